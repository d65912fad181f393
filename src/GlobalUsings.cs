// The name Component stands for the framework class wherever a file also imports System.ComponentModel.
global using Component = Welririx.Core.Business.Component;

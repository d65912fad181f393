// The names Component and ComponentCollection stand for the framework classes wherever a file also imports System.ComponentModel.
global using Component = Welririx.Core.Business.Component;
global using ComponentCollection = Welririx.Core.Business.ComponentCollection;

/*
 * Builds and caches the schema description of the building service inspection table, giving each
 * column its physical name, common ID, data type code, length, default and foreign key target.
 * GetSchemaTable creates that description on the first call under a lock and hands the same static
 * instance to every later caller. GetTheSchemaTable, the instance-level hook, fetches that shared
 * table and lets the base component append parent class columns to it, but only when the fetch
 * succeeded. GetTableNameOfChildCollection separately maps the common ID of a child collection to
 * the full name of the component that holds its rows.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Core.Security.Server;
namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionBase Component
	public abstract partial class BLDGServiceInspectionBase : Welririx.Core.Business.Component,IBLDGServiceInspectionBase
	{

		#region Public Properties




































		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Hands out one shared SchemaTable and builds it on the first call using double-checked
		/// locking. The outer null test skips the lock once the cache is set. The inner test stops
		/// a second thread that waited on m_SchemaTableSync from building and storing a new table
		/// after the first thread has already stored one. The result is Result.Success on every
		/// path, so callers never get a failure from here.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// The table is built in the out parameter itself and copied into the cache
						// only at the end. oTable is then reset from the cache below, so the
						// building call and later calls return the same reference.
						oTable		 = new SchemaTable();
						// Name is the physical table name. CommonID and Moniker identify the same
						// table by common ID and by full component name.
						oTable.Name	= "BLDGSERVICEINSP";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID	= "BLDGServiceInspection";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker		="Welririx.AssetManagement.Building.BLDGServiceInspection";
									oTable.TableType		=	TableType.MainTable;
						// Each block below creates a fresh column, points it back at this table
						// and adds it under a dictionary key equal to its Name. Every entry here
						// keeps key and Name identical. Length holds a width only for "V" columns
						// (for example 30 for ADDBY and 2000 for COMMENTS_SEARCH), and every other
						// type code gets 0. UseSearchOrder and ShowSearchOrder are 0 for every
						// column.
						SchemaColumn c;
						// ADDBY:
						c				= new SchemaColumn();
						c.Name			= "ADDBY";
						c.CommonID		= "AddedBy";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 30;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY" , c);
						// ADDDTTM:
						c				= new SchemaColumn();
						c.Name			= "ADDDTTM";
						c.CommonID		= "AddedDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						// This is the only default written as an expression rather than a literal.
						// GETDATE() is the SQL Server function for the current date and time.
						c.DefaultValue	= "GETDATE()";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM" , c);
						// COMPKEY:
						c				= new SchemaColumn();
						c.Name			= "COMPKEY";
						c.CommonID		= "Asset";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						// Foreign key columns all follow one pattern. FKey names the target table,
						// FKeyAsCommonID names the same target by common ID, and FKeyColName names
						// the referenced column. Integer foreign keys like this one default to
						// "1", and text foreign keys default to a single space.
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.COMP";
						c.FKeyAsCommonID="AssetManagement.Asset";
						c.FKeyColName	="COMPKEY";
						oTable.Columns.Add("COMPKEY" , c);
						// ASSETLEN:
						c				= new SchemaColumn();
						c.Name			= "ASSETLEN";
						c.CommonID		= "AssetLength";
						// ASSETLEN and ASSETWID are "F" columns with no default. Each is followed
						// by its own 10-character unit-of-measure column.
						c.DataType		= "F";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLEN" , c);
						// ASSETLENUOM:
						c				= new SchemaColumn();
						c.Name			= "ASSETLENUOM";
						c.CommonID		= "AssetLengthUOM";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLENUOM" , c);
						// ASSETWID:
						c				= new SchemaColumn();
						c.Name			= "ASSETWID";
						c.CommonID		= "AssetWidth";
						c.DataType		= "F";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWID" , c);
						// ASSETWIDUOM:
						c				= new SchemaColumn();
						c.Name			= "ASSETWIDUOM";
						c.CommonID		= "AssetWidthUOM";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWIDUOM" , c);
						// ASSIGNTO:
						c				= new SchemaColumn();
						c.Name			= "ASSIGNTO";
						c.CommonID		= "AssignedTo";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 12;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						// The default is a single space, not an empty string, as it is for every
						// text foreign key in this table (COMPBY, INITBY, INSPSOURCE, PRIORITY,
						// PROBLEM, PROJECT and RESPONSIBLITY).
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="Resources.EMPLOYEE";
						c.FKeyAsCommonID="Resources.Employee";
						c.FKeyColName	="EMPID";
						oTable.Columns.Add("ASSIGNTO" , c);
						// BUDGETNUMBER:
						c				= new SchemaColumn();
						c.Name			= "BUDGETNUMBER";
						c.CommonID		= "BudgetNumber";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="Resources.BUDGETNUMBER";
						c.FKeyAsCommonID="Resources.BudgetNumber";
						c.FKeyColName	="BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBER" , c);
						// BLDGFLOOR:
						c				= new SchemaColumn();
						c.Name			= "BLDGFLOOR";
						c.CommonID		= "BuildingFloor";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.Building.BLDGFLOR";
						c.FKeyAsCommonID="AssetManagement.Building.BuildingFloor";
						// BLDGFLOOR and BLDGROOM both reference a column named BLDGDTLKEY, but in
						// different target tables. The column name alone therefore does not tell
						// which table a stored value belongs to.
						c.FKeyColName	="BLDGDTLKEY";
						oTable.Columns.Add("BLDGFLOOR" , c);
						// BLDGROOM:
						c				= new SchemaColumn();
						c.Name			= "BLDGROOM";
						c.CommonID		= "BuildingRoom";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.Building.BLDGROOM";
						c.FKeyAsCommonID="AssetManagement.Building.BuildingRoom";
						c.FKeyColName	="BLDGDTLKEY";
						oTable.Columns.Add("BLDGROOM" , c);
						// CANCELINSP:
						c				= new SchemaColumn();
						c.Name			= "CANCELINSP";
						c.CommonID		= "CancelInspection";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 1;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "N";
						// This is one of three columns with a check constraint, alongside
						// OBSERVATIONSETTING and COMPONENTS. All three are one-character "V"
						// columns, and this is the only one of them whose default is a letter,
						// "N".
						c.HasCheckConstraint = true;
						oTable.Columns.Add("CANCELINSP" , c);
						// COMMENTS:
						c				= new SchemaColumn();
						c.Name			= "COMMENTS";
						c.CommonID		= "Comments";
						c.DataType		= "L";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS" , c);
						// COMMENTS_SEARCH:
						c				= new SchemaColumn();
						c.Name			= "COMMENTS_SEARCH";
						// This is the only column whose CommonID is an empty string. It sits
						// beside COMMENTS, which is an "L" column with no length, while this one
						// has a fixed width of 2000.
						c.CommonID		= "";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 2000;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH" , c);
						// COMPBY:
						c				= new SchemaColumn();
						c.Name			= "COMPBY";
						c.CommonID		= "CompletedBy";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 12;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="Resources.EMPLOYEE";
						c.FKeyAsCommonID="Resources.Employee";
						c.FKeyColName	="EMPID";
						oTable.Columns.Add("COMPBY" , c);
						// COMPDTTM:
						c				= new SchemaColumn();
						c.Name			= "COMPDTTM";
						c.CommonID		= "CompletedDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM" , c);
						// EXPDATE:
						c				= new SchemaColumn();
						c.Name			= "EXPDATE";
						c.CommonID		= "ExpireDate";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE" , c);
						// GROUPINSPKEY:
						c				= new SchemaColumn();
						c.Name			= "GROUPINSPKEY";
						c.CommonID		= "GroupInspection";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.GROUPINSP";
						c.FKeyAsCommonID="AssetManagement.GroupInspection";
						c.FKeyColName	="GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY" , c);
						// GRPINSPSCHEDKEY:
						c				= new SchemaColumn();
						c.Name			= "GRPINSPSCHEDKEY";
						c.CommonID		= "GroupInspectionSchedule";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.GROUPINSPSCHED";
						c.FKeyAsCommonID="AssetManagement.GroupInspectionSchedule";
						c.FKeyColName	="GROUPSCHEDKEY";
						oTable.Columns.Add("GRPINSPSCHEDKEY" , c);
						// INITBY:
						c				= new SchemaColumn();
						c.Name			= "INITBY";
						c.CommonID		= "InitiatedBy";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 12;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="Resources.EMPLOYEE";
						c.FKeyAsCommonID="Resources.Employee";
						c.FKeyColName	="EMPID";
						oTable.Columns.Add("INITBY" , c);
						// INITDTTM:
						c				= new SchemaColumn();
						c.Name			= "INITDTTM";
						c.CommonID		= "InitiatedDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM" , c);
						// INSPKEY:
						c				= new SchemaColumn();
						c.Name			= "INSPKEY";
						c.CommonID		= "InspectionNumber";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						// INSPKEY is the only column marked as the primary key. It is registered
						// in PrimaryKeyColl and added to Columns under the same name, so the key
						// list and the column entry agree. Unlike the foreign keys it has no
						// default, and RefTable names a separate table linked to this key.
						c.Key			= "PRIMARY";
						c.RefTable		="ZEQ_BLDGSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY" , c);
						// INSPSCHEDKEY:
						c				= new SchemaColumn();
						c.Name			= "INSPSCHEDKEY";
						c.CommonID		= "InspectionSchedule";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.INSPSCHED";
						c.FKeyAsCommonID="AssetManagement.InspectionSchedule";
						c.FKeyColName	="INSPSCHEDKEY";
						oTable.Columns.Add("INSPSCHEDKEY" , c);
						// INSPSOURCE:
						c				= new SchemaColumn();
						c.Name			= "INSPSOURCE";
						c.CommonID		= "InspectionSource";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.ASSETSOURCE";
						c.FKeyAsCommonID="AssetManagement.AssetSource";
						c.FKeyColName	="CODE";
						oTable.Columns.Add("INSPSOURCE" , c);
						// INSPTYPEKEY:
						c				= new SchemaColumn();
						c.Name			= "INSPTYPEKEY";
						c.CommonID		= "InspectionType";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						// The inspection type points into the building-specific service inspection
						// type table. The group and schedule keys above point at AssetManagement
						// tables outside the Building family.
						c.FKey			="AssetManagement.Building.BLDGSERVICEINSPTYPE";
						c.FKeyAsCommonID="AssetManagement.Building.BLDGServiceInspectionType";
						c.FKeyColName	="INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY" , c);
						// MODBY:
						c				= new SchemaColumn();
						c.Name			= "MODBY";
						c.CommonID		= "LastModifiedBy";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 30;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY" , c);
						// MODDTTM:
						c				= new SchemaColumn();
						c.Name			= "MODDTTM";
						c.CommonID		= "LastModifiedDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM" , c);
						// OBSERVATIONSETTING:
						c				= new SchemaColumn();
						c.Name			= "OBSERVATIONSETTING";
						c.CommonID		= "ObservationSetting";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 1;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						// OBSERVATIONSETTING carries a check constraint with an empty default,
						// like COMPONENTS at the end of the list.
						c.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING" , c);
						// PLANKEY:
						c				= new SchemaColumn();
						c.Name			= "PLANKEY";
						c.CommonID		= "PlanKey";
						c.DataType		= "I";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "1";
						c.HasCheckConstraint = false;
						c.FKey			="Planning.PLANDEFN";
						c.FKeyAsCommonID="Planning.Plan";
						c.FKeyColName	="PLANKEY";
						oTable.Columns.Add("PLANKEY" , c);
						// PRIORITY:
						c				= new SchemaColumn();
						c.Name			= "PRIORITY";
						c.CommonID		= "Priority";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.ASSETPRIORITY";
						c.FKeyAsCommonID="AssetManagement.AssetPriority";
						c.FKeyColName	="CODE";
						oTable.Columns.Add("PRIORITY" , c);
						// PROBLEM:
						c				= new SchemaColumn();
						c.Name			= "PROBLEM";
						c.CommonID		= "Problem";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.ASSETPROBLEM";
						c.FKeyAsCommonID="AssetManagement.AssetProblem";
						c.FKeyColName	="CODE";
						oTable.Columns.Add("PROBLEM" , c);
						// PROJECT:
						c				= new SchemaColumn();
						c.Name			= "PROJECT";
						c.CommonID		= "Project";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.ASSETPROJECT";
						c.FKeyAsCommonID="AssetManagement.AssetProject";
						c.FKeyColName	="CODE";
						oTable.Columns.Add("PROJECT" , c);
						// REFERENCENO:
						c				= new SchemaColumn();
						c.Name			= "REFERENCENO";
						c.CommonID		= "ReferenceNumber";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 20;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENO" , c);
						// RESPONSIBLITY:
						c				= new SchemaColumn();
						c.Name			= "RESPONSIBLITY";
						c.CommonID		= "Responsibility";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= " ";
						c.HasCheckConstraint = false;
						c.FKey			="AssetManagement.ASSETRESPONSIBILITY";
						c.FKeyAsCommonID="AssetManagement.AssetResponsibility";
						c.FKeyColName	="CODE";
						oTable.Columns.Add("RESPONSIBLITY" , c);
						// SCHEDDTTM:
						c				= new SchemaColumn();
						c.Name			= "SCHEDDTTM";
						c.CommonID		= "ScheduledDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM" , c);
						// STARTDTTM:
						c				= new SchemaColumn();
						c.Name			= "STARTDTTM";
						c.CommonID		= "StartDateTime";
						c.DataType		= "T";
						c.ParentObject	= oTable;
						c.Length		= 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM" , c);
						// COMPONENTS:
						c				= new SchemaColumn();
						c.Name			= "COMPONENTS";
						c.CommonID		= "UsesComponents";
						c.DataType		= "V";
						c.ParentObject	= oTable;
						c.Length		= 1;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue	= "";
						c.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS" , c);
						// The table is cached last, after every column has been added, so the
						// outer null test only passes once the column list is complete.
						m_SchemaTable = oTable;
					}
				}
			}
			// Both the first call and later calls reach this line. On later calls oTable has had
			// no value until here, and C# requires an out parameter to be assigned before
			// returning.
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Maps the common ID of a child collection to the full name of the component that stores
		/// its rows. For example, "Observations" gives
		/// AssetManagement.Building.BLDGServiceInspectionObservation and "SampleUnits" gives
		/// AssetManagement.Building.BLDGInspectionSampleUnit. The match is case-sensitive, so
		/// "observations" finds nothing.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			// CompareTo is called on the argument, so a null sFKCommonID throws
			// NullReferenceException here instead of reaching the null return.
			if (sFKCommonID.CompareTo("SampleUnits") == 0)
			{
				return "AssetManagement.Building.BLDGInspectionSampleUnit";
			}
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Building.BLDGServiceInspectionAttachment";
			}
			if (sFKCommonID.CompareTo("Observations") == 0)
			{
				return "AssetManagement.Building.BLDGServiceInspectionObservation";
			}
			// Any common ID not listed above falls through to null, so callers must check the
			// result before using it as a name.
			return null;
		}
		#endregion Public Methods

#region Protected Methods

		/// <summary>
		/// The base Component calls this instance hook to get this component's schema. It reuses
		/// the cached static table from GetSchemaTable and passes it by reference to
		/// AppendParentClassColumnsToSchema.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			// The out parameter is given a value up front, so it is set before the fetch below
			// runs.
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			// GetSchemaTable always returns success as written, so the append step runs on every
			// call. The check keeps a failed fetch from being passed to it.
			if (oResult.IsSuccess)
			{
				// The object handed over is the shared cached instance returned by GetSchemaTable.
				// Any change made to its contents here is therefore seen by every later caller of
				// GetSchemaTable as well.
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			// Returns the append result when the fetch succeeded, and otherwise the fetch result.
			return oResult;
		}  // GetTheSchemaTable()

#endregion Protected Methods
	}
	#endregion BLDGServiceInspectionBase Component
}

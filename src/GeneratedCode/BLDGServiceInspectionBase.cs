/*
 * Exposes the stored fields of a building service inspection record by name and declares how that
 * record's columns link to other tables. GetDataValue upper-cases a field name and reads the
 * matching member of _bLDGServiceInspectionBaseData. It first lets a key-based load run when
 * CanAutoLoad allows it, and passes unknown names to the base component. GetFKRelationships is
 * static and needs no instance: it adds seventeen CRelation entries to a caller-supplied
 * RelationPool, skipping any key already present. Many FromKey columns in those relations, such as
 * ASSIGNTO, BLDGFLOOR and PLANKEY, are names GetDataValue also answers for, so both methods
 * describe the same set of columns.
 */
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System;
using System.Xml.Serialization;
using Welririx.Core.Components;
using System.Security.Permissions;


namespace Welririx.AssetManagement.Building
{
    // This class represents a Base Class for the Building.BLDGServiceInspectionBase class.
    public abstract partial class BLDGServiceInspectionBase : Welririx.Core.Business.Component, IBLDGServiceInspectionBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager{
        #region Primary Properties

        /// <summary>
        /// Returns the value of one field named by the caller, loading the record first where that
        /// is allowed. Matching ignores case because the name is upper-cased before the switch, so
        /// "assignTo" and "ASSIGNTO" both reach the ASSIGNTO case. The returned object is whatever
        /// the data member holds, boxed if it is a value type, and callers must cast it themselves.
        /// </summary>
        public override object GetDataValue(string name)
        {
            // Every case below, including default, assigns this, so null comes back only when the
            // stored value or the base lookup is itself null.
            object result = null;
            // Calling ToUpper on a null name throws NullReferenceException before any lookup, so
            // callers must pass a non-null name.
            switch(name.ToUpper())
            {
                // Most cases follow the same two steps: ask CanAutoLoad whether this field may
                // trigger a load, call LoadByKey if so, then read the member. The read must come
                // after the load; swapping the order would return the value as it stood before
                // loading. For example, a fresh object asked for ADDBY with auto-load allowed
                // fetches its row by key and then returns the fetched ADDBY rather than whatever
                // the member held before.
                case "ADDBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSETLEN":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ASSETLEN;
                    break;
                case "ASSETLENUOM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ASSETLENUOM;
                    break;
                case "ASSETWID":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ASSETWID;
                    break;
                case "ASSETWIDUOM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ASSETWIDUOM;
                    break;
                case "ASSIGNTO":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.ASSIGNTO;
                    break;
                case "BLDGFLOOR":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.BLDGROOM;
                    break;
                case "BUDGETNUMBER":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                case "CANCELINSP":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.CANCELINSP;
                    break;
                case "COMMENTS":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.COMMENTS;
                    break;
                // COMMENTS_SEARCH is read straight from the member with no CanAutoLoad check, so
                // asking for it never triggers LoadByKey and returns whatever is currently held.
                case "COMMENTS_SEARCH":
                    result = _bLDGServiceInspectionBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.EXPDATE;
                    break;
                case "GROUPINSPKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "GRPINSPSCHEDKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                case "INITBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.INITDTTM;
                    break;
                // INSPKEY is also returned without the auto-load check, so reading it never causes
                // LoadByKey to run, unlike the neighbouring INSPSCHEDKEY and INSPTYPEKEY cases.
                case "INSPKEY":
                    result = _bLDGServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSCHEDKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                case "INSPSOURCE":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PLANKEY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.PLANKEY;
                    break;
                case "PRIORITY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.PROJECT;
                    break;
                case "REFERENCENO":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.REFERENCENO;
                    break;
                // The case label is RESPONSIBLITY exactly as written, the same spelling used as
                // FromKey in the responsibility relation below, so callers must pass that spelling
                // to reach it.
                case "RESPONSIBLITY":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.RESPONSIBLITY;
                    break;
                case "SCHEDDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if(CanAutoLoad(name)) LoadByKey();
                    result = _bLDGServiceInspectionBaseData.STARTDTTM;
                    break;
                // Any name not listed above is passed on in its original casing to
                // base.GetDataValue, which decides what to return; no auto-load check is made here
                // for such names.
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }
        #endregion
        #region Foreign Key Methods
        ///<Summary>
        /// Gets all the Foreign Key Relationships for BLDGServiceInspections
        ///</Summary>
        ///<Input>
        /// oFKRelationships: RelationPool Object by Reference
        ///</Input>
        ///<Output>
        /// RelationPool: Object by Reference
        ///</Output>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // The result starts as Success and nothing below changes it, so the method returns
            // Success on every path that does not throw; a null pool would throw at the first
            // ContainsKey call.
            Result myResult = Result.Success;
            // Each block checks for a pool key made of the relation Name plus the suffix 1 and
            // adds under that same suffixed key. Running the method twice on one pool therefore
            // adds nothing the second time, and entries a caller already placed under these keys
            // are left untouched.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_ASSET1")) 
            {
            // A new CRelation is built in each block, linking this table's FromKey column to the
            // ToKey column of the target table; here the asset key COMPKEY links to the same-named
            // column in AssetManagement.COMP.
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_ASSET" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "COMPKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.COMP";
            oRelation.ToKey = "COMPKEY";
            // CommonID values repeat across relations. ServiceAssets is used here.
            // AssetInspections appears on the budget, initiator, priority, problem and project
            // links. BLDGServiceInspections appears on the floor, room, group inspection, group
            // schedule, inspection schedule and responsibility links.
            oRelation.CommonID = "ServiceAssets";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_ASSET1", oRelation);
            }
            // Three relations point at Resources.EMPLOYEE.EMPID: this one from ASSIGNTO, the
            // completion one from COMPBY and the initiator one from INITBY. They differ only by
            // source column, Name and CommonID.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_CREW1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_CREW" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "ASSIGNTO";
            oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
            oRelation.ToKey = "EMPID";
            oRelation.CommonID = "ServiceCrewLeaders";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_CREW1", oRelation);
            }
            // BUDGETNUMBER on this table maps to a differently named target column,
            // BUDGETNUMBERKEY, so FromKey and ToKey must not be assumed to be equal.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_BGT1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_BGT" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "BUDGETNUMBER";
            oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
            oRelation.ToKey = "BUDGETNUMBERKEY";
            oRelation.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_BLDGSERVINSP_BGT1", oRelation);
            }
            // The floor and room relations both target a column called BLDGDTLKEY, but in
            // different tables, BLDGFLOR and BLDGROOM, so the table string rather than the key
            // tells them apart.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_FLOOR1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_FLOOR" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "BLDGFLOOR";
            oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
            oRelation.ToKey = "BLDGDTLKEY";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_FLOOR1", oRelation);
            }
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_ROOM1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_ROOM" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "BLDGROOM";
            oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
            oRelation.ToKey = "BLDGDTLKEY";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_ROOM1", oRelation);
            }
            // The completion link mirrors the assignment link above, but is read from COMPBY, the
            // same column GetDataValue returns after its auto-load check.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_COMPLETE1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_COMPLETE" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "COMPBY";
            oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
            oRelation.ToKey = "EMPID";
            oRelation.CommonID = "ServiceCompleteBy";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_COMPLETE1", oRelation);
            }
            // Group inspection and group schedule links both go to AssetManagement tables and
            // share the BLDGServiceInspections CommonID with the floor and room links.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_GROUPINSP1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_GROUPINSP" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "GROUPINSPKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.GROUPINSP";
            oRelation.ToKey = "GROUPINSPKEY";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_GROUPINSP1", oRelation);
            }
            // GRPINSPSCHEDKEY here maps to GROUPSCHEDKEY in the target, another case where the
            // source and target column names differ.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_GRPSCHED1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_GRPSCHED" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "GRPINSPSCHEDKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
            oRelation.ToKey = "GROUPSCHEDKEY";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_GRPSCHED1", oRelation);
            }
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_INIT1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_INIT" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "INITBY";
            oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
            oRelation.ToKey = "EMPID";
            oRelation.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_BLDGSERVINSP_INIT1", oRelation);
            }
            // Unlike the group schedule link just above, the single inspection schedule link keeps
            // the same column name, INSPSCHEDKEY, on both sides.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_INSPSCHED1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_INSPSCHED" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "INSPSCHEDKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.INSPSCHED";
            oRelation.ToKey = "INSPSCHEDKEY";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_INSPSCHED1", oRelation);
            }
            // This relation and the priority, problem, project and responsibility relations each
            // map one column onto the CODE column of a lookup table. Each of these fields
            // therefore holds a value matching a CODE entry in its own lookup table.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_SOURCE1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_SOURCE" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "INSPSOURCE";
            oRelation.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "AssetInspection";
                oFKRelationships.Add("FK_BLDGSERVINSP_SOURCE1", oRelation);
            }
            // The inspection type relation stays within the Building tables, linking INSPTYPEKEY
            // to the same-named column in BLDGSERVICEINSPTYPE.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_INSPTYPE1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_INSPTYPE" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "INSPTYPEKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
            oRelation.ToKey = "INSPTYPEKEY";
            oRelation.CommonID = "ServiceInspectionTypes";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_INSPTYPE1", oRelation);
            }
            // PLANKEY is the only link here into the Planning family, pointing at PLANKEY in
            // Planning.PLANDEFN; all other targets are AssetManagement or Resources tables.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_PLAN1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_PLAN" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "PLANKEY";
            oRelation.ToProdFamAndTable = "Planning.PLANDEFN";
            oRelation.ToKey = "PLANKEY";
            oRelation.CommonID = "BLDGServiceInspectionPlan";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_PLAN1", oRelation);
            }
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_PRI1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_PRI" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "PRIORITY";
            oRelation.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_BLDGSERVINSP_PRI1", oRelation);
            }
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_PROB1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_PROB" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "PROBLEM";
            oRelation.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_BLDGSERVINSP_PROB1", oRelation);
            }
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSP_PROJ1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVINSP_PROJ" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "PROJECT";
            oRelation.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_BLDGSERVINSP_PROJ1", oRelation);
            }
            // This is the last block. Adding a new relation means another block with its own
            // suffixed key, so that the duplicate check still works.
            if(!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSP_RESP1")) 
            {
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_BLDGSERVICEINSP_RESP" ;
            oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
            oRelation.FromKey = "RESPONSIBLITY";
            oRelation.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "BLDGServiceInspections";
                oFKRelationships.Add("FK_BLDGSERVICEINSP_RESP1", oRelation);
            }
            // Because myResult is never reassigned, a pool that already held every key still gets
            // Success, with no entries added.
            return myResult;
        }
        #endregion
    }
}

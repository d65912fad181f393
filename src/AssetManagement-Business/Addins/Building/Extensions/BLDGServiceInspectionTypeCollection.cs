/*
 * Loads inspection-type records from the BLDGSERVICEINSPTYPE table in one of two ways. Both
 * methods follow the same chain: ask the provider's schema loader for the component schema,
 * initialise a DataSource with it, run a single-table select, then turn the rows into results.
 * Each step runs only if the previous one succeeded, so the first failing Result is what gets
 * returned. The parameterless overload fills this collection itself, while the other leaves the
 * collection alone and returns a key-to-name Hashtable, optionally dropping expired types.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A type safe collection of instances of BLDGServiceInspectionType
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionTypeCollection : BLDGServiceInspectionTypeCollectionBase, IBLDGServiceInspectionTypeCollection
	{
        /// <summary>
		/// Default constructor
		/// </summary>
		public BLDGServiceInspectionTypeCollection():base()
		{
		}

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context. </param>
        public BLDGServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context): base (info, context)
        {
        }

        /// <summary>
        /// SELECT method to return inspection types stored in AMS
        /// </summary>
        /// <returns></returns>
        public Result GetServiceInspTypes()
        {
            Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oCDBSchema = null;

            // Field Selections
            DBOperativeCollection oFields = new DBOperativeCollection();

            // Select Criteria
            DBOperativeCollection oCriteria = new DBOperativeCollection();
            oCriteria.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionType"));

            DataSource oDataSource = new DataSource();
            // The loader and the later Init both use GetProvider(), so the schema and the data
            // source refer to the same provider.
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Building", "BLDGServiceInspectionType", ref oCDBSchema);
            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Init(oCDBSchema, GetProvider());
            }

            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Select_AsSingleTable(oCriteria, oFields, ref oPager);
            }

            if (oResult.IsSuccess)
            {
                // Zero rows becomes NoDataFound rather than Success, so callers can tell an empty
                // table from a failure; the collection is left unchanged in that case.
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    // MakeItemList creates one item per row, using the type named by ChildMoniker
                    // in the base class.
                    oResult = base.MakeItemList(oPager.Tables[0]);

                }
            }
            return oResult;
        }

        /// <summary>
        /// SELECT method to return inspection types stored in AMS
        /// </summary>
        /// <returns></returns>
        public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oCDBSchema = null;
            // Created before any query runs, so the out parameter is an empty table, never null,
            // when a step fails or no rows match.
            myCollects = new Hashtable();

            // Field Selections
            DBOperativeCollection oFields = new DBOperativeCollection();
            // Only the key and the name are selected; they come back as the INSPTYPEKEY and
            // INSPTYPE columns read further down.
            oFields.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionType.InspectionTypeKey"));
            oFields.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionType.InspectionType"));

            // Select Criteria
            DBOperativeCollection oCriteria = new DBOperativeCollection();

            DataSource oDataSource = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            if (ExcludeExpired)
            {
                DBOperativeCollection oCriteriaExpired = new DBOperativeCollection();
                // Nested as (ExpireDate >= today OR ExpireDate is null) and ANDed with the other
                // criteria. For example, a type that expired yesterday is dropped, while one that
                // expires today or has no expiry date is kept.
                oCriteriaExpired.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqualTo, ServerApplication.GetDateToday()));
                oCriteriaExpired.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionType.ExpireDate", ComparisonOperator.NullValue, true));
                oCriteria.Add(new IDOpNestCollection(oCriteriaExpired, Concatinator.Or, Concatinator.And));
            }
            
            oResult = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.Building", "BLDGServiceInspectionType", ref oCDBSchema);
            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Init(oCDBSchema, GetProvider());
            }

            if (oResult.IsSuccess)
            {
                oResult = oDataSource.Select_AsSingleTable(oFields, oCriteria, ref oPager);
            }

            if (oResult.IsSuccess)
            {
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    // Hashtable.Add throws on a duplicate key, so this depends on INSPTYPEKEY
                    // being unique per row, as the collection's key column.
                    foreach (DataRow oDataRow in oPager.Tables[0].Rows)
                    {
                        myCollects.Add(oDataRow["INSPTYPEKEY"], oDataRow["INSPTYPE"]);
                    }
                }
            }
            return oResult;
        }

    }
}

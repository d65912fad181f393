/*
 * Reads severity rows for inspection type observations into a lookup keyed by severity key. The
 * method builds its column list and generates a schema. It then sets up a data source and runs a
 * single-table select with the caller's filter. Each step runs only if the one before it
 * succeeded.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
namespace Welririx.AssetManagement.Building
{
	[Serializable()]
	public class BLDGServiceInspectionTypeObSeverityCollection : BLDGServiceInspectionTypeObSeverityCollectionBase, IBLDGServiceInspectionTypeObSeverityCollection
	{
		public BLDGServiceInspectionTypeObSeverityCollection()
		{
		}
		public BLDGServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result retResult = Result.Success;
			DataSetPager retDataSetPager = null;
			CDBSchema theSchema = null;
			// The out table is created before any step can fail, so callers always get a non-null
			// Hashtable, which may be empty.
			myCollects = new Hashtable();
			DBOperativeCollection dBOperativeCollection = new DBOperativeCollection();
			dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.Building","BLDGServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			dBOperativeCollection.Add(new IDOperativeByCommonID("AssetManagement.Building","BLDGServiceInspectionTypeObSeverity.ObservationSeverity"));
			DataSource mySource = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
			retResult = loader.GenerateSchemaByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref theSchema);
			if(retResult.IsSuccess)
			{
				retResult = mySource.Init(theSchema, GetProvider());
			}
			if(retResult.IsSuccess)
			{
				retResult = mySource.Select_AsSingleTable(dBOperativeCollection, oWhere, ref retDataSetPager);
			}
			if(retResult.IsSuccess)
			{
				if(retDataSetPager.Tables[0].Rows.Count==0)
				{
					// An empty result is reported as NoDataFound rather than Success, and
					// myCollects stays empty.
					retResult = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow row in retDataSetPager.Tables[0].Rows) 
					{
						// Maps each OBSEVKEY value to its SEVERITY. A repeated OBSEVKEY makes
						// Hashtable.Add throw an ArgumentException, which this method does not
						// catch.
						myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
					}
				}
			}
			
			return retResult;
		}
	}
}

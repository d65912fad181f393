using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Locales;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A collection of BLDGServiceInspectionTypeObservation objects.
	/// </summary>		
    [Serializable()]
	public class BLDGServiceInspectionTypeObservationCollection : BLDGServiceInspectionTypeObservationCollectionBase, IBLDGServiceInspectionTypeObservationCollection 
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservationCollection class.
		/// </summary>
		public BLDGServiceInspectionTypeObservationCollection() : base() {}

		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservationCollection class by deserializing a formatted data stream.
		/// </summary>
		/// <param name="info">The serialization information used for deserialization.</param> 
		/// <param name="context">The streaming context used for deserialization.</param> 
		public BLDGServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

		#region Public Methods
        /// <summary>
        /// Maps OBKEY to OBCODE for every observation of the inspection type nodeKey.
        /// </summary>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result retVal = Result.Success;
            DataSetPager dsp = null;
            CDBSchema schema = null;
            // This is assigned before any step that can fail, so callers always get a non-null
            // table, empty when a step fails.
            myCollects = new Hashtable();
            DBOperativeCollection ocParams = new DBOperativeCollection();
            // Only rows whose inspection type key equals nodeKey are returned.
            ocParams.Add(new IDOperativeByCommonID(
                "AssetManagement.Building",
                "BLDGServiceInspectionTypeObservation.InspectionType.InspectionTypeKey",
                nodeKey));

            DBOperativeCollection aiFields = new DBOperativeCollection();
            aiFields.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObservation.ObservationDefinitionKey"));
            aiFields.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObservation.ObservationCode"));
            DataSource dSrc = new DataSource();

            SchemaLoader sLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // Each later step runs only if the earlier ones succeeded, so the first failure is
            // what gets returned.
            retVal = sLoader.GenerateSchemaByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObservation.InspectionType", ref schema);
            if (retVal.IsSuccess)
            {
                retVal = dSrc.Init(schema, GetProvider());
            }
            if (retVal.IsSuccess)
            {
                retVal = dSrc.Select_AsSingleTable(aiFields, ocParams, ref dsp);
            }
            if (retVal.IsSuccess)
            {
                // An empty match is reported as NoDataFound rather than Success, and the table
                // stays empty.
                if (dsp.Tables[0].Rows.Count == 0)
                {
                    retVal = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in dsp.Tables[0].Rows)
                    {
                        // OBKEY is the table's key column, so each row adds a distinct entry.
                        // Hashtable.Add throws on a repeated key.
                        myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                    }
                }
            }
            return retVal;
        }

		#endregion
	}
}

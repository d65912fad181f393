/*
 * Looks up every index entry linked to one inspection type key and returns them as a Hashtable of
 * index key to index value. It builds a schema from the Index definition plus the InspectionType
 * relation and initialises a DataSource on that schema. It then runs a single-table select for two
 * index fields, filtered on the given key. The steps run in order and stop at the first failed
 * Result. A query that returns no rows is reported as NoDataFound.
 */
using System ;
using System.Collections;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.Building ;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// BLDGServiceInspectionTypeIndexCollection is the concrete implementation of BLDGServiceInspectionTypeIndexCollectionBase
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionTypeIndexCollection : BLDGServiceInspectionTypeIndexCollectionBase, IBLDGServiceInspectionTypeIndexCollection
	{
        #region Constructors
        public BLDGServiceInspectionTypeIndexCollection()
		{
		}
			
		public BLDGServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}
		#endregion

        /// <summary>
        /// This method get the collection of Insp Type index
        /// </summary>
        /// <param name="nodeKey">The insp type Key</param>
        /// <param name="myCollects">A hashtable return all insp index</param>
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager mstrPager = null;
            CDBSchema myCDBSchema = null;
            // Assigned before any work so the out parameter is an empty, non-null table even when
            // a later step fails.
            myCollects = new Hashtable();

            // Prepare the query for info of the insp type index
            DBOperativeCollection myDBoperCol = new DBOperativeCollection();
            myDBoperCol.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            myDBoperCol.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeIndex.Index.InspectionIndex"));
            DBOperativeCollection relationCol = new DBOperativeCollection();
            // Filter condition: only rows whose inspection type key equals nodeKey are returned.
            relationCol.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
        
            DataSource myDataSource = new DataSource();
            SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

            // Each step runs only if the previous one succeeded, so the first failure is what the
            // caller gets; mstrPager stays null in that case.
            result = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Building","BLDGServiceInspectionTypeIndex.Index", ref myCDBSchema);
            if (result.IsSuccess)
                result = mySchemaLoader.AddToSchemaByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeIndex.InspectionType", ref myCDBSchema);
            if (result.IsSuccess)
                result = myDataSource.Init(myCDBSchema, this.GetProvider()); 
            if (result.IsSuccess)
                result = myDataSource.Select_AsSingleTable(myDBoperCol, relationCol, ref mstrPager);

            // Get the collections for inspection type index
            if (result.IsSuccess)
            {
                // Reading Tables[0] is safe only because this block runs after a successful
                // select; zero rows becomes NoDataFound and leaves the table empty.
                if (mstrPager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (System.Data.DataRow myRow in mstrPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException on a repeated key; for example,
                        // rows (5, "A") and (7, "B") yield {5: "A", 7: "B"}.
                        myCollects.Add(myRow["INDEXKEY"], myRow["INSPNDX"]);
                    }
                }    
            }

            return result;      
        }        
	}
}

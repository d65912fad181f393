using System;
using System.Xml.Serialization;
using System.Web;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using static Welririx.AssetManagement.Asset;
using Welririx.AssetManagement.LandBase;
using Welririx.AssetManagement.PropertyInspection;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A Building Asset
	/// </summary>
	/// <remarks> <img src="Building.xmlimg" alt="" />
	/// </remarks>
	[Serializable()]
	public class Building : BuildingBase, IBuilding, ICompoundAsset,  IAssetHasParcel, IAssetHasComplex, IAssetHasMainLine, IAssetHasAddress, IAssetHasSite
	{
		#region Constructors


		/// <summary>
		/// Creates a new instance of the Asset class.
		/// </summary>
		public Building() : base ()
		{

		}
		
		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		/// <param name="info">The serialization contraints.</param>
		/// <param name="context">The context of the serialization process.</param>
        public Building(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        
        #endregion
        
        #region Public properties
        
        /// <summary>
        /// Gets a reference to the associated assets for the current asset.
        /// </summary>
        public IAssetCollection AssociatedAssets
        {
            get 
            {
                IComponent collection = null;
                Result result = GetChild("Welririx.AssetManagement.AssetCollection", "Asset", ref collection);
                // Only when the first result code is 30 is the collection's Site set from this
                // building's COMPKEY; any other code returns the collection without that link.
                if (result[0].Code == 30)
                {
                    (collection as IAssetCollection).Site = (int)GetDataValue("COMPKEY");
                }
                return (IAssetCollection)collection;
            }
        }
        
        /// <summary>
		/// Gets a reference to the service inspections for this building.
		/// </summary>
		public IBLDGServiceInspectionCollection ServiceInspections
		{
			get 
			{
				IComponent collection = null;
				Result result = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionCollection", "ServiceInspections", ref collection);
				// Same rule as AssociatedAssets: only a code of 30 gets the collection's Asset set
				// from COMPKEY.
				if (result[0].Code == 30)
				{
					(collection as IBLDGServiceInspectionCollection).Asset = (int) GetDataValue("COMPKEY");
				}
				return (IBLDGServiceInspectionCollection)collection;
			}
		}

        /// <summary>
        /// Checks for relationships to other objects in the database
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            //tap into setter 
            StreetSegment = this.StreetSegment;
            // The self-assignment just above runs the StreetSegment setter, so whatever it does is
            // in place before the base check looks at related records.
            result = base.CheckChildrenInDatabase();

            return result;

        }

        #endregion
        
        #region Public methods
        	
        /// <summary>
		/// Adds the current iComponent to the database while using transactions.
		/// </summary>
		/// <returns><see cref="Result">Result</see> identifying success or failure.</returns>
		/// <remarks>This method is now obsolete. Please use the Add method.
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return Add();
		}
		
		/// <summary>
		/// Updates the current iComponent to the database while using transactions.
		/// </summary>
		/// <returns><see cref="Result">Result</see> identifying success or failure.</returns>
		/// <remarks>
		/// This method is now obsolete. Please use the Update method.
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return Update();
		}

		/// <summary>
		/// Adds the current iComponent to the database.
		/// </summary>
		/// <remarks>
		/// This method commits an entire sequence of actions on the <see cref="IComponent">IComponent</see> 
		/// as a single unit of work with the database. If it is not successful, all operations are 
		/// rolled back.
		/// </remarks>
		/// <returns><see cref="Result">Result</see>Identifies Success or failure.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			//begin the transaction
			result = BeginTransaction("A_1057_2249");

			// If the transaction cannot begin, nothing is added and the begin failure is returned
			// with no rollback. The same transaction name must be passed to begin, commit and roll
			// back.
			if (result.IsSuccess)
			{
				// The asset type is set before base.Add so the stored record carries it.
				try
				{
					// Set asset type
					AssetType.AssetType = 96;

					//call the base add method
					result = base.Add();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1057_2249");
					}
					else
					{
						// Appending keeps both the base.Add failure and the rollback outcome in
						// the returned result.
						result += RollBackTransaction("A_1057_2249");
					}
				}
				catch (Exception ex)
				{
					// Exceptions are not rethrown: the transaction is rolled back and the
					// exception is returned inside a severe error result.
					result += RollBackTransaction("A_1057_2249");
					result += new Result(2031, ResultSeverity.SevereError, ex);
				}
			}

			return result;
		}

        /// <summary>
		/// Updates the underlying database with the current iComponent.
		/// </summary>
        /// <remarks>
        /// This method commits an entire sequence of actions on the <see cref="IComponent">IComponent</see> 
		/// as a single unit of work with the database. If it is not successful, all operations are 
		/// rolled back.
		/// </remarks>
		/// <returns><see cref="Result">Result</see>Identifies Success or failure.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			//begin the transaction
			result = BeginTransaction("U_1057_2249");

			// Same transaction pattern as Add, under its own transaction name and with error 2032
			// for exceptions.
			if (result.IsSuccess)
			{
				try
				{
					//call the base update method
					result = base.Update();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1057_2249");
					}
					else
					{
						result += RollBackTransaction("U_1057_2249");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1057_2249");
					result += new Result(2032, ResultSeverity.SevereError, ex);
				}
			}

			return result;
		}

        #endregion

    }
}

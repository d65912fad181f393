using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Core;
using Welririx.AssetManagement.Core.Business;
using Welririx.Security;

namespace Welririx.AssetManagement.Building
{
	#region BuildingOwnership
	/// <summary>
	/// The Building Ownership business object is used to classify types of Building Ownership.
	/// </summary>
	[Serializable()]
	public class BuildingOwnership : BuildingOwnershipBase, IBuildingOwnership
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the BuildingOwnership class. 
		/// </summary>
		public BuildingOwnership() : base()
		{	
		}

		/// <summary>
		/// Initializes a new instance of the BuildingOwnership class from serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to get the serialized data from.</param>
		/// <param name="context">the StreamingContext</param>
		public BuildingOwnership( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}

		#endregion

		#region Public Methods

		#region Add

		/// <summary>
		/// Adds a new BuildingOwnership object.
		/// </summary>
		/// <returns>A Result object indicating success or failure of the operation.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Begin, commit and rollback all use the same transaction name.
			result = BeginTransaction("A_1057_3313");
			// If the transaction cannot be started, nothing is added and the begin failure is
			// returned.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit outcome replaces the add result, so a failed commit is
						// reported even though the add itself succeeded.
						result = CommitTransaction("A_1057_3313");
					}
					else
					{
						// On failure the rollback result is added to the failing result, so the
						// caller sees both the original error and any rollback error.
						result += RollBackTransaction("A_1057_3313");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1057_3313");
					// The exception is not rethrown; the work is rolled back and the exception is
					// returned as error 2031.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion Add

		#region Update

		/// <summary>
		/// Updates a BuildingOwnership object.
		/// </summary>
		/// <returns>A Result object indicating success or failure of the operation.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1057_3313");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1057_3313");
					}
					else
					{
						result += RollBackTransaction("U_1057_3313");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1057_3313");
					// Same pattern as Add, with an exception reported as error 2032.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion Update

		#region Delete

		/// <summary>
		/// Deletes a BuildingOwnership object.
		/// </summary>
		/// <returns>A Result object indicating success or failure of the operation.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1057_3313");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1057_3313");
					}
					else
					{
						result += RollBackTransaction("D_1057_3313");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1057_3313");
					// Same pattern as Add, with an exception reported as error 2033.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		#endregion Delete

		#endregion
	}
	#endregion
}

#pragma warning disable 1591
namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Security;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	using Welririx.AssetManagement.Attachment;
	using Welririx.AssetManagement.Attachment.Util;

	/// <summary>
	/// A Building Floor is the floor specific detail relating to a Building.
	/// </summary>
	[Serializable()]
	public class BuildingFloor : BuildingFloorBase, IBuildingFloor
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public BuildingFloor()
			: base()
		{
		}

		/// <summary>
		/// Constructor used when instantiating during the deserialization process.
		/// </summary>
		/// <param name="info">SerializationInfo holding the data to be deserialized</param>
		/// <param name="context">StreamingContext holding the serialization context</param>
		public BuildingFloor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region BuildingFloor Components Implementation

		/// <summary>
		/// Deletes the BuildingFloor
		/// </summary>
		/// <returns>Result of the deletion</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteFloor()
		{
			// Goes through Delete, so the rooms on this floor are deleted too.
			return Delete();
		}

		#endregion

		#region CRUD functionality

		/// <summary>
		/// Adds the object to the database.
		/// </summary>
		/// <returns>Returns whether the action was successful.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to the matching commit and rollback below.
			result = BeginTransaction("A_1057_2252");
			// If the transaction cannot begin, nothing is written and that failure is returned.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("A_1057_2252");
					}
					else
					{
						// Using += keeps the failing result and appends the rollback outcome, so
						// callers see both.
						result += this.RollBackTransaction("A_1057_2252");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("A_1057_2252");
					// The rollback is attempted first so the transaction is not left open, then
					// the abort result carries the exception.
					result += new Result(2031, ResultSeverity.Abort, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates the object in the database.
		/// </summary>
		/// <returns>Returns whether the action was successful.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1057_2252");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1057_2252");
					}
					else
					{
						result += this.RollBackTransaction("U_1057_2252");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("U_1057_2252");
					result += new Result(2032, ResultSeverity.Abort, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes the object from the database.
		/// </summary>
		/// <returns>Returns whether the action was successful.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1057_2252");
			if (result.IsSuccess)
			{
				try
				{
					// Loads every room whose Floor matches this floor's key, so they can be
					// removed before the floor itself.
					IBuildingRoomCollection iBuildingRmColl = (IBuildingRoomCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Building.BuildingRoomCollection", null, this.UserInfo);
					iBuildingRmColl.Floor = this.FloorDetailKey;
					iBuildingRmColl.Load();

					// loop through rooms, delete room
					foreach (IBuildingRoom r in iBuildingRmColl)
					{
						// Rooms are deleted inside this floor's transaction. The first failure
						// stops the loop, so the floor row is never removed, and room deletions
						// already done are rolled back with it.
						result = r.Delete();
						if (!result.IsSuccess)
						{
							break;
						}
					}

					if (result.IsSuccess)
					{
                        // Runs only after every room on the floor was deleted.
                        result = DeleteInternal();
					}

					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1057_2252");
					}
					else
					{
						result += this.RollBackTransaction("D_1057_2252");
					}
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("D_1057_2252");
					result += new Result(2033, ResultSeverity.Abort, ex);
				}
			}

			return result;
		}
		#endregion

	} // Class BuildingFloor    

} // Welririx.AssetManagement.Building

#pragma warning restore 1591

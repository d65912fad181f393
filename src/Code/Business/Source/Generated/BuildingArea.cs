/*
 * Wraps the base class's AddInternal, UpdateInternal and DeleteInternal steps so that each runs
 * inside its own transaction. Each method begins a transaction under a tag, runs its internal
 * step, and commits on success. On a failed result or an exception it rolls back instead. Results
 * are accumulated with +=, so the caller sees both the original failure and the rollback outcome.
 * Each method passes one tag to begin, commit and rollback, so those three calls must stay in
 * step.
 */
using System;

using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime.Remoting;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Security.and.More;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Building
{
	#region BuildingArea Class
	/// <summary>
	/// This class represents the object <c>BuildingArea</c> in the database.
	/// </summary>
	[Serializable()]
	public class BuildingArea
		: BuildingAreaBase
		, IBuildingArea
	{
		#region Construction

		public BuildingArea() : base(){}

		public BuildingArea(SerializationInfo info, StreamingContext context)
			: base( info, context ){}

		#endregion
		#region Public Members

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot be started, that result is returned as is and AddInternal
			// never runs.
			result = this.BeginTransaction("A_1057_3309");
	
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
	
					if (result.IsSuccess)
					{
						// The commit result replaces the AddInternal result, so a commit failure
						// is what the caller receives.
						result = this.CommitTransaction("A_1057_3309");
					}
					else
					{
						// += keeps the AddInternal failure in the result and appends the rollback
						// outcome.
						result += this.RollBackTransaction("A_1057_3309");
					}
				}
				catch (Exception exc)
				{
					result += this.RollBackTransaction("A_1057_3309");
					// The exception is attached to a not-added error after the rollback outcome.
					result += new Result((long)Errors.COMPONENT_COMPONENT_NOT_ADDED, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
	
		public override Result Update()
		{
			Result result = Result.Success;
			// Follows the same begin, run, commit-or-rollback pattern as Add, under its own update
			// tag.
			result = this.BeginTransaction("U_1057_3309");
	
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
	
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1057_3309");
					}
					else
					{
						result += this.RollBackTransaction("U_1057_3309");
					}
				}
				catch (Exception exc)
				{
					result += this.RollBackTransaction("U_1057_3309");
					// A thrown exception yields a not-saved error carrying that exception.
					result += new Result((long)Errors.COMPONENT_COMPONENT_NOT_SAVED, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
	
		public override Result Delete()
		{
			Result result = Result.Success;
	
			// Uses its own delete tag for begin, commit and rollback.
			result = this.BeginTransaction("D_1057_3309");
	
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
	
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1057_3309");
					}
					else
					{
						result += this.RollBackTransaction("D_1057_3309");
					}
				}
				catch (Exception exc)
				{
					result += this.RollBackTransaction("D_1057_3309");
					// A thrown exception yields a not-deleted error carrying that exception.
					result += new Result((long)Errors.COMPONENT_COMPONENT_NOT_DELETED, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
		#endregion
	} // End of 'public class BuildingArea : BuildingAreaBase, IBuildingArea' Class
	#endregion
} // End of namespace

using System;
using System.Runtime.Serialization;
using Welririx.Foundation;
using Welririx.Foundation.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Serializable object that represents the Building Room
	/// </summary>  
	[Serializable]
	public class BuildingRoom : BuildingRoomBase, IBuildingRoom
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingRoom()
			: base()
		{
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		public BuildingRoom(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{

		}

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddRoom()
		{
			// Calls the override, so this deprecated entry point still runs inside a transaction.
			return this.Add();
		}

		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateRoom()
		{
			return this.Update();
		}

		/// <summary>
		/// Commits an insert to the persistent store for an object that has been initialized, but never persisted.
		/// </summary>
		public override Result Add()
		{
			Result r = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback. If begin
			// fails, nothing is written and its result is returned unchanged.
			r = base.BeginTransaction("A_1057_2254");
			if (r.IsSuccess)
			{
				try
				{
					r = base.AddInternal();
					if (r.IsSuccess)
					{
						// On success the commit result replaces r, so a failed commit is what the
						// caller sees.
						r = this.CommitTransaction("A_1057_2254");
					}
					else
					{
						// Appending rather than assigning keeps the AddInternal failure in the
						// returned result along with the rollback outcome.
						r += this.RollBackTransaction("A_1057_2254");
					}
				}
				catch(Exception exc)
				{
					// Roll back before recording the exception so the transaction is not left
					// open.
					r += this.RollBackTransaction("A_1057_2254");
					r += new Result(2031L, ResultSeverity.Exception, exc);
				}
			}
			return r;
		}

		/// <summary>
		/// Commits an update to the persistent store for an object that has been initialized, and is currently persisted.
		/// </summary>
		public override Result Update()
		{
			Result r = Result.Success;

			// Same pattern as Add, under its own transaction name.
			r = base.BeginTransaction("U_1057_2254");
			if (r.IsSuccess)
			{
				try
				{
					r = base.UpdateInternal();
					if (r.IsSuccess)
					{
						r = this.CommitTransaction("U_1057_2254");
					}
					else
					{
						r += this.RollBackTransaction("U_1057_2254");
					}
				}
				catch(Exception exc)
				{
					r += this.RollBackTransaction("U_1057_2254");
					r += new Result(2032L, ResultSeverity.Exception, exc);
				}
			}

			return r;
		}

		/// <summary>
		/// Commits a delete to the persistent store for an object that has been initialized, and is currently persisted.
		/// </summary>
		public override Result Delete()
		{
			Result r = Result.Success;

			// Same pattern as Add, under its own transaction name.
			r = base.BeginTransaction("D_1057_2254");
			if (r.IsSuccess)
			{
				try
				{
					r = base.DeleteInternal();
					if (r.IsSuccess)
					{
						r = this.CommitTransaction("D_1057_2254");
					}
					else
					{
						r += this.RollBackTransaction("D_1057_2254");
					}
				}
				catch(Exception exc)
				{
					r += this.RollBackTransaction("D_1057_2254");
					r += new Result(2033L, ResultSeverity.Exception, exc);
				}
			}

			return r;
		}
	}
}

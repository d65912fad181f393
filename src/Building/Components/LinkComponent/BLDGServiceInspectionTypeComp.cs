using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Business and data layer component for Service and Inspection Types associated to a Component Type
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionTypeComp : BLDGServiceInspectionTypeCompBase, IBLDGServiceInspectionTypeComp
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public BLDGServiceInspectionTypeComp(): base() {}

        /// <summary>
        /// De-serialization constructor.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        public BLDGServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #region Backwards Compatibility methods
        /// <summary>Deprecated; calls the Add method.</summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            return Add();
        }

        /// <summary>Deprecated; calls the Update method.</summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return Update();
        }

        /// <summary>Deprecated; calls the Delete method.</summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return Delete();
        }

        #endregion
        #region Add, Update, Delete
        /// <summary>
        /// Adds a new BLDGServiceInspectionTypeComp to the database
        /// </summary>
        /// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same name is passed to begin, commit and rollback. Update and Delete each use
			// their own name.
			result = this.BeginTransaction("A_1057_8030");
			// If the transaction cannot be started, AddInternal is never run and the begin failure
			// is returned.
			if( result.IsSuccess )
			{
				try
				{
					result = this.AddInternal();
					if(result.IsSuccess)
					{
						// Commit replaces the successful AddInternal result, so a failed commit is
						// what gets returned.
						result = this.CommitTransaction("A_1057_8030");
					}
					else
					{
						// The rollback result is added to the failed result instead of replacing
						// it, so the caller gets both the original failure and the rollback
						// outcome.
						result += this.RollBackTransaction("A_1057_8030");
					}
				}
				catch(Exception e)
				{
					// The exception is not rethrown. The caller sees only the rollback result plus
					// error 2031 wrapping the exception.
					result += this.RollBackTransaction("A_1057_8030");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates a BLDGServiceInspectionTypeComp
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1057_8030");
			if( result.IsSuccess )
			{
				try
				{
					result = this.UpdateInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("U_1057_8030");
					}
					else
					{
						result += this.RollBackTransaction("U_1057_8030");
					}
				}
				catch(Exception e)
				{
					result += this.RollBackTransaction("U_1057_8030");
					// Same pattern as Add, but reported as error 2032.
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}


        /// <summary>
        /// Deletes a BLDGServiceInspectionTypeComp
        /// </summary>
        /// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1057_8030");
			if( result.IsSuccess )
			{
				try
				{
					result = this.DeleteInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1057_8030");
					}
					else
					{
						result += this.RollBackTransaction("D_1057_8030");
					}
				}
				catch(Exception e)
				{
					result += this.RollBackTransaction("D_1057_8030");
					// Same pattern as Add, but reported as error 2033.
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		#endregion
    }
}

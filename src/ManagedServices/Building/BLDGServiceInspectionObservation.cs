using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Represents one row from the 'BLDGSERVINSPOB' table in the database.
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionObservation : BLDGServiceInspectionObservationBase, IBLDGServiceInspectionObservation
	{
		/// <summary>
		/// Constructs a new, default instance of the <see cref="BLDGServiceInspectionObservation"/> class.
		/// </summary>
		public BLDGServiceInspectionObservation() : base()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGServiceInspectionObservation"/> class that can be serialized.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
        public BLDGServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
        }

		#region IBLDGServiceInspectionObservation Members

		/// <summary>
		/// Adds the BLDG service Inspection Observation to the database
		/// </summary>
		/// <returns>Status of object modified</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
			// Goes through Add so validation and the transaction still apply.
			return this.Add();
		}

		/// <summary>
		/// Updates the BLDG service Inspection Observation in database
		/// </summary>
		/// <returns>Status of object modified</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
			return this.Update();
		}

		#endregion

		#region IComponent Members

		/// <summary>
        /// Implements the IComponent interface
        /// </summary>
		/// <returns>The Result of the method call</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Distances are checked and derived before any transaction opens, so a failure here
			// returns without touching the database.
			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
			if (result.IsSuccess)
			{
				// Begin, commit and rollback must all use the same transaction name.
				result = this.BeginTransaction("A_1057_8719");
				if (result.IsSuccess)
				{
					try
					{
						result = this.AddInternal();
						// On failure the rollback result is appended to the insert failure rather
						// than replacing it, so the caller sees both.
						if (result.IsSuccess)
						result = this.CommitTransaction("A_1057_8719");
						else
						result += this.RollBackTransaction("A_1057_8719");
					}
					catch (Exception e)
					{
						// The exception is not rethrown; it is rolled back and returned as error
						// 2031 together with the rollback result.
						result += this.RollBackTransaction("A_1057_8719");
						result += new Result(2031L, ResultSeverity.Error, e);
					}
				}
			}

			return result;
		}

		/// <summary>
        /// Implements the IComponent interface
        /// </summary>
		/// <returns>The Result of the method call</returns>
        public override Result Update()
        {
            Result result = Result.Success;
			
			// Update revalidates distances the same way Add does, so edited rows follow the same
			// rules.
			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
			if (result.IsSuccess)
			{
				result = this.BeginTransaction("U_1057_8719");
				if (result.IsSuccess)
				{
					try
					{
						result = this.UpdateInternal();
						if (result.IsSuccess)
						result = this.CommitTransaction("U_1057_8719");
						else
						result += this.RollBackTransaction("U_1057_8719");
					}
					catch (Exception e)
					{
						// The exception is returned as error 2032 instead of propagating.
						result += this.RollBackTransaction("U_1057_8719");
						result += new Result(2032L, ResultSeverity.Error, e);
					}
				}
			}
			
			return result;
        }

		/// <summary>
        /// Implements the IComponent interface
        /// </summary>
		/// <returns>The Result of the method call</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

			// Delete skips distance validation, so a row that would fail it can still be removed.
			result = this.BeginTransaction("D_1057_8719");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					result = this.CommitTransaction("D_1057_8719");
					else
					result += this.RollBackTransaction("D_1057_8719");
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("D_1057_8719");
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}

			return result;
        }


        #endregion
	}
}

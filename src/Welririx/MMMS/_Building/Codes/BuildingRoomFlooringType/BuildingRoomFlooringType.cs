/*
 * Persists a flooring-type code record by wrapping each of the inherited AddInternal,
 * UpdateInternal and DeleteInternal calls in a named transaction. Each public operation begins the
 * transaction, runs its internal step, then commits on success or rolls back on failure or
 * exception. Every outcome is folded into the one Result returned to the caller. Within an
 * operation, the same name string goes to begin, commit and rollback, so those calls must stay
 * paired.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Code class providing access to code BuildingRoomFlooringType
    /// </summary>
    [Serializable]
    public class BuildingRoomFlooringType : BuildingRoomFlooringTypeBase, IBuildingRoomFlooringType
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public BuildingRoomFlooringType()
        : base()
        {
        } // public BuildingRoomFlooringType()

        /// <summary>
        /// Constructor for use by the Serialization API
        /// </summary>
        public BuildingRoomFlooringType(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
        } // public BuildingRoomFlooringType(SerializationInfo info, StreamingContext context)

        #endregion Constructors

        #region ITransactable Methods

        /// <summary>
        /// Create the Record
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // If the transaction cannot begin, nothing is written and that failed result is
            // returned as is.
            oResult = this.BeginTransaction("A_1057_3321");
            if (oResult.IsSuccess)
            {
                try
                {
                    // The internal step's result decides whether to commit; on success it is
                    // replaced by the commit's result below.
                    oResult = this.AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("A_1057_3321");
                    }
                    else
                    {
                        // Using += keeps the internal failure and appends the rollback outcome, so
                        // the caller sees both.
                        oResult += this.RollBackTransaction("A_1057_3321");
                    }
                }
                catch (Exception oException)
                {
                    // An exception from the internal step or from the commit lands here. The
                    // rollback is attempted, and the exception is recorded as an error result
                    // rather than rethrown.
                    oResult += this.RollBackTransaction("A_1057_3321");
                    oResult += new Result(2031, ResultSeverity.Error, oException);
                }
            }

            // On the success path this holds the commit's result, not AddInternal's.
            return oResult;
        } // public override Result Add()

        /// <summary>
        /// Update the record
        /// </summary>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // Update follows the same begin, run, commit-or-roll-back sequence as Add, with its
            // own transaction name and exception error code.
            oResult = this.BeginTransaction("U_1057_3321");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("U_1057_3321");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("U_1057_3321");
                    }
                }
                catch (Exception oException)
                {
                    oResult += this.RollBackTransaction("U_1057_3321");
                    oResult += new Result(2032, ResultSeverity.Error, oException);
                }
            }

            return oResult;
        } // public override Result Update()

        /// <summary>
        /// Delete the record
        /// </summary>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete mirrors Add; only the transaction name and the error code for a caught
            // exception differ.
            oResult = this.BeginTransaction("D_1057_3321");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("D_1057_3321");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("D_1057_3321");
                    }
                }
                catch (Exception oException)
                {
                    oResult += this.RollBackTransaction("D_1057_3321");
                    oResult += new Result(2033, ResultSeverity.Error, oException);
                }
            }

            return oResult;
        } // public override Result Delete()

        #endregion ITransactable Methods
    } // public class BuildingRoomFlooringType : BuildingRoomFlooringTypeBase, IBuildingRoomFlooringType
}

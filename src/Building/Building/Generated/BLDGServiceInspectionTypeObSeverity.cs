/*
 * Wraps each save of an inspection type observation severity record in its own named transaction.
 * Add, Update and Delete each begin a transaction, run the matching internal operation from the
 * base class, and then commit on success or roll back on failure or exception. Each returns the
 * combined Result instead of throwing. The obsolete create method only forwards to Add.
 */
using System;
using Welririx.Core;
namespace Welririx.AssetManagement.Building
{
	[System.Serializable()]
	public class BLDGServiceInspectionTypeObSeverity : BLDGServiceInspectionTypeObSeverityBase, IBLDGServiceInspectionTypeObSeverity
	{
		public BLDGServiceInspectionTypeObSeverity()
		{
		}
		public BLDGServiceInspectionTypeObSeverity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
		/// <summary>
		/// Kept for older callers; it runs the same transaction as Add.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			return Add();
		}

		public override Result Add()
		{
			Result myResult = Result.Success;

			// If the transaction cannot begin, that failure is returned at once and AddInternal
			// never runs.
			myResult = this.BeginTransaction("A_1057_8112");
			
			if(myResult.IsSuccess)
			{
				try
				{
					myResult = this.AddInternal();
					if(myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("A_1057_8112");
					}
					else
					{
						// A failed insert keeps its own error, and the rollback's outcome is added
						// to it with +=.
						myResult += this.RollBackTransaction("A_1057_8112");
					}
				}
				catch(Exception oException)
				{
					myResult += this.RollBackTransaction("A_1057_8112");
					// Exceptions are caught here, so callers get error 2031 plus the rollback
					// result instead of an exception. Update and Delete do the same with 2032 and
					// 2033.
					myResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}

			return myResult;
		}

		public override Result Update()
		{
			Result myResult = Result.Success;

			myResult = this.BeginTransaction("U_1057_8112");
			
			if(myResult.IsSuccess)
			{
				try
				{
					myResult = this.UpdateInternal();
					if(myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("U_1057_8112");
					}
					else
					{
						myResult += this.RollBackTransaction("U_1057_8112");
					}
				}
				catch(Exception oException)
				{
					myResult += this.RollBackTransaction("U_1057_8112");
					myResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}

			return myResult;
		}
		
		public override Result Delete()
		{
			Result myResult = Result.Success;

			myResult = this.BeginTransaction("D_1057_8112");
			
			if(myResult.IsSuccess)
			{
				try
				{
					myResult = this.DeleteInternal();
					if(myResult.IsSuccess)
					{
						myResult = this.CommitTransaction("D_1057_8112");
					}
					else
					{
						myResult += this.RollBackTransaction("D_1057_8112");
					}
				}
				catch(Exception oException)
				{
					myResult += this.RollBackTransaction("D_1057_8112");
					myResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}

			return myResult;
		}
	}
}

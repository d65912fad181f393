/*
 * Runs each insert, update and delete of the record inside its own transaction: begin, run the
 * inherited internal step, then commit on success or roll back on failure or exception. Each
 * operation passes the same name to begin, commit and rollback, and failures are merged into one
 * Result with += so no error is lost.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;

namespace Welririx.AssetManagement.Building
{
	[Serializable]
	public class BuildingFacility : BuildingFacilityBase, IBuildingFacility
	{
		public BuildingFacility() : base()
		{}

		public BuildingFacility(SerializationInfo info, StreamingContext context) : base(info, context)
		{}

		public override Result Add()
		{
			Result result = Result.Success;
			// If beginning the transaction fails, nothing else runs and that failure is returned.
			result = BeginTransaction(@"A_1057_2251");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the successful AddInternal result, so a
						// failed commit is what the caller sees.
						result = CommitTransaction(@"A_1057_2251");
					}
					else
					{
						// Appending keeps the AddInternal failure and adds the rollback outcome.
						result += RollBackTransaction(@"A_1057_2251");
					}
				}
				catch (Exception oException)
				{
					result += RollBackTransaction(@"A_1057_2251");
					// The exception is wrapped as an error Result after the rollback outcome.
					result += new Result((long)ResultCode.COMPONENT_ADD_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			return result;
		}
      
		public override Result Update()
		{
			Result result = Result.Success;
			// Update follows the same sequence as Add, with its own transaction name and exception
			// code.
			result = BeginTransaction(@"U_1057_2251");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"U_1057_2251");
					}
					else
					{
						result += RollBackTransaction(@"U_1057_2251");
					}
				}
				catch (Exception oException)
				{
					result += RollBackTransaction(@"U_1057_2251");
					result += new Result((long)ResultCode.COMPONENT_UPDATE_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			return result;
		}
      
		public override Result Delete()
		{
			Result result = Result.Success;
			// Delete follows the same sequence as Add, with its own transaction name and exception
			// code.
			result = BeginTransaction(@"D_1057_2251");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"D_1057_2251");
					}
					else
					{
						result += RollBackTransaction(@"D_1057_2251");
					}
				}
				catch (Exception oException)
				{
					result += RollBackTransaction(@"D_1057_2251");
					result += new Result((long)ResultCode.COMPONENT_DELETE_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			return result;
		}
	}
}

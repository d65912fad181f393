/*
 * Persists a building sub-area record by wrapping each of the base class's add, update and delete
 * operations in its own named transaction. Each operation begins the transaction, runs the
 * matching Internal method, then commits on success or rolls back on a failed result or thrown
 * exception. Failures are combined with += so a rollback's own outcome is kept alongside the
 * original error.
 */
using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Building
{
	[Serializable]
	public class BuildingSubArea : BuildingSubAreaBase, IBuildingSubArea, IBuildingSubAreaBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		public BuildingSubArea()
		{
		}

		public BuildingSubArea(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot start, that failure is returned and AddInternal never
			// runs.
			result = base.BeginTransaction("A_1057_3315");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("A_1057_3315");
					}
					else
					{
						// += keeps the AddInternal failure and adds the rollback's outcome rather
						// than replacing it.
						result += base.RollBackTransaction("A_1057_3315");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("A_1057_3315");
					// Rollback is attempted before the exception is wrapped; each method uses its
					// own code, 2031 here, 2032 for update and 2033 for delete.
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1057_3315");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1057_3315");
					}
					else
					{
						result += base.RollBackTransaction("U_1057_3315");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("U_1057_3315");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1057_3315");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1057_3315");
					}
					else
					{
						result += base.RollBackTransaction("D_1057_3315");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("D_1057_3315");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}

// Stand-in for the neighbouring Asset Management module (Welririx.AssetManagement.AssetIndex): the
// shared logic through which an asset module adds an index history row for one of its inspections.
// What that module does with the kinds of inspection and asset that the monikers name belongs to it,
// and no caller here defines it: a plain stand-in that adds the row, with its checks, in its own transaction.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public static class AssetIndex
	{
		#region Methods

		/// <summary>Adds an index history row in its own transaction.</summary>
		public static Result Add(Component indexHistory, string inspectionMoniker, string assetMoniker)
		{
			Result result = Database.BeginTransaction("AssetIndexAdd");
			try
			{
				result = indexHistory.AddRow();
				if (result.IsSuccess)
					result += Database.CommitTransaction("AssetIndexAdd");
				else
					result += Database.RollBackTransaction("AssetIndexAdd");
			}
			catch (Exception e)
			{
				result += Database.RollBackTransaction("AssetIndexAdd");
				result += new Result(ResultCode.COMPONENT_ADD_EXCEPTION, ResultSeverity.Error, e);
			}
			return result;
		}

		#endregion
	}
}

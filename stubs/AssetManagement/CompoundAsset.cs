// Stand-in for the Asset Management module's compound asset (Welririx.AssetManagement.CompoundAsset):
// an asset that keeps its own row (e.g. COMPBLDG) beside the generic asset row of COMP, keyed by the
// same COMPKEY. Add, Update and Delete write both rows in one transaction: the COMP row first on add
// (it gives the key), last on delete. The asset type is kept in the COMP row.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public abstract class CompoundAsset : Component, ICompoundAsset
	{
		#region Fields

		private Asset _asset;
		private static readonly Dictionary<string, SchemaTable> _withParentColumns = new Dictionary<string, SchemaTable>();

		#endregion

		#region Construction

		protected CompoundAsset()
		{
		}

		protected CompoundAsset(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Properties

		public virtual int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The asset type, kept in the COMP row.</summary>
		public virtual IAssetType AssetType
		{
			get { return GenericAsset.AssetType; }
			set { GenericAsset.AssetType = value; }
		}

		/// <summary>The date the asset expires (EXPDATE).</summary>
		public virtual DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
			set { SetDataValue("EXPDATE", value); }
		}

		/// <summary>The street segment the asset lies on (SEGKEY).</summary>
		public virtual int StreetSegment
		{
			get { return (int)GetDataValue("SEGKEY"); }
			set { SetDataValue("SEGKEY", value); }
		}

		/// <summary>The generic asset row of this asset: the one of its COMPKEY.</summary>
		private Asset GenericAsset
		{
			get
			{
				int key = (int)GetDataValue("COMPKEY");
				if (_asset == null || _asset.AssetKey != key)
				{
					_asset = new Asset();
					_asset.UserInfo = UserInfo;
					_asset.AssetKey = key;
				}
				return _asset;
			}
		}

		#endregion

		#region Schema

		/// <summary>Adds the columns of the generic asset row (COMP) that the own table lacks, to a copy.</summary>
		protected override Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			lock (_withParentColumns)
			{
				SchemaTable table;
				if (!_withParentColumns.TryGetValue(oTable.Name, out table))
				{
					SchemaTable comp;
					Asset.GetSchemaTable(out comp);
					table = new SchemaTable { Name = oTable.Name, Owner = oTable.Owner, CommonID = oTable.CommonID, ProductFamily = oTable.ProductFamily, HasNullRec = oTable.HasNullRec, Moniker = oTable.Moniker, TableType = oTable.TableType };
					foreach (SchemaColumn column in oTable.Columns) table.Columns.Add(column.Name, column);
					foreach (SchemaColumn column in comp.Columns) table.Columns.Add(column.Name, column);
					table.PrimaryKeyColl.AddRange(oTable.PrimaryKeyColl);
					table.UniqueConstraintColl.AddRange(oTable.UniqueConstraintColl);
					_withParentColumns[oTable.Name] = table;
				}
				oTable = table;
			}
			return Result.Success;
		}

		#endregion

		#region Persistence

		/// <summary>Adds the COMP row, which gives the key, then the own row.</summary>
		protected override Result AddInternal()
		{
			return InTransaction("A_CompoundAsset", delegate
			{
				Asset asset = GenericAsset;
				asset.AssetType = asset.AssetType;
				asset.UnitID = (string)GetDataValue("UNITID");
				asset.Site = (int)GetDataValue("SITEKEY");
				Result result = asset.Add();
				if (!result.IsSuccess) return result;
				SetDataValue("COMPKEY", asset.AssetKey);
				_asset = asset;
				return base.AddInternal();
			});
		}

		/// <summary>Updates the own row, then the COMP row.</summary>
		protected override Result UpdateInternal()
		{
			return InTransaction("U_CompoundAsset", delegate
			{
				Result result = base.UpdateInternal();
				if (!result.IsSuccess) return result;
				Asset asset = GenericAsset;
				asset.AssetType = asset.AssetType;
				asset.UnitID = (string)GetDataValue("UNITID");
				asset.Site = (int)GetDataValue("SITEKEY");
				return asset.Update();
			});
		}

		/// <summary>Deletes the own row, then the COMP row.</summary>
		protected override Result DeleteInternal()
		{
			return InTransaction("D_CompoundAsset", delegate
			{
				Asset asset = GenericAsset;
				Result result = base.DeleteInternal();
				return result.IsSuccess ? asset.Delete() : result;
			});
		}

		private Result InTransaction(string name, Func<Result> work)
		{
			Result result = BeginTransaction(name);
			if (!result.IsSuccess) return result;
			try
			{
				result = work();
			}
			catch
			{
				RollBackTransaction(name);
				throw;
			}
			return result + (result.IsSuccess ? CommitTransaction(name) : RollBackTransaction(name));
		}

		#endregion
	}

	/// <summary>The search over a kind of compound asset: the rows of its own table that match.</summary>
	[Serializable]
	public abstract class CompoundAssetCollection : ComponentCollection
	{
		protected CompoundAssetCollection()
		{
		}

		protected CompoundAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

// Stand-in for the maker's framework (Welririx.Core.ComponentCode): the base of the code tables,
// rows keyed by a code, with a description and effective and expire dates.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		#region Nested types

		/// <summary>The columns that every code table has.</summary>
		public interface IComponentCodeData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int columnCount) : base(columnCount)
			{
			}

			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		}

		#endregion

		#region Fields

		protected IComponentCodeData _componentCodeData;
		private string _codeColumn;
		private string _descriptionColumn;
		private string _effectiveColumn;
		private string _expireColumn;

		#endregion

		#region Construction

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Names the table, the component's CommonID and the columns of code, description and dates.</summary>
		protected void Init(string table, string commonID, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = table;
			_codeColumn = codeColumn;
			_descriptionColumn = descriptionColumn;
			_effectiveColumn = effectiveColumn;
			_expireColumn = expireColumn;
			KeyColumns.Clear();
			KeyColumns.Add(new DBRef(table, codeColumn));
		}

		#endregion

		#region Properties

		public virtual string Code
		{
			get { return _componentCodeData.CODE; }
			set { SetDataValue(_codeColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual string Description
		{
			get
			{
				if (CanAutoLoad(_descriptionColumn)) LoadByKey();
				return _componentCodeData.DESCRIPT;
			}
			set { SetDataValue(_descriptionColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				if (CanAutoLoad(_effectiveColumn)) LoadByKey();
				return _componentCodeData.EFFDATE;
			}
			set { SetDataValue(_effectiveColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad(_expireColumn)) LoadByKey();
				return _componentCodeData.EXPDATE;
			}
			set { SetDataValue(_expireColumn, value); }
		}

		public abstract override bool IsEffective { get; }

		#endregion
	}
}

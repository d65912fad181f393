// Stand-in for the maker's attachments module (Welririx.Core.Attachments.Attachment): a file
// attached to records, kept in its own table ATTCHMT (key ATTCHMTKEY, null record key 1, which the
// links' getters fall back to). The links read its key and check that it is in the database.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	#region Interfaces

	public interface IAttachmentBase : IComponent
	{
		int AttachmentKey { get; set; }
		string FileName { get; set; }
	}

	public interface IAttachment : IAttachmentBase
	{
	}

	#endregion

	[Serializable]
	public class Attachment : Component, IAttachment
	{
		#region Data

		[Serializable]
		public class AttachmentData : ComponentData<AttachmentData>
		{
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "ATTCHMTKEY", "FILENAME" };

			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string FILENAME;

			public AttachmentData() : base(4)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Columns, name.ToUpperInvariant());
			}

			protected override void Copy(AttachmentData from, AttachmentData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.FILENAME = from.FILENAME;
			}
		}

		private readonly AttachmentData _data = new AttachmentData();
		private static SchemaTable m_SchemaTable;

		#endregion

		#region Construction

		public Attachment()
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			SetDefaultValues();
		}

		public Attachment(SerializationInfo info, StreamingContext context) : this()
		{
		}

		#endregion

		#region Properties

		public virtual int AttachmentKey
		{
			get { return _data.ATTCHMTKEY; }
			set { SetDataValue("ATTCHMTKEY", value); }
		}

		/// <summary>The attached file.</summary>
		public virtual string FileName
		{
			get
			{
				if (CanAutoLoad("FILENAME")) LoadByKey();
				return _data.FILENAME;
			}
			set { SetDataValue("FILENAME", value ?? NullDefault.StringDefault); }
		}

		public override string SystemLicense
		{
			get { return "Core"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		#endregion

		#region Data values and schema

		public override object GetDataValue(string name)
		{
			if (CanAutoLoad(name)) LoadByKey();
			return ColumnValues.Get(this, name);
		}

		public override void SetDefaultValues()
		{
			_data.ADDBY = NullDefault.StringDefault;
			_data.ADDDTTM = NullDefault.DateTimeDefault;
			_data.ATTCHMTKEY = NullDefault.IntDefault;
			_data.FILENAME = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ATTCHMT", Owner = "Core_Attachments", CommonID = "Attachment", ProductFamily = "Core.Attachments", HasNullRec = true, Moniker = "Welririx.Core.Attachments.Attachment", TableType = TableType.TABLE };
				table.Columns.Add("ADDBY", new SchemaColumn { Name = "ADDBY", CommonID = "AddedBy", DataType = "V", Length = 30, ParentObject = table });
				table.Columns.Add("ADDDTTM", new SchemaColumn { Name = "ADDDTTM", CommonID = "AddedDateTime", DataType = "T", ParentObject = table });
				table.Columns.Add("ATTCHMTKEY", new SchemaColumn { Name = "ATTCHMTKEY", CommonID = "AttachmentKey", DataType = "I", Key = "PRIMARY", ParentObject = table });
				table.Columns.Add("FILENAME", new SchemaColumn { Name = "FILENAME", CommonID = "FileName", DataType = "V", Length = 255, ParentObject = table });
				table.PrimaryKeyColl.Add("ATTCHMTKEY");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		#endregion
	}
}

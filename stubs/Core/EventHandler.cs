// Stand-in for the maker's framework (Welririx.Core.EventHandler): a registered event handler,
// named by its key (table EVENTHANDLER, null record key 1). Only its key is read by the module;
// running a handler's body is the host's part and is not here.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	public interface IEventHandlerBase : IComponent
	{
		int HandlerKey { get; set; }
	}

	public interface IEventHandler : IEventHandlerBase
	{
	}

	[Serializable]
	public class EventHandler : Component, IEventHandler
	{
		#region Data

		[Serializable]
		public class EventHandlerData : ComponentData<EventHandlerData>
		{
			public int HANDLERKEY;

			public EventHandlerData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new[] { "HANDLERKEY" }, name.ToUpperInvariant());
			}

			protected override void Copy(EventHandlerData from, EventHandlerData to)
			{
				to.HANDLERKEY = from.HANDLERKEY;
			}
		}

		private readonly EventHandlerData _data = new EventHandlerData();
		private static SchemaTable m_SchemaTable;

		public EventHandler()
		{
			m_sTableName = "EVENTHANDLER";
			KeyColumns.Add(new DBRef(m_sTableName, "HANDLERKEY"));
			SetDefaultValues();
		}

		public EventHandler(SerializationInfo info, StreamingContext context) : this()
		{
		}

		#endregion

		#region Properties

		public virtual int HandlerKey
		{
			get { return _data.HANDLERKEY; }
			set { SetDataValue("HANDLERKEY", value); }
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
			_data.HANDLERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "EVENTHANDLER", CommonID = "EventHandler", ProductFamily = "Core", HasNullRec = true, Moniker = "Welririx.Core.EventHandler", TableType = TableType.TABLE };
				table.Columns.Add("HANDLERKEY", new SchemaColumn { Name = "HANDLERKEY", CommonID = "HandlerKey", DataType = "I", ParentObject = table, Key = "PRIMARY" });
				table.PrimaryKeyColl.Add("HANDLERKEY");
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

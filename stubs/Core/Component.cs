// Stand-in for the maker's framework (Welririx.Core.Business.Component): the base of every
// business component. Keeps its row in the data layer (SQLite) by the columns of its SchemaTable,
// read from and written to the public fields of its UnderlyingDataStore; child components by name.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract partial class Component : IComponent, INonValidateComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, INotifyPropertyChanged
	{
		#region Fields

		protected string m_sTableName;
		private readonly List<DBRef> _keyColumns = new List<DBRef>();
		private readonly List<DBRef> _idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> _parentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>();
		private UserInfo _userInfo;

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region Construction

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		#endregion

		#region Properties

		public abstract string SystemLicense { get; }

		public abstract IComponentData UnderlyingDataStore { get; }

		public List<DBRef> KeyColumns
		{
			get { return _keyColumns; }
		}

		public List<DBRef> IDColumns
		{
			get { return _idColumns; }
		}

		public List<DBParentLinkage> ParentLinkages
		{
			get { return _parentLinkages; }
		}

		protected bool isValid;
		protected bool isLoaded;

		public virtual bool IsValid
		{
			get { return isValid; }
			set { isValid = value; }
		}

		public virtual bool IsLoaded
		{
			get { return isLoaded; }
			set { isLoaded = value; }
		}

		/// <summary>When true, a setter loads the row first where it may.</summary>
		public static bool AutoLoadOnSet { get; set; } = true;

		public virtual bool IsEffective
		{
			get { return true; }
		}

		/// <summary>The user the component was created for by the application server.</summary>
		public UserInfo UserInfo
		{
			get { return _userInfo; }
			set { _userInfo = value; }
		}

		/// <summary>The component that holds this one as a child, if any.</summary>
		public Component Parent { get; set; }

		#endregion

		#region Data values

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string s) return s.Length == 0;
			if (value is int i) return i == NullDefault.IntDefault;
			if (value is double d) return d == NullDefault.DoubleDefault;
			if (value is DateTime t) return t == NullDefault.DateTimeDefault;
			return false;
		}

		public virtual object GetDataValue(string name)
		{
			return ColumnValues.Get(this, name);
		}

		public virtual Result SetDataValue(string name, object value)
		{
			return ColumnValues.Set(this, name, value);
		}

		public virtual void SetDefaultValues()
		{
			IsValid = false;
			IsLoaded = false;
		}

		public bool IsDirty(string name)
		{
			return UnderlyingDataStore.IsDirty(name);
		}

		public bool IsNull(string name)
		{
			return UnderlyingDataStore.IsNull(name);
		}

		/// <summary>Sets a public property by name.</summary>
		protected Result SetProperty(string name, object value)
		{
			PropertyInfo property = GetType().GetProperty(name);
			if (property == null || !property.CanWrite)
				return new Result(ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "property", Convert.ToString(value)));
			property.SetValue(this, value);
			return Result.Success;
		}

		protected void InternalOnPropertyChanged(string name, object value)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}

		protected void NotifyParent()
		{
			if (Parent != null)
			{
				Parent.IsValid = false;
			}
		}

		/// <summary>True when a getter must load the row first: a key is set and the row is not loaded.</summary>
		protected bool CanAutoLoad(string name)
		{
			if (IsLoaded || KeyColumns.Count == 0) return false;
			foreach (DBRef key in KeyColumns)
			{
				if (string.Equals(key.Column, name, StringComparison.OrdinalIgnoreCase)) return false;
				if (IsEmptyValue(RowStore.GetField(UnderlyingDataStore, key.Column))) return false;
			}
			return true;
		}

		/// <summary>The message of a message id with its arguments.</summary>
		protected string LoadLocalString(string id, params string[] args)
		{
			return LocalStrings.Format(id, args);
		}

		#endregion

		#region Schema

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>Adds the columns that a parent class keeps; a plain component has none.</summary>
		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		#endregion

		#region Persistence

		public virtual Result Add()
		{
			return AddInternal();
		}

		public virtual Result Update()
		{
			return UpdateInternal();
		}

		public virtual Result Delete()
		{
			return DeleteInternal();
		}

		protected virtual Result CheckAllRequired()
		{
			Result result = Result.Success;
			foreach (DBRef key in KeyColumns)
			{
				object value = RowStore.GetField(UnderlyingDataStore, key.Column);
				if (value is string && IsEmptyValue(value))
					result = result.Add(new Result(2028, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", key.Column)));
			}
			return result;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		protected virtual Result AddInternal()
		{
			ComponentStatus = ComponentProcessStatus.Adding;
			Result result = CheckAllRequired();
			if (result.IsSuccess) result = result.Add(CheckChildrenInDatabase());
			ComponentStatus = ComponentProcessStatus.None;
			if (!result.IsSuccess) return result;
			SchemaTable table;
			result = GetTheSchemaTable(out table);
			if (!result.IsSuccess) return result;
			RowStore.NewKeyIfEmpty(this, table);
			if (RowStore.Exists(table, KeyColumns, UnderlyingDataStore))
				return new Result(ResultCode.COMPONENT_ADD_EXCEPTION, ResultSeverity.Error, "The record exists already in " + TableName(table) + ".");
			RowStore.SetStamp(UnderlyingDataStore, "ADD", UserName);
			result = RowStore.Insert(table, UnderlyingDataStore);
			if (result.IsSuccess)
			{
				UnderlyingDataStore.ClearDirty();
				IsLoaded = true;
				IsValid = true;
			}
			return result;
		}

		protected virtual Result UpdateInternal()
		{
			Result result = CheckAllRequired();
			if (result.IsSuccess) result = result.Add(CheckChildrenInDatabase());
			if (!result.IsSuccess) return result;
			SchemaTable table;
			result = GetTheSchemaTable(out table);
			if (!result.IsSuccess) return result;
			RowStore.SetStamp(UnderlyingDataStore, "MOD", UserName);
			result = RowStore.Update(table, KeyColumns, UnderlyingDataStore);
			if (result.IsSuccess)
			{
				UnderlyingDataStore.ClearDirty();
				IsLoaded = true;
				IsValid = true;
			}
			return result;
		}

		protected virtual Result DeleteInternal()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (!result.IsSuccess) return result;
			result = RowStore.Delete(table, KeyColumns, UnderlyingDataStore);
			if (result.IsSuccess) IsLoaded = false;
			return result;
		}

		public virtual Result LoadByKey()
		{
			return LoadBy(KeyColumns);
		}

		public virtual Result LoadByID()
		{
			return LoadBy(IDColumns);
		}

		public virtual Result Load()
		{
			return LoadByKey();
		}

		private Result LoadBy(List<DBRef> columns)
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (!result.IsSuccess) return result;
			result = RowStore.Load(table, columns, UnderlyingDataStore);
			IsLoaded = result.IsSuccess && !result.IsNoDataFound;
			IsValid = IsLoaded;
			return result;
		}

		/// <summary>Success when the row is in the database; loads it.</summary>
		public virtual Result CheckInDatabase()
		{
			Result result = LoadByKey();
			if (result.IsNoDataFound)
				return new Result(ResultCode.COMPONENT_ERROR_INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", GetType().Name));
			return result;
		}

		private string TableName(SchemaTable table)
		{
			return table != null ? table.Name : m_sTableName;
		}

		private string UserName
		{
			get { return _userInfo == null ? System.Environment.UserName : _userInfo.ToString(); }
		}

		#endregion

		#region Transactions

		protected Result BeginTransaction(string name)
		{
			return Database.BeginTransaction(name);
		}

		protected Result CommitTransaction(string name)
		{
			return Database.CommitTransaction(name);
		}

		protected Result RollBackTransaction(string name)
		{
			return Database.RollBackTransaction(name);
		}

		#endregion

		#region Children

		/// <summary>
		/// The child kept under a name; made through the application server when absent, and then the
		/// first entry of the result has code 30 so that the caller sets its key.
		/// </summary>
		protected Result GetChild(string moniker, string name, ref IComponent component)
		{
			return GetChild(moniker, name, ref component, false);
		}

		protected Result GetChild(string moniker, string name, ref IComponent component, bool autoLoad)
		{
			IComponent child;
			if (_children.TryGetValue(name, out child) && child != null)
			{
				component = child;
				return Result.Success;
			}
			component = ServerApplication.NewComponent(moniker, _userInfo);
			Component created = component as Component;
			if (created != null) created.Parent = this;
			_children[name] = component;
			return new Result(ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND, ResultSeverity.Information, "Child " + name + " created.");
		}

		protected Result SetChild(string moniker, string name, IComponent component)
		{
			_children[name] = component;
			return Result.Success;
		}

		protected Result RemoveChild(string moniker, string name)
		{
			_children.Remove(name);
			return Result.Success;
		}

		#endregion

		#region IDisposable, IXmlSerializable

		public virtual void Dispose()
		{
			_children.Clear();
		}

		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}

		void IXmlSerializable.ReadXml(XmlReader reader)
		{
		}

		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
		}

		#endregion
	}
}

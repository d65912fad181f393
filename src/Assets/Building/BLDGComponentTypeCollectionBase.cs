/*
 * Holds one BLDGComponentType record's column values in a private data object and exposes its CODE
 * column by property and by name, on table BLDGCOMPTYPE keyed by CODE. The Code setter and
 * SetDataValue both write CODE, mark it dirty, clear IsValid and IsLoaded, update its null flag
 * and then raise notifications. Names other than CODE are passed to the base class. Both
 * constructors register the table and key column and then reset all columns to defaults.
 */
namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Resources;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Properties = Welririx.Core.Properties;
	
	/// <summary>
	/// Implements the <b>BLDGComponentTypeCollectionBase</b> component.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGComponentTypeCollectionBase : ComponentCodeCollection, IBLDGComponentTypeCollectionBase
	{
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		BLDGComponentTypeBase.BLDGComponentTypeBaseData _bLDGComponentTypeBaseData = new BLDGComponentTypeBase.BLDGComponentTypeBaseData();

		
		#region Properties

		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{	
				return "Welririx.AssetManagement.Building.BLDGComponentType";
			}
		}
		
		/// <summary>
		/// Gets or sets the <b>Code</b> property value.
		/// </summary>
		/// <value>The property value.</value>
		public virtual string Code
		{
			get
			{
				return _bLDGComponentTypeBaseData.CODE;
			}

			set
			{
				// Both flags are set only when the new value differs, so the parent is notified
				// and the change event is raised only on a real change.
				bool oldIsValid = false;
				bool propertyChanged = false;

				if (_bLDGComponentTypeBaseData.CODE != value)
				{
					_bLDGComponentTypeBaseData.SetDirty("CODE");
					propertyChanged = true;

					IsValid = false;
					IsLoaded = false;

					oldIsValid = true;
				}

				// This check runs even when the value is unchanged, so the null flag is refreshed
				// each time; an empty input is stored as NullDefault.StringDefault, not as given.
				if (IsEmptyValue(value))
				{
					_bLDGComponentTypeBaseData.SetNull("CODE");
					_bLDGComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_bLDGComponentTypeBaseData.SetNotNull("CODE");
					_bLDGComponentTypeBaseData.CODE = value;
				}

				if (oldIsValid)
					NotifyParent();

				// The event carries the stored value, which for an empty input is the default
				// rather than the raw argument.
				if (propertyChanged)
					InternalOnPropertyChanged("CODE", _bLDGComponentTypeBaseData.CODE);
			}
		}
		
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public override string SystemLicense 
		{ 
			get 
			{ 
				return "Asset Facilities Management|Asset Building";
			} 
		} 

		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.CSDE)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGComponentTypeBaseData;
			}
		}
		#endregion

		#region Methods
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;

			// Names match case-insensitively, so "code" and "Code" both reach CODE; name must not
			// be null, since ToUpper is called on it.
			switch (name.ToUpper())
			{
				case "CODE":
					result = _bLDGComponentTypeBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGComponentTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BLDGComponentTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":

					// A null or non-string value, such as the int 5, fails this test, returns
					// error 28011 and leaves CODE unchanged.
					if (value is string)
					{
						// Unlike the Code setter, an empty string is stored as given here and only
						// flagged null below; the fields isValid and isLoaded are set directly
						// rather than through the properties.
						if ((string) value != _bLDGComponentTypeBaseData.CODE)
						{
							_bLDGComponentTypeBaseData.SetDirty("CODE");
							isValid = false;
							isLoaded = false;

							_bLDGComponentTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _bLDGComponentTypeBaseData.CODE);
						}

						if (IsEmptyValue(value))
							_bLDGComponentTypeBaseData.SetNull("CODE");
						else
							_bLDGComponentTypeBaseData.SetNotNull("CODE");
					}
					else
					{
						// The message is built from a resource key with the column name, the
						// expected type and the rejected value as text.
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public override void SetDefaultValues()
		{
			// Resets every column of the data object, including audit and date columns that this
			// class does not expose, before the base resets its own state.
			_bLDGComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_bLDGComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_bLDGComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_bLDGComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_bLDGComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_bLDGComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			

			base.SetDefaultValues();
		}
		#endregion

		#region Constructors

		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public BLDGComponentTypeCollectionBase() : base()
		{
			// The table name and key column must be set before SetDefaultValues; each new instance
			// registers CODE on BLDGCOMPTYPE as its key.
			m_sTableName = "BLDGCOMPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			this.SetDefaultValues();
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public BLDGComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// SetDefaultValues runs after the base deserialization constructor, so this object's
			// columns start at their defaults.
			m_sTableName = "BLDGCOMPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			this.SetDefaultValues();
		}
		#endregion
	}
}

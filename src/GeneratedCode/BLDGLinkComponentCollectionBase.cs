using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// This is the base class for BLDGLinkComponentCollection. 
	/// DO NOT INHERIT FROM THIS CLASS.
	/// INSTEAD INHERIT FROM CLASS BLDGLinkComponentCollection.
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGLinkComponentCollectionBase : LinkComponentCollection, IBLDGLinkComponentCollectionBase
	{
		// pointer to the underlying data store
		private BLDGLinkComponentBase.BLDGLinkComponentBaseData _bLDGLinkComponentBaseData = new BLDGLinkComponentBase.BLDGLinkComponentBaseData();
		
		/// <summary>
		/// Constructor for the BLDGLinkComponentCollectionBase.
		/// To create a new instantiation of the BLDGLinkComponentCollectionBase use the 
		///new BLDGLinkComponentCollection() constructor.
		///
		/// </summary>
		public BLDGLinkComponentCollectionBase() 
		{
			m_sTableName = "BLDGLINKCOMPONENT";

			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGLinkComponentCollectionBase"/> class
		/// from serialized data.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public BLDGLinkComponentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "BLDGLINKCOMPONENT";

			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
			{
				get { return "Welririx.AssetManagement.Building.BLDGLinkComponent"; }
			}
		/// <summary>
		/// Gets or sets the Asset.
		/// </summary>
		/// <value>The Asset.</value>
		public virtual int Asset
		{
			get { return _bLDGLinkComponentBaseData.COMPKEY; }
			set { 
				bool parentNotified = false;
				bool onChanged = false;

				// if the new value for Asset does not match
				// the current value...
				if (_bLDGLinkComponentBaseData.COMPKEY != value)
				{
					// mark some things
					_bLDGLinkComponentBaseData.SetDirty("COMPKEY");	
					onChanged = true;
					IsValid = false;		// since a property changed, we should revalidate this object
					IsLoaded = false;
					parentNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGLinkComponentBaseData.SetNull("COMPKEY");	
					_bLDGLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;					
				}
				else
				{
					_bLDGLinkComponentBaseData.SetNotNull("COMPKEY");		
					_bLDGLinkComponentBaseData.COMPKEY = value;
				}
				if (parentNotified == true)
				{
					NotifyParent();
				}
				if (onChanged == true)
				{
					InternalOnPropertyChanged("COMPKEY", _bLDGLinkComponentBaseData.COMPKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the ComponentType.
		/// </summary>
		/// <value>The ComponentType.</value>
		public virtual string ComponentType
		{
			get { return _bLDGLinkComponentBaseData.CODE; }
			set { 
				bool parentNotified = false;
				bool onChanged = false;

				// if the new value for ComponentType does not match
				// the current value...
				if (_bLDGLinkComponentBaseData.CODE != value)
				{
					// mark some things
					_bLDGLinkComponentBaseData.SetDirty("CODE");	
					onChanged = true;
					IsValid = false;		// since a property changed, we should revalidate this object
					IsLoaded = false;
					parentNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGLinkComponentBaseData.SetNull("CODE");	
					_bLDGLinkComponentBaseData.CODE = NullDefault.StringDefault;					
				}
				else
				{
					_bLDGLinkComponentBaseData.SetNotNull("CODE");		
					_bLDGLinkComponentBaseData.CODE = value;
				}
				if (parentNotified == true)
				{
					NotifyParent();
				}
				if (onChanged == true)
				{
					InternalOnPropertyChanged("CODE", _bLDGLinkComponentBaseData.CODE);
				}
			}
		}
		
		#region system license
		///<summary>
		///The specific system license that Component is licensed under
		///</summary>
		public override string SystemLicense
			{
				get { return "Asset Facilities Management|Asset Building"; }
			}
		#endregion
		
		/// <summary>
		/// IComponent's Atomic Data Store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DoNotShow)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _bLDGLinkComponentBaseData; }
		}

		/// <summary>
		/// Get Data Value by its column name
		/// This is used by Business Component to access the underlying data store
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object rtnValue = null;
			switch(name.ToUpper())
			{
				case "CODE":
					rtnValue = _bLDGLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					rtnValue = _bLDGLinkComponentBaseData.COMPKEY;
					break;
				default:
					rtnValue = base.GetDataValue(name);
					break;
			}
			return rtnValue;
		}

		/// <summary>
		/// Get Schema Table
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>	
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get Schema Table
		/// Called by Business Component to build instance 
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BLDGLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set Data Value by column name
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _bLDGLinkComponentBaseData.CODE)
                        {
                            _bLDGLinkComponentBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _bLDGLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _bLDGLinkComponentBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGLinkComponentBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _bLDGLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {						
                            rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
                    if (value is int)
                    {
                        if ((int)value != _bLDGLinkComponentBaseData.COMPKEY)
                        {
                            _bLDGLinkComponentBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _bLDGLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _bLDGLinkComponentBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _bLDGLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {						
                            rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:				
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}
		
		/// <summary>
		/// Set all values to their default values as defined in the database.
		/// This method is typically used when calling AddNew;
		/// </summary>
		public override void SetDefaultValues()
		{
			_bLDGLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_bLDGLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_bLDGLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_bLDGLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
			base.SetDefaultValues();
		}
	}
}

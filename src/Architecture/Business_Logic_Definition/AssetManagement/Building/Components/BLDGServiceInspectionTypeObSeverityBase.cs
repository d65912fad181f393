#pragma warning disable 1591

namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Resources;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.Core.Logging;
	using Welririx.Core.Exceptions;

	
	/// <summary>
	/// Summary description for BLDGServiceInspectionTypeObSeverityBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGServiceInspectionTypeObSeverityBase: Welririx.Core.Business.Component, IBLDGServiceInspectionTypeObSeverityBase
	
	{

		

		/// <summary>default schema table</summary>
		
		protected static SchemaTable m_SchemaTable;

		/// <summary>Local data store of this component</summary>
		private BLDGServiceInspectionTypeObSeverityBaseData _bLDGServiceInspectionTypeObSeverityBaseData = new BLDGServiceInspectionTypeObSeverityBaseData();

		#region Constructor

		/// <summary>Default Constructor</summary>
		public BLDGServiceInspectionTypeObSeverityBase() : base()
		{
 			m_sTableName = "BLDGSERVINSPTYPEOBSEV";

			//Keys

			// primary key(s)
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			// unique id(s)
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			// parent linkage
		 	ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));

			SetDefaultValues();
		}

		/// <summary>Deserialization constructor</summary>
		public BLDGServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
 			m_sTableName = "BLDGSERVINSPTYPEOBSEV";

			//Keys

			// primary key(s)
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			// unique id(s)
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			// parent linkage
		 	ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));

			SetDefaultValues();
		}
		
		#endregion


		#region Properties

		/// <summary>This property is used to retrieve the component named 'ObservationDefinitionKey'</summary>

		// Auxiliary Data : @Index
       	public virtual IBLDGServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
   
          		if(CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

      			Result oResult = null;
         	    IComponent oComponent = null;

				if (_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
             }

				// If no child object in the stored list then create a new child object 
				oResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComponent, true);
				if((oResult[0].Code == 30L))
				{
					(oComponent as Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeObservationBase).ObservationDefinitionKey = _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				// Otherwise take the key from the stored child component.
				else if(oComponent != null)
				{
					{
						_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = (oComponent as Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeObservationBase).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY);
					}
				}
				return (oComponent as IBLDGServiceInspectionTypeObservation);
       		}
			set
        	{
          		// During dirty checking, if .Net hasn't loaded the component, don't try to load on dirty check.
          		if(CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

	        	bool bChanged = false;

		       	if( (value == null && (_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault)) ||
                    (value != null && (_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY != (value as IBLDGServiceInspectionTypeObservationBase).ObservationDefinitionKey)))
          		{
			   		_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
              		bChanged = true;
				    IsValid = false;

					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
          		}

         		if((value == null) || ((value as IBLDGServiceInspectionTypeObservationBase).ObservationDefinitionKey == 0))
				{
           			RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinitionKey");

             		_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
    		   		SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinitionKey", value as IComponent);
             		_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = (value as IBLDGServiceInspectionTypeObservationBase).ObservationDefinitionKey;
				}

             	_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
		       	if(bChanged)
             	{
                 	InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY);
            	}
			}
		}


		/// <summary>This property is used to retrieve the component named 'ObservationSeverity'</summary>
		public virtual string ObservationSeverity
		{
			get
			{
			if (CanAutoLoad("SEVERITY"))
			{
				LoadByKey();
			}

				return _bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
		    {
			if (CanAutoLoad("SEVERITY"))
			{
				LoadByKey();
			}

					bool bChanged = false;


			if (_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
				bChanged = true;
IsValid = false;

					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
			}
					if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
				_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
				_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
			}
					if(bChanged)
					{
						InternalOnPropertyChanged("SEVERITY", _bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY);
					}
				

		}
		}
		/// <summary>This property is used to retrieve the component named 'ObservationSeverityDescription'</summary>
		public virtual string ObservationSeverityDescription
		{
			get
			{
			if (CanAutoLoad("SEVDESC"))
			{
				LoadByKey();
			}

				return _bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
		    {
			if (CanAutoLoad("SEVDESC"))
			{
				LoadByKey();
			}

					bool bChanged = false;


			if (_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
				bChanged = true;

			}
					if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
				_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
				_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
			}
					if(bChanged)
					{
						InternalOnPropertyChanged("SEVDESC", _bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC);
					}
				

		}
		}
		/// <summary>This property is used to retrieve the component named 'ObservationSeverityKey'</summary>
		public virtual int ObservationSeverityKey
		{
			get
			{


				return _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
		    {


					bool bUnhook = false;
					bool bChanged = false;


			if (_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
				bChanged = true;
IsValid = false; 
IsLoaded = false;
				bUnhook = true;

			}
					if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
				_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
				_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
			}
					if(bUnhook)
					{
						NotifyParent();
					}
					
					if(bChanged)
					{
						InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
					}
				

		}
		}

		/// <summary>This property is used to retrieve the component named 'ServiceInspectionObservationSeverity'</summary>

		// Auxiliary Data : Severity
       	public virtual IBLDGServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
   
      			Result oResult = null;
         	    IComponent oComponent = null;

				// If no child object in the stored list then create a new child object 
				oResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);
				
				if((oResult[0].Code == 30L))
				{
				(oComponent as Welririx.AssetManagement.Building.IBLDGServiceInspectionObservationCollectionBase).ObservationSeverity = _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (oComponent as IBLDGServiceInspectionObservationCollection);
       		}
		}
		/// <summary>This property is used to retrieve the component named 'WeightingFactor'</summary>
		public virtual double WeightingFactor
		{
			get
			{
			if (CanAutoLoad("WEIGHTINGFACTOR"))
			{
				LoadByKey();
			}

				return _bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
		    {
			if (CanAutoLoad("WEIGHTINGFACTOR"))
			{
				LoadByKey();
			}

					bool bChanged = false;


			if (_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
				bChanged = true;

			}
					if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
				_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
				_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
			}
					if(bChanged)
					{
						InternalOnPropertyChanged("WEIGHTINGFACTOR", _bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
					}
				

		}
		}
#region ClientTrackable

		/// <summary>This is here for the benefit of the MDSC/GDS</summary>
		public override string SystemLicense
		{
			get{ return "Asset Facilities Management|Asset Building"; }
		}
#endregion


	/// <summary>This property is used to get the local data store</summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
 	public override IComponentData UnderlyingDataStore
 	{
	 	get {return _bLDGServiceInspectionTypeObSeverityBaseData;}
 	}
	#endregion
		#region Methods

		
		
		/// <summary>Check that all required properties are supplied prior to writing</summary>
		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;
			Result tmpResult = Result.Success;

			theResult = base.CheckAllRequired();

			if(IsNull("SEVERITY"))
			{
				theResult = theResult.Add(new Result(8112003L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"ObservationSeverity", "BLDGServiceInspectionTypeObSeverity"})));
			}

			if(IsNull("OBSEVKEY") && (ComponentStatus != ComponentProcessStatus.Original))
			{
				theResult = theResult.Add(new Result(8112002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new string[]{"ObservationSeverityKey", "BLDGServiceInspectionTypeObSeverity"})));
			}

			return theResult;
		}

		/// <summary>Check that all parents are in the database [Validity checks]</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result tmpResult = Result.Success;

			theResult = base.CheckChildrenInDatabase();

				if(ObservationDefinitionKey != null)
				{
				tmpResult = ObservationDefinitionKey.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
				theResult = theResult.Add(new Result(8112001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ObservationDefinitionKey"})));
				theResult = theResult.Add(tmpResult);
				}
				else if (IsDirty("OBKEY") && !ObservationDefinitionKey.IsEffective && ObservationDefinitionKey.IsLoaded)
				{
					theResult = theResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationDefinitionKey"})));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}


			return theResult;
		}


		
		/// <summary>Returns the value of the named data element, since there are a lot of elements we use a case statement instead of using reflection.</summary>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
			  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
				  oReturnValue = _bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
				    oReturnValue = base.GetDataValue(name);
					break;

			}

			return oReturnValue;
		}

			/// <summary>Method that returns foreign key component(s)</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theResult = Result.Success;


			if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSPTYPEOBSEV1"))
			{
				CRelation FK_BLDGSERVINSPTYPEOBSEV1 = new CRelation();

				FK_BLDGSERVINSPTYPEOBSEV1.Name = "FK_BLDGSERVINSPTYPEOBSEV";
				FK_BLDGSERVINSPTYPEOBSEV1.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOBSEV";
				FK_BLDGSERVINSPTYPEOBSEV1.FromKey = "OBKEY";
				FK_BLDGSERVINSPTYPEOBSEV1.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
				FK_BLDGSERVINSPTYPEOBSEV1.ToKey = "OBKEY";
				FK_BLDGSERVINSPTYPEOBSEV1.CommonID = "ObservationDegrees";

				// add the new relationship into the pool if other objects still want to use this relation they just 
				// simply grab the above object and reuse it.
				oFKRelationships.Add("FK_BLDGSERVINSPTYPEOBSEV1", FK_BLDGSERVINSPTYPEOBSEV1);
			}

			return theResult;
		}
		
		
		/// <summary>Method that returns a SchemaTable object related to this component.  Subclasses should override this to provide additional attributes they wish to return.
		/// This version of GetSchemaTable doesn't include the columns of the parent class, if you wish parent columns, then call either 
		/// GetSchemaTableWithParentColumns or call GetSchemaTable and then AppendParentClassColumnsToSchema.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			Result theResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
					oTable = new SchemaTable();

					oTable.Name = "BLDGSERVINSPTYPEOBSEV";
					oTable.Owner = @"AssetManagement_Building";
					oTable.CommonID = "BLDGServiceInspectionTypeObSeverity";
					oTable.ProductFamily = "AssetManagement.Building";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverity";
					oTable.TableType = TableType.Table;

					// Define columns

					//ADDBY
					SchemaColumn mtADDBY = new SchemaColumn();
					mtADDBY.Name = "ADDBY";
					mtADDBY.CommonID = "AddedBy";
					mtADDBY.DataType = "V";
					mtADDBY.ParentObject = oTable;

					mtADDBY.Length = 30;
					mtADDBY.UseSearchOrder = 0;
					mtADDBY.ShowSearchOrder = 0;
					
					mtADDBY.DefaultValue = @"";  
					mtADDBY.HasCheckConstraint = false;

					oTable.Columns.Add("ADDBY", mtADDBY);

					//ADDDTTM
					SchemaColumn mtADDDTTM = new SchemaColumn();
					mtADDDTTM.Name = "ADDDTTM";
					mtADDDTTM.CommonID = "AddedDateTime";
					mtADDDTTM.DataType = "T";
					mtADDDTTM.ParentObject = oTable;

					mtADDDTTM.Length = 0;
					mtADDDTTM.UseSearchOrder = 0;
					mtADDDTTM.ShowSearchOrder = 0;
					
					mtADDDTTM.DefaultValue = @"GETDATE()";  
					mtADDDTTM.HasCheckConstraint = false;

					oTable.Columns.Add("ADDDTTM", mtADDDTTM);

					//MODBY
					SchemaColumn mtMODBY = new SchemaColumn();
					mtMODBY.Name = "MODBY";
					mtMODBY.CommonID = "LastModifiedBy";
					mtMODBY.DataType = "V";
					mtMODBY.ParentObject = oTable;

					mtMODBY.Length = 30;
					mtMODBY.UseSearchOrder = 0;
					mtMODBY.ShowSearchOrder = 0;
					
					mtMODBY.DefaultValue = @"";  
					mtMODBY.HasCheckConstraint = false;

					oTable.Columns.Add("MODBY", mtMODBY);

					//MODDTTM
					SchemaColumn mtMODDTTM = new SchemaColumn();
					mtMODDTTM.Name = "MODDTTM";
					mtMODDTTM.CommonID = "LastModifiedDateTime";
					mtMODDTTM.DataType = "T";
					mtMODDTTM.ParentObject = oTable;

					mtMODDTTM.Length = 0;
					mtMODDTTM.UseSearchOrder = 0;
					mtMODDTTM.ShowSearchOrder = 0;
					
					mtMODDTTM.DefaultValue = @"";  
					mtMODDTTM.HasCheckConstraint = false;

					oTable.Columns.Add("MODDTTM", mtMODDTTM);

					//OBKEY
					SchemaColumn mtOBKEY = new SchemaColumn();
					mtOBKEY.Name = "OBKEY";
					mtOBKEY.CommonID = "ObservationDefinitionKey";
					mtOBKEY.DataType = "I";
					mtOBKEY.ParentObject = oTable;

					mtOBKEY.Length = 0;
					mtOBKEY.UseSearchOrder = 0;
					mtOBKEY.ShowSearchOrder = 0;
					
					mtOBKEY.DefaultValue = @"1";  
					mtOBKEY.HasCheckConstraint = false;
					
                    mtOBKEY.FKey = @"AssetManagement.Building.BLDGSERVINSPTYPEOB";
                    mtOBKEY.FKeyAsCommonID = @"AssetManagement.Building.BLDGServiceInspectionTypeObservation";
                    mtOBKEY.FKeyColName = @"OBKEY";
                    mtOBKEY.Key = @"UNIQUE";
                    oTable.UniqueConstraintColl.Add(@"ObservationDefinitionKey");

					oTable.Columns.Add("OBKEY", mtOBKEY);

					//SEVERITY
					SchemaColumn mtSEVERITY = new SchemaColumn();
					mtSEVERITY.Name = "SEVERITY";
					mtSEVERITY.CommonID = "ObservationSeverity";
					mtSEVERITY.DataType = "V";
					mtSEVERITY.ParentObject = oTable;

					mtSEVERITY.Length = 10;
					mtSEVERITY.UseSearchOrder = 0;
					mtSEVERITY.ShowSearchOrder = 0;
					
					mtSEVERITY.DefaultValue = @"";  
					mtSEVERITY.HasCheckConstraint = false;
					
                    mtSEVERITY.Key = @"UNIQUE";
                    oTable.UniqueConstraintColl.Add(@"ObservationSeverity");

					oTable.Columns.Add("SEVERITY", mtSEVERITY);

					//SEVDESC
					SchemaColumn mtSEVDESC = new SchemaColumn();
					mtSEVDESC.Name = "SEVDESC";
					mtSEVDESC.CommonID = "ObservationSeverityDescription";
					mtSEVDESC.DataType = "V";
					mtSEVDESC.ParentObject = oTable;

					mtSEVDESC.Length = 300;
					mtSEVDESC.UseSearchOrder = 0;
					mtSEVDESC.ShowSearchOrder = 0;
					
					mtSEVDESC.DefaultValue = @"";  
					mtSEVDESC.HasCheckConstraint = false;

					oTable.Columns.Add("SEVDESC", mtSEVDESC);

					//OBSEVKEY
					SchemaColumn mtOBSEVKEY = new SchemaColumn();
					mtOBSEVKEY.Name = "OBSEVKEY";
					mtOBSEVKEY.CommonID = "ObservationSeverityKey";
					mtOBSEVKEY.DataType = "I";
					mtOBSEVKEY.ParentObject = oTable;

					mtOBSEVKEY.Length = 0;
					mtOBSEVKEY.UseSearchOrder = 0;
					mtOBSEVKEY.ShowSearchOrder = 0;
					
					mtOBSEVKEY.DefaultValue = @"";  
					mtOBSEVKEY.HasCheckConstraint = false;
					
                    mtOBSEVKEY.Key = @"PRIMARY";
					mtOBSEVKEY.RefTable = "ZEQ_BLDGSERVINSPTYPEOBSEV";
                    oTable.PrimaryKeyColl.Add(@"OBSEVKEY");

					oTable.Columns.Add("OBSEVKEY", mtOBSEVKEY);

					//WEIGHTINGFACTOR
					SchemaColumn mtWEIGHTINGFACTOR = new SchemaColumn();
					mtWEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
					mtWEIGHTINGFACTOR.CommonID = "WeightingFactor";
					mtWEIGHTINGFACTOR.DataType = "F";
					mtWEIGHTINGFACTOR.ParentObject = oTable;

					mtWEIGHTINGFACTOR.Length = 0;
					mtWEIGHTINGFACTOR.UseSearchOrder = 0;
					mtWEIGHTINGFACTOR.ShowSearchOrder = 0;
					
					mtWEIGHTINGFACTOR.DefaultValue = @"";  
					mtWEIGHTINGFACTOR.HasCheckConstraint = false;

					oTable.Columns.Add("WEIGHTINGFACTOR", mtWEIGHTINGFACTOR);

					m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return theResult;
		}

		/// <summary>Method to get child foreign keys</summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Auxiliary Data : Severity
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
			{
				return "AssetManagement.Building.BLDGServiceInspectionObservation";
			}

			return null;
		}
		
 		/// <summary>Method that returns a SchemaTable object related to this component</summary>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
 		{
			oTable = null;
            Result theResult = Result.Success;

			theResult = GetSchemaTable(out oTable);
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);
			}
            return theResult;
 		}

		/// <summary>Sets the value of the named data element, since there are a lot of elements we use a case
		/// statement instead of using reflection.</summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			string sName = name.ToUpper();
			switch (sName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
			if (((string)value) != _bLDGServiceInspectionTypeObSeverityBaseData.ADDBY)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");

			_bLDGServiceInspectionTypeObSeverityBaseData.ADDBY = (string) value;

			InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionTypeObSeverityBaseData.ADDBY);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
			if (((DateTime)value) != _bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");

			_bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime) value;

			InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
			if (((string)value) != _bLDGServiceInspectionTypeObSeverityBaseData.MODBY)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");

			_bLDGServiceInspectionTypeObSeverityBaseData.MODBY = (string) value;

			InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionTypeObSeverityBaseData.MODBY);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
			if (((DateTime)value) != _bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");

			_bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime) value;

			InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
			if (((int)value) != _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
IsValid = false; 

			_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;

			InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY);
			
				//If a primary/unique key was changed and was a parent, force child to revalidate
				if (IsEmptyValue(value))
				{
					SetDataValue("OBSEVKEY", NullDefault.IntDefault);
			}
			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if (value is System.Int32)
					{
			if (((int)value) != _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
IsValid = false; IsLoaded = false;

			_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;

			NotifyParent();

			InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
			if (((string)value) != _bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");

			_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC = (string) value;

			InternalOnPropertyChanged("SEVDESC", _bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
			if (((string)value) != _bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
IsValid = false;

			_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY = (string) value;

			InternalOnPropertyChanged("SEVERITY", _bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY);
			
				//If a primary/unique key was changed and was a parent, force child to revalidate
				if (IsEmptyValue(value))
				{
					SetDataValue("OBSEVKEY", NullDefault.IntDefault);
			}
			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
			if (((double)value) != _bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");

			_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double) value;

			InternalOnPropertyChanged("WEIGHTINGFACTOR", _bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);

			}
			if (IsEmptyValue(value))
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
			}
			else
			{
				_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
			}

					}
					else
					{
						theResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Double", Convert.ToString(value)}));
					}
					break;
			default:
				theResult = base.SetDataValue(name, value);
				break;
			}

			return theResult;
		}

		
		/// <summary>Method to default all the fields</summary>
		public override void SetDefaultValues()
		{
			//Default values.
			_bLDGServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion
		
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGServiceInspectionTypeObSeverityBaseData : ComponentData<BLDGServiceInspectionTypeObSeverityBaseData>
		{
			
			public BLDGServiceInspectionTypeObSeverityBaseData() : base(9)
			{

			}

			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;
			/// <summary>Method to retrieve the index of a column</summary>
			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "MODBY":
						nIndex = 2;
						break;
					case "MODDTTM":
						nIndex = 3;
						break;
					case "OBKEY":
						nIndex = 4;
						break;
					case "OBSEVKEY":
						nIndex = 5;
						break;
					case "SEVDESC":
						nIndex = 6;
						break;
					case "SEVERITY":
						nIndex = 7;
						break;
					case "WEIGHTINGFACTOR":
						nIndex = 8;
						break;
				}

				return nIndex;
			}

			
			/// <summary>Method to perform a deep copy</summary>
			protected override void Copy(BLDGServiceInspectionTypeObSeverityBaseData from, BLDGServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
		}
	}

		#region SyncLock objects

 
 
 
		private static object m_SchemaTableSync = new Object();



		#endregion

	}


} //end of root namespace
 
#pragma warning restore 1591

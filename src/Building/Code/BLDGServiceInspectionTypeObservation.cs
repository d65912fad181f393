using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Locales;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A building service inspection type observation.
	/// </summary>
    [Serializable()]
	public class BLDGServiceInspectionTypeObservation : BLDGServiceInspectionTypeObservationBase, IBLDGServiceInspectionTypeObservation 
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservation class.
		/// </summary>
		public BLDGServiceInspectionTypeObservation() : base() {}

		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservation class by deserializing a formatted data stream.
		/// </summary>
		/// <param name="info">The serialization information used for deserialization.</param> 
		/// <param name="context">The streaming context used for deserialization.</param> 
		public BLDGServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion


		#region Methods
			/// <summary>
			/// Creates an BLDGServiceInspectionTypeObservation entity.
			/// </summary>
			/// <returns>A Result object indicating the success or failure of the save.</returns>
			[Obsolete("This method has been deprecated, use the Add method")]
			public Result CreateInspObservation()
			{
				// Delegates to Add, so callers get the same transaction handling as Add.
				return Add();
			}

			/// <summary>
			/// Saves an BLDGServiceInspectionTypeObservation entity.
			/// </summary>
			/// <returns>A Result object indicating the success or failure of the save.</returns>
			[Obsolete("This method has been deprecated, use the Update method")]
			public Result UpdateInspObservation()
			{
				// Delegates to Update, so callers get the same transaction handling as Update.
				return Update();
			}
		#endregion				
		
		#region Overridden Methods

		/// <summary>
		/// Adds an BLDGServiceInspectionTypeObservation entity.
		/// </summary>
		/// <returns>
		/// A Result object indicating the success or failure of the creation.
		/// </returns>
	public override Result Add()
	{
		Result	 myResult = Result.Success;
		// The same transaction name must be used to begin, commit and roll back. If the begin
		// fails, AddInternal is never called and that failure is returned.
		myResult = BeginTransaction("A_1057_8184");
		if(myResult.IsSuccess)
		{
		    try
		    {		        
		        myResult = AddInternal();
		        if(myResult.IsSuccess)
		        {
		            // The commit result replaces the success from AddInternal, so a failed commit
		            // is still reported.
		            myResult = CommitTransaction("A_1057_8184");
		        }
		        else
		        {
		        	// Using += keeps the AddInternal failure and adds the rollback outcome to it.
		        	myResult += RollBackTransaction("A_1057_8184");
		        }
				
		    }
		    catch(Exception e)
		    {			        
		        // Rolls back first, then adds error 2031 carrying the exception, so the caller
		        // receives both.
		        myResult += RollBackTransaction("A_1057_8184");
		        myResult += new Result(2031, ResultSeverity.Error, e);
		    }
		}
		return myResult;
	}

		/// <summary>
		/// Updates an BLDGServiceInspectionTypeObservation entity.
		/// </summary>
		/// <returns>
		/// A Result object indicating the success or failure of the update.
		/// </returns>
	public override Result Update()
	{
		Result	 myResult = Result.Success;
		// Follows the same pattern as Add, under its own transaction name.
		myResult = BeginTransaction("U_1057_8184");
		if(myResult.IsSuccess)
		{
		    try
		    {
		        myResult = UpdateInternal();
		        if(myResult.IsSuccess)
		        {
		            myResult = CommitTransaction("U_1057_8184");
		        }
		        else
		        {
		        	myResult += RollBackTransaction("U_1057_8184");
		        }
				
		    }
		    catch(Exception e)
		    {			        
		        myResult += RollBackTransaction("U_1057_8184");
		        // Error 2032 marks an exception thrown during an update.
		        myResult += new Result(2032, ResultSeverity.Error, e);
		    }
		}
		return myResult;
	}

		/// <summary>
		/// Deletes an BLDGServiceInspectionTypeObservation entity.
		/// </summary>
		/// <returns>
		/// A result object indicating whether the deletion was successful.
		/// </returns>
	public override Result Delete()
	{
		Result	 myResult = Result.Success;
		// Follows the same pattern as Add, under its own transaction name.
		myResult = BeginTransaction("D_1057_8184");
		if(myResult.IsSuccess)
		{
		    try
		    {
		        myResult = DeleteInternal();
		        if(myResult.IsSuccess)
		        {
		            myResult = CommitTransaction("D_1057_8184");
		        }
		        else
		        {
		        	myResult += RollBackTransaction("D_1057_8184");
		        }
		    }
		    catch(Exception e)
		    {			        
		        myResult += RollBackTransaction("D_1057_8184");
		        // Error 2033 marks an exception thrown during a delete.
		        myResult += new Result(2033, ResultSeverity.Error, e);            
		    }
		}
		return myResult;
	}
		#endregion ///Overridden Methods
	}
}

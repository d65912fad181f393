#pragma warning disable 1591
namespace Welririx.AssetManagement.Building {
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	
	
	/// <summary>   
	/// Definition for Component
	/// </summary>
	// GENOBJ
	[System.Serializable()]
	public class BuildingUnitOfMeasure : BuildingUnitOfMeasureBase, IBuildingUnitOfMeasure  {
		#region Class Constructors
		
		public BuildingUnitOfMeasure ()
		{
		}
		
		/// <summary>
		/// The base constructor repeats Init and SetDefaultValues, as the default constructor does.
		/// </summary>
		public BuildingUnitOfMeasure (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		

		#endregion //Class Constructors
		
		#region Public Functions

		/// <summary>  	
		/// Add method without concurrency checking
		/// </summary>  
		public override Result Add()
		{         
			Result result = Result.Success;
			
			//Begin the transaction required by this method
			result = BeginTransaction("A_1057_3393");
			
			//Check AccessResult & ValidResult
			if(result.IsSuccess)
			{
				// Reached only after BeginTransaction succeeded, so every path below ends in a
				// commit or a rollback under the same name "A_1057_3393".
				try
				{
					//Call private addmethod
					result = AddInternal();
			
					//Commit the transaction
					if(result.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so only the
						// commit outcome is reported.
						result = CommitTransaction("A_1057_3393");
					}
					//Abort the transaction
					else
					{
						// The rollback outcome is appended rather than assigned, so the
						// AddInternal failure stays in the returned result.
						result += RollBackTransaction("A_1057_3393");
					}
				}
				catch (Exception e)
				{
					//Abort tranaction
					result += RollBackTransaction("A_1057_3393");
					// The rollback result is added first. Codes 2031, 2032 and 2033 tell Add,
					// Update and Delete exceptions apart.
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			// A failed BeginTransaction is returned as is, with no rollback attempted.
			return result;
		}

		/// <summary>  	
		/// Update method without concurrency checking
		/// </summary>  
		public override Result Update()
		{         
			Result result = Result.Success;
			
			//Begin the transaction required by this method
			result = BeginTransaction("U_1057_3393");
			
			//Check AccessResult & ValidResult
			if(result.IsSuccess)
			{
				
				// This uses the same commit-or-rollback pattern as Add, under "U_1057_3393".
				try
				{
					//Call private update method
					result = UpdateInternal();
					
					//Commit the transaction
					if(result.IsSuccess)
					{
						result = CommitTransaction("U_1057_3393");
					}
					//Abort the transaction
					else
					{
						result += RollBackTransaction("U_1057_3393");
					}
				}
				catch (Exception e)
				{
					//Abort tranaction
					result += RollBackTransaction("U_1057_3393");
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>  	
		/// Delete method without concurrency checking
		/// </summary>  
		public override Result Delete()
		{         
			Result result = Result.Success;
			
			//Begin the transaction required by this method
			result = BeginTransaction("D_1057_3393");
			
			//Check AccessResult & ValidResult
			if(result.IsSuccess)
			{
				try
				{
					//Call private delete methods
					result = DeleteInternal();

					//Commit the transaction
					if(result.IsSuccess)
					{
						result = CommitTransaction("D_1057_3393");
					}
					//Abort the transaction
					else
					{
						result += RollBackTransaction("D_1057_3393");
					}
				}
				catch (Exception e)
				{
					//Abort tranaction
					result += RollBackTransaction("D_1057_3393");
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		#endregion //Public Functions
	}
}
#pragma warning restore 1591

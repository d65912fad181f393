namespace Welririx.AssetManagement.Building 
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	
	/// <summary>
	/// The BuildingServiceStatus class represents a single BUILDINGSERVICESTATUS record in the database.
	/// </summary>
	/// <remarks>This class is a specific object that represents an object defined in the business tier.
	/// It should be used when creating and accessing BUILDINGSERVICESTATUSs.</remarks>
	///<seealso cref="Welririx.AssetManagement.Building.BuildingServiceStatusCollection"/>
	///<seealso cref="Welririx.AssetManagement.Building.BuildingServiceStatusBase"/>
	[Serializable]
	public class BuildingServiceStatus : BuildingServiceStatusBase, IBuildingServiceStatus
	{
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingServiceStatus()
		{
		}

		/// <summary>
		/// Constructor used when serializing class or sending across .Net remoting
		/// </summary>
		/// <param name="info">A Serialization info object.</param>
		/// <param name="context">A Streaming context object.</param>
		public BuildingServiceStatus(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// <para>Adds a new component to the database. In order for the component to be added to the database, you must call this method after the component is instantiated and assigned values to properties. If you choose not to call this method, the instance of the component created in memory will not be added to the database.</para> 
		/// </summary> 
		/// <returns>A result object indicating pass or fail.</returns>
		public override Result Add() 
		{
			Result denied = Result.Success;

			// The same transaction name must be passed to begin, commit and rollback. If beginning
			// fails, that result is returned and AddInternal is never called.
			denied = BeginTransaction("A_1057_3317");
			if (denied.IsSuccess) 
			{
				try 
				{
					denied = AddInternal();
					// On failure the rollback result is appended to the failure rather than
					// replacing it, so the caller sees both outcomes.
					if (denied.IsSuccess) 	
						denied = CommitTransaction("A_1057_3317");
					else
						denied += RollBackTransaction("A_1057_3317");
				}
				catch (Exception e) 
				{
					// An exception skips the commit. The rollback outcome and error 2031, which
					// carries the exception, are appended to the result so far.
					denied += RollBackTransaction("A_1057_3317");
					denied += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return denied;
		}
		
		/// <summary> 
		/// <para>Updates a component in the database. Once a component has been added to the database with the Add method, to be saved to the database, it must be updated with this method.</para> 
		/// </summary> 
		/// <returns>A result object indicating pass or fail.</returns>
		public override Result Update() 
		{
			Result result = Result.Success;
			
			// Same begin, commit and rollback sequence as Add, under its own transaction name,
			// with exceptions reported as error 2032.
			result = BeginTransaction("U_1057_3317");
			if (result.IsSuccess) 
			{

				try 
				{
					result = UpdateInternal();
					if (result.IsSuccess) 
						result = CommitTransaction("U_1057_3317");
					else
						result += RollBackTransaction("U_1057_3317");
				}
				catch (Exception e) 
				{
					result += RollBackTransaction("U_1057_3317");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary> 
		/// <para>Deletes a component in the database.</para> 
		/// </summary> 
		/// <returns>A result object indicating pass or fail.</returns>
		public override Result Delete() 
		{
			Result result = Result.Success;

			// Same sequence as Add, under its own transaction name, with exceptions reported as
			// error 2033.
			result = BeginTransaction("D_1057_3317");
			if (result.IsSuccess) 
			{
				try 
				{
					result = DeleteInternal();
					if (result.IsSuccess) 
						result = CommitTransaction("D_1057_3317");
					else
						result += RollBackTransaction("D_1057_3317");
				}
				catch (Exception e) 
				{
					result += RollBackTransaction("D_1057_3317");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion
    }
}

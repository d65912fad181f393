using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Sort;
using Welririx.Core.Data.Filter;
using Welririx.Core.Data.Search;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// This class represents an inherited component of type BLDGServiceInspectionTypeDetail. 
	/// </summary>
	/// <remarks>
	/// Use this file to add additional business rules that execute BEFORE and AFTER executing the SQL logic.
	/// </remarks>
	[Serializable]
	public class BLDGServiceInspectionTypeDetail : BLDGServiceInspectionTypeDetailBase, IBLDGServiceInspectionTypeDetail
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public BLDGServiceInspectionTypeDetail() {}

		/// <summary>
		/// Constructor for serialization support.
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		public BLDGServiceInspectionTypeDetail( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
		
		/// <summary>
		/// Invokes validate and create for the component
		/// </summary>
		/// <returns>
		/// A result containing the operation return status which includes the return code, failure message, severity level,
		/// and the message ID of any custom business rule that fails
		/// </returns>
		[Obsolete( "This method has been deprecated, use the Add method", false )]
		public Result CreateServiceInspTypeDetailLink()
		{
			// Forwards to Add, so callers get the same transaction handling.
			return Add();
		}

		/// <summary>
		/// Invokes the validate and save sql process for the component.
		/// </summary>
		/// <returns>
		/// A result containing the operation return status which includes the return code, failure message, severity level,
		/// and the message ID of any custom business rule that fails
		/// </returns>
		[Obsolete( "This method has been deprecated, use the Update method", false )]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		/// <summary>
		/// Invokes the validate and delete sql for the component.
		/// </summary>
		/// <returns>
		/// A result containing the operation return status which includes the return code, failure message, severity level,
		/// and the message ID of any custom business rule that fails
		/// </returns>
		[Obsolete( "This method has been deprecated, use the Delete method", false )]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		/// <summary>
		/// Add an inspection type detail component.
		/// </summary>
		/// <returns>A result containing the operation return status which includes the return code, failure message, severity level, and the message ID of any custom business rule that fails.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Execute the BeginTransaction method.
			result = BeginTransaction( "A_1057_5029" );

			// When BeginTransaction fails, nothing else runs and no rollback is attempted; that
			// failure is what is returned.
			if( result.IsSuccess )
			{
				// Execute a try/catch block around the : AddInternal()
				try
				{
					// Begin, commit and rollback must all use the same transaction name, here
					// "A_1057_5029".
					result = AddInternal();
				
					if( result.IsSuccess )
					{
						// On success the commit result replaces the internal result, so a failed
						// commit is what the caller sees.
						result = CommitTransaction( "A_1057_5029" );
					}
					else
					{
						// The rollback result is appended with += rather than assigned, so the
						// caller still gets AddInternal's failure message.
						result += RollBackTransaction( "A_1057_5029" );
					}
				}
				catch( Exception ex )
				{
					// An exception here can come from AddInternal or from the commit. Either way
					// the work is rolled back and the exception is kept in the result.
					result += RollBackTransaction( "A_1057_5029" );
					// Code 2031 marks an exception during Add; Update and Delete use 2032 and
					// 2033.
					result += new Result( 2031, ResultSeverity.Error, ex );
				}
			}
			return result;
		}

		/// <summary>
		/// Update an inspection type detail component.
		/// </summary>
		/// <returns>A result containing the operation return status which includes the return code, failure message, severity level, and the message ID of any custom business rule that fails.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Execute the BeginTransaction method.
			result = BeginTransaction( "U_1057_5029" );

			if( result.IsSuccess )
			{
				// Execute a try/catch block around the : UpdateInternal()
				try
				{
					// Same pattern as Add, under the name "U_1057_5029": commit replaces the
					// result, and rollback is appended so UpdateInternal's failure is kept.
					result = UpdateInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction( "U_1057_5029" );
					}
					else
					{
						result += RollBackTransaction( "U_1057_5029" );
					}
				}
				catch( Exception ex )
				{
					result += RollBackTransaction( "U_1057_5029" );
					result += new Result( 2032, ResultSeverity.Error, ex );
				}
			}
			return result;
		}

		/// <summary>
		/// Delete an inspection type detail component.
		/// </summary>
		/// <returns>A result containing the operation return status which includes the return code, failure message, severity level, and the message ID of any custom business rule that fails.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Execute the BeginTransaction method.
			result = BeginTransaction( "D_1057_5029" );

			if( result.IsSuccess )
			{
				// Execute a try/catch block around the : DeleteInternal()
				try
				{
					// Same pattern as Add, under the name "D_1057_5029": commit replaces the
					// result, and rollback is appended so DeleteInternal's failure is kept.
					result = DeleteInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction( "D_1057_5029" );
					}
					else
					{
						result += RollBackTransaction( "D_1057_5029" );
					}
				}
				catch( Exception ex )
				{
					result += RollBackTransaction( "D_1057_5029" );
					result += new Result( 2033, ResultSeverity.Error, ex );
				}
			}
			return result;
		}
	}
}

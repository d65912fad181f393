using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Core.Server;
using Welririx.Core.Server.ruleFunctions;
using Welririx.Core.Transport;
using Welririx.Core.Utilities;
using Welririx.Core.Validation;


namespace Welririx.AssetManagement.Building
{
	[Serializable()]
	public class BLDGServiceInspectionDetail : BLDGServiceInspectionDetailBase, IBLDGServiceInspectionDetail
	{
		#region constructors
		public BLDGServiceInspectionDetail()
		{
		}

		/// <summary>
		/// This constructor is needed to deserialize the object. It passes the state to the base
		/// class.
		/// </summary>
		public BLDGServiceInspectionDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base( info,  context)
		{
		}
		#endregion


		#region Deprecated Methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
			// This wrapper runs inside the same transaction handling as Add.
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspDetail()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspDetail()
		{
			return Delete();
		}
		#endregion

		#region Component Add Update Delete

		/// <summary>
		/// Adds the component to the underlying data store
		/// </summary>
		/// <remarks>
		/// You execute this method to call a component's AddInternal
		/// implementation, which inserts a component into an underlying 
		/// data store. 
		/// </remarks>
		/// <seealso cref="Add" />
		public override Result Add()
		{
			// Initialize a Result object to a successful transaction.
			Result oResult = Result.Success;

			//Open a database transaction.
			oResult = base.BeginTransaction("A_1057_5025");

			// If the transaction opened successfully, process the request.
			if (oResult.IsSuccess)
			{
				// The begin, commit and rollback calls all pass the same "A_1057_5025" tag.
				try
				{
					//Set Display Order
					IBLDGServiceInspectionDetailCollection oColl = (IBLDGServiceInspectionDetailCollection)
						ServerApplication.NewComponent(
						"Welririx.AssetManagement.Building.BLDGServiceInspectionDetailCollection", null,
						UserInfo);

					// If the collection cannot be created or fails to load, DisplayOrder keeps its
					// current value and the add still goes ahead. A failed Load result is replaced
					// by the AddInternal result.
					if (oColl != null)
					{
						oResult = ((IReadOnlyComponent)oColl).Load();
						if (oResult.IsSuccess)
						{
							// The new row goes after the rows already loaded, so four loaded rows
							// give a DisplayOrder of 5. The count is read inside the open
							// transaction, before AddInternal runs.
							DisplayOrder = ((System.Collections.ICollection)oColl).Count + 1;
						}	
					}
					// Process the request.
					oResult = base.AddInternal();

					// On successful completion of AddInternal, commit the transaction.
					if (oResult.IsSuccess)
						oResult = base.CommitTransaction("A_1057_5025");

					// If AddInternal returned failure, roll back the transaction.
					else
						oResult += base.RollBackTransaction("A_1057_5025");
				}
					// If an exception occurred during processing, roll back the
					// transaction and record the error.
				catch (Exception e)
				{
					// The rollback result is appended, so the caller sees any rollback failure
					// along with the original error.
					oResult += base.RollBackTransaction("A_1057_5025");
					// Code 2031 marks an exception during Add. Update uses 2032 and Delete uses
					// 2033.
					oResult += new Result(2031, ResultSeverity.Error, e);
				}
			}
			// If BeginTransaction fails, its result is returned and no insert is attempted.
			return oResult;
		}

		#region UpdateInternal
		/// <summary>
		/// Updates the component to the underlying data store
		/// </summary>
		/// <returns>The result of the operation.</returns>
		/// <remarks>
		/// You execute this method to call a component's UpdateInternal
		/// implementation, which updates a component in an underlying 
		/// data store. 
		/// </remarks>
		/// <seealso cref="Update" />
		public override Result Update()
		{
			// Initialize a Result object to a successful transaction.
			Result oResult = Result.Success;

			//Open a database transaction.
			oResult = base.BeginTransaction("U_1057_5025");

			// If the transaction opened successfully, process the request.
			if (oResult.IsSuccess)
			{
				try
				{
					// Process the request.
					oResult = base.UpdateInternal();

					// On successful completion of UpdateInternal, commit the transaction.
					if (oResult.IsSuccess)
						oResult = base.CommitTransaction("U_1057_5025");

					// If UpdateInternal returned failure, roll back the transaction.
					else
						oResult += base.RollBackTransaction("U_1057_5025");
				}
					// If an exception occurred during processing, roll back the
					// transaction and record the error.
				catch (Exception e)
				{
					oResult += base.RollBackTransaction("U_1057_5025");
					oResult += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		#endregion

		#region DeleteInternal
		/// <summary>
		/// Deletes the component from the underlying data store
		/// </summary>
		/// <remarks>
		/// You execute this method to call a component's DeleteInternal
		/// implementation, which deletes a component from an underlying 
		/// data store. 
		/// </remarks>
		/// <seealso cref="Delete" />
		public override Result Delete()
		{
			// Initialize a Result object to a successful transaction.
			Result oResult = Result.Success;

			//Open a database transaction.
			oResult = base.BeginTransaction("D_1057_5025");

			// If the transaction opened successfully, process the request.
			if (oResult.IsSuccess)
			{
				try
				{
					// Process the request.
					oResult = base.DeleteInternal();

					// On successful completion of DeleteInternal, commit the transaction.
					if (oResult.IsSuccess)
						oResult = base.CommitTransaction("D_1057_5025");

					// If DeleteInternal returned failure, roll back the transaction.
					else
						oResult += base.RollBackTransaction("D_1057_5025");
				}
					// If an exception occurred during processing, roll back the
					// transaction and record the error.
				catch (Exception e)
				{
					oResult += base.RollBackTransaction("D_1057_5025");
					oResult += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		#endregion
		#endregion
	}
}

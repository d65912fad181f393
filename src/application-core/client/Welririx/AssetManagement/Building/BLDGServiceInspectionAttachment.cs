using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Exceptions;
using Welririx.Core.Data;
using Welririx.Core.Data.Selection;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Building
{
		/// <summary>
		/// Represents the link between a building service inspection and an attachment.
		/// </summary>
	[Serializable]
	public class BLDGServiceInspectionAttachment : BLDGServiceInspectionAttachmentBase, IBLDGServiceInspectionAttachment 
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BLDGServiceInspectionAttachment() : base()
		{
		}
				
		/// <summary>
		/// Specialized Constructor for use only by derived class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BLDGServiceInspectionAttachment (SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// This method generates the Insert stored procedure call and inserts the information 
		/// from the attributes into the database. All validation rules apply.
		/// </summary>
		/// <returns>Success/Failure and message via the 'Result' object. </returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to commit and rollback. If the transaction
			// cannot begin, no insert is attempted and that failure is returned as is, with no
			// rollback.
			result = base.BeginTransaction("A_1057_5023");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// On success the result becomes the commit outcome, so a failed commit is
						// reported even after a successful insert.
						result = base.CommitTransaction("A_1057_5023");
					}
					else
					{
						// += keeps the insert failure messages and appends any rollback messages,
						// so the caller still sees why it failed.
						result += base.RollBackTransaction("A_1057_5023");
					}
				}
				catch (Exception e)
				{
					// Roll back first so the open transaction is closed, then add error 2031
					// carrying the exception.
					result += base.RollBackTransaction("A_1057_5023");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// This method generates the Update stored procedure and updates the database
		/// from the current information kept in the attributes of this object.
		/// </summary>
		/// <returns>Success/Failure and message via the 'Result' object.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			// Same sequence as Add, under its own transaction name.
			result = base.BeginTransaction("U_1057_5023");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1057_5023");
					}
					else
					{
						result += base.RollBackTransaction("U_1057_5023");
					}
				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("U_1057_5023");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		/// <summary>
		/// This method genereated the Delete Stored Procedure with the OldAttributes values. The database entry
		/// that matches the old primary key is deleted. (All Referential Integrity rules must be adhered to)
		/// </summary>
		/// <returns>Success/Failure and message via the 'Result' object.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same sequence as Add, under its own transaction name.
			result = base.BeginTransaction("D_1057_5023");
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1057_5023");
					}
					else
					{
						result += base.RollBackTransaction("D_1057_5023");
					}

				}
				catch (Exception e)
				{
					result += base.RollBackTransaction("D_1057_5023");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;

		}

	}
}

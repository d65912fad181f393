using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data; using Welririx.Core.Data.Paging; using Welririx.Core.Logging; using Welririx.Security.SecurityPrincipal; using Welririx.Core.Data.Connections; using Welririx.Core.Caching; using Welririx.Core.Mapping; using Welririx.Core.Registry;
using Welririx.Core.Validation.Rule;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Xml.XPath;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A link class for BLDGInspectionObsAttachment.
	/// </summary>
	/// <remarks>
	/// <para><c>BLDGInspectionObsAttachment</c> represents a record in the <c>BLDGATTCHMTINSPOBS</c> database table.</para>
	/// <para>The table is defined as:
	/// <list type="table">
	/// <x-listheader><term>Column</term><term>Data Type</term><term>Length</term><term>Key</term><term>Default Value</term><term>Mandatory</term><term>Description</term><term>Lookup Meaning</term><term>Lookup Table</term></x-listheader>
	/// <item><term>ADDBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Added By</term><term></term><term></term></item>
	/// <item><term>ADDDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Added On</term><term></term><term></term></item>
	/// <item><term>ATTCHMTKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>Yes</term><term>Attachment Key</term><term></term><term></term></item>
	/// <item><term>DEFATTCHMT</term><term>CharacterLarge</term><term>8</term><term>No</term><term></term><term>Yes</term><term>Default Attachment</term><term>YESNO</term><term>USYSLOOKUPTBLVAL</term></item>
	/// <item><term>MODBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Modified By</term><term></term><term></term></item>
	/// <item><term>MODDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Modified On</term><term></term><term></term></item>
	/// <item><term>OBSKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>No</term><term>INSPOBS FK</term><term></term><term></term></item>
	/// </list></para>
	/// <para><b>Children:</b></para>
	/// <list type="bullet">
	/// <item><description>None</description></item>
	/// </list>
	/// <para><b>Parents:</b></para>
	/// <list type="bullet">
	/// <item><description><see cref="BLDGInspectionObs"/></description></item>
	/// </list>
	/// </remarks>
	[System.Serializable]
	public class BLDGInspectionObsAttachment : BLDGInspectionObsAttachmentBase, IBLDGInspectionObsAttachment
	{
		#region Constructors
		/// <summary>Initializes a new instance of the <see cref="BLDGInspectionObsAttachment"/> class.</summary>
		public BLDGInspectionObsAttachment() {}

		/// <summary>Initializes a new instance of the <see cref="BLDGInspectionObsAttachment"/> class.</summary>
		public BLDGInspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion

		#region Operations
		/// <summary>
		/// Adds a new <see cref="BLDGInspectionObsAttachment"/> record to the database.
		/// </summary>
		/// <returns>A Result indicating the success or failure of the processing.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name is passed to begin, commit and rollback, so changing one
			// without the others would leave them mismatched. If beginning fails, that result is
			// returned and AddInternal never runs.
			result = BeginTransaction("A_1057_8024");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller gets back.
						result = CommitTransaction("A_1057_8024");
					}
					else
					{
						// The += keeps the failure from AddInternal and appends the rollback
						// outcome, so the caller sees both.
						result += RollBackTransaction("A_1057_8024");
					}
				}
				catch (System.Exception ex)
				{
					// Roll back before recording the error, so an exception thrown by AddInternal
					// or by the commit does not leave the transaction open. Code 2031 marks a
					// failed add as Critical and carries the exception.
					result += RollBackTransaction("A_1057_8024");
					result += new Result(2031, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Persists any changes of this <see cref="BLDGInspectionObsAttachment"/> record to the database.
		/// </summary>
		/// <returns>A Result indicating the success or failure of the processing.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Follows the same begin, commit or rollback pattern as Add under its own transaction
			// name. An exception is reported with code 2032.
			result = BeginTransaction("U_1057_8024");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1057_8024");
					}
					else
					{
						result += RollBackTransaction("U_1057_8024");
					}
				}
				catch (System.Exception ex)
				{
					result += RollBackTransaction("U_1057_8024");
					result += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes this <see cref="BLDGInspectionObsAttachment"/> record from the database.
		/// </summary>
		/// <returns>A Result indicating the success or failure of the processing.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Follows the same pattern as Add under its own transaction name. An exception is
			// reported with code 2033, after the rollback.
			result = BeginTransaction("D_1057_8024");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1057_8024");
					}
					else
					{
						result += RollBackTransaction("D_1057_8024");
					}
				}
				catch (System.Exception ex)
				{
					result += RollBackTransaction("D_1057_8024");
					result += new Result(2033, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}
		#endregion
	}
}

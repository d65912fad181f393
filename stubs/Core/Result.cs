// Stand-in for the maker's framework (Welririx.Core): the Result of every component call, its
// severities and the named message codes the module uses. Written from the module's callers.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Welririx.Core
{
	public enum ResultSeverity
	{
		Success = 0,
		Informational = 1,
		Information = 1,
		NoDataFound = 2,
		Warning = 3,
		NON_COMPLIANCE = 4,
		Error = 10,
		ERROR = 10,
		HardError = 10,
		Error_Management = 10,
		Severe = 11,
		SevereError = 11,
		Critical = 12,
		Exception = 13,
		SYSTEM = 14,
		Fatal = 15,
		Abort = 16
	}

	/// <summary>One entry of a Result: code, severity and message or exception.</summary>
	[Serializable]
	public class ResultEntry
	{
		public ResultEntry(long code, ResultSeverity severity, string message, Exception exception)
		{
			Code = code;
			Severity = severity;
			Message = message;
			Exception = exception;
		}

		public long Code { get; set; }
		public ResultSeverity Severity { get; set; }
		public string Message { get; set; }
		public Exception Exception { get; set; }

		public override string ToString()
		{
			return Code + " " + Severity + ": " + (Message ?? Exception?.Message);
		}
	}

	/// <summary>A list of entries; success while no entry is an error or worse.</summary>
	[Serializable]
	public class Result : IEnumerable<ResultEntry>
	{
		public const long GENERIC_TYPECONFLICT = 28011;
		public const long NO_DATA_FOUND = 2004;

		private readonly List<ResultEntry> _entries = new List<ResultEntry>();

		public Result() { }

		public Result(long code, ResultSeverity severity, string message)
		{
			_entries.Add(new ResultEntry(code, severity, message, null));
		}

		public Result(long code, ResultSeverity severity, Exception exception)
		{
			_entries.Add(new ResultEntry(code, severity, exception?.Message, exception));
		}

		public static Result Success
		{
			get { return new Result(); }
		}

		public static Result NoDataFound
		{
			get { return new Result(NO_DATA_FOUND, ResultSeverity.NoDataFound, "No data found."); }
		}

		public bool IsSuccess
		{
			get { return !_entries.Exists(e => e.Severity >= ResultSeverity.Error); }
		}

		public bool IsNoDataFound
		{
			get { return _entries.Exists(e => e.Severity == ResultSeverity.NoDataFound); }
		}

		/// <summary>Entry by position; an empty (successful) result reads as one success entry, code 0.</summary>
		public ResultEntry this[int index]
		{
			get { return _entries.Count == 0 && index == 0 ? new ResultEntry(0, ResultSeverity.Success, null, null) : _entries[index]; }
		}

		public Result Add(Result other)
		{
			if (other != null && !ReferenceEquals(other, this))
				_entries.AddRange(other._entries);
			return this;
		}

		public Result Add(long code, ResultSeverity severity, string message)
		{
			return Add(new Result(code, severity, message));
		}

		public static Result operator +(Result left, Result right)
		{
			Result sum = new Result();
			if (left != null) sum._entries.AddRange(left._entries);
			if (right != null) sum._entries.AddRange(right._entries);
			return sum;
		}

		public IEnumerator<ResultEntry> GetEnumerator()
		{
			return _entries.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _entries.GetEnumerator();
		}

		public override string ToString()
		{
			return _entries.Count == 0 ? "Success" : string.Join("; ", _entries);
		}
	}

	/// <summary>Named result codes.</summary>
	public static class ResultCode
	{
		public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
		public const long API_ComponentErrorInvalidValue = 28011;
		public const long COMPONENT_ERROR_INVALID_RECORD = 2249000;
		public const long IN_DB_CHILD_COMPONENT_NOT_FOUND = 30;
		public const long COMPONENT_STATUS_NOT_EFFECTIVE = 2029;
		public const long COMPONENT_ADD_EXCEPTION = 2031;
		public const long API_ComponentExceptionWhileCreating = 2031;
		public const long COMPONENT_UPDATE_EXCEPTION = 2032;
		public const long API_ComponentExceptionWhileUpdating = 2032;
		public const long COMPONENT_DELETE_EXCEPTION = 2033;
		public const long API_ComponentExceptionWhileDeleting = 2033;
	}

	/// <summary>Result codes under the names of the component base.</summary>
	public static class ComponentBaseResults
	{
		public const long COMPONENT_INVALID_VALUE = 28011;
	}

	/// <summary>Core message codes.</summary>
	public static class CoreMessages
	{
		public const long ComponentErrorInvalidArgument = 28011;
	}

	/// <summary>Database message codes: dberr11 an invalid value, dbserr30 a child made anew.</summary>
	public static class Messages
	{
		public const long dberr11 = 28011;
		public const long dbserr30 = 30;
	}

	/// <summary>Error codes of the component operations.</summary>
	public enum Errors : long
	{
		COMPONENT_COMPONENT_NOT_ADDED = 2031,
		COMPONENT_COMPONENT_NOT_SAVED = 2032,
		COMPONENT_COMPONENT_NOT_DELETED = 2033,
		COMPONENT_ERROR_INVALID_VALUE = 28011
	}

	/// <summary>Message ids and codes of the component messages.</summary>
	public static class UserMessage
	{
		public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
		public const string Component_ErrorInvalidRecord = "Component_ErrorInvalidRecord";
		public const string Component_ErrorNotEffective = "Component_ErrorNotEffective";
		public const string Component_ErrorRequired = "Component_ErrorRequired";

		public static class Code
		{
			public const long ErrorInvalidValue = 28011;
		}
	}
}

namespace Welririx.Core.Business
{
	/// <summary>The "no value" of each type.</summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = int.MinValue;
		public const double DoubleDefault = double.MinValue;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}
}

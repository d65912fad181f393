// Stand-in for the maker's application server and component base: the members that give the query
// layer its schema loader, data provider and today's date (see Queries.cs).
using System;
using Welririx.Core.Data;

namespace Welririx.Core
{
	public static partial class ServerApplication
	{
		public static SchemaLoader GetSchemaLoader(DataProvider provider)
		{
			return new SchemaLoader(provider);
		}

		/// <summary>Today's date on the application server.</summary>
		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}
}

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>The data provider that the component's queries run on.</summary>
		protected DataProvider GetProvider()
		{
			return DataProvider.Default;
		}
	}
}

// Stand-in for the maker's application server: makes components from their monikers for a user.
using System;
using System.Collections.Generic;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>The user that the application server creates components for.</summary>
	[Serializable]
	public partial class UserInfo
	{
		public UserInfo(string userName)
		{
			UserName = userName;
		}

		public string UserName { get; private set; }

		public override string ToString()
		{
			return UserName;
		}
	}

	public static partial class ServerApplication
	{
		private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

		/// <summary>Makes the component whose type name is the moniker, for a user.</summary>
		public static IComponent NewComponent(string moniker, object userInfo)
		{
			Type type = FindType(moniker);
			if (type == null) throw new ArgumentException("No component has the moniker " + moniker + ".", "moniker");
			object created = Activator.CreateInstance(type);
			Component component = created as Component;
			if (component != null) component.UserInfo = userInfo as UserInfo;
			return (IComponent)created;
		}

		public static IComponent NewComponent(string moniker, object context, object userInfo)
		{
			return NewComponent(moniker, userInfo);
		}

		private static Type FindType(string moniker)
		{
			lock (_types)
			{
				Type type;
				if (_types.TryGetValue(moniker, out type)) return type;
				foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					type = assembly.GetType(moniker, false);
					if (type != null && !type.IsAbstract) break;
					type = null;
				}
				if (type == null) type = LoadFromMonikerAssembly(moniker);
				if (type != null) _types[moniker] = type;
				return type;
			}
		}

		/// <summary>Loads the assembly named by the moniker's namespace, e.g. the Building module.</summary>
		private static Type LoadFromMonikerAssembly(string moniker)
		{
			string name = moniker;
			while (name.Contains("."))
			{
				name = name.Substring(0, name.LastIndexOf('.'));
				try
				{
					System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(name);
					Type type = assembly.GetType(moniker, false);
					if (type != null) return type;
				}
				catch (System.IO.FileNotFoundException)
				{
				}
			}
			return null;
		}
	}

	/// <summary>The messages of the component message ids, with their arguments.</summary>
	public static class LocalStrings
	{
		private static readonly Dictionary<string, string> _messages = new Dictionary<string, string>
		{
			{ "Component_ErrorInvalidValue", "The value '{2}' of {0} is not a valid {1}." },
			{ "Component_ErrorInvalidRecord", "{0} does not refer to a record in the database." },
			{ "Component_ErrorNotEffective", "{0} refers to a record that is not effective." },
			{ "Component_ErrorRequired", "{0} is required." }
		};

		public static string Format(string id, params string[] args)
		{
			string text;
			if (!_messages.TryGetValue(id, out text)) text = id;
			object[] values = new object[Math.Max(3, args == null ? 0 : args.Length)];
			for (int i = 0; i < values.Length; i++) values[i] = args != null && i < args.Length ? args[i] : "";
			return string.Format(text, values);
		}
	}
}

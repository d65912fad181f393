// Stand-in for the maker's framework (Welririx.Core.Business): the state store of a component,
// one public field per column, with per-column dirty and null flags, and the component interfaces.
using System;

namespace Welririx.Core.Business
{
	/// <summary>The state of a component: its columns, and which are dirty or null.</summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		bool IsDirty(string name);
		bool IsNull(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		void ClearDirty();
	}

	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int columnCount)
		{
			_dirty = new bool[columnCount];
			_null = new bool[columnCount];
			for (int i = 0; i < columnCount; i++) _null[i] = true;
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public bool IsDirty(string name)
		{
			int i = GetColumnIndex(name);
			return i >= 0 && _dirty[i];
		}

		public bool IsNull(string name)
		{
			int i = GetColumnIndex(name);
			return i < 0 || _null[i];
		}

		public void SetDirty(string name)
		{
			int i = GetColumnIndex(name);
			if (i >= 0) _dirty[i] = true;
		}

		public void SetNull(string name)
		{
			int i = GetColumnIndex(name);
			if (i >= 0) _null[i] = true;
		}

		public void SetNotNull(string name)
		{
			int i = GetColumnIndex(name);
			if (i >= 0) _null[i] = false;
		}

		public void ClearDirty()
		{
			Array.Clear(_dirty, 0, _dirty.Length);
		}
	}

	/// <summary>Memento of a component's state.</summary>
	[Serializable]
	public class ComponentDataMemento
	{
	}

	/// <summary>A state store that can give and take a memento.</summary>
	public interface IOriginator<T>
	{
	}

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
		Result Load();
	}

	public interface INonValidateComponent
	{
	}

	public interface ITransactable
	{
	}

	public interface IStateManager
	{
	}

	public interface IComponent : IReadOnlyComponent
	{
		bool IsEffective { get; }
		Result CheckInDatabase();
		Result Add();
		Result Update();
		Result Delete();
		Result LoadByKey();
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
	}

	public interface ILinkComponent : IComponent
	{
	}

	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
		string Description { get; set; }
		DateTime EffectiveDate { get; set; }
		DateTime ExpireDate { get; set; }
	}
}

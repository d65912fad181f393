// Stand-in for the maker's framework (Welririx.Core.Business.ComponentCollection): a collection is
// also an ICollection and an IListSource, as its callers cast it (BLDGServiceInspectionDetail.Add
// counts the details through ICollection).
using System;
using System.Collections;
using System.ComponentModel;

namespace Welririx.Core.Business
{
	public abstract partial class ComponentCollection : ICollection, IListSource
	{
		public bool IsSynchronized
		{
			get { return false; }
		}

		public object SyncRoot
		{
			get { return this; }
		}

		public void CopyTo(Array array, int index)
		{
			foreach (object item in this) array.SetValue(item, index++);
		}

		public bool ContainsListCollection
		{
			get { return false; }
		}

		public IList GetList()
		{
			ArrayList list = new ArrayList();
			foreach (object item in this) list.Add(item);
			return list;
		}
	}
}

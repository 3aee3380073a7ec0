// Stand-in for the item collections of DevExpress controls (bar items, layout items, wizard pages,
// list templates): a collection that tells its owner about added and removed items.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.Utils
{
    public class OwnedCollection<T> : Collection<T>
    {
        private readonly Action<T> _added;
        private readonly Action<T> _removing;

        public OwnedCollection(Action<T> added, Action<T> removing = null)
        {
            _added = added;
            _removing = removing;
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            _added(item);
        }

        protected override void RemoveItem(int index)
        {
            _removing?.Invoke(this[index]);
            base.RemoveItem(index);
        }
    }
}

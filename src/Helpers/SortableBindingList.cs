using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SYBEBEX.Check.Desktop.Helpers
{
    /// <summary>
    /// A binding list that a grid can sort by a column header click
    /// </summary>
    /// <typeparam name="T">The row type.</typeparam>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool _isSorted;
        private ListSortDirection _sortDirection;
        private PropertyDescriptor _sortProperty;

        /// <summary>
        /// Initializes a new instance of the <see cref="SortableBindingList{T}"/> class.
        /// </summary>
        /// <param name="list">The rows; a sort reorders a copy, not this list.</param>
        public SortableBindingList(IList<T> list)
            : base(new List<T>(list))
        {
        }

        /// <summary>
        /// Sorting is supported.
        /// </summary>
        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        /// <summary>
        /// Whether the list has been sorted.
        /// </summary>
        protected override bool IsSortedCore
        {
            get { return _isSorted; }
        }

        /// <summary>
        /// The direction of the last sort.
        /// </summary>
        protected override ListSortDirection SortDirectionCore
        {
            get { return _sortDirection; }
        }

        /// <summary>
        /// The property of the last sort.
        /// </summary>
        protected override PropertyDescriptor SortPropertyCore
        {
            get { return _sortProperty; }
        }

        /// <summary>
        /// Sorts the rows by the property in the given direction.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            List<T> sorted = Items.OrderBy(item => prop.GetValue(item), Comparer<object>.Default).ToList();
            if (direction == ListSortDirection.Descending)
            {
                sorted.Reverse();
            }
            Items.Clear();
            foreach (T item in sorted)
            {
                Items.Add(item);
            }
            _sortProperty = prop;
            _sortDirection = direction;
            _isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        /// <summary>
        /// Forgets the last sort; the rows keep their order.
        /// </summary>
        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
        }
    }
}

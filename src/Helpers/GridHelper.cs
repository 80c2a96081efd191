using System.Collections.Generic;
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop.Helpers
{
    /// <summary>
    /// Grid Helper methods
    /// </summary>
    public static class GridHelper
    {
        /// <summary>
        /// Makes the sortable grid.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="list">The list.</param>
        /// <param name="grid">The grid.</param>
        public static void MakeSortableGrid<T>(this List<T> list, ref DataGridView grid)
        {

            grid.DataSource = new SortableBindingList<T>(list);
            foreach (DataGridViewColumn c in grid.Columns) { grid.Columns[c.Name].SortMode = DataGridViewColumnSortMode.Automatic; }
        }
    }
}

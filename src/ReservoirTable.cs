using System.Collections.Generic;
using SYBEBEX.Check.Library.Sections;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of the reservoir table
    /// </summary>
    public class ReservoirTable : GridWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReservoirTable"/> class.
        /// </summary>
        /// <param name="reservoirs">One row per reservoir.</param>
        public ReservoirTable(List<ReservoirRow> reservoirs)
            : base("Reservoir Table")
        {
            ShowRows(reservoirs);
        }
    }
}

using System.Collections.Generic;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of the detailed reach table
    /// </summary>
    public class ReachTable : GridWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReachTable"/> class.
        /// </summary>
        /// <param name="reaches">The average annual row of each reach.</param>
        public ReachTable(List<ReachOutput> reaches)
            : base("Detailed Reach Table")
        {
            ShowRows(reaches);
        }
    }
}

using System.Collections.Generic;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of the average monthly basin values
    /// </summary>
    public class AvgMonBasinValues : GridWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvgMonBasinValues"/> class.
        /// </summary>
        /// <param name="values">The average monthly basin values.</param>
        public AvgMonBasinValues(List<MonthlyBasinValue> values)
            : base("Average Monthly Basin Values")
        {
            ShowRows(values);
        }
    }
}

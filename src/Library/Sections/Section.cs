using System;
using System.Collections.Generic;
using System.Linq;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// A section with messages and warnings, and the arithmetic that the sections share
    /// </summary>
    public abstract class Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Section"/> class.
        /// </summary>
        protected Section()
        {
            Warnings = new List<string>();
        }

        /// <summary>
        /// One sentence for each rule of the section that holds.
        /// </summary>
        public List<string> Warnings { get; private set; }

        /// <summary>
        /// Adds the warning when its rule holds.
        /// </summary>
        protected void Warn(bool holds, string warning)
        {
            if (holds)
            {
                Warnings.Add(warning);
            }
        }

        /// <summary>
        /// Looks up a basin value of output.std by name.
        /// </summary>
        /// <returns>The value, or 0 when output.std gave none.</returns>
        protected static double Std(List<StdValue> values, string name)
        {
            StdValue value = values.FirstOrDefault(v => v.Name == name);
            return value == null ? 0 : value.Value;
        }

        /// <summary>
        /// The mean of a value of the HRUs, weighted by HRU area.
        /// </summary>
        protected static double WeightedMean(IEnumerable<HruOutput> hrus, Func<HruOutput, double> value)
        {
            return Ratio(hrus.Sum(h => h.Area * value(h)), hrus.Sum(h => h.Area));
        }

        /// <summary>
        /// A ratio that is 0 when its denominator is 0.
        /// </summary>
        protected static double Ratio(double numerator, double denominator)
        {
            return denominator == 0 ? 0 : numerator / denominator;
        }
    }
}

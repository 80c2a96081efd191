using System.Collections.Generic;
using SYBEBEX.OutputProcessor.Models;
using Xunit;

namespace VelroDex.Tests
{
    /// <summary>
    /// Rows for the section tests
    /// </summary>
    internal static class Data
    {
        /// <summary>
        /// StdValues from pairs of name and value.
        /// </summary>
        public static List<StdValue> Std(params object[] pairs)
        {
            List<StdValue> values = new List<StdValue>();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                values.Add(new StdValue { Name = (string)pairs[i], Value = System.Convert.ToDouble(pairs[i + 1]) });
            }
            return values;
        }

        /// <summary>
        /// Asserts that there is no warning, or one that holds the text.
        /// </summary>
        public static void AssertWarning(string warning, List<string> warnings)
        {
            if (warning == null)
            {
                Assert.Empty(warnings);
            }
            else
            {
                Assert.Contains(warning, Assert.Single(warnings));
            }
        }

        public static HruOutput Hru(string landuse, double area, double precip = 100, double surfaceQ = 10, double sediment = 1, int subbasin = 1, int hru = 1)
        {
            return new HruOutput { Landuse = landuse, Area = area, Precip = precip, SurfaceQ = surfaceQ, Sediment = sediment, Subbasin = subbasin, Hru = hru };
        }
    }
}

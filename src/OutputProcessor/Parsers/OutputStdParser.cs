using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.OutputProcessor.Parsers
{
    /// <summary>
    /// Reads output.std: the model version, the basin values, the average monthly basin values
    /// and the HRU statistics
    /// </summary>
    public class OutputStdParser : OutputParser
    {
        /// <summary>
        /// A line NAME = number [unit]; the name may itself hold "=>".
        /// </summary>
        private static readonly Regex StdValueLine = new Regex(@"^\s*(\S.*?)\s*=\s*([-+]?[0-9]*\.?[0-9]+(?:[Ee][-+]?[0-9]+)?)(\s|$)");

        /// <summary>
        /// The HRU statistics columns read, in the order of the HruOutput values.
        /// </summary>
        private static readonly string[] HruColumns =
            { "LULC", "HRU", "SUB", "AREAkm2", "CN", "PRECIP", "SURQ", "GWQ", "ET", "SED", "NO3", "ORGN", "BIOM", "YLD" };

        /// <summary>
        /// Initializes a new instance of the <see cref="OutputStdParser"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="fileName">The file name in the project folder.</param>
        public OutputStdParser(SYBEBEXProjectConfig config, string fileName)
            : base(config, fileName)
        {
        }

        /// <summary>
        /// Inserts the version setting, the StdValues, the MonthlyBasinValues and the HruOutputs.
        /// </summary>
        protected override void Parse(string[] lines, SYBEBEXOutputContext context)
        {
            List<StdValue> values = new List<StdValue>();
            List<MonthlyBasinValue> months = new List<MonthlyBasinValue>();
            List<HruOutput> hrus = new List<HruOutput>();
            bool inMonths = false;
            bool inHrus = false;
            int[] columns = null;
            foreach (string line in lines)
            {
                string[] t = Tokens(line);
                if (inMonths && t.Length > 8 && Regex.IsMatch(t[0], "^([1-9]|1[0-2])$"))
                {
                    months.Add(new MonthlyBasinValue
                    {
                        Month = int.Parse(t[0]), Rain = Number(t[1]), SnowFall = Number(t[2]), SurfaceQ = Number(t[3]),
                        LateralQ = Number(t[4]), WaterYield = Number(t[5]), ET = Number(t[6]), SedimentYield = Number(t[7]),
                        PET = Number(t[8])
                    });
                    inMonths = months.Last().Month < 12;
                }
                else if (inHrus && columns == null && t.Length > 0 && t[0] == "LULC")
                {
                    columns = HruColumns.Select(c => Array.IndexOf(t, c)).ToArray();
                }
                else if (inHrus && columns != null)
                {
                    inHrus = t.Length > 0;
                    if (inHrus)
                    {
                        hrus.Add(ReadHru(t, columns));
                    }
                }
                else if (line.Trim() == "AVE MONTHLY BASIN VALUES")
                {
                    inMonths = true;
                }
                else if (line.Trim() == "HRU STATISTICS")
                {
                    inHrus = true;
                }
                else
                {
                    Match m = StdValueLine.Match(line);
                    if (m.Success && !values.Any(v => v.Name == m.Groups[1].Value))
                    {
                        values.Add(new StdValue { Name = m.Groups[1].Value, Value = Number(m.Groups[2].Value) });
                    }
                }
            }
            string version = lines.FirstOrDefault(l => l.Trim().Length > 0);
            context.SetSetting("SYBEBEXVersion", version == null ? "" : version.Trim());
            context.Insert(values);
            context.Insert(months);
            context.Insert(hrus);
        }

        /// <summary>
        /// Reads an HRU row by the positions of its named columns.
        /// </summary>
        private static HruOutput ReadHru(string[] t, int[] c)
        {
            return new HruOutput
            {
                Landuse = t[c[0]], Hru = (int)Number(t[c[1]]), Subbasin = (int)Number(t[c[2]]), Area = Number(t[c[3]]),
                CN = Number(t[c[4]]), Precip = Number(t[c[5]]), SurfaceQ = Number(t[c[6]]), GroundwaterQ = Number(t[c[7]]),
                ET = Number(t[c[8]]), Sediment = Number(t[c[9]]), NO3 = Number(t[c[10]]), OrgN = Number(t[c[11]]),
                Biomass = Number(t[c[12]]), Yield = Number(t[c[13]])
            };
        }
    }
}

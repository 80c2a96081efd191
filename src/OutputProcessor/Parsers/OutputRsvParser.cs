using System.Collections.Generic;
using System.Linq;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.OutputProcessor.Parsers
{
    /// <summary>
    /// Reads the reservoir rows of output.rsv
    /// </summary>
    public class OutputRsvParser : OutputParser
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutputRsvParser"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="fileName">The file name in the project folder.</param>
        public OutputRsvParser(SYBEBEXProjectConfig config, string fileName)
            : base(config, fileName)
        {
        }

        /// <summary>
        /// Inserts a ReservoirOutput for each line that starts with RES and a number.
        /// </summary>
        protected override void Parse(string[] lines, SYBEBEXOutputContext context)
        {
            List<ReservoirOutput> rows = new List<ReservoirOutput>();
            foreach (string line in lines)
            {
                string[] t = Tokens(line);
                if (!IsRow(t, "RES"))
                {
                    continue;
                }
                // Columns by position after RES.
                double[] v = t.Skip(1).Take(28).Select(Number).ToArray();
                rows.Add(new ReservoirOutput
                {
                    Reservoir = (int)v[0], Mon = (int)v[1], Volume = v[2], FlowIn = v[3], FlowOut = v[4], Evap = v[6],
                    Seepage = v[7], SedIn = v[8], SedOut = v[9],
                    NIn = v[11] + v[17] + v[20] + v[23], NOut = v[12] + v[18] + v[21] + v[24],
                    PIn = v[14] + v[26], POut = v[15] + v[27]
                });
            }
            context.Insert(rows);
        }
    }
}

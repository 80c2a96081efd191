using System.Collections.Generic;
using System.Linq;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.OutputProcessor.Parsers
{
    /// <summary>
    /// Reads the reach rows of output.rch
    /// </summary>
    public class OutputRchParser : OutputParser
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OutputRchParser"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="fileName">The file name in the project folder.</param>
        public OutputRchParser(SYBEBEXProjectConfig config, string fileName)
            : base(config, fileName)
        {
        }

        /// <summary>
        /// Inserts a ReachOutput for each line that starts with REACH and a number.
        /// </summary>
        protected override void Parse(string[] lines, SYBEBEXOutputContext context)
        {
            List<ReachOutput> rows = new List<ReachOutput>();
            foreach (string line in lines)
            {
                string[] t = Tokens(line);
                if (!IsRow(t, "REACH"))
                {
                    continue;
                }
                // Columns by position after REACH.
                double[] v = t.Skip(1).Take(23).Select(Number).ToArray();
                rows.Add(new ReachOutput
                {
                    Reach = (int)v[0], Mon = (int)v[2], Area = v[3], FlowIn = v[4], FlowOut = v[5], Evap = v[6], TLoss = v[7],
                    SedIn = v[8], SedOut = v[9],
                    NIn = v[11] + v[15] + v[17] + v[19], NOut = v[12] + v[16] + v[18] + v[20],
                    PIn = v[13] + v[21], POut = v[14] + v[22]
                });
            }
            context.Insert(rows);
        }
    }
}

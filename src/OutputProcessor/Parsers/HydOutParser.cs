using System.Collections.Generic;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.OutputProcessor.Parsers
{
    /// <summary>
    /// Reads the routing command rows of hyd.out
    /// </summary>
    public class HydOutParser : OutputParser
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HydOutParser"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="fileName">The file name in the project folder.</param>
        public HydOutParser(SYBEBEXProjectConfig config, string fileName)
            : base(config, fileName)
        {
        }

        /// <summary>
        /// Inserts a HydOutput for each line that starts with a word and a number:
        /// command ihout inum1 flow sed orgn orgp no3 solp.
        /// </summary>
        protected override void Parse(string[] lines, SYBEBEXOutputContext context)
        {
            List<HydOutput> rows = new List<HydOutput>();
            foreach (string line in lines)
            {
                string[] t = Tokens(line);
                if (!IsRow(t, null))
                {
                    continue;
                }
                rows.Add(new HydOutput
                {
                    Command = t[0], Number = (int)Number(t[2]), Flow = Number(t[3]), Sediment = Number(t[4]),
                    OrgN = Number(t[5]), OrgP = Number(t[6]), NO3 = Number(t[7]), SolP = Number(t[8])
                });
            }
            context.Insert(rows);
        }
    }
}

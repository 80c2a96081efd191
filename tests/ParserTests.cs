/*
 * Tests the file parsers end to end. Each test writes a small output file into a new project
 * folder and creates a database. The parser that matches the file name reads the file, and the
 * test reads the stored rows back with SYBEBEXOutputContext. The tests fix how names, columns,
 * headers, blank lines and summary columns are read.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Models;
using SYBEBEX.OutputProcessor.Parsers;
using Xunit;

namespace VelroDex.Tests
{
    public class ParserTests
    {
        /// <summary>
        /// Writes the file into an empty project with a fresh database, reads it with the parser and
        /// returns the rows of T.
        /// </summary>
        private static List<T> Parse<T>(string fileName, string text) where T : new()
        {
            // The TestProject is disposed at the end of each parse, so every test starts from an
            // empty folder.
            using (TestProject project = new TestProject())
            {
                SYBEBEXProjectConfig config = new SYBEBEXProjectConfig { ProjectLocation = project.Folder, FilePath = project.Folder + "test.sqlite" };
                // The database is created before the parser runs; the parser writes its rows into
                // it.
                SYBEBEXOutputContext.LoadDatabase(config.FilePath, true);
                project.Write(fileName, text);
                // Any name other than the three known outputs goes to HydOutParser. The cast gives
                // the nested conditional a common type.
                OutputParser parser = fileName == "output.std" ? new OutputStdParser(config, fileName)
                    : fileName == "output.rch" ? new OutputRchParser(config, fileName)
                    : fileName == "output.rsv" ? (OutputParser)new OutputRsvParser(config, fileName)
                    : new HydOutParser(config, fileName);
                parser.ReadFile();
                // A new context reads the stored rows from the same database file the parser
                // filled.
                return new SYBEBEXOutputContext(config.FilePath).Read<T>();
            }
        }

        [Fact]
        public void StdValuesKeepNamesWithArrowsAndTheFirstOfTwoEqualNames()
        {
            // The header line has no "=" and gives no value. PRECIP appears twice, and only the
            // first (900.0) is kept. 1.5E+02 is read as 150.
            List<StdValue> values = Parse<StdValue>("output.std",
                " SYBEBEX 2014\n      REVAP (SHAL AQ => SOIL/PLANTS) =   30.00 MM\n      PRECIP =  900.0 MM\n      PRECIP =  12.5 MM\n      ET = 1.5E+02\n");

            Assert.Equal(new[] { "REVAP (SHAL AQ => SOIL/PLANTS)", "PRECIP", "ET" }, values.Select(v => v.Name));
            Assert.Equal(new[] { 30.0, 900.0, 150.0 }, values.Select(v => v.Value));
        }

        [Fact]
        public void HruColumnsAreFoundByNameAndTheTableEndsAtABlankLine()
        {
            // Columns are matched by the header names, so the row is read in header order. The
            // second AGRR row comes after a blank line, which ends the table, so it is not read.
            List<HruOutput> hrus = Parse<HruOutput>("output.std",
                " SYBEBEX 2014\n HRU STATISTICS\n LULC HRU GIS SUB AREAkm2 CN PRECIP SURQ GWQ LATQ ET SED NO3 ORGN BIOM YLD\n" +
                " AGRR 7 99 3 1.5 80 900 300 20 5 550 60 5 10 8 3\n\n AGRR 8 99 3 1.5 80 900 300 20 5 550 60 5 10 8 3\n");

            HruOutput hru = Assert.Single(hrus);
            Assert.Equal("AGRR", hru.Landuse);
            Assert.Equal(7, hru.Hru);
            Assert.Equal(3, hru.Subbasin);
            Assert.Equal(1.5, hru.Area);
            Assert.Equal(550, hru.ET);
            Assert.Equal(3, hru.Yield);
        }

        [Fact]
        public void MonthlyBasinValuesStopAtTheTwelfthMonth()
        {
            string months = string.Join("\n", Enumerable.Range(1, 12).Select(m => " " + m + " 40 1 8 1 12 10 0.3 20"));
            // A numeric line comes before the title and another after the twelve months. Only the
            // twelve month rows under the header are kept, even though the trailing line starts
            // with 1.
            List<MonthlyBasinValue> values = Parse<MonthlyBasinValue>("output.std",
                " SYBEBEX 2014\n 1 2 3 4 5 6 7 8 9\n AVE MONTHLY BASIN VALUES\n MON RAIN SNOWFALL SURF_Q LAT_Q WATER_YLD ET SED_YLD PET\n" + months + "\n 1 2 3 4 5 6 7 8 9\n");

            Assert.Equal(Enumerable.Range(1, 12), values.Select(v => v.Month));
            // PET is the last column, 20 in every month.
            Assert.Equal(20, values[11].PET);
        }

        [Fact]
        public void ReachRowsSumNitrogenAndPhosphorusAndSkipHeaders()
        {
            string values = string.Join(" ", Enumerable.Range(1, 20).Select(i => i.ToString()));
            // The header line starting with "REACH RCH" is skipped. The trailing 999 after the
            // twenty values is ignored.
            List<ReachOutput> reaches = Parse<ReachOutput>("output.rch",
                " SYBEBEX 2014\n REACH RCH GIS MON AREAkm2\nREACH 4 0 2010 " + values + " 999\n");

            ReachOutput reach = Assert.Single(reaches);
            Assert.Equal(4, reach.Reach);
            Assert.Equal(2010, reach.Mon);
            // AREA is 1, so ORGN_IN is 9, ORGN_OUT 10, ORGP_IN 11 ... MINP_OUT 20.
            Assert.Equal(9 + 13 + 15 + 17, reach.NIn);
            Assert.Equal(10 + 14 + 16 + 18, reach.NOut);
            Assert.Equal(11 + 19, reach.PIn);
            Assert.Equal(12 + 20, reach.POut);
            // SedOut is the seventh value after the month.
            Assert.Equal(7, reach.SedOut);
        }

        [Fact]
        public void ReservoirRowsSumNitrogenAndPhosphorusAndSkipHeaders()
        {
            string values = string.Join(" ", Enumerable.Range(1, 26).Select(i => i.ToString()));
            // "RES 2 3" gives the reservoir number 2 and month 3. The 26 values follow.
            List<ReservoirOutput> reservoirs = Parse<ReservoirOutput>("output.rsv",
                " SYBEBEX 2014\n RES MON VOLUMEm3\nRES 2 3 " + values + "\n");

            ReservoirOutput reservoir = Assert.Single(reservoirs);
            Assert.Equal(2, reservoir.Reservoir);
            Assert.Equal(3, reservoir.Mon);
            // VOLUME is 1, so ORGN_IN is 10, ORGN_OUT 11 ... MINP_OUT 26.
            Assert.Equal(10 + 16 + 19 + 22, reservoir.NIn);
            Assert.Equal(11 + 17 + 20 + 23, reservoir.NOut);
            Assert.Equal(13 + 25, reservoir.PIn);
            Assert.Equal(14 + 26, reservoir.POut);
            Assert.Equal(5, reservoir.Evap);
        }

        [Fact]
        public void HydOutReadsCommandRowsOnly()
        {
            // The header line and the line " 5 5 5" without a command word produce no rows.
            List<HydOutput> rows = Parse<HydOutput>("hyd.out",
                "command ihout inum1 flow sed orgn orgp no3 solp\nrecday 3 1 2.0E+04 1 20 30 10 20\n 5 5 5\n");

            HydOutput row = Assert.Single(rows);
            Assert.Equal("recday", row.Command);
            // Number comes from the inum1 column (1), not from ihout (3). The flow 2.0E+04 is read
            // as 20000.
            Assert.Equal(1, row.Number);
            Assert.Equal(20000, row.Flow);
            Assert.Equal(20, row.SolP);
        }

        [Fact]
        public void AMissingFileIsFileNotFound()
        {
            using (TestProject project = new TestProject())
            {
                SYBEBEXProjectConfig config = new SYBEBEXProjectConfig { ProjectLocation = project.Folder, FilePath = project.Folder + "test.sqlite" };
                // No database is loaded here; the missing file fails in ReadFile before anything
                // is stored.
                Assert.Throws<FileNotFoundException>(() => new HydOutParser(config, "none.out").ReadFile());
            }
        }
    }
}

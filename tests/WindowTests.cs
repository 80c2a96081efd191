/*
 * Drives the VelroDex window end to end through the Window helper. Each test builds a fresh window
 * over its own temporary copy of sample and presses Examine. It then checks the status text, the
 * progress bar, the filled-in fields and grids, or the rows stored in SYBEBEXOutput.sqlite. The
 * tests run one after another because Window turns on a process-wide cross-thread check, and its
 * Dispose closes every open form, which would also close another test's window.
 */
using System.Linq;
using System.Windows.Forms;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelroDex.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartsWithItsTwelveTabs()
        {
            // Disposing the window closes the forms and deletes the temporary copy, so each test
            // starts from the untouched sample.
            using (Window window = new Window())
            {
                Assert.Equal("SYBEBEX Error Checker - Version 1.2.0.4 Released July 28, 2015", window.Form.Text);
                Assert.Equal(12, window.Field<TabControl>("tabControl1").TabPages.Count);
            }
        }

        [Fact]
        public void ExamineReadsEachFileIntoTheDatabase()
        {
            using (Window window = new Window())
            {
                window.Examine();

                string status = window.Text("mainStatus");
                foreach (string file in new[] { "output.std", "output.rch", "output.rsv", "hyd.out" })
                {
                    // The dots in the file name are escaped so the pattern matches them literally,
                    // and the timing is matched as any run of digits and dots, since elapsed
                    // seconds differ between runs.
                    Assert.Matches("Finished reading " + file.Replace(".", "\\.") + " in [0-9.]+ seconds", status);
                }
                Assert.EndsWith("VelroDex analysis complete. Click each tab to review the model outputs, statistics and warnings.", status);
                // A value of 100 shows the run reached its end; the missing-file test expects 0
                // instead.
                Assert.Equal(100, window.Field<ProgressBar>("progress").Value);

                // A new context opens the database that Examine wrote into the project copy, so
                // these counts come from what was stored, not from the window.
                SYBEBEXOutputContext context = new SYBEBEXOutputContext(window.Project.Folder + "SYBEBEXOutput.sqlite");
                Assert.Equal(900, context.Read<StdValue>().Single(v => v.Name == "PRECIP").Value);
                Assert.Equal(12, context.Read<MonthlyBasinValue>().Count);
                Assert.Equal(4, context.Read<HruOutput>().Count);
                Assert.Equal(8, context.Read<ReachOutput>().Count);
                Assert.Equal(4, context.Read<ReservoirOutput>().Count);
                Assert.Equal(60, context.Read<HydOutput>().Count);
                Assert.Equal("1.2.0.3", context.GetSetting("VelroDexVersion"));

                // Each warning repeats the figure shown in its field and compares it with a limit,
                // as A_P 65.65 against 50% in pswarn, tsl 34.21 against 30% in inwarn, and FI_Max
                // 1.8 against 1.5 in reswarn.
                Assert.Equal("3", window.Text("nbyr"));
                Assert.Equal("50", window.Text("area"));
                Assert.Equal("69.6", window.Text("CN"));
                Assert.Equal("Surface runoff is 0.83 of total flow, more than 0.8: it may be too high.", window.Text("hydrowarn"));
                Assert.Equal("9.8", window.Text("ave_biom"));
                Assert.Equal("Plants have 75 days of water stress a year, more than 60.", window.Text("PlantWarn"));
                Assert.Equal("90", window.Text("FNO3"));
                Assert.StartsWith("Soil NO3 grows from 50 to 90 kg/ha", window.Text("NWarn"));
                Assert.Equal("40", window.Text("FMINP"));
                Assert.StartsWith("Soil mineral P falls from 100 to 40 kg/ha", window.Text("Pwarn"));
                Assert.Equal("0.211", window.Text("nrat"));
                Assert.Equal("The total nitrogen loss is 45 kg/ha, more than 40.", window.Text("nutwarn"));
                Assert.Equal("Land use AGRR: sediment yield is 39 t/ha, more than 20.", window.Text("lulcwarn"));
                Assert.Equal("65.65", window.Text("A_P"));
                Assert.Equal("Inlets and point sources give 65.65% of the phosphorus, more than 50%: check their loads.", window.Text("pswarn"));
                Assert.Equal("34.21", window.Text("tsl"));
                Assert.Equal("The streams lose 34.21% of their water, more than 30%.", window.Text("inwarn"));
                Assert.Equal("365", window.Text("sed_PS"));
                Assert.Equal("-4.07", window.Text("SED_ISC"));
                Assert.Equal("The largest upland sediment yield of an HRU is 60 t/ha, more than 50.", window.Text("sedwarn"));
                Assert.Equal("1.8", window.Text("FI_Max"));
                Assert.Equal("Reservoir 1: the final volume is 1.8 times the first, more than 1.5.", window.Text("reswarn"));
            }
        }

        [Fact]
        public void TheLandUseGridSortsByAHeaderClick()
        {
            using (Window window = new Window())
            {
                window.Examine();
                DataGridView grid = window.Field<DataGridView>("landuseGrid");

                // Only two land uses exist, so two clicks on the same header must put opposite
                // rows first, showing that the second click reverses the order of the first.
                window.ClickHeader(grid, "Sediment");
                Assert.Equal("FRSD", grid.Rows[0].Cells["Landuse"].Value);
                window.ClickHeader(grid, "Sediment");
                Assert.Equal("AGRR", grid.Rows[0].Cells["Landuse"].Value);
                Assert.Equal(2, grid.Rows.Count);
            }
        }

        [Fact]
        public void ExamineReadsTheFilesAgainOnlyWhenTheBoxIsChecked()
        {
            using (Window window = new Window())
            {
                // The first Examine reads the files into the database, so a second one with the
                // box unchecked finds them already read and only recomputes the analysis; the HRU
                // count of 4 shows it worked from the stored rows.
                window.Examine();

                window.Examine();
                Assert.Contains("Output files already read. Computing VelroDex analysis...", window.Text("mainStatus"));
                Assert.DoesNotContain("Finished reading", window.Text("mainStatus"));
                Assert.Equal("4", window.Text("HRUs"));

                // Checking the box forces a fresh read, and the HRU table still holds 4 rows
                // afterwards, so reading again does not add a second copy of the rows.
                window.Examine(reread: true);
                Assert.Contains("Finished reading hyd.out", window.Text("mainStatus"));
                Assert.Equal(4, new SYBEBEXOutputContext(window.Project.Folder + "SYBEBEXOutput.sqlite").Read<HruOutput>().Count);
            }
        }

        [Fact]
        public void AMissingOutputFileShowsTheHint()
        {
            using (Window window = new Window())
            {
                // With one of the four outputs gone, Examine stops: the status names the missing
                // file, the progress bar stays at 0 and the button is enabled again for a retry.
                System.IO.File.Delete(window.Project.Folder + "output.rch");

                window.Examine();

                string status = window.Text("mainStatus");
                Assert.Contains("output.rch", status);
                Assert.Contains("Be sure that the project location path provided contains all of your SYBEBEX output files", status);
                Assert.Equal(0, window.Field<ProgressBar>("progress").Value);
                Assert.True(window.Field<Button>("examineModelOutput").Enabled);
            }
        }

        [Fact]
        public void AnUnfinishedRunLeavesTheTabsEmpty()
        {
            using (Window window = new Window())
            {
                // The replacement output.std has a header line but no basin values, like a run
                // that stopped early.
                window.Project.Write("output.std", " SYBEBEX Sep 2014 VER 2014/Rev 615\n Simulation stopped\n");

                window.Examine();

                Assert.EndsWith("output.std holds no basin values, so the SYBEBEX run looks unfinished. Check that the model ran to its end, then examine the output again.", window.Text("mainStatus"));
                Assert.Equal("", window.Text("nbyr"));
                Assert.Equal("0000.0", window.Text("Precip"));
            }
        }
    }
}

/*
 * Tests the side windows opened from the main window through the Window test helper. The data
 * windows open only after Examine; each shows its rows in a read-only DataGridView or a TextBox.
 * Picture windows open at any time.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VelroDex.Tests
{
    public class SideWindowTests
    {
        private static DataGridView OpenGrid(Window window, string button, string title)
        {
            // Examine must come before Open. BeforeARunTheDataButtonsOpenNothing shows that Open
            // returns null for these buttons without it.
            window.Examine();
            Form opened = window.Open(button);
            Assert.Equal(title, opened.Text);
            return opened.Controls.OfType<DataGridView>().Single();
        }

        [Fact]
        public void AvgMonBasinValuesShowsTheTwelveMonths()
        {
            using (Window window = new Window())
            {
                DataGridView grid = OpenGrid(window, "showAvgMonBasin", "Average Monthly Basin Values");

                Assert.Equal(12, grid.Rows.Count);
                Assert.Equal(40.0, grid.Rows[0].Cells["Rain"].Value);
                Assert.True(grid.ReadOnly);
            }
        }

        [Fact]
        public void ReachTableShowsOneRowPerReachAndSortsByAHeaderClick()
        {
            using (Window window = new Window())
            {
                DataGridView grid = OpenGrid(window, "showReachTable", "Detailed Reach Table");

                // The rows start in reach order 1, 2.
                Assert.Equal(new object[] { 1, 2 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Reach"].Value));
                // FlowOut is clicked twice. After that, reach 2 comes first, so the second click
                // puts the larger FlowOut on top.
                window.ClickHeader(grid, "FlowOut");
                window.ClickHeader(grid, "FlowOut");
                Assert.Equal(new object[] { 2, 1 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Reach"].Value));
            }
        }

        [Fact]
        public void ReservoirTableShowsOneRowPerReservoir()
        {
            using (Window window = new Window())
            {
                DataGridView grid = OpenGrid(window, "showReservoirTable", "Reservoir Table");

                // VolumeRatio is compared to 9 decimal places, as it is a computed double.
                Assert.Equal(1.8, (double)Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["VolumeRatio"].Value, 9);
            }
        }

        [Fact]
        public void HRUWarningsShowsTheWarningsOfSingleHrus()
        {
            using (Window window = new Window())
            {
                window.Examine();
                Form opened = window.Open("viewHRUWarnings");

                Assert.Equal("HRU Level Warnings", opened.Text);
                Assert.Equal("HRU 1 (AGRR, subbasin 1): sediment yield is 60 t/ha, more than 50.", opened.Controls.OfType<TextBox>().Single().Text);
            }
        }

        [Theory]
        [InlineData("showBaseflowMap", "US Baseflow Map")]
        [InlineData("viewMeasuredNutrientLosses", "Measured Nutrient Losses by Crop")]
        public void PictureWindowsOpenWithTheirPicture(string button, string title)
        {
            using (Window window = new Window())
            {
                // No Examine call is made: the pictures come from the window's resources, not from
                // a run.
                Form opened = window.Open(button);

                Assert.Equal(title, opened.Text);
                Assert.NotNull(opened.Controls.OfType<PictureBox>().Single().Image);
            }
        }

        [Fact]
        public void BeforeARunTheDataButtonsOpenNothing()
        {
            using (Window window = new Window())
            {
                // Without Examine, Open returns null for each of the four data buttons.
                foreach (string button in new[] { "showAvgMonBasin", "showReachTable", "showReservoirTable", "viewHRUWarnings" })
                {
                    Assert.Null(window.Open(button));
                }
            }
        }
    }
}

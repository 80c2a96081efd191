using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelroDex.Tests
{
    public class WindowTests
    {
        [Fact]
        public void StartsWithItsTwelveTabs()
        {
            using (Window window = new Window())
            {
                Assert.Equal("SYBEBEX Error Checker - Version 1.2.0.4 Released July 28, 2015", window.Form.Text);
                Assert.Equal(12, window.Field<TabControl>("tabControl1").TabPages.Count);
            }
        }
    }
}

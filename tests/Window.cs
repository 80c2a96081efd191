using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace VelroDex.Tests
{
    /// <summary>
    /// Drives the real VelroDex window as a user does, on a copy of sample/
    /// </summary>
    internal sealed class Window : IDisposable
    {
        public Window()
        {
            // As under a debugger: a control touched from the worker thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            Project = new TestProject();
            Form = new SYBEBEX.Check.Desktop.VelroDex();
            Form.Show();
            Field<TextBox>("projectLocation").Text = Project.Folder;
        }

        public SYBEBEX.Check.Desktop.VelroDex Form { get; private set; }

        public TestProject Project { get; private set; }

        public T Field<T>(string name)
        {
            return (T)typeof(SYBEBEX.Check.Desktop.VelroDex).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public string Text(string name)
        {
            return Field<Control>(name).Text;
        }

        /// <summary>
        /// Presses "Examine Model Output" and waits until the button is enabled again.
        /// </summary>
        public void Examine(bool reread = false)
        {
            Field<CheckBox>("overwriteExisting").Checked = reread;
            Button examine = Field<Button>("examineModelOutput");
            examine.PerformClick();
            Stopwatch watch = Stopwatch.StartNew();
            while (!examine.Enabled && watch.Elapsed < TimeSpan.FromSeconds(60))
            {
                Application.DoEvents();
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Selects the tab of a button, clicks the button and returns the window it opened, or null.
        /// </summary>
        public Form Open(string button)
        {
            int before = Application.OpenForms.Count;
            Button clicked = Field<Button>(button);
            Field<TabControl>("tabControl1").SelectedTab = (TabPage)clicked.Parent;
            Application.DoEvents();
            clicked.PerformClick();
            Application.DoEvents();
            return Application.OpenForms.Count > before ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
        }

        /// <summary>
        /// Clicks the header of a grid's column.
        /// </summary>
        public void ClickHeader(DataGridView grid, string column)
        {
            DataGridViewCellMouseEventArgs click = new DataGridViewCellMouseEventArgs(grid.Columns[column].Index, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Application.DoEvents();
            Project.Dispose();
        }
    }
}

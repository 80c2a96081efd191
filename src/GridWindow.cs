using System.Collections.Generic;
using System.Windows.Forms;
using SYBEBEX.Check.Desktop.Helpers;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// A window that shows rows in a read-only grid, sorted by a column header click
    /// </summary>
    public class GridWindow : Form
    {
        #region Variables

        private DataGridView grid;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GridWindow"/> class.
        /// </summary>
        /// <param name="title">The title of the window.</param>
        protected GridWindow(string title)
        {
            InitializeComponent();
            Text = title;
        }

        #endregion

        /// <summary>
        /// Shows the rows in the grid.
        /// </summary>
        protected void ShowRows<T>(List<T> rows)
        {
            GridHelper.MakeSortableGrid(rows, ref grid);
        }

        private void InitializeComponent()
        {
            this.grid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Name = "grid";
            this.grid.ReadOnly = true;
            this.grid.TabIndex = 0;
            // 
            // GridWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.grid);
            this.Name = "GridWindow";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Shows warning text, one warning a line, in a read-only text box filling a 700 by 400 window;
 * word wrap is off and both scroll bars are on, so long lines stay whole.
 */
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of the warnings of single HRUs
    /// </summary>
    public class HRUWarnings : Form
    {
        #region Variables

        private TextBox warnings;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HRUWarnings"/> class.
        /// </summary>
        /// <param name="text">The warnings, one a line.</param>
        public HRUWarnings(string text)
        {
            // This must run before the text is set, because it creates the text box.
            InitializeComponent();
            warnings.Text = text;
        }

        #endregion

        private void InitializeComponent()
        {
            this.warnings = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // warnings
            // 
            this.warnings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.warnings.Multiline = true;
            this.warnings.Name = "warnings";
            this.warnings.ReadOnly = true;
            this.warnings.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.warnings.TabIndex = 0;
            this.warnings.WordWrap = false;
            // 
            // HRUWarnings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.warnings);
            this.Name = "HRUWarnings";
            this.Text = "HRU Level Warnings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

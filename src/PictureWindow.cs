using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// A window that shows one picture, taken from the .resx of the window's own type
    /// </summary>
    public class PictureWindow : Form
    {
        #region Variables

        private PictureBox picture;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PictureWindow"/> class.
        /// </summary>
        /// <param name="window">The window's type, whose .resx holds picture.Image.</param>
        /// <param name="title">The title of the window.</param>
        protected PictureWindow(Type window, string title)
        {
            InitializeComponent(new ComponentResourceManager(window));
            Text = title;
        }

        #endregion

        private void InitializeComponent(ComponentResourceManager resources)
        {
            this.picture = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
            this.SuspendLayout();
            // 
            // picture
            // 
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Image = ((System.Drawing.Image)(resources.GetObject("picture.Image")));
            this.picture.Name = "picture";
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picture.TabIndex = 0;
            this.picture.TabStop = false;
            // 
            // PictureWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.picture);
            this.Name = "PictureWindow";
            ((System.ComponentModel.ISupportInitialize)(this.picture)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

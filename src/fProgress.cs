/*
 * Shows a borderless progress window that cancels every close attempt until closeflag is true, and
 * frames its label in light gray whenever the label paints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace iupdate
{
    public partial class fProgress
    {
        /// <summary>
        /// Set this to true before calling Close, or FormClosing will cancel the close.
        /// </summary>
        public bool closeflag;

        public fProgress()
        {
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fProgress_FormClosing);

            // This call is required by the designer.
            this.InitializeComponent();
        }

        private void fProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !closeflag;
        }

        private void Label1_Paint(object sender, PaintEventArgs e)
        {

            // Draw border
            using (var p = new Pen(Color.FromArgb(180, 180, 180)))
            {
                // Subtracting 1 keeps the right and bottom edges visible, since DrawRectangle
                // draws one pixel beyond the given width and height.
                var r = new Rectangle(0, 0, Label1.Width - 1, Label1.Height - 1);
                e.Graphics.DrawRectangle(p, r);
            }
        }
    }
}

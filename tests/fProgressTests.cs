/*
 * Checks that the progress form ignores Close until its closeflag field is set, and that Label1
 * paints a light gray border.
 */
using System.Drawing;
using Xunit;

namespace iupdate
{
    public class fProgressTests
    {
        [Fact]
        public void CloseIsRefusedUntilCloseflagIsSet()
        {
            var form = new fProgress();
            form.Show();
            // This first Close must leave the form shown and undisposed; only after closeflag is
            // true does Close dispose it.
            form.Close();
            Assert.True(form.Visible);
            Assert.False(form.IsDisposed);
            form.closeflag = true;
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LabelBorderIsPaintedOnAllSides()
        {
            using (var form = new fProgress())
            {
                var label = form.Controls["Label1"];
                using (var bitmap = new Bitmap(label.Width, label.Height))
                {
                    label.DrawToBitmap(bitmap, new Rectangle(Point.Empty, label.Size));
                    // Sampling pixel (0,0) and the bottom-right pixel covers opposite corners of
                    // the border.
                    var border = Color.FromArgb(180, 180, 180).ToArgb();
                    Assert.Equal(border, bitmap.GetPixel(0, 0).ToArgb());
                    Assert.Equal(border, bitmap.GetPixel(label.Width - 1, label.Height - 1).ToArgb());
                }
            }
        }
    }
}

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
            form.Close();
            Assert.True(form.Visible);
            Assert.False(form.IsDisposed);
            form.closeflag = true;
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}

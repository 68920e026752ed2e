using System;
using System.Windows.Forms;

namespace iupdate
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var progress = new fProgress();
            // Stands in for the update that the updater runs while the window is shown.
            var update = new Timer { Interval = 5000 };
            update.Tick += (sender, e) =>
            {
                update.Stop();
                progress.closeflag = true;
                progress.Close();
            };
            update.Start();
            Application.Run(progress);
        }
    }
}

/*
 * Checks that the main form opens at the saved position with the app icon, and that closing it
 * saves its new position.
 */
using System.Drawing;
using M3Ueditor.Properties;
using Xunit;

namespace M3Ueditor
{
    public class MainFormTests
    {
        [Fact]
        public void OpensWhereItWasLeftAndStoresItsPlaceOnClose()
        {
            Settings.Default.Left = 40;
            Settings.Default.Top = 30;
            Settings.Default.Save();
            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal(new Point(40, 30), form.Location);
                Assert.Equal(Resources.m3u_icon.ToBitmap().GetPixel(8, 8), form.Icon.ToBitmap().GetPixel(8, 8));
                form.Location = new Point(70, 50);
                form.Close();
            }
            // Reload rereads the stored values, showing that Close saved them rather than only
            // setting them in memory.
            Settings.Default.Reload();
            Assert.Equal(70, Settings.Default.Left);
            Assert.Equal(50, Settings.Default.Top);
        }
    }
}

/*
 * Main window: reopens at the screen position saved in user settings and saves its current
 * position back to them on closing.
 */
using System.Drawing;
using System.Windows.Forms;
using M3Ueditor.Properties;

namespace M3Ueditor
{
    class MainForm : Form
    {
        public MainForm()
        {
            Text = "M3U editor";
            Icon = Resources.m3u_icon;
            // Without Manual, the form ignores the Location assigned next.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(Settings.Default.Left, Settings.Default.Top);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            Settings.Default.Left = Left;
            Settings.Default.Top = Top;
            Settings.Default.Save();
            base.OnFormClosing(e);
        }
    }
}

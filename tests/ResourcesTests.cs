/*
 * Checks that every bitmap, the icon and the change log can be read from resources.
 */
using System.Drawing;
using M3Ueditor.Properties;
using Xunit;

namespace M3Ueditor
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryItemLoads()
        {
            foreach (Bitmap picture in new[] { Resources.add, Resources.arrow_down, Resources.arrow_up, Resources.file_new, Resources.file_open, Resources.file_save, Resources.m3u, Resources.merge, Resources.remove, Resources.scan, Resources.select_all, Resources.unselect_all })
            {
                Assert.NotNull(picture);
            }
            Assert.NotNull(Resources.m3u_icon);
            // The change log is checked as a character sequence, so it must hold at least one
            // character.
            Assert.NotEmpty(Resources.ChangeLog);
        }
    }
}

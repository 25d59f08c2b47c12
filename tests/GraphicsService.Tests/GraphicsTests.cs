/*
 * Checks the image lookups of GraphicsService.Graphics: GetImage by key, LoadFormGraphics setting
 * a form's icon from an IconId, and Terminate releasing fImageListContainer. Each test creates its
 * own Graphics and ends with Terminate.
 */
using System.Drawing;
using System.Windows.Forms;
using GraphicsService;
using Xunit;

namespace GraphicsService.Tests
{
    /// <summary>
    /// Images from the hidden image-list form (a window: run under xvfb-run). The images are blank placeholders.
    /// </summary>
    public class GraphicsTests
    {
        /// <summary>
        /// A form that carries an IconId; the plain Form in the second test has none and must keep
        /// its icon.
        /// </summary>
        class IconForm : Form
        {
            public string IconId { get; set; }
        }

        [Fact]
        public void Menu_bitmap_is_found_by_key_and_an_unknown_or_icon_key_gives_null()
        {
            var g = new GraphicsService.Graphics();
            Assert.Equal(new Size(16, 16), g.GetImage("PIN").Size);
            Assert.NotNull(g.GetImage("semaphore_yellowgreenblue"));
            // Handshake names an icon, not a menu bitmap, so GetImage gives null even though
            // LoadFormGraphics finds it.
            Assert.Null(g.GetImage("Handshake"));
            Assert.Null(g.GetImage("NoSuchKey"));
            g.Terminate();
            Assert.Null(g.fImageListContainer);
        }

        [Fact]
        public void Form_icon_comes_from_its_IconId()
        {
            var g = new GraphicsService.Graphics();
            using (var named = new IconForm { IconId = "Handshake" })
            using (var unknown = new IconForm { IconId = "NoSuchIcon" })
            using (var plain = new Form())
            {
                Icon before = unknown.Icon, plainBefore = plain.Icon;
                g.LoadFormGraphics(named);
                g.LoadFormGraphics(unknown);
                g.LoadFormGraphics(plain);
                Assert.Equal(16, named.Icon.Width);
                Assert.NotSame(before, named.Icon);
                Assert.Same(before, unknown.Icon);
                Assert.Same(plainBefore, plain.Icon);
            }
            g.Terminate();
        }
    }
}

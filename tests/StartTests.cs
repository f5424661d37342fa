/*
 * Checks the form as started with no file, where Reader does not wait for a page: the button bar
 * is disabled and lies below the page panel, and both fit inside the client area.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrilaLia.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsWithNoComicAndTheButtonBarUnderThePage()
        {
            using (Reader reader = new Reader(""))
            {
                Panel buttons = reader.Get<Panel>("Buttons_Panel");
                Assert.False(buttons.Enabled);
                Assert.True(buttons.Top >= reader.PagePanel.Bottom);
                Assert.True(buttons.Bottom <= reader.Form.ClientSize.Height);
                Assert.True(reader.PagePanel.Right <= reader.Form.ClientSize.Width);
                Assert.True(reader.PagePanel.Bottom <= reader.Form.ClientSize.Height);
            }
        }

        [Fact]
        public void HelpAboutShowsTheDialog()
        {
            using (Reader reader = new Reader(""))
            {
                // The OK button carries DialogResult.OK, so clicking it closes the modal dialog
                // and no About form stays open afterwards.
                string seen = Reader.Answer(() => reader.Menu("aboutToolStripMenuItem"),
                    about => ((Button)about.Controls.Find("OK_btn", true)[0]).PerformClick());
                Assert.Equal("About BrilaLia", seen);
                Assert.Empty(Application.OpenForms.OfType<About>());
            }
        }
    }
}

/*
 * Checks that a new TelletoFrom has a 16-pixel-wide icon and a single web browser docked to fill
 * it.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication8.Tests
{
    public class TelletoFromTests
    {
        [Fact]
        public void StartBuildsTheFormFromItsResources()
        {
            using (var form = new TelletoFrom())
            {
                Assert.Equal(16, form.Icon.Width);
                // Fails unless exactly one control sits directly on the form.
                var browser = Assert.IsType<WebBrowser>(Assert.Single(form.Controls));
                Assert.Equal(DockStyle.Fill, browser.Dock);
            }
        }
    }
}

/*
 * Checks the MDI navigation. The window starts on the overview page, and every link in the left
 * menu opens its own page type docked to fill the window. The link just clicked turns red, and the
 * page that was open before is disposed, so only one MDI child is ever open.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void OverviewOpensAtStartAndEachLinkOpensItsPage()
        {
            using (Program program = new Program())
            {
                Form overview = program.Page;
                Assert.IsType<frmIntroducation>(overview);
                // At start, the overview is the only MDI child and its link is already red.
                Assert.Equal(new[] { overview }, program.Window.MdiChildren);
                Assert.Equal(Color.Red, Program.Get<Label>(program.Window, "lblOverView").ForeColor);

                // Each pair is a link field name and the page type it should open. The last entry
                // goes back to the overview, so reopening the starting page is also checked.
                var links = new (string, System.Type)[]
                {
                    ("lblLinePipe", typeof(frmLinePipe)), ("lblShape", typeof(frmShape)),
                    ("llblValveImage", typeof(frmValveImage)), ("lblDrawingSample", typeof(frmDrawingSample)),
                    ("lblCircleGauge", typeof(frmCircleGauge)), ("lblAngularGauge", typeof(frmAngularGauge)),
                    ("lblMultiGauge", typeof(frmMultiGauge)), ("lblShapeIndicator", typeof(frmIndicator)),
                    ("lblLEDMatrix", typeof(frmLEDMatrix)), ("lblProcessIndicator", typeof(frmProcessIndicator)),
                    ("lbl7SegmentLED", typeof(frmSegment7LED)), ("lbl16SegmentLED", typeof(frmSegment16LED)),
                    ("lblLCDMatrix", typeof(frmLCDMatrix)), ("lblProgressProcess", typeof(frmProcess)),
                    ("lblMultiProcess", typeof(frmMultiProcess)), ("lblProcessLevel", typeof(frmProcessLevel)),
                    ("lblConter", typeof(frmCounter)), ("lblRuler", typeof(frmRuler)),
                    ("lblTemperature", typeof(frmTemperature)), ("lblOverView", typeof(frmIntroducation)),
                };
                Form before = overview;
                foreach (var (link, page) in links)
                {
                    Form opened = program.Open(link);
                    Assert.IsType(page, opened);
                    Assert.Same(program.Window, opened.MdiParent);
                    Assert.Equal(DockStyle.Fill, opened.Dock);
                    Assert.Equal(Color.Red, Program.Get<Label>(program.Window, link).ForeColor);
                    // The page from the previous step must be disposed by the time the new one
                    // opens. The message names the link that left it open.
                    Assert.True(before.IsDisposed, link + " left the page before open");
                    // Exactly one MDI child remains after each open.
                    Assert.Equal(new[] { opened }, program.Window.MdiChildren);
                    before = opened;
                }
            }
        }
    }
}

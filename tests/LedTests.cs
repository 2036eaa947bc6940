/*
 * Tests for the LED and LCD pages. One Tick, or a few, is run against the page's timer handler,
 * and the tests check text values, scroll offsets, dot shapes and offsets. For the LCD page, a
 * render is compared before and after Load.
 */
using System.Drawing;
using System.Windows.Forms;
using DasNetLED;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class LedTests
    {
        [Fact]
        public void Segment16TickScrollsDisplay1CyclesDisplay3AndCountsOnDisplay5()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lbl16SegmentLED");
                DAS_Net_Segment16LED led1 = Program.Get<DAS_Net_Segment16LED>(page, "DaS_Net_Segment16LED1");
                DAS_Net_Segment16LED led3 = Program.Get<DAS_Net_Segment16LED>(page, "DaS_Net_Segment16LED3");
                Program.Tick(page);
                // After one Tick, display 1's X offset is 5.
                Assert.Equal(5, led1.Offset.X);
                Assert.Equal("7 + 2 = 9", led3.Value);
                // The escaped quotes are part of the expected text that display 5 shows after one
                // Tick.
                Assert.Equal("ABC\"AlphaNumeric\"6790", Program.Get<DAS_Net_Segment16LED>(page, "DaS_Net_Segment16LED5").Value);
                led1.Offset = new Point(321, 0);
                Program.Tick(page);
                // If the offset is set to 321 and then ticked once, it becomes -400. So an offset
                // that has run far enough wraps back to a negative start instead of growing
                // further.
                Assert.Equal(-400, led1.Offset.X);
            }
        }

        [Fact]
        public void Segment7TickCountsTheDigits()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lbl7SegmentLED");
                Program.Tick(page);
                // The seven-segment page keeps its digits in Segment16LED fields. After one Tick,
                // one display reads "0001" and the other "9998", counting in opposite directions.
                Assert.Equal("0001", Program.Get<DAS_Net_Segment16LED>(page, "DaS_Net_Segment16LED1").Value);
                Assert.Equal("9998", Program.Get<DAS_Net_Segment16LED>(page, "DaS_Net_Segment16LED2").Value);
            }
        }

        [Fact]
        public void LcdMatrixLoadAddsLinesAndTicksCycleShapesColoursAndOffsets()
        {
            using (Program program = new Program())
            using (frmLCDMatrix unloaded = new frmLCDMatrix())
            {
                // Showing the page runs its Load; a page not shown gives display 4 as it was before Load.
                Form page = program.Open("lblLCDMatrix");
                Control loaded = Program.Get<Control>(page, "DaS_Net_LCDMatrix4");
                Control blank = Program.Get<Control>(unloaded, "DaS_Net_LCDMatrix4");
                // The never-shown copy is resized to match, because SameImage returns false for
                // any size mismatch. Without this, the test would pass on size alone.
                blank.Size = loaded.Size;
                using (Bitmap before = Program.Image(blank))
                using (Bitmap after = Program.Image(loaded))
                    Assert.False(Program.SameImage(before, after));

                DAS_Net_LCDMatrix lcd1 = Program.Get<DAS_Net_LCDMatrix>(page, "DaS_Net_LCDMatrix1");
                DAS_Net_LCDMatrix lcd3 = Program.Get<DAS_Net_LCDMatrix>(page, "DaS_Net_LCDMatrix3");
                // These are the shapes expected after ticks one to five. The fifth is Rectangle
                // again, so the shapes cycle through four styles.
                DAS_LCDDotStyle[] shapes = { DAS_LCDDotStyle.Rectangle, DAS_LCDDotStyle.Star, DAS_LCDDotStyle.Spark, DAS_LCDDotStyle.Round, DAS_LCDDotStyle.Rectangle };
                for (int i = 0; i < shapes.Length; i++)
                {
                    Program.Tick(page);
                    Assert.Equal(shapes[i], lcd1.LCDDotShape);
                    // Display 3's vertical offset reads 3, 4, 5 and 6 on the first four ticks,
                    // then -1 on the fifth.
                    Assert.Equal(i < 4 ? 3 + i : -1, lcd3.TextOffsetY);
                }
                Assert.Equal(Color.Red, lcd1.ForeColor);
            }
        }
    }
}

/*
 * Tests for the indicator pages. Each test opens a page by calling the window's link handler and
 * drives the page's own Timer1_Tick handler through Program.Tick. It then checks the controls'
 * Value properties or the pixels that Program.Image renders. Each test disposes the window, and
 * the page goes with it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DasNetIndicator;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class IndicatorTests
    {
        [Fact]
        public void ShapeIndicatorTickTogglesEveryLamp()
        {
            // Each test builds its own window and disposes it at the end, so no page state carries
            // over into the next test.
            using (Program program = new Program())
            {
                Form page = program.Open("lblShapeIndicator");
                // OfType reads only the page's direct children, so a lamp placed inside a
                // container would not be counted among the 18.
                DAS_Net_Indicator[] lamps = page.Controls.OfType<DAS_Net_Indicator>().ToArray();
                bool[] before = lamps.Select(l => l.Value).ToArray();
                Program.Tick(page);
                Assert.Equal(18, lamps.Length);
                // Every lamp is compared with its own value from before the Tick, so the test
                // holds whatever each lamp's starting state was.
                Assert.Equal(before.Select(v => !v), lamps.Select(l => l.Value));
            }
        }

        [Fact]
        public void LedMatrixColoursOnLoadAndTogglesOnTick()
        {
            // The unloaded form is never shown, so its matrix keeps the state it had before Load.
            // Comparing against it shows that Load changed the matrix on the opened page.
            using (Program program = new Program())
            using (Form unloaded = new frmLEDMatrix())
            {
                Form page = program.Open("lblLEDMatrix");
                Control matrix = Program.Get<Control>(page, "DaS_Net_LEDMatrix1");
                Bitmap image = Program.Image(matrix);
                Assert.False(Program.SameImage(Program.Image(Program.Get<Control>(unloaded, "DaS_Net_LEDMatrix1")), image));
                Assert.True(Program.HasColour(image, Color.Red));
                // Matrix 2 has 5 rows of 3 cells: Tick's first index, running to 5, reaches its bottom row.
                Control matrix2 = Program.Get<Control>(page, "DaS_Net_LEDMatrix2");
                // Integer arithmetic takes the lowest fifth: a height of 100 gives a strip from y
                // = 80 that is 20 high. The same rectangle is reused on later ticks, so the matrix
                // must keep its size.
                Rectangle bottom = new Rectangle(0, matrix2.Height * 4 / 5, matrix2.Width, matrix2.Height / 5);
                Bitmap row = Program.Image(matrix2).Clone(bottom, PixelFormat.Format32bppArgb);
                // Two ticks are run, and each is compared with the image from the tick before it.
                // This shows the matrix changes on every tick, not only once.
                for (int i = 0; i < 2; i++)
                {
                    Program.Tick(page);
                    Bitmap next = Program.Image(matrix), nextRow = Program.Image(matrix2).Clone(bottom, PixelFormat.Format32bppArgb);
                    Assert.False(Program.SameImage(image, next));
                    Assert.False(Program.SameImage(row, nextRow));
                    image = next;
                    row = nextRow;
                }
            }
        }

        [Fact]
        public void ProcessIndicatorsFollowCheckBox1()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblProcessIndicator");
                CheckBox box = Program.Get<CheckBox>(page, "CheckBox1");
                DAS_Net_ProcessIndicator[] indicators = page.Controls.OfType<DAS_Net_ProcessIndicator>().ToArray();
                Assert.Equal(16, indicators.Length);
                // Setting Checked directly goes through the box's own change event, as a click
                // would.
                box.Checked = true;
                Bitmap on = Program.Image(indicators[0]);
                Assert.All(indicators, i => Assert.True(i.Value));
                box.Checked = false;
                Assert.All(indicators, i => Assert.False(i.Value));
                // The first indicator's image is taken while it is on, so it must differ from the
                // image once it is off.
                Assert.False(Program.SameImage(on, Program.Image(indicators[0])));
            }
        }
    }
}

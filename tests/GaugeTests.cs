/*
 * Opens gauge demo pages through Program by their link names, advances each page's timer with
 * Program.Tick, and reads back the needle values of the gauges it finds by name. Gauge 1 reads 55
 * after one tick and 95 after ten more, a rise of 40, or 4 per tick on average; gauge 3 rises 80
 * over the same ten ticks. Button clicks are invoked directly, with a null sender, and their
 * effect is judged by comparing rendered images.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DasNetGauge;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class GaugeTests
    {
        /// <summary>
        /// This lookup is used on both the angular and the circle gauge pages, with n appended to
        /// one shared name prefix.
        /// </summary>
        static DAS_Net_AngularGauge Angular(Form page, int n)
        {
            return Program.Get<DAS_Net_AngularGauge>(page, "DaS_Net_AngularGauge" + n);
        }

        [Fact]
        public void AngularGaugeSwingsAndMultipleRangeBandsComeAndGo()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblAngularGauge");
                Program.Tick(page);
                Assert.Equal(new double[] { 55, 55, 110, 55, 55, 55, 105, 110, 110 },
                    new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }.Select(n => Angular(page, n).Value));
                for (int i = 0; i < 10; i++)
                    Program.Tick(page);
                Assert.Equal(95, Angular(page, 1).Value);
                Assert.Equal(190, Angular(page, 3).Value);

                // For gauges 1 and 2, Button1_Click must change the rendered image and
                // Button2_Click must restore one identical to the image before it.
                foreach (int n in new[] { 1, 2 })
                {
                    Bitmap before = Program.Image(Angular(page, n));
                    Program.Call(page, "Button1_Click", null, EventArgs.Empty);
                    Assert.False(Program.SameImage(before, Program.Image(Angular(page, n))));
                    Program.Call(page, "Button2_Click", null, EventArgs.Empty);
                    Assert.True(Program.SameImage(before, Program.Image(Angular(page, n))));
                }
            }
        }

        [Fact]
        public void CircleGaugeSwings()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblCircleGauge");
                for (int i = 0; i < 11; i++)
                    Program.Tick(page);
                // Eleven ticks here give the same readings that the angular page reaches after 1 +
                // 10 ticks for its gauges 1 to 4.
                Assert.Equal(new double[] { 95, 95, 190, 95 },
                    new[] { 1, 2, 3, 4 }.Select(n => Angular(page, n).Value));
            }
        }

        [Fact]
        public void MultiGaugeSwingsThreeNeedles()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblMultiGauge");
                DAS_Net_MultiGauge gauge = Program.Get<DAS_Net_MultiGauge>(page, "DaS_Net_MultiGauge4");
                Program.Tick(page);
                Assert.Equal(new double[] { 55, 27, 80 }, new[] { gauge.Value1, gauge.Value2, gauge.Value3 });
                for (int i = 0; i < 10; i++)
                    Program.Tick(page);
                // Over ten ticks Value1 and Value3 each rise 40, while Value2 rises only 16.
                Assert.Equal(new double[] { 95, 43, 120 }, new[] { gauge.Value1, gauge.Value2, gauge.Value3 });
            }
        }
    }
}

/*
 * Tests for the counter, ruler and temperature pages. Each test reads starting values, runs one
 * page tick, and checks the step added to each control. The ruler and temperature tests then keep
 * ticking until a threshold is crossed, to check the change of direction or alarm colour.
 */
using System.Drawing;
using System.Windows.Forms;
using DasNetCounter;
using DasNetRuler;
using DasNetTemperature;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class OthersTests
    {
        [Fact]
        public void CounterTickStepsTheCountersByDeltaUpdate()
        {
            using (Program program = new Program())
            {
                // The link field is spelled lblConter, and Open looks up fields by that exact
                // name.
                Form page = program.Open("lblConter");
                DAS_Net_Counter c1 = Program.Get<DAS_Net_Counter>(page, "DaS_Net_Counter1");
                DAS_Net_Counter c4 = Program.Get<DAS_Net_Counter>(page, "DaS_Net_Counter4");
                DAS_Net_Counter c7 = Program.Get<DAS_Net_Counter>(page, "DaS_Net_Counter7");
                double v1 = c1.Value, v4 = c4.Value, v7 = c7.Value;
                // The image is taken before the Tick, so the later comparison shows the repaint of
                // the new value.
                Bitmap image = Program.Image(c7);
                // The counter page's handler is the lower-case timer1_Tick, so its name is passed
                // in place of Tick's default.
                Program.Tick(page, "timer1_Tick");
                // The comparison is to 9 decimal places, because adding 0.1 or 0.01 to a double
                // leaves rounding error that exact equality would reject.
                Assert.Equal(v1 + 0.1, c1.Value, 9);
                Assert.Equal(v4 - 0.01, c4.Value, 9);
                Assert.Equal(v7 - 1, c7.Value, 9);
                Assert.False(Program.SameImage(image, Program.Image(c7)));
            }
        }

        [Fact]
        public void RulerTickMovesTheMarkersAndRuler1TurnsAbove95()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblRuler");
                DAS_Net_Ruler r1 = Program.Get<DAS_Net_Ruler>(page, "DaS_Net_Ruler1");
                DAS_Net_Ruler r5 = Program.Get<DAS_Net_Ruler>(page, "DaS_Net_Ruler5");
                double v1 = r1.Value, v5 = r5.Value;
                Program.Tick(page);
                Assert.Equal(v1 + 2, r1.Value);
                Assert.Equal(v5 + 15, r5.Value);
                // This ticks until ruler 1 passes 95. The Tick after that must lower it by 2,
                // showing that the ruler turns back once it is above 95.
                while (r1.Value <= 95)
                    Program.Tick(page);
                v1 = r1.Value;
                Program.Tick(page);
                Assert.Equal(v1 - 2, r1.Value);
            }
        }

        [Fact]
        public void TemperatureTickSwingsThermometersIntoTheirAlarmColour()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblTemperature");
                DAS_Net_Temperature t1 = Program.Get<DAS_Net_Temperature>(page, "DaS_Net_Temperature1");
                DAS_Net_Temperature t2 = Program.Get<DAS_Net_Temperature>(page, "DaS_Net_Temperature2");
                float v1 = t1.Value, v2 = t2.Value;
                // This image is taken before any Tick, while the value is still under the high
                // alarm limit.
                Bitmap under = Program.Image(t1);
                Program.Tick(page);
                Assert.Equal(v1 + 2, t1.Value);
                Assert.Equal(v2 - 2, t2.Value);
                // This loops until the value passes HighAlarmLimit. Only then should the rendered
                // thermometer contain HighAlarmColor.
                while (t1.Value <= t1.HighAlarmLimit)
                    Program.Tick(page);
                Bitmap over = Program.Image(t1);
                Assert.False(Program.HasColour(under, t1.HighAlarmColor));
                Assert.True(Program.HasColour(over, t1.HighAlarmColor));
            }
        }
    }
}

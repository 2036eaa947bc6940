/*
 * Tests for the process pages. Ticks are run until the bars reach their limits and turn back. One
 * test lets bar 1 animate on its own after its button is clicked. The others compare images
 * against a form that was never shown, or check that the alarm red appears once a value passes its
 * limit.
 */
using System.Drawing;
using System.Windows.Forms;
using DasNetProcess;
using Xunit;

namespace InstrumentationDotNetDemo.Tests
{
    public class ProcessTests
    {
        [Fact]
        public void ProcessBarsSwingAndTheButtonAnimatesBar1()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblProgressProcess");
                DAS_Net_Process bar = Program.Get<DAS_Net_Process>(page, "DaS_Net_Process1");
                // Fifty ticks take bar 1 to 100, and the fifty-first lowers it to 99, so the bar
                // turns at the top.
                for (int i = 0; i < 50; i++)
                    Program.Tick(page);
                Assert.Equal(100, bar.Value);
                Program.Tick(page);
                Assert.Equal(99, bar.Value);

                // Only the bar's own animation may change it now: the page's Timer1 is stopped.
                Program.Get<Timer>(page, "Timer1").Stop();
                // The click handler is called with a null sender and EventArgs.Empty, as the other
                // handlers are.
                Program.Call(page, "Button1_Click", null, System.EventArgs.Empty);
                Bitmap started = Program.Image(bar);
                // This waits about 1.5 seconds in 100 ms steps. DoEvents lets the bar's own
                // animation messages run; without it, nothing would change on this thread.
                for (int i = 0; i < 15; i++)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                }
                Assert.False(Program.SameImage(started, Program.Image(bar)));
            }
        }

        [Fact]
        public void MultiProcessShowsItsBarsAndAlarmColours()
        {
            using (Program program = new Program())
            using (Form unloaded = new frmMultiProcess())
            {
                // The image is taken from a copy that was never shown, before the page opens, so
                // it reflects the bar panel as it was before Load.
                Bitmap before = Program.Image(Program.Get<Control>(unloaded, "DaS_Net_MultiProcess1"));
                Form page = program.Open("lblMultiProcess");
                Control panel = Program.Get<Control>(page, "DaS_Net_MultiProcess1");
                // P3 and P8 start at 80, at their alarm high limit but not past it; a Tick takes P8 to 81.
                Assert.False(Program.HasColour(Program.Image(panel), Color.Red));
                Program.Tick(page);
                Bitmap after = Program.Image(panel);
                // The sizes must match, or SameImage would be false for size alone and the next
                // assertion would prove nothing.
                Assert.Equal(before.Size, after.Size);
                Assert.False(Program.SameImage(before, after));
                Assert.True(Program.HasColour(after, Color.Red));
            }
        }

        [Fact]
        public void ProcessLevelsSwingAndTurnAt95()
        {
            using (Program program = new Program())
            {
                Form page = program.Open("lblProcessLevel");
                DAS_Net_ProcessLevel level1 = Program.Get<DAS_Net_ProcessLevel>(page, "DaS_Net_ProcessLevel1");
                DAS_Net_ProcessLevel level2 = Program.Get<DAS_Net_ProcessLevel>(page, "DaS_Net_ProcessLevel2");
                Program.Tick(page);
                // One Tick moves level 1 up by 2 and level 2 down by 2, from 50 to 52 and 48.
                Assert.Equal(52, level1.Value);
                Assert.Equal(48, level2.Value);
                // Twenty-two more ticks take level 1 from 52 to 52 + 2 × 22 = 96.
                for (int i = 0; i < 22; i++)
                    Program.Tick(page);
                Assert.Equal(96, level1.Value);
                Program.Tick(page);
                // At 96, above 95, the next Tick steps down by 2 to 94.
                Assert.Equal(94, level1.Value);
            }
        }
    }
}

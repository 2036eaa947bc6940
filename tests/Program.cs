using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using InstrumentationDotNetDemo;
using Xunit;

// Windows Forms under Mono wants one UI thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstrumentationDotNetDemo.Tests
{
    /// <summary>
    /// The program as a person starts it: MDIInstrument shown, pages opened through the links'
    /// own Click handlers, the pages' own handlers called as their timers and buttons would.
    /// </summary>
    public sealed class Program : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly MDIInstrument Window = new MDIInstrument();

        public Program()
        {
            Window.Show();
        }

        /// <summary>The page open in the window.</summary>
        public Form Page
        {
            get { return (Form)Get(Window, "objFrm"); }
        }

        /// <summary>Clicks a link of the left menu, by its field name, and gives back the page it opened.</summary>
        public Form Open(string link)
        {
            Control label = Get<Control>(Window, link);
            Call(Window, link + "_Click", label, EventArgs.Empty);
            return Page;
        }

        public static object Get(object owner, string field)
        {
            return owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)Get(owner, field);
        }

        /// <summary>Calls one of a page's own handlers with the arguments its event would pass.</summary>
        public static void Call(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, Any).Invoke(owner, args);
        }

        public static void Tick(Form page, string handler = "Timer1_Tick")
        {
            Call(page, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// The control as it paints itself, with its visible child controls painted over it (Mono's
        /// DrawToBitmap leaves the children out).
        /// </summary>
        public static Bitmap Image(Control control)
        {
            Bitmap bitmap = new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height));
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                for (int i = control.Controls.Count - 1; i >= 0; i--)
                {
                    Control child = control.Controls[i];
                    if (!child.Visible) continue;
                    using (Bitmap image = Image(child))
                        g.DrawImage(image, child.Left, child.Top);
                }
            }
            return bitmap;
        }

        public static bool SameImage(Bitmap a, Bitmap b)
        {
            if (a.Size != b.Size) return false;
            for (int y = 0; y < a.Height; y++)
                for (int x = 0; x < a.Width; x++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        /// <summary>Whether any pixel of the image has the colour given.</summary>
        public static bool HasColour(Bitmap image, Color colour)
        {
            for (int y = 0; y < image.Height; y++)
                for (int x = 0; x < image.Width; x++)
                    if (image.GetPixel(x, y).ToArgb() == colour.ToArgb()) return true;
            return false;
        }

        public void Dispose()
        {
            Window.Close();
            Window.Dispose();
        }
    }
}

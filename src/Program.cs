/*
 * Starts the application with an MDIInstrument as its main window.
 */
using System;
using System.Windows.Forms;

namespace InstrumentationDotNetDemo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MDIInstrument());
        }
    }
}

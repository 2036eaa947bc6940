/*
 * Runs a demo form in which seven multi-bar process controls show the same ten named processes and
 * animate them together. InitializeComponent creates and styles the controls and starts a 500 ms
 * timer. The Load handler registers the keys P1 to P9 and PA on every control, built from three
 * property templates. Each timer tick moves a shared offset between -15 and 15 and sends every key
 * on every control a value derived from that offset. Updates only make sense for keys already
 * added in Load; the only state carried between ticks is the offset and its direction flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DasNetProcess;

namespace InstrumentationDotNetDemo
{
    public class frmMultiProcess : System.Windows.Forms.Form
    {
        #region Instruments

        /// <summary>
        /// Created inside the components container, so Dispose also disposes it.
        /// InitializeComponent enables it with a 500 ms interval, and each tick runs Timer1_Tick.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;
        /// <summary>
        /// Each of the seven controls gets the same ten keys. A new key has to be added to all of
        /// them in Load and updated in Timer1_Tick.
        /// </summary>
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess7;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess6;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess5;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess4;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess3;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess2;
        internal DAS_Net_MultiProcess DaS_Net_MultiProcess1;

        /// <summary>
        /// Direction of the offset: true means iIncDec climbs on the next tick, false means it
        /// falls.
        /// </summary>
        private bool bInc = true;
        /// <summary>
        /// Shared offset behind every displayed value. It starts at the default 0 and the tick
        /// handler keeps it within -15 to 15.
        /// </summary>
        private int iIncDec;

        #endregion Instruments

        public frmMultiProcess()
        {
            InitializeComponent();
        }

        #region GUI Utility

        /// <summary>
        /// Steps the offset by one, reverses at ±15, then pushes one formula per key to all seven
        /// controls. From 0 it takes 15 ticks to reach 15 and 30 ticks to reach -15, so a full
        /// swing is 60 ticks, or 30 s at the 500 ms interval.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            if (bInc)
            {
                iIncDec++;
            }
            else
            {
                iIncDec--;
            }
            // The bounds are checked after the step, so 15 and -15 are each shown for one tick
            // before the direction reverses; >= and <= also turn back a value that is already past
            // a bound.
            if (iIncDec >= 15)
            {
                bInc = false;
            }
            if (iIncDec <= -15)
            {
                bInc = true;
            }

            // progress bar update
            DaS_Net_MultiProcess1.UpdateProcessValue("P1", (30 + iIncDec), false);
            // P1 ranges from 15 to 45 and every other formula below also stays inside Min 0 and
            // Max 100. P9 is the widest, from 5 to 95; a bound of 17 or more would push it to 101.
            DaS_Net_MultiProcess2.UpdateProcessValue("P1", (30 + iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P1", (30 + iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P1", (30 + iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P1", (30 + iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P1", (30 + iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P1", (30 + iIncDec), false);

            // P2 ranges from 55 to 85, so it is always above the high warning limit of 50 set in
            // Load and crosses the high alarm limit of 80 when the offset exceeds 10.
            DaS_Net_MultiProcess1.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P2", (70 + iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P2", (70 + iIncDec), false);

            DaS_Net_MultiProcess1.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P3", (80 - iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P3", (80 - iIncDec), false);

            // P4 moves against the offset at twice its rate: the value is 30 at offset 15 and 90
            // at offset -15.
            DaS_Net_MultiProcess1.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P4", (60 - (2 * iIncDec)), false);

            DaS_Net_MultiProcess1.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P5", (40 + (2 * iIncDec)), false);

            DaS_Net_MultiProcess1.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P6", (75 + iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P6", (75 + iIncDec), false);

            // P7 ranges from 5 to 35. On controls 3 and 6, which were added with tp3, this crosses
            // the low alarm limit of 20 and reaches the low warning limit of 35.
            DaS_Net_MultiProcess1.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P7", (20 + iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P7", (20 + iIncDec), false);

            DaS_Net_MultiProcess1.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P8", (80 + iIncDec), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P8", (80 + iIncDec), false);

            DaS_Net_MultiProcess1.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess2.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess3.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess4.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess5.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess6.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);
            DaS_Net_MultiProcess7.UpdateProcessValue("P9", (50 + (3 * iIncDec)), false);

            // The third argument is true here and false for every other key, which matches how PA
            // is added in Load.
            DaS_Net_MultiProcess1.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess2.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess3.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess4.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess5.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess6.UpdateProcessValue("PA", (30 + iIncDec), true);
            DaS_Net_MultiProcess7.UpdateProcessValue("PA", (30 + iIncDec), true);
        }
        #endregion GUI Utility

        /// <summary>
        /// Builds one template in tp1 and derives tp2 and tp3 from it. For each key it then
        /// rewrites strKey, strName and dblValue on all three templates and adds the key to the
        /// seven controls in the order tp1, tp2, tp3, tp1, tp2, tp3, tp1. Controls 1, 4 and 7
        /// therefore get tp1, controls 2 and 5 get tp2, and controls 3 and 6 get tp3. Each starting
        /// dblValue equals the tick formula at offset 0, so the first tick moves each bar by only
        /// one step.
        /// </summary>
        private void frmMultiProcess_Load(object sender, System.EventArgs e)
        {
            //**********Initialize processes 1~9*************
            DAS_Net_MultiProcess.ProcessProperty tp1 = new DAS_Net_MultiProcess.ProcessProperty();
            DAS_Net_MultiProcess.ProcessProperty tp2 = new DAS_Net_MultiProcess.ProcessProperty();
            DAS_Net_MultiProcess.ProcessProperty tp3 = new DAS_Net_MultiProcess.ProcessProperty();

            // strKey is kept equal to the key passed to AddProcess, which is also the key
            // Timer1_Tick uses.
            tp1.strKey = "P1";
            tp1.strName = "P1";
            tp1.cBarBkColor = Color.LightGray;
            tp1.cBarForeColor = Color.LightGreen;
            tp1.cBarBorderColor = Color.Gray;
            // High limits on the 0 to 100 scale: warning at 50, alarm at 80. Low limits stay off
            // unless a template turns them on, as tp3 does.
            tp1.bAlarmHigh = true;
            tp1.dblAlarmHighLimit = 80;
            tp1.cAlarmHigh = Color.Red;
            tp1.bWarningHigh = true;
            tp1.dblWarningHighLimit = 50;
            tp1.cWarningHigh = Color.Yellow;
            tp1.dblValue = 30;
            tp1.bAlarmLow = false;
            tp1.bWarningLow = false;

            // tp2 and tp3 take tp1's current settings before their own changes below. Whether
            // later changes to tp2 or tp3 also reach tp1 depends on whether ProcessProperty is a
            // value type or a reference type.
            tp2 = tp1;
            tp3 = tp1;

            // The only change tp2 makes to the template is the bar foreground colour.
            tp2.cBarForeColor = Color.LightYellow;
            // tp3 adds low limits that mirror the high ones: alarm at 20, with the warning above
            // it at 35.
            tp3.bAlarmLow = true;
            tp3.dblAlarmLowLimit = 20;
            tp3.cAlarmLow = Color.Blue;
            tp3.bWarningLow = true;
            tp3.dblWarningLowLimit = 35;
            tp3.cWarningLow = Color.Green;
            tp3.cBarForeColor = Color.LightGreen;
            tp3.cWarningHigh = Color.Yellow;
            tp3.cAlarmHigh = Color.Red;

            // Each control stores this template under the key "P1"; Timer1_Tick later addresses
            // the process only through that key.
            this.DaS_Net_MultiProcess1.AddProcess("P1", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P1", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P1", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P1", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P1", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P1", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P1", tp1, false);

            // Between groups only the key, name and starting value change; colours and limits stay
            // as the templates had them.
            tp1.strKey = "P2";
            tp1.strName = "P2";
            tp1.dblValue = 70;
            tp2.strKey = "P2";
            tp2.strName = "P2";
            tp2.dblValue = 70;
            tp3.strKey = "P2";
            tp3.strName = "P2";
            tp3.dblValue = 70;

            // Same add order as for P1, so each control keeps the same template for all of its
            // keys.
            this.DaS_Net_MultiProcess1.AddProcess("P2", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P2", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P2", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P2", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P2", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P2", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P2", tp1, false);

            tp1.strKey = "P3";
            tp1.strName = "P3";
            tp1.dblValue = 80;
            tp2.strKey = "P3";
            tp2.strName = "P3";
            tp2.dblValue = 80;
            tp3.strKey = "P3";
            tp3.strName = "P3";
            tp3.dblValue = 80;

            this.DaS_Net_MultiProcess1.AddProcess("P3", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P3", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P3", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P3", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P3", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P3", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P3", tp1, false);

            tp1.strKey = "P4";
            tp1.strName = "P4";
            tp1.dblValue = 60;
            tp2.strKey = "P4";
            tp2.strName = "P4";
            tp2.dblValue = 60;
            tp3.strKey = "P4";
            tp3.strName = "P4";
            tp3.dblValue = 60;

            this.DaS_Net_MultiProcess1.AddProcess("P4", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P4", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P4", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P4", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P4", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P4", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P4", tp1, false);

            tp1.strKey = "P5";
            tp1.strName = "P5";
            tp1.dblValue = 40;
            tp2.strKey = "P5";
            tp2.strName = "P5";
            tp2.dblValue = 40;
            tp3.strKey = "P5";
            tp3.strName = "P5";
            tp3.dblValue = 40;

            this.DaS_Net_MultiProcess1.AddProcess("P5", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P5", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P5", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P5", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P5", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P5", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P5", tp1, false);

            tp1.strKey = "P6";
            tp1.strName = "P6";
            tp1.dblValue = 75;
            tp2.strKey = "P6";
            tp2.strName = "P6";
            tp2.dblValue = 75;
            tp3.strKey = "P6";
            tp3.strName = "P6";
            tp3.dblValue = 75;

            this.DaS_Net_MultiProcess1.AddProcess("P6", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P6", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P6", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P6", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P6", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P6", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P6", tp1, false);

            tp1.strKey = "P7";
            tp1.strName = "P7";
            tp1.dblValue = 20;
            tp2.strKey = "P7";
            tp2.strName = "P7";
            tp2.dblValue = 20;
            tp3.strKey = "P7";
            tp3.strName = "P7";
            tp3.dblValue = 20;

            this.DaS_Net_MultiProcess1.AddProcess("P7", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P7", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P7", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P7", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P7", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P7", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P7", tp1, false);

            tp1.strKey = "P8";
            tp1.strName = "P8";
            tp1.dblValue = 80;
            tp2.strKey = "P8";
            tp2.strName = "P8";
            tp2.dblValue = 80;
            tp3.strKey = "P8";
            tp3.strName = "P8";
            tp3.dblValue = 80;

            this.DaS_Net_MultiProcess1.AddProcess("P8", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P8", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P8", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P8", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P8", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P8", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P8", tp1, false);

            tp1.strKey = "P9";
            tp1.strName = "P9";
            tp1.dblValue = 50;
            tp2.strKey = "P9";
            tp2.strName = "P9";
            tp2.dblValue = 50;
            tp3.strKey = "P9";
            tp3.strName = "P9";
            tp3.dblValue = 50;

            this.DaS_Net_MultiProcess1.AddProcess("P9", tp1, false);
            this.DaS_Net_MultiProcess2.AddProcess("P9", tp2, false);
            this.DaS_Net_MultiProcess3.AddProcess("P9", tp3, false);
            this.DaS_Net_MultiProcess4.AddProcess("P9", tp1, false);
            this.DaS_Net_MultiProcess5.AddProcess("P9", tp2, false);
            this.DaS_Net_MultiProcess6.AddProcess("P9", tp3, false);
            this.DaS_Net_MultiProcess7.AddProcess("P9", tp1, false);

            //add a custom process
            tp1.strKey = "PA";
            // The display name here is "P10", but the key stays "PA" because Timer1_Tick updates
            // by key.
            tp1.strName = "P10";
            tp1.dblValue = 30;
            tp2.strKey = "PA";
            tp2.strName = "P10";
            tp2.dblValue = 30;
            tp3.strKey = "PA";
            tp3.strName = "P10";
            tp3.dblValue = 30;

            // The last argument is true only for this key; it is false for P1 to P9.
            this.DaS_Net_MultiProcess1.AddProcess("PA", tp1, true);
            this.DaS_Net_MultiProcess2.AddProcess("PA", tp2, true);
            this.DaS_Net_MultiProcess3.AddProcess("PA", tp3, true);
            this.DaS_Net_MultiProcess4.AddProcess("PA", tp1, true);
            this.DaS_Net_MultiProcess5.AddProcess("PA", tp2, true);
            this.DaS_Net_MultiProcess6.AddProcess("PA", tp3, true);
            this.DaS_Net_MultiProcess7.AddProcess("PA", tp1, true);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container, which holds Timer1, and then lets the base Form
        /// dispose its child controls, including the seven process controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran, so it is only disposed when
            // disposing is true and it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container before Timer1 so the timer is registered for disposal. Layout is
        /// suspended while the controls are configured, and the Load handler is attached last.
        /// Controls 1 to 3 form the top row at y 12; controls 4 to 7 sit below at y 243 or 254.
        /// Vertical is true for controls 1 to 5 and false for 6 and 7. All controls share Min 0 and
        /// Max 100, which the tick formulas depend on. ControlBox, MaximizeBox and MinimizeBox are
        /// off, so the title bar shows no window buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.DaS_Net_MultiProcess7 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess6 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess5 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess4 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess3 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess2 = new DAS_Net_MultiProcess();
            this.DaS_Net_MultiProcess1 = new DAS_Net_MultiProcess();
            this.SuspendLayout();
            //
            // Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            //
            // DaS_Net_MultiProcess7
            //
            this.DaS_Net_MultiProcess7.ActualValueVisible = true;
            this.DaS_Net_MultiProcess7.BarBorder = (DAS_ProcessBorderStyle)1;
            this.DaS_Net_MultiProcess7.BarGap = 1;
            this.DaS_Net_MultiProcess7.BkGradient = false;
            this.DaS_Net_MultiProcess7.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess7.BkGradientColor = Color.White;
            this.DaS_Net_MultiProcess7.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess7.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess7.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess7.BkTransparency = 0f;
            this.DaS_Net_MultiProcess7.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess7.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess7.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess7.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess7.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess7.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess7.BorderGradientType = (DAS_BorderGradientStyle)0;
            this.DaS_Net_MultiProcess7.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess7.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess7.BrokenBarBackground = false;
            this.DaS_Net_MultiProcess7.BrokenBarBlockBorderVisible = false;
            this.DaS_Net_MultiProcess7.BrokenBarBlockGap = 2;
            this.DaS_Net_MultiProcess7.BrokenProgressBar = true;
            this.DaS_Net_MultiProcess7.ControlShadow = false;
            this.DaS_Net_MultiProcess7.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess7.Gradient = false;
            this.DaS_Net_MultiProcess7.GridColor = Color.DimGray;
            this.DaS_Net_MultiProcess7.GridVisible = false;
            this.DaS_Net_MultiProcess7.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess7.InnerBorderLength = 0;
            this.DaS_Net_MultiProcess7.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess7.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess7.Location = new System.Drawing.Point(621, 243);
            this.DaS_Net_MultiProcess7.Max = 100;
            this.DaS_Net_MultiProcess7.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess7.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess7.Min = 0;
            this.DaS_Net_MultiProcess7.Name = "DaS_Net_MultiProcess7";
            this.DaS_Net_MultiProcess7.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess7.OuterBorderLength = 0;
            this.DaS_Net_MultiProcess7.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess7.PercentageVisible = false;
            this.DaS_Net_MultiProcess7.Precision = 0;
            this.DaS_Net_MultiProcess7.ProcessNameVisible = true;
            this.DaS_Net_MultiProcess7.ProgressHead = (DAS_ProgressHeadStyle)0;
            this.DaS_Net_MultiProcess7.RoundRadius = 10;
            this.DaS_Net_MultiProcess7.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess7.ScaleVisible = false;
            this.DaS_Net_MultiProcess7.ShadowColor = Color.DimGray;
            this.DaS_Net_MultiProcess7.ShadowDepth = 8;
            this.DaS_Net_MultiProcess7.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess7.Size = new System.Drawing.Size(224, 288);
            this.DaS_Net_MultiProcess7.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess7.TabIndex = 20;
            this.DaS_Net_MultiProcess7.Text = "DaS_Net_MultiProcess7";
            this.DaS_Net_MultiProcess7.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess7.TickerNumber = 6;
            this.DaS_Net_MultiProcess7.Vertical = false;
            //
            // DaS_Net_MultiProcess6
            //
            this.DaS_Net_MultiProcess6.ActualValueVisible = true;
            this.DaS_Net_MultiProcess6.BackColor = Color.MediumAquamarine;
            this.DaS_Net_MultiProcess6.BarBorder = (DAS_ProcessBorderStyle)0;
            this.DaS_Net_MultiProcess6.BarGap = 3;
            this.DaS_Net_MultiProcess6.BkGradient = true;
            this.DaS_Net_MultiProcess6.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess6.BkGradientColor = Color.PaleTurquoise;
            this.DaS_Net_MultiProcess6.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess6.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess6.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess6.BkTransparency = 0f;
            this.DaS_Net_MultiProcess6.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess6.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess6.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess6.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess6.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess6.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess6.BorderGradientType = (DAS_BorderGradientStyle)2;
            this.DaS_Net_MultiProcess6.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess6.BorderShape = (DAS_BorderStyle)1;
            this.DaS_Net_MultiProcess6.BrokenBarBackground = false;
            this.DaS_Net_MultiProcess6.BrokenBarBlockBorderVisible = true;
            this.DaS_Net_MultiProcess6.BrokenBarBlockGap = 2;
            this.DaS_Net_MultiProcess6.BrokenProgressBar = false;
            this.DaS_Net_MultiProcess6.ControlShadow = false;
            this.DaS_Net_MultiProcess6.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess6.Gradient = false;
            this.DaS_Net_MultiProcess6.GridColor = Color.DarkSeaGreen;
            this.DaS_Net_MultiProcess6.GridVisible = true;
            this.DaS_Net_MultiProcess6.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess6.InnerBorderLength = 5;
            this.DaS_Net_MultiProcess6.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess6.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess6.Location = new System.Drawing.Point(394, 243);
            this.DaS_Net_MultiProcess6.Max = 100;
            this.DaS_Net_MultiProcess6.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess6.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess6.Min = 0;
            this.DaS_Net_MultiProcess6.Name = "DaS_Net_MultiProcess6";
            this.DaS_Net_MultiProcess6.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess6.OuterBorderLength = 5;
            this.DaS_Net_MultiProcess6.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess6.PercentageVisible = true;
            this.DaS_Net_MultiProcess6.Precision = 0;
            this.DaS_Net_MultiProcess6.ProcessNameVisible = false;
            this.DaS_Net_MultiProcess6.ProgressHead = (DAS_ProgressHeadStyle)1;
            this.DaS_Net_MultiProcess6.RoundRadius = 10;
            this.DaS_Net_MultiProcess6.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess6.ScaleVisible = true;
            this.DaS_Net_MultiProcess6.ShadowColor = Color.DimGray;
            this.DaS_Net_MultiProcess6.ShadowDepth = 8;
            this.DaS_Net_MultiProcess6.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess6.Size = new System.Drawing.Size(221, 304);
            this.DaS_Net_MultiProcess6.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess6.TabIndex = 19;
            this.DaS_Net_MultiProcess6.Text = "DaS_Net_MultiProcess6";
            this.DaS_Net_MultiProcess6.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess6.TickerNumber = 6;
            this.DaS_Net_MultiProcess6.Vertical = false;
            //
            // DaS_Net_MultiProcess5
            //
            this.DaS_Net_MultiProcess5.ActualValueVisible = false;
            this.DaS_Net_MultiProcess5.BarBorder = (DAS_ProcessBorderStyle)0;
            this.DaS_Net_MultiProcess5.BarGap = 2;
            this.DaS_Net_MultiProcess5.BkGradient = false;
            this.DaS_Net_MultiProcess5.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess5.BkGradientColor = Color.White;
            this.DaS_Net_MultiProcess5.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess5.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess5.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess5.BkTransparency = 0f;
            this.DaS_Net_MultiProcess5.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess5.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess5.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess5.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess5.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess5.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess5.BorderGradientType = (DAS_BorderGradientStyle)0;
            this.DaS_Net_MultiProcess5.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess5.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess5.BrokenBarBackground = true;
            this.DaS_Net_MultiProcess5.BrokenBarBlockBorderVisible = false;
            this.DaS_Net_MultiProcess5.BrokenBarBlockGap = 4;
            this.DaS_Net_MultiProcess5.BrokenProgressBar = false;
            this.DaS_Net_MultiProcess5.ControlShadow = false;
            this.DaS_Net_MultiProcess5.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess5.Gradient = false;
            this.DaS_Net_MultiProcess5.GridColor = Color.FromArgb(224, 224, 224);
            this.DaS_Net_MultiProcess5.GridVisible = true;
            this.DaS_Net_MultiProcess5.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess5.InnerBorderLength = 5;
            this.DaS_Net_MultiProcess5.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess5.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess5.Location = new System.Drawing.Point(169, 254);
            this.DaS_Net_MultiProcess5.Max = 100;
            this.DaS_Net_MultiProcess5.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess5.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess5.Min = 0;
            this.DaS_Net_MultiProcess5.Name = "DaS_Net_MultiProcess5";
            this.DaS_Net_MultiProcess5.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess5.OuterBorderLength = 5;
            this.DaS_Net_MultiProcess5.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess5.PercentageVisible = false;
            this.DaS_Net_MultiProcess5.Precision = 0;
            this.DaS_Net_MultiProcess5.ProcessNameVisible = false;
            this.DaS_Net_MultiProcess5.ProgressHead = (DAS_ProgressHeadStyle)0;
            this.DaS_Net_MultiProcess5.RoundRadius = 10;
            this.DaS_Net_MultiProcess5.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess5.ScaleVisible = false;
            this.DaS_Net_MultiProcess5.ShadowColor = Color.DimGray;
            this.DaS_Net_MultiProcess5.ShadowDepth = 8;
            this.DaS_Net_MultiProcess5.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess5.Size = new System.Drawing.Size(219, 294);
            this.DaS_Net_MultiProcess5.SubTickerNumber = 5;
            this.DaS_Net_MultiProcess5.TabIndex = 18;
            this.DaS_Net_MultiProcess5.Text = "DaS_Net_MultiProcess5";
            this.DaS_Net_MultiProcess5.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess5.TickerNumber = 6;
            this.DaS_Net_MultiProcess5.Vertical = true;
            //
            // DaS_Net_MultiProcess4
            //
            this.DaS_Net_MultiProcess4.ActualValueVisible = false;
            this.DaS_Net_MultiProcess4.BarBorder = (DAS_ProcessBorderStyle)0;
            this.DaS_Net_MultiProcess4.BarGap = 1;
            this.DaS_Net_MultiProcess4.BkGradient = false;
            this.DaS_Net_MultiProcess4.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess4.BkGradientColor = Color.White;
            this.DaS_Net_MultiProcess4.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess4.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess4.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess4.BkTransparency = 0f;
            this.DaS_Net_MultiProcess4.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess4.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess4.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess4.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess4.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess4.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess4.BorderGradientType = (DAS_BorderGradientStyle)0;
            this.DaS_Net_MultiProcess4.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess4.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess4.BrokenBarBackground = true;
            this.DaS_Net_MultiProcess4.BrokenBarBlockBorderVisible = true;
            this.DaS_Net_MultiProcess4.BrokenBarBlockGap = 3;
            this.DaS_Net_MultiProcess4.BrokenProgressBar = false;
            this.DaS_Net_MultiProcess4.ControlShadow = false;
            this.DaS_Net_MultiProcess4.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess4.Gradient = false;
            this.DaS_Net_MultiProcess4.GridColor = Color.DimGray;
            this.DaS_Net_MultiProcess4.GridVisible = false;
            this.DaS_Net_MultiProcess4.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess4.InnerBorderLength = 5;
            this.DaS_Net_MultiProcess4.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess4.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess4.Location = new System.Drawing.Point(14, 254);
            this.DaS_Net_MultiProcess4.Max = 100;
            this.DaS_Net_MultiProcess4.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess4.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess4.Min = 0;
            this.DaS_Net_MultiProcess4.Name = "DaS_Net_MultiProcess4";
            this.DaS_Net_MultiProcess4.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess4.OuterBorderLength = 5;
            this.DaS_Net_MultiProcess4.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess4.PercentageVisible = false;
            this.DaS_Net_MultiProcess4.Precision = 0;
            this.DaS_Net_MultiProcess4.ProcessNameVisible = false;
            this.DaS_Net_MultiProcess4.ProgressHead = (DAS_ProgressHeadStyle)0;
            this.DaS_Net_MultiProcess4.RoundRadius = 10;
            this.DaS_Net_MultiProcess4.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess4.ScaleVisible = false;
            this.DaS_Net_MultiProcess4.ShadowColor = Color.DimGray;
            this.DaS_Net_MultiProcess4.ShadowDepth = 8;
            this.DaS_Net_MultiProcess4.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess4.Size = new System.Drawing.Size(149, 294);
            this.DaS_Net_MultiProcess4.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess4.TabIndex = 17;
            this.DaS_Net_MultiProcess4.Text = "DaS_Net_MultiProcess4";
            this.DaS_Net_MultiProcess4.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess4.TickerNumber = 6;
            this.DaS_Net_MultiProcess4.Vertical = true;
            //
            // DaS_Net_MultiProcess3
            //
            this.DaS_Net_MultiProcess3.ActualValueVisible = false;
            this.DaS_Net_MultiProcess3.BackColor = Color.Azure;
            this.DaS_Net_MultiProcess3.BarBorder = (DAS_ProcessBorderStyle)3;
            this.DaS_Net_MultiProcess3.BarGap = 1;
            this.DaS_Net_MultiProcess3.BkGradient = true;
            this.DaS_Net_MultiProcess3.BkGradientAngle = 45;
            this.DaS_Net_MultiProcess3.BkGradientColor = Color.Aquamarine;
            this.DaS_Net_MultiProcess3.BkGradientRate = 0.1f;
            this.DaS_Net_MultiProcess3.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess3.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess3.BkTransparency = 0f;
            this.DaS_Net_MultiProcess3.BorderExteriorColor = Color.Black;
            this.DaS_Net_MultiProcess3.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess3.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess3.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess3.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess3.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess3.BorderGradientType = (DAS_BorderGradientStyle)5;
            this.DaS_Net_MultiProcess3.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess3.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess3.BrokenBarBackground = false;
            this.DaS_Net_MultiProcess3.BrokenBarBlockBorderVisible = false;
            this.DaS_Net_MultiProcess3.BrokenBarBlockGap = 3;
            this.DaS_Net_MultiProcess3.BrokenProgressBar = true;
            this.DaS_Net_MultiProcess3.ControlShadow = true;
            this.DaS_Net_MultiProcess3.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess3.Gradient = true;
            this.DaS_Net_MultiProcess3.GridColor = Color.DimGray;
            this.DaS_Net_MultiProcess3.GridVisible = false;
            this.DaS_Net_MultiProcess3.InnerBorderDarkColor = Color.DarkSeaGreen;
            this.DaS_Net_MultiProcess3.InnerBorderLength = 5;
            this.DaS_Net_MultiProcess3.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess3.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess3.Location = new System.Drawing.Point(600, 12);
            this.DaS_Net_MultiProcess3.Max = 100;
            this.DaS_Net_MultiProcess3.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess3.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess3.Min = 0;
            this.DaS_Net_MultiProcess3.Name = "DaS_Net_MultiProcess3";
            this.DaS_Net_MultiProcess3.OuterBorderDarkColor = Color.DarkSeaGreen;
            this.DaS_Net_MultiProcess3.OuterBorderLength = 5;
            this.DaS_Net_MultiProcess3.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess3.PercentageVisible = false;
            this.DaS_Net_MultiProcess3.Precision = 0;
            this.DaS_Net_MultiProcess3.ProcessNameVisible = false;
            this.DaS_Net_MultiProcess3.ProgressHead = (DAS_ProgressHeadStyle)0;
            this.DaS_Net_MultiProcess3.RoundRadius = 10;
            this.DaS_Net_MultiProcess3.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess3.ScaleVisible = false;
            this.DaS_Net_MultiProcess3.ShadowColor = Color.DarkGray;
            this.DaS_Net_MultiProcess3.ShadowDepth = 8;
            this.DaS_Net_MultiProcess3.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess3.Size = new System.Drawing.Size(245, 225);
            this.DaS_Net_MultiProcess3.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess3.TabIndex = 16;
            this.DaS_Net_MultiProcess3.Text = "DaS_Net_MultiProcess3";
            this.DaS_Net_MultiProcess3.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess3.TickerNumber = 5;
            this.DaS_Net_MultiProcess3.Vertical = true;
            //
            // DaS_Net_MultiProcess2
            //
            this.DaS_Net_MultiProcess2.ActualValueVisible = true;
            this.DaS_Net_MultiProcess2.BarBorder = (DAS_ProcessBorderStyle)1;
            this.DaS_Net_MultiProcess2.BarGap = 1;
            this.DaS_Net_MultiProcess2.BkGradient = false;
            this.DaS_Net_MultiProcess2.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess2.BkGradientColor = Color.White;
            this.DaS_Net_MultiProcess2.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess2.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess2.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess2.BkTransparency = 0f;
            this.DaS_Net_MultiProcess2.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess2.BorderExteriorLength = 0;
            this.DaS_Net_MultiProcess2.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess2.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess2.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess2.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess2.BorderGradientType = (DAS_BorderGradientStyle)0;
            this.DaS_Net_MultiProcess2.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess2.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess2.BrokenBarBackground = false;
            this.DaS_Net_MultiProcess2.BrokenBarBlockBorderVisible = false;
            this.DaS_Net_MultiProcess2.BrokenBarBlockGap = 3;
            this.DaS_Net_MultiProcess2.BrokenProgressBar = true;
            this.DaS_Net_MultiProcess2.ControlShadow = false;
            this.DaS_Net_MultiProcess2.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess2.Gradient = false;
            this.DaS_Net_MultiProcess2.GridColor = Color.DimGray;
            this.DaS_Net_MultiProcess2.GridVisible = false;
            this.DaS_Net_MultiProcess2.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess2.InnerBorderLength = 5;
            this.DaS_Net_MultiProcess2.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess2.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess2.Location = new System.Drawing.Point(394, 12);
            this.DaS_Net_MultiProcess2.Max = 100;
            this.DaS_Net_MultiProcess2.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess2.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess2.Min = 0;
            this.DaS_Net_MultiProcess2.Name = "DaS_Net_MultiProcess2";
            this.DaS_Net_MultiProcess2.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess2.OuterBorderLength = 5;
            this.DaS_Net_MultiProcess2.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess2.PercentageVisible = false;
            this.DaS_Net_MultiProcess2.Precision = 0;
            this.DaS_Net_MultiProcess2.ProcessNameVisible = false;
            this.DaS_Net_MultiProcess2.ProgressHead = (DAS_ProgressHeadStyle)0;
            this.DaS_Net_MultiProcess2.RoundRadius = 10;
            this.DaS_Net_MultiProcess2.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess2.ScaleVisible = false;
            this.DaS_Net_MultiProcess2.ShadowColor = Color.DimGray;
            this.DaS_Net_MultiProcess2.ShadowDepth = 8;
            this.DaS_Net_MultiProcess2.ShadowRate = 0.5f;
            this.DaS_Net_MultiProcess2.Size = new System.Drawing.Size(200, 225);
            this.DaS_Net_MultiProcess2.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess2.TabIndex = 15;
            this.DaS_Net_MultiProcess2.Text = "DaS_Net_MultiProcess2";
            this.DaS_Net_MultiProcess2.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess2.TickerNumber = 5;
            this.DaS_Net_MultiProcess2.Vertical = true;
            //
            // DaS_Net_MultiProcess1
            //
            this.DaS_Net_MultiProcess1.ActualValueVisible = false;
            this.DaS_Net_MultiProcess1.BackColor = Color.Honeydew;
            this.DaS_Net_MultiProcess1.BarBorder = (DAS_ProcessBorderStyle)0;
            this.DaS_Net_MultiProcess1.BarGap = 1;
            this.DaS_Net_MultiProcess1.BkGradient = true;
            this.DaS_Net_MultiProcess1.BkGradientAngle = 90;
            this.DaS_Net_MultiProcess1.BkGradientColor = Color.White;
            this.DaS_Net_MultiProcess1.BkGradientRate = 0.5f;
            this.DaS_Net_MultiProcess1.BkGradientType = (DAS_BkGradientStyle)0;
            this.DaS_Net_MultiProcess1.BkShinePosition = 1f;
            this.DaS_Net_MultiProcess1.BkTransparency = 0f;
            this.DaS_Net_MultiProcess1.BorderExteriorColor = Color.Blue;
            this.DaS_Net_MultiProcess1.BorderExteriorLength = 1;
            this.DaS_Net_MultiProcess1.BorderGradientAngle = 225;
            this.DaS_Net_MultiProcess1.BorderGradientLightPos1 = 1f;
            this.DaS_Net_MultiProcess1.BorderGradientLightPos2 = -1f;
            this.DaS_Net_MultiProcess1.BorderGradientRate = 0.5f;
            this.DaS_Net_MultiProcess1.BorderGradientType = (DAS_BorderGradientStyle)1;
            this.DaS_Net_MultiProcess1.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_MultiProcess1.BorderShape = (DAS_BorderStyle)0;
            this.DaS_Net_MultiProcess1.BrokenBarBackground = false;
            this.DaS_Net_MultiProcess1.BrokenBarBlockBorderVisible = true;
            this.DaS_Net_MultiProcess1.BrokenBarBlockGap = 4;
            this.DaS_Net_MultiProcess1.BrokenProgressBar = false;
            this.DaS_Net_MultiProcess1.ControlShadow = true;
            this.DaS_Net_MultiProcess1.DiscreteProgressBlock = true;
            this.DaS_Net_MultiProcess1.Gradient = false;
            this.DaS_Net_MultiProcess1.GridColor = Color.Silver;
            this.DaS_Net_MultiProcess1.GridVisible = true;
            this.DaS_Net_MultiProcess1.InnerBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess1.InnerBorderLength = 0;
            this.DaS_Net_MultiProcess1.InnerBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess1.InverseScaleDirection = false;
            this.DaS_Net_MultiProcess1.Location = new System.Drawing.Point(12, 12);
            this.DaS_Net_MultiProcess1.Max = 100;
            this.DaS_Net_MultiProcess1.MiddleBorderColor = Color.Gray;
            this.DaS_Net_MultiProcess1.MiddleBorderLength = 0;
            this.DaS_Net_MultiProcess1.Min = 0;
            this.DaS_Net_MultiProcess1.Name = "DaS_Net_MultiProcess1";
            this.DaS_Net_MultiProcess1.OuterBorderDarkColor = Color.DimGray;
            this.DaS_Net_MultiProcess1.OuterBorderLength = 0;
            this.DaS_Net_MultiProcess1.OuterBorderLightColor = Color.White;
            this.DaS_Net_MultiProcess1.PercentageVisible = false;
            this.DaS_Net_MultiProcess1.Precision = 0;
            this.DaS_Net_MultiProcess1.ProcessNameVisible = true;
            this.DaS_Net_MultiProcess1.ProgressHead = (DAS_ProgressHeadStyle)3;
            this.DaS_Net_MultiProcess1.RoundRadius = 10;
            this.DaS_Net_MultiProcess1.ScaleTextColor = Color.Black;
            this.DaS_Net_MultiProcess1.ScaleVisible = true;
            this.DaS_Net_MultiProcess1.ShadowColor = Color.DarkGray;
            this.DaS_Net_MultiProcess1.ShadowDepth = 8;
            this.DaS_Net_MultiProcess1.ShadowRate = 0.6f;
            this.DaS_Net_MultiProcess1.Size = new System.Drawing.Size(376, 225);
            this.DaS_Net_MultiProcess1.SubTickerNumber = 4;
            this.DaS_Net_MultiProcess1.TabIndex = 14;
            this.DaS_Net_MultiProcess1.Text = "DaS_Net_MultiProcess1";
            this.DaS_Net_MultiProcess1.TickerLineColor = Color.Black;
            this.DaS_Net_MultiProcess1.TickerNumber = 6;
            this.DaS_Net_MultiProcess1.Vertical = true;
            //
            // frmMultiProcess
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 555);
            this.ControlBox = false;
            this.Controls.Add(this.DaS_Net_MultiProcess7);
            this.Controls.Add(this.DaS_Net_MultiProcess6);
            this.Controls.Add(this.DaS_Net_MultiProcess5);
            this.Controls.Add(this.DaS_Net_MultiProcess4);
            this.Controls.Add(this.DaS_Net_MultiProcess3);
            this.Controls.Add(this.DaS_Net_MultiProcess2);
            this.Controls.Add(this.DaS_Net_MultiProcess1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMultiProcess";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmMultiProcess_Load);
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code
    }
}

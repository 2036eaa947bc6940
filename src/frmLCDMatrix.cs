/*
 * Fills two of the form's five dot-matrix displays with content once at load, then animates three
 * of them from a 500 ms timer. The timer handler keeps its own tick counter, iShapeStep, to pick
 * dot shapes and swap colours. It also steps the vertical text offsets of the double-line display
 * on its own eight-tick loop. The other two displays get their content from the load handler: one
 * receives coloured text lines and custom dot patterns, and the other receives a run of custom
 * character patterns. Both handlers are wired up inside InitializeComponent, so the constructor
 * call is what brings them to life.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace InstrumentationDotNetDemo
{
    public partial class frmLCDMatrix : Form
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates the five matrix controls and
        /// starts the enabled timer that the handlers below use.
        /// </summary>
        public frmLCDMatrix()
        {
            InitializeComponent();
        }


        #region "Timer1_Tick: 慢速定时刷新"
        /// <summary>
        /// Starts at 0, so the first tick sets the step-0 shapes without toggling colours. Colours
        /// first flip on the fifth tick, then on every fourth tick after that.
        /// </summary>
        int iShapeStep;
        /// <summary>
        /// Runs every 500 ms. iShapeStep counts ticks 0 to 3 to pick the dot shapes, so each shape set
        /// lasts one tick and the four-shape cycle repeats every 2 s.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs once per four-shape cycle. DaS_Net_LCDMatrix1 starts as Lime in the designer,
            // so its first flip is to Red. DaS_Net_LCDMatrix5 starts as Yellow, so its first flip
            // is to LightPink.
            if (iShapeStep >= 4)
            {
                iShapeStep = 0;
                if (this.DaS_Net_LCDMatrix1.ForeColor == Color.Lime)
                {
                    this.DaS_Net_LCDMatrix1.ForeColor = Color.Red;
                }
                else
                {
                    this.DaS_Net_LCDMatrix1.ForeColor = Color.Lime;
                }
                // Flips once per cycle. DaS_Net_LCDMatrix2 starts with the frame hidden, so the
                // frame is shown on the first flip.
                this.DaS_Net_LCDMatrix2.DotFrameVisible = !this.DaS_Net_LCDMatrix2.DotFrameVisible;
                if (this.DaS_Net_LCDMatrix5.ForeColor == Color.Yellow)
                {
                    this.DaS_Net_LCDMatrix5.ForeColor = Color.LightPink;
                }
                else
                {
                    this.DaS_Net_LCDMatrix5.ForeColor = Color.Yellow;
                }
            }
            if (iShapeStep == 0)
            {
                this.DaS_Net_LCDMatrix1.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Rectangle;
                this.DaS_Net_LCDMatrix5.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Rectangle;
                this.DaS_Net_LCDMatrix2.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Asterisk;
            }
            else if (iShapeStep == 1)
            {
                this.DaS_Net_LCDMatrix1.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Star;
                this.DaS_Net_LCDMatrix5.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Star;
                this.DaS_Net_LCDMatrix2.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Ball;
            }
            else if (iShapeStep == 2)
            {
                this.DaS_Net_LCDMatrix1.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Spark;
                this.DaS_Net_LCDMatrix5.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Spark;
                this.DaS_Net_LCDMatrix2.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Round;
            }
            else if (iShapeStep == 3)
            {
                this.DaS_Net_LCDMatrix1.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Round;
                this.DaS_Net_LCDMatrix5.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Round;
                this.DaS_Net_LCDMatrix2.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Square;
            }
            // After the increment, iShapeStep is 1 to 4, so the >= 4 test above catches the wrap on
            // the next tick.
            iShapeStep++;

            // The designer starts this offset at 2, so the ticks take it to 3, 4, 5, 6 and then 7.
            // At 7 it is reset to -1 and then climbs again. That makes the loop -1 to 6: eight
            // ticks, or 4 s.
            this.DaS_Net_LCDMatrix3.TextOffsetY = this.DaS_Net_LCDMatrix3.TextOffsetY + 1;
            if (this.DaS_Net_LCDMatrix3.TextOffsetY >= 7)
            {
                this.DaS_Net_LCDMatrix3.TextOffsetY = -1;
                // SecondTextOffsetY stays 8 on the reset tick and on the tick that reaches 0. It
                // drops back to 0 when TextOffsetY reaches 1.
                this.DaS_Net_LCDMatrix3.SecondTextOffsetY = 8;
            }
            if (this.DaS_Net_LCDMatrix3.TextOffsetY == 1)
            {
                this.DaS_Net_LCDMatrix3.SecondTextOffsetY = 0;
            }
        }
        #endregion

        #region "frmLCDMatrix_Load: 窗体装载时执行"
        /// <summary>
        /// DaS_Net_LCDMatrix4 is in MultiLine mode, so each AddLCDLineText call places one entry by
        /// line index (iLine) and position (iLineOffSet). One stLine variable is reused for every
        /// call. Any field not reassigned keeps its last value: for example, stChar still holds the
        /// last pattern when the date line is added. Every call passes false except the very last
        /// one.
        /// </summary>
        private void frmLCDMatrix_Load(object sender, EventArgs e)
        {
            DasNetLED.DAS_Net_LCDMatrix.LCDLineText stLine = new DasNetLED.DAS_Net_LCDMatrix.LCDLineText();
            stLine.cLineColor = Color.Red;
            stLine.iLine = 0;
            stLine.iLineOffSet = 0;
            stLine.strTextLine = "Hello:";
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.cLineColor = Color.Lime;
            stLine.iLine = 1;
            stLine.iLineOffSet = 2;
            stLine.strTextLine = "LCD MultiLines ?";
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.cLineColor = Color.HotPink;
            stLine.iLine = 2;
            stLine.iLineOffSet = 2;
            stLine.strTextLine = "5 + 12 =17 ?";
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.cLineColor = Color.White;
            stLine.iLine = 3;
            stLine.iLineOffSet = 3;
            stLine.strTextLine = "3^3/3 = 9 ";
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.cLineColor = Color.Green;
            stLine.iLine = 5;
            stLine.iLineOffSet = 8;
            stLine.strTextLine = "So Cool!!!! ";
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);

            stLine.cLineColor = Color.Red;
            stLine.iLine = 6;
            stLine.iLineOffSet = 2;
            stLine.strTextLine = "";
            stLine.stChar.LowDWord = 480717248U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 3;
            stLine.stChar.LowDWord = 1709800030U;
            stLine.stChar.HiDWord = 12U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 4;
            stLine.stChar.LowDWord = 1413643396U;
            stLine.stChar.HiDWord = 8U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 5;
            stLine.stChar.LowDWord = 156930180U;
            stLine.stChar.HiDWord = 3U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);

            stLine.cLineColor = Color.Blue;
            stLine.iLine = 7;
            stLine.iLineOffSet = 8;
            stLine.strTextLine = "";
            stLine.stChar.LowDWord = 747951680U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 9;
            stLine.stChar.LowDWord = 1123597870U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 10;
            stLine.stChar.LowDWord = 487785920U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 11;
            stLine.stChar.LowDWord = 488621504U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 12;
            stLine.stChar.LowDWord = 917030336U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 14;
            stLine.stChar.LowDWord = 849685472U;
            stLine.stChar.HiDWord = 0U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);
            stLine.iLineOffSet = 16;
            stLine.stChar.LowDWord = 857261073U;
            stLine.stChar.HiDWord = 11U;
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, false);

            stLine.cLineColor = Color.Yellow;
            stLine.iLine = 9;
            stLine.iLineOffSet = 9;
            // The date is built without zero padding as day-month-year, so day 5 of month 3 begins
            // "5-3-". It is read once here and the timer never refreshes it.
            stLine.strTextLine = System.DateTime.Now.Day.ToString() + "-" + System.DateTime.Now.Month.ToString() + "-" + System.DateTime.Now.Year.ToString();
            this.DaS_Net_LCDMatrix4.AddLCDLineText(stLine, true);

            // DaS_Net_LCDMatrix5 uses the Customized lookup style, so its shown value is built by
            // appending these seven patterns in order. Only the final call passes true.
            DasNetLED.DAS_Net_LCDMatrix.CharMatrix characterDotMatrix = new DasNetLED.DAS_Net_LCDMatrix.CharMatrix();
            characterDotMatrix.LowDWord = 1099241344U;
            characterDotMatrix.HiDWord = 31596614U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 1092600840U;
            characterDotMatrix.HiDWord = 27824970U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 2095043108U;
            characterDotMatrix.HiDWord = 22213317U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 1700713764U;
            characterDotMatrix.HiDWord = 8983087U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 0U;
            characterDotMatrix.HiDWord = 0U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 84549376U;
            characterDotMatrix.HiDWord = 127111U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, false);
            characterDotMatrix.LowDWord = 1631657736U;
            characterDotMatrix.HiDWord = 20271239U;
            this.DaS_Net_LCDMatrix5.AddCustomizedLCDValue(characterDotMatrix, true);
        }
        #endregion
    }
}

/*
 * Builds an MDI container window whose left strip holds a column of labels that act as a menu of
 * demo pages. Plain labels serve as section headings, and the blue, bold, underlined labels are
 * the clickable entries. Every entry's Click handler follows the same steps. It closes and
 * disposes the child form held in the single field objFrm, creates a child form of its own type,
 * and makes it an MDI child of this window. It then shows the child, docks it to fill the client
 * area and colours the clicked label red. On Load, the introduction form opens the same way if no
 * child exists yet.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace InstrumentationDotNetDemo
{
    /// <summary>
    /// Class description: MDI form used for the demonstration of the controls.
    /// </summary>
    public class MDIInstrument : Form
    {
        /// <summary>
        /// Owns the non-control components (here only the ToolTip) so that Dispose can release
        /// them; the labels and picture box are owned through Controls instead.
        /// </summary>
        private IContainer components;
        private ToolTip ToolTip;
        /// <summary>
        /// Docked left at 117 pixels wide, it forms the menu strip; the label X positions all fall
        /// inside that width.
        /// </summary>
        private PictureBox picMenu;
        internal Label lblOverView;
        private Label lblDrawing;
        internal Label lblLinePipe;
        internal Label lblShape;
        internal Label lblDrawingSample;
        internal Label llblValveImage;
        internal Label lblMultiGauge;
        internal Label lblAngularGauge;
        internal Label lblCircleGauge;
        private Label lblGauge;
        internal Label lblProcessIndicator;
        internal Label lblLEDMatrix;
        internal Label lblShapeIndicator;
        private Label lblIndicator;
        internal Label lblLCDMatrix;
        internal Label lbl16SegmentLED;
        internal Label lbl7SegmentLED;
        private Label lblLED;
        internal Label lblProcessLevel;
        internal Label lblMultiProcess;
        internal Label lblProgressProcess;
        private Label lblProcess;
        internal Label lblTemperature;
        internal Label lblRuler;
        internal Label lblConter;
        private Label lblOthers;
        /// <summary>
        /// The one child form currently shown, or null before the first page opens; each handler
        /// replaces it, so at most one child created here is open at a time.
        /// </summary>
        private Form objFrm;

        /// <summary>
        /// Releases the components container only on an explicit dispose; the base call then
        /// disposes the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects such
            // as the container are not touched.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, then sets each one's look, position and Click handler. It finally
        /// adds them to Controls inside SuspendLayout/ResumeLayout so layout runs once at the end.
        /// The labels are added before picMenu, which puts them in front of it in z-order and keeps
        /// them visible over the strip. Heading labels use AutoSize and have no handler, and tab
        /// indices 6 to 31 follow the menu's vertical order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.picMenu = new System.Windows.Forms.PictureBox();
            this.lblOverView = new System.Windows.Forms.Label();
            this.lblDrawing = new System.Windows.Forms.Label();
            this.lblLinePipe = new System.Windows.Forms.Label();
            this.lblShape = new System.Windows.Forms.Label();
            this.lblDrawingSample = new System.Windows.Forms.Label();
            this.llblValveImage = new System.Windows.Forms.Label();
            this.lblMultiGauge = new System.Windows.Forms.Label();
            this.lblAngularGauge = new System.Windows.Forms.Label();
            this.lblCircleGauge = new System.Windows.Forms.Label();
            this.lblGauge = new System.Windows.Forms.Label();
            this.lblProcessIndicator = new System.Windows.Forms.Label();
            this.lblLEDMatrix = new System.Windows.Forms.Label();
            this.lblShapeIndicator = new System.Windows.Forms.Label();
            this.lblIndicator = new System.Windows.Forms.Label();
            this.lblLCDMatrix = new System.Windows.Forms.Label();
            this.lbl16SegmentLED = new System.Windows.Forms.Label();
            this.lbl7SegmentLED = new System.Windows.Forms.Label();
            this.lblLED = new System.Windows.Forms.Label();
            this.lblProcessLevel = new System.Windows.Forms.Label();
            this.lblMultiProcess = new System.Windows.Forms.Label();
            this.lblProgressProcess = new System.Windows.Forms.Label();
            this.lblProcess = new System.Windows.Forms.Label();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.lblRuler = new System.Windows.Forms.Label();
            this.lblConter = new System.Windows.Forms.Label();
            this.lblOthers = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // picMenu
            // 
            this.picMenu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.picMenu.Location = new System.Drawing.Point(0, 0);
            this.picMenu.Name = "picMenu";
            this.picMenu.Size = new System.Drawing.Size(117, 700);
            this.picMenu.TabIndex = 4;
            this.picMenu.TabStop = false;
           
            // 
            // lblOverView
            // 
            this.lblOverView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverView.ForeColor = System.Drawing.Color.Blue;
            this.lblOverView.Location = new System.Drawing.Point(22, 9);
            this.lblOverView.Name = "lblOverView";
            this.lblOverView.Size = new System.Drawing.Size(80, 16);
            this.lblOverView.TabIndex = 6;
            this.lblOverView.Text = "Overview";
            this.lblOverView.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOverView.Click += new System.EventHandler(this.lblOverView_Click);
            // 
            // lblDrawing
            // 
            this.lblDrawing.AutoSize = true;
            this.lblDrawing.Location = new System.Drawing.Point(22, 32);
            this.lblDrawing.Name = "lblDrawing";
            this.lblDrawing.Size = new System.Drawing.Size(79, 13);
            this.lblDrawing.TabIndex = 7;
            this.lblDrawing.Text = "-----Drawing------";
            this.lblDrawing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLinePipe
            // 
            this.lblLinePipe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinePipe.ForeColor = System.Drawing.Color.Blue;
            this.lblLinePipe.Location = new System.Drawing.Point(21, 56);
            this.lblLinePipe.Name = "lblLinePipe";
            this.lblLinePipe.Size = new System.Drawing.Size(80, 16);
            this.lblLinePipe.TabIndex = 8;
            this.lblLinePipe.Text = "Line/Pipe";
            this.lblLinePipe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLinePipe.Click += new System.EventHandler(this.lblLinePipe_Click);
            // 
            // lblShape
            // 
            this.lblShape.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShape.ForeColor = System.Drawing.Color.Blue;
            this.lblShape.Location = new System.Drawing.Point(21, 81);
            this.lblShape.Name = "lblShape";
            this.lblShape.Size = new System.Drawing.Size(80, 16);
            this.lblShape.TabIndex = 9;
            this.lblShape.Text = "Shape";
            this.lblShape.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblShape.Click += new System.EventHandler(this.lblShape_Click);
            // 
            // lblDrawingSample
            // 
            this.lblDrawingSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrawingSample.ForeColor = System.Drawing.Color.Blue;
            this.lblDrawingSample.Location = new System.Drawing.Point(7, 132);
            this.lblDrawingSample.Name = "lblDrawingSample";
            this.lblDrawingSample.Size = new System.Drawing.Size(105, 18);
            this.lblDrawingSample.TabIndex = 11;
            this.lblDrawingSample.Text = "Drawing Sample";
            this.lblDrawingSample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDrawingSample.Click += new System.EventHandler(this.lblDrawingSample_Click);
            // 
            // llblValveImage
            // 
            this.llblValveImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblValveImage.ForeColor = System.Drawing.Color.Blue;
            this.llblValveImage.Location = new System.Drawing.Point(21, 106);
            this.llblValveImage.Name = "llblValveImage";
            this.llblValveImage.Size = new System.Drawing.Size(80, 16);
            this.llblValveImage.TabIndex = 10;
            this.llblValveImage.Text = "Valve/Image";
            this.llblValveImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblValveImage.Click += new System.EventHandler(this.llblValveImage_Click);
            // 
            // lblMultiGauge
            // 
            this.lblMultiGauge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiGauge.ForeColor = System.Drawing.Color.Blue;
            this.lblMultiGauge.Location = new System.Drawing.Point(20, 223);
            this.lblMultiGauge.Name = "lblMultiGauge";
            this.lblMultiGauge.Size = new System.Drawing.Size(80, 23);
            this.lblMultiGauge.TabIndex = 15;
            this.lblMultiGauge.Text = "Multi Gauge";
            this.lblMultiGauge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMultiGauge.Click += new System.EventHandler(this.lblMultiGauge_Click);
            // 
            // lblAngularGauge
            // 
            this.lblAngularGauge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAngularGauge.ForeColor = System.Drawing.Color.Blue;
            this.lblAngularGauge.Location = new System.Drawing.Point(12, 198);
            this.lblAngularGauge.Name = "lblAngularGauge";
            this.lblAngularGauge.Size = new System.Drawing.Size(97, 23);
            this.lblAngularGauge.TabIndex = 14;
            this.lblAngularGauge.Text = "Angular Gauge";
            this.lblAngularGauge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAngularGauge.Click += new System.EventHandler(this.lblAngularGauge_Click);
            // 
            // lblCircleGauge
            // 
            this.lblCircleGauge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCircleGauge.ForeColor = System.Drawing.Color.Blue;
            this.lblCircleGauge.Location = new System.Drawing.Point(20, 173);
            this.lblCircleGauge.Name = "lblCircleGauge";
            this.lblCircleGauge.Size = new System.Drawing.Size(80, 23);
            this.lblCircleGauge.TabIndex = 13;
            this.lblCircleGauge.Text = "Circle Gauge";
            this.lblCircleGauge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCircleGauge.Click += new System.EventHandler(this.lblCircleGauge_Click);
            // 
            // lblGauge
            // 
            this.lblGauge.AutoSize = true;
            this.lblGauge.Location = new System.Drawing.Point(22, 162);
            this.lblGauge.Name = "lblGauge";
            this.lblGauge.Size = new System.Drawing.Size(72, 13);
            this.lblGauge.TabIndex = 12;
            this.lblGauge.Text = "-----Gauge------";
            this.lblGauge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProcessIndicator
            // 
            this.lblProcessIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessIndicator.ForeColor = System.Drawing.Color.Blue;
            this.lblProcessIndicator.Location = new System.Drawing.Point(9, 331);
            this.lblProcessIndicator.Name = "lblProcessIndicator";
            this.lblProcessIndicator.Size = new System.Drawing.Size(109, 16);
            this.lblProcessIndicator.TabIndex = 19;
            this.lblProcessIndicator.Text = "Process Indicator";
            this.lblProcessIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcessIndicator.Click += new System.EventHandler(this.lblProcessIndicator_Click);
            // 
            // lblLEDMatrix
            // 
            this.lblLEDMatrix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLEDMatrix.ForeColor = System.Drawing.Color.Blue;
            this.lblLEDMatrix.Location = new System.Drawing.Point(15, 306);
            this.lblLEDMatrix.Name = "lblLEDMatrix";
            this.lblLEDMatrix.Size = new System.Drawing.Size(97, 16);
            this.lblLEDMatrix.TabIndex = 18;
            this.lblLEDMatrix.Text = "LED Matrix";
            this.lblLEDMatrix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLEDMatrix.Click += new System.EventHandler(this.lblLEDMatrix_Click);
            // 
            // lblShapeIndicator
            // 
            this.lblShapeIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShapeIndicator.ForeColor = System.Drawing.Color.Blue;
            this.lblShapeIndicator.Location = new System.Drawing.Point(8, 281);
            this.lblShapeIndicator.Name = "lblShapeIndicator";
            this.lblShapeIndicator.Size = new System.Drawing.Size(102, 16);
            this.lblShapeIndicator.TabIndex = 17;
            this.lblShapeIndicator.Text = "Shape Indicator";
            this.lblShapeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblShapeIndicator.Click += new System.EventHandler(this.lblShapeIndicator_Click);
            // 
            // lblIndicator
            // 
            this.lblIndicator.AutoSize = true;
            this.lblIndicator.Location = new System.Drawing.Point(21, 265);
            this.lblIndicator.Name = "lblIndicator";
            this.lblIndicator.Size = new System.Drawing.Size(81, 13);
            this.lblIndicator.TabIndex = 16;
            this.lblIndicator.Text = "-----Indicator------";
            this.lblIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLCDMatrix
            // 
            this.lblLCDMatrix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLCDMatrix.ForeColor = System.Drawing.Color.Blue;
            this.lblLCDMatrix.Location = new System.Drawing.Point(15, 437);
            this.lblLCDMatrix.Name = "lblLCDMatrix";
            this.lblLCDMatrix.Size = new System.Drawing.Size(80, 17);
            this.lblLCDMatrix.TabIndex = 23;
            this.lblLCDMatrix.Text = "LCD Matrix";
            this.lblLCDMatrix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLCDMatrix.Click += new System.EventHandler(this.lblLCDMatrix_Click);
            // 
            // lbl16SegmentLED
            // 
            this.lbl16SegmentLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl16SegmentLED.ForeColor = System.Drawing.Color.Blue;
            this.lbl16SegmentLED.Location = new System.Drawing.Point(5, 411);
            this.lbl16SegmentLED.Name = "lbl16SegmentLED";
            this.lbl16SegmentLED.Size = new System.Drawing.Size(110, 17);
            this.lbl16SegmentLED.TabIndex = 22;
            this.lbl16SegmentLED.Text = "16 Segment LED";
            this.lbl16SegmentLED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl16SegmentLED.Click += new System.EventHandler(this.lbl16SegmentLED_Click);
            // 
            // lbl7SegmentLED
            // 
            this.lbl7SegmentLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl7SegmentLED.ForeColor = System.Drawing.Color.Blue;
            this.lbl7SegmentLED.Location = new System.Drawing.Point(9, 386);
            this.lbl7SegmentLED.Name = "lbl7SegmentLED";
            this.lbl7SegmentLED.Size = new System.Drawing.Size(102, 17);
            this.lbl7SegmentLED.TabIndex = 21;
            this.lbl7SegmentLED.Text = "7  Segment LED";
            this.lbl7SegmentLED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl7SegmentLED.Click += new System.EventHandler(this.lbl7SegmentLED_Click);
            // 
            // lblLED
            // 
            this.lblLED.AutoSize = true;
            this.lblLED.Location = new System.Drawing.Point(23, 371);
            this.lblLED.Name = "lblLED";
            this.lblLED.Size = new System.Drawing.Size(61, 13);
            this.lblLED.TabIndex = 20;
            this.lblLED.Text = "-----LED------";
            this.lblLED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProcessLevel
            // 
            this.lblProcessLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessLevel.ForeColor = System.Drawing.Color.Blue;
            this.lblProcessLevel.Location = new System.Drawing.Point(5, 546);
            this.lblProcessLevel.Name = "lblProcessLevel";
            this.lblProcessLevel.Size = new System.Drawing.Size(102, 16);
            this.lblProcessLevel.TabIndex = 27;
            this.lblProcessLevel.Text = "Process Level";
            this.lblProcessLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcessLevel.Click += new System.EventHandler(this.lblProcessLevel_Click);
            // 
            // lblMultiProcess
            // 
            this.lblMultiProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiProcess.ForeColor = System.Drawing.Color.Blue;
            this.lblMultiProcess.Location = new System.Drawing.Point(3, 520);
            this.lblMultiProcess.Name = "lblMultiProcess";
            this.lblMultiProcess.Size = new System.Drawing.Size(97, 16);
            this.lblMultiProcess.TabIndex = 26;
            this.lblMultiProcess.Text = "Multi Process";
            this.lblMultiProcess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMultiProcess.Click += new System.EventHandler(this.lblMultiProcess_Click);
            // 
            // lblProgressProcess
            // 
            this.lblProgressProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgressProcess.ForeColor = System.Drawing.Color.Blue;
            this.lblProgressProcess.Location = new System.Drawing.Point(11, 495);
            this.lblProgressProcess.Name = "lblProgressProcess";
            this.lblProgressProcess.Size = new System.Drawing.Size(80, 16);
            this.lblProgressProcess.TabIndex = 25;
            this.lblProgressProcess.Text = "Process";
            this.lblProgressProcess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProgressProcess.Click += new System.EventHandler(this.lblProgressProcess_Click);
            // 
            // lblProcess
            // 
            this.lblProcess.AutoSize = true;
            this.lblProcess.Location = new System.Drawing.Point(13, 478);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(78, 13);
            this.lblProcess.TabIndex = 24;
            this.lblProcess.Text = "-----Process------";
            this.lblProcess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemperature
            // 
            this.lblTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemperature.ForeColor = System.Drawing.Color.Blue;
            this.lblTemperature.Location = new System.Drawing.Point(13, 651);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(80, 16);
            this.lblTemperature.TabIndex = 31;
            this.lblTemperature.Text = "Temperature";
            this.lblTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemperature.Click += new System.EventHandler(this.lblTemperature_Click);
            // 
            // lblRuler
            // 
            this.lblRuler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRuler.ForeColor = System.Drawing.Color.Blue;
            this.lblRuler.Location = new System.Drawing.Point(5, 626);
            this.lblRuler.Name = "lblRuler";
            this.lblRuler.Size = new System.Drawing.Size(97, 16);
            this.lblRuler.TabIndex = 30;
            this.lblRuler.Text = "Ruler";
            this.lblRuler.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRuler.Click += new System.EventHandler(this.lblRuler_Click);
            // 
            // lblConter
            // 
            this.lblConter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConter.ForeColor = System.Drawing.Color.Blue;
            this.lblConter.Location = new System.Drawing.Point(13, 601);
            this.lblConter.Name = "lblConter";
            this.lblConter.Size = new System.Drawing.Size(80, 16);
            this.lblConter.TabIndex = 29;
            this.lblConter.Text = "Counter";
            this.lblConter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblConter.Click += new System.EventHandler(this.lblConter_Click);
            // 
            // lblOthers
            // 
            this.lblOthers.AutoSize = true;
            this.lblOthers.Location = new System.Drawing.Point(15, 586);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.Size = new System.Drawing.Size(71, 13);
            this.lblOthers.TabIndex = 28;
            this.lblOthers.Text = "-----Others------";
            this.lblOthers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MDIInstrument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 700);
            this.Controls.Add(this.lblTemperature);
            this.Controls.Add(this.lblRuler);
            this.Controls.Add(this.lblConter);
            this.Controls.Add(this.lblOthers);
            this.Controls.Add(this.lblProcessLevel);
            this.Controls.Add(this.lblMultiProcess);
            this.Controls.Add(this.lblProgressProcess);
            this.Controls.Add(this.lblProcess);
            this.Controls.Add(this.lblLCDMatrix);
            this.Controls.Add(this.lbl16SegmentLED);
            this.Controls.Add(this.lbl7SegmentLED);
            this.Controls.Add(this.lblLED);
            this.Controls.Add(this.lblProcessIndicator);
            this.Controls.Add(this.lblLEDMatrix);
            this.Controls.Add(this.lblShapeIndicator);
            this.Controls.Add(this.lblIndicator);
            this.Controls.Add(this.lblMultiGauge);
            this.Controls.Add(this.lblAngularGauge);
            this.Controls.Add(this.lblCircleGauge);
            this.Controls.Add(this.lblGauge);
            this.Controls.Add(this.lblDrawingSample);
            this.Controls.Add(this.llblValveImage);
            this.Controls.Add(this.lblShape);
            this.Controls.Add(this.lblLinePipe);
            this.Controls.Add(this.lblDrawing);
            this.Controls.Add(this.lblOverView);
            this.Controls.Add(this.picMenu);
            this.IsMdiContainer = true;
            this.Name = "MDIInstrument";
            this.Text = "MDIInstrument";
            this.Load += new System.EventHandler(this.MDIInstrument_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor of MDIInstrument
        /// </summary>
        public MDIInstrument()
        {
            // Must run before anything else, because the Load and Click handlers use the labels
            // and objFrm wiring it sets up.
            InitializeComponent();
            
        }
        #endregion

        #region Methods
        /// <summary>
        /// Opens the introduction page at startup; the null check keeps it from opening a second
        /// child if one was already assigned.
        /// </summary>
        private void MDIInstrument_Load(object sender, System.EventArgs e)
        {
            if (objFrm == null)
            {
                objFrm = new frmIntroducation();
                // Setting MdiParent before Show makes the form appear inside this window's MDI
                // client area rather than as a separate top-level window.
                objFrm.MdiParent = this;
                objFrm.Show();
                // Dock is set after Show; Fill stretches the child over the whole client area to
                // the right of the menu strip.
                objFrm.Dock = DockStyle.Fill;
                // Red marks the entry whose page is open.
                lblOverView.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Unlike Load, this always builds a fresh introduction form, even when one is already
        /// showing.
        /// </summary>
        private void lblOverView_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                // Close comes first so the child's closing events run. Dispose then frees its
                // resources, and clearing the field means a failure while constructing the next
                // form leaves null rather than a disposed form.
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmIntroducation();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblOverView.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same replace-and-show steps as the overview entry, with frmLinePipe as the page.
        /// </summary>
        private void lblLinePipe_Click(object sender, System.EventArgs e)
        {
           
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmLinePipe();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblLinePipe.ForeColor = Color.Red;
        }

        private void lblShape_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // A shape click while the Line/Pipe page is open closes that page first, then opens
            // frmShape.
            objFrm = new frmShape();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblShape.ForeColor = Color.Red;
        }

        private void llblValveImage_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The label field starts with a doubled l, and that name is the one wired to this
            // handler in InitializeComponent.
            objFrm = new frmValveImage();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            llblValveImage.ForeColor = Color.Red;
        }

        private void lblDrawingSample_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmDrawingSample();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblDrawingSample.ForeColor = Color.Red;
        }

        /// <summary>
        /// Each gauge entry follows the same order: dispose the old child, create the new one,
        /// attach it, show it, fill, and colour the label.
        /// </summary>
        private void lblCircleGauge_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmCircleGauge();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblCircleGauge.ForeColor = Color.Red;
        }

        private void lblAngularGauge_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmAngularGauge();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblAngularGauge.ForeColor = Color.Red;
        }

        private void lblMultiGauge_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmMultiGauge();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblMultiGauge.ForeColor = Color.Red;
        }

        private void lblShapeIndicator_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The Shape Indicator entry opens frmIndicator, so label name and form name differ
            // here.
            objFrm = new frmIndicator();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblShapeIndicator.ForeColor = Color.Red;
        }

        private void lblLEDMatrix_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmLEDMatrix();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblLEDMatrix.ForeColor = Color.Red;
        }

        private void lblProcessIndicator_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The Process Indicator entry opens frmProcessIndicator, which is a different form
            // from the one opened by Shape Indicator.
            objFrm = new frmProcessIndicator();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblProcessIndicator.ForeColor = Color.Red;
        }

        private void lbl7SegmentLED_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The label reads 7 Segment LED, while the form type it opens is named frmSegment7LED.
            objFrm = new frmSegment7LED();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lbl7SegmentLED.ForeColor = Color.Red;
        }

        private void lbl16SegmentLED_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmSegment16LED();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lbl16SegmentLED.ForeColor = Color.Red;
        }

        private void lblLCDMatrix_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The LCD Matrix entry is the last one under the LED heading.
            objFrm = new frmLCDMatrix();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblLCDMatrix.ForeColor = Color.Red;
        }

        /// <summary>
        /// The label shows the text Process and opens frmProcess, although its field is named
        /// lblProgressProcess.
        /// </summary>
        private void lblProgressProcess_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm =new frmProcess();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblProgressProcess.ForeColor = Color.Red;
        }

        private void lblMultiProcess_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmMultiProcess();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblMultiProcess.ForeColor = Color.Red;
        }

        private void lblProcessLevel_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The Process Level entry closes the Process section of the menu.
            objFrm = new frmProcessLevel();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblProcessLevel.ForeColor = Color.Red;
        }

        /// <summary>
        /// The field name is spelled lblConter while its visible text reads Counter, and it opens
        /// frmCounter.
        /// </summary>
        private void lblConter_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmCounter();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblConter.ForeColor = Color.Red;
        }

        private void lblRuler_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            // The Ruler page replaces the current child the same way every other entry does.
            objFrm = new frmRuler();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblRuler.ForeColor = Color.Red;
        }

        /// <summary>
        /// The Temperature entry is the bottom item in the menu and follows the same pattern,
        /// opening frmTemperature.
        /// </summary>
        private void lblTemperature_Click(object sender, System.EventArgs e)
        {
            if (objFrm != null)
            {
                objFrm.Close();
                objFrm.Dispose();
                objFrm = null;
            }
            objFrm = new frmTemperature();
            objFrm.MdiParent = this;
            objFrm.Show();
            objFrm.Dock = DockStyle.Fill;
            lblTemperature.ForeColor = Color.Red;
        }
        #endregion
    }
}

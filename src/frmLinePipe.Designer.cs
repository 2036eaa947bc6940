namespace InstrumentationDotNetDemo
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmLinePipe : System.Windows.Forms.Form
    {
        public frmLinePipe()
        {
            InitializeComponent();
        }

        //Form 重写释放以清理组件列表。
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //必需的设计器变量。
        private System.ComponentModel.IContainer components = null;

        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改它。  
        //不要使用代码编辑器修改它。
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line8;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line7;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line6;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line5;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line4;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line3;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line2;
        internal DasNetDrawing.DAS_Net_Line DaS_Net_Line1;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe15;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe14;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe13;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe12;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe11;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe10;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe9;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe8;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe7;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe6;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe5;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe4;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe3;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe2;
        internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe1;
        private void InitializeComponent()
        {
            this.DaS_Net_Line8 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line7 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line6 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line5 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line4 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line3 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line2 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Line1 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Pipe15 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe14 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe13 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe12 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe11 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe10 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe9 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe8 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe7 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe6 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe5 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe4 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe3 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe2 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe1 = new DasNetDrawing.DAS_Net_Pipe();
            this.SuspendLayout();
            // 
            // DaS_Net_Line8
            // 
            this.DaS_Net_Line8.ArcEndAngle = 180;
            this.DaS_Net_Line8.ArcStartAngle = 0;
            this.DaS_Net_Line8.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line8.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line8.CustomizedEndCapSize = 3;
            this.DaS_Net_Line8.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.RoundAnchor;
            this.DaS_Net_Line8.CustomizedInnerEndCap = true;
            this.DaS_Net_Line8.CustomizedInnerStartCap = true;
            this.DaS_Net_Line8.CustomizedSolidEndCap = true;
            this.DaS_Net_Line8.CustomizedSolidStartCap = true;
            this.DaS_Net_Line8.CustomizedStartCapSize = 5;
            this.DaS_Net_Line8.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line8.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Line8.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line8.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line8.EndPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line8.Gradient = false;
            this.DaS_Net_Line8.GradientAngle = 0;
            this.DaS_Net_Line8.GradientColor = System.Drawing.Color.White;
            this.DaS_Net_Line8.LeftTopOffset = new System.Drawing.Point(5, 5);
            this.DaS_Net_Line8.LineColor = System.Drawing.Color.Fuchsia;
            this.DaS_Net_Line8.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line8.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line8.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line8.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line8.LineTYpe = DasNetDrawing.DAS_LineType.Rectangle;
            this.DaS_Net_Line8.LineWidth = 2;
            this.DaS_Net_Line8.Location = new System.Drawing.Point(416, 91);
            this.DaS_Net_Line8.Name = "DaS_Net_Line8";
            this.DaS_Net_Line8.RightBottomOffset = new System.Drawing.Point(5, 5);
            this.DaS_Net_Line8.Size = new System.Drawing.Size(84, 107);
            this.DaS_Net_Line8.StartCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line8.StartPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line8.SupportCompoundPen = false;
            this.DaS_Net_Line8.TabIndex = 27;
            this.DaS_Net_Line8.Text = "DaS_Net_Line8";
            // 
            // DaS_Net_Line7
            // 
            this.DaS_Net_Line7.ArcEndAngle = 180;
            this.DaS_Net_Line7.ArcStartAngle = 0;
            this.DaS_Net_Line7.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line7.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line7.CustomizedEndCapSize = 2;
            this.DaS_Net_Line7.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Cross;
            this.DaS_Net_Line7.CustomizedInnerEndCap = false;
            this.DaS_Net_Line7.CustomizedInnerStartCap = false;
            this.DaS_Net_Line7.CustomizedSolidEndCap = false;
            this.DaS_Net_Line7.CustomizedSolidStartCap = true;
            this.DaS_Net_Line7.CustomizedStartCapSize = 2;
            this.DaS_Net_Line7.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.X;
            this.DaS_Net_Line7.Dash = System.Drawing.Drawing2D.DashStyle.Dot;
            this.DaS_Net_Line7.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line7.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line7.EndPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line7.Gradient = true;
            this.DaS_Net_Line7.GradientAngle = 0;
            this.DaS_Net_Line7.GradientColor = System.Drawing.Color.Blue;
            this.DaS_Net_Line7.LeftTopOffset = new System.Drawing.Point(10, 10);
            this.DaS_Net_Line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DaS_Net_Line7.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line7.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line7.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line7.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line7.LineTYpe = DasNetDrawing.DAS_LineType.CustomizedHexagon;
            this.DaS_Net_Line7.LineWidth = 5;
            this.DaS_Net_Line7.Location = new System.Drawing.Point(411, 21);
            this.DaS_Net_Line7.Name = "DaS_Net_Line7";
            this.DaS_Net_Line7.RightBottomOffset = new System.Drawing.Point(10, 15);
            this.DaS_Net_Line7.Size = new System.Drawing.Size(115, 115);
            this.DaS_Net_Line7.StartCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line7.StartPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line7.SupportCompoundPen = false;
            this.DaS_Net_Line7.TabIndex = 26;
            this.DaS_Net_Line7.Text = "DaS_Net_Line7";
            // 
            // DaS_Net_Line6
            // 
            this.DaS_Net_Line6.ArcEndAngle = 180;
            this.DaS_Net_Line6.ArcStartAngle = 0;
            this.DaS_Net_Line6.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.CustomizedEndCapSize = 3;
            this.DaS_Net_Line6.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line6.CustomizedInnerEndCap = true;
            this.DaS_Net_Line6.CustomizedInnerStartCap = true;
            this.DaS_Net_Line6.CustomizedSolidEndCap = false;
            this.DaS_Net_Line6.CustomizedSolidStartCap = true;
            this.DaS_Net_Line6.CustomizedStartCapSize = 2;
            this.DaS_Net_Line6.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line6.Dash = System.Drawing.Drawing2D.DashStyle.Dash;
            this.DaS_Net_Line6.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line6.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line6.EndPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.Gradient = false;
            this.DaS_Net_Line6.GradientAngle = 0;
            this.DaS_Net_Line6.GradientColor = System.Drawing.Color.White;
            this.DaS_Net_Line6.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.LineColor = System.Drawing.Color.Teal;
            this.DaS_Net_Line6.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line6.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line6.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line6.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line6.LineTYpe = DasNetDrawing.DAS_LineType.CustomizedArrowLine;
            this.DaS_Net_Line6.LineWidth = 6;
            this.DaS_Net_Line6.Location = new System.Drawing.Point(506, 72);
            this.DaS_Net_Line6.Name = "DaS_Net_Line6";
            this.DaS_Net_Line6.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.Size = new System.Drawing.Size(104, 105);
            this.DaS_Net_Line6.StartCap = System.Drawing.Drawing2D.LineCap.RoundAnchor;
            this.DaS_Net_Line6.StartPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line6.SupportCompoundPen = false;
            this.DaS_Net_Line6.TabIndex = 25;
            this.DaS_Net_Line6.Text = "DaS_Net_Line6";
            // 
            // DaS_Net_Line5
            // 
            this.DaS_Net_Line5.ArcEndAngle = 180;
            this.DaS_Net_Line5.ArcStartAngle = 0;
            this.DaS_Net_Line5.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line5.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line5.CustomizedEndCapSize = 5;
            this.DaS_Net_Line5.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.RoundAnchor;
            this.DaS_Net_Line5.CustomizedInnerEndCap = false;
            this.DaS_Net_Line5.CustomizedInnerStartCap = false;
            this.DaS_Net_Line5.CustomizedSolidEndCap = false;
            this.DaS_Net_Line5.CustomizedSolidStartCap = false;
            this.DaS_Net_Line5.CustomizedStartCapSize = 5;
            this.DaS_Net_Line5.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Ellipse;
            this.DaS_Net_Line5.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Line5.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line5.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line5.EndPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line5.Gradient = false;
            this.DaS_Net_Line5.GradientAngle = 0;
            this.DaS_Net_Line5.GradientColor = System.Drawing.Color.White;
            this.DaS_Net_Line5.LeftTopOffset = new System.Drawing.Point(10, 10);
            this.DaS_Net_Line5.LineColor = System.Drawing.Color.Black;
            this.DaS_Net_Line5.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line5.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line5.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line5.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line5.LineTYpe = DasNetDrawing.DAS_LineType.CustomizedArrowLine;
            this.DaS_Net_Line5.LineWidth = 1;
            this.DaS_Net_Line5.Location = new System.Drawing.Point(257, 112);
            this.DaS_Net_Line5.Name = "DaS_Net_Line5";
            this.DaS_Net_Line5.RightBottomOffset = new System.Drawing.Point(10, 10);
            this.DaS_Net_Line5.Size = new System.Drawing.Size(148, 94);
            this.DaS_Net_Line5.StartCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line5.StartPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line5.SupportCompoundPen = false;
            this.DaS_Net_Line5.TabIndex = 24;
            this.DaS_Net_Line5.Text = "DaS_Net_Line5";
            // 
            // DaS_Net_Line4
            // 
            this.DaS_Net_Line4.ArcEndAngle = 180;
            this.DaS_Net_Line4.ArcStartAngle = 0;
            this.DaS_Net_Line4.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line4.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line4.CustomizedEndCapSize = 2;
            this.DaS_Net_Line4.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line4.CustomizedInnerEndCap = true;
            this.DaS_Net_Line4.CustomizedInnerStartCap = true;
            this.DaS_Net_Line4.CustomizedSolidEndCap = true;
            this.DaS_Net_Line4.CustomizedSolidStartCap = true;
            this.DaS_Net_Line4.CustomizedStartCapSize = 2;
            this.DaS_Net_Line4.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line4.Dash = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.DaS_Net_Line4.DashCapType = System.Drawing.Drawing2D.DashCap.Round;
            this.DaS_Net_Line4.EndCap = System.Drawing.Drawing2D.LineCap.Round;
            this.DaS_Net_Line4.EndPoint = new System.Drawing.Point(100, 50);
            this.DaS_Net_Line4.Gradient = true;
            this.DaS_Net_Line4.GradientAngle = 0;
            this.DaS_Net_Line4.GradientColor = System.Drawing.Color.Yellow;
            this.DaS_Net_Line4.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Line4.LineCompoundInVisibleRate1 = 0.2F;
            this.DaS_Net_Line4.LineCompoundInVisibleRate2 = 0.2F;
            this.DaS_Net_Line4.LineCompoundVisibleRate1 = 0.2F;
            this.DaS_Net_Line4.LineCompoundVisibleRate2 = 0.2F;
            this.DaS_Net_Line4.LineTYpe = DasNetDrawing.DAS_LineType.Hexagon;
            this.DaS_Net_Line4.LineWidth = 10;
            this.DaS_Net_Line4.Location = new System.Drawing.Point(47, 91);
            this.DaS_Net_Line4.Name = "DaS_Net_Line4";
            this.DaS_Net_Line4.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line4.Size = new System.Drawing.Size(168, 115);
            this.DaS_Net_Line4.StartCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.DaS_Net_Line4.StartPoint = new System.Drawing.Point(0, 50);
            this.DaS_Net_Line4.SupportCompoundPen = false;
            this.DaS_Net_Line4.TabIndex = 23;
            this.DaS_Net_Line4.Text = "DaS_Net_Line4";
            // 
            // DaS_Net_Line3
            // 
            this.DaS_Net_Line3.ArcEndAngle = 535;
            this.DaS_Net_Line3.ArcStartAngle = 180;
            this.DaS_Net_Line3.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line3.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line3.CustomizedEndCapSize = 4;
            this.DaS_Net_Line3.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line3.CustomizedInnerEndCap = true;
            this.DaS_Net_Line3.CustomizedInnerStartCap = true;
            this.DaS_Net_Line3.CustomizedSolidEndCap = true;
            this.DaS_Net_Line3.CustomizedSolidStartCap = true;
            this.DaS_Net_Line3.CustomizedStartCapSize = 2;
            this.DaS_Net_Line3.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line3.Dash = System.Drawing.Drawing2D.DashStyle.Dash;
            this.DaS_Net_Line3.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line3.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line3.EndPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line3.Gradient = false;
            this.DaS_Net_Line3.GradientAngle = 0;
            this.DaS_Net_Line3.GradientColor = System.Drawing.Color.White;
            this.DaS_Net_Line3.LeftTopOffset = new System.Drawing.Point(5, 0);
            this.DaS_Net_Line3.LineColor = System.Drawing.Color.Red;
            this.DaS_Net_Line3.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line3.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line3.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line3.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line3.LineTYpe = DasNetDrawing.DAS_LineType.Pie;
            this.DaS_Net_Line3.LineWidth = 2;
            this.DaS_Net_Line3.Location = new System.Drawing.Point(293, 21);
            this.DaS_Net_Line3.Name = "DaS_Net_Line3";
            this.DaS_Net_Line3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line3.Size = new System.Drawing.Size(63, 58);
            this.DaS_Net_Line3.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.DaS_Net_Line3.StartPoint = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line3.SupportCompoundPen = false;
            this.DaS_Net_Line3.TabIndex = 22;
            this.DaS_Net_Line3.Text = "DaS_Net_Line3";
            // 
            // DaS_Net_Line2
            // 
            this.DaS_Net_Line2.ArcEndAngle = 180;
            this.DaS_Net_Line2.ArcStartAngle = 0;
            this.DaS_Net_Line2.CurvePoint2 = new System.Drawing.Point(30, 160);
            this.DaS_Net_Line2.CurvePoint3 = new System.Drawing.Point(100, 50);
            this.DaS_Net_Line2.CustomizedEndCapSize = 5;
            this.DaS_Net_Line2.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Ellipse;
            this.DaS_Net_Line2.CustomizedInnerEndCap = false;
            this.DaS_Net_Line2.CustomizedInnerStartCap = true;
            this.DaS_Net_Line2.CustomizedSolidEndCap = true;
            this.DaS_Net_Line2.CustomizedSolidStartCap = true;
            this.DaS_Net_Line2.CustomizedStartCapSize = 5;
            this.DaS_Net_Line2.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.RoundAnchor;
            this.DaS_Net_Line2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Line2.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.DaS_Net_Line2.EndCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line2.EndPoint = new System.Drawing.Point(160, 50);
            this.DaS_Net_Line2.Gradient = false;
            this.DaS_Net_Line2.GradientAngle = 0;
            this.DaS_Net_Line2.GradientColor = System.Drawing.Color.White;
            this.DaS_Net_Line2.LeftTopOffset = new System.Drawing.Point(20, 20);
            this.DaS_Net_Line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.DaS_Net_Line2.LineCompoundInVisibleRate1 = 0.1F;
            this.DaS_Net_Line2.LineCompoundInVisibleRate2 = 0.1F;
            this.DaS_Net_Line2.LineCompoundVisibleRate1 = 0.25F;
            this.DaS_Net_Line2.LineCompoundVisibleRate2 = 0.3F;
            this.DaS_Net_Line2.LineTYpe = DasNetDrawing.DAS_LineType.Trapezoid;
            this.DaS_Net_Line2.LineWidth = 1;
            this.DaS_Net_Line2.Location = new System.Drawing.Point(305, 21);
            this.DaS_Net_Line2.Name = "DaS_Net_Line2";
            this.DaS_Net_Line2.RightBottomOffset = new System.Drawing.Point(20, 20);
            this.DaS_Net_Line2.Size = new System.Drawing.Size(195, 100);
            this.DaS_Net_Line2.StartCap = System.Drawing.Drawing2D.LineCap.Custom;
            this.DaS_Net_Line2.StartPoint = new System.Drawing.Point(20, 20);
            this.DaS_Net_Line2.SupportCompoundPen = false;
            this.DaS_Net_Line2.TabIndex = 21;
            this.DaS_Net_Line2.Text = "DaS_Net_Line2";
            // 
            // DaS_Net_Line1
            // 
            this.DaS_Net_Line1.ArcEndAngle = 180;
            this.DaS_Net_Line1.ArcStartAngle = 0;
            this.DaS_Net_Line1.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line1.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line1.CustomizedEndCapSize = 2;
            this.DaS_Net_Line1.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line1.CustomizedInnerEndCap = true;
            this.DaS_Net_Line1.CustomizedInnerStartCap = true;
            this.DaS_Net_Line1.CustomizedSolidEndCap = true;
            this.DaS_Net_Line1.CustomizedSolidStartCap = true;
            this.DaS_Net_Line1.CustomizedStartCapSize = 2;
            this.DaS_Net_Line1.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.Arrow;
            this.DaS_Net_Line1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Line1.DashCapType = System.Drawing.Drawing2D.DashCap.Round;
            this.DaS_Net_Line1.EndCap = System.Drawing.Drawing2D.LineCap.RoundAnchor;
            this.DaS_Net_Line1.EndPoint = new System.Drawing.Point(100, 50);
            this.DaS_Net_Line1.Gradient = true;
            this.DaS_Net_Line1.GradientAngle = 0;
            this.DaS_Net_Line1.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.DaS_Net_Line1.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line1.LineColor = System.Drawing.Color.Black;
            this.DaS_Net_Line1.LineCompoundInVisibleRate1 = 0.2F;
            this.DaS_Net_Line1.LineCompoundInVisibleRate2 = 0.2F;
            this.DaS_Net_Line1.LineCompoundVisibleRate1 = 0.2F;
            this.DaS_Net_Line1.LineCompoundVisibleRate2 = 0.2F;
            this.DaS_Net_Line1.LineTYpe = DasNetDrawing.DAS_LineType.CustomizedHexagon;
            this.DaS_Net_Line1.LineWidth = 10;
            this.DaS_Net_Line1.Location = new System.Drawing.Point(12, 12);
            this.DaS_Net_Line1.Name = "DaS_Net_Line1";
            this.DaS_Net_Line1.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Line1.Size = new System.Drawing.Size(227, 115);
            this.DaS_Net_Line1.StartCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
            this.DaS_Net_Line1.StartPoint = new System.Drawing.Point(0, 50);
            this.DaS_Net_Line1.SupportCompoundPen = true;
            this.DaS_Net_Line1.TabIndex = 20;
            this.DaS_Net_Line1.Text = "DaS_Net_Line1";
            // 
            // DaS_Net_Pipe15
            // 
            this.DaS_Net_Pipe15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Pipe15.BkGradient = true;
            this.DaS_Net_Pipe15.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe15.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe15.BorderWidth = 1;
            this.DaS_Net_Pipe15.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe15.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe15.Location = new System.Drawing.Point(581, 412);
            this.DaS_Net_Pipe15.Name = "DaS_Net_Pipe15";
            this.DaS_Net_Pipe15.PipeSize = 20;
            this.DaS_Net_Pipe15.PipeTYpe = DasNetDrawing.DAS_PipeType.Drum;
            this.DaS_Net_Pipe15.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe15.Size = new System.Drawing.Size(96, 79);
            this.DaS_Net_Pipe15.TabIndex = 44;
            this.DaS_Net_Pipe15.Text = "DaS_Net_Pipe15";
            // 
            // DaS_Net_Pipe14
            // 
            this.DaS_Net_Pipe14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Pipe14.BkGradient = true;
            this.DaS_Net_Pipe14.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe14.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe14.BorderWidth = 1;
            this.DaS_Net_Pipe14.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe14.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe14.Location = new System.Drawing.Point(380, 412);
            this.DaS_Net_Pipe14.Name = "DaS_Net_Pipe14";
            this.DaS_Net_Pipe14.PipeSize = 20;
            this.DaS_Net_Pipe14.PipeTYpe = DasNetDrawing.DAS_PipeType.Tank;
            this.DaS_Net_Pipe14.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe14.Size = new System.Drawing.Size(96, 79);
            this.DaS_Net_Pipe14.TabIndex = 43;
            this.DaS_Net_Pipe14.Text = "DaS_Net_Pipe14";
            // 
            // DaS_Net_Pipe13
            // 
            this.DaS_Net_Pipe13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Pipe13.BkGradient = true;
            this.DaS_Net_Pipe13.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe13.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe13.BorderWidth = 1;
            this.DaS_Net_Pipe13.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe13.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe13.Location = new System.Drawing.Point(199, 412);
            this.DaS_Net_Pipe13.Name = "DaS_Net_Pipe13";
            this.DaS_Net_Pipe13.PipeSize = 20;
            this.DaS_Net_Pipe13.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselBody;
            this.DaS_Net_Pipe13.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe13.Size = new System.Drawing.Size(96, 79);
            this.DaS_Net_Pipe13.TabIndex = 42;
            this.DaS_Net_Pipe13.Text = "DaS_Net_Pipe13";
            // 
            // DaS_Net_Pipe12
            // 
            this.DaS_Net_Pipe12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Pipe12.BkGradient = true;
            this.DaS_Net_Pipe12.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe12.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe12.BorderWidth = 1;
            this.DaS_Net_Pipe12.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe12.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe12.Location = new System.Drawing.Point(30, 412);
            this.DaS_Net_Pipe12.Name = "DaS_Net_Pipe12";
            this.DaS_Net_Pipe12.PipeSize = 20;
            this.DaS_Net_Pipe12.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselHead;
            this.DaS_Net_Pipe12.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe12.Size = new System.Drawing.Size(96, 79);
            this.DaS_Net_Pipe12.TabIndex = 41;
            this.DaS_Net_Pipe12.Text = "DaS_Net_Pipe12";
            // 
            // DaS_Net_Pipe11
            // 
            this.DaS_Net_Pipe11.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe11.BkGradient = true;
            this.DaS_Net_Pipe11.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe11.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe11.BorderWidth = 1;
            this.DaS_Net_Pipe11.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe11.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe11.Location = new System.Drawing.Point(581, 299);
            this.DaS_Net_Pipe11.Name = "DaS_Net_Pipe11";
            this.DaS_Net_Pipe11.PipeSize = 20;
            this.DaS_Net_Pipe11.PipeTYpe = DasNetDrawing.DAS_PipeType.Platform;
            this.DaS_Net_Pipe11.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe11.Size = new System.Drawing.Size(97, 80);
            this.DaS_Net_Pipe11.TabIndex = 40;
            this.DaS_Net_Pipe11.Text = "DaS_Net_Pipe11";
            // 
            // DaS_Net_Pipe10
            // 
            this.DaS_Net_Pipe10.BackColor = System.Drawing.Color.DarkCyan;
            this.DaS_Net_Pipe10.BkGradient = true;
            this.DaS_Net_Pipe10.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe10.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe10.BorderWidth = 1;
            this.DaS_Net_Pipe10.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe10.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe10.Location = new System.Drawing.Point(449, 321);
            this.DaS_Net_Pipe10.Name = "DaS_Net_Pipe10";
            this.DaS_Net_Pipe10.PipeSize = 20;
            this.DaS_Net_Pipe10.PipeTYpe = DasNetDrawing.DAS_PipeType.Ellipse;
            this.DaS_Net_Pipe10.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe10.Size = new System.Drawing.Size(77, 68);
            this.DaS_Net_Pipe10.TabIndex = 39;
            this.DaS_Net_Pipe10.Text = "DaS_Net_Pipe10";
            // 
            // DaS_Net_Pipe9
            // 
            this.DaS_Net_Pipe9.BackColor = System.Drawing.Color.DarkCyan;
            this.DaS_Net_Pipe9.BkGradient = true;
            this.DaS_Net_Pipe9.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe9.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe9.BorderWidth = 1;
            this.DaS_Net_Pipe9.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe9.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe9.Location = new System.Drawing.Point(300, 311);
            this.DaS_Net_Pipe9.Name = "DaS_Net_Pipe9";
            this.DaS_Net_Pipe9.PipeSize = 20;
            this.DaS_Net_Pipe9.PipeTYpe = DasNetDrawing.DAS_PipeType.Ball;
            this.DaS_Net_Pipe9.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe9.Size = new System.Drawing.Size(77, 68);
            this.DaS_Net_Pipe9.TabIndex = 38;
            this.DaS_Net_Pipe9.Text = "DaS_Net_Pipe9";
            // 
            // DaS_Net_Pipe8
            // 
            this.DaS_Net_Pipe8.BackColor = System.Drawing.Color.DarkCyan;
            this.DaS_Net_Pipe8.BkGradient = true;
            this.DaS_Net_Pipe8.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe8.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe8.BorderWidth = 1;
            this.DaS_Net_Pipe8.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe8.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe8.Location = new System.Drawing.Point(165, 311);
            this.DaS_Net_Pipe8.Name = "DaS_Net_Pipe8";
            this.DaS_Net_Pipe8.PipeSize = 20;
            this.DaS_Net_Pipe8.PipeTYpe = DasNetDrawing.DAS_PipeType.Rectangle;
            this.DaS_Net_Pipe8.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe8.Size = new System.Drawing.Size(90, 68);
            this.DaS_Net_Pipe8.TabIndex = 37;
            this.DaS_Net_Pipe8.Text = "DaS_Net_Pipe8";
            // 
            // DaS_Net_Pipe7
            // 
            this.DaS_Net_Pipe7.BackColor = System.Drawing.Color.Teal;
            this.DaS_Net_Pipe7.BkGradient = true;
            this.DaS_Net_Pipe7.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe7.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe7.BorderWidth = 1;
            this.DaS_Net_Pipe7.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe7.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe7.Location = new System.Drawing.Point(36, 311);
            this.DaS_Net_Pipe7.Name = "DaS_Net_Pipe7";
            this.DaS_Net_Pipe7.PipeSize = 20;
            this.DaS_Net_Pipe7.PipeTYpe = DasNetDrawing.DAS_PipeType.RoundRect;
            this.DaS_Net_Pipe7.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe7.Size = new System.Drawing.Size(90, 68);
            this.DaS_Net_Pipe7.TabIndex = 36;
            this.DaS_Net_Pipe7.Text = "DaS_Net_Pipe7";
            // 
            // DaS_Net_Pipe6
            // 
            this.DaS_Net_Pipe6.BackColor = System.Drawing.Color.Navy;
            this.DaS_Net_Pipe6.BkGradient = true;
            this.DaS_Net_Pipe6.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe6.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe6.BorderWidth = 1;
            this.DaS_Net_Pipe6.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe6.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe6.Location = new System.Drawing.Point(380, 212);
            this.DaS_Net_Pipe6.Name = "DaS_Net_Pipe6";
            this.DaS_Net_Pipe6.PipeSize = 20;
            this.DaS_Net_Pipe6.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselEllipticFootAndBody;
            this.DaS_Net_Pipe6.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe6.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe6.TabIndex = 35;
            this.DaS_Net_Pipe6.Text = "DaS_Net_Pipe6";
            // 
            // DaS_Net_Pipe5
            // 
            this.DaS_Net_Pipe5.BackColor = System.Drawing.Color.Navy;
            this.DaS_Net_Pipe5.BkGradient = true;
            this.DaS_Net_Pipe5.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe5.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe5.BorderWidth = 1;
            this.DaS_Net_Pipe5.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe5.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe5.Location = new System.Drawing.Point(275, 212);
            this.DaS_Net_Pipe5.Name = "DaS_Net_Pipe5";
            this.DaS_Net_Pipe5.PipeSize = 20;
            this.DaS_Net_Pipe5.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselEllipticFoot;
            this.DaS_Net_Pipe5.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe5.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe5.TabIndex = 34;
            this.DaS_Net_Pipe5.Text = "DaS_Net_Pipe5";
            // 
            // DaS_Net_Pipe4
            // 
            this.DaS_Net_Pipe4.BackColor = System.Drawing.Color.Navy;
            this.DaS_Net_Pipe4.BkGradient = true;
            this.DaS_Net_Pipe4.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe4.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe4.BorderWidth = 1;
            this.DaS_Net_Pipe4.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe4.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe4.Location = new System.Drawing.Point(158, 212);
            this.DaS_Net_Pipe4.Name = "DaS_Net_Pipe4";
            this.DaS_Net_Pipe4.PipeSize = 20;
            this.DaS_Net_Pipe4.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselEllipticHeadAndFooter;
            this.DaS_Net_Pipe4.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe4.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe4.TabIndex = 33;
            this.DaS_Net_Pipe4.Text = "DaS_Net_Pipe4";
            // 
            // DaS_Net_Pipe3
            // 
            this.DaS_Net_Pipe3.BackColor = System.Drawing.Color.Navy;
            this.DaS_Net_Pipe3.BkGradient = true;
            this.DaS_Net_Pipe3.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe3.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe3.BorderWidth = 1;
            this.DaS_Net_Pipe3.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe3.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe3.Location = new System.Drawing.Point(30, 212);
            this.DaS_Net_Pipe3.Name = "DaS_Net_Pipe3";
            this.DaS_Net_Pipe3.PipeSize = 20;
            this.DaS_Net_Pipe3.PipeTYpe = DasNetDrawing.DAS_PipeType.VesselEllipticHead;
            this.DaS_Net_Pipe3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe3.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe3.TabIndex = 32;
            this.DaS_Net_Pipe3.Text = "DaS_Net_Pipe3";
            // 
            // DaS_Net_Pipe2
            // 
            this.DaS_Net_Pipe2.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe2.BkGradient = true;
            this.DaS_Net_Pipe2.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe2.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe2.BorderWidth = 1;
            this.DaS_Net_Pipe2.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe2.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe2.Location = new System.Drawing.Point(640, 12);
            this.DaS_Net_Pipe2.Name = "DaS_Net_Pipe2";
            this.DaS_Net_Pipe2.PipeSize = 20;
            this.DaS_Net_Pipe2.PipeTYpe = DasNetDrawing.DAS_PipeType.Platform45;
            this.DaS_Net_Pipe2.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe2.Size = new System.Drawing.Size(51, 179);
            this.DaS_Net_Pipe2.TabIndex = 31;
            this.DaS_Net_Pipe2.Text = "DaS_Net_Pipe2";
            // 
            // DaS_Net_Pipe1
            // 
            this.DaS_Net_Pipe1.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe1.BkGradient = true;
            this.DaS_Net_Pipe1.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe1.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe1.BorderWidth = 1;
            this.DaS_Net_Pipe1.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe1.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe1.Location = new System.Drawing.Point(484, 225);
            this.DaS_Net_Pipe1.Name = "DaS_Net_Pipe1";
            this.DaS_Net_Pipe1.PipeSize = 20;
            this.DaS_Net_Pipe1.PipeTYpe = DasNetDrawing.DAS_PipeType.CustomFlange;
            this.DaS_Net_Pipe1.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe1.Size = new System.Drawing.Size(233, 52);
            this.DaS_Net_Pipe1.TabIndex = 30;
            this.DaS_Net_Pipe1.Text = "DaS_Net_Pipe1";
            // 
            // frmLinePipe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 502);
            this.ControlBox = false;
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.DaS_Net_Pipe15,
            this.DaS_Net_Pipe14,
            this.DaS_Net_Pipe13,
            this.DaS_Net_Pipe12,
            this.DaS_Net_Pipe11,
            this.DaS_Net_Pipe10,
            this.DaS_Net_Pipe9,
            this.DaS_Net_Pipe8,
            this.DaS_Net_Pipe7,
            this.DaS_Net_Pipe6,
            this.DaS_Net_Pipe5,
            this.DaS_Net_Pipe4,
            this.DaS_Net_Pipe3,
            this.DaS_Net_Pipe2,
            this.DaS_Net_Pipe1,
            this.DaS_Net_Line8,
            this.DaS_Net_Line7,
            this.DaS_Net_Line6,
            this.DaS_Net_Line5,
            this.DaS_Net_Line4,
            this.DaS_Net_Line3,
            this.DaS_Net_Line2,
            this.DaS_Net_Line1});
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLinePipe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }
    }
}

/*
 * Builds a fixed drawing of plant equipment on a Windows form: furnace and turbine images, pipes,
 * valves, shapes and straight connector lines, each at a hard-coded location and size. The
 * constructor calls InitializeComponent, which creates every drawing control, sets its properties
 * and adds it to Controls. Dispose frees the components container before the base form cleans up.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace InstrumentationDotNetDemo
{
	/// <summary>
	/// Summary description for frmDrawingSample.
	/// </summary>
	public class frmDrawingSample : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image19;
		internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe2;
		internal DasNetDrawing.DAS_Net_Shape DaS_Net_Shape10;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve3;
		internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe5;
		internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe1;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image3;
		internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe3;
		internal DasNetDrawing.DAS_Net_Pipe DaS_Net_Pipe6;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image22;
		internal DasNetDrawing.DAS_Net_Pipe daS_Net_Pipe4;
		internal DasNetDrawing.DAS_Net_Shape DaS_Net_Shape13;
		internal DasNetDrawing.DAS_Net_Shape DaS_Net_Shape16;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve16;
		private DasNetDrawing.DAS_Net_Line daS_Net_Line1;
		private DasNetDrawing.DAS_Net_Line daS_Net_Line2;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve7;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve6;
		private DasNetDrawing.DAS_Net_Line daS_Net_Line3;
		private DasNetDrawing.DAS_Net_Line daS_Net_Line4;
		private DasNetDrawing.DAS_Net_Line daS_Net_Line5;
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The null check skips disposal when no container was created.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		#region ImplementTitle

		/// <summary>
		/// Controls are added in reverse order of creation, so the last-created line sits at the
		/// front of the z-order.
		/// </summary>
		private void InitializeComponent()
		{
            this.DaS_Net_Image19 = new DasNetDrawing.DAS_Net_Image();
            this.DaS_Net_Pipe2 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Shape10 = new DasNetDrawing.DAS_Net_Shape();
            this.DaS_Net_Valve3 = new DasNetDrawing.DAS_Net_Valve();
            this.DaS_Net_Pipe5 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe1 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Image3 = new DasNetDrawing.DAS_Net_Image();
            this.DaS_Net_Pipe3 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Pipe6 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Image22 = new DasNetDrawing.DAS_Net_Image();
            this.daS_Net_Pipe4 = new DasNetDrawing.DAS_Net_Pipe();
            this.DaS_Net_Shape13 = new DasNetDrawing.DAS_Net_Shape();
            this.DaS_Net_Shape16 = new DasNetDrawing.DAS_Net_Shape();
            this.DaS_Net_Valve16 = new DasNetDrawing.DAS_Net_Valve();
            this.daS_Net_Line1 = new DasNetDrawing.DAS_Net_Line();
            this.daS_Net_Line2 = new DasNetDrawing.DAS_Net_Line();
            this.DaS_Net_Valve7 = new DasNetDrawing.DAS_Net_Valve();
            this.DaS_Net_Valve6 = new DasNetDrawing.DAS_Net_Valve();
            this.daS_Net_Line3 = new DasNetDrawing.DAS_Net_Line();
            this.daS_Net_Line4 = new DasNetDrawing.DAS_Net_Line();
            this.daS_Net_Line5 = new DasNetDrawing.DAS_Net_Line();
            this.SuspendLayout();
            // 
            // DaS_Net_Image19
            // 
            this.DaS_Net_Image19.ExternalImage = ((System.Drawing.Image)(null));
            this.DaS_Net_Image19.ForeColor = System.Drawing.Color.Black;
            this.DaS_Net_Image19.ImageType = DasNetDrawing.DAS_ImageLibraryItem.DAS_Image_FURNACE_VERTICAL_ZZ;
            this.DaS_Net_Image19.ImageTypeIndex = 41;
            this.DaS_Net_Image19.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image19.Location = new System.Drawing.Point(459, 198);
            this.DaS_Net_Image19.Name = "DaS_Net_Image19";
            this.DaS_Net_Image19.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image19.RotationAngle = 0;
            this.DaS_Net_Image19.Size = new System.Drawing.Size(258, 190);
            this.DaS_Net_Image19.TabIndex = 109;
            this.DaS_Net_Image19.Text = "DaS_Net_Image19";
            this.DaS_Net_Image19.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image19.TextVisible = false;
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
            this.DaS_Net_Pipe2.Location = new System.Drawing.Point(556, 83);
            this.DaS_Net_Pipe2.Name = "DaS_Net_Pipe2";
            this.DaS_Net_Pipe2.PipeSize = 20;
            this.DaS_Net_Pipe2.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Line45_Right_LeftDown_RightDown;
            this.DaS_Net_Pipe2.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe2.Size = new System.Drawing.Size(51, 97);
            this.DaS_Net_Pipe2.TabIndex = 110;
            this.DaS_Net_Pipe2.Text = "DaS_Net_Pipe2";
            // 
            // DaS_Net_Shape10
            // 
            this.DaS_Net_Shape10.ArcEndAngle = 180;
            this.DaS_Net_Shape10.ArcStartAngle = 0;
            this.DaS_Net_Shape10.ArrowBarWidth = 12;
            this.DaS_Net_Shape10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.DaS_Net_Shape10.BkGradient = false;
            this.DaS_Net_Shape10.BkGradientAngle = 0;
            this.DaS_Net_Shape10.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape10.BkGradientRate = 0.5F;
            this.DaS_Net_Shape10.BkGradientType = DasNetDrawing.DAS_BkGradientStyle.DAS_BkGradient_Vertical;
            this.DaS_Net_Shape10.BkShinePosition = 1F;
            this.DaS_Net_Shape10.BkTransparency = 0F;
            this.DaS_Net_Shape10.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Shape10.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Shape10.BorderGradient = false;
            this.DaS_Net_Shape10.BorderGradientAngle = 0;
            this.DaS_Net_Shape10.BorderGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape10.BorderWidth = 1;
            this.DaS_Net_Shape10.ControlShadow = false;
            this.DaS_Net_Shape10.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.Location = new System.Drawing.Point(543, 175);
            this.DaS_Net_Shape10.Name = "DaS_Net_Shape10";
            this.DaS_Net_Shape10.PolygonPoint1 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint10 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint4 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint5 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint6 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint7 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint8 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonPoint9 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.PolygonVertexNumber = 4;
            this.DaS_Net_Shape10.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.RingWidth = 20;
            this.DaS_Net_Shape10.RoundRadius = 10;
            this.DaS_Net_Shape10.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Shape10.ShadowDepth = 8;
            this.DaS_Net_Shape10.ShadowRate = 0.5F;
            this.DaS_Net_Shape10.ShapeHeader = 20;
            this.DaS_Net_Shape10.ShapeRotationAngle = 0;
            this.DaS_Net_Shape10.ShapeTYpe = DasNetDrawing.DAS_ShapeType.DAS_Shape_FlowMeter_txt;
            this.DaS_Net_Shape10.Size = new System.Drawing.Size(75, 38);
            this.DaS_Net_Shape10.TabIndex = 111;
            this.DaS_Net_Shape10.Text = "DaS_Net_Shape10";
            this.DaS_Net_Shape10.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape10.TextVisible = false;
            // 
            // DaS_Net_Valve3
            // 
            this.DaS_Net_Valve3.BackColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Valve3.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Valve3.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Valve3.BorderWidth = 1;
            this.DaS_Net_Valve3.ForeColor = System.Drawing.Color.Silver;
            this.DaS_Net_Valve3.Gradient = true;
            this.DaS_Net_Valve3.KnobColor = System.Drawing.Color.Gray;
            this.DaS_Net_Valve3.KnobStickWidth = 12;
            this.DaS_Net_Valve3.KnobType = DasNetDrawing.DAS_ValveKnobType.DAS_KnobType_Ball;
            this.DaS_Net_Valve3.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve3.Location = new System.Drawing.Point(459, 21);
            this.DaS_Net_Valve3.Name = "DaS_Net_Valve3";
            this.DaS_Net_Valve3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve3.ShapeRotationAngle = 0;
            this.DaS_Net_Valve3.Size = new System.Drawing.Size(57, 53);
            this.DaS_Net_Valve3.TabIndex = 114;
            this.DaS_Net_Valve3.Text = "DaS_Net_Valve3";
            this.DaS_Net_Valve3.ValveTYpe = DasNetDrawing.DAS_ValveType.DAS_Valve_RightLeftTopBevel;
            // 
            // DaS_Net_Pipe5
            // 
            this.DaS_Net_Pipe5.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe5.BkGradient = true;
            this.DaS_Net_Pipe5.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe5.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe5.BorderWidth = 1;
            this.DaS_Net_Pipe5.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe5.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe5.Location = new System.Drawing.Point(511, 48);
            this.DaS_Net_Pipe5.Name = "DaS_Net_Pipe5";
            this.DaS_Net_Pipe5.PipeSize = 20;
            this.DaS_Net_Pipe5.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Line90_Up;
            this.DaS_Net_Pipe5.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe5.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe5.TabIndex = 115;
            this.DaS_Net_Pipe5.Text = "DaS_Net_Pipe5";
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
            this.DaS_Net_Pipe1.Location = new System.Drawing.Point(284, 39);
            this.DaS_Net_Pipe1.Name = "DaS_Net_Pipe1";
            this.DaS_Net_Pipe1.PipeSize = 20;
            this.DaS_Net_Pipe1.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Straight_Right_Left;
            this.DaS_Net_Pipe1.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe1.Size = new System.Drawing.Size(184, 39);
            this.DaS_Net_Pipe1.TabIndex = 116;
            this.DaS_Net_Pipe1.Text = "DaS_Net_Pipe1";
            // 
            // DaS_Net_Image3
            // 
            this.DaS_Net_Image3.ExternalImage = ((System.Drawing.Image)(null));
            this.DaS_Net_Image3.ForeColor = System.Drawing.Color.Black;
            this.DaS_Net_Image3.ImageType = DasNetDrawing.DAS_ImageLibraryItem.DAS_Image_TURBINE_RIGHTLEFT_CIRCLE;
            this.DaS_Net_Image3.ImageTypeIndex = 177;
            this.DaS_Net_Image3.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image3.Location = new System.Drawing.Point(133, 113);
            this.DaS_Net_Image3.Name = "DaS_Net_Image3";
            this.DaS_Net_Image3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image3.RotationAngle = 0;
            this.DaS_Net_Image3.Size = new System.Drawing.Size(96, 86);
            this.DaS_Net_Image3.TabIndex = 117;
            this.DaS_Net_Image3.Text = "DaS_Net_Image3";
            this.DaS_Net_Image3.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image3.TextVisible = false;
            // 
            // DaS_Net_Pipe3
            // 
            this.DaS_Net_Pipe3.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe3.BkGradient = true;
            this.DaS_Net_Pipe3.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe3.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe3.BorderWidth = 1;
            this.DaS_Net_Pipe3.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe3.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe3.Location = new System.Drawing.Point(235, 48);
            this.DaS_Net_Pipe3.Name = "DaS_Net_Pipe3";
            this.DaS_Net_Pipe3.PipeSize = 20;
            this.DaS_Net_Pipe3.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Line90_Left;
            this.DaS_Net_Pipe3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe3.Size = new System.Drawing.Size(81, 68);
            this.DaS_Net_Pipe3.TabIndex = 118;
            this.DaS_Net_Pipe3.Text = "DaS_Net_Pipe3";
            // 
            // DaS_Net_Pipe6
            // 
            this.DaS_Net_Pipe6.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Pipe6.BkGradient = true;
            this.DaS_Net_Pipe6.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Pipe6.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Pipe6.BorderWidth = 1;
            this.DaS_Net_Pipe6.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Pipe6.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe6.Location = new System.Drawing.Point(204, 100);
            this.DaS_Net_Pipe6.Name = "DaS_Net_Pipe6";
            this.DaS_Net_Pipe6.PipeSize = 20;
            this.DaS_Net_Pipe6.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Line90_Down;
            this.DaS_Net_Pipe6.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Pipe6.Size = new System.Drawing.Size(52, 68);
            this.DaS_Net_Pipe6.TabIndex = 119;
            this.DaS_Net_Pipe6.Text = "DaS_Net_Pipe6";
            // 
            // DaS_Net_Image22
            // 
            this.DaS_Net_Image22.ExternalImage = ((System.Drawing.Image)(null));
            this.DaS_Net_Image22.ForeColor = System.Drawing.Color.Black;
            this.DaS_Net_Image22.ImageType = DasNetDrawing.DAS_ImageLibraryItem.DAS_Image_FURNACE_HORIZONTAL_ZZ;
            this.DaS_Net_Image22.ImageTypeIndex = 52;
            this.DaS_Net_Image22.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image22.Location = new System.Drawing.Point(12, 233);
            this.DaS_Net_Image22.Name = "DaS_Net_Image22";
            this.DaS_Net_Image22.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image22.RotationAngle = 0;
            this.DaS_Net_Image22.Size = new System.Drawing.Size(225, 195);
            this.DaS_Net_Image22.TabIndex = 121;
            this.DaS_Net_Image22.Text = "DaS_Net_Image22";
            this.DaS_Net_Image22.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Image22.TextVisible = false;
            // 
            // daS_Net_Pipe4
            // 
            this.daS_Net_Pipe4.BackColor = System.Drawing.Color.Gray;
            this.daS_Net_Pipe4.BkGradient = true;
            this.daS_Net_Pipe4.BorderColor = System.Drawing.Color.Black;
            this.daS_Net_Pipe4.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Pipe4.BorderWidth = 1;
            this.daS_Net_Pipe4.ForeColor = System.Drawing.Color.White;
            this.daS_Net_Pipe4.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Pipe4.Location = new System.Drawing.Point(111, 148);
            this.daS_Net_Pipe4.Name = "daS_Net_Pipe4";
            this.daS_Net_Pipe4.PipeSize = 20;
            this.daS_Net_Pipe4.PipeTYpe = DasNetDrawing.DAS_PipeType.DAS_Pipe_Line90_Left;
            this.daS_Net_Pipe4.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Pipe4.Size = new System.Drawing.Size(45, 130);
            this.daS_Net_Pipe4.TabIndex = 122;
            this.daS_Net_Pipe4.Text = "daS_Net_Pipe4";
            // 
            // DaS_Net_Shape13
            // 
            this.DaS_Net_Shape13.ArcEndAngle = 180;
            this.DaS_Net_Shape13.ArcStartAngle = 0;
            this.DaS_Net_Shape13.ArrowBarWidth = 12;
            this.DaS_Net_Shape13.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Shape13.BkGradient = true;
            this.DaS_Net_Shape13.BkGradientAngle = 0;
            this.DaS_Net_Shape13.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape13.BkGradientRate = 0.5F;
            this.DaS_Net_Shape13.BkGradientType = DasNetDrawing.DAS_BkGradientStyle.DAS_BkGradient_TopLeftToBottom;
            this.DaS_Net_Shape13.BkShinePosition = 1F;
            this.DaS_Net_Shape13.BkTransparency = 0F;
            this.DaS_Net_Shape13.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Shape13.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Shape13.BorderGradient = false;
            this.DaS_Net_Shape13.BorderGradientAngle = 0;
            this.DaS_Net_Shape13.BorderGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape13.BorderWidth = 1;
            this.DaS_Net_Shape13.ControlShadow = false;
            this.DaS_Net_Shape13.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.Location = new System.Drawing.Point(272, 83);
            this.DaS_Net_Shape13.Name = "DaS_Net_Shape13";
            this.DaS_Net_Shape13.PolygonPoint1 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint10 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint4 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint5 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint6 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint7 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint8 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonPoint9 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.PolygonVertexNumber = 4;
            this.DaS_Net_Shape13.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.RingWidth = 20;
            this.DaS_Net_Shape13.RoundRadius = 10;
            this.DaS_Net_Shape13.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Shape13.ShadowDepth = 8;
            this.DaS_Net_Shape13.ShadowRate = 0.5F;
            this.DaS_Net_Shape13.ShapeHeader = 20;
            this.DaS_Net_Shape13.ShapeRotationAngle = 0;
            this.DaS_Net_Shape13.ShapeTYpe = DasNetDrawing.DAS_ShapeType.DAS_Shape_Support_6;
            this.DaS_Net_Shape13.Size = new System.Drawing.Size(75, 56);
            this.DaS_Net_Shape13.TabIndex = 123;
            this.DaS_Net_Shape13.Text = "DaS_Net_Shape13";
            this.DaS_Net_Shape13.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape13.TextVisible = false;
            // 
            // DaS_Net_Shape16
            // 
            this.DaS_Net_Shape16.ArcEndAngle = 180;
            this.DaS_Net_Shape16.ArcStartAngle = 0;
            this.DaS_Net_Shape16.ArrowBarWidth = 12;
            this.DaS_Net_Shape16.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Shape16.BkGradient = true;
            this.DaS_Net_Shape16.BkGradientAngle = 0;
            this.DaS_Net_Shape16.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape16.BkGradientRate = 0.5F;
            this.DaS_Net_Shape16.BkGradientType = DasNetDrawing.DAS_BkGradientStyle.DAS_BkGradient_TopLeftToBottom;
            this.DaS_Net_Shape16.BkShinePosition = 1F;
            this.DaS_Net_Shape16.BkTransparency = 0F;
            this.DaS_Net_Shape16.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Shape16.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Shape16.BorderGradient = false;
            this.DaS_Net_Shape16.BorderGradientAngle = 0;
            this.DaS_Net_Shape16.BorderGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Shape16.BorderWidth = 1;
            this.DaS_Net_Shape16.ControlShadow = false;
            this.DaS_Net_Shape16.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.Location = new System.Drawing.Point(493, 80);
            this.DaS_Net_Shape16.Name = "DaS_Net_Shape16";
            this.DaS_Net_Shape16.PolygonPoint1 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint10 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint2 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint3 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint4 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint5 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint6 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint7 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint8 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonPoint9 = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.PolygonVertexNumber = 4;
            this.DaS_Net_Shape16.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.RingWidth = 20;
            this.DaS_Net_Shape16.RoundRadius = 10;
            this.DaS_Net_Shape16.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Shape16.ShadowDepth = 8;
            this.DaS_Net_Shape16.ShadowRate = 0.5F;
            this.DaS_Net_Shape16.ShapeHeader = 20;
            this.DaS_Net_Shape16.ShapeRotationAngle = 0;
            this.DaS_Net_Shape16.ShapeTYpe = DasNetDrawing.DAS_ShapeType.DAS_Shape_ControlValve_TopLeftToBottom;
            this.DaS_Net_Shape16.Size = new System.Drawing.Size(75, 56);
            this.DaS_Net_Shape16.TabIndex = 124;
            this.DaS_Net_Shape16.Text = "DaS_Net_Shape16";
            this.DaS_Net_Shape16.TextOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Shape16.TextVisible = false;
            // 
            // DaS_Net_Valve16
            // 
            this.DaS_Net_Valve16.BackColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Valve16.BorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Valve16.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Valve16.BorderWidth = 2;
            this.DaS_Net_Valve16.ForeColor = System.Drawing.Color.Olive;
            this.DaS_Net_Valve16.Gradient = true;
            this.DaS_Net_Valve16.KnobColor = System.Drawing.Color.Gray;
            this.DaS_Net_Valve16.KnobStickWidth = 12;
            this.DaS_Net_Valve16.KnobType = DasNetDrawing.DAS_ValveKnobType.DAS_KnobType_Stick;
            this.DaS_Net_Valve16.LeftTopOffset = new System.Drawing.Point(0, 25);
            this.DaS_Net_Valve16.Location = new System.Drawing.Point(322, 294);
            this.DaS_Net_Valve16.Name = "DaS_Net_Valve16";
            this.DaS_Net_Valve16.RightBottomOffset = new System.Drawing.Point(0, 25);
            this.DaS_Net_Valve16.ShapeRotationAngle = 0;
            this.DaS_Net_Valve16.Size = new System.Drawing.Size(62, 94);
            this.DaS_Net_Valve16.TabIndex = 125;
            this.DaS_Net_Valve16.Text = "DaS_Net_Valve16";
            this.DaS_Net_Valve16.ValveTYpe = DasNetDrawing.DAS_ValveType.DAS_Valve_OutBevel;
            // 
            // daS_Net_Line1
            // 
            this.daS_Net_Line1.ArcEndAngle = 180;
            this.daS_Net_Line1.ArcStartAngle = 0;
            this.daS_Net_Line1.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.CustomizedEndCapSize = 2;
            this.daS_Net_Line1.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line1.CustomizedInnerEndCap = true;
            this.daS_Net_Line1.CustomizedInnerStartCap = true;
            this.daS_Net_Line1.CustomizedSolidEndCap = true;
            this.daS_Net_Line1.CustomizedSolidStartCap = true;
            this.daS_Net_Line1.CustomizedStartCapSize = 2;
            this.daS_Net_Line1.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line1.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Line1.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.daS_Net_Line1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line1.EndPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.Gradient = false;
            this.daS_Net_Line1.GradientAngle = 0;
            this.daS_Net_Line1.GradientColor = System.Drawing.Color.White;
            this.daS_Net_Line1.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.LineColor = System.Drawing.Color.DimGray;
            this.daS_Net_Line1.LineCompoundInVisibleRate1 = 0.1F;
            this.daS_Net_Line1.LineCompoundInVisibleRate2 = 0.1F;
            this.daS_Net_Line1.LineCompoundVisibleRate1 = 0.25F;
            this.daS_Net_Line1.LineCompoundVisibleRate2 = 0.3F;
            this.daS_Net_Line1.LineTYpe = DasNetDrawing.DAS_LineType.DAS_Line_STRAIGHT_B;
            this.daS_Net_Line1.LineWidth = 2;
            this.daS_Net_Line1.Location = new System.Drawing.Point(381, 337);
            this.daS_Net_Line1.Name = "daS_Net_Line1";
            this.daS_Net_Line1.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.Size = new System.Drawing.Size(106, 8);
            this.daS_Net_Line1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line1.StartPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line1.SupportCompoundPen = false;
            this.daS_Net_Line1.TabIndex = 126;
            this.daS_Net_Line1.Text = "daS_Net_Line1";
            // 
            // daS_Net_Line2
            // 
            this.daS_Net_Line2.ArcEndAngle = 180;
            this.daS_Net_Line2.ArcStartAngle = 0;
            this.daS_Net_Line2.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.CustomizedEndCapSize = 2;
            this.daS_Net_Line2.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line2.CustomizedInnerEndCap = true;
            this.daS_Net_Line2.CustomizedInnerStartCap = true;
            this.daS_Net_Line2.CustomizedSolidEndCap = true;
            this.daS_Net_Line2.CustomizedSolidStartCap = true;
            this.daS_Net_Line2.CustomizedStartCapSize = 2;
            this.daS_Net_Line2.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line2.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Line2.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.daS_Net_Line2.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line2.EndPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.Gradient = false;
            this.daS_Net_Line2.GradientAngle = 0;
            this.daS_Net_Line2.GradientColor = System.Drawing.Color.White;
            this.daS_Net_Line2.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.LineColor = System.Drawing.Color.DimGray;
            this.daS_Net_Line2.LineCompoundInVisibleRate1 = 0.1F;
            this.daS_Net_Line2.LineCompoundInVisibleRate2 = 0.1F;
            this.daS_Net_Line2.LineCompoundVisibleRate1 = 0.25F;
            this.daS_Net_Line2.LineCompoundVisibleRate2 = 0.3F;
            this.daS_Net_Line2.LineTYpe = DasNetDrawing.DAS_LineType.DAS_Line_STRAIGHT_H;
            this.daS_Net_Line2.LineWidth = 2;
            this.daS_Net_Line2.Location = new System.Drawing.Point(319, 248);
            this.daS_Net_Line2.Name = "daS_Net_Line2";
            this.daS_Net_Line2.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.Size = new System.Drawing.Size(12, 95);
            this.daS_Net_Line2.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line2.StartPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line2.SupportCompoundPen = false;
            this.daS_Net_Line2.TabIndex = 127;
            this.daS_Net_Line2.Text = "daS_Net_Line2";
            // 
            // DaS_Net_Valve7
            // 
            this.DaS_Net_Valve7.BackColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Valve7.BorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Valve7.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Valve7.BorderWidth = 3;
            this.DaS_Net_Valve7.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Valve7.Gradient = false;
            this.DaS_Net_Valve7.KnobColor = System.Drawing.Color.Gray;
            this.DaS_Net_Valve7.KnobStickWidth = 12;
            this.DaS_Net_Valve7.KnobType = DasNetDrawing.DAS_ValveKnobType.DAS_KnobType_Stick;
            this.DaS_Net_Valve7.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve7.Location = new System.Drawing.Point(302, 218);
            this.DaS_Net_Valve7.Name = "DaS_Net_Valve7";
            this.DaS_Net_Valve7.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve7.ShapeRotationAngle = 90;
            this.DaS_Net_Valve7.Size = new System.Drawing.Size(45, 34);
            this.DaS_Net_Valve7.TabIndex = 128;
            this.DaS_Net_Valve7.Text = "DaS_Net_Valve7";
            this.DaS_Net_Valve7.ValveTYpe = DasNetDrawing.DAS_ValveType.DAS_Valve_Gate;
            // 
            // DaS_Net_Valve6
            // 
            this.DaS_Net_Valve6.BackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Valve6.BorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Valve6.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.DaS_Net_Valve6.BorderWidth = 1;
            this.DaS_Net_Valve6.ForeColor = System.Drawing.Color.Silver;
            this.DaS_Net_Valve6.Gradient = true;
            this.DaS_Net_Valve6.KnobColor = System.Drawing.Color.Gray;
            this.DaS_Net_Valve6.KnobStickWidth = 20;
            this.DaS_Net_Valve6.KnobType = DasNetDrawing.DAS_ValveKnobType.DAS_KnobType_Stick;
            this.DaS_Net_Valve6.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve6.Location = new System.Drawing.Point(353, 180);
            this.DaS_Net_Valve6.Name = "DaS_Net_Valve6";
            this.DaS_Net_Valve6.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Valve6.ShapeRotationAngle = 0;
            this.DaS_Net_Valve6.Size = new System.Drawing.Size(73, 39);
            this.DaS_Net_Valve6.TabIndex = 129;
            this.DaS_Net_Valve6.Text = "DaS_Net_Valve6";
            this.DaS_Net_Valve6.ValveTYpe = DasNetDrawing.DAS_ValveType.DAS_Valve_RHombi;
            // 
            // daS_Net_Line3
            // 
            this.daS_Net_Line3.ArcEndAngle = 180;
            this.daS_Net_Line3.ArcStartAngle = 0;
            this.daS_Net_Line3.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.CustomizedEndCapSize = 2;
            this.daS_Net_Line3.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line3.CustomizedInnerEndCap = true;
            this.daS_Net_Line3.CustomizedInnerStartCap = true;
            this.daS_Net_Line3.CustomizedSolidEndCap = true;
            this.daS_Net_Line3.CustomizedSolidStartCap = true;
            this.daS_Net_Line3.CustomizedStartCapSize = 2;
            this.daS_Net_Line3.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line3.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Line3.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.daS_Net_Line3.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line3.EndPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.Gradient = false;
            this.daS_Net_Line3.GradientAngle = 0;
            this.daS_Net_Line3.GradientColor = System.Drawing.Color.White;
            this.daS_Net_Line3.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.LineColor = System.Drawing.Color.DimGray;
            this.daS_Net_Line3.LineCompoundInVisibleRate1 = 0.1F;
            this.daS_Net_Line3.LineCompoundInVisibleRate2 = 0.1F;
            this.daS_Net_Line3.LineCompoundVisibleRate1 = 0.25F;
            this.daS_Net_Line3.LineCompoundVisibleRate2 = 0.3F;
            this.daS_Net_Line3.LineTYpe = DasNetDrawing.DAS_LineType.DAS_Line_STRAIGHT_H;
            this.daS_Net_Line3.LineWidth = 2;
            this.daS_Net_Line3.Location = new System.Drawing.Point(321, 198);
            this.daS_Net_Line3.Name = "daS_Net_Line3";
            this.daS_Net_Line3.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.Size = new System.Drawing.Size(8, 28);
            this.daS_Net_Line3.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line3.StartPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line3.SupportCompoundPen = false;
            this.daS_Net_Line3.TabIndex = 130;
            this.daS_Net_Line3.Text = "daS_Net_Line3";
            // 
            // daS_Net_Line4
            // 
            this.daS_Net_Line4.ArcEndAngle = 180;
            this.daS_Net_Line4.ArcStartAngle = 0;
            this.daS_Net_Line4.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.CustomizedEndCapSize = 2;
            this.daS_Net_Line4.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line4.CustomizedInnerEndCap = true;
            this.daS_Net_Line4.CustomizedInnerStartCap = true;
            this.daS_Net_Line4.CustomizedSolidEndCap = true;
            this.daS_Net_Line4.CustomizedSolidStartCap = true;
            this.daS_Net_Line4.CustomizedStartCapSize = 2;
            this.daS_Net_Line4.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line4.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Line4.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.daS_Net_Line4.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line4.EndPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.Gradient = false;
            this.daS_Net_Line4.GradientAngle = 0;
            this.daS_Net_Line4.GradientColor = System.Drawing.Color.White;
            this.daS_Net_Line4.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.LineColor = System.Drawing.Color.DimGray;
            this.daS_Net_Line4.LineCompoundInVisibleRate1 = 0.1F;
            this.daS_Net_Line4.LineCompoundInVisibleRate2 = 0.1F;
            this.daS_Net_Line4.LineCompoundVisibleRate1 = 0.25F;
            this.daS_Net_Line4.LineCompoundVisibleRate2 = 0.3F;
            this.daS_Net_Line4.LineTYpe = DasNetDrawing.DAS_LineType.DAS_Line_STRAIGHT_B;
            this.daS_Net_Line4.LineWidth = 2;
            this.daS_Net_Line4.Location = new System.Drawing.Point(324, 196);
            this.daS_Net_Line4.Name = "daS_Net_Line4";
            this.daS_Net_Line4.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.Size = new System.Drawing.Size(42, 8);
            this.daS_Net_Line4.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line4.StartPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line4.SupportCompoundPen = false;
            this.daS_Net_Line4.TabIndex = 131;
            this.daS_Net_Line4.Text = "daS_Net_Line4";
            // 
            // daS_Net_Line5
            // 
            this.daS_Net_Line5.ArcEndAngle = 180;
            this.daS_Net_Line5.ArcStartAngle = 0;
            this.daS_Net_Line5.CurvePoint2 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.CurvePoint3 = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.CustomizedEndCapSize = 2;
            this.daS_Net_Line5.CustomizedEndCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line5.CustomizedInnerEndCap = true;
            this.daS_Net_Line5.CustomizedInnerStartCap = true;
            this.daS_Net_Line5.CustomizedSolidEndCap = true;
            this.daS_Net_Line5.CustomizedSolidStartCap = true;
            this.daS_Net_Line5.CustomizedStartCapSize = 2;
            this.daS_Net_Line5.CustomizedStartCapType = DasNetDrawing.DAS_CustomizedCap.DAS_Cap_None;
            this.daS_Net_Line5.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
            this.daS_Net_Line5.DashCapType = System.Drawing.Drawing2D.DashCap.Flat;
            this.daS_Net_Line5.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line5.EndPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.Gradient = false;
            this.daS_Net_Line5.GradientAngle = 0;
            this.daS_Net_Line5.GradientColor = System.Drawing.Color.White;
            this.daS_Net_Line5.LeftTopOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.LineColor = System.Drawing.Color.DimGray;
            this.daS_Net_Line5.LineCompoundInVisibleRate1 = 0.1F;
            this.daS_Net_Line5.LineCompoundInVisibleRate2 = 0.1F;
            this.daS_Net_Line5.LineCompoundVisibleRate1 = 0.25F;
            this.daS_Net_Line5.LineCompoundVisibleRate2 = 0.3F;
            this.daS_Net_Line5.LineTYpe = DasNetDrawing.DAS_LineType.DAS_Line_STRAIGHT_B;
            this.daS_Net_Line5.LineWidth = 2;
            this.daS_Net_Line5.Location = new System.Drawing.Point(421, 201);
            this.daS_Net_Line5.Name = "daS_Net_Line5";
            this.daS_Net_Line5.RightBottomOffset = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.Size = new System.Drawing.Size(94, 8);
            this.daS_Net_Line5.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            this.daS_Net_Line5.StartPoint = new System.Drawing.Point(0, 0);
            this.daS_Net_Line5.SupportCompoundPen = false;
            this.daS_Net_Line5.TabIndex = 132;
            this.daS_Net_Line5.Text = "daS_Net_Line5";
            // 
            // frmDrawingSample
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 518);
            this.ControlBox = false;
            this.Controls.Add(this.daS_Net_Line5);
            this.Controls.Add(this.daS_Net_Line4);
            this.Controls.Add(this.daS_Net_Line3);
            this.Controls.Add(this.DaS_Net_Valve6);
            this.Controls.Add(this.DaS_Net_Valve7);
            this.Controls.Add(this.daS_Net_Line2);
            this.Controls.Add(this.daS_Net_Line1);
            this.Controls.Add(this.DaS_Net_Valve16);
            this.Controls.Add(this.DaS_Net_Shape16);
            this.Controls.Add(this.DaS_Net_Shape13);
            this.Controls.Add(this.daS_Net_Pipe4);
            this.Controls.Add(this.DaS_Net_Image22);
            this.Controls.Add(this.DaS_Net_Pipe6);
            this.Controls.Add(this.DaS_Net_Pipe3);
            this.Controls.Add(this.DaS_Net_Image3);
            this.Controls.Add(this.DaS_Net_Pipe1);
            this.Controls.Add(this.DaS_Net_Pipe5);
            this.Controls.Add(this.DaS_Net_Valve3);
            this.Controls.Add(this.DaS_Net_Shape10);
            this.Controls.Add(this.DaS_Net_Pipe2);
            this.Controls.Add(this.DaS_Net_Image19);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDrawingSample";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

		}
		#endregion
		public frmDrawingSample()
		{
			// Every drawing field stays null until this call assigns it.
			InitializeComponent();
		}
	}
}

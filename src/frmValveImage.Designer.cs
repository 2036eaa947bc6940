namespace InstrumentationDotNetDemo {
	public class frmValveImage : System.Windows.Forms.Form {
		
		public frmValveImage()
		{
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve30;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve29;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve28;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve27;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve26;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve25;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve24;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve23;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve22;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve21;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve20;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve19;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve18;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve17;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve16;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve15;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve14;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve13;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve12;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve11;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve10;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve9;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve8;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve7;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve6;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve5;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve4;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve3;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve2;
		internal DasNetDrawing.DAS_Net_Valve DaS_Net_Valve1;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image30;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image29;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image28;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image27;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image26;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image25;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image24;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image23;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image22;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image21;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image20;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image19;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image18;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image17;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image16;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image15;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image14;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image13;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image12;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image11;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image10;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image9;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image8;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image7;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image6;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image5;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image4;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image3;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image2;
		internal DasNetDrawing.DAS_Net_Image DaS_Net_Image1;
		//NOTE: The following procedure is required by the Windows Form Designer.
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.DaS_Net_Valve30 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve29 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve28 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve27 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve26 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve25 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve24 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve23 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve22 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve21 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve20 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve19 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve18 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve17 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve16 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve15 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve14 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve13 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve12 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve11 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve10 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve9 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve8 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve7 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve6 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve5 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve4 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve3 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve2 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Valve1 = new DasNetDrawing.DAS_Net_Valve();
			this.DaS_Net_Image30 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image29 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image28 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image27 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image26 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image25 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image24 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image23 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image22 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image21 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image20 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image19 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image18 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image17 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image16 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image15 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image14 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image13 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image12 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image11 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image10 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image9 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image8 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image7 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image6 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image5 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image4 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image3 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image2 = new DasNetDrawing.DAS_Net_Image();
			this.DaS_Net_Image1 = new DasNetDrawing.DAS_Net_Image();
			this.SuspendLayout();
			// 
			// DaS_Net_Valve30
			// 
			this.DaS_Net_Valve30.BackColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve30.BorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Valve30.BorderDash = System.Drawing.Drawing2D.DashStyle.Dot;
			this.DaS_Net_Valve30.BorderWidth = 1;
			this.DaS_Net_Valve30.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve30.Gradient = true;
			this.DaS_Net_Valve30.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve30.KnobStickWidth = 20;
			this.DaS_Net_Valve30.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve30.LeftTopOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve30.Location = new System.Drawing.Point(485, 276);
			this.DaS_Net_Valve30.Name = "DaS_Net_Valve30";
			this.DaS_Net_Valve30.RightBottomOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve30.ShapeRotationAngle = 45;
			this.DaS_Net_Valve30.Size = new System.Drawing.Size(70, 62);
			this.DaS_Net_Valve30.TabIndex = 89;
			this.DaS_Net_Valve30.Text = "DaS_Net_Valve30";
			this.DaS_Net_Valve30.ValveTYpe = DasNetDrawing.DAS_ValveType.VertivalTank;
			// 
			// DaS_Net_Valve29
			// 
			this.DaS_Net_Valve29.BackColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve29.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve29.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve29.BorderWidth = 1;
			this.DaS_Net_Valve29.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve29.Gradient = true;
			this.DaS_Net_Valve29.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve29.KnobStickWidth = 20;
			this.DaS_Net_Valve29.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve29.LeftTopOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve29.Location = new System.Drawing.Point(485, 200);
			this.DaS_Net_Valve29.Name = "DaS_Net_Valve29";
			this.DaS_Net_Valve29.RightBottomOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve29.ShapeRotationAngle = 90;
			this.DaS_Net_Valve29.Size = new System.Drawing.Size(70, 62);
			this.DaS_Net_Valve29.TabIndex = 88;
			this.DaS_Net_Valve29.Text = "DaS_Net_Valve29";
			this.DaS_Net_Valve29.ValveTYpe = DasNetDrawing.DAS_ValveType.VertivalTank;
			// 
			// DaS_Net_Valve28
			// 
			this.DaS_Net_Valve28.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve28.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve28.BorderDash = System.Drawing.Drawing2D.DashStyle.Dash;
			this.DaS_Net_Valve28.BorderWidth = 1;
			this.DaS_Net_Valve28.ForeColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Valve28.Gradient = true;
			this.DaS_Net_Valve28.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve28.KnobStickWidth = 12;
			this.DaS_Net_Valve28.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve28.LeftTopOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve28.Location = new System.Drawing.Point(400, 283);
			this.DaS_Net_Valve28.Name = "DaS_Net_Valve28";
			this.DaS_Net_Valve28.RightBottomOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve28.ShapeRotationAngle = 90;
			this.DaS_Net_Valve28.Size = new System.Drawing.Size(51, 48);
			this.DaS_Net_Valve28.TabIndex = 87;
			this.DaS_Net_Valve28.Text = "DaS_Net_Valve28";
			this.DaS_Net_Valve28.ValveTYpe = DasNetDrawing.DAS_ValveType.Flatter;
			// 
			// DaS_Net_Valve27
			// 
			this.DaS_Net_Valve27.BackColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve27.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve27.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve27.BorderWidth = 2;
			this.DaS_Net_Valve27.ForeColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Valve27.Gradient = false;
			this.DaS_Net_Valve27.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve27.KnobStickWidth = 12;
			this.DaS_Net_Valve27.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve27.LeftTopOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve27.Location = new System.Drawing.Point(400, 214);
			this.DaS_Net_Valve27.Name = "DaS_Net_Valve27";
			this.DaS_Net_Valve27.RightBottomOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve27.ShapeRotationAngle = 90;
			this.DaS_Net_Valve27.Size = new System.Drawing.Size(51, 48);
			this.DaS_Net_Valve27.TabIndex = 86;
			this.DaS_Net_Valve27.Text = "DaS_Net_Valve27";
			this.DaS_Net_Valve27.ValveTYpe = DasNetDrawing.DAS_ValveType.Flatter;
			// 
			// DaS_Net_Valve26
			// 
			this.DaS_Net_Valve26.BackColor = System.Drawing.Color.Teal;
			this.DaS_Net_Valve26.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Valve26.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve26.BorderWidth = 1;
			this.DaS_Net_Valve26.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.DaS_Net_Valve26.Gradient = true;
			this.DaS_Net_Valve26.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve26.KnobStickWidth = 12;
			this.DaS_Net_Valve26.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve26.LeftTopOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve26.Location = new System.Drawing.Point(308, 271);
			this.DaS_Net_Valve26.Name = "DaS_Net_Valve26";
			this.DaS_Net_Valve26.RightBottomOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve26.ShapeRotationAngle = 90;
			this.DaS_Net_Valve26.Size = new System.Drawing.Size(60, 65);
			this.DaS_Net_Valve26.TabIndex = 85;
			this.DaS_Net_Valve26.Text = "DaS_Net_Valve26";
			this.DaS_Net_Valve26.ValveTYpe = DasNetDrawing.DAS_ValveType.Combining;
			// 
			// DaS_Net_Valve25
			// 
			this.DaS_Net_Valve25.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.DaS_Net_Valve25.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve25.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve25.BorderWidth = 1;
			this.DaS_Net_Valve25.ForeColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.DaS_Net_Valve25.Gradient = false;
			this.DaS_Net_Valve25.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve25.KnobStickWidth = 12;
			this.DaS_Net_Valve25.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve25.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve25.Location = new System.Drawing.Point(299, 214);
			this.DaS_Net_Valve25.Name = "DaS_Net_Valve25";
			this.DaS_Net_Valve25.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve25.ShapeRotationAngle = 0;
			this.DaS_Net_Valve25.Size = new System.Drawing.Size(60, 41);
			this.DaS_Net_Valve25.TabIndex = 84;
			this.DaS_Net_Valve25.Text = "DaS_Net_Valve25";
			this.DaS_Net_Valve25.ValveTYpe = DasNetDrawing.DAS_ValveType.Combining;
			// 
			// DaS_Net_Valve24
			// 
			this.DaS_Net_Valve24.BackColor = System.Drawing.Color.Olive;
			this.DaS_Net_Valve24.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve24.BorderDash = System.Drawing.Drawing2D.DashStyle.DashDot;
			this.DaS_Net_Valve24.BorderWidth = 1;
			this.DaS_Net_Valve24.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve24.Gradient = true;
			this.DaS_Net_Valve24.KnobColor = System.Drawing.Color.FromArgb(64, 64, 0);
			this.DaS_Net_Valve24.KnobStickWidth = 12;
			this.DaS_Net_Valve24.KnobType = DasNetDrawing.DAS_ValveKnobType.Screw;
			this.DaS_Net_Valve24.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve24.Location = new System.Drawing.Point(210, 283);
			this.DaS_Net_Valve24.Name = "DaS_Net_Valve24";
			this.DaS_Net_Valve24.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve24.ShapeRotationAngle = 180;
			this.DaS_Net_Valve24.Size = new System.Drawing.Size(57, 53);
			this.DaS_Net_Valve24.TabIndex = 83;
			this.DaS_Net_Valve24.Text = "DaS_Net_Valve24";
			this.DaS_Net_Valve24.ValveTYpe = DasNetDrawing.DAS_ValveType.Manual;
			// 
			// DaS_Net_Valve23
			// 
			this.DaS_Net_Valve23.BackColor = System.Drawing.Color.Olive;
			this.DaS_Net_Valve23.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve23.BorderDash = System.Drawing.Drawing2D.DashStyle.DashDot;
			this.DaS_Net_Valve23.BorderWidth = 1;
			this.DaS_Net_Valve23.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve23.Gradient = true;
			this.DaS_Net_Valve23.KnobColor = System.Drawing.Color.FromArgb(64, 64, 0);
			this.DaS_Net_Valve23.KnobStickWidth = 12;
			this.DaS_Net_Valve23.KnobType = DasNetDrawing.DAS_ValveKnobType.Screw;
			this.DaS_Net_Valve23.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve23.Location = new System.Drawing.Point(210, 202);
			this.DaS_Net_Valve23.Name = "DaS_Net_Valve23";
			this.DaS_Net_Valve23.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve23.ShapeRotationAngle = 0;
			this.DaS_Net_Valve23.Size = new System.Drawing.Size(57, 53);
			this.DaS_Net_Valve23.TabIndex = 82;
			this.DaS_Net_Valve23.Text = "DaS_Net_Valve23";
			this.DaS_Net_Valve23.ValveTYpe = DasNetDrawing.DAS_ValveType.Manual;
			// 
			// DaS_Net_Valve22
			// 
			this.DaS_Net_Valve22.BackColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve22.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve22.BorderDash = System.Drawing.Drawing2D.DashStyle.Dash;
			this.DaS_Net_Valve22.BorderWidth = 2;
			this.DaS_Net_Valve22.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve22.Gradient = false;
			this.DaS_Net_Valve22.KnobColor = System.Drawing.Color.LightGray;
			this.DaS_Net_Valve22.KnobStickWidth = 12;
			this.DaS_Net_Valve22.KnobType = DasNetDrawing.DAS_ValveKnobType.Solenoid;
			this.DaS_Net_Valve22.LeftTopOffset = new System.Drawing.Point(3, 3);
			this.DaS_Net_Valve22.Location = new System.Drawing.Point(97, 276);
			this.DaS_Net_Valve22.Name = "DaS_Net_Valve22";
			this.DaS_Net_Valve22.RightBottomOffset = new System.Drawing.Point(3, 3);
			this.DaS_Net_Valve22.ShapeRotationAngle = 270;
			this.DaS_Net_Valve22.Size = new System.Drawing.Size(62, 60);
			this.DaS_Net_Valve22.TabIndex = 81;
			this.DaS_Net_Valve22.Text = "DaS_Net_Valve22";
			this.DaS_Net_Valve22.ValveTYpe = DasNetDrawing.DAS_ValveType.Globe;
			// 
			// DaS_Net_Valve21
			// 
			this.DaS_Net_Valve21.BackColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve21.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve21.BorderDash = System.Drawing.Drawing2D.DashStyle.Dash;
			this.DaS_Net_Valve21.BorderWidth = 1;
			this.DaS_Net_Valve21.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve21.Gradient = false;
			this.DaS_Net_Valve21.KnobColor = System.Drawing.Color.LightGray;
			this.DaS_Net_Valve21.KnobStickWidth = 12;
			this.DaS_Net_Valve21.KnobType = DasNetDrawing.DAS_ValveKnobType.Solenoid;
			this.DaS_Net_Valve21.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve21.Location = new System.Drawing.Point(105, 202);
			this.DaS_Net_Valve21.Name = "DaS_Net_Valve21";
			this.DaS_Net_Valve21.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve21.ShapeRotationAngle = 0;
			this.DaS_Net_Valve21.Size = new System.Drawing.Size(54, 53);
			this.DaS_Net_Valve21.TabIndex = 80;
			this.DaS_Net_Valve21.Text = "DaS_Net_Valve21";
			this.DaS_Net_Valve21.ValveTYpe = DasNetDrawing.DAS_ValveType.Globe;
			// 
			// DaS_Net_Valve20
			// 
			this.DaS_Net_Valve20.BackColor = System.Drawing.Color.Olive;
			this.DaS_Net_Valve20.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve20.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve20.BorderWidth = 2;
			this.DaS_Net_Valve20.ForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Valve20.Gradient = true;
			this.DaS_Net_Valve20.KnobColor = System.Drawing.Color.Olive;
			this.DaS_Net_Valve20.KnobStickWidth = 12;
			this.DaS_Net_Valve20.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve20.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve20.Location = new System.Drawing.Point(10, 276);
			this.DaS_Net_Valve20.Name = "DaS_Net_Valve20";
			this.DaS_Net_Valve20.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve20.ShapeRotationAngle = 90;
			this.DaS_Net_Valve20.Size = new System.Drawing.Size(59, 60);
			this.DaS_Net_Valve20.TabIndex = 79;
			this.DaS_Net_Valve20.Text = "DaS_Net_Valve20";
			this.DaS_Net_Valve20.ValveTYpe = DasNetDrawing.DAS_ValveType.Butterfly;
			// 
			// DaS_Net_Valve19
			// 
			this.DaS_Net_Valve19.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve19.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Valve19.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve19.BorderWidth = 3;
			this.DaS_Net_Valve19.ForeColor = System.Drawing.Color.White;
			this.DaS_Net_Valve19.Gradient = false;
			this.DaS_Net_Valve19.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve19.KnobStickWidth = 12;
			this.DaS_Net_Valve19.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve19.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve19.Location = new System.Drawing.Point(285, 129);
			this.DaS_Net_Valve19.Name = "DaS_Net_Valve19";
			this.DaS_Net_Valve19.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve19.ShapeRotationAngle = 45;
			this.DaS_Net_Valve19.Size = new System.Drawing.Size(74, 59);
			this.DaS_Net_Valve19.TabIndex = 78;
			this.DaS_Net_Valve19.Text = "DaS_Net_Valve19";
			this.DaS_Net_Valve19.ValveTYpe = DasNetDrawing.DAS_ValveType.ThreewayGlove2;
			// 
			// DaS_Net_Valve18
			// 
			this.DaS_Net_Valve18.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.DaS_Net_Valve18.BorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve18.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve18.BorderWidth = 1;
			this.DaS_Net_Valve18.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.DaS_Net_Valve18.Gradient = true;
			this.DaS_Net_Valve18.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve18.KnobStickWidth = 12;
			this.DaS_Net_Valve18.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve18.LeftTopOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve18.Location = new System.Drawing.Point(497, 144);
			this.DaS_Net_Valve18.Name = "DaS_Net_Valve18";
			this.DaS_Net_Valve18.RightBottomOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve18.ShapeRotationAngle = 270;
			this.DaS_Net_Valve18.Size = new System.Drawing.Size(46, 44);
			this.DaS_Net_Valve18.TabIndex = 77;
			this.DaS_Net_Valve18.Text = "DaS_Net_Valve18";
			this.DaS_Net_Valve18.ValveTYpe = DasNetDrawing.DAS_ValveType.Nonretun;
			// 
			// DaS_Net_Valve17
			// 
			this.DaS_Net_Valve17.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.DaS_Net_Valve17.BorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve17.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve17.BorderWidth = 1;
			this.DaS_Net_Valve17.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
			this.DaS_Net_Valve17.Gradient = true;
			this.DaS_Net_Valve17.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve17.KnobStickWidth = 12;
			this.DaS_Net_Valve17.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve17.LeftTopOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve17.Location = new System.Drawing.Point(400, 144);
			this.DaS_Net_Valve17.Name = "DaS_Net_Valve17";
			this.DaS_Net_Valve17.RightBottomOffset = new System.Drawing.Point(5, 5);
			this.DaS_Net_Valve17.ShapeRotationAngle = 90;
			this.DaS_Net_Valve17.Size = new System.Drawing.Size(46, 44);
			this.DaS_Net_Valve17.TabIndex = 76;
			this.DaS_Net_Valve17.Text = "DaS_Net_Valve17";
			this.DaS_Net_Valve17.ValveTYpe = DasNetDrawing.DAS_ValveType.Nonretun;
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
			this.DaS_Net_Valve16.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve16.LeftTopOffset = new System.Drawing.Point(0, 25);
			this.DaS_Net_Valve16.Location = new System.Drawing.Point(205, 111);
			this.DaS_Net_Valve16.Name = "DaS_Net_Valve16";
			this.DaS_Net_Valve16.RightBottomOffset = new System.Drawing.Point(0, 25);
			this.DaS_Net_Valve16.ShapeRotationAngle = 0;
			this.DaS_Net_Valve16.Size = new System.Drawing.Size(62, 94);
			this.DaS_Net_Valve16.TabIndex = 75;
			this.DaS_Net_Valve16.Text = "DaS_Net_Valve16";
			this.DaS_Net_Valve16.ValveTYpe = DasNetDrawing.DAS_ValveType.TwowayBlvd;
			// 
			// DaS_Net_Valve15
			// 
			this.DaS_Net_Valve15.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve15.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve15.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve15.BorderWidth = 1;
			this.DaS_Net_Valve15.ForeColor = System.Drawing.Color.Green;
			this.DaS_Net_Valve15.Gradient = true;
			this.DaS_Net_Valve15.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve15.KnobStickWidth = 12;
			this.DaS_Net_Valve15.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve15.LeftTopOffset = new System.Drawing.Point(0, 25);
			this.DaS_Net_Valve15.Location = new System.Drawing.Point(105, 111);
			this.DaS_Net_Valve15.Name = "DaS_Net_Valve15";
			this.DaS_Net_Valve15.RightBottomOffset = new System.Drawing.Point(0, 25);
			this.DaS_Net_Valve15.ShapeRotationAngle = 90;
			this.DaS_Net_Valve15.Size = new System.Drawing.Size(62, 94);
			this.DaS_Net_Valve15.TabIndex = 74;
			this.DaS_Net_Valve15.Text = "DaS_Net_Valve15";
			this.DaS_Net_Valve15.ValveTYpe = DasNetDrawing.DAS_ValveType.TwowayBlvd;
			// 
			// DaS_Net_Valve14
			// 
			this.DaS_Net_Valve14.BackColor = System.Drawing.Color.Cyan;
			this.DaS_Net_Valve14.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve14.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve14.BorderWidth = 1;
			this.DaS_Net_Valve14.ForeColor = System.Drawing.Color.PaleGoldenrod;
			this.DaS_Net_Valve14.Gradient = false;
			this.DaS_Net_Valve14.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve14.KnobStickWidth = 12;
			this.DaS_Net_Valve14.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve14.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve14.Location = new System.Drawing.Point(10, 144);
			this.DaS_Net_Valve14.Name = "DaS_Net_Valve14";
			this.DaS_Net_Valve14.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve14.ShapeRotationAngle = 180;
			this.DaS_Net_Valve14.Size = new System.Drawing.Size(77, 34);
			this.DaS_Net_Valve14.TabIndex = 73;
			this.DaS_Net_Valve14.Text = "DaS_Net_Valve14";
			this.DaS_Net_Valve14.ValveTYpe = DasNetDrawing.DAS_ValveType.TwowayBlvd;
			// 
			// DaS_Net_Valve13
			// 
			this.DaS_Net_Valve13.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.DaS_Net_Valve13.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Valve13.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve13.BorderWidth = 3;
			this.DaS_Net_Valve13.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DaS_Net_Valve13.Gradient = false;
			this.DaS_Net_Valve13.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve13.KnobStickWidth = 12;
			this.DaS_Net_Valve13.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve13.LeftTopOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve13.Location = new System.Drawing.Point(497, 68);
			this.DaS_Net_Valve13.Name = "DaS_Net_Valve13";
			this.DaS_Net_Valve13.RightBottomOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve13.ShapeRotationAngle = 135;
			this.DaS_Net_Valve13.Size = new System.Drawing.Size(71, 63);
			this.DaS_Net_Valve13.TabIndex = 72;
			this.DaS_Net_Valve13.Text = "DaS_Net_Valve13";
			this.DaS_Net_Valve13.ValveTYpe = DasNetDrawing.DAS_ValveType.Nonretun;
			// 
			// DaS_Net_Valve12
			// 
			this.DaS_Net_Valve12.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.DaS_Net_Valve12.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Valve12.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve12.BorderWidth = 3;
			this.DaS_Net_Valve12.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DaS_Net_Valve12.Gradient = false;
			this.DaS_Net_Valve12.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve12.KnobStickWidth = 12;
			this.DaS_Net_Valve12.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve12.LeftTopOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve12.Location = new System.Drawing.Point(385, 68);
			this.DaS_Net_Valve12.Name = "DaS_Net_Valve12";
			this.DaS_Net_Valve12.RightBottomOffset = new System.Drawing.Point(10, 10);
			this.DaS_Net_Valve12.ShapeRotationAngle = 45;
			this.DaS_Net_Valve12.Size = new System.Drawing.Size(71, 63);
			this.DaS_Net_Valve12.TabIndex = 71;
			this.DaS_Net_Valve12.Text = "DaS_Net_Valve12";
			this.DaS_Net_Valve12.ValveTYpe = DasNetDrawing.DAS_ValveType.Nonretun;
			// 
			// DaS_Net_Valve11
			// 
			this.DaS_Net_Valve11.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve11.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Valve11.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve11.BorderWidth = 3;
			this.DaS_Net_Valve11.ForeColor = System.Drawing.Color.White;
			this.DaS_Net_Valve11.Gradient = false;
			this.DaS_Net_Valve11.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve11.KnobStickWidth = 12;
			this.DaS_Net_Valve11.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve11.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve11.Location = new System.Drawing.Point(299, 68);
			this.DaS_Net_Valve11.Name = "DaS_Net_Valve11";
			this.DaS_Net_Valve11.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve11.ShapeRotationAngle = 90;
			this.DaS_Net_Valve11.Size = new System.Drawing.Size(50, 59);
			this.DaS_Net_Valve11.TabIndex = 70;
			this.DaS_Net_Valve11.Text = "DaS_Net_Valve11";
			this.DaS_Net_Valve11.ValveTYpe = DasNetDrawing.DAS_ValveType.ThreewayGlove2;
			// 
			// DaS_Net_Valve10
			// 
			this.DaS_Net_Valve10.BackColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve10.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve10.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve10.BorderWidth = 2;
			this.DaS_Net_Valve10.ForeColor = System.Drawing.Color.LightGray;
			this.DaS_Net_Valve10.Gradient = false;
			this.DaS_Net_Valve10.KnobColor = System.Drawing.Color.Gainsboro;
			this.DaS_Net_Valve10.KnobStickWidth = 12;
			this.DaS_Net_Valve10.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve10.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve10.Location = new System.Drawing.Point(10, 214);
			this.DaS_Net_Valve10.Name = "DaS_Net_Valve10";
			this.DaS_Net_Valve10.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve10.ShapeRotationAngle = 0;
			this.DaS_Net_Valve10.Size = new System.Drawing.Size(59, 41);
			this.DaS_Net_Valve10.TabIndex = 69;
			this.DaS_Net_Valve10.Text = "DaS_Net_Valve10";
			this.DaS_Net_Valve10.ValveTYpe = DasNetDrawing.DAS_ValveType.Butterfly;
			// 
			// DaS_Net_Valve9
			// 
			this.DaS_Net_Valve9.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve9.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve9.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve9.BorderWidth = 1;
			this.DaS_Net_Valve9.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve9.Gradient = true;
			this.DaS_Net_Valve9.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve9.KnobStickWidth = 12;
			this.DaS_Net_Valve9.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve9.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve9.Location = new System.Drawing.Point(190, 82);
			this.DaS_Net_Valve9.Name = "DaS_Net_Valve9";
			this.DaS_Net_Valve9.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve9.ShapeRotationAngle = 0;
			this.DaS_Net_Valve9.Size = new System.Drawing.Size(77, 34);
			this.DaS_Net_Valve9.TabIndex = 68;
			this.DaS_Net_Valve9.Text = "DaS_Net_Valve9";
			this.DaS_Net_Valve9.ValveTYpe = DasNetDrawing.DAS_ValveType.TwowayBlvd;
			// 
			// DaS_Net_Valve8
			// 
			this.DaS_Net_Valve8.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve8.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve8.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve8.BorderWidth = 3;
			this.DaS_Net_Valve8.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve8.Gradient = true;
			this.DaS_Net_Valve8.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve8.KnobStickWidth = 12;
			this.DaS_Net_Valve8.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve8.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve8.Location = new System.Drawing.Point(114, 82);
			this.DaS_Net_Valve8.Name = "DaS_Net_Valve8";
			this.DaS_Net_Valve8.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve8.ShapeRotationAngle = 0;
			this.DaS_Net_Valve8.Size = new System.Drawing.Size(45, 34);
			this.DaS_Net_Valve8.TabIndex = 67;
			this.DaS_Net_Valve8.Text = "DaS_Net_Valve8";
			this.DaS_Net_Valve8.ValveTYpe = DasNetDrawing.DAS_ValveType.Nonretun;
			// 
			// DaS_Net_Valve7
			// 
			this.DaS_Net_Valve7.BackColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Valve7.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve7.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve7.BorderWidth = 3;
			this.DaS_Net_Valve7.ForeColor = System.Drawing.Color.White;
			this.DaS_Net_Valve7.Gradient = false;
			this.DaS_Net_Valve7.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve7.KnobStickWidth = 12;
			this.DaS_Net_Valve7.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve7.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve7.Location = new System.Drawing.Point(24, 82);
			this.DaS_Net_Valve7.Name = "DaS_Net_Valve7";
			this.DaS_Net_Valve7.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve7.ShapeRotationAngle = 0;
			this.DaS_Net_Valve7.Size = new System.Drawing.Size(45, 34);
			this.DaS_Net_Valve7.TabIndex = 66;
			this.DaS_Net_Valve7.Text = "DaS_Net_Valve7";
			this.DaS_Net_Valve7.ValveTYpe = DasNetDrawing.DAS_ValveType.ThreewayGlove2;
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
			this.DaS_Net_Valve6.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve6.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve6.Location = new System.Drawing.Point(497, 20);
			this.DaS_Net_Valve6.Name = "DaS_Net_Valve6";
			this.DaS_Net_Valve6.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve6.ShapeRotationAngle = 0;
			this.DaS_Net_Valve6.Size = new System.Drawing.Size(73, 39);
			this.DaS_Net_Valve6.TabIndex = 65;
			this.DaS_Net_Valve6.Text = "DaS_Net_Valve6";
			this.DaS_Net_Valve6.ValveTYpe = DasNetDrawing.DAS_ValveType.VertivalTank;
			// 
			// DaS_Net_Valve5
			// 
			this.DaS_Net_Valve5.BackColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve5.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve5.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve5.BorderWidth = 1;
			this.DaS_Net_Valve5.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve5.Gradient = true;
			this.DaS_Net_Valve5.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve5.KnobStickWidth = 12;
			this.DaS_Net_Valve5.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve5.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve5.Location = new System.Drawing.Point(385, 20);
			this.DaS_Net_Valve5.Name = "DaS_Net_Valve5";
			this.DaS_Net_Valve5.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve5.ShapeRotationAngle = 0;
			this.DaS_Net_Valve5.Size = new System.Drawing.Size(72, 34);
			this.DaS_Net_Valve5.TabIndex = 64;
			this.DaS_Net_Valve5.Text = "DaS_Net_Valve5";
			this.DaS_Net_Valve5.ValveTYpe = DasNetDrawing.DAS_ValveType.Flatter;
			// 
			// DaS_Net_Valve4
			// 
			this.DaS_Net_Valve4.BackColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve4.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve4.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve4.BorderWidth = 1;
			this.DaS_Net_Valve4.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve4.Gradient = true;
			this.DaS_Net_Valve4.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve4.KnobStickWidth = 12;
			this.DaS_Net_Valve4.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve4.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve4.Location = new System.Drawing.Point(299, 12);
			this.DaS_Net_Valve4.Name = "DaS_Net_Valve4";
			this.DaS_Net_Valve4.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve4.ShapeRotationAngle = 0;
			this.DaS_Net_Valve4.Size = new System.Drawing.Size(60, 50);
			this.DaS_Net_Valve4.TabIndex = 63;
			this.DaS_Net_Valve4.Text = "DaS_Net_Valve4";
			this.DaS_Net_Valve4.ValveTYpe = DasNetDrawing.DAS_ValveType.Combining;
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
			this.DaS_Net_Valve3.KnobType = DasNetDrawing.DAS_ValveKnobType.Screw;
			this.DaS_Net_Valve3.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve3.Location = new System.Drawing.Point(210, 12);
			this.DaS_Net_Valve3.Name = "DaS_Net_Valve3";
			this.DaS_Net_Valve3.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve3.ShapeRotationAngle = 0;
			this.DaS_Net_Valve3.Size = new System.Drawing.Size(57, 53);
			this.DaS_Net_Valve3.TabIndex = 62;
			this.DaS_Net_Valve3.Text = "DaS_Net_Valve3";
			this.DaS_Net_Valve3.ValveTYpe = DasNetDrawing.DAS_ValveType.Manual;
			// 
			// DaS_Net_Valve2
			// 
			this.DaS_Net_Valve2.BackColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve2.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve2.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve2.BorderWidth = 1;
			this.DaS_Net_Valve2.ForeColor = System.Drawing.Color.Silver;
			this.DaS_Net_Valve2.Gradient = true;
			this.DaS_Net_Valve2.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve2.KnobStickWidth = 12;
			this.DaS_Net_Valve2.KnobType = DasNetDrawing.DAS_ValveKnobType.Solenoid;
			this.DaS_Net_Valve2.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve2.Location = new System.Drawing.Point(105, 9);
			this.DaS_Net_Valve2.Name = "DaS_Net_Valve2";
			this.DaS_Net_Valve2.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve2.ShapeRotationAngle = 0;
			this.DaS_Net_Valve2.Size = new System.Drawing.Size(54, 53);
			this.DaS_Net_Valve2.TabIndex = 61;
			this.DaS_Net_Valve2.Text = "DaS_Net_Valve2";
			this.DaS_Net_Valve2.ValveTYpe = DasNetDrawing.DAS_ValveType.Globe;
			// 
			// DaS_Net_Valve1
			// 
			this.DaS_Net_Valve1.BackColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve1.BorderColor = System.Drawing.Color.Black;
			this.DaS_Net_Valve1.BorderDash = System.Drawing.Drawing2D.DashStyle.Solid;
			this.DaS_Net_Valve1.BorderWidth = 1;
			this.DaS_Net_Valve1.ForeColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve1.Gradient = true;
			this.DaS_Net_Valve1.KnobColor = System.Drawing.Color.Gray;
			this.DaS_Net_Valve1.KnobStickWidth = 12;
			this.DaS_Net_Valve1.KnobType = DasNetDrawing.DAS_ValveKnobType.Stick;
			this.DaS_Net_Valve1.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve1.Location = new System.Drawing.Point(10, 9);
			this.DaS_Net_Valve1.Name = "DaS_Net_Valve1";
			this.DaS_Net_Valve1.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Valve1.ShapeRotationAngle = 0;
			this.DaS_Net_Valve1.Size = new System.Drawing.Size(59, 53);
			this.DaS_Net_Valve1.TabIndex = 60;
			this.DaS_Net_Valve1.Text = "DaS_Net_Valve1";
			this.DaS_Net_Valve1.ValveTYpe = DasNetDrawing.DAS_ValveType.Butterfly;
			// 
			// DaS_Net_Image30
			// 
			this.DaS_Net_Image30.ExternalImage = null;
			this.DaS_Net_Image30.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image30.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monPump2;
			this.DaS_Net_Image30.ImageTypeIndex = 141;
			this.DaS_Net_Image30.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image30.Location = new System.Drawing.Point(497, 516);
			this.DaS_Net_Image30.Name = "DaS_Net_Image30";
			this.DaS_Net_Image30.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image30.RotationAngle = 0F;
			this.DaS_Net_Image30.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image30.TabIndex = 119;
			this.DaS_Net_Image30.Text = "DaS_Net_Image30";
			this.DaS_Net_Image30.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image30.TextVisible = false;
			// 
			// DaS_Net_Image29
			// 
			this.DaS_Net_Image29.ExternalImage = null;
			this.DaS_Net_Image29.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image29.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monTap;
			this.DaS_Net_Image29.ImageTypeIndex = 168;
			this.DaS_Net_Image29.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image29.Location = new System.Drawing.Point(410, 516);
			this.DaS_Net_Image29.Name = "DaS_Net_Image29";
			this.DaS_Net_Image29.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image29.RotationAngle = 0F;
			this.DaS_Net_Image29.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image29.TabIndex = 118;
			this.DaS_Net_Image29.Text = "DaS_Net_Image29";
			this.DaS_Net_Image29.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image29.TextVisible = false;
			// 
			// DaS_Net_Image28
			// 
			this.DaS_Net_Image28.ExternalImage = null;
			this.DaS_Net_Image28.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image28.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monMotorEV;
			this.DaS_Net_Image28.ImageTypeIndex = 140;
			this.DaS_Net_Image28.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image28.Location = new System.Drawing.Point(308, 516);
			this.DaS_Net_Image28.Name = "DaS_Net_Image28";
			this.DaS_Net_Image28.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image28.RotationAngle = 0F;
			this.DaS_Net_Image28.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image28.TabIndex = 117;
			this.DaS_Net_Image28.Text = "DaS_Net_Image28";
			this.DaS_Net_Image28.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image28.TextVisible = false;
			// 
			// DaS_Net_Image27
			// 
			this.DaS_Net_Image27.ExternalImage = null;
			this.DaS_Net_Image27.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image27.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monHeaterTor;
			this.DaS_Net_Image27.ImageTypeIndex = 132;
			this.DaS_Net_Image27.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image27.Location = new System.Drawing.Point(205, 516);
			this.DaS_Net_Image27.Name = "DaS_Net_Image27";
			this.DaS_Net_Image27.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image27.RotationAngle = 0F;
			this.DaS_Net_Image27.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image27.TabIndex = 116;
			this.DaS_Net_Image27.Text = "DaS_Net_Image27";
			this.DaS_Net_Image27.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image27.TextVisible = false;
			// 
			// DaS_Net_Image26
			// 
			this.DaS_Net_Image26.ExternalImage = null;
			this.DaS_Net_Image26.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image26.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monMotor;
			this.DaS_Net_Image26.ImageTypeIndex = 136;
			this.DaS_Net_Image26.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image26.Location = new System.Drawing.Point(105, 516);
			this.DaS_Net_Image26.Name = "DaS_Net_Image26";
			this.DaS_Net_Image26.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image26.RotationAngle = 0F;
			this.DaS_Net_Image26.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image26.TabIndex = 115;
			this.DaS_Net_Image26.Text = "DaS_Net_Image26";
			this.DaS_Net_Image26.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image26.TextVisible = false;
			// 
			// DaS_Net_Image25
			// 
			this.DaS_Net_Image25.ExternalImage = null;
			this.DaS_Net_Image25.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image25.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monGenerator;
			this.DaS_Net_Image25.ImageTypeIndex = 131;
			this.DaS_Net_Image25.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image25.Location = new System.Drawing.Point(10, 516);
			this.DaS_Net_Image25.Name = "DaS_Net_Image25";
			this.DaS_Net_Image25.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image25.RotationAngle = 0F;
			this.DaS_Net_Image25.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image25.TabIndex = 114;
			this.DaS_Net_Image25.Text = "DaS_Net_Image25";
			this.DaS_Net_Image25.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image25.TextVisible = false;
			// 
			// DaS_Net_Image24
			// 
			this.DaS_Net_Image24.ExternalImage = null;
			this.DaS_Net_Image24.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image24.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixAutoMix1;
			this.DaS_Net_Image24.ImageTypeIndex = 64;
			this.DaS_Net_Image24.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image24.Location = new System.Drawing.Point(599, 505);
			this.DaS_Net_Image24.Name = "DaS_Net_Image24";
			this.DaS_Net_Image24.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image24.RotationAngle = 0F;
			this.DaS_Net_Image24.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image24.TabIndex = 113;
			this.DaS_Net_Image24.Text = "DaS_Net_Image24";
			this.DaS_Net_Image24.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image24.TextVisible = false;
			// 
			// DaS_Net_Image23
			// 
			this.DaS_Net_Image23.ExternalImage = null;
			this.DaS_Net_Image23.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image23.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixAutoMix6;
			this.DaS_Net_Image23.ImageTypeIndex = 69;
			this.DaS_Net_Image23.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image23.Location = new System.Drawing.Point(599, 413);
			this.DaS_Net_Image23.Name = "DaS_Net_Image23";
			this.DaS_Net_Image23.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image23.RotationAngle = 0F;
			this.DaS_Net_Image23.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image23.TabIndex = 112;
			this.DaS_Net_Image23.Text = "DaS_Net_Image23";
			this.DaS_Net_Image23.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image23.TextVisible = false;
			// 
			// DaS_Net_Image22
			// 
			this.DaS_Net_Image22.ExternalImage = null;
			this.DaS_Net_Image22.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image22.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monDecanterMix;
			this.DaS_Net_Image22.ImageTypeIndex = 52;
			this.DaS_Net_Image22.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image22.Location = new System.Drawing.Point(599, 321);
			this.DaS_Net_Image22.Name = "DaS_Net_Image22";
			this.DaS_Net_Image22.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image22.RotationAngle = 0F;
			this.DaS_Net_Image22.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image22.TabIndex = 111;
			this.DaS_Net_Image22.Text = "DaS_Net_Image22";
			this.DaS_Net_Image22.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image22.TextVisible = false;
			// 
			// DaS_Net_Image21
			// 
			this.DaS_Net_Image21.ExternalImage = null;
			this.DaS_Net_Image21.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image21.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monColumn2;
			this.DaS_Net_Image21.ImageTypeIndex = 43;
			this.DaS_Net_Image21.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image21.Location = new System.Drawing.Point(190, 434);
			this.DaS_Net_Image21.Name = "DaS_Net_Image21";
			this.DaS_Net_Image21.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image21.RotationAngle = 0F;
			this.DaS_Net_Image21.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image21.TabIndex = 110;
			this.DaS_Net_Image21.Text = "DaS_Net_Image21";
			this.DaS_Net_Image21.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image21.TextVisible = false;
			// 
			// DaS_Net_Image20
			// 
			this.DaS_Net_Image20.ExternalImage = null;
			this.DaS_Net_Image20.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image20.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monColumn1;
			this.DaS_Net_Image20.ImageTypeIndex = 42;
			this.DaS_Net_Image20.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image20.Location = new System.Drawing.Point(105, 424);
			this.DaS_Net_Image20.Name = "DaS_Net_Image20";
			this.DaS_Net_Image20.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image20.RotationAngle = 0F;
			this.DaS_Net_Image20.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image20.TabIndex = 109;
			this.DaS_Net_Image20.Text = "DaS_Net_Image20";
			this.DaS_Net_Image20.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image20.TextVisible = false;
			// 
			// DaS_Net_Image19
			// 
			this.DaS_Net_Image19.ExternalImage = null;
			this.DaS_Net_Image19.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image19.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monAutoClave;
			this.DaS_Net_Image19.ImageTypeIndex = 41;
			this.DaS_Net_Image19.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image19.Location = new System.Drawing.Point(12, 424);
			this.DaS_Net_Image19.Name = "DaS_Net_Image19";
			this.DaS_Net_Image19.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image19.RotationAngle = 0F;
			this.DaS_Net_Image19.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image19.TabIndex = 108;
			this.DaS_Net_Image19.Text = "DaS_Net_Image19";
			this.DaS_Net_Image19.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image19.TextVisible = false;
			// 
			// DaS_Net_Image18
			// 
			this.DaS_Net_Image18.ExternalImage = null;
			this.DaS_Net_Image18.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image18.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monReactor;
			this.DaS_Net_Image18.ImageTypeIndex = 179;
			this.DaS_Net_Image18.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image18.Location = new System.Drawing.Point(585, 214);
			this.DaS_Net_Image18.Name = "DaS_Net_Image18";
			this.DaS_Net_Image18.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image18.RotationAngle = 0F;
			this.DaS_Net_Image18.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image18.TabIndex = 107;
			this.DaS_Net_Image18.Text = "DaS_Net_Image18";
			this.DaS_Net_Image18.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image18.TextVisible = false;
			// 
			// DaS_Net_Image17
			// 
			this.DaS_Net_Image17.ExternalImage = null;
			this.DaS_Net_Image17.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image17.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monPond2;
			this.DaS_Net_Image17.ImageTypeIndex = 178;
			this.DaS_Net_Image17.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image17.Location = new System.Drawing.Point(292, 443);
			this.DaS_Net_Image17.Name = "DaS_Net_Image17";
			this.DaS_Net_Image17.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image17.RotationAngle = 0F;
			this.DaS_Net_Image17.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image17.TabIndex = 106;
			this.DaS_Net_Image17.Text = "DaS_Net_Image17";
			this.DaS_Net_Image17.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image17.TextVisible = false;
			// 
			// DaS_Net_Image16
			// 
			this.DaS_Net_Image16.ExternalImage = null;
			this.DaS_Net_Image16.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image16.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monTank2;
			this.DaS_Net_Image16.ImageTypeIndex = 189;
			this.DaS_Net_Image16.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image16.Location = new System.Drawing.Point(205, 351);
			this.DaS_Net_Image16.Name = "DaS_Net_Image16";
			this.DaS_Net_Image16.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image16.RotationAngle = 0F;
			this.DaS_Net_Image16.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image16.TabIndex = 105;
			this.DaS_Net_Image16.Text = "DaS_Net_Image16";
			this.DaS_Net_Image16.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image16.TextVisible = false;
			// 
			// DaS_Net_Image15
			// 
			this.DaS_Net_Image15.ExternalImage = null;
			this.DaS_Net_Image15.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image15.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monSeparator;
			this.DaS_Net_Image15.ImageTypeIndex = 185;
			this.DaS_Net_Image15.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image15.Location = new System.Drawing.Point(690, 424);
			this.DaS_Net_Image15.Name = "DaS_Net_Image15";
			this.DaS_Net_Image15.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image15.RotationAngle = 0F;
			this.DaS_Net_Image15.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image15.TabIndex = 104;
			this.DaS_Net_Image15.Text = "DaS_Net_Image15";
			this.DaS_Net_Image15.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image15.TextVisible = false;
			// 
			// DaS_Net_Image14
			// 
			this.DaS_Net_Image14.ExternalImage = null;
			this.DaS_Net_Image14.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image14.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monSeparator1;
			this.DaS_Net_Image14.ImageTypeIndex = 184;
			this.DaS_Net_Image14.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image14.Location = new System.Drawing.Point(105, 351);
			this.DaS_Net_Image14.Name = "DaS_Net_Image14";
			this.DaS_Net_Image14.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image14.RotationAngle = 0F;
			this.DaS_Net_Image14.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image14.TabIndex = 103;
			this.DaS_Net_Image14.Text = "DaS_Net_Image14";
			this.DaS_Net_Image14.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image14.TextVisible = false;
			// 
			// DaS_Net_Image13
			// 
			this.DaS_Net_Image13.ExternalImage = null;
			this.DaS_Net_Image13.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image13.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monEBullMixer;
			this.DaS_Net_Image13.ImageTypeIndex = 123;
			this.DaS_Net_Image13.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image13.Location = new System.Drawing.Point(581, 102);
			this.DaS_Net_Image13.Name = "DaS_Net_Image13";
			this.DaS_Net_Image13.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image13.RotationAngle = 0F;
			this.DaS_Net_Image13.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image13.TabIndex = 102;
			this.DaS_Net_Image13.Text = "DaS_Net_Image13";
			this.DaS_Net_Image13.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image13.TextVisible = false;
			// 
			// DaS_Net_Image12
			// 
			this.DaS_Net_Image12.ExternalImage = null;
			this.DaS_Net_Image12.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image12.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixHighShear1;
			this.DaS_Net_Image12.ImageTypeIndex = 113;
			this.DaS_Net_Image12.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image12.Location = new System.Drawing.Point(385, 434);
			this.DaS_Net_Image12.Name = "DaS_Net_Image12";
			this.DaS_Net_Image12.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image12.RotationAngle = 0F;
			this.DaS_Net_Image12.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image12.TabIndex = 101;
			this.DaS_Net_Image12.Text = "DaS_Net_Image12";
			this.DaS_Net_Image12.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image12.TextVisible = false;
			// 
			// DaS_Net_Image11
			// 
			this.DaS_Net_Image11.ExternalImage = null;
			this.DaS_Net_Image11.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image11.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixEmulsor2;
			this.DaS_Net_Image11.ImageTypeIndex = 107;
			this.DaS_Net_Image11.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image11.Location = new System.Drawing.Point(497, 434);
			this.DaS_Net_Image11.Name = "DaS_Net_Image11";
			this.DaS_Net_Image11.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image11.RotationAngle = 0F;
			this.DaS_Net_Image11.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image11.TabIndex = 100;
			this.DaS_Net_Image11.Text = "DaS_Net_Image11";
			this.DaS_Net_Image11.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image11.TextVisible = false;
			// 
			// DaS_Net_Image10
			// 
			this.DaS_Net_Image10.ExternalImage = null;
			this.DaS_Net_Image10.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image10.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixEjector;
			this.DaS_Net_Image10.ImageTypeIndex = 105;
			this.DaS_Net_Image10.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image10.Location = new System.Drawing.Point(303, 337);
			this.DaS_Net_Image10.Name = "DaS_Net_Image10";
			this.DaS_Net_Image10.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image10.RotationAngle = 0F;
			this.DaS_Net_Image10.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image10.TabIndex = 99;
			this.DaS_Net_Image10.Text = "DaS_Net_Image10";
			this.DaS_Net_Image10.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image10.TextVisible = false;
			// 
			// DaS_Net_Image9
			// 
			this.DaS_Net_Image9.ExternalImage = null;
			this.DaS_Net_Image9.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image9.ImageType = DasNetDrawing.DAS_ImageLibraryItem.mixHybridizer;
			this.DaS_Net_Image9.ImageTypeIndex = 79;
			this.DaS_Net_Image9.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image9.Location = new System.Drawing.Point(405, 342);
			this.DaS_Net_Image9.Name = "DaS_Net_Image9";
			this.DaS_Net_Image9.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image9.RotationAngle = 0F;
			this.DaS_Net_Image9.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image9.TabIndex = 98;
			this.DaS_Net_Image9.Text = "DaS_Net_Image9";
			this.DaS_Net_Image9.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image9.TextVisible = false;
			// 
			// DaS_Net_Image8
			// 
			this.DaS_Net_Image8.ExternalImage = null;
			this.DaS_Net_Image8.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image8.ImageType = DasNetDrawing.DAS_ImageLibraryItem.bullCerealHopper1bench;
			this.DaS_Net_Image8.ImageTypeIndex = 9;
			this.DaS_Net_Image8.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image8.Location = new System.Drawing.Point(592, 20);
			this.DaS_Net_Image8.Name = "DaS_Net_Image8";
			this.DaS_Net_Image8.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image8.RotationAngle = 0F;
			this.DaS_Net_Image8.Size = new System.Drawing.Size(80, 73);
			this.DaS_Net_Image8.TabIndex = 97;
			this.DaS_Net_Image8.Text = "DaS_Net_Image8";
			this.DaS_Net_Image8.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image8.TextVisible = false;
			// 
			// DaS_Net_Image7
			// 
			this.DaS_Net_Image7.ExternalImage = null;
			this.DaS_Net_Image7.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image7.ImageType = DasNetDrawing.DAS_ImageLibraryItem.baggDrum;
			this.DaS_Net_Image7.ImageTypeIndex = 4;
			this.DaS_Net_Image7.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image7.Location = new System.Drawing.Point(701, 227);
			this.DaS_Net_Image7.Name = "DaS_Net_Image7";
			this.DaS_Net_Image7.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image7.RotationAngle = 0F;
			this.DaS_Net_Image7.Size = new System.Drawing.Size(80, 73);
			this.DaS_Net_Image7.TabIndex = 96;
			this.DaS_Net_Image7.Text = "DaS_Net_Image7";
			this.DaS_Net_Image7.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image7.TextVisible = false;
			// 
			// DaS_Net_Image6
			// 
			this.DaS_Net_Image6.ExternalImage = null;
			this.DaS_Net_Image6.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image6.ImageType = DasNetDrawing.DAS_ImageLibraryItem.baggBox1;
			this.DaS_Net_Image6.ImageTypeIndex = 7;
			this.DaS_Net_Image6.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image6.Location = new System.Drawing.Point(702, 518);
			this.DaS_Net_Image6.Name = "DaS_Net_Image6";
			this.DaS_Net_Image6.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image6.RotationAngle = 0F;
			this.DaS_Net_Image6.Size = new System.Drawing.Size(80, 73);
			this.DaS_Net_Image6.TabIndex = 95;
			this.DaS_Net_Image6.Text = "DaS_Net_Image6";
			this.DaS_Net_Image6.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image6.TextVisible = false;
			// 
			// DaS_Net_Image5
			// 
			this.DaS_Net_Image5.ExternalImage = null;
			this.DaS_Net_Image5.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image5.ImageType = DasNetDrawing.DAS_ImageLibraryItem.baggBag1;
			this.DaS_Net_Image5.ImageTypeIndex = 5;
			this.DaS_Net_Image5.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image5.Location = new System.Drawing.Point(701, 334);
			this.DaS_Net_Image5.Name = "DaS_Net_Image5";
			this.DaS_Net_Image5.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image5.RotationAngle = 0F;
			this.DaS_Net_Image5.Size = new System.Drawing.Size(80, 73);
			this.DaS_Net_Image5.TabIndex = 94;
			this.DaS_Net_Image5.Text = "DaS_Net_Image5";
			this.DaS_Net_Image5.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image5.TextVisible = false;
			// 
			// DaS_Net_Image4
			// 
			this.DaS_Net_Image4.ExternalImage = null;
			this.DaS_Net_Image4.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image4.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monAutoClave1;
			this.DaS_Net_Image4.ImageTypeIndex = 12;
			this.DaS_Net_Image4.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image4.Location = new System.Drawing.Point(10, 342);
			this.DaS_Net_Image4.Name = "DaS_Net_Image4";
			this.DaS_Net_Image4.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image4.RotationAngle = 0F;
			this.DaS_Net_Image4.Size = new System.Drawing.Size(92, 67);
			this.DaS_Net_Image4.TabIndex = 93;
			this.DaS_Net_Image4.Text = "DaS_Net_Image4";
			this.DaS_Net_Image4.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image4.TextVisible = false;
			// 
			// DaS_Net_Image3
			// 
			this.DaS_Net_Image3.ExternalImage = null;
			this.DaS_Net_Image3.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image3.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monPond1;
			this.DaS_Net_Image3.ImageTypeIndex = 177;
			this.DaS_Net_Image3.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image3.Location = new System.Drawing.Point(507, 342);
			this.DaS_Net_Image3.Name = "DaS_Net_Image3";
			this.DaS_Net_Image3.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image3.RotationAngle = 0F;
			this.DaS_Net_Image3.Size = new System.Drawing.Size(96, 86);
			this.DaS_Net_Image3.TabIndex = 92;
			this.DaS_Net_Image3.Text = "DaS_Net_Image3";
			this.DaS_Net_Image3.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image3.TextVisible = false;
			// 
			// DaS_Net_Image2
			// 
			this.DaS_Net_Image2.ExternalImage = null;
			this.DaS_Net_Image2.ForeColor = System.Drawing.Color.Black;
			this.DaS_Net_Image2.ImageType = DasNetDrawing.DAS_ImageLibraryItem.baggDrum1;
			this.DaS_Net_Image2.ImageTypeIndex = 6;
			this.DaS_Net_Image2.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image2.Location = new System.Drawing.Point(690, 105);
			this.DaS_Net_Image2.Name = "DaS_Net_Image2";
			this.DaS_Net_Image2.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image2.RotationAngle = 0F;
			this.DaS_Net_Image2.Size = new System.Drawing.Size(80, 73);
			this.DaS_Net_Image2.TabIndex = 91;
			this.DaS_Net_Image2.Text = "DaS_Net_Image2";
			this.DaS_Net_Image2.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image2.TextVisible = false;
			// 
			// DaS_Net_Image1
			// 
			this.DaS_Net_Image1.ExternalImage = null;
			this.DaS_Net_Image1.ForeColor = System.Drawing.Color.White;
			this.DaS_Net_Image1.ImageType = DasNetDrawing.DAS_ImageLibraryItem.monSeparatorDecanter1;
			this.DaS_Net_Image1.ImageTypeIndex = 2;
			this.DaS_Net_Image1.LeftTopOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image1.Location = new System.Drawing.Point(688, 20);
			this.DaS_Net_Image1.Name = "DaS_Net_Image1";
			this.DaS_Net_Image1.RightBottomOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image1.RotationAngle = 0F;
			this.DaS_Net_Image1.Size = new System.Drawing.Size(82, 73);
			this.DaS_Net_Image1.TabIndex = 90;
			this.DaS_Net_Image1.Text = "DaS_Net_Image1";
			this.DaS_Net_Image1.TextOffset = new System.Drawing.Point(0, 0);
			this.DaS_Net_Image1.TextVisible = false;
			// 
			// frmValveImage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(789, 614);
			this.ControlBox = false;
			this.Controls.Add(this.DaS_Net_Image30);
			this.Controls.Add(this.DaS_Net_Image29);
			this.Controls.Add(this.DaS_Net_Image28);
			this.Controls.Add(this.DaS_Net_Image27);
			this.Controls.Add(this.DaS_Net_Image26);
			this.Controls.Add(this.DaS_Net_Image25);
			this.Controls.Add(this.DaS_Net_Image24);
			this.Controls.Add(this.DaS_Net_Image23);
			this.Controls.Add(this.DaS_Net_Image22);
			this.Controls.Add(this.DaS_Net_Image21);
			this.Controls.Add(this.DaS_Net_Image20);
			this.Controls.Add(this.DaS_Net_Image19);
			this.Controls.Add(this.DaS_Net_Image18);
			this.Controls.Add(this.DaS_Net_Image17);
			this.Controls.Add(this.DaS_Net_Image16);
			this.Controls.Add(this.DaS_Net_Image15);
			this.Controls.Add(this.DaS_Net_Image14);
			this.Controls.Add(this.DaS_Net_Image13);
			this.Controls.Add(this.DaS_Net_Image12);
			this.Controls.Add(this.DaS_Net_Image11);
			this.Controls.Add(this.DaS_Net_Image10);
			this.Controls.Add(this.DaS_Net_Image9);
			this.Controls.Add(this.DaS_Net_Image8);
			this.Controls.Add(this.DaS_Net_Image7);
			this.Controls.Add(this.DaS_Net_Image6);
			this.Controls.Add(this.DaS_Net_Image5);
			this.Controls.Add(this.DaS_Net_Image4);
			this.Controls.Add(this.DaS_Net_Image3);
			this.Controls.Add(this.DaS_Net_Image2);
			this.Controls.Add(this.DaS_Net_Image1);
			this.Controls.Add(this.DaS_Net_Valve30);
			this.Controls.Add(this.DaS_Net_Valve29);
			this.Controls.Add(this.DaS_Net_Valve28);
			this.Controls.Add(this.DaS_Net_Valve27);
			this.Controls.Add(this.DaS_Net_Valve26);
			this.Controls.Add(this.DaS_Net_Valve25);
			this.Controls.Add(this.DaS_Net_Valve24);
			this.Controls.Add(this.DaS_Net_Valve23);
			this.Controls.Add(this.DaS_Net_Valve22);
			this.Controls.Add(this.DaS_Net_Valve21);
			this.Controls.Add(this.DaS_Net_Valve20);
			this.Controls.Add(this.DaS_Net_Valve19);
			this.Controls.Add(this.DaS_Net_Valve18);
			this.Controls.Add(this.DaS_Net_Valve17);
			this.Controls.Add(this.DaS_Net_Valve16);
			this.Controls.Add(this.DaS_Net_Valve15);
			this.Controls.Add(this.DaS_Net_Valve14);
			this.Controls.Add(this.DaS_Net_Valve13);
			this.Controls.Add(this.DaS_Net_Valve12);
			this.Controls.Add(this.DaS_Net_Valve11);
			this.Controls.Add(this.DaS_Net_Valve10);
			this.Controls.Add(this.DaS_Net_Valve9);
			this.Controls.Add(this.DaS_Net_Valve8);
			this.Controls.Add(this.DaS_Net_Valve7);
			this.Controls.Add(this.DaS_Net_Valve6);
			this.Controls.Add(this.DaS_Net_Valve5);
			this.Controls.Add(this.DaS_Net_Valve4);
			this.Controls.Add(this.DaS_Net_Valve3);
			this.Controls.Add(this.DaS_Net_Valve2);
			this.Controls.Add(this.DaS_Net_Valve1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmValveImage";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
	}
}

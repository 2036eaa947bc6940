/*
 * Demo form that lays out seven DAS_Net_Process bars, each styled differently, and sweeps them
 * together. A timer, enabled at start with a 1000 ms interval, moves every bar's Value by one per
 * tick in the direction held in bInc. Button1 turns on animation for the first two bars.
 */
namespace InstrumentationDotNetDemo
{
	public class frmProcess : System.Windows.Forms.Form
	{

	#region Windows Form Designer generated code
	
		public frmProcess() : base()
		{
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Timer1 was created with the components container, so disposing the container here
			// also disposes the timer.
			if (disposing) {
				if ( !(components == null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Timer Timer1;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process7;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process6;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process5;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process4;
        internal System.Windows.Forms.Button Button1;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process3;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process2;
        internal DasNetProcess.DAS_Net_Process DaS_Net_Process1;

        /// <summary>
        /// Sweep direction shared between ticks: true steps the values up, false steps them down.
        /// </summary>
        private bool bInc = true;
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			
			if (bInc)
			{
 
				DaS_Net_Process1.Value = DaS_Net_Process1.Value + 1;
                DaS_Net_Process2.Value = DaS_Net_Process2.Value + 1;
                DaS_Net_Process3.Value = DaS_Net_Process3.Value + 1;
                DaS_Net_Process4.Value = DaS_Net_Process4.Value + 1;
                DaS_Net_Process5.Value = DaS_Net_Process5.Value + 1;
                DaS_Net_Process6.Value = DaS_Net_Process6.Value + 1;
                DaS_Net_Process7.Value = DaS_Net_Process7.Value + 1;
			}
			else
			{
                DaS_Net_Process1.Value = DaS_Net_Process1.Value - 1;
                DaS_Net_Process2.Value = DaS_Net_Process2.Value - 1;
                DaS_Net_Process3.Value = DaS_Net_Process3.Value - 1;
                DaS_Net_Process4.Value = DaS_Net_Process4.Value - 1;
                DaS_Net_Process5.Value = DaS_Net_Process5.Value - 1;
                DaS_Net_Process6.Value = DaS_Net_Process6.Value - 1;
                DaS_Net_Process7.Value = DaS_Net_Process7.Value - 1;
			}
            // Only DaS_Net_Process1 decides when to turn; the others follow because all start at
            // 50 and step together. Example: from 50, the fiftieth upward tick reaches 100 and
            // sets bInc false, so the next tick gives 99.
            if (DaS_Net_Process1.Value >= 100) bInc = false;
            if (DaS_Net_Process1.Value <= 0) bInc = true;
		}
		/// <summary>
		/// Only turns animation on; nothing in this form turns it off again.
		/// </summary>
		private void Button1_Click(object sender, System.EventArgs e)
		{
			DaS_Net_Process1.EnableAnimation(true);
			DaS_Net_Process2.EnableAnimation(true);
		}
		
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.DaS_Net_Process7 = new DasNetProcess.DAS_Net_Process();
            this.DaS_Net_Process6 = new DasNetProcess.DAS_Net_Process();
            this.DaS_Net_Process5 = new DasNetProcess.DAS_Net_Process();
            this.DaS_Net_Process4 = new DasNetProcess.DAS_Net_Process();
            this.Button1 = new System.Windows.Forms.Button();
            this.DaS_Net_Process2 = new DasNetProcess.DAS_Net_Process();
            this.DaS_Net_Process3 = new DasNetProcess.DAS_Net_Process();
            this.DaS_Net_Process1 = new DasNetProcess.DAS_Net_Process();
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 1000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // DaS_Net_Process7
            // 
            this.DaS_Net_Process7.ActualValueVisible = true;
            this.DaS_Net_Process7.Value = 50;
            this.DaS_Net_Process7.TickerNumber = 6;
            this.DaS_Net_Process7.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process7.SubTickerNumber = 4;
            this.DaS_Net_Process7.ShadowRate = 0.5F;
            this.DaS_Net_Process7.ShadowDepth = 8;
            this.DaS_Net_Process7.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process7.ScaleVisible = false;
            this.DaS_Net_Process7.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process7.RoundRadius = 10;
            this.DaS_Net_Process7.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.Normal;
            this.DaS_Net_Process7.ProgressBarWidth = 30;
            this.DaS_Net_Process7.Precision = 0;
            this.DaS_Net_Process7.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process7.OuterBorderLength = 5;
            this.DaS_Net_Process7.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process7.Min = 0;
            this.DaS_Net_Process7.Max = 100;
            this.DaS_Net_Process7.MiddleBorderLength = 0;
            this.DaS_Net_Process7.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process7.Location = new System.Drawing.Point(53, 323);
            this.DaS_Net_Process7.InverseScaleDirection = false;
            this.DaS_Net_Process7.InnerPercentage = false;
            this.DaS_Net_Process7.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process7.InnerBorderLength = 5;
            this.DaS_Net_Process7.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process7.Image3OffsetY = 0;
            this.DaS_Net_Process7.Image3OffsetX = 0;
            this.DaS_Net_Process7.Image2OffsetY = 0;
            this.DaS_Net_Process7.Image2OffsetX = 0;
            this.DaS_Net_Process7.Image1OffsetY = 0;
            this.DaS_Net_Process7.Image1OffsetX = 0;
            this.DaS_Net_Process7.Gradient = true;
            this.DaS_Net_Process7.ForeColor = System.Drawing.Color.Cyan;
            this.DaS_Net_Process7.DiscreteProgressBlock = true;
            this.DaS_Net_Process7.ControlShadow = false;
            this.DaS_Net_Process7.BrokenProgressBar = false;
            this.DaS_Net_Process7.BrokenBarBlockNumber = 20;
            this.DaS_Net_Process7.BrokenBarBlockGap = 3;
            this.DaS_Net_Process7.BrokenBarBackground = true;
            this.DaS_Net_Process7.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process7.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process7.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process7.BorderGradientRate = 0.5F;
            this.DaS_Net_Process7.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process7.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process7.BorderGradientAngle = 225;
            this.DaS_Net_Process7.BorderExteriorLength = 0;
            this.DaS_Net_Process7.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process7.BkTransparency = 0F;
            this.DaS_Net_Process7.BkShinePosition = 1F;
            this.DaS_Net_Process7.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Horizontal;
            this.DaS_Net_Process7.BkGradientRate = 0.5F;
            this.DaS_Net_Process7.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Process7.BkGradientAngle = 90;
            this.DaS_Net_Process7.BkGradient = false;
            this.DaS_Net_Process7.BarGap = 10;
            this.DaS_Net_Process7.BarForeImage = null;
            this.DaS_Net_Process7.BarForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.DaS_Net_Process7.BarBorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Process7.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Tile;
            this.DaS_Net_Process7.BarBackImage = null;
            this.DaS_Net_Process7.BarBackColor = System.Drawing.Color.Olive;
            this.DaS_Net_Process7.AnimationType = DasNetProcess.DAS_ProgressImageStyle.Normal;
            this.DaS_Net_Process7.AnimationMovingGap = 5;
            this.DaS_Net_Process7.AnimationImage3 = null;
            this.DaS_Net_Process7.AnimationImage2 = null;
            this.DaS_Net_Process7.AnimationImage1 = null;
            this.DaS_Net_Process7.AnimationDuration = 500;
            this.DaS_Net_Process7.Name = "DaS_Net_Process7";
            this.DaS_Net_Process7.Size = new System.Drawing.Size(396, 55);
            this.DaS_Net_Process7.TabIndex = 25;
            this.DaS_Net_Process7.Text = "DaS_Net_Process7";
            this.DaS_Net_Process7.Vertical = false;
            // 
            // DaS_Net_Process6
            // 
            this.DaS_Net_Process6.ActualValueVisible = false;
            this.DaS_Net_Process6.Value = 50;
            this.DaS_Net_Process6.TickerNumber = 6;
            this.DaS_Net_Process6.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process6.SubTickerNumber = 4;
            this.DaS_Net_Process6.ShadowRate = 0.5F;
            this.DaS_Net_Process6.ShadowDepth = 8;
            this.DaS_Net_Process6.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process6.ScaleVisible = false;
            this.DaS_Net_Process6.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process6.RoundRadius = 10;
            this.DaS_Net_Process6.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.ComputerMonitorMode;
            this.DaS_Net_Process6.ProgressBarWidth = 30;
            this.DaS_Net_Process6.Precision = 2;
            this.DaS_Net_Process6.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process6.OuterBorderLength = 5;
            this.DaS_Net_Process6.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process6.Min = 0;
            this.DaS_Net_Process6.Max = 100;
            this.DaS_Net_Process6.MiddleBorderLength = 0;
            this.DaS_Net_Process6.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process6.Location = new System.Drawing.Point(53, 522);
            this.DaS_Net_Process6.InverseScaleDirection = false;
            this.DaS_Net_Process6.InnerPercentage = false;
            this.DaS_Net_Process6.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process6.InnerBorderLength = 5;
            this.DaS_Net_Process6.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process6.Image3OffsetY = 0;
            this.DaS_Net_Process6.Image3OffsetX = 0;
            this.DaS_Net_Process6.Image2OffsetY = 0;
            this.DaS_Net_Process6.Image2OffsetX = 0;
            this.DaS_Net_Process6.Image1OffsetY = 0;
            this.DaS_Net_Process6.Image1OffsetX = 0;
            this.DaS_Net_Process6.Gradient = false;
            this.DaS_Net_Process6.ForeColor = System.Drawing.Color.Red;
            this.DaS_Net_Process6.DiscreteProgressBlock = true;
            this.DaS_Net_Process6.ControlShadow = false;
            this.DaS_Net_Process6.BrokenProgressBar = false;
            this.DaS_Net_Process6.BrokenBarBlockNumber = 25;
            this.DaS_Net_Process6.BrokenBarBlockGap = 2;
            this.DaS_Net_Process6.BrokenBarBackground = false;
            this.DaS_Net_Process6.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process6.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process6.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process6.BorderGradientRate = 0.5F;
            this.DaS_Net_Process6.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process6.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process6.BorderGradientAngle = 225;
            this.DaS_Net_Process6.BorderExteriorLength = 0;
            this.DaS_Net_Process6.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process6.BkTransparency = 0F;
            this.DaS_Net_Process6.BkShinePosition = 1F;
            this.DaS_Net_Process6.BkGradientType = DasNetProcess.DAS_BkGradientStyle.LeftSlash;
            this.DaS_Net_Process6.BkGradientRate = 0.5F;
            this.DaS_Net_Process6.BkGradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.DaS_Net_Process6.BkGradientAngle = 90;
            this.DaS_Net_Process6.BkGradient = false;
            this.DaS_Net_Process6.BarGap = 0;
            this.DaS_Net_Process6.BarForeImage = global::InstrumentationDotNetDemo.Properties.Resources.JT29;
            this.DaS_Net_Process6.BarForeColor = System.Drawing.Color.Gold;
            this.DaS_Net_Process6.BarBorderColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process6.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Single;
            this.DaS_Net_Process6.BarBackImage = null;
            this.DaS_Net_Process6.BarBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.DaS_Net_Process6.AnimationType = DasNetProcess.DAS_ProgressImageStyle.Single;
            this.DaS_Net_Process6.AnimationMovingGap = 5;
            this.DaS_Net_Process6.AnimationImage3 = null;
            this.DaS_Net_Process6.AnimationImage2 = null;
            this.DaS_Net_Process6.AnimationImage1 = null;
            this.DaS_Net_Process6.AnimationDuration = 500;
            this.DaS_Net_Process6.Name = "DaS_Net_Process6";
            this.DaS_Net_Process6.Size = new System.Drawing.Size(396, 38);
            this.DaS_Net_Process6.TabIndex = 24;
            this.DaS_Net_Process6.Text = "DaS_Net_Process6";
            this.DaS_Net_Process6.Vertical = false;
            // 
            // DaS_Net_Process5
            // 
            this.DaS_Net_Process5.ActualValueVisible = false;
            this.DaS_Net_Process5.Value = 50;
            this.DaS_Net_Process5.TickerNumber = 6;
            this.DaS_Net_Process5.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process5.SubTickerNumber = 4;
            this.DaS_Net_Process5.ShadowRate = 0.5F;
            this.DaS_Net_Process5.ShadowDepth = 8;
            this.DaS_Net_Process5.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process5.ScaleVisible = true;
            this.DaS_Net_Process5.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process5.RoundRadius = 10;
            this.DaS_Net_Process5.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.Normal;
            this.DaS_Net_Process5.ProgressBarWidth = 30;
            this.DaS_Net_Process5.Precision = 2;
            this.DaS_Net_Process5.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process5.OuterBorderLength = 5;
            this.DaS_Net_Process5.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process5.Min = 0;
            this.DaS_Net_Process5.Max = 100;
            this.DaS_Net_Process5.MiddleBorderLength = 0;
            this.DaS_Net_Process5.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process5.Location = new System.Drawing.Point(53, 384);
            this.DaS_Net_Process5.InverseScaleDirection = true;
            this.DaS_Net_Process5.InnerPercentage = true;
            this.DaS_Net_Process5.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process5.InnerBorderLength = 5;
            this.DaS_Net_Process5.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process5.Image3OffsetY = 0;
            this.DaS_Net_Process5.Image3OffsetX = 0;
            this.DaS_Net_Process5.Image2OffsetY = 0;
            this.DaS_Net_Process5.Image2OffsetX = 0;
            this.DaS_Net_Process5.Image1OffsetY = 0;
            this.DaS_Net_Process5.Image1OffsetX = 0;
            this.DaS_Net_Process5.Gradient = true;
            this.DaS_Net_Process5.ForeColor = System.Drawing.Color.Red;
            this.DaS_Net_Process5.DiscreteProgressBlock = false;
            this.DaS_Net_Process5.ControlShadow = false;
            this.DaS_Net_Process5.BrokenProgressBar = false;
            this.DaS_Net_Process5.BrokenBarBlockNumber = 20;
            this.DaS_Net_Process5.BrokenBarBlockGap = 3;
            this.DaS_Net_Process5.BrokenBarBackground = true;
            this.DaS_Net_Process5.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process5.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process5.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process5.BorderGradientRate = 0.5F;
            this.DaS_Net_Process5.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process5.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process5.BorderGradientAngle = 225;
            this.DaS_Net_Process5.BorderExteriorLength = 0;
            this.DaS_Net_Process5.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process5.BkTransparency = 0F;
            this.DaS_Net_Process5.BkShinePosition = 1F;
            this.DaS_Net_Process5.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Horizontal;
            this.DaS_Net_Process5.BkGradientRate = 0.5F;
            this.DaS_Net_Process5.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Process5.BkGradientAngle = 90;
            this.DaS_Net_Process5.BkGradient = false;
            this.DaS_Net_Process5.BarGap = 10;
            this.DaS_Net_Process5.BarForeImage = null;
            this.DaS_Net_Process5.BarForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.DaS_Net_Process5.BarBorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Process5.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Tile;
            this.DaS_Net_Process5.BarBackImage = null;
            this.DaS_Net_Process5.BarBackColor = System.Drawing.Color.Teal;
            this.DaS_Net_Process5.AnimationType = DasNetProcess.DAS_ProgressImageStyle.Normal;
            this.DaS_Net_Process5.AnimationMovingGap = 5;
            this.DaS_Net_Process5.AnimationImage3 = null;
            this.DaS_Net_Process5.AnimationImage2 = null;
            this.DaS_Net_Process5.AnimationImage1 = global::InstrumentationDotNetDemo.Properties.Resources.JT31;
            this.DaS_Net_Process5.AnimationDuration = 500;
            this.DaS_Net_Process5.Name = "DaS_Net_Process5";
            this.DaS_Net_Process5.Size = new System.Drawing.Size(396, 117);
            this.DaS_Net_Process5.TabIndex = 23;
            this.DaS_Net_Process5.Text = "DaS_Net_Process5";
            this.DaS_Net_Process5.Vertical = false;
            // 
            // DaS_Net_Process4
            // 
            this.DaS_Net_Process4.ActualValueVisible = true;
            this.DaS_Net_Process4.Value = 50;
            this.DaS_Net_Process4.TickerNumber = 6;
            this.DaS_Net_Process4.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process4.SubTickerNumber = 4;
            this.DaS_Net_Process4.ShadowRate = 0.5F;
            this.DaS_Net_Process4.ShadowDepth = 8;
            this.DaS_Net_Process4.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process4.ScaleVisible = true;
            this.DaS_Net_Process4.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process4.RoundRadius = 10;
            this.DaS_Net_Process4.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.Concave;
            this.DaS_Net_Process4.ProgressBarWidth = 20;
            this.DaS_Net_Process4.Precision = 0;
            this.DaS_Net_Process4.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process4.OuterBorderLength = 5;
            this.DaS_Net_Process4.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process4.Min = 0;
            this.DaS_Net_Process4.Max = 100;
            this.DaS_Net_Process4.MiddleBorderLength = 0;
            this.DaS_Net_Process4.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process4.Location = new System.Drawing.Point(42, 221);
            this.DaS_Net_Process4.InverseScaleDirection = false;
            this.DaS_Net_Process4.InnerPercentage = false;
            this.DaS_Net_Process4.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process4.InnerBorderLength = 5;
            this.DaS_Net_Process4.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process4.Image3OffsetY = 0;
            this.DaS_Net_Process4.Image3OffsetX = 0;
            this.DaS_Net_Process4.Image2OffsetY = 0;
            this.DaS_Net_Process4.Image2OffsetX = 0;
            this.DaS_Net_Process4.Image1OffsetY = 0;
            this.DaS_Net_Process4.Image1OffsetX = 0;
            this.DaS_Net_Process4.Gradient = true;
            this.DaS_Net_Process4.DiscreteProgressBlock = true;
            this.DaS_Net_Process4.ControlShadow = false;
            this.DaS_Net_Process4.BrokenProgressBar = false;
            this.DaS_Net_Process4.BrokenBarBlockNumber = 25;
            this.DaS_Net_Process4.BrokenBarBlockGap = 2;
            this.DaS_Net_Process4.BrokenBarBackground = false;
            this.DaS_Net_Process4.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process4.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process4.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process4.BorderGradientRate = 0.5F;
            this.DaS_Net_Process4.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process4.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process4.BorderGradientAngle = 225;
            this.DaS_Net_Process4.BorderExteriorLength = 0;
            this.DaS_Net_Process4.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process4.BkTransparency = 0F;
            this.DaS_Net_Process4.BkShinePosition = 1F;
            this.DaS_Net_Process4.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Vertical;
            this.DaS_Net_Process4.BkGradientRate = 0.5F;
            this.DaS_Net_Process4.BkGradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DaS_Net_Process4.BkGradientAngle = 90;
            this.DaS_Net_Process4.BkGradient = true;
            this.DaS_Net_Process4.BarGap = 0;
            this.DaS_Net_Process4.BarForeImage = null;
            this.DaS_Net_Process4.BarForeColor = System.Drawing.Color.Green;
            this.DaS_Net_Process4.BarBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process4.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Double;
            this.DaS_Net_Process4.BarBackImage = null;
            this.DaS_Net_Process4.BarBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.DaS_Net_Process4.AnimationType = DasNetProcess.DAS_ProgressImageStyle.Normal;
            this.DaS_Net_Process4.AnimationMovingGap = 5;
            this.DaS_Net_Process4.AnimationImage3 = null;
            this.DaS_Net_Process4.AnimationImage2 = null;
            this.DaS_Net_Process4.AnimationImage1 = null;
            this.DaS_Net_Process4.AnimationDuration = 500;
            this.DaS_Net_Process4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.DaS_Net_Process4.Name = "DaS_Net_Process4";
            this.DaS_Net_Process4.Size = new System.Drawing.Size(419, 96);
            this.DaS_Net_Process4.TabIndex = 22;
            this.DaS_Net_Process4.Text = "DaS_Net_Process4";
            this.DaS_Net_Process4.Vertical = false;
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.SystemColors.Control;
            this.Button1.Location = new System.Drawing.Point(569, 411);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(82, 31);
            this.Button1.TabIndex = 21;
            this.Button1.Text = "Animation";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // DaS_Net_Process2
            // 
            this.DaS_Net_Process2.ActualValueVisible = true;
            this.DaS_Net_Process2.Value = 50;
            this.DaS_Net_Process2.TickerNumber = 6;
            this.DaS_Net_Process2.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process2.SubTickerNumber = 4;
            this.DaS_Net_Process2.ShadowRate = 0.5F;
            this.DaS_Net_Process2.ShadowDepth = 8;
            this.DaS_Net_Process2.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process2.ScaleVisible = true;
            this.DaS_Net_Process2.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process2.RoundRadius = 10;
            this.DaS_Net_Process2.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.ComputerMonitorMode;
            this.DaS_Net_Process2.ProgressBarWidth = 30;
            this.DaS_Net_Process2.Precision = 0;
            this.DaS_Net_Process2.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process2.OuterBorderLength = 5;
            this.DaS_Net_Process2.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process2.Min = 0;
            this.DaS_Net_Process2.Max = 100;
            this.DaS_Net_Process2.MiddleBorderLength = 0;
            this.DaS_Net_Process2.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process2.Location = new System.Drawing.Point(496, 10);
            this.DaS_Net_Process2.InverseScaleDirection = false;
            this.DaS_Net_Process2.InnerPercentage = false;
            this.DaS_Net_Process2.InnerText = "System Loading....";
            this.DaS_Net_Process2.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process2.InnerBorderLength = 5;
            this.DaS_Net_Process2.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process2.Image3OffsetY = 0;
            this.DaS_Net_Process2.Image3OffsetX = 0;
            this.DaS_Net_Process2.Image2OffsetY = 0;
            this.DaS_Net_Process2.Image2OffsetX = 0;
            this.DaS_Net_Process2.Image1OffsetY = 0;
            this.DaS_Net_Process2.Image1OffsetX = 0;
            this.DaS_Net_Process2.Gradient = false;
            this.DaS_Net_Process2.DiscreteProgressBlock = true;
            this.DaS_Net_Process2.ControlShadow = false;
            this.DaS_Net_Process2.BrokenProgressBar = false;
            this.DaS_Net_Process2.BrokenBarBlockNumber = 15;
            this.DaS_Net_Process2.BrokenBarBlockGap = 10;
            this.DaS_Net_Process2.BrokenBarBackground = false;
            this.DaS_Net_Process2.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process2.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process2.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process2.BorderGradientRate = 0.5F;
            this.DaS_Net_Process2.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process2.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process2.BorderGradientAngle = 225;
            this.DaS_Net_Process2.BorderExteriorLength = 0;
            this.DaS_Net_Process2.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process2.BkTransparency = 0F;
            this.DaS_Net_Process2.BkShinePosition = 1F;
            this.DaS_Net_Process2.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Horizontal;
            this.DaS_Net_Process2.BkGradientRate = 0.5F;
            this.DaS_Net_Process2.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Process2.BkGradientAngle = 90;
            this.DaS_Net_Process2.BkGradient = false;
            this.DaS_Net_Process2.BarGap = 30;
            this.DaS_Net_Process2.BarForeImage = global::InstrumentationDotNetDemo.Properties.Resources.butterfly;
            this.DaS_Net_Process2.BarForeColor = System.Drawing.Color.Yellow;
            this.DaS_Net_Process2.BarBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process2.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Shadow;
            this.DaS_Net_Process2.BarBackImage = null;
            this.DaS_Net_Process2.BarBackColor = System.Drawing.Color.DarkGreen;
            this.DaS_Net_Process2.AnimationType = DasNetProcess.DAS_ProgressImageStyle.BottomUp;
            this.DaS_Net_Process2.AnimationMovingGap = 5;
            this.DaS_Net_Process2.AnimationImage3 = global::InstrumentationDotNetDemo.Properties.Resources.ArrBottom;
            this.DaS_Net_Process2.AnimationImage2 = global::InstrumentationDotNetDemo.Properties.Resources.JT02;
            this.DaS_Net_Process2.AnimationImage1 = global::InstrumentationDotNetDemo.Properties.Resources.ArrTop;
            this.DaS_Net_Process2.AnimationDuration = 500;
            this.DaS_Net_Process2.Name = "DaS_Net_Process2";
            this.DaS_Net_Process2.Size = new System.Drawing.Size(168, 417);
            this.DaS_Net_Process2.TabIndex = 19;
            this.DaS_Net_Process2.Text = "DaS_Net_Process2";
            this.DaS_Net_Process2.Vertical = true;
            // 
            // DaS_Net_Process3
            // 
            this.DaS_Net_Process3.ActualValueVisible = false;
            this.DaS_Net_Process3.Value = 50;
            this.DaS_Net_Process3.TickerNumber = 6;
            this.DaS_Net_Process3.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process3.SubTickerNumber = 4;
            this.DaS_Net_Process3.ShadowRate = 0.5F;
            this.DaS_Net_Process3.ShadowDepth = 8;
            this.DaS_Net_Process3.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process3.ScaleVisible = false;
            this.DaS_Net_Process3.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process3.RoundRadius = 10;
            this.DaS_Net_Process3.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.Triangle;
            this.DaS_Net_Process3.ProgressBarWidth = 30;
            this.DaS_Net_Process3.Precision = 2;
            this.DaS_Net_Process3.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process3.OuterBorderLength = 5;
            this.DaS_Net_Process3.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process3.Min = 0;
            this.DaS_Net_Process3.Max = 100;
            this.DaS_Net_Process3.MiddleBorderLength = 0;
            this.DaS_Net_Process3.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process3.Location = new System.Drawing.Point(53, 176);
            this.DaS_Net_Process3.InverseScaleDirection = false;
            this.DaS_Net_Process3.InnerPercentage = true;
            this.DaS_Net_Process3.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process3.InnerBorderLength = 5;
            this.DaS_Net_Process3.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process3.Image3OffsetY = 0;
            this.DaS_Net_Process3.Image3OffsetX = 0;
            this.DaS_Net_Process3.Image2OffsetY = 0;
            this.DaS_Net_Process3.Image2OffsetX = 0;
            this.DaS_Net_Process3.Image1OffsetY = 0;
            this.DaS_Net_Process3.Image1OffsetX = 0;
            this.DaS_Net_Process3.Gradient = true;
            this.DaS_Net_Process3.ForeColor = System.Drawing.Color.Red;
            this.DaS_Net_Process3.DiscreteProgressBlock = true;
            this.DaS_Net_Process3.ControlShadow = false;
            this.DaS_Net_Process3.BrokenProgressBar = false;
            this.DaS_Net_Process3.BrokenBarBlockNumber = 25;
            this.DaS_Net_Process3.BrokenBarBlockGap = 2;
            this.DaS_Net_Process3.BrokenBarBackground = false;
            this.DaS_Net_Process3.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process3.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process3.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearAnglic;
            this.DaS_Net_Process3.BorderGradientRate = 0.5F;
            this.DaS_Net_Process3.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process3.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process3.BorderGradientAngle = 225;
            this.DaS_Net_Process3.BorderExteriorLength = 0;
            this.DaS_Net_Process3.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process3.BkTransparency = 0.5F;
            this.DaS_Net_Process3.BkShinePosition = 1F;
            this.DaS_Net_Process3.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Horizontal;
            this.DaS_Net_Process3.BkGradientRate = 0.5F;
            this.DaS_Net_Process3.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Process3.BkGradientAngle = 90;
            this.DaS_Net_Process3.BkGradient = false;
            this.DaS_Net_Process3.BarGap = 0;
            this.DaS_Net_Process3.BarForeImage = global::InstrumentationDotNetDemo.Properties.Resources.PrgPic;
            this.DaS_Net_Process3.BarForeColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Process3.BarBorderColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process3.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Single;
            this.DaS_Net_Process3.BarBackImage = global::InstrumentationDotNetDemo.Properties.Resources.bkPic;
            this.DaS_Net_Process3.BarBackColor = System.Drawing.Color.Transparent;
            this.DaS_Net_Process3.AnimationType = DasNetProcess.DAS_ProgressImageStyle.Single;
            this.DaS_Net_Process3.AnimationMovingGap = 5;
            this.DaS_Net_Process3.AnimationImage3 = null;
            this.DaS_Net_Process3.AnimationImage2 = null;
            this.DaS_Net_Process3.AnimationImage1 = null;
            this.DaS_Net_Process3.AnimationDuration = 500;
            this.DaS_Net_Process3.Name = "DaS_Net_Process3";
            this.DaS_Net_Process3.Size = new System.Drawing.Size(396, 39);
            this.DaS_Net_Process3.TabIndex = 20;
            this.DaS_Net_Process3.Text = "DaS_Net_Process3";
            this.DaS_Net_Process3.Vertical = false;
            // 
            // DaS_Net_Process1
            // 
            this.DaS_Net_Process1.ActualValueVisible = true;
            this.DaS_Net_Process1.Value = 50;
            this.DaS_Net_Process1.TickerNumber = 6;
            this.DaS_Net_Process1.TickerLineColor = System.Drawing.Color.Black;
            this.DaS_Net_Process1.SubTickerNumber = 4;
            this.DaS_Net_Process1.ShadowRate = 0.5F;
            this.DaS_Net_Process1.ShadowDepth = 8;
            this.DaS_Net_Process1.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process1.ScaleVisible = true;
            this.DaS_Net_Process1.ScaleTextColor = System.Drawing.Color.Black;
            this.DaS_Net_Process1.RoundRadius = 10;
            this.DaS_Net_Process1.ProgressHead = DasNetProcess.DAS_ProgressHeadStyle.Cricle;
            this.DaS_Net_Process1.ProgressBarWidth = 30;
            this.DaS_Net_Process1.Precision = 0;
            this.DaS_Net_Process1.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process1.OuterBorderLength = 5;
            this.DaS_Net_Process1.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process1.Min = 0;
            this.DaS_Net_Process1.Max = 100;
            this.DaS_Net_Process1.MiddleBorderLength = 0;
            this.DaS_Net_Process1.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process1.Location = new System.Drawing.Point(21, 12);
            this.DaS_Net_Process1.InverseScaleDirection = false;
            this.DaS_Net_Process1.InnerPercentage = false;
            this.DaS_Net_Process1.InnerText = "System Loading.... Please Wait...";
            this.DaS_Net_Process1.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Process1.InnerBorderLength = 5;
            this.DaS_Net_Process1.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process1.Image3OffsetY = 0;
            this.DaS_Net_Process1.Image3OffsetX = 0;
            this.DaS_Net_Process1.Image2OffsetY = 0;
            this.DaS_Net_Process1.Image2OffsetX = 0;
            this.DaS_Net_Process1.Image1OffsetY = 0;
            this.DaS_Net_Process1.Image1OffsetX = 0;
            this.DaS_Net_Process1.Gradient = true;
            this.DaS_Net_Process1.DiscreteProgressBlock = true;
            this.DaS_Net_Process1.ControlShadow = true;
            this.DaS_Net_Process1.BrokenProgressBar = true;
            this.DaS_Net_Process1.BrokenBarBlockNumber = 25;
            this.DaS_Net_Process1.BrokenBarBlockGap = 2;
            this.DaS_Net_Process1.BrokenBarBackground = false;
            this.DaS_Net_Process1.BorderShape = DasNetProcess.DAS_BorderStyle.Rectangle;
            this.DaS_Net_Process1.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_Process1.BorderGradientType = DasNetProcess.DAS_BorderGradientStyle.LinearLeftOrTop;
            this.DaS_Net_Process1.BorderGradientRate = 0.5F;
            this.DaS_Net_Process1.BorderGradientLightPos2 = -1F;
            this.DaS_Net_Process1.BorderGradientLightPos1 = 1F;
            this.DaS_Net_Process1.BorderGradientAngle = 225;
            this.DaS_Net_Process1.BorderExteriorLength = 0;
            this.DaS_Net_Process1.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Process1.BkTransparency = 0F;
            this.DaS_Net_Process1.BkShinePosition = 1F;
            this.DaS_Net_Process1.BkGradientType = DasNetProcess.DAS_BkGradientStyle.Horizontal;
            this.DaS_Net_Process1.BkGradientRate = 0.5F;
            this.DaS_Net_Process1.BkGradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.DaS_Net_Process1.BkGradientAngle = 90;
            this.DaS_Net_Process1.BkGradient = true;
            this.DaS_Net_Process1.BarGap = 0;
            this.DaS_Net_Process1.BarForeImage = null;
            this.DaS_Net_Process1.BarForeColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Process1.BarBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Process1.BarBorder = DasNetProcess.DAS_ProcessBorderStyle.Single;
            this.DaS_Net_Process1.BarBackImage = null;
            this.DaS_Net_Process1.BarBackColor = System.Drawing.Color.Gray;
            this.DaS_Net_Process1.AnimationType = DasNetProcess.DAS_ProgressImageStyle.LeftRight;
            this.DaS_Net_Process1.AnimationMovingGap = 5;
            this.DaS_Net_Process1.AnimationImage3 = global::InstrumentationDotNetDemo.Properties.Resources.ArrLeft;
            this.DaS_Net_Process1.AnimationImage2 = global::InstrumentationDotNetDemo.Properties.Resources.JT26;
            this.DaS_Net_Process1.AnimationImage1 = global::InstrumentationDotNetDemo.Properties.Resources.ArrRight;
            this.DaS_Net_Process1.AnimationDuration = 500;
            this.DaS_Net_Process1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.DaS_Net_Process1.Name = "DaS_Net_Process1";
            this.DaS_Net_Process1.Size = new System.Drawing.Size(460, 158);
            this.DaS_Net_Process1.TabIndex = 18;
            this.DaS_Net_Process1.Text = "DaS_Net_Process1";
            this.DaS_Net_Process1.Vertical = false;
            // 
            // frmProcess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 586);
            this.Controls.Add(this.DaS_Net_Process7);
            this.Controls.Add(this.DaS_Net_Process6);
            this.Controls.Add(this.DaS_Net_Process5);
            this.Controls.Add(this.DaS_Net_Process4);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.DaS_Net_Process3);
            this.Controls.Add(this.DaS_Net_Process2);
            this.Controls.Add(this.DaS_Net_Process1);
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProcess";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }
        #endregion

	}
	
}

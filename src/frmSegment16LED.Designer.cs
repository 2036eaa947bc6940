namespace InstrumentationDotNetDemo
{
    public class frmSegment16LED : System.Windows.Forms.Form
    {
        private bool bInc = true;
        private long lngVal = 6789L;
        public frmSegment16LED()
        {
            InitializeComponent();
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED4;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED3;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED2;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED1;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED5;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED8;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED7;
        internal System.Windows.Forms.Timer Timer1;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED6;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DaS_Net_Segment16LED4 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED3 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED2 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED1 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED5 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED8 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED7 = new DasNetLED.DAS_Net_Segment16LED();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.DaS_Net_Segment16LED6 = new DasNetLED.DAS_Net_Segment16LED();
            this.SuspendLayout();
            //
            //DaS_Net_Segment16LED4
            //
            this.DaS_Net_Segment16LED4.BackColor = System.Drawing.Color.Khaki;
            this.DaS_Net_Segment16LED4.BkGradient = true;
            this.DaS_Net_Segment16LED4.BkGradientAngle = 12;
            this.DaS_Net_Segment16LED4.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED4.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED4.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style4;
            this.DaS_Net_Segment16LED4.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED4.BkTransparency = 0f;
            this.DaS_Net_Segment16LED4.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED4.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED4.BorderGradientAngle = 192;
            this.DaS_Net_Segment16LED4.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED4.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED4.BorderGradientRate = 0.7f;
            this.DaS_Net_Segment16LED4.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style5;
            this.DaS_Net_Segment16LED4.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED4.BorderShape = DasNetLED.DAS_BorderStyle.Style1;
            this.DaS_Net_Segment16LED4.CharGap = 8;
            this.DaS_Net_Segment16LED4.CharSize = new System.Drawing.Size(30, 30);
            this.DaS_Net_Segment16LED4.ControlShadow = false;
            this.DaS_Net_Segment16LED4.Flashing = false;
            this.DaS_Net_Segment16LED4.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED4.ForeColor = System.Drawing.Color.Cyan;
            this.DaS_Net_Segment16LED4.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED4.InnerBorderDarkColor = System.Drawing.Color.Olive;
            this.DaS_Net_Segment16LED4.InnerBorderLength = 5;
            this.DaS_Net_Segment16LED4.InnerBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED4.Location = new System.Drawing.Point(467, 83);
            this.DaS_Net_Segment16LED4.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED4.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED4.Name = "DaS_Net_Segment16LED4";
            this.DaS_Net_Segment16LED4.Offset = new System.Drawing.Point(-80, -35);
            this.DaS_Net_Segment16LED4.OuterBorderDarkColor = System.Drawing.Color.Olive;
            this.DaS_Net_Segment16LED4.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED4.OuterBorderLightColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED4.RoundRadius = 10;
            this.DaS_Net_Segment16LED4.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED4.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED4.Segment14 = false;
            this.DaS_Net_Segment16LED4.SegmentBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED4.SegmentFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED4.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED4.SegmentGap = 0;
            this.DaS_Net_Segment16LED4.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED4.SegmentType = DasNetLED.DAS_Segment16Style.Style1;
            this.DaS_Net_Segment16LED4.SegmentWidth = 4;
            this.DaS_Net_Segment16LED4.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED4.ShadowDepth = 8;
            this.DaS_Net_Segment16LED4.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED4.Size = new System.Drawing.Size(306, 68);
            this.DaS_Net_Segment16LED4.SupportSecondValue = false;
            this.DaS_Net_Segment16LED4.TabIndex = 19;
            this.DaS_Net_Segment16LED4.Text = "DaS_Net_Segment16LED4";
            this.DaS_Net_Segment16LED4.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED4.UnitVisible = false;
            this.DaS_Net_Segment16LED4.Value = "HELLO";
            //
            //DaS_Net_Segment16LED3
            //
            this.DaS_Net_Segment16LED3.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED3.BkGradient = false;
            this.DaS_Net_Segment16LED3.BkGradientAngle = 90;
            this.DaS_Net_Segment16LED3.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED3.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED3.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED3.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED3.BkTransparency = 0f;
            this.DaS_Net_Segment16LED3.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED3.BorderExteriorLength = 1;
            this.DaS_Net_Segment16LED3.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED3.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED3.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED3.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED3.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style1;
            this.DaS_Net_Segment16LED3.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED3.BorderShape = DasNetLED.DAS_BorderStyle.Style0;
            this.DaS_Net_Segment16LED3.CharGap = 8;
            this.DaS_Net_Segment16LED3.CharSize = new System.Drawing.Size(40, 40);
            this.DaS_Net_Segment16LED3.ControlShadow = false;
            this.DaS_Net_Segment16LED3.Flashing = false;
            this.DaS_Net_Segment16LED3.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED3.ForeColor = System.Drawing.Color.Lime;
            this.DaS_Net_Segment16LED3.FrameTransparency = 0.5f;
            this.DaS_Net_Segment16LED3.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED3.InnerBorderLength = 0;
            this.DaS_Net_Segment16LED3.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED3.Location = new System.Drawing.Point(467, 11);
            this.DaS_Net_Segment16LED3.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED3.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED3.Name = "DaS_Net_Segment16LED3";
            this.DaS_Net_Segment16LED3.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED3.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED3.OuterBorderLength = 0;
            this.DaS_Net_Segment16LED3.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED3.RoundRadius = 10;
            this.DaS_Net_Segment16LED3.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED3.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED3.Segment14 = false;
            this.DaS_Net_Segment16LED3.SegmentBorderColor = System.Drawing.Color.Silver;
            this.DaS_Net_Segment16LED3.SegmentFrameColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED3.SegmentFrameVisible = true;
            this.DaS_Net_Segment16LED3.SegmentGap = 0;
            this.DaS_Net_Segment16LED3.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED3.SegmentType = DasNetLED.DAS_Segment16Style.Style1;
            this.DaS_Net_Segment16LED3.SegmentWidth = 4;
            this.DaS_Net_Segment16LED3.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED3.ShadowDepth = 8;
            this.DaS_Net_Segment16LED3.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED3.Size = new System.Drawing.Size(306, 61);
            this.DaS_Net_Segment16LED3.SupportSecondValue = false;
            this.DaS_Net_Segment16LED3.TabIndex = 18;
            this.DaS_Net_Segment16LED3.Text = "DaS_Net_Segment16LED3";
            this.DaS_Net_Segment16LED3.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED3.UnitVisible = false;
            this.DaS_Net_Segment16LED3.Value = "2 + 3 = 5";
            //
            //DaS_Net_Segment16LED2
            //
            this.DaS_Net_Segment16LED2.BackColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED2.BkGradient = false;
            this.DaS_Net_Segment16LED2.BkGradientAngle = 90;
            this.DaS_Net_Segment16LED2.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED2.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED2.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED2.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED2.BkTransparency = 0f;
            this.DaS_Net_Segment16LED2.BorderExteriorColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED2.BorderExteriorLength = 1;
            this.DaS_Net_Segment16LED2.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED2.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED2.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED2.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED2.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style1;
            this.DaS_Net_Segment16LED2.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED2.BorderShape = DasNetLED.DAS_BorderStyle.Style0;
            this.DaS_Net_Segment16LED2.CharGap = 2;
            this.DaS_Net_Segment16LED2.CharSize = new System.Drawing.Size(30, 30);
            this.DaS_Net_Segment16LED2.ControlShadow = false;
            this.DaS_Net_Segment16LED2.Flashing = true;
            this.DaS_Net_Segment16LED2.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED2.ForeColor = System.Drawing.Color.Yellow;
            this.DaS_Net_Segment16LED2.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED2.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED2.InnerBorderLength = 0;
            this.DaS_Net_Segment16LED2.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED2.Location = new System.Drawing.Point(24, 94);
            this.DaS_Net_Segment16LED2.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED2.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED2.Name = "DaS_Net_Segment16LED2";
            this.DaS_Net_Segment16LED2.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED2.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED2.OuterBorderLength = 0;
            this.DaS_Net_Segment16LED2.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED2.RoundRadius = 10;
            this.DaS_Net_Segment16LED2.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED2.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED2.Segment14 = false;
            this.DaS_Net_Segment16LED2.SegmentBorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED2.SegmentFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED2.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED2.SegmentGap = 0;
            this.DaS_Net_Segment16LED2.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED2.SegmentType = DasNetLED.DAS_Segment16Style.Style1;
            this.DaS_Net_Segment16LED2.SegmentWidth = 4;
            this.DaS_Net_Segment16LED2.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED2.ShadowDepth = 8;
            this.DaS_Net_Segment16LED2.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED2.Size = new System.Drawing.Size(421, 58);
            this.DaS_Net_Segment16LED2.SupportSecondValue = false;
            this.DaS_Net_Segment16LED2.TabIndex = 17;
            this.DaS_Net_Segment16LED2.Text = "DaS_Net_Segment16LED2";
            this.DaS_Net_Segment16LED2.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED2.UnitVisible = false;
            this.DaS_Net_Segment16LED2.Value = "Firefly     LED ";
            //
            //DaS_Net_Segment16LED1
            //
            this.DaS_Net_Segment16LED1.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED1.BkGradient = true;
            this.DaS_Net_Segment16LED1.BkGradientAngle = 90;
            this.DaS_Net_Segment16LED1.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED1.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED1.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED1.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED1.BkTransparency = 0f;
            this.DaS_Net_Segment16LED1.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED1.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED1.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED1.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED1.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED1.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED1.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style1;
            this.DaS_Net_Segment16LED1.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED1.BorderShape = DasNetLED.DAS_BorderStyle.Style1;
            this.DaS_Net_Segment16LED1.CharGap = 8;
            this.DaS_Net_Segment16LED1.CharSize = new System.Drawing.Size(20, 20);
            this.DaS_Net_Segment16LED1.ControlShadow = true;
            this.DaS_Net_Segment16LED1.Flashing = false;
            this.DaS_Net_Segment16LED1.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DaS_Net_Segment16LED1.ForeColor = System.Drawing.Color.FromArgb(255,128,255,128);
            this.DaS_Net_Segment16LED1.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED1.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED1.InnerBorderLength = 5;
            this.DaS_Net_Segment16LED1.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED1.Location = new System.Drawing.Point(13, 11);
            this.DaS_Net_Segment16LED1.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED1.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED1.Name = "DaS_Net_Segment16LED1";
            this.DaS_Net_Segment16LED1.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED1.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED1.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED1.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED1.RoundRadius = 30;
            this.DaS_Net_Segment16LED1.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED1.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED1.Segment14 = true;
            this.DaS_Net_Segment16LED1.SegmentBorderColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED1.SegmentFrameColor = System.Drawing.Color.LightGray;
            this.DaS_Net_Segment16LED1.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED1.SegmentGap = 0;
            this.DaS_Net_Segment16LED1.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED1.SegmentType = DasNetLED.DAS_Segment16Style.Style0;
            this.DaS_Net_Segment16LED1.SegmentWidth = 4;
            this.DaS_Net_Segment16LED1.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED1.ShadowDepth = 8;
            this.DaS_Net_Segment16LED1.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED1.Size = new System.Drawing.Size(450, 77);
            this.DaS_Net_Segment16LED1.SupportSecondValue = false;
            this.DaS_Net_Segment16LED1.TabIndex = 16;
            this.DaS_Net_Segment16LED1.Text = "DaS_Net_Segment16LED1";
            this.DaS_Net_Segment16LED1.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED1.Unit = "mm/s";
            this.DaS_Net_Segment16LED1.UnitVisible = false;
            this.DaS_Net_Segment16LED1.Value = "1234\"Hello\"3456";
            //
            //DaS_Net_Segment16LED5
            //
            this.DaS_Net_Segment16LED5.BackColor = System.Drawing.Color.PowderBlue;
            this.DaS_Net_Segment16LED5.BkGradient = true;
            this.DaS_Net_Segment16LED5.BkGradientAngle = 90;
            this.DaS_Net_Segment16LED5.BkGradientColor = System.Drawing.Color.PaleTurquoise;
            this.DaS_Net_Segment16LED5.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED5.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style1;
            this.DaS_Net_Segment16LED5.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED5.BkTransparency = 0.2f;
            this.DaS_Net_Segment16LED5.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED5.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED5.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED5.BorderGradientLightPos1 = 0.75f;
            this.DaS_Net_Segment16LED5.BorderGradientLightPos2 = 1f;
            this.DaS_Net_Segment16LED5.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED5.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style4;
            this.DaS_Net_Segment16LED5.BorderLightIntermediateBrightness = 0.7f;
            this.DaS_Net_Segment16LED5.BorderShape = DasNetLED.DAS_BorderStyle.Style1;
            this.DaS_Net_Segment16LED5.CharGap = 4;
            this.DaS_Net_Segment16LED5.CharSize = new System.Drawing.Size(30, 40);
            this.DaS_Net_Segment16LED5.ControlShadow = false;
            this.DaS_Net_Segment16LED5.Flashing = false;
            this.DaS_Net_Segment16LED5.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED5.ForeColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED5.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED5.InnerBorderDarkColor = System.Drawing.Color.DarkOliveGreen;
            this.DaS_Net_Segment16LED5.InnerBorderLength = 5;
            this.DaS_Net_Segment16LED5.InnerBorderLightColor = System.Drawing.Color.AliceBlue;
            this.DaS_Net_Segment16LED5.Location = new System.Drawing.Point(22, 172);
            this.DaS_Net_Segment16LED5.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED5.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED5.Name = "DaS_Net_Segment16LED5";
            this.DaS_Net_Segment16LED5.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED5.OuterBorderDarkColor = System.Drawing.Color.DarkOliveGreen;
            this.DaS_Net_Segment16LED5.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED5.OuterBorderLightColor = System.Drawing.Color.AliceBlue;
            this.DaS_Net_Segment16LED5.RoundRadius = 10;
            this.DaS_Net_Segment16LED5.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED5.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED5.Segment14 = true;
            this.DaS_Net_Segment16LED5.SegmentBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED5.SegmentFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED5.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED5.SegmentGap = 0;
            this.DaS_Net_Segment16LED5.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED5.SegmentType = DasNetLED.DAS_Segment16Style.Style0;
            this.DaS_Net_Segment16LED5.SegmentWidth = 4;
            this.DaS_Net_Segment16LED5.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED5.ShadowDepth = 8;
            this.DaS_Net_Segment16LED5.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED5.Size = new System.Drawing.Size(411, 81);
            this.DaS_Net_Segment16LED5.SupportSecondValue = false;
            this.DaS_Net_Segment16LED5.TabIndex = 20;
            this.DaS_Net_Segment16LED5.Text = "DaS_Net_Segment16LED5";
            this.DaS_Net_Segment16LED5.TextColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED5.UnitVisible = false;
            this.DaS_Net_Segment16LED5.Value = "ABC\"AlphaNumeric\"6789";
            //
            //DaS_Net_Segment16LED8
            //
            this.DaS_Net_Segment16LED8.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.DaS_Net_Segment16LED8.BkGradient = true;
            this.DaS_Net_Segment16LED8.BkGradientAngle = 270;
            this.DaS_Net_Segment16LED8.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED8.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED8.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED8.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED8.BkTransparency = 0f;
            this.DaS_Net_Segment16LED8.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED8.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED8.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED8.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED8.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED8.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED8.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style5;
            this.DaS_Net_Segment16LED8.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED8.BorderShape = DasNetLED.DAS_BorderStyle.Style1;
            this.DaS_Net_Segment16LED8.CharGap = 2;
            this.DaS_Net_Segment16LED8.CharSize = new System.Drawing.Size(20, 30);
            this.DaS_Net_Segment16LED8.ControlShadow = true;
            this.DaS_Net_Segment16LED8.Flashing = false;
            this.DaS_Net_Segment16LED8.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED8.ForeColor = System.Drawing.Color.Chartreuse;
            this.DaS_Net_Segment16LED8.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED8.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED8.InnerBorderLength = 2;
            this.DaS_Net_Segment16LED8.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED8.Location = new System.Drawing.Point(467, 273);
            this.DaS_Net_Segment16LED8.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED8.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED8.Name = "DaS_Net_Segment16LED8";
            this.DaS_Net_Segment16LED8.Offset = new System.Drawing.Point(-20, 0);
            this.DaS_Net_Segment16LED8.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED8.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED8.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED8.RoundRadius = 30;
            this.DaS_Net_Segment16LED8.SecondValue = "Firefly LED";
            this.DaS_Net_Segment16LED8.SecondValueColor = System.Drawing.Color.Fuchsia;
            this.DaS_Net_Segment16LED8.SecondValueOffset = new System.Drawing.Point(5, -50);
            this.DaS_Net_Segment16LED8.Segment14 = false;
            this.DaS_Net_Segment16LED8.SegmentBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED8.SegmentFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED8.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED8.SegmentGap = 0;
            this.DaS_Net_Segment16LED8.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED8.SegmentType = DasNetLED.DAS_Segment16Style.Style1;
            this.DaS_Net_Segment16LED8.SegmentWidth = 4;
            this.DaS_Net_Segment16LED8.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED8.ShadowDepth = 8;
            this.DaS_Net_Segment16LED8.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED8.Size = new System.Drawing.Size(315, 84);
            this.DaS_Net_Segment16LED8.SupportSecondValue = true;
            this.DaS_Net_Segment16LED8.TabIndex = 23;
            this.DaS_Net_Segment16LED8.Text = "DaS_Net_Segment16LED8";
            this.DaS_Net_Segment16LED8.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED8.UnitVisible = false;
            this.DaS_Net_Segment16LED8.Value = "16   SENGMENTS";
            //
            //DaS_Net_Segment16LED7
            //
            this.DaS_Net_Segment16LED7.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED7.BkGradient = true;
            this.DaS_Net_Segment16LED7.BkGradientAngle = 270;
            this.DaS_Net_Segment16LED7.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED7.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED7.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED7.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED7.BkTransparency = 0f;
            this.DaS_Net_Segment16LED7.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED7.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED7.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED7.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED7.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED7.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED7.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style3;
            this.DaS_Net_Segment16LED7.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED7.BorderShape = DasNetLED.DAS_BorderStyle.Style1;
            this.DaS_Net_Segment16LED7.CharGap = 8;
            this.DaS_Net_Segment16LED7.CharSize = new System.Drawing.Size(20, 30);
            this.DaS_Net_Segment16LED7.ControlShadow = false;
            this.DaS_Net_Segment16LED7.Flashing = false;
            this.DaS_Net_Segment16LED7.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED7.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.DaS_Net_Segment16LED7.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED7.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED7.InnerBorderLength = 5;
            this.DaS_Net_Segment16LED7.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED7.Location = new System.Drawing.Point(22, 273);
            this.DaS_Net_Segment16LED7.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED7.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED7.Name = "DaS_Net_Segment16LED7";
            this.DaS_Net_Segment16LED7.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED7.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED7.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED7.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED7.RoundRadius = 30;
            this.DaS_Net_Segment16LED7.SecondValue = "MS .NET";
            this.DaS_Net_Segment16LED7.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED7.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED7.Segment14 = false;
            this.DaS_Net_Segment16LED7.SegmentBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED7.SegmentFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED7.SegmentFrameVisible = false;
            this.DaS_Net_Segment16LED7.SegmentGap = 0;
            this.DaS_Net_Segment16LED7.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED7.SegmentType = DasNetLED.DAS_Segment16Style.Style1;
            this.DaS_Net_Segment16LED7.SegmentWidth = 4;
            this.DaS_Net_Segment16LED7.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED7.ShadowDepth = 8;
            this.DaS_Net_Segment16LED7.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED7.Size = new System.Drawing.Size(401, 84);
            this.DaS_Net_Segment16LED7.SupportSecondValue = true;
            this.DaS_Net_Segment16LED7.TabIndex = 22;
            this.DaS_Net_Segment16LED7.Text = "DaS_Net_Segment16LED7";
            this.DaS_Net_Segment16LED7.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED7.UnitVisible = false;
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            this.Timer1.Tick += new System.EventHandler(Timer1_Tick);
            //
            //DaS_Net_Segment16LED6
            //
            this.DaS_Net_Segment16LED6.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED6.BkGradient = false;
            this.DaS_Net_Segment16LED6.BkGradientAngle = 90;
            this.DaS_Net_Segment16LED6.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_Segment16LED6.BkGradientRate = 0.5f;
            this.DaS_Net_Segment16LED6.BkGradientType = DasNetLED.DAS_BkGradientStyle.Style0;
            this.DaS_Net_Segment16LED6.BkShinePosition = 1f;
            this.DaS_Net_Segment16LED6.BkTransparency = 0f;
            this.DaS_Net_Segment16LED6.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_Segment16LED6.BorderExteriorLength = 0;
            this.DaS_Net_Segment16LED6.BorderGradientAngle = 225;
            this.DaS_Net_Segment16LED6.BorderGradientLightPos1 = 1f;
            this.DaS_Net_Segment16LED6.BorderGradientLightPos2 = -1f;
            this.DaS_Net_Segment16LED6.BorderGradientRate = 0.5f;
            this.DaS_Net_Segment16LED6.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Style0;
            this.DaS_Net_Segment16LED6.BorderLightIntermediateBrightness = 0f;
            this.DaS_Net_Segment16LED6.BorderShape = DasNetLED.DAS_BorderStyle.Style0;
            this.DaS_Net_Segment16LED6.CharGap = 2;
            this.DaS_Net_Segment16LED6.CharSize = new System.Drawing.Size(30, 40);
            this.DaS_Net_Segment16LED6.ControlShadow = false;
            this.DaS_Net_Segment16LED6.Flashing = false;
            this.DaS_Net_Segment16LED6.FlashingDuration = 1000;
            this.DaS_Net_Segment16LED6.ForeColor = System.Drawing.Color.OrangeRed;
            this.DaS_Net_Segment16LED6.FrameTransparency = 0f;
            this.DaS_Net_Segment16LED6.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED6.InnerBorderLength = 5;
            this.DaS_Net_Segment16LED6.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED6.Location = new System.Drawing.Point(468, 175);
            this.DaS_Net_Segment16LED6.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_Segment16LED6.MiddleBorderLength = 0;
            this.DaS_Net_Segment16LED6.Name = "DaS_Net_Segment16LED6";
            this.DaS_Net_Segment16LED6.Offset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED6.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED6.OuterBorderLength = 5;
            this.DaS_Net_Segment16LED6.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_Segment16LED6.RoundRadius = 10;
            this.DaS_Net_Segment16LED6.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_Segment16LED6.SecondValueOffset = new System.Drawing.Point(0, 0);
            this.DaS_Net_Segment16LED6.Segment14 = true;
            this.DaS_Net_Segment16LED6.SegmentBorderColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_Segment16LED6.SegmentFrameColor = System.Drawing.Color.LightGray;
            this.DaS_Net_Segment16LED6.SegmentFrameVisible = true;
            this.DaS_Net_Segment16LED6.SegmentGap = 0;
            this.DaS_Net_Segment16LED6.SegmentLookupType = DasNetLED.DAS_LEDSegmentLookupStyle.Segment16;
            this.DaS_Net_Segment16LED6.SegmentType = DasNetLED.DAS_Segment16Style.Style0;
            this.DaS_Net_Segment16LED6.SegmentWidth = 4;
            this.DaS_Net_Segment16LED6.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_Segment16LED6.ShadowDepth = 8;
            this.DaS_Net_Segment16LED6.ShadowRate = 0.5f;
            this.DaS_Net_Segment16LED6.Size = new System.Drawing.Size(314, 78);
            this.DaS_Net_Segment16LED6.SupportSecondValue = false;
            this.DaS_Net_Segment16LED6.TabIndex = 21;
            this.DaS_Net_Segment16LED6.Text = "DaS_Net_Segment16LED6";
            this.DaS_Net_Segment16LED6.TextColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED6.UnitVisible = false;
            this.DaS_Net_Segment16LED6.Value = "14   SEGMENT";
            //
            //frmSegment16LED
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 486);
            this.ControlBox = false;
            this.Controls.Add(this.DaS_Net_Segment16LED4);
            this.Controls.Add(this.DaS_Net_Segment16LED3);
            this.Controls.Add(this.DaS_Net_Segment16LED2);
            this.Controls.Add(this.DaS_Net_Segment16LED1);
            this.Controls.Add(this.DaS_Net_Segment16LED5);
            this.Controls.Add(this.DaS_Net_Segment16LED8);
            this.Controls.Add(this.DaS_Net_Segment16LED7);
            this.Controls.Add(this.DaS_Net_Segment16LED6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSegment16LED";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            //DaS_Net_Segment16LED1的Offset向量値Ｘ方向每500ＭＳ移动5个象素
            System.Drawing.Point p = DaS_Net_Segment16LED1.Offset;
            p.X = p.X + 5;
            DaS_Net_Segment16LED1.Offset = p;
            if (DaS_Net_Segment16LED1.Offset.X > 325)
            {
                p.X = -400;
                DaS_Net_Segment16LED1.Offset = p;
            }
           
            //DaS_Net_Segment16LED3循环显示算式
            if (DaS_Net_Segment16LED3.Value == "2 + 3 = 5")
                DaS_Net_Segment16LED3.Value = "7 + 2 = 9";
            else
                if (DaS_Net_Segment16LED3.Value == "7 + 2 = 9")
                    DaS_Net_Segment16LED3.Value = "2 x 4 = 8";
                else
                    if (DaS_Net_Segment16LED3.Value == "2 x 4 = 8")
                    DaS_Net_Segment16LED3.Value = "8 / ? = 2";
                else
                        if (DaS_Net_Segment16LED3.Value == "8 / ? = 2")
                DaS_Net_Segment16LED3.Value = "2 + 3 = 5";

            //DaS_Net_Segment16LED4的Offset向量値斜方向每500ＭＳ移动2个象素
            p = DaS_Net_Segment16LED4.Offset;
            p.X = p.X + 2;
            p.Y = p.Y + 2;
            DaS_Net_Segment16LED4.Offset = p;
            if (DaS_Net_Segment16LED4.Offset.X > 10)
            {
                p.X = -60;
                p.Y = -35;
                DaS_Net_Segment16LED4.Offset = p;
            }

            //DaS_Net_Segment16LED5显示计数器的値
            lngVal++;
            DaS_Net_Segment16LED5.Value = "ABC\"AlphaNumeric\"" + lngVal.ToString();
            if (lngVal > 9990L)
                lngVal = 0L;
            
            //DaS_Net_Segment16LED6在绿色和卡其色之间切换
            if (DaS_Net_Segment16LED6.ForeColor == System.Drawing.Color.Green)
                DaS_Net_Segment16LED6.ForeColor = System.Drawing.Color.Khaki;
            else
                DaS_Net_Segment16LED6.ForeColor = System.Drawing.Color.Green;

            //DaS_Net_Segment16LED7的Offset向量値Ｘ方向每500ＭＳ移动3个象素
            p = DaS_Net_Segment16LED7.Offset;
            p.X = p.X + 3;
            if (p.X > 150)
                p.X = -370;
            DaS_Net_Segment16LED7.Offset = p;
            p = DaS_Net_Segment16LED7.SecondValueOffset;
            p.X = p.X + 3;
            if (p.X > 365)
                p.X = -170;
            DaS_Net_Segment16LED7.SecondValueOffset = p;

            //DaS_Net_Segment16LED8文本上下移动
            p = DaS_Net_Segment16LED8.Offset;
            p.Y = p.Y + 1;
            if (p.Y > 45)
                p.Y = -50;
            DaS_Net_Segment16LED8.Offset = p;
            p = DaS_Net_Segment16LED8.SecondValueOffset;
            p.Y = p.Y + 1;
            if (p.Y > 45)
                p.Y = -50;
            DaS_Net_Segment16LED8.SecondValueOffset = p;
        }
    }
}

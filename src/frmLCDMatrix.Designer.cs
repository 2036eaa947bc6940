namespace InstrumentationDotNetDemo
{
    partial class frmLCDMatrix
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.DaS_Net_LCDMatrix5 = new DasNetLED.DAS_Net_LCDMatrix();
            this.DaS_Net_LCDMatrix2 = new DasNetLED.DAS_Net_LCDMatrix();
            this.DaS_Net_LCDMatrix1 = new DasNetLED.DAS_Net_LCDMatrix();
            this.DaS_Net_LCDMatrix3 = new DasNetLED.DAS_Net_LCDMatrix();
            this.DaS_Net_LCDMatrix4 = new DasNetLED.DAS_Net_LCDMatrix();
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // DaS_Net_LCDMatrix5
            // 
            this.DaS_Net_LCDMatrix5.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.DaS_Net_LCDMatrix5.BkGradient = false;
            this.DaS_Net_LCDMatrix5.BkGradientAngle = 90;
            this.DaS_Net_LCDMatrix5.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_LCDMatrix5.BkGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix5.BkGradientType = DasNetLED.DAS_BkGradientStyle.Linear;
            this.DaS_Net_LCDMatrix5.BkShinePosition = 1F;
            this.DaS_Net_LCDMatrix5.BkTransparency = 0F;
            this.DaS_Net_LCDMatrix5.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_LCDMatrix5.BorderExteriorLength = 0;
            this.DaS_Net_LCDMatrix5.BorderGradientAngle = 225;
            this.DaS_Net_LCDMatrix5.BorderGradientLightPos1 = 0.8F;
            this.DaS_Net_LCDMatrix5.BorderGradientLightPos2 = 0.99F;
            this.DaS_Net_LCDMatrix5.BorderGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix5.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Shine;
            this.DaS_Net_LCDMatrix5.BorderLightIntermediateBrightness = 0.5F;
            this.DaS_Net_LCDMatrix5.BorderShape = DasNetLED.DAS_BorderStyle.Rectangle;
            this.DaS_Net_LCDMatrix5.CharGap = 3;
            this.DaS_Net_LCDMatrix5.CharLookupType = DasNetLED.DAS_LCDCharLookupStyle.Customized;
            this.DaS_Net_LCDMatrix5.ControlShadow = true;
            this.DaS_Net_LCDMatrix5.DotBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix5.DotFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_LCDMatrix5.DotFrameVisible = true;
            this.DaS_Net_LCDMatrix5.DotGap = 2;
            this.DaS_Net_LCDMatrix5.DotSize = 5;
            this.DaS_Net_LCDMatrix5.ForeColor = System.Drawing.Color.Yellow;
            this.DaS_Net_LCDMatrix5.FrameTransparency = 0.6F;
            this.DaS_Net_LCDMatrix5.InnerBorderDarkColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.DaS_Net_LCDMatrix5.InnerBorderLength = 5;
            this.DaS_Net_LCDMatrix5.InnerBorderLightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.DaS_Net_LCDMatrix5.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Rectangle;
            this.DaS_Net_LCDMatrix5.LCDTextMode = DasNetLED.DAS_LCDCharTextMode.SingleLine;
            this.DaS_Net_LCDMatrix5.Location = new System.Drawing.Point(12, 315);
            this.DaS_Net_LCDMatrix5.MatrixType = DasNetLED.DAS_LCDMatrixStyle.Dot8x8;
            this.DaS_Net_LCDMatrix5.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_LCDMatrix5.MiddleBorderLength = 0;
            this.DaS_Net_LCDMatrix5.Name = "DaS_Net_LCDMatrix5";
            this.DaS_Net_LCDMatrix5.OuterBorderDarkColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.DaS_Net_LCDMatrix5.OuterBorderLength = 5;
            this.DaS_Net_LCDMatrix5.OuterBorderLightColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.DaS_Net_LCDMatrix5.RoundRadius = 10;
            this.DaS_Net_LCDMatrix5.SecondTextOffsetY = 0;
            this.DaS_Net_LCDMatrix5.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_LCDMatrix5.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix5.ShadowDepth = 6;
            this.DaS_Net_LCDMatrix5.ShadowRate = 0.5F;
            this.DaS_Net_LCDMatrix5.Size = new System.Drawing.Size(396, 99);
            this.DaS_Net_LCDMatrix5.TabIndex = 14;
            this.DaS_Net_LCDMatrix5.Text = "DaS_Net_LCDMatrix5";
            this.DaS_Net_LCDMatrix5.TextOffsetY = 0;
            this.DaS_Net_LCDMatrix5.WordWrap = DasNetLED.DAS_LCDWordWrapType.None;
            // 
            // DaS_Net_LCDMatrix2
            // 
            this.DaS_Net_LCDMatrix2.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_LCDMatrix2.BkGradient = true;
            this.DaS_Net_LCDMatrix2.BkGradientAngle = 90;
            this.DaS_Net_LCDMatrix2.BkGradientColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.DaS_Net_LCDMatrix2.BkGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix2.BkGradientType = DasNetLED.DAS_BkGradientStyle.Linear;
            this.DaS_Net_LCDMatrix2.BkShinePosition = 1F;
            this.DaS_Net_LCDMatrix2.BkTransparency = 0F;
            this.DaS_Net_LCDMatrix2.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_LCDMatrix2.BorderExteriorLength = 0;
            this.DaS_Net_LCDMatrix2.BorderGradientAngle = 225;
            this.DaS_Net_LCDMatrix2.BorderGradientLightPos1 = 1F;
            this.DaS_Net_LCDMatrix2.BorderGradientLightPos2 = -1F;
            this.DaS_Net_LCDMatrix2.BorderGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix2.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Ring;
            this.DaS_Net_LCDMatrix2.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_LCDMatrix2.BorderShape = DasNetLED.DAS_BorderStyle.RoundRectangle;
            this.DaS_Net_LCDMatrix2.CharGap = 2;
            this.DaS_Net_LCDMatrix2.CharLookupType = DasNetLED.DAS_LCDCharLookupStyle.Ascii;
            this.DaS_Net_LCDMatrix2.ControlShadow = false;
            this.DaS_Net_LCDMatrix2.DotBorderColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix2.DotFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_LCDMatrix2.DotFrameVisible = false;
            this.DaS_Net_LCDMatrix2.DotGap = 1;
            this.DaS_Net_LCDMatrix2.DotSize = 5;
            this.DaS_Net_LCDMatrix2.ForeColor = System.Drawing.Color.Yellow;
            this.DaS_Net_LCDMatrix2.FrameTransparency = 0.8F;
            this.DaS_Net_LCDMatrix2.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix2.InnerBorderLength = 5;
            this.DaS_Net_LCDMatrix2.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix2.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Square;
            this.DaS_Net_LCDMatrix2.LCDTextMode = DasNetLED.DAS_LCDCharTextMode.SingleLine;
            this.DaS_Net_LCDMatrix2.Location = new System.Drawing.Point(409, 2);
            this.DaS_Net_LCDMatrix2.MatrixType = DasNetLED.DAS_LCDMatrixStyle.Dot5x7;
            this.DaS_Net_LCDMatrix2.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_LCDMatrix2.MiddleBorderLength = 0;
            this.DaS_Net_LCDMatrix2.Name = "DaS_Net_LCDMatrix2";
            this.DaS_Net_LCDMatrix2.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix2.OuterBorderLength = 5;
            this.DaS_Net_LCDMatrix2.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix2.RoundRadius = 10;
            this.DaS_Net_LCDMatrix2.SecondTextOffsetY = 0;
            this.DaS_Net_LCDMatrix2.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_LCDMatrix2.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix2.ShadowDepth = 8;
            this.DaS_Net_LCDMatrix2.ShadowRate = 0.5F;
            this.DaS_Net_LCDMatrix2.Size = new System.Drawing.Size(451, 85);
            this.DaS_Net_LCDMatrix2.TabIndex = 11;
            this.DaS_Net_LCDMatrix2.Text = "DaS_Net_LCDMatrix2";
            this.DaS_Net_LCDMatrix2.TextOffsetY = 0;
            this.DaS_Net_LCDMatrix2.Value = "Dragonfly LCD";
            this.DaS_Net_LCDMatrix2.WordWrap = DasNetLED.DAS_LCDWordWrapType.None;
            // 
            // DaS_Net_LCDMatrix1
            // 
            this.DaS_Net_LCDMatrix1.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_LCDMatrix1.BkGradient = false;
            this.DaS_Net_LCDMatrix1.BkGradientAngle = 90;
            this.DaS_Net_LCDMatrix1.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_LCDMatrix1.BkGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix1.BkGradientType = DasNetLED.DAS_BkGradientStyle.Linear;
            this.DaS_Net_LCDMatrix1.BkShinePosition = 1F;
            this.DaS_Net_LCDMatrix1.BkTransparency = 0F;
            this.DaS_Net_LCDMatrix1.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_LCDMatrix1.BorderExteriorLength = 0;
            this.DaS_Net_LCDMatrix1.BorderGradientAngle = 225;
            this.DaS_Net_LCDMatrix1.BorderGradientLightPos1 = 1F;
            this.DaS_Net_LCDMatrix1.BorderGradientLightPos2 = -1F;
            this.DaS_Net_LCDMatrix1.BorderGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix1.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Linear;
            this.DaS_Net_LCDMatrix1.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_LCDMatrix1.BorderShape = DasNetLED.DAS_BorderStyle.Rectangle;
            this.DaS_Net_LCDMatrix1.CharGap = 6;
            this.DaS_Net_LCDMatrix1.CharLookupType = DasNetLED.DAS_LCDCharLookupStyle.Ascii;
            this.DaS_Net_LCDMatrix1.ControlShadow = false;
            this.DaS_Net_LCDMatrix1.DotBorderColor = System.Drawing.Color.Silver;
            this.DaS_Net_LCDMatrix1.DotFrameColor = System.Drawing.Color.DarkGray;
            this.DaS_Net_LCDMatrix1.DotFrameVisible = true;
            this.DaS_Net_LCDMatrix1.DotGap = 1;
            this.DaS_Net_LCDMatrix1.DotSize = 4;
            this.DaS_Net_LCDMatrix1.ForeColor = System.Drawing.Color.Lime;
            this.DaS_Net_LCDMatrix1.FrameTransparency = 0.7F;
            this.DaS_Net_LCDMatrix1.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix1.InnerBorderLength = 5;
            this.DaS_Net_LCDMatrix1.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix1.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Star;
            this.DaS_Net_LCDMatrix1.LCDTextMode = DasNetLED.DAS_LCDCharTextMode.SingleLine;
            this.DaS_Net_LCDMatrix1.Location = new System.Drawing.Point(12, 2);
            this.DaS_Net_LCDMatrix1.MatrixType = DasNetLED.DAS_LCDMatrixStyle.Dot7x9;
            this.DaS_Net_LCDMatrix1.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_LCDMatrix1.MiddleBorderLength = 0;
            this.DaS_Net_LCDMatrix1.Name = "DaS_Net_LCDMatrix1";
            this.DaS_Net_LCDMatrix1.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix1.OuterBorderLength = 5;
            this.DaS_Net_LCDMatrix1.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix1.RoundRadius = 10;
            this.DaS_Net_LCDMatrix1.SecondTextOffsetY = 0;
            this.DaS_Net_LCDMatrix1.SecondValue = "ABCDEFGHIJKLMN AlphaNumeric LED 1234";
            this.DaS_Net_LCDMatrix1.SecondValueColor = System.Drawing.Color.Yellow;
            this.DaS_Net_LCDMatrix1.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix1.ShadowDepth = 8;
            this.DaS_Net_LCDMatrix1.ShadowRate = 0.5F;
            this.DaS_Net_LCDMatrix1.Size = new System.Drawing.Size(391, 85);
            this.DaS_Net_LCDMatrix1.TabIndex = 10;
            this.DaS_Net_LCDMatrix1.Text = "DaS_Net_LCDMatrix1";
            this.DaS_Net_LCDMatrix1.TextOffsetY = 0;
            this.DaS_Net_LCDMatrix1.WordWrap = DasNetLED.DAS_LCDWordWrapType.None;
            // 
            // DaS_Net_LCDMatrix3
            // 
            this.DaS_Net_LCDMatrix3.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_LCDMatrix3.BkGradient = true;
            this.DaS_Net_LCDMatrix3.BkGradientAngle = 90;
            this.DaS_Net_LCDMatrix3.BkGradientColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix3.BkGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix3.BkGradientType = DasNetLED.DAS_BkGradientStyle.Linear;
            this.DaS_Net_LCDMatrix3.BkShinePosition = 1F;
            this.DaS_Net_LCDMatrix3.BkTransparency = 0F;
            this.DaS_Net_LCDMatrix3.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_LCDMatrix3.BorderExteriorLength = 0;
            this.DaS_Net_LCDMatrix3.BorderGradientAngle = 225;
            this.DaS_Net_LCDMatrix3.BorderGradientLightPos1 = 1F;
            this.DaS_Net_LCDMatrix3.BorderGradientLightPos2 = -1F;
            this.DaS_Net_LCDMatrix3.BorderGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix3.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Cylinder;
            this.DaS_Net_LCDMatrix3.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_LCDMatrix3.BorderShape = DasNetLED.DAS_BorderStyle.RoundRectangle;
            this.DaS_Net_LCDMatrix3.CharGap = 2;
            this.DaS_Net_LCDMatrix3.CharLookupType = DasNetLED.DAS_LCDCharLookupStyle.Ascii;
            this.DaS_Net_LCDMatrix3.ControlShadow = false;
            this.DaS_Net_LCDMatrix3.DotBorderColor = System.Drawing.Color.Silver;
            this.DaS_Net_LCDMatrix3.DotFrameColor = System.Drawing.Color.LightGray;
            this.DaS_Net_LCDMatrix3.DotFrameVisible = true;
            this.DaS_Net_LCDMatrix3.DotGap = 1;
            this.DaS_Net_LCDMatrix3.DotSize = 2;
            this.DaS_Net_LCDMatrix3.ForeColor = System.Drawing.Color.Chartreuse;
            this.DaS_Net_LCDMatrix3.FrameTransparency = 0.8F;
            this.DaS_Net_LCDMatrix3.InnerBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix3.InnerBorderLength = 5;
            this.DaS_Net_LCDMatrix3.InnerBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix3.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Rectangle;
            this.DaS_Net_LCDMatrix3.LCDTextMode = DasNetLED.DAS_LCDCharTextMode.DoubleLine;
            this.DaS_Net_LCDMatrix3.Location = new System.Drawing.Point(12, 120);
            this.DaS_Net_LCDMatrix3.MatrixType = DasNetLED.DAS_LCDMatrixStyle.Dot5x7;
            this.DaS_Net_LCDMatrix3.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_LCDMatrix3.MiddleBorderLength = 0;
            this.DaS_Net_LCDMatrix3.Name = "DaS_Net_LCDMatrix3";
            this.DaS_Net_LCDMatrix3.OuterBorderDarkColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix3.OuterBorderLength = 5;
            this.DaS_Net_LCDMatrix3.OuterBorderLightColor = System.Drawing.Color.Lavender;
            this.DaS_Net_LCDMatrix3.RoundRadius = 20;
            this.DaS_Net_LCDMatrix3.SecondTextOffsetY = 0;
            this.DaS_Net_LCDMatrix3.SecondValue = "It is very powerful.";
            this.DaS_Net_LCDMatrix3.SecondValueColor = System.Drawing.Color.Yellow;
            this.DaS_Net_LCDMatrix3.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix3.ShadowDepth = 8;
            this.DaS_Net_LCDMatrix3.ShadowRate = 0.5F;
            this.DaS_Net_LCDMatrix3.Size = new System.Drawing.Size(391, 178);
            this.DaS_Net_LCDMatrix3.TabIndex = 12;
            this.DaS_Net_LCDMatrix3.Text = "DaS_Net_LCDMatrix3";
            this.DaS_Net_LCDMatrix3.TextOffsetY = 2;
            this.DaS_Net_LCDMatrix3.Value = "This is Dragonfly LCD .NET Custom Control.";
            this.DaS_Net_LCDMatrix3.WordWrap = DasNetLED.DAS_LCDWordWrapType.Word;
            // 
            // DaS_Net_LCDMatrix4
            // 
            this.DaS_Net_LCDMatrix4.BackColor = System.Drawing.Color.Tan;
            this.DaS_Net_LCDMatrix4.BkGradient = false;
            this.DaS_Net_LCDMatrix4.BkGradientAngle = 90;
            this.DaS_Net_LCDMatrix4.BkGradientColor = System.Drawing.Color.White;
            this.DaS_Net_LCDMatrix4.BkGradientRate = 0.5F;
            this.DaS_Net_LCDMatrix4.BkGradientType = DasNetLED.DAS_BkGradientStyle.Linear;
            this.DaS_Net_LCDMatrix4.BkShinePosition = 1F;
            this.DaS_Net_LCDMatrix4.BkTransparency = 0F;
            this.DaS_Net_LCDMatrix4.BorderExteriorColor = System.Drawing.Color.Blue;
            this.DaS_Net_LCDMatrix4.BorderExteriorLength = 0;
            this.DaS_Net_LCDMatrix4.BorderGradientAngle = 207;
            this.DaS_Net_LCDMatrix4.BorderGradientLightPos1 = 1F;
            this.DaS_Net_LCDMatrix4.BorderGradientLightPos2 = 0.5F;
            this.DaS_Net_LCDMatrix4.BorderGradientRate = 0.65F;
            this.DaS_Net_LCDMatrix4.BorderGradientType = DasNetLED.DAS_BorderGradientStyle.Bevel;
            this.DaS_Net_LCDMatrix4.BorderLightIntermediateBrightness = 0F;
            this.DaS_Net_LCDMatrix4.BorderShape = DasNetLED.DAS_BorderStyle.Rectangle;
            this.DaS_Net_LCDMatrix4.CharGap = 2;
            this.DaS_Net_LCDMatrix4.CharLookupType = DasNetLED.DAS_LCDCharLookupStyle.Ascii;
            this.DaS_Net_LCDMatrix4.ControlShadow = true;
            this.DaS_Net_LCDMatrix4.DotBorderColor = System.Drawing.Color.Silver;
            this.DaS_Net_LCDMatrix4.DotFrameColor = System.Drawing.Color.Silver;
            this.DaS_Net_LCDMatrix4.DotFrameVisible = true;
            this.DaS_Net_LCDMatrix4.DotGap = 1;
            this.DaS_Net_LCDMatrix4.DotSize = 3;
            this.DaS_Net_LCDMatrix4.ForeColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_LCDMatrix4.FrameTransparency = 0.3F;
            this.DaS_Net_LCDMatrix4.InnerBorderDarkColor = System.Drawing.Color.DarkGoldenrod;
            this.DaS_Net_LCDMatrix4.InnerBorderLength = 5;
            this.DaS_Net_LCDMatrix4.InnerBorderLightColor = System.Drawing.Color.PapayaWhip;
            this.DaS_Net_LCDMatrix4.LCDDotShape = DasNetLED.DAS_LCDDotStyle.Rectangle;
            this.DaS_Net_LCDMatrix4.LCDTextMode = DasNetLED.DAS_LCDCharTextMode.MultiLine;
            this.DaS_Net_LCDMatrix4.Location = new System.Drawing.Point(409, 96);
            this.DaS_Net_LCDMatrix4.MatrixType = DasNetLED.DAS_LCDMatrixStyle.Dot5x7;
            this.DaS_Net_LCDMatrix4.MiddleBorderColor = System.Drawing.Color.Gray;
            this.DaS_Net_LCDMatrix4.MiddleBorderLength = 0;
            this.DaS_Net_LCDMatrix4.Name = "DaS_Net_LCDMatrix4";
            this.DaS_Net_LCDMatrix4.OuterBorderDarkColor = System.Drawing.Color.DarkGoldenrod;
            this.DaS_Net_LCDMatrix4.OuterBorderLength = 5;
            this.DaS_Net_LCDMatrix4.OuterBorderLightColor = System.Drawing.Color.PapayaWhip;
            this.DaS_Net_LCDMatrix4.RoundRadius = 10;
            this.DaS_Net_LCDMatrix4.SecondTextOffsetY = 0;
            this.DaS_Net_LCDMatrix4.SecondValueColor = System.Drawing.Color.LightGreen;
            this.DaS_Net_LCDMatrix4.ShadowColor = System.Drawing.Color.DimGray;
            this.DaS_Net_LCDMatrix4.ShadowDepth = 8;
            this.DaS_Net_LCDMatrix4.ShadowRate = 0.5F;
            this.DaS_Net_LCDMatrix4.Size = new System.Drawing.Size(459, 337);
            this.DaS_Net_LCDMatrix4.TabIndex = 13;
            this.DaS_Net_LCDMatrix4.Text = "DaS_Net_LCDMatrix4";
            this.DaS_Net_LCDMatrix4.TextOffsetY = 0;
            this.DaS_Net_LCDMatrix4.WordWrap = DasNetLED.DAS_LCDWordWrapType.None;
            // 
            // frmLCDMatrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 511);
            this.ControlBox = false;
            this.Controls.Add(this.DaS_Net_LCDMatrix5);
            this.Controls.Add(this.DaS_Net_LCDMatrix2);
            this.Controls.Add(this.DaS_Net_LCDMatrix1);
            this.Controls.Add(this.DaS_Net_LCDMatrix3);
            this.Controls.Add(this.DaS_Net_LCDMatrix4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLCDMatrix";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmLCDMatrix_Load);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Timer Timer1;
        internal DasNetLED.DAS_Net_LCDMatrix DaS_Net_LCDMatrix5;
        internal DasNetLED.DAS_Net_LCDMatrix DaS_Net_LCDMatrix2;
        internal DasNetLED.DAS_Net_LCDMatrix DaS_Net_LCDMatrix1;
        internal DasNetLED.DAS_Net_LCDMatrix DaS_Net_LCDMatrix3;
        internal DasNetLED.DAS_Net_LCDMatrix DaS_Net_LCDMatrix4;
    }
}

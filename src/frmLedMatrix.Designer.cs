namespace InstrumentationDotNetDemo
{
	partial class frmLEDMatrix
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.DaS_Net_LEDMatrix1 = new DasNetIndicator.DAS_Net_LEDMatrix();
			this.DaS_Net_LEDMatrix2 = new DasNetIndicator.DAS_Net_LEDMatrix();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.DaS_Net_LEDMatrix3 = new DasNetIndicator.DAS_Net_LEDMatrix();
			this.DaS_Net_LEDMatrix4 = new DasNetIndicator.DAS_Net_LEDMatrix();
			this.DaS_Net_LEDMatrix5 = new DasNetIndicator.DAS_Net_LEDMatrix();
			this.SuspendLayout();
			// 
			// DaS_Net_LEDMatrix1
			// 
			this.DaS_Net_LEDMatrix1.BackColor = System.Drawing.Color.Silver;
			this.DaS_Net_LEDMatrix1.BkGradient = true;
			this.DaS_Net_LEDMatrix1.BkGradientAngle = 225;
			this.DaS_Net_LEDMatrix1.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix1.BkGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix1.BkGradientType = DasNetIndicator.DAS_BkGradientStyle.das_BkwardDgl;
			this.DaS_Net_LEDMatrix1.BkShinePosition = 1F;
			this.DaS_Net_LEDMatrix1.BkTransparency = 0.1F;
			this.DaS_Net_LEDMatrix1.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix1.BorderExteriorLength = 0;
			this.DaS_Net_LEDMatrix1.BorderGradientAngle = 225;
			this.DaS_Net_LEDMatrix1.BorderGradientLightPos1 = 1F;
			this.DaS_Net_LEDMatrix1.BorderGradientLightPos2 = -1F;
			this.DaS_Net_LEDMatrix1.BorderGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix1.BorderGradientType = DasNetIndicator.DAS_BorderGradientStyle.das_Gradient3DAlongClockwise;
			this.DaS_Net_LEDMatrix1.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_LEDMatrix1.BorderShape = DasNetIndicator.DAS_BorderStyle.das_RoundRect;
			this.DaS_Net_LEDMatrix1.ColumnNumber = 10;
			this.DaS_Net_LEDMatrix1.ControlShadow = true;
			this.DaS_Net_LEDMatrix1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DaS_Net_LEDMatrix1.GridVisible = true;
			this.DaS_Net_LEDMatrix1.GridWidth = 2;
			this.DaS_Net_LEDMatrix1.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix1.InnerBorderLength = 5;
			this.DaS_Net_LEDMatrix1.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix1.LEDBorder = DasNetIndicator.DAS_MatrixLEDBordeStyle.das_MLed_InNotchDim;
			this.DaS_Net_LEDMatrix1.LEDGap = 5;
			this.DaS_Net_LEDMatrix1.LEDGradientAngle = 225;
			this.DaS_Net_LEDMatrix1.LEDGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix1.LEDGradientType = DasNetIndicator.DAS_BkGradientStyle.das_MiddleRoundAlongHor;
			this.DaS_Net_LEDMatrix1.LEDShape = DasNetIndicator.DAS_MatrixLEDShapeStyle.das_MLed_Circle;
			this.DaS_Net_LEDMatrix1.LEDShinePosition = 0.5F;
			this.DaS_Net_LEDMatrix1.Location = new System.Drawing.Point(22, 12);
			this.DaS_Net_LEDMatrix1.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix1.MiddleBorderLength = 0;
			this.DaS_Net_LEDMatrix1.Name = "DaS_Net_LEDMatrix1";
			this.DaS_Net_LEDMatrix1.OffColor = System.Drawing.Color.DarkGreen;
			this.DaS_Net_LEDMatrix1.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix1.OnColor = System.Drawing.Color.Green;
			this.DaS_Net_LEDMatrix1.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix1.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix1.OuterBorderLength = 5;
			this.DaS_Net_LEDMatrix1.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix1.RoundRadius = 15;
			this.DaS_Net_LEDMatrix1.RowNumber = 10;
			this.DaS_Net_LEDMatrix1.ShadowColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_LEDMatrix1.ShadowDepth = 8;
			this.DaS_Net_LEDMatrix1.ShadowRate = 0.5F;
			this.DaS_Net_LEDMatrix1.Size = new System.Drawing.Size(296, 281);
			this.DaS_Net_LEDMatrix1.TabIndex = 10;
			this.DaS_Net_LEDMatrix1.Text = "DaS_Net_LEDMatrix1";
			// 
			// DaS_Net_LEDMatrix2
			// 
			this.DaS_Net_LEDMatrix2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DaS_Net_LEDMatrix2.BkGradient = true;
			this.DaS_Net_LEDMatrix2.BkGradientAngle = 225;
			this.DaS_Net_LEDMatrix2.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix2.BkGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix2.BkGradientType = DasNetIndicator.DAS_BkGradientStyle.das_BkwardDgl;
			this.DaS_Net_LEDMatrix2.BkShinePosition = 1F;
			this.DaS_Net_LEDMatrix2.BkTransparency = 0.1F;
			this.DaS_Net_LEDMatrix2.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix2.BorderExteriorLength = 0;
			this.DaS_Net_LEDMatrix2.BorderGradientAngle = 225;
			this.DaS_Net_LEDMatrix2.BorderGradientLightPos1 = 1F;
			this.DaS_Net_LEDMatrix2.BorderGradientLightPos2 = -1F;
			this.DaS_Net_LEDMatrix2.BorderGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix2.BorderGradientType = DasNetIndicator.DAS_BorderGradientStyle.das_Gradient3DAlongEdge;
			this.DaS_Net_LEDMatrix2.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_LEDMatrix2.BorderShape = DasNetIndicator.DAS_BorderStyle.das_Square;
			this.DaS_Net_LEDMatrix2.ColumnNumber = 3;
			this.DaS_Net_LEDMatrix2.ControlShadow = true;
			this.DaS_Net_LEDMatrix2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DaS_Net_LEDMatrix2.GridVisible = true;
			this.DaS_Net_LEDMatrix2.GridWidth = 2;
			this.DaS_Net_LEDMatrix2.InnerBorderDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.DaS_Net_LEDMatrix2.InnerBorderLength = 5;
			this.DaS_Net_LEDMatrix2.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix2.LEDBorder = DasNetIndicator.DAS_MatrixLEDBordeStyle.das_MLed_OutNotchDim;
			this.DaS_Net_LEDMatrix2.LEDGap = 10;
			this.DaS_Net_LEDMatrix2.LEDGradientAngle = 225;
			this.DaS_Net_LEDMatrix2.LEDGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix2.LEDGradientType = DasNetIndicator.DAS_BkGradientStyle.das_MiddleRoundAlongDia;
			this.DaS_Net_LEDMatrix2.LEDShape = DasNetIndicator.DAS_MatrixLEDShapeStyle.das_MLed_Hexagon;
			this.DaS_Net_LEDMatrix2.LEDShinePosition = 0.5F;
			this.DaS_Net_LEDMatrix2.Location = new System.Drawing.Point(335, 12);
			this.DaS_Net_LEDMatrix2.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix2.MiddleBorderLength = 0;
			this.DaS_Net_LEDMatrix2.Name = "DaS_Net_LEDMatrix2";
			this.DaS_Net_LEDMatrix2.OffColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DaS_Net_LEDMatrix2.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix2.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.DaS_Net_LEDMatrix2.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix2.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.DaS_Net_LEDMatrix2.OuterBorderLength = 5;
			this.DaS_Net_LEDMatrix2.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix2.RoundRadius = 15;
			this.DaS_Net_LEDMatrix2.RowNumber = 5;
			this.DaS_Net_LEDMatrix2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DaS_Net_LEDMatrix2.ShadowDepth = 8;
			this.DaS_Net_LEDMatrix2.ShadowRate = 0.5F;
			this.DaS_Net_LEDMatrix2.Size = new System.Drawing.Size(181, 281);
			this.DaS_Net_LEDMatrix2.TabIndex = 11;
			this.DaS_Net_LEDMatrix2.Text = "DaS_Net_LEDMatrix2";
			// 
			// Timer1
			// 
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 1000;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// DaS_Net_LEDMatrix3
			// 
			this.DaS_Net_LEDMatrix3.BkGradient = false;
			this.DaS_Net_LEDMatrix3.BkGradientAngle = 90;
			this.DaS_Net_LEDMatrix3.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix3.BkGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix3.BkGradientType = DasNetIndicator.DAS_BkGradientStyle.das_BkwardDgl;
			this.DaS_Net_LEDMatrix3.BkShinePosition = 1F;
			this.DaS_Net_LEDMatrix3.BkTransparency = 0F;
			this.DaS_Net_LEDMatrix3.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix3.BorderExteriorLength = 2;
			this.DaS_Net_LEDMatrix3.BorderGradientAngle = 225;
			this.DaS_Net_LEDMatrix3.BorderGradientLightPos1 = 1F;
			this.DaS_Net_LEDMatrix3.BorderGradientLightPos2 = -1F;
			this.DaS_Net_LEDMatrix3.BorderGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix3.BorderGradientType = DasNetIndicator.DAS_BorderGradientStyle.das_Gradient3DAlongMiddle;
			this.DaS_Net_LEDMatrix3.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_LEDMatrix3.BorderShape = DasNetIndicator.DAS_BorderStyle.das_Square;
			this.DaS_Net_LEDMatrix3.ColumnNumber = 5;
			this.DaS_Net_LEDMatrix3.ControlShadow = false;
			this.DaS_Net_LEDMatrix3.GridColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix3.GridVisible = true;
			this.DaS_Net_LEDMatrix3.GridWidth = 1;
			this.DaS_Net_LEDMatrix3.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix3.InnerBorderLength = 0;
			this.DaS_Net_LEDMatrix3.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix3.LEDBorder = DasNetIndicator.DAS_MatrixLEDBordeStyle.das_MLed_OutNotch;
			this.DaS_Net_LEDMatrix3.LEDGap = 5;
			this.DaS_Net_LEDMatrix3.LEDGradientAngle = 90;
			this.DaS_Net_LEDMatrix3.LEDGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix3.LEDGradientType = DasNetIndicator.DAS_BkGradientStyle.das_MiddleRoundAlongHor;
			this.DaS_Net_LEDMatrix3.LEDShape = DasNetIndicator.DAS_MatrixLEDShapeStyle.das_MLed_Circle;
			this.DaS_Net_LEDMatrix3.LEDShinePosition = 1F;
			this.DaS_Net_LEDMatrix3.Location = new System.Drawing.Point(22, 299);
			this.DaS_Net_LEDMatrix3.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix3.MiddleBorderLength = 0;
			this.DaS_Net_LEDMatrix3.Name = "DaS_Net_LEDMatrix3";
			this.DaS_Net_LEDMatrix3.OffColor = System.Drawing.Color.DarkGreen;
			this.DaS_Net_LEDMatrix3.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix3.OnColor = System.Drawing.Color.Green;
			this.DaS_Net_LEDMatrix3.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix3.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix3.OuterBorderLength = 0;
			this.DaS_Net_LEDMatrix3.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix3.RoundRadius = 30;
			this.DaS_Net_LEDMatrix3.RowNumber = 4;
			this.DaS_Net_LEDMatrix3.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix3.ShadowDepth = 8;
			this.DaS_Net_LEDMatrix3.ShadowRate = 0.5F;
			this.DaS_Net_LEDMatrix3.Size = new System.Drawing.Size(205, 170);
			this.DaS_Net_LEDMatrix3.TabIndex = 12;
			this.DaS_Net_LEDMatrix3.Text = "DaS_Net_LEDMatrix3";
			// 
			// DaS_Net_LEDMatrix4
			// 
			this.DaS_Net_LEDMatrix4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.DaS_Net_LEDMatrix4.BkGradient = false;
			this.DaS_Net_LEDMatrix4.BkGradientAngle = 90;
			this.DaS_Net_LEDMatrix4.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix4.BkGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix4.BkGradientType = DasNetIndicator.DAS_BkGradientStyle.das_BkwardDgl;
			this.DaS_Net_LEDMatrix4.BkShinePosition = 1F;
			this.DaS_Net_LEDMatrix4.BkTransparency = 0F;
			this.DaS_Net_LEDMatrix4.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix4.BorderExteriorLength = 0;
			this.DaS_Net_LEDMatrix4.BorderGradientAngle = 225;
			this.DaS_Net_LEDMatrix4.BorderGradientLightPos1 = 1F;
			this.DaS_Net_LEDMatrix4.BorderGradientLightPos2 = -1F;
			this.DaS_Net_LEDMatrix4.BorderGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix4.BorderGradientType = DasNetIndicator.DAS_BorderGradientStyle.das_Gradient3DAlongMiddle;
			this.DaS_Net_LEDMatrix4.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_LEDMatrix4.BorderShape = DasNetIndicator.DAS_BorderStyle.das_Square;
			this.DaS_Net_LEDMatrix4.ColumnNumber = 5;
			this.DaS_Net_LEDMatrix4.ControlShadow = false;
			this.DaS_Net_LEDMatrix4.GridColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix4.GridVisible = true;
			this.DaS_Net_LEDMatrix4.GridWidth = 1;
			this.DaS_Net_LEDMatrix4.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix4.InnerBorderLength = 5;
			this.DaS_Net_LEDMatrix4.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix4.LEDBorder = DasNetIndicator.DAS_MatrixLEDBordeStyle.das_MLed_OutRaise;
			this.DaS_Net_LEDMatrix4.LEDGap = 3;
			this.DaS_Net_LEDMatrix4.LEDGradientAngle = 90;
			this.DaS_Net_LEDMatrix4.LEDGradientRate = 0.45F;
			this.DaS_Net_LEDMatrix4.LEDGradientType = DasNetIndicator.DAS_BkGradientStyle.das_MiddleRoundAlongAcr;
			this.DaS_Net_LEDMatrix4.LEDShape = DasNetIndicator.DAS_MatrixLEDShapeStyle.das_MLed_Rect;
			this.DaS_Net_LEDMatrix4.LEDShinePosition = 0.5F;
			this.DaS_Net_LEDMatrix4.Location = new System.Drawing.Point(246, 299);
			this.DaS_Net_LEDMatrix4.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix4.MiddleBorderLength = 0;
			this.DaS_Net_LEDMatrix4.Name = "DaS_Net_LEDMatrix4";
			this.DaS_Net_LEDMatrix4.OffColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.DaS_Net_LEDMatrix4.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix4.OnColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.DaS_Net_LEDMatrix4.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix4.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix4.OuterBorderLength = 5;
			this.DaS_Net_LEDMatrix4.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix4.RoundRadius = 30;
			this.DaS_Net_LEDMatrix4.RowNumber = 2;
			this.DaS_Net_LEDMatrix4.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix4.ShadowDepth = 8;
			this.DaS_Net_LEDMatrix4.ShadowRate = 0.5F;
			this.DaS_Net_LEDMatrix4.Size = new System.Drawing.Size(270, 97);
			this.DaS_Net_LEDMatrix4.TabIndex = 13;
			this.DaS_Net_LEDMatrix4.Text = "DaS_Net_LEDMatrix4";
			// 
			// DaS_Net_LEDMatrix5
			// 
			this.DaS_Net_LEDMatrix5.BkGradient = false;
			this.DaS_Net_LEDMatrix5.BkGradientAngle = 90;
			this.DaS_Net_LEDMatrix5.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix5.BkGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix5.BkGradientType = DasNetIndicator.DAS_BkGradientStyle.das_BkwardDgl;
			this.DaS_Net_LEDMatrix5.BkShinePosition = 1F;
			this.DaS_Net_LEDMatrix5.BkTransparency = 0F;
			this.DaS_Net_LEDMatrix5.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix5.BorderExteriorLength = 0;
			this.DaS_Net_LEDMatrix5.BorderGradientAngle = 225;
			this.DaS_Net_LEDMatrix5.BorderGradientLightPos1 = 1F;
			this.DaS_Net_LEDMatrix5.BorderGradientLightPos2 = -1F;
			this.DaS_Net_LEDMatrix5.BorderGradientRate = 0.5F;
			this.DaS_Net_LEDMatrix5.BorderGradientType = DasNetIndicator.DAS_BorderGradientStyle.das_Gradient3DAlongMiddle;
			this.DaS_Net_LEDMatrix5.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_LEDMatrix5.BorderShape = DasNetIndicator.DAS_BorderStyle.das_Square;
			this.DaS_Net_LEDMatrix5.ColumnNumber = 5;
			this.DaS_Net_LEDMatrix5.ControlShadow = false;
			this.DaS_Net_LEDMatrix5.GridColor = System.Drawing.Color.Black;
			this.DaS_Net_LEDMatrix5.GridVisible = true;
			this.DaS_Net_LEDMatrix5.GridWidth = 2;
			this.DaS_Net_LEDMatrix5.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix5.InnerBorderLength = 0;
			this.DaS_Net_LEDMatrix5.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix5.LEDBorder = DasNetIndicator.DAS_MatrixLEDBordeStyle.das_MLed_OutNotchBr2;
			this.DaS_Net_LEDMatrix5.LEDGap = 5;
			this.DaS_Net_LEDMatrix5.LEDGradientAngle = 90;
			this.DaS_Net_LEDMatrix5.LEDGradientRate = 0.35F;
			this.DaS_Net_LEDMatrix5.LEDGradientType = DasNetIndicator.DAS_BkGradientStyle.das_MiddleRoundAlongHor;
			this.DaS_Net_LEDMatrix5.LEDShape = DasNetIndicator.DAS_MatrixLEDShapeStyle.das_MLed_Hexagon;
			this.DaS_Net_LEDMatrix5.LEDShinePosition = 1F;
			this.DaS_Net_LEDMatrix5.Location = new System.Drawing.Point(254, 402);
			this.DaS_Net_LEDMatrix5.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix5.MiddleBorderLength = 0;
			this.DaS_Net_LEDMatrix5.Name = "DaS_Net_LEDMatrix5";
			this.DaS_Net_LEDMatrix5.OffColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.DaS_Net_LEDMatrix5.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_LEDMatrix5.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_LEDMatrix5.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix5.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix5.OuterBorderLength = 0;
			this.DaS_Net_LEDMatrix5.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_LEDMatrix5.RoundRadius = 30;
			this.DaS_Net_LEDMatrix5.RowNumber = 2;
			this.DaS_Net_LEDMatrix5.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_LEDMatrix5.ShadowDepth = 8;
			this.DaS_Net_LEDMatrix5.ShadowRate = 0.5F;
			this.DaS_Net_LEDMatrix5.Size = new System.Drawing.Size(261, 66);
			this.DaS_Net_LEDMatrix5.TabIndex = 14;
			this.DaS_Net_LEDMatrix5.Text = "DaS_Net_LEDMatrix5";
			// 
			// frmLEDMatrix
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(622, 516);
			this.ControlBox = false;
			this.Controls.Add(this.DaS_Net_LEDMatrix5);
			this.Controls.Add(this.DaS_Net_LEDMatrix4);
			this.Controls.Add(this.DaS_Net_LEDMatrix3);
			this.Controls.Add(this.DaS_Net_LEDMatrix2);
			this.Controls.Add(this.DaS_Net_LEDMatrix1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLEDMatrix";
			this.ShowIcon = false;
			this.Load += new System.EventHandler(this.frmLEDMatrix_Load);
			this.ResumeLayout(false);

		}

		#endregion

	    internal System.Windows.Forms.Timer Timer1;
	    internal DasNetIndicator.DAS_Net_LEDMatrix DaS_Net_LEDMatrix5;
	    internal DasNetIndicator.DAS_Net_LEDMatrix DaS_Net_LEDMatrix4;
	    internal DasNetIndicator.DAS_Net_LEDMatrix DaS_Net_LEDMatrix3;
	    internal DasNetIndicator.DAS_Net_LEDMatrix DaS_Net_LEDMatrix2;
	    internal DasNetIndicator.DAS_Net_LEDMatrix DaS_Net_LEDMatrix1;
	}
}

/*
 * Shows seven gauge controls and sweeps their values back and forth on a timer.
 * InitializeComponent builds and lays out the gauges and starts Timer1 at a 200 ms interval. Each
 * Tick steps every gauge by 2, using one direction flag that only gauge 1's value can flip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InstrumentationDotNetDemo
{
	public class frmTemperature : Form
	{
		public frmTemperature()
		{
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// components owns Timer1, so disposing it here stops the ticks before the form's
			// gauges go away.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		//Required by the Windows Form Designer

		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature4;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature2;
		internal System.Windows.Forms.Timer Timer1;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature3;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature1;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature7;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature6;
		internal DasNetTemperature.DAS_Net_Temperature DaS_Net_Temperature5;
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.DaS_Net_Temperature4 = new DasNetTemperature.DAS_Net_Temperature();
			this.DaS_Net_Temperature2 = new DasNetTemperature.DAS_Net_Temperature();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.DaS_Net_Temperature3 = new DasNetTemperature.DAS_Net_Temperature();
			this.DaS_Net_Temperature1 = new DasNetTemperature.DAS_Net_Temperature();
			this.DaS_Net_Temperature7 = new DasNetTemperature.DAS_Net_Temperature();
			this.DaS_Net_Temperature6 = new DasNetTemperature.DAS_Net_Temperature();
			this.DaS_Net_Temperature5 = new DasNetTemperature.DAS_Net_Temperature();
			this.SuspendLayout();
			// 
			//DaS_Net_Temperature4
			// 
			this.DaS_Net_Temperature4.ActualValueVisible = true;
			this.DaS_Net_Temperature4.AlarmMarkerVisible = false;
			this.DaS_Net_Temperature4.AlarmValueVisible = false;
			this.DaS_Net_Temperature4.BkGradient = false;
			this.DaS_Net_Temperature4.BkGradientAngle = 90;
			this.DaS_Net_Temperature4.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature4.BkGradientRate = 0.5f;
			this.DaS_Net_Temperature4.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature4.BkShinePosition = 1f;
			this.DaS_Net_Temperature4.BkTransparency = 0f;
			this.DaS_Net_Temperature4.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature4.BorderExteriorLength = 0;
			this.DaS_Net_Temperature4.BorderGradientAngle = 225;
			this.DaS_Net_Temperature4.BorderGradientLightPos1 = 1f;
			this.DaS_Net_Temperature4.BorderGradientLightPos2 = -1f;
			this.DaS_Net_Temperature4.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature4.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(0);
			this.DaS_Net_Temperature4.BorderLightIntermediateBrightness = 0f;
			this.DaS_Net_Temperature4.BorderShape = (DasNetTemperature.DAS_BorderStyle)(0);
			this.DaS_Net_Temperature4.BulbVisible = false;
			this.DaS_Net_Temperature4.ControlShadow = false;
			this.DaS_Net_Temperature4.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature4.HighAlarmLimit = 90;
			this.DaS_Net_Temperature4.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature4.HighWarningLimit = 70;
			this.DaS_Net_Temperature4.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature4.InnerBorderLength = 5;
			this.DaS_Net_Temperature4.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature4.Location = new System.Drawing.Point(313, 1);
			this.DaS_Net_Temperature4.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature4.LowAlarmLimit = 10;
			this.DaS_Net_Temperature4.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature4.LowWarningLimit = 30;
			this.DaS_Net_Temperature4.Max = 100;
			this.DaS_Net_Temperature4.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature4.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(1);
			this.DaS_Net_Temperature4.MeterColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DaS_Net_Temperature4.MeterForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.DaS_Net_Temperature4.MeterGradient = false;
			this.DaS_Net_Temperature4.MeterInterGap = 0;
			this.DaS_Net_Temperature4.MeterShift = 0;
			this.DaS_Net_Temperature4.MeterWidth = 12;
			this.DaS_Net_Temperature4.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature4.MiddleBorderLength = 0;
			this.DaS_Net_Temperature4.Min = -100;
			this.DaS_Net_Temperature4.Name = "DaS_Net_Temperature4";
			this.DaS_Net_Temperature4.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature4.OuterBorderLength = 5;
			this.DaS_Net_Temperature4.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature4.Precision = 0;
			this.DaS_Net_Temperature4.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature4.ProgressHighColor = System.Drawing.Color.DarkRed;
			this.DaS_Net_Temperature4.ProgressLowColor = System.Drawing.Color.DarkBlue;
			this.DaS_Net_Temperature4.ProgressTriangleVisible = false;
			this.DaS_Net_Temperature4.RoundRadius = 10;
			this.DaS_Net_Temperature4.ScaleTextColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature4.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature4.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature4.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature4.ShadowDepth = 5;
			this.DaS_Net_Temperature4.ShadowRate = 0.2f;
			this.DaS_Net_Temperature4.Size = new System.Drawing.Size(94, 337);
			this.DaS_Net_Temperature4.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature4.SubTickerLength = 6;
			this.DaS_Net_Temperature4.SubTickerNumber = 4;
			this.DaS_Net_Temperature4.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature4.SubTickerWidth = 1;
			this.DaS_Net_Temperature4.SupportAlarm = false;
			this.DaS_Net_Temperature4.SupportSecondUnit = false;
			this.DaS_Net_Temperature4.SupportWarning = false;
			this.DaS_Net_Temperature4.TabIndex = 17;
			this.DaS_Net_Temperature4.Text = "DaS_Net_Temperature4";
			this.DaS_Net_Temperature4.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(1);
			this.DaS_Net_Temperature4.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature4.TickerLength = 22;
			this.DaS_Net_Temperature4.TickerLineColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature4.TickerNumber = 6;
			this.DaS_Net_Temperature4.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(6);
			this.DaS_Net_Temperature4.TickerWidth = 4;
			this.DaS_Net_Temperature4.Unit = "PSI";
			this.DaS_Net_Temperature4.Value = 50f;
			this.DaS_Net_Temperature4.Vertical = true;
			this.DaS_Net_Temperature4.WarningMarkerVisible = false;
			this.DaS_Net_Temperature4.WarningValueVisible = false;
			// 
			//DaS_Net_Temperature2
			// 
			this.DaS_Net_Temperature2.ActualValueVisible = true;
			this.DaS_Net_Temperature2.AlarmMarkerVisible = true;
			this.DaS_Net_Temperature2.AlarmValueVisible = true;
			this.DaS_Net_Temperature2.BkGradient = true;
			this.DaS_Net_Temperature2.BkGradientAngle = 270;
			this.DaS_Net_Temperature2.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature2.BkGradientRate = 0.5f;
			this.DaS_Net_Temperature2.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature2.BkShinePosition = 1f;
			this.DaS_Net_Temperature2.BkTransparency = 0f;
			this.DaS_Net_Temperature2.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature2.BorderExteriorLength = 0;
			this.DaS_Net_Temperature2.BorderGradientAngle = 199;
			this.DaS_Net_Temperature2.BorderGradientLightPos1 = 1f;
			this.DaS_Net_Temperature2.BorderGradientLightPos2 = -1f;
			this.DaS_Net_Temperature2.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature2.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(5);
			this.DaS_Net_Temperature2.BorderLightIntermediateBrightness = 0f;
			this.DaS_Net_Temperature2.BorderShape = (DasNetTemperature.DAS_BorderStyle)(1);
			this.DaS_Net_Temperature2.BulbVisible = true;
			this.DaS_Net_Temperature2.ControlShadow = true;
			this.DaS_Net_Temperature2.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature2.HighAlarmLimit = 90;
			this.DaS_Net_Temperature2.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature2.HighWarningLimit = 70;
			this.DaS_Net_Temperature2.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature2.InnerBorderLength = 5;
			this.DaS_Net_Temperature2.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature2.Location = new System.Drawing.Point(3, 344);
			this.DaS_Net_Temperature2.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature2.LowAlarmLimit = 10;
			this.DaS_Net_Temperature2.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature2.LowWarningLimit = 30;
			this.DaS_Net_Temperature2.Max = 100;
			this.DaS_Net_Temperature2.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature2.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(3);
			this.DaS_Net_Temperature2.MeterColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature2.MeterForeColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature2.MeterGradient = true;
			this.DaS_Net_Temperature2.MeterInterGap = 0;
			this.DaS_Net_Temperature2.MeterShift = -18;
			this.DaS_Net_Temperature2.MeterWidth = 12;
			this.DaS_Net_Temperature2.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature2.MiddleBorderLength = 0;
			this.DaS_Net_Temperature2.Min = 0;
			this.DaS_Net_Temperature2.Name = "DaS_Net_Temperature2";
			this.DaS_Net_Temperature2.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature2.OuterBorderLength = 5;
			this.DaS_Net_Temperature2.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature2.Precision = 1;
			this.DaS_Net_Temperature2.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature2.ProgressHighColor = System.Drawing.Color.DarkRed;
			this.DaS_Net_Temperature2.ProgressLowColor = System.Drawing.Color.DarkBlue;
			this.DaS_Net_Temperature2.ProgressTriangleVisible = false;
			this.DaS_Net_Temperature2.RoundRadius = 20;
			this.DaS_Net_Temperature2.ScaleTextColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature2.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature2.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature2.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature2.ShadowDepth = 8;
			this.DaS_Net_Temperature2.ShadowRate = 0.5f;
			this.DaS_Net_Temperature2.Size = new System.Drawing.Size(382, 146);
			this.DaS_Net_Temperature2.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature2.SubTickerLength = 6;
			this.DaS_Net_Temperature2.SubTickerNumber = 4;
			this.DaS_Net_Temperature2.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature2.SubTickerWidth = 1;
			this.DaS_Net_Temperature2.SupportAlarm = true;
			this.DaS_Net_Temperature2.SupportSecondUnit = true;
			this.DaS_Net_Temperature2.SupportWarning = true;
			this.DaS_Net_Temperature2.TabIndex = 15;
			this.DaS_Net_Temperature2.Text = "DaS_Net_Temperature2";
			this.DaS_Net_Temperature2.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature2.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature2.TickerLength = 16;
			this.DaS_Net_Temperature2.TickerLineColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature2.TickerNumber = 6;
			this.DaS_Net_Temperature2.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature2.TickerWidth = 1;
			this.DaS_Net_Temperature2.Value = 50;
			this.DaS_Net_Temperature2.Vertical = false;
			this.DaS_Net_Temperature2.WarningMarkerVisible = true;
			this.DaS_Net_Temperature2.WarningValueVisible = true;
			// 
			//Timer1
			// 
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 200;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			//DaS_Net_Temperature3
			// 
			this.DaS_Net_Temperature3.ActualValueVisible = true;
			this.DaS_Net_Temperature3.AlarmMarkerVisible = false;
			this.DaS_Net_Temperature3.AlarmValueVisible = false;
			this.DaS_Net_Temperature3.BkGradient = false;
			this.DaS_Net_Temperature3.BkGradientAngle = 90;
			this.DaS_Net_Temperature3.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature3.BkGradientRate = 0.5f;
			this.DaS_Net_Temperature3.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature3.BkShinePosition = 1f;
			this.DaS_Net_Temperature3.BkTransparency = 0f;
			this.DaS_Net_Temperature3.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature3.BorderExteriorLength = 0;
			this.DaS_Net_Temperature3.BorderGradientAngle = 225;
			this.DaS_Net_Temperature3.BorderGradientLightPos1 = 1f;
			this.DaS_Net_Temperature3.BorderGradientLightPos2 = -1f;
			this.DaS_Net_Temperature3.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature3.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(0);
			this.DaS_Net_Temperature3.BorderLightIntermediateBrightness = 0f;
			this.DaS_Net_Temperature3.BorderShape = (DasNetTemperature.DAS_BorderStyle)(0);
			this.DaS_Net_Temperature3.BulbVisible = true;
			this.DaS_Net_Temperature3.ControlShadow = false;
			this.DaS_Net_Temperature3.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature3.HighAlarmLimit = 90;
			this.DaS_Net_Temperature3.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature3.HighWarningLimit = 70;
			this.DaS_Net_Temperature3.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature3.InnerBorderLength = 5;
			this.DaS_Net_Temperature3.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature3.Location = new System.Drawing.Point(204, -2);
			this.DaS_Net_Temperature3.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature3.LowAlarmLimit = 10;
			this.DaS_Net_Temperature3.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature3.LowWarningLimit = 30;
			this.DaS_Net_Temperature3.Max = 100;
			this.DaS_Net_Temperature3.MeterBorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.DaS_Net_Temperature3.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(1);
			this.DaS_Net_Temperature3.MeterColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DaS_Net_Temperature3.MeterForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
			this.DaS_Net_Temperature3.MeterGradient = false;
			this.DaS_Net_Temperature3.MeterInterGap = 3;
			this.DaS_Net_Temperature3.MeterShift = 0;
			this.DaS_Net_Temperature3.MeterWidth = 12;
			this.DaS_Net_Temperature3.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature3.MiddleBorderLength = 0;
			this.DaS_Net_Temperature3.Min = 0;
			this.DaS_Net_Temperature3.Name = "DaS_Net_Temperature3";
			this.DaS_Net_Temperature3.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature3.OuterBorderLength = 5;
			this.DaS_Net_Temperature3.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature3.Precision = 0;
			this.DaS_Net_Temperature3.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature3.ProgressHighColor = System.Drawing.Color.DarkRed;
			this.DaS_Net_Temperature3.ProgressLowColor = System.Drawing.Color.DarkBlue;
			this.DaS_Net_Temperature3.ProgressTriangleVisible = false;
			this.DaS_Net_Temperature3.RoundRadius = 10;
			this.DaS_Net_Temperature3.ScaleTextColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature3.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature3.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature3.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature3.ShadowDepth = 5;
			this.DaS_Net_Temperature3.ShadowRate = 0.2f;
			this.DaS_Net_Temperature3.Size = new System.Drawing.Size(93, 340);
			this.DaS_Net_Temperature3.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature3.SubTickerLength = 6;
			this.DaS_Net_Temperature3.SubTickerNumber = 4;
			this.DaS_Net_Temperature3.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature3.SubTickerWidth = 1;
			this.DaS_Net_Temperature3.SupportAlarm = false;
			this.DaS_Net_Temperature3.SupportSecondUnit = false;
			this.DaS_Net_Temperature3.SupportWarning = false;
			this.DaS_Net_Temperature3.TabIndex = 16;
			this.DaS_Net_Temperature3.Text = "DaS_Net_Temperature3";
			this.DaS_Net_Temperature3.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature3.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature3.TickerLength = 16;
			this.DaS_Net_Temperature3.TickerLineColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature3.TickerNumber = 6;
			this.DaS_Net_Temperature3.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature3.TickerWidth = 1;
			this.DaS_Net_Temperature3.Value = 50f;
			this.DaS_Net_Temperature3.Vertical = true;
			this.DaS_Net_Temperature3.WarningMarkerVisible = false;
			this.DaS_Net_Temperature3.WarningValueVisible = false;
			// 
			//DaS_Net_Temperature1
			// 
			this.DaS_Net_Temperature1.ActualValueVisible = true;
			this.DaS_Net_Temperature1.AlarmMarkerVisible = true;
			this.DaS_Net_Temperature1.AlarmValueVisible = true;
			this.DaS_Net_Temperature1.BkGradient = false;
			this.DaS_Net_Temperature1.BkGradientAngle = 90;
			this.DaS_Net_Temperature1.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature1.BkGradientRate = 0.5f;
			this.DaS_Net_Temperature1.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature1.BkShinePosition = 1f;
			this.DaS_Net_Temperature1.BkTransparency = 0f;
			this.DaS_Net_Temperature1.BorderExteriorColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature1.BorderExteriorLength = 0;
			this.DaS_Net_Temperature1.BorderGradientAngle = 225;
			this.DaS_Net_Temperature1.BorderGradientLightPos1 = 1f;
			this.DaS_Net_Temperature1.BorderGradientLightPos2 = -1f;
			this.DaS_Net_Temperature1.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature1.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(0);
			this.DaS_Net_Temperature1.BorderLightIntermediateBrightness = 0f;
			this.DaS_Net_Temperature1.BorderShape = (DasNetTemperature.DAS_BorderStyle)(0);
			this.DaS_Net_Temperature1.BulbVisible = true;
			this.DaS_Net_Temperature1.ControlShadow = false;
			this.DaS_Net_Temperature1.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature1.HighAlarmLimit = 90;
			this.DaS_Net_Temperature1.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature1.HighWarningLimit = 70;
			this.DaS_Net_Temperature1.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature1.InnerBorderLength = 5;
			this.DaS_Net_Temperature1.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature1.Location = new System.Drawing.Point(6, -2);
			this.DaS_Net_Temperature1.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature1.LowAlarmLimit = 10;
			this.DaS_Net_Temperature1.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature1.LowWarningLimit = 30;
			this.DaS_Net_Temperature1.Max = 100;
			this.DaS_Net_Temperature1.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature1.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(0);
			this.DaS_Net_Temperature1.MeterColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature1.MeterForeColor = System.Drawing.Color.FromArgb(192, 192, 0);
			this.DaS_Net_Temperature1.MeterGradient = true;
			this.DaS_Net_Temperature1.MeterInterGap = 0;
			this.DaS_Net_Temperature1.MeterShift = -26;
			this.DaS_Net_Temperature1.MeterWidth = 12;
			this.DaS_Net_Temperature1.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature1.MiddleBorderLength = 0;
			this.DaS_Net_Temperature1.Min = 0;
			this.DaS_Net_Temperature1.Name = "DaS_Net_Temperature1";
			this.DaS_Net_Temperature1.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature1.OuterBorderLength = 5;
			this.DaS_Net_Temperature1.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature1.Precision = 0;
			this.DaS_Net_Temperature1.ProcessTriangleWidth = 10;
			this.DaS_Net_Temperature1.ProgressHighColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature1.ProgressLowColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature1.ProgressTriangleVisible = true;
			this.DaS_Net_Temperature1.RoundRadius = 10;
			this.DaS_Net_Temperature1.ScaleTextColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature1.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature1.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature1.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature1.ShadowDepth = 5;
			this.DaS_Net_Temperature1.ShadowRate = 0.2f;
			this.DaS_Net_Temperature1.Size = new System.Drawing.Size(155, 340);
			this.DaS_Net_Temperature1.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature1.SubTickerLength = 6;
			this.DaS_Net_Temperature1.SubTickerNumber = 4;
			this.DaS_Net_Temperature1.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature1.SubTickerWidth = 1;
			this.DaS_Net_Temperature1.SupportAlarm = true;
			this.DaS_Net_Temperature1.SupportSecondUnit = true;
			this.DaS_Net_Temperature1.SupportWarning = true;
			this.DaS_Net_Temperature1.TabIndex = 14;
			this.DaS_Net_Temperature1.Text = "DaS_Net_Temperature1";
			this.DaS_Net_Temperature1.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature1.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature1.TickerLength = 16;
			this.DaS_Net_Temperature1.TickerLineColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature1.TickerNumber = 6;
			this.DaS_Net_Temperature1.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature1.TickerWidth = 1;
			this.DaS_Net_Temperature1.Value = 50;
			this.DaS_Net_Temperature1.Vertical = true;
			this.DaS_Net_Temperature1.WarningMarkerVisible = true;
			this.DaS_Net_Temperature1.WarningValueVisible = true;
			// 
			//DaS_Net_Temperature7
			// 
			this.DaS_Net_Temperature7.ActualValueVisible = true;
			this.DaS_Net_Temperature7.AlarmMarkerVisible = false;
			this.DaS_Net_Temperature7.AlarmValueVisible = false;
			this.DaS_Net_Temperature7.BkGradient = false;
			this.DaS_Net_Temperature7.BkGradientAngle = 90;
			this.DaS_Net_Temperature7.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature7.BkGradientRate = 0.5f;
			this.DaS_Net_Temperature7.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature7.BkShinePosition = 1f;
			this.DaS_Net_Temperature7.BkTransparency = 0f;
			this.DaS_Net_Temperature7.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature7.BorderExteriorLength = 0;
			this.DaS_Net_Temperature7.BorderGradientAngle = 225;
			this.DaS_Net_Temperature7.BorderGradientLightPos1 = 1f;
			this.DaS_Net_Temperature7.BorderGradientLightPos2 = -1f;
			this.DaS_Net_Temperature7.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature7.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(0);
			this.DaS_Net_Temperature7.BorderLightIntermediateBrightness = 0f;
			this.DaS_Net_Temperature7.BorderShape = (DasNetTemperature.DAS_BorderStyle)(0);
			this.DaS_Net_Temperature7.BulbVisible = true;
			this.DaS_Net_Temperature7.ControlShadow = false;
			this.DaS_Net_Temperature7.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature7.HighAlarmLimit = 90;
			this.DaS_Net_Temperature7.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature7.HighWarningLimit = 70;
			this.DaS_Net_Temperature7.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature7.InnerBorderLength = 5;
			this.DaS_Net_Temperature7.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature7.Location = new System.Drawing.Point(408, 355);
			this.DaS_Net_Temperature7.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature7.LowAlarmLimit = 10;
			this.DaS_Net_Temperature7.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature7.LowWarningLimit = 30;
			this.DaS_Net_Temperature7.Max = 100;
			this.DaS_Net_Temperature7.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature7.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(1);
			this.DaS_Net_Temperature7.MeterColor = System.Drawing.SystemColors.ActiveBorder;
			this.DaS_Net_Temperature7.MeterForeColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.DaS_Net_Temperature7.MeterGradient = false;
			this.DaS_Net_Temperature7.MeterInterGap = 0;
			this.DaS_Net_Temperature7.MeterShift = 10;
			this.DaS_Net_Temperature7.MeterWidth = 12;
			this.DaS_Net_Temperature7.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature7.MiddleBorderLength = 0;
			this.DaS_Net_Temperature7.Min = 0;
			this.DaS_Net_Temperature7.Name = "DaS_Net_Temperature7";
			this.DaS_Net_Temperature7.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature7.OuterBorderLength = 5;
			this.DaS_Net_Temperature7.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature7.Precision = 0;
			this.DaS_Net_Temperature7.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature7.ProgressHighColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature7.ProgressLowColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.DaS_Net_Temperature7.ProgressTriangleVisible = true;
			this.DaS_Net_Temperature7.RoundRadius = 10;
			this.DaS_Net_Temperature7.ScaleTextColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature7.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature7.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature7.ShadowColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature7.ShadowDepth = 5;
			this.DaS_Net_Temperature7.ShadowRate = 0.2f;
			this.DaS_Net_Temperature7.Size = new System.Drawing.Size(355, 105);
			this.DaS_Net_Temperature7.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature7.SubTickerLength = 6;
			this.DaS_Net_Temperature7.SubTickerNumber = 4;
			this.DaS_Net_Temperature7.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature7.SubTickerWidth = 1;
			this.DaS_Net_Temperature7.SupportAlarm = false;
			this.DaS_Net_Temperature7.SupportSecondUnit = false;
			this.DaS_Net_Temperature7.SupportWarning = false;
			this.DaS_Net_Temperature7.TabIndex = 20;
			this.DaS_Net_Temperature7.Text = "DaS_Net_Temperature7";
			this.DaS_Net_Temperature7.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature7.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature7.TickerLength = 16;
			this.DaS_Net_Temperature7.TickerLineColor = System.Drawing.Color.Black;
			this.DaS_Net_Temperature7.TickerNumber = 6;
			this.DaS_Net_Temperature7.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature7.TickerWidth = 1;
			this.DaS_Net_Temperature7.Unit = "mm/s";
			this.DaS_Net_Temperature7.Value = 50f;
			this.DaS_Net_Temperature7.Vertical = false;
			this.DaS_Net_Temperature7.WarningMarkerVisible = false;
			this.DaS_Net_Temperature7.WarningValueVisible = false;
			// 
			//DaS_Net_Temperature6
			// 
			this.DaS_Net_Temperature6.ActualValueVisible = true;
			this.DaS_Net_Temperature6.AlarmMarkerVisible = true;
			this.DaS_Net_Temperature6.AlarmValueVisible = false;
			this.DaS_Net_Temperature6.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.DaS_Net_Temperature6.BkGradient = true;
			this.DaS_Net_Temperature6.BkGradientAngle = 70;
			this.DaS_Net_Temperature6.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature6.BkGradientRate = 0.3f;
			this.DaS_Net_Temperature6.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(0);
			this.DaS_Net_Temperature6.BkShinePosition = 1f;
			this.DaS_Net_Temperature6.BkTransparency = 0f;
			this.DaS_Net_Temperature6.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature6.BorderExteriorLength = 0;
			this.DaS_Net_Temperature6.BorderGradientAngle = 225;
			this.DaS_Net_Temperature6.BorderGradientLightPos1 = 0.8f;
			this.DaS_Net_Temperature6.BorderGradientLightPos2 = 1f;
			this.DaS_Net_Temperature6.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature6.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(2);
			this.DaS_Net_Temperature6.BorderLightIntermediateBrightness = 0.7f;
			this.DaS_Net_Temperature6.BorderShape = (DasNetTemperature.DAS_BorderStyle)(1);
			this.DaS_Net_Temperature6.BulbVisible = true;
			this.DaS_Net_Temperature6.ControlShadow = true;
			this.DaS_Net_Temperature6.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature6.HighAlarmLimit = 90;
			this.DaS_Net_Temperature6.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature6.HighWarningLimit = 70;
			this.DaS_Net_Temperature6.InnerBorderDarkColor = System.Drawing.Color.DarkSeaGreen;
			this.DaS_Net_Temperature6.InnerBorderLength = 2;
			this.DaS_Net_Temperature6.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature6.Location = new System.Drawing.Point(594, 6);
			this.DaS_Net_Temperature6.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature6.LowAlarmLimit = 10;
			this.DaS_Net_Temperature6.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature6.LowWarningLimit = 30;
			this.DaS_Net_Temperature6.Max = 100;
			this.DaS_Net_Temperature6.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature6.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(3);
			this.DaS_Net_Temperature6.MeterColor = System.Drawing.SystemColors.ActiveBorder;
			this.DaS_Net_Temperature6.MeterForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.DaS_Net_Temperature6.MeterGradient = true;
			this.DaS_Net_Temperature6.MeterInterGap = 0;
			this.DaS_Net_Temperature6.MeterShift = -14;
			this.DaS_Net_Temperature6.MeterWidth = 12;
			this.DaS_Net_Temperature6.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature6.MiddleBorderLength = 0;
			this.DaS_Net_Temperature6.Min = 0;
			this.DaS_Net_Temperature6.Name = "DaS_Net_Temperature6";
			this.DaS_Net_Temperature6.OuterBorderDarkColor = System.Drawing.Color.DarkSeaGreen;
			this.DaS_Net_Temperature6.OuterBorderLength = 8;
			this.DaS_Net_Temperature6.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature6.Precision = 1;
			this.DaS_Net_Temperature6.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature6.ProgressHighColor = System.Drawing.Color.DarkRed;
			this.DaS_Net_Temperature6.ProgressLowColor = System.Drawing.Color.DarkBlue;
			this.DaS_Net_Temperature6.ProgressTriangleVisible = false;
			this.DaS_Net_Temperature6.RoundRadius = 10;
			this.DaS_Net_Temperature6.ScaleTextColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.DaS_Net_Temperature6.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature6.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature6.ShadowColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature6.ShadowDepth = 8;
			this.DaS_Net_Temperature6.ShadowRate = 0.5f;
			this.DaS_Net_Temperature6.Size = new System.Drawing.Size(170, 332);
			this.DaS_Net_Temperature6.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature6.SubTickerLength = 6;
			this.DaS_Net_Temperature6.SubTickerNumber = 4;
			this.DaS_Net_Temperature6.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature6.SubTickerWidth = 1;
			this.DaS_Net_Temperature6.SupportAlarm = true;
			this.DaS_Net_Temperature6.SupportSecondUnit = true;
			this.DaS_Net_Temperature6.SupportWarning = false;
			this.DaS_Net_Temperature6.TabIndex = 19;
			this.DaS_Net_Temperature6.Text = "DaS_Net_Temperature6";
			this.DaS_Net_Temperature6.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature6.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature6.TickerLength = 16;
			this.DaS_Net_Temperature6.TickerLineColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature6.TickerNumber = 6;
			this.DaS_Net_Temperature6.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature6.TickerWidth = 1;
			this.DaS_Net_Temperature6.Value = 50f;
			this.DaS_Net_Temperature6.Vertical = true;
			this.DaS_Net_Temperature6.WarningMarkerVisible = false;
			this.DaS_Net_Temperature6.WarningValueVisible = false;
			// 
			//DaS_Net_Temperature5
			// 
			this.DaS_Net_Temperature5.ActualValueVisible = true;
			this.DaS_Net_Temperature5.AlarmMarkerVisible = false;
			this.DaS_Net_Temperature5.AlarmValueVisible = false;
			this.DaS_Net_Temperature5.BkGradient = true;
			this.DaS_Net_Temperature5.BkGradientAngle = 190;
			this.DaS_Net_Temperature5.BkGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature5.BkGradientRate = 0.4f;
			this.DaS_Net_Temperature5.BkGradientType = (DasNetTemperature.DAS_BkGradientStyle)(2);
			this.DaS_Net_Temperature5.BkShinePosition = 1f;
			this.DaS_Net_Temperature5.BkTransparency = 0f;
			this.DaS_Net_Temperature5.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature5.BorderExteriorLength = 0;
			this.DaS_Net_Temperature5.BorderGradientAngle = 225;
			this.DaS_Net_Temperature5.BorderGradientLightPos1 = 0.8f;
			this.DaS_Net_Temperature5.BorderGradientLightPos2 = 1f;
			this.DaS_Net_Temperature5.BorderGradientRate = 0.5f;
			this.DaS_Net_Temperature5.BorderGradientType = (DasNetTemperature.DAS_BorderGradientStyle)(4);
			this.DaS_Net_Temperature5.BorderLightIntermediateBrightness = 0.7f;
			this.DaS_Net_Temperature5.BorderShape = (DasNetTemperature.DAS_BorderStyle)(1);
			this.DaS_Net_Temperature5.BulbVisible = true;
			this.DaS_Net_Temperature5.ControlShadow = true;
			this.DaS_Net_Temperature5.HighAlarmColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature5.HighAlarmLimit = 90;
			this.DaS_Net_Temperature5.HighWarningColor = System.Drawing.Color.Yellow;
			this.DaS_Net_Temperature5.HighWarningLimit = 70;
			this.DaS_Net_Temperature5.InnerBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature5.InnerBorderLength = 2;
			this.DaS_Net_Temperature5.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature5.Location = new System.Drawing.Point(445, 6);
			this.DaS_Net_Temperature5.LowAlarmColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature5.LowAlarmLimit = 10;
			this.DaS_Net_Temperature5.LowWarningColor = System.Drawing.Color.Green;
			this.DaS_Net_Temperature5.LowWarningLimit = 30;
			this.DaS_Net_Temperature5.Max = 100;
			this.DaS_Net_Temperature5.MeterBorderColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature5.MeterBorderType = (DasNetTemperature.DAS_MeterBorderStyle)(1);
			this.DaS_Net_Temperature5.MeterColor = System.Drawing.SystemColors.ActiveBorder;
			this.DaS_Net_Temperature5.MeterForeColor = System.Drawing.Color.Peru;
			this.DaS_Net_Temperature5.MeterGradient = true;
			this.DaS_Net_Temperature5.MeterInterGap = 0;
			this.DaS_Net_Temperature5.MeterShift = 0;
			this.DaS_Net_Temperature5.MeterWidth = 12;
			this.DaS_Net_Temperature5.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature5.MiddleBorderLength = 0;
			this.DaS_Net_Temperature5.Min = 0;
			this.DaS_Net_Temperature5.Name = "DaS_Net_Temperature5";
			this.DaS_Net_Temperature5.OuterBorderDarkColor = System.Drawing.Color.DimGray;
			this.DaS_Net_Temperature5.OuterBorderLength = 8;
			this.DaS_Net_Temperature5.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature5.Precision = 0;
			this.DaS_Net_Temperature5.ProcessTriangleWidth = 15;
			this.DaS_Net_Temperature5.ProgressHighColor = System.Drawing.Color.DarkRed;
			this.DaS_Net_Temperature5.ProgressLowColor = System.Drawing.Color.DarkBlue;
			this.DaS_Net_Temperature5.ProgressTriangleVisible = false;
			this.DaS_Net_Temperature5.RoundRadius = 10;
			this.DaS_Net_Temperature5.ScaleTextColor = System.Drawing.Color.Red;
			this.DaS_Net_Temperature5.SecondUnitOffset = 32f;
			this.DaS_Net_Temperature5.SecondUnitRate = 1.8;
			this.DaS_Net_Temperature5.ShadowColor = System.Drawing.Color.Gray;
			this.DaS_Net_Temperature5.ShadowDepth = 8;
			this.DaS_Net_Temperature5.ShadowRate = 0.5f;
			this.DaS_Net_Temperature5.Size = new System.Drawing.Size(128, 332);
			this.DaS_Net_Temperature5.SubTickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature5.SubTickerLength = 6;
			this.DaS_Net_Temperature5.SubTickerNumber = 4;
			this.DaS_Net_Temperature5.SubTickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature5.SubTickerWidth = 1;
			this.DaS_Net_Temperature5.SupportAlarm = false;
			this.DaS_Net_Temperature5.SupportSecondUnit = false;
			this.DaS_Net_Temperature5.SupportWarning = false;
			this.DaS_Net_Temperature5.TabIndex = 18;
			this.DaS_Net_Temperature5.Text = "DaS_Net_Temperature5";
			this.DaS_Net_Temperature5.TickerAlignment = (DasNetTemperature.DAS_TickerAlignmentStyle)(0);
			this.DaS_Net_Temperature5.TickerFillColor = System.Drawing.Color.White;
			this.DaS_Net_Temperature5.TickerLength = 16;
			this.DaS_Net_Temperature5.TickerLineColor = System.Drawing.Color.Blue;
			this.DaS_Net_Temperature5.TickerNumber = 6;
			this.DaS_Net_Temperature5.TickerShape = (DasNetTemperature.DAS_TickerShapeStyle)(0);
			this.DaS_Net_Temperature5.TickerWidth = 1;
			this.DaS_Net_Temperature5.Value = 50f;
			this.DaS_Net_Temperature5.Vertical = true;
			this.DaS_Net_Temperature5.WarningMarkerVisible = false;
			this.DaS_Net_Temperature5.WarningValueVisible = false;
			// 
			//frmTemperature
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(772, 500);
			this.ControlBox = false;
			this.Controls.Add(this.DaS_Net_Temperature4);
			this.Controls.Add(this.DaS_Net_Temperature2);
			this.Controls.Add(this.DaS_Net_Temperature3);
			this.Controls.Add(this.DaS_Net_Temperature1);
			this.Controls.Add(this.DaS_Net_Temperature7);
			this.Controls.Add(this.DaS_Net_Temperature6);
			this.Controls.Add(this.DaS_Net_Temperature5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTemperature";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Shared sweep direction for all seven gauges; true means gauge 1 rises.
		/// </summary>
		private bool bInc = true;
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			// Gauge 1 starts at 50 and climbs to 96 after 23 ticks; the next tick sees 96 > 95 and
			// reverses. Going down it stops at 4, so it swings between 4 and 96.
			if (this.DaS_Net_Temperature1.Value > 95) bInc = false;
			if (this.DaS_Net_Temperature1.Value < 5) bInc = true;
			if (bInc)
			{
				this.DaS_Net_Temperature1.Value = this.DaS_Net_Temperature1.Value + 2;
				// Gauges 2, 4 and 6 move against gauge 1. Because all start at 50, they mirror it
				// within the same 4 to 96 range.
				this.DaS_Net_Temperature2.Value = this.DaS_Net_Temperature2.Value - 2;
				this.DaS_Net_Temperature3.Value = this.DaS_Net_Temperature3.Value + 2;
				this.DaS_Net_Temperature4.Value = this.DaS_Net_Temperature4.Value - 2;
				this.DaS_Net_Temperature5.Value = this.DaS_Net_Temperature5.Value + 2;
				this.DaS_Net_Temperature6.Value = this.DaS_Net_Temperature6.Value - 2;
				this.DaS_Net_Temperature7.Value = this.DaS_Net_Temperature7.Value + 2;
			}
			else
			{
				this.DaS_Net_Temperature1.Value = this.DaS_Net_Temperature1.Value - 2;
				this.DaS_Net_Temperature2.Value = this.DaS_Net_Temperature2.Value + 2;
				this.DaS_Net_Temperature3.Value = this.DaS_Net_Temperature3.Value - 2;
				this.DaS_Net_Temperature4.Value = this.DaS_Net_Temperature4.Value + 2;
				this.DaS_Net_Temperature5.Value = this.DaS_Net_Temperature5.Value - 2;
				this.DaS_Net_Temperature6.Value = this.DaS_Net_Temperature6.Value + 2;
				this.DaS_Net_Temperature7.Value = this.DaS_Net_Temperature7.Value - 2;
			}
		}
	}
}

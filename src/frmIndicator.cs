/*
 * Shows a borderless-chrome form of eighteen indicator controls that blink once per second.
 * InitializeComponent gives each indicator its shape, colors, borders, gradients, position and
 * starting Value, adds them to the form, and starts Timer1. Every Timer1 tick inverts each
 * indicator's Value. Indicators that start true and those that start false therefore stay out of
 * phase.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DasNetIndicator;

namespace InstrumentationDotNetDemo
{
	public class frmIndicator : System.Windows.Forms.Form
	{
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// InitializeComponent must run first, because it creates the indicators that Timer1_Tick
		/// reads and it enables the timer.
		/// </summary>
		public frmIndicator()
		{
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Timer1 was created with the components container, so disposing the container also
			// disposes the timer and stops further ticks.
			if (disposing)
			{
				// components stays null if InitializeComponent never ran, so the check avoids a
				// null dereference.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		internal DAS_Net_Indicator DaS_Net_Indicator18;
		internal DAS_Net_Indicator DaS_Net_Indicator17;
		internal DAS_Net_Indicator DaS_Net_Indicator14;
		internal DAS_Net_Indicator DaS_Net_Indicator13;
		internal DAS_Net_Indicator DaS_Net_Indicator12;
		internal DAS_Net_Indicator DaS_Net_Indicator16;
		internal DAS_Net_Indicator DaS_Net_Indicator15;
		internal DAS_Net_Indicator DaS_Net_Indicator11;
		internal DAS_Net_Indicator DaS_Net_Indicator10;
		internal DAS_Net_Indicator DaS_Net_Indicator9;
		internal DAS_Net_Indicator DaS_Net_Indicator8;
		internal DAS_Net_Indicator DaS_Net_Indicator7;
		internal DAS_Net_Indicator DaS_Net_Indicator6;
		internal DAS_Net_Indicator DaS_Net_Indicator5;
		internal DAS_Net_Indicator DaS_Net_Indicator4;
		internal DAS_Net_Indicator DaS_Net_Indicator3;
		internal DAS_Net_Indicator DaS_Net_Indicator1;
		internal DAS_Net_Indicator DaS_Net_Indicator2;
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		internal System.Windows.Forms.Timer Timer1;
		/// <summary>
		/// Layout stays suspended while the eighteen controls are configured and added.
		/// ResumeLayout(false) then lifts the suspension without forcing an immediate layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.DaS_Net_Indicator18 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator17 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator14 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator13 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator12 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator16 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator15 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator11 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator10 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator9 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator8 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator7 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator6 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator5 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator4 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator3 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator1 = new DAS_Net_Indicator();
			this.DaS_Net_Indicator2 = new DAS_Net_Indicator();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			//
			//DaS_Net_Indicator18
			//
			this.DaS_Net_Indicator18.ArrowWidth = 20;
			this.DaS_Net_Indicator18.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator18.BorderExteriorLength = 0;
			this.DaS_Net_Indicator18.BorderGradientAngle = 225;
			this.DaS_Net_Indicator18.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator18.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator18.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator18.BorderGradientType = DAS_BorderGradientStyle.Style4;
			this.DaS_Net_Indicator18.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator18.GradientAngle = 200;
			this.DaS_Net_Indicator18.GradientRate = 0.6F;
			this.DaS_Net_Indicator18.GradientType = DAS_BkGradientStyle.Style3;
			this.DaS_Net_Indicator18.IndicatorAutoSize = true;
			this.DaS_Net_Indicator18.IndicatorHeight = 50;
			this.DaS_Net_Indicator18.IndicatorWidth = 50;
			this.DaS_Net_Indicator18.InnerBorderDarkColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator18.InnerBorderLength = 2;
			this.DaS_Net_Indicator18.InnerBorderLightColor = System.Drawing.Color.Silver;
			this.DaS_Net_Indicator18.Location = new System.Drawing.Point(227, 38);
			this.DaS_Net_Indicator18.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator18.MiddleBorderLength = 0;
			this.DaS_Net_Indicator18.Name = "DaS_Net_Indicator18";
			this.DaS_Net_Indicator18.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator18.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator18.OnColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (192)), ((int) (0)));
			this.DaS_Net_Indicator18.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator18.OuterBorderDarkColor = System.Drawing.Color.Silver;
			this.DaS_Net_Indicator18.OuterBorderLength = 1;
			this.DaS_Net_Indicator18.OuterBorderLightColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator18.RoundRadius = 30;
			this.DaS_Net_Indicator18.Shape = DAS_ShapeStyle.Rectangle;
			this.DaS_Net_Indicator18.ShinePosition = 0.5F;
			this.DaS_Net_Indicator18.Size = new System.Drawing.Size(24, 23);
			this.DaS_Net_Indicator18.TabIndex = 55;
			this.DaS_Net_Indicator18.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator18.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator18.TextVisible = false;
			this.DaS_Net_Indicator18.Value = true;
			//
			//DaS_Net_Indicator17
			//
			this.DaS_Net_Indicator17.ArrowWidth = 20;
			this.DaS_Net_Indicator17.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator17.BorderExteriorLength = 0;
			this.DaS_Net_Indicator17.BorderGradientAngle = 225;
			this.DaS_Net_Indicator17.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator17.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator17.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator17.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator17.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator17.GradientAngle = 180;
			this.DaS_Net_Indicator17.GradientRate = 0.6F;
			this.DaS_Net_Indicator17.GradientType = DAS_BkGradientStyle.Style1;
			this.DaS_Net_Indicator17.IndicatorAutoSize = true;
			this.DaS_Net_Indicator17.IndicatorHeight = 50;
			this.DaS_Net_Indicator17.IndicatorWidth = 50;
			this.DaS_Net_Indicator17.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator17.InnerBorderLength = 1;
			this.DaS_Net_Indicator17.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator17.Location = new System.Drawing.Point(297, 300);
			this.DaS_Net_Indicator17.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator17.MiddleBorderLength = 0;
			this.DaS_Net_Indicator17.Name = "DaS_Net_Indicator17";
			this.DaS_Net_Indicator17.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator17.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator17.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator17.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator17.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator17.OuterBorderLength = 5;
			this.DaS_Net_Indicator17.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator17.RoundRadius = 30;
			this.DaS_Net_Indicator17.Shape = DAS_ShapeStyle.Shape9;
			this.DaS_Net_Indicator17.ShinePosition = 0.3F;
			this.DaS_Net_Indicator17.Size = new System.Drawing.Size(109, 54);
			this.DaS_Net_Indicator17.TabIndex = 54;
			this.DaS_Net_Indicator17.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator17.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator17.TextVisible = false;
			this.DaS_Net_Indicator17.Value = false;
			//
			//DaS_Net_Indicator14
			//
			this.DaS_Net_Indicator14.ArrowWidth = 20;
			this.DaS_Net_Indicator14.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator14.BorderExteriorLength = 0;
			this.DaS_Net_Indicator14.BorderGradientAngle = 225;
			this.DaS_Net_Indicator14.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator14.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator14.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator14.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator14.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator14.GradientAngle = 90;
			this.DaS_Net_Indicator14.GradientRate = 0.6F;
			this.DaS_Net_Indicator14.GradientType = DAS_BkGradientStyle.Style1;
			this.DaS_Net_Indicator14.IndicatorAutoSize = true;
			this.DaS_Net_Indicator14.IndicatorHeight = 50;
			this.DaS_Net_Indicator14.IndicatorWidth = 50;
			this.DaS_Net_Indicator14.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator14.InnerBorderLength = 1;
			this.DaS_Net_Indicator14.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator14.Location = new System.Drawing.Point(227, 208);
			this.DaS_Net_Indicator14.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator14.MiddleBorderLength = 0;
			this.DaS_Net_Indicator14.Name = "DaS_Net_Indicator14";
			this.DaS_Net_Indicator14.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator14.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator14.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator14.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator14.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator14.OuterBorderLength = 5;
			this.DaS_Net_Indicator14.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator14.RoundRadius = 30;
			this.DaS_Net_Indicator14.Shape = DAS_ShapeStyle.Shape10;
			this.DaS_Net_Indicator14.ShinePosition = 0.3F;
			this.DaS_Net_Indicator14.Size = new System.Drawing.Size(76, 141);
			this.DaS_Net_Indicator14.TabIndex = 51;
			this.DaS_Net_Indicator14.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator14.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator14.TextVisible = false;
			this.DaS_Net_Indicator14.Value = false;
			//
			//DaS_Net_Indicator13
			//
			this.DaS_Net_Indicator13.ArrowWidth = 20;
			this.DaS_Net_Indicator13.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator13.BorderExteriorLength = 0;
			this.DaS_Net_Indicator13.BorderGradientAngle = 225;
			this.DaS_Net_Indicator13.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator13.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator13.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator13.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator13.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator13.GradientAngle = 270;
			this.DaS_Net_Indicator13.GradientRate = 0.6F;
			this.DaS_Net_Indicator13.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator13.IndicatorAutoSize = true;
			this.DaS_Net_Indicator13.IndicatorHeight = 50;
			this.DaS_Net_Indicator13.IndicatorWidth = 50;
			this.DaS_Net_Indicator13.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator13.InnerBorderLength = 1;
			this.DaS_Net_Indicator13.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator13.Location = new System.Drawing.Point(309, 165);
			this.DaS_Net_Indicator13.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator13.MiddleBorderLength = 0;
			this.DaS_Net_Indicator13.Name = "DaS_Net_Indicator13";
			this.DaS_Net_Indicator13.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator13.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator13.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator13.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator13.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator13.OuterBorderLength = 5;
			this.DaS_Net_Indicator13.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator13.RoundRadius = 30;
			this.DaS_Net_Indicator13.Shape = DAS_ShapeStyle.Shape7;
			this.DaS_Net_Indicator13.ShinePosition = 0.3F;
			this.DaS_Net_Indicator13.Size = new System.Drawing.Size(76, 69);
			this.DaS_Net_Indicator13.TabIndex = 50;
			this.DaS_Net_Indicator13.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator13.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator13.TextVisible = false;
			this.DaS_Net_Indicator13.Value = true;
			//
			//DaS_Net_Indicator12
			//
			this.DaS_Net_Indicator12.ArrowWidth = 20;
			this.DaS_Net_Indicator12.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator12.BorderExteriorLength = 0;
			this.DaS_Net_Indicator12.BorderGradientAngle = 225;
			this.DaS_Net_Indicator12.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator12.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator12.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator12.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator12.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator12.GradientAngle = 180;
			this.DaS_Net_Indicator12.GradientRate = 0.6F;
			this.DaS_Net_Indicator12.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator12.IndicatorAutoSize = true;
			this.DaS_Net_Indicator12.IndicatorHeight = 50;
			this.DaS_Net_Indicator12.IndicatorWidth = 50;
			this.DaS_Net_Indicator12.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator12.InnerBorderLength = 1;
			this.DaS_Net_Indicator12.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator12.Location = new System.Drawing.Point(386, 94);
			this.DaS_Net_Indicator12.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator12.MiddleBorderLength = 0;
			this.DaS_Net_Indicator12.Name = "DaS_Net_Indicator12";
			this.DaS_Net_Indicator12.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator12.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator12.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator12.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator12.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator12.OuterBorderLength = 5;
			this.DaS_Net_Indicator12.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator12.RoundRadius = 30;
			this.DaS_Net_Indicator12.Shape = DAS_ShapeStyle.Shape5;
			this.DaS_Net_Indicator12.ShinePosition = 0.5F;
			this.DaS_Net_Indicator12.Size = new System.Drawing.Size(88, 69);
			this.DaS_Net_Indicator12.TabIndex = 49;
			this.DaS_Net_Indicator12.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator12.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator12.TextVisible = false;
			this.DaS_Net_Indicator12.Value = true;
			//
			//DaS_Net_Indicator16
			//
			this.DaS_Net_Indicator16.ArrowWidth = 20;
			this.DaS_Net_Indicator16.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator16.BorderExteriorLength = 0;
			this.DaS_Net_Indicator16.BorderGradientAngle = 225;
			this.DaS_Net_Indicator16.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator16.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator16.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator16.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator16.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator16.GradientAngle = 0;
			this.DaS_Net_Indicator16.GradientRate = 0.6F;
			this.DaS_Net_Indicator16.GradientType = DAS_BkGradientStyle.Style1;
			this.DaS_Net_Indicator16.IndicatorAutoSize = true;
			this.DaS_Net_Indicator16.IndicatorHeight = 50;
			this.DaS_Net_Indicator16.IndicatorWidth = 50;
			this.DaS_Net_Indicator16.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator16.InnerBorderLength = 1;
			this.DaS_Net_Indicator16.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator16.Location = new System.Drawing.Point(297, 240);
			this.DaS_Net_Indicator16.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator16.MiddleBorderLength = 0;
			this.DaS_Net_Indicator16.Name = "DaS_Net_Indicator16";
			this.DaS_Net_Indicator16.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator16.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator16.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator16.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator16.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator16.OuterBorderLength = 5;
			this.DaS_Net_Indicator16.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator16.RoundRadius = 30;
			this.DaS_Net_Indicator16.Shape = DAS_ShapeStyle.Shape8;
			this.DaS_Net_Indicator16.ShinePosition = 0.3F;
			this.DaS_Net_Indicator16.Size = new System.Drawing.Size(109, 54);
			this.DaS_Net_Indicator16.TabIndex = 53;
			this.DaS_Net_Indicator16.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator16.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator16.TextVisible = false;
			this.DaS_Net_Indicator16.Value = true;
			//
			//DaS_Net_Indicator15
			//
			this.DaS_Net_Indicator15.ArrowWidth = 20;
			this.DaS_Net_Indicator15.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator15.BorderExteriorLength = 0;
			this.DaS_Net_Indicator15.BorderGradientAngle = 170;
			this.DaS_Net_Indicator15.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator15.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator15.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator15.BorderGradientType = DAS_BorderGradientStyle.Style4;
			this.DaS_Net_Indicator15.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator15.GradientAngle = 270;
			this.DaS_Net_Indicator15.GradientRate = 0.6F;
			this.DaS_Net_Indicator15.GradientType = DAS_BkGradientStyle.Style1;
			this.DaS_Net_Indicator15.IndicatorAutoSize = true;
			this.DaS_Net_Indicator15.IndicatorHeight = 50;
			this.DaS_Net_Indicator15.IndicatorWidth = 50;
			this.DaS_Net_Indicator15.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator15.InnerBorderLength = 1;
			this.DaS_Net_Indicator15.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator15.Location = new System.Drawing.Point(402, 208);
			this.DaS_Net_Indicator15.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator15.MiddleBorderLength = 0;
			this.DaS_Net_Indicator15.Name = "DaS_Net_Indicator15";
			this.DaS_Net_Indicator15.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator15.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator15.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator15.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator15.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator15.OuterBorderLength = 5;
			this.DaS_Net_Indicator15.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator15.RoundRadius = 30;
			this.DaS_Net_Indicator15.Shape = DAS_ShapeStyle.Shape11;
			this.DaS_Net_Indicator15.ShinePosition = 0.3F;
			this.DaS_Net_Indicator15.Size = new System.Drawing.Size(76, 141);
			this.DaS_Net_Indicator15.TabIndex = 52;
			this.DaS_Net_Indicator15.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator15.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator15.TextVisible = false;
			this.DaS_Net_Indicator15.Value = true;
			//
			//DaS_Net_Indicator11
			//
			this.DaS_Net_Indicator11.ArrowWidth = 20;
			this.DaS_Net_Indicator11.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator11.BorderExteriorLength = 0;
			this.DaS_Net_Indicator11.BorderGradientAngle = 225;
			this.DaS_Net_Indicator11.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator11.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator11.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator11.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator11.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator11.GradientAngle = 0;
			this.DaS_Net_Indicator11.GradientRate = 0.6F;
			this.DaS_Net_Indicator11.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator11.IndicatorAutoSize = true;
			this.DaS_Net_Indicator11.IndicatorHeight = 50;
			this.DaS_Net_Indicator11.IndicatorWidth = 50;
			this.DaS_Net_Indicator11.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator11.InnerBorderLength = 1;
			this.DaS_Net_Indicator11.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator11.Location = new System.Drawing.Point(215, 94);
			this.DaS_Net_Indicator11.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator11.MiddleBorderLength = 0;
			this.DaS_Net_Indicator11.Name = "DaS_Net_Indicator11";
			this.DaS_Net_Indicator11.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator11.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator11.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator11.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator11.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator11.OuterBorderLength = 5;
			this.DaS_Net_Indicator11.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator11.RoundRadius = 30;
			this.DaS_Net_Indicator11.Shape = DAS_ShapeStyle.Shape4;
			this.DaS_Net_Indicator11.ShinePosition = 0.5F;
			this.DaS_Net_Indicator11.Size = new System.Drawing.Size(88, 69);
			this.DaS_Net_Indicator11.TabIndex = 48;
			this.DaS_Net_Indicator11.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator11.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator11.TextVisible = false;
			this.DaS_Net_Indicator11.Value = true;
			//
			//DaS_Net_Indicator10
			//
			this.DaS_Net_Indicator10.ArrowWidth = 20;
			this.DaS_Net_Indicator10.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator10.BorderExteriorLength = 0;
			this.DaS_Net_Indicator10.BorderGradientAngle = 225;
			this.DaS_Net_Indicator10.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator10.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator10.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator10.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator10.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator10.GradientAngle = 90;
			this.DaS_Net_Indicator10.GradientRate = 0.6F;
			this.DaS_Net_Indicator10.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator10.IndicatorAutoSize = true;
			this.DaS_Net_Indicator10.IndicatorHeight = 50;
			this.DaS_Net_Indicator10.IndicatorWidth = 50;
			this.DaS_Net_Indicator10.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator10.InnerBorderLength = 1;
			this.DaS_Net_Indicator10.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator10.Location = new System.Drawing.Point(309, 19);
			this.DaS_Net_Indicator10.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator10.MiddleBorderLength = 0;
			this.DaS_Net_Indicator10.Name = "DaS_Net_Indicator10";
			this.DaS_Net_Indicator10.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator10.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator10.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator10.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator10.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator10.OuterBorderLength = 5;
			this.DaS_Net_Indicator10.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator10.RoundRadius = 30;
			this.DaS_Net_Indicator10.Shape = DAS_ShapeStyle.Shape6;
			this.DaS_Net_Indicator10.ShinePosition = 0.3F;
			this.DaS_Net_Indicator10.Size = new System.Drawing.Size(76, 69);
			this.DaS_Net_Indicator10.TabIndex = 47;
			this.DaS_Net_Indicator10.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator10.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator10.TextVisible = false;
			this.DaS_Net_Indicator10.Value = true;
			//
			//DaS_Net_Indicator9
			//
			this.DaS_Net_Indicator9.ArrowWidth = 20;
			this.DaS_Net_Indicator9.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator9.BorderExteriorLength = 0;
			this.DaS_Net_Indicator9.BorderGradientAngle = 225;
			this.DaS_Net_Indicator9.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator9.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator9.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator9.BorderGradientType = DAS_BorderGradientStyle.Style4;
			this.DaS_Net_Indicator9.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator9.GradientAngle = 90;
			this.DaS_Net_Indicator9.GradientRate = 0.5F;
			this.DaS_Net_Indicator9.GradientType = DAS_BkGradientStyle.Style3;
			this.DaS_Net_Indicator9.IndicatorAutoSize = true;
			this.DaS_Net_Indicator9.IndicatorHeight = 50;
			this.DaS_Net_Indicator9.IndicatorWidth = 50;
			this.DaS_Net_Indicator9.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator9.InnerBorderLength = 10;
			this.DaS_Net_Indicator9.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator9.Location = new System.Drawing.Point(41, 104);
			this.DaS_Net_Indicator9.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator9.MiddleBorderLength = 1;
			this.DaS_Net_Indicator9.Name = "DaS_Net_Indicator9";
			this.DaS_Net_Indicator9.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator9.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator9.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator9.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator9.OuterBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator9.OuterBorderLength = 1;
			this.DaS_Net_Indicator9.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator9.RoundRadius = 30;
			this.DaS_Net_Indicator9.Shape = DAS_ShapeStyle.Shape3;
			this.DaS_Net_Indicator9.ShinePosition = 0.5F;
			this.DaS_Net_Indicator9.Size = new System.Drawing.Size(86, 69);
			this.DaS_Net_Indicator9.TabIndex = 46;
			this.DaS_Net_Indicator9.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator9.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator9.TextVisible = false;
			this.DaS_Net_Indicator9.Value = false;
			//
			//DaS_Net_Indicator8
			//
			this.DaS_Net_Indicator8.ArrowWidth = 20;
			this.DaS_Net_Indicator8.BorderExteriorColor = System.Drawing.Color.Black;
			this.DaS_Net_Indicator8.BorderExteriorLength = 1;
			this.DaS_Net_Indicator8.BorderGradientAngle = 225;
			this.DaS_Net_Indicator8.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator8.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator8.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator8.BorderGradientType = DAS_BorderGradientStyle.Style3;
			this.DaS_Net_Indicator8.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator8.GradientAngle = 225;
			this.DaS_Net_Indicator8.GradientRate = 0.5F;
			this.DaS_Net_Indicator8.GradientType = DAS_BkGradientStyle.Style5;
			this.DaS_Net_Indicator8.IndicatorAutoSize = true;
			this.DaS_Net_Indicator8.IndicatorHeight = 50;
			this.DaS_Net_Indicator8.IndicatorWidth = 50;
			this.DaS_Net_Indicator8.InnerBorderDarkColor = System.Drawing.Color.Black;
			this.DaS_Net_Indicator8.InnerBorderLength = 1;
			this.DaS_Net_Indicator8.InnerBorderLightColor = System.Drawing.Color.Black;
			this.DaS_Net_Indicator8.Location = new System.Drawing.Point(133, 303);
			this.DaS_Net_Indicator8.MiddleBorderColor = System.Drawing.Color.DodgerBlue;
			this.DaS_Net_Indicator8.MiddleBorderLength = 3;
			this.DaS_Net_Indicator8.Name = "DaS_Net_Indicator8";
			this.DaS_Net_Indicator8.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator8.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator8.OnColor = System.Drawing.Color.LimeGreen;
			this.DaS_Net_Indicator8.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator8.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator8.OuterBorderLength = 0;
			this.DaS_Net_Indicator8.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator8.RoundRadius = 30;
			this.DaS_Net_Indicator8.Shape = DAS_ShapeStyle.Shape3;
			this.DaS_Net_Indicator8.ShinePosition = 0.5F;
			this.DaS_Net_Indicator8.Size = new System.Drawing.Size(92, 46);
			this.DaS_Net_Indicator8.TabIndex = 45;
			this.DaS_Net_Indicator8.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator8.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator8.TextVisible = false;
			this.DaS_Net_Indicator8.Value = true;
			//
			//DaS_Net_Indicator7
			//
			this.DaS_Net_Indicator7.ArrowWidth = 30;
			this.DaS_Net_Indicator7.BorderExteriorColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (192)));
			this.DaS_Net_Indicator7.BorderExteriorLength = 2;
			this.DaS_Net_Indicator7.BorderGradientAngle = 225;
			this.DaS_Net_Indicator7.BorderGradientLightPos1 = 0.5F;
			this.DaS_Net_Indicator7.BorderGradientLightPos2 = 0.95F;
			this.DaS_Net_Indicator7.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator7.BorderGradientType = DAS_BorderGradientStyle.Style4;
			this.DaS_Net_Indicator7.BorderLightIntermediateBrightness = 0.5F;
			this.DaS_Net_Indicator7.GradientAngle = 90;
			this.DaS_Net_Indicator7.GradientRate = 0.5F;
			this.DaS_Net_Indicator7.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator7.IndicatorAutoSize = true;
			this.DaS_Net_Indicator7.IndicatorHeight = 50;
			this.DaS_Net_Indicator7.IndicatorWidth = 50;
			this.DaS_Net_Indicator7.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator7.InnerBorderLength = 5;
			this.DaS_Net_Indicator7.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator7.Location = new System.Drawing.Point(30, 269);
			this.DaS_Net_Indicator7.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator7.MiddleBorderLength = 0;
			this.DaS_Net_Indicator7.Name = "DaS_Net_Indicator7";
			this.DaS_Net_Indicator7.OffColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator7.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator7.OnColor = System.Drawing.Color.FromArgb(((int) (255)), ((int) (128)), ((int) (0)));
			this.DaS_Net_Indicator7.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator7.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int) (64)), ((int) (64)), ((int) (64)));
			this.DaS_Net_Indicator7.OuterBorderLength = 5;
			this.DaS_Net_Indicator7.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator7.RoundRadius = 30;
			this.DaS_Net_Indicator7.Shape = DAS_ShapeStyle.Shape2;
			this.DaS_Net_Indicator7.ShinePosition = 0F;
			this.DaS_Net_Indicator7.Size = new System.Drawing.Size(92, 93);
			this.DaS_Net_Indicator7.TabIndex = 44;
			this.DaS_Net_Indicator7.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator7.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator7.TextVisible = false;
			this.DaS_Net_Indicator7.Value = false;
			//
			//DaS_Net_Indicator6
			//
			this.DaS_Net_Indicator6.ArrowWidth = 20;
			this.DaS_Net_Indicator6.BorderExteriorColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator6.BorderExteriorLength = 1;
			this.DaS_Net_Indicator6.BorderGradientAngle = 225;
			this.DaS_Net_Indicator6.BorderGradientLightPos1 = 0.5F;
			this.DaS_Net_Indicator6.BorderGradientLightPos2 = 0.95F;
			this.DaS_Net_Indicator6.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator6.BorderGradientType = DAS_BorderGradientStyle.Style5;
			this.DaS_Net_Indicator6.BorderLightIntermediateBrightness = 0.5F;
			this.DaS_Net_Indicator6.GradientAngle = 90;
			this.DaS_Net_Indicator6.GradientRate = 0.4F;
			this.DaS_Net_Indicator6.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator6.IndicatorAutoSize = true;
			this.DaS_Net_Indicator6.IndicatorHeight = 50;
			this.DaS_Net_Indicator6.IndicatorWidth = 50;
			this.DaS_Net_Indicator6.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator6.InnerBorderLength = 1;
			this.DaS_Net_Indicator6.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator6.Location = new System.Drawing.Point(133, 208);
			this.DaS_Net_Indicator6.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator6.MiddleBorderLength = 1;
			this.DaS_Net_Indicator6.Name = "DaS_Net_Indicator6";
			this.DaS_Net_Indicator6.OffColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator6.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator6.OnColor = System.Drawing.Color.FromArgb(((int) (255)), ((int) (128)), ((int) (0)));
			this.DaS_Net_Indicator6.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator6.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int) (64)), ((int) (64)), ((int) (64)));
			this.DaS_Net_Indicator6.OuterBorderLength = 5;
			this.DaS_Net_Indicator6.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator6.RoundRadius = 30;
			this.DaS_Net_Indicator6.Shape = DAS_ShapeStyle.Rectangle;
			this.DaS_Net_Indicator6.ShinePosition = 0F;
			this.DaS_Net_Indicator6.Size = new System.Drawing.Size(65, 55);
			this.DaS_Net_Indicator6.TabIndex = 43;
			this.DaS_Net_Indicator6.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator6.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator6.TextVisible = false;
			this.DaS_Net_Indicator6.Value = false;
			//
			//DaS_Net_Indicator5
			//
			this.DaS_Net_Indicator5.ArrowWidth = 20;
			this.DaS_Net_Indicator5.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator5.BorderExteriorLength = 0;
			this.DaS_Net_Indicator5.BorderGradientAngle = 225;
			this.DaS_Net_Indicator5.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator5.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator5.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator5.BorderGradientType = DAS_BorderGradientStyle.Style4;
			this.DaS_Net_Indicator5.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator5.GradientAngle = 200;
			this.DaS_Net_Indicator5.GradientRate = 0.4F;
			this.DaS_Net_Indicator5.GradientType = DAS_BkGradientStyle.Style3;
			this.DaS_Net_Indicator5.IndicatorAutoSize = true;
			this.DaS_Net_Indicator5.IndicatorHeight = 50;
			this.DaS_Net_Indicator5.IndicatorWidth = 50;
			this.DaS_Net_Indicator5.InnerBorderDarkColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator5.InnerBorderLength = 1;
			this.DaS_Net_Indicator5.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator5.Location = new System.Drawing.Point(133, 104);
			this.DaS_Net_Indicator5.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator5.MiddleBorderLength = 1;
			this.DaS_Net_Indicator5.Name = "DaS_Net_Indicator5";
			this.DaS_Net_Indicator5.OffColor = System.Drawing.Color.FromArgb(((int) (64)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator5.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator5.OnColor = System.Drawing.Color.Fuchsia;
			this.DaS_Net_Indicator5.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator5.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator5.OuterBorderLength = 5;
			this.DaS_Net_Indicator5.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator5.RoundRadius = 30;
			this.DaS_Net_Indicator5.Shape = DAS_ShapeStyle.Shape3;
			this.DaS_Net_Indicator5.ShinePosition = 0.5F;
			this.DaS_Net_Indicator5.Size = new System.Drawing.Size(65, 55);
			this.DaS_Net_Indicator5.TabIndex = 42;
			this.DaS_Net_Indicator5.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator5.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator5.TextVisible = false;
			this.DaS_Net_Indicator5.Value = true;
			//
			//DaS_Net_Indicator4
			//
			this.DaS_Net_Indicator4.ArrowWidth = 20;
			this.DaS_Net_Indicator4.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator4.BorderExteriorLength = 0;
			this.DaS_Net_Indicator4.BorderGradientAngle = 225;
			this.DaS_Net_Indicator4.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator4.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator4.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator4.BorderGradientType = DAS_BorderGradientStyle.Style2;
			this.DaS_Net_Indicator4.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator4.GradientAngle = 200;
			this.DaS_Net_Indicator4.GradientRate = 0.6F;
			this.DaS_Net_Indicator4.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator4.IndicatorAutoSize = true;
			this.DaS_Net_Indicator4.IndicatorHeight = 50;
			this.DaS_Net_Indicator4.IndicatorWidth = 50;
			this.DaS_Net_Indicator4.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator4.InnerBorderLength = 1;
			this.DaS_Net_Indicator4.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator4.Location = new System.Drawing.Point(133, 38);
			this.DaS_Net_Indicator4.MiddleBorderColor = System.Drawing.Color.FromArgb(((int) (224)), ((int) (224)), ((int) (224)));
			this.DaS_Net_Indicator4.MiddleBorderLength = 1;
			this.DaS_Net_Indicator4.Name = "DaS_Net_Indicator4";
			this.DaS_Net_Indicator4.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (64)), ((int) (64)));
			this.DaS_Net_Indicator4.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator4.OnColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (192)), ((int) (192)));
			this.DaS_Net_Indicator4.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator4.OuterBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator4.OuterBorderLength = 1;
			this.DaS_Net_Indicator4.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator4.RoundRadius = 30;
			this.DaS_Net_Indicator4.Shape = DAS_ShapeStyle.RoundRectangle;
			this.DaS_Net_Indicator4.ShinePosition = 0.5F;
			this.DaS_Net_Indicator4.Size = new System.Drawing.Size(65, 35);
			this.DaS_Net_Indicator4.TabIndex = 41;
			this.DaS_Net_Indicator4.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator4.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator4.TextVisible = false;
			this.DaS_Net_Indicator4.Value = false;
			//
			//DaS_Net_Indicator3
			//
			this.DaS_Net_Indicator3.ArrowWidth = 20;
			this.DaS_Net_Indicator3.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator3.BorderExteriorLength = 0;
			this.DaS_Net_Indicator3.BorderGradientAngle = 225;
			this.DaS_Net_Indicator3.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator3.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator3.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator3.BorderGradientType = DAS_BorderGradientStyle.Style3;
			this.DaS_Net_Indicator3.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator3.GradientAngle = 225;
			this.DaS_Net_Indicator3.GradientRate = 0.4F;
			this.DaS_Net_Indicator3.GradientType = DAS_BkGradientStyle.Style4;
			this.DaS_Net_Indicator3.IndicatorAutoSize = true;
			this.DaS_Net_Indicator3.IndicatorHeight = 50;
			this.DaS_Net_Indicator3.IndicatorWidth = 50;
			this.DaS_Net_Indicator3.InnerBorderDarkColor = System.Drawing.Color.FromArgb(((int) (192)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator3.InnerBorderLength = 1;
			this.DaS_Net_Indicator3.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator3.Location = new System.Drawing.Point(41, 194);
			this.DaS_Net_Indicator3.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator3.MiddleBorderLength = 0;
			this.DaS_Net_Indicator3.Name = "DaS_Net_Indicator3";
			this.DaS_Net_Indicator3.OffColor = System.Drawing.Color.FromArgb(((int) (64)), ((int) (0)), ((int) (0)));
			this.DaS_Net_Indicator3.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator3.OnColor = System.Drawing.Color.Red;
			this.DaS_Net_Indicator3.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator3.OuterBorderDarkColor = System.Drawing.Color.FromArgb(((int) (128)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator3.OuterBorderLength = 5;
			this.DaS_Net_Indicator3.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator3.RoundRadius = 30;
			this.DaS_Net_Indicator3.Shape = DAS_ShapeStyle.Shape3;
			this.DaS_Net_Indicator3.ShinePosition = 0.5F;
			this.DaS_Net_Indicator3.Size = new System.Drawing.Size(71, 69);
			this.DaS_Net_Indicator3.TabIndex = 40;
			this.DaS_Net_Indicator3.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator3.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator3.TextVisible = false;
			this.DaS_Net_Indicator3.Value = true;
			//
			//DaS_Net_Indicator1
			//
			this.DaS_Net_Indicator1.ArrowWidth = 20;
			this.DaS_Net_Indicator1.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator1.BorderExteriorLength = 0;
			this.DaS_Net_Indicator1.BorderGradientAngle = 225;
			this.DaS_Net_Indicator1.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator1.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator1.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator1.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator1.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator1.GradientAngle = 225;
			this.DaS_Net_Indicator1.GradientRate = 0.6F;
			this.DaS_Net_Indicator1.GradientType = DAS_BkGradientStyle.Style6;
			this.DaS_Net_Indicator1.IndicatorAutoSize = true;
			this.DaS_Net_Indicator1.IndicatorHeight = 50;
			this.DaS_Net_Indicator1.IndicatorWidth = 50;
			this.DaS_Net_Indicator1.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator1.InnerBorderLength = 1;
			this.DaS_Net_Indicator1.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator1.Location = new System.Drawing.Point(41, 19);
			this.DaS_Net_Indicator1.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator1.MiddleBorderLength = 0;
			this.DaS_Net_Indicator1.Name = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator1.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (64)), ((int) (0)));
			this.DaS_Net_Indicator1.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator1.OnColor = System.Drawing.Color.Lime;
			this.DaS_Net_Indicator1.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator1.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator1.OuterBorderLength = 5;
			this.DaS_Net_Indicator1.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator1.RoundRadius = 30;
			this.DaS_Net_Indicator1.Shape = DAS_ShapeStyle.RoundRectangle;
			this.DaS_Net_Indicator1.ShinePosition = 0.5F;
			this.DaS_Net_Indicator1.Size = new System.Drawing.Size(71, 69);
			this.DaS_Net_Indicator1.TabIndex = 38;
			this.DaS_Net_Indicator1.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator1.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator1.TextVisible = false;
			this.DaS_Net_Indicator1.Value = true;
			//
			//DaS_Net_Indicator2
			//
			this.DaS_Net_Indicator2.ArrowWidth = 20;
			this.DaS_Net_Indicator2.BorderExteriorColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator2.BorderExteriorLength = 0;
			this.DaS_Net_Indicator2.BorderGradientAngle = 225;
			this.DaS_Net_Indicator2.BorderGradientLightPos1 = 1F;
			this.DaS_Net_Indicator2.BorderGradientLightPos2 = -1F;
			this.DaS_Net_Indicator2.BorderGradientRate = 0.5F;
			this.DaS_Net_Indicator2.BorderGradientType = DAS_BorderGradientStyle.Style6;
			this.DaS_Net_Indicator2.BorderLightIntermediateBrightness = 0F;
			this.DaS_Net_Indicator2.GradientAngle = 225;
			this.DaS_Net_Indicator2.GradientRate = 0.6F;
			this.DaS_Net_Indicator2.GradientType = DAS_BkGradientStyle.Style3;
			this.DaS_Net_Indicator2.IndicatorAutoSize = true;
			this.DaS_Net_Indicator2.IndicatorHeight = 50;
			this.DaS_Net_Indicator2.IndicatorWidth = 50;
			this.DaS_Net_Indicator2.InnerBorderDarkColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator2.InnerBorderLength = 1;
			this.DaS_Net_Indicator2.InnerBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator2.Location = new System.Drawing.Point(309, 90);
			this.DaS_Net_Indicator2.MiddleBorderColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator2.MiddleBorderLength = 0;
			this.DaS_Net_Indicator2.Name = "DaS_Net_Indicator2";
			this.DaS_Net_Indicator2.OffColor = System.Drawing.Color.FromArgb(((int) (0)), ((int) (0)), ((int) (64)));
			this.DaS_Net_Indicator2.OffGradientColor = System.Drawing.Color.Gray;
			this.DaS_Net_Indicator2.OnColor = System.Drawing.Color.Blue;
			this.DaS_Net_Indicator2.OnGradientColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator2.OuterBorderDarkColor = System.Drawing.Color.DarkGray;
			this.DaS_Net_Indicator2.OuterBorderLength = 5;
			this.DaS_Net_Indicator2.OuterBorderLightColor = System.Drawing.Color.White;
			this.DaS_Net_Indicator2.RoundRadius = 30;
			this.DaS_Net_Indicator2.Shape = DAS_ShapeStyle.Rectangle;
			this.DaS_Net_Indicator2.ShinePosition = 0.5F;
			this.DaS_Net_Indicator2.Size = new System.Drawing.Size(71, 69);
			this.DaS_Net_Indicator2.TabIndex = 39;
			this.DaS_Net_Indicator2.Text = "DaS_Net_Indicator1";
			this.DaS_Net_Indicator2.TextPosition = DAS_TextPosStyle.CenterCenter;
			this.DaS_Net_Indicator2.TextVisible = false;
			this.DaS_Net_Indicator2.Value = false;
			//
			//Timer1
			//
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 1000;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			//
			//frmIndicator
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(602, 526);
			this.ControlBox = false;
			this.Controls.Add(this.DaS_Net_Indicator18);
			this.Controls.Add(this.DaS_Net_Indicator17);
			this.Controls.Add(this.DaS_Net_Indicator14);
			this.Controls.Add(this.DaS_Net_Indicator13);
			this.Controls.Add(this.DaS_Net_Indicator12);
			this.Controls.Add(this.DaS_Net_Indicator16);
			this.Controls.Add(this.DaS_Net_Indicator15);
			this.Controls.Add(this.DaS_Net_Indicator11);
			this.Controls.Add(this.DaS_Net_Indicator10);
			this.Controls.Add(this.DaS_Net_Indicator9);
			this.Controls.Add(this.DaS_Net_Indicator8);
			this.Controls.Add(this.DaS_Net_Indicator7);
			this.Controls.Add(this.DaS_Net_Indicator6);
			this.Controls.Add(this.DaS_Net_Indicator5);
			this.Controls.Add(this.DaS_Net_Indicator4);
			this.Controls.Add(this.DaS_Net_Indicator3);
			this.Controls.Add(this.DaS_Net_Indicator1);
			this.Controls.Add(this.DaS_Net_Indicator2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmIndicator";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		#endregion
		#region Upgrade Support Code
		/// <summary>
		/// Flips all eighteen Values on each one-second tick. For example, Indicator1 starts true
		/// and Indicator2 false; after one tick they are false and true.
		/// </summary>
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			DaS_Net_Indicator1.Value = !DaS_Net_Indicator1.Value;
			DaS_Net_Indicator2.Value = !DaS_Net_Indicator2.Value;
			DaS_Net_Indicator3.Value = !DaS_Net_Indicator3.Value;
			DaS_Net_Indicator4.Value = !DaS_Net_Indicator4.Value;
			DaS_Net_Indicator5.Value = !DaS_Net_Indicator5.Value;
			DaS_Net_Indicator6.Value = !DaS_Net_Indicator6.Value;
			DaS_Net_Indicator7.Value = !DaS_Net_Indicator7.Value;
			DaS_Net_Indicator8.Value = !DaS_Net_Indicator8.Value;
			DaS_Net_Indicator9.Value = !DaS_Net_Indicator9.Value;
			DaS_Net_Indicator10.Value = !DaS_Net_Indicator10.Value;
			DaS_Net_Indicator11.Value = !DaS_Net_Indicator11.Value;
			DaS_Net_Indicator12.Value = !DaS_Net_Indicator12.Value;
			DaS_Net_Indicator13.Value = !DaS_Net_Indicator13.Value;
			DaS_Net_Indicator14.Value = !DaS_Net_Indicator14.Value;
			DaS_Net_Indicator15.Value = !DaS_Net_Indicator15.Value;
			DaS_Net_Indicator16.Value = !DaS_Net_Indicator16.Value;
			DaS_Net_Indicator17.Value = !DaS_Net_Indicator17.Value;
			DaS_Net_Indicator18.Value = !DaS_Net_Indicator18.Value;
		}
		
		#endregion
	}
	
}

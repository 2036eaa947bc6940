using System;
namespace InstrumentationDotNetDemo
{
	public partial class frmCircleGauge : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		[System.Diagnostics.DebuggerStepThrough()]
		
		#region private void InitializeComponent()
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.DaS_Net_AngularGauge1 = new DasNetGauge.DAS_Net_AngularGauge();
			this.DaS_Net_AngularGauge2 = new DasNetGauge.DAS_Net_AngularGauge();
			this.DaS_Net_AngularGauge3 = new DasNetGauge.DAS_Net_AngularGauge();
			this.DaS_Net_AngularGauge4 = new DasNetGauge.DAS_Net_AngularGauge();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			//
			//DaS_Net_AngularGauge1
			//
			this.DaS_Net_AngularGauge1.AngularType = DasNetGauge.DAS_AngularGaugeStyle.Round2D;
			this.DaS_Net_AngularGauge1.BackColor = System.Drawing.Color.White;
			this.DaS_Net_AngularGauge1.GaugeName = "Pressure";
			this.DaS_Net_AngularGauge1.Location = new System.Drawing.Point(70, 20);
			this.DaS_Net_AngularGauge1.Max = 100;
			this.DaS_Net_AngularGauge1.Name = "DaS_Net_AngularGauge1";
			this.DaS_Net_AngularGauge1.NeedleFillColor = System.Drawing.Color.Red;
			this.DaS_Net_AngularGauge1.Size = new System.Drawing.Size(320, 320);
			this.DaS_Net_AngularGauge1.SubTickerNumber = 4;
			this.DaS_Net_AngularGauge1.TabIndex = 0;
			this.DaS_Net_AngularGauge1.TickerNumber = 11;
			this.DaS_Net_AngularGauge1.Unit = "PSI";
			this.DaS_Net_AngularGauge1.Value = 50;
			this.DaS_Net_AngularGauge1.ValueVisible = true;
			//
			//DaS_Net_AngularGauge2
			//
			this.DaS_Net_AngularGauge2.AngularType = DasNetGauge.DAS_AngularGaugeStyle.Round3D;
			this.DaS_Net_AngularGauge2.BackColor = System.Drawing.Color.LightYellow;
			this.DaS_Net_AngularGauge2.GaugeName = "Temperature";
			this.DaS_Net_AngularGauge2.Location = new System.Drawing.Point(490, 20);
			this.DaS_Net_AngularGauge2.Max = 100;
			this.DaS_Net_AngularGauge2.Name = "DaS_Net_AngularGauge2";
			this.DaS_Net_AngularGauge2.NeedleFillColor = System.Drawing.Color.Blue;
			this.DaS_Net_AngularGauge2.Size = new System.Drawing.Size(320, 320);
			this.DaS_Net_AngularGauge2.SubTickerNumber = 9;
			this.DaS_Net_AngularGauge2.TabIndex = 1;
			this.DaS_Net_AngularGauge2.TickerNumber = 6;
			this.DaS_Net_AngularGauge2.Unit = "C";
			this.DaS_Net_AngularGauge2.Value = 50;
			this.DaS_Net_AngularGauge2.ValueVisible = true;
			//
			//DaS_Net_AngularGauge3
			//
			this.DaS_Net_AngularGauge3.AngularType = DasNetGauge.DAS_AngularGaugeStyle.Round2DUp;
			this.DaS_Net_AngularGauge3.BackColor = System.Drawing.Color.Honeydew;
			this.DaS_Net_AngularGauge3.GaugeName = "Speed";
			this.DaS_Net_AngularGauge3.Location = new System.Drawing.Point(70, 360);
			this.DaS_Net_AngularGauge3.Max = 200;
			this.DaS_Net_AngularGauge3.Name = "DaS_Net_AngularGauge3";
			this.DaS_Net_AngularGauge3.NeedleFillColor = System.Drawing.Color.Green;
			this.DaS_Net_AngularGauge3.Size = new System.Drawing.Size(320, 320);
			this.DaS_Net_AngularGauge3.SubTickerNumber = 4;
			this.DaS_Net_AngularGauge3.TabIndex = 2;
			this.DaS_Net_AngularGauge3.TickerNumber = 11;
			this.DaS_Net_AngularGauge3.Unit = "mm/s";
			this.DaS_Net_AngularGauge3.Value = 100;
			this.DaS_Net_AngularGauge3.ValueVisible = true;
			//
			//DaS_Net_AngularGauge4
			//
			this.DaS_Net_AngularGauge4.AngularType = DasNetGauge.DAS_AngularGaugeStyle.Round2DDown;
			this.DaS_Net_AngularGauge4.BackColor = System.Drawing.Color.AliceBlue;
			this.DaS_Net_AngularGauge4.GaugeName = "RPM";
			this.DaS_Net_AngularGauge4.Location = new System.Drawing.Point(490, 360);
			this.DaS_Net_AngularGauge4.Max = 100;
			this.DaS_Net_AngularGauge4.Name = "DaS_Net_AngularGauge4";
			this.DaS_Net_AngularGauge4.NeedleFillColor = System.Drawing.Color.DarkOrange;
			this.DaS_Net_AngularGauge4.Size = new System.Drawing.Size(320, 320);
			this.DaS_Net_AngularGauge4.SubTickerNumber = 4;
			this.DaS_Net_AngularGauge4.TabIndex = 3;
			this.DaS_Net_AngularGauge4.TickerNumber = 6;
			this.DaS_Net_AngularGauge4.Unit = "x100";
			this.DaS_Net_AngularGauge4.Value = 50;
			this.DaS_Net_AngularGauge4.ValueVisible = true;
			//
			//Timer1
			//
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 200;
			this.Timer1.Tick += Timer1_Tick;
			//
			//frmCircleGauge
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(877, 700);
			this.ControlBox = false;
			this.Controls.Add(this.DaS_Net_AngularGauge1);
			this.Controls.Add(this.DaS_Net_AngularGauge2);
			this.Controls.Add(this.DaS_Net_AngularGauge3);
			this.Controls.Add(this.DaS_Net_AngularGauge4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCircleGauge";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		internal DasNetGauge.DAS_Net_AngularGauge DaS_Net_AngularGauge1;
		internal DasNetGauge.DAS_Net_AngularGauge DaS_Net_AngularGauge2;
		internal DasNetGauge.DAS_Net_AngularGauge DaS_Net_AngularGauge3;
		internal DasNetGauge.DAS_Net_AngularGauge DaS_Net_AngularGauge4;
		internal System.Windows.Forms.Timer Timer1;
		#endregion
		
	}
	
}

/*
 * Sweeps nine angular gauges up and down together on each timer tick, with gauge 1's value setting
 * the direction for all of them. One button adds three colored scale ranges to the first two
 * gauges, and the other disables them. The direction flag is the only state kept between ticks.
 */
using System;
using System.Windows.Forms;
namespace InstrumentationDotNetDemo
{
public partial class frmAngularGauge : Form
{
	
	/// <summary>
	/// True while the gauges climb; it changes only at gauge 1's thresholds, so the direction holds
	/// between ticks.
	/// </summary>
	bool bInc = true;
	public frmAngularGauge()
	{
		InitializeComponent();
	}
	private void Timer1_Tick(System.Object sender, System.EventArgs e)
	{
		// Gauge 1 sets the direction for all nine; for example, at 95 it still rises to 100, then
		// the next tick sees 100 > 95 and starts falling.
		if (this.DaS_Net_AngularGauge1.Value > 95) {
			bInc = false;
		} else {
			if (this.DaS_Net_AngularGauge1.Value < 5) {
				bInc = true;
			}
		}

		if (bInc) {
			this.DaS_Net_AngularGauge1.Value = this.DaS_Net_AngularGauge1.Value + 5;
			this.DaS_Net_AngularGauge2.Value = this.DaS_Net_AngularGauge2.Value + 5;
			// Gauges 3, 8 and 9 step by 10 instead of 5, but they follow gauge 1's direction
			// rather than their own limits.
			this.DaS_Net_AngularGauge3.Value = this.DaS_Net_AngularGauge3.Value + 10;
			this.DaS_Net_AngularGauge4.Value = this.DaS_Net_AngularGauge4.Value + 5;
			this.DaS_Net_AngularGauge5.Value = this.DaS_Net_AngularGauge5.Value + 5;
			this.DaS_Net_AngularGauge6.Value = this.DaS_Net_AngularGauge6.Value + 5;
			this.DaS_Net_AngularGauge7.Value = this.DaS_Net_AngularGauge7.Value + 5;
			this.DaS_Net_AngularGauge8.Value = this.DaS_Net_AngularGauge8.Value + 10;
			this.DaS_Net_AngularGauge9.Value = this.DaS_Net_AngularGauge9.Value + 10;
		} else {
			this.DaS_Net_AngularGauge1.Value = this.DaS_Net_AngularGauge1.Value - 5;
			this.DaS_Net_AngularGauge2.Value = this.DaS_Net_AngularGauge2.Value - 5;
			this.DaS_Net_AngularGauge3.Value = this.DaS_Net_AngularGauge3.Value - 10;
			this.DaS_Net_AngularGauge4.Value = this.DaS_Net_AngularGauge4.Value - 5;
			this.DaS_Net_AngularGauge5.Value = this.DaS_Net_AngularGauge5.Value - 5;
			this.DaS_Net_AngularGauge6.Value = this.DaS_Net_AngularGauge6.Value - 5;
			this.DaS_Net_AngularGauge7.Value = this.DaS_Net_AngularGauge7.Value - 5;
			this.DaS_Net_AngularGauge8.Value = this.DaS_Net_AngularGauge8.Value - 10;
			this.DaS_Net_AngularGauge9.Value = this.DaS_Net_AngularGauge9.Value - 10;		
		}
		
		
	}
	
	
	private void Button1_Click( System.Object sender,  System.EventArgs e)
	{
		// One MultiRange instance is refilled after each pair of calls, so every field is set
		// again before the next pair; iIndex matches the slot argument.
		DasNetGauge.MultiRange mr = new DasNetGauge.MultiRange();
		mr.bEnable = true;
		mr.cRangeColor = System.Drawing.Color.Red;
		mr.dblMax = 30;
		mr.dblMin = 0;
		mr.iIndex = 0;
		
		DaS_Net_AngularGauge1.SetupMultiScaleRange(0, mr);
		DaS_Net_AngularGauge2.SetupMultiScaleRange(0, mr);
		
		mr.cRangeColor = System.Drawing.Color.Green;
		mr.dblMax = 60;
		mr.dblMin = 30;
		mr.iIndex = 1;
		
		DaS_Net_AngularGauge1.SetupMultiScaleRange(1, mr);
		DaS_Net_AngularGauge2.SetupMultiScaleRange(1, mr);
		
		mr.cRangeColor = System.Drawing.Color.Pink;
		mr.dblMax = 80;
		mr.dblMin = 60;
		mr.iIndex = 2;
		
		DaS_Net_AngularGauge1.SetupMultiScaleRange(2, mr);
		DaS_Net_AngularGauge2.SetupMultiScaleRange(2, mr);
		
	}
	
	private void Button2_Click( System.Object sender,  System.EventArgs e)
	{
		// Disables the same slots 0 to 2 that Button1_Click sets up on gauges 1 and 2.
		this.DaS_Net_AngularGauge1.DisableMultiScaleRange(0);
		this.DaS_Net_AngularGauge1.DisableMultiScaleRange(1);
		this.DaS_Net_AngularGauge1.DisableMultiScaleRange(2);
		this.DaS_Net_AngularGauge2.DisableMultiScaleRange(0);
		this.DaS_Net_AngularGauge2.DisableMultiScaleRange(1);
		this.DaS_Net_AngularGauge2.DisableMultiScaleRange(2);
		
	}
	
}
}

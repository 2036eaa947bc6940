using System;
using System.Windows.Forms;
namespace InstrumentationDotNetDemo
{
public partial class frmCircleGauge : Form
{
	
	/// <summary>
	/// Sweep direction shared by all four gauges; it starts rising.
	/// </summary>
	bool bInc = true;
	public frmCircleGauge()
	{
		InitializeComponent();
	}
	private void Timer1_Tick(System.Object sender, System.EventArgs e)
	{
		// Only gauge 1 decides when to turn. Starting at 50, it rises in steps of 5 to 100, then
		// falls back to 0. Gauge 3 has a Max of 200 and steps by 10.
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
			this.DaS_Net_AngularGauge3.Value = this.DaS_Net_AngularGauge3.Value + 10;
			this.DaS_Net_AngularGauge4.Value = this.DaS_Net_AngularGauge4.Value + 5;
		} else {
			this.DaS_Net_AngularGauge1.Value = this.DaS_Net_AngularGauge1.Value - 5;
			this.DaS_Net_AngularGauge2.Value = this.DaS_Net_AngularGauge2.Value - 5;
			this.DaS_Net_AngularGauge3.Value = this.DaS_Net_AngularGauge3.Value - 10;
			this.DaS_Net_AngularGauge4.Value = this.DaS_Net_AngularGauge4.Value - 5;
		}
	}
	
}
}

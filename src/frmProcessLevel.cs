using System;
using System.Windows.Forms;

namespace InstrumentationDotNetDemo
{
	public partial class frmProcessLevel
	{
		/// <summary>
		/// Shared direction flag for all fifteen gauges. Only gauge 1's value ever flips it, so
		/// every other gauge stays in step with gauge 1.
		/// </summary>
		private bool bInc = true;
		
		public frmProcessLevel()
		{
			//Required
			InitializeComponent();
		}
		
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{
			// Gauge 1 starts at 50 and moves by 2, so it never lands on 95 or 5. It turns at 96
			// and at 4, which is why the tests use >= and <=.
			if (DaS_Net_ProcessLevel1.Value >= 95) {
				bInc = false;
			}
			if (DaS_Net_ProcessLevel1.Value <= 5) {
				bInc = true;
			}
			
			// Gauges stepped with the opposite sign move as mirror images. Since all start at 50,
			// each 2-step gauge also stays within 4 to 96.
			if (bInc) {
				DaS_Net_ProcessLevel1.Value = DaS_Net_ProcessLevel1.Value + 2;
				DaS_Net_ProcessLevel2.Value = DaS_Net_ProcessLevel2.Value - 2;	//Tank 4 progress level
				// A 1-step move keeps this gauge, whose Min is 25, between 27 and 73.
				DaS_Net_ProcessLevel3.Value = DaS_Net_ProcessLevel3.Value + 1;
				DaS_Net_ProcessLevel4.Value = DaS_Net_ProcessLevel4.Value - 2;	//Tank 5 progress level
				DaS_Net_ProcessLevel5.Value = DaS_Net_ProcessLevel5.Value + 2;	//Tank 1 progress level
				DaS_Net_ProcessLevel6.Value = DaS_Net_ProcessLevel6.Value - 2;	//Tank 7 progress level
				DaS_Net_ProcessLevel7.Value = DaS_Net_ProcessLevel7.Value + 2;
				DaS_Net_ProcessLevel8.Value = DaS_Net_ProcessLevel8.Value - 2;	//Tank 3 progress level
				DaS_Net_ProcessLevel9.Value = DaS_Net_ProcessLevel9.Value + 2;
				DaS_Net_ProcessLevel10.Value = DaS_Net_ProcessLevel10.Value - 2;
				DaS_Net_ProcessLevel11.Value = DaS_Net_ProcessLevel11.Value + 2;	//Tank 6 progress level
				DaS_Net_ProcessLevel12.Value = DaS_Net_ProcessLevel12.Value - 2;	//Tank 13 progress level
				DaS_Net_ProcessLevel13.Value = DaS_Net_ProcessLevel13.Value + 2;	//Tank 11 progress level
				DaS_Net_ProcessLevel14.Value = DaS_Net_ProcessLevel14.Value + 2;	//Tank 14 progress level
				DaS_Net_ProcessLevel15.Value = DaS_Net_ProcessLevel15.Value - 2;	//Tank 31 progress level
			} else {
				DaS_Net_ProcessLevel1.Value = DaS_Net_ProcessLevel1.Value - 2;
				DaS_Net_ProcessLevel2.Value = DaS_Net_ProcessLevel2.Value + 2;	//Tank 4 progress level
				DaS_Net_ProcessLevel3.Value = DaS_Net_ProcessLevel3.Value - 1;
				DaS_Net_ProcessLevel4.Value = DaS_Net_ProcessLevel4.Value + 2;	//Tank 5 progress level
				DaS_Net_ProcessLevel5.Value = DaS_Net_ProcessLevel5.Value - 2;	//Tank 1 progress level
				DaS_Net_ProcessLevel6.Value = DaS_Net_ProcessLevel6.Value + 2;	//Tank 7 progress level
				DaS_Net_ProcessLevel7.Value = DaS_Net_ProcessLevel7.Value - 2;
				DaS_Net_ProcessLevel8.Value = DaS_Net_ProcessLevel8.Value + 2;	//Tank 3 progress level
				DaS_Net_ProcessLevel9.Value = DaS_Net_ProcessLevel9.Value - 2;
				DaS_Net_ProcessLevel10.Value = DaS_Net_ProcessLevel10.Value + 2;
				DaS_Net_ProcessLevel11.Value = DaS_Net_ProcessLevel11.Value - 2;	//Tank 6 progress level
				DaS_Net_ProcessLevel12.Value = DaS_Net_ProcessLevel12.Value + 2;	//Tank 13 progress level
				DaS_Net_ProcessLevel13.Value = DaS_Net_ProcessLevel13.Value - 2;	//Tank 11 progress level
				DaS_Net_ProcessLevel14.Value = DaS_Net_ProcessLevel14.Value - 2;	//Tank 14 progress level
				DaS_Net_ProcessLevel15.Value = DaS_Net_ProcessLevel15.Value + 2;	//Tank 31 progress level
			}
		}
	}
	
}

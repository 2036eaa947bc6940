using System;
using System.Drawing;
using System.Windows.Forms;

namespace InstrumentationDotNetDemo
{
	public partial class frmLEDMatrix : System.Windows.Forms.Form
	{



		public frmLEDMatrix()
		{

			//InitializeComponent调用是必需的，请勿删除。
			InitializeComponent();

		}

		bool bValue;

		private void Timer1_Tick(object sender, EventArgs e)
		{

			int Row, Column;

			// Inverting the seed inverts every value written below, so all lights toggle on each
			// tick.
			bValue = !bValue;

			// c carries through all loops and matrices, so each matrix's first value depends on
			// how many cells were written before it.
			bool c = bValue;

			for (Column = 1; Column <= 10; Column++)
			{
				for (Row = 1; Row <= 10; Row++)
				{
					c = !c;
					// Only the last cell of each matrix passes true as the final argument.
					if(Row == 10 && Column == 10)
						DaS_Net_LEDMatrix1.UpdateLEDValue(Column, Row, c,true);
					else
						DaS_Net_LEDMatrix1.UpdateLEDValue(Column, Row, c,false);
				}
			}

			for (Column = 1; Column <= 5; Column++)
			{
				for (Row = 1; Row <= 3; Row++)
				{
					c = !c;
					if (Row == 3 && Column == 5)
						DaS_Net_LEDMatrix2.UpdateLEDValue(Column, Row, c, true);
					else
						DaS_Net_LEDMatrix2.UpdateLEDValue(Column, Row, c, false);
				}
			}

			for (Column = 1; Column <= 4; Column++)
			{
				for (Row = 1; Row <= 5; Row++)
				{
					c = !c;
					if(Row == 5 && Column == 4)
						DaS_Net_LEDMatrix3.UpdateLEDValue(Column, Row, c, true);
					else
						DaS_Net_LEDMatrix3.UpdateLEDValue(Column, Row, c, false);
				}
			}

			for (Column = 1; Column <= 2; Column++)
			{
				for (Row = 1; Row <= 5; Row++)
				{
					c = !c;
					if(Row == 5 && Column == 2)
					{
						DaS_Net_LEDMatrix4.UpdateLEDValue(Column, Row, c, true);
						// Matrices 4 and 5 receive identical values.
						DaS_Net_LEDMatrix5.UpdateLEDValue(Column, Row, c, true);
					}
					else
					{
						DaS_Net_LEDMatrix4.UpdateLEDValue(Column, Row, c, false);
						DaS_Net_LEDMatrix5.UpdateLEDValue(Column, Row, c, false);
					}
				}
			}
		}

		private void frmLEDMatrix_Load(object sender, EventArgs e)
		{
			int Row, Column;
			Color[] ColorsValue = new Color[(10)];

			ColorsValue[0] = Color.Red;
			ColorsValue[1] = Color.Green;
			ColorsValue[2] = Color.Blue;
			ColorsValue[3] = Color.Cyan;
			ColorsValue[4] = Color.Magenta;
			ColorsValue[5] = Color.Red;
			ColorsValue[6] = Color.Green;
			ColorsValue[7] = Color.Blue;
			ColorsValue[8] = Color.Cyan;
			ColorsValue[9] = Color.Magenta;

			for (Column = 1; Column <= 10; Column++)
			{
				for (Row = 1; Row <= 10; Row++)
				{
					// Column n takes ColorsValue[n - 1]; the five colours repeat, so column 6
					// matches column 1.
					if(Row == 10 && Column == 10)
						DaS_Net_LEDMatrix1.SetLEDProperty(Column, Row, ColorsValue[Column - 1], Color.Black, true, true);
					else
						DaS_Net_LEDMatrix1.SetLEDProperty(Column, Row, ColorsValue[Column - 1], Color.Black, true, false);
				}
			}
			bValue = false;
		}
	}
}

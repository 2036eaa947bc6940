/*
 * Gives the LED matrix grids their look and then animates them. On load, each row of matrix 1 gets
 * its own on colour, with black as the off colour. The form's timer then calls Timer1_Tick, and
 * each tick flips the shared flag bValue. The flipped flag seeds a value c, which is toggled
 * before every LED of every grid in turn. So each grid's pattern depends on how many LEDs were set
 * before it.
 */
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

			bValue = !bValue;

			bool c = bValue;

			// Each row holds ten LEDs, an even count, so every row starts alike and the columns
			// alternate; with bValue true, column 1 gets false and column 10 gets true.
			for (Row = 1; Row <= 10; Row++)
			{
				for (Column = 1; Column <= 10; Column++)
				{
					c = !c;
					// Only the last cell of each grid passes true as the fourth argument.
					if(Column == 10 && Row == 10)
						DaS_Net_LEDMatrix1.UpdateLEDValue(Row, Column, c,true);
					else
						DaS_Net_LEDMatrix1.UpdateLEDValue(Row, Column, c,false);
				}
			}

			// Each row here holds three LEDs, an odd count, so each row starts opposite the one
			// before and the grid shows a checkerboard.
			for (Row = 1; Row <= 5; Row++)
			{
				for (Column = 1; Column <= 3; Column++)
				{
					c = !c;
					if (Column == 3 && Row == 5)
						DaS_Net_LEDMatrix2.UpdateLEDValue(Row, Column, c, true);
					else
						DaS_Net_LEDMatrix2.UpdateLEDValue(Row, Column, c, false);
				}
			}

			for (Row = 1; Row <= 4; Row++)
			{
				for (Column = 1; Column <= 5; Column++)
				{
					c = !c;
					if(Column == 5 && Row == 4)
						DaS_Net_LEDMatrix3.UpdateLEDValue(Row, Column, c, true);
					else
						DaS_Net_LEDMatrix3.UpdateLEDValue(Row, Column, c, false);
				}
			}

			for (Row = 1; Row <= 2; Row++)
			{
				for (Column = 1; Column <= 5; Column++)
				{
					c = !c;
					if(Column == 5 && Row == 2)
					{
						// Matrices 4 and 5 are both 2 by 5, so each cell gets the same value in
						// both.
						DaS_Net_LEDMatrix4.UpdateLEDValue(Row, Column, c, true);
						DaS_Net_LEDMatrix5.UpdateLEDValue(Row, Column, c, true);
					}
					else
					{
						DaS_Net_LEDMatrix4.UpdateLEDValue(Row, Column, c, false);
						DaS_Net_LEDMatrix5.UpdateLEDValue(Row, Column, c, false);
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

			for (Row = 1; Row <= 10; Row++)
			{
				for (Column = 1; Column <= 10; Column++)
				{
					// Row n takes ColorsValue[n - 1]; the five colours repeat, so row 6
					// matches row 1.
					if(Column == 10 && Row == 10)
						DaS_Net_LEDMatrix1.SetLEDProperty(Row, Column, ColorsValue[Row - 1], Color.Black, true, true);
					else
						DaS_Net_LEDMatrix1.SetLEDProperty(Row, Column, ColorsValue[Row - 1], Color.Black, true, false);
				}
			}
			// Starting false means the first tick flips it to true.
			bValue = false;
		}
	}
}

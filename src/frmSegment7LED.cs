/*
 * A 500 ms timer advances one shared tick count and writes it to three displays on each tick:
 * counting up in four digits, counting down as 9999 minus the count, and as the count halved
 * modulo 60 in two digits.
 */
namespace InstrumentationDotNetDemo
{
    public class frmSegment7LED : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts at 0, so the first tick shows 0001 and 9998. The designer values 0000 and 9999
        /// show only until that tick.
        /// </summary>
        private long lngVal = 0L;
        public frmSegment7LED()
        {
            InitializeComponent();
        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED1;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED2;
        internal DasNetLED.DAS_Net_Segment16LED DaS_Net_Segment16LED3;
        internal System.Windows.Forms.Timer Timer1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DaS_Net_Segment16LED1 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED2 = new DasNetLED.DAS_Net_Segment16LED();
            this.DaS_Net_Segment16LED3 = new DasNetLED.DAS_Net_Segment16LED();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            //
            //DaS_Net_Segment16LED1
            //
            this.DaS_Net_Segment16LED1.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED1.Font = new System.Drawing.Font("Courier New", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DaS_Net_Segment16LED1.ForeColor = System.Drawing.Color.Red;
            this.DaS_Net_Segment16LED1.Location = new System.Drawing.Point(24, 24);
            this.DaS_Net_Segment16LED1.Name = "DaS_Net_Segment16LED1";
            this.DaS_Net_Segment16LED1.Size = new System.Drawing.Size(180, 70);
            this.DaS_Net_Segment16LED1.TabIndex = 0;
            this.DaS_Net_Segment16LED1.Value = "0000";
            //
            //DaS_Net_Segment16LED2
            //
            this.DaS_Net_Segment16LED2.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED2.Font = new System.Drawing.Font("Courier New", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DaS_Net_Segment16LED2.ForeColor = System.Drawing.Color.Lime;
            this.DaS_Net_Segment16LED2.Location = new System.Drawing.Point(24, 118);
            this.DaS_Net_Segment16LED2.Name = "DaS_Net_Segment16LED2";
            this.DaS_Net_Segment16LED2.Size = new System.Drawing.Size(180, 70);
            this.DaS_Net_Segment16LED2.TabIndex = 1;
            this.DaS_Net_Segment16LED2.Value = "9999";
            //
            //DaS_Net_Segment16LED3
            //
            this.DaS_Net_Segment16LED3.BackColor = System.Drawing.Color.Black;
            this.DaS_Net_Segment16LED3.Font = new System.Drawing.Font("Courier New", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DaS_Net_Segment16LED3.ForeColor = System.Drawing.Color.Yellow;
            this.DaS_Net_Segment16LED3.Location = new System.Drawing.Point(24, 212);
            this.DaS_Net_Segment16LED3.Name = "DaS_Net_Segment16LED3";
            this.DaS_Net_Segment16LED3.Size = new System.Drawing.Size(100, 70);
            this.DaS_Net_Segment16LED3.TabIndex = 2;
            this.DaS_Net_Segment16LED3.Value = "00";
            //
            //Timer1
            //
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 500;
            this.Timer1.Tick += new System.EventHandler(Timer1_Tick);
            //
            //frmSegment7LED
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 700);
            this.ControlBox = false;
            this.Controls.Add(this.DaS_Net_Segment16LED1);
            this.Controls.Add(this.DaS_Net_Segment16LED2);
            this.Controls.Add(this.DaS_Net_Segment16LED3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSegment7LED";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }

        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            //DaS_Net_Segment16LED1 counts up, DaS_Net_Segment16LED2 counts down from 9999
            lngVal++;
            // Wrapping keeps the count in 0..9999. After 9999 the count becomes 0, which shows
            // 0000 and 9999, and the seconds drop from 19 to 00.
            if (lngVal > 9999L)
                lngVal = 0L;
            DaS_Net_Segment16LED1.Value = lngVal.ToString("0000");
            DaS_Net_Segment16LED2.Value = (9999L - lngVal).ToString("0000");

            //DaS_Net_Segment16LED3 shows the seconds: two ticks of 500 ms make one
            DaS_Net_Segment16LED3.Value = (lngVal / 2L % 60L).ToString("00");
        }
    }
}

/*
 * Shows a fixed navy title and a one-line hint on a form that has no control box, no minimize or
 * maximize buttons, no icon and no taskbar entry.
 */
namespace InstrumentationDotNetDemo
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The Overview page: the program's title and where to start.
	/// </summary>
	public class frmIntroducation : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.Label lblTitle;
		internal System.Windows.Forms.Label lblHint;

		#region Windows NET Designer generated
		private void InitializeComponent()
		{
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblHint = new System.Windows.Forms.Label();
			this.SuspendLayout();

			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblTitle.Location = new System.Drawing.Point(40, 60);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(600, 40);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "Instrumentation .NET Demo";

			this.lblHint.Location = new System.Drawing.Point(44, 120);
			this.lblHint.Name = "lblHint";
			this.lblHint.Size = new System.Drawing.Size(600, 20);
			this.lblHint.TabIndex = 1;
			this.lblHint.Text = "Pick a sample from the menu on the left.";

			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(704, 506);
			this.ControlBox = false;
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblHint);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmIntroducation";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.ResumeLayout(false);
		}
		#endregion //End of Windows NET Designer generated

		public frmIntroducation()
		{
			InitializeComponent();
		}
	}
}

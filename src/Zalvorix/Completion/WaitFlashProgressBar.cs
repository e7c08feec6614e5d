using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// The small waiting window the Excel export shows; the export adds its progress bar to it.
	public class WaitFlashProgressBar : Form
	{
		public WaitFlashProgressBar()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			ClientSize = new Size(400, 50);
			ControlBox = false;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "WaitFlashProgressBar";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			ResumeLayout(false);
		}
	}
}

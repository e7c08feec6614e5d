using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this form (Main's menu opens it): it sets the job year the forms read and write
	// (PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, which Main_Load takes from today's Persian date code).
	public class SettingJobYear : Form
	{
		public NumericUpDown nudJobYear;
		public Button btnSave;

		public SettingJobYear()
		{
			InitializeComponent();
		}

		private void SettingJobYear_Load(object sender, EventArgs e)
		{
			nudJobYear.Value = Math.Min(nudJobYear.Maximum, Math.Max(nudJobYear.Minimum, PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear));
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear = (long)nudJobYear.Value;
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Controls.Add(new Label { Text = "سال کاری", Location = new Point(200, 22), Size = new Size(80, 20) });
			nudJobYear = new NumericUpDown { Location = new Point(90, 20), Size = new Size(100, 20), Minimum = 1300m, Maximum = 1500m, TextAlign = HorizontalAlignment.Center };
			Controls.Add(nudJobYear);
			btnSave = new Button { Text = "ذخیره", Location = new Point(90, 55), Size = new Size(100, 28) };
			btnSave.Click += btnSave_Click;
			Controls.Add(btnSave);
			ClientSize = new Size(300, 100);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			Name = "SettingJobYear";
			Text = "سال کاری";
			Load += SettingJobYear_Load;
			ResumeLayout(false);
		}
	}
}

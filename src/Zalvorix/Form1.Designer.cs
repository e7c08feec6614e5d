using System;
using Zalvorix.Core;

namespace Zalvorix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.Timer tmrStart;
		private System.Windows.Forms.Timer tmrCheck;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

			this.components = new System.ComponentModel.Container();
			this.SuspendLayout();

			this.tmrStart = new System.Windows.Forms.Timer(this.components);
			this.tmrStart.Interval = 1;
			this.tmrStart.Tick += new System.EventHandler(this.tmrStart_Tick);

			this.tmrCheck = new System.Windows.Forms.Timer(this.components);
			this.tmrCheck.Interval = 1000;
			this.tmrCheck.Tick += new System.EventHandler(this.tmrCheck_Tick);

			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

			this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
			this.ClientSize = new System.Drawing.Size(600, 500);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Form1";
			this.Tag = "Form1";
			this.Text = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Opacity = 0.01d;
			this.ResumeLayout(false);
		}
	}
}

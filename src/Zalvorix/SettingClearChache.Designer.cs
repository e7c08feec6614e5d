using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using TINYLib;
using System.Resources;
namespace Zalvorix
{
    public partial class SettingClearChache : Form
    {
        private System.ComponentModel.IContainer components = null;

        public SettingClearChache()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingClearChache));
            this.ClearButton = new System.Windows.Forms.Button();
            this.CurrentValueCaptionLabel = new System.Windows.Forms.Label();
            this.NewValueCaptionLabel = new System.Windows.Forms.Label();
            this.SaveButton = new System.Windows.Forms.Button();
            this.NewValueTextBox = new System.Windows.Forms.TextBox();
            this.CurrentValueLabel = new System.Windows.Forms.Label();
            this.SettingGroupBox = new System.Windows.Forms.GroupBox();
            this.ClearGroupBox = new System.Windows.Forms.GroupBox();
            this.ClearGroupBox.SuspendLayout();
            this.SettingGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ClearButton
            // 
            this.ClearButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("ClearButton.Image")));
            this.ClearButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ClearButton.Location = new System.Drawing.Point(18, 18);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Size = new System.Drawing.Size(336, 42);
            this.ClearButton.TabIndex = 0;
            this.ClearButton.Text = "";
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // CurrentValueCaptionLabel
            // 
            this.CurrentValueCaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CurrentValueCaptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CurrentValueCaptionLabel.Location = new System.Drawing.Point(186, 18);
            this.CurrentValueCaptionLabel.Name = "CurrentValueCaptionLabel";
            this.CurrentValueCaptionLabel.Size = new System.Drawing.Size(168, 42);
            this.CurrentValueCaptionLabel.TabIndex = 1;
            this.CurrentValueCaptionLabel.Text = "";
            this.CurrentValueCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NewValueCaptionLabel
            // 
            this.NewValueCaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NewValueCaptionLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.NewValueCaptionLabel.Location = new System.Drawing.Point(186, 60);
            this.NewValueCaptionLabel.Name = "NewValueCaptionLabel";
            this.NewValueCaptionLabel.Size = new System.Drawing.Size(168, 42);
            this.NewValueCaptionLabel.TabIndex = 1;
            this.NewValueCaptionLabel.Text = "";
            this.NewValueCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.SaveButton.Image = ((System.Drawing.Image)(resources.GetObject("SaveButton.Image")));
            this.SaveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SaveButton.Location = new System.Drawing.Point(18, 118);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(336, 42);
            this.SaveButton.TabIndex = 2;
            this.SaveButton.Text = "";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // NewValueTextBox
            // 
            this.NewValueTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NewValueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NewValueTextBox.Location = new System.Drawing.Point(18, 60);
            this.NewValueTextBox.MaxLength = 150;
            this.NewValueTextBox.Multiline = true;
            this.NewValueTextBox.Name = "NewValueTextBox";
            this.NewValueTextBox.Size = new System.Drawing.Size(168, 42);
            this.NewValueTextBox.TabIndex = 1;
            this.NewValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NewValueTextBox.TextChanged += new System.EventHandler(this.NewValueTextBox_TextChanged);
            // 
            // CurrentValueLabel
            // 
            this.CurrentValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CurrentValueLabel.BackColor = System.Drawing.SystemColors.Window;
            this.CurrentValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CurrentValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.CurrentValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CurrentValueLabel.Location = new System.Drawing.Point(18, 18);
            this.CurrentValueLabel.Name = "CurrentValueLabel";
            this.CurrentValueLabel.Size = new System.Drawing.Size(168, 42);
            this.CurrentValueLabel.TabIndex = 0;
            // 
            // SettingGroupBox
            // 
            this.SettingGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.SettingGroupBox.Controls.Add(this.SaveButton);
            this.SettingGroupBox.Controls.Add(this.CurrentValueCaptionLabel);
            this.SettingGroupBox.Controls.Add(this.NewValueTextBox);
            this.SettingGroupBox.Controls.Add(this.NewValueCaptionLabel);
            this.SettingGroupBox.Controls.Add(this.CurrentValueLabel);
            this.SettingGroupBox.Location = new System.Drawing.Point(10, 110);
            this.SettingGroupBox.Name = "SettingGroupBox";
            this.SettingGroupBox.Size = new System.Drawing.Size(372, 178);
            this.SettingGroupBox.TabIndex = 1;
            this.SettingGroupBox.TabStop = false;
            this.SettingGroupBox.Text = "";
            // 
            // ClearGroupBox
            // 
            this.ClearGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ClearGroupBox.Controls.Add(this.ClearButton);
            this.ClearGroupBox.Location = new System.Drawing.Point(10, 10);
            this.ClearGroupBox.Name = "ClearGroupBox";
            this.ClearGroupBox.Size = new System.Drawing.Size(372, 68);
            this.ClearGroupBox.TabIndex = 0;
            this.ClearGroupBox.TabStop = false;
            this.ClearGroupBox.Text = "";
            // 
            // SettingClearChache
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(392, 296);
            this.Controls.Add(this.SettingGroupBox);
            this.Controls.Add(this.ClearGroupBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingClearChache";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "تنظیم ظرفیت پر کردن حافظه موقت";
            this.Text = "";
            this.Load += new System.EventHandler(this.SettingClearChache_Load);
            this.ClearGroupBox.ResumeLayout(false);
            this.SettingGroupBox.ResumeLayout(false);
            this.SettingGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button ClearButton;
        private System.Windows.Forms.Label CurrentValueCaptionLabel;
        private System.Windows.Forms.Label NewValueCaptionLabel;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.TextBox NewValueTextBox;
        private System.Windows.Forms.Label CurrentValueLabel;
        private System.Windows.Forms.GroupBox SettingGroupBox;
        private System.Windows.Forms.GroupBox ClearGroupBox;


    }
}

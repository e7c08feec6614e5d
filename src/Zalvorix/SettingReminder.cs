/*
 * A settings window for a reminder flag stored in the Reminder table, with two shortcuts that open
 * report forms on a computed Persian date. On load it reads the flag and checks the matching radio
 * button. Checking the buttons updates ReminderValue, and Save writes that value back through
 * MainMenu.ConnectionString. The two report buttons do the same date arithmetic, open their form
 * as a child of this form's MdiParent, fill its date combos and then call its search steps in
 * order.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

namespace Zalvorix
{
    public partial class SettingReminder : Form
    {
        /// <summary>
        /// Set only by rdbActive_CheckedChanged, so it is true exactly when the active button is
        /// checked, and false until that handler runs.
        /// </summary>
        public bool ReminderValue;
        public SettingReminder()
        {
            InitializeComponent();
        }

        private void SettingReminder_Load(object sender, EventArgs e)
        {
            // Whatever the prior state, the window ends in Normal state.
            if (this.WindowState != FormWindowState.Normal)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            this.WindowState = FormWindowState.Normal;

            OleDbConnection myconnection = new OleDbConnection();
            myconnection.ConnectionString = MainMenu.ConnectionString;

            OleDbCommand mycommand = new OleDbCommand("select Reminder from Reminder", myconnection);

            try
            {
                myconnection.Open();
                OleDbDataReader mydr = (OleDbDataReader)mycommand.ExecuteReader();
                int myRadioDecider = 0;

                // The loop keeps the last row read, and an empty table leaves 0, so the inactive
                // button is checked.
                while (mydr.Read())
                {
                    myRadioDecider = Convert.ToInt32(mydr["Reminder"]);
                }

                if (myRadioDecider == 1)
                {
                    // Checking this fires rdbActive_CheckedChanged, which sets ReminderValue to
                    // true. Checking rdbInactive afterwards unchecks this button through the
                    // shared group box, which sets it back to false.
                    rdbActive.Checked = true;
                }
                else
                {
                    rdbInactive.Checked = true;
                }
            }
            catch (Exception exm)
            {

            }
            finally
            {
                // If the read throws, no message is shown and neither button is checked by this
                // method.
                myconnection.Close();
            }



        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingReminder));
            this.lblEndedPeriod = new System.Windows.Forms.Label();
            this.rdbActive = new System.Windows.Forms.RadioButton();
            this.rdbInactive = new System.Windows.Forms.RadioButton();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnViewDoneME = new System.Windows.Forms.Button();
            this.btnViewDoneTE = new System.Windows.Forms.Button();
            this.grpReminderStatus = new System.Windows.Forms.GroupBox();
            this.lblCurrentPeriod = new System.Windows.Forms.Label();
            this.grpRepaymentType = new System.Windows.Forms.GroupBox();
            this.grpReminderStatus.SuspendLayout();
            this.grpRepaymentType.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEndedPeriod
            // 
            this.lblEndedPeriod.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblEndedPeriod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEndedPeriod.Location = new System.Drawing.Point(186, 24);
            this.lblEndedPeriod.Name = "lblEndedPeriod";
            this.lblEndedPeriod.Size = new System.Drawing.Size(168, 42);
            this.lblEndedPeriod.TabIndex = 1;
            this.lblEndedPeriod.Text = "تنظیمات بازپزداخت بازه پایان یافته در اپلیکیشن ویفا";
            this.lblEndedPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdbActive
            // 
            this.rdbActive.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rdbActive.AutoSize = true;
            this.rdbActive.Location = new System.Drawing.Point(124, 25);
            this.rdbActive.Name = "rdbActive";
            this.rdbActive.Size = new System.Drawing.Size(53, 17);
            this.rdbActive.TabIndex = 3;
            this.rdbActive.Text = "فعال";
            this.rdbActive.UseVisualStyleBackColor = true;
            this.rdbActive.CheckedChanged += new System.EventHandler(this.rdbActive_CheckedChanged);
            // 
            // rdbInactive
            // 
            this.rdbInactive.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rdbInactive.AutoSize = true;
            this.rdbInactive.Location = new System.Drawing.Point(118, 48);
            this.rdbInactive.Name = "rdbInactive";
            this.rdbInactive.Size = new System.Drawing.Size(59, 17);
            this.rdbInactive.TabIndex = 4;
            this.rdbInactive.Text = "غیرفعال";
            this.rdbInactive.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("iwNiOruMV8t.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(18, 74);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(336, 42);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "تنظیم بازپرداخت به تاریخ و زمان سیستم دستگاه";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnViewDoneME
            // 
            this.btnViewDoneME.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnViewDoneME.Image = ((System.Drawing.Image)(resources.GetObject("pIAiOelUKNb.Image")));
            this.btnViewDoneME.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewDoneME.Location = new System.Drawing.Point(18, 24);
            this.btnViewDoneME.Name = "btnViewDoneME";
            this.btnViewDoneME.Size = new System.Drawing.Size(336, 42);
            this.btnViewDoneME.TabIndex = 1;
            this.btnViewDoneME.Text = "تنظیم بازپرداخت از آغاز تا زمان پایان بازه انتخاب شده";
            this.btnViewDoneME.UseVisualStyleBackColor = true;
            this.btnViewDoneME.Click += new System.EventHandler(this.btnViewDoneME_Click);
            // 
            // btnViewDoneTE
            // 
            this.btnViewDoneTE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnViewDoneTE.Image = ((System.Drawing.Image)(resources.GetObject("UICiOQSIBsV.Image")));
            this.btnViewDoneTE.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnViewDoneTE.Location = new System.Drawing.Point(18, 74);
            this.btnViewDoneTE.Name = "btnViewDoneTE";
            this.btnViewDoneTE.Size = new System.Drawing.Size(336, 42);
            this.btnViewDoneTE.TabIndex = 2;
            this.btnViewDoneTE.Text = "تنظیم بازپرداخت از آغاز تا زمان پایان ماه شمسی";
            this.btnViewDoneTE.UseVisualStyleBackColor = true;
            this.btnViewDoneTE.Click += new System.EventHandler(this.btnViewDoneTE_Click);
            // 
            // grpReminderStatus
            // 
            this.grpReminderStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReminderStatus.Controls.Add(this.lblEndedPeriod);
            this.grpReminderStatus.Controls.Add(this.rdbActive);
            this.grpReminderStatus.Controls.Add(this.rdbInactive);
            this.grpReminderStatus.Controls.Add(this.btnSave);
            this.grpReminderStatus.Controls.Add(this.lblCurrentPeriod);
            this.grpReminderStatus.Location = new System.Drawing.Point(10, 10);
            this.grpReminderStatus.Name = "grpReminderStatus";
            this.grpReminderStatus.Size = new System.Drawing.Size(372, 131);
            this.grpReminderStatus.TabIndex = 0;
            this.grpReminderStatus.TabStop = false;
            this.grpReminderStatus.Text = ":تعیین وضعیت بازپرداخت بازه پایان یافته";
            // 
            // lblCurrentPeriod
            // 
            this.lblCurrentPeriod.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCurrentPeriod.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrentPeriod.Location = new System.Drawing.Point(18, 24);
            this.lblCurrentPeriod.Name = "lblCurrentPeriod";
            this.lblCurrentPeriod.Size = new System.Drawing.Size(168, 42);
            this.lblCurrentPeriod.TabIndex = 2;
            this.lblCurrentPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpRepaymentType
            // 
            this.grpRepaymentType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRepaymentType.Controls.Add(this.btnViewDoneME);
            this.grpRepaymentType.Controls.Add(this.btnViewDoneTE);
            this.grpRepaymentType.Location = new System.Drawing.Point(10, 149);
            this.grpRepaymentType.Name = "grpRepaymentType";
            this.grpRepaymentType.Size = new System.Drawing.Size(372, 131);
            this.grpRepaymentType.TabIndex = 1;
            this.grpRepaymentType.TabStop = false;
            this.grpRepaymentType.Text = ":تعیین نوع بازپرداخت";
            // 
            // SettingReminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(392, 296);
            this.Controls.Add(this.grpRepaymentType);
            this.Controls.Add(this.grpReminderStatus);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingReminder";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "SettingReminder";
            this.Text = "تنظیم بازپرداخت بازه های پایان یافته";
            this.Load += new System.EventHandler(this.SettingReminder_Load);
            this.grpReminderStatus.ResumeLayout(false);
            this.grpReminderStatus.PerformLayout();
            this.grpRepaymentType.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components = null;
        private Label lblEndedPeriod;
        private RadioButton rdbActive;
        private RadioButton rdbInactive;
        private Button btnSave;
        private Button btnViewDoneME;
        private Button btnViewDoneTE;
        private GroupBox grpReminderStatus;
        private Label lblCurrentPeriod;
        private GroupBox grpRepaymentType;

        private void rdbActive_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbActive.Checked == true)
            {
                ReminderValue = true;
            }
            else
            {
                ReminderValue = false;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The flag is stored as 1 for active and 0 for inactive, the same values the load step
            // compares against.
            int myReminder = 0;
            if (ReminderValue == true)
            {
                myReminder = 1;
            }

            OleDbConnection myconnection = new OleDbConnection();
            myconnection.ConnectionString = MainMenu.ConnectionString;

            // There is no WHERE clause, so every row gets the new flag and an EndDate of 0.
            OleDbCommand mycommand = new OleDbCommand("update Reminder set Reminder='" + myReminder.ToString() + "',EndDate=0", myconnection);

            try
            {
                myconnection.Open();
                mycommand.ExecuteNonQuery();
                // The two MainMenu routines run only after the update succeeds. Any exception
                // skips them and is shown as a message instead.
                MainMenu.RenewalOpinion();
                MainMenu.RenewalRequest();
            }
            catch (Exception exm)
            {
                MessageBox.Show(exm.Message, "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                myconnection.Close();
            }
        }

        private void btnViewDoneME_Click(object sender, EventArgs e)
        {
            var myPersian = new PersianCalendar();
            int nowday, nowmonth, nowyear;

            nowday = myPersian.GetDayOfMonth(DateTime.Now);
            // For month 12 the result is month 1 of the same year. Otherwise the month moves
            // forward by one and the year back by one, so month 5 of 1402 becomes month 6 of 1401.
            if (myPersian.GetMonth(DateTime.Now) >= 12)
            {
                nowmonth = 1;
                nowyear = myPersian.GetYear(DateTime.Now);
            }
            else
            {
                nowmonth = myPersian.GetMonth(DateTime.Now) + 1;
                nowyear = myPersian.GetYear(DateTime.Now) - 1;
            }

            ViewDoneME myForm1 = new ViewDoneME();
            myForm1.MdiParent = this.MdiParent;
            // The form is shown before its combos are filled, so the values below replace whatever
            // it shows on opening.
            myForm1.Show();

            // Start and end both receive the same day, month and year. The month is set by
            // SelectedIndex, while day and year are set as text.
            myForm1.cmbStartDay.Text = nowday.ToString();
            myForm1.cmbStartMonth.SelectedIndex = nowmonth;
            myForm1.cmbStartYear.Text = nowyear.ToString();

            myForm1.cmbEndDay.Text = nowday.ToString();
            myForm1.cmbEndMonth.SelectedIndex = nowmonth;
            myForm1.cmbEndYear.Text = nowyear.ToString();

            // These three calls run in this order after the combos are set. The row check below
            // reads the grid they leave behind.
            myForm1.SearchDateGen();
            myForm1.Filtering();
            myForm1.KomisiunSummery();
            if (myForm1.dgvViewDoneME.Rows.Count == 0)
            {
                MessageBox.Show("بازه جاری فاقد پرداختی می باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnViewDoneTE_Click(object sender, EventArgs e)
        {
            var myPersian = new PersianCalendar();
            int nowday, nowmonth, nowyear;

            nowday = myPersian.GetDayOfMonth(DateTime.Now);
            // Uses the same month and year rule as btnViewDoneME_Click. Month 3 of 1403 becomes
            // month 4 of 1402.
            if (myPersian.GetMonth(DateTime.Now) >= 12)
            {
                nowmonth = 1;
                nowyear = myPersian.GetYear(DateTime.Now);
            }
            else
            {
                nowmonth = myPersian.GetMonth(DateTime.Now) + 1;
                nowyear = myPersian.GetYear(DateTime.Now) - 1;
            }

            ViewDoneTE myForm1 = new ViewDoneTE();
            myForm1.MdiParent = this.MdiParent;
            myForm1.Show();

            myForm1.cmbStartDay.Text = nowday.ToString();
            myForm1.cmbStartMonth.SelectedIndex = nowmonth;
            myForm1.cmbStartYear.Text = nowyear.ToString();

            myForm1.cmbEndDay.Text = nowday.ToString();
            myForm1.cmbEndMonth.SelectedIndex = nowmonth;
            myForm1.cmbEndYear.Text = nowyear.ToString();

            // The search sequence and the empty-grid message mirror the ME handler, applied to
            // ViewDoneTE and its dgvViewDoneTE grid.
            myForm1.SearchDateGen();
            myForm1.Filtering();
            myForm1.KomisiunSummery();
            if (myForm1.dgvViewDoneTE.Rows.Count == 0)
            {
                MessageBox.Show("بازه جاری فاقد پرداختی می باشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

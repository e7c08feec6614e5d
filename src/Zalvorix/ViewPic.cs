/*
 * Shows a set of JPEG images from the temp picture folder one at a time, with Next and Previous
 * buttons. The caller sets MyType, CodeID, JobYear and PicCount before the form loads. The Load
 * handler passes those fields to clsFile.GetPICFiles, fills the info labels and shows image 0.
 * Both navigation handlers move CurrentPicNO, build the file name from the same fields plus that
 * index, and swap bmp. Any failed load disables the form's controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public class ViewPic : Form
    {
        public string MyType;
        public string CodeID;
        public string JobYear;
        public long PicCount;
        /// <summary>
        /// Zero-based index of the shown image; label1 displays it plus one.
        /// </summary>
        public long CurrentPicNO;
        /// <summary>
        /// The bitmap currently shown, owned by this form: it is disposed when replaced during
        /// navigation and when the form closes.
        /// </summary>
        public Bitmap bmp;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label7;
        private Label label5;
        private Label label8;
        private Button button1;
        private Button button2;
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        public ViewPic()
        {
            MyType = "";
            CodeID = "";
            JobYear = "";
            PicCount = 0;
            CurrentPicNO = 0;
            InitializeComponent();
        }
        /// <summary>
        /// Disables each top-level control and its direct children only; deeper nesting is not
        /// visited. It is called after a failed image load so navigation stops.
        /// </summary>
        public void DisableMethod()
        {

            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }
        private void View_Pic(object sender, EventArgs e)
        {
            //روال نمایش تصاویر
            string Myble_TxT;
            this.WindowState = FormWindowState.Maximized;
            clsFile.GetPICFiles(this.MyType, this.CodeID, this.JobYear, this.PicCount);            //دریافت تصاویر
            Myble_TxT = MyType;                                                 //نوع کد اطلاعاتی

            // Codes "0" to "4" pick the type caption; any other value leaves label5 as it was.
            if (Myble_TxT == "0") label5.Text = "جواب سوال";
            else if (Myble_TxT == "1") label5.Text = "سوالات";
            else if (Myble_TxT == "2") label5.Text = "تعریف نامه";
            else if (Myble_TxT == "3") label5.Text = "کليد سوال";
            else if (Myble_TxT == "4") label5.Text = "گزارش فوق العاده";

            label3.Text = CodeID;
            label6.Text = PicCount.ToString();                                //تعداد تصاویر دریافت شده
            label1.Text = (this.CurrentPicNO + 1).ToString();
            // With no images, nothing is loaded and bmp stays null, which View_Pic_Closed checks
            // for.
            if (this.PicCount == 0)
            {
                return;
            }

            try
            {
                // File names are Type_Year_Code_Index.jpg; e.g. MyType "2", JobYear "J", CodeID
                // "15" gives TempPicPath\2_J_15_0.jpg.
                bmp = new Bitmap(ConfigfunctionClass.AllPath.TempPicPath + "\\" + MyType + "_" + JobYear + "_" + CodeID + "_0.jpg");
                pictureBox1.Image = bmp;
            }
            catch (System.Exception ex)
            {
                AccessClass.MessagingClass.ErrorMessage();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }
        private void View_Pic_Next(object sender, EventArgs e)
        {
            this.CurrentPicNO = this.CurrentPicNO + 1;
            // Reaching PicCount means stepping past the last image. With PicCount 3 at index 2,
            // the index becomes 3 and is clamped back to 2, and Next is disabled.
            if ((this.CurrentPicNO) == PicCount)
            {
                this.CurrentPicNO = PicCount - 1;
                button1.Enabled = false;
            }
            else
            {
                try
                {
                    // The new image is loaded and shown before the old one is disposed. If the
                    // load throws, the previous picture stays displayed and valid.
                    Bitmap newBmp = new Bitmap(ConfigfunctionClass.AllPath.TempPicPath + "\\" + MyType + "_" + JobYear + "_" + CodeID + "_" + CurrentPicNO + ".jpg");
                    pictureBox1.Image = newBmp;
                    bmp.Dispose();
                    bmp = newBmp;
                    label1.Text = (this.CurrentPicNO + 1).ToString();
                    button2.Enabled = true;
                }
                catch (System.Exception ex)
                {
                    // Undoes the increment so the index matches the picture still on screen.
                    this.CurrentPicNO = this.CurrentPicNO - 1;
                    AccessClass.MessagingClass.ErrorMessage();
                    MessageBox.Show(ex.Message);
                    DisableMethod();
                }
            }
        }
        private void View_Pic_Previous(object sender, EventArgs e)
        {
            this.CurrentPicNO = this.CurrentPicNO - 1;
            // Stepping below index 0 is clamped back to 0, and Previous is disabled without
            // reloading.
            if (this.CurrentPicNO == -1)
            {
                this.CurrentPicNO = 0;
                button2.Enabled = false;
            }
            else
            {
                try
                {
                    Bitmap newBmp = new Bitmap(ConfigfunctionClass.AllPath.TempPicPath + "\\" + MyType + "_" + JobYear + "_" + CodeID + "_" + CurrentPicNO + ".jpg");
                    pictureBox1.Image = newBmp;
                    bmp.Dispose();
                    bmp = newBmp;
                    label1.Text = (this.CurrentPicNO + 1).ToString();
                    button1.Enabled = true;
                }
                catch (System.Exception ex)
                {
                    this.CurrentPicNO = this.CurrentPicNO + 1;
                    AccessClass.MessagingClass.ErrorMessage();
                    MessageBox.Show(ex.Message);
                    DisableMethod();
                }
            }
        }
        private void View_Pic_Closed(object sender, FormClosedEventArgs e)
        {
            // bmp is null when PicCount was 0 or the first load failed.
            if (bmp == null) return;
            bmp.Dispose();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ViewPic));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.label8 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.groupBox1 = new GroupBox();
            this.pictureBox1 = new PictureBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Bottom;
            this.label1.BackColor = SystemColors.ControlLightLight;
            this.label1.BorderStyle = BorderStyle.Fixed3D;
            this.label1.Location = new Point(20, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(110, 21);
            this.label1.TabIndex = 19;
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Bottom;
            this.label2.BorderStyle = BorderStyle.Fixed3D;
            this.label2.Location = new Point(130, 18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(110, 21);
            this.label2.TabIndex = 18;
            this.label2.Text = "تصویر جاری";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Bottom;
            this.label6.BackColor = SystemColors.ControlLightLight;
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.Location = new Point(240, 18);
            this.label6.Name = "label6";
            this.label6.Size = new Size(110, 21);
            this.label6.TabIndex = 17;
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Bottom;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Location = new Point(350, 18);
            this.label4.Name = "label4";
            this.label4.Size = new Size(110, 21);
            this.label4.TabIndex = 16;
            this.label4.Text = "تعداد تصاویر";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Bottom;
            this.label3.BackColor = SystemColors.ControlLightLight;
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            this.label3.Location = new Point(460, 18);
            this.label3.Name = "label3";
            this.label3.Size = new Size(110, 21);
            this.label3.TabIndex = 15;
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Bottom;
            this.label7.BorderStyle = BorderStyle.Fixed3D;
            this.label7.Location = new Point(570, 18);
            this.label7.Name = "label7";
            this.label7.Size = new Size(110, 21);
            this.label7.TabIndex = 14;
            this.label7.Text = "کد";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Bottom;
            this.label5.BackColor = SystemColors.ControlLightLight;
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            this.label5.Location = new Point(680, 18);
            this.label5.Name = "label5";
            this.label5.Size = new Size(110, 21);
            this.label5.TabIndex = 13;
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Bottom;
            this.label8.BorderStyle = BorderStyle.Fixed3D;
            this.label8.Location = new Point(790, 18);
            this.label8.Name = "label8";
            this.label8.Size = new Size(110, 21);
            this.label8.TabIndex = 12;
            this.label8.Text = "نوع اطلاعات";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Bottom;
            this.button1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.button1.Image = null;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(474, 524);
            this.button1.Name = "button1";
            this.button1.RightToLeft = RightToLeft.Yes;
            this.button1.Size = new Size(106, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "بعدی";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.View_Pic_Next);
            // 
            // button2
            // 
            this.button2.Anchor = AnchorStyles.Bottom;
            this.button2.Enabled = false;
            this.button2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.button2.Image = null;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(360, 524);
            this.button2.Name = "button2";
            this.button2.RightToLeft = RightToLeft.Yes;
            this.button2.Size = new Size(106, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "قبلی";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.View_Pic_Previous);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new Point(10, 548);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(920, 51);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pictureBox1.Location = new Point(10, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(920, 500);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // ViewPic
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MistyRose;
            this.ClientSize = new Size(942, 606);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Icon = null;
            this.Name = "ViewPic";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Tag = "ViewPic";
            this.Text = "نمایش تصاویر";
            this.Load += new EventHandler(this.View_Pic);
            this.FormClosed += new FormClosedEventHandler(this.View_Pic_Closed);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

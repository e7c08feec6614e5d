/*
 * Drives the archive list form: it loads archive rows from the database into dsArchiveViewTE1,
 * shows a copy of that table in dgvTE, and narrows it with a filter built from search values kept
 * in fields. Change handlers on the search inputs update those fields, and Filtering turns them
 * into a DataTable.Select expression and rebinds the grid to the result. Load and refresh show a
 * WaitFlash while they run. Any load or filter error shows its message and disables the form's
 * controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class ArchiveViewTE : global::System.Windows.Forms.Form
    {
        #region Methods

        /// <summary>
        /// Every search field starts at zero, empty or false, the same values the change handlers
        /// store for a cleared input, and this happens before the designer-generated controls are
        /// created.
        /// </summary>
        public ArchiveViewTE()
        {
            this.Type = "";
            this.FilterCodeID = 0L;
            this.PolPishMin = 0L;
            this.PolPishMax = 0L;
            this.EjareMin = 0L;
            this.EjareMax = 0L;
            this.MetrajBanaMin = 0L;
            this.MetrajBanaMax = 0L;
            this.Otagh = 0L;
            this.SalSakhtMin = 0L;
            this.SalSakhtMax = 0L;
            this.Address = "";
            this.Parking = false;
            this.MalekName = "";
            this.BazFlag = false;

            this.InitializeComponent();
        }

        /// <summary>
        /// Toggles an enlarged grid: the first call moves dgvTE 218 up and 10 left, grows it by 295
        /// in height and 20 in width, and disables U8NtINF43DY; the next call subtracts the same
        /// amounts. A grid at Top 230, Height 300 goes to Top 12, Height 595 and back, and BazFlag
        /// records which state is active.
        /// </summary>
        public void JamBazMethod()
        {
            bool IsMin;

            IsMin = (this.WindowState == FormWindowState.Minimized);

            // A minimized window is left untouched, so neither the geometry nor BazFlag changes
            // and the two stay in step.
            if (IsMin)
            {
                return;
            }

            if (!this.BazFlag)
            {
                this.U8NtINF43DY.Enabled = false;
                this.dgvTE.Top = this.dgvTE.Top - 218;
                this.dgvTE.Left = this.dgvTE.Left - 10;
                this.dgvTE.Height = this.dgvTE.Height + 295;
                this.dgvTE.Width = this.dgvTE.Width + 20;

                this.BazFlag = true;
            }
            else
            {
                this.U8NtINF43DY.Enabled = true;
                this.dgvTE.Top = this.dgvTE.Top + 218;
                this.dgvTE.Left = this.dgvTE.Left + 10;
                this.dgvTE.Height = this.dgvTE.Height - 295;
                this.dgvTE.Width = this.dgvTE.Width - 20;

                this.BazFlag = false;
            }
        }

        /// <summary>
        /// Disables the top-level controls and their direct children only; deeper controls keep
        /// their own Enabled value, though a disabled parent already blocks them.
        /// </summary>
        public void DisableMethod()
        {
            Int32 i, j;

            for (i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;

                for (j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds the dataset from the database and reapplies the current search values, so the
        /// grid keeps the user's search after a refresh.
        /// </summary>
        public void MyRefresh()
        {
            WaitFlash IsWrait = new WaitFlash();
            IsWrait.Show();

            try
            {
                // Clearing first means Fill does not add to rows the dataset already holds.
                this.dsArchiveViewTE1.Clear();

                // تمامی داده ها حذف گردد
                this.olda_ArchiveViewTE.Fill(this.dsArchiveViewTE1);

                // مجددا همه داده را از بانک برگشت میدهیم
                this.Filtering();
            }
            catch (Exception ex)
            {
                Console.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }

            // The wait window is closed after both paths because the catch does not rethrow.
            IsWrait.Close();
            IsWrait.Dispose();
        }

        /// <summary>
        /// Shows the grid's row count in ujOtI0dOLLx; it reflects the grid only as it stands when
        /// called, so it must run after a rebind to be current.
        /// </summary>
        public void RowsCounter()
        {
            this.ujOtI0dOLLx.Text = this.dgvTE.Rows.Count.ToString();
        }

        /// <summary>
        /// Select returns the matching rows of Archive_TE as an array. ForwardValuePair receives
        /// that array together with the current SourceTBL, and its DataTable result becomes the new
        /// grid source, which the delete handler then edits.
        /// </summary>
        public void Filtering()
        {
            try
            {
                // The literal 0L arguments fill three slots of ForwardRecordValues for which this
                // form passes no field of its own.
                this.SearchResult = this.dsArchiveViewTE1.Tables["Archive_TE"].Select((string)ForwardRecordValues(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042), this.FilterCodeID, this.Type, this.MetrajBanaMin, this.MetrajBanaMax, 0L, this.Otagh, this.SalSakhtMin, this.SalSakhtMax, this.PolPishMin, this.PolPishMax, this.EjareMin, this.EjareMax, 0L, 0L, this.Parking, this.Address, this.MalekName));

                this.SourceTBL = (global::System.Data.DataTable)ForwardValuePair(this.SearchResult, this.SourceTBL);

                this.dgvTE.DataSource = this.SourceTBL;

                // مرجع کردن به دیتاگرید ویو
            }

            catch (System.Exception ex)
            {
                // DoEvents processes pending window messages before the modal error box appears.
                Application.DoEvents();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
        }

        /// <summary>
        /// Only the controls are reset here; search fields such as Type and Parking change through
        /// the handlers that read these controls when their change events fire.
        /// </summary>
        public void ClearSearchField()
        {
            this.WrgtI3U4vY5.Text = "";
            this.zhPtIbZJPnN.Text = "";
            this.oBGtIDElRsZ.Text = "";
            this.XhStI5AnGdP.Checked = false;
            this.OpytIhWcx3m.Text = "";
            this.aV8tIT3K2aC.Text = "";
            this.d50tI2yP5b3.Text = "";
            this.a6PtIL5vhgh.Text = "";
            this.rwUtIUviH2Z.Text = "";
            this.E1btIBcbaqs.Text = "";
            this.vxgtIJARTAO.Checked = false;
            this.xXvtI8qSCs9.Text = "";
            this.IkCtIEJ4xx6.Text = "";
            this.G0ctIKORsC5.Text = "";
            this.IR4tIx82Cye.Text = "";
        }

        /// <summary>
        /// Blanks ComboBoxes sitting one level below the form; the exact type test skips subclasses
        /// of ComboBox and any ComboBox placed directly on the form.
        /// </summary>
        public void ClearMethod()
        {
            Int32 i, j;

            for (i = 0; i < this.Controls.Count; i++)
            {
                for (j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                        this.Controls[i].Controls[j].Text = "";
                }
            }
        }

        /// <summary>
        /// Maximizes the form and stops SuPtn4qKtTg, which the Load handler starts, so the maximize
        /// happens once rather than on every tick.
        /// </summary>
        void OnMaximize(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            SuPtn4qKtTg.Stop();
        }

        void ArchiveViewTE_Load(object sender, EventArgs e)
        {
            this.SuPtn4qKtTg.Start();

            WaitFlash IsWrait = new WaitFlash();
            IsWrait.Show();

            // Both adapters receive the shared connection string before any Fill, since their
            // commands open the connection with it.
            this.olda_ArchiveViewTE.SelectCommand.Connection.ConnectionString = Conversions.ToString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);
            this.JcWtnWMRqrX.SelectCommand.Connection.ConnectionString = Conversions.ToString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);

            try
            {
                this.JcWtnWMRqrX.Fill(this.VJNtIvG0USh);
                this.olda_ArchiveViewTE.Fill(this.dsArchiveViewTE1);
                // SourceTBL is a separate copy, so removing a row from it leaves the dataset table
                // untouched; that is why deletion has to act on both tables.
                this.SourceTBL = this.dsArchiveViewTE1.Tables["Archive_TE"].Copy();
                this.dgvTE.DataSource = this.SourceTBL;
                this.ClearMethod(); // Init Search Field
            }

            catch (System.Exception ex)
            {
                Console.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }

            IsWrait.Close();
            IsWrait.Dispose();
        }

        /// <summary>
        /// CheckDigits yields "Null", "Digit" or "NoDigit", and any other result leaves
        /// FilterCodeID as it was; a Digit result for "12" stores 12, while NoDigit beeps, resets
        /// the field to 0 and clears the box, which raises TextChanged again on the emptied text.
        /// </summary>
        void FilterCode_TextChanged(object sender, EventArgs e)
        {
            switch ((string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.WrgtI3U4vY5.Text))
            {
                case "Null":
                    {
                        this.FilterCodeID = 0L;
                        break;
                    }

                case "Digit":
                    {
                        this.FilterCodeID = Conversions.ToLong(this.WrgtI3U4vY5.Text);
                        break;
                    }

                case "NoDigit":
                    {
                        Interaction.Beep();
                        this.FilterCodeID = 0L;
                        this.WrgtI3U4vY5.Text = "";
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the field changes here; the grid updates on the next Filtering call.
        /// </summary>
        private void TypeCombo_TextChanged(object sender, EventArgs e)
        {
            this.Type = this.zhPtIbZJPnN.Text; // برای ارسال تیپ به جستجو به فونکشن مشترک بین فرم
        }

        /// <summary>
        /// Same three-way handling as FilterCode_TextChanged, feeding Otagh instead of
        /// FilterCodeID.
        /// </summary>
        private void RoomCombo_TextChanged(object sender, EventArgs e)
        {
            switch ((string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.oBGtIDElRsZ.Text))
            {
                case "Null":
                    {
                        this.Otagh = 0L;
                        break;
                    }

                case "Digit":
                    {
                        this.Otagh = Conversions.ToLong(this.oBGtIDElRsZ.Text);
                        break;
                    }

                case "NoDigit":
                    {
                        Interaction.Beep();
                        this.Otagh = 0L;
                        this.oBGtIDElRsZ.Text = "";
                        break;
                    }
            }
        }

        /// <summary>
        /// Like the other input handlers, this only stores the value; nothing is filtered until
        /// Filtering runs.
        /// </summary>
        private void ParkingCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.Parking = this.XhStI5AnGdP.Checked;
        }

        #endregion Methods

    }
}

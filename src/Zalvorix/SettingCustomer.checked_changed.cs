/*
 * Sets up a customer settings form that loads data through data adapters. Loading selects the
 * first tab and fills dsForms with project and control-name pairs, and opening the project
 * drop-down queries ReproductionList into dsProject. Database errors in both queries are caught
 * and ignored.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalvorix.Classes;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class SettingCustomer : Form
    {
        #region Construction

        public SettingCustomer()
        {
            InitializeComponent();
        }

        #endregion

        #region Control events

        /// <summary>
        /// Shared check box handler that puts "X" in the box's text when it is checked and clears
        /// the text when it is unchecked.
        /// </summary>
        private void checked_changed(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked)
                (sender as CheckBox).Text = "X";
            else (sender as CheckBox).Text = "";

        }

        #endregion

        private void SettingCustomer_Load(object sender, EventArgs e)
        {
            this.tabControl1.SelectedIndex = 0;
            // Rows come back grouped by project and ordered by control name within each project.
            string SQL = "SELECT GridTableLayouts.ProjectID, GridTableLayouts.ControlName FROM GridTableLayouts ORDER BY GridTableLayouts.ProjectID, GridTableLayouts.ControlName";
            this.daForms.SelectCommand.CommandText = SQL;
            // If the fill fails, dsForms keeps whatever it held and the form still opens.
            try { this.daForms.Fill(this.dsForms); }
            catch (Exception)
            {
            }
        }

        private void com_ProjectID_DropDown(object sender, EventArgs e)
        {
            // This runs every time the drop-down opens, so the project query is repeated on each
            // opening.
            string SQL = "SELECT     ProjectID FROM         ReproductionList";
            this.daProject.SelectCommand.CommandText = SQL;
            try { this.daProject.Fill(this.dsProject); }
            catch (Exception)
            {
            }
        }
    }
}

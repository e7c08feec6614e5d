/*
 * Holds the designer-side half of a partial Windows Forms form: the child controls, two
 * independent OleDb connection/adapter/command sets, two typed datasets, the grid and its columns,
 * and public fields for search values, rows and date parts. Dispose is the only method; it frees
 * the component container and then hands off to Form. Every field here starts at its type's
 * default (null or 0), so whatever reads them depends on other code assigning them first.
 */
using Microsoft.VisualBasic;
using Microsoft.Office.Interop;
using TINYLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewDoneMF : Form
    {

        /// <summary>
        /// NoInlining stops the JIT from inlining this override, so it keeps its own frame in stack
        /// traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {

            // The try/finally makes sure base.Dispose still runs if disposing the container
            // throws, so the form's own handle and child controls are released either way.
            try
            {
                // When disposing is false the call comes from the finalizer, and other managed
                // objects may already be finalized, so the container is touched only on an
                // explicit Dispose. The `is object` test is a null check, so a form whose
                // container was never created does not throw here.
                if (disposing && components is object)
                {
                    // Disposing the container disposes each component that was added to it, so
                    // those components share the form's lifetime.
                    components.Dispose();
                }
            }
            finally
            {
                // Form.Dispose releases the window handle and disposes the controls in its
                // Controls collection, so it must run last, after the container.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Owned by the form and released only through Dispose above, when disposing is true.
        /// </summary>
        private IContainer components;

        private GroupBox GroupBox1;

        private Label Label1;

        private Label Label2;

        private Label Label3;

        private Label Label4;

        private Label Label5;

        private Label Label6;

        private Label Label7;

        private Label Label8;

        private Label Label9;

        private Button Button1;

        private Button Button2;

        private Button Button3;

        private Button Button4;

        private TextBox TextBox1;

        private TextBox TextBox2;

        private TextBox TextBox3;

        private TextBox TextBox4;

        private TextBox TextBox5;

        private ComboBox ComboBox1;

        private ComboBox ComboBox2;

        private TextBox TextBox6;

        private TextBox TextBox7;

        private Label Label10;

        private Label Label11;

        private Label Label12;

        private Label Label13;

        private Button Button5;

        private Button Button6;

        private ComboBox ComboBox3;

        private ComboBox ComboBox4;

        private Label Label14;

        private ComboBox ComboBox5;

        private ComboBox ComboBox6;

        private ComboBox ComboBox7;

        private ComboBox ComboBox8;

        private Label Label15;

        /// <summary>
        /// Public, unlike the other controls, so code outside the form can read or change the grid
        /// directly.
        /// </summary>
        public DataGridView dgvViewDoneMF;

        private Button Button7;

        private Button Button8;

        /// <summary>
        /// This command and the next three form the first set, used with OleDbDataAdapter1 and
        /// OleDbConnection1. An OleDbDataAdapter runs its SelectCommand on Fill and picks its
        /// Insert, Update or Delete command per row state on Update.
        /// </summary>
        private OleDbCommand OleDbSelectCommand1;

        private OleDbCommand OleDbInsertCommand1;

        private OleDbCommand OleDbUpdateCommand1;

        private OleDbCommand OleDbDeleteCommand1;

        /// <summary>
        /// Separate from OleDbDataAdapter2, so filling or updating through one adapter leaves the
        /// other's commands and connection alone.
        /// </summary>
        private OleDbDataAdapter OleDbDataAdapter1;

        private dsViewDoneMFRef dsViewDoneMFRef1;

        /// <summary>
        /// Each connection has its own field, so the two command sets can point at different data
        /// sources and be opened and closed on their own.
        /// </summary>
        private OleDbConnection OleDbConnection1;

        private OleDbCommand OleDbSelectCommand2;

        private OleDbConnection OleDbConnection2;

        private OleDbCommand OleDbInsertCommand2;

        private OleDbCommand OleDbUpdateCommand2;

        private OleDbCommand OleDbDeleteCommand2;

        private OleDbDataAdapter OleDbDataAdapter2;

        /// <summary>
        /// Public, so other code can reach the loaded tables without going through the grid.
        /// </summary>
        public dsViewDoneMF dsViewDoneMF1;

        /// <summary>
        /// The grid has 77 column fields: 76 text-box columns plus one check-box column, which sits
        /// between the 59th and 60th text columns.
        /// </summary>
        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn8;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn9;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn10;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn11;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn12;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn13;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn14;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn15;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn16;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn17;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn18;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn19;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn20;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn21;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn22;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn23;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn24;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn25;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn26;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn27;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn28;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn29;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn30;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn31;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn32;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn33;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn34;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn35;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn36;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn37;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn38;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn39;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn40;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn41;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn42;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn43;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn44;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn45;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn46;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn47;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn48;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn49;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn50;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn51;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn52;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn53;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn54;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn55;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn56;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn57;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn58;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn59;

        /// <summary>
        /// The only check-box column, which shows its cells as check boxes instead of text.
        /// </summary>
        private DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn1;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn60;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn61;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn62;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn63;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn64;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn65;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn66;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn67;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn68;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn69;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn70;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn71;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn72;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn73;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn74;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn75;

        private DataGridViewTextBoxColumn DataGridViewTextBoxColumn76;

        /// <summary>
        /// These public string fields have no initializer, so each is null until assigned; code
        /// that reads them before then gets null, not an empty string.
        /// </summary>
        public String MobayeNO;

        public String CodeRahgiri;

        /// <summary>
        /// Int64 with no initializer, so an unassigned value reads as 0.
        /// </summary>
        public Int64 CodeID;

        public String Type;
        public String MalekName;
        public String TarafName;
        public String MalekCodeMelli;

        public String TarafCodeMelli;

        public String Moshaver;

        /// <summary>
        /// Same element type that DataTable.Select returns; it is null until assigned, and an
        /// assigned array may hold no rows.
        /// </summary>
        public DataRow[] SearchResult;

        /// <summary>
        /// Public reference to a table; it is null until some code assigns it.
        /// </summary>
        public DataTable SourceTBL;

        /// <summary>
        /// Held as 64-bit integers rather than DateTime, so any comparison between the start and
        /// end values is integer ordering; both read 0 until set.
        /// </summary>
        public Int64 SearchStartDate;

        public Int64 SearchEndDate;

        /// <summary>
        /// The start and end dates split into separate year, month and day integers. No real month
        /// or day is 0, so a 0 in any of these fields means it was never assigned.
        /// </summary>
        public Int64 StartYear;

        public Int64 StartMonth;

        public Int64 StartDay;

        public Int64 EndYear;

        public Int64 EndMonth;

        public Int64 EndDay;
    }
}

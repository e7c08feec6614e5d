/*
 * Holds the control, grid-column and data-access fields of the ArchiveViewTE form, together with
 * public fields for search criteria and results that other code can set and read. The grid, one
 * adapter and one dataset are public, so outside code can reach them directly. The other controls,
 * the OleDb connections, the commands and the second adapter stay private to the form. Aliases at
 * the top make MessageBox and Label mean the Windows Forms types, while DataTable means
 * System.Data.DataTable and Application means Excel's Application. Disposal releases the component
 * container before the base form is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.Office;
using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;
using MessageBox = System.Windows.Forms.MessageBox;
using Application = Microsoft.Office.Interop.Excel.Application;
using TINYLib;
using TinyEditors;
using Label = System.Windows.Forms.Label;

using DataTable = System.Data.DataTable;
namespace Zalvorix
{
	public partial class ArchiveViewTE : System.Windows.Forms.Form
	{
		#region Windows Generated Code 
		
		/// <summary>
		/// Dispose disposes this container only when it is non-null, so anything registered in it
		/// is released together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button cmdClose;
		private System.Windows.Forms.Label Label19;
		private System.Windows.Forms.Label Label12;
		private System.Windows.Forms.Label Label15;
		private System.Windows.Forms.Label Label8;
		private System.Windows.Forms.Label Label7;
		private System.Windows.Forms.Label Label14;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.Label Label11;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.TextBox txtAreaMin;
		private System.Windows.Forms.TextBox txtEjareMin;
		private System.Windows.Forms.ComboBox cmbCity;
		private System.Windows.Forms.ComboBox cmbArea;
		private System.Windows.Forms.ComboBox cmbStreet;
		private System.Windows.Forms.Button CmdBack;
		private System.Windows.Forms.Button cmdSearch;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.ComboBox cmbWhereBuild;
		private System.Windows.Forms.Label Label10;
		/// <summary>
		/// Declared public, unlike most controls here, so code outside the form can read or change
		/// the grid directly.
		/// </summary>
		public System.Windows.Forms.DataGridView dgvTE;
		private System.Windows.Forms.Label Label24;
		private System.Windows.Forms.TextBox txtArchiveCode;
		private System.Windows.Forms.Button cmdArchiveCodeSearch;
		private System.Windows.Forms.TextBox txtAreaMax;
		private System.Windows.Forms.Label lblR;
		private System.Windows.Forms.TextBox txtEjareMax;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.Label Label5;
		private System.Windows.Forms.ComboBox cmbSalSakhtMin;
		private System.Windows.Forms.ComboBox cmbSalSakhtMax;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.Label Label13;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.CheckBox chkBaz;
		private System.Windows.Forms.CheckBox chkParking;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.Label Label32;
		private System.Windows.Forms.Label Label31;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.TextBox txtOtaghMax;
		private System.Windows.Forms.TextBox txtOtaghMin;
		private System.Windows.Forms.Button cmdFind;
		private System.Windows.Forms.Button cmdFilter;
		private System.Windows.Forms.Button cmdExel;
		private System.Windows.Forms.Button cmdPrintTABL;
		/// <summary>
		/// Seven OleDb commands and two OleDb connections are declared here, all private; which
		/// command runs on which connection is decided outside this file.
		/// </summary>
		private OleDbCommand OleDbSelectCommand7;
		private OleDbConnection adoPocket;
		private OleDbCommand OleDbSelectCommand6;
		private OleDbCommand OleDbSelectCommand5;
		private OleDbCommand OleDbSelectCommand4;
		/// <summary>
		/// Of a different type from the public dsArchiveViewTE1 field further down, so the two
		/// datasets cannot be swapped for one another.
		/// </summary>
		private dsArchiveViewTERef dsArchiveViewTE11;
		private OleDbCommand OleDbSelectCommand3;
		private OleDbConnection adoPocket_OLE;
		private OleDbCommand OleDbCommand1;
		private OleDbCommand OleDbSelectCommand2;
		private OleDbCommand OleDbCommand2;
		/// <summary>
		/// Private adapter, separate from the public olda_ArchiveViewTE, which outside code can
		/// reach.
		/// </summary>
		private OleDbDataAdapter olda_dsArchiveViewTE1;
		private DataGridViewTextBoxColumn ArchiveCode;
		private DataGridViewTextBoxColumn AvailableDate_Column;
		private DataGridViewTextBoxColumn OccupationDate_Column;
		private DataGridViewTextBoxColumn KindName_Column;
		private DataGridViewTextBoxColumn Metraj_Col;
		private DataGridViewTextBoxColumn Otagh_Col;
		private DataGridViewTextBoxColumn SalSakht_Column;
		private DataGridViewTextBoxColumn AttCode;
		private DataGridViewTextBoxColumn Added;
		private DataGridViewTextBoxColumn Storeys_Column;
		private DataGridViewTextBoxColumn Ejare_Column;
		private DataGridViewTextBoxColumn RahnRahn_Column;
		private DataGridViewTextBoxColumn TakhfifDarsadiNaghdi_col;
		private DataGridViewTextBoxColumn Hall_Column;
		private DataGridViewTextBoxColumn Mizban_Column;
		private DataGridViewTextBoxColumn Naharkhori_Column;
		private DataGridViewTextBoxColumn parking_Column;
		private DataGridViewTextBoxColumn Danesh_Column;
		private DataGridViewTextBoxColumn Service_Column;
		private DataGridViewTextBoxColumn KaneAvlaie_Column;
		private DataGridViewTextBoxColumn Veranda_Column;
		private DataGridViewTextBoxColumn PatioShomali_Column;
		private DataGridViewTextBoxColumn SystemGARM_SARD_Column;
		private DataGridViewTextBoxColumn PayanayiKhordeNoe_Column;
		private DataGridViewTextBoxColumn TabaghatName_Column;
		private DataGridViewTextBoxColumn TabaghatNameColumn;
		private DataGridViewTextBoxColumn TabaghatNameColumn2;
		private DataGridViewTextBoxColumn PayanayiKhordename_Column;
		private DataGridViewTextBoxColumn SystemGARMSARD_Column;
		private DataGridViewTextBoxColumn KaneAvlaieName_Column;
		private DataGridViewTextBoxColumn VerandaName_Column;
		private DataGridViewTextBoxColumn PatioShomaliName_Column;
		private DataGridViewTextBoxColumn DaneshName_Column;
		private DataGridViewTextBoxColumn ServiceName_Column;
		private DataGridViewTextBoxColumn private_pic_Column;
		private DataGridViewTextBoxColumn FaMelkiAddress_Column;
		private DataGridViewTextBoxColumn NoeMelk_Col;
		private DataGridViewTextBoxColumn LastUpdate_Col;
		private DataGridViewTextBoxColumn LastUpdateByeName_Col;
		private DataGridViewTextBoxColumn PolPish_Column;
		private DataGridViewTextBoxColumn MetrajBana_Column;
		private DataGridViewTextBoxColumn MalekName_Column;
		private DataGridViewTextBoxColumn Address_Column;
		private DataGridViewTextBoxColumn Tel_Column;
		private DataGridViewTextBoxColumn Description_Column;
		private DataGridViewTextBoxColumn Type_Column;
		private DataGridViewTextBoxColumn Baz_Column;
		private DataGridViewTextBoxColumn Rahn_Column;
		private DataGridViewTextBoxColumn Tabaghe_Column;
		private DataGridViewTextBoxColumn Vahed_Column;
		private DataGridViewTextBoxColumn Asansor_Column;
		private DataGridViewTextBoxColumn Anbari_Column;
		/// <summary>
		/// Every other grid column here is a text box column; this is the only check box column.
		/// </summary>
		private DataGridViewCheckBoxColumn Personal_col;
		private DataGridViewTextBoxColumn CityName_Column;
		private DataGridViewTextBoxColumn StreetName_Column;
		public System.Data.OleDb.OleDbDataAdapter olda_ArchiveViewTE;
		public dsArchiveViewTE dsArchiveViewTE1;

		/// <summary>
		/// A Windows Forms timer raises Tick on the UI thread, so its handler can touch these
		/// controls without marshalling.
		/// </summary>
		private System.Windows.Forms.Timer SuspendRefreshTimer;
		#endregion
		/// <summary>
		/// Reference fields start as null until some code assigns them, so readers must handle
		/// null.
		/// </summary>
		public string Type, Address;
		/// <summary>
		/// Criteria held as min/max pairs, plus Otagh and FilterCodeID; each starts at zero until
		/// assigned.
		/// </summary>
		public long FilterCodeID, PolPishMin, PolPishMax, EjareMin, EjareMax, MetrajBanaMin, MetrajBanaMax,
			Otagh, SalSakhtMin, SalSakhtMax;
		/// <summary>
		/// Starts as false until assigned; BazFlag below does the same.
		/// </summary>
		public bool Parking;
		public String MalekName;
		/// <summary>
		/// Null until a search assigns it, so an empty result and no search at all are told apart
		/// only by null versus an empty array.
		/// </summary>
		public DataRow[] SearchResult;
		/// <summary>
		/// Thanks to the alias at the top, this is System.Data.DataTable and not Excel's DataTable
		/// type.
		/// </summary>
		public DataTable SourceTBL;
		public bool BazFlag;

        /// <summary>
        /// Standard disposal pattern: disposing is true on an explicit Dispose call, and only then
        /// are managed components released. The base call comes last so the form itself is torn
        /// down after its components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container is null when the form never created one, so it must be checked
                // before disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	}
}

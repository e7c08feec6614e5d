/*
 * On form load, the grid's rows get a misty rose background by default.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
	public partial class AddPicZ : Form
	{
		private void AddPicZ_Load(object sender, EventArgs e)
		{
			// Assigning a new style object discards any row formatting set earlier.
			this.DataGridView1.RowsDefaultCellStyle = new DataGridViewCellStyle();
			this.DataGridView1.RowsDefaultCellStyle.BackColor = Color.MistyRose;
		}
	}
}

/*
 * Fills this form's read-only view of one record from the row currently selected in the parent
 * form's grid, as a handler with the standard sender and EventArgs signature. The colours are
 * reset first, then 54 text boxes each receive one cell of that row, looked up by a column name
 * taken from StringTable. Nothing is written back to the grid, so running it again simply
 * overwrites the boxes with the row then selected.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class DoneSingleViewTE : Form
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowSelectedRow(object sender, EventArgs e)
		{
			// YesColor and NoColor go back to their defaults before any field is filled, so each
			// row is shown without colour settings left over from an earlier row.
			YesColor = DefaultYesColor();
			NoColor = DefaultNoColor();

			// Index 0 needs at least one selected row in ParentVeiwDoneTE.dgvViewDoneTE; with no
			// selection the SelectedRows indexer throws before any box changes.
			DataGridViewRow row = ParentVeiwDoneTE.dgvViewDoneTE.SelectedRows[0];
			// Cells are indexed by column name, so each StringTable.Get result must match a column
			// name in the grid exactly, or the cell indexer throws. Value is converted with
			// ToString without a null check, so an empty cell whose Value is null stops the method
			// here.
			txtField01.Text = row.Cells[StringTable.Get(22004)].Value.ToString();
			txtField02.Text = row.Cells[StringTable.Get(8794)].Value.ToString();
			txtField03.Text = row.Cells[StringTable.Get(2742)].Value.ToString();
			txtField04.Text = row.Cells[StringTable.Get(3056)].Value.ToString();
			txtField05.Text = row.Cells[StringTable.Get(22076)].Value.ToString();
			txtField06.Text = row.Cells[StringTable.Get(22160)].Value.ToString();
			txtField07.Text = row.Cells[StringTable.Get(3160)].Value.ToString();
			txtField08.Text = row.Cells[StringTable.Get(6604)].Value.ToString();
			txtField09.Text = row.Cells[StringTable.Get(6730)].Value.ToString();
			txtField10.Text = row.Cells[StringTable.Get(23282)].Value.ToString();
			txtField11.Text = row.Cells[StringTable.Get(77104)].Value.ToString();
			txtField12.Text = row.Cells[StringTable.Get(22440)].Value.ToString();
			txtField13.Text = row.Cells[StringTable.Get(22622)].Value.ToString();
			txtField14.Text = row.Cells[StringTable.Get(6182)].Value.ToString();
			txtField15.Text = row.Cells[StringTable.Get(6280)].Value.ToString();
			txtField16.Text = row.Cells[StringTable.Get(6390)].Value.ToString();
			txtField17.Text = row.Cells[StringTable.Get(22356)].Value.ToString();
			txtField18.Text = row.Cells[StringTable.Get(3974)].Value.ToString();
			txtField19.Text = row.Cells[StringTable.Get(22900)].Value.ToString();
			txtField20.Text = row.Cells[StringTable.Get(22720)].Value.ToString();
			txtField21.Text = row.Cells[StringTable.Get(22816)].Value.ToString();
			txtField22.Text = row.Cells[StringTable.Get(22986)].Value.ToString();
			txtField23.Text = row.Cells[StringTable.Get(4282)].Value.ToString();
			txtField24.Text = row.Cells[StringTable.Get(4388)].Value.ToString();
			txtField25.Text = row.Cells[StringTable.Get(5452)].Value.ToString();
			txtField26.Text = row.Cells[StringTable.Get(5580)].Value.ToString();
			txtField27.Text = row.Cells[StringTable.Get(4178)].Value.ToString();
			txtField28.Text = row.Cells[StringTable.Get(4074)].Value.ToString();
			// The text box numbers follow a fixed order that differs from the order of the
			// StringTable keys, so each box is bound only to the key on its own line.
			txtField29.Text = row.Cells[StringTable.Get(23082)].Value.ToString();
			txtField30.Text = row.Cells[StringTable.Get(23186)].Value.ToString();
			txtField31.Text = row.Cells[StringTable.Get(3886)].Value.ToString();
			txtField32.Text = row.Cells[StringTable.Get(7068)].Value.ToString();
			txtField33.Text = row.Cells[StringTable.Get(22250)].Value.ToString();
			txtField34.Text = row.Cells[StringTable.Get(23390)].Value.ToString();
			txtField35.Text = row.Cells[StringTable.Get(3670)].Value.ToString();
			txtField36.Text = row.Cells[StringTable.Get(3778)].Value.ToString();
			txtField37.Text = row.Cells[StringTable.Get(3384)].Value.ToString();
			txtField38.Text = row.Cells[StringTable.Get(3480)].Value.ToString();
			txtField39.Text = row.Cells[StringTable.Get(3586)].Value.ToString();
			txtField40.Text = row.Cells[StringTable.Get(2938)].Value.ToString();
			txtField41.Text = row.Cells[StringTable.Get(7176)].Value.ToString();
			txtField42.Text = row.Cells[StringTable.Get(7298)].Value.ToString();
			txtField43.Text = row.Cells[StringTable.Get(7424)].Value.ToString();
			txtField44.Text = row.Cells[StringTable.Get(7558)].Value.ToString();
			txtField45.Text = row.Cells[StringTable.Get(7690)].Value.ToString();
			txtField46.Text = row.Cells[StringTable.Get(7830)].Value.ToString();
			txtField47.Text = row.Cells[StringTable.Get(7948)].Value.ToString();
			txtField48.Text = row.Cells[StringTable.Get(8496)].Value.ToString();
			txtField49.Text = row.Cells[StringTable.Get(8058)].Value.ToString();
			txtField50.Text = row.Cells[StringTable.Get(8164)].Value.ToString();
			txtField51.Text = row.Cells[StringTable.Get(2846)].Value.ToString();
			txtField52.Text = row.Cells[StringTable.Get(8272)].Value.ToString();
			txtField53.Text = row.Cells[StringTable.Get(8580)].Value.ToString();
			// txtField54 is the last assignment, so a failure on any earlier line leaves every
			// later box still showing the previous row's text.
			txtField54.Text = row.Cells[StringTable.Get(8686)].Value.ToString();
		}
	}
}

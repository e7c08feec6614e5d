/*
 * When the form loads, it picks one of five setups by comparing MethodType with strings fetched
 * from StringTable. It then sets the window title and two header labels, and copies the selected
 * row of the matching parent form's grid into twenty-four text boxes. The load handler chooses the
 * grid and the column for the first box, and FillFields reads the other twenty-three columns by
 * the same names in every case. A null MethodType, or one matching none of the five strings,
 * leaves the title, labels and boxes unchanged.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class DoneSingleView : Form
	{
		private void DoneSingleView_Load(object sender, EventArgs e)
		{
			string methodType = MethodType;
			if (methodType == null)
			{
				return;
			}
			// The checks run in order and the first equal string wins. Branches differ in title,
			// source grid and first column name, while header and subheader texts are shared among
			// some of them.
			if (methodType == StringTable.Get(15012))
			{
				Text = StringTable.Get(77194);
				lblHeader.Text = StringTable.Get(43512);
				lblSubHeader.Text = StringTable.Get(3466);
				FillFields(ParentVeiwDoneME.dgvViewDoneME, StringTable.Get(2668));
			}
			else if (methodType == StringTable.Get(56820))
			{
				Text = StringTable.Get(59612);
				lblHeader.Text = StringTable.Get(43512);
				lblSubHeader.Text = StringTable.Get(32320);
				FillFields(ParentVeiwDoneMF.dgvViewDoneMF, StringTable.Get(56242));
			}
			else if (methodType == StringTable.Get(25042))
			{
				Text = StringTable.Get(24980);
				lblHeader.Text = StringTable.Get(76252);
				lblSubHeader.Text = StringTable.Get(3466);
				FillFields(ParentVeiwDoneTE.dgvViewDoneTE, StringTable.Get(22004));
			}
			else if (methodType == StringTable.Get(77186))
			{
				Text = StringTable.Get(77258);
				lblHeader.Text = StringTable.Get(76252);
				lblSubHeader.Text = StringTable.Get(32320);
				FillFields(ParentVeiwDoneTF.dgvViewDoneTF, StringTable.Get(77314));
			}
			else if (methodType == StringTable.Get(59438))
			{
				Text = StringTable.Get(59396);
				lblHeader.Text = StringTable.Get(29236);
				lblSubHeader.Text = StringTable.Get(32320);
				FillFields(ParentVeiwDoneZ.dgvViewDoneZ, StringTable.Get(58880));
			}
		}

		/// <summary>
		/// Only the first selected row is read. The grid needs at least one selected row, and each
		/// named cell must hold a non-null value, since every Value is converted with ToString.
		/// </summary>
		private void FillFields(DataGridView grid, string firstColumn)
		{
			DataGridViewCellCollection cells = grid.SelectedRows[0].Cells;
			txtField01.Text = cells[firstColumn].Value.ToString();
			// Boxes two to twenty-four use fixed column names, so each of the five source grids
			// must have columns with these names.
			txtField02.Text = cells[StringTable.Get(2938)].Value.ToString();
			txtField03.Text = cells[StringTable.Get(7176)].Value.ToString();
			txtField04.Text = cells[StringTable.Get(7298)].Value.ToString();
			txtField05.Text = cells[StringTable.Get(23458)].Value.ToString();
			txtField06.Text = cells[StringTable.Get(7424)].Value.ToString();
			txtField07.Text = cells[StringTable.Get(23642)].Value.ToString();
			txtField08.Text = cells[StringTable.Get(23740)].Value.ToString();
			txtField09.Text = cells[StringTable.Get(23840)].Value.ToString();
			txtField10.Text = cells[StringTable.Get(24020)].Value.ToString();
			txtField11.Text = cells[StringTable.Get(23942)].Value.ToString();
			txtField12.Text = cells[StringTable.Get(23564)].Value.ToString();
			txtField13.Text = cells[StringTable.Get(24102)].Value.ToString();
			txtField14.Text = cells[StringTable.Get(24218)].Value.ToString();
			txtField15.Text = cells[StringTable.Get(24282)].Value.ToString();
			txtField16.Text = cells[StringTable.Get(24380)].Value.ToString();
			txtField17.Text = cells[StringTable.Get(7948)].Value.ToString();
			txtField18.Text = cells[StringTable.Get(8794)].Value.ToString();
			txtField19.Text = cells[StringTable.Get(8164)].Value.ToString();
			txtField20.Text = cells[StringTable.Get(2846)].Value.ToString();
			txtField21.Text = cells[StringTable.Get(8272)].Value.ToString();
			txtField22.Text = cells[StringTable.Get(24474)].Value.ToString();
			txtField23.Text = cells[StringTable.Get(24570)].Value.ToString();
			txtField24.Text = cells[StringTable.Get(24666)].Value.ToString();
		}
	}
}

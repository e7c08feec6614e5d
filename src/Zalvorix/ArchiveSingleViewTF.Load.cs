/*
 * Fills a detail form with the values of the row currently selected in the parent form's dgvTF
 * grid when the form loads. The Load handler first sets YesColor and NoColor from their getters,
 * then calls ShowCellValue once for each of the 57 value labels. Each call pairs a label with a
 * numeric key, and StringTable.Default resolves that key into a grid column name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class ArchiveSingleViewTF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ArchiveSingleViewTF_Load(object sender, EventArgs e)
		{
			YesColor = GetYesColor();
			NoColor = GetNoColor();
			// Cells are found by the resolved column name, not by position, so reordering the
			// grid's columns changes nothing here. Pairing a label with the wrong key shows
			// another column's value.
			ShowCellValue(ValueLabel01, 77314);
			ShowCellValue(ValueLabel02, 8794);
			ShowCellValue(ValueLabel03, 2742);
			ShowCellValue(ValueLabel04, 3056);
			ShowCellValue(ValueLabel05, 22076);
			ShowCellValue(ValueLabel06, 22160);
			ShowCellValue(ValueLabel07, 3160);
			ShowCellValue(ValueLabel08, 6604);
			ShowCellValue(ValueLabel09, 6730);
			ShowCellValue(ValueLabel10, 23282);
			ShowCellValue(ValueLabel11, 77104);
			ShowCellValue(ValueLabel12, 22440);
			ShowCellValue(ValueLabel13, 22622);
			ShowCellValue(ValueLabel14, 6182);
			ShowCellValue(ValueLabel15, 6280);
			ShowCellValue(ValueLabel16, 6390);
			ShowCellValue(ValueLabel17, 22356);
			ShowCellValue(ValueLabel18, 3974);
			ShowCellValue(ValueLabel19, 22900);
			ShowCellValue(ValueLabel20, 22720);
			ShowCellValue(ValueLabel21, 22816);
			ShowCellValue(ValueLabel22, 22986);
			ShowCellValue(ValueLabel23, 4282);
			ShowCellValue(ValueLabel24, 4388);
			ShowCellValue(ValueLabel25, 5452);
			ShowCellValue(ValueLabel26, 5580);
			ShowCellValue(ValueLabel27, 4178);
			ShowCellValue(ValueLabel28, 4074);
			ShowCellValue(ValueLabel29, 23082);
			ShowCellValue(ValueLabel30, 23186);
			ShowCellValue(ValueLabel31, 3886);
			ShowCellValue(ValueLabel32, 7068);
			ShowCellValue(ValueLabel33, 22250);
			ShowCellValue(ValueLabel34, 23390);
			ShowCellValue(ValueLabel35, 3670);
			ShowCellValue(ValueLabel36, 3778);
			ShowCellValue(ValueLabel37, 81958);
			ShowCellValue(ValueLabel38, 82036);
			ShowCellValue(ValueLabel39, 82110);
			ShowCellValue(ValueLabel40, 82190);
			ShowCellValue(ValueLabel41, 82250);
			ShowCellValue(ValueLabel42, 82314);
			ShowCellValue(ValueLabel43, 2938);
			ShowCellValue(ValueLabel44, 7176);
			ShowCellValue(ValueLabel45, 7298);
			ShowCellValue(ValueLabel46, 7424);
			ShowCellValue(ValueLabel47, 7558);
			ShowCellValue(ValueLabel48, 7690);
			ShowCellValue(ValueLabel49, 7830);
			ShowCellValue(ValueLabel50, 7948);
			ShowCellValue(ValueLabel51, 8496);
			ShowCellValue(ValueLabel52, 8058);
			ShowCellValue(ValueLabel53, 8164);
			ShowCellValue(ValueLabel54, 2846);
			ShowCellValue(ValueLabel55, 8272);
			ShowCellValue(ValueLabel56, 8580);
			ShowCellValue(ValueLabel57, 8686);
		}

		private void ShowCellValue(Control target, int columnKey)
		{
			// Requires at least one selected row in the parent grid, and a column whose name
			// matches the looked-up string. Otherwise the indexers throw. A cell whose Value is
			// null also throws, at ToString.
			target.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[StringTable.Default.Get(columnKey)].Value.ToString();
		}
	}
}

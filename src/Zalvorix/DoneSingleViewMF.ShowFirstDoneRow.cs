/*
 * Copies the first row of ParentVeiwDoneMF.dgvViewDoneMF into the form's sixty detail labels as
 * text, after loading YesColor and NoColor from Base.Procedures. The handler runs in a fixed order
 * with no checks, so the grid must hold at least one row before the event is raised.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using KFont;



namespace Zalvorix
{
    public partial class DoneSingleViewMF : Form
    {
        /// <summary>
        /// Neither sender nor e is read, so the result depends only on the grid's current first row
        /// and not on which control raised the event.
        /// </summary>
        private void ShowFirstDoneRow(object sender, EventArgs e)
        {
            // The colours are set before any grid access, so if a later lookup throws, YesColor
            // and NoColor are already updated while the labels are only partly filled.
            YesColor = Base.Procedures.YesColor();
            NoColor = Base.Procedures.NoColor();

            // Rows[0] throws ArgumentOutOfRangeException when the grid has no rows. Keeping the
            // cell collection in a local avoids walking through ParentVeiwDoneMF, the grid and its
            // Rows for each of the sixty reads.
            DataGridViewCellCollection cells = ParentVeiwDoneMF.dgvViewDoneMF.Rows[0].Cells;

            // Each line looks up a cell by column name, and the indexer throws ArgumentException
            // if no column has that name. ToString is then called on Value, so a null Value throws
            // NullReferenceException, while a DBNull value gives an empty label.
            detailLabel01.Text = cells[""].Value.ToString();
            detailLabel02.Text = cells[""].Value.ToString();
            detailLabel03.Text = cells[""].Value.ToString();
            detailLabel04.Text = cells[""].Value.ToString();
            detailLabel05.Text = cells[""].Value.ToString();
            detailLabel06.Text = cells[""].Value.ToString();
            detailLabel07.Text = cells[""].Value.ToString();
            detailLabel08.Text = cells[""].Value.ToString();
            detailLabel09.Text = cells[""].Value.ToString();
            detailLabel10.Text = cells[""].Value.ToString();
            detailLabel11.Text = cells[""].Value.ToString();
            detailLabel12.Text = cells[""].Value.ToString();
            detailLabel13.Text = cells[""].Value.ToString();
            detailLabel14.Text = cells[""].Value.ToString();
            detailLabel15.Text = cells[""].Value.ToString();
            detailLabel16.Text = cells[""].Value.ToString();
            detailLabel17.Text = cells[""].Value.ToString();
            detailLabel18.Text = cells[""].Value.ToString();
            detailLabel19.Text = cells[""].Value.ToString();
            detailLabel20.Text = cells[""].Value.ToString();
            detailLabel21.Text = cells[""].Value.ToString();
            detailLabel22.Text = cells[""].Value.ToString();
            detailLabel23.Text = cells[""].Value.ToString();
            detailLabel24.Text = cells[""].Value.ToString();
            detailLabel25.Text = cells[""].Value.ToString();
            detailLabel26.Text = cells[""].Value.ToString();
            detailLabel27.Text = cells[""].Value.ToString();
            detailLabel28.Text = cells[""].Value.ToString();
            detailLabel29.Text = cells[""].Value.ToString();
            detailLabel30.Text = cells[""].Value.ToString();
            detailLabel31.Text = cells[""].Value.ToString();
            detailLabel32.Text = cells[""].Value.ToString();
            detailLabel33.Text = cells[""].Value.ToString();
            detailLabel34.Text = cells[""].Value.ToString();
            detailLabel35.Text = cells[""].Value.ToString();
            detailLabel36.Text = cells[""].Value.ToString();
            detailLabel37.Text = cells[""].Value.ToString();
            detailLabel38.Text = cells[""].Value.ToString();
            detailLabel39.Text = cells[""].Value.ToString();
            detailLabel40.Text = cells[""].Value.ToString();
            detailLabel41.Text = cells[""].Value.ToString();
            detailLabel42.Text = cells[""].Value.ToString();
            detailLabel43.Text = cells[""].Value.ToString();
            detailLabel44.Text = cells[""].Value.ToString();
            detailLabel45.Text = cells[""].Value.ToString();
            detailLabel46.Text = cells[""].Value.ToString();
            detailLabel47.Text = cells[""].Value.ToString();
            detailLabel48.Text = cells[""].Value.ToString();
            detailLabel49.Text = cells[""].Value.ToString();
            detailLabel50.Text = cells[""].Value.ToString();
            detailLabel51.Text = cells[""].Value.ToString();
            detailLabel52.Text = cells[""].Value.ToString();
            detailLabel53.Text = cells[""].Value.ToString();
            detailLabel54.Text = cells[""].Value.ToString();
            detailLabel55.Text = cells[""].Value.ToString();
            detailLabel56.Text = cells[""].Value.ToString();
            detailLabel57.Text = cells[""].Value.ToString();
            detailLabel58.Text = cells[""].Value.ToString();
            detailLabel59.Text = cells[""].Value.ToString();
            // Labels are filled strictly in order from 01 to 60, so a failure at any label leaves
            // every later label showing its previous text.
            detailLabel60.Text = cells[""].Value.ToString();
        }
    }
}

/*
 * Fills a detail form with the values of one row chosen in a grid on a parent archive form. When
 * the form loads, its handler first sets two colors kept as members. It then copies named cells of
 * the parent grid's first selected row, as text, into this form's controls, one cell per control.
 * The parent reference must be set and a row selected before the form is shown, because the
 * handler reads both without checks. The values are copied once, so later changes in the grid do
 * not reach this form.
 */
namespace Zalvorix
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class ArchiveSingleViewMF : Form
	{

		/// <summary>
		/// Runs on the form's Load event. If any cell lookup below throws, the handler stops at
		/// that line. Controls assigned before it keep their copied values, and the rest keep their
		/// designer text.
		/// </summary>
		private void ArchiveSingleViewMF_Load(object sender, EventArgs e)
		{
			// Both colors are set before the copying starts, so they hold even if a later cell
			// lookup throws. The values 176, 219, 179 give a pale green, and 240, 240, 240 gives a
			// light gray.
			this.YesColor = Color.FromArgb(176, 219, 179);
			this.NoColor = Color.FromArgb(240, 240, 240);

			// Each line below follows one pattern: take the first entry of the parent grid's
			// SelectedRows, look up a cell by column name, and put Value.ToString() into one
			// control. SelectedRows[0] throws if no row is selected. The name lookup throws if the
			// grid has no column with exactly that name.
			this.cSWtWapLs3N.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["RTF Product"].Value.ToString();
			this.mgft4jh18Ti.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["NotRecommanded"].Value.ToString();
			this.ymCtWGxwYvR.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["שחרור"].Value.ToString();
			this.ifCtWBwbP8g.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["גלולה נגועה"].Value.ToString();
			// Values that are not strings, such as a bool or a number, show in their ToString
			// form, so a bool true appears as "True".
			this.UFVtWsgjW61.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["IsDeleted"].Value.ToString();
			// A cell whose Value is null makes ToString throw, while a database null held as
			// DBNull.Value shows as an empty string.
			this.rEJtW3vmhOD.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["value1"].Value.ToString();
			this.LbctWwySYQJ.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["take"].Value.ToString();
			this.SJRtW0p0yii.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["nubmer"].Value.ToString();
			this.PMTtWOn98qD.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["itemsource"].Value.ToString();
			this.D56tWUOSxjg.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["query123"].Value.ToString();
			this.Qj3tW6S6PcP.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["onShow"].Value.ToString();
			// Column names are matched exactly as written, with mixed scripts and spaces, so
			// renaming a column in the parent grid's source breaks the line that reads it.
			this.VYAtWkhMPJ8.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["snake כתיב"].Value.ToString();
			this.e60tW2fP29K.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["db_table"].Value.ToString();
			this.nl5tWTNF5Cr.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["InsertTable"].Value.ToString();
			this.YDhtW5Yjuwu.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["timestamp"].Value.ToString();
			this.AOptWJgiicA.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["וורד באינארי גרופ"].Value.ToString();
			this.nrDtWgIPO1g.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["הודעות"].Value.ToString();
			this.Mq8tWY8X7wO.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["IsNecessary"].Value.ToString();
			this.MdTtWfNQcAt.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["itemLookup"].Value.ToString();
			this.aCytW9EJk4W.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["השבתה"].Value.ToString();
			this.eD1tWbgw8p0.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["שלילי"].Value.ToString();
			this.Q7OtWN6cFgs.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["TaskPriotiry"].Value.ToString();
			// This column name holds an invisible formatting character between its two parts. The
			// lookup succeeds only if the grid's column name carries the same character.
			this.ieqtWXqpC14.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["מזהה קובץ לתיקיה‪value"].Value.ToString();
			this.YwptWM2DUoD.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["itemConfig"].Value.ToString();
			this.WtPtWDNhamY.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["סה'כ רשומות"].Value.ToString();
			this.HMWtWhwr4Vm.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["רשומות אחרונות"].Value.ToString();
			this.BEvtWLBXIcM.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["מימדים"].Value.ToString();
			this.erGtWEq6GrQ.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["שדות חיפוש"].Value.ToString();
			this.rXOtWKnw9dH.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["RTF binary group"].Value.ToString();
			this.Ch3tWnLEAo6.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["שם הטבלה"].Value.ToString();
			this.rMPtWIAByfy.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["takeProper"].Value.ToString();
			this.MsytWPrj437.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["HaveSent"].Value.ToString();
			this.SHTtW7Su3cy.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["ישות"].Value.ToString();
			// Each line reads the same row and writes a different control. The order of the
			// assignments only matters when a lookup throws, since it decides which controls were
			// filled before the stop.
			this.rLjtWmBOPij.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["LIVE"].Value.ToString();
			this.MPGtWV4jJgO.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["table_name"].Value.ToString();
			this.UbhtWHJLZOf.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["StatusOhter"].Value.ToString();
			this.eyVtWZAXClO.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["ערך מוסתר"].Value.ToString();
			this.HtJtWoHyMjI.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["itemPadding"].Value.ToString();
			this.ur8t4gG32Tt.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["RTFItemGroup"].Value.ToString();
			this.PyhtWcfFBoy.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["שם האפליקציה"].Value.ToString();
			this.TACt435JTBh.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["HaveEdited"].Value.ToString();
			this.rT2t49XXFQR.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["ערך בלתי נראה"].Value.ToString();
			this.rySt4fxJOcG.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["טור עריכה"].Value.ToString();
			this.qd8t4a0awDI.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["עמודה לרינדור"].Value.ToString();
			this.UUyt4bs02iS.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["תיאור"].Value.ToString();
			this.wCpt4NvIjI5.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["restoreLater"].Value.ToString();
			this.YYstWAfJMQn.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["removeLater"].Value.ToString();
			this.ysFtWCvDslC.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["HaveErrored"].Value.ToString();
			this.XuHt4BVH3nu.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["Timer"].Value.ToString();
			this.Hwit4DWj45j.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["ZendServer"].Value.ToString();
			this.gA9t4MaxYFR.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["תאריך ניהול"].Value.ToString();
			this.PEIt4Xa2AW5.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["IsLost"].Value.ToString();
			this.cdCt4LjKIoC.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["טבלה"].Value.ToString();
			this.wO1t4hxyHNf.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["javaScriptDynamic"].Value.ToString();
			this.p8jt4GhcoSM.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["Item Style"].Value.ToString();
			this.esDt4UqKmCR.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["פריט"].Value.ToString();
			this.Tnjt4OyqH7c.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["timeBetween in List Pages"].Value.ToString();
			this.UKEt40IZJw5.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["סוג האימג"].Value.ToString();
			this.wLUt4YGGYEx.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["בסיס נתונים"].Value.ToString();
			// This is the last lookup, after which every listed control shows the selected row's
			// value. Nothing here refreshes them again while the form stays open.
			this.FAwt4F4aOZN.Text = this.ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells["ברירת מחדל"].Value.ToString();
		}
	}
}

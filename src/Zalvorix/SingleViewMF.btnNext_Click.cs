/*
 * Advances the selection in the grid ParentVeiwMF.dgvMF by one row and copies that row's bound
 * data into this form's text boxes, combo boxes, check box and label. The click handler reads the
 * current selection index and stops at the grid's last row by disabling btnNext. Otherwise it
 * moves the selection down and fills each control from one named column of the row's DataRowView.
 * The grid's selection is shared state that this form both reads and changes, so the grid and the
 * detail fields end up on the same row. btnPrevious is switched back on after every successful
 * move.
 */
#pragma warning disable CS8981, IDE1006, CS0414, CS0219

using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Zalvorix
{
	public partial class SingleViewMF : Form
	{
		/// <summary>
		/// Attribute keeps the JIT from inlining this click handler; it does not change what the
		/// handler does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNext_Click(object sender, EventArgs e)
		{
			int index = default;
			bool test = default;
			// Takes the first selected row as the current position, so the grid must have a
			// selected row when the button is clicked, or SelectedRows[0] throws.
			index = ParentVeiwMF.dgvMF.SelectedRows[0].Index;
			// test is true only when the current row is not the last one: with 5 rows, index 2
			// gives true and the handler moves to row 3, while index 4 equals Count - 1 and gives
			// false.
			test = !(index == ParentVeiwMF.dgvMF.Rows.Count - 1);
			if (!test)
			{
				// At the last row the selection and the fields are left as they are. The button is
				// only switched off here, on a click made from the last row, and nothing in this
				// handler turns it back on.
				btnNext.Enabled = false;
				return;
			}
			// Clearing first leaves the new row as the only selected row, so every SelectedRows[0]
			// read below refers to it and not to a row still selected from before.
			ParentVeiwMF.dgvMF.ClearSelection();
			// index + 1 is in range because the check above ruled out the last row.
			ParentVeiwMF.dgvMF.Rows[index + 1].Selected = true;
			// Each assignment casts the row's DataBoundItem to DataRowView, so the grid must be
			// bound to a DataTable or DataView. Row[name] throws if that column is missing, and a
			// DBNull value turns into an empty string through ToString. The steps run in order, so
			// an exception partway leaves earlier fields already updated.
			tbMasterErrors.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDNotMasterError"].ToString();
			tbDateCreate.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["DateCreate"].ToString();
			tbFormuleSap.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SourceFormula"].ToString();
			// Combo boxes are set through Text, so the column value is shown as typed text even if
			// it matches no item in the list.
			cbAvailableOZ.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["HasOZ"].ToString();
			tbPametrTuh1.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDParametryTuh1"].ToString();
			tbNormaAdmin69.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["RemotedNormadmin"].ToString();
			nuNumberOfSatft.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NumberOfStaffing"].ToString();
			tbBuildingPack.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDPackLine"].ToString();
			tbENDataSap.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDENDataSAP"].ToString();
			// The check box gets the column value as its caption text; its Checked state is not
			// changed here.
			chkCompliance.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["Coincidence"].ToString();
			tbNominalOPZ.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["RemoteOPZ"].ToString();
			tbBestBefore.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["DateEndConst"].ToString();
			cbRisksCause.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["RisksCauseDowntime"].ToString();
			tbKoleichPallet.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NoDenPallet"].ToString();
			tbCodeSKU.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["CodeZHCP"].ToString();
			tbIndZhPC.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDIndZHCP"].ToString();
			tbNorm7declDiam46.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["Normadecl46diam7"].ToString();
			tbNominalZHCP.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NormaZhPC"].ToString();
			tbOtkluchenshieProcessSobitii.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDProcessSobitiiOtkluch"].ToString();
			cbSymmetriGeometric.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SymmetryOfGeometric"].ToString();
			tbKoleichOZ.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NoDenOZMF"].ToString();
			tbAcutalNorm.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NormaActual"].ToString();
			tbNormOtkaza.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDNormOtkaza"].ToString();
			tbCechStarter.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDCechStarter"].ToString();
			tbOcenenEffekt.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["DiffCostToPrice"].ToString();
			tbKodMF.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDKodMF"].ToString();
			tbMenegerProduct.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDMenegemmentProduct"].ToString();
			tbNormaComposition.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NormaComposition"].ToString();
			tbSKU.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["EG"].ToString();
			tbDateSold.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["DatesOldToO"].ToString();
			tbOboznaceniePMF.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDOboznaceniePMF"].ToString();
			// label11 shows the SDComment value directly as label text, with no conversion.
			label11.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDComment"].ToString();
			tbNormaAdmin.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDNormative"].ToString();
			cbAvailabilitySort.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["Sort"].ToString();
			tbKollichestvoPellet.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDKollichestvoPellet"].ToString();
			tbVesoviePokazatelIOborud.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["MassIndicByEquipment"].ToString();
			tbPeculiarity1.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["PeculiarityOfConfig"].ToString();
			tbNotes.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["Notes"].ToString();
			tbAnotherObstegtovt.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDDrugieAggregati"].ToString();
			tbOsostagTehnological.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDTehnologicalEssentialRating"].ToString();
			tbFCA.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDFCA"].ToString();
			tbBesFormuleSap.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["WithoutSAPFormula"].ToString();
			tbXarakteristikiMF.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDXarakteristikiMF"].ToString();
			tbFormaPellet.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDFormaPellet"].ToString();
			tbNumMF.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["Vid"].ToString();
			tbLogicalModel.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDLogicModel"].ToString();
			cbFailZHCP.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NotOnZHCP"].ToString();
			cbAvaialbilityTest.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["TestAvailability"].ToString();
			tbProchnost.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDProchnost"].ToString();
			tbBlockedProcessEvents.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDProcessEventsBlocked"].ToString();
			tbNesootvetstvieSostava.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDNesootvetstvieSosstava"].ToString();
			tbPsychosovaRisk.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDPsychosovaRisk"].ToString();
			tbNormaSostavaMF.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDNormaSostMF"].ToString();
			cbEssentialEffect.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["EssentialEffect"].ToString();
			tbNominalSet.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NormaComposition"].ToString();
			tbHighLaodSyems.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDHighLodSys"].ToString();
			cbCompletionOZ.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["HasZO"].ToString();
			tbNomenclatura.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["NameSKU"].ToString();
			tbStaffSales.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDStaffSales"].ToString();
			tbIndStaff.Text = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row["SDIndStaff"].ToString();
			// After a move the selected row is at index 1 or later, so a previous row always
			// exists and the Previous button can be enabled.
			btnPrevious.Enabled = true;
		}
	}
}

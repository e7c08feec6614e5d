using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// DoneSingleViewTF (the listing part of a done deal, opened from DoneSingleView or ViewDoneTF): designer code,
	// and the Load no fragment holds: it shows the selected row of the parent's grid, as SingleViewTF does.
	public partial class DoneSingleViewTF : Form
	{
		private IContainer hjmtmbqVBB0;
		public ViewDoneTF ParentVeiwDoneTF;
		private TextBox vgxt7XYMcfK, hQkt7732TfY, c3lt7HaRreO, ui2tPNyrbR9, kS9t7VJq4VF, xKftPbsJBb1, SQStPBYqGed;
		private Label COjtPWnIM1b, MT9tPtxhAMr, BVtt7SCKIa7, S8Wt7zlex5H, qVLtPdXmrxB, rNZtPiPR2gK, QNItPs0ChfA;
		private readonly System.Collections.Generic.Dictionary<string, TextBox> boxes = new System.Collections.Generic.Dictionary<string, TextBox>();

		// Its body is lost; nothing the form does depends on it.
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void wIe3kPx2yIeW5PMb1NPR(object e) { }

		private void xjEtVSJUnnd()
		{
			hjmtmbqVBB0 = new Container();
			SuspendLayout();
			Text = "Done TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1000, 640);
			var p = TFParts.Panel(this, DockStyle.Fill);
			foreach (string c in TFParts.Columns("T_TF"))
			{
				TextBox box = TFParts.Show(p, c);
				boxes[c] = box;
				switch (c)
				{
					case "GheymatNahaei": vgxt7XYMcfK = box; box.TextChanged += QYMtmEwonR9; TFParts.Field(p, null, COjtPWnIM1b = new Label()); break;
					case "Type": hQkt7732TfY = box; box.TextChanged += k0mtmLKLddt; TFParts.Field(p, null, MT9tPtxhAMr = new Label()); break;
					case "MetrajBana": c3lt7HaRreO = box; box.TextChanged += dtPtmh5HWVg; TFParts.Field(p, null, BVtt7SCKIa7 = new Label()); break;
					case "Mahdode": ui2tPNyrbR9 = box; box.TextChanged += hU6tmD5i2tp; TFParts.Field(p, null, S8Wt7zlex5H = new Label()); break;
					case "Address": kS9t7VJq4VF = box; box.TextChanged += fRntmMqkWTK; TFParts.Field(p, null, qVLtPdXmrxB = new Label()); break;
					case "MalekName": xKftPbsJBb1 = box; box.TextChanged += yiZtmXUvhpE; TFParts.Field(p, null, rNZtPiPR2gK = new Label()); break;
					case "Video": SQStPBYqGed = box; box.TextChanged += v19tmN37gKn; TFParts.Field(p, null, QNItPs0ChfA = new Label()); break;
				}
			}
			Load += DoneSingleViewTF_Load;
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && hjmtmbqVBB0 != null)
			{
				PnNe8cxs7Vden8q3ZQoE(hjmtmbqVBB0);
			}
			base.Dispose(disposing);
		}

		private void DoneSingleViewTF_Load(object sender, EventArgs e)
		{
			if (ParentVeiwDoneTF == null || ParentVeiwDoneTF.dgvViewDoneTF.SelectedRows.Count == 0)
			{
				return;
			}
			object cells = qOqUGRx2H6dfnbo0cjK8(jJFaPGx2PdILZ7O5O2YA(lU7y7sx2FQuqatyBGSsv(ParentVeiwDoneTF.dgvViewDoneTF), 0));
			foreach (var pair in boxes)
			{
				object value = NyCcojx28xle03X1aacT(jCMDKMx2gWhcCEqmsC98(cells, TFParts.GridColumnName(pair.Key)));
				pair.Value.Text = value == null ? "" : value.ToString();
			}
		}
	}
}

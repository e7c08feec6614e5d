using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// DoneSingleViewZ (DoneSingleView's details of a Z deal): the designer method its constructor calls (missing in the
	// first commit), the controls src/Zalvorix/DoneSingleViewZ.cs fills from the selected deal, and the handlers that
	// show a field's value formatted beside it, written as SingleViewZ's twins do (the fragment
	// src/Zalvorix/DoneSingleViewZ.Handlers.cs that held them compares with invented texts and a foreign course
	// caption).
	public partial class DoneSingleViewZ
	{
		public ViewDoneZ ParentVeiwDoneZ;
		private IContainer q4dtdUBdyIG;
		private ComboBox JU5tiUY84pR, pR7tip1dE1u, UPNtiBAygof, GZvtiG0bdbH, tQiti3E4hXI, qYVtisjnVUD, uUttibxmYHY, rRjti932OFZ, tQltif7yKyX, rEJtiN8nEEA, xtytix2qx27, SgntiMUD1Qv, nEBtiXl0h4f, cuCtihkJBVj, oPNtiDYZjIT, OJjtiLC4BfI, EuKtinIpWEo, uWltiKxW7mb, VnetiEnuXxx, njttimO9Udb, yMgti7TiCrK, skrtiP9pAXT, TQKtiIlJuHl, jE3tiVOu4pC, kottiH7SPXg, zQytiC4mcfp, CV7ticPGE1G, n8Jtiol3SoO, WFhtiZI3woF, amdti8yEdyW, akAti1nIBiS;
		private TextBox KjltiakxGtM, odutiYDHFUx, aN4tiJgabq5, ovbti6nflRS, HnHtigd6oHl, OQdtik5Fosn, GwHti2UknZ0, KbPtiOdrBln, lomti0FghIA, cpTtiwW3me0, AuEtiTmjBZ9, VY0tiFfufdE;

		private void T7btdE2oYQF()
		{
			q4dtdUBdyIG = new Container();
			SuspendLayout();
			JU5tiUY84pR = new ComboBox();
			pR7tip1dE1u = new ComboBox();
			UPNtiBAygof = new ComboBox();
			GZvtiG0bdbH = new ComboBox();
			tQiti3E4hXI = new ComboBox();
			qYVtisjnVUD = new ComboBox();
			uUttibxmYHY = new ComboBox();
			rRjti932OFZ = new ComboBox();
			tQltif7yKyX = new ComboBox();
			rEJtiN8nEEA = new ComboBox();
			xtytix2qx27 = new ComboBox();
			SgntiMUD1Qv = new ComboBox();
			nEBtiXl0h4f = new ComboBox();
			cuCtihkJBVj = new ComboBox();
			oPNtiDYZjIT = new ComboBox();
			OJjtiLC4BfI = new ComboBox();
			EuKtinIpWEo = new ComboBox();
			uWltiKxW7mb = new ComboBox();
			VnetiEnuXxx = new ComboBox();
			njttimO9Udb = new ComboBox();
			yMgti7TiCrK = new ComboBox();
			skrtiP9pAXT = new ComboBox();
			TQKtiIlJuHl = new ComboBox();
			jE3tiVOu4pC = new ComboBox();
			kottiH7SPXg = new ComboBox();
			zQytiC4mcfp = new ComboBox();
			CV7ticPGE1G = new ComboBox();
			n8Jtiol3SoO = new ComboBox();
			WFhtiZI3woF = new ComboBox();
			amdti8yEdyW = new ComboBox();
			akAti1nIBiS = new ComboBox();
			KjltiakxGtM = new TextBox();
			odutiYDHFUx = new TextBox();
			aN4tiJgabq5 = new TextBox();
			ovbti6nflRS = new TextBox();
			HnHtigd6oHl = new TextBox();
			OQdtik5Fosn = new TextBox();
			GwHti2UknZ0 = new TextBox();
			KbPtiOdrBln = new TextBox();
			lomti0FghIA = new TextBox();
			cpTtiwW3me0 = new TextBox();
			AuEtiTmjBZ9 = new TextBox();
			VY0tiFfufdE = new TextBox();
			object[] layout = { "ZID", JU5tiUY84pR, KjltiakxGtM, "JobYear", pR7tip1dE1u, null, "Type", UPNtiBAygof, null, "Area", GZvtiG0bdbH, null, "Width", tQiti3E4hXI, null, "Length", qYVtisjnVUD, null, "Permit", uUttibxmYHY, null, "Correction", rRjti932OFZ, null, "Density", tQltif7yKyX, null, "District", rEJtiN8nEEA, null, "Address", xtytix2qx27, null, "Price per metre", SgntiMUD1Qv, odutiYDHFUx, "Total price", nEBtiXl0h4f, aN4tiJgabq5, "Final price", cuCtihkJBVj, ovbti6nflRS, "Loan", oPNtiDYZjIT, HnHtigd6oHl, "Cash", OJjtiLC4BfI, OQdtik5Fosn, "Owner", EuKtinIpWEo, null, "Owner tel", uWltiKxW7mb, null, "Owner mobile", VnetiEnuXxx, null, "Owner address", njttimO9Udb, null, "Coordinator", yMgti7TiCrK, null, "Coordinator tel", skrtiP9pAXT, null, "Coordinator mobile", TQKtiIlJuHl, null, "Comment", jE3tiVOu4pC, null, "Pictures", kottiH7SPXg, GwHti2UknZ0, "Saved by", zQytiC4mcfp, KbPtiOdrBln, "Day", CV7ticPGE1G, lomti0FghIA, "Date", n8Jtiol3SoO, cpTtiwW3me0, "Time", WFhtiZI3woF, AuEtiTmjBZ9, "Video", amdti8yEdyW, VY0tiFfufdE, "Video type", akAti1nIBiS, null };
			for (int i = 0; i < layout.Length; i += 3)
			{
				int row = i / 3 % 16, col = i / 3 / 16;
				Controls.Add(new Label { Text = (string)layout[i], Location = new Point(10 + col * 500, 10 + row * 26), Size = new Size(120, 21) });
				ComboBox field = (ComboBox)layout[i + 1];
				field.Location = new Point(135 + col * 500, 10 + row * 26);
				field.Size = new Size(170, 21);
				Controls.Add(field);
				if (layout[i + 2] is TextBox converted)
				{
					converted.Location = new Point(310 + col * 500, 10 + row * 26);
					converted.Size = new Size(170, 21);
					converted.ReadOnly = true;
					Controls.Add(converted);
				}
			}
			Button close = new Button { Text = "Close", Location = new Point(10, 430), Size = new Size(120, 25) };
			close.Click += (s, e) => Close();
			Controls.Add(close);
			JU5tiUY84pR.TextChanged += FirstComboBox_Changed;
			SgntiMUD1Qv.TextChanged += SecondComboBox_Changed;
			nEBtiXl0h4f.TextChanged += ThirdComboBox_Changed;
			cuCtihkJBVj.TextChanged += FourthComboBox_Changed;
			oPNtiDYZjIT.TextChanged += VamComboBox_Changed;
			OJjtiLC4BfI.TextChanged += NaghdiComboBox_Changed;
			kottiH7SPXg.TextChanged += (s, e) => GwHti2UknZ0.Text = kottiH7SPXg.Text;
			zQytiC4mcfp.TextChanged += (s, e) => KbPtiOdrBln.Text = zQytiC4mcfp.Text;
			CV7ticPGE1G.TextChanged += (s, e) => lomti0FghIA.Text = CV7ticPGE1G.Text;
			n8Jtiol3SoO.TextChanged += (s, e) => cpTtiwW3me0.Text = n8Jtiol3SoO.Text;
			WFhtiZI3woF.TextChanged += (s, e) => AuEtiTmjBZ9.Text = WFhtiZI3woF.Text;
			amdti8yEdyW.TextChanged += VideoComboBox_Changed;
			ClientSize = new Size(1000, 470);
			Name = "DoneSingleViewZ";
			Tag = "DoneSingleViewZ";
			Text = "Done Other";
			RightToLeft = RightToLeft.Yes;
			StartPosition = FormStartPosition.CenterScreen;
			Load += DoneSingleViewZ_Load;
			ResumeLayout(false);
		}

		private void VamComboBox_Changed(object e, EventArgs o)
		{
			if ((string)xLfkf1YzLny0lASkaCGy(oPNtiDYZjIT.Text) == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
				HnHtigd6oHl.Text = yxXR1CYzKTFGxyVePYN4(uHQKhnYzOgFIYGZ82SDQ(oPNtiDYZjIT.Text));
		}

		private void NaghdiComboBox_Changed(object e, EventArgs o)
		{
			if ((string)xLfkf1YzLny0lASkaCGy(OJjtiLC4BfI.Text) == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
				OQdtik5Fosn.Text = yxXR1CYzKTFGxyVePYN4(uHQKhnYzOgFIYGZ82SDQ(OJjtiLC4BfI.Text));
		}

		private void VideoComboBox_Changed(object e, EventArgs o)
		{
			VY0tiFfufdE.Text = amdti8yEdyW.Text != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328) ? Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144) : Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
		}

		internal static object xLfkf1YzLny0lASkaCGy(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		internal static long uHQKhnYzOgFIYGZ82SDQ(object e) => Convert.ToInt64((string)e);
		internal static string yxXR1CYzKTFGxyVePYN4(long e) => (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
	}
}

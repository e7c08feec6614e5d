using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewTF : System.Windows.Forms.Form
    {
		void rFL1JHqKAK(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((wxIlaHhRTB).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				ilbRAaISfo.Text = (wxIlaHhRTB).Text;
			}
		}
		void RlU15pT9a8(object e, EventArgs o)
		{
			bool x = (IMalKLOIR9).Text.Length > 1;
			if (x)
			{
				X95lrTXsc5.BackColor = YesColor;
			}
			else
			{
				X95lrTXsc5.BackColor = NoColor;
			}
		}
		void j5M1aBiDDG(object e, EventArgs o)
		{
			bool x = (sKxln5d3wA).Text.Length > 1;
			if (x)
			{
				zrOlRaJsX0.BackColor = YesColor;
			}
			else
			{
				zrOlRaJsX0.BackColor = NoColor;
			}
		}
		void ik31yAJeyK(object e, EventArgs o)
		{
			bool x = (HeglLZMrhV).Text.Length > 1;
			if (x)
			{
				URulQxnXuU.BackColor = YesColor;
			}
			else
			{
				URulQxnXuU.BackColor = NoColor;
			}
		}
		void q7q1jLKB7v(object e, EventArgs o)
		{
			bool x = (rtvlEWlrZo).Text.Length > 1;
			if (x)
			{
				AXmleY9bM3.BackColor = YesColor;
			}
			else
			{
				AXmleY9bM3.BackColor = NoColor;
			}
		}
		void Txv1FiBjD2(object e, EventArgs o)
		{
			bool x = (n4flDpNwxS).Text.Length > 1;
			if (x)
			{
				Wm5lSrsndq.BackColor = YesColor;
			}
			else
			{
				Wm5lSrsndq.BackColor = NoColor;
			}
		}
		void IGv18upKc1(object e, EventArgs o)
		{
			bool x = (IrKlh1quYD).Text.Length > 1;
			if (x)
			{
				T6TlvvrE7R.BackColor = YesColor;
			}
			else
			{
				T6TlvvrE7R.BackColor = NoColor;
			}
		}
		void SBI1xgMfa4(object e, EventArgs o)
		{
			bool x = (iealXDBwQD).Text.Length > 1;
			if (x)
			{
				EYNRdNDO8w.BackColor = YesColor;
			}
			else
			{
				EYNRdNDO8w.BackColor = NoColor;
			}
		}
		void ai81uDfRY7(object e, EventArgs o)
		{
			bool x = (cxolMZKiiZ).Text.Length > 1;
			if (x)
			{
				T1Mlz5X2l7.BackColor = YesColor;
			}
			else
			{
				T1Mlz5X2l7.BackColor = NoColor;
			}
		}
		void n2l1p7bnrm(object e, EventArgs o)
		{
			bool x = (evplbdIuMm).Text.Length > 1;
			if (x)
			{
				fJdRt6DKkD.BackColor = YesColor;
			}
			else
			{
				fJdRt6DKkD.BackColor = NoColor;
			}
		}
		void LSY1131hs9(object e, EventArgs o)
		{
			bool x = (cU6lNcoCmM).Text.Length > 1;
			if (x)
			{
				IlwRiaRPr1.BackColor = YesColor;
			}
			else
			{
				IlwRiaRPr1.BackColor = NoColor;
			}
		}
		void ejf1q3wGZj(object e, EventArgs o)
		{
			bool x = (PLylfGlioq).Text.Length > 1;
			if (x)
			{
				coER4tW0qA.BackColor = YesColor;
			}
			else
			{
				coER4tW0qA.BackColor = NoColor;
			}
		}
		void TNC1lpc3Af(object e, EventArgs o)
		{
			bool x = (ykdl97EeFH).Text.Length > 1;
			if (x)
			{
				os4RWiav0s.BackColor = YesColor;
			}
			else
			{
				os4RWiav0s.BackColor = NoColor;
			}
		}
		void QIx1RiHxbQ(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((LkDlcHP4dg).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				P6Bl1HhBvB.Text = Xg0hmGhEEkLSurp5orIr(AGM4uVhEm1M9Y7GNISpG((LkDlcHP4dg).Text));
			}
		}
		void ojt1rBLKFT(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((rtolHL2PTN).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				S2BllBfkjU.Text = Xg0hmGhEEkLSurp5orIr(AGM4uVhEm1M9Y7GNISpG((rtolHL2PTN).Text));
			}
		}
		void Oaf1e1itNb(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((KaQlCy4tx4).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				AuglpvrFWt.Text = Xg0hmGhEEkLSurp5orIr(AGM4uVhEm1M9Y7GNISpG((KaQlCy4tx4).Text));
			}
		}
		void AyK1QpKrFn(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((v7JlZNda8S).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				VdBlqKpl65.Text = Xg0hmGhEEkLSurp5orIr(AGM4uVhEm1M9Y7GNISpG((v7JlZNda8S).Text));
			}
		}
		void j3F1vqrtJS(object e, EventArgs o)
		{
			string value = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits((dgBRXyMcUI).Text);
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))))
			{
				return;
			}
			if (((value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))))
			{
				FcyRMO1Kmg.Text = Xg0hmGhEEkLSurp5orIr(AGM4uVhEm1M9Y7GNISpG((dgBRXyMcUI).Text));
			}
		}
	}
}

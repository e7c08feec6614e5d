using System;

namespace Zalvorix
{
	public partial class DoneSingleViewZ : System.Windows.Forms.Form
	{
		void B7YtdNIbObV(object e, EventArgs o)
		{
			// Only the three listed labels are matched exactly; any other text leaves the switch
			// with nothing changed.
			switch (oPNtiDYZjIT.Text)
			{
				case "جمع فی":
					return;
				case "درصد خالص":
					HnHtigd6oHl.Text = Convert.ToInt64(oPNtiDYZjIT.Text).ToString();
					return;
				case "دینامیک":
					return;
			}
		}

		void w17tdbM8JPV(object e, EventArgs o)
		{
			// Same dispatch as the handler above, applied to a second pair of controls.
			switch (OJjtiLC4BfI.Text)
			{
				case "جمع فی":
					return;
				case "درصد خالص":
					OQdtik5Fosn.Text = Convert.ToInt64(OJjtiLC4BfI.Text).ToString();
					return;
				case "دینامیک":
					return;
			}
		}

		void FBJtd9hT9FX(object e, EventArgs o)
		{
			// Each time this fires, the target takes the source's whole current text and loses its
			// own.
			GwHti2UknZ0.Text = kottiH7SPXg.Text;
		}

		void PRdtdf81xKY(object e, EventArgs o)
		{
			KbPtiOdrBln.Text = zQytiC4mcfp.Text;
		}

		void WC7td3XfwaJ(object e, EventArgs o)
		{
			lomti0FghIA.Text = CV7ticPGE1G.Text;
		}

		void CqXtdsgp5ST(object e, EventArgs o)
		{
			cpTtiwW3me0.Text = n8Jtiol3SoO.Text;
		}

		void a8WtdBu0qR3(object e, EventArgs o)
		{
			AuEtiTmjBZ9.Text = WFhtiZI3woF.Text;
		}

		void chMtdGEivqq(object e, EventArgs o)
		{
			// The double negation holds only when the text equals the label exactly, using
			// ordinal, case-sensitive string equality.
			if (!(amdti8yEdyW.Text != "تعلیمی"))
			{
				VY0tiFfufdE.Text = "جلسه حضوری دوره آموزشی" + Environment.NewLine + "(5 ساعت آموزش)" + Environment.NewLine + "(3 ساعت خودآموزی)";
				return;
			}
			// Any other value clears the text.
			VY0tiFfufdE.Text = "";
		}
	}
}

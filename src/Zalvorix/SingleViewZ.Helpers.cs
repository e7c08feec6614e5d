/*
 * Click handlers for SingleViewZ that read values from the form's fields through
 * AiMgZshBhMHC7ULADyct and either copy them into control Text properties or use a code ID and job
 * year pair. That pair is used to open ViewPic or WZRFK5Fkejgke7SELH.VideoPlayer, or to pass a
 * two-part key into a lookup on ParentVeiwZ.dsViewZ1. The handlers share only the form's fields
 * and do not depend on each other's call order. ButtonOK_Click and Button6_Click stop silently
 * when the code ID is zero or cannot be read.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class SingleViewZ : Form
	{
		private void Button1_Click(object e = default, EventArgs o = default)
		{
			string text = (string)f5ImqwhBrRhSUQfqgBYd(AiMgZshBhMHC7ULADyct(awCkJvgdDo));
			// A null value ends the handler before either comparison is made.
			if (text == null)
			{
				return;
			}
			// If the first RaTr8UhBY8NTtwwgBw9D check is true, the handler returns, so the second
			// check and the update of j5jkzbIfaM are skipped.
			if (RaTr8UhBY8NTtwwgBw9D(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				return;
			}
			if (RaTr8UhBY8NTtwwgBw9D(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				// The same awCkJvgdDo value is read again and passed through Hj8HW4hBxYMFtCqL7Bik
				// and iYG6wBhBBW2xE4lSsnjV before being shown.
				j5jkzbIfaM.Text = (string)iYG6wBhBBW2xE4lSsnjV(Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(awCkJvgdDo)));
			}
		}

		private void ButtonAdd_Click(object e = default, EventArgs o = default)
		{
			// Each of these Add and Select handlers copies one field's value into one control's
			// Text, with no checks.
			mFlkS0ZiU3.Text = (string)AiMgZshBhMHC7ULADyct(G57kODMWbs);
		}

		private void ButtonAddJobClient_Click(object e = default, EventArgs o = default)
		{
			LKrkrDhYRU.Text = (string)AiMgZshBhMHC7ULADyct(Owyksd3m2N);
		}

		private void ButtonSelectType_Click(object e = default, EventArgs o = default)
		{
			PmckeqAy7K.Text = (string)AiMgZshBhMHC7ULADyct(qPZkBWHVIW);
		}

		private void ButtonSelectTypeStyle_Click(object e = default, EventArgs o = default)
		{
			a5gkQMIkI9.Text = (string)AiMgZshBhMHC7ULADyct(ukYkG0mqvX);
		}

		private void ButtonAddCity_Click(object e = default, EventArgs o = default)
		{
			rNFkvRd4YT.Text = (string)AiMgZshBhMHC7ULADyct(TXpkUsoRZN);
		}

		private void ButtonSelectState_Click(object e = default, EventArgs o = default)
		{
			// flag_ is the negated comparison, so ptw6VrPvwr gets the 35144 string when the value
			// does not match and the 65340 string when it does.
			bool flag_ = !RaTr8UhBY8NTtwwgBw9D(AiMgZshBhMHC7ULADyct(eSr6mMBSvy), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
			if (flag_)
			{
				ptw6VrPvwr.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
				return;
			}
			ptw6VrPvwr.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
		}

		private void ButtonOK_Click(object e = default, EventArgs o = default)
		{
			long picCount = 0L;
			long codeId = 0L;
			long jobYear = 0L;
			try
			{
				picCount = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(G57kODMWbs));
				codeId = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(fx9kRc2QqR));
				jobYear = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(cd36nkdnPh));
			}
			catch (Exception)
			{
				// Any failure while reading the three values forces codeId to 0, so the check
				// below ends the handler even if picCount was already read.
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			if (picCount == 0L)
			{
				// A nonzero code ID with a zero picture count calls Q9AJgQhB19rMTjRgexDk instead
				// of opening ViewPic.
				Q9AJgQhB19rMTjRgexDk();
				return;
			}
			ViewPic viewPic_1 = new ViewPic();
			// The new ViewPic is passed to LxUs3UhBIykqZGhEaFsh together with the value
			// zoZPkqhBd0GAwfj9T59t gets from this form. Its properties are set before
			// SlsCp7hBjtPS2OXaHcHw receives it.
			LxUs3UhBIykqZGhEaFsh(viewPic_1, zoZPkqhBd0GAwfj9T59t(this));
			viewPic_1.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66550);
			viewPic_1.CodeID = codeId.ToString();
			viewPic_1.JobYear = jobYear.ToString();
			viewPic_1.PicCount = picCount;
			SlsCp7hBjtPS2OXaHcHw(viewPic_1);
		}

		private void Button6_Click(object e = default, EventArgs o = default)
		{
			bool flag_ = false;
			long codeId = 0L;
			long jobYear = 0L;
			string obj = "";
			try
			{
				flag_ = VDpJS9hBVjMqdTrOcaD1(AiMgZshBhMHC7ULADyct(eSr6mMBSvy));
				codeId = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(fx9kRc2QqR));
				jobYear = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(cd36nkdnPh));
				obj = (string)AiMgZshBhMHC7ULADyct(Q7K6K2QaYc);
			}
			catch (Exception)
			{
				// As in ButtonOK_Click, a read failure, including one on Q7K6K2QaYc after codeId
				// was set, resets codeId so the handler returns.
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			if (flag_)
			{
				WZRFK5Fkejgke7SELH.VideoPlayer picItem = new WZRFK5Fkejgke7SELH.VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558), codeId.ToString(), jobYear.ToString(), obj);
				UdsvhXhBGIqkEmsBsgwY(picItem);
			}
			else
			{
				// When VDpJS9hBVjMqdTrOcaD1 gives false, no player is built.
				la7JUDhBSSpCY5Jsri8H();
			}
		}

		private void ButtonDelete_Click(object e = default, EventArgs o = default)
		{
			long codeId = 0L;
			long jobYear = 0L;
			object[] objs_ = new object[2];
			try
			{
				codeId = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(fx9kRc2QqR));
				jobYear = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(cd36nkdnPh));
				// The key array holds codeId then jobYear as boxed longs; the lookup on
				// ParentVeiwZ.dsViewZ1 receives them in that order.
				objs_[0] = codeId;
				objs_[1] = jobYear;
				oSVceyhBZ2kChXhRK570(smSPwUhBlu6iaVkxl0Nd(D22oOqhBtesIuimLxb3C(wAtyvihBniMnaehnG5cw(MqsZ2ehBedeHWSdBkCyK(ParentVeiwZ.dsViewZ1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772))), objs_));
			}
			catch (Exception ex)
			{
				// Any failure, including one from the lookup itself, calls ntgp38hBDqeqtx2t7qkW
				// and then passes the exception through g1SEEqhBi4N19yYQBDt9 to
				// atiBlChBsw9tDFHoOdy8.
				ntgp38hBDqeqtx2t7qkW();
				atiBlChBsw9tDFHoOdy8(g1SEEqhBi4N19yYQBDt9(ex));
			}
		}

		private void ButtonUpDate_Click(object e = default, EventArgs o = default)
		{
			long codeId = 0L;
			long jobYear = 0L;
			object[] objs_ = new object[2];
			try
			{
				codeId = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(fx9kRc2QqR));
				jobYear = Hj8HW4hBxYMFtCqL7Bik(AiMgZshBhMHC7ULADyct(cd36nkdnPh));
				objs_[0] = codeId;
				objs_[1] = jobYear;
				// This builds the same key and lookup as ButtonDelete_Click; only the final call,
				// OS05T9hB2ft7r0yqVZA3, differs.
				OS05T9hB2ft7r0yqVZA3(smSPwUhBlu6iaVkxl0Nd(D22oOqhBtesIuimLxb3C(wAtyvihBniMnaehnG5cw(MqsZ2ehBedeHWSdBkCyK(ParentVeiwZ.dsViewZ1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772))), objs_));
			}
			catch (Exception ex)
			{
				ntgp38hBDqeqtx2t7qkW();
				atiBlChBsw9tDFHoOdy8(g1SEEqhBi4N19yYQBDt9(ex));
			}
		}
	}
}

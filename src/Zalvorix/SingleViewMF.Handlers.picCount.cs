/*
 * Event handlers for a form read values from its controls and act on them. Some copy a value into
 * another control's Text, some only when a selection equals a fixed string, and one switches a
 * label between two fixed strings. Others use a code id and a job year to open a picture viewer or
 * video player, or to look up a row in the parent form's dataset. Every handler returns early when
 * its check fails, or reports the exception. The static wrappers at the end cast their object
 * argument and forward it to one framework member.
 */
namespace Zalvorix;

using System;
using System.Drawing;
using System.Windows.Forms;
using WZRFK5Fkejgke7SELH;
using Wjy23BXx9n8R28db9c;


public partial class SingleViewMF : Form
{
	/// <summary>
	/// The next five handlers share one pattern and differ only in their source and target
	/// controls. The selection is read and cast to string, and anything that is not a string throws
	/// here.
	/// </summary>
	private void th2i7xnKieE(object e, EventArgs o)
	{
		string selected = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(AmFinWFj8uy));
		// A null selection or the first fixed string ends the handler with the target left
		// unchanged.
		if (selected == null || PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
		{
			return;
		}
		// Only the second fixed string updates the target, so any other selection leaves it as it
		// was.
		if (PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
		{
			// The value is read again from the same source and passed through the helper that
			// yields long values elsewhere, then through one more conversion before it becomes the
			// target's Text.
			H188svrGoC0Tx3XfHxgI(alViIM8I8Sf, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(AmFinWFj8uy))));
		}
	}

	private void UcIi7uOhVW2(object e, EventArgs o)
	{
		string selected = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(muniniEUJTJ));
		if (selected == null || PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
		{
			return;
		}
		if (PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
		{
			H188svrGoC0Tx3XfHxgI(ipXiIs2sQwU, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(muniniEUJTJ))));
		}
	}

	private void sjIi7pXSwcH(object e, EventArgs o)
	{
		string selected = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(qTOintC07n2));
		if (selected == null || PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
		{
			return;
		}
		if (PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
		{
			H188svrGoC0Tx3XfHxgI(trhiIfXcJbs, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(qTOintC07n2))));
		}
	}

	private void EBGi71Ka3vW(object e, EventArgs o)
	{
		string selected = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(a1SinDhwM3Q));
		if (selected == null || PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
		{
			return;
		}
		if (PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
		{
			H188svrGoC0Tx3XfHxgI(EYainhFSQ3c, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(a1SinDhwM3Q))));
		}
	}

	private void cgBi7qAwBK4(object e, EventArgs o)
	{
		string selected = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(tWEindUlgCj));
		if (selected == null || PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
		{
			return;
		}
		if (PX98ClreQJardGi28CwV(selected, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
		{
			H188svrGoC0Tx3XfHxgI(qrtiIDCpBH6, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(tWEindUlgCj))));
		}
	}

	/// <summary>
	/// Copies the source value straight into the target's Text, with no check.
	/// </summary>
	private void Xkxi7l6dknK(object e, EventArgs o)
	{
		H188svrGoC0Tx3XfHxgI(jksiI9IYh3e, a7k80Xre3ZV4aQsZ2FcD(MZaiIedER93));
	}

	private void aini7R6N9AC(object e, EventArgs o)
	{
		H188svrGoC0Tx3XfHxgI(ojLiIXXvoTv, a7k80Xre3ZV4aQsZ2FcD(lfjinCQu407));
	}

	private void xEgi7riSGcX(object e, EventArgs o)
	{
		H188svrGoC0Tx3XfHxgI(aIliIbPVGDj, a7k80Xre3ZV4aQsZ2FcD(ordincPcWK8));
	}

	private void offi7ey4NEX(object e, EventArgs o)
	{
		H188svrGoC0Tx3XfHxgI(rHsiINHLkr6, a7k80Xre3ZV4aQsZ2FcD(dJTino8WS7q));
	}

	private void zlki7QNSdpm(object e, EventArgs o)
	{
		H188svrGoC0Tx3XfHxgI(mY5inHPJ8F5, a7k80Xre3ZV4aQsZ2FcD(N2EinZjWUlt));
	}

	private void Rxwi7v4658c(object e, EventArgs o)
	{
		// Switches the target between two fixed strings: if the source equals one fixed string,
		// the target gets one text, and any other value gives the other.
		if (!PX98ClreQJardGi28CwV(a7k80Xre3ZV4aQsZ2FcD(VcTinnCRM0y), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328)))
		{
			H188svrGoC0Tx3XfHxgI(gp0inIngQMp, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144));
		}
		else
		{
			H188svrGoC0Tx3XfHxgI(gp0inIngQMp, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340));
		}
	}

	private void Whdi7S86Bic(object e, EventArgs o)
	{
		long picCount = 0L;
		long codeId = 0L;
		long jobYear = 0L;
		try
		{
			picCount = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(MZaiIedER93));
			codeId = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));
			jobYear = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(v1binXLFd7f));
		}
		catch (Exception)
		{
			codeId = 0L;
		}
		if (codeId == 0L)
		{
			return;
		}
		// For example, codeId 12 and picCount 3 open a viewer with CodeID "12" and PicCount 3,
		// while picCount 0 calls the other routine and opens no viewer.
		if (picCount != 0L)
		{
			ViewPic viewPic = new ViewPic();
			mXIuCPrep5YSTX0sSFCO(viewPic, n8xrLmre8eR03GZQHpnJ(this));
			viewPic.MyType = VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
			viewPic.CodeID = codeId.ToString();
			viewPic.JobYear = jobYear.ToString();
			viewPic.PicCount = picCount;
			W8O4qareABXMUAmHYkuB(viewPic);
		}
		else
		{
			FeS3WXregpYGCRicmWIV();
		}
	}

	private void vN5i7zpQv5y(object e, EventArgs o)
	{
		bool enabled = false;
		long codeId = 0L;
		long jobYear = 0L;
		string selectedText = "";
		try
		{
			enabled = z4g7XAreXfN6ySrCZiR4(a7k80Xre3ZV4aQsZ2FcD(VcTinnCRM0y));
			codeId = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));
			jobYear = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(v1binXLFd7f));
			selectedText = (string)a7k80Xre3ZV4aQsZ2FcD(cv3inNaD6Ux);
		}
		catch (Exception)
		{
			codeId = 0L;
		}
		if (codeId == 0L)
		{
			return;
		}
		if (enabled)
		{
			// The year and code are passed as decimal text, so codeId 12 becomes "12".
			VideoPlayer report = new VideoPlayer(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56828), codeId.ToString(), jobYear.ToString(), selectedText);
			cHvefnrevo67bpnbusNm(report);
		}
		else
		{
			fJ2ttwreoqIYMmZref9a();
		}
	}

	private void ItwiPdlQ8TB(object e, EventArgs o)
	{
		long codeId = 0L;
		long jobYear = 0L;
		// The key array holds codeId first and jobYear second, and the lookup below receives them
		// in that order.
		object[] keys = new object[2];
		try
		{
			codeId = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));
			jobYear = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(v1binXLFd7f));
			keys[0] = codeId;
			keys[1] = jobYear;
			yB7PWqreUOUx22JbpwLo(YsZFagreuaaKxRrpj71W(Dgr4rJreRN5Lgng3lnqW(vKrY6ireEcipvBnXOq8u(EdBclvremLMpvEn37GhL(ParentVeiwMF.dsViewMF1), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686))), keys));
		}
		catch (Exception ex)
		{
			xyHOoQreTyvZYD50Uj4U();
			TQYVVYrewancTqOKeX82(ANIlCore724c1jCJsD7T(ex));
		}
	}

	private void Vt4iPig75eG(object e, EventArgs o)
	{
		long codeId = 0L;
		long jobYear = 0L;
		object[] keys = new object[2];
		try
		{
			codeId = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));
			jobYear = DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(v1binXLFd7f));
			keys[0] = codeId;
			keys[1] = jobYear;
			ulF7cjre9y4c1qPCHqZi(YsZFagreuaaKxRrpj71W(Dgr4rJreRN5Lgng3lnqW(vKrY6ireEcipvBnXOq8u(EdBclvremLMpvEn37GhL(ParentVeiwMF.dsViewMF1), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686))), keys));
		}
		catch (Exception ex)
		{
			xyHOoQreTyvZYD50Uj4U();
			TQYVVYrewancTqOKeX82(ANIlCore724c1jCJsD7T(ex));
		}
	}

	/// <summary>
	/// The cast throws InvalidCastException for an object that is not IDisposable.
	/// </summary>
	internal static void Ili2g5rG3Ae2eEVh1WDa(object e)
	{
		((IDisposable)e).Dispose();
	}

	internal static bool RMwBRprG6epaIurkfOGq()
	{
		return true;
	}

	internal static bool BEHf6UrGamfa8uM9UtG8()
	{
		return false;
	}

	internal static Type wXroqBrGQBLPOs2nl8Bl(RuntimeTypeHandle e)
	{
		return Type.GetTypeFromHandle(e);
	}

	internal static void nuV6HsrGF7vAtsgb0KvJ(object e)
	{
		((Control)e).SuspendLayout();
	}

	/// <summary>
	/// Performs the same SuspendLayout call as the wrapper above it.
	/// </summary>
	internal static void XUr28FrGP1PbTF10NMxl(object e)
	{
		((Control)e).SuspendLayout();
	}

	internal static void lTtPmbrGHD89P8BYjlpF(object e, AnchorStyles o)
	{
		((Control)e).Anchor = o;
	}

	internal static void RNBr3XrGgFievosTXH46(object e, BorderStyle o)
	{
		((Label)e).BorderStyle = o;
	}

	internal static void wlZR0brG8YxhhlnsKQn5(object e, Point o)
	{
		((Control)e).Location = o;
	}

	internal static void Ujk3drrGpVfrbl1dxJeY(object e, object o)
	{
		((Control)e).Name = (string)o;
	}

	internal static void wxW4jkrGAVnGS2VDAy7e(object e, Size o)
	{
		((Control)e).Size = o;
	}

	internal static void VRGxjyrGXY8ppSkTn7Zx(object e, int o)
	{
		((Control)e).TabIndex = o;
	}

	/// <summary>
	/// Every handler above writes through this wrapper. A non-string value throws
	/// InvalidCastException, and a null value leaves the control's Text empty.
	/// </summary>
	internal static void H188svrGoC0Tx3XfHxgI(object e, object o)
	{
		((Control)e).Text = (string)o;
	}
}

/*
 * Handles the edit form's save and cancel buttons and its disposal. Saving first asks a yes/no
 * question. On Yes it writes a long series of key/value pairs into R through FTRBrVxMd5w9C9ykKUOl,
 * with values taken from the form's fields, another class's member and several parameterless
 * calls. It then calls V8N2lyxMnZyuo7eZqonL and QG6aGQxMtDUCMZESonKw inside a try block; if either
 * throws, the error is reported and the handler returns early. Otherwise it runs a series of calls
 * on MyViewTF's members, reselects the grid row matching CodeID, and ends with the same call
 * btnCancel_Click makes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class EditTF : Form
	{
		/// <summary>
		/// Every FTRBrVxMd5w9C9ykKUOl write happens outside any try block, so an exception while
		/// collecting a value leaves the handler before the calls in the first try block run.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void btnSave_Click(object e, EventArgs o)
		{
			// Used only in the row search that follows a successful save; selectedRow falls back
			// to 0 when no row matches CodeID.
			int selectedRow;
			int rowIndex;
			// The message-box call takes two looked-up texts, YesNo buttons and a question icon,
			// and its result decides whether anything is saved.
			DialogResult answer = B7LkF1xM18bD7m0fTyOs(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Any result other than Yes returns at once, so R is left unchanged and the form's
			// final call is not made.
			if (answer != DialogResult.Yes)
			{
				return;
			}
			// Each call passes R, a key from lO4W7K53Qvi and a value, which is either
			// FBuF8ixMfYSJeUAqUEaD applied to a field or a field boxed to object.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730), FBuF8ixMfYSJeUAqUEaD(R0ttO6Re4iT));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010), (object)Metraj);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856), (object)Arz);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17866), (object)Ertefa);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846), (object)SalSakht);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18152), (object)Otagh);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130), FBuF8ixMfYSJeUAqUEaD(z8qtO5Kk9tO));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550), FBuF8ixMfYSJeUAqUEaD(uk5tOJhYQ6W));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682), FBuF8ixMfYSJeUAqUEaD(kh2tOgRKBdf));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17962), FBuF8ixMfYSJeUAqUEaD(B8stOFStNaH));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17934), FBuF8ixMfYSJeUAqUEaD(LxHtOjXyKJA));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17994), FBuF8ixMfYSJeUAqUEaD(U9btOyGqIMO));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164), FBuF8ixMfYSJeUAqUEaD(rQrtOarH2Up));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242), FBuF8ixMfYSJeUAqUEaD(cfPtOpF1mm5));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352), FBuF8ixMfYSJeUAqUEaD(QQVtOuUfwst));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17914), FBuF8ixMfYSJeUAqUEaD(cF9tOxkAAB6));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956), FBuF8ixMfYSJeUAqUEaD(oIXtO8uEPYj));
			// In this group the value is YDrXyMxMjMXvGO9r95N3 of a second looked-up text and
			// T1FMxlxMI2K1vIWlEWJn of a field, so each key gets a value built from two parts
			// rather than from the field alone.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18066), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22884), T1FMxlxMI2K1vIWlEWJn(jZCt0Xa2Hpg)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18018), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22696), T1FMxlxMI2K1vIWlEWJn(oCMt0DKNHEL)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18048), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22800), T1FMxlxMI2K1vIWlEWJn(B1it0Nc2mV5)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18082), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22966), T1FMxlxMI2K1vIWlEWJn(GEht09nJgmq)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4268), T1FMxlxMI2K1vIWlEWJn(usTtO1Wl3Ge)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4372), T1FMxlxMI2K1vIWlEWJn(kCbtOqQVdPX)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5432), T1FMxlxMI2K1vIWlEWJn(iuxt0bOo6Wh)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5554), T1FMxlxMI2K1vIWlEWJn(UMmt0MVOtXg)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4160), T1FMxlxMI2K1vIWlEWJn(yQstORHBcKt)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4058), T1FMxlxMI2K1vIWlEWJn(AIxtOlspQ3O)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18106), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23060), T1FMxlxMI2K1vIWlEWJn(YlFtOrjIJHO)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18130), YDrXyMxMjMXvGO9r95N3(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23156), T1FMxlxMI2K1vIWlEWJn(nRutOe7mxNZ)));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038), FBuF8ixMfYSJeUAqUEaD(jgUtOvx0odG));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17882), FBuF8ixMfYSJeUAqUEaD(fKkt00nGjGX));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18176), FBuF8ixMfYSJeUAqUEaD(RBbt0O3dcMO));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652), FBuF8ixMfYSJeUAqUEaD(x15tOQOIm3o));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738), FBuF8ixMfYSJeUAqUEaD(etYt02PEDPr));
			// These values are boxed fields rather than results of FBuF8ixMfYSJeUAqUEaD, so R
			// receives them in their own type.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804), (object)GheymatMetri);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832), (object)GheymatKol);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886), (object)Vam);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896), (object)Rahni);
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856), (object)GheymatNahaei);
			// Derived entry: GheymatNahaei minus Vam minus Rahni, computed at save time from the
			// three fields just written. For example, 1000 - 300 - 200 stores 500. Nothing here
			// prevents a negative result: 100 - 300 - 200 gives -400.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910), (object)(GheymatNahaei - Vam - Rahni));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916), FBuF8ixMfYSJeUAqUEaD(Ov8t0iVqwBZ));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134), FBuF8ixMfYSJeUAqUEaD(TwWt044B8Nn));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246), FBuF8ixMfYSJeUAqUEaD(cwVt0cEmUpR));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502), FBuF8ixMfYSJeUAqUEaD(pUyt0WIxHhn));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636), FBuF8ixMfYSJeUAqUEaD(O2rt0A23nqQ));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766), FBuF8ixMfYSJeUAqUEaD(KBOt0Ce19UV));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374), FBuF8ixMfYSJeUAqUEaD(j5Ct0tZRooG));
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912), FBuF8ixMfYSJeUAqUEaD(iCht0KYNNLm));
			// The user name is read from a static member of another class at the moment of saving.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8016), aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName);
			// These four entries come from parameterless calls made at save time, not from form
			// fields; the last one is boxed like the numeric fields above.
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8128), HdZHqDxMVr2EFRV9VB09());
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804), jjbjwuxMSp8ZTtE0OAxw());
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8232), YBYU0cxMGyiC46fqKESe());
			FTRBrVxMd5w9C9ykKUOl(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8342), (object)mv7TbIxMetnncLughhvw());
			try
			{
				// Both calls run in this order inside one try block. If the first throws, the
				// second does not run, and control goes to the catch below.
				V8N2lyxMnZyuo7eZqonL(lyxt0xAUg0p, whHt0uCOA6Q);
				QG6aGQxMtDUCMZESonKw();
			}
			catch (Exception x)
			{
				// On failure, voXdBgxWkrCQcFZo5w9d runs first, then the exception is passed
				// through OKWWdDxW5sLeOpNXSWkl and the result goes to oN2HmxxWJiVCigTQS9R8. The
				// early return skips the grid steps and the final call on this form.
				voXdBgxWkrCQcFZo5w9d();
				oN2HmxxWJiVCigTQS9R8(OKWWdDxW5sLeOpNXSWkl(x));
				return;
			}
			try
			{
				// MyViewTF's data set, olda_ViewTF together with the data set, the view itself and
				// its grid are each passed to a call, in this order, before the grid's rows are
				// searched.
				wSS5slxMlBkVIKQorKK9(MyViewTF.dsViewTF1);
				WFow7ExW0AXeKgERsncH(MyViewTF.olda_ViewTF, MyViewTF.dsViewTF1);
				q3XG22xMZMSvYbioGOQ2(MyViewTF);
				Kc3aEIxMDwsnuhOfkI9Y(MyViewTF.dgvTF);
				selectedRow = 0;
				// The loop bound is recomputed on every pass from the grid's row collection.
				for (rowIndex = 0; rowIndex < ET7o5mxM341y0yCvMGy0(mC4Yc9xMiIEiffXZAGHp(MyViewTF.dgvTF)); rowIndex++)
				{
					// Reads the looked-up column of row rowIndex, converts it through two calls
					// and compares the result with CodeID. There is no break, so the last matching
					// row wins: matches at rows 2 and 5 leave selectedRow at 5.
					if (idak7fxWCcydYPAUgl0e(hVpyTYxMarOya9q8n9XO(DG1IP5xM6l8w5ypVewqb(qMeV5ixM26cVeQMwtIyd(KwDgiQxMsC0oChhs60g8(mC4Yc9xMiIEiffXZAGHp(MyViewTF.dgvTF), rowIndex)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314)))) == CodeID)
					{
						selectedRow = rowIndex;
					}
				}
				// Marks the chosen row with true, then passes the grid and that row's first cell
				// (index 0) to DhCwAWxMFYYtMDjpf3KY. When no row matched, this is row 0.
				oTw3yCxMyZiuSZyGe06O(KwDgiQxMsC0oChhs60g8(mC4Yc9xMiIEiffXZAGHp(MyViewTF.dgvTF), selectedRow), true);
				DhCwAWxMFYYtMDjpf3KY(MyViewTF.dgvTF, Tq9gVExMQs96KlZsVuea(qMeV5ixM26cVeQMwtIyd(KwDgiQxMsC0oChhs60g8(mC4Yc9xMiIEiffXZAGHp(MyViewTF.dgvTF), selectedRow)), 0));
			}
			catch (Exception)
			{
			}
			// This is reached after a successful save whether or not the grid steps threw, because
			// the empty catch above discards any exception.
			NPoXSdxMPQ4RC4QIv9if(this);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void btnCancel_Click(object e, EventArgs o)
		{
			// Makes only the final call from btnSave_Click, with nothing written to R.
			NPoXSdxMPQ4RC4QIv9if(this);
		}


		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// neNtUqlcLLU is passed to NDyG1LxMHDDuBN9NSvrC only when disposing is true and it is
			// not null, while AwEr6RxMgSL3yPxtxvPL runs in every case with the same flag.
			if (disposing && neNtUqlcLLU != null)
			{
				NDyG1LxMHDDuBN9NSvrC(neNtUqlcLLU);
			}
			AwEr6RxMgSL3yPxtxvPL(this, disposing);
		}
	}
}

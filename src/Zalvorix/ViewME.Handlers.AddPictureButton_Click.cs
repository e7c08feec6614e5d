/*
 * Button and close handlers for the ViewME form. Most click handlers first read a long id from
 * position 0 of dgvME through the same chain of helper calls, using the key from
 * lO4W7K53Qvi(2668). If that read throws or yields zero, the handler returns without doing
 * anything. The forms it opens get the id written into their txtCodeID. Mark, unmark and delete
 * build a two-part key (codeId, secondId) per row and look rows up in the dsViewME1 table named by
 * lO4W7K53Qvi(2608). Delete also runs an OleDb command per row and removes the matching rows from
 * SourceTBL. The static helpers at the end cast their argument and make one framework call on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class ViewME : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddPictureButton_Click(object sender, EventArgs e)
		{
			// Zero is the "no id" value: the catch below forces it, so a failed read and a real
			// zero id both end at the early return.
			long codeId = 0L;
			try
			{
				codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			// The cast needs QpfCllrJEgxYUgW6yX9(this) to return a Main. It sits outside the try,
			// so an InvalidCastException would leave the handler.
			PvBLC5YrobONFgEklSQ((Main)QpfCllrJEgxYUgW6yX9(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15222));
			AddPicME form = new AddPicME();
			efB2JxrcIoa7JQwm8hs(form, QpfCllrJEgxYUgW6yX9(this));
			// Hands this ViewME to the new form through MyViewME before it is shown.
			form.MyViewME = this;
			sVqFE2rG9DF2k6NjjbI(form);
			// The id is written after sVqFE2rG9DF2k6NjjbI(form) and before
			// ToRX5mYYUhBtb29k3yQ(form), so the form already holds it when that last call runs.
			ps5JCx6cLOECsfon4p(form.txtCodeID, codeId.ToString());
			ToRX5mYYUhBtb29k3yQ(form);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DoneButton_Click(object sender, EventArgs e)
		{
			long codeId = 0L;
			try
			{
				codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			PvBLC5YrobONFgEklSQ((Main)QpfCllrJEgxYUgW6yX9(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15242));
			Done form = new Done();
			// Unlike the picture and video handlers, Done gets a Type string and no MyViewME link.
			form.Type = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064);
			efB2JxrcIoa7JQwm8hs(form, QpfCllrJEgxYUgW6yX9(this));
			sVqFE2rG9DF2k6NjjbI(form);
			ps5JCx6cLOECsfon4p(form.txtCodeID, codeId.ToString());
			p3k5fqYxNXuHw5BACXN(form);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddVideoButton_Click(object sender, EventArgs e)
		{
			long codeId = 0L;
			try
			{
				codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			PvBLC5YrobONFgEklSQ((Main)QpfCllrJEgxYUgW6yX9(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15258));
			AddVideoME form = new AddVideoME();
			efB2JxrcIoa7JQwm8hs(form, QpfCllrJEgxYUgW6yX9(this));
			form.MyViewME = this;
			sVqFE2rG9DF2k6NjjbI(form);
			ps5JCx6cLOECsfon4p(form.txtCodeID, codeId.ToString());
			emhSC7YBjT0CnuiORf4(form);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ViewButton_Click(object sender, EventArgs e)
		{
			// Only codeId is reset in the catch. Any exception still ends at the zero check,
			// because a failure before the codeId read leaves it at its initial 0L.
			bool flag = false;
			long codeId = 0L;
			long secondId = 0L;
			string text = "";
			try
			{
				flag = ljCgq6rLvo5jbyhABU6(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))));
				codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
				// secondId and text are read from the same position 0 with different keys and go
				// to the player as strings.
				secondId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
				text = lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString();
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			// When flag is false, no player is created and only QAsPmBY1RYARXLTHpDg() runs.
			if (flag)
			{
				WZRFK5Fkejgke7SELH.VideoPlayer form = new WZRFK5Fkejgke7SELH.VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), codeId.ToString(), secondId.ToString(), text);
				y90lPtYdSuVZw5aBAOa(form);
			}
			else
			{
				QAsPmBY1RYARXLTHpDg();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MarkSelectedButton_Click(object sender, EventArgs e)
		{
			long codeId = 0L;
			long secondId = 0L;
			object[] keys = new object[2];
			try
			{
				// The bound is re-evaluated on every pass, and row i is read, so each position
				// counted by WkqlhjrKXhf1f1h7t2j is visited once.
				for (int i = 0; i < WkqlhjrKXhf1f1h7t2j(nLH1ker7e46MHWdluAk(dgvME)); i++)
				{
					codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), i)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
					secondId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), i)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
					// The shared keys array is overwritten on each pass, always codeId first and
					// secondId second, before it is handed to TUV6uPrMsSKBCMVaulr.
					keys[0] = codeId;
					keys[1] = secondId;
					tSbVUFYIladrD0XPF8M(TUV6uPrMsSKBCMVaulr(rETqfCrWWmLZk55eBaW(ir57OFraH0UZNYvl4v7(qB3iRBr6Bg0MnjeTvTw(dsViewME1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608))), keys));
				}
			}
			catch (Exception ex)
			{
				// The first failing row stops the loop. Rows handled before it keep whatever
				// tSbVUFYIladrD0XPF8M did to them.
				dNyquMYj7Y5SgVAX8Os();
				IYoOgrrZLK1JLSlhwKq(a7kbAerldYsfaFWDqI4(ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UnmarkSelectedButton_Click(object sender, EventArgs e)
		{
			long codeId = 0L;
			long secondId = 0L;
			object[] keys = new object[2];
			try
			{
				for (int i = 0; i < WkqlhjrKXhf1f1h7t2j(nLH1ker7e46MHWdluAk(dgvME)); i++)
				{
					codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), i)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
					secondId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), i)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
					keys[0] = codeId;
					keys[1] = secondId;
					// Same walk and key order as the mark handler, but the found row goes to
					// MJCtStYVQtKxlHd5Iu1 instead.
					MJCtStYVQtKxlHd5Iu1(TUV6uPrMsSKBCMVaulr(rETqfCrWWmLZk55eBaW(ir57OFraH0UZNYvl4v7(qB3iRBr6Bg0MnjeTvTw(dsViewME1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608))), keys));
				}
			}
			catch (Exception ex)
			{
				dNyquMYj7Y5SgVAX8Os();
				IYoOgrrZLK1JLSlhwKq(a7kbAerldYsfaFWDqI4(ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ViewME_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Runs on close with the same Main owner cast used by the open handlers.
			PvBLC5YrobONFgEklSQ((Main)QpfCllrJEgxYUgW6yX9(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15194));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DeleteButton_Click(object sender, EventArgs e)
		{
			long codeId = 0L;
			long secondId = 0L;
			try
			{
				codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
				secondId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
			{
				return;
			}
			// Any answer but Yes returns before a connection or command is created.
			DialogResult answer = e6hXVXrqDHpPugpsZuh(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15282), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (answer != DialogResult.Yes)
			{
				return;
			}
			OleDbConnection connection = new OleDbConnection();
			akIMy7hpjwWUnv9r3GO(connection, hDFU1lrXe0B3ETRSMdW(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			OleDbCommand command = new OleDbCommand("", connection);
			try
			{
				try
				{
					object[] keys = new object[2];
					// These initial rows are replaced on the first pass. They matter only if count
					// is zero.
					DataRow viewRow = (DataRow)aYkuC3rOCO0MrMmaPUD(ir57OFraH0UZNYvl4v7(qB3iRBr6Bg0MnjeTvTw(dsViewME1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)));
					DataRow sourceRow = (DataRow)aYkuC3rOCO0MrMmaPUD(SourceTBL);
					// The count is taken once before the loop, so the number of passes stays fixed
					// while rows are removed inside it.
					long count = WkqlhjrKXhf1f1h7t2j(nLH1ker7e46MHWdluAk(dgvME));
					// Paired with the call at 238 in the finally, which reaches the same
					// connection even when the loop throws.
					EgMgTPYSWgdF2TVgWTs(kALniKrAfpUqlMVWUDX(command));
					WaitFlash wait = new WaitFlash();
					sVqFE2rG9DF2k6NjjbI(wait);
					for (int i = 0; i < count; i++)
					{
						// Position 0 is read on every pass, not i. With count 3, position 0 is
						// read three times.
						codeId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668))));
						secondId = mtecOlrkEybLuKFFPa3(lNHMGvr01d5NLq22M9P(IWAL4trbj0cJkayjifb(trty9pr9FWo9WoPu1or(Yy0pD9rwMIuv9sOK7VZ(nLH1ker7e46MHWdluAk(dgvME), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
						keys[0] = codeId;
						keys[1] = secondId;
						viewRow = (DataRow)TUV6uPrMsSKBCMVaulr(rETqfCrWWmLZk55eBaW(ir57OFraH0UZNYvl4v7(qB3iRBr6Bg0MnjeTvTw(dsViewME1), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608))), keys);
						sourceRow = (DataRow)TUV6uPrMsSKBCMVaulr(rETqfCrWWmLZk55eBaW(SourceTBL), keys);
						// The statement is built from two fixed strings interleaved with the two
						// ids as text, for example codeId 12 and secondId 7.
						OMDZrphgoS4A4eqD3VO(command, DB4BKiYGdfNmsQpnFY9(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15374), codeId.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(16530), secondId.ToString()));
						// The command runs before the local rows are touched. If it throws, this
						// pair's rows in dsViewME1 and SourceTBL are left as they are.
						CjQbK8Ye4p9GZu6CNUa(command);
						aNaEDGr4k74BZO7sL4S(viewRow);
						akPxcPrzn4ZTSg5Jm8G(rETqfCrWWmLZk55eBaW(SourceTBL), sourceRow);
					}
					// Only after every row is processed is dsViewME1 passed to olda_ViewME. A
					// failure midway skips this call and the wait-form calls below.
					pJg1T2YfZs1trgXQaXg(olda_ViewME, dsViewME1);
					HsRmDKrDjXw6nOeTPdf(wait);
					QKdy2Iri9LDyuoctggP(wait);
					LAnTOnYnmAoifs34f8k();
				}
				catch (Exception ex)
				{
					QAxDNUYtQB9fZObOyc7();
					IYoOgrrZLK1JLSlhwKq(a7kbAerldYsfaFWDqI4(ex));
				}
			}
			finally
			{
				// Runs whether the try finished or its catch handled an error.
				Yq003XYlPxmpCtHWwtL(kALniKrAfpUqlMVWUDX(command));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshButton_Click(object sender, EventArgs e)
		{
			MyRefresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GridButton_Click(object sender, EventArgs e)
		{
			// Acts on the grid alone. No id is read, so an empty grid does not stop it.
			m1arMCYZLKOSg0u6mLT(dgvME);
		}

		/// <summary>
		/// The cast throws InvalidCastException if target does not implement IDisposable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object target) => ((IDisposable)target).Dispose();

		/// <summary>
		/// ViewME.Dispose(bool) is protected, so this static wrapper in the same class is what lets
		/// it be reached through an object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object target, bool disposing) => ((ViewME)target).Dispose(disposing);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Type GetTypeFromHandle(RuntimeTypeHandle handle)
		{
			return System.Type.GetTypeFromHandle(handle);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object target) => ((Control)target).SuspendLayout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BeginInitComponent(object target) => ((ISupportInitialize)target).BeginInit();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendFormLayout(object target) => ((Control)target).SuspendLayout();
	}
}

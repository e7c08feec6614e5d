/*
 * Swaps this form for a blank InsertTF under the same MDI parent when a new entry is requested,
 * closes it on request, and disposes the Wv9ZYiME6J field with the form.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using TINYLib;
using System.Media;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Zalvorix;
using File = System.IO.File;

namespace Zalvorix
{
	public partial class InsertTF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NewEntryButton_Click(object sender, System.EventArgs e)
		{
			InsertTF newForm = new InsertTF();
			// Set before Show so the new form opens inside the same MDI container.
			newForm.MdiParent = this.MdiParent;
			newForm.Show();
			this.Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Skipped when finalizing or when the field is null.
			if (disposing && Wv9ZYiME6J != null)
			{
				Wv9ZYiME6J.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

/*
 * Gives this Form subclass a constructor that sets BqmiPtiovIA to null and then calls HmXi7bXESwY.
 */
using System.Data.Odbc;

using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
	public partial class SingleViewMF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SingleViewMF ()
		{
			BqmiPtiovIA = null;
			// Called after the assignment, so HmXi7bXESwY starts with BqmiPtiovIA already null.
			this.HmXi7bXESwY();
		} // ang. metodo
	} // ang. klase
} // ang. nmsp

using System;

namespace Zalvorix
{
	// Variable: the conversion helper the ViewME handlers (src/Zalvorix/ViewME.Handlers.btnViewPic_Click.cs) call;
	// nobody declares it.
	internal static class Variable
	{
		internal static long SafeConvertInt64(object value) => value == null || value is DBNull ? 0L : Convert.ToInt64(value);
	}
}

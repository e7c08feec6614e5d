/*
 * Static wrappers take loosely typed object arguments, cast each one to a concrete type and
 * forward exactly one call. The targets are a DataRowCollection key lookup, a DataRow column
 * write, a DataAdapter update, a message box, control text, a string comparison, Int64 parsing and
 * parameterless calls into other classes. No wrapper keeps state. A mismatched argument throws
 * InvalidCastException inside the wrapper. NoInlining stops the JIT from folding any wrapper into
 * its callers.
 */
namespace Zalvorix
{
    public partial class AddVideoTF : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o) => ((System.Data.DataRowCollection)e).Find((object[])o);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object e, object o, object w) => ((System.Data.DataRow)e)[(string)o] = w;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((System.Data.DataSet)o);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall1()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall2()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ajuWoeKOoV7();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Windows.Forms.DialogResult ShowMessage(object e, object o, System.Windows.Forms.MessageBoxButtons w, System.Windows.Forms.MessageBoxIcon x)
        {
            // Returns the button the user pressed, so callers can branch on values such as
            // DialogResult.Yes.
            return System.Windows.Forms.MessageBox.Show((string)e, (string)o, w, x);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunHelper(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall3()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall4()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.N3GWoQDLCN6();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall5()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunOtherHelper(object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlText(object e) => ((System.Windows.Forms.Control)e).Text;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object TransformValue(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o)
        {
            // String equality here compares by value, so two null inputs are equal and null never
            // equals a non-null string.
            return (string)e == (string)o;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            // Convert.ToInt64 turns "42" into 42 and returns 0 for null. It throws FormatException
            // on non-numeric text and OverflowException outside the long range.
            return System.Convert.ToInt64((string)e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeCall6()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ProcessValue(object e)
        {
            B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
        }
    }
}

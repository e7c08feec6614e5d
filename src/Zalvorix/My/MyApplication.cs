/*
 * Declares an empty internal sealed class marked as a Visual Basic standard module.
 */
namespace Zalvorix.My
{


    /// <summary>
    /// Visual Basic callers can use a standard module's members without qualifying them by the
    /// module name.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyApplication
    {
    }
}

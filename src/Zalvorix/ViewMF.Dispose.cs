/*
 * Disposes XIDu5sQpSp only on explicit disposal, then lets the base form release its own
 * resources.
 */
namespace Zalvorix
{
    public partial class ViewMF : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (XIDu5sQpSp != null))
            {
                XIDu5sQpSp.Dispose();
            }
            // This runs whether or not disposing is true, so the base form always finishes its own
            // cleanup.
            base.Dispose(disposing);
        }
    }
}

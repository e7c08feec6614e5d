namespace Zalvorix
{
    public partial class InsertMF
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed members are released only when disposing is true, never on the finalizer
            // path.
            if (disposing && (JQvtBiuGcaO != null))
            {
                JQvtBiuGcaO.Dispose();
            }
            // Always runs, even when the field is null, so the base releases its resources.
            base.Dispose(disposing);
        }
    }
}

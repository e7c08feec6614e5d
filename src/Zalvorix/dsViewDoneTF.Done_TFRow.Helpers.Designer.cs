namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneTF : global::System.Data.DataSet {
        public partial class Done_TFRow : System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDoneDayColumn(object e) => ((dsViewDoneTF.Done_TFDataTable)e).DoneDayColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDoneDateColumn(object e) => ((dsViewDoneTF.Done_TFDataTable)e).DoneDateColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDoneTimeColumn(object e) => ((dsViewDoneTF.Done_TFDataTable)e).DoneTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDoneCommentColumn(object e) => ((dsViewDoneTF.Done_TFDataTable)e).DoneCommentColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDoneDateCodeColumn(object e) => ((dsViewDoneTF.Done_TFDataTable)e).DoneDateCodeColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
        }
    }
}
#pragma warning restore 1591

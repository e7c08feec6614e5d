#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewMF : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVaziatColumn(object e) => ((dsViewMF.T_MFDataTable)e).VaziatColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekNameColumn(object e) => ((dsViewMF.T_MFDataTable)e).MalekNameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekTelColumn(object e) => ((dsViewMF.T_MFDataTable)e).MalekTelColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekMobileColumn(object e) => ((dsViewMF.T_MFDataTable)e).MalekMobileColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekAddressColumn(object e) => ((dsViewMF.T_MFDataTable)e).MalekAddressColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangNameColumn(object e) => ((dsViewMF.T_MFDataTable)e).HamahangNameColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangTelColumn(object e) => ((dsViewMF.T_MFDataTable)e).HamahangTelColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangMobileColumn(object e) => ((dsViewMF.T_MFDataTable)e).HamahangMobileColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCommentColumn(object e) => ((dsViewMF.T_MFDataTable)e).CommentColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveUserColumn(object e) => ((dsViewMF.T_MFDataTable)e).SaveUserColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDayColumn(object e) => ((dsViewMF.T_MFDataTable)e).SaveDayColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDateColumn(object e) => ((dsViewMF.T_MFDataTable)e).SaveDateColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveTimeColumn(object e) => ((dsViewMF.T_MFDataTable)e).SaveTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDateCodeColumn(object e) => ((dsViewMF.T_MFDataTable)e).SaveDateCodeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPicCountColumn(object e) => ((dsViewMF.T_MFDataTable)e).PicCountColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVideoColumn(object e) => ((dsViewMF.T_MFDataTable)e).VideoColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVideoEXTColumn(object e) => ((dsViewMF.T_MFDataTable)e).VideoEXTColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((System.Data.DataRow)e).IsNull(((System.Data.DataColumn)o));
        }
    }
}

#pragma warning restore 1591

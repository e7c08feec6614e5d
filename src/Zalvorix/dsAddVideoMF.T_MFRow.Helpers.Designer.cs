namespace Zalvorix {
    public partial class dsAddVideoMF : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekNameColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).MalekNameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekTelColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).MalekTelColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekMobileColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).MalekMobileColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMalekAddressColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).MalekAddressColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangNameColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).HamahangNameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangTelColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).HamahangTelColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHamahangMobileColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).HamahangMobileColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCommentColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).CommentColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveUserColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).SaveUserColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDayColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).SaveDayColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDateColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).SaveDateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveTimeColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).SaveTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSaveDateCodeColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).SaveDateCodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPicCountColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).PicCountColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVideoColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).VideoColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetVideoEXTColumn(object table) {
                return ((dsAddVideoMF.T_MFDataTable)(table)).VideoEXTColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}

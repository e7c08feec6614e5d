using System;

namespace Zalvorix {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    public partial class dsAddPicTE : DataSet {
        
           
        
        public partial class T_TERow : DataRow {
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetHamahangMobileNull() {
                this[this.tableT_TE.HamahangMobileColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCommentNull() {
                return this.IsNull(this.tableT_TE.CommentColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCommentNull() {
                this[this.tableT_TE.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSaveUserNull() {
                return this.IsNull(this.tableT_TE.SaveUserColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSaveUserNull() {
                this[this.tableT_TE.SaveUserColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSaveDayNull() {
                return this.IsNull(this.tableT_TE.SaveDayColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSaveDayNull() {
                this[this.tableT_TE.SaveDayColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSaveDateNull() {
                return this.IsNull(this.tableT_TE.SaveDateColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSaveDateNull() {
                this[this.tableT_TE.SaveDateColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSaveTimeNull() {
                return this.IsNull(this.tableT_TE.SaveTimeColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSaveTimeNull() {
                this[this.tableT_TE.SaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSaveDateCodeNull() {
                return this.IsNull(this.tableT_TE.SaveDateCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSaveDateCodeNull() {
                this[this.tableT_TE.SaveDateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsPicCountNull() {
                return this.IsNull(this.tableT_TE.PicCountColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetPicCountNull() {
                this[this.tableT_TE.PicCountColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsVideoNull() {
                return this.IsNull(this.tableT_TE.VideoColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetVideoNull() {
                this[this.tableT_TE.VideoColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsVideoEXTNull() {
                return this.IsNull(this.tableT_TE.VideoEXTColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetVideoEXTNull() {
                this[this.tableT_TE.VideoEXTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

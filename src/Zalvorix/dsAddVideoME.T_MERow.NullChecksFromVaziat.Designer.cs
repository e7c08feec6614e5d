using System.Windows.Forms;
using Microsoft.VisualBasic;

using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Zalvorix
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddVideoME")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddVideoME : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MERow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVaziatNull()
            {
                this[this.tableT_ME.VaziatColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMalekNameNull()
            {
                return this.IsNull(this.tableT_ME.MalekNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMalekNameNull()
            {
                this[this.tableT_ME.MalekNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMalekTelNull()
            {
                return this.IsNull(this.tableT_ME.MalekTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMalekTelNull()
            {
                this[this.tableT_ME.MalekTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMalekMobileNull()
            {
                return this.IsNull(this.tableT_ME.MalekMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMalekMobileNull()
            {
                this[this.tableT_ME.MalekMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMalekAddressNull()
            {
                return this.IsNull(this.tableT_ME.MalekAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMalekAddressNull()
            {
                this[this.tableT_ME.MalekAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHamahangNameNull()
            {
                return this.IsNull(this.tableT_ME.HamahangNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHamahangNameNull()
            {
                this[this.tableT_ME.HamahangNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHamahangTelNull()
            {
                return this.IsNull(this.tableT_ME.HamahangTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHamahangTelNull()
            {
                this[this.tableT_ME.HamahangTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHamahangMobileNull()
            {
                return this.IsNull(this.tableT_ME.HamahangMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHamahangMobileNull()
            {
                this[this.tableT_ME.HamahangMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull()
            {
                return this.IsNull(this.tableT_ME.CommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull()
            {
                this[this.tableT_ME.CommentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveUserNull()
            {
                return this.IsNull(this.tableT_ME.SaveUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveUserNull()
            {
                this[this.tableT_ME.SaveUserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveDayNull()
            {
                return this.IsNull(this.tableT_ME.SaveDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveDayNull()
            {
                this[this.tableT_ME.SaveDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveDateNull()
            {
                return this.IsNull(this.tableT_ME.SaveDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveDateNull()
            {
                this[this.tableT_ME.SaveDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveTimeNull()
            {
                return this.IsNull(this.tableT_ME.SaveTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveTimeNull()
            {
                this[this.tableT_ME.SaveTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaveDateCodeNull()
            {
                return this.IsNull(this.tableT_ME.SaveDateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaveDateCodeNull()
            {
                this[this.tableT_ME.SaveDateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicCountNull()
            {
                return this.IsNull(this.tableT_ME.PicCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicCountNull()
            {
                this[this.tableT_ME.PicCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVideoNull()
            {
                return this.IsNull(this.tableT_ME.VideoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVideoNull()
            {
                this[this.tableT_ME.VideoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVideoEXTNull()
            {
                return this.IsNull(this.tableT_ME.VideoEXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVideoEXTNull()
            {
                this[this.tableT_ME.VideoEXTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

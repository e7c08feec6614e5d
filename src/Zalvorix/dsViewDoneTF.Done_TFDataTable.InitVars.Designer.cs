#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewDoneTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsViewDoneTF : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Done_TFDataTable : global::System.Data.TypedTableBase<Done_TFRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnGuid = base.Columns["fldGuid"];
                this.columnDate = base.Columns["fldDate"];
                this.columnTime = base.Columns["fldTime"];
                this.columnEID = base.Columns["fldEID"];
                this.columnErrorTitle = base.Columns["fldErrorTitle"];
                this.columnPID = base.Columns["fldPID"];
                this.columnErrorCode = base.Columns["fldErrorCode"];
                this.columnTaskID = base.Columns["fldTaskID"];
                this.columnDetails = base.Columns["fldDetails"];
                this.columnState = base.Columns["fldState"];
                this.columnMatching = base.Columns["fldMatching"];
                this.columnHideFrom = base.Columns["fldHideFrom"];
                this.columnTitle = base.Columns["fldTitle"];
                this.columnNameSpace = base.Columns["fldNameSpace"];
                this.columnBlockTitle = base.Columns["fldBlockTitle"];
                this.columnBlockNameSpace = base.Columns["fldBlockNameSpace"];
                this.columnMenuToProgram = base.Columns["fldMenuToProgram"];
                this.columnMenuForm = base.Columns["fldMenuForm"];
                this.columnBlockMenuForm = base.Columns["fldBlockMenuForm"];
                this.columnMenuTitle = base.Columns["fldMenuTitle"];
                this.columnMenuOnlyNameSpace = base.Columns["fldMenuOnlyNameSpace"];
                this.columnExc = base.Columns["fldExc"];
            }
        }
    }
}

#pragma warning restore 1591

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

namespace Zalvorix
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewTE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsViewTE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDateUpd = base.Columns["DateUpd"];
                this.columnDataUpd = base.Columns["DataUpd"];
                this.columnStatusUpd = base.Columns["StatusUpd"];
                this.columnDebet = base.Columns["Debet"];
                this.columnKredit = base.Columns["Kredit"];
                this.columnKorterckolt = base.Columns["Korterckolt"];
                this.columnUCode = base.Columns["UCode"];
                this.columnValuta = base.Columns["Valuta"];
                this.columnAddError = base.Columns["AddError"];
                this.columnDate = base.Columns["Date"];
                this.columnSNum = base.Columns["SNum"];
                this.columnVTime = base.Columns["VTime"];
                this.columnSto = base.Columns["Sto"];
                this.columnMemo = base.Columns["Memo"];
                this.columnMemo2 = base.Columns["Memo2"];
                this.columnMemo3 = base.Columns["Memo3"];
                this.columnArfoly = base.Columns["Arfoly"];
                this.columnDevizaneme = base.Columns["Devizaneme"];
                this.columnDevExRate = base.Columns["DevExRate"];
                this.columnContraValue = base.Columns["ContraValue"];
                this.columnExID = base.Columns["ExID"];
                this.columnFixDevExRate = base.Columns["FixDevExRate"];
                this.columnMid = base.Columns["Mid"];
                this.columnMType = base.Columns["MType"];
                this.columnForceDelete = base.Columns["ForceDelete"];
                this.columnComment = base.Columns["Comment"];
                this.columnCommType = base.Columns["CommType"];
                this.columnOldUCode = base.Columns["OldUCode"];
                this.columnOldMonth = base.Columns["OldMonth"];
                this.columnOldYear = base.Columns["OldYear"];
                this.columnControl = base.Columns["Control"];
                this.columnSNumCod = base.Columns["SNumCod"];
                this.columnVera = base.Columns["Vera"];
                this.columnCarryOver = base.Columns["CarryOver"];
                this.columnShortMemo = base.Columns["ShortMemo"];
                this.columnConto2 = base.Columns["Conto2"];
                this.columnExtComment = base.Columns["ExtComment"];
                this.columnCdbm = base.Columns["Cdbm"];
                this.columnXmid = base.Columns["Xmid"];
                this.columnABiztid = base.Columns["ABiztid"];
                this.columnKBiztid = base.Columns["KBiztid"];
                this.columnLBiztid = base.Columns["LBiztid"];
                this.columnTBiztid = base.Columns["TBiztid"];
                this.columnCheckBook = base.Columns["CheckBook"];
                this.columnVGomb = base.Columns["VGomb"];
                this.columnSGomb = base.Columns["SGomb"];
                this.columnCertNo = base.Columns["CertNo"];
                this.columnSystemKey = base.Columns["SystemKey"];
                this.columnValSzla = base.Columns["ValSzla"];
                this.columnEU = base.Columns["EU"];
                this.columnMinosit = base.Columns["Minosit"];
                this.columnOsszeg = base.Columns["Osszeg"];
                this.columnAfaErtek = base.Columns["AfaErtek"];
                this.columnAfa0jel = base.Columns["Afa0jel"];
                this.columnAfa0ErtJel = base.Columns["Afa0ErtJel"];
                this.columnAfa0ErtOka = base.Columns["Afa0ErtOka"];
                this.columnAfakod = base.Columns["Afakod"];
                this.columnSorsz = base.Columns["Sorsz"];
                this.columnSSK = base.Columns["SSK"];
                this.columnVersion = base.Columns["Version"];
                this.columnNemKint = base.Columns["NemKint"];
                this.columnFejUMid = base.Columns["FejUMid"];
                this.columnRogzito = base.Columns["Rogzito"];
                this.columnRogzitesDatuma = base.Columns["RogzitesDatuma"];
                this.columnModosito = base.Columns["Modosito"];
                this.columnModositasDatuma = base.Columns["ModositasDatuma"];
            }
        }
    }
}

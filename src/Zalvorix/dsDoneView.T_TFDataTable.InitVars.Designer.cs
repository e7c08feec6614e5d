namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsDoneView")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsDoneView : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this._columnId0 = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.Id1_0Key]));
                this._columnObsahTF = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.ObsahTFKey]));
                this._columnDokument = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DokumentKey]));
                this._columnDodavatel = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DodavatelKey]));
                this._columnNazev = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.NazevKey]));
                this._columnDodaciLhuta = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DodaciLhutaKey]));
                this._columnPoznamka = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.PoznamkaKey]));
                this._columnCenaHlavicka = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.CenaHlavickaKey]));
                this._columnDatumPrijetiObjednavky = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DatumPrijetiObjednavkyKey]));
                this._columnDatumVystaveni = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DatumVystaveniKey]));
                this._columnDatumODP = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DatumODPKey]));
                this._columnDalsiParametyInformace = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DalsiParametyInformaceKey]));
                this._columnCisloDokladu = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.CisloDokladuKey]));
                this._columnPocetZeSkladu = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.PocetZeSkladuKey]));
                this._columnDatumZapisu = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.DatumZapisuKey]));
                this._columnKod = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.KodKey]));
                this._columnPoznamkaDodavatel1 = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.PoznamkaDodavatelKey]));
                this._columnId1_1 = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.Id1_1Key]));
                this._columnId2_0 = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.Id2_0Key]));
                this._columnId3_0 = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.Id3_0Key]));
                this._columnPoznamkaVyrobce = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.PoznamkaVyrobceKey]));
                this._columnPocetSerii = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.PocetSeriiKey]));
                this._columnJCbezDPH = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.JCbezDPHKey]));
                this._columnTotal = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.TotalKey]));
                this._columnOsobniOdber = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.OsobniOdberKey]));
                this._columnSUVFlag = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.SUVFlagKey]));
                this._columnInfoVysledek = ((global::System.Data.DataColumn)(this.Columns[global::Zalvorix.dsDoneView.T_TFDataTable.InfoVysledekKey]));
            }
        }
    }
}

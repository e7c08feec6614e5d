namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewMF : global::System.Data.DataSet {
        public partial class Archive_MFDataTable : global::System.Data.TypedTableBase<Archive_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnDocID = base.Columns["DocID"];
                this.columnNazovVZ = base.Columns["NazovVZ"];
                this.columnSpisovyZnak = base.Columns["SpisovyZnak"];
                this.columnSkartacnyZnak = base.Columns["SkartacnyZnak"];
                this.columnPocetPoloziek = base.Columns["PocetPoloziek"];
                this.columnCislo = base.Columns["Cislo"];
                this.columnNazov = base.Columns["Nazov"];
                this.columnLocalName = base.Columns["LocalName"];
                this.columnLat = base.Columns["Lat"];
                this.columnLong = base.Columns["Long"];
                this.columnXPos = base.Columns["XPos"];
                this.columnYPos = base.Columns["YPos"];
                this.columnIndexName = base.Columns["IndexName"];
                this.columnStatus = base.Columns["Status"];
                this.columnFirstOCR = base.Columns["FirstOCR"];
                this.columnTypKod = base.Columns["TypKod"];
                this.columnProfileDocument = base.Columns["ProfileDocument"];
                this.columnNazovOrg = base.Columns["NazovOrg"];
                this.columnNazovOU = base.Columns["NazovOU"];
                this.columnNazovSpis = base.Columns["NazovSpis"];
                this.columnROID = base.Columns["ROID"];
                this.columnCenter = base.Columns["Center"];
                this.columnRecipientGroup = base.Columns["RecipientGroup"];
                this.columnRecipient = base.Columns["Recipient"];
                this.columnSignerPerson = base.Columns["SignerPerson"];
                this.columnUserID = base.Columns["UserID"];
                this.columnUnmappedInformation = base.Columns["UnmappedInformation"];
                this.columnNazovDoruceniaGroup = base.Columns["NazovDoruceniaGroup"];
                this.columnNazovDorucenia = base.Columns["NazovDorucenia"];
                this.columnPodaciaArkGroup = base.Columns["PodaciaArkGroup"];
                this.columnPodaciaArk = base.Columns["PodaciaArk"];
                this.columnCasUlozeniaGroup = base.Columns["CasUlozeniaGroup"];
                this.columnCasUlozenia = base.Columns["CasUlozenia"];
                this.columnPredmetGroup = base.Columns["PredmetGroup"];
                this.columnPredmet = base.Columns["Predmet"];
                this.columnTypVybavovaniaGroup = base.Columns["TypVybavovaniaGroup"];
                this.columnTypVybavovania = base.Columns["TypVybavovania"];
                this.columnReferenciaGroup = base.Columns["ReferenciaGroup"];
                this.columnReferencia = base.Columns["Referencia"];
                this.columnReferenciaPodaciaGroup = base.Columns["ReferenciaPodaciaGroup"];
                this.columnReferenciaPodacia = base.Columns["ReferenciaPodacia"];
                this.columnReferenciaVybavovaniaGroup = base.Columns["ReferenciaVybavovaniaGroup"];
                this.columnReferenciaVybavovania = base.Columns["ReferenciaVybavovania"];
                this.columnDatumVybavovaniaGroup = base.Columns["DatumVybavovaniaGroup"];
                this.columnDatumVybavovania = base.Columns["DatumVybavovania"];
                this.columnSpisovnaGroup = base.Columns["SpisovnaGroup"];
                this.columnSpisovna = base.Columns["Spisovna"];
                this.columnPocetPrilohGroup = base.Columns["PocetPrilohGroup"];
                this.columnPocetPriloh = base.Columns["PocetPriloh"];
                this.columnPocetListovGroup = base.Columns["PocetListovGroup"];
                this.columnPocetListov = base.Columns["PocetListov"];
                this.columnIndexVrubuGroup = base.Columns["IndexVrubuGroup"];
                this.columnIndexVrubu = base.Columns["IndexVrubu"];
                this.columnDatumGroup = base.Columns["DatumGroup"];
                this.columnDatum = base.Columns["Datum"];
                this.columnPodatelnaIDGroup = base.Columns["PodatelnaIDGroup"];
                this.columnPodatelnaID = base.Columns["PodatelnaID"];
                this.columnAttributes = base.Columns["Attributes"];
                this.columnFirstPage = base.Columns["FirstPage"];
                this.columnPath = base.Columns["Path"];
                this.columnOznaceniaGroup = base.Columns["OznaceniaGroup"];
                this.columnOznacenia = base.Columns["Oznacenia"];
                this.columnCS = base.Columns["CS"];
                this.columnCZKod = base.Columns["CZKod"];
                this.columnUlozenieArchivuGroup = base.Columns["UlozenieArchivuGroup"];
                this.columnUlozenieArchivu = base.Columns["UlozenieArchivu"];
                this.columnArchivStatusNameGroup = base.Columns["ArchivStatusNameGroup"];
                this.columnArchivStatusName = base.Columns["ArchivStatusName"];
                this.columnAS = base.Columns["AS"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnTypKod_Text = base.Columns["TypKod_Text"];
                this.columnStatus_Text = base.Columns["Status_Text"];
            }
        }
    }
}
#pragma warning restore 1591

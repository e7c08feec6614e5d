namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnT_TEID = ((global::System.Data.DataColumn)(base.Columns["T_TE_ID"]));
                this.columnLieferant = ((global::System.Data.DataColumn)(base.Columns["Lieferant"]));
                this.columnBezeichnung = ((global::System.Data.DataColumn)(base.Columns["Bezeichnung"]));
                this.columnEklicht = ((global::System.Data.DataColumn)(base.Columns["Eklicht"]));
                this.columnStärke = ((global::System.Data.DataColumn)(base.Columns["Stärke"]));
                this.columnBeschichtung = ((global::System.Data.DataColumn)(base.Columns["Beschichtung"]));
                this.columnVLaufRichtung = ((global::System.Data.DataColumn)(base.Columns["VLaufRichtung"]));
                this.columnGewicht = ((global::System.Data.DataColumn)(base.Columns["Gewicht"]));
                this.columnSorte = ((global::System.Data.DataColumn)(base.Columns["Sorte"]));
                this.columnPreis = ((global::System.Data.DataColumn)(base.Columns["Preis"]));
                this.columnDateiname = ((global::System.Data.DataColumn)(base.Columns["Dateiname"]));
                this.columnPunkt = ((global::System.Data.DataColumn)(base.Columns["Punkt"]));
                this.columnVerwFaktor = ((global::System.Data.DataColumn)(base.Columns["VerwFaktor"]));
                this.columnZuschlag = ((global::System.Data.DataColumn)(base.Columns["Zuschlag"]));
                this.columnPosNr = ((global::System.Data.DataColumn)(base.Columns["PosNr"]));
                this.columnSpezifikation = ((global::System.Data.DataColumn)(base.Columns["Spezifikation"]));
                this.columnSchnittkantenVeredelung = ((global::System.Data.DataColumn)(base.Columns["SchnittkantenVeredelung"]));
                this.columnMaxHöhe = ((global::System.Data.DataColumn)(base.Columns["MaxHöhe"]));
                this.columnMaxBreite = ((global::System.Data.DataColumn)(base.Columns["MaxBreite"]));
                this.columnE = ((global::System.Data.DataColumn)(base.Columns["E"]));
                this.columnN = ((global::System.Data.DataColumn)(base.Columns["N"]));
                this.columnB = ((global::System.Data.DataColumn)(base.Columns["B"]));
                this.columnT = ((global::System.Data.DataColumn)(base.Columns["T"]));
                this.columnN1 = ((global::System.Data.DataColumn)(base.Columns["N1"]));
                this.columnN2 = ((global::System.Data.DataColumn)(base.Columns["N2"]));
                this.columnN3 = ((global::System.Data.DataColumn)(base.Columns["N3"]));
                this.columnB1 = ((global::System.Data.DataColumn)(base.Columns["B1"]));
                this.columnT1 = ((global::System.Data.DataColumn)(base.Columns["T1"]));
                this.columnB2 = ((global::System.Data.DataColumn)(base.Columns["B2"]));
                this.columnB3 = ((global::System.Data.DataColumn)(base.Columns["B3"]));
                this.columnT2 = ((global::System.Data.DataColumn)(base.Columns["T2"]));
                this.columnT3 = ((global::System.Data.DataColumn)(base.Columns["T3"]));
                this.columnDoku = ((global::System.Data.DataColumn)(base.Columns["Doku"]));
                this.columnMengenBezeichnung = ((global::System.Data.DataColumn)(base.Columns["MengenBezeichnung"]));
                this.columnAnz = ((global::System.Data.DataColumn)(base.Columns["Anz"]));
                this.columnMerkmal = ((global::System.Data.DataColumn)(base.Columns["Merkmal"]));
                this.columnLokPath = ((global::System.Data.DataColumn)(base.Columns["LokPath"]));
                this.columnPanoMenge = ((global::System.Data.DataColumn)(base.Columns["PanoMenge"]));
                this.columnArtNr = ((global::System.Data.DataColumn)(base.Columns["ArtNr"]));
                this.columnDekoKz = ((global::System.Data.DataColumn)(base.Columns["DekoKz"]));
                this.columnDotDruck = ((global::System.Data.DataColumn)(base.Columns["DotDruck"]));
                this.columnFensterLT = ((global::System.Data.DataColumn)(base.Columns["FensterLT"]));
                this.columnDelFlag = ((global::System.Data.DataColumn)(base.Columns["DelFlag"]));
                this.columnHFlag = ((global::System.Data.DataColumn)(base.Columns["HFlag"]));
                this.columnLinRotatFlag = ((global::System.Data.DataColumn)(base.Columns["LinRotatFlag"]));
                this.columnKommklatur = ((global::System.Data.DataColumn)(base.Columns["Kommklatur"]));
                this.columnetagierung = ((global::System.Data.DataColumn)(base.Columns["Etagierung"]));
                this.columnKlischeeTexte = ((global::System.Data.DataColumn)(base.Columns["KlischeeTexte"]));
                this.columnAblauf = ((global::System.Data.DataColumn)(base.Columns["Ablauf"]));
                this.columnReprotext = ((global::System.Data.DataColumn)(base.Columns["Reprotext"]));
                this.columnMaschinenText = ((global::System.Data.DataColumn)(base.Columns["MaschinenText"]));
                this.columnBDT = ((global::System.Data.DataColumn)(base.Columns["BDT"]));
                this.columnDE = ((global::System.Data.DataColumn)(base.Columns["DE"]));
                this.columnMenge = ((global::System.Data.DataColumn)(base.Columns["Menge"]));
                this.columnNutzen = ((global::System.Data.DataColumn)(base.Columns["Nutzen"]));
                this.columnFlexoListe = ((global::System.Data.DataColumn)(base.Columns["FlexoListe"]));
                this.columnBeide = ((global::System.Data.DataColumn)(base.Columns["Beide"]));
                this.columnKontrolldruck = ((global::System.Data.DataColumn)(base.Columns["Kontrolldruck"]));
                this.columnDoppel_PDF_Format = ((global::System.Data.DataColumn)(base.Columns["Doppel_PDF_Format"]));
                this.columnMix_Reihenfolge = ((global::System.Data.DataColumn)(base.Columns["Mix_Reihenfolge"]));
                this.columnPreisAutomat = ((global::System.Data.DataColumn)(base.Columns["PreisAutomat"]));
                this.columnPreisZukauf = ((global::System.Data.DataColumn)(base.Columns["PreisZukauf"]));
                this.columnMengentext = ((global::System.Data.DataColumn)(base.Columns["Mengentext"]));
                this.columnKundenID = ((global::System.Data.DataColumn)(base.Columns["KundenID"]));
                this.columnAuftrag_Nr = ((global::System.Data.DataColumn)(base.Columns["Auftrag_Nr"]));
                this.columnAutomat = ((global::System.Data.DataColumn)(base.Columns["Automat"]));
                this.columnSchnitt_Stanz = ((global::System.Data.DataColumn)(base.Columns["Schnitt_Stanz"]));
                this.columnMengeLaufendeNr = ((global::System.Data.DataColumn)(base.Columns["MengeLaufendeNr"]));
                this.columnAuftragsNr = ((global::System.Data.DataColumn)(base.Columns["AuftragsNr"]));
                this.columnProcDone = ((global::System.Data.DataColumn)(base.Columns["ProcDone"]));
                this.columnNOrigFileName = ((global::System.Data.DataColumn)(base.Columns["NOrigFileName"]));
                this.columnCreationDate = ((global::System.Data.DataColumn)(base.Columns["CreationDate"]));
                this.columnCreationDday = ((global::System.Data.DataColumn)(base.Columns["CreationDday"]));
            }
        }
    }
}

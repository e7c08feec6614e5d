namespace Zalvorix {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditTE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsEditTE : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnSn = ((global::System.Data.DataColumn)(base.Columns["sn"]));
                this.columnPo = ((global::System.Data.DataColumn)(base.Columns["po"]));
                this.columnKBo = ((global::System.Data.DataColumn)(base.Columns["KBo"]));
                this.columnPsPo = ((global::System.Data.DataColumn)(base.Columns["PsPo"]));
                this.columnPsOo = ((global::System.Data.DataColumn)(base.Columns["PsOo"]));
                this.columnPsKo = ((global::System.Data.DataColumn)(base.Columns["PsKo"]));
                this.columnPsOstalo = ((global::System.Data.DataColumn)(base.Columns["PsOstalo"]));
                this.columnJMas = ((global::System.Data.DataColumn)(base.Columns["JMas"]));
                this.columnPODjelMas = ((global::System.Data.DataColumn)(base.Columns["PODjelMas"]));
                this.columnPodmladak = ((global::System.Data.DataColumn)(base.Columns["Podmladak"]));
                this.columnRisPblizinu = ((global::System.Data.DataColumn)(base.Columns["RisPblizinu"]));
                this.columnJedinica = ((global::System.Data.DataColumn)(base.Columns["Jedinica"]));
                this.columnPO_jM = ((global::System.Data.DataColumn)(base.Columns["PO_jM"]));
                this.columnIsm1 = ((global::System.Data.DataColumn)(base.Columns["Ism1"]));
                this.columnIsm2 = ((global::System.Data.DataColumn)(base.Columns["Ism2"]));
                this.columnIsm3 = ((global::System.Data.DataColumn)(base.Columns["Ism3"]));
                this.columnMixPro = ((global::System.Data.DataColumn)(base.Columns["MixPro"]));
                this.columnM1 = ((global::System.Data.DataColumn)(base.Columns["M1"]));
                this.columnM1adr = ((global::System.Data.DataColumn)(base.Columns["M1adr"]));
                this.columnM2 = ((global::System.Data.DataColumn)(base.Columns["M2"]));
                this.columnM2adr = ((global::System.Data.DataColumn)(base.Columns["M2adr"]));
                this.columnM3 = ((global::System.Data.DataColumn)(base.Columns["M3"]));
                this.columnM3adr = ((global::System.Data.DataColumn)(base.Columns["M3adr"]));
                this.columnTeziste = ((global::System.Data.DataColumn)(base.Columns["Teziste"]));
                this.columnDatRod = ((global::System.Data.DataColumn)(base.Columns["DatRod"]));
                this.columnUpisao = ((global::System.Data.DataColumn)(base.Columns["Upisao"]));
                this.columnSpol = ((global::System.Data.DataColumn)(base.Columns["Spol"]));
                this.columnSpol1 = ((global::System.Data.DataColumn)(base.Columns["Spol1"]));
                this.columnMTracka = ((global::System.Data.DataColumn)(base.Columns["MTracka"]));
                this.columnBrVeze = ((global::System.Data.DataColumn)(base.Columns["BrVeze"]));
                this.columnStroj = ((global::System.Data.DataColumn)(base.Columns["Stroj"]));
                this.columnSnRod = ((global::System.Data.DataColumn)(base.Columns["SnRod"]));
                this.columnJmOca = ((global::System.Data.DataColumn)(base.Columns["JmOca"]));
                this.columnZnCilja = ((global::System.Data.DataColumn)(base.Columns["ZnCilja"]));
                this.columnSnObe = ((global::System.Data.DataColumn)(base.Columns["SnObe"]));
                this.columnSnMaj = ((global::System.Data.DataColumn)(base.Columns["SnMaj"]));
                this.columnMIK = ((global::System.Data.DataColumn)(base.Columns["MIK"]));
                this.columnJmZ = ((global::System.Data.DataColumn)(base.Columns["JmZ"]));
                this.columnJmO = ((global::System.Data.DataColumn)(base.Columns["JmO"]));
                this.columnDatObi = ((global::System.Data.DataColumn)(base.Columns["DatObi"]));
                this.columnGps56 = ((global::System.Data.DataColumn)(base.Columns["Gps56"]));
                this.columnHid = ((global::System.Data.DataColumn)(base.Columns["Hid"]));
                this.columnX = ((global::System.Data.DataColumn)(base.Columns["X"]));
                this.columnY = ((global::System.Data.DataColumn)(base.Columns["Y"]));
                this.columnOpis = ((global::System.Data.DataColumn)(base.Columns["Opis"]));
                this.columnVrAtT = ((global::System.Data.DataColumn)(base.Columns["VrAtT"]));
                this.columnObrazloz = ((global::System.Data.DataColumn)(base.Columns["Obrazloz"]));
                this.columnRTE14 = ((global::System.Data.DataColumn)(base.Columns["RTE14"]));
                this.columnOkol = ((global::System.Data.DataColumn)(base.Columns["Okol"]));
                this.columnStablo = ((global::System.Data.DataColumn)(base.Columns["Stablo"]));
                this.columnGlava = ((global::System.Data.DataColumn)(base.Columns["Glava"]));
                this.columnOdabran = ((global::System.Data.DataColumn)(base.Columns["Odabran"]));
                this.columnSjemeOz = ((global::System.Data.DataColumn)(base.Columns["SjemeOz"]));
                this.columnPrirast = ((global::System.Data.DataColumn)(base.Columns["Prirast"]));
                this.columnJsve = ((global::System.Data.DataColumn)(base.Columns["Jsve"]));
                this.columnDrvRed = ((global::System.Data.DataColumn)(base.Columns["DrvRed"]));
                this.columnVrs = ((global::System.Data.DataColumn)(base.Columns["Vrs"]));
                this.columnTCiklus = ((global::System.Data.DataColumn)(base.Columns["TCiklus"]));
                this.columnJedOk = ((global::System.Data.DataColumn)(base.Columns["JedOk"]));
                this.columnJedaliste = ((global::System.Data.DataColumn)(base.Columns["Jedal"]));
                this.columnOdj = ((global::System.Data.DataColumn)(base.Columns["Odj"]));
                this.columnPdOdj = ((global::System.Data.DataColumn)(base.Columns["PdOdj"]));
                this.columnZajednica = ((global::System.Data.DataColumn)(base.Columns["Zajed"]));
                this.columnOdgBio = ((global::System.Data.DataColumn)(base.Columns["OdgBio"]));
                this.columnZemljiste = ((global::System.Data.DataColumn)(base.Columns["Zemljiste"]));
                this.columnMjestoProvj = ((global::System.Data.DataColumn)(base.Columns["MjestoProvj"]));
                this.columnGrozd = ((global::System.Data.DataColumn)(base.Columns["Grozd"]));
                this.columnSrednji = ((global::System.Data.DataColumn)(base.Columns["Srednji"]));
                this.columnJmKrn = ((global::System.Data.DataColumn)(base.Columns["JmKrn"]));
                this.columnJmDrvo = ((global::System.Data.DataColumn)(base.Columns["JmDrvo"]));
                this.columnN01 = ((global::System.Data.DataColumn)(base.Columns["N01"]));
                this.columnN02 = ((global::System.Data.DataColumn)(base.Columns["N02"]));
                this.columnN03 = ((global::System.Data.DataColumn)(base.Columns["N03"]));
                this.columnN04 = ((global::System.Data.DataColumn)(base.Columns["N04"]));
                this.columnN05 = ((global::System.Data.DataColumn)(base.Columns["N05"]));
                this.columnN06 = ((global::System.Data.DataColumn)(base.Columns["N06"]));
                this.columnN07 = ((global::System.Data.DataColumn)(base.Columns["N07"]));
                this.columnN08 = ((global::System.Data.DataColumn)(base.Columns["N08"]));
                this.columnN09 = ((global::System.Data.DataColumn)(base.Columns["N09"]));
                this.columnN10 = ((global::System.Data.DataColumn)(base.Columns["N10"]));
                this.columnN11 = ((global::System.Data.DataColumn)(base.Columns["N11"]));
                this.columnN12 = ((global::System.Data.DataColumn)(base.Columns["N12"]));
                this.columnN13 = ((global::System.Data.DataColumn)(base.Columns["N13"]));
                this.columnN14 = ((global::System.Data.DataColumn)(base.Columns["N14"]));
                this.columnN15 = ((global::System.Data.DataColumn)(base.Columns["N15"]));
                this.columnN16 = ((global::System.Data.DataColumn)(base.Columns["N16"]));
                this.columnN17 = ((global::System.Data.DataColumn)(base.Columns["N17"]));
                this.columnN18 = ((global::System.Data.DataColumn)(base.Columns["N18"]));
                this.columnN19 = ((global::System.Data.DataColumn)(base.Columns["N19"]));
                this.columnN20 = ((global::System.Data.DataColumn)(base.Columns["N20"]));
                this.columnNR14 = ((global::System.Data.DataColumn)(base.Columns["NR14"]));
                this.columnPrID = ((global::System.Data.DataColumn)(base.Columns["PrID"]));
            }
        }
    }
}

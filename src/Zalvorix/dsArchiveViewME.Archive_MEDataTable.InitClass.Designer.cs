namespace Zalvorix {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Archive_MEDataTable : global::System.Data.TypedTableBase<Archive_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCislo_dokladu = new global::System.Data.DataColumn("Cislo_dokladu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCislo_dokladu);
                this.columnINDEX_AU = new global::System.Data.DataColumn("INDEX_AU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDEX_AU);
                this.columnKDateAU = new global::System.Data.DataColumn("KDateAU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKDateAU);
                this.columnVysledek = new global::System.Data.DataColumn("Vysledek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVysledek);
                this.columnKCode01_Text = new global::System.Data.DataColumn("KCode01_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCode01_Text);
                this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnVER_VAL = new global::System.Data.DataColumn("VER_VAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVER_VAL);
                this.columnPOR_UDALOST = new global::System.Data.DataColumn("POR_UDALOST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOR_UDALOST);
                this.columnKCode02_Text = new global::System.Data.DataColumn("KCode02_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCode02_Text);
                this.columnKCode03_Text = new global::System.Data.DataColumn("KCode03_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCode03_Text);
                this.columnKcode01 = new global::System.Data.DataColumn("Kcode01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcode01);
                this.columnLASTKD_DatumZmeny = new global::System.Data.DataColumn("LASTKD_DatumZmeny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTKD_DatumZmeny);
                this.columnKCode02 = new global::System.Data.DataColumn("KCode02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCode02);
                this.columnKCode03 = new global::System.Data.DataColumn("KCode03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCode03);
                this.columnDT_Overeny_od = new global::System.Data.DataColumn("DT_Overeny_od", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT_Overeny_od);
                this.columnDT_Overeny_do = new global::System.Data.DataColumn("DT_Overeny_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT_Overeny_do);
                this.columnOveril_Jméno = new global::System.Data.DataColumn("Overil_Jméno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOveril_Jméno);
                this.columnDAUZAL = new global::System.Data.DataColumn("DAUZAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAUZAL);
                this.columnUZTYPE_Jméno = new global::System.Data.DataColumn("UZTYPE_Jméno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUZTYPE_Jméno);
                this.columnCHIEF_Jméno = new global::System.Data.DataColumn("CHIEF_Jméno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHIEF_Jméno);
                this.columnINC_REASON = new global::System.Data.DataColumn("INC_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINC_REASON);
                this.columnSTAT_CHIR = new global::System.Data.DataColumn("STAT_CHIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAT_CHIR);
                this.columnUCET_CLEAN = new global::System.Data.DataColumn("UCET_CLEAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCET_CLEAN);
                this.columnKOPERACE = new global::System.Data.DataColumn("KOPERACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOPERACE);
                this.columnWUCET = new global::System.Data.DataColumn("WUCET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUCET);
                this.columnWUCET_NAZEV = new global::System.Data.DataColumn("WUCET_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUCET_NAZEV);
                this.columnWUCET_ARCHIV = new global::System.Data.DataColumn("WUCET_ARCHIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUCET_ARCHIV);
                this.columnDAUCR = new global::System.Data.DataColumn("DAUCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAUCR);
                this.columnCLENEK = new global::System.Data.DataColumn("CLENEK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLENEK);
                this.columnODST = new global::System.Data.DataColumn("ODST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODST);
                this.columnODST_NAZEV = new global::System.Data.DataColumn("ODST_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODST_NAZEV);
                this.columnOZNACENI_UCT_POLOZKY = new global::System.Data.DataColumn("OZNACENI_UCT_POLOZKY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOZNACENI_UCT_POLOZKY);
                this.columnSPC_SYM = new global::System.Data.DataColumn("SPC_SYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC_SYM);
                this.columnHSPC_SYM = new global::System.Data.DataColumn("HSPC_SYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSPC_SYM);
                this.columnSPC_NAZEV = new global::System.Data.DataColumn("SPC_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC_NAZEV);
                this.columnSPC_UCET = new global::System.Data.DataColumn("SPC_UCET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC_UCET);
                this.columnSPC_UCET_NAZEV = new global::System.Data.DataColumn("SPC_UCET_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC_UCET_NAZEV);
                this.columnSPC_ARCHIV = new global::System.Data.DataColumn("SPC_ARCHIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC_ARCHIV);
                this.columnODISTRIB = new global::System.Data.DataColumn("ODISTRIB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODISTRIB);
                this.columnANALYT = new global::System.Data.DataColumn("ANALYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANALYT);
                this.columnODPA_SYM = new global::System.Data.DataColumn("ODPA_SYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODPA_SYM);
                this.columnODPA_NAZEV = new global::System.Data.DataColumn("ODPA_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODPA_NAZEV);
                this.columnODPA_ARCHIV = new global::System.Data.DataColumn("ODPA_ARCHIV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODPA_ARCHIV);
                this.columnZDROJ = new global::System.Data.DataColumn("ZDROJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDROJ);
                this.columnSU = new global::System.Data.DataColumn("SU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSU);
                this.columnAU = new global::System.Data.DataColumn("AU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAU);
                this.columnAU_DOPIS = new global::System.Data.DataColumn("AU_DOPIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAU_DOPIS);
                this.columnPOD_AU = new global::System.Data.DataColumn("POD_AU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOD_AU);
                this.columnKnihovani_Popis = new global::System.Data.DataColumn("Knihovani_Popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnihovani_Popis);
                this.columnKnihovani_PopisFull = new global::System.Data.DataColumn("Knihovani_PopisFull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKnihovani_PopisFull);
                this.columnCislo_objednavkyAU = new global::System.Data.DataColumn("Cislo_objednavkyAU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCislo_objednavkyAU);
                this.columnUZ = new global::System.Data.DataColumn("UZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUZ);
                this.columnUZ_J = new global::System.Data.DataColumn("UZ_J", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUZ_J);
                this.columnUZTYPE = new global::System.Data.DataColumn("UZTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUZTYPE);
                this.columnLASTKD_CasZmeny = new global::System.Data.DataColumn("LASTKD_CasZmeny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTKD_CasZmeny);
                this.columnLASTKD_CasMC = new global::System.Data.DataColumn("LASTKD_CasMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTKD_CasMC);
                this.columnOvereno = new global::System.Data.DataColumn("Overeno", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvereno);
                this.columnCHIEF = new global::System.Data.DataColumn("CHIEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHIEF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnCislo_dokladu,
                                this.columnINDEX_AU}, true));
                this.columnCislo_dokladu.AllowDBNull = false;
                this.columnINDEX_AU.AllowDBNull = false;
                this.columnKDateAU.MaxLength = 50;
                this.columnKCode01_Text.MaxLength = 50;
                this.columnKCode02_Text.MaxLength = 100;
                this.columnKCode03_Text.MaxLength = 100;
                this.columnKcode01.MaxLength = 100;
                this.columnKCode02.MaxLength = 50;
                this.columnKCode03.MaxLength = 50;
                this.columnDT_Overeny_od.MaxLength = 50;
                this.columnDT_Overeny_do.MaxLength = 50;
                this.columnOveril_Jméno.MaxLength = 50;
                this.columnDAUZAL.MaxLength = 50;
                this.columnUZTYPE_Jméno.MaxLength = 50;
                this.columnCHIEF_Jméno.MaxLength = 50;
                this.columnINC_REASON.MaxLength = 50;
                this.columnSTAT_CHIR.MaxLength = 50;
                this.columnUCET_CLEAN.MaxLength = 50;
                this.columnKOPERACE.MaxLength = 50;
                this.columnWUCET.MaxLength = 50;
                this.columnWUCET_NAZEV.MaxLength = 50;
                this.columnWUCET_ARCHIV.MaxLength = 50;
                this.columnDAUCR.MaxLength = 50;
                this.columnCLENEK.MaxLength = 50;
                this.columnODST.MaxLength = 50;
                this.columnODST_NAZEV.MaxLength = 50;
                this.columnOZNACENI_UCT_POLOZKY.MaxLength = 50;
                this.columnSPC_SYM.MaxLength = 50;
                this.columnHSPC_SYM.MaxLength = 50;
                this.columnSPC_NAZEV.MaxLength = 50;
                this.columnSPC_UCET.MaxLength = 50;
                this.columnSPC_UCET_NAZEV.MaxLength = 50;
                this.columnSPC_ARCHIV.MaxLength = 50;
                this.columnODISTRIB.MaxLength = 50;
                this.columnANALYT.MaxLength = 50;
                this.columnODPA_SYM.MaxLength = 50;
                this.columnODPA_NAZEV.MaxLength = 50;
                this.columnODPA_ARCHIV.MaxLength = 50;
                this.columnZDROJ.MaxLength = 50;
                this.columnSU.MaxLength = 50;
                this.columnAU.MaxLength = 100;
                this.columnAU_DOPIS.MaxLength = 50;
                this.columnPOD_AU.MaxLength = 50;
                this.columnKnihovani_Popis.MaxLength = 50;
                this.columnKnihovani_PopisFull.MaxLength = 100;
                this.columnCislo_objednavkyAU.MaxLength = 50;
                this.columnUZ.MaxLength = 50;
                this.columnUZ_J.MaxLength = 50;
                this.columnUZTYPE.MaxLength = 50;
                this.columnCHIEF.MaxLength = 50;
            }
        }
    }
}

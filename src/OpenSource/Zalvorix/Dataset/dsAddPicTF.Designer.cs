namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddPicTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddPicTF : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnD1 = ((global::System.Data.DataColumn)(base.Columns["D1"]));
                this.columnD2 = ((global::System.Data.DataColumn)(base.Columns["D2"]));
                this.columnDoklad = ((global::System.Data.DataColumn)(base.Columns["Doklad"]));
                this.columnTyp_dokladu = ((global::System.Data.DataColumn)(base.Columns["Typ_dokladu"]));
                this.columnRada = ((global::System.Data.DataColumn)(base.Columns["Rada"]));
                this.columnPoradove_cislo = ((global::System.Data.DataColumn)(base.Columns["Poradove_cislo"]));
                this.columnZident = ((global::System.Data.DataColumn)(base.Columns["Zident"]));
                this.columnReserved = ((global::System.Data.DataColumn)(base.Columns["Reserved"]));
                this.columnDatum_VD = ((global::System.Data.DataColumn)(base.Columns["Datum_VD"]));
                this.columnCislo_polozky = ((global::System.Data.DataColumn)(base.Columns["Cislo_polozky"]));
                this.columnOzn_polozky = ((global::System.Data.DataColumn)(base.Columns["Ozn_polozky"]));
                this.columnKod_sazby = ((global::System.Data.DataColumn)(base.Columns["Kod_sazby"]));
                this.columnBarkod = ((global::System.Data.DataColumn)(base.Columns["Barkod"]));
                this.columnOZ = ((global::System.Data.DataColumn)(base.Columns["OZ"]));
                this.columnTarifid = ((global::System.Data.DataColumn)(base.Columns["Tarifid"]));
                this.columnTSazba = ((global::System.Data.DataColumn)(base.Columns["TSazba"]));
                this.columnM_Tarifu = ((global::System.Data.DataColumn)(base.Columns["M_Tarifu"]));
                this.columnKoef = ((global::System.Data.DataColumn)(base.Columns["Koef"]));
                this.columnPsc = ((global::System.Data.DataColumn)(base.Columns["Psc"]));
                this.columnPozpoc = ((global::System.Data.DataColumn)(base.Columns["Pozpoc"]));
                this.columnJmeno = ((global::System.Data.DataColumn)(base.Columns["Jmeno"]));
                this.columnDodavatel = ((global::System.Data.DataColumn)(base.Columns["Dodavatel"]));
                this.columnZkrat_dodavatele = ((global::System.Data.DataColumn)(base.Columns["Zkrat_dodavatele"]));
                this.columnKod_dod = ((global::System.Data.DataColumn)(base.Columns["Kod_dod"]));
                this.columnTyp_dod = ((global::System.Data.DataColumn)(base.Columns["Typ_dod"]));
                this.columnM_tarifu_n = ((global::System.Data.DataColumn)(base.Columns["M_tarifu_n"]));
                this.columnKoef_n = ((global::System.Data.DataColumn)(base.Columns["Koef_n"]));
                this.columnTarifid_n = ((global::System.Data.DataColumn)(base.Columns["Tarifid_n"]));
                this.columnTSazba_n = ((global::System.Data.DataColumn)(base.Columns["TSazba_n"]));
                this.columnCena_value = ((global::System.Data.DataColumn)(base.Columns["Cena_value"]));
                this.columnHmotnost = ((global::System.Data.DataColumn)(base.Columns["Hmotnost"]));
                this.columnPrednost = ((global::System.Data.DataColumn)(base.Columns["Prednost"]));
                this.columnMnozstvi = ((global::System.Data.DataColumn)(base.Columns["Mnozstvi"]));
                this.columnCislo_obchodni_listiny = ((global::System.Data.DataColumn)(base.Columns["Cislo_obchodni_listiny"]));
                this.columnZdrojova_polozka = ((global::System.Data.DataColumn)(base.Columns["Zdrojova_polozka"]));
                this.columnCena = ((global::System.Data.DataColumn)(base.Columns["Cena"]));
                this.columnRef_fak_polozka = ((global::System.Data.DataColumn)(base.Columns["Ref_fak_polozka"]));
                this.columnUkask = ((global::System.Data.DataColumn)(base.Columns["Ukask"]));
                this.columnGrupa = ((global::System.Data.DataColumn)(base.Columns["Grupa"]));
                this.columnKatcis = ((global::System.Data.DataColumn)(base.Columns["Katcis"]));
                this.columnOdvolaci = ((global::System.Data.DataColumn)(base.Columns["Odvolaci"]));
                this.columnDan = ((global::System.Data.DataColumn)(base.Columns["Dan"]));
                this.columnUlice = ((global::System.Data.DataColumn)(base.Columns["Ulice"]));
                this.columnMisto = ((global::System.Data.DataColumn)(base.Columns["Misto"]));
                this.columnStat = ((global::System.Data.DataColumn)(base.Columns["Stat"]));
                this.columnOrgan = ((global::System.Data.DataColumn)(base.Columns["Organ"]));
                this.columnCislo_popisne = ((global::System.Data.DataColumn)(base.Columns["Cislo_popisne"]));
                this.columnCislo_orientacni = ((global::System.Data.DataColumn)(base.Columns["Cislo_orientacni"]));
                this.columnIdent = ((global::System.Data.DataColumn)(base.Columns["Ident"]));
                this.columnEv_cislo = ((global::System.Data.DataColumn)(base.Columns["Ev_cislo"]));
                this.columnNazev_ulice = ((global::System.Data.DataColumn)(base.Columns["Nazev_ulice"]));
                this.columnRok = ((global::System.Data.DataColumn)(base.Columns["Rok"]));
                this.columnPorCislLonsky = ((global::System.Data.DataColumn)(base.Columns["PorCislLonsky"]));
                this.columnKod_oss_vyst = ((global::System.Data.DataColumn)(base.Columns["Kod_oss_vyst"]));
                this.columnKod_oss_urc = ((global::System.Data.DataColumn)(base.Columns["Kod_oss_urc"]));
                this.columnIdent_listku = ((global::System.Data.DataColumn)(base.Columns["Ident_listku"]));
                this.columnRejstrikId = ((global::System.Data.DataColumn)(base.Columns["RejstrikId"]));
                this.columnDat_sestavy = ((global::System.Data.DataColumn)(base.Columns["Dat_sestavy"]));
                this.columnMoznResu = ((global::System.Data.DataColumn)(base.Columns["MoznResu"]));
                this.columnPrilTF = ((global::System.Data.DataColumn)(base.Columns["PrilTF"]));
                this.columnignRezim = ((global::System.Data.DataColumn)(base.Columns["ignRezim"]));
                this.columnidLic = ((global::System.Data.DataColumn)(base.Columns["idLic"]));
                this.columndateLimit = ((global::System.Data.DataColumn)(base.Columns["dateLimit"]));
                this.columnvalueLimit = ((global::System.Data.DataColumn)(base.Columns["valueLimit"]));
                this.columndrawAmt = ((global::System.Data.DataColumn)(base.Columns["drawAmt"]));
                this.columndeductionType = ((global::System.Data.DataColumn)(base.Columns["deductionType"]));
                this.columndatePoskytTime = ((global::System.Data.DataColumn)(base.Columns["datePoskytTime"]));
                this.columnbasicBase = ((global::System.Data.DataColumn)(base.Columns["basicBase"]));
                this.columnsectorBase = ((global::System.Data.DataColumn)(base.Columns["sectorBase"]));
                this.columnlimitValue = ((global::System.Data.DataColumn)(base.Columns["limitValue"]));
                this.columnoriginBaseID = ((global::System.Data.DataColumn)(base.Columns["originBaseID"]));
                this.columnocelInZdrLimit = ((global::System.Data.DataColumn)(base.Columns["ocelInZdrLimit"]));
                this.columnocelInLimit = ((global::System.Data.DataColumn)(base.Columns["ocelInLimit"]));
                this.columnoverLimitFoBase = ((global::System.Data.DataColumn)(base.Columns["overLimitFoBase"]));
                this.columnoverLimitInLimit = ((global::System.Data.DataColumn)(base.Columns["overLimitInLimit"]));
                this.columnoverLimitValuation = ((global::System.Data.DataColumn)(base.Columns["overLimitValuation"]));
                this.columnoverLimitWasExceeded = ((global::System.Data.DataColumn)(base.Columns["overLimitWasExceeded"]));
                this.columnrst_CzechName = ((global::System.Data.DataColumn)(base.Columns["rst_CzechName"]));
                this.columnrst_Ico = ((global::System.Data.DataColumn)(base.Columns["rst_Ico"]));
                this.columnrst_street = ((global::System.Data.DataColumn)(base.Columns["rst_street"]));
                this.columnrst_houseNumber = ((global::System.Data.DataColumn)(base.Columns["rst_houseNumber"]));
                this.columnrst_villageHouseNumber = ((global::System.Data.DataColumn)(base.Columns["rst_villageHouseNumber"]));
                this.columnrst_municipalityPartDescriptive = ((global::System.Data.DataColumn)(base.Columns["rst_municipalityPartDescriptive"]));
                this.columnrst_psc = ((global::System.Data.DataColumn)(base.Columns["rst_psc"]));
                this.columnrst_municipalityPart = ((global::System.Data.DataColumn)(base.Columns["rst_municipalityPart"]));
                this.columnrst_municipality = ((global::System.Data.DataColumn)(base.Columns["rst_municipality"]));
                this.columnrst_district = ((global::System.Data.DataColumn)(base.Columns["rst_district"]));
                this.columnlic_iz = ((global::System.Data.DataColumn)(base.Columns["lic_iz"]));
                this.columnlic_uc_l = ((global::System.Data.DataColumn)(base.Columns["lic_uc_l"]));
                this.columnlic_idDataSource = ((global::System.Data.DataColumn)(base.Columns["lic_idDataSource"]));
                this.columnlic_limitDateTime = ((global::System.Data.DataColumn)(base.Columns["lic_limitDateTime"]));
                this.columnlic_limitValue = ((global::System.Data.DataColumn)(base.Columns["lic_limitValue"]));
                this.columnlic_defLimitValue = ((global::System.Data.DataColumn)(base.Columns["lic_defLimitValue"]));
                this.columnlic_poscope = ((global::System.Data.DataColumn)(base.Columns["lic_poscope"]));
                this.columnlic_intensity = ((global::System.Data.DataColumn)(base.Columns["lic_intensity"]));
                this.columnddtr_apportionmentTable = ((global::System.Data.DataColumn)(base.Columns["ddtr_apportionmentTable"]));
                this.columnddtr_beginYear = ((global::System.Data.DataColumn)(base.Columns["ddtr_beginYear"]));
                this.columnddtr_kuzClosedType = ((global::System.Data.DataColumn)(base.Columns["ddtr_kuzClosedType"]));
                this.columnddtr_kuzClosedDateTime = ((global::System.Data.DataColumn)(base.Columns["ddtr_kuzClosedDateTime"]));
                this.columnddtr_limitValue = ((global::System.Data.DataColumn)(base.Columns["ddtr_limitValue"]));
                this.columnbeu_canEnhance = ((global::System.Data.DataColumn)(base.Columns["beu_canEnhance"]));
                this.columnbeu_apportionmentTable = ((global::System.Data.DataColumn)(base.Columns["beu_apportionmentTable"]));
                this.columnbeu_beginYear = ((global::System.Data.DataColumn)(base.Columns["beu_beginYear"]));
                this.columnbeu_poDatLimit = ((global::System.Data.DataColumn)(base.Columns["beu_poDatLimit"]));
                this.columnbeu_limitValue = ((global::System.Data.DataColumn)(base.Columns["beu_limitValue"]));
                this.columnbeu_originBaseID = ((global::System.Data.DataColumn)(base.Columns["beu_originBaseID"]));
                this.columnfoF_originBaseID = ((global::System.Data.DataColumn)(base.Columns["foF_originBaseID"]));
                this.columnfoF_apportionmentTable = ((global::System.Data.DataColumn)(base.Columns["foF_apportionmentTable"]));
                this.columnfoF_beyondTheSector = ((global::System.Data.DataColumn)(base.Columns["foF_beyondTheSector"]));
                this.columnfoF_limitValue = ((global::System.Data.DataColumn)(base.Columns["foF_limitValue"]));
                this.columnhisID = ((global::System.Data.DataColumn)(base.Columns["hisID"]));
                this.columnRegistrationAddress = ((global::System.Data.DataColumn)(base.Columns["RegistrationAddress"]));
                this.columnCrtRegistrationNumber = ((global::System.Data.DataColumn)(base.Columns["CrtRegistrationNumber"]));
                this.columnTitleBefore = ((global::System.Data.DataColumn)(base.Columns["TitleBefore"]));
                this.columnTitleAfter = ((global::System.Data.DataColumn)(base.Columns["TitleAfter"]));
                this.columnUniqueIdentification = ((global::System.Data.DataColumn)(base.Columns["UniqueIdentification"]));
                this.columnUcl_to_Id = ((global::System.Data.DataColumn)(base.Columns["Ucl_to_Id"]));
                this.columnDataSourceId = ((global::System.Data.DataColumn)(base.Columns["DataSourceId"]));
                this.columnDoklad_Print = ((global::System.Data.DataColumn)(base.Columns["Doklad_Print"]));
                this.columnAdresa_Q1 = ((global::System.Data.DataColumn)(base.Columns["Adresa_Q1"]));
                this.columnAdresa_Q2 = ((global::System.Data.DataColumn)(base.Columns["Adresa_Q2"]));
                this.columnAdresa_Q3 = ((global::System.Data.DataColumn)(base.Columns["Adresa_Q3"]));
                this.columnovFoTvDa = ((global::System.Data.DataColumn)(base.Columns["ovFoTvDa"]));
                this.columnIdentLimit = ((global::System.Data.DataColumn)(base.Columns["IdentLimit"]));
                this.columnNazev_odvolaciho_organu = ((global::System.Data.DataColumn)(base.Columns["Nazev_odvolaciho_organu"]));
                this.columnlic_poDatum = ((global::System.Data.DataColumn)(base.Columns["lic_poDatum"]));
                this.columnlic_povoleniOd = ((global::System.Data.DataColumn)(base.Columns["lic_povoleniOd"]));
                this.columnlic_povoleniDo = ((global::System.Data.DataColumn)(base.Columns["lic_povoleniDo"]));
                this.columnlic_letCas = ((global::System.Data.DataColumn)(base.Columns["lic_letCas"]));
                this.columnDodavatelRST = ((global::System.Data.DataColumn)(base.Columns["DodavatelRST"]));
                this.columnOdvolaciOrganRST = ((global::System.Data.DataColumn)(base.Columns["OdvolaciOrganRST"]));
                this.columnUzemKontrolaRST = ((global::System.Data.DataColumn)(base.Columns["UzemKontrolaRST"]));
                this.columnRSTKod = ((global::System.Data.DataColumn)(base.Columns["RSTKod"]));
                this.columnLonskyUzemKontrolaRST = ((global::System.Data.DataColumn)(base.Columns["LonskyUzemKontrolaRST"]));
                this.columnTxCisloListku = ((global::System.Data.DataColumn)(base.Columns["TxCisloListku"]));
                this.columnTxPridelenaCastka = ((global::System.Data.DataColumn)(base.Columns["TxPridelenaCastka"]));
                this.columnTxPuvodniKodUzem = ((global::System.Data.DataColumn)(base.Columns["TxPuvodniKodUzem"]));
                this.columnlim_povoleni_od = ((global::System.Data.DataColumn)(base.Columns["lim_povoleni_od"]));
                this.columnlim_povoleni_do = ((global::System.Data.DataColumn)(base.Columns["lim_povoleni_do"]));
                this.columnlim_od_intenzity = ((global::System.Data.DataColumn)(base.Columns["lim_od_intenzity"]));
                this.columnlim_do_intenzity = ((global::System.Data.DataColumn)(base.Columns["lim_do_intenzity"]));
                this.columntx_datum_zahajeni_prace = ((global::System.Data.DataColumn)(base.Columns["tx_datum_zahajeni_prace"]));
                this.columntx_povoleno_od = ((global::System.Data.DataColumn)(base.Columns["tx_povoleno_od"]));
                this.columntx_povoleno_do = ((global::System.Data.DataColumn)(base.Columns["tx_povoleno_do"]));
                this.columnlim_posNoc = ((global::System.Data.DataColumn)(base.Columns["lim_posNoc"]));
                this.columnlim_posVek = ((global::System.Data.DataColumn)(base.Columns["lim_posVek"]));
                this.columnlim_posHandi = ((global::System.Data.DataColumn)(base.Columns["lim_posHandi"]));
                this.columnlim_posSvat = ((global::System.Data.DataColumn)(base.Columns["lim_posSvat"]));
                this.columnrst_krajKod = ((global::System.Data.DataColumn)(base.Columns["rst_krajKod"]));
                this.columnrst_okresKod = ((global::System.Data.DataColumn)(base.Columns["rst_okresKod"]));
                this.columnrst_uzemKod = ((global::System.Data.DataColumn)(base.Columns["rst_uzemKod"]));
                this.columnrst_uzemCast = ((global::System.Data.DataColumn)(base.Columns["rst_uzemCast"]));
                this.columnPowerControl = ((global::System.Data.DataColumn)(base.Columns["PowerControl"]));
                this.columnPowerControlT = ((global::System.Data.DataColumn)(base.Columns["PowerControlT"]));
                this.columnNu = ((global::System.Data.DataColumn)(base.Columns["Nu"]));
                this.columnNuPrev = ((global::System.Data.DataColumn)(base.Columns["NuPrev"]));
                this.columnMmr = ((global::System.Data.DataColumn)(base.Columns["Mmr"]));
                this.columnMmrPrev = ((global::System.Data.DataColumn)(base.Columns["MmrPrev"]));
                this.columnSumal = ((global::System.Data.DataColumn)(base.Columns["Sumal"]));
                this.columnSumalPrev = ((global::System.Data.DataColumn)(base.Columns["SumalPrev"]));
                this.columnMltVYR = ((global::System.Data.DataColumn)(base.Columns["MltVYR"]));
                this.columnMltVYRPrev = ((global::System.Data.DataColumn)(base.Columns["MltVYRPrev"]));
                this.columnE = ((global::System.Data.DataColumn)(base.Columns["E"]));
                this.columnPrevE = ((global::System.Data.DataColumn)(base.Columns["PrevE"]));
                this.columnMmrE = ((global::System.Data.DataColumn)(base.Columns["MmrE"]));
                this.columnPrevMmrE = ((global::System.Data.DataColumn)(base.Columns["PrevMmrE"]));
                this.columnPrevNu = ((global::System.Data.DataColumn)(base.Columns["PrevNu"]));
                this.columnPrevMmr = ((global::System.Data.DataColumn)(base.Columns["PrevMmr"]));
                this.columnPrevSumal = ((global::System.Data.DataColumn)(base.Columns["PrevSumal"]));
                this.columnPrevMltVYR = ((global::System.Data.DataColumn)(base.Columns["PrevMltVYR"]));
                this.columnSumPravUpravEt = ((global::System.Data.DataColumn)(base.Columns["SumPravUpravEt"]));
                this.columnPrumPocDniStr = ((global::System.Data.DataColumn)(base.Columns["PrumPocDniStr"]));
                this.columnPrumCenaKcSr = ((global::System.Data.DataColumn)(base.Columns["PrumCenaKcSr"]));
                this.columnOdD = ((global::System.Data.DataColumn)(base.Columns["OdD"]));
                this.columnOdM = ((global::System.Data.DataColumn)(base.Columns["OdM"]));
                this.columnOdR = ((global::System.Data.DataColumn)(base.Columns["OdR"]));
                this.columnOdCas = ((global::System.Data.DataColumn)(base.Columns["OdCas"]));
                this.columnDoD = ((global::System.Data.DataColumn)(base.Columns["DoD"]));
                this.columnDoM = ((global::System.Data.DataColumn)(base.Columns["DoM"]));
                this.columnDoR = ((global::System.Data.DataColumn)(base.Columns["DoR"]));
                this.columnDoCas = ((global::System.Data.DataColumn)(base.Columns["DoCas"]));
                this.columnMZP = ((global::System.Data.DataColumn)(base.Columns["MZP"]));
                this.columnEvC = ((global::System.Data.DataColumn)(base.Columns["EvC"]));
                this.columnDatM = ((global::System.Data.DataColumn)(base.Columns["DatM"]));
                this.columnPocet = ((global::System.Data.DataColumn)(base.Columns["Pocet"]));
                this.columnEv_cislo_list = ((global::System.Data.DataColumn)(base.Columns["Ev_cislo_list"]));
                this.columnRST_OdbKod = ((global::System.Data.DataColumn)(base.Columns["RST_OdbKod"]));
                this.columnRST_OdbUli = ((global::System.Data.DataColumn)(base.Columns["RST_OdbUli"]));
                this.columnRST_OdbDat = ((global::System.Data.DataColumn)(base.Columns["RST_OdbDat"]));
                this.columnMaPrilohu = ((global::System.Data.DataColumn)(base.Columns["MaPrilohu"]));
                this.columnPZ_PoznamkaID = ((global::System.Data.DataColumn)(base.Columns["PZ_PoznamkaID"]));
                this.columnCZProdukt = ((global::System.Data.DataColumn)(base.Columns["CZProdukt"]));
                this.columnCZPovoleni = ((global::System.Data.DataColumn)(base.Columns["CZPovoleni"]));
                this.columnKcPovoleni = ((global::System.Data.DataColumn)(base.Columns["KcPovoleni"]));
                this.columnKcPlan = ((global::System.Data.DataColumn)(base.Columns["KcPlan"]));
                this.columnKcVyuziti = ((global::System.Data.DataColumn)(base.Columns["KcVyuziti"]));
                this.columnAktualizaceID = ((global::System.Data.DataColumn)(base.Columns["AktualizaceID"]));
                this.columnBisID = ((global::System.Data.DataColumn)(base.Columns["BisID"]));
                this.columnVolnyPoradoveCislo = ((global::System.Data.DataColumn)(base.Columns["VolnyPoradoveCislo"]));
                this.columnOldARadaDokladu = ((global::System.Data.DataColumn)(base.Columns["OldARadaDokladu"]));
                this.columnReplace1 = ((global::System.Data.DataColumn)(base.Columns["Replace1"]));
                this.columnReplace2 = ((global::System.Data.DataColumn)(base.Columns["Replace2"]));
                this.columnCisTrasy = ((global::System.Data.DataColumn)(base.Columns["CisTrasy"]));
                this.columnDoklad_Vymer = ((global::System.Data.DataColumn)(base.Columns["Doklad_Vymer"]));
                this.columnRevizf = ((global::System.Data.DataColumn)(base.Columns["Revizf"]));
                this.columnZfId = ((global::System.Data.DataColumn)(base.Columns["ZfId"]));
                this.columnVs_listku = ((global::System.Data.DataColumn)(base.Columns["Vs_listku"]));
                this.columnVypoctenaOddelenaCastka = ((global::System.Data.DataColumn)(base.Columns["VypoctenaOddelenaCastka"]));
                this.columnVypoctenaSpotreba = ((global::System.Data.DataColumn)(base.Columns["VypoctenaSpotreba"]));
                this.columnVypoctenaCenaBezDPH = ((global::System.Data.DataColumn)(base.Columns["VypoctenaCenaBezDPH"]));
                this.columnVypoctenaCenaSDPH = ((global::System.Data.DataColumn)(base.Columns["VypoctenaCenaSDPH"]));
                this.columnVypoctenaOddelenaCastkaDPH = ((global::System.Data.DataColumn)(base.Columns["VypoctenaOddelenaCastkaDPH"]));
                this.columnVypoctenaDPH = ((global::System.Data.DataColumn)(base.Columns["VypoctenaDPH"]));
                this.columnCena_Sdph = ((global::System.Data.DataColumn)(base.Columns["Cena_Sdph"]));
                this.columnCislo_popisne_temp = ((global::System.Data.DataColumn)(base.Columns["Cislo_popisne_temp"]));
                this.columnCislo_orientacni_temp = ((global::System.Data.DataColumn)(base.Columns["Cislo_orientacni_temp"]));
                this.columnPocetPrazdnychUdaju = ((global::System.Data.DataColumn)(base.Columns["PocetPrazdnychUdaju"]));
                this.columnNazev_dle_seznamu_med_uzemi_temp = ((global::System.Data.DataColumn)(base.Columns["Nazev_dle_seznamu_med_uzemi_temp"]));
                this.columnSiPopisLokalizaceObce = ((global::System.Data.DataColumn)(base.Columns["SiPopisLokalizaceObce"]));
                this.columnSiliceKod = ((global::System.Data.DataColumn)(base.Columns["SiliceKod"]));
                this.columnSiOrsKod = ((global::System.Data.DataColumn)(base.Columns["SiOrsKod"]));
                this.columnSiCastObceKod = ((global::System.Data.DataColumn)(base.Columns["SiCastObceKod"]));
                this.columnSiMestskaCastVenkovska = ((global::System.Data.DataColumn)(base.Columns["SiMestskaCastVenkovska"]));
                this.columnSiMestskaCastId = ((global::System.Data.DataColumn)(base.Columns["SiMestskaCastId"]));
                this.columnSiMestskaCastKod = ((global::System.Data.DataColumn)(base.Columns["SiMestskaCastKod"]));
                this.columnSiMestskaCastNazev = ((global::System.Data.DataColumn)(base.Columns["SiMestskaCastNazev"]));
                this.columnPo_Kod_dod = ((global::System.Data.DataColumn)(base.Columns["Po_Kod_dod"]));
                this.columnPo_Typ_dod = ((global::System.Data.DataColumn)(base.Columns["Po_Typ_dod"]));
            }
        }
    }
}

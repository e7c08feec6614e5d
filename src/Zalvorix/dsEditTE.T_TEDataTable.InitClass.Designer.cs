namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuID_TE = new global::System.Data.DataColumn("t_te.[uID_TE]", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuID_TE);
                this.columnuID_Doklad = new global::System.Data.DataColumn("t_te.[uID_Doklad]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuID_Doklad);
                this.columncykCitOdp = new global::System.Data.DataColumn("t_te.[cykCitOdp]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncykCitOdp);
                this.columnprgCitOdpMax = new global::System.Data.DataColumn("t_te.[prgCitOdpMax]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprgCitOdpMax);
                this.columnstavBonif3m = new global::System.Data.DataColumn("t_te.[stavBonif3m]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstavBonif3m);
                this.columnprgPSPDPhm = new global::System.Data.DataColumn("t_te.[prgPSPDPhm]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprgPSPDPhm);
                this.columnucetOds = new global::System.Data.DataColumn("t_te.[ucetOds]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetOds);
                this.columnucetNakupCel = new global::System.Data.DataColumn("t_te.[ucetNakupCel]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetNakupCel);
                this.columnucetUhrCel = new global::System.Data.DataColumn("t_te.[ucetUhrCel]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetUhrCel);
                this.columnjakValuty = new global::System.Data.DataColumn("t_te.[jakValuty]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjakValuty);
                this.columnkurzValuty = new global::System.Data.DataColumn("t_te.[kurzValuty]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkurzValuty);
                this.columnmnozPrep = new global::System.Data.DataColumn("t_te.[mnozPrep]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmnozPrep);
                this.columncelkemCenaM = new global::System.Data.DataColumn("t_te.[celkemCenaM]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkemCenaM);
                this.columncelkemCenaD = new global::System.Data.DataColumn("t_te.[celkemCenaD]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkemCenaD);
                this.columncelkemCenaMP = new global::System.Data.DataColumn("t_te.[celkemCenaMP]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkemCenaMP);
                this.columncelkemCenaDP = new global::System.Data.DataColumn("t_te.[celkemCenaDP]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncelkemCenaDP);
                this.columnstavDPH = new global::System.Data.DataColumn("t_te.[stavDPH]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstavDPH);
                this.columnaritmetika = new global::System.Data.DataColumn("t_te.[aritmetika]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaritmetika);
                this.columndatVystav = new global::System.Data.DataColumn("t_te.[datVystav]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatVystav);
                this.columndatUzp = new global::System.Data.DataColumn("t_te.[datUzp]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatUzp);
                this.columndatUcetni = new global::System.Data.DataColumn("t_te.[datUcetni]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatUcetni);
                this.columndatSplat = new global::System.Data.DataColumn("t_te.[datSplat]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatSplat);
                this.columncenaKasa = new global::System.Data.DataColumn("t_te.[cenaKasa]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncenaKasa);
                this.columnkorekcePozadavku = new global::System.Data.DataColumn("t_te.[korekcePozadavku]", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkorekcePozadavku);
                this.columncisObjednavky = new global::System.Data.DataColumn("t_te.[cisObjednavky]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncisObjednavky);
                this.columnvarSymb = new global::System.Data.DataColumn("t_te.[varSymb]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvarSymb);
                this.columnuctovano = new global::System.Data.DataColumn("t_te.[uctovano]", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuctovano);
                this.columndatErpOdpis = new global::System.Data.DataColumn("t_te.[datErpOdpis]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatErpOdpis);
                this.columnucetOdpis = new global::System.Data.DataColumn("t_te.[ucetOdpis]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetOdpis);
                this.columnpolUcet = new global::System.Data.DataColumn("t_te.[polUcet]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpolUcet);
                this.columncisPolOd = new global::System.Data.DataColumn("t_te.[cisPolOd]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncisPolOd);
                this.columnucetTypVyk = new global::System.Data.DataColumn("t_te.[ucetTypVyk]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetTypVyk);
                this.columnucetTypPrijm = new global::System.Data.DataColumn("t_te.[ucetTypPrijm]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetTypPrijm);
                this.columnriadOdbPrij = new global::System.Data.DataColumn("t_te.[riadOdbPrij]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnriadOdbPrij);
                this.columnzuctovatCelkem = new global::System.Data.DataColumn("t_te.[zuctovatCelkem]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzuctovatCelkem);
                this.columnucetObdobiDatJeD = new global::System.Data.DataColumn("t_te.[ucetObdobiDatJeD]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucetObdobiDatJeD);
                this.columnpouVetaDUD = new global::System.Data.DataColumn("t_te.[pouVetaDUD]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpouVetaDUD);
                this.columnpouVetaUzaver = new global::System.Data.DataColumn("t_te.[pouVetaUzaver]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpouVetaUzaver);
                this.columnpouZaokr = new global::System.Data.DataColumn("t_te.[pouZaokr]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpouZaokr);
                this.columnpouUcetRadyJT = new global::System.Data.DataColumn("t_te.[pouUcetRadyJT]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpouUcetRadyJT);
                this.columndatSkutPln = new global::System.Data.DataColumn("t_te.[datSkutPln]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatSkutPln);
                this.columncenaPoPorOdb = new global::System.Data.DataColumn("t_te.[cenaPoPorOdb]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncenaPoPorOdb);
                this.columndatPohybu = new global::System.Data.DataColumn("t_te.[datPohybu]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatPohybu);
                this.columnarozSazbaDph = new global::System.Data.DataColumn("t_te.[arozSazbaDph]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarozSazbaDph);
                this.columnficoErpPoh = new global::System.Data.DataColumn("t_te.[ficoErpPoh]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnficoErpPoh);
                this.columnplnoObjednane = new global::System.Data.DataColumn("t_te.[plnoObjednane]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplnoObjednane);
                this.columntpiCislo = new global::System.Data.DataColumn("t_te.[tpiCislo]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpiCislo);
                this.columntpiUcet = new global::System.Data.DataColumn("t_te.[tpiUcet]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpiUcet);
                this.columntpiKoef = new global::System.Data.DataColumn("t_te.[tpiKoef]", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpiKoef);
                this.columninvCentr = new global::System.Data.DataColumn("t_te.[invCentr]", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvCentr);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("T_TEPK", new global::System.Data.DataColumn[] {
                                this.columnuID_TE,
                                this.columnuID_Doklad}, true));
                this.columnuID_TE.AutoIncrement = true;
                this.columnuID_TE.AllowDBNull = false;
                this.columnuID_Doklad.AllowDBNull = false;
                this.columncykCitOdp.MaxLength = 50;
            }
        }
    }
}

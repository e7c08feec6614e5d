namespace Zalvorix
{
    public partial class dsDoneView : global::System.Data.DataSet
    {

        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow>
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columnPLC_ID = new global::System.Data.DataColumn("PLC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLC_ID);
                this.columnFINC_ID = new global::System.Data.DataColumn("FINC_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINC_ID);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnTELGSize = new global::System.Data.DataColumn("TELGSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELGSize);
                this.columnDATK_SD = new global::System.Data.DataColumn("DATK_SD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATK_SD);
                this.columnDTDV = new global::System.Data.DataColumn("DTDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTDV);
                this.columnTRDR_NGT = new global::System.Data.DataColumn("TRDR_NGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRDR_NGT);
                this.columnNKH_AP_DAT = new global::System.Data.DataColumn("NKH_AP_DAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNKH_AP_DAT);
                this.columnDGN_CD_GRP = new global::System.Data.DataColumn("DGN_CD_GRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDGN_CD_GRP);
                this.columnDRB = new global::System.Data.DataColumn("DRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRB);
                this.columnTelgName = new global::System.Data.DataColumn("TelgName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelgName);
                this.columnPlcName = new global::System.Data.DataColumn("PlcName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlcName);
                this.columnTelgAliran = new global::System.Data.DataColumn("TelgAliran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelgAliran);
                this.columnTanah = new global::System.Data.DataColumn("Tanah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTanah);
                this.columnDrbName = new global::System.Data.DataColumn("DrbName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrbName);
                this.columnTDrName = new global::System.Data.DataColumn("TDrName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDrName);
                this.columnVoltan = new global::System.Data.DataColumn("Voltan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoltan);
                this.columnLuarBiasa = new global::System.Data.DataColumn("LuarBiasa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLuarBiasa);
                this.columnJGP = new global::System.Data.DataColumn("JGP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGP);
                this.columnFinLely = new global::System.Data.DataColumn("FinLely", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinLely);
                this.columnBkwn = new global::System.Data.DataColumn("Bkwn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBkwn);
                this.columnbpttk = new global::System.Data.DataColumn("bpttk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbpttk);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnpoolname = new global::System.Data.DataColumn("poolname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoolname);
                this.columneta = new global::System.Data.DataColumn("eta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneta);
                this.columnetd = new global::System.Data.DataColumn("etd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetd);
                this.columnspk = new global::System.Data.DataColumn("spk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspk);
                this.columnnopol = new global::System.Data.DataColumn("nopol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnopol);
                this.columnkuantiti = new global::System.Data.DataColumn("kuantiti", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkuantiti);
                this.columnbahan = new global::System.Data.DataColumn("bahan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbahan);
                this.columnbd1 = new global::System.Data.DataColumn("bd1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd1);
                this.columnbd2 = new global::System.Data.DataColumn("bd2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd2);
                this.columnbd3 = new global::System.Data.DataColumn("bd3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd3);
                this.columnbd4 = new global::System.Data.DataColumn("bd4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbd4);
                this.columnask = new global::System.Data.DataColumn("ask", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnask);
                this.columnota = new global::System.Data.DataColumn("ota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnota);
                this.columnnp = new global::System.Data.DataColumn("np", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnp);
                this.columnpkk = new global::System.Data.DataColumn("pkk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkk);
                this.columnsepg = new global::System.Data.DataColumn("sepg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsepg);
                this.columnprog = new global::System.Data.DataColumn("prog", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprog);
                this.columncategori = new global::System.Data.DataColumn("categori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategori);
                this.columndepo = new global::System.Data.DataColumn("depo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepo);
                this.columnTid = new global::System.Data.DataColumn("Tid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTid);
                this.columnMill = new global::System.Data.DataColumn("Mill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMill);
                this.columnBKWN_QTY = new global::System.Data.DataColumn("BKWN_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKWN_QTY);
                this.columnpayer = new global::System.Data.DataColumn("payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayer);
                this.columnkt = new global::System.Data.DataColumn("kt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkt);
                this.columnwk = new global::System.Data.DataColumn("wk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwk);
                this.columntg = new global::System.Data.DataColumn("tg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntg);
                this.columnjumlah = new global::System.Data.DataColumn("jumlah", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjumlah);
                this.columnkbt = new global::System.Data.DataColumn("kbt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkbt);
                this.columnDO_QTY = new global::System.Data.DataColumn("DO_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO_QTY);
                this.columnTE_NO = new global::System.Data.DataColumn("TE_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTE_NO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnPLC_ID,
                            this.columnkuantiti}, true));
                this.columnPLC_ID.AllowDBNull = false;
                this.columnUID.AllowDBNull = false;
                this.columnTelgName.ReadOnly = true;
                this.columnPlcName.ReadOnly = true;
                this.columnTelgAliran.ReadOnly = true;
                this.columnTanah.ReadOnly = true;
                this.columnDrbName.ReadOnly = true;
                this.columnTDrName.ReadOnly = true;
                this.columnVoltan.ReadOnly = true;
                this.columnJGP.ReadOnly = true;
                this.columnFinLely.ReadOnly = true;
                this.columnBkwn.ReadOnly = true;
                this.columnbpttk.ReadOnly = true;
                this.columndate.ReadOnly = true;
                this.columnpoolname.ReadOnly = true;
                this.columneta.ReadOnly = true;
                this.columnetd.ReadOnly = true;
                this.columnspk.ReadOnly = true;
                this.columnnopol.ReadOnly = true;
                this.columnbahan.ReadOnly = true;
                this.columnbd3.ReadOnly = true;
                this.columnbd4.ReadOnly = true;
                this.columnask.ReadOnly = true;
                this.columnsepg.ReadOnly = true;
                this.columnprog.ReadOnly = true;
                this.columncategori.ReadOnly = true;
                this.columndepo.ReadOnly = true;
                this.columnkt.ReadOnly = true;
                this.columnwk.ReadOnly = true;
                this.columntg.ReadOnly = true;
                this.columnjumlah.ReadOnly = true;
            }
        }
    }
}

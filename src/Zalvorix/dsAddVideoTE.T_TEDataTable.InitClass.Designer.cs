namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoTE : global::System.Data.DataSet {
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOID = new global::System.Data.DataColumn("OID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOID);
                this.columnSunum = new global::System.Data.DataColumn("Sunum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSunum);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnmiktar = new global::System.Data.DataColumn("miktar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmiktar);
                this.columniskonto = new global::System.Data.DataColumn("iskonto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniskonto);
                this.columnTekFiyat = new global::System.Data.DataColumn("TekFiyat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTekFiyat);
                this.columnFyt = new global::System.Data.DataColumn("Fyt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFyt);
                this.columnTutar = new global::System.Data.DataColumn("Tutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTutar);
                this.columnBarkod = new global::System.Data.DataColumn("Barkod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarkod);
                this.columnKod = new global::System.Data.DataColumn("Kod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKod);
                this.columnKodu = new global::System.Data.DataColumn("Kodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKodu);
                this.columnkdv = new global::System.Data.DataColumn("kdv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdv);
                this.columnMalzeme = new global::System.Data.DataColumn("Malzeme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalzeme);
                this.columnAciklama = new global::System.Data.DataColumn("Aciklama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAciklama);
                this.columnssk = new global::System.Data.DataColumn("ssk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssk);
                this.columnsas = new global::System.Data.DataColumn("sas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsas);
                this.BirimColumn = new global::System.Data.DataColumn("Birim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BirimColumn);
                this.columnfyts = new global::System.Data.DataColumn("fyts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyts);
                this.columnStok = new global::System.Data.DataColumn("Stok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStok);
                this.columnStokKod = new global::System.Data.DataColumn("StokKod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokKod);
                this.columnTERaporu = new global::System.Data.DataColumn("TERaporu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERaporu);
                this.columnenvkdv = new global::System.Data.DataColumn("envkdv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenvkdv);
                this.columnOzelAlan01 = new global::System.Data.DataColumn("OzelAlan01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan01);
                this.columnOzelAlan02 = new global::System.Data.DataColumn("OzelAlan02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan02);
                this.columnOzelAlan03 = new global::System.Data.DataColumn("OzelAlan03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan03);
                this.columnOzelAlan04 = new global::System.Data.DataColumn("OzelAlan04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan04);
                this.columnOzelAlan05 = new global::System.Data.DataColumn("OzelAlan05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan05);
                this.columnOzelAlan06 = new global::System.Data.DataColumn("OzelAlan06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan06);
                this.columnOzelAlan07 = new global::System.Data.DataColumn("OzelAlan07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan07);
                this.columnOzelAlan08 = new global::System.Data.DataColumn("OzelAlan08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan08);
                this.columnOzelAlan09 = new global::System.Data.DataColumn("OzelAlan09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan09);
                this.columnTEKDV = new global::System.Data.DataColumn("TEKDV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEKDV);
                this.columnOzelAlan10 = new global::System.Data.DataColumn("OzelAlan10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan10);
                this.columnOzelAlan11 = new global::System.Data.DataColumn("OzelAlan11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan11);
                this.columnOzelAlan12 = new global::System.Data.DataColumn("OzelAlan12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan12);
                this.columnOzelAlan13 = new global::System.Data.DataColumn("OzelAlan13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan13);
                this.columnOzelAlan14 = new global::System.Data.DataColumn("OzelAlan14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan14);
                this.columnOzelAlan15 = new global::System.Data.DataColumn("OzelAlan15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan15);
                this.columnOzelAlan16 = new global::System.Data.DataColumn("OzelAlan16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan16);
                this.columnOzelAlan17 = new global::System.Data.DataColumn("OzelAlan17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan17);
                this.columnOzelAlan18 = new global::System.Data.DataColumn("OzelAlan18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan18);
                this.columnOzelAlan19 = new global::System.Data.DataColumn("OzelAlan19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan19);
                this.columnOzelAlan20 = new global::System.Data.DataColumn("OzelAlan20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOzelAlan20);
                this.columnStokKodu = new global::System.Data.DataColumn("StokKodu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokKodu);
                this.columnHangiTipTe = new global::System.Data.DataColumn("HangiTipTe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHangiTipTe);
                this.columnStokUretici = new global::System.Data.DataColumn("StokUretici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokUretici);
                this.columnStokMarka = new global::System.Data.DataColumn("StokMarka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStokMarka);
                this.columnTeOlcu = new global::System.Data.DataColumn("TeOlcu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeOlcu);
                this.columnTeModel = new global::System.Data.DataColumn("TeModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeModel);
                this.columnKid = new global::System.Data.DataColumn("Kid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKid);
                this.columnYeniKid = new global::System.Data.DataColumn("YeniKid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYeniKid);
                this.columnIskontoTutar = new global::System.Data.DataColumn("IskontoTutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIskontoTutar);
                this.columnKdvTutar = new global::System.Data.DataColumn("KdvTutar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKdvTutar);
                this.columnYmm = new global::System.Data.DataColumn("Ymm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYmm);
                this.columnNotlar = new global::System.Data.DataColumn("Notlar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotlar);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOID,
                                this.columnSunum}, true));
                this.columnOID.Unique = true;
                this.columnOID.AllowDBNull = false;
                this.columnSunum.AllowDBNull = false;
                this.columnnf.MaxLength = 50;
                this.columnBarkod.MaxLength = 100;
                this.columnKod.MaxLength = 100;
                this.columnKodu.MaxLength = 100;
                this.columnMalzeme.MaxLength = 50;
                this.columnAciklama.MaxLength = 50;
                this.columnssk.MaxLength = 50;
                this.columnsas.MaxLength = 50;
                this.BirimColumn.MaxLength = 50;
                this.columnfyts.MaxLength = 50;
                this.columnStok.MaxLength = 50;
                this.columnStokKod.MaxLength = 50;
                this.columnTERaporu.MaxLength = 50;
                this.columnenvkdv.MaxLength = 50;
                this.columnOzelAlan01.MaxLength = 50;
                this.columnOzelAlan02.MaxLength = 50;
                this.columnOzelAlan03.MaxLength = 50;
                this.columnOzelAlan04.MaxLength = 50;
                this.columnOzelAlan05.MaxLength = 50;
                this.columnOzelAlan06.MaxLength = 50;
                this.columnOzelAlan07.MaxLength = 50;
                this.columnOzelAlan08.MaxLength = 50;
                this.columnOzelAlan09.MaxLength = 50;
                this.columnOzelAlan10.MaxLength = 50;
                this.columnOzelAlan11.MaxLength = 50;
                this.columnOzelAlan12.MaxLength = 50;
                this.columnOzelAlan13.MaxLength = 50;
                this.columnOzelAlan14.MaxLength = 50;
                this.columnOzelAlan15.MaxLength = 100;
                this.columnOzelAlan16.MaxLength = 50;
                this.columnOzelAlan17.MaxLength = 50;
                this.columnOzelAlan18.MaxLength = 50;
                this.columnOzelAlan19.MaxLength = 50;
                this.columnOzelAlan20.MaxLength = 100;
                this.columnStokKodu.MaxLength = 50;
                this.columnHangiTipTe.MaxLength = 50;
                this.columnStokUretici.MaxLength = 50;
                this.columnStokMarka.MaxLength = 100;
                this.columnTeOlcu.MaxLength = 50;
                this.columnTeModel.MaxLength = 50;
                this.columnKid.MaxLength = 50;
                this.columnYeniKid.MaxLength = 50;
                this.columnNotlar.MaxLength = 50;
            }
        }
    }
}

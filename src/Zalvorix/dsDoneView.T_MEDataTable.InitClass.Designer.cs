namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaranId = new global::System.Data.DataColumn("BaranId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaranId);
                this.columnKODE_SALDO = new global::System.Data.DataColumn("KODE_SALDO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKODE_SALDO);
                this.columnNO_DOKUMEN = new global::System.Data.DataColumn("NO_DOKUMEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOKUMEN);
                this.columnCOGI = new global::System.Data.DataColumn("COGI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOGI);
                this.columnTGL_KIRIM = new global::System.Data.DataColumn("TGL_KIRIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL_KIRIM);
                this.columnCKAP = new global::System.Data.DataColumn("CKAP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKAP);
                this.columnA9Q = new global::System.Data.DataColumn("A9Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9Q);
                this.columnHDTI = new global::System.Data.DataColumn("HDTI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDTI);
                this.columnWKT_KIRIM = new global::System.Data.DataColumn("WKT_KIRIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWKT_KIRIM);
                this.columnTGL_TERIMA = new global::System.Data.DataColumn("TGL_TERIMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGL_TERIMA);
                this.columnWKT_TERIMA = new global::System.Data.DataColumn("WKT_TERIMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWKT_TERIMA);
                this.columnKMPI = new global::System.Data.DataColumn("KMPI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMPI);
                this.columnNYA8 = new global::System.Data.DataColumn("NYA8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYA8);
                this.columnNYA4 = new global::System.Data.DataColumn("NYA4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYA4);
                this.columnNYA3 = new global::System.Data.DataColumn("NYA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYA3);
                this.columnNYA2 = new global::System.Data.DataColumn("NYA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYA2);
                this.columnNYA1 = new global::System.Data.DataColumn("NYA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYA1);
                this.columnTxJhKirim = new global::System.Data.DataColumn("TxJhKirim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxJhKirim);
                this.columnTxJhTerima = new global::System.Data.DataColumn("TxJhTerima", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxJhTerima);
                this.columnTxJhKmp = new global::System.Data.DataColumn("TxJhKmp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxJhKmp);
                this.columnACUAN = new global::System.Data.DataColumn("ACUAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACUAN);
                this.columnPIHAK_1 = new global::System.Data.DataColumn("PIHAK_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIHAK_1);
                this.columnPIHAK_2 = new global::System.Data.DataColumn("PIHAK_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIHAK_2);
                this.columnNM_STATUS = new global::System.Data.DataColumn("NM_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_STATUS);
                this.columnNM_STATUS2 = new global::System.Data.DataColumn("NM_STATUS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_STATUS2);
                this.columnPHAHP = new global::System.Data.DataColumn("PHAHP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHAHP);
                this.columnUrCompany = new global::System.Data.DataColumn("UrCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrCompany);
                this.columnNoPOhon = new global::System.Data.DataColumn("NoPOhon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoPOhon);
                this.columnUrAlamat = new global::System.Data.DataColumn("UrAlamat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrAlamat);
                this.columnUrKota1 = new global::System.Data.DataColumn("UrKota1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrKota1);
                this.columnUrKdpos = new global::System.Data.DataColumn("UrKdpos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrKdpos);
                this.columnUrTelepon = new global::System.Data.DataColumn("UrTelepon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrTelepon);
                this.columnUrFax = new global::System.Data.DataColumn("UrFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrFax);
                this.columnUrHRDTelepon = new global::System.Data.DataColumn("UrHRDTelepon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrHRDTelepon);
                this.columnUrHRDFax = new global::System.Data.DataColumn("UrHRDFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrHRDFax);
                this.columnUrHRDEMAIL = new global::System.Data.DataColumn("UrHRDEMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrHRDEMAIL);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnBarangName = new global::System.Data.DataColumn("BarangName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarangName);
                this.columnTbSuratJlnId = new global::System.Data.DataColumn("TbSuratJlnId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTbSuratJlnId);
                this.columnLastUpdate = new global::System.Data.DataColumn("LastUpdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdate);
                this.columnPetugas = new global::System.Data.DataColumn("Petugas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPetugas);
                this.columnPosTable = new global::System.Data.DataColumn("PosTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosTable);
                this.columnH7Z = new global::System.Data.DataColumn("H7Z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH7Z);
                this.columnTxUpdateInBoundOnly = new global::System.Data.DataColumn("TxUpdateInBoundOnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxUpdateInBoundOnly);
                this.columnPetugas2 = new global::System.Data.DataColumn("Petugas2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPetugas2);
                this.columnJabatan2 = new global::System.Data.DataColumn("Jabatan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJabatan2);
                this.columnPetugas3 = new global::System.Data.DataColumn("Petugas3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPetugas3);
                this.columnUrAttnco = new global::System.Data.DataColumn("UrAttnco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrAttnco);
                this.columnJabatan3 = new global::System.Data.DataColumn("Jabatan3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJabatan3);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnEmp2 = new global::System.Data.DataColumn("Emp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp2);
                this.columnEmp3 = new global::System.Data.DataColumn("Emp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmp3);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatus2 = new global::System.Data.DataColumn("Status2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus2);
                this.columnLDTI = new global::System.Data.DataColumn("LDTI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDTI);
                this.columnMP0 = new global::System.Data.DataColumn("MP0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP0);
                this.columnUploaded = new global::System.Data.DataColumn("Uploaded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploaded);
                this.columnStatus3 = new global::System.Data.DataColumn("Status3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBaranId,
                                this.columnKODE_SALDO}, true));
                this.columnBaranId.AutoIncrement = true;
                this.columnBaranId.AllowDBNull = false;
                this.columnKODE_SALDO.AllowDBNull = false;
                this.columnNO_DOKUMEN.MaxLength = 50;
                this.columnTGL_KIRIM.MaxLength = 50;
                this.columnWKT_KIRIM.MaxLength = 100;
                this.columnTGL_TERIMA.MaxLength = 100;
                this.columnWKT_TERIMA.MaxLength = 100;
                this.columnNYA8.MaxLength = 50;
                this.columnNYA4.MaxLength = 50;
                this.columnNYA3.MaxLength = 50;
                this.columnNYA2.MaxLength = 50;
                this.columnNYA1.MaxLength = 50;
                this.columnTxJhKirim.MaxLength = 50;
                this.columnTxJhTerima.MaxLength = 50;
                this.columnTxJhKmp.MaxLength = 50;
                this.columnACUAN.MaxLength = 50;
                this.columnPIHAK_1.MaxLength = 50;
                this.columnPIHAK_2.MaxLength = 50;
                this.columnNM_STATUS.MaxLength = 50;
                this.columnNM_STATUS2.MaxLength = 50;
                this.columnPHAHP.MaxLength = 50;
                this.columnUrCompany.MaxLength = 50;
                this.columnNoPOhon.MaxLength = 50;
                this.columnUrAlamat.MaxLength = 50;
                this.columnUrKota1.MaxLength = 50;
                this.columnUrKdpos.MaxLength = 50;
                this.columnUrTelepon.MaxLength = 50;
                this.columnUrFax.MaxLength = 50;
                this.columnUrHRDTelepon.MaxLength = 50;
                this.columnUrHRDFax.MaxLength = 50;
                this.columnUrHRDEMAIL.MaxLength = 50;
                this.columnBrand.MaxLength = 50;
                this.columnBarangName.MaxLength = 50;
                this.columnTbSuratJlnId.MaxLength = 50;
                this.columnLastUpdate.MaxLength = 50;
                this.columnPetugas.MaxLength = 50;
                this.columnPosTable.MaxLength = 50;
                this.columnH7Z.MaxLength = 50;
                this.columnTxUpdateInBoundOnly.MaxLength = 50;
                this.columnPetugas2.MaxLength = 50;
                this.columnJabatan2.MaxLength = 100;
                this.columnPetugas3.MaxLength = 50;
                this.columnUrAttnco.MaxLength = 50;
                this.columnJabatan3.MaxLength = 50;
                this.columnBarCode.MaxLength = 100;
                this.columnEmp2.MaxLength = 50;
                this.columnEmp3.MaxLength = 50;
                this.columnStatus.MaxLength = 50;
                this.columnStatus2.MaxLength = 50;
                this.columnStatus3.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591

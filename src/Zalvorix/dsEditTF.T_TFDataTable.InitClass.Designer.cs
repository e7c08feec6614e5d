#pragma warning disable 1591
namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditTF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDatum = new global::System.Data.DataColumn("Datum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnLastschrift1 = new global::System.Data.DataColumn("Lastschrift1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastschrift1);
                this.columnLastschrift2 = new global::System.Data.DataColumn("Lastschrift2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastschrift2);
                this.columnGutschrift1 = new global::System.Data.DataColumn("Gutschrift1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGutschrift1);
                this.columnGutschrift2 = new global::System.Data.DataColumn("Gutschrift2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGutschrift2);
                this.columnAkt = new global::System.Data.DataColumn("Akt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkt);
                this.columnKonto = new global::System.Data.DataColumn("Konto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKonto);
                this.columnGegenkonto = new global::System.Data.DataColumn("Gegenkonto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGegenkonto);
                this.columnBelegfeld1 = new global::System.Data.DataColumn("Belegfeld1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelegfeld1);
                this.columnBelegfeld2 = new global::System.Data.DataColumn("Belegfeld2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelegfeld2);
                this.columnGeschName = new global::System.Data.DataColumn("GeschName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeschName);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankIBAN = new global::System.Data.DataColumn("BankIBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankIBAN);
                this.columnBankBIC = new global::System.Data.DataColumn("BankBIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBIC);
                this.columnBankKontoNr = new global::System.Data.DataColumn("BankKontoNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankKontoNr);
                this.columnBankBLZ = new global::System.Data.DataColumn("BankBLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankBLZ);
                this.columnBuchungstextLaenge = new global::System.Data.DataColumn("Buchungstext_Laenge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuchungstextLaenge);
                this.columnBuchungstextInhalt = new global::System.Data.DataColumn("Buchungstext_Inhalt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuchungstextInhalt);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBuchungstextLaenge,
                                this.columnBuchungstextInhalt}, true));
            }
        }
    }
}
#pragma warning restore 1591

// DataSet-level code of dsAddVideoME (constructor, InitClass, table properties) and the generated DataTable/Row
// members that none of its fragments holds, written in the shape of the fragments beside them.
namespace Zalvorix {

    public partial class dsAddVideoME : global::System.Data.DataSet {

        private T_MEDataTable tableT_ME;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MEDataTable T_ME {
            get {
                return this.tableT_ME;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsAddVideoME() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsAddVideoME cln = ((dsAddVideoME)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableT_ME = ((T_MEDataTable)(base.Tables["T_ME"]));
            if ((this.tableT_ME != null)) {
                this.tableT_ME.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsAddVideoME";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAddVideoME.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_ME = new T_MEDataTable();
            base.Tables.Add(this.tableT_ME);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {

            private global::System.Data.DataColumn columnMEID;

            private global::System.Data.DataColumn columnJobYear;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnMetrajBana;

            private global::System.Data.DataColumn columnTabaghe;

            private global::System.Data.DataColumn columnTedadKhab;

            private global::System.Data.DataColumn columnPolPish;

            private global::System.Data.DataColumn columnEjare;

            private global::System.Data.DataColumn columnTabdil;

            private global::System.Data.DataColumn columnMahdode;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnSalSakht;

            private global::System.Data.DataColumn columnParking;

            private global::System.Data.DataColumn columnAnbari;

            private global::System.Data.DataColumn columnAsansour;

            private global::System.Data.DataColumn columnNaghashi;

            private global::System.Data.DataColumn columnGachBori;

            private global::System.Data.DataColumn columnShoumine;

            private global::System.Data.DataColumn columnIfonTasviri;

            private global::System.Data.DataColumn columnAntenMarkazi;

            private global::System.Data.DataColumn columnRemote;

            private global::System.Data.DataColumn columnKomodDivari;

            private global::System.Data.DataColumn columnTras;

            private global::System.Data.DataColumn columnTel;

            private global::System.Data.DataColumn columnCabinet;

            private global::System.Data.DataColumn columnHoud;

            private global::System.Data.DataColumn columnNoorMakhfi;

            private global::System.Data.DataColumn columnHalojenBandi;

            private global::System.Data.DataColumn columnServiceFarangi;

            private global::System.Data.DataColumn columnEstakhr;

            private global::System.Data.DataColumn columnSona;

            private global::System.Data.DataColumn columnJakozi;

            private global::System.Data.DataColumn columnNama;

            private global::System.Data.DataColumn columnKaf;

            private global::System.Data.DataColumn columnGarmayesh;

            private global::System.Data.DataColumn columnSarmayesh;

            private global::System.Data.DataColumn columnJahat;

            private global::System.Data.DataColumn columnTedadTabaghe;

            private global::System.Data.DataColumn columnTedadVahed;

            private global::System.Data.DataColumn columnZirZamin;

            private global::System.Data.DataColumn columnMetrajZamin;

            private global::System.Data.DataColumn columnVaziat;

            private global::System.Data.DataColumn columnMalekName;

            private global::System.Data.DataColumn columnMalekTel;

            private global::System.Data.DataColumn columnMalekMobile;

            private global::System.Data.DataColumn columnMalekAddress;

            private global::System.Data.DataColumn columnHamahangName;

            private global::System.Data.DataColumn columnHamahangTel;

            private global::System.Data.DataColumn columnHamahangMobile;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnSaveUser;

            private global::System.Data.DataColumn columnSaveDay;

            private global::System.Data.DataColumn columnSaveDate;

            private global::System.Data.DataColumn columnSaveTime;

            private global::System.Data.DataColumn columnSaveDateCode;

            private global::System.Data.DataColumn columnPicCount;

            private global::System.Data.DataColumn columnVideo;

            private global::System.Data.DataColumn columnVideoEXT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMEID = base.Columns["MEID"];
                this.columnJobYear = base.Columns["JobYear"];
                this.columnType = base.Columns["Type"];
                this.columnMetrajBana = base.Columns["MetrajBana"];
                this.columnTabaghe = base.Columns["Tabaghe"];
                this.columnTedadKhab = base.Columns["TedadKhab"];
                this.columnPolPish = base.Columns["PolPish"];
                this.columnEjare = base.Columns["Ejare"];
                this.columnTabdil = base.Columns["Tabdil"];
                this.columnMahdode = base.Columns["Mahdode"];
                this.columnAddress = base.Columns["Address"];
                this.columnSalSakht = base.Columns["SalSakht"];
                this.columnParking = base.Columns["Parking"];
                this.columnAnbari = base.Columns["Anbari"];
                this.columnAsansour = base.Columns["Asansour"];
                this.columnNaghashi = base.Columns["Naghashi"];
                this.columnGachBori = base.Columns["GachBori"];
                this.columnShoumine = base.Columns["Shoumine"];
                this.columnIfonTasviri = base.Columns["IfonTasviri"];
                this.columnAntenMarkazi = base.Columns["AntenMarkazi"];
                this.columnRemote = base.Columns["Remote"];
                this.columnKomodDivari = base.Columns["KomodDivari"];
                this.columnTras = base.Columns["Tras"];
                this.columnTel = base.Columns["Tel"];
                this.columnCabinet = base.Columns["Cabinet"];
                this.columnHoud = base.Columns["Houd"];
                this.columnNoorMakhfi = base.Columns["NoorMakhfi"];
                this.columnHalojenBandi = base.Columns["HalojenBandi"];
                this.columnServiceFarangi = base.Columns["ServiceFarangi"];
                this.columnEstakhr = base.Columns["Estakhr"];
                this.columnSona = base.Columns["Sona"];
                this.columnJakozi = base.Columns["Jakozi"];
                this.columnNama = base.Columns["Nama"];
                this.columnKaf = base.Columns["Kaf"];
                this.columnGarmayesh = base.Columns["Garmayesh"];
                this.columnSarmayesh = base.Columns["Sarmayesh"];
                this.columnJahat = base.Columns["Jahat"];
                this.columnTedadTabaghe = base.Columns["TedadTabaghe"];
                this.columnTedadVahed = base.Columns["TedadVahed"];
                this.columnZirZamin = base.Columns["ZirZamin"];
                this.columnMetrajZamin = base.Columns["MetrajZamin"];
                this.columnVaziat = base.Columns["Vaziat"];
                this.columnMalekName = base.Columns["MalekName"];
                this.columnMalekTel = base.Columns["MalekTel"];
                this.columnMalekMobile = base.Columns["MalekMobile"];
                this.columnMalekAddress = base.Columns["MalekAddress"];
                this.columnHamahangName = base.Columns["HamahangName"];
                this.columnHamahangTel = base.Columns["HamahangTel"];
                this.columnHamahangMobile = base.Columns["HamahangMobile"];
                this.columnComment = base.Columns["Comment"];
                this.columnSaveUser = base.Columns["SaveUser"];
                this.columnSaveDay = base.Columns["SaveDay"];
                this.columnSaveDate = base.Columns["SaveDate"];
                this.columnSaveTime = base.Columns["SaveTime"];
                this.columnSaveDateCode = base.Columns["SaveDateCode"];
                this.columnPicCount = base.Columns["PicCount"];
                this.columnVideo = base.Columns["Video"];
                this.columnVideoEXT = base.Columns["VideoEXT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMEID = new global::System.Data.DataColumn("MEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEID);
                this.columnJobYear = new global::System.Data.DataColumn("JobYear", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobYear);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnMetrajBana = new global::System.Data.DataColumn("MetrajBana", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetrajBana);
                this.columnTabaghe = new global::System.Data.DataColumn("Tabaghe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabaghe);
                this.columnTedadKhab = new global::System.Data.DataColumn("TedadKhab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadKhab);
                this.columnPolPish = new global::System.Data.DataColumn("PolPish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolPish);
                this.columnEjare = new global::System.Data.DataColumn("Ejare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEjare);
                this.columnTabdil = new global::System.Data.DataColumn("Tabdil", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTabdil);
                this.columnMahdode = new global::System.Data.DataColumn("Mahdode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMahdode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnSalSakht = new global::System.Data.DataColumn("SalSakht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalSakht);
                this.columnParking = new global::System.Data.DataColumn("Parking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParking);
                this.columnAnbari = new global::System.Data.DataColumn("Anbari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnbari);
                this.columnAsansour = new global::System.Data.DataColumn("Asansour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsansour);
                this.columnNaghashi = new global::System.Data.DataColumn("Naghashi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaghashi);
                this.columnGachBori = new global::System.Data.DataColumn("GachBori", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGachBori);
                this.columnShoumine = new global::System.Data.DataColumn("Shoumine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoumine);
                this.columnIfonTasviri = new global::System.Data.DataColumn("IfonTasviri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfonTasviri);
                this.columnAntenMarkazi = new global::System.Data.DataColumn("AntenMarkazi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAntenMarkazi);
                this.columnRemote = new global::System.Data.DataColumn("Remote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemote);
                this.columnKomodDivari = new global::System.Data.DataColumn("KomodDivari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKomodDivari);
                this.columnTras = new global::System.Data.DataColumn("Tras", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTras);
                this.columnTel = new global::System.Data.DataColumn("Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel);
                this.columnCabinet = new global::System.Data.DataColumn("Cabinet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCabinet);
                this.columnHoud = new global::System.Data.DataColumn("Houd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoud);
                this.columnNoorMakhfi = new global::System.Data.DataColumn("NoorMakhfi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoorMakhfi);
                this.columnHalojenBandi = new global::System.Data.DataColumn("HalojenBandi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHalojenBandi);
                this.columnServiceFarangi = new global::System.Data.DataColumn("ServiceFarangi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceFarangi);
                this.columnEstakhr = new global::System.Data.DataColumn("Estakhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstakhr);
                this.columnSona = new global::System.Data.DataColumn("Sona", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSona);
                this.columnJakozi = new global::System.Data.DataColumn("Jakozi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJakozi);
                this.columnNama = new global::System.Data.DataColumn("Nama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNama);
                this.columnKaf = new global::System.Data.DataColumn("Kaf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKaf);
                this.columnGarmayesh = new global::System.Data.DataColumn("Garmayesh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGarmayesh);
                this.columnSarmayesh = new global::System.Data.DataColumn("Sarmayesh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSarmayesh);
                this.columnJahat = new global::System.Data.DataColumn("Jahat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJahat);
                this.columnTedadTabaghe = new global::System.Data.DataColumn("TedadTabaghe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadTabaghe);
                this.columnTedadVahed = new global::System.Data.DataColumn("TedadVahed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadVahed);
                this.columnZirZamin = new global::System.Data.DataColumn("ZirZamin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZirZamin);
                this.columnMetrajZamin = new global::System.Data.DataColumn("MetrajZamin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetrajZamin);
                this.columnVaziat = new global::System.Data.DataColumn("Vaziat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVaziat);
                this.columnMalekName = new global::System.Data.DataColumn("MalekName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalekName);
                this.columnMalekTel = new global::System.Data.DataColumn("MalekTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalekTel);
                this.columnMalekMobile = new global::System.Data.DataColumn("MalekMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalekMobile);
                this.columnMalekAddress = new global::System.Data.DataColumn("MalekAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalekAddress);
                this.columnHamahangName = new global::System.Data.DataColumn("HamahangName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHamahangName);
                this.columnHamahangTel = new global::System.Data.DataColumn("HamahangTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHamahangTel);
                this.columnHamahangMobile = new global::System.Data.DataColumn("HamahangMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHamahangMobile);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnSaveUser = new global::System.Data.DataColumn("SaveUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveUser);
                this.columnSaveDay = new global::System.Data.DataColumn("SaveDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveDay);
                this.columnSaveDate = new global::System.Data.DataColumn("SaveDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveDate);
                this.columnSaveTime = new global::System.Data.DataColumn("SaveTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveTime);
                this.columnSaveDateCode = new global::System.Data.DataColumn("SaveDateCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaveDateCode);
                this.columnPicCount = new global::System.Data.DataColumn("PicCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicCount);
                this.columnVideo = new global::System.Data.DataColumn("Video", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideo);
                this.columnVideoEXT = new global::System.Data.DataColumn("VideoEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVideoEXT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMEID, this.columnJobYear}, true));
                this.columnMEID.AutoIncrement = true;
                this.columnMEID.AutoIncrementSeed = -1;
                this.columnMEID.AutoIncrementStep = -1;
                this.columnMEID.AllowDBNull = false;
                this.columnJobYear.AllowDBNull = false;
                this.columnType.MaxLength = 50;
                this.columnTabaghe.MaxLength = 255;
                this.columnTabdil.MaxLength = 255;
                this.columnMahdode.MaxLength = 100;
                this.columnAddress.MaxLength = 200;
                this.columnParking.MaxLength = 255;
                this.columnAnbari.MaxLength = 255;
                this.columnAsansour.MaxLength = 255;
                this.columnNaghashi.MaxLength = 255;
                this.columnGachBori.MaxLength = 255;
                this.columnShoumine.MaxLength = 255;
                this.columnIfonTasviri.MaxLength = 255;
                this.columnAntenMarkazi.MaxLength = 255;
                this.columnRemote.MaxLength = 255;
                this.columnKomodDivari.MaxLength = 255;
                this.columnTras.MaxLength = 255;
                this.columnTel.MaxLength = 255;
                this.columnCabinet.MaxLength = 255;
                this.columnHoud.MaxLength = 255;
                this.columnNoorMakhfi.MaxLength = 255;
                this.columnHalojenBandi.MaxLength = 255;
                this.columnServiceFarangi.MaxLength = 255;
                this.columnEstakhr.MaxLength = 255;
                this.columnSona.MaxLength = 255;
                this.columnJakozi.MaxLength = 255;
                this.columnNama.MaxLength = 255;
                this.columnKaf.MaxLength = 255;
                this.columnGarmayesh.MaxLength = 255;
                this.columnSarmayesh.MaxLength = 255;
                this.columnJahat.MaxLength = 255;
                this.columnTedadTabaghe.MaxLength = 255;
                this.columnTedadVahed.MaxLength = 255;
                this.columnZirZamin.MaxLength = 255;
                this.columnMetrajZamin.MaxLength = 255;
                this.columnVaziat.MaxLength = 255;
                this.columnMalekName.MaxLength = 50;
                this.columnMalekTel.MaxLength = 50;
                this.columnMalekMobile.MaxLength = 50;
                this.columnMalekAddress.MaxLength = 100;
                this.columnHamahangName.MaxLength = 50;
                this.columnHamahangTel.MaxLength = 50;
                this.columnHamahangMobile.MaxLength = 50;
                this.columnComment.MaxLength = 100;
                this.columnSaveUser.MaxLength = 50;
                this.columnSaveDay.MaxLength = 50;
                this.columnSaveDate.MaxLength = 50;
                this.columnSaveTime.MaxLength = 50;
                this.columnVideoEXT.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MERow NewT_MERow() {
                return ((T_MERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MERowChanged != null)) {
                    this.T_MERowChanged(this, new T_MERowChangeEvent(((T_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MERowChanging != null)) {
                    this.T_MERowChanging(this, new T_MERowChangeEvent(((T_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MERowDeleted != null)) {
                    this.T_MERowDeleted(this, new T_MERowChangeEvent(((T_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MERowDeleting != null)) {
                    this.T_MERowDeleting(this, new T_MERowChangeEvent(((T_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MERow(T_MERow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class T_MERow : global::System.Data.DataRow {

            private T_MEDataTable tableT_ME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ME = ((T_MEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabinet {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.CabinetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cabinet\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.CabinetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Houd {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HoudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Houd\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.HoudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.NoorMakhfiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoorMakhfi\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.NoorMakhfiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HalojenBandiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HalojenBandi\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.HalojenBandiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceFarangi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ServiceFarangiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceFarangi\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.ServiceFarangiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estakhr {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.EstakhrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Estakhr\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.EstakhrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sona {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SonaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sona\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SonaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jakozi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.JakoziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jakozi\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.JakoziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nama\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kaf\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.KafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.GarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Garmayesh\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.GarmayeshColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sarmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sarmayesh\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SarmayeshColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jahat {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.JahatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jahat\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.JahatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TedadTabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadTabaghe\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TedadTabagheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadVahed {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TedadVahedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadVahed\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TedadVahedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZirZamin\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.ZirZaminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MetrajZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetrajZamin\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MetrajZaminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vaziat {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.VaziatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vaziat\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.VaziatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekName {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MalekName\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MalekTel\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MalekMobile\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MalekAddress\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangName {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HamahangName\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HamahangTel\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HamahangMobile\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveUser {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaveUser\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDay {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaveDay\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDate {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaveDate\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTime {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaveTime\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaveDateCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.SaveDateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SaveDateCode\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PicCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.PicCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PicCount\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.PicCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Video {
                get {
                    try {
                        return ((bool)(this[this.tableT_ME.VideoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Video\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.VideoColumn] = value;
                }
            }
        }

        public class T_MERowChangeEvent : global::System.EventArgs {
            private T_MERow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MERowChangeEvent(T_MERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MERow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void T_MERowChangeEventHandler(object sender, T_MERowChangeEvent e);
    }
}

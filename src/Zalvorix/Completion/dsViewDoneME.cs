// DataSet-level code of dsViewDoneME (constructor, InitClass, table properties) and the generated DataTable/Row
// members that none of its fragments holds, written in the shape of the fragments beside them.
namespace Zalvorix {

    public partial class dsViewDoneME : global::System.Data.DataSet {

        private Done_MEDataTable tableDone_ME;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Done_MEDataTable Done_ME {
            get {
                return this.tableDone_ME;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsViewDoneME() {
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
            dsViewDoneME cln = ((dsViewDoneME)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDone_ME = ((Done_MEDataTable)(base.Tables["Done_ME"]));
            if ((this.tableDone_ME != null)) {
                this.tableDone_ME.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsViewDoneME";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsViewDoneME.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDone_ME = new Done_MEDataTable();
            base.Tables.Add(this.tableDone_ME);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class Done_MEDataTable : global::System.Data.TypedTableBase<Done_MERow> {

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

            private global::System.Data.DataColumn columnMalekCodeMelli;

            private global::System.Data.DataColumn columnTarafName;

            private global::System.Data.DataColumn columnTarafTel;

            private global::System.Data.DataColumn columnTarafMobile;

            private global::System.Data.DataColumn columnTarafCodeMelli;

            private global::System.Data.DataColumn columnTarafAddress;

            private global::System.Data.DataColumn columnMobayeNameNo;

            private global::System.Data.DataColumn columnCodeRahgiri;

            private global::System.Data.DataColumn columnPlace;

            private global::System.Data.DataColumn columnMoshaver;

            private global::System.Data.DataColumn columnKomisiun;

            private global::System.Data.DataColumn columnDoneDay;

            private global::System.Data.DataColumn columnDoneDate;

            private global::System.Data.DataColumn columnDoneTime;

            private global::System.Data.DataColumn columnDoneComment;

            private global::System.Data.DataColumn columnDoneDateCode;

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
                this.columnMalekCodeMelli = base.Columns["MalekCodeMelli"];
                this.columnTarafName = base.Columns["TarafName"];
                this.columnTarafTel = base.Columns["TarafTel"];
                this.columnTarafMobile = base.Columns["TarafMobile"];
                this.columnTarafCodeMelli = base.Columns["TarafCodeMelli"];
                this.columnTarafAddress = base.Columns["TarafAddress"];
                this.columnMobayeNameNo = base.Columns["MobayeNameNo"];
                this.columnCodeRahgiri = base.Columns["CodeRahgiri"];
                this.columnPlace = base.Columns["Place"];
                this.columnMoshaver = base.Columns["Moshaver"];
                this.columnKomisiun = base.Columns["Komisiun"];
                this.columnDoneDay = base.Columns["DoneDay"];
                this.columnDoneDate = base.Columns["DoneDate"];
                this.columnDoneTime = base.Columns["DoneTime"];
                this.columnDoneComment = base.Columns["DoneComment"];
                this.columnDoneDateCode = base.Columns["DoneDateCode"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMEID = new global::System.Data.DataColumn("MEID", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnMalekCodeMelli = new global::System.Data.DataColumn("MalekCodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMalekCodeMelli);
                this.columnTarafName = new global::System.Data.DataColumn("TarafName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarafName);
                this.columnTarafTel = new global::System.Data.DataColumn("TarafTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarafTel);
                this.columnTarafMobile = new global::System.Data.DataColumn("TarafMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarafMobile);
                this.columnTarafCodeMelli = new global::System.Data.DataColumn("TarafCodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarafCodeMelli);
                this.columnTarafAddress = new global::System.Data.DataColumn("TarafAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarafAddress);
                this.columnMobayeNameNo = new global::System.Data.DataColumn("MobayeNameNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobayeNameNo);
                this.columnCodeRahgiri = new global::System.Data.DataColumn("CodeRahgiri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeRahgiri);
                this.columnPlace = new global::System.Data.DataColumn("Place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlace);
                this.columnMoshaver = new global::System.Data.DataColumn("Moshaver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoshaver);
                this.columnKomisiun = new global::System.Data.DataColumn("Komisiun", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKomisiun);
                this.columnDoneDay = new global::System.Data.DataColumn("DoneDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoneDay);
                this.columnDoneDate = new global::System.Data.DataColumn("DoneDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoneDate);
                this.columnDoneTime = new global::System.Data.DataColumn("DoneTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoneTime);
                this.columnDoneComment = new global::System.Data.DataColumn("DoneComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoneComment);
                this.columnDoneDateCode = new global::System.Data.DataColumn("DoneDateCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoneDateCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMEID, this.columnJobYear}, true));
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
                this.columnMalekCodeMelli.MaxLength = 255;
                this.columnTarafName.MaxLength = 255;
                this.columnTarafTel.MaxLength = 255;
                this.columnTarafMobile.MaxLength = 255;
                this.columnTarafCodeMelli.MaxLength = 255;
                this.columnTarafAddress.MaxLength = 255;
                this.columnMobayeNameNo.MaxLength = 255;
                this.columnCodeRahgiri.MaxLength = 255;
                this.columnPlace.MaxLength = 255;
                this.columnMoshaver.MaxLength = 255;
                this.columnDoneDay.MaxLength = 255;
                this.columnDoneDate.MaxLength = 255;
                this.columnDoneTime.MaxLength = 255;
                this.columnDoneComment.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Done_MERow NewDone_MERow() {
                return ((Done_MERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Done_MERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Done_MERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Done_MERowChanged != null)) {
                    this.Done_MERowChanged(this, new Done_MERowChangeEvent(((Done_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Done_MERowChanging != null)) {
                    this.Done_MERowChanging(this, new Done_MERowChangeEvent(((Done_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Done_MERowDeleted != null)) {
                    this.Done_MERowDeleted(this, new Done_MERowChangeEvent(((Done_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Done_MERowDeleting != null)) {
                    this.Done_MERowDeleting(this, new Done_MERowChangeEvent(((Done_MERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDone_MERow(Done_MERow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Done_MERow : global::System.Data.DataRow {

            private Done_MEDataTable tableDone_ME;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Done_MERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDone_ME = ((Done_MEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEID {
                get {
                    return ((decimal)(this[this.tableDone_ME.MEIDColumn]));
                }
                set {
                    this[this.tableDone_ME.MEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableDone_ME.JobYearColumn]));
                }
                set {
                    this[this.tableDone_ME.JobYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetrajBana\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.MetrajBanaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabaghe {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabaghe\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TabagheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TedadKhab {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.TedadKhabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TedadKhab\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TedadKhabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PolPish {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.PolPishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PolPish\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.PolPishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ejare {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.EjareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ejare\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.EjareColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabdil {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TabdilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tabdil\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TabdilColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mahdode\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.MahdodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalSakht\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.SalSakhtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parking {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.ParkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Parking\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.ParkingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Anbari {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.AnbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anbari\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.AnbariColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asansour {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.AsansourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Asansour\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.AsansourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Naghashi\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.NaghashiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GachBori\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.GachBoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shoumine {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.ShoumineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shoumine\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.ShoumineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IfonTasviri {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.IfonTasviriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfonTasviri\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.IfonTasviriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AntenMarkazi {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.AntenMarkaziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AntenMarkazi\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.AntenMarkaziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remote {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remote\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.RemoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KomodDivari {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.KomodDivariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KomodDivari\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.KomodDivariColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tras {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tras\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TrasColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tel\' in table \'Done_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDone_ME.TelColumn] = value;
                }
            }
        }

        public class Done_MERowChangeEvent : global::System.EventArgs {
            private Done_MERow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Done_MERowChangeEvent(Done_MERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Done_MERow Row {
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

        public delegate void Done_MERowChangeEventHandler(object sender, Done_MERowChangeEvent e);
    }
}

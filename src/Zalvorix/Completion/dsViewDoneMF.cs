namespace Zalvorix {

	// DataSet-level code and the members of dsViewDoneMF that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsViewDoneMF : global::System.Data.DataSet {
		private Done_MFDataTable tableDone_MF;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsViewDoneMF() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Done_MFDataTable Done_MF {
			get {
				return this.tableDone_MF;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsViewDoneMF cln = ((dsViewDoneMF)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableDone_MF = ((Done_MFDataTable)(base.Tables["Done_MF"]));
			if ((this.tableDone_MF != null)) {
				this.tableDone_MF.InitVars();
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsViewDoneMF";
			this.Namespace = "http://tempuri.org/dsViewDoneMF.xsd";
			this.EnforceConstraints = true;
			this.tableDone_MF = new Done_MFDataTable();
			base.Tables.Add(this.tableDone_MF);
		}

		partial class Done_MFDataTable {
			private global::System.Data.DataColumn columnMFID;
			private global::System.Data.DataColumn columnJobYear;
			private global::System.Data.DataColumn columnType;
			private global::System.Data.DataColumn columnMetrajBana;
			private global::System.Data.DataColumn columnTabaghe;
			private global::System.Data.DataColumn columnTedadKhab;
			private global::System.Data.DataColumn columnGheymatMetri;
			private global::System.Data.DataColumn columnGheymatKol;
			private global::System.Data.DataColumn columnGheymatNahaei;
			private global::System.Data.DataColumn columnVam;
			private global::System.Data.DataColumn columnRahni;
			private global::System.Data.DataColumn columnNaghdi;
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
			private global::System.Data.DataColumn columnMobayeNameNo;
			private global::System.Data.DataColumn columnTarafName;
			private global::System.Data.DataColumn columnTarafTel;
			private global::System.Data.DataColumn columnTarafMobile;
			private global::System.Data.DataColumn columnTarafAddress;
			private global::System.Data.DataColumn columnTarafCodeMelli;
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
				this.columnMFID = base.Columns["MFID"];
				this.columnJobYear = base.Columns["JobYear"];
				this.columnType = base.Columns["Type"];
				this.columnMetrajBana = base.Columns["MetrajBana"];
				this.columnTabaghe = base.Columns["Tabaghe"];
				this.columnTedadKhab = base.Columns["TedadKhab"];
				this.columnGheymatMetri = base.Columns["GheymatMetri"];
				this.columnGheymatKol = base.Columns["GheymatKol"];
				this.columnGheymatNahaei = base.Columns["GheymatNahaei"];
				this.columnVam = base.Columns["Vam"];
				this.columnRahni = base.Columns["Rahni"];
				this.columnNaghdi = base.Columns["Naghdi"];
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
				this.columnMobayeNameNo = base.Columns["MobayeNameNo"];
				this.columnTarafName = base.Columns["TarafName"];
				this.columnTarafTel = base.Columns["TarafTel"];
				this.columnTarafMobile = base.Columns["TarafMobile"];
				this.columnTarafAddress = base.Columns["TarafAddress"];
				this.columnTarafCodeMelli = base.Columns["TarafCodeMelli"];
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
				this.columnMFID = new global::System.Data.DataColumn("MFID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMFID);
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
				this.columnGheymatMetri = new global::System.Data.DataColumn("GheymatMetri", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGheymatMetri);
				this.columnGheymatKol = new global::System.Data.DataColumn("GheymatKol", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGheymatKol);
				this.columnGheymatNahaei = new global::System.Data.DataColumn("GheymatNahaei", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGheymatNahaei);
				this.columnVam = new global::System.Data.DataColumn("Vam", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVam);
				this.columnRahni = new global::System.Data.DataColumn("Rahni", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRahni);
				this.columnNaghdi = new global::System.Data.DataColumn("Naghdi", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNaghdi);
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
				this.columnMobayeNameNo = new global::System.Data.DataColumn("MobayeNameNo", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMobayeNameNo);
				this.columnTarafName = new global::System.Data.DataColumn("TarafName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTarafName);
				this.columnTarafTel = new global::System.Data.DataColumn("TarafTel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTarafTel);
				this.columnTarafMobile = new global::System.Data.DataColumn("TarafMobile", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTarafMobile);
				this.columnTarafAddress = new global::System.Data.DataColumn("TarafAddress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTarafAddress);
				this.columnTarafCodeMelli = new global::System.Data.DataColumn("TarafCodeMelli", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTarafCodeMelli);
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMFID, this.columnJobYear}, true));
				this.columnMFID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Done_MFRow NewDone_MFRow() {
				return ((Done_MFRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Done_MFRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Done_MFRow);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Done_MFRowChanged != null)) {
					this.Done_MFRowChanged(this, new Done_MFRowChangeEvent(((Done_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Done_MFRowChanging != null)) {
					this.Done_MFRowChanging(this, new Done_MFRowChangeEvent(((Done_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Done_MFRowDeleted != null)) {
					this.Done_MFRowDeleted(this, new Done_MFRowChangeEvent(((Done_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Done_MFRowDeleting != null)) {
					this.Done_MFRowDeleting(this, new Done_MFRowChangeEvent(((Done_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveDone_MFRow(Done_MFRow row) {
				this.Rows.Remove(row);
			}
		}

		partial class Done_MFRow {
			private Done_MFDataTable tableDone_MF;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Done_MFRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDone_MF = ((Done_MFDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Remote {
				get {
					try {
						return ((string)(this[this.tableDone_MF.RemoteColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Remote' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.RemoteColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KomodDivari {
				get {
					try {
						return ((string)(this[this.tableDone_MF.KomodDivariColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'KomodDivari' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.KomodDivariColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tras {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TrasColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Tras' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TrasColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tel {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Tel' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Cabinet {
				get {
					try {
						return ((string)(this[this.tableDone_MF.CabinetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Cabinet' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.CabinetColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Houd {
				get {
					try {
						return ((string)(this[this.tableDone_MF.HoudColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Houd' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.HoudColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NoorMakhfi {
				get {
					try {
						return ((string)(this[this.tableDone_MF.NoorMakhfiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'NoorMakhfi' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.NoorMakhfiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HalojenBandi {
				get {
					try {
						return ((string)(this[this.tableDone_MF.HalojenBandiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HalojenBandi' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.HalojenBandiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ServiceFarangi {
				get {
					try {
						return ((string)(this[this.tableDone_MF.ServiceFarangiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'ServiceFarangi' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.ServiceFarangiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Estakhr {
				get {
					try {
						return ((string)(this[this.tableDone_MF.EstakhrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Estakhr' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.EstakhrColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sona {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SonaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Sona' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SonaColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jakozi {
				get {
					try {
						return ((string)(this[this.tableDone_MF.JakoziColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Jakozi' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.JakoziColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Nama {
				get {
					try {
						return ((string)(this[this.tableDone_MF.NamaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Nama' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.NamaColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Kaf {
				get {
					try {
						return ((string)(this[this.tableDone_MF.KafColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Kaf' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.KafColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Garmayesh {
				get {
					try {
						return ((string)(this[this.tableDone_MF.GarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Garmayesh' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.GarmayeshColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sarmayesh {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Sarmayesh' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SarmayeshColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jahat {
				get {
					try {
						return ((string)(this[this.tableDone_MF.JahatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Jahat' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.JahatColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadTabaghe {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TedadTabagheColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TedadTabaghe' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TedadTabagheColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadVahed {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TedadVahedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TedadVahed' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TedadVahedColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZirZamin {
				get {
					try {
						return ((string)(this[this.tableDone_MF.ZirZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'ZirZamin' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.ZirZaminColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MetrajZamin {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MetrajZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MetrajZamin' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MetrajZaminColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vaziat {
				get {
					try {
						return ((string)(this[this.tableDone_MF.VaziatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Vaziat' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.VaziatColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekName {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MalekNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekName' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MalekNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekTel {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MalekTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekTel' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MalekTelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekMobile {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MalekMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekMobile' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MalekMobileColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekAddress {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MalekAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekAddress' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MalekAddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangName {
				get {
					try {
						return ((string)(this[this.tableDone_MF.HamahangNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangName' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.HamahangNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangTel {
				get {
					try {
						return ((string)(this[this.tableDone_MF.HamahangTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangTel' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.HamahangTelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangMobile {
				get {
					try {
						return ((string)(this[this.tableDone_MF.HamahangMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangMobile' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.HamahangMobileColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Comment {
				get {
					try {
						return ((string)(this[this.tableDone_MF.CommentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Comment' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.CommentColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveUser {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SaveUserColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveUser' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SaveUserColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDay {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SaveDayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDay' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SaveDayColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDate {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SaveDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDate' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SaveDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveTime {
				get {
					try {
						return ((string)(this[this.tableDone_MF.SaveTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveTime' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SaveTimeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SaveDateCode {
				get {
					try {
						return ((decimal)(this[this.tableDone_MF.SaveDateCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDateCode' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.SaveDateCodeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PicCount {
				get {
					try {
						return ((decimal)(this[this.tableDone_MF.PicCountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'PicCount' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.PicCountColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Video {
				get {
					try {
						return ((bool)(this[this.tableDone_MF.VideoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Video' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.VideoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VideoEXT {
				get {
					try {
						return ((string)(this[this.tableDone_MF.VideoEXTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'VideoEXT' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.VideoEXTColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekCodeMelli {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MalekCodeMelliColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekCodeMelli' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MalekCodeMelliColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MobayeNameNo {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MobayeNameNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MobayeNameNo' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MobayeNameNoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TarafName {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TarafNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TarafName' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TarafNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TarafTel {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TarafTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TarafTel' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TarafTelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TarafMobile {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TarafMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TarafMobile' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TarafMobileColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TarafAddress {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TarafAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TarafAddress' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TarafAddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TarafCodeMelli {
				get {
					try {
						return ((string)(this[this.tableDone_MF.TarafCodeMelliColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TarafCodeMelli' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.TarafCodeMelliColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CodeRahgiri {
				get {
					try {
						return ((string)(this[this.tableDone_MF.CodeRahgiriColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'CodeRahgiri' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.CodeRahgiriColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Place {
				get {
					try {
						return ((string)(this[this.tableDone_MF.PlaceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Place' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.PlaceColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Moshaver {
				get {
					try {
						return ((string)(this[this.tableDone_MF.MoshaverColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Moshaver' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.MoshaverColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Komisiun {
				get {
					try {
						return ((decimal)(this[this.tableDone_MF.KomisiunColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Komisiun' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.KomisiunColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DoneDay {
				get {
					try {
						return ((string)(this[this.tableDone_MF.DoneDayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'DoneDay' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.DoneDayColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DoneDate {
				get {
					try {
						return ((string)(this[this.tableDone_MF.DoneDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'DoneDate' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.DoneDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DoneTime {
				get {
					try {
						return ((string)(this[this.tableDone_MF.DoneTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'DoneTime' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.DoneTimeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DoneComment {
				get {
					try {
						return ((string)(this[this.tableDone_MF.DoneCommentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'DoneComment' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.DoneCommentColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal DoneDateCode {
				get {
					try {
						return ((decimal)(this[this.tableDone_MF.DoneDateCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'DoneDateCode' in table 'Done_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableDone_MF.DoneDateCodeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTypeNull() {
				return this.IsNull(this.tableDone_MF.TypeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTypeNull() {
				this[this.tableDone_MF.TypeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajBanaNull() {
				return this.IsNull(this.tableDone_MF.MetrajBanaColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajBanaNull() {
				this[this.tableDone_MF.MetrajBanaColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTabagheNull() {
				return this.IsNull(this.tableDone_MF.TabagheColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTabagheNull() {
				this[this.tableDone_MF.TabagheColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadKhabNull() {
				return this.IsNull(this.tableDone_MF.TedadKhabColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadKhabNull() {
				this[this.tableDone_MF.TedadKhabColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatMetriNull() {
				return this.IsNull(this.tableDone_MF.GheymatMetriColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatMetriNull() {
				this[this.tableDone_MF.GheymatMetriColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatKolNull() {
				return this.IsNull(this.tableDone_MF.GheymatKolColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatKolNull() {
				this[this.tableDone_MF.GheymatKolColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatNahaeiNull() {
				return this.IsNull(this.tableDone_MF.GheymatNahaeiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatNahaeiNull() {
				this[this.tableDone_MF.GheymatNahaeiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVamNull() {
				return this.IsNull(this.tableDone_MF.VamColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVamNull() {
				this[this.tableDone_MF.VamColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRahniNull() {
				return this.IsNull(this.tableDone_MF.RahniColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRahniNull() {
				this[this.tableDone_MF.RahniColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNaghdiNull() {
				return this.IsNull(this.tableDone_MF.NaghdiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNaghdiNull() {
				this[this.tableDone_MF.NaghdiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMahdodeNull() {
				return this.IsNull(this.tableDone_MF.MahdodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMahdodeNull() {
				this[this.tableDone_MF.MahdodeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tableDone_MF.AddressColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tableDone_MF.AddressColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSalSakhtNull() {
				return this.IsNull(this.tableDone_MF.SalSakhtColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSalSakhtNull() {
				this[this.tableDone_MF.SalSakhtColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsParkingNull() {
				return this.IsNull(this.tableDone_MF.ParkingColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetParkingNull() {
				this[this.tableDone_MF.ParkingColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAnbariNull() {
				return this.IsNull(this.tableDone_MF.AnbariColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveTimeNull() {
				this[this.tableDone_MF.SaveTimeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDateCodeNull() {
				return this.IsNull(this.tableDone_MF.SaveDateCodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDateCodeNull() {
				this[this.tableDone_MF.SaveDateCodeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPicCountNull() {
				return this.IsNull(this.tableDone_MF.PicCountColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPicCountNull() {
				this[this.tableDone_MF.PicCountColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoNull() {
				return this.IsNull(this.tableDone_MF.VideoColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoNull() {
				this[this.tableDone_MF.VideoColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoEXTNull() {
				return this.IsNull(this.tableDone_MF.VideoEXTColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoEXTNull() {
				this[this.tableDone_MF.VideoEXTColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekCodeMelliNull() {
				return this.IsNull(this.tableDone_MF.MalekCodeMelliColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekCodeMelliNull() {
				this[this.tableDone_MF.MalekCodeMelliColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMobayeNameNoNull() {
				return this.IsNull(this.tableDone_MF.MobayeNameNoColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMobayeNameNoNull() {
				this[this.tableDone_MF.MobayeNameNoColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafNameNull() {
				return this.IsNull(this.tableDone_MF.TarafNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafNameNull() {
				this[this.tableDone_MF.TarafNameColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafTelNull() {
				return this.IsNull(this.tableDone_MF.TarafTelColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafTelNull() {
				this[this.tableDone_MF.TarafTelColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafMobileNull() {
				return this.IsNull(this.tableDone_MF.TarafMobileColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafMobileNull() {
				this[this.tableDone_MF.TarafMobileColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafAddressNull() {
				return this.IsNull(this.tableDone_MF.TarafAddressColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafAddressNull() {
				this[this.tableDone_MF.TarafAddressColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafCodeMelliNull() {
				return this.IsNull(this.tableDone_MF.TarafCodeMelliColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafCodeMelliNull() {
				this[this.tableDone_MF.TarafCodeMelliColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCodeRahgiriNull() {
				return this.IsNull(this.tableDone_MF.CodeRahgiriColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCodeRahgiriNull() {
				this[this.tableDone_MF.CodeRahgiriColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlaceNull() {
				return this.IsNull(this.tableDone_MF.PlaceColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPlaceNull() {
				this[this.tableDone_MF.PlaceColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMoshaverNull() {
				return this.IsNull(this.tableDone_MF.MoshaverColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMoshaverNull() {
				this[this.tableDone_MF.MoshaverColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKomisiunNull() {
				return this.IsNull(this.tableDone_MF.KomisiunColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKomisiunNull() {
				this[this.tableDone_MF.KomisiunColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDayNull() {
				return this.IsNull(this.tableDone_MF.DoneDayColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDayNull() {
				this[this.tableDone_MF.DoneDayColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDateNull() {
				return this.IsNull(this.tableDone_MF.DoneDateColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDateNull() {
				this[this.tableDone_MF.DoneDateColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneTimeNull() {
				return this.IsNull(this.tableDone_MF.DoneTimeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneTimeNull() {
				this[this.tableDone_MF.DoneTimeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneCommentNull() {
				return this.IsNull(this.tableDone_MF.DoneCommentColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneCommentNull() {
				this[this.tableDone_MF.DoneCommentColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDateCodeNull() {
				return this.IsNull(this.tableDone_MF.DoneDateCodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDateCodeNull() {
				this[this.tableDone_MF.DoneDateCodeColumn] = global::System.Convert.DBNull;
			}
		}

		public class Done_MFRowChangeEvent : global::System.EventArgs {
			private Done_MFRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Done_MFRowChangeEvent(Done_MFRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public Done_MFRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void Done_MFRowChangeEventHandler(object sender, Done_MFRowChangeEvent e);
	}
}

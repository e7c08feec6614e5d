namespace Zalvorix {

	// DataSet-level code and the members of dsAddVideoMF that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsAddVideoMF : global::System.Data.DataSet {
		private T_MFDataTable tableT_MF;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsAddVideoMF() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public T_MFDataTable T_MF {
			get {
				return this.tableT_MF;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsAddVideoMF cln = ((dsAddVideoMF)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableT_MF = ((T_MFDataTable)(base.Tables["T_MF"]));
			if ((this.tableT_MF != null)) {
				this.tableT_MF.InitVars();
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsAddVideoMF";
			this.Namespace = "http://tempuri.org/dsAddVideoMF.xsd";
			this.EnforceConstraints = true;
			this.tableT_MF = new T_MFDataTable();
			base.Tables.Add(this.tableT_MF);
		}

		partial class T_MFDataTable {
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
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnMFID = new global::System.Data.DataColumn("MFID", typeof(int), null, global::System.Data.MappingType.Element);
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnMFID, this.columnJobYear}, true));
				this.columnMFID.AutoIncrement = true;
				this.columnMFID.AutoIncrementSeed = -1;
				this.columnMFID.AutoIncrementStep = -1;
				this.columnMFID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_MFRow NewT_MFRow() {
				return ((T_MFRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new T_MFRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(T_MFRow);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T_MFRowChanged != null)) {
					this.T_MFRowChanged(this, new T_MFRowChangeEvent(((T_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T_MFRowChanging != null)) {
					this.T_MFRowChanging(this, new T_MFRowChangeEvent(((T_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T_MFRowDeleted != null)) {
					this.T_MFRowDeleted(this, new T_MFRowChangeEvent(((T_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T_MFRowDeleting != null)) {
					this.T_MFRowDeleting(this, new T_MFRowChangeEvent(((T_MFRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveT_MFRow(T_MFRow row) {
				this.Rows.Remove(row);
			}
		}

		partial class T_MFRow {
			private T_MFDataTable tableT_MF;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_MFRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableT_MF = ((T_MFDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KomodDivari {
				get {
					try {
						return ((string)(this[this.tableT_MF.KomodDivariColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'KomodDivari' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.KomodDivariColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tras {
				get {
					try {
						return ((string)(this[this.tableT_MF.TrasColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Tras' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.TrasColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Tel {
				get {
					try {
						return ((string)(this[this.tableT_MF.TelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Tel' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.TelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Cabinet {
				get {
					try {
						return ((string)(this[this.tableT_MF.CabinetColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Cabinet' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.CabinetColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Houd {
				get {
					try {
						return ((string)(this[this.tableT_MF.HoudColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Houd' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.HoudColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NoorMakhfi {
				get {
					try {
						return ((string)(this[this.tableT_MF.NoorMakhfiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'NoorMakhfi' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.NoorMakhfiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HalojenBandi {
				get {
					try {
						return ((string)(this[this.tableT_MF.HalojenBandiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HalojenBandi' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.HalojenBandiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ServiceFarangi {
				get {
					try {
						return ((string)(this[this.tableT_MF.ServiceFarangiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'ServiceFarangi' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.ServiceFarangiColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Estakhr {
				get {
					try {
						return ((string)(this[this.tableT_MF.EstakhrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Estakhr' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.EstakhrColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sona {
				get {
					try {
						return ((string)(this[this.tableT_MF.SonaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Sona' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SonaColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jakozi {
				get {
					try {
						return ((string)(this[this.tableT_MF.JakoziColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Jakozi' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.JakoziColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Nama {
				get {
					try {
						return ((string)(this[this.tableT_MF.NamaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Nama' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.NamaColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Kaf {
				get {
					try {
						return ((string)(this[this.tableT_MF.KafColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Kaf' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.KafColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Garmayesh {
				get {
					try {
						return ((string)(this[this.tableT_MF.GarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Garmayesh' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.GarmayeshColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sarmayesh {
				get {
					try {
						return ((string)(this[this.tableT_MF.SarmayeshColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Sarmayesh' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SarmayeshColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Jahat {
				get {
					try {
						return ((string)(this[this.tableT_MF.JahatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Jahat' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.JahatColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadTabaghe {
				get {
					try {
						return ((string)(this[this.tableT_MF.TedadTabagheColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TedadTabaghe' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.TedadTabagheColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadVahed {
				get {
					try {
						return ((string)(this[this.tableT_MF.TedadVahedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'TedadVahed' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.TedadVahedColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ZirZamin {
				get {
					try {
						return ((string)(this[this.tableT_MF.ZirZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'ZirZamin' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.ZirZaminColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MetrajZamin {
				get {
					try {
						return ((string)(this[this.tableT_MF.MetrajZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MetrajZamin' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.MetrajZaminColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Vaziat {
				get {
					try {
						return ((string)(this[this.tableT_MF.VaziatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Vaziat' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.VaziatColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekName {
				get {
					try {
						return ((string)(this[this.tableT_MF.MalekNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekName' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.MalekNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekTel {
				get {
					try {
						return ((string)(this[this.tableT_MF.MalekTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekTel' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.MalekTelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekMobile {
				get {
					try {
						return ((string)(this[this.tableT_MF.MalekMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekMobile' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.MalekMobileColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MalekAddress {
				get {
					try {
						return ((string)(this[this.tableT_MF.MalekAddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'MalekAddress' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.MalekAddressColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangName {
				get {
					try {
						return ((string)(this[this.tableT_MF.HamahangNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangName' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.HamahangNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangTel {
				get {
					try {
						return ((string)(this[this.tableT_MF.HamahangTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangTel' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.HamahangTelColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HamahangMobile {
				get {
					try {
						return ((string)(this[this.tableT_MF.HamahangMobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'HamahangMobile' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.HamahangMobileColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Comment {
				get {
					try {
						return ((string)(this[this.tableT_MF.CommentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Comment' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.CommentColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveUser {
				get {
					try {
						return ((string)(this[this.tableT_MF.SaveUserColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveUser' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SaveUserColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDay {
				get {
					try {
						return ((string)(this[this.tableT_MF.SaveDayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDay' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SaveDayColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveDate {
				get {
					try {
						return ((string)(this[this.tableT_MF.SaveDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDate' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SaveDateColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaveTime {
				get {
					try {
						return ((string)(this[this.tableT_MF.SaveTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveTime' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SaveTimeColumn] = value;
				}
			}
		}

		public class T_MFRowChangeEvent : global::System.EventArgs {
			private T_MFRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_MFRowChangeEvent(T_MFRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public T_MFRow Row {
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

		public delegate void T_MFRowChangeEventHandler(object sender, T_MFRowChangeEvent e);

		partial class T_MFDataTable {
			// Zalvorix/dsAddVideoMF.T_MFDataTable.Columns.Designer.cs reads the columns under these backing-field
			// names.
			private global::System.Data.DataColumn _columnAddress => this.columnAddress;
			private global::System.Data.DataColumn _columnAnbari => this.columnAnbari;
			private global::System.Data.DataColumn _columnAntenMarkazi => this.columnAntenMarkazi;
			private global::System.Data.DataColumn _columnAsansor => this.columnAsansour;
			private global::System.Data.DataColumn _columnCabinet => this.columnCabinet;
			private global::System.Data.DataColumn _columnComment => this.columnComment;
			private global::System.Data.DataColumn _columnEstakhr => this.columnEstakhr;
			private global::System.Data.DataColumn _columnGachBori => this.columnGachBori;
			private global::System.Data.DataColumn _columnGarmayesh => this.columnGarmayesh;
			private global::System.Data.DataColumn _columnGheymatKol => this.columnGheymatKol;
			private global::System.Data.DataColumn _columnGheymatMetri => this.columnGheymatMetri;
			private global::System.Data.DataColumn _columnGheymatNahaeiForosh => this.columnGheymatNahaei;
			private global::System.Data.DataColumn _columnHalojenBandi => this.columnHalojenBandi;
			private global::System.Data.DataColumn _columnHamahangMobile => this.columnHamahangMobile;
			private global::System.Data.DataColumn _columnHamahangName => this.columnHamahangName;
			private global::System.Data.DataColumn _columnHamahangTel => this.columnHamahangTel;
			private global::System.Data.DataColumn _columnHoud => this.columnHoud;
			private global::System.Data.DataColumn _columnIfonTasviri => this.columnIfonTasviri;
			private global::System.Data.DataColumn _columnJahat => this.columnJahat;
			private global::System.Data.DataColumn _columnJakozi => this.columnJakozi;
			private global::System.Data.DataColumn _columnJobYear => this.columnJobYear;
			private global::System.Data.DataColumn _columnKaf => this.columnKaf;
			private global::System.Data.DataColumn _columnKomodDivari => this.columnKomodDivari;
			private global::System.Data.DataColumn _columnMFID => this.columnMFID;
			private global::System.Data.DataColumn _columnMahdode => this.columnMahdode;
			private global::System.Data.DataColumn _columnMalekAddress => this.columnMalekAddress;
			private global::System.Data.DataColumn _columnMalekMobile => this.columnMalekMobile;
			private global::System.Data.DataColumn _columnMalekName => this.columnMalekName;
			private global::System.Data.DataColumn _columnMalekTel => this.columnMalekTel;
			private global::System.Data.DataColumn _columnMetrajBana => this.columnMetrajBana;
			private global::System.Data.DataColumn _columnMetrajZamin => this.columnMetrajZamin;
			private global::System.Data.DataColumn _columnNaghashi => this.columnNaghashi;
			private global::System.Data.DataColumn _columnNaghdi => this.columnNaghdi;
			private global::System.Data.DataColumn _columnNama => this.columnNama;
			private global::System.Data.DataColumn _columnNoorMakhfi => this.columnNoorMakhfi;
			private global::System.Data.DataColumn _columnParking => this.columnParking;
			private global::System.Data.DataColumn _columnPicCount => this.columnPicCount;
			private global::System.Data.DataColumn _columnRahni => this.columnRahni;
			private global::System.Data.DataColumn _columnRemote => this.columnRemote;
			private global::System.Data.DataColumn _columnSalSakht => this.columnSalSakht;
			private global::System.Data.DataColumn _columnSarmayesh => this.columnSarmayesh;
			private global::System.Data.DataColumn _columnSaveDate => this.columnSaveDate;
			private global::System.Data.DataColumn _columnSaveDateCode => this.columnSaveDateCode;
			private global::System.Data.DataColumn _columnSaveDay => this.columnSaveDay;
			private global::System.Data.DataColumn _columnSaveTime => this.columnSaveTime;
			private global::System.Data.DataColumn _columnSaveUser => this.columnSaveUser;
			private global::System.Data.DataColumn _columnServiceFarangi => this.columnServiceFarangi;
			private global::System.Data.DataColumn _columnShoumine => this.columnShoumine;
			private global::System.Data.DataColumn _columnSona => this.columnSona;
			private global::System.Data.DataColumn _columnTabaghe => this.columnTabaghe;
			private global::System.Data.DataColumn _columnTedadKhab => this.columnTedadKhab;
			private global::System.Data.DataColumn _columnTedadTabaghe => this.columnTedadTabaghe;
			private global::System.Data.DataColumn _columnTedadVahed => this.columnTedadVahed;
			private global::System.Data.DataColumn _columnTel => this.columnTel;
			private global::System.Data.DataColumn _columnTras => this.columnTras;
			private global::System.Data.DataColumn _columnType => this.columnType;
			private global::System.Data.DataColumn _columnVam => this.columnVam;
			private global::System.Data.DataColumn _columnVaziat => this.columnVaziat;
			private global::System.Data.DataColumn _columnVideo => this.columnVideo;
			private global::System.Data.DataColumn _columnVideoEXT => this.columnVideoEXT;
			private global::System.Data.DataColumn _columnZirZamin => this.columnZirZamin;
		}
	}
}

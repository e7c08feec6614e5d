namespace Zalvorix {

	// DataSet-level code and the members of dsViewMF that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsViewMF : global::System.Data.DataSet {
		private T_MFDataTable tableT_MF;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsViewMF() {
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
			dsViewMF cln = ((dsViewMF)(base.Clone()));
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
			this.DataSetName = "dsViewMF";
			this.Namespace = "http://tempuri.org/dsViewMF.xsd";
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
			public event T_MFRowChangeEventHandler T_MFRowChanging;
			public event T_MFRowChangeEventHandler T_MFRowChanged;
			public event T_MFRowChangeEventHandler T_MFRowDeleting;
			public event T_MFRowChangeEventHandler T_MFRowDeleted;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_MFDataTable() {
				this.TableName = "T_MF";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal T_MFDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MFIDColumn {
				get {
					return this.columnMFID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn JobYearColumn {
				get {
					return this.columnJobYear;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TypeColumn {
				get {
					return this.columnType;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MetrajBanaColumn {
				get {
					return this.columnMetrajBana;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TabagheColumn {
				get {
					return this.columnTabaghe;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TedadKhabColumn {
				get {
					return this.columnTedadKhab;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GheymatMetriColumn {
				get {
					return this.columnGheymatMetri;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GheymatKolColumn {
				get {
					return this.columnGheymatKol;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GheymatNahaeiColumn {
				get {
					return this.columnGheymatNahaei;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VamColumn {
				get {
					return this.columnVam;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RahniColumn {
				get {
					return this.columnRahni;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NaghdiColumn {
				get {
					return this.columnNaghdi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MahdodeColumn {
				get {
					return this.columnMahdode;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AddressColumn {
				get {
					return this.columnAddress;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SalSakhtColumn {
				get {
					return this.columnSalSakht;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ParkingColumn {
				get {
					return this.columnParking;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AnbariColumn {
				get {
					return this.columnAnbari;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AsansourColumn {
				get {
					return this.columnAsansour;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NaghashiColumn {
				get {
					return this.columnNaghashi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GachBoriColumn {
				get {
					return this.columnGachBori;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ShoumineColumn {
				get {
					return this.columnShoumine;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IfonTasviriColumn {
				get {
					return this.columnIfonTasviri;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn AntenMarkaziColumn {
				get {
					return this.columnAntenMarkazi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RemoteColumn {
				get {
					return this.columnRemote;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn KomodDivariColumn {
				get {
					return this.columnKomodDivari;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TrasColumn {
				get {
					return this.columnTras;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TelColumn {
				get {
					return this.columnTel;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CabinetColumn {
				get {
					return this.columnCabinet;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HoudColumn {
				get {
					return this.columnHoud;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NoorMakhfiColumn {
				get {
					return this.columnNoorMakhfi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HalojenBandiColumn {
				get {
					return this.columnHalojenBandi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ServiceFarangiColumn {
				get {
					return this.columnServiceFarangi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn EstakhrColumn {
				get {
					return this.columnEstakhr;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SonaColumn {
				get {
					return this.columnSona;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn JakoziColumn {
				get {
					return this.columnJakozi;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NamaColumn {
				get {
					return this.columnNama;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn KafColumn {
				get {
					return this.columnKaf;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn GarmayeshColumn {
				get {
					return this.columnGarmayesh;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SarmayeshColumn {
				get {
					return this.columnSarmayesh;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn JahatColumn {
				get {
					return this.columnJahat;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TedadTabagheColumn {
				get {
					return this.columnTedadTabaghe;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn TedadVahedColumn {
				get {
					return this.columnTedadVahed;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ZirZaminColumn {
				get {
					return this.columnZirZamin;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MetrajZaminColumn {
				get {
					return this.columnMetrajZamin;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VaziatColumn {
				get {
					return this.columnVaziat;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MalekNameColumn {
				get {
					return this.columnMalekName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MalekTelColumn {
				get {
					return this.columnMalekTel;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MalekMobileColumn {
				get {
					return this.columnMalekMobile;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn MalekAddressColumn {
				get {
					return this.columnMalekAddress;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HamahangNameColumn {
				get {
					return this.columnHamahangName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HamahangTelColumn {
				get {
					return this.columnHamahangTel;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn HamahangMobileColumn {
				get {
					return this.columnHamahangMobile;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CommentColumn {
				get {
					return this.columnComment;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SaveUserColumn {
				get {
					return this.columnSaveUser;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SaveDayColumn {
				get {
					return this.columnSaveDay;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SaveDateColumn {
				get {
					return this.columnSaveDate;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SaveTimeColumn {
				get {
					return this.columnSaveTime;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn SaveDateCodeColumn {
				get {
					return this.columnSaveDateCode;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn PicCountColumn {
				get {
					return this.columnPicCount;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VideoColumn {
				get {
					return this.columnVideo;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn VideoEXTColumn {
				get {
					return this.columnVideoEXT;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T_MFRow this[int index] {
				get {
					return ((T_MFRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT_MFRow(T_MFRow row) {
				this.Rows.Add(row);
			}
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
			public decimal SaveDateCode {
				get {
					try {
						return ((decimal)(this[this.tableT_MF.SaveDateCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'SaveDateCode' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.SaveDateCodeColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal PicCount {
				get {
					try {
						return ((decimal)(this[this.tableT_MF.PicCountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'PicCount' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.PicCountColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Video {
				get {
					try {
						return ((bool)(this[this.tableT_MF.VideoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'Video' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.VideoColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VideoEXT {
				get {
					try {
						return ((string)(this[this.tableT_MF.VideoEXTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'VideoEXT' in table 'T_MF' is DBNull.", e);
					}
				}
				set {
					this[this.tableT_MF.VideoEXTColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTypeNull() {
				return this.IsNull(this.tableT_MF.TypeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTypeNull() {
				this[this.tableT_MF.TypeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajBanaNull() {
				return this.IsNull(this.tableT_MF.MetrajBanaColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajBanaNull() {
				this[this.tableT_MF.MetrajBanaColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTabagheNull() {
				return this.IsNull(this.tableT_MF.TabagheColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTabagheNull() {
				this[this.tableT_MF.TabagheColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadKhabNull() {
				return this.IsNull(this.tableT_MF.TedadKhabColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadKhabNull() {
				this[this.tableT_MF.TedadKhabColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatMetriNull() {
				return this.IsNull(this.tableT_MF.GheymatMetriColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatMetriNull() {
				this[this.tableT_MF.GheymatMetriColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatKolNull() {
				return this.IsNull(this.tableT_MF.GheymatKolColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatKolNull() {
				this[this.tableT_MF.GheymatKolColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatNahaeiNull() {
				return this.IsNull(this.tableT_MF.GheymatNahaeiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatNahaeiNull() {
				this[this.tableT_MF.GheymatNahaeiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVamNull() {
				return this.IsNull(this.tableT_MF.VamColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVamNull() {
				this[this.tableT_MF.VamColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRahniNull() {
				return this.IsNull(this.tableT_MF.RahniColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRahniNull() {
				this[this.tableT_MF.RahniColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNaghdiNull() {
				return this.IsNull(this.tableT_MF.NaghdiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNaghdiNull() {
				this[this.tableT_MF.NaghdiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMahdodeNull() {
				return this.IsNull(this.tableT_MF.MahdodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMahdodeNull() {
				this[this.tableT_MF.MahdodeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tableT_MF.AddressColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tableT_MF.AddressColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSalSakhtNull() {
				return this.IsNull(this.tableT_MF.SalSakhtColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSalSakhtNull() {
				this[this.tableT_MF.SalSakhtColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsParkingNull() {
				return this.IsNull(this.tableT_MF.ParkingColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetParkingNull() {
				this[this.tableT_MF.ParkingColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAnbariNull() {
				return this.IsNull(this.tableT_MF.AnbariColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAnbariNull() {
				this[this.tableT_MF.AnbariColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAsansourNull() {
				return this.IsNull(this.tableT_MF.AsansourColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAsansourNull() {
				this[this.tableT_MF.AsansourColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNaghashiNull() {
				return this.IsNull(this.tableT_MF.NaghashiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNaghashiNull() {
				this[this.tableT_MF.NaghashiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGachBoriNull() {
				return this.IsNull(this.tableT_MF.GachBoriColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGachBoriNull() {
				this[this.tableT_MF.GachBoriColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShoumineNull() {
				return this.IsNull(this.tableT_MF.ShoumineColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShoumineNull() {
				this[this.tableT_MF.ShoumineColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIfonTasviriNull() {
				return this.IsNull(this.tableT_MF.IfonTasviriColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIfonTasviriNull() {
				this[this.tableT_MF.IfonTasviriColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAntenMarkaziNull() {
				return this.IsNull(this.tableT_MF.AntenMarkaziColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAntenMarkaziNull() {
				this[this.tableT_MF.AntenMarkaziColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRemoteNull() {
				return this.IsNull(this.tableT_MF.RemoteColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRemoteNull() {
				this[this.tableT_MF.RemoteColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKomodDivariNull() {
				return this.IsNull(this.tableT_MF.KomodDivariColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKomodDivariNull() {
				this[this.tableT_MF.KomodDivariColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTrasNull() {
				return this.IsNull(this.tableT_MF.TrasColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTrasNull() {
				this[this.tableT_MF.TrasColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTelNull() {
				return this.IsNull(this.tableT_MF.TelColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTelNull() {
				this[this.tableT_MF.TelColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCabinetNull() {
				return this.IsNull(this.tableT_MF.CabinetColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCabinetNull() {
				this[this.tableT_MF.CabinetColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHoudNull() {
				return this.IsNull(this.tableT_MF.HoudColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHoudNull() {
				this[this.tableT_MF.HoudColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNoorMakhfiNull() {
				return this.IsNull(this.tableT_MF.NoorMakhfiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNoorMakhfiNull() {
				this[this.tableT_MF.NoorMakhfiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHalojenBandiNull() {
				return this.IsNull(this.tableT_MF.HalojenBandiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHalojenBandiNull() {
				this[this.tableT_MF.HalojenBandiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsServiceFarangiNull() {
				return this.IsNull(this.tableT_MF.ServiceFarangiColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetServiceFarangiNull() {
				this[this.tableT_MF.ServiceFarangiColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEstakhrNull() {
				return this.IsNull(this.tableT_MF.EstakhrColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEstakhrNull() {
				this[this.tableT_MF.EstakhrColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSonaNull() {
				return this.IsNull(this.tableT_MF.SonaColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSonaNull() {
				this[this.tableT_MF.SonaColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJakoziNull() {
				return this.IsNull(this.tableT_MF.JakoziColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJakoziNull() {
				this[this.tableT_MF.JakoziColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNamaNull() {
				return this.IsNull(this.tableT_MF.NamaColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNamaNull() {
				this[this.tableT_MF.NamaColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKafNull() {
				return this.IsNull(this.tableT_MF.KafColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKafNull() {
				this[this.tableT_MF.KafColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGarmayeshNull() {
				return this.IsNull(this.tableT_MF.GarmayeshColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGarmayeshNull() {
				this[this.tableT_MF.GarmayeshColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSarmayeshNull() {
				return this.IsNull(this.tableT_MF.SarmayeshColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSarmayeshNull() {
				this[this.tableT_MF.SarmayeshColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJahatNull() {
				return this.IsNull(this.tableT_MF.JahatColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJahatNull() {
				this[this.tableT_MF.JahatColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadTabagheNull() {
				return this.IsNull(this.tableT_MF.TedadTabagheColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadTabagheNull() {
				this[this.tableT_MF.TedadTabagheColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadVahedNull() {
				return this.IsNull(this.tableT_MF.TedadVahedColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadVahedNull() {
				this[this.tableT_MF.TedadVahedColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsZirZaminNull() {
				return this.IsNull(this.tableT_MF.ZirZaminColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetZirZaminNull() {
				this[this.tableT_MF.ZirZaminColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajZaminNull() {
				return this.IsNull(this.tableT_MF.MetrajZaminColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajZaminNull() {
				this[this.tableT_MF.MetrajZaminColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVaziatNull() {
				return this.IsNull(this.tableT_MF.VaziatColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVaziatNull() {
				this[this.tableT_MF.VaziatColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekNameNull() {
				return this.IsNull(this.tableT_MF.MalekNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekNameNull() {
				this[this.tableT_MF.MalekNameColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekTelNull() {
				return this.IsNull(this.tableT_MF.MalekTelColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekTelNull() {
				this[this.tableT_MF.MalekTelColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekMobileNull() {
				return this.IsNull(this.tableT_MF.MalekMobileColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekMobileNull() {
				this[this.tableT_MF.MalekMobileColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekAddressNull() {
				return this.IsNull(this.tableT_MF.MalekAddressColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekAddressNull() {
				this[this.tableT_MF.MalekAddressColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangNameNull() {
				return this.IsNull(this.tableT_MF.HamahangNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangNameNull() {
				this[this.tableT_MF.HamahangNameColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangTelNull() {
				return this.IsNull(this.tableT_MF.HamahangTelColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangTelNull() {
				this[this.tableT_MF.HamahangTelColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangMobileNull() {
				return this.IsNull(this.tableT_MF.HamahangMobileColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangMobileNull() {
				this[this.tableT_MF.HamahangMobileColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCommentNull() {
				return this.IsNull(this.tableT_MF.CommentColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCommentNull() {
				this[this.tableT_MF.CommentColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveUserNull() {
				return this.IsNull(this.tableT_MF.SaveUserColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveUserNull() {
				this[this.tableT_MF.SaveUserColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDayNull() {
				return this.IsNull(this.tableT_MF.SaveDayColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDayNull() {
				this[this.tableT_MF.SaveDayColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDateNull() {
				return this.IsNull(this.tableT_MF.SaveDateColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDateNull() {
				this[this.tableT_MF.SaveDateColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveTimeNull() {
				return this.IsNull(this.tableT_MF.SaveTimeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveTimeNull() {
				this[this.tableT_MF.SaveTimeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDateCodeNull() {
				return this.IsNull(this.tableT_MF.SaveDateCodeColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDateCodeNull() {
				this[this.tableT_MF.SaveDateCodeColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPicCountNull() {
				return this.IsNull(this.tableT_MF.PicCountColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPicCountNull() {
				this[this.tableT_MF.PicCountColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoNull() {
				return this.IsNull(this.tableT_MF.VideoColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoNull() {
				this[this.tableT_MF.VideoColumn] = global::System.Convert.DBNull;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoEXTNull() {
				return this.IsNull(this.tableT_MF.VideoEXTColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoEXTNull() {
				this[this.tableT_MF.VideoEXTColumn] = global::System.Convert.DBNull;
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
	}
}

namespace Zalvorix {

	// DataSet-level code (constructor, InitClass, table properties, InitVars) and the table/row members no fragment holds.
	public partial class dsViewDoneTF : global::System.Data.DataSet {

		private Done_TFDataTable tableDone_TF;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsViewDoneTF() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Done_TFDataTable Done_TF {
			get { return this.tableDone_TF; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsViewDoneTF cln = ((dsViewDoneTF)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableDone_TF = ((Done_TFDataTable)(base.Tables["Done_TF"]));
			if ((this.tableDone_TF != null)) {
				this.tableDone_TF.InitVars();
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsViewDoneTF";
			this.Prefix = "";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableDone_TF = new Done_TFDataTable();
			base.Tables.Add(this.tableDone_TF);
		}

		public delegate void Done_TFRowChangeEventHandler(object sender, Done_TFRowChangeEvent e);

		public partial class Done_TFDataTable : global::System.Data.TypedTableBase<Done_TFRow> {

			private global::System.Data.DataColumn columnTFID;
			private global::System.Data.DataColumn columnJobYear;
			private global::System.Data.DataColumn columnType;
			private global::System.Data.DataColumn columnMetrajBana;
			private global::System.Data.DataColumn columnArz;
			private global::System.Data.DataColumn columnErtefa;
			private global::System.Data.DataColumn columnGheymatMetri;
			private global::System.Data.DataColumn columnGheymatKol;
			private global::System.Data.DataColumn columnGheymatNahaei;
			private global::System.Data.DataColumn columnVam;
			private global::System.Data.DataColumn columnRahni;
			private global::System.Data.DataColumn columnNaghdi;
			private global::System.Data.DataColumn columnMahdode;
			private global::System.Data.DataColumn columnAddress;
			private global::System.Data.DataColumn columnSalSakht;
			private global::System.Data.DataColumn columnSabegheShoghli;
			private global::System.Data.DataColumn columnTedadTel;
			private global::System.Data.DataColumn columnMetrajBalkon;
			private global::System.Data.DataColumn columnMetrajZirZamin;
			private global::System.Data.DataColumn columnNamaDakhel;
			private global::System.Data.DataColumn columnKaf;
			private global::System.Data.DataColumn columnKerkereBarghi;
			private global::System.Data.DataColumn columnNaghashi;
			private global::System.Data.DataColumn columnGachBori;
			private global::System.Data.DataColumn columnNoorMakhfi;
			private global::System.Data.DataColumn columnHalojenBandi;
			private global::System.Data.DataColumn columnDozdGir;
			private global::System.Data.DataColumn columnVitrin;
			private global::System.Data.DataColumn columnGavSandogh;
			private global::System.Data.DataColumn columnGarmayesh;
			private global::System.Data.DataColumn columnSarmayesh;
			private global::System.Data.DataColumn columnAbdarKhane;
			private global::System.Data.DataColumn columnDastshoei;
			private global::System.Data.DataColumn columnTabaghe;
			private global::System.Data.DataColumn columnTedadOtagh;
			private global::System.Data.DataColumn columnParking;
			private global::System.Data.DataColumn columnAnbari;
			private global::System.Data.DataColumn columnAsansour;
			private global::System.Data.DataColumn columnTedadTabaghe;
			private global::System.Data.DataColumn columnTedadVahed;
			private global::System.Data.DataColumn columnLavazem;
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
				this.columnTFID = base.Columns["TFID"];
				this.columnJobYear = base.Columns["JobYear"];
				this.columnType = base.Columns["Type"];
				this.columnMetrajBana = base.Columns["MetrajBana"];
				this.columnArz = base.Columns["Arz"];
				this.columnErtefa = base.Columns["Ertefa"];
				this.columnGheymatMetri = base.Columns["GheymatMetri"];
				this.columnGheymatKol = base.Columns["GheymatKol"];
				this.columnGheymatNahaei = base.Columns["GheymatNahaei"];
				this.columnVam = base.Columns["Vam"];
				this.columnRahni = base.Columns["Rahni"];
				this.columnNaghdi = base.Columns["Naghdi"];
				this.columnMahdode = base.Columns["Mahdode"];
				this.columnAddress = base.Columns["Address"];
				this.columnSalSakht = base.Columns["SalSakht"];
				this.columnSabegheShoghli = base.Columns["SabegheShoghli"];
				this.columnTedadTel = base.Columns["TedadTel"];
				this.columnMetrajBalkon = base.Columns["MetrajBalkon"];
				this.columnMetrajZirZamin = base.Columns["MetrajZirZamin"];
				this.columnNamaDakhel = base.Columns["NamaDakhel"];
				this.columnKaf = base.Columns["Kaf"];
				this.columnKerkereBarghi = base.Columns["KerkereBarghi"];
				this.columnNaghashi = base.Columns["Naghashi"];
				this.columnGachBori = base.Columns["GachBori"];
				this.columnNoorMakhfi = base.Columns["NoorMakhfi"];
				this.columnHalojenBandi = base.Columns["HalojenBandi"];
				this.columnDozdGir = base.Columns["DozdGir"];
				this.columnVitrin = base.Columns["Vitrin"];
				this.columnGavSandogh = base.Columns["GavSandogh"];
				this.columnGarmayesh = base.Columns["Garmayesh"];
				this.columnSarmayesh = base.Columns["Sarmayesh"];
				this.columnAbdarKhane = base.Columns["AbdarKhane"];
				this.columnDastshoei = base.Columns["Dastshoei"];
				this.columnTabaghe = base.Columns["Tabaghe"];
				this.columnTedadOtagh = base.Columns["TedadOtagh"];
				this.columnParking = base.Columns["Parking"];
				this.columnAnbari = base.Columns["Anbari"];
				this.columnAsansour = base.Columns["Asansour"];
				this.columnTedadTabaghe = base.Columns["TedadTabaghe"];
				this.columnTedadVahed = base.Columns["TedadVahed"];
				this.columnLavazem = base.Columns["Lavazem"];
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
				this.columnTFID = new global::System.Data.DataColumn("TFID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTFID);
				this.columnJobYear = new global::System.Data.DataColumn("JobYear", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJobYear);
				this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnType);
				this.columnMetrajBana = new global::System.Data.DataColumn("MetrajBana", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMetrajBana);
				this.columnArz = new global::System.Data.DataColumn("Arz", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnArz);
				this.columnErtefa = new global::System.Data.DataColumn("Ertefa", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnErtefa);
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
				this.columnSabegheShoghli = new global::System.Data.DataColumn("SabegheShoghli", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSabegheShoghli);
				this.columnTedadTel = new global::System.Data.DataColumn("TedadTel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTedadTel);
				this.columnMetrajBalkon = new global::System.Data.DataColumn("MetrajBalkon", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMetrajBalkon);
				this.columnMetrajZirZamin = new global::System.Data.DataColumn("MetrajZirZamin", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMetrajZirZamin);
				this.columnNamaDakhel = new global::System.Data.DataColumn("NamaDakhel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNamaDakhel);
				this.columnKaf = new global::System.Data.DataColumn("Kaf", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKaf);
				this.columnKerkereBarghi = new global::System.Data.DataColumn("KerkereBarghi", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKerkereBarghi);
				this.columnNaghashi = new global::System.Data.DataColumn("Naghashi", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNaghashi);
				this.columnGachBori = new global::System.Data.DataColumn("GachBori", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGachBori);
				this.columnNoorMakhfi = new global::System.Data.DataColumn("NoorMakhfi", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNoorMakhfi);
				this.columnHalojenBandi = new global::System.Data.DataColumn("HalojenBandi", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHalojenBandi);
				this.columnDozdGir = new global::System.Data.DataColumn("DozdGir", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDozdGir);
				this.columnVitrin = new global::System.Data.DataColumn("Vitrin", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVitrin);
				this.columnGavSandogh = new global::System.Data.DataColumn("GavSandogh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGavSandogh);
				this.columnGarmayesh = new global::System.Data.DataColumn("Garmayesh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGarmayesh);
				this.columnSarmayesh = new global::System.Data.DataColumn("Sarmayesh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSarmayesh);
				this.columnAbdarKhane = new global::System.Data.DataColumn("AbdarKhane", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAbdarKhane);
				this.columnDastshoei = new global::System.Data.DataColumn("Dastshoei", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDastshoei);
				this.columnTabaghe = new global::System.Data.DataColumn("Tabaghe", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTabaghe);
				this.columnTedadOtagh = new global::System.Data.DataColumn("TedadOtagh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTedadOtagh);
				this.columnParking = new global::System.Data.DataColumn("Parking", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnParking);
				this.columnAnbari = new global::System.Data.DataColumn("Anbari", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAnbari);
				this.columnAsansour = new global::System.Data.DataColumn("Asansour", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAsansour);
				this.columnTedadTabaghe = new global::System.Data.DataColumn("TedadTabaghe", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTedadTabaghe);
				this.columnTedadVahed = new global::System.Data.DataColumn("TedadVahed", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTedadVahed);
				this.columnLavazem = new global::System.Data.DataColumn("Lavazem", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLavazem);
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnTFID, this.columnJobYear}, true));
				this.columnTFID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
				this.columnType.MaxLength = 50;
				this.columnMahdode.MaxLength = 100;
				this.columnAddress.MaxLength = 200;
				this.columnSabegheShoghli.MaxLength = 255;
				this.columnTedadTel.MaxLength = 255;
				this.columnMetrajBalkon.MaxLength = 255;
				this.columnMetrajZirZamin.MaxLength = 255;
				this.columnNamaDakhel.MaxLength = 255;
				this.columnKaf.MaxLength = 255;
				this.columnKerkereBarghi.MaxLength = 255;
				this.columnNaghashi.MaxLength = 255;
				this.columnGachBori.MaxLength = 255;
				this.columnNoorMakhfi.MaxLength = 255;
				this.columnHalojenBandi.MaxLength = 255;
				this.columnDozdGir.MaxLength = 255;
				this.columnVitrin.MaxLength = 255;
				this.columnGavSandogh.MaxLength = 255;
				this.columnGarmayesh.MaxLength = 255;
				this.columnSarmayesh.MaxLength = 255;
				this.columnAbdarKhane.MaxLength = 255;
				this.columnDastshoei.MaxLength = 255;
				this.columnTabaghe.MaxLength = 255;
				this.columnParking.MaxLength = 255;
				this.columnAnbari.MaxLength = 255;
				this.columnAsansour.MaxLength = 255;
				this.columnTedadTabaghe.MaxLength = 255;
				this.columnTedadVahed.MaxLength = 255;
				this.columnLavazem.MaxLength = 255;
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
				this.columnMobayeNameNo.MaxLength = 255;
				this.columnTarafName.MaxLength = 255;
				this.columnTarafTel.MaxLength = 255;
				this.columnTarafMobile.MaxLength = 255;
				this.columnTarafAddress.MaxLength = 255;
				this.columnTarafCodeMelli.MaxLength = 255;
				this.columnCodeRahgiri.MaxLength = 255;
				this.columnPlace.MaxLength = 255;
				this.columnMoshaver.MaxLength = 255;
				this.columnDoneDay.MaxLength = 255;
				this.columnDoneDate.MaxLength = 255;
				this.columnDoneTime.MaxLength = 255;
				this.columnDoneComment.MaxLength = 255;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Done_TFRow NewDone_TFRow() {
				return ((Done_TFRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Done_TFRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Done_TFRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Done_TFRowChanged != null)) {
					this.Done_TFRowChanged(this, new Done_TFRowChangeEvent(((Done_TFRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Done_TFRowChanging != null)) {
					this.Done_TFRowChanging(this, new Done_TFRowChangeEvent(((Done_TFRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Done_TFRowDeleted != null)) {
					this.Done_TFRowDeleted(this, new Done_TFRowChangeEvent(((Done_TFRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Done_TFRowDeleting != null)) {
					this.Done_TFRowDeleting(this, new Done_TFRowChangeEvent(((Done_TFRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveDone_TFRow(Done_TFRow row) {
				this.Rows.Remove(row);
			}

		}

		public partial class Done_TFRow : global::System.Data.DataRow {

			private Done_TFDataTable tableDone_TF;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Done_TFRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableDone_TF = ((Done_TFDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTFIDNull() {
				return this.IsNull(this.tableDone_TF.TFIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTFIDNull() {
				this[this.tableDone_TF.TFIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJobYearNull() {
				return this.IsNull(this.tableDone_TF.JobYearColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJobYearNull() {
				this[this.tableDone_TF.JobYearColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafTelNull() {
				return this.IsNull(this.tableDone_TF.TarafTelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafTelNull() {
				this[this.tableDone_TF.TarafTelColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafMobileNull() {
				return this.IsNull(this.tableDone_TF.TarafMobileColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafMobileNull() {
				this[this.tableDone_TF.TarafMobileColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafAddressNull() {
				return this.IsNull(this.tableDone_TF.TarafAddressColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafAddressNull() {
				this[this.tableDone_TF.TarafAddressColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTarafCodeMelliNull() {
				return this.IsNull(this.tableDone_TF.TarafCodeMelliColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTarafCodeMelliNull() {
				this[this.tableDone_TF.TarafCodeMelliColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCodeRahgiriNull() {
				return this.IsNull(this.tableDone_TF.CodeRahgiriColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCodeRahgiriNull() {
				this[this.tableDone_TF.CodeRahgiriColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPlaceNull() {
				return this.IsNull(this.tableDone_TF.PlaceColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPlaceNull() {
				this[this.tableDone_TF.PlaceColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMoshaverNull() {
				return this.IsNull(this.tableDone_TF.MoshaverColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMoshaverNull() {
				this[this.tableDone_TF.MoshaverColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKomisiunNull() {
				return this.IsNull(this.tableDone_TF.KomisiunColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKomisiunNull() {
				this[this.tableDone_TF.KomisiunColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDayNull() {
				return this.IsNull(this.tableDone_TF.DoneDayColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDayNull() {
				this[this.tableDone_TF.DoneDayColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDateNull() {
				return this.IsNull(this.tableDone_TF.DoneDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDateNull() {
				this[this.tableDone_TF.DoneDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneTimeNull() {
				return this.IsNull(this.tableDone_TF.DoneTimeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneTimeNull() {
				this[this.tableDone_TF.DoneTimeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneCommentNull() {
				return this.IsNull(this.tableDone_TF.DoneCommentColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneCommentNull() {
				this[this.tableDone_TF.DoneCommentColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDoneDateCodeNull() {
				return this.IsNull(this.tableDone_TF.DoneDateCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDoneDateCodeNull() {
				this[this.tableDone_TF.DoneDateCodeColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class Done_TFRowChangeEvent : global::System.EventArgs {

			private Done_TFRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Done_TFRowChangeEvent(Done_TFRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Done_TFRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

	}
}

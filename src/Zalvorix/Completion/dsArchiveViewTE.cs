// DataSet-level code of dsArchiveViewTE and the members its fragments lack (standard typed-DataSet shape; columns from the schema).
namespace Zalvorix
{
	public partial class dsArchiveViewTE : global::System.Data.DataSet
	{
		private Archive_TEDataTable tableArchive_TE;
		public delegate void Archive_TERowChangeEventHandler(object sender, Archive_TERowChangeEvent e);
		public dsArchiveViewTE()
		{
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsArchiveViewTE cln = (dsArchiveViewTE)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}
		protected override bool ShouldSerializeTables()
		{
			return false;
		}
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}
		internal void InitVars()
		{
			this.InitVars(true);
		}
		internal void InitVars(bool initTable)
		{
			this.tableArchive_TE = (Archive_TEDataTable)base.Tables["Archive_TE"];
			if (initTable && this.tableArchive_TE != null)
				this.tableArchive_TE.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsArchiveViewTE";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/dsArchiveViewTE.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableArchive_TE = new Archive_TEDataTable();
			base.Tables.Add(this.tableArchive_TE);
		}
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
		{
			if (e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)
				this.InitVars();
		}

		public partial class Archive_TEDataTable : global::System.Data.TypedTableBase<Archive_TERow>
		{
			private global::System.Data.DataColumn columnTEID;
			private global::System.Data.DataColumn columnJobYear;
			private global::System.Data.DataColumn columnType;
			private global::System.Data.DataColumn columnMetrajBana;
			private global::System.Data.DataColumn columnArz;
			private global::System.Data.DataColumn columnErtefa;
			private global::System.Data.DataColumn columnPolPish;
			private global::System.Data.DataColumn columnEjare;
			private global::System.Data.DataColumn columnTabdil;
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
			internal void InitVars()
			{
				this.columnTEID = base.Columns["TEID"];
				this.columnJobYear = base.Columns["JobYear"];
				this.columnType = base.Columns["Type"];
				this.columnMetrajBana = base.Columns["MetrajBana"];
				this.columnArz = base.Columns["Arz"];
				this.columnErtefa = base.Columns["Ertefa"];
				this.columnPolPish = base.Columns["PolPish"];
				this.columnEjare = base.Columns["Ejare"];
				this.columnTabdil = base.Columns["Tabdil"];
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
			}
			private void InitClass()
			{
				this.columnTEID = new global::System.Data.DataColumn("TEID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTEID);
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnTEID, this.columnJobYear }, true));
				this.columnTEID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new Archive_TERow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(Archive_TERow);
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.Archive_TERowDeleted != null)
					this.Archive_TERowDeleted(this, new Archive_TERowChangeEvent((Archive_TERow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.Archive_TERowDeleting != null)
					this.Archive_TERowDeleting(this, new Archive_TERowChangeEvent((Archive_TERow)e.Row, e.Action));
			}
		}

		public partial class Archive_TERow : global::System.Data.DataRow
		{
			private Archive_TEDataTable tableArchive_TE;
			internal Archive_TERow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableArchive_TE = (Archive_TEDataTable)this.Table;
			}
		}

		public partial class Archive_TERowChangeEvent : global::System.EventArgs
		{
			private Archive_TERow eventRow;
			private global::System.Data.DataRowAction eventAction;
			public Archive_TERowChangeEvent(Archive_TERow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}
	}
}

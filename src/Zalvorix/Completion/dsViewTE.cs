// DataSet-level code of dsViewTE and the members its fragments lack (standard typed-DataSet shape; columns from the schema).
namespace Zalvorix
{
	public partial class dsViewTE : global::System.Data.DataSet
	{
		/// <summary>
		/// Cached reference to the dataset's one typed table. InitClass sets it when it creates the
		/// table. InitVars resets it by looking up the name "T_TE" in base.Tables. So once that
		/// table is removed from the collection, the field and the T_TE property that returns it
		/// become null instead of pointing at a table the dataset no longer holds.
		/// </summary>
		private T_TEDataTable tableT_TE;
		/// <summary>
		/// Browsable(false) hides the property from property browsers, and the Content setting
		/// makes design-time serialization persist the table's contents rather than a reference.
		/// The getter returns the cached field without any lookup, so it is only as current as the
		/// last InitClass or InitVars call.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public T_TEDataTable T_TE { get { return this.tableT_TE; } }
		/// <summary>
		/// The T_TERowChanging, T_TERowDeleting and T_TERowDeleted events of T_TEDataTable share
		/// this signature. The argument carries the typed row and the DataRowAction taken from the
		/// base event.
		/// </summary>
		public delegate void T_TERowChangeEventHandler(object sender, T_TERowChangeEvent e);
		/// <summary>
		/// Builds the schema between BeginInit and EndInit, then hooks SchemaChanged. The handler
		/// is attached after InitClass has added the T_TE table, so that addition never reaches it.
		/// One handler instance serves both the Tables and Relations collections, so a removal from
		/// either one refreshes the cached table field.
		/// </summary>
		public dsViewTE()
		{
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			// SchemaChanged acts only on removals, so hooking both collections costs nothing when
			// tables or relations are merely added.
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}
		/// <summary>
		/// The DataSet base calls this override for derived types. It rebuilds the same schema
		/// through InitClass but attaches no SchemaChanged handler, unlike the public constructor.
		/// On an instance set up this way, removing the table does not clear tableT_TE by itself.
		/// </summary>
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		/// <summary>
		/// The cast holds because the base clone creates its copy as this same derived type.
		/// InitVars then re-reads the copy's table field by name and also refreshes that table's
		/// column fields, so T_TE on the clone returns a table the clone actually holds.
		/// SchemaSerializationMode is copied from the source so both instances serialize their
		/// schema the same way.
		/// </summary>
		public override global::System.Data.DataSet Clone()
		{
			dsViewTE cln = (dsViewTE)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}
		/// <summary>
		/// Returning false keeps design-time serialization from writing the Tables collection. Both
		/// shown construction paths recreate the T_TE table in InitClass instead.
		/// </summary>
		protected override bool ShouldSerializeTables()
		{
			return false;
		}
		/// <summary>
		/// The same rule applies to Relations. InitClass adds no relations, so design-time
		/// serialization has nothing to persist for them here.
		/// </summary>
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}
		/// <summary>
		/// Refreshes both levels of cache: the dataset's table field and, through the table's own
		/// InitVars, its column fields.
		/// </summary>
		internal void InitVars()
		{
			this.InitVars(true);
		}
		/// <summary>
		/// The table is looked up by name, so the field becomes null when no table called "T_TE" is
		/// in the collection, and the null check then skips the column refresh. A table under that
		/// name that is not a T_TEDataTable makes the cast throw InvalidCastException. Passing
		/// false refreshes only the dataset-level field and leaves the column fields as they were.
		/// </summary>
		internal void InitVars(bool initTable)
		{
			this.tableT_TE = (T_TEDataTable)base.Tables["T_TE"];
			if (initTable && this.tableT_TE != null)
				this.tableT_TE.InitVars();
		}
		/// <summary>
		/// Sets the dataset's name, empty prefix and XML namespace. Constraint checking is switched
		/// on, so the table's unique key is enforced on every add or change. IncludeSchema makes
		/// serialized data carry its schema. The table's own constructor builds every column and
		/// the key before the table is added to the collection here.
		/// </summary>
		private void InitClass()
		{
			this.DataSetName = "dsViewTE";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/dsViewTE.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableT_TE = new T_TEDataTable();
			base.Tables.Add(this.tableT_TE);
		}
		/// <summary>
		/// Only removals trigger a refresh; additions and other collection actions are ignored.
		/// After a removal InitVars re-reads the table by name. That yields null if the removed
		/// table was T_TE; otherwise it rebinds the same table and its columns.
		/// </summary>
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
		{
			if (e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)
				this.InitVars();
		}

		public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow>
		{
			/// <summary>
			/// Every column below has a cached field and a read-only property that returns it.
			/// InitClass fills the fields as it creates the columns, and InitVars re-reads them by
			/// column name. A field is therefore null if no column of that name existed when
			/// InitVars last ran.
			/// </summary>
			private global::System.Data.DataColumn columnTEID;
			/// <summary>
			/// TEID is the table's only int column; its key and counter settings are made at the
			/// end of InitClass.
			/// </summary>
			public global::System.Data.DataColumn TEIDColumn { get { return this.columnTEID; } }
			private global::System.Data.DataColumn columnJobYear;
			/// <summary>
			/// JobYear forms the primary key together with TEID, so it must be set on every row.
			/// </summary>
			public global::System.Data.DataColumn JobYearColumn { get { return this.columnJobYear; } }
			private global::System.Data.DataColumn columnType;
			public global::System.Data.DataColumn TypeColumn { get { return this.columnType; } }
			private global::System.Data.DataColumn columnMetrajBana;
			public global::System.Data.DataColumn MetrajBanaColumn { get { return this.columnMetrajBana; } }
			private global::System.Data.DataColumn columnArz;
			public global::System.Data.DataColumn ArzColumn { get { return this.columnArz; } }
			private global::System.Data.DataColumn columnErtefa;
			public global::System.Data.DataColumn ErtefaColumn { get { return this.columnErtefa; } }
			private global::System.Data.DataColumn columnPolPish;
			public global::System.Data.DataColumn PolPishColumn { get { return this.columnPolPish; } }
			private global::System.Data.DataColumn columnEjare;
			public global::System.Data.DataColumn EjareColumn { get { return this.columnEjare; } }
			private global::System.Data.DataColumn columnTabdil;
			public global::System.Data.DataColumn TabdilColumn { get { return this.columnTabdil; } }
			private global::System.Data.DataColumn columnMahdode;
			public global::System.Data.DataColumn MahdodeColumn { get { return this.columnMahdode; } }
			private global::System.Data.DataColumn columnAddress;
			public global::System.Data.DataColumn AddressColumn { get { return this.columnAddress; } }
			private global::System.Data.DataColumn columnSalSakht;
			public global::System.Data.DataColumn SalSakhtColumn { get { return this.columnSalSakht; } }
			private global::System.Data.DataColumn columnSabegheShoghli;
			public global::System.Data.DataColumn SabegheShoghliColumn { get { return this.columnSabegheShoghli; } }
			private global::System.Data.DataColumn columnTedadTel;
			public global::System.Data.DataColumn TedadTelColumn { get { return this.columnTedadTel; } }
			private global::System.Data.DataColumn columnMetrajBalkon;
			public global::System.Data.DataColumn MetrajBalkonColumn { get { return this.columnMetrajBalkon; } }
			private global::System.Data.DataColumn columnMetrajZirZamin;
			public global::System.Data.DataColumn MetrajZirZaminColumn { get { return this.columnMetrajZirZamin; } }
			private global::System.Data.DataColumn columnNamaDakhel;
			public global::System.Data.DataColumn NamaDakhelColumn { get { return this.columnNamaDakhel; } }
			private global::System.Data.DataColumn columnKaf;
			public global::System.Data.DataColumn KafColumn { get { return this.columnKaf; } }
			private global::System.Data.DataColumn columnKerkereBarghi;
			public global::System.Data.DataColumn KerkereBarghiColumn { get { return this.columnKerkereBarghi; } }
			private global::System.Data.DataColumn columnNaghashi;
			public global::System.Data.DataColumn NaghashiColumn { get { return this.columnNaghashi; } }
			private global::System.Data.DataColumn columnGachBori;
			public global::System.Data.DataColumn GachBoriColumn { get { return this.columnGachBori; } }
			private global::System.Data.DataColumn columnNoorMakhfi;
			public global::System.Data.DataColumn NoorMakhfiColumn { get { return this.columnNoorMakhfi; } }
			private global::System.Data.DataColumn columnHalojenBandi;
			public global::System.Data.DataColumn HalojenBandiColumn { get { return this.columnHalojenBandi; } }
			private global::System.Data.DataColumn columnDozdGir;
			public global::System.Data.DataColumn DozdGirColumn { get { return this.columnDozdGir; } }
			private global::System.Data.DataColumn columnVitrin;
			public global::System.Data.DataColumn VitrinColumn { get { return this.columnVitrin; } }
			private global::System.Data.DataColumn columnGavSandogh;
			public global::System.Data.DataColumn GavSandoghColumn { get { return this.columnGavSandogh; } }
			private global::System.Data.DataColumn columnGarmayesh;
			public global::System.Data.DataColumn GarmayeshColumn { get { return this.columnGarmayesh; } }
			private global::System.Data.DataColumn columnSarmayesh;
			public global::System.Data.DataColumn SarmayeshColumn { get { return this.columnSarmayesh; } }
			private global::System.Data.DataColumn columnAbdarKhane;
			public global::System.Data.DataColumn AbdarKhaneColumn { get { return this.columnAbdarKhane; } }
			private global::System.Data.DataColumn columnDastshoei;
			public global::System.Data.DataColumn DastshoeiColumn { get { return this.columnDastshoei; } }
			private global::System.Data.DataColumn columnTabaghe;
			public global::System.Data.DataColumn TabagheColumn { get { return this.columnTabaghe; } }
			private global::System.Data.DataColumn columnTedadOtagh;
			public global::System.Data.DataColumn TedadOtaghColumn { get { return this.columnTedadOtagh; } }
			private global::System.Data.DataColumn columnParking;
			public global::System.Data.DataColumn ParkingColumn { get { return this.columnParking; } }
			private global::System.Data.DataColumn columnAnbari;
			public global::System.Data.DataColumn AnbariColumn { get { return this.columnAnbari; } }
			private global::System.Data.DataColumn columnAsansour;
			public global::System.Data.DataColumn AsansourColumn { get { return this.columnAsansour; } }
			private global::System.Data.DataColumn columnTedadTabaghe;
			public global::System.Data.DataColumn TedadTabagheColumn { get { return this.columnTedadTabaghe; } }
			private global::System.Data.DataColumn columnTedadVahed;
			public global::System.Data.DataColumn TedadVahedColumn { get { return this.columnTedadVahed; } }
			private global::System.Data.DataColumn columnLavazem;
			public global::System.Data.DataColumn LavazemColumn { get { return this.columnLavazem; } }
			private global::System.Data.DataColumn columnVaziat;
			public global::System.Data.DataColumn VaziatColumn { get { return this.columnVaziat; } }
			private global::System.Data.DataColumn columnMalekName;
			public global::System.Data.DataColumn MalekNameColumn { get { return this.columnMalekName; } }
			private global::System.Data.DataColumn columnMalekTel;
			public global::System.Data.DataColumn MalekTelColumn { get { return this.columnMalekTel; } }
			private global::System.Data.DataColumn columnMalekMobile;
			public global::System.Data.DataColumn MalekMobileColumn { get { return this.columnMalekMobile; } }
			private global::System.Data.DataColumn columnMalekAddress;
			public global::System.Data.DataColumn MalekAddressColumn { get { return this.columnMalekAddress; } }
			private global::System.Data.DataColumn columnHamahangName;
			public global::System.Data.DataColumn HamahangNameColumn { get { return this.columnHamahangName; } }
			private global::System.Data.DataColumn columnHamahangTel;
			public global::System.Data.DataColumn HamahangTelColumn { get { return this.columnHamahangTel; } }
			private global::System.Data.DataColumn columnHamahangMobile;
			public global::System.Data.DataColumn HamahangMobileColumn { get { return this.columnHamahangMobile; } }
			private global::System.Data.DataColumn columnComment;
			public global::System.Data.DataColumn CommentColumn { get { return this.columnComment; } }
			private global::System.Data.DataColumn columnSaveUser;
			public global::System.Data.DataColumn SaveUserColumn { get { return this.columnSaveUser; } }
			private global::System.Data.DataColumn columnSaveDay;
			public global::System.Data.DataColumn SaveDayColumn { get { return this.columnSaveDay; } }
			private global::System.Data.DataColumn columnSaveDate;
			public global::System.Data.DataColumn SaveDateColumn { get { return this.columnSaveDate; } }
			private global::System.Data.DataColumn columnSaveTime;
			public global::System.Data.DataColumn SaveTimeColumn { get { return this.columnSaveTime; } }
			private global::System.Data.DataColumn columnSaveDateCode;
			public global::System.Data.DataColumn SaveDateCodeColumn { get { return this.columnSaveDateCode; } }
			private global::System.Data.DataColumn columnPicCount;
			public global::System.Data.DataColumn PicCountColumn { get { return this.columnPicCount; } }
			private global::System.Data.DataColumn columnVideo;
			public global::System.Data.DataColumn VideoColumn { get { return this.columnVideo; } }
			private global::System.Data.DataColumn columnVideoEXT;
			public global::System.Data.DataColumn VideoEXTColumn { get { return this.columnVideoEXT; } }
			/// <summary>
			/// TableName is set before the columns are built. Column and constraint creation runs
			/// between BeginInit and EndInit, so the table's setup completes as one unit once every
			/// column and the key are in place.
			/// </summary>
			public T_TEDataTable()
			{
				this.TableName = "T_TE";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// Typed counterparts of the base row events. The OnRowChanging, OnRowDeleting and
			/// OnRowDeleted overrides below raise them after the base event has fired.
			/// </summary>
			public event T_TERowChangeEventHandler T_TERowChanging;
			public event T_TERowChangeEventHandler T_TERowDeleting;
			public event T_TERowChangeEventHandler T_TERowDeleted;
			/// <summary>
			/// The base clone gets its new instance from CreateInstance, so the copy is a
			/// T_TEDataTable. InitVars then binds the copy's column fields by name to the columns
			/// the copy really holds. The fields set by the copy's own constructor need not be
			/// those columns.
			/// </summary>
			public override global::System.Data.DataTable Clone()
			{
				T_TEDataTable cln = (T_TEDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// Lets the base class create typed copies. Without it, base operations that make a new
			/// instance would not yield this table type, and the cast in Clone would fail.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new T_TEDataTable();
			}
			/// <summary>
			/// Each field is looked up by column name. If a column is renamed in InitClass but the
			/// matching line here is left unchanged, that field is null after any Clone.
			/// </summary>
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
			/// <summary>
			/// Columns are added in the order listed, which fixes their ordinals. Each is a plain
			/// stored column: the null expression means no computed value, and Element mapping
			/// writes the value as a child element in XML.
			/// </summary>
			private void InitClass()
			{
				this.columnTEID = new global::System.Data.DataColumn("TEID", typeof(int), null, global::System.Data.MappingType.Element);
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
				// SaveDateCode and PicCount are decimals, while the save day, date and time just
				// above are stored as strings.
				this.columnSaveDateCode = new global::System.Data.DataColumn("SaveDateCode", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSaveDateCode);
				this.columnPicCount = new global::System.Data.DataColumn("PicCount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPicCount);
				// Video is the table's only bool column.
				this.columnVideo = new global::System.Data.DataColumn("Video", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVideo);
				this.columnVideoEXT = new global::System.Data.DataColumn("VideoEXT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVideoEXT);
				// The final true makes this unique constraint the table's primary key, spanning
				// TEID and JobYear together. Uniqueness is judged on the pair: rows (5, 10) and
				// (5, 11) can both exist. Adding a second (5, 10) raises ConstraintException while
				// EnforceConstraints is on, and Rows.Find needs both values.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnTEID, this.columnJobYear }, true));
				// Generated TEID values count down from the seed, so three new rows get -1, -2 and
				// -3 in turn. A value set explicitly on a row is kept as given.
				this.columnTEID.AutoIncrement = true;
				this.columnTEID.AutoIncrementSeed = -1;
				this.columnTEID.AutoIncrementStep = -1;
				// Both key columns reject DBNull. A row needs a TEID, filled by the counter when
				// not given, and an explicit JobYear, which has no default, before it can be
				// added.
				this.columnTEID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
			}
			/// <summary>
			/// Every row this table creates, through NewRow or when data is loaded, comes from here
			/// as a T_TERow. The casts in the event overrides below rely on that.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new T_TERow(builder);
			}
			/// <summary>
			/// Reports the row type to the base class, which uses it when it needs typed arrays of
			/// this table's rows.
			/// </summary>
			protected override global::System.Type GetRowType()
			{
				return typeof(T_TERow);
			}
			/// <summary>
			/// The base RowChanging event is raised first, then the typed one with the same row and
			/// action. The null test skips building the event object when nothing is subscribed.
			/// </summary>
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.T_TERowChanging != null)
					this.T_TERowChanging(this, new T_TERowChangeEvent((T_TERow)e.Row, e.Action));
			}
			/// <summary>
			/// Same pattern for the moment after a row has been deleted, so subscribers see the row
			/// already in its deleted state.
			/// </summary>
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.T_TERowDeleted != null)
					this.T_TERowDeleted(this, new T_TERowChangeEvent((T_TERow)e.Row, e.Action));
			}
			/// <summary>
			/// Same pattern before the deletion takes effect, so typed subscribers run while the
			/// row still holds its current values.
			/// </summary>
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.T_TERowDeleting != null)
					this.T_TERowDeleting(this, new T_TERowChangeEvent((T_TERow)e.Row, e.Action));
			}
		}

		public partial class T_TERow : global::System.Data.DataRow
		{
			/// <summary>
			/// Owning table, cast once when the row is built so members of this partial row class
			/// can reach typed columns without casting Table each time.
			/// </summary>
			private T_TEDataTable tableT_TE;
			/// <summary>
			/// Internal, so rows are made by the table's NewRowFromBuilder rather than by outside
			/// code. The builder ties the row to the table that is cast here.
			/// </summary>
			internal T_TERow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableT_TE = (T_TEDataTable)this.Table;
			}
		}

		public partial class T_TERowChangeEvent : global::System.EventArgs
		{
			/// <summary>
			/// Row and action are assigned only in the constructor below and are not changed
			/// anywhere in this code.
			/// </summary>
			private T_TERow eventRow;
			private global::System.Data.DataRowAction eventAction;
			public T_TERowChangeEvent(T_TERow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}
	}
}

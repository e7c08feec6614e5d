/*
 * Builds a typed ADO.NET DataSet that holds one table, Archive_TF, with 58 string, decimal and
 * bool columns, and wraps each row in a class with typed accessors. The DataSet constructor runs
 * InitClass between BeginInit and EndInit; InitClass creates the table and adds it to Tables.
 * Clone and InitVars later re-point the cached table field at whatever table is stored under the
 * name Archive_TF, and the table's own InitVars re-points each cached column field by name. The
 * table creates its rows through NewRowFromBuilder, so its rows are Archive_TFRow objects that
 * keep a reference to their table for column lookups. Its row-change overrides call the base
 * handlers first and then raise typed events that carry Archive_TFRowChangeEvent arguments.
 */
namespace Zalvorix {

	// DataSet-level code (constructor, InitClass, table properties, InitVars) and the table/row members no fragment holds.
	public partial class dsArchiveViewTF : global::System.Data.DataSet {

		/// <summary>
		/// Cached reference to the dataset's table. InitClass sets it during construction and
		/// InitVars reassigns it, so it becomes null if Tables holds nothing named Archive_TF when
		/// InitVars runs.
		/// </summary>
		private Archive_TFDataTable tableArchive_TF;

		/// <summary>
		/// BeginInit and EndInit bracket InitClass so the DataSet treats the schema setup as one
		/// initialization pass. InitClass must run once per instance, because a second call would
		/// try to add another table with the same name to Tables and fail.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsArchiveViewTF() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		/// <summary>
		/// Returns the cached field rather than looking the table up in Tables on each call, so it
		/// is correct only while InitClass or InitVars keeps the field in step with Tables. The
		/// Content visibility attribute tells designer serialization to write out the table's
		/// contents rather than a reference to it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Archive_TFDataTable Archive_TF {
			get { return this.tableArchive_TF; }
		}

		/// <summary>
		/// The cast on the next line relies on base.Clone returning an object of this derived type.
		/// The copy has the same schema but carries no rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsArchiveViewTF cln = ((dsArchiveViewTF)(base.Clone()));
			// Without this step the copy's cached field would not be re-read from the copy's own
			// Tables collection. After it runs, cln.Archive_TF and the table found by name in the
			// clone are the same object.
			cln.InitVars();
			return cln;
		}

		/// <summary>
		/// Re-binds the cached table by looking it up by name. If no table has that name, the field
		/// ends up null and the table-level InitVars is skipped. If a table of some other class
		/// holds the name, the cast throws InvalidCastException.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableArchive_TF = ((Archive_TFDataTable)(base.Tables["Archive_TF"]));
			// This guard means a dataset without the table leaves Archive_TF null instead of
			// throwing NullReferenceException on the nested call.
			if ((this.tableArchive_TF != null)) {
				this.tableArchive_TF.InitVars();
			}
		}

		/// <summary>
		/// Sets the dataset-level properties before creating the table. Because EnforceConstraints
		/// is true, the table's unique key on TFID and JobYear and its non-null rules are checked
		/// as rows are added or changed, not deferred.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsArchiveViewTF";
			this.Prefix = "";
			this.EnforceConstraints = true;
			// IncludeSchema makes serialization of this DataSet write the schema alongside the
			// data, so a reader can rebuild the typed structure from the stream.
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// The table is created with its columns in place and then added to Tables. That
			// addition is what lets InitVars find it again, but only under the name Archive_TF.
			this.tableArchive_TF = new Archive_TFDataTable();
			base.Tables.Add(this.tableArchive_TF);
		}

		/// <summary>
		/// The delegate signature shared by the four typed events raised from OnRowChanged,
		/// OnRowChanging, OnRowDeleted and OnRowDeleting; the sender is the table.
		/// </summary>
		public delegate void Archive_TFRowChangeEventHandler(object sender, Archive_TFRowChangeEvent e);

		public partial class Archive_TFDataTable : global::System.Data.TypedTableBase<Archive_TFRow> {

			/// <summary>
			/// There is one cached DataColumn field per column, 58 in all. InitClass fills them
			/// while it builds the schema and InitVars refills them by name, so callers can reach
			/// columns without string lookups; each field stays null until one of those methods
			/// assigns it.
			/// </summary>
			private global::System.Data.DataColumn columnTFID;
			/// <summary>
			/// JobYear is the second half of the composite unique key, alongside TFID. It is
			/// decimal-typed and may not be DBNull.
			/// </summary>
			private global::System.Data.DataColumn columnJobYear;
			/// <summary>
			/// Type is a string column limited to 50 characters.
			/// </summary>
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
			/// <summary>
			/// SaveUser, SaveDay, SaveDate and SaveTime are strings limited to 50 characters, while
			/// SaveDateCode below is stored as a decimal.
			/// </summary>
			private global::System.Data.DataColumn columnSaveUser;
			private global::System.Data.DataColumn columnSaveDay;
			private global::System.Data.DataColumn columnSaveDate;
			private global::System.Data.DataColumn columnSaveTime;
			private global::System.Data.DataColumn columnSaveDateCode;
			/// <summary>
			/// PicCount is decimal and Video is bool; VideoEXT is a string limited to 50
			/// characters.
			/// </summary>
			private global::System.Data.DataColumn columnPicCount;
			private global::System.Data.DataColumn columnVideo;
			private global::System.Data.DataColumn columnVideoEXT;

			/// <summary>
			/// Re-reads every column from Columns by name instead of creating new ones as InitClass
			/// does. The dataset's InitVars calls it on the table found in a clone, whose columns
			/// already exist. A name absent from Columns yields null for that field rather than
			/// throwing, so the failure shows up only when that column is used.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				// These names must match the names InitClass passes to the DataColumn constructors
				// character for character, including case-sensitive spellings such as VideoEXT. A
				// mismatch leaves the field null.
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
			}

			/// <summary>
			/// Creates all 58 columns in a fixed order with Element mapping, so each is written as
			/// a child element in XML. Each column is added to Columns before the key constraint,
			/// the null rules and the length limits are applied at the end. The order here sets the
			/// positions used by ItemArray and LoadDataRow, so inserting or moving a column shifts
			/// every later index.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				// TFID is decimal rather than an integer type; its null rule is applied further
				// down, after all columns exist.
				this.columnTFID = new global::System.Data.DataColumn("TFID", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTFID);
				this.columnJobYear = new global::System.Data.DataColumn("JobYear", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJobYear);
				// Type holds text; the 50-character limit is set below.
				this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnType);
				// From MetrajBana to Naghdi the columns are decimal. None of them has an
				// Expression, so nothing in the table derives one value from another and each must
				// be assigned explicitly.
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
				// Mahdode and Address are strings with limits of 100 and 200 characters, set
				// further down.
				this.columnMahdode = new global::System.Data.DataColumn("Mahdode", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMahdode);
				this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddress);
				// SalSakht is stored as a decimal, unlike most of its neighbours, so its typed
				// getter has no StrongTypingException wrapper.
				this.columnSalSakht = new global::System.Data.DataColumn("SalSakht", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSalSakht);
				// From SabegheShoghli through Tabaghe the columns are strings capped at 255
				// characters, including MetrajBalkon and MetrajZirZamin. Unlike the decimal
				// MetrajBana, numeric comparison or arithmetic on these needs parsing first.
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
				// TedadOtagh is decimal, while the neighbouring TedadTabaghe and TedadVahed are
				// strings.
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
				// MalekName, MalekTel and MalekMobile, and the three Hamahang columns, are strings
				// capped at 50 characters; MalekAddress is capped at 100.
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
				// SaveDateCode is decimal, so it can be compared and sorted numerically, whereas
				// SaveDate and SaveTime are strings.
				this.columnSaveDateCode = new global::System.Data.DataColumn("SaveDateCode", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSaveDateCode);
				this.columnPicCount = new global::System.Data.DataColumn("PicCount", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPicCount);
				// Video is the only bool column, so rows can hold true, false or DBNull for it.
				this.columnVideo = new global::System.Data.DataColumn("Video", typeof(bool), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVideo);
				this.columnVideoEXT = new global::System.Data.DataColumn("VideoEXT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnVideoEXT);
				// Constraint1 is unique over the pair (TFID, JobYear), in that order, and is
				// flagged as the primary key, so Rows.Find takes both values in that order. For
				// example, rows (7, 1400) and (7, 1401) can both exist, but adding a second (7,
				// 1400) throws ConstraintException while EnforceConstraints is true.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnTFID, this.columnJobYear}, true));
				// Both key columns reject DBNull. Once a row is in the table, assigning DBNull to
				// either throws NoNullAllowedException, and a new row needs both set before
				// Rows.Add accepts it.
				this.columnTFID.AllowDBNull = false;
				this.columnJobYear.AllowDBNull = false;
				// MaxLength applies only to string columns. Assigning a longer value is rejected
				// with ArgumentException; for example, a 51-character Type fails while 50
				// characters pass.
				this.columnType.MaxLength = 50;
				this.columnMahdode.MaxLength = 100;
				this.columnAddress.MaxLength = 200;
				// The 255-character limit covers the block of descriptive string columns from
				// SabegheShoghli through Vaziat.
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
				// The contact-name and phone columns keep a 50-character limit, while MalekAddress
				// and Comment allow 100.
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
				// VideoEXT is the last length limit. The decimal and bool columns have no
				// MaxLength, and no column gets a DefaultValue, so unassigned fields start as
				// DBNull.
				this.columnVideoEXT.MaxLength = 50;
			}

			/// <summary>
			/// Returns a detached row with the table's schema that is not yet in Rows, so the
			/// caller must add it. The cast holds because NewRow builds the row through
			/// NewRowFromBuilder below, and every column starts as DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Archive_TFRow NewArchive_TFRow() {
				return ((Archive_TFRow)(this.NewRow()));
			}

			/// <summary>
			/// DataTable calls this factory for each row it materializes, including rows loaded
			/// from a reader or XML. Returning Archive_TFRow is what makes the casts in
			/// NewArchive_TFRow and the event overrides succeed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new Archive_TFRow(builder);
			}

			/// <summary>
			/// Must name the same class that NewRowFromBuilder constructs, because DataTable uses
			/// this type when it needs the table's row class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(Archive_TFRow);
			}

			/// <summary>
			/// The base call comes first, so handlers on the plain RowChanged event run before the
			/// typed Archive_TFRowChanged event. The null check skips building an event-args object
			/// when nothing is subscribed, and e.Action tells handlers whether the row was added,
			/// changed, committed or rolled back.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.Archive_TFRowChanged != null)) {
					this.Archive_TFRowChanged(this, new Archive_TFRowChangeEvent(((Archive_TFRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Runs before the change is applied. An exception thrown by a typed
			/// Archive_TFRowChanging handler propagates out of the assignment or Add that triggered
			/// it and stops that change.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.Archive_TFRowChanging != null)) {
					this.Archive_TFRowChanging(this, new Archive_TFRowChangeEvent(((Archive_TFRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// During Deleted notifications the row is already in the Deleted state. Typed
			/// properties read the current version, so they throw DeletedRowInaccessibleException
			/// here; handlers need DataRowVersion.Original to read the row's values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.Archive_TFRowDeleted != null)) {
					this.Archive_TFRowDeleted(this, new Archive_TFRowChangeEvent(((Archive_TFRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Raised before the row is marked deleted, so handlers can still read its current
			/// values through the typed properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.Archive_TFRowDeleting != null)) {
					this.Archive_TFRowDeleting(this, new Archive_TFRowChangeEvent(((Archive_TFRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// Rows.Remove deletes the row and accepts the change in one step. The row leaves the
			/// table with no pending Deleted state, so a later adapter update will not issue a
			/// delete for it; calling Delete on the row keeps the deletion tracked.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveArchive_TFRow(Archive_TFRow row) {
				this.Rows.Remove(row);
			}

		}

		public partial class Archive_TFRow : global::System.Data.DataRow {

			/// <summary>
			/// Set once, in the constructor, so the accessors below reach their columns without
			/// casting Table on each call.
			/// </summary>
			private Archive_TFDataTable tableArchive_TF;

			/// <summary>
			/// Reached through NewRowFromBuilder. The DataRowBuilder ties the row to the table that
			/// creates it, and the cast of Table to Archive_TFDataTable relies on that table being
			/// this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal Archive_TFRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableArchive_TF = ((Archive_TFDataTable)(this.Table));
			}

			/// <summary>
			/// Unboxes the stored value directly, so a DBNull value throws a plain
			/// InvalidCastException rather than the StrongTypingException the string accessors use.
			/// Because the column forbids null inside the table, only a detached row can hold
			/// DBNull here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TFID {
				get { return ((decimal)(this[this.tableArchive_TF.TFIDColumn])); }
				// On a row already in the table, a new value that duplicates another row's (TFID,
				// JobYear) pair throws ConstraintException, and RowChanging and RowChanged fire
				// around the assignment.
				set { this[this.tableArchive_TF.TFIDColumn] = value; }
			}

			/// <summary>
			/// After the row is added this can only return false, because the table refuses DBNull
			/// for TFID. It is meaningful on new, detached rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTFIDNull() {
				return this.IsNull(this.tableArchive_TF.TFIDColumn);
			}

			/// <summary>
			/// Succeeds only while the row is detached. On a row in the table, the AllowDBNull rule
			/// makes it throw NoNullAllowedException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTFIDNull() {
				this[this.tableArchive_TF.TFIDColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Changing JobYear alone can break the composite key. For example, moving row (7,
			/// 1400) to 1401 throws ConstraintException if (7, 1401) already exists.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal JobYear {
				get { return ((decimal)(this[this.tableArchive_TF.JobYearColumn])); }
				set { this[this.tableArchive_TF.JobYearColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsJobYearNull() {
				return this.IsNull(this.tableArchive_TF.JobYearColumn);
			}

			/// <summary>
			/// As with SetTFIDNull, this throws once the row belongs to the table, because JobYear
			/// also disallows DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetJobYearNull() {
				this[this.tableArchive_TF.JobYearColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// A DBNull value fails the string cast with InvalidCastException. The catch rethrows
			/// it as StrongTypingException, naming the column and table and keeping the original as
			/// the inner exception. Callers that expect missing values should test IsTypeNull
			/// first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Type {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.TypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				// A value longer than 50 characters is rejected by the column's MaxLength.
				set { this[this.tableArchive_TF.TypeColumn] = value; }
			}

			/// <summary>
			/// Reads the row's default version through DataRow.IsNull; checking here before reading
			/// Type avoids the StrongTypingException path.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTypeNull() {
				return this.IsNull(this.tableArchive_TF.TypeColumn);
			}

			/// <summary>
			/// Stores DBNull, which Type accepts because only TFID and JobYear disallow it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTypeNull() {
				this[this.tableArchive_TF.TypeColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// MetrajBana is decimal, so DBNull surfaces as InvalidCastException from the unboxing
			/// rather than as StrongTypingException; call IsMetrajBanaNull first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal MetrajBana {
				get { return ((decimal)(this[this.tableArchive_TF.MetrajBanaColumn])); }
				set { this[this.tableArchive_TF.MetrajBanaColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajBanaNull() {
				return this.IsNull(this.tableArchive_TF.MetrajBanaColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajBanaNull() {
				this[this.tableArchive_TF.MetrajBanaColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Arz and Ertefa are stored independently. The schema defines no relation or
			/// expression between them and MetrajBana.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Arz {
				get { return ((decimal)(this[this.tableArchive_TF.ArzColumn])); }
				set { this[this.tableArchive_TF.ArzColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsArzNull() {
				return this.IsNull(this.tableArchive_TF.ArzColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetArzNull() {
				this[this.tableArchive_TF.ArzColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Ertefa {
				get { return ((decimal)(this[this.tableArchive_TF.ErtefaColumn])); }
				set { this[this.tableArchive_TF.ErtefaColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsErtefaNull() {
				return this.IsNull(this.tableArchive_TF.ErtefaColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetErtefaNull() {
				this[this.tableArchive_TF.ErtefaColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// GheymatMetri, GheymatKol and GheymatNahaei are three separately stored decimals, and
			/// no code here computes one from another. If they must agree, whoever sets one has to
			/// update the others.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GheymatMetri {
				get { return ((decimal)(this[this.tableArchive_TF.GheymatMetriColumn])); }
				set { this[this.tableArchive_TF.GheymatMetriColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatMetriNull() {
				return this.IsNull(this.tableArchive_TF.GheymatMetriColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatMetriNull() {
				this[this.tableArchive_TF.GheymatMetriColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GheymatKol {
				get { return ((decimal)(this[this.tableArchive_TF.GheymatKolColumn])); }
				set { this[this.tableArchive_TF.GheymatKolColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatKolNull() {
				return this.IsNull(this.tableArchive_TF.GheymatKolColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatKolNull() {
				this[this.tableArchive_TF.GheymatKolColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GheymatNahaei {
				get { return ((decimal)(this[this.tableArchive_TF.GheymatNahaeiColumn])); }
				set { this[this.tableArchive_TF.GheymatNahaeiColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGheymatNahaeiNull() {
				return this.IsNull(this.tableArchive_TF.GheymatNahaeiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGheymatNahaeiNull() {
				this[this.tableArchive_TF.GheymatNahaeiColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Vam, Rahni and Naghdi follow the same decimal pattern. Reading one that is DBNull
			/// throws, so a sum of them needs an Is...Null check on each.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Vam {
				get { return ((decimal)(this[this.tableArchive_TF.VamColumn])); }
				set { this[this.tableArchive_TF.VamColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVamNull() {
				return this.IsNull(this.tableArchive_TF.VamColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVamNull() {
				this[this.tableArchive_TF.VamColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Rahni {
				get { return ((decimal)(this[this.tableArchive_TF.RahniColumn])); }
				set { this[this.tableArchive_TF.RahniColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRahniNull() {
				return this.IsNull(this.tableArchive_TF.RahniColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRahniNull() {
				this[this.tableArchive_TF.RahniColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Naghdi {
				get { return ((decimal)(this[this.tableArchive_TF.NaghdiColumn])); }
				set { this[this.tableArchive_TF.NaghdiColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNaghdiNull() {
				return this.IsNull(this.tableArchive_TF.NaghdiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNaghdiNull() {
				this[this.tableArchive_TF.NaghdiColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Strings longer than 100 characters are rejected on assignment. DBNull on read
			/// becomes StrongTypingException through the catch below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Mahdode {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.MahdodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Mahdode\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.MahdodeColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMahdodeNull() {
				return this.IsNull(this.tableArchive_TF.MahdodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMahdodeNull() {
				this[this.tableArchive_TF.MahdodeColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Address allows up to 200 characters, the widest limit in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Address {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.AddressColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.AddressColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressNull() {
				return this.IsNull(this.tableArchive_TF.AddressColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressNull() {
				this[this.tableArchive_TF.AddressColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Decimal-typed, so an unset value fails the unboxing cast without the
			/// StrongTypingException wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal SalSakht {
				get { return ((decimal)(this[this.tableArchive_TF.SalSakhtColumn])); }
				set { this[this.tableArchive_TF.SalSakhtColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSalSakhtNull() {
				return this.IsNull(this.tableArchive_TF.SalSakhtColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSalSakhtNull() {
				this[this.tableArchive_TF.SalSakhtColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SabegheShoghli {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.SabegheShoghliColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SabegheShoghli\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.SabegheShoghliColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSabegheShoghliNull() {
				return this.IsNull(this.tableArchive_TF.SabegheShoghliColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSabegheShoghliNull() {
				this[this.tableArchive_TF.SabegheShoghliColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// TedadTel is a string column capped at 255 characters, so numbers must be assigned as
			/// text and come back as text.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TedadTel {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.TedadTelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TedadTel\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.TedadTelColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadTelNull() {
				return this.IsNull(this.tableArchive_TF.TedadTelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadTelNull() {
				this[this.tableArchive_TF.TedadTelColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// MetrajBalkon is held as a string here, unlike the decimal MetrajBana, so arithmetic
			/// with it needs an explicit parse.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MetrajBalkon {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.MetrajBalkonColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MetrajBalkon\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.MetrajBalkonColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajBalkonNull() {
				return this.IsNull(this.tableArchive_TF.MetrajBalkonColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajBalkonNull() {
				this[this.tableArchive_TF.MetrajBalkonColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MetrajZirZamin {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.MetrajZirZaminColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MetrajZirZamin\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.MetrajZirZaminColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMetrajZirZaminNull() {
				return this.IsNull(this.tableArchive_TF.MetrajZirZaminColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMetrajZirZaminNull() {
				this[this.tableArchive_TF.MetrajZirZaminColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Like the other 255-character string columns, the getter converts a DBNull read into
			/// StrongTypingException and the setter rejects longer text.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string NamaDakhel {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.NamaDakhelColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'NamaDakhel\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.NamaDakhelColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNamaDakhelNull() {
				return this.IsNull(this.tableArchive_TF.NamaDakhelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNamaDakhelNull() {
				this[this.tableArchive_TF.NamaDakhelColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Kaf {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.KafColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Kaf\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.KafColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKafNull() {
				return this.IsNull(this.tableArchive_TF.KafColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKafNull() {
				this[this.tableArchive_TF.KafColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string KerkereBarghi {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.KerkereBarghiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'KerkereBarghi\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.KerkereBarghiColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsKerkereBarghiNull() {
				return this.IsNull(this.tableArchive_TF.KerkereBarghiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetKerkereBarghiNull() {
				this[this.tableArchive_TF.KerkereBarghiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Naghashi {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.NaghashiColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Naghashi\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.NaghashiColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNaghashiNull() {
				return this.IsNull(this.tableArchive_TF.NaghashiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNaghashiNull() {
				this[this.tableArchive_TF.NaghashiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string GachBori {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.GachBoriColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'GachBori\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.GachBoriColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGachBoriNull() {
				return this.IsNull(this.tableArchive_TF.GachBoriColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGachBoriNull() {
				this[this.tableArchive_TF.GachBoriColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// For a row in the Deleted state, IsNull reads the current version and throws
			/// DeletedRowInaccessibleException, like the typed getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNoorMakhfiNull() {
				return this.IsNull(this.tableArchive_TF.NoorMakhfiColumn);
			}

			/// <summary>
			/// Assigning DBNull still goes through the normal change path, so on a row in the table
			/// RowChanging and RowChanged fire as for any other value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNoorMakhfiNull() {
				this[this.tableArchive_TF.NoorMakhfiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHalojenBandiNull() {
				return this.IsNull(this.tableArchive_TF.HalojenBandiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHalojenBandiNull() {
				this[this.tableArchive_TF.HalojenBandiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDozdGirNull() {
				return this.IsNull(this.tableArchive_TF.DozdGirColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDozdGirNull() {
				this[this.tableArchive_TF.DozdGirColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVitrinNull() {
				return this.IsNull(this.tableArchive_TF.VitrinColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVitrinNull() {
				this[this.tableArchive_TF.VitrinColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGavSandoghNull() {
				return this.IsNull(this.tableArchive_TF.GavSandoghColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGavSandoghNull() {
				this[this.tableArchive_TF.GavSandoghColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsGarmayeshNull() {
				return this.IsNull(this.tableArchive_TF.GarmayeshColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetGarmayeshNull() {
				this[this.tableArchive_TF.GarmayeshColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSarmayeshNull() {
				return this.IsNull(this.tableArchive_TF.SarmayeshColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSarmayeshNull() {
				this[this.tableArchive_TF.SarmayeshColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAbdarKhaneNull() {
				return this.IsNull(this.tableArchive_TF.AbdarKhaneColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAbdarKhaneNull() {
				this[this.tableArchive_TF.AbdarKhaneColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDastshoeiNull() {
				return this.IsNull(this.tableArchive_TF.DastshoeiColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDastshoeiNull() {
				this[this.tableArchive_TF.DastshoeiColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTabagheNull() {
				return this.IsNull(this.tableArchive_TF.TabagheColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTabagheNull() {
				this[this.tableArchive_TF.TabagheColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// TedadOtagh is decimal, so this check guards an unboxing cast rather than a string
			/// read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadOtaghNull() {
				return this.IsNull(this.tableArchive_TF.TedadOtaghColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadOtaghNull() {
				this[this.tableArchive_TF.TedadOtaghColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsParkingNull() {
				return this.IsNull(this.tableArchive_TF.ParkingColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetParkingNull() {
				this[this.tableArchive_TF.ParkingColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAnbariNull() {
				return this.IsNull(this.tableArchive_TF.AnbariColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAnbariNull() {
				this[this.tableArchive_TF.AnbariColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAsansourNull() {
				return this.IsNull(this.tableArchive_TF.AsansourColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAsansourNull() {
				this[this.tableArchive_TF.AsansourColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// TedadTabaghe and TedadVahed are strings capped at 255 characters, unlike the decimal
			/// TedadOtagh.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadTabagheNull() {
				return this.IsNull(this.tableArchive_TF.TedadTabagheColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadTabagheNull() {
				this[this.tableArchive_TF.TedadTabagheColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTedadVahedNull() {
				return this.IsNull(this.tableArchive_TF.TedadVahedColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTedadVahedNull() {
				this[this.tableArchive_TF.TedadVahedColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLavazemNull() {
				return this.IsNull(this.tableArchive_TF.LavazemColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLavazemNull() {
				this[this.tableArchive_TF.LavazemColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVaziatNull() {
				return this.IsNull(this.tableArchive_TF.VaziatColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVaziatNull() {
				this[this.tableArchive_TF.VaziatColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// MalekName accepts DBNull even though it is limited to 50 characters; only the two
			/// key columns forbid null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekNameNull() {
				return this.IsNull(this.tableArchive_TF.MalekNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekNameNull() {
				this[this.tableArchive_TF.MalekNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekTelNull() {
				return this.IsNull(this.tableArchive_TF.MalekTelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekTelNull() {
				this[this.tableArchive_TF.MalekTelColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekMobileNull() {
				return this.IsNull(this.tableArchive_TF.MalekMobileColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekMobileNull() {
				this[this.tableArchive_TF.MalekMobileColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// MalekAddress uses a 100-character limit, narrower than the 200 allowed for Address.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMalekAddressNull() {
				return this.IsNull(this.tableArchive_TF.MalekAddressColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMalekAddressNull() {
				this[this.tableArchive_TF.MalekAddressColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangNameNull() {
				return this.IsNull(this.tableArchive_TF.HamahangNameColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangNameNull() {
				this[this.tableArchive_TF.HamahangNameColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangTelNull() {
				return this.IsNull(this.tableArchive_TF.HamahangTelColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangTelNull() {
				this[this.tableArchive_TF.HamahangTelColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHamahangMobileNull() {
				return this.IsNull(this.tableArchive_TF.HamahangMobileColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHamahangMobileNull() {
				this[this.tableArchive_TF.HamahangMobileColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Comment is capped at 100 characters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCommentNull() {
				return this.IsNull(this.tableArchive_TF.CommentColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCommentNull() {
				this[this.tableArchive_TF.CommentColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveUserNull() {
				return this.IsNull(this.tableArchive_TF.SaveUserColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveUserNull() {
				this[this.tableArchive_TF.SaveUserColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDayNull() {
				return this.IsNull(this.tableArchive_TF.SaveDayColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDayNull() {
				this[this.tableArchive_TF.SaveDayColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDateNull() {
				return this.IsNull(this.tableArchive_TF.SaveDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDateNull() {
				this[this.tableArchive_TF.SaveDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveTimeNull() {
				return this.IsNull(this.tableArchive_TF.SaveTimeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveTimeNull() {
				this[this.tableArchive_TF.SaveTimeColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// SaveDateCode is decimal, so this check decides whether the numeric code is usable,
			/// independent of the string SaveDate and SaveTime.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSaveDateCodeNull() {
				return this.IsNull(this.tableArchive_TF.SaveDateCodeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSaveDateCodeNull() {
				this[this.tableArchive_TF.SaveDateCodeColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// PicCount is decimal and starts as DBNull on new rows, so a zero count and an unset
			/// count are distinct states.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPicCountNull() {
				return this.IsNull(this.tableArchive_TF.PicCountColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPicCountNull() {
				this[this.tableArchive_TF.PicCountColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Because Video is a bool column that allows DBNull, this separates "not set" from
			/// false; a false value alone does not show the field was assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoNull() {
				return this.IsNull(this.tableArchive_TF.VideoColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoNull() {
				this[this.tableArchive_TF.VideoColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Same DBNull-to-StrongTypingException conversion as the other string getters; the
			/// setter rejects extensions longer than 50 characters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string VideoEXT {
				get {
					try {
						return ((string)(this[this.tableArchive_TF.VideoEXTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'VideoEXT\' in table \'Archive_TF\' is DBNull.", e);
					}
				}
				set { this[this.tableArchive_TF.VideoEXTColumn] = value; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVideoEXTNull() {
				return this.IsNull(this.tableArchive_TF.VideoEXTColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVideoEXTNull() {
				this[this.tableArchive_TF.VideoEXTColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class Archive_TFRowChangeEvent : global::System.EventArgs {

			/// <summary>
			/// A reference to the row that raised the event, the same object the table holds, not a
			/// snapshot of its values.
			/// </summary>
			private Archive_TFRow eventRow;

			/// <summary>
			/// The DataRowAction reported by the underlying DataTable event, passed through
			/// unchanged.
			/// </summary>
			private global::System.Data.DataRowAction eventAction;

			/// <summary>
			/// Stores both arguments as given; the table's four event overrides construct it from
			/// e.Row, cast to Archive_TFRow, and e.Action.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Archive_TFRowChangeEvent(Archive_TFRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			/// <summary>
			/// The typed row, so handlers can use the generated properties without casting; in
			/// Deleted handlers those properties throw, as noted at OnRowDeleted.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public Archive_TFRow Row {
				get { return this.eventRow; }
			}

			/// <summary>
			/// Lets one handler tell apart actions such as Add, Change, Delete, Commit and Rollback
			/// when it is attached to the changed event.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

	}
}

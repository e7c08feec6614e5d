#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneZ : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class Done_ZDataTable : global::System.Data.TypedTableBase<Done_ZRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Done_ZRow AddDone_ZRow(decimal ZID, decimal JobYear, string Type, decimal Metraj, decimal Arz, decimal Tool, decimal GheymatMetri, decimal GheymatKol, decimal GheymatNahaei, decimal Vam, decimal Naghdi, string Mahdode, string Address, string Javaz, string Eslahi, string Tarakom, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT, string MalekCodeMelli, string MobayeNameNo, string TarafName, string TarafTel, string TarafMobile, string TarafAddress, string TarafCodeMelli, string CodeRahgiri, string Place, string Moshaver, decimal Komisiun, string DoneDay, string DoneDate, string DoneTime, string DoneComment, decimal DoneDateCode) {
                Done_ZRow rowDone_ZRow = ((Done_ZRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ZID,
                        JobYear,
                        Type,
                        Metraj,
                        Arz,
                        Tool,
                        GheymatMetri,
                        GheymatKol,
                        GheymatNahaei,
                        Vam,
                        Naghdi,
                        Mahdode,
                        Address,
                        Javaz,
                        Eslahi,
                        Tarakom,
                        MalekName,
                        MalekTel,
                        MalekMobile,
                        MalekAddress,
                        HamahangName,
                        HamahangTel,
                        HamahangMobile,
                        Comment,
                        SaveUser,
                        SaveDay,
                        SaveDate,
                        SaveTime,
                        SaveDateCode,
                        PicCount,
                        Video,
                        VideoEXT,
                        MalekCodeMelli,
                        MobayeNameNo,
                        TarafName,
                        TarafTel,
                        TarafMobile,
                        TarafAddress,
                        TarafCodeMelli,
                        CodeRahgiri,
                        Place,
                        Moshaver,
                        Komisiun,
                        DoneDay,
                        DoneDate,
                        DoneTime,
                        DoneComment,
                        DoneDateCode};
                rowDone_ZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDone_ZRow);
                return rowDone_ZRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Done_ZRow FindByZIDJobYear(decimal ZID, decimal JobYear) {
                return ((Done_ZRow)(this.Rows.Find(new object[] {
                            ZID,
                            JobYear})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Done_ZDataTable cln = ((Done_ZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Done_ZDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnZID = base.Columns["ZID"];
                this.columnJobYear = base.Columns["JobYear"];
                this.columnType = base.Columns["Type"];
                this.columnMetraj = base.Columns["Metraj"];
                this.columnArz = base.Columns["Arz"];
                this.columnTool = base.Columns["Tool"];
                this.columnGheymatMetri = base.Columns["GheymatMetri"];
                this.columnGheymatKol = base.Columns["GheymatKol"];
                this.columnGheymatNahaei = base.Columns["GheymatNahaei"];
                this.columnVam = base.Columns["Vam"];
                this.columnNaghdi = base.Columns["Naghdi"];
                this.columnMahdode = base.Columns["Mahdode"];
                this.columnAddress = base.Columns["Address"];
                this.columnJavaz = base.Columns["Javaz"];
                this.columnEslahi = base.Columns["Eslahi"];
                this.columnTarakom = base.Columns["Tarakom"];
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
        }
    }
}

#pragma warning restore 1591

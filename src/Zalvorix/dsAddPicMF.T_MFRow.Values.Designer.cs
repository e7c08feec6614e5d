namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddPicMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddPicMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MFRowDeleting != null)) {
                    this.T_MFRowDeleting(this, new T_MFRowChangeEvent(((T_MFRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveT_MFRow(T_MFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MFID {
                get {
                    return ((int)(this[this.tableT_MF.MFIDColumn]));
                }
                set {
                    this[this.tableT_MF.MFIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableT_MF.JobYearColumn]));
                }
                set {
                    this[this.tableT_MF.JobYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47956), e);
                    }
                }
                set {
                    this[this.tableT_MF.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48068), e);
                    }
                }
                set {
                    this[this.tableT_MF.MetrajBanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48192), e);
                    }
                }
                set {
                    this[this.tableT_MF.TabagheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TedadKhab {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.TedadKhabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48310), e);
                    }
                }
                set {
                    this[this.tableT_MF.TedadKhabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GheymatMetri {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatMetriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48432), e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatMetriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GheymatKol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48560), e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatKolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GheymatNahaei {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatNahaeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48684), e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatNahaeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Vam {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.VamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48814), e);
                    }
                }
                set {
                    this[this.tableT_MF.VamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Rahni {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.RahniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(48924), e);
                    }
                }
                set {
                    this[this.tableT_MF.RahniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Naghdi {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.NaghdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49038), e);
                    }
                }
                set {
                    this[this.tableT_MF.NaghdiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49154), e);
                    }
                }
                set {
                    this[this.tableT_MF.MahdodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49272), e);
                    }
                }
                set {
                    this[this.tableT_MF.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49390), e);
                    }
                }
                set {
                    this[this.tableT_MF.SalSakhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Parking {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ParkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49510), e);
                    }
                }
                set {
                    this[this.tableT_MF.ParkingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Anbari {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AnbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49628), e);
                    }
                }
                set {
                    this[this.tableT_MF.AnbariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Asansour {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AsansourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49744), e);
                    }
                }
                set {
                    this[this.tableT_MF.AsansourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49864), e);
                    }
                }
                set {
                    this[this.tableT_MF.NaghashiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(49984), e);
                    }
                }
                set {
                    this[this.tableT_MF.GachBoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Shoumine {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ShoumineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50104), e);
                    }
                }
                set {
                    this[this.tableT_MF.ShoumineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IfonTasviri {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.IfonTasviriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50224), e);
                    }
                }
                set {
                    this[this.tableT_MF.IfonTasviriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AntenMarkazi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AntenMarkaziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50350), e);
                    }
                }
                set {
                    this[this.tableT_MF.AntenMarkaziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Remote {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50478), e);
                    }
                }
                set {
                    this[this.tableT_MF.RemoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KomodDivari {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.KomodDivariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50594), e);
                    }
                }
                set {
                    this[this.tableT_MF.KomodDivariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tras {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50720), e);
                    }
                }
                set {
                    this[this.tableT_MF.TrasColumn] = value;
                }
            }
        }
    }
}

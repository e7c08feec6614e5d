namespace Zalvorix {
    using global::System;
    using global::System.Data;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsEditMF : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFDataTable : TypedTableBase<T_MFRow> {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFRow : DataRow {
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(47956), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48068), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48192), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48310), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48432), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48560), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48684), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48814), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(48924), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49038), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49154), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49272), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49390), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49510), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49628), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49744), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49864), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(49984), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(50104), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(50224), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(50350), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(50478), e);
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
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::StringProtection.StringDecoder.Decode(50594), e);
                    }
                }
                set {
                    this[this.tableT_MF.KomodDivariColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

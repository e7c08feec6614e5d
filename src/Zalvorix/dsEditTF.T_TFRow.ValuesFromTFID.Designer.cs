#pragma warning disable 1591

namespace Zalvorix {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsEditTF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TFRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TFID {
                get {
                    return ((int)(this[this.tableT_TF.TFIDColumn]));
                }
                set {
                    this[this.tableT_TF.TFIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableT_TF.JobYearColumn]));
                }
                set {
                    this[this.tableT_TF.JobYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«NoeTFÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«MetrajBanaÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.MetrajBanaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Arz {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.ArzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«ArzÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.ArzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ertefa {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.ErtefaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«ErtefaÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.ErtefaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatMetri {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.GheymatMetriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«GheymatMetriÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.GheymatMetriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatKol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.GheymatKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«GheymatKolÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.GheymatKolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatNahaei {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.GheymatNahaeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«GheymatNahaeiÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.GheymatNahaeiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vam {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.VamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«VamÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.VamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rahni {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.RahniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«RahniÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.RahniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Naghdi {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.NaghdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«NaghdiÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.NaghdiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«MahdodeÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.MahdodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«AddressÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«SalSakhtÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.SalSakhtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SabegheShoghli {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.SabegheShoghliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«SabegheShoghliÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.SabegheShoghliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTel {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.TedadTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«TedadTelÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.TedadTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajBalkon {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.MetrajBalkonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«MetrajBalkonÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.MetrajBalkonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.MetrajZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«MetrajZirZaminÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.MetrajZirZaminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaDakhel {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.NamaDakhelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«NamaDakhelÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.NamaDakhelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«KafÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.KafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KerkereBarghi {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.KerkereBarghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«KerkereBarghiÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.KerkereBarghiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø¨Ø±Ø§ÛŒ Ø³ØªÙˆÙ† Â«NaghashiÂ» ÛŒÚ© Ø¯Ø±Ø¬ ØªÙ‡ÛŒ ØºÛŒØ±Ù…Ø¬Ø§Ø² Ø§Ø³Øª. Ø¢Ù† Ø±Ø§ Ø¨Ø§ DBNull Ø¨Ú©Ø´ÛŒØ¯.", e);
                    }
                }
                set {
                    this[this.tableT_TF.NaghashiColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

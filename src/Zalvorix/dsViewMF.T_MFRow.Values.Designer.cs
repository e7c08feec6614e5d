namespace Zalvorix {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;


    public partial class dsViewMF : System.Data.DataSet {

        public partial class T_MFRow : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCode()]
            public string KomodDivari {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.KomodDivariColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50594), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.KomodDivariColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Tras {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TrasColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50720), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TrasColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Tel {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50832), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TelColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Cabinet {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.CabinetColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(50942), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.CabinetColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Houd {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HoudColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51060), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.HoudColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string NoorMakhfi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NoorMakhfiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51172), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.NoorMakhfiColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string HalojenBandi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HalojenBandiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51296), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.HalojenBandiColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string ServiceFarangi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ServiceFarangiColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51424), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.ServiceFarangiColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Estakhr {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.EstakhrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51556), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.EstakhrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Sona {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SonaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51674), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SonaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Jakozi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.JakoziColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51786), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.JakoziColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Nama {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NamaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(51902), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.NamaColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Kaf {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.KafColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52014), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.KafColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Garmayesh {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.GarmayeshColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52124), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.GarmayeshColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Sarmayesh {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SarmayeshColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52246), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SarmayeshColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Jahat {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.JahatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52368), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.JahatColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string TedadTabaghe {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TedadTabagheColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52482), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TedadTabagheColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string TedadVahed {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TedadVahedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52610), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TedadVahedColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string ZirZamin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ZirZaminColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52734), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.ZirZaminColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string MetrajZamin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MetrajZaminColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52854), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MetrajZaminColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Vaziat {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.VaziatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(52980), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.VaziatColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string MalekName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53096), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MalekNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string MalekTel {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekTelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53218), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MalekTelColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string MalekMobile {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekMobileColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53338), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MalekMobileColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string MalekAddress {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53464), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MalekAddressColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string HamahangName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53592), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.HamahangNameColumn] = value;
                }
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            public string HamahangTel {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangTelColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53720), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.HamahangTelColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string HamahangMobile {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangMobileColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53846), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.HamahangMobileColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Comment {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.CommentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(53978), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.CommentColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SaveUser {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveUserColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(54096), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SaveUserColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SaveDay {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveDayColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(54216), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SaveDayColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SaveDate {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(54334), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SaveDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string SaveTime {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(54454), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SaveTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
///</summary>
        public partial class Archive_MFDataTable : global::System.Data.TypedTableBase<Archive_MFRow> {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
///</summary>
        public partial class Archive_MFRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MFID {
                get {
                    return ((decimal)(this[this.tableArchive_MF.MFIDColumn]));
                }
                set {
                    this[this.tableArchive_MF.MFIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableArchive_MF.JobYearColumn]));
                }
                set {
                    this[this.tableArchive_MF.JobYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.TypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("شكل ملف نرسال ا المشخصات", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.MetrajBanaColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ملف  مشخصات  فني  ملف  نرسال", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.MetrajBanaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabaghe {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.TabagheColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ملف آ تاریخچه ایجاد بنر مهم اسناد وضعیت نام نام آ نام", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.TabagheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TedadKhab {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.TedadKhabColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("تداد خشع ناد هذا الكلام الفاقد خار الدبركات", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.TedadKhabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatMetri {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.GheymatMetriColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمالجان قياس فحرف  جعلها", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.GheymatMetriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatKol {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.GheymatKolColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمال عبد الكافرين  اعطاها", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.GheymatKolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatNahaei {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.GheymatNahaeiColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمالنظمياح", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.GheymatNahaeiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vam {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.VamColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمال كعب اعاد   يتواصل", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.VamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rahni {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.RahniColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمال عبد اعاد   يتواصل لايليان", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.RahniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Naghdi {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.NaghdiColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("كونتر خطمالتون  ايقات مليون  تحصر", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.NaghdiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.MahdodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مليار  ثم السيف حتى وحي مستلزمات", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.MahdodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.AddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقالة خبر تفاوت ماده ادمين معنا ايجاد فكر", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableArchive_MF.SalSakhtColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("تاريخ ترجمة اخرج الاعمال  ايقات ساخت موقع الباحدون", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.SalSakhtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parking {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.ParkingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مسجد ما ناد  عالمي اسناد العبد گهدشي", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.ParkingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Anbari {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.AnbariColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("تواصل الدين ما ظلم ا راسلنا موقع الآف  ستار", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.AnbariColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asansour {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.AsansourColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("رسالة تقنية سجل الحوار بركات اربع عشرين", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.AsansourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.NaghashiColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("المشمول  مشغول  شفا  الكافرون  اجعلهن", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.NaghashiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.GachBoriColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ملف رسال اجتماع  ملف راسل الدالة خوانين ملف", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.GachBoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shoumine {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.ShoumineColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("المشمول  اشنا شعا  معهن ودعهم", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.ShoumineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IfonTasviri {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.IfonTasviriColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("طلب  قسمتهن", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.IfonTasviriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AntenMarkazi {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.AntenMarkaziColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(" الدينالكافرين شو الدين عقلهن", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.AntenMarkaziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remote {
                get {
                    try {
                        return ((string)(this[this.tableArchive_MF.RemoteColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("  ايقات  حركة الوصف  حالة المستخدم", e);
                    }
                }
                set {
                    this[this.tableArchive_MF.RemoteColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Xml.Schema;
using System.IO;

namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewMF : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : TypedTableBase<T_MFRow> {

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static DataRowAction GetRowAction(object e) { return ((global::System.Data.DataRowChangeEventArgs)e).Action; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object w) { ((T_MFRowChangeEventHandler)e)((object)o, (T_MFRowChangeEvent)w); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CallOnRowChanging(object e, object o) { ((T_MFDataTable)e).OnRowChanging((global::System.Data.DataRowChangeEventArgs)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CallOnRowDeleted(object e, object o) { ((T_MFDataTable)e).OnRowDeleted((global::System.Data.DataRowChangeEventArgs)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CallOnRowDeleting(object e, object o) { ((T_MFDataTable)e).OnRowDeleting((global::System.Data.DataRowChangeEventArgs)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object e, object o) { ((DataRowCollection)e).Remove((DataRow)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object e, object o) { ((global::System.Xml.Schema.XmlSchemaAny)e).Namespace = (string)o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) { ((global::System.Xml.Schema.XmlSchemaParticle)e).MinOccurs = o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) { ((global::System.Xml.Schema.XmlSchemaParticle)e).MaxOccurs = o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) { ((global::System.Xml.Schema.XmlSchemaAny)e).ProcessContents = o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object e) { return ((global::System.Xml.Schema.XmlSchemaGroupBase)e).Items; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e, object o) { return ((XmlSchemaObjectCollection)e).Add((XmlSchemaObject)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e, object o) { ((global::System.Xml.Schema.XmlSchemaAttribute)e).Name = (string)o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e, object o) { ((global::System.Xml.Schema.XmlSchemaAttribute)e).FixedValue = (string)o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTypeAttributes(object e) { return ((global::System.Xml.Schema.XmlSchemaComplexType)e).Attributes; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetTypeParticle(object e, object o) { ((global::System.Xml.Schema.XmlSchemaComplexType)e).Particle = (XmlSchemaParticle)o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDataSetSchema(object e) { return ((dsViewMF)e).GetSchemaSerializable(); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) { return ((global::System.Xml.Schema.XmlSchema)e).TargetNamespace; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) { return ((global::System.Xml.Schema.XmlSchemaSet)e).Contains((string)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) { ((global::System.Xml.Schema.XmlSchema)e).Write((Stream)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSchemasForNamespace(object e, object o) { return ((global::System.Xml.Schema.XmlSchemaSet)e).Schemas((string)o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object e) { return ((global::System.Collections.IEnumerable)e).GetEnumerator(); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e) { return ((global::System.Collections.IEnumerator)e).Current; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) { ((global::System.IO.Stream)e).SetLength(o); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) { return ((global::System.IO.Stream)e).Length; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) { ((global::System.IO.Stream)e).Position = o; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) { return ((global::System.IO.Stream)e).Position; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) { return ((global::System.IO.Stream)e).ReadByte(); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool MoveNextOf(object e) { return ((global::System.Collections.IEnumerator)e).MoveNext(); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) { ((global::System.IO.Stream)e).Close(); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AddSchema(object e, object o) { return ((global::System.Xml.Schema.XmlSchemaSet)e).Add((XmlSchema)o); }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MFRow : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MFID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((int)(this[this.tableT_MF.MFIDColumn]));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MFIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((decimal)(this[this.tableT_MF.JobYearColumn]));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.JobYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("اامل:قبتثق.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("قثجَ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MetrajBanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabaghe {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ظصثطذ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TabagheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TedadKhab {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.TedadKhabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ثططشخءصبءثذ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.TedadKhabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatMetri {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatMetriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("لٌصظةءفرذ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.GheymatMetriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatKol {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("لٌصظةئلذ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.GheymatKolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatNahaei {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatNahaeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("لٌصظؤعبطخی.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.GheymatNahaeiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vam {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.VamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("وصم.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.VamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rahni {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.RahniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("رہثی.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.RahniColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Naghdi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.NaghdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("قَمتَی.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.NaghdiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("محدودؤ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.MahdodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ادرس.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("سال‌ساخت.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.SalSakhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parking {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ParkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("پارکینگ.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.ParkingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Anbari {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AnbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("انباری.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.AnbariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asansour {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AsansourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آسانسور.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.AsansourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("نقاشی.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.NaghashiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("گچبری.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.GachBoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shoumine {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ShoumineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("شومینه.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.ShoumineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IfonTasviri {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.IfonTasviriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آیفون تصویری.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.IfonTasviriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AntenMarkazi {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AntenMarkaziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آنتن مرکزی.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.AntenMarkaziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remote {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableT_MF.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ریموت.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableT_MF.RemoteColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

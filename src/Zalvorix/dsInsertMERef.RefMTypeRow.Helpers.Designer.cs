using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Wjy23BXx9n8R28db9c;

namespace Zalvorix
{
    #region DataSetdsInsertMERef

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInsertMERef")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsInsertMERef : global::System.Data.DataSet {

    #region RefVaziatDataTable

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefVaziatDataTable : TypedTableBase<RefVaziatRow> {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStreamPosition(object e, long o)
        {
            ((global::System.IO.Stream)e).Position = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetStreamPosition(object e)
        {
            return ((global::System.IO.Stream)e).Position;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadStreamByte(object e)
        {
            return ((global::System.IO.Stream)e).ReadByte();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNextItem(object e)
        {
            return ((global::System.Collections.IEnumerator)e).MoveNext();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseStream(object e)
        {
            ((global::System.IO.Stream)e).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object AddSchema(object e, object o)
        {
            return ((global::System.Xml.Schema.XmlSchemaSet)e).Add((global::System.Xml.Schema.XmlSchema)o);
        }
    }
    #endregion

    #region RefMTypeRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefMTypeRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefMTypeID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefMTypeID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefMTypeIDColumn(tableRefMType))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefMTypeIDColumn(tableRefMType), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefMTypeName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefMTypeName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefMTypeNameColumn(tableRefMType))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45260), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefMTypeNameColumn(tableRefMType), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefMTypeName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefMTypeNameNull() {
            return IsColumnNull(this, GetRefMTypeNameColumn(tableRefMType));
        }
        
        /// <summary>
        ///Sets the value of the RefMTypeName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefMTypeNameNull() {
            SetItem(this, GetRefMTypeNameColumn(tableRefMType), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefMTypeIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefMTypeDataTable)e).RefMTypeIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefMTypeNameColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefMTypeDataTable)e).RefMTypeNameColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o)
        {
            return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
    #endregion

    #region RefNamaRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefNamaRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefNamaID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefNamaID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefNamaIDColumn(tableRefNama))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefNamaIDColumn(tableRefNama), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefNamaName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefNamaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefNamaNameColumn(tableRefNama))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64354), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefNamaNameColumn(tableRefNama), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefNamaName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefNamaNameNull() {
            return IsColumnNull(this, GetRefNamaNameColumn(tableRefNama));
        }
        
        /// <summary>
        ///Sets the value of the RefNamaName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefNamaNameNull() {
            SetItem(this, GetRefNamaNameColumn(tableRefNama), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefNamaIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefNamaDataTable)e).RefNamaIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefNamaNameColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefNamaDataTable)e).RefNamaNameColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o)
        {
            return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
    #endregion

    #region RefKafRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefKafRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefKafID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefKafID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefKafIDColumn(tableRefKaf))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefKafIDColumn(tableRefKaf), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefKafName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefKafName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefKafNameColumn(tableRefKaf))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64486), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefKafNameColumn(tableRefKaf), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefKafName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefKafNameNull() {
            return IsColumnNull(this, GetRefKafNameColumn(tableRefKaf));
        }
        
        /// <summary>
        ///Sets the value of the RefKafName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefKafNameNull() {
            SetItem(this, GetRefKafNameColumn(tableRefKaf), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefKafIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefKafDataTable)e).RefKafIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefKafNameColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefKafDataTable)e).RefKafNameColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o)
        {
            return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
    #endregion

    #region RefGarmayeshRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefGarmayeshRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefGarmayeshID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefGarmayeshID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefGarmayeshIDColumn(tableRefGarmayesh))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefGarmayeshIDColumn(tableRefGarmayesh), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefGarmayeshName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefGarmayeshName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefGarmayeshNameColumn(tableRefGarmayesh))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64614), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefGarmayeshNameColumn(tableRefGarmayesh), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefGarmayeshName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefGarmayeshNameNull() {
            return IsColumnNull(this, GetRefGarmayeshNameColumn(tableRefGarmayesh));
        }
        
        /// <summary>
        ///Sets the value of the RefGarmayeshName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefGarmayeshNameNull() {
            SetItem(this, GetRefGarmayeshNameColumn(tableRefGarmayesh), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefGarmayeshIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefGarmayeshDataTable)e).RefGarmayeshIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefGarmayeshNameColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefGarmayeshDataTable)e).RefGarmayeshNameColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o)
        {
            return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
    #endregion

    #region RefSarmayeshRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefSarmayeshRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefSarmayeshID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefSarmayeshID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefSarmayeshIDColumn(tableRefSarmayesh))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefSarmayeshIDColumn(tableRefSarmayesh), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefSarmayeshName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefSarmayeshName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefSarmayeshNameColumn(tableRefSarmayesh))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64766), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefSarmayeshNameColumn(tableRefSarmayesh), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefSarmayeshName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefSarmayeshNameNull() {
            return IsColumnNull(this, GetRefSarmayeshNameColumn(tableRefSarmayesh));
        }
        
        /// <summary>
        ///Sets the value of the RefSarmayeshName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefSarmayeshNameNull() {
            SetItem(this, GetRefSarmayeshNameColumn(tableRefSarmayesh), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefSarmayeshIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefSarmayeshDataTable)e).RefSarmayeshIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefSarmayeshNameColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefSarmayeshDataTable)e).RefSarmayeshNameColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsColumnNull(object e, object o)
        {
            return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
    #endregion

    #region RefCabinetRow

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class RefCabinetRow : global::System.Data.DataRow {
        /// <summary>
        ///Gets or sets the value of the RefCabinetID column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefCabinetID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((int)(GetItem(this, GetRefCabinetIDColumn(tableRefCabinet))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefCabinetIDColumn(tableRefCabinet), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RefCabinetName column.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RefCabinetName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                try {
                    return ((string)(GetItem(this, GetRefCabinetNameColumn(tableRefCabinet))));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(75960), e);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetItem(this, GetRefCabinetNameColumn(tableRefCabinet), value);
            }
        }
        
        /// <summary>
        ///Tests whether the RefCabinetName column contains a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRefCabinetNameNull() {
            return IsColumnNull(this, GetRefCabinetNameColumn(tableRefCabinet));
        }
        
        /// <summary>
        ///Sets the value of the RefCabinetName column to null.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRefCabinetNameNull() {
            SetItem(this, GetRefCabinetNameColumn(tableRefCabinet), global::System.Convert.DBNull);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e)
        {
            return ((global::System.Data.DataRow)e).Table;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRefCabinetIDColumn(object e)
        {
            return ((global::Zalvorix.dsInsertMERef.RefCabinetDataTable)e).RefCabinetIDColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItem(object e, object o)
        {
            return ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetItem(object e, object o, object w)
        {
            ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
        }
    }
    #endregion

    }

    #endregion
}

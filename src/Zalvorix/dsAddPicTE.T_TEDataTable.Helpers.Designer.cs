namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddPicTE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddPicTE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanging(object e, object o) {
                ((T_TEDataTable)(e)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleted(object e, object o) {
                ((T_TEDataTable)(e)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleting(object e, object o) {
                ((T_TEDataTable)(e)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object w) {
                ((global::Zalvorix.dsAddPicTE.T_TERowChangeEventHandler)(e)).Invoke(o, ((global::Zalvorix.dsAddPicTE.T_TERowChangeEvent)(w)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveFromRows(object e, object o) {
                ((global::System.Data.DataRowCollection)(e)).Remove(((global::System.Data.DataRow)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object e, object o) {
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).Namespace = ((string)(o));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MinOccurs = o;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MaxOccurs = o;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) {
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).ProcessContents = o;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object e) {
                return ((global::System.Xml.Schema.XmlSchemaGroupBase)(e)).Items;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e, object o) {
                return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(e)).Add(((global::System.Xml.Schema.XmlSchemaObject)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e, object o) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).Name = ((string)(o));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e, object o) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).FixedValue = ((string)(o));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetComplexTypeAttributes(object e) {
                return ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Attributes;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetComplexTypeParticle(object e, object o) {
                ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(o));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetSchema(object e) {
                return ((global::Zalvorix.dsAddPicTE)(e)).GetSchemaSerializable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) {
                return ((global::System.Xml.Schema.XmlSchema)(e)).TargetNamespace;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(e)).Contains(((string)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) {
                ((global::System.Xml.Schema.XmlSchema)(e)).Write(((global::System.IO.Stream)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasByNamespace(object e, object o) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(e)).Schemas(((string)(o)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object e) {
                return ((global::System.Collections.IEnumerable)(e)).GetEnumerator();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e) {
                return ((global::System.Collections.IEnumerator)(e)).Current;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) {
                ((global::System.IO.Stream)(e)).SetLength(o);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) {
                return ((global::System.IO.Stream)(e)).Length;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) {
                ((global::System.IO.Stream)(e)).Position = o;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) {
                return ((global::System.IO.Stream)(e)).Position;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) {
                return ((global::System.IO.Stream)(e)).ReadByte();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MoveNextItem(object e) {
                return ((global::System.Collections.IEnumerator)(e)).MoveNext();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) {
                ((global::System.IO.Stream)(e)).Close();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchemaToSet(object e, object o) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(e)).Add(((global::System.Xml.Schema.XmlSchema)(o)));
            }
        }
            
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TEID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetItem(this, GetTEIDColumn(tableT_TE))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetTEIDColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JobYear {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((decimal)(GetItem(this, GetJobYearColumn(tableT_TE))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetJobYearColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Type {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetTypeColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69308), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetTypeColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MetrajBana {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetMetrajBanaColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69420), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetMetrajBanaColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Arz {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetArzColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69544), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetArzColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Ertefa {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetErtefaColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69654), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetErtefaColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PolPish {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetPolPishColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69770), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetPolPishColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Ejare {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetEjareColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(69888), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetEjareColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tabdil {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetTabdilColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70002), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetTabdilColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mahdode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetMahdodeColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70118), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetMahdodeColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetAddressColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70236), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetAddressColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalSakht {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(GetItem(this, GetSalSakhtColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70354), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetSalSakhtColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SabegheShoghli {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetSabegheShoghliColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70474), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetSabegheShoghliColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string TedadTel {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetTedadTelColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70606), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetTedadTelColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MetrajBalkon {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetMetrajBalkonColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70726), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetMetrajBalkonColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MetrajZirZamin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetMetrajZirZaminColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70854), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetMetrajZirZaminColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NamaDakhel {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetNamaDakhelColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(70986), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetNamaDakhelColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Kaf {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetKafColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71110), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetKafColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KerkereBarghi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetKerkereBarghiColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71220), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetKerkereBarghiColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Naghashi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetNaghashiColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71350), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetNaghashiColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GachBori {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetGachBoriColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71470), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetGachBoriColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NoorMakhfi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetNoorMakhfiColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71590), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetNoorMakhfiColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HalojenBandi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetHalojenBandiColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71714), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetHalojenBandiColumn(tableT_TE), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DozdGir {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetItem(this, GetDozdGirColumn(tableT_TE))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Protection.StringTable.Get(71842), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetItem(this, GetDozdGirColumn(tableT_TE), value);
                }
            }
        }
    }
}

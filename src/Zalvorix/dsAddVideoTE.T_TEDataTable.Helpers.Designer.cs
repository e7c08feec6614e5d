namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddVideoTE")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddVideoTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            internal static global::System.Data.DataRowAction GetRowAction(object e) => ((global::System.Data.DataRowChangeEventArgs)e).Action;

            internal static void InvokeRowChangeHandler(object e, object o, object w) => ((T_TERowChangeEventHandler)e)
                    .Invoke(o, (T_TERowChangeEvent)w);

            internal static void RaiseRowChanging(object e, object o) => ((T_TEDataTable)e)
                    .OnRowChanging((global::System.Data.DataRowChangeEventArgs)o);

            internal static void RaiseRowDeleted(object e, object o) => ((T_TEDataTable)e)
                    .OnRowDeleted((global::System.Data.DataRowChangeEventArgs)o);

            internal static void RaiseRowDeleting(object e, object o) => ((T_TEDataTable)e)
                    .OnRowDeleting((global::System.Data.DataRowChangeEventArgs)o);

            internal static void RemoveRowFrom(object e, object o) => ((global::System.Data.DataRowCollection)e)
                .Remove((global::System.Data.DataRow)o);

            internal static void SetAnyNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAny)e)
                .Namespace = (string)o;

            internal static void SetMinOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e)
                .MinOccurs = o;

            internal static void SetMaxOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e)
                .MaxOccurs = o;

            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) => ((global::System.Xml.Schema.XmlSchemaAny)e)
                .ProcessContents = o;

            internal static object GetGroupItems(object e) => ((global::System.Xml.Schema.XmlSchemaGroupBase)e).Items;

            internal static int AddToCollection(object e, object o) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)e)
                .Add((global::System.Xml.Schema.XmlSchemaObject)o);

            internal static void SetAttributeName(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e)
                .Name = (string)o;

            internal static void SetAttributeFixedValue(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e)
                .FixedValue = (string)o;

            internal static object GetComplexTypeAttributes(object e) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Attributes;

            internal static void SetComplexTypeParticle(object e, object o) => ((global::System.Xml.Schema.XmlSchemaComplexType)e)
                .Particle = (global::System.Xml.Schema.XmlSchemaParticle)o;

            internal static object GetDataSetSchema(object e) => ((dsAddVideoTE)e).GetSchemaSerializable();

            internal static object GetTargetNamespace(object e) => ((global::System.Xml.Schema.XmlSchema)e).TargetNamespace;

            internal static bool SchemaSetContains(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e)
                .Contains((string)o);

            internal static void WriteSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchema)e)
                .Write((global::System.IO.Stream)o);

            internal static object GetSchemas(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e)
                .Schemas((string)o);

            internal static object GetEnumeratorOf(object e) => ((global::System.Collections.IEnumerable)e).GetEnumerator();

            internal static object GetCurrent(object e) => ((global::System.Collections.IEnumerator)e).Current;

            internal static void SetStreamLength(object e, long o) => ((global::System.IO.Stream)e).SetLength(o);

            internal static long GetStreamLength(object e) => ((global::System.IO.Stream)e).Length;

            internal static void SetStreamPosition(object e, long o) => ((global::System.IO.Stream)e).Position = o;

            internal static long GetStreamPosition(object e) => ((global::System.IO.Stream)e).Position;

            internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)e).ReadByte();

            internal static bool MoveNextOf(object e) => ((global::System.Collections.IEnumerator)e).MoveNext();

            internal static void CloseStream(object e) => ((global::System.IO.Stream)e).Close();

            internal static object AddSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e)
                .Add((global::System.Xml.Schema.XmlSchema)o);
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TERow : global::System.Data.DataRow {
            [global::  System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEID {
                get => (int)this[this.tableT_TE.TEIDColumn];
                set => this[this.tableT_TE.TEIDColumn] = value;
            }
            
            [global::    System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get => (decimal)this[this.tableT_TE.JobYearColumn];
                set => this[this.tableT_TE.JobYearColumn] = value;
            }
            
            [global::      System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
return ((string)(this[this.tableT_TE.TypeColumn]));
} catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Type\' in table \'T_TE\' is DBNull.", e);
                    }
                }
                set => this[this.tableT_TE.TypeColumn] = value;
            }
            
            [global::          System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
return ((decimal)(this[this.tableT_TE.MetrajBanaColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'MetrajBana\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.MetrajBanaColumn] = value;
}

[global::            System.Diagnostics.DebuggerNonUserCodeAttribute()]
public decimal Arz {
get {
try {
return ((decimal)(this[this.tableT_TE.ArzColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Arz\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.ArzColumn] = value;
}

[global::              System.Diagnostics.DebuggerNonUserCodeAttribute()]
public decimal Ertefa {
get {
try {
return ((decimal)(this[this.tableT_TE.ErtefaColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Ertefa\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.ErtefaColumn] = value;
}

[global::                System.Diagnostics.DebuggerNonUserCodeAttribute()]
public decimal PolPish {
get {
try {
return ((decimal)(this[this.tableT_TE.PolPishColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'PolPish\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.PolPishColumn] = value;
}

[global::                  System.Diagnostics.DebuggerNonUserCodeAttribute()]
public decimal Ejare {
get {
try {
return ((decimal)(this[this.tableT_TE.EjareColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Ejare\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.EjareColumn] = value;
}

[global::                  System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string Tabdil {
get {
try {
return ((string)(this[this.tableT_TE.TabdilColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Tabdil\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.TabdilColumn] = value;
}

[global::                    System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string Mahdode {
get {
try {
return ((string)(this[this.tableT_TE.MahdodeColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Mahdode\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.MahdodeColumn] = value;
}

[global::                      System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string Address {
get {
try {
return ((string)(this[this.tableT_TE.AddressColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Address\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.AddressColumn] = value;
}

[global::                        System.Diagnostics.DebuggerNonUserCodeAttribute()]
public decimal SalSakht {
get {
try {
return ((decimal)(this[this.tableT_TE.SalSakhtColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'SalSakht\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.SalSakhtColumn] = value;
}

[global::                          System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string SabegheShoghli {
get {
try {
return ((string)(this[this.tableT_TE.SabegheShoghliColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'SabegheShoghli\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.SabegheShoghliColumn] = value;
}

[global::                            System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string TedadTel {
get {
try {
return ((string)(this[this.tableT_TE.TedadTelColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'TedadTel\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.TedadTelColumn] = value;
}

[global::                              System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string MetrajBalkon {
get {
try {
return ((string)(this[this.tableT_TE.MetrajBalkonColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'MetrajBalkon\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.MetrajBalkonColumn] = value;
}

[global::                                System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string MetrajZirZamin {
get {
try {
return ((string)(this[this.tableT_TE.MetrajZirZaminColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'MetrajZirZamin\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.MetrajZirZaminColumn] = value;
}

[global::                                  System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string NamaDakhel {
get {
try {
return ((string)(this[this.tableT_TE.NamaDakhelColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'NamaDakhel\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.NamaDakhelColumn] = value;
}

[global::                                    System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string Kaf {
get {
try {
return ((string)(this[this.tableT_TE.KafColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Kaf\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.KafColumn] = value;
}

[global::                                      System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string KerkereBarghi {
get {
try {
return ((string)(this[this.tableT_TE.KerkereBarghiColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'KerkereBarghi\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.KerkereBarghiColumn] = value;
}

[global::                                        System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string Naghashi {
get {
try {
return ((string)(this[this.tableT_TE.NaghashiColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Naghashi\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.NaghashiColumn] = value;
}

[global::                                          System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string GachBori {
get {
try {
return ((string)(this[this.tableT_TE.GachBoriColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'GachBori\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.GachBoriColumn] = value;
}

[global::                                            System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string NoorMakhfi {
get {
try {
return ((string)(this[this.tableT_TE.NoorMakhfiColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'NoorMakhfi\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.NoorMakhfiColumn] = value;
}

[global::                                              System.Diagnostics.DebuggerNonUserCodeAttribute()]
public string HalojenBandi {
get {
try {
return ((string)(this[this.tableT_TE.HalojenBandiColumn]));
} catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'HalojenBandi\' in table \'T_TE\' is DBNull.", e);
}
}
set => this[this.tableT_TE.HalojenBandiColumn] = value;
}
}
    }
}
#pragma warning restore 1591

namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMFRef : global::System.Data.DataSet {
        #region Designer generated code

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType e = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence o = new global::System.Xml.Schema.XmlSchemaSequence();
                dsEditMFRef w = new dsEditMFRef();
                global::System.Xml.Schema.XmlSchemaAny x = new global::System.Xml.Schema.XmlSchemaAny();
                x.Namespace = ((string)("http://www.w3.org/2001/XMLSchema"));
                x.MinOccurs = new decimal(0);
                x.MaxOccurs = decimal.MaxValue;
                x.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                o.Items.Add(x);
                global::System.Xml.Schema.XmlSchemaAny y = new global::System.Xml.Schema.XmlSchemaAny();
                y.Namespace = ((string)("urn:schemas-microsoft-com:xml-diffgram-v1"));
                y.MinOccurs = new decimal(1);
                y.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                o.Items.Add(y);
                global::System.Xml.Schema.XmlSchemaAttribute z = new global::System.Xml.Schema.XmlSchemaAttribute();
                z.Name = ((string)("namespace"));
                z.FixedValue = ((string)(w.Namespace));
                e.Attributes.Add(z);
                global::System.Xml.Schema.XmlSchemaAttribute aa = new global::System.Xml.Schema.XmlSchemaAttribute();
                aa.Name = ((string)("tableTypeName"));
                aa.FixedValue = "RefNamaDataTable";
                e.Attributes.Add(aa);
                e.Particle = o;
                global::System.Xml.Schema.XmlSchema ab = w.GetSchemaSerializable();
                if (xs.Contains(ab.TargetNamespace)) {
                    global::System.IO.MemoryStream ac = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream ad = new global::System.IO.MemoryStream();
                    try {
                        ab.Write(ac);
                        foreach (global::System.Xml.Schema.XmlSchema af in xs.Schemas(ab.TargetNamespace)) {
                            ad.SetLength(0);
                            af.Write(ad);
                            if ((ac.Length == ad.Length)) {
                                ac.Position = 0;
                                ad.Position = 0;
                                while (((ac.Position != ac.Length)
                                            && (ac.ReadByte() == ad.ReadByte()))) {
                                }
                                if ((ac.Position == ac.Length)) {
                                    return e;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ac != null)) {
                            ac.Dispose();
                        }
                        if ((ad != null)) {
                            ad.Dispose();
                        }
                    }
                }
                xs.Add(ab);
                return e;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

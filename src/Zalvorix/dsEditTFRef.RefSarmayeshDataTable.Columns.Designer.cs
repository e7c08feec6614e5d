using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Zalvorix
{
    public partial class dsEditTFRef : DataSet
    {
        public partial class RefGarmayeshDataTable : TypedTableBase<dsEditTFRef.RefGarmayeshRow>
        {
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefSarmayeshDataTable : TypedTableBase<dsEditTFRef.RefSarmayeshRow>
        {
            private DataColumn columnRefSarmayeshID;

            private DataColumn columnRefSarmayeshName;

            [DebuggerNonUserCode]
            public RefSarmayeshDataTable()
            {
                this.TableName = "REF_SARMAYESH_TABLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal RefSarmayeshDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected RefSarmayeshDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn RefSarmayeshIDColumn
            {
                get
                {
                    return this.columnRefSarmayeshID;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn RefSarmayeshNameColumn
            {
                get
                {
                    return this.columnRefSarmayeshName;
                }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode]
            public dsEditTFRef.RefSarmayeshRow this[int index]
            {
                get
                {
                    return (dsEditTFRef.RefSarmayeshRow)this.Rows[index];
                }
            }

            public event dsEditTFRef.RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanging;

            public event dsEditTFRef.RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanged;

            public event dsEditTFRef.RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleting;

            public event dsEditTFRef.RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleted;

            [DebuggerNonUserCode]
            public void AddRefSarmayeshRow(dsEditTFRef.RefSarmayeshRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public dsEditTFRef.RefSarmayeshRow AddRefSarmayeshRow(string RefSarmayeshName)
            {
                dsEditTFRef.RefSarmayeshRow rowRefSarmayeshRow = (dsEditTFRef.RefSarmayeshRow)this.NewRow();
                object[] columnValuesArray = new object[2];
                columnValuesArray[1] = RefSarmayeshName;
                rowRefSarmayeshRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefSarmayeshRow);
                return rowRefSarmayeshRow;
            }

            [DebuggerNonUserCode]
            public dsEditTFRef.RefSarmayeshRow FindByRefSarmayeshID(int RefSarmayeshID)
            {
                return (dsEditTFRef.RefSarmayeshRow)this.Rows.Find(new object[] { RefSarmayeshID });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                dsEditTFRef.RefSarmayeshDataTable cln = (dsEditTFRef.RefSarmayeshDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new dsEditTFRef.RefSarmayeshDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnRefSarmayeshID = this.Columns["REF_SARMAYESH_ID_COLUMN"];
                this.columnRefSarmayeshName = this.Columns["REF_SARMAYESH_NAME_COLUMN"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnRefSarmayeshID = new DataColumn("REF_SARMAYESH_ID_COLUMN", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnRefSarmayeshID);
                this.columnRefSarmayeshName = new DataColumn("REF_SARMAYESH_NAME_COLUMN", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRefSarmayeshName);
                this.Constraints.Add(new UniqueConstraint("REF_SARMAYESH_KEY_CONSTRAINT", new DataColumn[] { this.columnRefSarmayeshID }, true));
                this.columnRefSarmayeshID.AutoIncrement = true;
                this.columnRefSarmayeshID.AllowDBNull = false;
                this.columnRefSarmayeshID.Unique = true;
                this.columnRefSarmayeshName.MaxLength = 50;
            }

            [DebuggerNonUserCode]
            public dsEditTFRef.RefSarmayeshRow NewRefSarmayeshRow()
            {
                return (dsEditTFRef.RefSarmayeshRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new dsEditTFRef.RefSarmayeshRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(dsEditTFRef.RefSarmayeshRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.RefSarmayeshRowChanged != null)
                {
                    this.RefSarmayeshRowChanged(this, new dsEditTFRef.RefSarmayeshRowChangeEvent((dsEditTFRef.RefSarmayeshRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.RefSarmayeshRowChanging != null)
                {
                    this.RefSarmayeshRowChanging(this, new dsEditTFRef.RefSarmayeshRowChangeEvent((dsEditTFRef.RefSarmayeshRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.RefSarmayeshRowDeleted != null)
                {
                    this.RefSarmayeshRowDeleted(this, new dsEditTFRef.RefSarmayeshRowChangeEvent((dsEditTFRef.RefSarmayeshRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.RefSarmayeshRowDeleting != null)
                {
                    this.RefSarmayeshRowDeleting(this, new dsEditTFRef.RefSarmayeshRowChangeEvent((dsEditTFRef.RefSarmayeshRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveRefSarmayeshRow(dsEditTFRef.RefSarmayeshRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}

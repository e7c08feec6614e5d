using System;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.Security.AccessControl;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Zalvorix
{
    public partial class dsViewDoneMF : System.Data.DataSet
    {

        public partial class Done_MFDataTable : System.Data.TypedTableBase<Done_MFRow>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode()]

            private void InitClass()
            {
                this.columnKO = new global::System.Data.DataColumn(Strings.ChrW(75) + "O", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKO);
                this.columnKatrbeg = new global::System.Data.DataColumn(Strings.ChrW(75) + "atrbeg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKatrbeg);
                this.columnDatum = new global::System.Data.DataColumn(Strings.ChrW(68) + "atum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatum);
                this.columnIP = new global::System.Data.DataColumn(Strings.ChrW(73) + "P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnKomitent = new global::System.Data.DataColumn(Strings.ChrW(75) + "omitent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKomitent);
                this.columnDK = new global::System.Data.DataColumn(Strings.ChrW(68) + "K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDK);
                this.columnBroj = new global::System.Data.DataColumn(Strings.ChrW(66) + "roj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroj);
                this.columnSvrha = new global::System.Data.DataColumn(Strings.ChrW(83) + "vrha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvrha);
                this.columnDOS = new global::System.Data.DataColumn(Strings.ChrW(68) + "O" + 'S', typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOS);
                this.columnMP = new global::System.Data.DataColumn(Strings.ChrW(77) + "P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP);
                this.columnMiesto = new global::System.Data.DataColumn(Strings.ChrW(77) + "iesto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiesto);
                this.columnMernaJednotka = new global::System.Data.DataColumn(Strings.ChrW(77) + "erna_jednotka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMernaJednotka);
                this.columnPOH = new global::System.Data.DataColumn(Strings.ChrW(80) + "O" + 'H', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOH);
                this.columnSDPH = new global::System.Data.DataColumn(Strings.ChrW(83) + "D" + "P" + 'H', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDPH);
                this.columnPOHDPH = new global::System.Data.DataColumn(Strings.ChrW(80) + "O" + 'H' + 'D' + "P" + 'H', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOHDPH);
                this.columnPOS = new global::System.Data.DataColumn(Strings.ChrW(80) + "O" + 'S', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOS);
                this.columnSDS = new global::System.Data.DataColumn(Strings.ChrW(83) + "D" + 'S', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDS);
                this.columnPOSDS = new global::System.Data.DataColumn(Strings.ChrW(80) + "O" + 'S' + 'D' + 'S', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSDS);
                this.columnMP1 = new global::System.Data.DataColumn(Strings.ChrW(77) + "P" + '1', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP1);
                this.columnMP2 = new global::System.Data.DataColumn(Strings.ChrW(77) + "P" + '2', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP2);
                this.columnMP3 = new global::System.Data.DataColumn(Strings.ChrW(77) + "P" + '3', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP3);
                this.columnMP4 = new global::System.Data.DataColumn(Strings.ChrW(77) + "P" + '4', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP4);
                this.columnMP5 = new global::System.Data.DataColumn(Strings.ChrW(77) + "P" + '5', typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP5);
                this.columnDovod = new global::System.Data.DataColumn(Strings.ChrW(68) + "ovod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovod);
                this.columnID = new global::System.Data.DataColumn(Strings.ChrW(73) + "D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnKM = new global::System.Data.DataColumn(Strings.ChrW(75) + "M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKM);
                this.columnKO.AllowDBNull = false;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MemoH_01", new global::System.Data.DataColumn[] {
                this.columnKO,
                this.columnKatrbeg}, true));
            }
        }
    }
}

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnMGMT = ((global::System.Data.DataColumn)(this.Columns["MGMT"]));
                this.columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
                this.columnPOS = ((global::System.Data.DataColumn)(this.Columns["POS"]));
                this.columnURLIDENT = ((global::System.Data.DataColumn)(this.Columns["URLIDENT"]));
                this.columnDATAVYTVORENIA = ((global::System.Data.DataColumn)(this.Columns["DATAVYTVORENIA"]));
                this.columnVYTVORILPOUZIVATEL = ((global::System.Data.DataColumn)(this.Columns["VYTVORILPOUZIVATEL"]));
                this.columnDATAZMENY = ((global::System.Data.DataColumn)(this.Columns["DATAZMENY"]));
                this.columnZMENILPOUZIVATEL = ((global::System.Data.DataColumn)(this.Columns["ZMENILPOUZIVATEL"]));
                this.columnAKTIVNE = ((global::System.Data.DataColumn)(this.Columns["AKTIVNE"]));
                this.columnDETAILCSS = ((global::System.Data.DataColumn)(this.Columns["DETAILCSS"]));
                this.columnNAZOV = ((global::System.Data.DataColumn)(this.Columns["NAZOV"]));
                this.columnURL = ((global::System.Data.DataColumn)(this.Columns["URL"]));
                this.columnIKONA = ((global::System.Data.DataColumn)(this.Columns["IKONA"]));
                this.columnKS = ((global::System.Data.DataColumn)(this.Columns["KS"]));
                this.columnPOSUNUTIE = ((global::System.Data.DataColumn)(this.Columns["POSUNUTIE"]));
                this.columnVISIBLE = ((global::System.Data.DataColumn)(this.Columns["VISIBLE"]));
                this.columnVIACOLS = ((global::System.Data.DataColumn)(this.Columns["VIACOLS"]));
                this.columnTYPE = ((global::System.Data.DataColumn)(this.Columns["TYPE"]));
                this.columnPRTS_FORMCAPTION = ((global::System.Data.DataColumn)(this.Columns["PRTS_FORMCAPTION"]));
                this.columnPRTS_COLUMNWIDTH = ((global::System.Data.DataColumn)(this.Columns["PRTS_COLUMNWIDTH"]));
                this.columnPRTS_HORIZONTALEXPAND = ((global::System.Data.DataColumn)(this.Columns["PRTS_HORIZONTALEXPAND"]));
                this.columnPRTS_VERTICALEXPAND = ((global::System.Data.DataColumn)(this.Columns["PRTS_VERTICALEXPAND"]));
                this.columnPRTS_ZOOMLEVEL = ((global::System.Data.DataColumn)(this.Columns["PRTS_ZOOMLEVEL"]));
                this.columnPRTS_RESIZEABLE = ((global::System.Data.DataColumn)(this.Columns["PRTS_RESIZEABLE"]));
                this.columnPRTS_MANUALZOOM = ((global::System.Data.DataColumn)(this.Columns["PRTS_MANUALZOOM"]));
                this.columnPRTS_EMBEDATTACHMENTS = ((global::System.Data.DataColumn)(this.Columns["PRTS_EMBEDATTACHMENTS"]));
                this.columnPRTS_COLUMNTYPE = ((global::System.Data.DataColumn)(this.Columns["PRTS_COLUMNTYPE"]));
                this.columnPRTS_RETURNFIELD = ((global::System.Data.DataColumn)(this.Columns["PRTS_RETURNFIELD"]));
                this.columnPRTS_BORDERCOLOR = ((global::System.Data.DataColumn)(this.Columns["PRTS_BORDERCOLOR"]));
                this.columnPRTS_SIZEBOLD = ((global::System.Data.DataColumn)(this.Columns["PRTS_SIZEBOLD"]));
                this.columnPRTS_ODENTRYSETTING = ((global::System.Data.DataColumn)(this.Columns["PRTS_ODENTRYSETTING"]));
                this.columnPRTS_ODSELECTSETTING = ((global::System.Data.DataColumn)(this.Columns["PRTS_ODSELECTSETTING"]));
                this.columnPRTS_ODDELETESETTING = ((global::System.Data.DataColumn)(this.Columns["PRTS_ODDELETESETTING"]));
                this.columnPRTS_ODUPDATESETTINGS = ((global::System.Data.DataColumn)(this.Columns["PRTS_ODUPDATESETTINGS"]));
                this.columnPRTS_SETCOLUMNREADONLY = ((global::System.Data.DataColumn)(this.Columns["PRTS_SETCOLUMNREADONLY"]));
                this.columnPRTS_COLORRULE = ((global::System.Data.DataColumn)(this.Columns["PRTS_COLORRULE"]));
                this.columnPRTS_CONDITIONALFORMAT = ((global::System.Data.DataColumn)(this.Columns["PRTS_CONDITIONALFORMAT"]));
                this.columnPRTS_SETFONT = ((global::System.Data.DataColumn)(this.Columns["PRTS_SETFONT"]));
                this.columnPRTS_ALIGNMENT = ((global::System.Data.DataColumn)(this.Columns["PRTS_ALIGNMENT"]));
                this.columnPRTS_FORMTYPE = ((global::System.Data.DataColumn)(this.Columns["PRTS_FORMTYPE"]));
                this.columnPRTS_EXPORT = ((global::System.Data.DataColumn)(this.Columns["PRTS_EXPORT"]));
                this.columnPRTS_FIELDFORMAT = ((global::System.Data.DataColumn)(this.Columns["PRTS_FIELDFORMAT"]));
                this.columnPRTS_TAB = ((global::System.Data.DataColumn)(this.Columns["PRTS_TAB"]));
                this.columnPRTS_FIELDTABLE = ((global::System.Data.DataColumn)(this.Columns["PRTS_FIELDTABLE"]));
                this.columnPRTS_FORMCAPTIONSMALL = ((global::System.Data.DataColumn)(this.Columns["PRTS_FORMCAPTIONSMALL"]));
                this.columnPRTS_ESCREFRESHALL = ((global::System.Data.DataColumn)(this.Columns["PRTS_ESCREFRESHALL"]));
                this.columnPRTS_ALIGNK = ((global::System.Data.DataColumn)(this.Columns["PRTS_ALIGNK"]));
                this.columnPRTS_PAVUCKSTATUS = ((global::System.Data.DataColumn)(this.Columns["PRTS_PAVUCKSTATUS"]));
                this.columnPRTS_OUTERRETURNFIELD = ((global::System.Data.DataColumn)(this.Columns["PRTS_OUTERRETURNFIELD"]));
                this.columnPRTS_COLORRULE2 = ((global::System.Data.DataColumn)(this.Columns["PRTS_COLORRULE2"]));
                this.columnPRTS_FORBACKGROUNDCOLOR2 = ((global::System.Data.DataColumn)(this.Columns["PRTS_FORBACKGROUNDCOLOR2"]));
                this.columnPRTS_COLORRULE3 = ((global::System.Data.DataColumn)(this.Columns["PRTS_COLORRULE3"]));
                this.columnPRTS_ASSIGNCODE = ((global::System.Data.DataColumn)(this.Columns["PRTS_ASSIGNCODE"]));
            }
        }
    }
}

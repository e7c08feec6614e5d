namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoMF : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnMF_ID = ((global::System.Data.DataColumn)(this.Columns["MF_ID"]));
                this.columnIznos = ((global::System.Data.DataColumn)(this.Columns["Iznos"]));
                this.columnDatum = ((global::System.Data.DataColumn)(this.Columns["Datum"]));
                this.columnIsPovrat = ((global::System.Data.DataColumn)(this.Columns["IsPovrat"]));
                this.columnServis = ((global::System.Data.DataColumn)(this.Columns["Servis"]));
                this.columnCustomer = ((global::System.Data.DataColumn)(this.Columns["Customer"]));
                this.columnLocationName = ((global::System.Data.DataColumn)(this.Columns["LocationName"]));
                this.columnCustomerBranchName = ((global::System.Data.DataColumn)(this.Columns["CustomerBranchName"]));
                this.columnLocation = ((global::System.Data.DataColumn)(this.Columns["Location"]));
                this.columnCustomerBranch = ((global::System.Data.DataColumn)(this.Columns["CustomerBranch"]));
                this.columnLocationAddress = ((global::System.Data.DataColumn)(this.Columns["LocationAddress"]));
                this.columnCustomerLocation = ((global::System.Data.DataColumn)(this.Columns["CustomerLocation"]));
                this.columnHasDiscount = ((global::System.Data.DataColumn)(this.Columns["HasDiscount"]));
                this.columnTipMF = ((global::System.Data.DataColumn)(this.Columns["TipMF"]));
                this.columnTipMFID = ((global::System.Data.DataColumn)(this.Columns["TipMFID"]));
                this.columnTIP_MF_NAZIV = ((global::System.Data.DataColumn)(this.Columns["TIP_MF_NAZIV"]));
                this.columnInstalled = ((global::System.Data.DataColumn)(this.Columns["Installed"]));
                this.columnIsWorkingProperly = ((global::System.Data.DataColumn)(this.Columns["IsWorkingProperly"]));
                this.columnActiveCardRoom = ((global::System.Data.DataColumn)(this.Columns["ActiveCardRoom"]));
                this.columnOrderItemType = ((global::System.Data.DataColumn)(this.Columns["OrderItemType"]));
                this.columnMFHasFolder = ((global::System.Data.DataColumn)(this.Columns["MFHasFolder"]));
                this.columnMFFolderPath = ((global::System.Data.DataColumn)(this.Columns["MFFolderPath"]));
                this.columnIp = ((global::System.Data.DataColumn)(this.Columns["IpAddress"]));
                this.columnOrderItemID = ((global::System.Data.DataColumn)(this.Columns["OrderItemID"]));
                this.columnOrderItemApproved = ((global::System.Data.DataColumn)(this.Columns["OrderItemApproved"]));
                this.columnServisCena = ((global::System.Data.DataColumn)(this.Columns["ServisCena"]));
                this.columnCardExpDate = ((global::System.Data.DataColumn)(this.Columns["CardExpDate"]));
                this.columnAlias = ((global::System.Data.DataColumn)(this.Columns["Alias"]));
                this.columnIsVisibleToCustomers = ((global::System.Data.DataColumn)(this.Columns["IsVisibleToCustomers"]));
                this.columnFee = ((global::System.Data.DataColumn)(this.Columns["Fee"]));
                this.columnBodovi = ((global::System.Data.DataColumn)(this.Columns["Bodovi"]));
                this.columnHasRacunKom = ((global::System.Data.DataColumn)(this.Columns["HasRacunKom"]));
                this.columnCreationDate = ((global::System.Data.DataColumn)(this.Columns["CreationDate"]));
                this.columnIspravno = ((global::System.Data.DataColumn)(this.Columns["Ispravno"]));
                this.columnIspravnoBool = ((global::System.Data.DataColumn)(this.Columns["IspravnoBool"]));
                this.columnServisKrajnjiDatum = ((global::System.Data.DataColumn)(this.Columns["ServisKrajnjiDatum"]));
                this.columnDatumServis = ((global::System.Data.DataColumn)(this.Columns["DatumServis"]));
                this.columnTipMFShort = ((global::System.Data.DataColumn)(this.Columns["TipMFShort"]));
                this.columnIsAllowed = ((global::System.Data.DataColumn)(this.Columns["IsAllowed"]));
                this.columnIspravnoIzTable = ((global::System.Data.DataColumn)(this.Columns["IspravnoIzTable"]));
                this.columnFilePath = ((global::System.Data.DataColumn)(this.Columns["FilePath"]));
                this.columnPtt = ((global::System.Data.DataColumn)(this.Columns["Ptt"]));
                this.columnTip = ((global::System.Data.DataColumn)(this.Columns["Tip"]));
                this.columnOpis = ((global::System.Data.DataColumn)(this.Columns["Opis"]));
                this.columnSerBr = ((global::System.Data.DataColumn)(this.Columns["SerBr"]));
                this.columnPartner = ((global::System.Data.DataColumn)(this.Columns["Partner"]));
                this.columnKorisnik = ((global::System.Data.DataColumn)(this.Columns["Korisnik"]));
                this.columnDateInstalled = ((global::System.Data.DataColumn)(this.Columns["DateInstalled"]));
                this.columnRokVaziDo = ((global::System.Data.DataColumn)(this.Columns["RokVaziDo"]));
                this.columnChecked = ((global::System.Data.DataColumn)(this.Columns["Checked"]));
                this.columnCustomerName = ((global::System.Data.DataColumn)(this.Columns["CustomerName"]));
                this.columnTipMFID1 = ((global::System.Data.DataColumn)(this.Columns["TipMFID1"]));
                this.columnVersion = ((global::System.Data.DataColumn)(this.Columns["Version"]));
                this.columnApproval_CMF_9012 = ((global::System.Data.DataColumn)(this.Columns["Approval_CMF-9012"]));
                this.columnPVMID = ((global::System.Data.DataColumn)(this.Columns["PVMID"]));
                this.columnMF_Price = ((global::System.Data.DataColumn)(this.Columns["MF_Price"]));
                this.columnMF_ServicePrice = ((global::System.Data.DataColumn)(this.Columns["MF_ServicePrice"]));
                this.columnBudget = ((global::System.Data.DataColumn)(this.Columns["Budget"]));
                this.columnBudgetName = ((global::System.Data.DataColumn)(this.Columns["BudgetName"]));
                this.columnSyncType = ((global::System.Data.DataColumn)(this.Columns["SyncType"]));
                this.columnBudzet_ID = ((global::System.Data.DataColumn)(this.Columns["Budzet_ID"]));
                this.columnBitmapBytes = ((global::System.Data.DataColumn)(this.Columns["BitmapBytes"]));
                this.columnHasBitmap = ((global::System.Data.DataColumn)(this.Columns["HasBitmap"]));
                this.columnLastEditedByID = ((global::System.Data.DataColumn)(this.Columns["LastEditedByID"]));
                this.columnLastEditedBy = ((global::System.Data.DataColumn)(this.Columns["LastEditedBy"]));
                this.columnLastEditedDate = ((global::System.Data.DataColumn)(this.Columns["LastEditedDate"]));
                this.columnBrNarudzbe = ((global::System.Data.DataColumn)(this.Columns["BrNarudzbe"]));
                this.columnIsDoneBrojac = ((global::System.Data.DataColumn)(this.Columns["IsDoneBrojac"]));
                this.columnTerminVazenja = ((global::System.Data.DataColumn)(this.Columns["TerminVazenja"]));
                this.columnPin = ((global::System.Data.DataColumn)(this.Columns["Pin"]));
                this.columnPanelId = ((global::System.Data.DataColumn)(this.Columns["PanelId"]));
                this.columnrbServisiID = ((global::System.Data.DataColumn)(this.Columns["rbServisiID"]));
                this.columnIsDemo = ((global::System.Data.DataColumn)(this.Columns["IsDemo"]));
                this.columnKOR_ID = ((global::System.Data.DataColumn)(this.Columns["KOR_ID"]));
                this.columnDateOfInstalation = ((global::System.Data.DataColumn)(this.Columns["DateOfInstalation"]));
                this.columnInstalationRemark = ((global::System.Data.DataColumn)(this.Columns["InstalationRemark"]));
                this.columnCommercialist_ID = ((global::System.Data.DataColumn)(this.Columns["Commercialist_ID"]));
                this.columnCommercialist = ((global::System.Data.DataColumn)(this.Columns["Commercialist"]));
                this.columnServisKrajnjiDatumDepo = ((global::System.Data.DataColumn)(this.Columns["ServisKrajnjiDatumDepo"]));
                this.columnImageFilePath = ((global::System.Data.DataColumn)(this.Columns["ImageFilePath"]));
                this.columnCustomerLedger_ID = ((global::System.Data.DataColumn)(this.Columns["CustomerLedger_ID"]));
                this.columnSend_On_Save = ((global::System.Data.DataColumn)(this.Columns["Send_On_Save"]));
                this.columnIsSandBox = ((global::System.Data.DataColumn)(this.Columns["IsSandBox"]));
                this.columnAssetID = ((global::System.Data.DataColumn)(this.Columns["AssetID"]));
                this.columnAsset = ((global::System.Data.DataColumn)(this.Columns["Asset"]));
                this.columnChechDate = ((global::System.Data.DataColumn)(this.Columns["ChechDate"]));
                this.columnMac = ((global::System.Data.DataColumn)(this.Columns["Mac"]));
                this.columnVatID = ((global::System.Data.DataColumn)(this.Columns["VatID"]));
                this.columnSignatureType = ((global::System.Data.DataColumn)(this.Columns["SignatureType"]));
                this.columnBuyType = ((global::System.Data.DataColumn)(this.Columns["BuyType"]));
                this.columnInstalledByID = ((global::System.Data.DataColumn)(this.Columns["InstalledByID"]));
                this.columnInstalledBy = ((global::System.Data.DataColumn)(this.Columns["InstalledBy"]));
                this.columnZkRAPV3 = ((global::System.Data.DataColumn)(this.Columns["ZkRAPV3"]));
                this.columnVersionBrowser = ((global::System.Data.DataColumn)(this.Columns["VersionBrowser"]));
                this.columnVersionProducer = ((global::System.Data.DataColumn)(this.Columns["VersionProducer"]));
            }
        }
    }
}

#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Archive_TEDataTable : global::System.Data.TypedTableBase<Archive_TERow> {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitClass() {
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnContract_Amount = new global::System.Data.DataColumn("Contract_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContract_Amount);
                this.columnStart_Date = new global::System.Data.DataColumn("Start_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart_Date);
                this.columnEnd_Date = new global::System.Data.DataColumn("End_Date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnd_Date);
                this.columnAppointment_Type = new global::System.Data.DataColumn("Appointment_Type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointment_Type);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnAgent = new global::System.Data.DataColumn("Agent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgent);
                this.columnSub_Agent = new global::System.Data.DataColumn("Sub_Agent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub_Agent);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnRegion_Name = new global::System.Data.DataColumn("Region_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion_Name);
                this.columnCity_Name = new global::System.Data.DataColumn("City_Name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Name);
                this.columnAgent_City = new global::System.Data.DataColumn("Agent_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgent_City);
                this.columnCity_Zone_Name = new global::System.Data.DataColumn("City_Zone_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Zone_Name);
                this.columnCustomer_Name = new global::System.Data.DataColumn("Customer_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Name);
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnPacking_Kind_Name = new global::System.Data.DataColumn("Packing_Kind_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPacking_Kind_Name);
                this.columnContract_Status = new global::System.Data.DataColumn("Contract_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContract_Status);
                this.columnCustomer_Reference = new global::System.Data.DataColumn("Customer_Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Reference);
                this.columnCustomer_Status = new global::System.Data.DataColumn("Customer_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer_Status);
                this.columnLast_Change_Date = new global::System.Data.DataColumn("Last_Change_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast_Change_Date);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnTelephon1 = new global::System.Data.DataColumn("Telephon1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephon1);
                this.columnTelephon2 = new global::System.Data.DataColumn("Telephon2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephon2);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnWeb_Site = new global::System.Data.DataColumn("Web_Site", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb_Site);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnPOBox = new global::System.Data.DataColumn("POBox", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOBox);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnApplication_User = new global::System.Data.DataColumn("Application_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplication_User);
                this.columnMaster_ID = new global::System.Data.DataColumn("Master_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaster_ID);
                this.columnSP_Point = new global::System.Data.DataColumn("SP_Point", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_Point);
                this.columnGroupCode = new global::System.Data.DataColumn("GroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupCode);
                this.columnCostAgentCode = new global::System.Data.DataColumn("CostAgentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostAgentCode);
                this.columnSaleAgent = new global::System.Data.DataColumn("SaleAgent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleAgent);
                this.columnTax_Number = new global::System.Data.DataColumn("Tax_Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax_Number);
                this.columnCompany_CustomerMasterCode = new global::System.Data.DataColumn("Company_CustomerMasterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_CustomerMasterCode);
                this.columnSite = new global::System.Data.DataColumn("Site", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSite);
                this.columnCostCentreAutoCode = new global::System.Data.DataColumn("CostCentreAutoCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCentreAutoCode);
                this.columnCostCentreCode = new global::System.Data.DataColumn("CostCentreCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostCentreCode);
                this.columnLine = new global::System.Data.DataColumn("Line", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine);
                this.columnTransporter_Address = new global::System.Data.DataColumn("Transporter_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporter_Address);
                this.columnTransporter_Price = new global::System.Data.DataColumn("Transporter_Price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransporter_Price);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnContact_Person = new global::System.Data.DataColumn("Contact_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact_Person);
                this.columnVehicle_No = new global::System.Data.DataColumn("Vehicle_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle_No);
                this.columnProvince = new global::System.Data.DataColumn("Province", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvince);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnIs_Active = new global::System.Data.DataColumn("Is_Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Active);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
				
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnReference,
                                this.columnContract_Amount}, true));
                this.columnReference.AllowDBNull = false;
                this.columnContract_Amount.AllowDBNull = false;
                this.columnStart_Date.MaxLength = 50;
                this.columnCurrency.MaxLength = 100;
                this.columnArea_Name.MaxLength = 100;
                this.columnRegion_Name.MaxLength = 100;
                this.columnAgent_City.MaxLength = 50;
                this.columnCity_Zone_Name.MaxLength = 50;
                this.columnCustomer_Name.MaxLength = 50;
                this.columnUnits.MaxLength = 50;
                this.columnTotal.MaxLength = 50;
                this.columnPacking_Kind_Name.MaxLength = 50;
                this.columnContract_Status.MaxLength = 50;
                this.columnCustomer_Reference.MaxLength = 50;
                this.columnCustomer_Status.MaxLength = 50;
                this.columnLast_Change_Date.MaxLength = 50;
                this.columnMobile.MaxLength = 50;
                this.columnTelephon1.MaxLength = 50;
                this.columnTelephon2.MaxLength = 50;
                this.columnFax.MaxLength = 50;
                this.columnWeb_Site.MaxLength = 50;
                this.columnZip.MaxLength = 50;
                this.columnPOBox.MaxLength = 50;
                this.columnMemo.MaxLength = 50;
                this.columnApplication_User.MaxLength = 50;
                this.columnSP_Point.MaxLength = 50;
                this.columnGroupCode.MaxLength = 50;
                this.columnCostAgentCode.MaxLength = 50;
                this.columnSaleAgent.MaxLength = 50;
                this.columnTax_Number.MaxLength = 50;
                this.columnCompany_CustomerMasterCode.MaxLength = 100;
                this.columnSite.MaxLength = 50;
                this.columnCostCentreAutoCode.MaxLength = 50;
                this.columnCostCentreCode.MaxLength = 50;
                this.columnLine.MaxLength = 50;
                this.columnTransporter_Address.MaxLength = 100;
                this.columnTransporter_Price.MaxLength = 50;
                this.columnUID.MaxLength = 50;
                this.columnDescription.MaxLength = 50;
                this.columnAddress.MaxLength = 100;
                this.columnEmail.MaxLength = 50;
                this.columnContact_Person.MaxLength = 50;
                this.columnVehicle_No.MaxLength = 50;
                this.columnProvince.MaxLength = 50;
                this.columnNote.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591

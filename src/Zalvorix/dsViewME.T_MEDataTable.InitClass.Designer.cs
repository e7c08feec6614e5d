#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnme = new global::System.Data.DataColumn("me", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnme);
                this.columnSTOR_DEVICE_NAME = new global::System.Data.DataColumn("STOR_DEVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTOR_DEVICE_NAME);
                this.columnCPVlastnyUzivatel = new global::System.Data.DataColumn("CPVlastnyUzivatel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVlastnyUzivatel);
                this.columnCPVOrigPlatnostDo = new global::System.Data.DataColumn("CPVOrigPlatnostDo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVOrigPlatnostDo);
                this.columnCPVOrigPlatnostOd = new global::System.Data.DataColumn("CPVOrigPlatnostOd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVOrigPlatnostOd);
                this.columnCPVOrigVlastnyUzivatel = new global::System.Data.DataColumn("CPVOrigVlastnyUzivatel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVOrigVlastnyUzivatel);
                this.columnCPVOrigZodpovednaOsoba = new global::System.Data.DataColumn("CPVOrigZodpovednaOsoba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVOrigZodpovednaOsoba);
                this.columnCPVPlatnostDo = new global::System.Data.DataColumn("CPVPlatnostDo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVPlatnostDo);
                this.columnCPVPlatnostOd = new global::System.Data.DataColumn("CPVPlatnostOd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVPlatnostOd);
                this.columnCPVZodpovednaOsoba = new global::System.Data.DataColumn("CPVZodpovednaOsoba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPVZodpovednaOsoba);
                this.columnDATE_TIME_OF_LAST_UPDATE = new global::System.Data.DataColumn("DATE_TIME_OF_LAST_UPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_TIME_OF_LAST_UPDATE);
                this.columnDIR_ID = new global::System.Data.DataColumn("DIR_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR_ID);
                this.columnEntityACRONYM = new global::System.Data.DataColumn("EntityACRONYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityACRONYM);
                this.columnEntityShortName = new global::System.Data.DataColumn("EntityShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityShortName);
                this.columnEntityTypeFull = new global::System.Data.DataColumn("EntityTypeFull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityTypeFull);
                this.columnExclusionAllowInternetAccess = new global::System.Data.DataColumn("ExclusionAllowInternetAccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionAllowInternetAccess);
                this.columnExclusionApprovedFrom = new global::System.Data.DataColumn("ExclusionApprovedFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionApprovedFrom);
                this.columnExclusionApprovedTo = new global::System.Data.DataColumn("ExclusionApprovedTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionApprovedTo);
                this.columnExclusionBlockingAccount = new global::System.Data.DataColumn("ExclusionBlockingAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionBlockingAccount);
                this.columnExclusionBlockingAccountFrom = new global::System.Data.DataColumn("ExclusionBlockingAccountFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionBlockingAccountFrom);
                this.columnExclusionBlockingAccountTo = new global::System.Data.DataColumn("ExclusionBlockingAccountTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionBlockingAccountTo);
                this.columnExclusionEmailAccount = new global::System.Data.DataColumn("ExclusionEmailAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionEmailAccount);
                this.columnExclusionEmailAccountFrom = new global::System.Data.DataColumn("ExclusionEmailAccountFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionEmailAccountFrom);
                this.columnExclusionEmailAccountTo = new global::System.Data.DataColumn("ExclusionEmailAccountTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionEmailAccountTo);
                this.columnExclusionExternalEntity = new global::System.Data.DataColumn("ExclusionExternalEntity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionExternalEntity);
                this.columnExclusionExternalEntityFrom = new global::System.Data.DataColumn("ExclusionExternalEntityFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionExternalEntityFrom);
                this.columnExclusionExternalEntityTo = new global::System.Data.DataColumn("ExclusionExternalEntityTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionExternalEntityTo);
                this.columnExclusionFull = new global::System.Data.DataColumn("ExclusionFull", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionFull);
                this.columnExclusionFullFrom = new global::System.Data.DataColumn("ExclusionFullFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionFullFrom);
                this.columnExclusionFullTo = new global::System.Data.DataColumn("ExclusionFullTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionFullTo);
                this.columnExclusionInternetAccess = new global::System.Data.DataColumn("ExclusionInternetAccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionInternetAccess);
                this.columnExclusionInternetAccessFrom = new global::System.Data.DataColumn("ExclusionInternetAccessFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionInternetAccessFrom);
                this.columnExclusionInternetAccessTo = new global::System.Data.DataColumn("ExclusionInternetAccessTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionInternetAccessTo);
                this.columnExclusionResult = new global::System.Data.DataColumn("ExclusionResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionResult);
                this.columnExclusionValid = new global::System.Data.DataColumn("ExclusionValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExclusionValid);
                this.columnFB_FPS_STOR = new global::System.Data.DataColumn("FB_FPS_STOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFB_FPS_STOR);
                this.columnGROUP_NAME = new global::System.Data.DataColumn("GROUP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGROUP_NAME);
                this.columnHOST_NAME = new global::System.Data.DataColumn("HOST_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOST_NAME);
                this.columnIDAPersonInFullFrom = new global::System.Data.DataColumn("IDAPersonInFullFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAPersonInFullFrom);
                this.columnIDAPersonInFullTo = new global::System.Data.DataColumn("IDAPersonInFullTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAPersonInFullTo);
                this.columnIDAPersonInMinFrom = new global::System.Data.DataColumn("IDAPersonInMinFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAPersonInMinFrom);
                this.columnIDAPersonInMinTo = new global::System.Data.DataColumn("IDAPersonInMinTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDAPersonInMinTo);
                this.columnINVENT_CISLO = new global::System.Data.DataColumn("INVENT_CISLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENT_CISLO);
                this.columnIP_1 = new global::System.Data.DataColumn("IP_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_1);
                this.columnIP_2 = new global::System.Data.DataColumn("IP_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_2);
                this.columnIP_3 = new global::System.Data.DataColumn("IP_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_3);
                this.columnIP_4 = new global::System.Data.DataColumn("IP_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_4);
                this.columnLAST_USER_NAME = new global::System.Data.DataColumn("LAST_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_USER_NAME);
                this.columnLastComputerUpdateFrom = new global::System.Data.DataColumn("LastComputerUpdateFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastComputerUpdateFrom);
                this.columnLastComputerUpdateTo = new global::System.Data.DataColumn("LastComputerUpdateTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastComputerUpdateTo);
                this.columnMAC_ADRESA = new global::System.Data.DataColumn("MAC_ADRESA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAC_ADRESA);
                this.columnMobileNumberFrom = new global::System.Data.DataColumn("MobileNumberFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNumberFrom);
                this.columnMobileNumberTo = new global::System.Data.DataColumn("MobileNumberTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileNumberTo);
                this.columnORG_1 = new global::System.Data.DataColumn("ORG_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_1);
                this.columnORG_2 = new global::System.Data.DataColumn("ORG_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_2);
                this.columnORG_3 = new global::System.Data.DataColumn("ORG_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_3);
                this.columnORG_4 = new global::System.Data.DataColumn("ORG_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_4);
                this.columnPHONE1_NUMBER = new global::System.Data.DataColumn("PHONE1_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE1_NUMBER);
                this.columnPHONE2_NUMBER = new global::System.Data.DataColumn("PHONE2_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHONE2_NUMBER);
                this.columnREALNY_UZIVATEL = new global::System.Data.DataColumn("REALNY_UZIVATEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREALNY_UZIVATEL);
                this.columnRESULT_NAME = new global::System.Data.DataColumn("RESULT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESULT_NAME);
                this.columnROOM_FLOOR1_NO = new global::System.Data.DataColumn("ROOM_FLOOR1_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROOM_FLOOR1_NO);
                this.columnROOM_FLOOR2_NO = new global::System.Data.DataColumn("ROOM_FLOOR2_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROOM_FLOOR2_NO);
                this.columnROOM_NO = new global::System.Data.DataColumn("ROOM_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROOM_NO);
                this.columnSKONTROLUJTE = new global::System.Data.DataColumn("SKONTROLUJTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKONTROLUJTE);
                this.columnSTAV = new global::System.Data.DataColumn("STAV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAV);
                this.columnTYP = new global::System.Data.DataColumn("TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYP);
                this.columnTypBlokacie = new global::System.Data.DataColumn("TypBlokacie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypBlokacie);
                this.columnUkutSpravcu = new global::System.Data.DataColumn("UkutSpravcu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkutSpravcu);
                this.columnUkutSpravcu2 = new global::System.Data.DataColumn("UkutSpravcu2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkutSpravcu2);
                this.columnUkutSpravcu3 = new global::System.Data.DataColumn("UkutSpravcu3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUkutSpravcu3);
                this.columnVEREJNA_IP = new global::System.Data.DataColumn("VEREJNA_IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVEREJNA_IP);
                this.columnVERZIA = new global::System.Data.DataColumn("VERZIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERZIA);
                this.columnViewMECislo = new global::System.Data.DataColumn("ViewMECislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewMECislo);
                this.columnVlastnyUzivatel = new global::System.Data.DataColumn("VlastnyUzivatel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlastnyUzivatel);
                this.columnVlastnyUzivatelOrg = new global::System.Data.DataColumn("VlastnyUzivatelOrg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlastnyUzivatelOrg);
                this.columnZodpovednaOsoba = new global::System.Data.DataColumn("ZodpovednaOsoba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZodpovednaOsoba);
                this.columnZodpovednaOsobaOrg = new global::System.Data.DataColumn("ZodpovednaOsobaOrg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZodpovednaOsobaOrg);
                this.columnvekMECislo = new global::System.Data.DataColumn("vekMECislo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvekMECislo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnvekMECislo}, true));
                this.columnvekMECislo.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591

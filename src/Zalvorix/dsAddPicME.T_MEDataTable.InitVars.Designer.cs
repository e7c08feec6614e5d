#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddPicME")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddPicME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.EFPosition1Column = ((global::System.Data.DataColumn)(base.Columns["EFPosition1"]));
                this.EFPosition2Column = ((global::System.Data.DataColumn)(base.Columns["EFPosition2"]));
                this.TypeOfDataColumn = ((global::System.Data.DataColumn)(base.Columns["TypeOfData"]));
                this.UnitColumn = ((global::System.Data.DataColumn)(base.Columns["Unit"]));
                this.TirePressureColumn = ((global::System.Data.DataColumn)(base.Columns["TirePressure"]));
                this.MADataColumn = ((global::System.Data.DataColumn)(base.Columns["MAData"]));
                this.BMPowerColumn = ((global::System.Data.DataColumn)(base.Columns["BMPower"]));
                this.BMTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["BMTorque"]));
                this.BMAccelerationColumn = ((global::System.Data.DataColumn)(base.Columns["BMAcceleration"]));
                this.LBPRColumn = ((global::System.Data.DataColumn)(base.Columns["LBPR"]));
                this.MBStandardTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["MBStandardTorque"]));
                this.MBGenerationColumn = ((global::System.Data.DataColumn)(base.Columns["MBGeneration"]));
                this.PowerLineSystemColumn = ((global::System.Data.DataColumn)(base.Columns["PowerLineSystem"]));
                this.InternetMORColumn = ((global::System.Data.DataColumn)(base.Columns["InternetMOR"]));
                this.LRIAfterCheckColumn = ((global::System.Data.DataColumn)(base.Columns["LRIAfterCheck"]));
                this.LRIBeforeCheckColumn = ((global::System.Data.DataColumn)(base.Columns["LRIBeforeCheck"]));
                this.WindowColorColumn = ((global::System.Data.DataColumn)(base.Columns["WindowColor"]));
                this.LeftFrontLightColorColumn = ((global::System.Data.DataColumn)(base.Columns["LeftFrontLightColor"]));
                this.RightFrontLightColorColumn = ((global::System.Data.DataColumn)(base.Columns["RightFrontLightColor"]));
                this.LeftBacklightColorColumn = ((global::System.Data.DataColumn)(base.Columns["LeftBacklightColor"]));
                this.RightBacklightColorColumn = ((global::System.Data.DataColumn)(base.Columns["RightBacklightColor"]));
                this.MBSharedModuleColumn = ((global::System.Data.DataColumn)(base.Columns["MBSharedModule"]));
                this.ManufacturePlantColumn = ((global::System.Data.DataColumn)(base.Columns["ManufacturePlant"]));
                this.GYPowerColumn = ((global::System.Data.DataColumn)(base.Columns["GYPower"]));
                this.GYTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["GYTorque"]));
                this.MBTransverseEngineColumn = ((global::System.Data.DataColumn)(base.Columns["MBTransverseEngine"]));
                this.FanRuleColumn = ((global::System.Data.DataColumn)(base.Columns["FanRule"]));
                this.LAPackColumn = ((global::System.Data.DataColumn)(base.Columns["LAPack"]));
                this.LWWiperMountedFlagColumn = ((global::System.Data.DataColumn)(base.Columns["LWWiperMountedFlag"]));
                this.CRRBFColumn = ((global::System.Data.DataColumn)(base.Columns["CRRBF"]));
                this.ELDAmountColumn = ((global::System.Data.DataColumn)(base.Columns["ELDAmount"]));
                this.IsELDColumn = ((global::System.Data.DataColumn)(base.Columns["IsELD"]));
                this.FloatElectricPowerColumn = ((global::System.Data.DataColumn)(base.Columns["FloatElectricPower"]));
                this.YFAHarnessMarkCol = ((global::System.Data.DataColumn)(base.Columns["YFAHarnessMark"]));
                this.ChillerTypeColumn = ((global::System.Data.DataColumn)(base.Columns["ChillerType"]));
                this.ECMTypeColumn = ((global::System.Data.DataColumn)(base.Columns["ECMType"]));
                this.ATSTypeColumn = ((global::System.Data.DataColumn)(base.Columns["ATSType"]));
                this.TowerWheelDriveColumn = ((global::System.Data.DataColumn)(base.Columns["TowerWheelDrive"]));
                this.MBComponentCodeColumn = ((global::System.Data.DataColumn)(base.Columns["MBComponentCode"]));
                this.Unknown5Column = ((global::System.Data.DataColumn)(base.Columns["Unknown5"]));
                this.MBAFlagColumn = ((global::System.Data.DataColumn)(base.Columns["MBAFlag"]));
                this.PreparationColumn = ((global::System.Data.DataColumn)(base.Columns["Preparation"]));
                this.IsBexColumn = ((global::System.Data.DataColumn)(base.Columns["IsBex"]));
                this.Unknown2Column = ((global::System.Data.DataColumn)(base.Columns["Unknown2"]));
                this.LBAlignmentTargetReqColumn = ((global::System.Data.DataColumn)(base.Columns["LBAlignmentTargetReq"]));
                this.XTSandardTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["XTSandardTorque"]));
                this.XTTransferFactorLColumn = ((global::System.Data.DataColumn)(base.Columns["XTTransferFactorL"]));
                this.BMPerformanceEnhancementColumn = ((global::System.Data.DataColumn)(base.Columns["BMPerformanceEnhancement"]));
                this.BMPEStandardTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["BMPEStandardTorque"]));
                this.BMPEModernTransferFactorColumn = ((global::System.Data.DataColumn)(base.Columns["BMPEModernTransferFactor"]));
                this.Unknown3Column = ((global::System.Data.DataColumn)(base.Columns["Unknown3"]));
                this.IsRWCColumn = ((global::System.Data.DataColumn)(base.Columns["IsRWC"]));
                this.Unknown4Column = ((global::System.Data.DataColumn)(base.Columns["Unknown4"]));
                this.BMCodeColumn = ((global::System.Data.DataColumn)(base.Columns["BMCode"]));
                this.SpeedLearnTimesColumn = ((global::System.Data.DataColumn)(base.Columns["SpeedLearnTimes"]));
                this.RapidTurnLearnTimesColumn = ((global::System.Data.DataColumn)(base.Columns["RapidTurnLearnTimes"]));
                this.GearClassColumn = ((global::System.Data.DataColumn)(base.Columns["GearClass"]));
                this.PEPackColumn = ((global::System.Data.DataColumn)(base.Columns["PEPack"]));
                this.GearBoxTypeColumn = ((global::System.Data.DataColumn)(base.Columns["GearBoxType"]));
                this.GYStandardTorqueColumn = ((global::System.Data.DataColumn)(base.Columns["GYStandardTorque"]));
                this.GYTransferFactorLColumn = ((global::System.Data.DataColumn)(base.Columns["GYTransferFactorL"]));
                this.ELPLaneModuleAColumn = ((global::System.Data.DataColumn)(base.Columns["ELPLaneModuleA"]));
                this.ELPLaneModuleBColumn = ((global::System.Data.DataColumn)(base.Columns["ELPLaneModuleB"]));
                this.ELPLaneModuleCColumn = ((global::System.Data.DataColumn)(base.Columns["ELPLaneModuleC"]));
                this.MBLaneAlignmentLDWColumn = ((global::System.Data.DataColumn)(base.Columns["MBLaneAlignmentLDW"]));
                this.CPCColumn = ((global::System.Data.DataColumn)(base.Columns["CPC"]));
                this.Unknown6Column = ((global::System.Data.DataColumn)(base.Columns["Unknown6"]));
                this.OBCSystem3Column = ((global::System.Data.DataColumn)(base.Columns["OBCSystem3"]));
                this.OBCSystem1Column = ((global::System.Data.DataColumn)(base.Columns["OBCSystem1"]));
                this.OBCSystem2Column = ((global::System.Data.DataColumn)(base.Columns["OBCSystem2"]));
                this.SeatTypeColumn = ((global::System.Data.DataColumn)(base.Columns["SeatType"]));
                this.BCMNormalColumn = ((global::System.Data.DataColumn)(base.Columns["BCMNormal"]));
                this.BCMTemperatureColumn = ((global::System.Data.DataColumn)(base.Columns["BCMTemperature"]));
                this.SharedBCMCodeColumn = ((global::System.Data.DataColumn)(base.Columns["SharedBCMCode"]));
            }
        }
    }
}

#pragma warning restore 1591

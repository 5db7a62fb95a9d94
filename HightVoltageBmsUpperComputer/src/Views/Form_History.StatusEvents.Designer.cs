using System.Collections.Generic;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Language;
using System.Drawing;
using HightVoltageBmsUpperComputer.Data;


namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_History : Form
    {
        /// <summary>
        /// Must run last: it resumes the suspended layouts and ends picture-box initialization.
        /// </summary>
        private void InitializeComponentPart5()
        {
            BMU9MinCellTNo.Width = 180;
            // 
            // BMU10MaxCellT
            // 
            BMU10MaxCellT.Text = "BMU10-MaxCellT";
            BMU10MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU10MaxCellT.Width = 180;
            // 
            // BMU10MaxCellTNo
            // 
            BMU10MaxCellTNo.Text = "BMU10-MaxCellTNo.";
            BMU10MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU10MaxCellTNo.Width = 180;
            // 
            // BMU10MinCellT
            // 
            BMU10MinCellT.Text = "BMU10-MinCellT";
            BMU10MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU10MinCellT.Width = 180;
            // 
            // BMU10MinCellTNo
            // 
            BMU10MinCellTNo.Text = "BMU10-MinCellTNo.";
            BMU10MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU10MinCellTNo.Width = 180;
            // 
            // BMU11MaxCellT
            // 
            BMU11MaxCellT.Text = "BMU11-MaxCellT";
            BMU11MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU11MaxCellT.Width = 180;
            // 
            // BMU11MaxCellTNo
            // 
            BMU11MaxCellTNo.Text = "BMU11-MaxCellTNo.";
            BMU11MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU11MaxCellTNo.Width = 180;
            // 
            // BMU11MinCellT
            // 
            BMU11MinCellT.Text = "BMU11-MinCellT";
            BMU11MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU11MinCellT.Width = 180;
            // 
            // BMU11MinCellTNo
            // 
            BMU11MinCellTNo.Text = "BMU11-MinCellTNo.";
            BMU11MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU11MinCellTNo.Width = 180;
            // 
            // BMU12MaxCellT
            // 
            BMU12MaxCellT.Text = "BMU12-MaxCellT";
            BMU12MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU12MaxCellT.Width = 180;
            // 
            // BMU12MaxCellTNo
            // 
            BMU12MaxCellTNo.Text = "BMU12-MaxCellTNo.";
            BMU12MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU12MaxCellTNo.Width = 180;
            // 
            // BMU12MinCellT
            // 
            BMU12MinCellT.Text = "BMU12-MinCellT";
            BMU12MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU12MinCellT.Width = 180;
            // 
            // BMU12MinCellTNo
            // 
            BMU12MinCellTNo.Text = "BMU12-MinCellTNo.";
            BMU12MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU12MinCellTNo.Width = 180;
            // 
            // BMU13MaxCellT
            // 
            BMU13MaxCellT.Text = "BMU13-MaxCellT";
            BMU13MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU13MaxCellT.Width = 180;
            // 
            // BMU13MaxCellTNo
            // 
            BMU13MaxCellTNo.Text = "BMU13-MaxCellTNo.";
            BMU13MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU13MaxCellTNo.Width = 180;
            // 
            // BMU13MinCellT
            // 
            BMU13MinCellT.Text = "BMU13-MinCellT";
            BMU13MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU13MinCellT.Width = 180;
            // 
            // BMU13MinCellTNo
            // 
            BMU13MinCellTNo.Text = "BMU13-MinCellTNo.";
            BMU13MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU13MinCellTNo.Width = 180;
            // 
            // BMU14MaxCellT
            // 
            BMU14MaxCellT.Text = "BMU14-MaxCellT";
            BMU14MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU14MaxCellT.Width = 180;
            // 
            // BMU14MaxCellTNo
            // 
            BMU14MaxCellTNo.Text = "BMU14-MaxCellTNo.";
            BMU14MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU14MaxCellTNo.Width = 180;
            // 
            // BMU14MinCellT
            // 
            BMU14MinCellT.Text = "BMU14-MinCellT";
            BMU14MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU14MinCellT.Width = 180;
            // 
            // BMU14MinCellTNo
            // 
            BMU14MinCellTNo.Text = "BMU14-MinCellTNo.";
            BMU14MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU14MinCellTNo.Width = 180;
            // 
            // BMU15MaxCellT
            // 
            BMU15MaxCellT.Text = "BMU15-MaxCellT";
            BMU15MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU15MaxCellT.Width = 180;
            // 
            // BMU15MaxCellTNo
            // 
            BMU15MaxCellTNo.Text = "BMU15-MaxCellTNo.";
            BMU15MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU15MaxCellTNo.Width = 180;
            // 
            // BMU15MinCellT
            // 
            BMU15MinCellT.Text = "BMU15-MinCellT";
            BMU15MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU15MinCellT.Width = 180;
            // 
            // BMU15MinCellTNo
            // 
            BMU15MinCellTNo.Text = "BMU15-MinCellTNo.";
            BMU15MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU15MinCellTNo.Width = 180;
            // 
            // BMU16MaxCellT
            // 
            BMU16MaxCellT.Text = "BMU16-MaxCellT";
            BMU16MaxCellT.TextAlign = HorizontalAlignment.Center;
            BMU16MaxCellT.Width = 180;
            // 
            // BMU16MaxCellTNo
            // 
            BMU16MaxCellTNo.Text = "BMU16-MaxCellTNo.";
            BMU16MaxCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU16MaxCellTNo.Width = 180;
            // 
            // BMU16MinCellT
            // 
            BMU16MinCellT.Text = "BMU16-MinCellT";
            BMU16MinCellT.TextAlign = HorizontalAlignment.Center;
            BMU16MinCellT.Width = 180;
            // 
            // BMU16MinCellTNo
            // 
            BMU16MinCellTNo.Text = "BMU16-MinCellTNo.";
            BMU16MinCellTNo.TextAlign = HorizontalAlignment.Center;
            BMU16MinCellTNo.Width = 180;
            // 
            // PreChgResTemp2
            // 
            PreChgResTemp2.Text = "PreChgResTemp(℃)";
            PreChgResTemp2.TextAlign = HorizontalAlignment.Center;
            PreChgResTemp2.Width = 180;
            // 
            // NorthConnectorTemp
            // 
            NorthConnectorTemp.Text = "NorthConnectorTemp(℃)";
            NorthConnectorTemp.TextAlign = HorizontalAlignment.Center;
            NorthConnectorTemp.Width = 180;
            // 
            // SouthConnectorNTemp
            // 
            SouthConnectorNTemp.Text = "SouthConnectorNTemp(℃)";
            SouthConnectorNTemp.TextAlign = HorizontalAlignment.Center;
            SouthConnectorNTemp.Width = 180;
            // 
            // BoardTemp
            // 
            BoardTemp.Text = "BoardTemp(℃)";
            BoardTemp.TextAlign = HorizontalAlignment.Center;
            BoardTemp.Width = 180;
            // 
            // PreChargeRelay
            // 
            PreChargeRelay.Text = "PreChargeRelay";
            PreChargeRelay.TextAlign = HorizontalAlignment.Center;
            PreChargeRelay.Width = 180;
            // 
            // ChargeRelay
            // 
            ChargeRelay.Text = "ChargeRelay";
            ChargeRelay.TextAlign = HorizontalAlignment.Center;
            ChargeRelay.Width = 180;
            // 
            // DischargeRelay
            // 
            DischargeRelay.Text = "DischargeRelay";
            DischargeRelay.TextAlign = HorizontalAlignment.Center;
            DischargeRelay.Width = 180;
            // 
            // PosRelay
            // 
            PosRelay.Text = "PosRelay";
            PosRelay.TextAlign = HorizontalAlignment.Center;
            PosRelay.Width = 180;
            // 
            // HeatPosRelay
            // 
            HeatPosRelay.Text = "HeatPosRelay";
            HeatPosRelay.TextAlign = HorizontalAlignment.Center;
            HeatPosRelay.Width = 180;
            // 
            // HeatNegRelay
            // 
            HeatNegRelay.Text = "HeatNegRelay";
            HeatNegRelay.TextAlign = HorizontalAlignment.Center;
            HeatNegRelay.Width = 180;
            // 
            // BmuRelay
            // 
            BmuRelay.Text = "BmuRelay";
            BmuRelay.TextAlign = HorizontalAlignment.Center;
            BmuRelay.Width = 180;
            // 
            // CellOverVolt
            // 
            CellOverVolt.Text = "CellOverVolt";
            CellOverVolt.TextAlign = HorizontalAlignment.Center;
            CellOverVolt.Width = 180;
            // 
            // CellUnderVolt
            // 
            CellUnderVolt.Text = "CellUnderVolt";
            CellUnderVolt.TextAlign = HorizontalAlignment.Center;
            CellUnderVolt.Width = 180;
            // 
            // PackOverVolt
            // 
            PackOverVolt.Text = "PackOverVolt";
            PackOverVolt.TextAlign = HorizontalAlignment.Center;
            PackOverVolt.Width = 180;
            // 
            // PackUnderVolt
            // 
            PackUnderVolt.Text = "PackUnderVolt";
            PackUnderVolt.TextAlign = HorizontalAlignment.Center;
            PackUnderVolt.Width = 180;
            // 
            // CellDiffVolt
            // 
            CellDiffVolt.Text = "CellDiffVolt";
            CellDiffVolt.TextAlign = HorizontalAlignment.Center;
            CellDiffVolt.Width = 180;
            // 
            // ChargeHiTemp
            // 
            ChargeHiTemp.Text = "ChargeHi-Temp";
            ChargeHiTemp.TextAlign = HorizontalAlignment.Center;
            ChargeHiTemp.Width = 180;
            // 
            // DischargeHiTemp
            // 
            DischargeHiTemp.Text = "DischargeHi-Temp";
            DischargeHiTemp.TextAlign = HorizontalAlignment.Center;
            DischargeHiTemp.Width = 180;
            // 
            // ChargeLoTemp
            // 
            ChargeLoTemp.Text = "ChargeLo-Temp";
            ChargeLoTemp.TextAlign = HorizontalAlignment.Center;
            ChargeLoTemp.Width = 180;
            // 
            // DischargeLoTemp
            // 
            DischargeLoTemp.Text = "DischargeLo-Temp";
            DischargeLoTemp.TextAlign = HorizontalAlignment.Center;
            DischargeLoTemp.Width = 180;
            // 
            // DiffTemp2
            // 
            DiffTemp2.Text = "DiffTemp";
            DiffTemp2.TextAlign = HorizontalAlignment.Center;
            DiffTemp2.Width = 180;
            // 
            // ChargeOverCurr
            // 
            ChargeOverCurr.Text = "ChargeOverCurr";
            ChargeOverCurr.TextAlign = HorizontalAlignment.Center;
            ChargeOverCurr.Width = 180;
            // 
            // DischargeOverCurr
            // 
            DischargeOverCurr.Text = "DischargeOverCurr";
            DischargeOverCurr.TextAlign = HorizontalAlignment.Center;
            DischargeOverCurr.Width = 180;
            // 
            // DuplicateSlaveAddrError
            // 
            DuplicateSlaveAddrError.Text = "DuplicateSlaveAddrError";
            DuplicateSlaveAddrError.TextAlign = HorizontalAlignment.Center;
            DuplicateSlaveAddrError.Width = 180;
            // 
            // InterCanCommunError
            // 
            InterCanCommunError.Text = "Inter-CanCommunError";
            InterCanCommunError.TextAlign = HorizontalAlignment.Center;
            InterCanCommunError.Width = 180;
            // 
            // ExterCanCommunError
            // 
            ExterCanCommunError.Text = "Exter-CanCommunError";
            ExterCanCommunError.TextAlign = HorizontalAlignment.Center;
            ExterCanCommunError.Width = 180;
            // 
            // VoltageDetectError
            // 
            VoltageDetectError.Text = "VoltageDetectError";
            VoltageDetectError.TextAlign = HorizontalAlignment.Center;
            VoltageDetectError.Width = 180;
            // 
            // TemperatureDetectError
            // 
            TemperatureDetectError.Text = "TemperatureDetectError";
            TemperatureDetectError.TextAlign = HorizontalAlignment.Center;
            TemperatureDetectError.Width = 180;
            // 
            // PosAdhesion
            // 
            PosAdhesion.Text = "PosAdhesion";
            PosAdhesion.TextAlign = HorizontalAlignment.Center;
            PosAdhesion.Width = 180;
            // 
            // DsgAdhesion
            // 
            DsgAdhesion.DisplayIndex = 1005;
            DsgAdhesion.Text = "DsgAdhesion";
            DsgAdhesion.TextAlign = HorizontalAlignment.Center;
            // 
            // ChgAdhesion
            // 
            ChgAdhesion.DisplayIndex = 942;
            ChgAdhesion.Text = "ChgAdhesion";
            ChgAdhesion.TextAlign = HorizontalAlignment.Center;
            ChgAdhesion.Width = 180;
            // 
            // HtAdhesion
            // 
            HtAdhesion.DisplayIndex = 1006;
            HtAdhesion.Text = "HtAdhesion";
            // 
            // UltimateProtection
            // 
            UltimateProtection.DisplayIndex = 943;
            UltimateProtection.Text = "UltimateProtection";
            UltimateProtection.TextAlign = HorizontalAlignment.Center;
            UltimateProtection.Width = 180;
            // 
            // PreChgFailed
            // 
            PreChgFailed.DisplayIndex = 944;
            PreChgFailed.Text = "PreChgFailed";
            PreChgFailed.TextAlign = HorizontalAlignment.Center;
            PreChgFailed.Width = 180;
            // 
            // SupplyVoltErr
            // 
            SupplyVoltErr.DisplayIndex = 945;
            SupplyVoltErr.Text = "SupplyVoltErr";
            SupplyVoltErr.TextAlign = HorizontalAlignment.Center;
            SupplyVoltErr.Width = 180;
            // 
            // MotorVoltSampErr
            // 
            MotorVoltSampErr.DisplayIndex = 946;
            MotorVoltSampErr.Text = "MotorVoltSampErr";
            MotorVoltSampErr.TextAlign = HorizontalAlignment.Center;
            MotorVoltSampErr.Width = 180;
            // 
            // BatVoltSampErr
            // 
            BatVoltSampErr.DisplayIndex = 947;
            BatVoltSampErr.Text = "BatVoltSampErr";
            BatVoltSampErr.TextAlign = HorizontalAlignment.Center;
            BatVoltSampErr.Width = 180;
            // 
            // SchgVoltSampErr
            // 
            SchgVoltSampErr.DisplayIndex = 948;
            SchgVoltSampErr.Text = "SchgVoltSampErr";
            SchgVoltSampErr.TextAlign = HorizontalAlignment.Center;
            SchgVoltSampErr.Width = 180;
            // 
            // CurrSampErr
            // 
            CurrSampErr.DisplayIndex = 949;
            CurrSampErr.Text = "CurrSampErr";
            CurrSampErr.TextAlign = HorizontalAlignment.Center;
            CurrSampErr.Width = 180;
            // 
            // IsoErr
            // 
            IsoErr.DisplayIndex = 1007;
            IsoErr.Text = "IsoErr";
            // 
            // TotalChgAh_2
            // 
            TotalChgAh_2.DisplayIndex = 950;
            TotalChgAh_2.Text = "TotalChgAh";
            TotalChgAh_2.TextAlign = HorizontalAlignment.Center;
            TotalChgAh_2.Width = 180;
            // 
            // TotalDsgAh_2
            // 
            TotalDsgAh_2.DisplayIndex = 951;
            TotalDsgAh_2.Text = "TotalDsgAh";
            TotalDsgAh_2.TextAlign = HorizontalAlignment.Center;
            TotalDsgAh_2.Width = 180;
            // 
            // RhTemRecVal
            // 
            RhTemRecVal.DisplayIndex = 952;
            RhTemRecVal.Text = "RhTemRecVal(℃)";
            RhTemRecVal.TextAlign = HorizontalAlignment.Center;
            RhTemRecVal.Width = 180;
            // 
            // RhHumRecVal
            // 
            RhHumRecVal.DisplayIndex = 953;
            RhHumRecVal.Text = "RhHumRecVal(%)";
            RhHumRecVal.TextAlign = HorizontalAlignment.Center;
            RhHumRecVal.Width = 180;
            // 
            // RhDewRecVal
            // 
            RhDewRecVal.DisplayIndex = 954;
            RhDewRecVal.Text = "RhDewRecVal(℃)";
            RhDewRecVal.TextAlign = HorizontalAlignment.Center;
            RhDewRecVal.Width = 180;
            // 
            // OutdoorTemp
            // 
            OutdoorTemp.DisplayIndex = 955;
            OutdoorTemp.Text = "OutdoorTemp(℃)";
            OutdoorTemp.TextAlign = HorizontalAlignment.Center;
            OutdoorTemp.Width = 180;
            // 
            // OutercoilTemp
            // 
            OutercoilTemp.DisplayIndex = 956;
            OutercoilTemp.Text = "OutercoilTemp(℃)";
            OutercoilTemp.TextAlign = HorizontalAlignment.Center;
            OutercoilTemp.Width = 180;
            // 
            // ExhaustTemp
            // 
            ExhaustTemp.DisplayIndex = 957;
            ExhaustTemp.Text = "ExhaustTemp(℃)";
            ExhaustTemp.TextAlign = HorizontalAlignment.Center;
            ExhaustTemp.Width = 180;
            // 
            // InternalTemp1
            // 
            InternalTemp1.DisplayIndex = 958;
            InternalTemp1.Text = "InternalTemp1(℃)";
            InternalTemp1.TextAlign = HorizontalAlignment.Center;
            InternalTemp1.Width = 180;
            // 
            // InternalTemp2
            // 
            InternalTemp2.DisplayIndex = 959;
            InternalTemp2.Text = "InternalTemp2(℃)";
            InternalTemp2.TextAlign = HorizontalAlignment.Center;
            InternalTemp2.Width = 180;
            // 
            // InternalRh1
            // 
            InternalRh1.DisplayIndex = 960;
            InternalRh1.Text = "InternalRh1(%)";
            InternalRh1.TextAlign = HorizontalAlignment.Center;
            InternalRh1.Width = 180;
            // 
            // InternalRh2
            // 
            InternalRh2.DisplayIndex = 961;
            InternalRh2.Text = "InternalRh2(%)";
            InternalRh2.TextAlign = HorizontalAlignment.Center;
            InternalRh2.Width = 180;
            // 
            // InternalCoilTemp
            // 
            InternalCoilTemp.DisplayIndex = 962;
            InternalCoilTemp.Text = "InternalCoilTemp(℃)";
            InternalCoilTemp.TextAlign = HorizontalAlignment.Center;
            InternalCoilTemp.Width = 180;
            // 
            // InputCurrent
            // 
            InputCurrent.DisplayIndex = 963;
            InputCurrent.Text = "InputCurrent(A)";
            InputCurrent.TextAlign = HorizontalAlignment.Center;
            InputCurrent.Width = 180;
            // 
            // AcVoltage
            // 
            AcVoltage.DisplayIndex = 964;
            AcVoltage.Text = "AcVoltage(V)";
            AcVoltage.TextAlign = HorizontalAlignment.Center;
            AcVoltage.Width = 180;
            // 
            // BusVoltage
            // 
            BusVoltage.DisplayIndex = 965;
            BusVoltage.Text = "BusVoltage(V)";
            BusVoltage.TextAlign = HorizontalAlignment.Center;
            BusVoltage.Width = 180;
            // 
            // CompressorCurrent
            // 
            CompressorCurrent.DisplayIndex = 966;
            CompressorCurrent.Text = "CompressorCurrent(A)";
            CompressorCurrent.TextAlign = HorizontalAlignment.Center;
            CompressorCurrent.Width = 180;
            // 
            // ExternalFanSpeed
            // 
            ExternalFanSpeed.DisplayIndex = 967;
            ExternalFanSpeed.Text = "ExternalFanSpeed(rpm)";
            ExternalFanSpeed.TextAlign = HorizontalAlignment.Center;
            ExternalFanSpeed.Width = 180;
            // 
            // InternalFanSpeed
            // 
            InternalFanSpeed.DisplayIndex = 968;
            InternalFanSpeed.Text = "InternalFanSpeed(rpm)";
            InternalFanSpeed.TextAlign = HorizontalAlignment.Center;
            InternalFanSpeed.Width = 180;
            // 
            // CompressorFrequency
            // 
            CompressorFrequency.DisplayIndex = 969;
            CompressorFrequency.Text = "CompressorFrequency(Hz)";
            CompressorFrequency.TextAlign = HorizontalAlignment.Center;
            CompressorFrequency.Width = 180;
            // 
            // ExpansionOpening
            // 
            ExpansionOpening.DisplayIndex = 970;
            ExpansionOpening.Text = "ExpansionOpening(pls)";
            ExpansionOpening.TextAlign = HorizontalAlignment.Center;
            ExpansionOpening.Width = 180;
            // 
            // ExhaustPressure
            // 
            ExhaustPressure.DisplayIndex = 971;
            ExhaustPressure.Text = "ExhaustPressure(bar)";
            ExhaustPressure.TextAlign = HorizontalAlignment.Center;
            ExhaustPressure.Width = 180;
            // 
            // AirSWVersion
            // 
            AirSWVersion.DisplayIndex = 972;
            AirSWVersion.Text = "AirSWVersion";
            AirSWVersion.TextAlign = HorizontalAlignment.Center;
            AirSWVersion.Width = 180;
            // 
            // AirSysprmHd
            // 
            AirSysprmHd.DisplayIndex = 973;
            AirSysprmHd.Text = "AirSysprmHd(%)";
            AirSysprmHd.TextAlign = HorizontalAlignment.Center;
            AirSysprmHd.Width = 180;
            // 
            // SysPrmCooling
            // 
            SysPrmCooling.DisplayIndex = 974;
            SysPrmCooling.Text = "SysPrmCooling(℃)";
            SysPrmCooling.TextAlign = HorizontalAlignment.Center;
            SysPrmCooling.Width = 180;
            // 
            // SysPrmCoolingReturn
            // 
            SysPrmCoolingReturn.DisplayIndex = 975;
            SysPrmCoolingReturn.Text = "SysPrmCoolingReturn(℃)";
            SysPrmCoolingReturn.TextAlign = HorizontalAlignment.Center;
            SysPrmCoolingReturn.Width = 180;
            // 
            // SysPrmHeating
            // 
            SysPrmHeating.DisplayIndex = 976;
            SysPrmHeating.Text = "SysPrmHeating(℃)";
            SysPrmHeating.TextAlign = HorizontalAlignment.Center;
            SysPrmHeating.Width = 180;
            // 
            // SysPrmHeatingReturn
            // 
            SysPrmHeatingReturn.DisplayIndex = 977;
            SysPrmHeatingReturn.Text = "SysPrmHeatingReturn(℃)";
            SysPrmHeatingReturn.TextAlign = HorizontalAlignment.Center;
            SysPrmHeatingReturn.Width = 180;
            // 
            // SysPrmDef
            // 
            SysPrmDef.DisplayIndex = 978;
            SysPrmDef.Text = "SysPrmDef(%)";
            SysPrmDef.TextAlign = HorizontalAlignment.Center;
            SysPrmDef.Width = 180;
            // 
            // SysPrmDefReturn
            // 
            SysPrmDefReturn.DisplayIndex = 979;
            SysPrmDefReturn.Text = "SysPrmDefReturn(%)";
            SysPrmDefReturn.TextAlign = HorizontalAlignment.Center;
            SysPrmDefReturn.Width = 180;
            // 
            // SysPrmHt
            // 
            SysPrmHt.DisplayIndex = 980;
            SysPrmHt.Text = "SysPrmHt(℃)";
            SysPrmHt.TextAlign = HorizontalAlignment.Center;
            SysPrmHt.Width = 180;
            // 
            // SysPrmUt
            // 
            SysPrmUt.DisplayIndex = 981;
            SysPrmUt.Text = "SysPrmUt(℃)";
            SysPrmUt.TextAlign = HorizontalAlignment.Center;
            SysPrmUt.Width = 180;
            // 
            // AirAllRunState
            // 
            AirAllRunState.DisplayIndex = 982;
            AirAllRunState.Text = "AirAllRunState";
            AirAllRunState.TextAlign = HorizontalAlignment.Center;
            AirAllRunState.Width = 180;
            // 
            // AirExternalRunState
            // 
            AirExternalRunState.DisplayIndex = 983;
            AirExternalRunState.Text = "AirExternalRunState";
            AirExternalRunState.TextAlign = HorizontalAlignment.Center;
            AirExternalRunState.Width = 180;
            // 
            // AirInternalRunState
            // 
            AirInternalRunState.DisplayIndex = 984;
            AirInternalRunState.Text = "AirInternalRunState";
            AirInternalRunState.TextAlign = HorizontalAlignment.Center;
            AirInternalRunState.Width = 180;
            // 
            // AirCompressorRunState
            // 
            AirCompressorRunState.DisplayIndex = 985;
            AirCompressorRunState.Text = "AirCompressorRunState";
            AirCompressorRunState.TextAlign = HorizontalAlignment.Center;
            AirCompressorRunState.Width = 180;
            // 
            // AirHeatingRunState
            // 
            AirHeatingRunState.DisplayIndex = 986;
            AirHeatingRunState.Text = "AirHeatingRunState";
            AirHeatingRunState.TextAlign = HorizontalAlignment.Center;
            AirHeatingRunState.Width = 180;
            // 
            // AirRemoteSwitch
            // 
            AirRemoteSwitch.DisplayIndex = 987;
            AirRemoteSwitch.Text = "AirRemoteSwitch";
            AirRemoteSwitch.TextAlign = HorizontalAlignment.Center;
            AirRemoteSwitch.Width = 180;
            // 
            // DI1EmergencyStopSwitch
            // 
            DI1EmergencyStopSwitch.DisplayIndex = 988;
            DI1EmergencyStopSwitch.Text = "DI1EmergencyStopSwitch";
            DI1EmergencyStopSwitch.TextAlign = HorizontalAlignment.Center;
            DI1EmergencyStopSwitch.Width = 180;
            // 
            // DI2LimitSwitch
            // 
            DI2LimitSwitch.DisplayIndex = 989;
            DI2LimitSwitch.Text = "DI2LimitSwitch";
            DI2LimitSwitch.TextAlign = HorizontalAlignment.Center;
            DI2LimitSwitch.Width = 180;
            // 
            // DI3CombustibleGasSwitch
            // 
            DI3CombustibleGasSwitch.DisplayIndex = 990;
            DI3CombustibleGasSwitch.Text = "DI3CombustibleGasSwitch";
            DI3CombustibleGasSwitch.TextAlign = HorizontalAlignment.Center;
            DI3CombustibleGasSwitch.Width = 180;
            // 
            // DI4WaterSensorSwitch
            // 
            DI4WaterSensorSwitch.DisplayIndex = 991;
            DI4WaterSensorSwitch.Text = "DI4WaterSensorSwitch";
            DI4WaterSensorSwitch.TextAlign = HorizontalAlignment.Center;
            DI4WaterSensorSwitch.Width = 180;
            // 
            // DI5TempSensorSwitch
            // 
            DI5TempSensorSwitch.DisplayIndex = 992;
            DI5TempSensorSwitch.Text = "DI5TempSensorSwitch";
            DI5TempSensorSwitch.TextAlign = HorizontalAlignment.Center;
            DI5TempSensorSwitch.Width = 180;
            // 
            // DI6SmokeSensorSwitch
            // 
            DI6SmokeSensorSwitch.DisplayIndex = 993;
            DI6SmokeSensorSwitch.Text = "DI6SmokeSensorSwitch";
            DI6SmokeSensorSwitch.TextAlign = HorizontalAlignment.Center;
            DI6SmokeSensorSwitch.Width = 180;
            // 
            // DI7ReserveSwitch
            // 
            DI7ReserveSwitch.DisplayIndex = 994;
            DI7ReserveSwitch.Text = "DI7ReserveSwitch";
            DI7ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DI7ReserveSwitch.Width = 180;
            // 
            // DI8ReserveSwitch
            // 
            DI8ReserveSwitch.DisplayIndex = 995;
            DI8ReserveSwitch.Text = "DI8ReserveSwitch";
            DI8ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DI8ReserveSwitch.Width = 180;
            // 
            // DO1RunLightSwitch
            // 
            DO1RunLightSwitch.DisplayIndex = 996;
            DO1RunLightSwitch.Text = "DO1RunLightSwitch";
            DO1RunLightSwitch.TextAlign = HorizontalAlignment.Center;
            DO1RunLightSwitch.Width = 180;
            // 
            // DO2AlarmLightSwitch
            // 
            DO2AlarmLightSwitch.DisplayIndex = 997;
            DO2AlarmLightSwitch.Text = "DO2AlarmLightSwitch";
            DO2AlarmLightSwitch.TextAlign = HorizontalAlignment.Center;
            DO2AlarmLightSwitch.Width = 180;
            // 
            // DO3AirConditionerSwitch
            // 
            DO3AirConditionerSwitch.DisplayIndex = 998;
            DO3AirConditionerSwitch.Text = "DO3AirConditionerSwitch";
            DO3AirConditionerSwitch.TextAlign = HorizontalAlignment.Center;
            DO3AirConditionerSwitch.Width = 180;
            // 
            // DO4ReserveSwitch
            // 
            DO4ReserveSwitch.DisplayIndex = 999;
            DO4ReserveSwitch.Text = "DO4ReserveSwitch";
            DO4ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DO4ReserveSwitch.Width = 180;
            // 
            // DO5ReserveSwitch
            // 
            DO5ReserveSwitch.DisplayIndex = 1000;
            DO5ReserveSwitch.Text = "DO5ReserveSwitch";
            DO5ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DO5ReserveSwitch.Width = 180;
            // 
            // DO6ReserveSwitch
            // 
            DO6ReserveSwitch.DisplayIndex = 1001;
            DO6ReserveSwitch.Text = "DO6ReserveSwitch";
            DO6ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DO6ReserveSwitch.Width = 180;
            // 
            // DO7ReserveSwitch
            // 
            DO7ReserveSwitch.DisplayIndex = 1002;
            DO7ReserveSwitch.Text = "DO7ReserveSwitch";
            DO7ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DO7ReserveSwitch.Width = 180;
            // 
            // DO8ReserveSwitch
            // 
            DO8ReserveSwitch.DisplayIndex = 1003;
            DO8ReserveSwitch.Text = "DO8ReserveSwitch";
            DO8ReserveSwitch.TextAlign = HorizontalAlignment.Center;
            DO8ReserveSwitch.Width = 180;
            // 
            // HumSensorSelfCheckFinished
            // 
            HumSensorSelfCheckFinished.DisplayIndex = 1004;
            HumSensorSelfCheckFinished.Text = "HumSensorSelfCheckFinished";
            HumSensorSelfCheckFinished.TextAlign = HorizontalAlignment.Center;
            HumSensorSelfCheckFinished.Width = 300;
            // 
            // LVevent
            // 
            LVevent.BackColor = SystemColors.Window;
            LVevent.Columns.AddRange(new ColumnHeader[] { sn, Date, Time, Name1, Flag, Value, BmuId, CellPos });
            LVevent.Font = new Font("SimSun", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            LVevent.FullRowSelect = true;
            LVevent.GridLines = true;
            LVevent.HideSelection = false;
            LVevent.Location = new Point(0, 0);
            LVevent.Margin = new Padding(3, 2, 3, 2);
            LVevent.Name = "LVevent";
            LVevent.Size = new Size(341, 526);
            LVevent.SmallImageList = imageList1;
            LVevent.TabIndex = 2;
            LVevent.UseCompatibleStateImageBehavior = false;
            LVevent.View = View.Details;
            // 
            // sn
            // 
            sn.Text = "序号";
            // 
            // Date
            // 
            Date.Text = "Date";
            Date.TextAlign = HorizontalAlignment.Center;
            Date.Width = 160;
            // 
            // Time
            // 
            Time.Text = "Time";
            Time.TextAlign = HorizontalAlignment.Center;
            Time.Width = 160;
            // 
            // Name1
            // 
            Name1.Text = "Name";
            Name1.TextAlign = HorizontalAlignment.Center;
            Name1.Width = 280;
            // 
            // Flag
            // 
            Flag.Text = "Flag";
            Flag.TextAlign = HorizontalAlignment.Center;
            Flag.Width = 130;
            // 
            // Value
            // 
            Value.Text = "Value";
            Value.TextAlign = HorizontalAlignment.Center;
            Value.Width = 130;
            // 
            // BmuId
            // 
            BmuId.Text = "BmuId";
            BmuId.Width = 130;
            // 
            // CellPos
            // 
            CellPos.Text = "CellPos";
            CellPos.TextAlign = HorizontalAlignment.Center;
            CellPos.Width = 130;
            // 
            // panel3
            // 
            panel3.Controls.Add(progressBarhis);
            panel3.Controls.Add(button_DELETEALL);
            panel3.Controls.Add(button_SAVE);
            panel3.Controls.Add(button_STOP);
            panel3.Controls.Add(button_READALL);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(65, 596);
            panel3.Margin = new Padding(3, 2, 3, 2);
            panel3.Name = "panel3";
            panel3.Size = new Size(1174, 45);
            panel3.TabIndex = 4;
            // 
            // progressBarhis
            // 
            progressBarhis.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            progressBarhis.LabelFontColor = Color.Black;
            progressBarhis.Location = new Point(334, 3);
            progressBarhis.Maximum = 100;
            progressBarhis.Name = "progressBarhis";
            progressBarhis.ProgressBarBackgroundColor = Color.FromArgb(228, 228, 228);
            progressBarhis.ProgressBarColor = Color.FromArgb(182, 182, 182);
            progressBarhis.ShowType = ShowType.Type1;
            progressBarhis.Size = new Size(553, 30);
            progressBarhis.TabIndex = 5;
            progressBarhis.Value = 0;
            // 
            // button_DELETEALL
            // 
            button_DELETEALL.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button_DELETEALL.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button_DELETEALL.ForeColor = Color.Red;
            button_DELETEALL.Image = Properties.Resources.Buttonerr;
            button_DELETEALL.Location = new Point(1058, 0);
            button_DELETEALL.Margin = new Padding(3, 2, 3, 2);
            button_DELETEALL.Name = "button_DELETEALL";
            button_DELETEALL.Size = new Size(113, 39);
            button_DELETEALL.TabIndex = 4;
            button_DELETEALL.Text = "删除所有";
            button_DELETEALL.UseVisualStyleBackColor = true;
            button_DELETEALL.Click += button_dele_all_Click;
            // 
            // button_SAVE
            // 
            button_SAVE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button_SAVE.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button_SAVE.Image = Properties.Resources.Buttonerr;
            button_SAVE.Location = new Point(945, 0);
            button_SAVE.Margin = new Padding(3, 2, 3, 2);
            button_SAVE.Name = "button_SAVE";
            button_SAVE.Size = new Size(113, 39);
            button_SAVE.TabIndex = 3;
            button_SAVE.Text = "保存";
            button_SAVE.UseVisualStyleBackColor = true;
            button_SAVE.Click += button_save_Click;
            // 
            // button_STOP
            // 
            button_STOP.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button_STOP.Image = Properties.Resources.Buttonerr;
            button_STOP.Location = new Point(183, 0);
            button_STOP.Margin = new Padding(10, 2, 3, 2);
            button_STOP.Name = "button_STOP";
            button_STOP.Size = new Size(113, 39);
            button_STOP.TabIndex = 2;
            button_STOP.Text = "停止";
            button_STOP.UseVisualStyleBackColor = true;
            button_STOP.Click += button_stop_Click;
            // 
            // button_READALL
            // 
            button_READALL.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            button_READALL.Image = Properties.Resources.Buttonerr;
            button_READALL.Location = new Point(0, 0);
            button_READALL.Margin = new Padding(3, 2, 3, 2);
            button_READALL.Name = "button_READALL";
            button_READALL.Size = new Size(159, 39);
            button_READALL.TabIndex = 0;
            button_READALL.Text = "读所有";
            button_READALL.UseVisualStyleBackColor = true;
            button_READALL.Click += button_Read_all_Click;
            // 
            // panel4
            // 
            panel4.Controls.Add(pageturningprogresscontrol1);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new Point(65, 645);
            panel4.Margin = new Padding(3, 2, 3, 2);
            panel4.Name = "panel4";
            panel4.Size = new Size(1174, 73);
            panel4.TabIndex = 5;
            // 
            // pageturningprogresscontrol1
            // 
            pageturningprogresscontrol1.Anchor = AnchorStyles.Top;
            pageturningprogresscontrol1.Location = new Point(618, 2);
            pageturningprogresscontrol1.Margin = new Padding(3, 2, 3, 2);
            pageturningprogresscontrol1.Name = "pageturningprogresscontrol1";
            pageturningprogresscontrol1.SerialNumber = 1;
            pageturningprogresscontrol1.Size = new Size(95, 24);
            pageturningprogresscontrol1.TabIndex = 0;
            // 
            // Form_History
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1301, 720);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(3, 2, 3, 2);
            Name = "Form_History";
            Text = "Form_History";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxleft).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxright).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBoxhis).EndInit();
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

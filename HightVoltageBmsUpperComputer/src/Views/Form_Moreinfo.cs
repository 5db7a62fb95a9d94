/*
 * Shows a monitoring page of captions and live values for insulation, humidity sensor, air
 * conditioner and digital input and output signals. On load, captions are filled first:
 * InitializeLanguage reads the current language's texts into a LanguageMoreinfo and hands them to
 * SetUIText, the same method the owner calls later. Then the value labels are paired with data
 * field names through ValueLabels.Add, and ValueLabels.RefreshEverySecond gets this form and a
 * callback that passes the stored map to ValueLabels.Show. The map in the values field is the only
 * state shared between loading and each refresh.
 */
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 更多监控界面: one caption for each text of LanguageMoreinfo, opened by the main window as a dialog.
    /// </summary>
    public partial class Form_Moreinfo : Form
    {
        /// <summary>
        /// Needs no arguments, so the owner can create the form and show it without passing any
        /// texts or data.
        /// </summary>
        public Form_Moreinfo()
        {
            // Creates every label that SetUIText and the value map refer to, so neither may run
            // before this call finishes, or the label fields are still null.
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: captions are written before the value map is built, and the map must
        /// exist before the refresh callback first reads it.
        /// </summary>
        private void Form_Moreinfo_Load(object sender, EventArgs e)
        {
            // FormMain passes the texts only when the language changes, so the page takes
            // the current language's texts itself when it is first shown.
            InitializeLanguage();
            // Each Label is paired with a data field name string that differs from the label's own
            // name and from its language key. For example, label_SystemInsulationRes pairs with
            // "LeakageRes", while its caption key is "SystemInsulationRes". Renaming a label or a
            // language key therefore leaves this mapping as it is. A pair's meaning rests only on
            // the string, as label_DI7ReserveSwitch shows by pairing with
            // "SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH". Because this uses a collection initializer,
            // listing the same Label twice throws ArgumentException while the form loads. The map
            // holds 57 labels, all of them also written by SetUIText. label_Signalname and
            // label_Signalvalue are the only two SetUIText labels left out.
            values = ValueLabels.Add(new Dictionary<Label, string>
            {
                { label_SystemInsulationRes, "LeakageRes" },
                { label_PosInsulationRes, "ResP" },
                { label_NegInsulationRes, "ResN" },
                { label_Leakagevoltage, "LeakageVolt" },
                { label_RhTemRecVal, "Peripheral_Sensor_Temp" },
                { label_RhHumRecVal, "Peripheral_Sensor_RH" },
                { label_RhDewRecVal, "Peripheral_Sensor_DEW" },
                { label_OutdoorTemp, "Air_Conditioner_Outdoor_Temp" },
                { label_OutercoilTemp, "Air_Conditioner_Outdoor_Coil_Temp" },
                { label_ExhaustTemp, "Air_Conditioner_Exhaust_Temp" },
                { label_InternalTemp1, "Ambient_Temp_Air_Conditioner1" },
                { label_InternalTemp2, "Ambient_Temp_Air_Conditioner2" },
                { label_InternalRh1, "Ambient_Humidity_Air_Conditioner1" },
                { label_InternalRh2, "Air_conditioner_internal_humidity2" },
                { label_InternalCoilTemp, "Air_conditioner_inner_coil_temperature" },
                { label_InputCurrent, "Air_conditioning_input_current" },
                { label_AcVoltage, "Ac_voltage_of_air_conditioning" },
                { label_BusVoltage, "Air_conditioning_bus_voltage" },
                { label_CompressorCurrent, "Air_conditioning_compressor_current" },
                { label_ExternalFanSpeed, "Air_External_Fan_Speed" },
                { label_InternalFanSpeed, "Air_Internal_Fan_Speed" },
                { label_CompressorFrequency, "Air_conditioning_compressor_frequency" },
                { label_ExpansionOpening, "Air_conditioner_expansion_valve_opening" },
                { label_ExhaustPressure, "Air_conditioning_exhaust_pressure" },
                { label_AirSWVersion, "Air_conditioning_software_version" },
                { label_AirSysprmHd, "Air_conditioning_high_humidity_point" },
                { label_SysPrmCooling, "Air_conditioning_cooling_point" },
                { label_SysPrmCoolingReturn, "Air_conditioning_cooling_point_error" },
                { label_SysPrmHeating, "Air_conditioning_heating_point" },
                { label_SysPrmHeatingReturn, "Air_conditioning_heating_return_error" },
                { label_SysPrmDef, "Air_conditioner_dehumidification_point" },
                { label_SysPrmDefReturn, "Dehumidification_return_of_air_conditioner_is_poor" },
                { label_SysPrmHt, "Air_conditioning_high_temperature_point" },
                { label_SysPrmUt, "Low_temperature_point_of_air_conditioning" },
                { label_AirAllRunState, "Air_All_Run_State" },
                { label_AirExternalRunState, "Air_External_Fan_Run_State" },
                { label_AirInternalRunState, "Air_Internal_Fan_Run_State" },
                { label_AirCompressorRunState, "Air_Compressor_Run_State" },
                { label_AirHeatingRunState, "Air_Electrical_Heat_Run_State" },
                { label_AirRemoteSwitch, "Air_Conditioner_Switch_State" },
                { label_DI1EmergencyStopSwitch, "SIGNAL_DI1_EMERGENCY_STOP_SWITCH" },
                { label_DI2LimitSwitch, "SIGNAL_DI2_LIMIT_SWITCH" },
                { label_DI3CombustibleGasSwitch, "SIGNAL_DI3_LOW_FIRE_GAS_SWITCH" },
                { label_DI4WaterSensorSwitch, "SIGNAL_DI4_WATER_SENSOR_SWITCH" },
                { label_DI5TempSensorSwitch, "SIGNAL_DI5_TEMP_SENSOR_SWITCH" },
                { label_DI6SmokeSensorSwitch, "SIGNAL_DI6_SMOKE_SENSOR_SWITCH" },
                { label_DI7ReserveSwitch, "SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH" },
                { label_DI8ReserveSwitch, "SIGNAL_DI8_FIRE_EXTIN_SWITCH" },
                { label_DO1RunLightSwitch, "SIGNAL_DO1_RUN_LIGHT_SWITCH" },
                { label_DO2AlarmLightSwitch, "SIGNAL_DO2_ALARM_LIGHT_SWITCH" },
                { label_DO3AirConditionerSwitch, "SIGNAL_DO3_AIR_CONDITIONER_SWITCH" },
                { label_DO4ReserveSwitch, "SIGNAL_DO4_EXHAUST_FAN_SWITCH" },
                { label_DO5ReserveSwitch, "SIGNAL_DO5_INTAKE_VALVE_SWITCH" },
                { label_DO6ReserveSwitch, "SIGNAL_DO6_EXHAUST_VALVE_SWITCH" },
                { label_DO7ReserveSwitch, "SIGNAL_DO7_FIRE_EXTIN_SWITCH" },
                { label_DO8ReserveSwitch, "SIGNAL_DO8_RESERVE_SWITCH" },
                { label_HumSensorSelfCheckFinished, "Humidity_self_check_completion_mark" },
            });
            // The lambda captures this form rather than a copy of the map, so every call reads the
            // current values field. Whatever Add returned is what Show receives on each refresh.
            // The form itself goes to RefreshEverySecond along with the callback.
            ValueLabels.RefreshEverySecond(this, () => ValueLabels.Show(values));
        }

        /// <summary>
        /// 数值标签 → BaseInfoBMS 字段名
        /// </summary>
        private Dictionary<Label, string> values;

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            // The keys are the ones FormMain uses for this page on a language change.
            LanguageManager languageManager = AppManager.GetLanguageManager();
            // Fills the LanguageMoreinfo one property at a time from keys that match the property
            // names. For example, the SysPrmCoolingReturn property comes from the
            // "SysPrmCoolingReturn" key. A property added to LanguageMoreinfo needs a line here
            // and a line in SetUIText, or its label keeps its old text on first display.
            LanguageMoreinfo ui = new LanguageMoreinfo
            {
                Signalname = languageManager.GetText("Signalname"),
                SystemInsulationRes = languageManager.GetText("SystemInsulationRes"),
                PosInsulationRes = languageManager.GetText("PosInsulationRes"),
                NegInsulationRes = languageManager.GetText("NegInsulationRes"),
                Leakagevoltage = languageManager.GetText("Leakagevoltage"),
                RhTemRecVal = languageManager.GetText("RhTemRecVal"),
                RhHumRecVal = languageManager.GetText("RhHumRecVal"),
                RhDewRecVal = languageManager.GetText("RhDewRecVal"),
                Signalvalue = languageManager.GetText("Signalvalue"),
                OutdoorTemp = languageManager.GetText("OutdoorTemp"),
                OutercoilTemp = languageManager.GetText("OutercoilTemp"),
                ExhaustTemp = languageManager.GetText("ExhaustTemp"),
                InternalTemp1 = languageManager.GetText("InternalTemp1"),
                InternalTemp2 = languageManager.GetText("InternalTemp2"),
                InternalRh1 = languageManager.GetText("InternalRh1"),
                InternalRh2 = languageManager.GetText("InternalRh2"),
                InternalCoilTemp = languageManager.GetText("InternalCoilTemp"),
                InputCurrent = languageManager.GetText("InputCurrent"),
                AcVoltage = languageManager.GetText("AcVoltage"),
                BusVoltage = languageManager.GetText("BusVoltage"),
                CompressorCurrent = languageManager.GetText("CompressorCurrent"),
                ExternalFanSpeed = languageManager.GetText("ExternalFanSpeed"),
                InternalFanSpeed = languageManager.GetText("InternalFanSpeed"),
                CompressorFrequency = languageManager.GetText("CompressorFrequency"),
                ExpansionOpening = languageManager.GetText("ExpansionOpening"),
                ExhaustPressure = languageManager.GetText("ExhaustPressure"),
                AirSWVersion = languageManager.GetText("AirSWVersion"),
                AirSysprmHd = languageManager.GetText("AirSysprmHd"),
                SysPrmCooling = languageManager.GetText("SysPrmCooling"),
                SysPrmCoolingReturn = languageManager.GetText("SysPrmCoolingReturn"),
                SysPrmHeating = languageManager.GetText("SysPrmHeating"),
                SysPrmHeatingReturn = languageManager.GetText("SysPrmHeatingReturn"),
                SysPrmDef = languageManager.GetText("SysPrmDef"),
                SysPrmDefReturn = languageManager.GetText("SysPrmDefReturn"),
                SysPrmHt = languageManager.GetText("SysPrmHt"),
                SysPrmUt = languageManager.GetText("SysPrmUt"),
                AirAllRunState = languageManager.GetText("AirAllRunState"),
                AirExternalRunState = languageManager.GetText("AirExternalRunState"),
                AirInternalRunState = languageManager.GetText("AirInternalRunState"),
                AirCompressorRunState = languageManager.GetText("AirCompressorRunState"),
                AirHeatingRunState = languageManager.GetText("AirHeatingRunState"),
                AirRemoteSwitch = languageManager.GetText("AirRemoteSwitch"),
                DI1EmergencyStopSwitch = languageManager.GetText("DI1EmergencyStopSwitch"),
                DI2LimitSwitch = languageManager.GetText("DI2LimitSwitch"),
                DI3CombustibleGasSwitch = languageManager.GetText("DI3CombustibleGasSwitch"),
                DI4WaterSensorSwitch = languageManager.GetText("DI4WaterSensorSwitch"),
                DI5TempSensorSwitch = languageManager.GetText("DI5TempSensorSwitch"),
                DI6SmokeSensorSwitch = languageManager.GetText("DI6SmokeSensorSwitch"),
                DI7ReserveSwitch = languageManager.GetText("DI7ReserveSwitch"),
                DI8ReserveSwitch = languageManager.GetText("DI8ReserveSwitch"),
                DO1RunLightSwitch = languageManager.GetText("DO1RunLightSwitch"),
                DO2AlarmLightSwitch = languageManager.GetText("DO2AlarmLightSwitch"),
                DO3AirConditionerSwitch = languageManager.GetText("DO3AirConditionerSwitch"),
                DO4ReserveSwitch = languageManager.GetText("DO4ReserveSwitch"),
                DO5ReserveSwitch = languageManager.GetText("DO5ReserveSwitch"),
                DO6ReserveSwitch = languageManager.GetText("DO6ReserveSwitch"),
                DO7ReserveSwitch = languageManager.GetText("DO7ReserveSwitch"),
                DO8ReserveSwitch = languageManager.GetText("DO8ReserveSwitch"),
                HumSensorSelfCheckFinished = languageManager.GetText("HumSensorSelfCheckFinished"),
            };
            // Sends the texts down the same path that a language change from outside uses, so the
            // first display and later switches set the same labels in the same way.
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageMoreinfo 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageMoreinfo _LanguageMoreinfo)
        {
            // label_Signalname and label_Signalvalue get text here, yet they are not in the value
            // map built at load. They keep whatever this method writes.
            this.label_Signalname.Text = _LanguageMoreinfo.Signalname;
            // The four insulation and leakage labels written here (label_SystemInsulationRes
            // through label_Leakagevoltage) are also keys in the value map. Their Text is set here
            // and is also handed to ValueLabels through that map.
            this.label_SystemInsulationRes.Text = _LanguageMoreinfo.SystemInsulationRes;
            this.label_PosInsulationRes.Text = _LanguageMoreinfo.PosInsulationRes;
            this.label_NegInsulationRes.Text = _LanguageMoreinfo.NegInsulationRes;
            this.label_Leakagevoltage.Text = _LanguageMoreinfo.Leakagevoltage;
            this.label_RhTemRecVal.Text = _LanguageMoreinfo.RhTemRecVal;
            this.label_RhHumRecVal.Text = _LanguageMoreinfo.RhHumRecVal;
            this.label_RhDewRecVal.Text = _LanguageMoreinfo.RhDewRecVal;
            this.label_Signalvalue.Text = _LanguageMoreinfo.Signalvalue;
            // From here down to label_ExhaustPressure, each label is written in the same order as
            // the air conditioner entries in the value map. A new reading added to the page needs
            // an entry in both places.
            this.label_OutdoorTemp.Text = _LanguageMoreinfo.OutdoorTemp;
            this.label_OutercoilTemp.Text = _LanguageMoreinfo.OutercoilTemp;
            this.label_ExhaustTemp.Text = _LanguageMoreinfo.ExhaustTemp;
            this.label_InternalTemp1.Text = _LanguageMoreinfo.InternalTemp1;
            this.label_InternalTemp2.Text = _LanguageMoreinfo.InternalTemp2;
            this.label_InternalRh1.Text = _LanguageMoreinfo.InternalRh1;
            this.label_InternalRh2.Text = _LanguageMoreinfo.InternalRh2;
            this.label_InternalCoilTemp.Text = _LanguageMoreinfo.InternalCoilTemp;
            this.label_InputCurrent.Text = _LanguageMoreinfo.InputCurrent;
            this.label_AcVoltage.Text = _LanguageMoreinfo.AcVoltage;
            this.label_BusVoltage.Text = _LanguageMoreinfo.BusVoltage;
            this.label_CompressorCurrent.Text = _LanguageMoreinfo.CompressorCurrent;
            this.label_ExternalFanSpeed.Text = _LanguageMoreinfo.ExternalFanSpeed;
            this.label_InternalFanSpeed.Text = _LanguageMoreinfo.InternalFanSpeed;
            this.label_CompressorFrequency.Text = _LanguageMoreinfo.CompressorFrequency;
            this.label_ExpansionOpening.Text = _LanguageMoreinfo.ExpansionOpening;
            this.label_ExhaustPressure.Text = _LanguageMoreinfo.ExhaustPressure;
            // The version and set-point labels (label_AirSWVersion through label_SysPrmUt) follow
            // the same order as the LanguageMoreinfo initializer above. This keeps the two lists
            // easy to compare line by line when one of them changes.
            this.label_AirSWVersion.Text = _LanguageMoreinfo.AirSWVersion;
            this.label_AirSysprmHd.Text = _LanguageMoreinfo.AirSysprmHd;
            this.label_SysPrmCooling.Text = _LanguageMoreinfo.SysPrmCooling;
            this.label_SysPrmCoolingReturn.Text = _LanguageMoreinfo.SysPrmCoolingReturn;
            this.label_SysPrmHeating.Text = _LanguageMoreinfo.SysPrmHeating;
            this.label_SysPrmHeatingReturn.Text = _LanguageMoreinfo.SysPrmHeatingReturn;
            this.label_SysPrmDef.Text = _LanguageMoreinfo.SysPrmDef;
            this.label_SysPrmDefReturn.Text = _LanguageMoreinfo.SysPrmDefReturn;
            this.label_SysPrmHt.Text = _LanguageMoreinfo.SysPrmHt;
            this.label_SysPrmUt.Text = _LanguageMoreinfo.SysPrmUt;
            this.label_AirAllRunState.Text = _LanguageMoreinfo.AirAllRunState;
            this.label_AirExternalRunState.Text = _LanguageMoreinfo.AirExternalRunState;
            this.label_AirInternalRunState.Text = _LanguageMoreinfo.AirInternalRunState;
            this.label_AirCompressorRunState.Text = _LanguageMoreinfo.AirCompressorRunState;
            this.label_AirHeatingRunState.Text = _LanguageMoreinfo.AirHeatingRunState;
            this.label_AirRemoteSwitch.Text = _LanguageMoreinfo.AirRemoteSwitch;
            // The eight DI labels take their captions from keys named after the labels, such as
            // "DI7ReserveSwitch". In the value map they pair with field names that use different
            // wording, such as "SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH".
            this.label_DI1EmergencyStopSwitch.Text = _LanguageMoreinfo.DI1EmergencyStopSwitch;
            this.label_DI2LimitSwitch.Text = _LanguageMoreinfo.DI2LimitSwitch;
            this.label_DI3CombustibleGasSwitch.Text = _LanguageMoreinfo.DI3CombustibleGasSwitch;
            this.label_DI4WaterSensorSwitch.Text = _LanguageMoreinfo.DI4WaterSensorSwitch;
            this.label_DI5TempSensorSwitch.Text = _LanguageMoreinfo.DI5TempSensorSwitch;
            this.label_DI6SmokeSensorSwitch.Text = _LanguageMoreinfo.DI6SmokeSensorSwitch;
            this.label_DI7ReserveSwitch.Text = _LanguageMoreinfo.DI7ReserveSwitch;
            this.label_DI8ReserveSwitch.Text = _LanguageMoreinfo.DI8ReserveSwitch;
            // The DO labels follow the same pattern as the DI labels: caption keys like
            // "DO4ReserveSwitch" come from the label names, while their map entries use signal
            // names like "SIGNAL_DO4_EXHAUST_FAN_SWITCH".
            this.label_DO1RunLightSwitch.Text = _LanguageMoreinfo.DO1RunLightSwitch;
            this.label_DO2AlarmLightSwitch.Text = _LanguageMoreinfo.DO2AlarmLightSwitch;
            this.label_DO3AirConditionerSwitch.Text = _LanguageMoreinfo.DO3AirConditionerSwitch;
            this.label_DO4ReserveSwitch.Text = _LanguageMoreinfo.DO4ReserveSwitch;
            this.label_DO5ReserveSwitch.Text = _LanguageMoreinfo.DO5ReserveSwitch;
            this.label_DO6ReserveSwitch.Text = _LanguageMoreinfo.DO6ReserveSwitch;
            this.label_DO7ReserveSwitch.Text = _LanguageMoreinfo.DO7ReserveSwitch;
            this.label_DO8ReserveSwitch.Text = _LanguageMoreinfo.DO8ReserveSwitch;
            // This is the last caption set. label_HumSensorSelfCheckFinished is also the last
            // entry in the value map, so both lists end on the same label.
            this.label_HumSensorSelfCheckFinished.Text = _LanguageMoreinfo.HumSensorSelfCheckFinished;
        }
    }
}

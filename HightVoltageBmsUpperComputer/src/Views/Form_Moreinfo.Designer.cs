namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_Moreinfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Signalname = new System.Windows.Forms.Label();
            this.label_SystemInsulationRes = new System.Windows.Forms.Label();
            this.label_PosInsulationRes = new System.Windows.Forms.Label();
            this.label_NegInsulationRes = new System.Windows.Forms.Label();
            this.label_Leakagevoltage = new System.Windows.Forms.Label();
            this.label_RhTemRecVal = new System.Windows.Forms.Label();
            this.label_RhHumRecVal = new System.Windows.Forms.Label();
            this.label_RhDewRecVal = new System.Windows.Forms.Label();
            this.label_Signalvalue = new System.Windows.Forms.Label();
            this.label_OutdoorTemp = new System.Windows.Forms.Label();
            this.label_OutercoilTemp = new System.Windows.Forms.Label();
            this.label_ExhaustTemp = new System.Windows.Forms.Label();
            this.label_InternalTemp1 = new System.Windows.Forms.Label();
            this.label_InternalTemp2 = new System.Windows.Forms.Label();
            this.label_InternalRh1 = new System.Windows.Forms.Label();
            this.label_InternalRh2 = new System.Windows.Forms.Label();
            this.label_InternalCoilTemp = new System.Windows.Forms.Label();
            this.label_InputCurrent = new System.Windows.Forms.Label();
            this.label_AcVoltage = new System.Windows.Forms.Label();
            this.label_BusVoltage = new System.Windows.Forms.Label();
            this.label_CompressorCurrent = new System.Windows.Forms.Label();
            this.label_ExternalFanSpeed = new System.Windows.Forms.Label();
            this.label_InternalFanSpeed = new System.Windows.Forms.Label();
            this.label_CompressorFrequency = new System.Windows.Forms.Label();
            this.label_ExpansionOpening = new System.Windows.Forms.Label();
            this.label_ExhaustPressure = new System.Windows.Forms.Label();
            this.label_AirSWVersion = new System.Windows.Forms.Label();
            this.label_AirSysprmHd = new System.Windows.Forms.Label();
            this.label_SysPrmCooling = new System.Windows.Forms.Label();
            this.label_SysPrmCoolingReturn = new System.Windows.Forms.Label();
            this.label_SysPrmHeating = new System.Windows.Forms.Label();
            this.label_SysPrmHeatingReturn = new System.Windows.Forms.Label();
            this.label_SysPrmDef = new System.Windows.Forms.Label();
            this.label_SysPrmDefReturn = new System.Windows.Forms.Label();
            this.label_SysPrmHt = new System.Windows.Forms.Label();
            this.label_SysPrmUt = new System.Windows.Forms.Label();
            this.label_AirAllRunState = new System.Windows.Forms.Label();
            this.label_AirExternalRunState = new System.Windows.Forms.Label();
            this.label_AirInternalRunState = new System.Windows.Forms.Label();
            this.label_AirCompressorRunState = new System.Windows.Forms.Label();
            this.label_AirHeatingRunState = new System.Windows.Forms.Label();
            this.label_AirRemoteSwitch = new System.Windows.Forms.Label();
            this.label_DI1EmergencyStopSwitch = new System.Windows.Forms.Label();
            this.label_DI2LimitSwitch = new System.Windows.Forms.Label();
            this.label_DI3CombustibleGasSwitch = new System.Windows.Forms.Label();
            this.label_DI4WaterSensorSwitch = new System.Windows.Forms.Label();
            this.label_DI5TempSensorSwitch = new System.Windows.Forms.Label();
            this.label_DI6SmokeSensorSwitch = new System.Windows.Forms.Label();
            this.label_DI7ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DI8ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DO1RunLightSwitch = new System.Windows.Forms.Label();
            this.label_DO2AlarmLightSwitch = new System.Windows.Forms.Label();
            this.label_DO3AirConditionerSwitch = new System.Windows.Forms.Label();
            this.label_DO4ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DO5ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DO6ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DO7ReserveSwitch = new System.Windows.Forms.Label();
            this.label_DO8ReserveSwitch = new System.Windows.Forms.Label();
            this.label_HumSensorSelfCheckFinished = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.label_Signalname);
            this.flowLayoutPanel1.Controls.Add(this.label_Signalvalue);
            this.flowLayoutPanel1.Controls.Add(this.label_SystemInsulationRes);
            this.flowLayoutPanel1.Controls.Add(this.label_PosInsulationRes);
            this.flowLayoutPanel1.Controls.Add(this.label_NegInsulationRes);
            this.flowLayoutPanel1.Controls.Add(this.label_Leakagevoltage);
            this.flowLayoutPanel1.Controls.Add(this.label_RhTemRecVal);
            this.flowLayoutPanel1.Controls.Add(this.label_RhHumRecVal);
            this.flowLayoutPanel1.Controls.Add(this.label_RhDewRecVal);
            this.flowLayoutPanel1.Controls.Add(this.label_OutdoorTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_OutercoilTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_ExhaustTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalTemp1);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalTemp2);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalRh1);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalRh2);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalCoilTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_InputCurrent);
            this.flowLayoutPanel1.Controls.Add(this.label_AcVoltage);
            this.flowLayoutPanel1.Controls.Add(this.label_BusVoltage);
            this.flowLayoutPanel1.Controls.Add(this.label_CompressorCurrent);
            this.flowLayoutPanel1.Controls.Add(this.label_ExternalFanSpeed);
            this.flowLayoutPanel1.Controls.Add(this.label_InternalFanSpeed);
            this.flowLayoutPanel1.Controls.Add(this.label_CompressorFrequency);
            this.flowLayoutPanel1.Controls.Add(this.label_ExpansionOpening);
            this.flowLayoutPanel1.Controls.Add(this.label_ExhaustPressure);
            this.flowLayoutPanel1.Controls.Add(this.label_AirSWVersion);
            this.flowLayoutPanel1.Controls.Add(this.label_AirSysprmHd);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmCooling);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmCoolingReturn);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmHeating);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmHeatingReturn);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmDef);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmDefReturn);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmHt);
            this.flowLayoutPanel1.Controls.Add(this.label_SysPrmUt);
            this.flowLayoutPanel1.Controls.Add(this.label_AirAllRunState);
            this.flowLayoutPanel1.Controls.Add(this.label_AirExternalRunState);
            this.flowLayoutPanel1.Controls.Add(this.label_AirInternalRunState);
            this.flowLayoutPanel1.Controls.Add(this.label_AirCompressorRunState);
            this.flowLayoutPanel1.Controls.Add(this.label_AirHeatingRunState);
            this.flowLayoutPanel1.Controls.Add(this.label_AirRemoteSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI1EmergencyStopSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI2LimitSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI3CombustibleGasSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI4WaterSensorSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI5TempSensorSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI6SmokeSensorSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI7ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DI8ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO1RunLightSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO2AlarmLightSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO3AirConditionerSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO4ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO5ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO6ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO7ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_DO8ReserveSwitch);
            this.flowLayoutPanel1.Controls.Add(this.label_HumSensorSelfCheckFinished);
            this.flowLayoutPanel1.SetFlowBreak(this.label_Signalvalue, true);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label_Signalname
            // 
            this.label_Signalname.AutoSize = true;
            this.label_Signalname.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Signalname.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Signalname.Name = "label_Signalname";
            this.label_Signalname.TabIndex = 0;
            this.label_Signalname.Text = "Signalname";
            this.label_Signalname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SystemInsulationRes
            // 
            this.label_SystemInsulationRes.AutoSize = true;
            this.label_SystemInsulationRes.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SystemInsulationRes.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SystemInsulationRes.Name = "label_SystemInsulationRes";
            this.label_SystemInsulationRes.TabIndex = 1;
            this.label_SystemInsulationRes.Text = "SystemInsulationRes";
            this.label_SystemInsulationRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PosInsulationRes
            // 
            this.label_PosInsulationRes.AutoSize = true;
            this.label_PosInsulationRes.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PosInsulationRes.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PosInsulationRes.Name = "label_PosInsulationRes";
            this.label_PosInsulationRes.TabIndex = 2;
            this.label_PosInsulationRes.Text = "PosInsulationRes";
            this.label_PosInsulationRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_NegInsulationRes
            // 
            this.label_NegInsulationRes.AutoSize = true;
            this.label_NegInsulationRes.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_NegInsulationRes.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_NegInsulationRes.Name = "label_NegInsulationRes";
            this.label_NegInsulationRes.TabIndex = 3;
            this.label_NegInsulationRes.Text = "NegInsulationRes";
            this.label_NegInsulationRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Leakagevoltage
            // 
            this.label_Leakagevoltage.AutoSize = true;
            this.label_Leakagevoltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Leakagevoltage.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Leakagevoltage.Name = "label_Leakagevoltage";
            this.label_Leakagevoltage.TabIndex = 4;
            this.label_Leakagevoltage.Text = "Leakagevoltage";
            this.label_Leakagevoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RhTemRecVal
            // 
            this.label_RhTemRecVal.AutoSize = true;
            this.label_RhTemRecVal.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_RhTemRecVal.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_RhTemRecVal.Name = "label_RhTemRecVal";
            this.label_RhTemRecVal.TabIndex = 5;
            this.label_RhTemRecVal.Text = "RhTemRecVal";
            this.label_RhTemRecVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RhHumRecVal
            // 
            this.label_RhHumRecVal.AutoSize = true;
            this.label_RhHumRecVal.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_RhHumRecVal.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_RhHumRecVal.Name = "label_RhHumRecVal";
            this.label_RhHumRecVal.TabIndex = 6;
            this.label_RhHumRecVal.Text = "RhHumRecVal";
            this.label_RhHumRecVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RhDewRecVal
            // 
            this.label_RhDewRecVal.AutoSize = true;
            this.label_RhDewRecVal.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_RhDewRecVal.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_RhDewRecVal.Name = "label_RhDewRecVal";
            this.label_RhDewRecVal.TabIndex = 7;
            this.label_RhDewRecVal.Text = "RhDewRecVal";
            this.label_RhDewRecVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Signalvalue
            // 
            this.label_Signalvalue.AutoSize = true;
            this.label_Signalvalue.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Signalvalue.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Signalvalue.Name = "label_Signalvalue";
            this.label_Signalvalue.TabIndex = 8;
            this.label_Signalvalue.Text = "Signalvalue";
            this.label_Signalvalue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_OutdoorTemp
            // 
            this.label_OutdoorTemp.AutoSize = true;
            this.label_OutdoorTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_OutdoorTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_OutdoorTemp.Name = "label_OutdoorTemp";
            this.label_OutdoorTemp.TabIndex = 9;
            this.label_OutdoorTemp.Text = "OutdoorTemp";
            this.label_OutdoorTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_OutercoilTemp
            // 
            this.label_OutercoilTemp.AutoSize = true;
            this.label_OutercoilTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_OutercoilTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_OutercoilTemp.Name = "label_OutercoilTemp";
            this.label_OutercoilTemp.TabIndex = 10;
            this.label_OutercoilTemp.Text = "OutercoilTemp";
            this.label_OutercoilTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ExhaustTemp
            // 
            this.label_ExhaustTemp.AutoSize = true;
            this.label_ExhaustTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ExhaustTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ExhaustTemp.Name = "label_ExhaustTemp";
            this.label_ExhaustTemp.TabIndex = 11;
            this.label_ExhaustTemp.Text = "ExhaustTemp";
            this.label_ExhaustTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalTemp1
            // 
            this.label_InternalTemp1.AutoSize = true;
            this.label_InternalTemp1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalTemp1.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalTemp1.Name = "label_InternalTemp1";
            this.label_InternalTemp1.TabIndex = 12;
            this.label_InternalTemp1.Text = "InternalTemp1";
            this.label_InternalTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalTemp2
            // 
            this.label_InternalTemp2.AutoSize = true;
            this.label_InternalTemp2.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalTemp2.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalTemp2.Name = "label_InternalTemp2";
            this.label_InternalTemp2.TabIndex = 13;
            this.label_InternalTemp2.Text = "InternalTemp2";
            this.label_InternalTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalRh1
            // 
            this.label_InternalRh1.AutoSize = true;
            this.label_InternalRh1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalRh1.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalRh1.Name = "label_InternalRh1";
            this.label_InternalRh1.TabIndex = 14;
            this.label_InternalRh1.Text = "InternalRh1";
            this.label_InternalRh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalRh2
            // 
            this.label_InternalRh2.AutoSize = true;
            this.label_InternalRh2.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalRh2.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalRh2.Name = "label_InternalRh2";
            this.label_InternalRh2.TabIndex = 15;
            this.label_InternalRh2.Text = "InternalRh2";
            this.label_InternalRh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalCoilTemp
            // 
            this.label_InternalCoilTemp.AutoSize = true;
            this.label_InternalCoilTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalCoilTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalCoilTemp.Name = "label_InternalCoilTemp";
            this.label_InternalCoilTemp.TabIndex = 16;
            this.label_InternalCoilTemp.Text = "InternalCoilTemp";
            this.label_InternalCoilTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InputCurrent
            // 
            this.label_InputCurrent.AutoSize = true;
            this.label_InputCurrent.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InputCurrent.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InputCurrent.Name = "label_InputCurrent";
            this.label_InputCurrent.TabIndex = 17;
            this.label_InputCurrent.Text = "InputCurrent";
            this.label_InputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AcVoltage
            // 
            this.label_AcVoltage.AutoSize = true;
            this.label_AcVoltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AcVoltage.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AcVoltage.Name = "label_AcVoltage";
            this.label_AcVoltage.TabIndex = 18;
            this.label_AcVoltage.Text = "AcVoltage";
            this.label_AcVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BusVoltage
            // 
            this.label_BusVoltage.AutoSize = true;
            this.label_BusVoltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BusVoltage.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BusVoltage.Name = "label_BusVoltage";
            this.label_BusVoltage.TabIndex = 19;
            this.label_BusVoltage.Text = "BusVoltage";
            this.label_BusVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CompressorCurrent
            // 
            this.label_CompressorCurrent.AutoSize = true;
            this.label_CompressorCurrent.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_CompressorCurrent.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_CompressorCurrent.Name = "label_CompressorCurrent";
            this.label_CompressorCurrent.TabIndex = 20;
            this.label_CompressorCurrent.Text = "CompressorCurrent";
            this.label_CompressorCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ExternalFanSpeed
            // 
            this.label_ExternalFanSpeed.AutoSize = true;
            this.label_ExternalFanSpeed.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ExternalFanSpeed.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ExternalFanSpeed.Name = "label_ExternalFanSpeed";
            this.label_ExternalFanSpeed.TabIndex = 21;
            this.label_ExternalFanSpeed.Text = "ExternalFanSpeed";
            this.label_ExternalFanSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_InternalFanSpeed
            // 
            this.label_InternalFanSpeed.AutoSize = true;
            this.label_InternalFanSpeed.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalFanSpeed.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalFanSpeed.Name = "label_InternalFanSpeed";
            this.label_InternalFanSpeed.TabIndex = 22;
            this.label_InternalFanSpeed.Text = "InternalFanSpeed";
            this.label_InternalFanSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CompressorFrequency
            // 
            this.label_CompressorFrequency.AutoSize = true;
            this.label_CompressorFrequency.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_CompressorFrequency.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_CompressorFrequency.Name = "label_CompressorFrequency";
            this.label_CompressorFrequency.TabIndex = 23;
            this.label_CompressorFrequency.Text = "CompressorFrequency";
            this.label_CompressorFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ExpansionOpening
            // 
            this.label_ExpansionOpening.AutoSize = true;
            this.label_ExpansionOpening.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ExpansionOpening.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ExpansionOpening.Name = "label_ExpansionOpening";
            this.label_ExpansionOpening.TabIndex = 24;
            this.label_ExpansionOpening.Text = "ExpansionOpening";
            this.label_ExpansionOpening.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ExhaustPressure
            // 
            this.label_ExhaustPressure.AutoSize = true;
            this.label_ExhaustPressure.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ExhaustPressure.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ExhaustPressure.Name = "label_ExhaustPressure";
            this.label_ExhaustPressure.TabIndex = 25;
            this.label_ExhaustPressure.Text = "ExhaustPressure";
            this.label_ExhaustPressure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirSWVersion
            // 
            this.label_AirSWVersion.AutoSize = true;
            this.label_AirSWVersion.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirSWVersion.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirSWVersion.Name = "label_AirSWVersion";
            this.label_AirSWVersion.TabIndex = 26;
            this.label_AirSWVersion.Text = "AirSWVersion";
            this.label_AirSWVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirSysprmHd
            // 
            this.label_AirSysprmHd.AutoSize = true;
            this.label_AirSysprmHd.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirSysprmHd.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirSysprmHd.Name = "label_AirSysprmHd";
            this.label_AirSysprmHd.TabIndex = 27;
            this.label_AirSysprmHd.Text = "AirSysprmHd";
            this.label_AirSysprmHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmCooling
            // 
            this.label_SysPrmCooling.AutoSize = true;
            this.label_SysPrmCooling.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmCooling.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmCooling.Name = "label_SysPrmCooling";
            this.label_SysPrmCooling.TabIndex = 28;
            this.label_SysPrmCooling.Text = "SysPrmCooling";
            this.label_SysPrmCooling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmCoolingReturn
            // 
            this.label_SysPrmCoolingReturn.AutoSize = true;
            this.label_SysPrmCoolingReturn.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmCoolingReturn.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmCoolingReturn.Name = "label_SysPrmCoolingReturn";
            this.label_SysPrmCoolingReturn.TabIndex = 29;
            this.label_SysPrmCoolingReturn.Text = "SysPrmCoolingReturn";
            this.label_SysPrmCoolingReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmHeating
            // 
            this.label_SysPrmHeating.AutoSize = true;
            this.label_SysPrmHeating.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmHeating.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmHeating.Name = "label_SysPrmHeating";
            this.label_SysPrmHeating.TabIndex = 30;
            this.label_SysPrmHeating.Text = "SysPrmHeating";
            this.label_SysPrmHeating.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmHeatingReturn
            // 
            this.label_SysPrmHeatingReturn.AutoSize = true;
            this.label_SysPrmHeatingReturn.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmHeatingReturn.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmHeatingReturn.Name = "label_SysPrmHeatingReturn";
            this.label_SysPrmHeatingReturn.TabIndex = 31;
            this.label_SysPrmHeatingReturn.Text = "SysPrmHeatingReturn";
            this.label_SysPrmHeatingReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmDef
            // 
            this.label_SysPrmDef.AutoSize = true;
            this.label_SysPrmDef.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmDef.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmDef.Name = "label_SysPrmDef";
            this.label_SysPrmDef.TabIndex = 32;
            this.label_SysPrmDef.Text = "SysPrmDef";
            this.label_SysPrmDef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmDefReturn
            // 
            this.label_SysPrmDefReturn.AutoSize = true;
            this.label_SysPrmDefReturn.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmDefReturn.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmDefReturn.Name = "label_SysPrmDefReturn";
            this.label_SysPrmDefReturn.TabIndex = 33;
            this.label_SysPrmDefReturn.Text = "SysPrmDefReturn";
            this.label_SysPrmDefReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmHt
            // 
            this.label_SysPrmHt.AutoSize = true;
            this.label_SysPrmHt.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmHt.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmHt.Name = "label_SysPrmHt";
            this.label_SysPrmHt.TabIndex = 34;
            this.label_SysPrmHt.Text = "SysPrmHt";
            this.label_SysPrmHt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysPrmUt
            // 
            this.label_SysPrmUt.AutoSize = true;
            this.label_SysPrmUt.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysPrmUt.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SysPrmUt.Name = "label_SysPrmUt";
            this.label_SysPrmUt.TabIndex = 35;
            this.label_SysPrmUt.Text = "SysPrmUt";
            this.label_SysPrmUt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirAllRunState
            // 
            this.label_AirAllRunState.AutoSize = true;
            this.label_AirAllRunState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirAllRunState.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirAllRunState.Name = "label_AirAllRunState";
            this.label_AirAllRunState.TabIndex = 36;
            this.label_AirAllRunState.Text = "AirAllRunState";
            this.label_AirAllRunState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirExternalRunState
            // 
            this.label_AirExternalRunState.AutoSize = true;
            this.label_AirExternalRunState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirExternalRunState.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirExternalRunState.Name = "label_AirExternalRunState";
            this.label_AirExternalRunState.TabIndex = 37;
            this.label_AirExternalRunState.Text = "AirExternalRunState";
            this.label_AirExternalRunState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirInternalRunState
            // 
            this.label_AirInternalRunState.AutoSize = true;
            this.label_AirInternalRunState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirInternalRunState.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirInternalRunState.Name = "label_AirInternalRunState";
            this.label_AirInternalRunState.TabIndex = 38;
            this.label_AirInternalRunState.Text = "AirInternalRunState";
            this.label_AirInternalRunState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirCompressorRunState
            // 
            this.label_AirCompressorRunState.AutoSize = true;
            this.label_AirCompressorRunState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirCompressorRunState.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirCompressorRunState.Name = "label_AirCompressorRunState";
            this.label_AirCompressorRunState.TabIndex = 39;
            this.label_AirCompressorRunState.Text = "AirCompressorRunState";
            this.label_AirCompressorRunState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirHeatingRunState
            // 
            this.label_AirHeatingRunState.AutoSize = true;
            this.label_AirHeatingRunState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirHeatingRunState.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirHeatingRunState.Name = "label_AirHeatingRunState";
            this.label_AirHeatingRunState.TabIndex = 40;
            this.label_AirHeatingRunState.Text = "AirHeatingRunState";
            this.label_AirHeatingRunState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AirRemoteSwitch
            // 
            this.label_AirRemoteSwitch.AutoSize = true;
            this.label_AirRemoteSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_AirRemoteSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_AirRemoteSwitch.Name = "label_AirRemoteSwitch";
            this.label_AirRemoteSwitch.TabIndex = 41;
            this.label_AirRemoteSwitch.Text = "AirRemoteSwitch";
            this.label_AirRemoteSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI1EmergencyStopSwitch
            // 
            this.label_DI1EmergencyStopSwitch.AutoSize = true;
            this.label_DI1EmergencyStopSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI1EmergencyStopSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI1EmergencyStopSwitch.Name = "label_DI1EmergencyStopSwitch";
            this.label_DI1EmergencyStopSwitch.TabIndex = 42;
            this.label_DI1EmergencyStopSwitch.Text = "DI1EmergencyStopSwitch";
            this.label_DI1EmergencyStopSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI2LimitSwitch
            // 
            this.label_DI2LimitSwitch.AutoSize = true;
            this.label_DI2LimitSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI2LimitSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI2LimitSwitch.Name = "label_DI2LimitSwitch";
            this.label_DI2LimitSwitch.TabIndex = 43;
            this.label_DI2LimitSwitch.Text = "DI2LimitSwitch";
            this.label_DI2LimitSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI3CombustibleGasSwitch
            // 
            this.label_DI3CombustibleGasSwitch.AutoSize = true;
            this.label_DI3CombustibleGasSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI3CombustibleGasSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI3CombustibleGasSwitch.Name = "label_DI3CombustibleGasSwitch";
            this.label_DI3CombustibleGasSwitch.TabIndex = 44;
            this.label_DI3CombustibleGasSwitch.Text = "DI3CombustibleGasSwitch";
            this.label_DI3CombustibleGasSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI4WaterSensorSwitch
            // 
            this.label_DI4WaterSensorSwitch.AutoSize = true;
            this.label_DI4WaterSensorSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI4WaterSensorSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI4WaterSensorSwitch.Name = "label_DI4WaterSensorSwitch";
            this.label_DI4WaterSensorSwitch.TabIndex = 45;
            this.label_DI4WaterSensorSwitch.Text = "DI4WaterSensorSwitch";
            this.label_DI4WaterSensorSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI5TempSensorSwitch
            // 
            this.label_DI5TempSensorSwitch.AutoSize = true;
            this.label_DI5TempSensorSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI5TempSensorSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI5TempSensorSwitch.Name = "label_DI5TempSensorSwitch";
            this.label_DI5TempSensorSwitch.TabIndex = 46;
            this.label_DI5TempSensorSwitch.Text = "DI5TempSensorSwitch";
            this.label_DI5TempSensorSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI6SmokeSensorSwitch
            // 
            this.label_DI6SmokeSensorSwitch.AutoSize = true;
            this.label_DI6SmokeSensorSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI6SmokeSensorSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI6SmokeSensorSwitch.Name = "label_DI6SmokeSensorSwitch";
            this.label_DI6SmokeSensorSwitch.TabIndex = 47;
            this.label_DI6SmokeSensorSwitch.Text = "DI6SmokeSensorSwitch";
            this.label_DI6SmokeSensorSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI7ReserveSwitch
            // 
            this.label_DI7ReserveSwitch.AutoSize = true;
            this.label_DI7ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI7ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI7ReserveSwitch.Name = "label_DI7ReserveSwitch";
            this.label_DI7ReserveSwitch.TabIndex = 48;
            this.label_DI7ReserveSwitch.Text = "DI7ReserveSwitch";
            this.label_DI7ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DI8ReserveSwitch
            // 
            this.label_DI8ReserveSwitch.AutoSize = true;
            this.label_DI8ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DI8ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DI8ReserveSwitch.Name = "label_DI8ReserveSwitch";
            this.label_DI8ReserveSwitch.TabIndex = 49;
            this.label_DI8ReserveSwitch.Text = "DI8ReserveSwitch";
            this.label_DI8ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO1RunLightSwitch
            // 
            this.label_DO1RunLightSwitch.AutoSize = true;
            this.label_DO1RunLightSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO1RunLightSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO1RunLightSwitch.Name = "label_DO1RunLightSwitch";
            this.label_DO1RunLightSwitch.TabIndex = 50;
            this.label_DO1RunLightSwitch.Text = "DO1RunLightSwitch";
            this.label_DO1RunLightSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO2AlarmLightSwitch
            // 
            this.label_DO2AlarmLightSwitch.AutoSize = true;
            this.label_DO2AlarmLightSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO2AlarmLightSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO2AlarmLightSwitch.Name = "label_DO2AlarmLightSwitch";
            this.label_DO2AlarmLightSwitch.TabIndex = 51;
            this.label_DO2AlarmLightSwitch.Text = "DO2AlarmLightSwitch";
            this.label_DO2AlarmLightSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO3AirConditionerSwitch
            // 
            this.label_DO3AirConditionerSwitch.AutoSize = true;
            this.label_DO3AirConditionerSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO3AirConditionerSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO3AirConditionerSwitch.Name = "label_DO3AirConditionerSwitch";
            this.label_DO3AirConditionerSwitch.TabIndex = 52;
            this.label_DO3AirConditionerSwitch.Text = "DO3AirConditionerSwitch";
            this.label_DO3AirConditionerSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO4ReserveSwitch
            // 
            this.label_DO4ReserveSwitch.AutoSize = true;
            this.label_DO4ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO4ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO4ReserveSwitch.Name = "label_DO4ReserveSwitch";
            this.label_DO4ReserveSwitch.TabIndex = 53;
            this.label_DO4ReserveSwitch.Text = "DO4ReserveSwitch";
            this.label_DO4ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO5ReserveSwitch
            // 
            this.label_DO5ReserveSwitch.AutoSize = true;
            this.label_DO5ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO5ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO5ReserveSwitch.Name = "label_DO5ReserveSwitch";
            this.label_DO5ReserveSwitch.TabIndex = 54;
            this.label_DO5ReserveSwitch.Text = "DO5ReserveSwitch";
            this.label_DO5ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO6ReserveSwitch
            // 
            this.label_DO6ReserveSwitch.AutoSize = true;
            this.label_DO6ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO6ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO6ReserveSwitch.Name = "label_DO6ReserveSwitch";
            this.label_DO6ReserveSwitch.TabIndex = 55;
            this.label_DO6ReserveSwitch.Text = "DO6ReserveSwitch";
            this.label_DO6ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO7ReserveSwitch
            // 
            this.label_DO7ReserveSwitch.AutoSize = true;
            this.label_DO7ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO7ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO7ReserveSwitch.Name = "label_DO7ReserveSwitch";
            this.label_DO7ReserveSwitch.TabIndex = 56;
            this.label_DO7ReserveSwitch.Text = "DO7ReserveSwitch";
            this.label_DO7ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DO8ReserveSwitch
            // 
            this.label_DO8ReserveSwitch.AutoSize = true;
            this.label_DO8ReserveSwitch.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DO8ReserveSwitch.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DO8ReserveSwitch.Name = "label_DO8ReserveSwitch";
            this.label_DO8ReserveSwitch.TabIndex = 57;
            this.label_DO8ReserveSwitch.Text = "DO8ReserveSwitch";
            this.label_DO8ReserveSwitch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HumSensorSelfCheckFinished
            // 
            this.label_HumSensorSelfCheckFinished.AutoSize = true;
            this.label_HumSensorSelfCheckFinished.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HumSensorSelfCheckFinished.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HumSensorSelfCheckFinished.Name = "label_HumSensorSelfCheckFinished";
            this.label_HumSensorSelfCheckFinished.TabIndex = 58;
            this.label_HumSensorSelfCheckFinished.Text = "HumSensorSelfCheckFinished";
            this.label_HumSensorSelfCheckFinished.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_Moreinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_Moreinfo";
            this.Text = "Form_Moreinfo";
            this.Load += new System.EventHandler(this.Form_Moreinfo_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label_Signalname;
        private System.Windows.Forms.Label label_SystemInsulationRes;
        private System.Windows.Forms.Label label_PosInsulationRes;
        private System.Windows.Forms.Label label_NegInsulationRes;
        private System.Windows.Forms.Label label_Leakagevoltage;
        private System.Windows.Forms.Label label_RhTemRecVal;
        private System.Windows.Forms.Label label_RhHumRecVal;
        private System.Windows.Forms.Label label_RhDewRecVal;
        private System.Windows.Forms.Label label_Signalvalue;
        private System.Windows.Forms.Label label_OutdoorTemp;
        private System.Windows.Forms.Label label_OutercoilTemp;
        private System.Windows.Forms.Label label_ExhaustTemp;
        private System.Windows.Forms.Label label_InternalTemp1;
        private System.Windows.Forms.Label label_InternalTemp2;
        private System.Windows.Forms.Label label_InternalRh1;
        private System.Windows.Forms.Label label_InternalRh2;
        private System.Windows.Forms.Label label_InternalCoilTemp;
        private System.Windows.Forms.Label label_InputCurrent;
        private System.Windows.Forms.Label label_AcVoltage;
        private System.Windows.Forms.Label label_BusVoltage;
        private System.Windows.Forms.Label label_CompressorCurrent;
        private System.Windows.Forms.Label label_ExternalFanSpeed;
        private System.Windows.Forms.Label label_InternalFanSpeed;
        private System.Windows.Forms.Label label_CompressorFrequency;
        private System.Windows.Forms.Label label_ExpansionOpening;
        private System.Windows.Forms.Label label_ExhaustPressure;
        private System.Windows.Forms.Label label_AirSWVersion;
        private System.Windows.Forms.Label label_AirSysprmHd;
        private System.Windows.Forms.Label label_SysPrmCooling;
        private System.Windows.Forms.Label label_SysPrmCoolingReturn;
        private System.Windows.Forms.Label label_SysPrmHeating;
        private System.Windows.Forms.Label label_SysPrmHeatingReturn;
        private System.Windows.Forms.Label label_SysPrmDef;
        private System.Windows.Forms.Label label_SysPrmDefReturn;
        private System.Windows.Forms.Label label_SysPrmHt;
        private System.Windows.Forms.Label label_SysPrmUt;
        private System.Windows.Forms.Label label_AirAllRunState;
        private System.Windows.Forms.Label label_AirExternalRunState;
        private System.Windows.Forms.Label label_AirInternalRunState;
        private System.Windows.Forms.Label label_AirCompressorRunState;
        private System.Windows.Forms.Label label_AirHeatingRunState;
        private System.Windows.Forms.Label label_AirRemoteSwitch;
        private System.Windows.Forms.Label label_DI1EmergencyStopSwitch;
        private System.Windows.Forms.Label label_DI2LimitSwitch;
        private System.Windows.Forms.Label label_DI3CombustibleGasSwitch;
        private System.Windows.Forms.Label label_DI4WaterSensorSwitch;
        private System.Windows.Forms.Label label_DI5TempSensorSwitch;
        private System.Windows.Forms.Label label_DI6SmokeSensorSwitch;
        private System.Windows.Forms.Label label_DI7ReserveSwitch;
        private System.Windows.Forms.Label label_DI8ReserveSwitch;
        private System.Windows.Forms.Label label_DO1RunLightSwitch;
        private System.Windows.Forms.Label label_DO2AlarmLightSwitch;
        private System.Windows.Forms.Label label_DO3AirConditionerSwitch;
        private System.Windows.Forms.Label label_DO4ReserveSwitch;
        private System.Windows.Forms.Label label_DO5ReserveSwitch;
        private System.Windows.Forms.Label label_DO6ReserveSwitch;
        private System.Windows.Forms.Label label_DO7ReserveSwitch;
        private System.Windows.Forms.Label label_DO8ReserveSwitch;
        private System.Windows.Forms.Label label_HumSensorSelfCheckFinished;
    }
}

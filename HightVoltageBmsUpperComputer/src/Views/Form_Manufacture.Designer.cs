namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_Manufacture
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
            this.button_READ = new System.Windows.Forms.Button();
            this.button_WRITE = new System.Windows.Forms.Button();
            this.label_ProductSerialCode = new System.Windows.Forms.Label();
            this.label_SoftwareVersion = new System.Windows.Forms.Label();
            this.label_HardwareVersion = new System.Windows.Forms.Label();
            this.label_HVBoxSN = new System.Windows.Forms.Label();
            this.label_BMSSN = new System.Windows.Forms.Label();
            this.label_TimeCalibration = new System.Windows.Forms.Label();
            this.label_HistoryEnergy = new System.Windows.Forms.Label();
            this.label_Operation = new System.Windows.Forms.Label();
            this.label_FactoryMode = new System.Windows.Forms.Label();
            this.label_DebugMode = new System.Windows.Forms.Label();
            this.label_ManufactureTestMode = new System.Windows.Forms.Label();
            this.label_PowerOnCount = new System.Windows.Forms.Label();
            this.label_BatteryType = new System.Windows.Forms.Label();
            this.label_Undefined = new System.Windows.Forms.Label();
            this.label_EVE100Ah = new System.Windows.Forms.Label();
            this.label_EVE20Ah_2P = new System.Windows.Forms.Label();
            this.label_EVE280Ah = new System.Windows.Forms.Label();
            this.label_EVE100Ah_2P = new System.Windows.Forms.Label();
            this.label_ZENERGY314Ah = new System.Windows.Forms.Label();
            this.label_ZENERGY104Ah_2P = new System.Windows.Forms.Label();
            this.label_GP20Ah_2P = new System.Windows.Forms.Label();
            this.label_ZENERGY104Ah = new System.Windows.Forms.Label();
            this.label_REPT50Ah = new System.Windows.Forms.Label();
            this.label_ZENERGY280Ah = new System.Windows.Forms.Label();
            this.label_REPT100Ah = new System.Windows.Forms.Label();
            this.label_REPT280Ah = new System.Windows.Forms.Label();
            this.label_GP20Ah = new System.Windows.Forms.Label();
            this.label_REPT314Ah = new System.Windows.Forms.Label();
            this.label_EVE314Ah = new System.Windows.Forms.Label();
            this.label_GP280Ah = new System.Windows.Forms.Label();
            this.label_BYDFD100Ah = new System.Windows.Forms.Label();
            this.label_GP314Ah = new System.Windows.Forms.Label();
            this.label_GP100Ah_2P = new System.Windows.Forms.Label();
            this.label_PCSType = new System.Windows.Forms.Label();
            this.label_PCSTypeValue0 = new System.Windows.Forms.Label();
            this.label_PCSTypeValue1 = new System.Windows.Forms.Label();
            this.label_RelayAdhesion = new System.Windows.Forms.Label();
            this.label_Statistics = new System.Windows.Forms.Label();
            this.label_NG = new System.Windows.Forms.Label();
            this.label_PASS = new System.Windows.Forms.Label();
            this.button_Clear = new System.Windows.Forms.Button();
            this.label_ToAll = new System.Windows.Forms.Label();
            this.label_Increase = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.button_READ);
            this.flowLayoutPanel1.Controls.Add(this.button_WRITE);
            this.flowLayoutPanel1.Controls.Add(this.label_ProductSerialCode);
            this.flowLayoutPanel1.Controls.Add(this.label_SoftwareVersion);
            this.flowLayoutPanel1.Controls.Add(this.label_HardwareVersion);
            this.flowLayoutPanel1.Controls.Add(this.label_HVBoxSN);
            this.flowLayoutPanel1.Controls.Add(this.label_BMSSN);
            this.flowLayoutPanel1.Controls.Add(this.label_TimeCalibration);
            this.flowLayoutPanel1.Controls.Add(this.label_HistoryEnergy);
            this.flowLayoutPanel1.Controls.Add(this.label_Operation);
            this.flowLayoutPanel1.Controls.Add(this.label_FactoryMode);
            this.flowLayoutPanel1.Controls.Add(this.label_DebugMode);
            this.flowLayoutPanel1.Controls.Add(this.label_ManufactureTestMode);
            this.flowLayoutPanel1.Controls.Add(this.label_PowerOnCount);
            this.flowLayoutPanel1.Controls.Add(this.label_BatteryType);
            this.flowLayoutPanel1.Controls.Add(this.label_Undefined);
            this.flowLayoutPanel1.Controls.Add(this.label_EVE100Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_EVE20Ah_2P);
            this.flowLayoutPanel1.Controls.Add(this.label_EVE280Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_EVE100Ah_2P);
            this.flowLayoutPanel1.Controls.Add(this.label_ZENERGY314Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_ZENERGY104Ah_2P);
            this.flowLayoutPanel1.Controls.Add(this.label_GP20Ah_2P);
            this.flowLayoutPanel1.Controls.Add(this.label_ZENERGY104Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_REPT50Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_ZENERGY280Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_REPT100Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_REPT280Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_GP20Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_REPT314Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_EVE314Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_GP280Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_BYDFD100Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_GP314Ah);
            this.flowLayoutPanel1.Controls.Add(this.label_GP100Ah_2P);
            this.flowLayoutPanel1.Controls.Add(this.label_PCSType);
            this.flowLayoutPanel1.Controls.Add(this.label_PCSTypeValue0);
            this.flowLayoutPanel1.Controls.Add(this.label_PCSTypeValue1);
            this.flowLayoutPanel1.Controls.Add(this.label_RelayAdhesion);
            this.flowLayoutPanel1.Controls.Add(this.label_Statistics);
            this.flowLayoutPanel1.Controls.Add(this.label_NG);
            this.flowLayoutPanel1.Controls.Add(this.label_PASS);
            this.flowLayoutPanel1.Controls.Add(this.button_Clear);
            this.flowLayoutPanel1.Controls.Add(this.label_ToAll);
            this.flowLayoutPanel1.Controls.Add(this.label_Increase);
            this.flowLayoutPanel1.Controls.Add(this.button_Set);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // button_READ
            // 
            this.button_READ.AutoSize = true;
            this.button_READ.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_READ.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_READ.Name = "button_READ";
            this.button_READ.TabIndex = 0;
            this.button_READ.Text = "READ";
            this.button_READ.UseVisualStyleBackColor = true;
            // 
            // button_WRITE
            // 
            this.button_WRITE.AutoSize = true;
            this.button_WRITE.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_WRITE.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_WRITE.Name = "button_WRITE";
            this.button_WRITE.TabIndex = 1;
            this.button_WRITE.Text = "WRITE";
            this.button_WRITE.UseVisualStyleBackColor = true;
            // 
            // label_ProductSerialCode
            // 
            this.label_ProductSerialCode.AutoSize = true;
            this.label_ProductSerialCode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ProductSerialCode.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ProductSerialCode.Name = "label_ProductSerialCode";
            this.label_ProductSerialCode.TabIndex = 2;
            this.label_ProductSerialCode.Text = "ProductSerialCode";
            this.label_ProductSerialCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SoftwareVersion
            // 
            this.label_SoftwareVersion.AutoSize = true;
            this.label_SoftwareVersion.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SoftwareVersion.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SoftwareVersion.Name = "label_SoftwareVersion";
            this.label_SoftwareVersion.TabIndex = 3;
            this.label_SoftwareVersion.Text = "SoftwareVersion";
            this.label_SoftwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HardwareVersion
            // 
            this.label_HardwareVersion.AutoSize = true;
            this.label_HardwareVersion.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HardwareVersion.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HardwareVersion.Name = "label_HardwareVersion";
            this.label_HardwareVersion.TabIndex = 4;
            this.label_HardwareVersion.Text = "HardwareVersion";
            this.label_HardwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HVBoxSN
            // 
            this.label_HVBoxSN.AutoSize = true;
            this.label_HVBoxSN.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HVBoxSN.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HVBoxSN.Name = "label_HVBoxSN";
            this.label_HVBoxSN.TabIndex = 5;
            this.label_HVBoxSN.Text = "HVBoxSN";
            this.label_HVBoxSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BMSSN
            // 
            this.label_BMSSN.AutoSize = true;
            this.label_BMSSN.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BMSSN.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BMSSN.Name = "label_BMSSN";
            this.label_BMSSN.TabIndex = 6;
            this.label_BMSSN.Text = "BMSSN";
            this.label_BMSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_TimeCalibration
            // 
            this.label_TimeCalibration.AutoSize = true;
            this.label_TimeCalibration.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_TimeCalibration.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_TimeCalibration.Name = "label_TimeCalibration";
            this.label_TimeCalibration.TabIndex = 7;
            this.label_TimeCalibration.Text = "TimeCalibration";
            this.label_TimeCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HistoryEnergy
            // 
            this.label_HistoryEnergy.AutoSize = true;
            this.label_HistoryEnergy.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HistoryEnergy.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HistoryEnergy.Name = "label_HistoryEnergy";
            this.label_HistoryEnergy.TabIndex = 8;
            this.label_HistoryEnergy.Text = "HistoryEnergy";
            this.label_HistoryEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Operation
            // 
            this.label_Operation.AutoSize = true;
            this.label_Operation.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Operation.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Operation.Name = "label_Operation";
            this.label_Operation.TabIndex = 9;
            this.label_Operation.Text = "Operation";
            this.label_Operation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FactoryMode
            // 
            this.label_FactoryMode.AutoSize = true;
            this.label_FactoryMode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FactoryMode.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FactoryMode.Name = "label_FactoryMode";
            this.label_FactoryMode.TabIndex = 10;
            this.label_FactoryMode.Text = "FactoryMode";
            this.label_FactoryMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DebugMode
            // 
            this.label_DebugMode.AutoSize = true;
            this.label_DebugMode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DebugMode.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_DebugMode.Name = "label_DebugMode";
            this.label_DebugMode.TabIndex = 11;
            this.label_DebugMode.Text = "DebugMode";
            this.label_DebugMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ManufactureTestMode
            // 
            this.label_ManufactureTestMode.AutoSize = true;
            this.label_ManufactureTestMode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ManufactureTestMode.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ManufactureTestMode.Name = "label_ManufactureTestMode";
            this.label_ManufactureTestMode.TabIndex = 12;
            this.label_ManufactureTestMode.Text = "ManufactureTestMode";
            this.label_ManufactureTestMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PowerOnCount
            // 
            this.label_PowerOnCount.AutoSize = true;
            this.label_PowerOnCount.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PowerOnCount.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PowerOnCount.Name = "label_PowerOnCount";
            this.label_PowerOnCount.TabIndex = 13;
            this.label_PowerOnCount.Text = "PowerOnCount";
            this.label_PowerOnCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BatteryType
            // 
            this.label_BatteryType.AutoSize = true;
            this.label_BatteryType.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BatteryType.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BatteryType.Name = "label_BatteryType";
            this.label_BatteryType.TabIndex = 14;
            this.label_BatteryType.Text = "BatteryType";
            this.label_BatteryType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Undefined
            // 
            this.label_Undefined.AutoSize = true;
            this.label_Undefined.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Undefined.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Undefined.Name = "label_Undefined";
            this.label_Undefined.TabIndex = 15;
            this.label_Undefined.Text = "Undefined";
            this.label_Undefined.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_EVE100Ah
            // 
            this.label_EVE100Ah.AutoSize = true;
            this.label_EVE100Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_EVE100Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_EVE100Ah.Name = "label_EVE100Ah";
            this.label_EVE100Ah.TabIndex = 16;
            this.label_EVE100Ah.Text = "EVE100Ah";
            this.label_EVE100Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_EVE20Ah_2P
            // 
            this.label_EVE20Ah_2P.AutoSize = true;
            this.label_EVE20Ah_2P.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_EVE20Ah_2P.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_EVE20Ah_2P.Name = "label_EVE20Ah_2P";
            this.label_EVE20Ah_2P.TabIndex = 17;
            this.label_EVE20Ah_2P.Text = "EVE20Ah_2P";
            this.label_EVE20Ah_2P.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_EVE280Ah
            // 
            this.label_EVE280Ah.AutoSize = true;
            this.label_EVE280Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_EVE280Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_EVE280Ah.Name = "label_EVE280Ah";
            this.label_EVE280Ah.TabIndex = 18;
            this.label_EVE280Ah.Text = "EVE280Ah";
            this.label_EVE280Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_EVE100Ah_2P
            // 
            this.label_EVE100Ah_2P.AutoSize = true;
            this.label_EVE100Ah_2P.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_EVE100Ah_2P.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_EVE100Ah_2P.Name = "label_EVE100Ah_2P";
            this.label_EVE100Ah_2P.TabIndex = 19;
            this.label_EVE100Ah_2P.Text = "EVE100Ah_2P";
            this.label_EVE100Ah_2P.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ZENERGY314Ah
            // 
            this.label_ZENERGY314Ah.AutoSize = true;
            this.label_ZENERGY314Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ZENERGY314Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ZENERGY314Ah.Name = "label_ZENERGY314Ah";
            this.label_ZENERGY314Ah.TabIndex = 20;
            this.label_ZENERGY314Ah.Text = "ZENERGY314Ah";
            this.label_ZENERGY314Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ZENERGY104Ah_2P
            // 
            this.label_ZENERGY104Ah_2P.AutoSize = true;
            this.label_ZENERGY104Ah_2P.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ZENERGY104Ah_2P.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ZENERGY104Ah_2P.Name = "label_ZENERGY104Ah_2P";
            this.label_ZENERGY104Ah_2P.TabIndex = 21;
            this.label_ZENERGY104Ah_2P.Text = "ZENERGY104Ah_2P";
            this.label_ZENERGY104Ah_2P.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GP20Ah_2P
            // 
            this.label_GP20Ah_2P.AutoSize = true;
            this.label_GP20Ah_2P.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_GP20Ah_2P.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_GP20Ah_2P.Name = "label_GP20Ah_2P";
            this.label_GP20Ah_2P.TabIndex = 22;
            this.label_GP20Ah_2P.Text = "GP20Ah_2P";
            this.label_GP20Ah_2P.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ZENERGY104Ah
            // 
            this.label_ZENERGY104Ah.AutoSize = true;
            this.label_ZENERGY104Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ZENERGY104Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ZENERGY104Ah.Name = "label_ZENERGY104Ah";
            this.label_ZENERGY104Ah.TabIndex = 23;
            this.label_ZENERGY104Ah.Text = "ZENERGY104Ah";
            this.label_ZENERGY104Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_REPT50Ah
            // 
            this.label_REPT50Ah.AutoSize = true;
            this.label_REPT50Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_REPT50Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_REPT50Ah.Name = "label_REPT50Ah";
            this.label_REPT50Ah.TabIndex = 24;
            this.label_REPT50Ah.Text = "REPT50Ah";
            this.label_REPT50Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ZENERGY280Ah
            // 
            this.label_ZENERGY280Ah.AutoSize = true;
            this.label_ZENERGY280Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ZENERGY280Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ZENERGY280Ah.Name = "label_ZENERGY280Ah";
            this.label_ZENERGY280Ah.TabIndex = 25;
            this.label_ZENERGY280Ah.Text = "ZENERGY280Ah";
            this.label_ZENERGY280Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_REPT100Ah
            // 
            this.label_REPT100Ah.AutoSize = true;
            this.label_REPT100Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_REPT100Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_REPT100Ah.Name = "label_REPT100Ah";
            this.label_REPT100Ah.TabIndex = 26;
            this.label_REPT100Ah.Text = "REPT100Ah";
            this.label_REPT100Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_REPT280Ah
            // 
            this.label_REPT280Ah.AutoSize = true;
            this.label_REPT280Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_REPT280Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_REPT280Ah.Name = "label_REPT280Ah";
            this.label_REPT280Ah.TabIndex = 27;
            this.label_REPT280Ah.Text = "REPT280Ah";
            this.label_REPT280Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GP20Ah
            // 
            this.label_GP20Ah.AutoSize = true;
            this.label_GP20Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_GP20Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_GP20Ah.Name = "label_GP20Ah";
            this.label_GP20Ah.TabIndex = 28;
            this.label_GP20Ah.Text = "GP20Ah";
            this.label_GP20Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_REPT314Ah
            // 
            this.label_REPT314Ah.AutoSize = true;
            this.label_REPT314Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_REPT314Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_REPT314Ah.Name = "label_REPT314Ah";
            this.label_REPT314Ah.TabIndex = 29;
            this.label_REPT314Ah.Text = "REPT314Ah";
            this.label_REPT314Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_EVE314Ah
            // 
            this.label_EVE314Ah.AutoSize = true;
            this.label_EVE314Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_EVE314Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_EVE314Ah.Name = "label_EVE314Ah";
            this.label_EVE314Ah.TabIndex = 30;
            this.label_EVE314Ah.Text = "EVE314Ah";
            this.label_EVE314Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GP280Ah
            // 
            this.label_GP280Ah.AutoSize = true;
            this.label_GP280Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_GP280Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_GP280Ah.Name = "label_GP280Ah";
            this.label_GP280Ah.TabIndex = 31;
            this.label_GP280Ah.Text = "GP280Ah";
            this.label_GP280Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BYDFD100Ah
            // 
            this.label_BYDFD100Ah.AutoSize = true;
            this.label_BYDFD100Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BYDFD100Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BYDFD100Ah.Name = "label_BYDFD100Ah";
            this.label_BYDFD100Ah.TabIndex = 32;
            this.label_BYDFD100Ah.Text = "BYDFD100Ah";
            this.label_BYDFD100Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GP314Ah
            // 
            this.label_GP314Ah.AutoSize = true;
            this.label_GP314Ah.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_GP314Ah.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_GP314Ah.Name = "label_GP314Ah";
            this.label_GP314Ah.TabIndex = 33;
            this.label_GP314Ah.Text = "GP314Ah";
            this.label_GP314Ah.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GP100Ah_2P
            // 
            this.label_GP100Ah_2P.AutoSize = true;
            this.label_GP100Ah_2P.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_GP100Ah_2P.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_GP100Ah_2P.Name = "label_GP100Ah_2P";
            this.label_GP100Ah_2P.TabIndex = 34;
            this.label_GP100Ah_2P.Text = "GP100Ah_2P";
            this.label_GP100Ah_2P.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PCSType
            // 
            this.label_PCSType.AutoSize = true;
            this.label_PCSType.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PCSType.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PCSType.Name = "label_PCSType";
            this.label_PCSType.TabIndex = 35;
            this.label_PCSType.Text = "PCSType";
            this.label_PCSType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PCSTypeValue0
            // 
            this.label_PCSTypeValue0.AutoSize = true;
            this.label_PCSTypeValue0.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PCSTypeValue0.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PCSTypeValue0.Name = "label_PCSTypeValue0";
            this.label_PCSTypeValue0.TabIndex = 36;
            this.label_PCSTypeValue0.Text = "PCSTypeValue0";
            this.label_PCSTypeValue0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PCSTypeValue1
            // 
            this.label_PCSTypeValue1.AutoSize = true;
            this.label_PCSTypeValue1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PCSTypeValue1.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PCSTypeValue1.Name = "label_PCSTypeValue1";
            this.label_PCSTypeValue1.TabIndex = 37;
            this.label_PCSTypeValue1.Text = "PCSTypeValue1";
            this.label_PCSTypeValue1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RelayAdhesion
            // 
            this.label_RelayAdhesion.AutoSize = true;
            this.label_RelayAdhesion.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_RelayAdhesion.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_RelayAdhesion.Name = "label_RelayAdhesion";
            this.label_RelayAdhesion.TabIndex = 38;
            this.label_RelayAdhesion.Text = "RelayAdhesion";
            this.label_RelayAdhesion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Statistics
            // 
            this.label_Statistics.AutoSize = true;
            this.label_Statistics.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Statistics.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Statistics.Name = "label_Statistics";
            this.label_Statistics.TabIndex = 39;
            this.label_Statistics.Text = "Statistics";
            this.label_Statistics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_NG
            // 
            this.label_NG.AutoSize = true;
            this.label_NG.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_NG.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_NG.Name = "label_NG";
            this.label_NG.TabIndex = 40;
            this.label_NG.Text = "NG";
            this.label_NG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PASS
            // 
            this.label_PASS.AutoSize = true;
            this.label_PASS.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PASS.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PASS.Name = "label_PASS";
            this.label_PASS.TabIndex = 41;
            this.label_PASS.Text = "PASS";
            this.label_PASS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Clear
            // 
            this.button_Clear.AutoSize = true;
            this.button_Clear.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Clear.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.TabIndex = 42;
            this.button_Clear.Text = "Clear";
            this.button_Clear.UseVisualStyleBackColor = true;
            // 
            // label_ToAll
            // 
            this.label_ToAll.AutoSize = true;
            this.label_ToAll.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ToAll.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ToAll.Name = "label_ToAll";
            this.label_ToAll.TabIndex = 43;
            this.label_ToAll.Text = "ToAll";
            this.label_ToAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Increase
            // 
            this.label_Increase.AutoSize = true;
            this.label_Increase.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Increase.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Increase.Name = "label_Increase";
            this.label_Increase.TabIndex = 44;
            this.label_Increase.Text = "Increase";
            this.label_Increase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Set
            // 
            this.button_Set.AutoSize = true;
            this.button_Set.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Set.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Set.Name = "button_Set";
            this.button_Set.TabIndex = 45;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = true;
            // 
            // Form_Manufacture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_Manufacture";
            this.Text = "Form_Manufacture";
            this.Load += new System.EventHandler(this.Form_Manufacture_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button button_READ;
        private System.Windows.Forms.Button button_WRITE;
        private System.Windows.Forms.Label label_ProductSerialCode;
        private System.Windows.Forms.Label label_SoftwareVersion;
        private System.Windows.Forms.Label label_HardwareVersion;
        private System.Windows.Forms.Label label_HVBoxSN;
        private System.Windows.Forms.Label label_BMSSN;
        private System.Windows.Forms.Label label_TimeCalibration;
        private System.Windows.Forms.Label label_HistoryEnergy;
        private System.Windows.Forms.Label label_Operation;
        private System.Windows.Forms.Label label_FactoryMode;
        private System.Windows.Forms.Label label_DebugMode;
        private System.Windows.Forms.Label label_ManufactureTestMode;
        private System.Windows.Forms.Label label_PowerOnCount;
        private System.Windows.Forms.Label label_BatteryType;
        private System.Windows.Forms.Label label_Undefined;
        private System.Windows.Forms.Label label_EVE100Ah;
        private System.Windows.Forms.Label label_EVE20Ah_2P;
        private System.Windows.Forms.Label label_EVE280Ah;
        private System.Windows.Forms.Label label_EVE100Ah_2P;
        private System.Windows.Forms.Label label_ZENERGY314Ah;
        private System.Windows.Forms.Label label_ZENERGY104Ah_2P;
        private System.Windows.Forms.Label label_GP20Ah_2P;
        private System.Windows.Forms.Label label_ZENERGY104Ah;
        private System.Windows.Forms.Label label_REPT50Ah;
        private System.Windows.Forms.Label label_ZENERGY280Ah;
        private System.Windows.Forms.Label label_REPT100Ah;
        private System.Windows.Forms.Label label_REPT280Ah;
        private System.Windows.Forms.Label label_GP20Ah;
        private System.Windows.Forms.Label label_REPT314Ah;
        private System.Windows.Forms.Label label_EVE314Ah;
        private System.Windows.Forms.Label label_GP280Ah;
        private System.Windows.Forms.Label label_BYDFD100Ah;
        private System.Windows.Forms.Label label_GP314Ah;
        private System.Windows.Forms.Label label_GP100Ah_2P;
        private System.Windows.Forms.Label label_PCSType;
        private System.Windows.Forms.Label label_PCSTypeValue0;
        private System.Windows.Forms.Label label_PCSTypeValue1;
        private System.Windows.Forms.Label label_RelayAdhesion;
        private System.Windows.Forms.Label label_Statistics;
        private System.Windows.Forms.Label label_NG;
        private System.Windows.Forms.Label label_PASS;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.Label label_ToAll;
        private System.Windows.Forms.Label label_Increase;
        private System.Windows.Forms.Button button_Set;
    }
}

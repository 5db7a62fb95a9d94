namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_merges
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Index = new System.Windows.Forms.Label();
            this.label_Systatus = new System.Windows.Forms.Label();
            this.label_Life = new System.Windows.Forms.Label();
            this.label_Parallel = new System.Windows.Forms.Label();
            this.label_PowerOn1 = new System.Windows.Forms.Label();
            this.label_Voltage = new System.Windows.Forms.Label();
            this.label_SOC = new System.Windows.Forms.Label();
            this.label_RealSOC = new System.Windows.Forms.Label();
            this.label_Current = new System.Windows.Forms.Label();
            this.label_Positive = new System.Windows.Forms.Label();
            this.label_Precharge = new System.Windows.Forms.Label();
            this.label_Discharge = new System.Windows.Forms.Label();
            this.label_Charge = new System.Windows.Forms.Label();
            this.label_HeaterPos = new System.Windows.Forms.Label();
            this.label_HeaterNeg = new System.Windows.Forms.Label();
            this.label_BMU = new System.Windows.Forms.Label();
            this.label_MaxChgCur = new System.Windows.Forms.Label();
            this.label_MaxDsgCurr = new System.Windows.Forms.Label();
            this.label_ProtectionExist = new System.Windows.Forms.Label();
            this.label_ChgEnable = new System.Windows.Forms.Label();
            this.label_DsgEnable = new System.Windows.Forms.Label();
            this.label_FullChgRequest = new System.Windows.Forms.Label();
            this.label_ForceChgRequest = new System.Windows.Forms.Label();
            this.label_SysSubState = new System.Windows.Forms.Label();
            this.label_WorkMode = new System.Windows.Forms.Label();
            this.label_BatteryType = new System.Windows.Forms.Label();
            this.label_Offline = new System.Windows.Forms.Label();
            this.label_Online = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 27;
            this.tableLayoutPanel1.Controls.Add(this.label_Index, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Systatus, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Life, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Parallel, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_PowerOn1, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Voltage, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_SOC, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_RealSOC, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Current, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Positive, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Precharge, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Discharge, 12, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Charge, 13, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_HeaterPos, 14, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_HeaterNeg, 15, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_BMU, 16, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_MaxChgCur, 17, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_MaxDsgCurr, 18, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_ProtectionExist, 19, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_ChgEnable, 20, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_DsgEnable, 21, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_FullChgRequest, 22, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_ForceChgRequest, 23, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_SysSubState, 24, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_WorkMode, 25, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_BatteryType, 26, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label_Index
            // 
            this.label_Index.AutoSize = true;
            this.label_Index.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Index.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Index.Name = "label_Index";
            this.label_Index.TabIndex = 0;
            this.label_Index.Text = "Index";
            this.label_Index.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Systatus
            // 
            this.label_Systatus.AutoSize = true;
            this.label_Systatus.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Systatus.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Systatus.Name = "label_Systatus";
            this.label_Systatus.TabIndex = 1;
            this.label_Systatus.Text = "Systatus";
            this.label_Systatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Life
            // 
            this.label_Life.AutoSize = true;
            this.label_Life.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Life.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Life.Name = "label_Life";
            this.label_Life.TabIndex = 2;
            this.label_Life.Text = "Life";
            this.label_Life.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Parallel
            // 
            this.label_Parallel.AutoSize = true;
            this.label_Parallel.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Parallel.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Parallel.Name = "label_Parallel";
            this.label_Parallel.TabIndex = 3;
            this.label_Parallel.Text = "Parallel";
            this.label_Parallel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PowerOn1
            // 
            this.label_PowerOn1.AutoSize = true;
            this.label_PowerOn1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PowerOn1.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_PowerOn1.Name = "label_PowerOn1";
            this.label_PowerOn1.TabIndex = 4;
            this.label_PowerOn1.Text = "PowerOn1";
            this.label_PowerOn1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Voltage
            // 
            this.label_Voltage.AutoSize = true;
            this.label_Voltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Voltage.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Voltage.Name = "label_Voltage";
            this.label_Voltage.TabIndex = 5;
            this.label_Voltage.Text = "Voltage";
            this.label_Voltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SOC
            // 
            this.label_SOC.AutoSize = true;
            this.label_SOC.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SOC.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_SOC.Name = "label_SOC";
            this.label_SOC.TabIndex = 6;
            this.label_SOC.Text = "SOC";
            this.label_SOC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_RealSOC
            // 
            this.label_RealSOC.AutoSize = true;
            this.label_RealSOC.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_RealSOC.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_RealSOC.Name = "label_RealSOC";
            this.label_RealSOC.TabIndex = 7;
            this.label_RealSOC.Text = "RealSOC";
            this.label_RealSOC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Current
            // 
            this.label_Current.AutoSize = true;
            this.label_Current.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Current.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Current.Name = "label_Current";
            this.label_Current.TabIndex = 8;
            this.label_Current.Text = "Current";
            this.label_Current.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Positive
            // 
            this.label_Positive.AutoSize = true;
            this.label_Positive.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Positive.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Positive.Name = "label_Positive";
            this.label_Positive.TabIndex = 9;
            this.label_Positive.Text = "Positive";
            this.label_Positive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Precharge
            // 
            this.label_Precharge.AutoSize = true;
            this.label_Precharge.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Precharge.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Precharge.Name = "label_Precharge";
            this.label_Precharge.TabIndex = 10;
            this.label_Precharge.Text = "Precharge";
            this.label_Precharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Discharge
            // 
            this.label_Discharge.AutoSize = true;
            this.label_Discharge.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Discharge.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Discharge.Name = "label_Discharge";
            this.label_Discharge.TabIndex = 11;
            this.label_Discharge.Text = "Discharge";
            this.label_Discharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Charge
            // 
            this.label_Charge.AutoSize = true;
            this.label_Charge.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Charge.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Charge.Name = "label_Charge";
            this.label_Charge.TabIndex = 12;
            this.label_Charge.Text = "Charge";
            this.label_Charge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HeaterPos
            // 
            this.label_HeaterPos.AutoSize = true;
            this.label_HeaterPos.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HeaterPos.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_HeaterPos.Name = "label_HeaterPos";
            this.label_HeaterPos.TabIndex = 13;
            this.label_HeaterPos.Text = "HeaterPos";
            this.label_HeaterPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HeaterNeg
            // 
            this.label_HeaterNeg.AutoSize = true;
            this.label_HeaterNeg.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HeaterNeg.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_HeaterNeg.Name = "label_HeaterNeg";
            this.label_HeaterNeg.TabIndex = 14;
            this.label_HeaterNeg.Text = "HeaterNeg";
            this.label_HeaterNeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BMU
            // 
            this.label_BMU.AutoSize = true;
            this.label_BMU.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BMU.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_BMU.Name = "label_BMU";
            this.label_BMU.TabIndex = 15;
            this.label_BMU.Text = "BMU";
            this.label_BMU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_MaxChgCur
            // 
            this.label_MaxChgCur.AutoSize = true;
            this.label_MaxChgCur.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_MaxChgCur.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_MaxChgCur.Name = "label_MaxChgCur";
            this.label_MaxChgCur.TabIndex = 16;
            this.label_MaxChgCur.Text = "MaxChgCur";
            this.label_MaxChgCur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_MaxDsgCurr
            // 
            this.label_MaxDsgCurr.AutoSize = true;
            this.label_MaxDsgCurr.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_MaxDsgCurr.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_MaxDsgCurr.Name = "label_MaxDsgCurr";
            this.label_MaxDsgCurr.TabIndex = 17;
            this.label_MaxDsgCurr.Text = "MaxDsgCurr";
            this.label_MaxDsgCurr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ProtectionExist
            // 
            this.label_ProtectionExist.AutoSize = true;
            this.label_ProtectionExist.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ProtectionExist.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_ProtectionExist.Name = "label_ProtectionExist";
            this.label_ProtectionExist.TabIndex = 18;
            this.label_ProtectionExist.Text = "ProtectionExist";
            this.label_ProtectionExist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ChgEnable
            // 
            this.label_ChgEnable.AutoSize = true;
            this.label_ChgEnable.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ChgEnable.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_ChgEnable.Name = "label_ChgEnable";
            this.label_ChgEnable.TabIndex = 19;
            this.label_ChgEnable.Text = "ChgEnable";
            this.label_ChgEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DsgEnable
            // 
            this.label_DsgEnable.AutoSize = true;
            this.label_DsgEnable.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_DsgEnable.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_DsgEnable.Name = "label_DsgEnable";
            this.label_DsgEnable.TabIndex = 20;
            this.label_DsgEnable.Text = "DsgEnable";
            this.label_DsgEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FullChgRequest
            // 
            this.label_FullChgRequest.AutoSize = true;
            this.label_FullChgRequest.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FullChgRequest.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_FullChgRequest.Name = "label_FullChgRequest";
            this.label_FullChgRequest.TabIndex = 21;
            this.label_FullChgRequest.Text = "FullChgRequest";
            this.label_FullChgRequest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ForceChgRequest
            // 
            this.label_ForceChgRequest.AutoSize = true;
            this.label_ForceChgRequest.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ForceChgRequest.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_ForceChgRequest.Name = "label_ForceChgRequest";
            this.label_ForceChgRequest.TabIndex = 22;
            this.label_ForceChgRequest.Text = "ForceChgRequest";
            this.label_ForceChgRequest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SysSubState
            // 
            this.label_SysSubState.AutoSize = true;
            this.label_SysSubState.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SysSubState.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_SysSubState.Name = "label_SysSubState";
            this.label_SysSubState.TabIndex = 23;
            this.label_SysSubState.Text = "SysSubState";
            this.label_SysSubState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_WorkMode
            // 
            this.label_WorkMode.AutoSize = true;
            this.label_WorkMode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_WorkMode.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_WorkMode.Name = "label_WorkMode";
            this.label_WorkMode.TabIndex = 24;
            this.label_WorkMode.Text = "WorkMode";
            this.label_WorkMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BatteryType
            // 
            this.label_BatteryType.AutoSize = true;
            this.label_BatteryType.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BatteryType.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_BatteryType.Name = "label_BatteryType";
            this.label_BatteryType.TabIndex = 25;
            this.label_BatteryType.Text = "BatteryType";
            this.label_BatteryType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Offline
            // 
            this.label_Offline.AutoSize = true;
            this.label_Offline.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Offline.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Offline.Name = "label_Offline";
            this.label_Offline.TabIndex = 26;
            this.label_Offline.Text = "Offline";
            this.label_Offline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Online
            // 
            this.label_Online.AutoSize = true;
            this.label_Online.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Online.MinimumSize = new System.Drawing.Size(0, 30);
            this.label_Online.Name = "label_Online";
            this.label_Online.TabIndex = 27;
            this.label_Online.Text = "Online";
            this.label_Online.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_merges
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Form_merges";
            this.Text = "Form_merges";
            this.Load += new System.EventHandler(this.Form_merges_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_Index;
        private System.Windows.Forms.Label label_Systatus;
        private System.Windows.Forms.Label label_Life;
        private System.Windows.Forms.Label label_Parallel;
        private System.Windows.Forms.Label label_PowerOn1;
        private System.Windows.Forms.Label label_Voltage;
        private System.Windows.Forms.Label label_SOC;
        private System.Windows.Forms.Label label_RealSOC;
        private System.Windows.Forms.Label label_Current;
        private System.Windows.Forms.Label label_Positive;
        private System.Windows.Forms.Label label_Precharge;
        private System.Windows.Forms.Label label_Discharge;
        private System.Windows.Forms.Label label_Charge;
        private System.Windows.Forms.Label label_HeaterPos;
        private System.Windows.Forms.Label label_HeaterNeg;
        private System.Windows.Forms.Label label_BMU;
        private System.Windows.Forms.Label label_MaxChgCur;
        private System.Windows.Forms.Label label_MaxDsgCurr;
        private System.Windows.Forms.Label label_ProtectionExist;
        private System.Windows.Forms.Label label_ChgEnable;
        private System.Windows.Forms.Label label_DsgEnable;
        private System.Windows.Forms.Label label_FullChgRequest;
        private System.Windows.Forms.Label label_ForceChgRequest;
        private System.Windows.Forms.Label label_SysSubState;
        private System.Windows.Forms.Label label_WorkMode;
        private System.Windows.Forms.Label label_BatteryType;
        private System.Windows.Forms.Label label_Offline;
        private System.Windows.Forms.Label label_Online;
    }
}

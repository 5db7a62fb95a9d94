namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_BMU_parameter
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
            this.label_BatteryCode = new System.Windows.Forms.Label();
            this.label_SerialNo = new System.Windows.Forms.Label();
            this.label_SafetyBitConfig = new System.Windows.Forms.Label();
            this.label_TempCollectionNum = new System.Windows.Forms.Label();
            this.label_FanStartTemp1 = new System.Windows.Forms.Label();
            this.label_FanStartTemp2 = new System.Windows.Forms.Label();
            this.label_FanFailureTemp = new System.Windows.Forms.Label();
            this.label_FanFullSpeed = new System.Windows.Forms.Label();
            this.label_FallHighSpeed = new System.Windows.Forms.Label();
            this.label_FallLowSpeed = new System.Windows.Forms.Label();
            this.label_HeatEnableTemp = new System.Windows.Forms.Label();
            this.label_HeatDisableTemp = new System.Windows.Forms.Label();
            this.label_BalanceOnVolt = new System.Windows.Forms.Label();
            this.label_BalanceONVoltDiff = new System.Windows.Forms.Label();
            this.label_ColorHint = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.button_READ);
            this.flowLayoutPanel1.Controls.Add(this.button_WRITE);
            this.flowLayoutPanel1.Controls.Add(this.label_BatteryCode);
            this.flowLayoutPanel1.Controls.Add(this.label_SerialNo);
            this.flowLayoutPanel1.Controls.Add(this.label_SafetyBitConfig);
            this.flowLayoutPanel1.Controls.Add(this.label_TempCollectionNum);
            this.flowLayoutPanel1.Controls.Add(this.label_FanStartTemp1);
            this.flowLayoutPanel1.Controls.Add(this.label_FanStartTemp2);
            this.flowLayoutPanel1.Controls.Add(this.label_FanFailureTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_FanFullSpeed);
            this.flowLayoutPanel1.Controls.Add(this.label_FallHighSpeed);
            this.flowLayoutPanel1.Controls.Add(this.label_FallLowSpeed);
            this.flowLayoutPanel1.Controls.Add(this.label_HeatEnableTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_HeatDisableTemp);
            this.flowLayoutPanel1.Controls.Add(this.label_BalanceOnVolt);
            this.flowLayoutPanel1.Controls.Add(this.label_BalanceONVoltDiff);
            this.flowLayoutPanel1.Controls.Add(this.label_ColorHint);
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
            // label_BatteryCode
            // 
            this.label_BatteryCode.AutoSize = true;
            this.label_BatteryCode.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BatteryCode.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BatteryCode.Name = "label_BatteryCode";
            this.label_BatteryCode.TabIndex = 2;
            this.label_BatteryCode.Text = "BatteryCode";
            this.label_BatteryCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SerialNo
            // 
            this.label_SerialNo.AutoSize = true;
            this.label_SerialNo.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SerialNo.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SerialNo.Name = "label_SerialNo";
            this.label_SerialNo.TabIndex = 3;
            this.label_SerialNo.Text = "SerialNo";
            this.label_SerialNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SafetyBitConfig
            // 
            this.label_SafetyBitConfig.AutoSize = true;
            this.label_SafetyBitConfig.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_SafetyBitConfig.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_SafetyBitConfig.Name = "label_SafetyBitConfig";
            this.label_SafetyBitConfig.TabIndex = 4;
            this.label_SafetyBitConfig.Text = "SafetyBitConfig";
            this.label_SafetyBitConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_TempCollectionNum
            // 
            this.label_TempCollectionNum.AutoSize = true;
            this.label_TempCollectionNum.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_TempCollectionNum.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_TempCollectionNum.Name = "label_TempCollectionNum";
            this.label_TempCollectionNum.TabIndex = 5;
            this.label_TempCollectionNum.Text = "TempCollectionNum";
            this.label_TempCollectionNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FanStartTemp1
            // 
            this.label_FanStartTemp1.AutoSize = true;
            this.label_FanStartTemp1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FanStartTemp1.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FanStartTemp1.Name = "label_FanStartTemp1";
            this.label_FanStartTemp1.TabIndex = 6;
            this.label_FanStartTemp1.Text = "FanStartTemp1";
            this.label_FanStartTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FanStartTemp2
            // 
            this.label_FanStartTemp2.AutoSize = true;
            this.label_FanStartTemp2.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FanStartTemp2.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FanStartTemp2.Name = "label_FanStartTemp2";
            this.label_FanStartTemp2.TabIndex = 7;
            this.label_FanStartTemp2.Text = "FanStartTemp2";
            this.label_FanStartTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FanFailureTemp
            // 
            this.label_FanFailureTemp.AutoSize = true;
            this.label_FanFailureTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FanFailureTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FanFailureTemp.Name = "label_FanFailureTemp";
            this.label_FanFailureTemp.TabIndex = 8;
            this.label_FanFailureTemp.Text = "FanFailureTemp";
            this.label_FanFailureTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FanFullSpeed
            // 
            this.label_FanFullSpeed.AutoSize = true;
            this.label_FanFullSpeed.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FanFullSpeed.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FanFullSpeed.Name = "label_FanFullSpeed";
            this.label_FanFullSpeed.TabIndex = 9;
            this.label_FanFullSpeed.Text = "FanFullSpeed";
            this.label_FanFullSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FallHighSpeed
            // 
            this.label_FallHighSpeed.AutoSize = true;
            this.label_FallHighSpeed.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FallHighSpeed.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FallHighSpeed.Name = "label_FallHighSpeed";
            this.label_FallHighSpeed.TabIndex = 10;
            this.label_FallHighSpeed.Text = "FallHighSpeed";
            this.label_FallHighSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FallLowSpeed
            // 
            this.label_FallLowSpeed.AutoSize = true;
            this.label_FallLowSpeed.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_FallLowSpeed.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_FallLowSpeed.Name = "label_FallLowSpeed";
            this.label_FallLowSpeed.TabIndex = 11;
            this.label_FallLowSpeed.Text = "FallLowSpeed";
            this.label_FallLowSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HeatEnableTemp
            // 
            this.label_HeatEnableTemp.AutoSize = true;
            this.label_HeatEnableTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HeatEnableTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HeatEnableTemp.Name = "label_HeatEnableTemp";
            this.label_HeatEnableTemp.TabIndex = 12;
            this.label_HeatEnableTemp.Text = "HeatEnableTemp";
            this.label_HeatEnableTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_HeatDisableTemp
            // 
            this.label_HeatDisableTemp.AutoSize = true;
            this.label_HeatDisableTemp.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_HeatDisableTemp.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_HeatDisableTemp.Name = "label_HeatDisableTemp";
            this.label_HeatDisableTemp.TabIndex = 13;
            this.label_HeatDisableTemp.Text = "HeatDisableTemp";
            this.label_HeatDisableTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BalanceOnVolt
            // 
            this.label_BalanceOnVolt.AutoSize = true;
            this.label_BalanceOnVolt.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BalanceOnVolt.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BalanceOnVolt.Name = "label_BalanceOnVolt";
            this.label_BalanceOnVolt.TabIndex = 14;
            this.label_BalanceOnVolt.Text = "BalanceOnVolt";
            this.label_BalanceOnVolt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BalanceONVoltDiff
            // 
            this.label_BalanceONVoltDiff.AutoSize = true;
            this.label_BalanceONVoltDiff.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BalanceONVoltDiff.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BalanceONVoltDiff.Name = "label_BalanceONVoltDiff";
            this.label_BalanceONVoltDiff.TabIndex = 15;
            this.label_BalanceONVoltDiff.Text = "BalanceONVoltDiff";
            this.label_BalanceONVoltDiff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ColorHint
            // 
            this.label_ColorHint.AutoSize = true;
            this.label_ColorHint.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ColorHint.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ColorHint.Name = "label_ColorHint";
            this.label_ColorHint.TabIndex = 16;
            this.label_ColorHint.Text = "ColorHint";
            this.label_ColorHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_BMU_parameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_BMU_parameter";
            this.Text = "Form_BMU_parameter";
            this.Load += new System.EventHandler(this.Form_BMU_parameter_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button button_READ;
        private System.Windows.Forms.Button button_WRITE;
        private System.Windows.Forms.Label label_BatteryCode;
        private System.Windows.Forms.Label label_SerialNo;
        private System.Windows.Forms.Label label_SafetyBitConfig;
        private System.Windows.Forms.Label label_TempCollectionNum;
        private System.Windows.Forms.Label label_FanStartTemp1;
        private System.Windows.Forms.Label label_FanStartTemp2;
        private System.Windows.Forms.Label label_FanFailureTemp;
        private System.Windows.Forms.Label label_FanFullSpeed;
        private System.Windows.Forms.Label label_FallHighSpeed;
        private System.Windows.Forms.Label label_FallLowSpeed;
        private System.Windows.Forms.Label label_HeatEnableTemp;
        private System.Windows.Forms.Label label_HeatDisableTemp;
        private System.Windows.Forms.Label label_BalanceOnVolt;
        private System.Windows.Forms.Label label_BalanceONVoltDiff;
        private System.Windows.Forms.Label label_ColorHint;
    }
}

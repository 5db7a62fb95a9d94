namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_Updata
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
            this.label_InternalCAN = new System.Windows.Forms.Label();
            this.label_PCSCAN = new System.Windows.Forms.Label();
            this.checkBox_VersionlessUpgrade = new System.Windows.Forms.CheckBox();
            this.label_Device = new System.Windows.Forms.Label();
            this.label_BMSAddr = new System.Windows.Forms.Label();
            this.label_Path = new System.Windows.Forms.Label();
            this.button_Browser = new System.Windows.Forms.Button();
            this.button_Start = new System.Windows.Forms.Button();
            this.button_Stop = new System.Windows.Forms.Button();
            this.button_SaveLog = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.label_InternalCAN);
            this.flowLayoutPanel1.Controls.Add(this.label_PCSCAN);
            this.flowLayoutPanel1.Controls.Add(this.checkBox_VersionlessUpgrade);
            this.flowLayoutPanel1.Controls.Add(this.label_Device);
            this.flowLayoutPanel1.Controls.Add(this.label_BMSAddr);
            this.flowLayoutPanel1.Controls.Add(this.label_Path);
            this.flowLayoutPanel1.Controls.Add(this.button_Browser);
            this.flowLayoutPanel1.Controls.Add(this.button_Start);
            this.flowLayoutPanel1.Controls.Add(this.button_Stop);
            this.flowLayoutPanel1.Controls.Add(this.button_SaveLog);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label_InternalCAN
            // 
            this.label_InternalCAN.AutoSize = true;
            this.label_InternalCAN.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InternalCAN.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InternalCAN.Name = "label_InternalCAN";
            this.label_InternalCAN.TabIndex = 0;
            this.label_InternalCAN.Text = "InternalCAN";
            this.label_InternalCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_PCSCAN
            // 
            this.label_PCSCAN.AutoSize = true;
            this.label_PCSCAN.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_PCSCAN.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_PCSCAN.Name = "label_PCSCAN";
            this.label_PCSCAN.TabIndex = 1;
            this.label_PCSCAN.Text = "PCSCAN";
            this.label_PCSCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_VersionlessUpgrade
            // 
            this.checkBox_VersionlessUpgrade.AutoSize = true;
            this.checkBox_VersionlessUpgrade.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.checkBox_VersionlessUpgrade.MinimumSize = new System.Drawing.Size(160, 30);
            this.checkBox_VersionlessUpgrade.Name = "checkBox_VersionlessUpgrade";
            this.checkBox_VersionlessUpgrade.TabIndex = 2;
            this.checkBox_VersionlessUpgrade.Text = "VersionlessUpgrade";
            this.checkBox_VersionlessUpgrade.UseVisualStyleBackColor = true;
            // 
            // label_Device
            // 
            this.label_Device.AutoSize = true;
            this.label_Device.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Device.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Device.Name = "label_Device";
            this.label_Device.TabIndex = 3;
            this.label_Device.Text = "Device";
            this.label_Device.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_BMSAddr
            // 
            this.label_BMSAddr.AutoSize = true;
            this.label_BMSAddr.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_BMSAddr.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_BMSAddr.Name = "label_BMSAddr";
            this.label_BMSAddr.TabIndex = 4;
            this.label_BMSAddr.Text = "BMSAddr";
            this.label_BMSAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Path
            // 
            this.label_Path.AutoSize = true;
            this.label_Path.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Path.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Path.Name = "label_Path";
            this.label_Path.TabIndex = 5;
            this.label_Path.Text = "Path";
            this.label_Path.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Browser
            // 
            this.button_Browser.AutoSize = true;
            this.button_Browser.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Browser.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Browser.Name = "button_Browser";
            this.button_Browser.TabIndex = 6;
            this.button_Browser.Text = "Browser";
            this.button_Browser.UseVisualStyleBackColor = true;
            // 
            // button_Start
            // 
            this.button_Start.AutoSize = true;
            this.button_Start.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Start.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Start.Name = "button_Start";
            this.button_Start.TabIndex = 7;
            this.button_Start.Text = "Start";
            this.button_Start.UseVisualStyleBackColor = true;
            // 
            // button_Stop
            // 
            this.button_Stop.AutoSize = true;
            this.button_Stop.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Stop.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.TabIndex = 8;
            this.button_Stop.Text = "Stop";
            this.button_Stop.UseVisualStyleBackColor = true;
            // 
            // button_SaveLog
            // 
            this.button_SaveLog.AutoSize = true;
            this.button_SaveLog.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_SaveLog.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_SaveLog.Name = "button_SaveLog";
            this.button_SaveLog.TabIndex = 9;
            this.button_SaveLog.Text = "SaveLog";
            this.button_SaveLog.UseVisualStyleBackColor = true;
            // 
            // Form_Updata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_Updata";
            this.Text = "Form_Updata";
            this.Load += new System.EventHandler(this.Form_Updata_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label_InternalCAN;
        private System.Windows.Forms.Label label_PCSCAN;
        private System.Windows.Forms.CheckBox checkBox_VersionlessUpgrade;
        private System.Windows.Forms.Label label_Device;
        private System.Windows.Forms.Label label_BMSAddr;
        private System.Windows.Forms.Label label_Path;
        private System.Windows.Forms.Button button_Browser;
        private System.Windows.Forms.Button button_Start;
        private System.Windows.Forms.Button button_Stop;
        private System.Windows.Forms.Button button_SaveLog;
    }
}

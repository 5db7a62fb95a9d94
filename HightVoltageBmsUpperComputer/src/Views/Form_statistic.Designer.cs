namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_statistic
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
            this.groupBox_HistoryData = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_HistoryData = new System.Windows.Forms.FlowLayoutPanel();
            this.label_hisdataDescription = new System.Windows.Forms.Label();
            this.groupBox_Event = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_Event = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Overvoltage = new System.Windows.Forms.Label();
            this.label_Undervoltage = new System.Windows.Forms.Label();
            this.label_Overchgcurrent = new System.Windows.Forms.Label();
            this.label_Overdsgcurrent = new System.Windows.Forms.Label();
            this.label_Overchgtemperature = new System.Windows.Forms.Label();
            this.label_Overdsgtemperature = new System.Windows.Forms.Label();
            this.label_ForceCutchgrelay = new System.Windows.Forms.Label();
            this.label_Forcecutdsgrelay = new System.Windows.Forms.Label();
            this.label_Times = new System.Windows.Forms.Label();
            this.groupBox_Energy = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_Energy = new System.Windows.Forms.FlowLayoutPanel();
            this.label_TotalchgEnergy = new System.Windows.Forms.Label();
            this.label_TotaldsgEnergy = new System.Windows.Forms.Label();
            this.label_Cali_Cap1 = new System.Windows.Forms.Label();
            this.label_Cali_Cap2 = new System.Windows.Forms.Label();
            this.label_Cali_Cap3 = new System.Windows.Forms.Label();
            this.label_ActulCap = new System.Windows.Forms.Label();
            this.label_KWh = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox_HistoryData.SuspendLayout();
            this.flowLayoutPanel_HistoryData.SuspendLayout();
            this.groupBox_Event.SuspendLayout();
            this.flowLayoutPanel_Event.SuspendLayout();
            this.groupBox_Energy.SuspendLayout();
            this.flowLayoutPanel_Energy.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.groupBox_HistoryData);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_Event);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_Energy);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // groupBox_HistoryData
            // 
            this.groupBox_HistoryData.AutoSize = true;
            this.groupBox_HistoryData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_HistoryData.Controls.Add(this.flowLayoutPanel_HistoryData);
            this.groupBox_HistoryData.MinimumSize = new System.Drawing.Size(1100, 0);
            this.groupBox_HistoryData.Name = "groupBox_HistoryData";
            this.groupBox_HistoryData.TabIndex = 0;
            this.groupBox_HistoryData.TabStop = false;
            this.groupBox_HistoryData.Text = "HistoryData";
            // 
            // flowLayoutPanel_HistoryData
            // 
            this.flowLayoutPanel_HistoryData.AutoSize = true;
            this.flowLayoutPanel_HistoryData.Controls.Add(this.label_hisdataDescription);
            this.flowLayoutPanel_HistoryData.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_HistoryData.Name = "flowLayoutPanel_HistoryData";
            this.flowLayoutPanel_HistoryData.TabIndex = 0;
            // 
            // groupBox_Event
            // 
            this.groupBox_Event.AutoSize = true;
            this.groupBox_Event.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Event.Controls.Add(this.flowLayoutPanel_Event);
            this.groupBox_Event.MinimumSize = new System.Drawing.Size(1100, 0);
            this.groupBox_Event.Name = "groupBox_Event";
            this.groupBox_Event.TabIndex = 1;
            this.groupBox_Event.TabStop = false;
            this.groupBox_Event.Text = "Event";
            // 
            // flowLayoutPanel_Event
            // 
            this.flowLayoutPanel_Event.AutoSize = true;
            this.flowLayoutPanel_Event.Controls.Add(this.label_Overvoltage);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Undervoltage);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Overchgcurrent);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Overdsgcurrent);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Overchgtemperature);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Overdsgtemperature);
            this.flowLayoutPanel_Event.Controls.Add(this.label_ForceCutchgrelay);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Forcecutdsgrelay);
            this.flowLayoutPanel_Event.Controls.Add(this.label_Times);
            this.flowLayoutPanel_Event.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_Event.Name = "flowLayoutPanel_Event";
            this.flowLayoutPanel_Event.TabIndex = 0;
            // 
            // groupBox_Energy
            // 
            this.groupBox_Energy.AutoSize = true;
            this.groupBox_Energy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Energy.Controls.Add(this.flowLayoutPanel_Energy);
            this.groupBox_Energy.MinimumSize = new System.Drawing.Size(1100, 0);
            this.groupBox_Energy.Name = "groupBox_Energy";
            this.groupBox_Energy.TabIndex = 2;
            this.groupBox_Energy.TabStop = false;
            this.groupBox_Energy.Text = "Energy";
            // 
            // flowLayoutPanel_Energy
            // 
            this.flowLayoutPanel_Energy.AutoSize = true;
            this.flowLayoutPanel_Energy.Controls.Add(this.label_TotalchgEnergy);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_TotaldsgEnergy);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_Cali_Cap1);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_Cali_Cap2);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_Cali_Cap3);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_ActulCap);
            this.flowLayoutPanel_Energy.Controls.Add(this.label_KWh);
            this.flowLayoutPanel_Energy.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_Energy.Name = "flowLayoutPanel_Energy";
            this.flowLayoutPanel_Energy.TabIndex = 0;
            // 
            // label_hisdataDescription
            // 
            this.label_hisdataDescription.AutoSize = true;
            this.label_hisdataDescription.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_hisdataDescription.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_hisdataDescription.Name = "label_hisdataDescription";
            this.label_hisdataDescription.TabIndex = 0;
            this.label_hisdataDescription.Text = "hisdataDescription";
            this.label_hisdataDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Overvoltage
            // 
            this.label_Overvoltage.AutoSize = true;
            this.label_Overvoltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Overvoltage.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Overvoltage.Name = "label_Overvoltage";
            this.label_Overvoltage.TabIndex = 0;
            this.label_Overvoltage.Text = "Overvoltage";
            this.label_Overvoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Undervoltage
            // 
            this.label_Undervoltage.AutoSize = true;
            this.label_Undervoltage.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Undervoltage.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Undervoltage.Name = "label_Undervoltage";
            this.label_Undervoltage.TabIndex = 1;
            this.label_Undervoltage.Text = "Undervoltage";
            this.label_Undervoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Overchgcurrent
            // 
            this.label_Overchgcurrent.AutoSize = true;
            this.label_Overchgcurrent.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Overchgcurrent.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Overchgcurrent.Name = "label_Overchgcurrent";
            this.label_Overchgcurrent.TabIndex = 2;
            this.label_Overchgcurrent.Text = "Overchgcurrent";
            this.label_Overchgcurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Overdsgcurrent
            // 
            this.label_Overdsgcurrent.AutoSize = true;
            this.label_Overdsgcurrent.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Overdsgcurrent.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Overdsgcurrent.Name = "label_Overdsgcurrent";
            this.label_Overdsgcurrent.TabIndex = 3;
            this.label_Overdsgcurrent.Text = "Overdsgcurrent";
            this.label_Overdsgcurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Overchgtemperature
            // 
            this.label_Overchgtemperature.AutoSize = true;
            this.label_Overchgtemperature.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Overchgtemperature.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Overchgtemperature.Name = "label_Overchgtemperature";
            this.label_Overchgtemperature.TabIndex = 4;
            this.label_Overchgtemperature.Text = "Overchgtemperature";
            this.label_Overchgtemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Overdsgtemperature
            // 
            this.label_Overdsgtemperature.AutoSize = true;
            this.label_Overdsgtemperature.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Overdsgtemperature.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Overdsgtemperature.Name = "label_Overdsgtemperature";
            this.label_Overdsgtemperature.TabIndex = 5;
            this.label_Overdsgtemperature.Text = "Overdsgtemperature";
            this.label_Overdsgtemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ForceCutchgrelay
            // 
            this.label_ForceCutchgrelay.AutoSize = true;
            this.label_ForceCutchgrelay.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ForceCutchgrelay.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ForceCutchgrelay.Name = "label_ForceCutchgrelay";
            this.label_ForceCutchgrelay.TabIndex = 6;
            this.label_ForceCutchgrelay.Text = "ForceCutchgrelay";
            this.label_ForceCutchgrelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Forcecutdsgrelay
            // 
            this.label_Forcecutdsgrelay.AutoSize = true;
            this.label_Forcecutdsgrelay.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Forcecutdsgrelay.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Forcecutdsgrelay.Name = "label_Forcecutdsgrelay";
            this.label_Forcecutdsgrelay.TabIndex = 7;
            this.label_Forcecutdsgrelay.Text = "Forcecutdsgrelay";
            this.label_Forcecutdsgrelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Times
            // 
            this.label_Times.AutoSize = true;
            this.label_Times.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Times.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Times.Name = "label_Times";
            this.label_Times.TabIndex = 8;
            this.label_Times.Text = "Times";
            this.label_Times.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_TotalchgEnergy
            // 
            this.label_TotalchgEnergy.AutoSize = true;
            this.label_TotalchgEnergy.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_TotalchgEnergy.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_TotalchgEnergy.Name = "label_TotalchgEnergy";
            this.label_TotalchgEnergy.TabIndex = 0;
            this.label_TotalchgEnergy.Text = "TotalchgEnergy";
            this.label_TotalchgEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_TotaldsgEnergy
            // 
            this.label_TotaldsgEnergy.AutoSize = true;
            this.label_TotaldsgEnergy.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_TotaldsgEnergy.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_TotaldsgEnergy.Name = "label_TotaldsgEnergy";
            this.label_TotaldsgEnergy.TabIndex = 1;
            this.label_TotaldsgEnergy.Text = "TotaldsgEnergy";
            this.label_TotaldsgEnergy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Cali_Cap1
            // 
            this.label_Cali_Cap1.AutoSize = true;
            this.label_Cali_Cap1.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Cali_Cap1.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Cali_Cap1.Name = "label_Cali_Cap1";
            this.label_Cali_Cap1.TabIndex = 2;
            this.label_Cali_Cap1.Text = "Cali_Cap1";
            this.label_Cali_Cap1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Cali_Cap2
            // 
            this.label_Cali_Cap2.AutoSize = true;
            this.label_Cali_Cap2.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Cali_Cap2.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Cali_Cap2.Name = "label_Cali_Cap2";
            this.label_Cali_Cap2.TabIndex = 3;
            this.label_Cali_Cap2.Text = "Cali_Cap2";
            this.label_Cali_Cap2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Cali_Cap3
            // 
            this.label_Cali_Cap3.AutoSize = true;
            this.label_Cali_Cap3.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Cali_Cap3.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Cali_Cap3.Name = "label_Cali_Cap3";
            this.label_Cali_Cap3.TabIndex = 4;
            this.label_Cali_Cap3.Text = "Cali_Cap3";
            this.label_Cali_Cap3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_ActulCap
            // 
            this.label_ActulCap.AutoSize = true;
            this.label_ActulCap.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_ActulCap.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_ActulCap.Name = "label_ActulCap";
            this.label_ActulCap.TabIndex = 5;
            this.label_ActulCap.Text = "ActulCap";
            this.label_ActulCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_KWh
            // 
            this.label_KWh.AutoSize = true;
            this.label_KWh.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_KWh.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_KWh.Name = "label_KWh";
            this.label_KWh.TabIndex = 6;
            this.label_KWh.Text = "KWh";
            this.label_KWh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_statistic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_statistic";
            this.Text = "Form_statistic";
            this.Load += new System.EventHandler(this.Form_statistic_Load);
            this.flowLayoutPanel_HistoryData.ResumeLayout(false);
            this.flowLayoutPanel_HistoryData.PerformLayout();
            this.groupBox_HistoryData.ResumeLayout(false);
            this.flowLayoutPanel_Event.ResumeLayout(false);
            this.flowLayoutPanel_Event.PerformLayout();
            this.groupBox_Event.ResumeLayout(false);
            this.flowLayoutPanel_Energy.ResumeLayout(false);
            this.flowLayoutPanel_Energy.PerformLayout();
            this.groupBox_Energy.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox_HistoryData;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_HistoryData;
        private System.Windows.Forms.Label label_hisdataDescription;
        private System.Windows.Forms.GroupBox groupBox_Event;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Event;
        private System.Windows.Forms.Label label_Overvoltage;
        private System.Windows.Forms.Label label_Undervoltage;
        private System.Windows.Forms.Label label_Overchgcurrent;
        private System.Windows.Forms.Label label_Overdsgcurrent;
        private System.Windows.Forms.Label label_Overchgtemperature;
        private System.Windows.Forms.Label label_Overdsgtemperature;
        private System.Windows.Forms.Label label_ForceCutchgrelay;
        private System.Windows.Forms.Label label_Forcecutdsgrelay;
        private System.Windows.Forms.Label label_Times;
        private System.Windows.Forms.GroupBox groupBox_Energy;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Energy;
        private System.Windows.Forms.Label label_TotalchgEnergy;
        private System.Windows.Forms.Label label_TotaldsgEnergy;
        private System.Windows.Forms.Label label_Cali_Cap1;
        private System.Windows.Forms.Label label_Cali_Cap2;
        private System.Windows.Forms.Label label_Cali_Cap3;
        private System.Windows.Forms.Label label_ActulCap;
        private System.Windows.Forms.Label label_KWh;
    }
}

namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_AlarmProtected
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
            this.groupBox_Protection = new System.Windows.Forms.GroupBox();
            this.listBox_Protection = new System.Windows.Forms.ListBox();
            this.groupBox_Alarm = new System.Windows.Forms.GroupBox();
            this.listBox_Alarm = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_Protection.SuspendLayout();
            this.groupBox_Alarm.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox_Protection, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox_Alarm, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 450);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox_Protection
            // 
            this.groupBox_Protection.Controls.Add(this.listBox_Protection);
            this.groupBox_Protection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Protection.Name = "groupBox_Protection";
            this.groupBox_Protection.TabIndex = 0;
            this.groupBox_Protection.TabStop = false;
            this.groupBox_Protection.Text = "PROTECTION";
            // 
            // listBox_Protection
            // 
            this.listBox_Protection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Protection.FormattingEnabled = true;
            this.listBox_Protection.IntegralHeight = false;
            this.listBox_Protection.Name = "listBox_Protection";
            this.listBox_Protection.TabIndex = 0;
            // 
            // groupBox_Alarm
            // 
            this.groupBox_Alarm.Controls.Add(this.listBox_Alarm);
            this.groupBox_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Alarm.Name = "groupBox_Alarm";
            this.groupBox_Alarm.TabIndex = 1;
            this.groupBox_Alarm.TabStop = false;
            this.groupBox_Alarm.Text = "ALARM";
            // 
            // listBox_Alarm
            // 
            this.listBox_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_Alarm.FormattingEnabled = true;
            this.listBox_Alarm.IntegralHeight = false;
            this.listBox_Alarm.Name = "listBox_Alarm";
            this.listBox_Alarm.TabIndex = 0;
            // 
            // Form_AlarmProtected
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AlarmProtected";
            this.ShowInTaskbar = false;
            this.Text = "Form_AlarmProtected";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox_Protection.ResumeLayout(false);
            this.groupBox_Alarm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox_Protection;
        private System.Windows.Forms.ListBox listBox_Protection;
        private System.Windows.Forms.GroupBox groupBox_Alarm;
        private System.Windows.Forms.ListBox listBox_Alarm;
    }
}

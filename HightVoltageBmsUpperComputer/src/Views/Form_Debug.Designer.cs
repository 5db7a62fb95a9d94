namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_Debug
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
            this.checkBox_EnableLog = new System.Windows.Forms.CheckBox();
            this.label_InterCAN = new System.Windows.Forms.Label();
            this.checkBox_Enabledisplay = new System.Windows.Forms.CheckBox();
            this.label_Maxdisplayline = new System.Windows.Forms.Label();
            this.label_Filter = new System.Windows.Forms.Label();
            this.label_Mask = new System.Windows.Forms.Label();
            this.button_Apply = new System.Windows.Forms.Button();
            this.button_Clear = new System.Windows.Forms.Button();
            this.numericUpDown_Maxdisplayline = new System.Windows.Forms.NumericUpDown();
            this.textBox_Filter = new System.Windows.Forms.TextBox();
            this.textBox_Mask = new System.Windows.Forms.TextBox();
            this.listBox_Data = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Maxdisplayline)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.checkBox_EnableLog);
            this.flowLayoutPanel1.Controls.Add(this.label_InterCAN);
            this.flowLayoutPanel1.Controls.Add(this.checkBox_Enabledisplay);
            this.flowLayoutPanel1.Controls.Add(this.label_Maxdisplayline);
            this.flowLayoutPanel1.Controls.Add(this.numericUpDown_Maxdisplayline);
            this.flowLayoutPanel1.Controls.Add(this.label_Filter);
            this.flowLayoutPanel1.Controls.Add(this.textBox_Filter);
            this.flowLayoutPanel1.Controls.Add(this.label_Mask);
            this.flowLayoutPanel1.Controls.Add(this.textBox_Mask);
            this.flowLayoutPanel1.Controls.Add(this.button_Apply);
            this.flowLayoutPanel1.Controls.Add(this.button_Clear);
            this.flowLayoutPanel1.Controls.Add(this.listBox_Data);
            this.flowLayoutPanel1.SetFlowBreak(this.button_Clear, true);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1200, 800);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // checkBox_EnableLog
            // 
            this.checkBox_EnableLog.AutoSize = true;
            this.checkBox_EnableLog.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.checkBox_EnableLog.MinimumSize = new System.Drawing.Size(160, 30);
            this.checkBox_EnableLog.Name = "checkBox_EnableLog";
            this.checkBox_EnableLog.TabIndex = 0;
            this.checkBox_EnableLog.Text = "EnableLog";
            this.checkBox_EnableLog.UseVisualStyleBackColor = true;
            // 
            // label_InterCAN
            // 
            this.label_InterCAN.AutoSize = true;
            this.label_InterCAN.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_InterCAN.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_InterCAN.Name = "label_InterCAN";
            this.label_InterCAN.TabIndex = 1;
            this.label_InterCAN.Text = "InterCAN";
            this.label_InterCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_Enabledisplay
            // 
            this.checkBox_Enabledisplay.AutoSize = true;
            this.checkBox_Enabledisplay.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.checkBox_Enabledisplay.MinimumSize = new System.Drawing.Size(160, 30);
            this.checkBox_Enabledisplay.Name = "checkBox_Enabledisplay";
            this.checkBox_Enabledisplay.TabIndex = 2;
            this.checkBox_Enabledisplay.Text = "Enabledisplay";
            this.checkBox_Enabledisplay.UseVisualStyleBackColor = true;
            // 
            // label_Maxdisplayline
            // 
            this.label_Maxdisplayline.AutoSize = true;
            this.label_Maxdisplayline.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Maxdisplayline.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Maxdisplayline.Name = "label_Maxdisplayline";
            this.label_Maxdisplayline.TabIndex = 3;
            this.label_Maxdisplayline.Text = "Maxdisplayline";
            this.label_Maxdisplayline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Filter
            // 
            this.label_Filter.AutoSize = true;
            this.label_Filter.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Filter.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Filter.Name = "label_Filter";
            this.label_Filter.TabIndex = 4;
            this.label_Filter.Text = "Filter";
            this.label_Filter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Mask
            // 
            this.label_Mask.AutoSize = true;
            this.label_Mask.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.label_Mask.MinimumSize = new System.Drawing.Size(220, 30);
            this.label_Mask.Name = "label_Mask";
            this.label_Mask.TabIndex = 5;
            this.label_Mask.Text = "Mask";
            this.label_Mask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Apply
            // 
            this.button_Apply.AutoSize = true;
            this.button_Apply.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Apply.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.TabIndex = 6;
            this.button_Apply.Text = "Apply";
            this.button_Apply.UseVisualStyleBackColor = true;
            this.button_Apply.Click += new System.EventHandler(this.button_Apply_Click);
            // 
            // button_Clear
            // 
            this.button_Clear.AutoSize = true;
            this.button_Clear.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.button_Clear.MinimumSize = new System.Drawing.Size(100, 30);
            this.button_Clear.Name = "button_Clear";
            this.button_Clear.TabIndex = 7;
            this.button_Clear.Text = "Clear";
            this.button_Clear.UseVisualStyleBackColor = true;
            this.button_Clear.Click += new System.EventHandler(this.button_Clear_Click);
            // 
            // numericUpDown_Maxdisplayline
            // 
            this.numericUpDown_Maxdisplayline.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.numericUpDown_Maxdisplayline.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_Maxdisplayline.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Maxdisplayline.Name = "numericUpDown_Maxdisplayline";
            this.numericUpDown_Maxdisplayline.Size = new System.Drawing.Size(120, 25);
            this.numericUpDown_Maxdisplayline.TabIndex = 8;
            this.numericUpDown_Maxdisplayline.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // textBox_Filter
            // 
            this.textBox_Filter.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.textBox_Filter.Name = "textBox_Filter";
            this.textBox_Filter.Size = new System.Drawing.Size(120, 25);
            this.textBox_Filter.TabIndex = 9;
            this.textBox_Filter.Text = "00000000";
            // 
            // textBox_Mask
            // 
            this.textBox_Mask.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.textBox_Mask.Name = "textBox_Mask";
            this.textBox_Mask.Size = new System.Drawing.Size(120, 25);
            this.textBox_Mask.TabIndex = 10;
            this.textBox_Mask.Text = "00000000";
            // 
            // listBox_Data
            // 
            this.listBox_Data.HorizontalScrollbar = true;
            this.listBox_Data.Margin = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.listBox_Data.Name = "listBox_Data";
            this.listBox_Data.Size = new System.Drawing.Size(1150, 600);
            this.listBox_Data.TabIndex = 11;
            // 
            // Form_Debug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Form_Debug";
            this.Text = "Form_Debug";
            this.Load += new System.EventHandler(this.Form_Debug_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Maxdisplayline)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox checkBox_EnableLog;
        private System.Windows.Forms.Label label_InterCAN;
        private System.Windows.Forms.CheckBox checkBox_Enabledisplay;
        private System.Windows.Forms.Label label_Maxdisplayline;
        private System.Windows.Forms.Label label_Filter;
        private System.Windows.Forms.Label label_Mask;
        private System.Windows.Forms.Button button_Apply;
        private System.Windows.Forms.Button button_Clear;
        private System.Windows.Forms.NumericUpDown numericUpDown_Maxdisplayline;
        private System.Windows.Forms.TextBox textBox_Filter;
        private System.Windows.Forms.TextBox textBox_Mask;
        private System.Windows.Forms.ListBox listBox_Data;
    }
}

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            //
            // button_PROTDelay32W
            // 
            this.button_PROTDelay32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay32W.Location = new System.Drawing.Point(516, 327);
            this.button_PROTDelay32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay32W.Name = "button_PROTDelay32W";
            this.button_PROTDelay32W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay32W.TabIndex = 30;
            this.button_PROTDelay32W.Text = "写";
            this.button_PROTDelay32W.UseVisualStyleBackColor = true;

            //
            // button_PROTDelay32R
            // 
            this.button_PROTDelay32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay32R.Location = new System.Drawing.Point(395, 327);
            this.button_PROTDelay32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay32R.Name = "button_PROTDelay32R";
            this.button_PROTDelay32R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay32R.TabIndex = 29;
            this.button_PROTDelay32R.Text = "读";
            this.button_PROTDelay32R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTDelay32
            // 
            this.textBox_PROTDelay32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay32.Location = new System.Drawing.Point(225, 331);
            this.textBox_PROTDelay32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay32.Name = "textBox_PROTDelay32";
            this.textBox_PROTDelay32.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay32.TabIndex = 28;
            this.textBox_PROTDelay32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTRecover32W
            // 
            this.button_PROTRecover32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover32W.Location = new System.Drawing.Point(516, 268);
            this.button_PROTRecover32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover32W.Name = "button_PROTRecover32W";
            this.button_PROTRecover32W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover32W.TabIndex = 27;
            this.button_PROTRecover32W.Text = "写";
            this.button_PROTRecover32W.UseVisualStyleBackColor = true;

            //
            // button_PROTRecover32R
            // 
            this.button_PROTRecover32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover32R.Location = new System.Drawing.Point(395, 268);
            this.button_PROTRecover32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover32R.Name = "button_PROTRecover32R";
            this.button_PROTRecover32R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover32R.TabIndex = 26;
            this.button_PROTRecover32R.Text = "读";
            this.button_PROTRecover32R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTRecover32
            // 
            this.textBox_PROTRecover32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover32.Location = new System.Drawing.Point(225, 272);
            this.textBox_PROTRecover32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover32.Name = "textBox_PROTRecover32";
            this.textBox_PROTRecover32.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover32.TabIndex = 25;
            this.textBox_PROTRecover32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTECTION32W
            // 
            this.button_PROTECTION32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION32W.Location = new System.Drawing.Point(516, 209);
            this.button_PROTECTION32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION32W.Name = "button_PROTECTION32W";
            this.button_PROTECTION32W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION32W.TabIndex = 24;
            this.button_PROTECTION32W.Text = "写";
            this.button_PROTECTION32W.UseVisualStyleBackColor = true;

            //
            // button_PROTECTION32R
            // 
            this.button_PROTECTION32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION32R.Location = new System.Drawing.Point(395, 209);
            this.button_PROTECTION32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION32R.Name = "button_PROTECTION32R";
            this.button_PROTECTION32R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION32R.TabIndex = 23;
            this.button_PROTECTION32R.Text = "读";
            this.button_PROTECTION32R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTECTION32
            // 
            this.textBox_PROTECTION32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION32.Location = new System.Drawing.Point(225, 213);
            this.textBox_PROTECTION32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION32.Name = "textBox_PROTECTION32";
            this.textBox_PROTECTION32.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION32.TabIndex = 22;
            this.textBox_PROTECTION32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMDelay32W
            // 
            this.button_ALMDelay32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay32W.Location = new System.Drawing.Point(516, 150);
            this.button_ALMDelay32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay32W.Name = "button_ALMDelay32W";
            this.button_ALMDelay32W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay32W.TabIndex = 21;
            this.button_ALMDelay32W.Text = "写";
            this.button_ALMDelay32W.UseVisualStyleBackColor = true;

            //
            // button_ALMDelay32R
            // 
            this.button_ALMDelay32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay32R.Location = new System.Drawing.Point(395, 150);
            this.button_ALMDelay32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay32R.Name = "button_ALMDelay32R";
            this.button_ALMDelay32R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay32R.TabIndex = 20;
            this.button_ALMDelay32R.Text = "读";
            this.button_ALMDelay32R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMDelay32
            // 
            this.textBox_ALMDelay32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay32.Location = new System.Drawing.Point(225, 154);
            this.textBox_ALMDelay32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay32.Name = "textBox_ALMDelay32";
            this.textBox_ALMDelay32.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay32.TabIndex = 19;
            this.textBox_ALMDelay32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMRecover32W
            // 
            this.button_ALMRecover32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover32W.Location = new System.Drawing.Point(516, 91);
            this.button_ALMRecover32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover32W.Name = "button_ALMRecover32W";
            this.button_ALMRecover32W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover32W.TabIndex = 18;
            this.button_ALMRecover32W.Text = "写";
            this.button_ALMRecover32W.UseVisualStyleBackColor = true;

            //
            // button_ALMRecover32R
            // 
            this.button_ALMRecover32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover32R.Location = new System.Drawing.Point(395, 91);
            this.button_ALMRecover32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover32R.Name = "button_ALMRecover32R";
            this.button_ALMRecover32R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover32R.TabIndex = 17;
            this.button_ALMRecover32R.Text = "读";
            this.button_ALMRecover32R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMRecover32
            // 
            this.textBox_ALMRecover32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover32.Location = new System.Drawing.Point(225, 95);
            this.textBox_ALMRecover32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover32.Name = "textBox_ALMRecover32";
            this.textBox_ALMRecover32.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover32.TabIndex = 16;
            this.textBox_ALMRecover32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALARM32W
            // 
            this.button_ALARM32W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM32W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM32W.Location = new System.Drawing.Point(516, 32);
            this.button_ALARM32W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM32W.Name = "button_ALARM32W";
            this.button_ALARM32W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM32W.TabIndex = 15;
            this.button_ALARM32W.Text = "写";
            this.button_ALARM32W.UseVisualStyleBackColor = true;

            //
            // button_ALARM32R
            // 
            this.button_ALARM32R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM32R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM32R.Location = new System.Drawing.Point(395, 32);
            this.button_ALARM32R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM32R.Name = "button_ALARM32R";
            this.button_ALARM32R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM32R.TabIndex = 14;
            this.button_ALARM32R.Text = "读";
            this.button_ALARM32R.UseVisualStyleBackColor = true;

            //
            // textBox_ALARM32
            // 
            this.textBox_ALARM32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM32.Location = new System.Drawing.Point(225, 36);
            this.textBox_ALARM32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM32.Name = "textBox_ALARM32";
            this.textBox_ALARM32.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM32.TabIndex = 13;
            this.textBox_ALARM32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label170.Location = new System.Drawing.Point(177, 336);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(37, 24);
            this.label170.TabIndex = 12;
            this.label170.Text = "mS";

            //
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label171.Location = new System.Drawing.Point(177, 277);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(39, 24);
            this.label171.TabIndex = 11;
            this.label171.Text = "mV";

            //
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label172.Location = new System.Drawing.Point(177, 218);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(39, 24);
            this.label172.TabIndex = 10;
            this.label172.Text = "mV";

            //
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label173.Location = new System.Drawing.Point(177, 159);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(37, 24);
            this.label173.TabIndex = 9;
            this.label173.Text = "mS";

            //
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label174.Location = new System.Drawing.Point(177, 100);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(39, 24);
            this.label174.TabIndex = 8;
            this.label174.Text = "mV";

            //
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label175.Location = new System.Drawing.Point(177, 41);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(39, 24);
            this.label175.TabIndex = 7;
            this.label175.Text = "mV";

            //
            // label_PROTDelay32
            // 
            this.label_PROTDelay32.AutoSize = true;
            this.label_PROTDelay32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay32.Location = new System.Drawing.Point(5, 336);
            this.label_PROTDelay32.Name = "label_PROTDelay32";
            this.label_PROTDelay32.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay32.TabIndex = 6;
            this.label_PROTDelay32.Text = "保护恢复延时";

            //
            // label_PROTRecover32
            // 
            this.label_PROTRecover32.AutoSize = true;
            this.label_PROTRecover32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover32.Location = new System.Drawing.Point(5, 277);
            this.label_PROTRecover32.Name = "label_PROTRecover32";
            this.label_PROTRecover32.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover32.TabIndex = 5;
            this.label_PROTRecover32.Text = "保护恢复值";

            //
            // label_PROTECTION32
            // 
            this.label_PROTECTION32.AutoSize = true;
            this.label_PROTECTION32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION32.Location = new System.Drawing.Point(5, 218);
            this.label_PROTECTION32.Name = "label_PROTECTION32";
            this.label_PROTECTION32.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION32.TabIndex = 4;
            this.label_PROTECTION32.Text = "保护产生值";

            //
            // label_ALMDelay32
            // 
            this.label_ALMDelay32.AutoSize = true;
            this.label_ALMDelay32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay32.Location = new System.Drawing.Point(5, 159);
            this.label_ALMDelay32.Name = "label_ALMDelay32";
            this.label_ALMDelay32.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay32.TabIndex = 3;
            this.label_ALMDelay32.Text = "告警恢复延时";

            //
            // label_ALMRecover32
            // 
            this.label_ALMRecover32.AutoSize = true;
            this.label_ALMRecover32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover32.Location = new System.Drawing.Point(5, 100);
            this.label_ALMRecover32.Name = "label_ALMRecover32";
            this.label_ALMRecover32.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover32.TabIndex = 2;
            this.label_ALMRecover32.Text = "告警恢复值";

            //
            // label_ALARM32
            // 
            this.label_ALARM32.AutoSize = true;
            this.label_ALARM32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM32.Location = new System.Drawing.Point(4, 41);
            this.label_ALARM32.Name = "label_ALARM32";
            this.label_ALARM32.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM32.TabIndex = 1;
            this.label_ALARM32.Text = "告警产生值";

            //
            // roundedGroupBox15
            // 
            this.roundedGroupBox15.Controls.Add(this.button_PROTDelay31W);
            this.roundedGroupBox15.Controls.Add(this.button_PROTDelay31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_PROTDelay31);
            this.roundedGroupBox15.Controls.Add(this.button_PROTRecover31W);
            this.roundedGroupBox15.Controls.Add(this.button_PROTRecover31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_PROTRecover31);
            this.roundedGroupBox15.Controls.Add(this.button_PROTECTION31W);
            this.roundedGroupBox15.Controls.Add(this.button_PROTECTION31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_PROTECTION31);
            this.roundedGroupBox15.Controls.Add(this.button_ALMDelay31W);
            this.roundedGroupBox15.Controls.Add(this.button_ALMDelay31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_ALMDelay31);
            this.roundedGroupBox15.Controls.Add(this.button_ALMRecover31W);
            this.roundedGroupBox15.Controls.Add(this.button_ALMRecover31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_ALMRecover31);
            this.roundedGroupBox15.Controls.Add(this.button_ALARM31W);
            this.roundedGroupBox15.Controls.Add(this.button_ALARM31R);
            this.roundedGroupBox15.Controls.Add(this.textBox_ALARM31);
            this.roundedGroupBox15.Controls.Add(this.label183);
            this.roundedGroupBox15.Controls.Add(this.label184);
            this.roundedGroupBox15.Controls.Add(this.label185);
            this.roundedGroupBox15.Controls.Add(this.label186);
            this.roundedGroupBox15.Controls.Add(this.label187);
            this.roundedGroupBox15.Controls.Add(this.label188);
            this.roundedGroupBox15.Controls.Add(this.label_PROTDelay31);
            this.roundedGroupBox15.Controls.Add(this.label_PROTRecover31);
            this.roundedGroupBox15.Controls.Add(this.label_PROTECTION31);
            this.roundedGroupBox15.Controls.Add(this.label_ALMDelay31);
            this.roundedGroupBox15.Controls.Add(this.label_ALMRecover31);
            this.roundedGroupBox15.Controls.Add(this.label_ALARM31);
            this.roundedGroupBox15.CornerRadius = 10;
            this.roundedGroupBox15.Location = new System.Drawing.Point(733, 28);
            this.roundedGroupBox15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox15.Name = "roundedGroupBox15";
            this.roundedGroupBox15.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox15.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox15.TabIndex = 3;
            this.roundedGroupBox15.TabStop = false;

            //
            // button_PROTDelay31W
            // 
            this.button_PROTDelay31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay31W.Location = new System.Drawing.Point(525, 330);
            this.button_PROTDelay31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay31W.Name = "button_PROTDelay31W";
            this.button_PROTDelay31W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay31W.TabIndex = 30;
            this.button_PROTDelay31W.Text = "写";
            this.button_PROTDelay31W.UseVisualStyleBackColor = true;

            //
            // button_PROTDelay31R
            // 
            this.button_PROTDelay31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay31R.Location = new System.Drawing.Point(413, 330);
            this.button_PROTDelay31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay31R.Name = "button_PROTDelay31R";
            this.button_PROTDelay31R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay31R.TabIndex = 29;
            this.button_PROTDelay31R.Text = "读";
            this.button_PROTDelay31R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTDelay31
            // 
            this.textBox_PROTDelay31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay31.Location = new System.Drawing.Point(245, 334);
            this.textBox_PROTDelay31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay31.Name = "textBox_PROTDelay31";
            this.textBox_PROTDelay31.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay31.TabIndex = 28;
            this.textBox_PROTDelay31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTRecover31W
            // 
            this.button_PROTRecover31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover31W.Location = new System.Drawing.Point(525, 270);
            this.button_PROTRecover31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover31W.Name = "button_PROTRecover31W";
            this.button_PROTRecover31W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover31W.TabIndex = 27;
            this.button_PROTRecover31W.Text = "写";
            this.button_PROTRecover31W.UseVisualStyleBackColor = true;

            //
            // button_PROTRecover31R
            // 
            this.button_PROTRecover31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover31R.Location = new System.Drawing.Point(413, 270);
            this.button_PROTRecover31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover31R.Name = "button_PROTRecover31R";
            this.button_PROTRecover31R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover31R.TabIndex = 26;
            this.button_PROTRecover31R.Text = "读";
            this.button_PROTRecover31R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTRecover31
            // 
            this.textBox_PROTRecover31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover31.Location = new System.Drawing.Point(245, 274);
            this.textBox_PROTRecover31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover31.Name = "textBox_PROTRecover31";
            this.textBox_PROTRecover31.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover31.TabIndex = 25;
            this.textBox_PROTRecover31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTECTION31W
            // 
            this.button_PROTECTION31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION31W.Location = new System.Drawing.Point(525, 210);
            this.button_PROTECTION31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION31W.Name = "button_PROTECTION31W";
            this.button_PROTECTION31W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION31W.TabIndex = 24;
            this.button_PROTECTION31W.Text = "写";
            this.button_PROTECTION31W.UseVisualStyleBackColor = true;

            //
            // button_PROTECTION31R
            // 
            this.button_PROTECTION31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION31R.Location = new System.Drawing.Point(413, 210);
            this.button_PROTECTION31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION31R.Name = "button_PROTECTION31R";
            this.button_PROTECTION31R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION31R.TabIndex = 23;
            this.button_PROTECTION31R.Text = "读";
            this.button_PROTECTION31R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTECTION31
            // 
            this.textBox_PROTECTION31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION31.Location = new System.Drawing.Point(245, 214);
            this.textBox_PROTECTION31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION31.Name = "textBox_PROTECTION31";
            this.textBox_PROTECTION31.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION31.TabIndex = 22;
            this.textBox_PROTECTION31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMDelay31W
            // 
            this.button_ALMDelay31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay31W.Location = new System.Drawing.Point(525, 150);
            this.button_ALMDelay31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay31W.Name = "button_ALMDelay31W";
            this.button_ALMDelay31W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay31W.TabIndex = 21;
            this.button_ALMDelay31W.Text = "写";
            this.button_ALMDelay31W.UseVisualStyleBackColor = true;

            //
            // button_ALMDelay31R
            // 
            this.button_ALMDelay31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay31R.Location = new System.Drawing.Point(413, 150);
            this.button_ALMDelay31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay31R.Name = "button_ALMDelay31R";
            this.button_ALMDelay31R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay31R.TabIndex = 20;
            this.button_ALMDelay31R.Text = "读";
            this.button_ALMDelay31R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMDelay31
            // 
            this.textBox_ALMDelay31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay31.Location = new System.Drawing.Point(245, 154);
            this.textBox_ALMDelay31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay31.Name = "textBox_ALMDelay31";
            this.textBox_ALMDelay31.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay31.TabIndex = 19;
            this.textBox_ALMDelay31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMRecover31W
            // 
            this.button_ALMRecover31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover31W.Location = new System.Drawing.Point(525, 90);
            this.button_ALMRecover31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover31W.Name = "button_ALMRecover31W";
            this.button_ALMRecover31W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover31W.TabIndex = 18;
            this.button_ALMRecover31W.Text = "写";
            this.button_ALMRecover31W.UseVisualStyleBackColor = true;

            //
            // button_ALMRecover31R
            // 
            this.button_ALMRecover31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover31R.Location = new System.Drawing.Point(413, 90);
            this.button_ALMRecover31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover31R.Name = "button_ALMRecover31R";
            this.button_ALMRecover31R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover31R.TabIndex = 17;
            this.button_ALMRecover31R.Text = "读";
            this.button_ALMRecover31R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMRecover31
            // 
            this.textBox_ALMRecover31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover31.Location = new System.Drawing.Point(245, 94);
            this.textBox_ALMRecover31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover31.Name = "textBox_ALMRecover31";
            this.textBox_ALMRecover31.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover31.TabIndex = 16;
            this.textBox_ALMRecover31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALARM31W
            // 
            this.button_ALARM31W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM31W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM31W.Location = new System.Drawing.Point(525, 30);
            this.button_ALARM31W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM31W.Name = "button_ALARM31W";
            this.button_ALARM31W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM31W.TabIndex = 15;
            this.button_ALARM31W.Text = "写";
            this.button_ALARM31W.UseVisualStyleBackColor = true;

            //
            // button_ALARM31R
            // 
            this.button_ALARM31R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM31R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM31R.Location = new System.Drawing.Point(413, 30);
            this.button_ALARM31R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM31R.Name = "button_ALARM31R";
            this.button_ALARM31R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM31R.TabIndex = 14;
            this.button_ALARM31R.Text = "读";
            this.button_ALARM31R.UseVisualStyleBackColor = true;

            //
            // textBox_ALARM31
            // 
            this.textBox_ALARM31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM31.Location = new System.Drawing.Point(245, 34);
            this.textBox_ALARM31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM31.Name = "textBox_ALARM31";
            this.textBox_ALARM31.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM31.TabIndex = 13;
            this.textBox_ALARM31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label183.Location = new System.Drawing.Point(191, 339);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(37, 24);
            this.label183.TabIndex = 12;
            this.label183.Text = "mS";

            //
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label184.Location = new System.Drawing.Point(191, 279);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(28, 24);
            this.label184.TabIndex = 11;
            this.label184.Text = "℃";

            //
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label185.Location = new System.Drawing.Point(191, 219);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(28, 24);
            this.label185.TabIndex = 10;
            this.label185.Text = "℃";

            //
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label186.Location = new System.Drawing.Point(191, 159);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(37, 24);
            this.label186.TabIndex = 9;
            this.label186.Text = "mS";

            //
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label187.Location = new System.Drawing.Point(191, 99);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(28, 24);
            this.label187.TabIndex = 8;
            this.label187.Text = "℃";

            //
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label188.Location = new System.Drawing.Point(191, 39);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(28, 24);
            this.label188.TabIndex = 7;
            this.label188.Text = "℃";

            //
            // label_PROTDelay31
            // 
            this.label_PROTDelay31.AutoSize = true;
            this.label_PROTDelay31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay31.Location = new System.Drawing.Point(5, 339);
            this.label_PROTDelay31.Name = "label_PROTDelay31";
            this.label_PROTDelay31.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay31.TabIndex = 6;
            this.label_PROTDelay31.Text = "保护恢复延时";

            //
            // label_PROTRecover31
            // 
            this.label_PROTRecover31.AutoSize = true;
            this.label_PROTRecover31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover31.Location = new System.Drawing.Point(5, 279);
            this.label_PROTRecover31.Name = "label_PROTRecover31";
            this.label_PROTRecover31.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover31.TabIndex = 5;
            this.label_PROTRecover31.Text = "保护恢复值";

            //
            // label_PROTECTION31
            // 
            this.label_PROTECTION31.AutoSize = true;
            this.label_PROTECTION31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION31.Location = new System.Drawing.Point(5, 219);
            this.label_PROTECTION31.Name = "label_PROTECTION31";
            this.label_PROTECTION31.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION31.TabIndex = 4;
            this.label_PROTECTION31.Text = "保护产生值";

            //
            // label_ALMDelay31
            // 
            this.label_ALMDelay31.AutoSize = true;
            this.label_ALMDelay31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay31.Location = new System.Drawing.Point(5, 159);
            this.label_ALMDelay31.Name = "label_ALMDelay31";
            this.label_ALMDelay31.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay31.TabIndex = 3;
            this.label_ALMDelay31.Text = "告警恢复延时";

            //
            // label_ALMRecover31
            // 
            this.label_ALMRecover31.AutoSize = true;
            this.label_ALMRecover31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover31.Location = new System.Drawing.Point(5, 99);
            this.label_ALMRecover31.Name = "label_ALMRecover31";
            this.label_ALMRecover31.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover31.TabIndex = 2;
            this.label_ALMRecover31.Text = "告警恢复值";

            //
            // label_ALARM31
            // 
            this.label_ALARM31.AutoSize = true;
            this.label_ALARM31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM31.Location = new System.Drawing.Point(5, 39);
            this.label_ALARM31.Name = "label_ALARM31";
            this.label_ALARM31.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM31.TabIndex = 1;
            this.label_ALARM31.Text = "告警产生值";

            //
            // roundedGroupBox16
            // 
            this.roundedGroupBox16.Controls.Add(this.button_PROTDelay30W);
            this.roundedGroupBox16.Controls.Add(this.button_PROTDelay30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_PROTDelay30);
            this.roundedGroupBox16.Controls.Add(this.button_PROTRecover30W);
            this.roundedGroupBox16.Controls.Add(this.button_PROTRecover30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_PROTRecover30);
            this.roundedGroupBox16.Controls.Add(this.button_PROTECTION30W);
            this.roundedGroupBox16.Controls.Add(this.button_PROTECTION30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_PROTECTION30);
            this.roundedGroupBox16.Controls.Add(this.button_ALMDelay30W);
            this.roundedGroupBox16.Controls.Add(this.button_ALMDelay30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_ALMDelay30);
            this.roundedGroupBox16.Controls.Add(this.button_ALMRecover30W);
            this.roundedGroupBox16.Controls.Add(this.button_ALMRecover30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_ALMRecover30);
            this.roundedGroupBox16.Controls.Add(this.button_ALARM30W);
            this.roundedGroupBox16.Controls.Add(this.button_ALARM30R);
            this.roundedGroupBox16.Controls.Add(this.textBox_ALARM30);
            this.roundedGroupBox16.Controls.Add(this.label196);
            this.roundedGroupBox16.Controls.Add(this.label197);
            this.roundedGroupBox16.Controls.Add(this.label198);
            this.roundedGroupBox16.Controls.Add(this.label199);
            this.roundedGroupBox16.Controls.Add(this.label200);
            this.roundedGroupBox16.Controls.Add(this.label201);
            this.roundedGroupBox16.Controls.Add(this.label_PROTDelay30);
            this.roundedGroupBox16.Controls.Add(this.label_PROTRecover30);
            this.roundedGroupBox16.Controls.Add(this.label_PROTECTION30);
            this.roundedGroupBox16.Controls.Add(this.label_ALMDelay30);
            this.roundedGroupBox16.Controls.Add(this.label_ALMRecover30);
            this.roundedGroupBox16.Controls.Add(this.label_ALARM30);
            this.roundedGroupBox16.CornerRadius = 10;
            this.roundedGroupBox16.Location = new System.Drawing.Point(21, 28);
            this.roundedGroupBox16.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox16.Name = "roundedGroupBox16";
            this.roundedGroupBox16.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox16.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox16.TabIndex = 1;
            this.roundedGroupBox16.TabStop = false;

            //
            // button_PROTDelay30W
            // 
            this.button_PROTDelay30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay30W.Location = new System.Drawing.Point(525, 330);
            this.button_PROTDelay30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay30W.Name = "button_PROTDelay30W";
            this.button_PROTDelay30W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay30W.TabIndex = 30;
            this.button_PROTDelay30W.Text = "写";
            this.button_PROTDelay30W.UseVisualStyleBackColor = true;

            //
            // button_PROTDelay30R
            // 
            this.button_PROTDelay30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay30R.Location = new System.Drawing.Point(413, 330);
            this.button_PROTDelay30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay30R.Name = "button_PROTDelay30R";
            this.button_PROTDelay30R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay30R.TabIndex = 29;
            this.button_PROTDelay30R.Text = "读";
            this.button_PROTDelay30R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTDelay30
            // 
            this.textBox_PROTDelay30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay30.Location = new System.Drawing.Point(240, 334);
            this.textBox_PROTDelay30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay30.Name = "textBox_PROTDelay30";
            this.textBox_PROTDelay30.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay30.TabIndex = 28;
            this.textBox_PROTDelay30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTRecover30W
            // 
            this.button_PROTRecover30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover30W.Location = new System.Drawing.Point(525, 270);
            this.button_PROTRecover30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover30W.Name = "button_PROTRecover30W";
            this.button_PROTRecover30W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover30W.TabIndex = 27;
            this.button_PROTRecover30W.Text = "写";
            this.button_PROTRecover30W.UseVisualStyleBackColor = true;

            //
            // button_PROTRecover30R
            // 
            this.button_PROTRecover30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover30R.Location = new System.Drawing.Point(413, 270);
            this.button_PROTRecover30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover30R.Name = "button_PROTRecover30R";
            this.button_PROTRecover30R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover30R.TabIndex = 26;
            this.button_PROTRecover30R.Text = "读";
            this.button_PROTRecover30R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTRecover30
            // 
            this.textBox_PROTRecover30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover30.Location = new System.Drawing.Point(240, 274);
            this.textBox_PROTRecover30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover30.Name = "textBox_PROTRecover30";
            this.textBox_PROTRecover30.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover30.TabIndex = 25;
            this.textBox_PROTRecover30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_PROTECTION30W
            // 
            this.button_PROTECTION30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION30W.Location = new System.Drawing.Point(525, 210);
            this.button_PROTECTION30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION30W.Name = "button_PROTECTION30W";
            this.button_PROTECTION30W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION30W.TabIndex = 24;
            this.button_PROTECTION30W.Text = "写";
            this.button_PROTECTION30W.UseVisualStyleBackColor = true;

            //
            // button_PROTECTION30R
            // 
            this.button_PROTECTION30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION30R.Location = new System.Drawing.Point(413, 210);
            this.button_PROTECTION30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION30R.Name = "button_PROTECTION30R";
            this.button_PROTECTION30R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION30R.TabIndex = 23;
            this.button_PROTECTION30R.Text = "读";
            this.button_PROTECTION30R.UseVisualStyleBackColor = true;

            //
            // textBox_PROTECTION30
            // 
            this.textBox_PROTECTION30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION30.Location = new System.Drawing.Point(240, 214);
            this.textBox_PROTECTION30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION30.Name = "textBox_PROTECTION30";
            this.textBox_PROTECTION30.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION30.TabIndex = 22;
            this.textBox_PROTECTION30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMDelay30W
            // 
            this.button_ALMDelay30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay30W.Location = new System.Drawing.Point(525, 150);
            this.button_ALMDelay30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay30W.Name = "button_ALMDelay30W";
            this.button_ALMDelay30W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay30W.TabIndex = 21;
            this.button_ALMDelay30W.Text = "写";
            this.button_ALMDelay30W.UseVisualStyleBackColor = true;

            //
            // button_ALMDelay30R
            // 
            this.button_ALMDelay30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay30R.Location = new System.Drawing.Point(413, 150);
            this.button_ALMDelay30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay30R.Name = "button_ALMDelay30R";
            this.button_ALMDelay30R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay30R.TabIndex = 20;
            this.button_ALMDelay30R.Text = "读";
            this.button_ALMDelay30R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMDelay30
            // 
            this.textBox_ALMDelay30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay30.Location = new System.Drawing.Point(240, 154);
            this.textBox_ALMDelay30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay30.Name = "textBox_ALMDelay30";
            this.textBox_ALMDelay30.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay30.TabIndex = 19;
            this.textBox_ALMDelay30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALMRecover30W
            // 
            this.button_ALMRecover30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover30W.Location = new System.Drawing.Point(525, 90);
            this.button_ALMRecover30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover30W.Name = "button_ALMRecover30W";
            this.button_ALMRecover30W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover30W.TabIndex = 18;
            this.button_ALMRecover30W.Text = "写";
            this.button_ALMRecover30W.UseVisualStyleBackColor = true;

            //
            // button_ALMRecover30R
            // 
            this.button_ALMRecover30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover30R.Location = new System.Drawing.Point(413, 90);
            this.button_ALMRecover30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover30R.Name = "button_ALMRecover30R";
            this.button_ALMRecover30R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover30R.TabIndex = 17;
            this.button_ALMRecover30R.Text = "读";
            this.button_ALMRecover30R.UseVisualStyleBackColor = true;

            //
            // textBox_ALMRecover30
            // 
            this.textBox_ALMRecover30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover30.Location = new System.Drawing.Point(240, 94);
            this.textBox_ALMRecover30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover30.Name = "textBox_ALMRecover30";
            this.textBox_ALMRecover30.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover30.TabIndex = 16;
            this.textBox_ALMRecover30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // button_ALARM30W
            // 
                this.button_ALARM30W.BackColor = System.Drawing.Color.MediumSpringGreen;
            this.button_ALARM30W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM30W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM30W.Location = new System.Drawing.Point(525, 30);
            this.button_ALARM30W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM30W.Name = "button_ALARM30W";
            this.button_ALARM30W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM30W.TabIndex = 15;
            this.button_ALARM30W.Text = "写";
                this.button_ALARM30W.UseVisualStyleBackColor = false;

            //
            // button_ALARM30R
            // 
            this.button_ALARM30R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM30R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM30R.Location = new System.Drawing.Point(413, 30);
            this.button_ALARM30R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM30R.Name = "button_ALARM30R";
            this.button_ALARM30R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM30R.TabIndex = 14;
            this.button_ALARM30R.Text = "读";
            this.button_ALARM30R.UseVisualStyleBackColor = true;

            //
            // textBox_ALARM30
            // 
            this.textBox_ALARM30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM30.Location = new System.Drawing.Point(240, 34);
            this.textBox_ALARM30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM30.Name = "textBox_ALARM30";
            this.textBox_ALARM30.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM30.TabIndex = 13;
            this.textBox_ALARM30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label196.Location = new System.Drawing.Point(189, 339);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(37, 24);
            this.label196.TabIndex = 12;
            this.label196.Text = "mS";

            //
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label197.Location = new System.Drawing.Point(189, 279);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(28, 24);
            this.label197.TabIndex = 11;
            this.label197.Text = "℃";

            //
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label198.Location = new System.Drawing.Point(189, 219);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(28, 24);
            this.label198.TabIndex = 10;
            this.label198.Text = "℃";

            //
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label199.Location = new System.Drawing.Point(189, 159);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(37, 24);
            this.label199.TabIndex = 9;
            this.label199.Text = "mS";

            //
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label200.Location = new System.Drawing.Point(189, 99);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(28, 24);
            this.label200.TabIndex = 8;
            this.label200.Text = "℃";

            //
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label201.Location = new System.Drawing.Point(189, 39);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(28, 24);
            this.label201.TabIndex = 7;
            this.label201.Text = "℃";

            //
            // label_PROTDelay30
            // 
            this.label_PROTDelay30.AutoSize = true;
            this.label_PROTDelay30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay30.Location = new System.Drawing.Point(5, 339);
            this.label_PROTDelay30.Name = "label_PROTDelay30";
            this.label_PROTDelay30.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay30.TabIndex = 6;
            this.label_PROTDelay30.Text = "保护恢复延时";

            //
            // label_PROTRecover30
            // 
            this.label_PROTRecover30.AutoSize = true;
            this.label_PROTRecover30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover30.Location = new System.Drawing.Point(5, 279);
            this.label_PROTRecover30.Name = "label_PROTRecover30";
            this.label_PROTRecover30.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover30.TabIndex = 5;
            this.label_PROTRecover30.Text = "保护恢复值";

            //
            // label_PROTECTION30
            // 
            this.label_PROTECTION30.AutoSize = true;
            this.label_PROTECTION30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION30.Location = new System.Drawing.Point(5, 219);
            this.label_PROTECTION30.Name = "label_PROTECTION30";
            this.label_PROTECTION30.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION30.TabIndex = 4;
            this.label_PROTECTION30.Text = "保护产生值";

            //
            // label_ALMDelay30
            // 
            this.label_ALMDelay30.AutoSize = true;
            this.label_ALMDelay30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay30.Location = new System.Drawing.Point(5, 159);
            this.label_ALMDelay30.Name = "label_ALMDelay30";
            this.label_ALMDelay30.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay30.TabIndex = 3;
            this.label_ALMDelay30.Text = "告警恢复延时";

            //
            // label_ALMRecover30
            // 
            this.label_ALMRecover30.AutoSize = true;
        }
    }
}

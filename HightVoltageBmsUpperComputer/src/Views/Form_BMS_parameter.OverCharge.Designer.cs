namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_BMS_parameter
    {
        private void InitializeComponentPart10()
        {
            this.button_ALMRecover12R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover12R.Location = new System.Drawing.Point(395, 83);
            this.button_ALMRecover12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover12R.Name = "button_ALMRecover12R";
            this.button_ALMRecover12R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover12R.TabIndex = 17;
            this.button_ALMRecover12R.Text = "读";
            this.button_ALMRecover12R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover12
            // 
            this.textBox_ALMRecover12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover12.Location = new System.Drawing.Point(225, 87);
            this.textBox_ALMRecover12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover12.Name = "textBox_ALMRecover12";
            this.textBox_ALMRecover12.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover12.TabIndex = 16;
            this.textBox_ALMRecover12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM12W
            // 
            this.button_ALARM12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM12W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM12W.Location = new System.Drawing.Point(516, 23);
            this.button_ALARM12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM12W.Name = "button_ALARM12W";
            this.button_ALARM12W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM12W.TabIndex = 15;
            this.button_ALARM12W.Text = "写";
            this.button_ALARM12W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM12R
            // 
            this.button_ALARM12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM12R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM12R.Location = new System.Drawing.Point(395, 23);
            this.button_ALARM12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM12R.Name = "button_ALARM12R";
            this.button_ALARM12R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM12R.TabIndex = 14;
            this.button_ALARM12R.Text = "读";
            this.button_ALARM12R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM12
            // 
            this.textBox_ALARM12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM12.Location = new System.Drawing.Point(225, 27);
            this.textBox_ALARM12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM12.Name = "textBox_ALARM12";
            this.textBox_ALARM12.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM12.TabIndex = 13;
            this.textBox_ALARM12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(177, 332);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 24);
            this.label27.TabIndex = 12;
            this.label27.Text = "mS";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(177, 272);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 24);
            this.label28.TabIndex = 11;
            this.label28.Text = "mV";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(177, 212);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(39, 24);
            this.label29.TabIndex = 10;
            this.label29.Text = "mV";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(177, 152);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(37, 24);
            this.label30.TabIndex = 9;
            this.label30.Text = "mS";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(177, 92);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(39, 24);
            this.label31.TabIndex = 8;
            this.label31.Text = "mV";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(177, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 24);
            this.label32.TabIndex = 7;
            this.label32.Text = "mV";
            // 
            // label_PROTDelay12
            // 
            this.label_PROTDelay12.AutoSize = true;
            this.label_PROTDelay12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay12.Location = new System.Drawing.Point(5, 332);
            this.label_PROTDelay12.Name = "label_PROTDelay12";
            this.label_PROTDelay12.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay12.TabIndex = 6;
            this.label_PROTDelay12.Text = "保护恢复延时";
            // 
            // label_PROTRecover12
            // 
            this.label_PROTRecover12.AutoSize = true;
            this.label_PROTRecover12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover12.Location = new System.Drawing.Point(5, 272);
            this.label_PROTRecover12.Name = "label_PROTRecover12";
            this.label_PROTRecover12.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover12.TabIndex = 5;
            this.label_PROTRecover12.Text = "保护恢复值";
            // 
            // label_PROTECTION12
            // 
            this.label_PROTECTION12.AutoSize = true;
            this.label_PROTECTION12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION12.Location = new System.Drawing.Point(5, 212);
            this.label_PROTECTION12.Name = "label_PROTECTION12";
            this.label_PROTECTION12.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION12.TabIndex = 4;
            this.label_PROTECTION12.Text = "保护产生值";
            // 
            // label_ALMDelay12
            // 
            this.label_ALMDelay12.AutoSize = true;
            this.label_ALMDelay12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay12.Location = new System.Drawing.Point(5, 152);
            this.label_ALMDelay12.Name = "label_ALMDelay12";
            this.label_ALMDelay12.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay12.TabIndex = 3;
            this.label_ALMDelay12.Text = "告警恢复延时";
            // 
            // label_ALMRecover12
            // 
            this.label_ALMRecover12.AutoSize = true;
            this.label_ALMRecover12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover12.Location = new System.Drawing.Point(5, 92);
            this.label_ALMRecover12.Name = "label_ALMRecover12";
            this.label_ALMRecover12.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover12.TabIndex = 2;
            this.label_ALMRecover12.Text = "告警恢复值";
            // 
            // label_ALARM12
            // 
            this.label_ALARM12.AutoSize = true;
            this.label_ALARM12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM12.Location = new System.Drawing.Point(13, 32);
            this.label_ALARM12.Name = "label_ALARM12";
            this.label_ALARM12.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM12.TabIndex = 1;
            this.label_ALARM12.Text = "告警产生值";
            // 
            // roundedGroupBox2
            // 
            this.roundedGroupBox2.Controls.Add(this.button_PROTDelay11W);
            this.roundedGroupBox2.Controls.Add(this.button_PROTDelay11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_PROTDelay11);
            this.roundedGroupBox2.Controls.Add(this.button_PROTRecover11W);
            this.roundedGroupBox2.Controls.Add(this.button_PROTRecover11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_PROTRecover11);
            this.roundedGroupBox2.Controls.Add(this.button_PROTECTION11W);
            this.roundedGroupBox2.Controls.Add(this.button_PROTECTION11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_PROTECTION11);
            this.roundedGroupBox2.Controls.Add(this.button_ALMDelay11W);
            this.roundedGroupBox2.Controls.Add(this.button_ALMDelay11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_ALMDelay11);
            this.roundedGroupBox2.Controls.Add(this.button_ALMRecover11W);
            this.roundedGroupBox2.Controls.Add(this.button_ALMRecover11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_ALMRecover11);
            this.roundedGroupBox2.Controls.Add(this.button_ALARM11W);
            this.roundedGroupBox2.Controls.Add(this.button_ALARM11R);
            this.roundedGroupBox2.Controls.Add(this.textBox_ALARM11);
            this.roundedGroupBox2.Controls.Add(this.label14);
            this.roundedGroupBox2.Controls.Add(this.label15);
            this.roundedGroupBox2.Controls.Add(this.label16);
            this.roundedGroupBox2.Controls.Add(this.label17);
            this.roundedGroupBox2.Controls.Add(this.label18);
            this.roundedGroupBox2.Controls.Add(this.label19);
            this.roundedGroupBox2.Controls.Add(this.label_PROTDelay11);
            this.roundedGroupBox2.Controls.Add(this.label_PROTRecover11);
            this.roundedGroupBox2.Controls.Add(this.label_PROTECTION11);
            this.roundedGroupBox2.Controls.Add(this.label_ALMDelay11);
            this.roundedGroupBox2.Controls.Add(this.label_ALMRecover11);
            this.roundedGroupBox2.Controls.Add(this.label_ALARM11);
            this.roundedGroupBox2.CornerRadius = 10;
            this.roundedGroupBox2.Location = new System.Drawing.Point(733, 35);
            this.roundedGroupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox2.Name = "roundedGroupBox2";
            this.roundedGroupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox2.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox2.TabIndex = 3;
            this.roundedGroupBox2.TabStop = false;
            // 
            // button_PROTDelay11W
            // 
            this.button_PROTDelay11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay11W.Location = new System.Drawing.Point(525, 332);
            this.button_PROTDelay11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay11W.Name = "button_PROTDelay11W";
            this.button_PROTDelay11W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay11W.TabIndex = 30;
            this.button_PROTDelay11W.Text = "写";
            this.button_PROTDelay11W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay11R
            // 
            this.button_PROTDelay11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay11R.Location = new System.Drawing.Point(413, 332);
            this.button_PROTDelay11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay11R.Name = "button_PROTDelay11R";
            this.button_PROTDelay11R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay11R.TabIndex = 29;
            this.button_PROTDelay11R.Text = "读";
            this.button_PROTDelay11R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay11
            // 
            this.textBox_PROTDelay11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay11.Location = new System.Drawing.Point(245, 336);
            this.textBox_PROTDelay11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay11.Name = "textBox_PROTDelay11";
            this.textBox_PROTDelay11.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay11.TabIndex = 28;
            this.textBox_PROTDelay11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover11W
            // 
            this.button_PROTRecover11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover11W.Location = new System.Drawing.Point(525, 270);
            this.button_PROTRecover11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover11W.Name = "button_PROTRecover11W";
            this.button_PROTRecover11W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover11W.TabIndex = 27;
            this.button_PROTRecover11W.Text = "写";
            this.button_PROTRecover11W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover11R
            // 
            this.button_PROTRecover11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover11R.Location = new System.Drawing.Point(413, 270);
            this.button_PROTRecover11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover11R.Name = "button_PROTRecover11R";
            this.button_PROTRecover11R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover11R.TabIndex = 26;
            this.button_PROTRecover11R.Text = "读";
            this.button_PROTRecover11R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover11
            // 
            this.textBox_PROTRecover11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover11.Location = new System.Drawing.Point(245, 274);
            this.textBox_PROTRecover11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover11.Name = "textBox_PROTRecover11";
            this.textBox_PROTRecover11.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover11.TabIndex = 25;
            this.textBox_PROTRecover11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION11W
            // 
            this.button_PROTECTION11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION11W.Location = new System.Drawing.Point(525, 208);
            this.button_PROTECTION11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION11W.Name = "button_PROTECTION11W";
            this.button_PROTECTION11W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION11W.TabIndex = 24;
            this.button_PROTECTION11W.Text = "写";
            this.button_PROTECTION11W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION11R
            // 
            this.button_PROTECTION11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION11R.Location = new System.Drawing.Point(413, 208);
            this.button_PROTECTION11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION11R.Name = "button_PROTECTION11R";
            this.button_PROTECTION11R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION11R.TabIndex = 23;
            this.button_PROTECTION11R.Text = "读";
            this.button_PROTECTION11R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION11
            // 
            this.textBox_PROTECTION11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION11.Location = new System.Drawing.Point(245, 212);
            this.textBox_PROTECTION11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION11.Name = "textBox_PROTECTION11";
            this.textBox_PROTECTION11.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION11.TabIndex = 22;
            this.textBox_PROTECTION11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay11W
            // 
            this.button_ALMDelay11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay11W.Location = new System.Drawing.Point(525, 146);
            this.button_ALMDelay11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay11W.Name = "button_ALMDelay11W";
            this.button_ALMDelay11W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay11W.TabIndex = 21;
            this.button_ALMDelay11W.Text = "写";
            this.button_ALMDelay11W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay11R
            // 
            this.button_ALMDelay11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay11R.Location = new System.Drawing.Point(413, 146);
            this.button_ALMDelay11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay11R.Name = "button_ALMDelay11R";
            this.button_ALMDelay11R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay11R.TabIndex = 20;
            this.button_ALMDelay11R.Text = "读";
            this.button_ALMDelay11R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay11
            // 
            this.textBox_ALMDelay11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay11.Location = new System.Drawing.Point(245, 150);
            this.textBox_ALMDelay11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay11.Name = "textBox_ALMDelay11";
            this.textBox_ALMDelay11.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay11.TabIndex = 19;
            this.textBox_ALMDelay11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover11W
            // 
            this.button_ALMRecover11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover11W.Location = new System.Drawing.Point(525, 84);
            this.button_ALMRecover11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover11W.Name = "button_ALMRecover11W";
            this.button_ALMRecover11W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover11W.TabIndex = 18;
            this.button_ALMRecover11W.Text = "写";
            this.button_ALMRecover11W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover11R
            // 
            this.button_ALMRecover11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover11R.Location = new System.Drawing.Point(413, 84);
            this.button_ALMRecover11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover11R.Name = "button_ALMRecover11R";
            this.button_ALMRecover11R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover11R.TabIndex = 17;
            this.button_ALMRecover11R.Text = "读";
            this.button_ALMRecover11R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover11
            // 
            this.textBox_ALMRecover11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover11.Location = new System.Drawing.Point(245, 88);
            this.textBox_ALMRecover11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover11.Name = "textBox_ALMRecover11";
            this.textBox_ALMRecover11.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover11.TabIndex = 16;
            this.textBox_ALMRecover11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM11W
            // 
            this.button_ALARM11W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM11W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM11W.Location = new System.Drawing.Point(525, 22);
            this.button_ALARM11W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM11W.Name = "button_ALARM11W";
            this.button_ALARM11W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM11W.TabIndex = 15;
            this.button_ALARM11W.Text = "写";
            this.button_ALARM11W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM11R
            // 
            this.button_ALARM11R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM11R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM11R.Location = new System.Drawing.Point(413, 22);
            this.button_ALARM11R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM11R.Name = "button_ALARM11R";
            this.button_ALARM11R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM11R.TabIndex = 14;
            this.button_ALARM11R.Text = "读";
            this.button_ALARM11R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM11
            // 
            this.textBox_ALARM11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM11.Location = new System.Drawing.Point(245, 26);
            this.textBox_ALARM11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM11.Name = "textBox_ALARM11";
            this.textBox_ALARM11.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM11.TabIndex = 13;
            this.textBox_ALARM11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(191, 341);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 24);
            this.label14.TabIndex = 12;
            this.label14.Text = "mS";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(191, 279);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 24);
            this.label15.TabIndex = 11;
            this.label15.Text = "V";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(191, 217);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 24);
            this.label16.TabIndex = 10;
            this.label16.Text = "V";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(191, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 24);
            this.label17.TabIndex = 9;
            this.label17.Text = "mS";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(191, 93);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 24);
            this.label18.TabIndex = 8;
            this.label18.Text = "V";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(191, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 24);
            this.label19.TabIndex = 7;
            this.label19.Text = "V";
            // 
            // label_PROTDelay11
            // 
            this.label_PROTDelay11.AutoSize = true;
            this.label_PROTDelay11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay11.Location = new System.Drawing.Point(5, 341);
            this.label_PROTDelay11.Name = "label_PROTDelay11";
            this.label_PROTDelay11.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay11.TabIndex = 6;
            this.label_PROTDelay11.Text = "保护恢复延时";
            // 
            // label_PROTRecover11
            // 
            this.label_PROTRecover11.AutoSize = true;
            this.label_PROTRecover11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover11.Location = new System.Drawing.Point(5, 279);
            this.label_PROTRecover11.Name = "label_PROTRecover11";
            this.label_PROTRecover11.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover11.TabIndex = 5;
            this.label_PROTRecover11.Text = "保护恢复值";
            // 
            // label_PROTECTION11
            // 
            this.label_PROTECTION11.AutoSize = true;
            this.label_PROTECTION11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION11.Location = new System.Drawing.Point(5, 217);
            this.label_PROTECTION11.Name = "label_PROTECTION11";
            this.label_PROTECTION11.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION11.TabIndex = 4;
            this.label_PROTECTION11.Text = "保护产生值";
            // 
            // label_ALMDelay11
            // 
            this.label_ALMDelay11.AutoSize = true;
            this.label_ALMDelay11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay11.Location = new System.Drawing.Point(5, 155);
            this.label_ALMDelay11.Name = "label_ALMDelay11";
            this.label_ALMDelay11.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay11.TabIndex = 3;
            this.label_ALMDelay11.Text = "告警恢复延时";
            // 
            // label_ALMRecover11
            // 
            this.label_ALMRecover11.AutoSize = true;
            this.label_ALMRecover11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover11.Location = new System.Drawing.Point(5, 93);
            this.label_ALMRecover11.Name = "label_ALMRecover11";
            this.label_ALMRecover11.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover11.TabIndex = 2;
            this.label_ALMRecover11.Text = "告警恢复值";
            // 
            // label_ALARM11
            // 
            this.label_ALARM11.AutoSize = true;
            this.label_ALARM11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM11.Location = new System.Drawing.Point(5, 31);
            this.label_ALARM11.Name = "label_ALARM11";
            this.label_ALARM11.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM11.TabIndex = 1;
            this.label_ALARM11.Text = "告警产生值";
            // 
            // roundedGroupBox1
            // 
            this.roundedGroupBox1.Controls.Add(this.button_PROTDelay10W);
            this.roundedGroupBox1.Controls.Add(this.button_PROTDelay10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_PROTDelay10);
            this.roundedGroupBox1.Controls.Add(this.button_PROTRecover10W);
            this.roundedGroupBox1.Controls.Add(this.button_PROTRecover10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_PROTRecover10);
            this.roundedGroupBox1.Controls.Add(this.button_PROTECTION10W);
            this.roundedGroupBox1.Controls.Add(this.button_PROTECTION10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_PROTECTION10);
            this.roundedGroupBox1.Controls.Add(this.button_ALMDelay10W);
            this.roundedGroupBox1.Controls.Add(this.button_ALMDelay10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_ALMDelay10);
            this.roundedGroupBox1.Controls.Add(this.button_ALMRecover10W);
            this.roundedGroupBox1.Controls.Add(this.button_ALMRecover10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_ALMRecover10);
            this.roundedGroupBox1.Controls.Add(this.button_ALARM10W);
            this.roundedGroupBox1.Controls.Add(this.button_ALARM10R);
            this.roundedGroupBox1.Controls.Add(this.textBox_ALARM10);
            this.roundedGroupBox1.Controls.Add(this.label13);
            this.roundedGroupBox1.Controls.Add(this.label12);
            this.roundedGroupBox1.Controls.Add(this.label11);
            this.roundedGroupBox1.Controls.Add(this.label10);
            this.roundedGroupBox1.Controls.Add(this.label9);
            this.roundedGroupBox1.Controls.Add(this.label8);
            this.roundedGroupBox1.Controls.Add(this.label_PROTDelay10);
            this.roundedGroupBox1.Controls.Add(this.label_PROTRecover10);
            this.roundedGroupBox1.Controls.Add(this.label_PROTECTION10);
            this.roundedGroupBox1.Controls.Add(this.label_ALMDelay10);
            this.roundedGroupBox1.Controls.Add(this.label_ALMRecover10);
            this.roundedGroupBox1.Controls.Add(this.label_ALARM10);
            this.roundedGroupBox1.CornerRadius = 10;
            this.roundedGroupBox1.Location = new System.Drawing.Point(21, 35);
            this.roundedGroupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox1.Name = "roundedGroupBox1";
            this.roundedGroupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox1.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox1.TabIndex = 1;
            this.roundedGroupBox1.TabStop = false;
            // 
            // button_PROTDelay10W
            // 
            this.button_PROTDelay10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay10W.Location = new System.Drawing.Point(525, 332);
            this.button_PROTDelay10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay10W.Name = "button_PROTDelay10W";
            this.button_PROTDelay10W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay10W.TabIndex = 30;
            this.button_PROTDelay10W.Text = "写";
            this.button_PROTDelay10W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay10R
            // 
            this.button_PROTDelay10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay10R.Location = new System.Drawing.Point(413, 332);
            this.button_PROTDelay10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay10R.Name = "button_PROTDelay10R";
            this.button_PROTDelay10R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay10R.TabIndex = 29;
            this.button_PROTDelay10R.Text = "读";
            this.button_PROTDelay10R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay10
            // 
            this.textBox_PROTDelay10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay10.Location = new System.Drawing.Point(240, 336);
            this.textBox_PROTDelay10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay10.Name = "textBox_PROTDelay10";
            this.textBox_PROTDelay10.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay10.TabIndex = 28;
            this.textBox_PROTDelay10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover10W
            // 
            this.button_PROTRecover10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover10W.Location = new System.Drawing.Point(525, 270);
            this.button_PROTRecover10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover10W.Name = "button_PROTRecover10W";
            this.button_PROTRecover10W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover10W.TabIndex = 27;
            this.button_PROTRecover10W.Text = "写";
            this.button_PROTRecover10W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover10R
            // 
            this.button_PROTRecover10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover10R.Location = new System.Drawing.Point(413, 270);
            this.button_PROTRecover10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover10R.Name = "button_PROTRecover10R";
            this.button_PROTRecover10R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover10R.TabIndex = 26;
            this.button_PROTRecover10R.Text = "读";
            this.button_PROTRecover10R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover10
            // 
            this.textBox_PROTRecover10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover10.Location = new System.Drawing.Point(240, 274);
            this.textBox_PROTRecover10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover10.Name = "textBox_PROTRecover10";
            this.textBox_PROTRecover10.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover10.TabIndex = 25;
            this.textBox_PROTRecover10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION10W
            // 
            this.button_PROTECTION10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION10W.Location = new System.Drawing.Point(525, 208);
            this.button_PROTECTION10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION10W.Name = "button_PROTECTION10W";
            this.button_PROTECTION10W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION10W.TabIndex = 24;
            this.button_PROTECTION10W.Text = "写";
            this.button_PROTECTION10W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION10R
            // 
            this.button_PROTECTION10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION10R.Location = new System.Drawing.Point(413, 208);
            this.button_PROTECTION10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION10R.Name = "button_PROTECTION10R";
            this.button_PROTECTION10R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION10R.TabIndex = 23;
            this.button_PROTECTION10R.Text = "读";
            this.button_PROTECTION10R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION10
            // 
            this.textBox_PROTECTION10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION10.Location = new System.Drawing.Point(240, 212);
            this.textBox_PROTECTION10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION10.Name = "textBox_PROTECTION10";
            this.textBox_PROTECTION10.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION10.TabIndex = 22;
            this.textBox_PROTECTION10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay10W
            // 
            this.button_ALMDelay10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay10W.Location = new System.Drawing.Point(525, 146);
            this.button_ALMDelay10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay10W.Name = "button_ALMDelay10W";
            this.button_ALMDelay10W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay10W.TabIndex = 21;
            this.button_ALMDelay10W.Text = "写";
            this.button_ALMDelay10W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay10R
            // 
            this.button_ALMDelay10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay10R.Location = new System.Drawing.Point(413, 146);
            this.button_ALMDelay10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay10R.Name = "button_ALMDelay10R";
            this.button_ALMDelay10R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay10R.TabIndex = 20;
            this.button_ALMDelay10R.Text = "读";
            this.button_ALMDelay10R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay10
            // 
            this.textBox_ALMDelay10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay10.Location = new System.Drawing.Point(240, 150);
            this.textBox_ALMDelay10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay10.Name = "textBox_ALMDelay10";
            this.textBox_ALMDelay10.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay10.TabIndex = 19;
            this.textBox_ALMDelay10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover10W
            // 
            this.button_ALMRecover10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover10W.Location = new System.Drawing.Point(525, 84);
            this.button_ALMRecover10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover10W.Name = "button_ALMRecover10W";
            this.button_ALMRecover10W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover10W.TabIndex = 18;
            this.button_ALMRecover10W.Text = "写";
            this.button_ALMRecover10W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover10R
            // 
            this.button_ALMRecover10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover10R.Location = new System.Drawing.Point(413, 84);
            this.button_ALMRecover10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover10R.Name = "button_ALMRecover10R";
            this.button_ALMRecover10R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover10R.TabIndex = 17;
            this.button_ALMRecover10R.Text = "读";
            this.button_ALMRecover10R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover10
            // 
            this.textBox_ALMRecover10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover10.Location = new System.Drawing.Point(240, 88);
            this.textBox_ALMRecover10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover10.Name = "textBox_ALMRecover10";
            this.textBox_ALMRecover10.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover10.TabIndex = 16;
            this.textBox_ALMRecover10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM10W
            // 
            this.button_ALARM10W.BackColor = System.Drawing.Color.MediumSpringGreen;
            this.button_ALARM10W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM10W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM10W.Location = new System.Drawing.Point(525, 22);
            this.button_ALARM10W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM10W.Name = "button_ALARM10W";
            this.button_ALARM10W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM10W.TabIndex = 15;
            this.button_ALARM10W.Text = "写";
            this.button_ALARM10W.UseVisualStyleBackColor = false;
            // 
            // button_ALARM10R
            // 
            this.button_ALARM10R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM10R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM10R.Location = new System.Drawing.Point(413, 22);
            this.button_ALARM10R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM10R.Name = "button_ALARM10R";
            this.button_ALARM10R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM10R.TabIndex = 14;
            this.button_ALARM10R.Text = "读";
            this.button_ALARM10R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM10
            // 
            this.textBox_ALARM10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM10.Location = new System.Drawing.Point(240, 26);
            this.textBox_ALARM10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM10.Name = "textBox_ALARM10";
            this.textBox_ALARM10.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM10.TabIndex = 13;
            this.textBox_ALARM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(189, 341);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 24);
            this.label13.TabIndex = 12;
            this.label13.Text = "mS";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(189, 279);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 24);
            this.label12.TabIndex = 11;
            this.label12.Text = "mV";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(189, 217);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 24);
            this.label11.TabIndex = 10;
            this.label11.Text = "mV";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(189, 155);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 24);
            this.label10.TabIndex = 9;
            this.label10.Text = "mS";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(189, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 24);
            this.label9.TabIndex = 8;
            this.label9.Text = "mV";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(189, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 24);
            this.label8.TabIndex = 7;
            this.label8.Text = "mV";
            // 
            // label_PROTDelay10
            // 
            this.label_PROTDelay10.AutoSize = true;
            this.label_PROTDelay10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay10.Location = new System.Drawing.Point(6, 341);
            this.label_PROTDelay10.Name = "label_PROTDelay10";
            this.label_PROTDelay10.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay10.TabIndex = 6;
            this.label_PROTDelay10.Text = "保护恢复延时";
            // 
            // label_PROTRecover10
            // 
            this.label_PROTRecover10.AutoSize = true;
            this.label_PROTRecover10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover10.Location = new System.Drawing.Point(5, 279);
            this.label_PROTRecover10.Name = "label_PROTRecover10";
            this.label_PROTRecover10.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover10.TabIndex = 5;
            this.label_PROTRecover10.Text = "保护恢复值";
            // 
            // label_PROTECTION10
            // 
            this.label_PROTECTION10.AutoSize = true;
            this.label_PROTECTION10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION10.Location = new System.Drawing.Point(5, 217);
            this.label_PROTECTION10.Name = "label_PROTECTION10";
            this.label_PROTECTION10.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION10.TabIndex = 4;
            this.label_PROTECTION10.Text = "保护产生值";
            // 
            // label_ALMDelay10
            // 
            this.label_ALMDelay10.AutoSize = true;
            this.label_ALMDelay10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay10.Location = new System.Drawing.Point(5, 155);
            this.label_ALMDelay10.Name = "label_ALMDelay10";
            this.label_ALMDelay10.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay10.TabIndex = 3;
            this.label_ALMDelay10.Text = "告警恢复延时";
            // 
            // label_ALMRecover10
            // 
            this.label_ALMRecover10.AutoSize = true;
            this.label_ALMRecover10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover10.Location = new System.Drawing.Point(5, 93);
            this.label_ALMRecover10.Name = "label_ALMRecover10";
            this.label_ALMRecover10.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover10.TabIndex = 2;
            this.label_ALMRecover10.Text = "告警恢复值";
            // 
            // label_ALARM10
            // 
            this.label_ALARM10.AutoSize = true;
            this.label_ALARM10.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM10.Location = new System.Drawing.Point(6, 31);
            this.label_ALARM10.Name = "label_ALARM10";
            this.label_ALARM10.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM10.TabIndex = 1;
            this.label_ALARM10.Text = "告警产生值";
            // 
            // pageturningcontrol1
            // 
            this.pageturningcontrol1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pageturningcontrol1.Location = new System.Drawing.Point(721, 819);
            this.pageturningcontrol1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pageturningcontrol1.Name = "pageturningcontrol1";
            this.pageturningcontrol1.SerialNumber = 1;
            this.pageturningcontrol1.Size = new System.Drawing.Size(189, 21);
            this.pageturningcontrol1.TabIndex = 4;
            // 
            // Form_BMS_parameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1620, 896);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Form_BMS_parameter";
            this.Text = "Form_BMS_parameter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_BMS_parameter_FormClosing);
            this.Load += new System.EventHandler(this.Form_BMS_parameter_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxleft)).EndInit();
            this.panelsys.ResumeLayout(false);
            this.panel05.ResumeLayout(false);
            this.panel05.PerformLayout();
            this.panel06.ResumeLayout(false);
            this.panel06.PerformLayout();
            this.panel04.ResumeLayout(false);
            this.panel04.PerformLayout();
            this.panel03.ResumeLayout(false);
            this.panel03.PerformLayout();
            this.panel02.ResumeLayout(false);
            this.panel02.PerformLayout();
            this.panel01.ResumeLayout(false);
            this.panel01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxright)).EndInit();
            this.roundedGroupBox5.ResumeLayout(false);
            this.roundedGroupBox5.PerformLayout();
            this.roundedGroupBox6.ResumeLayout(false);
            this.roundedGroupBox6.PerformLayout();
            this.roundedGroupBox7.ResumeLayout(false);
            this.roundedGroupBox7.PerformLayout();
            this.roundedGroupBox8.ResumeLayout(false);
            this.roundedGroupBox8.PerformLayout();
            this.roundedGroupBox21.ResumeLayout(false);
            this.roundedGroupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.roundedGroupBox22.ResumeLayout(false);
            this.roundedGroupBox22.PerformLayout();
            this.roundedGroupBox23.ResumeLayout(false);
            this.roundedGroupBox23.PerformLayout();
            this.roundedGroupBox24.ResumeLayout(false);
            this.roundedGroupBox24.PerformLayout();
            this.roundedGroupBox28.ResumeLayout(false);
            this.roundedGroupBox28.PerformLayout();
            this.roundedGroupBox17.ResumeLayout(false);
            this.roundedGroupBox17.PerformLayout();
            this.roundedGroupBox18.ResumeLayout(false);
            this.roundedGroupBox18.PerformLayout();
            this.roundedGroupBox19.ResumeLayout(false);
            this.roundedGroupBox19.PerformLayout();
            this.roundedGroupBox20.ResumeLayout(false);
            this.roundedGroupBox20.PerformLayout();
            this.roundedGroupBox13.ResumeLayout(false);
            this.roundedGroupBox13.PerformLayout();
            this.roundedGroupBox14.ResumeLayout(false);
            this.roundedGroupBox14.PerformLayout();
            this.roundedGroupBox15.ResumeLayout(false);
            this.roundedGroupBox15.PerformLayout();
            this.roundedGroupBox16.ResumeLayout(false);
            this.roundedGroupBox16.PerformLayout();
            this.roundedGroupBox9.ResumeLayout(false);
            this.roundedGroupBox9.PerformLayout();
            this.roundedGroupBox10.ResumeLayout(false);
            this.roundedGroupBox10.PerformLayout();
            this.roundedGroupBox11.ResumeLayout(false);
            this.roundedGroupBox11.PerformLayout();
            this.roundedGroupBox12.ResumeLayout(false);
            this.roundedGroupBox12.PerformLayout();
            this.roundedGroupBox4.ResumeLayout(false);
            this.roundedGroupBox4.PerformLayout();
            this.roundedGroupBox3.ResumeLayout(false);
            this.roundedGroupBox3.PerformLayout();
            this.roundedGroupBox2.ResumeLayout(false);
            this.roundedGroupBox2.PerformLayout();
            this.roundedGroupBox1.ResumeLayout(false);
            this.roundedGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

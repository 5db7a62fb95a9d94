#pragma warning disable CS1591
namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter
    {
        private void InitializeComponentPart3()
        {
            this.button78.Location = new System.Drawing.Point(525, 261);
            this.button78.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(105, 40);
            this.button78.TabIndex = 27;
            this.button78.Text = "写";
            this.button78.UseVisualStyleBackColor = true;
            // 
            // button79
            // 
            this.button79.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button79.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button79.Location = new System.Drawing.Point(413, 265);
            this.button79.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(105, 40);
            this.button79.TabIndex = 26;
            this.button79.Text = "读";
            this.button79.UseVisualStyleBackColor = true;
            // 
            // textBox38
            // 
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox38.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox38.Location = new System.Drawing.Point(245, 265);
            this.textBox38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(163, 32);
            this.textBox38.TabIndex = 25;
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button80
            // 
            this.button80.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button80.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button80.Location = new System.Drawing.Point(525, 200);
            this.button80.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(105, 40);
            this.button80.TabIndex = 24;
            this.button80.Text = "写";
            this.button80.UseVisualStyleBackColor = true;
            // 
            // button81
            // 
            this.button81.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button81.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button81.Location = new System.Drawing.Point(413, 204);
            this.button81.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(105, 40);
            this.button81.TabIndex = 23;
            this.button81.Text = "读";
            this.button81.UseVisualStyleBackColor = true;
            // 
            // textBox39
            // 
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox39.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox39.Location = new System.Drawing.Point(245, 206);
            this.textBox39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(163, 32);
            this.textBox39.TabIndex = 22;
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button82
            // 
            this.button82.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button82.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button82.Location = new System.Drawing.Point(525, 139);
            this.button82.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button82.Name = "button82";
            this.button82.Size = new System.Drawing.Size(105, 40);
            this.button82.TabIndex = 21;
            this.button82.Text = "写";
            this.button82.UseVisualStyleBackColor = true;
            // 
            // button83
            // 
            this.button83.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button83.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button83.Location = new System.Drawing.Point(413, 142);
            this.button83.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(105, 40);
            this.button83.TabIndex = 20;
            this.button83.Text = "读";
            this.button83.UseVisualStyleBackColor = true;
            // 
            // textBox40
            // 
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox40.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox40.Location = new System.Drawing.Point(245, 148);
            this.textBox40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(163, 32);
            this.textBox40.TabIndex = 19;
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button84
            // 
            this.button84.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button84.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button84.Location = new System.Drawing.Point(525, 78);
            this.button84.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(105, 40);
            this.button84.TabIndex = 18;
            this.button84.Text = "写";
            this.button84.UseVisualStyleBackColor = true;
            // 
            // button85
            // 
            this.button85.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button85.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button85.Location = new System.Drawing.Point(413, 82);
            this.button85.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(105, 40);
            this.button85.TabIndex = 17;
            this.button85.Text = "读";
            this.button85.UseVisualStyleBackColor = true;
            // 
            // textBox41
            // 
            this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox41.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox41.Location = new System.Drawing.Point(245, 88);
            this.textBox41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(163, 32);
            this.textBox41.TabIndex = 16;
            this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button86
            // 
            this.button86.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button86.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button86.Location = new System.Drawing.Point(525, 18);
            this.button86.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(105, 40);
            this.button86.TabIndex = 15;
            this.button86.Text = "写";
            this.button86.UseVisualStyleBackColor = true;
            // 
            // button87
            // 
            this.button87.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button87.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button87.Location = new System.Drawing.Point(413, 21);
            this.button87.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(105, 40);
            this.button87.TabIndex = 14;
            this.button87.Text = "读";
            this.button87.UseVisualStyleBackColor = true;
            // 
            // textBox42
            // 
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox42.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox42.Location = new System.Drawing.Point(245, 29);
            this.textBox42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(163, 32);
            this.textBox42.TabIndex = 13;
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label79.Location = new System.Drawing.Point(191, 326);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(32, 22);
            this.label79.TabIndex = 12;
            this.label79.Text = "mS";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label80.Location = new System.Drawing.Point(191, 268);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(21, 22);
            this.label80.TabIndex = 11;
            this.label80.Text = "V";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label81.Location = new System.Drawing.Point(191, 208);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(21, 22);
            this.label81.TabIndex = 10;
            this.label81.Text = "V";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label82.Location = new System.Drawing.Point(191, 149);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(32, 22);
            this.label82.TabIndex = 9;
            this.label82.Text = "mS";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label83.Location = new System.Drawing.Point(191, 90);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(21, 22);
            this.label83.TabIndex = 8;
            this.label83.Text = "V";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label84.Location = new System.Drawing.Point(191, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(21, 22);
            this.label84.TabIndex = 7;
            this.label84.Text = "V";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label85.Location = new System.Drawing.Point(5, 322);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(142, 22);
            this.label85.TabIndex = 6;
            this.label85.Text = "保护恢复延时";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label86.Location = new System.Drawing.Point(5, 262);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(120, 22);
            this.label86.TabIndex = 5;
            this.label86.Text = "保护恢复值";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label87.Location = new System.Drawing.Point(5, 204);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(120, 22);
            this.label87.TabIndex = 4;
            this.label87.Text = "保护产生值";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label88.Location = new System.Drawing.Point(5, 145);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(142, 22);
            this.label88.TabIndex = 3;
            this.label88.Text = "告警恢复延时";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label89.Location = new System.Drawing.Point(5, 86);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(120, 22);
            this.label89.TabIndex = 2;
            this.label89.Text = "告警恢复值";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label90.Location = new System.Drawing.Point(5, 28);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(120, 22);
            this.label90.TabIndex = 1;
            this.label90.Text = "告警产生值";
            // 
            // roundedGroupBox8
            // 
            this.roundedGroupBox8.Controls.Add(this.button88);
            this.roundedGroupBox8.Controls.Add(this.button89);
            this.roundedGroupBox8.Controls.Add(this.textBox43);
            this.roundedGroupBox8.Controls.Add(this.button90);
            this.roundedGroupBox8.Controls.Add(this.button91);
            this.roundedGroupBox8.Controls.Add(this.textBox44);
            this.roundedGroupBox8.Controls.Add(this.button92);
            this.roundedGroupBox8.Controls.Add(this.button93);
            this.roundedGroupBox8.Controls.Add(this.textBox45);
            this.roundedGroupBox8.Controls.Add(this.button94);
            this.roundedGroupBox8.Controls.Add(this.button95);
            this.roundedGroupBox8.Controls.Add(this.textBox46);
            this.roundedGroupBox8.Controls.Add(this.button96);
            this.roundedGroupBox8.Controls.Add(this.button97);
            this.roundedGroupBox8.Controls.Add(this.textBox47);
            this.roundedGroupBox8.Controls.Add(this.button98);
            this.roundedGroupBox8.Controls.Add(this.button99);
            this.roundedGroupBox8.Controls.Add(this.textBox48);
            this.roundedGroupBox8.Controls.Add(this.label92);
            this.roundedGroupBox8.Controls.Add(this.label93);
            this.roundedGroupBox8.Controls.Add(this.label94);
            this.roundedGroupBox8.Controls.Add(this.label95);
            this.roundedGroupBox8.Controls.Add(this.label96);
            this.roundedGroupBox8.Controls.Add(this.label97);
            this.roundedGroupBox8.Controls.Add(this.label98);
            this.roundedGroupBox8.Controls.Add(this.label99);
            this.roundedGroupBox8.Controls.Add(this.label100);
            this.roundedGroupBox8.Controls.Add(this.label101);
            this.roundedGroupBox8.Controls.Add(this.label102);
            this.roundedGroupBox8.Controls.Add(this.label103);
            this.roundedGroupBox8.CornerRadius = 10;
            this.roundedGroupBox8.Location = new System.Drawing.Point(21, 41);
            this.roundedGroupBox8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox8.Name = "roundedGroupBox8";
            this.roundedGroupBox8.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox8.Size = new System.Drawing.Size(636, 372);
            this.roundedGroupBox8.TabIndex = 1;
            this.roundedGroupBox8.TabStop = false;
            // 
            // button88
            // 
            this.button88.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button88.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button88.Location = new System.Drawing.Point(525, 326);
            this.button88.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(105, 40);
            this.button88.TabIndex = 30;
            this.button88.Text = "写";
            this.button88.UseVisualStyleBackColor = true;
            // 
            // button89
            // 
            this.button89.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button89.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button89.Location = new System.Drawing.Point(413, 326);
            this.button89.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button89.Name = "button89";
            this.button89.Size = new System.Drawing.Size(105, 40);
            this.button89.TabIndex = 29;
            this.button89.Text = "读";
            this.button89.UseVisualStyleBackColor = true;
            // 
            // textBox43
            // 
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox43.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox43.Location = new System.Drawing.Point(240, 326);
            this.textBox43.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(163, 32);
            this.textBox43.TabIndex = 28;
            this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button90
            // 
            this.button90.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button90.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button90.Location = new System.Drawing.Point(525, 258);
            this.button90.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(105, 40);
            this.button90.TabIndex = 27;
            this.button90.Text = "写";
            this.button90.UseVisualStyleBackColor = true;
            // 
            // button91
            // 
            this.button91.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button91.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button91.Location = new System.Drawing.Point(413, 258);
            this.button91.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button91.Name = "button91";
            this.button91.Size = new System.Drawing.Size(105, 40);
            this.button91.TabIndex = 26;
            this.button91.Text = "读";
            this.button91.UseVisualStyleBackColor = true;
            // 
            // textBox44
            // 
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox44.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox44.Location = new System.Drawing.Point(240, 265);
            this.textBox44.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(163, 32);
            this.textBox44.TabIndex = 25;
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button92
            // 
            this.button92.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button92.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button92.Location = new System.Drawing.Point(525, 198);
            this.button92.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button92.Name = "button92";
            this.button92.Size = new System.Drawing.Size(105, 40);
            this.button92.TabIndex = 24;
            this.button92.Text = "写";
            this.button92.UseVisualStyleBackColor = true;
            // 
            // button93
            // 
            this.button93.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button93.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button93.Location = new System.Drawing.Point(413, 198);
            this.button93.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button93.Name = "button93";
            this.button93.Size = new System.Drawing.Size(105, 40);
            this.button93.TabIndex = 23;
            this.button93.Text = "读";
            this.button93.UseVisualStyleBackColor = true;
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox45.Location = new System.Drawing.Point(240, 205);
            this.textBox45.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(163, 32);
            this.textBox45.TabIndex = 22;
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button94
            // 
            this.button94.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button94.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button94.Location = new System.Drawing.Point(525, 138);
            this.button94.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button94.Name = "button94";
            this.button94.Size = new System.Drawing.Size(105, 40);
            this.button94.TabIndex = 21;
            this.button94.Text = "写";
            this.button94.UseVisualStyleBackColor = true;
            // 
            // button95
            // 
            this.button95.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button95.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button95.Location = new System.Drawing.Point(413, 138);
            this.button95.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button95.Name = "button95";
            this.button95.Size = new System.Drawing.Size(105, 40);
            this.button95.TabIndex = 20;
            this.button95.Text = "读";
            this.button95.UseVisualStyleBackColor = true;
            // 
            // textBox46
            // 
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox46.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox46.Location = new System.Drawing.Point(240, 145);
            this.textBox46.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(163, 32);
            this.textBox46.TabIndex = 19;
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button96
            // 
            this.button96.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button96.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button96.Location = new System.Drawing.Point(525, 78);
            this.button96.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button96.Name = "button96";
            this.button96.Size = new System.Drawing.Size(105, 40);
            this.button96.TabIndex = 18;
            this.button96.Text = "写";
            this.button96.UseVisualStyleBackColor = true;
            // 
            // button97
            // 
            this.button97.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button97.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button97.Location = new System.Drawing.Point(413, 78);
            this.button97.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button97.Name = "button97";
            this.button97.Size = new System.Drawing.Size(105, 40);
            this.button97.TabIndex = 17;
            this.button97.Text = "读";
            this.button97.UseVisualStyleBackColor = true;
            // 
            // textBox47
            // 
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox47.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox47.Location = new System.Drawing.Point(240, 85);
            this.textBox47.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(163, 32);
            this.textBox47.TabIndex = 16;
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button98
            // 
            this.button98.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button98.BackColor = System.Drawing.Color.MediumSpringGreen;

            this.button98.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button98.Location = new System.Drawing.Point(525, 18);
            this.button98.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(105, 40);
            this.button98.TabIndex = 15;
            this.button98.Text = "写";
            this.button98.UseVisualStyleBackColor = false;
            // 
            // button99
            // 
            this.button99.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button99.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button99.Location = new System.Drawing.Point(413, 18);
            this.button99.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(105, 40);
            this.button99.TabIndex = 14;
            this.button99.Text = "读";
            this.button99.UseVisualStyleBackColor = true;
            // 
            // textBox48
            // 
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox48.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox48.Location = new System.Drawing.Point(240, 25);
            this.textBox48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(163, 32);
            this.textBox48.TabIndex = 13;
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label92.Location = new System.Drawing.Point(189, 326);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(32, 22);
            this.label92.TabIndex = 12;
            this.label92.Text = "mS";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label93.Location = new System.Drawing.Point(189, 271);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(32, 22);
            this.label93.TabIndex = 11;
            this.label93.Text = "mV";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label94.Location = new System.Drawing.Point(189, 210);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(32, 22);
            this.label94.TabIndex = 10;
            this.label94.Text = "mV";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label95.Location = new System.Drawing.Point(189, 149);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(32, 22);
            this.label95.TabIndex = 9;
            this.label95.Text = "mS";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label96.Location = new System.Drawing.Point(189, 88);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(32, 22);
            this.label96.TabIndex = 8;
            this.label96.Text = "mV";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label97.Location = new System.Drawing.Point(189, 28);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(32, 22);
            this.label97.TabIndex = 7;
            this.label97.Text = "mV";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label98.Location = new System.Drawing.Point(5, 326);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(142, 22);
            this.label98.TabIndex = 6;
            this.label98.Text = "保护恢复延时";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label99.Location = new System.Drawing.Point(5, 265);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(120, 22);
            this.label99.TabIndex = 5;
            this.label99.Text = "保护恢复值";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label100.Location = new System.Drawing.Point(5, 204);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(120, 22);
            this.label100.TabIndex = 4;
            this.label100.Text = "保护产生值";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label101.Location = new System.Drawing.Point(5, 142);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(142, 22);
            this.label101.TabIndex = 3;
            this.label101.Text = "告警恢复延时";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label102.Location = new System.Drawing.Point(5, 82);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(120, 22);
            this.label102.TabIndex = 2;
            this.label102.Text = "告警恢复值";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label103.Location = new System.Drawing.Point(5, 21);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(120, 22);
            this.label103.TabIndex = 1;
            this.label103.Text = "告警产生值";
            // 
            // roundedGroupBox21
            // 
            this.roundedGroupBox21.Controls.Add(this.label_RelayOperationPrompt);
            this.roundedGroupBox21.Controls.Add(this.pictureBox1);
            this.roundedGroupBox21.Controls.Add(this.sSB_Positive);
            this.roundedGroupBox21.Controls.Add(this.sSB_BMU);
            this.roundedGroupBox21.Controls.Add(this.sSB_Precharge);
            this.roundedGroupBox21.Controls.Add(this.sSB_Discharge);
            this.roundedGroupBox21.Controls.Add(this.sSB_Charge);
            this.roundedGroupBox21.Controls.Add(this.sSB_HeaterPos);
            this.roundedGroupBox21.Controls.Add(this.sSB_HeaterNeg);
            this.roundedGroupBox21.Controls.Add(this.label_BMU);
            this.roundedGroupBox21.Controls.Add(this.label_HeaterNeg);
            this.roundedGroupBox21.Controls.Add(this.label_HeaterPos);
            this.roundedGroupBox21.Controls.Add(this.label_Charge);
            this.roundedGroupBox21.Controls.Add(this.label_Discharge);
            this.roundedGroupBox21.Controls.Add(this.label_Precharge);
            this.roundedGroupBox21.Controls.Add(this.label_Positive);
            this.roundedGroupBox21.CornerRadius = 10;
            this.roundedGroupBox21.Location = new System.Drawing.Point(733, 453);
            this.roundedGroupBox21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox21.Name = "roundedGroupBox21";
            this.roundedGroupBox21.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox21.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox21.TabIndex = 7;
            this.roundedGroupBox21.TabStop = false;
            // 
            // label_RelayOperationPrompt
            // 
            this.label_RelayOperationPrompt.AutoSize = true;
            this.label_RelayOperationPrompt.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_RelayOperationPrompt.Location = new System.Drawing.Point(61, 337);
            this.label_RelayOperationPrompt.Name = "label_RelayOperationPrompt";
            this.label_RelayOperationPrompt.Size = new System.Drawing.Size(489, 20);
            this.label_RelayOperationPrompt.TabIndex = 79;
            this.label_RelayOperationPrompt.Text = "继电器手动控制仅适用于专业工程师，不遵守说明可能会导致严重损坏。";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::HightVoltageBmsUpperComputer.Properties.Resources._0601_重大危险;
            this.pictureBox1.Location = new System.Drawing.Point(11, 331);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 78;
            this.pictureBox1.TabStop = false;
            // 
            // sSB_Positive
            // 
            this.sSB_Positive.BackColor = System.Drawing.Color.Transparent;
            this.sSB_Positive.FlatAppearance.BorderSize = 0;
            this.sSB_Positive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_Positive.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_Positive.IsOn = false;
            this.sSB_Positive.Location = new System.Drawing.Point(339, 25);
            this.sSB_Positive.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_Positive.Name = "sSB_Positive";
            this.sSB_Positive.Size = new System.Drawing.Size(211, 29);
            this.sSB_Positive.TabIndex = 71;
            this.sSB_Positive.Text = "sSB_PosRelayStatus";
            this.sSB_Positive.UseVisualStyleBackColor = false;
            // 
            // sSB_BMU
            // 
            this.sSB_BMU.BackColor = System.Drawing.Color.Transparent;
            this.sSB_BMU.FlatAppearance.BorderSize = 0;
            this.sSB_BMU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_BMU.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_BMU.IsOn = false;
            this.sSB_BMU.Location = new System.Drawing.Point(339, 295);
            this.sSB_BMU.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_BMU.Name = "sSB_BMU";
            this.sSB_BMU.Size = new System.Drawing.Size(211, 29);
            this.sSB_BMU.TabIndex = 77;
            this.sSB_BMU.Text = "stateSwitchButton7";
            this.sSB_BMU.UseVisualStyleBackColor = false;
            // 
            // sSB_Precharge
            // 
            this.sSB_Precharge.BackColor = System.Drawing.Color.Transparent;
            this.sSB_Precharge.FlatAppearance.BorderSize = 0;
            this.sSB_Precharge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_Precharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_Precharge.IsOn = false;
            this.sSB_Precharge.Location = new System.Drawing.Point(339, 70);
            this.sSB_Precharge.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_Precharge.Name = "sSB_Precharge";
            this.sSB_Precharge.Size = new System.Drawing.Size(211, 29);
            this.sSB_Precharge.TabIndex = 72;
            this.sSB_Precharge.Text = "stateSwitchButton2";
            this.sSB_Precharge.UseVisualStyleBackColor = false;
            // 
            // sSB_Discharge
            // 
            this.sSB_Discharge.BackColor = System.Drawing.Color.Transparent;
            this.sSB_Discharge.FlatAppearance.BorderSize = 0;
            this.sSB_Discharge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_Discharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_Discharge.IsOn = false;
            this.sSB_Discharge.Location = new System.Drawing.Point(339, 115);
            this.sSB_Discharge.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_Discharge.Name = "sSB_Discharge";
            this.sSB_Discharge.Size = new System.Drawing.Size(211, 29);
            this.sSB_Discharge.TabIndex = 73;
            this.sSB_Discharge.Text = "stateSwitchButton3";
            this.sSB_Discharge.UseVisualStyleBackColor = false;
            // 
            // sSB_Charge
            // 
            this.sSB_Charge.BackColor = System.Drawing.Color.Transparent;
            this.sSB_Charge.FlatAppearance.BorderSize = 0;
            this.sSB_Charge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_Charge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_Charge.IsOn = false;
            this.sSB_Charge.Location = new System.Drawing.Point(339, 160);
            this.sSB_Charge.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_Charge.Name = "sSB_Charge";
            this.sSB_Charge.Size = new System.Drawing.Size(211, 29);
            this.sSB_Charge.TabIndex = 74;
            this.sSB_Charge.Text = "stateSwitchButton4";
            this.sSB_Charge.UseVisualStyleBackColor = false;
            // 
            // sSB_HeaterPos
            // 
            this.sSB_HeaterPos.BackColor = System.Drawing.Color.Transparent;
            this.sSB_HeaterPos.FlatAppearance.BorderSize = 0;
            this.sSB_HeaterPos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_HeaterPos.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_HeaterPos.IsOn = false;
            this.sSB_HeaterPos.Location = new System.Drawing.Point(339, 205);
            this.sSB_HeaterPos.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_HeaterPos.Name = "sSB_HeaterPos";
            this.sSB_HeaterPos.Size = new System.Drawing.Size(211, 29);
            this.sSB_HeaterPos.TabIndex = 75;
            this.sSB_HeaterPos.Text = "stateSwitchButton5";
            this.sSB_HeaterPos.UseVisualStyleBackColor = false;
            // 
            // sSB_HeaterNeg
            // 
            this.sSB_HeaterNeg.BackColor = System.Drawing.Color.Transparent;
            this.sSB_HeaterNeg.FlatAppearance.BorderSize = 0;
            this.sSB_HeaterNeg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sSB_HeaterNeg.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.sSB_HeaterNeg.IsOn = false;
            this.sSB_HeaterNeg.Location = new System.Drawing.Point(339, 250);
            this.sSB_HeaterNeg.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.sSB_HeaterNeg.Name = "sSB_HeaterNeg";
            this.sSB_HeaterNeg.Size = new System.Drawing.Size(211, 29);
            this.sSB_HeaterNeg.TabIndex = 76;
            this.sSB_HeaterNeg.Text = "stateSwitchButton6";
            this.sSB_HeaterNeg.UseVisualStyleBackColor = false;
            // 
            // label_BMU
            // 
            this.label_BMU.AutoSize = true;
            this.label_BMU.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_BMU.Location = new System.Drawing.Point(52, 297);
            this.label_BMU.Name = "label_BMU";
            this.label_BMU.Size = new System.Drawing.Size(52, 24);
            this.label_BMU.TabIndex = 7;
            this.label_BMU.Text = "BMU";
            // 
            // label_HeaterNeg
            // 
            this.label_HeaterNeg.AutoSize = true;
            this.label_HeaterNeg.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_HeaterNeg.Location = new System.Drawing.Point(52, 252);
            this.label_HeaterNeg.Name = "label_HeaterNeg";
            this.label_HeaterNeg.Size = new System.Drawing.Size(64, 24);
            this.label_HeaterNeg.TabIndex = 6;
            this.label_HeaterNeg.Text = "加热负";
            // 
            // label_HeaterPos
            // 
            this.label_HeaterPos.AutoSize = true;
            this.label_HeaterPos.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_HeaterPos.Location = new System.Drawing.Point(52, 207);
            this.label_HeaterPos.Name = "label_HeaterPos";
            this.label_HeaterPos.Size = new System.Drawing.Size(64, 24);
            this.label_HeaterPos.TabIndex = 5;
            this.label_HeaterPos.Text = "加热正";
            // 
            // label_Charge
            // 
            this.label_Charge.AutoSize = true;
            this.label_Charge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_Charge.Location = new System.Drawing.Point(52, 162);
            this.label_Charge.Name = "label_Charge";
            this.label_Charge.Size = new System.Drawing.Size(46, 24);
            this.label_Charge.TabIndex = 4;
            this.label_Charge.Text = "充电";
            // 
            // label_Discharge
            // 
            this.label_Discharge.AutoSize = true;
            this.label_Discharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_Discharge.Location = new System.Drawing.Point(52, 117);
            this.label_Discharge.Name = "label_Discharge";
            this.label_Discharge.Size = new System.Drawing.Size(46, 24);
            this.label_Discharge.TabIndex = 3;
            this.label_Discharge.Text = "放电";
            // 
            // label_Precharge
            // 
            this.label_Precharge.AutoSize = true;
            this.label_Precharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_Precharge.Location = new System.Drawing.Point(52, 72);
            this.label_Precharge.Name = "label_Precharge";
            this.label_Precharge.Size = new System.Drawing.Size(46, 24);
            this.label_Precharge.TabIndex = 2;
            this.label_Precharge.Text = "预充";
            // 
            // label_Positive
            // 
            this.label_Positive.AutoSize = true;
            this.label_Positive.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_Positive.Location = new System.Drawing.Point(52, 27);
            this.label_Positive.Name = "label_Positive";
            this.label_Positive.Size = new System.Drawing.Size(46, 24);
            this.label_Positive.TabIndex = 1;
            this.label_Positive.Text = "主正";
            // 
            // roundedGroupBox22
            // 
            this.roundedGroupBox22.Controls.Add(this.button_NumberofBMUW);
            this.roundedGroupBox22.Controls.Add(this.button_NumberofBMUR);
            this.roundedGroupBox22.Controls.Add(this.textBox_NumberofBMU);
            this.roundedGroupBox22.Controls.Add(this.label_NumberofBMU);
            this.roundedGroupBox22.CornerRadius = 10;
            this.roundedGroupBox22.Location = new System.Drawing.Point(21, 453);
            this.roundedGroupBox22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox22.Name = "roundedGroupBox22";
            this.roundedGroupBox22.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox22.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox22.TabIndex = 5;
            this.roundedGroupBox22.TabStop = false;
            // 
            // button_NumberofBMUW
            // 
            this.button_NumberofBMUW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_NumberofBMUW.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_NumberofBMUW.Location = new System.Drawing.Point(516, 163);
            this.button_NumberofBMUW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_NumberofBMUW.Name = "button_NumberofBMUW";
            this.button_NumberofBMUW.Size = new System.Drawing.Size(105, 40);
            this.button_NumberofBMUW.TabIndex = 15;
            this.button_NumberofBMUW.Text = "写";
            this.button_NumberofBMUW.UseVisualStyleBackColor = true;
            // 
            // button_NumberofBMUR
            // 
            this.button_NumberofBMUR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_NumberofBMUR.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_NumberofBMUR.Location = new System.Drawing.Point(395, 163);
            this.button_NumberofBMUR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_NumberofBMUR.Name = "button_NumberofBMUR";
            this.button_NumberofBMUR.Size = new System.Drawing.Size(105, 40);
            this.button_NumberofBMUR.TabIndex = 14;
            this.button_NumberofBMUR.Text = "读";
            this.button_NumberofBMUR.UseVisualStyleBackColor = true;
            // 
            // textBox_NumberofBMU
            // 
            this.textBox_NumberofBMU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_NumberofBMU.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox_NumberofBMU.Location = new System.Drawing.Point(225, 168);
            this.textBox_NumberofBMU.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_NumberofBMU.Name = "textBox_NumberofBMU";
            this.textBox_NumberofBMU.Size = new System.Drawing.Size(136, 31);
            this.textBox_NumberofBMU.TabIndex = 13;
            this.textBox_NumberofBMU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_NumberofBMU
            // 
            this.label_NumberofBMU.AutoSize = true;
            this.label_NumberofBMU.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label_NumberofBMU.Location = new System.Drawing.Point(52, 171);
            this.label_NumberofBMU.Name = "label_NumberofBMU";
            this.label_NumberofBMU.Size = new System.Drawing.Size(88, 24);
            this.label_NumberofBMU.TabIndex = 1;
            this.label_NumberofBMU.Text = "BMU个数";
            // 
            // roundedGroupBox23
            // 
            this.roundedGroupBox23.Controls.Add(this.button_HeatingStopTempW);
            this.roundedGroupBox23.Controls.Add(this.button_HeatingStopTempR);
            this.roundedGroupBox23.Controls.Add(this.textBox_HeatingStopTemp);
            this.roundedGroupBox23.Controls.Add(this.button_HeatingStartTempW);
            this.roundedGroupBox23.Controls.Add(this.button_HeatingStartTempR);
            this.roundedGroupBox23.Controls.Add(this.textBox_HeatingStartTemp);
            this.roundedGroupBox23.Controls.Add(this.button_MaxCHGLimitVoltW);
            this.roundedGroupBox23.Controls.Add(this.button_MaxCHGLimitVoltR);
            this.roundedGroupBox23.Controls.Add(this.textBox_MaxCHGLimitVolt);
            this.roundedGroupBox23.Controls.Add(this.button_MinCHGLimitVoltW);
            this.roundedGroupBox23.Controls.Add(this.button_MinCHGLimitVoltR);
            this.roundedGroupBox23.Controls.Add(this.textBox_MinCHGLimitVolt);
            this.roundedGroupBox23.Controls.Add(this.label289);
            this.roundedGroupBox23.Controls.Add(this.label290);
            this.roundedGroupBox23.Controls.Add(this.label291);
            this.roundedGroupBox23.Controls.Add(this.label292);
            this.roundedGroupBox23.Controls.Add(this.label_HeatingStopTemp);
            this.roundedGroupBox23.Controls.Add(this.label_HeatingStartTemp);
            this.roundedGroupBox23.Controls.Add(this.label_MaxCHGLimitVolt);
            this.roundedGroupBox23.Controls.Add(this.label_MinCHGLimitVolt);
            this.roundedGroupBox23.CornerRadius = 10;
            this.roundedGroupBox23.Location = new System.Drawing.Point(733, 26);
            this.roundedGroupBox23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox23.Name = "roundedGroupBox23";
            this.roundedGroupBox23.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox23.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox23.TabIndex = 3;
            this.roundedGroupBox23.TabStop = false;
            // 
            // button_HeatingStopTempW
            // 
            this.button_HeatingStopTempW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_HeatingStopTempW.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_HeatingStopTempW.Location = new System.Drawing.Point(525, 313);
            this.button_HeatingStopTempW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_HeatingStopTempW.Name = "button_HeatingStopTempW";
            this.button_HeatingStopTempW.Size = new System.Drawing.Size(105, 40);
            this.button_HeatingStopTempW.TabIndex = 24;
            this.button_HeatingStopTempW.Text = "写";
            this.button_HeatingStopTempW.UseVisualStyleBackColor = true;
            // 
            // button_HeatingStopTempR
            // 
            this.button_HeatingStopTempR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_HeatingStopTempR.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_HeatingStopTempR.Location = new System.Drawing.Point(413, 314);
            this.button_HeatingStopTempR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_HeatingStopTempR.Name = "button_HeatingStopTempR";
            this.button_HeatingStopTempR.Size = new System.Drawing.Size(105, 40);
            this.button_HeatingStopTempR.TabIndex = 23;
            this.button_HeatingStopTempR.Text = "读";
            this.button_HeatingStopTempR.UseVisualStyleBackColor = true;
            // 
            // textBox_HeatingStopTemp
            // 
            this.textBox_HeatingStopTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_HeatingStopTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox_HeatingStopTemp.Location = new System.Drawing.Point(263, 319);
            this.textBox_HeatingStopTemp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_HeatingStopTemp.Name = "textBox_HeatingStopTemp";
            this.textBox_HeatingStopTemp.Size = new System.Drawing.Size(136, 31);
            this.textBox_HeatingStopTemp.TabIndex = 22;
            this.textBox_HeatingStopTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_HeatingStartTempW
            // 
            this.button_HeatingStartTempW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_HeatingStartTempW.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_HeatingStartTempW.Location = new System.Drawing.Point(525, 219);
            this.button_HeatingStartTempW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_HeatingStartTempW.Name = "button_HeatingStartTempW";
            this.button_HeatingStartTempW.Size = new System.Drawing.Size(105, 40);
            this.button_HeatingStartTempW.TabIndex = 21;
            this.button_HeatingStartTempW.Text = "写";
            this.button_HeatingStartTempW.UseVisualStyleBackColor = true;
            // 
            // button_HeatingStartTempR
            // 
            this.button_HeatingStartTempR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_HeatingStartTempR.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_HeatingStartTempR.Location = new System.Drawing.Point(413, 220);
            this.button_HeatingStartTempR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_HeatingStartTempR.Name = "button_HeatingStartTempR";
            this.button_HeatingStartTempR.Size = new System.Drawing.Size(105, 40);
            this.button_HeatingStartTempR.TabIndex = 20;
            this.button_HeatingStartTempR.Text = "读";
            this.button_HeatingStartTempR.UseVisualStyleBackColor = true;
            // 
            // textBox_HeatingStartTemp
            // 
            this.textBox_HeatingStartTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_HeatingStartTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox_HeatingStartTemp.Location = new System.Drawing.Point(263, 225);
            this.textBox_HeatingStartTemp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_HeatingStartTemp.Name = "textBox_HeatingStartTemp";
            this.textBox_HeatingStartTemp.Size = new System.Drawing.Size(136, 31);
            this.textBox_HeatingStartTemp.TabIndex = 19;
            this.textBox_HeatingStartTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_MaxCHGLimitVoltW
            // 
            this.button_MaxCHGLimitVoltW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_MaxCHGLimitVoltW.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_MaxCHGLimitVoltW.Location = new System.Drawing.Point(525, 125);
            this.button_MaxCHGLimitVoltW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_MaxCHGLimitVoltW.Name = "button_MaxCHGLimitVoltW";
            this.button_MaxCHGLimitVoltW.Size = new System.Drawing.Size(105, 40);
            this.button_MaxCHGLimitVoltW.TabIndex = 18;
            this.button_MaxCHGLimitVoltW.Text = "写";
            this.button_MaxCHGLimitVoltW.UseVisualStyleBackColor = true;
            // 
            // button_MaxCHGLimitVoltR
            // 
            this.button_MaxCHGLimitVoltR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_MaxCHGLimitVoltR.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_MaxCHGLimitVoltR.Location = new System.Drawing.Point(413, 126);
            this.button_MaxCHGLimitVoltR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_MaxCHGLimitVoltR.Name = "button_MaxCHGLimitVoltR";
            this.button_MaxCHGLimitVoltR.Size = new System.Drawing.Size(105, 40);
            this.button_MaxCHGLimitVoltR.TabIndex = 17;
            this.button_MaxCHGLimitVoltR.Text = "读";
            this.button_MaxCHGLimitVoltR.UseVisualStyleBackColor = true;
            // 
            // textBox_MaxCHGLimitVolt
            // 
            this.textBox_MaxCHGLimitVolt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_MaxCHGLimitVolt.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox_MaxCHGLimitVolt.Location = new System.Drawing.Point(263, 131);
            this.textBox_MaxCHGLimitVolt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_MaxCHGLimitVolt.Name = "textBox_MaxCHGLimitVolt";
            this.textBox_MaxCHGLimitVolt.Size = new System.Drawing.Size(136, 31);
            this.textBox_MaxCHGLimitVolt.TabIndex = 16;
            this.textBox_MaxCHGLimitVolt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_MinCHGLimitVoltW
            // 
            this.button_MinCHGLimitVoltW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_MinCHGLimitVoltW.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_MinCHGLimitVoltW.Location = new System.Drawing.Point(525, 31);
            this.button_MinCHGLimitVoltW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_MinCHGLimitVoltW.Name = "button_MinCHGLimitVoltW";
            this.button_MinCHGLimitVoltW.Size = new System.Drawing.Size(105, 40);
            this.button_MinCHGLimitVoltW.TabIndex = 15;
            this.button_MinCHGLimitVoltW.Text = "写";
            this.button_MinCHGLimitVoltW.UseVisualStyleBackColor = true;
            // 
            // button_MinCHGLimitVoltR
            // 
            this.button_MinCHGLimitVoltR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.button_MinCHGLimitVoltR.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_MinCHGLimitVoltR.Location = new System.Drawing.Point(413, 32);
            this.button_MinCHGLimitVoltR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_MinCHGLimitVoltR.Name = "button_MinCHGLimitVoltR";
            this.button_MinCHGLimitVoltR.Size = new System.Drawing.Size(105, 40);
            this.button_MinCHGLimitVoltR.TabIndex = 14;
            this.button_MinCHGLimitVoltR.Text = "读";
            this.button_MinCHGLimitVoltR.UseVisualStyleBackColor = true;
            // 
            // textBox_MinCHGLimitVolt
            // 
            this.textBox_MinCHGLimitVolt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_MinCHGLimitVolt.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.textBox_MinCHGLimitVolt.Location = new System.Drawing.Point(263, 35);
            this.textBox_MinCHGLimitVolt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_MinCHGLimitVolt.Name = "textBox_MinCHGLimitVolt";
            this.textBox_MinCHGLimitVolt.Size = new System.Drawing.Size(136, 31);
            this.textBox_MinCHGLimitVolt.TabIndex = 13;
            this.textBox_MinCHGLimitVolt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label289.Location = new System.Drawing.Point(223, 322);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(28, 24);
            this.label289.TabIndex = 10;
            this.label289.Text = "℃";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label290.Location = new System.Drawing.Point(218, 134);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(39, 24);
            this.label290.TabIndex = 9;
            this.label290.Text = "mV";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.label291.Location = new System.Drawing.Point(223, 228);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(28, 24);
            this.label291.TabIndex = 8;
            this.label291.Text = "℃";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
    }
}
#pragma warning restore CS1591

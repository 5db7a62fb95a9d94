using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Properties;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        #region 初始化界面控件
        /// <summary>
        /// Lays out parameter groups; each row holds a caption, a value box, its unit (A, V or mS),
        /// and read/write buttons.
        /// </summary>
        private void InitializeComponentPart9()
        {
            label132.Location = new System.Drawing.Point(191, 265);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(23, 24);
            label132.TabIndex = 11;
            label132.Text = "A";
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label133.Location = new System.Drawing.Point(191, 207);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(23, 24);
            label133.TabIndex = 10;
            label133.Text = "A";
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label134.Location = new System.Drawing.Point(191, 149);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(37, 24);
            label134.TabIndex = 9;
            label134.Text = "mS";
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label135.Location = new System.Drawing.Point(191, 91);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(23, 24);
            label135.TabIndex = 8;
            label135.Text = "A";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label136.Location = new System.Drawing.Point(191, 33);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(23, 24);
            label136.TabIndex = 7;
            label136.Text = "A";
            // 
            // label_PROTDelay21
            // 
            label_PROTDelay21.AutoSize = true;
            label_PROTDelay21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTDelay21.Location = new System.Drawing.Point(5, 326);
            label_PROTDelay21.Name = "label_PROTDelay21";
            label_PROTDelay21.Size = new System.Drawing.Size(118, 24);
            label_PROTDelay21.TabIndex = 6;
            label_PROTDelay21.Text = "保护恢复延时";
            // 
            // label_PROTRecover21
            // 
            label_PROTRecover21.AutoSize = true;
            label_PROTRecover21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTRecover21.Location = new System.Drawing.Point(5, 265);
            label_PROTRecover21.Name = "label_PROTRecover21";
            label_PROTRecover21.Size = new System.Drawing.Size(100, 24);
            label_PROTRecover21.TabIndex = 5;
            label_PROTRecover21.Text = "保护恢复值";
            // 
            // label_PROTECTION21
            // 
            label_PROTECTION21.AutoSize = true;
            label_PROTECTION21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTECTION21.Location = new System.Drawing.Point(5, 207);
            label_PROTECTION21.Name = "label_PROTECTION21";
            label_PROTECTION21.Size = new System.Drawing.Size(100, 24);
            label_PROTECTION21.TabIndex = 4;
            label_PROTECTION21.Text = "保护产生值";
            // 
            // label_ALMDelay21
            // 
            label_ALMDelay21.AutoSize = true;
            label_ALMDelay21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMDelay21.Location = new System.Drawing.Point(5, 149);
            label_ALMDelay21.Name = "label_ALMDelay21";
            label_ALMDelay21.Size = new System.Drawing.Size(118, 24);
            label_ALMDelay21.TabIndex = 3;
            label_ALMDelay21.Text = "告警恢复延时";
            // 
            // label_ALMRecover21
            // 
            label_ALMRecover21.AutoSize = true;
            label_ALMRecover21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMRecover21.Location = new System.Drawing.Point(5, 91);
            label_ALMRecover21.Name = "label_ALMRecover21";
            label_ALMRecover21.Size = new System.Drawing.Size(100, 24);
            label_ALMRecover21.TabIndex = 2;
            label_ALMRecover21.Text = "告警恢复值";
            // 
            // label_ALARM21
            // 
            label_ALARM21.AutoSize = true;
            label_ALARM21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALARM21.Location = new System.Drawing.Point(5, 33);
            label_ALARM21.Name = "label_ALARM21";
            label_ALARM21.Size = new System.Drawing.Size(100, 24);
            label_ALARM21.TabIndex = 1;
            label_ALARM21.Text = "告警产生值";
            // 
            // roundedGroupBox12
            // 
            roundedGroupBox12.Controls.Add(button_PROTDelay20W);
            roundedGroupBox12.Controls.Add(button_PROTDelay20R);
            roundedGroupBox12.Controls.Add(textBox_PROTDelay20);
            roundedGroupBox12.Controls.Add(button_PROTRecover20W);
            roundedGroupBox12.Controls.Add(button_PROTRecover20R);
            roundedGroupBox12.Controls.Add(textBox_PROTRecover20);
            roundedGroupBox12.Controls.Add(button_PROTECTION20W);
            roundedGroupBox12.Controls.Add(button_PROTECTION20R);
            roundedGroupBox12.Controls.Add(textBox_PROTECTION20);
            roundedGroupBox12.Controls.Add(button_ALMDelay20W);
            roundedGroupBox12.Controls.Add(button_ALMDelay20R);
            roundedGroupBox12.Controls.Add(textBox_ALMDelay20);
            roundedGroupBox12.Controls.Add(button_ALMRecover20W);
            roundedGroupBox12.Controls.Add(button_ALMRecover20R);
            roundedGroupBox12.Controls.Add(textBox_ALMRecover20);
            roundedGroupBox12.Controls.Add(button_ALARM20W);
            roundedGroupBox12.Controls.Add(button_ALARM20R);
            roundedGroupBox12.Controls.Add(textBox_ALARM20);
            roundedGroupBox12.Controls.Add(label144);
            roundedGroupBox12.Controls.Add(label145);
            roundedGroupBox12.Controls.Add(label146);
            roundedGroupBox12.Controls.Add(label147);
            roundedGroupBox12.Controls.Add(label148);
            roundedGroupBox12.Controls.Add(label149);
            roundedGroupBox12.Controls.Add(label_PROTDelay20);
            roundedGroupBox12.Controls.Add(label_PROTRecover20);
            roundedGroupBox12.Controls.Add(label_PROTECTION20);
            roundedGroupBox12.Controls.Add(label_ALMDelay20);
            roundedGroupBox12.Controls.Add(label_ALMRecover20);
            roundedGroupBox12.Controls.Add(label_ALARM20);
            roundedGroupBox12.CornerRadius = 10;
            roundedGroupBox12.Location = new System.Drawing.Point(22, 32);
            roundedGroupBox12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox12.Name = "roundedGroupBox12";
            roundedGroupBox12.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox12.Size = new System.Drawing.Size(636, 394);
            roundedGroupBox12.TabIndex = 1;
            roundedGroupBox12.TabStop = false;
            // 
            // button_PROTDelay20W
            // 
            button_PROTDelay20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay20W.Image = Resources.button1;
            button_PROTDelay20W.Location = new System.Drawing.Point(525, 317);
            button_PROTDelay20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay20W.Name = "button_PROTDelay20W";
            button_PROTDelay20W.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay20W.TabIndex = 30;
            button_PROTDelay20W.Text = "写";
            button_PROTDelay20W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay20R
            // 
            button_PROTDelay20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay20R.Image = Resources.button;
            button_PROTDelay20R.Location = new System.Drawing.Point(413, 317);
            button_PROTDelay20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay20R.Name = "button_PROTDelay20R";
            button_PROTDelay20R.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay20R.TabIndex = 29;
            button_PROTDelay20R.Text = "读";
            button_PROTDelay20R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay20
            // 
            textBox_PROTDelay20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTDelay20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTDelay20.Location = new System.Drawing.Point(240, 321);
            textBox_PROTDelay20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTDelay20.Name = "textBox_PROTDelay20";
            textBox_PROTDelay20.Size = new System.Drawing.Size(136, 31);
            textBox_PROTDelay20.TabIndex = 28;
            textBox_PROTDelay20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover20W
            // 
            button_PROTRecover20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover20W.Image = Resources.button1;
            button_PROTRecover20W.Location = new System.Drawing.Point(525, 256);
            button_PROTRecover20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover20W.Name = "button_PROTRecover20W";
            button_PROTRecover20W.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover20W.TabIndex = 27;
            button_PROTRecover20W.Text = "写";
            button_PROTRecover20W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover20R
            // 
            button_PROTRecover20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover20R.Image = Resources.button;
            button_PROTRecover20R.Location = new System.Drawing.Point(413, 256);
            button_PROTRecover20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover20R.Name = "button_PROTRecover20R";
            button_PROTRecover20R.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover20R.TabIndex = 26;
            button_PROTRecover20R.Text = "读";
            button_PROTRecover20R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover20
            // 
            textBox_PROTRecover20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTRecover20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTRecover20.Location = new System.Drawing.Point(240, 260);
            textBox_PROTRecover20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTRecover20.Name = "textBox_PROTRecover20";
            textBox_PROTRecover20.Size = new System.Drawing.Size(136, 31);
            textBox_PROTRecover20.TabIndex = 25;
            textBox_PROTRecover20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION20W
            // 
            button_PROTECTION20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION20W.Image = Resources.button1;
            button_PROTECTION20W.Location = new System.Drawing.Point(525, 198);
            button_PROTECTION20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION20W.Name = "button_PROTECTION20W";
            button_PROTECTION20W.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION20W.TabIndex = 24;
            button_PROTECTION20W.Text = "写";
            button_PROTECTION20W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION20R
            // 
            button_PROTECTION20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION20R.Image = Resources.button;
            button_PROTECTION20R.Location = new System.Drawing.Point(413, 198);
            button_PROTECTION20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION20R.Name = "button_PROTECTION20R";
            button_PROTECTION20R.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION20R.TabIndex = 23;
            button_PROTECTION20R.Text = "读";
            button_PROTECTION20R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION20
            // 
            textBox_PROTECTION20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTECTION20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTECTION20.Location = new System.Drawing.Point(240, 202);
            textBox_PROTECTION20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTECTION20.Name = "textBox_PROTECTION20";
            textBox_PROTECTION20.Size = new System.Drawing.Size(136, 31);
            textBox_PROTECTION20.TabIndex = 22;
            textBox_PROTECTION20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay20W
            // 
            button_ALMDelay20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay20W.Image = Resources.button1;
            button_ALMDelay20W.Location = new System.Drawing.Point(525, 140);
            button_ALMDelay20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay20W.Name = "button_ALMDelay20W";
            button_ALMDelay20W.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay20W.TabIndex = 21;
            button_ALMDelay20W.Text = "写";
            button_ALMDelay20W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay20R
            // 
            button_ALMDelay20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay20R.Image = Resources.button;
            button_ALMDelay20R.Location = new System.Drawing.Point(413, 140);
            button_ALMDelay20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay20R.Name = "button_ALMDelay20R";
            button_ALMDelay20R.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay20R.TabIndex = 20;
            button_ALMDelay20R.Text = "读";
            button_ALMDelay20R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay20
            // 
            textBox_ALMDelay20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALMDelay20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALMDelay20.Location = new System.Drawing.Point(240, 144);
            textBox_ALMDelay20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALMDelay20.Name = "textBox_ALMDelay20";
            textBox_ALMDelay20.Size = new System.Drawing.Size(136, 31);
            textBox_ALMDelay20.TabIndex = 19;
            textBox_ALMDelay20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover20W
            // 
            button_ALMRecover20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMRecover20W.Image = Resources.button1;
            button_ALMRecover20W.Location = new System.Drawing.Point(525, 82);
            button_ALMRecover20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMRecover20W.Name = "button_ALMRecover20W";
            button_ALMRecover20W.Size = new System.Drawing.Size(105, 40);
            button_ALMRecover20W.TabIndex = 18;
            button_ALMRecover20W.Text = "写";
            button_ALMRecover20W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover20R
            // 
            button_ALMRecover20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMRecover20R.Image = Resources.button;
            button_ALMRecover20R.Location = new System.Drawing.Point(413, 82);
            button_ALMRecover20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMRecover20R.Name = "button_ALMRecover20R";
            button_ALMRecover20R.Size = new System.Drawing.Size(105, 40);
            button_ALMRecover20R.TabIndex = 17;
            button_ALMRecover20R.Text = "读";
            button_ALMRecover20R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover20
            // 
            textBox_ALMRecover20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALMRecover20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALMRecover20.Location = new System.Drawing.Point(240, 86);
            textBox_ALMRecover20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALMRecover20.Name = "textBox_ALMRecover20";
            textBox_ALMRecover20.Size = new System.Drawing.Size(136, 31);
            textBox_ALMRecover20.TabIndex = 16;
            textBox_ALMRecover20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM20W
            // 
            button_ALARM20W.BackColor = System.Drawing.Color.MediumSpringGreen;
            button_ALARM20W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALARM20W.Image = Resources.button1;
            button_ALARM20W.Location = new System.Drawing.Point(525, 24);
            button_ALARM20W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALARM20W.Name = "button_ALARM20W";
            button_ALARM20W.Size = new System.Drawing.Size(105, 40);
            button_ALARM20W.TabIndex = 15;
            button_ALARM20W.Text = "写";
            button_ALARM20W.UseVisualStyleBackColor = false;
            // 
            // button_ALARM20R
            // 
            button_ALARM20R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALARM20R.Image = Resources.button;
            button_ALARM20R.Location = new System.Drawing.Point(413, 24);
            button_ALARM20R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALARM20R.Name = "button_ALARM20R";
            button_ALARM20R.Size = new System.Drawing.Size(105, 40);
            button_ALARM20R.TabIndex = 14;
            button_ALARM20R.Text = "读";
            button_ALARM20R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM20
            // 
            textBox_ALARM20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALARM20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALARM20.Location = new System.Drawing.Point(240, 28);
            textBox_ALARM20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALARM20.Name = "textBox_ALARM20";
            textBox_ALARM20.Size = new System.Drawing.Size(136, 31);
            textBox_ALARM20.TabIndex = 13;
            textBox_ALARM20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label144.Location = new System.Drawing.Point(189, 326);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(37, 24);
            label144.TabIndex = 12;
            label144.Text = "mS";
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label145.Location = new System.Drawing.Point(189, 265);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(23, 24);
            label145.TabIndex = 11;
            label145.Text = "A";
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label146.Location = new System.Drawing.Point(189, 207);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(23, 24);
            label146.TabIndex = 10;
            label146.Text = "A";
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label147.Location = new System.Drawing.Point(189, 149);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(37, 24);
            label147.TabIndex = 9;
            label147.Text = "mS";
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label148.Location = new System.Drawing.Point(189, 91);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(23, 24);
            label148.TabIndex = 8;
            label148.Text = "A";
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label149.Location = new System.Drawing.Point(189, 33);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(23, 24);
            label149.TabIndex = 7;
            label149.Text = "A";
            // 
            // label_PROTDelay20
            // 
            label_PROTDelay20.AutoSize = true;
            label_PROTDelay20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTDelay20.Location = new System.Drawing.Point(7, 326);
            label_PROTDelay20.Name = "label_PROTDelay20";
            label_PROTDelay20.Size = new System.Drawing.Size(118, 24);
            label_PROTDelay20.TabIndex = 6;
            label_PROTDelay20.Text = "保护恢复延时";
            // 
            // label_PROTRecover20
            // 
            label_PROTRecover20.AutoSize = true;
            label_PROTRecover20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTRecover20.Location = new System.Drawing.Point(7, 265);
            label_PROTRecover20.Name = "label_PROTRecover20";
            label_PROTRecover20.Size = new System.Drawing.Size(100, 24);
            label_PROTRecover20.TabIndex = 5;
            label_PROTRecover20.Text = "保护恢复值";
            // 
            // label_PROTECTION20
            // 
            label_PROTECTION20.AutoSize = true;
            label_PROTECTION20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTECTION20.Location = new System.Drawing.Point(7, 207);
            label_PROTECTION20.Name = "label_PROTECTION20";
            label_PROTECTION20.Size = new System.Drawing.Size(100, 24);
            label_PROTECTION20.TabIndex = 4;
            label_PROTECTION20.Text = "保护产生值";
            // 
            // label_ALMDelay20
            // 
            label_ALMDelay20.AutoSize = true;
            label_ALMDelay20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMDelay20.Location = new System.Drawing.Point(7, 149);
            label_ALMDelay20.Name = "label_ALMDelay20";
            label_ALMDelay20.Size = new System.Drawing.Size(118, 24);
            label_ALMDelay20.TabIndex = 3;
            label_ALMDelay20.Text = "告警恢复延时";
            // 
            // label_ALMRecover20
            // 
            label_ALMRecover20.AutoSize = true;
            label_ALMRecover20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMRecover20.Location = new System.Drawing.Point(7, 91);
            label_ALMRecover20.Name = "label_ALMRecover20";
            label_ALMRecover20.Size = new System.Drawing.Size(100, 24);
            label_ALMRecover20.TabIndex = 2;
            label_ALMRecover20.Text = "告警恢复值";
            // 
            // label_ALARM20
            // 
            label_ALARM20.AutoSize = true;
            label_ALARM20.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALARM20.Location = new System.Drawing.Point(7, 33);
            label_ALARM20.Name = "label_ALARM20";
            label_ALARM20.Size = new System.Drawing.Size(100, 24);
            label_ALARM20.TabIndex = 1;
            label_ALARM20.Text = "告警产生值";
            // 
            // roundedGroupBox4
            // 
            roundedGroupBox4.Controls.Add(button_PROTDelay13W);
            roundedGroupBox4.Controls.Add(button_PROTDelay13R);
            roundedGroupBox4.Controls.Add(textBox_PROTDelay13);
            roundedGroupBox4.Controls.Add(button_PROTRecover13W);
            roundedGroupBox4.Controls.Add(button_PROTRecover13R);
            roundedGroupBox4.Controls.Add(textBox_PROTRecover13);
            roundedGroupBox4.Controls.Add(button_PROTECTION13W);
            roundedGroupBox4.Controls.Add(button_PROTECTION13R);
            roundedGroupBox4.Controls.Add(textBox_PROTECTION13);
            roundedGroupBox4.Controls.Add(button_ALMDelay13W);
            roundedGroupBox4.Controls.Add(button_ALMDelay13R);
            roundedGroupBox4.Controls.Add(textBox_ALMDelay13);
            roundedGroupBox4.Controls.Add(button_ALMRecover13W);
            roundedGroupBox4.Controls.Add(button_ALMRecover13R);
            roundedGroupBox4.Controls.Add(textBox_ALMRecover13);
            roundedGroupBox4.Controls.Add(button_ALARM13W);
            roundedGroupBox4.Controls.Add(button_ALARM13R);
            roundedGroupBox4.Controls.Add(textBox_ALARM13);
            roundedGroupBox4.Controls.Add(label40);
            roundedGroupBox4.Controls.Add(label41);
            roundedGroupBox4.Controls.Add(label42);
            roundedGroupBox4.Controls.Add(label43);
            roundedGroupBox4.Controls.Add(label44);
            roundedGroupBox4.Controls.Add(label45);
            roundedGroupBox4.Controls.Add(label_PROTDelay13);
            roundedGroupBox4.Controls.Add(label_PROTRecover13);
            roundedGroupBox4.Controls.Add(label_PROTECTION13);
            roundedGroupBox4.Controls.Add(label_ALMDelay13);
            roundedGroupBox4.Controls.Add(label_ALMRecover13);
            roundedGroupBox4.Controls.Add(label_ALARM13);
            roundedGroupBox4.CornerRadius = 10;
            roundedGroupBox4.Location = new System.Drawing.Point(733, 457);
            roundedGroupBox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox4.Name = "roundedGroupBox4";
            roundedGroupBox4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox4.Size = new System.Drawing.Size(636, 394);
            roundedGroupBox4.TabIndex = 7;
            roundedGroupBox4.TabStop = false;
            // 
            // button_PROTDelay13W
            // 
            button_PROTDelay13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay13W.Image = Resources.button1;
            button_PROTDelay13W.Location = new System.Drawing.Point(515, 323);
            button_PROTDelay13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay13W.Name = "button_PROTDelay13W";
            button_PROTDelay13W.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay13W.TabIndex = 30;
            button_PROTDelay13W.Text = "写";
            button_PROTDelay13W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay13R
            // 
            button_PROTDelay13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay13R.Image = Resources.button;
            button_PROTDelay13R.Location = new System.Drawing.Point(404, 323);
            button_PROTDelay13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay13R.Name = "button_PROTDelay13R";
            button_PROTDelay13R.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay13R.TabIndex = 29;
            button_PROTDelay13R.Text = "读";
            button_PROTDelay13R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay13
            // 
            textBox_PROTDelay13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTDelay13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTDelay13.Location = new System.Drawing.Point(235, 327);
            textBox_PROTDelay13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTDelay13.Name = "textBox_PROTDelay13";
            textBox_PROTDelay13.Size = new System.Drawing.Size(136, 31);
            textBox_PROTDelay13.TabIndex = 28;
            textBox_PROTDelay13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover13W
            // 
            button_PROTRecover13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover13W.Image = Resources.button1;
            button_PROTRecover13W.Location = new System.Drawing.Point(515, 263);
            button_PROTRecover13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover13W.Name = "button_PROTRecover13W";
            button_PROTRecover13W.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover13W.TabIndex = 27;
            button_PROTRecover13W.Text = "写";
            button_PROTRecover13W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover13R
            // 
            button_PROTRecover13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover13R.Image = Resources.button;
            button_PROTRecover13R.Location = new System.Drawing.Point(404, 263);
            button_PROTRecover13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover13R.Name = "button_PROTRecover13R";
            button_PROTRecover13R.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover13R.TabIndex = 26;
            button_PROTRecover13R.Text = "读";
            button_PROTRecover13R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover13
            // 
            textBox_PROTRecover13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTRecover13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTRecover13.Location = new System.Drawing.Point(235, 267);
            textBox_PROTRecover13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTRecover13.Name = "textBox_PROTRecover13";
            textBox_PROTRecover13.Size = new System.Drawing.Size(136, 31);
            textBox_PROTRecover13.TabIndex = 25;
            textBox_PROTRecover13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION13W
            // 
            button_PROTECTION13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION13W.Image = Resources.button1;
            button_PROTECTION13W.Location = new System.Drawing.Point(515, 203);
            button_PROTECTION13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION13W.Name = "button_PROTECTION13W";
            button_PROTECTION13W.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION13W.TabIndex = 24;
            button_PROTECTION13W.Text = "写";
            button_PROTECTION13W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION13R
            // 
            button_PROTECTION13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION13R.Image = Resources.button;
            button_PROTECTION13R.Location = new System.Drawing.Point(404, 203);
            button_PROTECTION13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION13R.Name = "button_PROTECTION13R";
            button_PROTECTION13R.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION13R.TabIndex = 23;
            button_PROTECTION13R.Text = "读";
            button_PROTECTION13R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION13
            // 
            textBox_PROTECTION13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTECTION13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTECTION13.Location = new System.Drawing.Point(235, 207);
            textBox_PROTECTION13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTECTION13.Name = "textBox_PROTECTION13";
            textBox_PROTECTION13.Size = new System.Drawing.Size(136, 31);
            textBox_PROTECTION13.TabIndex = 22;
            textBox_PROTECTION13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay13W
            // 
            button_ALMDelay13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay13W.Image = Resources.button1;
            button_ALMDelay13W.Location = new System.Drawing.Point(515, 143);
            button_ALMDelay13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay13W.Name = "button_ALMDelay13W";
            button_ALMDelay13W.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay13W.TabIndex = 21;
            button_ALMDelay13W.Text = "写";
            button_ALMDelay13W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay13R
            // 
            button_ALMDelay13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay13R.Image = Resources.button;
            button_ALMDelay13R.Location = new System.Drawing.Point(404, 143);
            button_ALMDelay13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay13R.Name = "button_ALMDelay13R";
            button_ALMDelay13R.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay13R.TabIndex = 20;
            button_ALMDelay13R.Text = "读";
            button_ALMDelay13R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay13
            // 
            textBox_ALMDelay13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALMDelay13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALMDelay13.Location = new System.Drawing.Point(235, 147);
            textBox_ALMDelay13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALMDelay13.Name = "textBox_ALMDelay13";
            textBox_ALMDelay13.Size = new System.Drawing.Size(136, 31);
            textBox_ALMDelay13.TabIndex = 19;
            textBox_ALMDelay13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover13W
            // 
            button_ALMRecover13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMRecover13W.Image = Resources.button1;
            button_ALMRecover13W.Location = new System.Drawing.Point(515, 83);
            button_ALMRecover13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMRecover13W.Name = "button_ALMRecover13W";
            button_ALMRecover13W.Size = new System.Drawing.Size(105, 40);
            button_ALMRecover13W.TabIndex = 18;
            button_ALMRecover13W.Text = "写";
            button_ALMRecover13W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover13R
            // 
            button_ALMRecover13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMRecover13R.Image = Resources.button;
            button_ALMRecover13R.Location = new System.Drawing.Point(404, 83);
            button_ALMRecover13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMRecover13R.Name = "button_ALMRecover13R";
            button_ALMRecover13R.Size = new System.Drawing.Size(105, 40);
            button_ALMRecover13R.TabIndex = 17;
            button_ALMRecover13R.Text = "读";
            button_ALMRecover13R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover13
            // 
            textBox_ALMRecover13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALMRecover13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALMRecover13.Location = new System.Drawing.Point(235, 87);
            textBox_ALMRecover13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALMRecover13.Name = "textBox_ALMRecover13";
            textBox_ALMRecover13.Size = new System.Drawing.Size(136, 31);
            textBox_ALMRecover13.TabIndex = 16;
            textBox_ALMRecover13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM13W
            // 
            button_ALARM13W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALARM13W.Image = Resources.button1;
            button_ALARM13W.Location = new System.Drawing.Point(515, 23);
            button_ALARM13W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALARM13W.Name = "button_ALARM13W";
            button_ALARM13W.Size = new System.Drawing.Size(105, 40);
            button_ALARM13W.TabIndex = 15;
            button_ALARM13W.Text = "写";
            button_ALARM13W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM13R
            // 
            button_ALARM13R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALARM13R.Image = Resources.button;
            button_ALARM13R.Location = new System.Drawing.Point(404, 23);
            button_ALARM13R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALARM13R.Name = "button_ALARM13R";
            button_ALARM13R.Size = new System.Drawing.Size(105, 40);
            button_ALARM13R.TabIndex = 14;
            button_ALARM13R.Text = "读";
            button_ALARM13R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM13
            // 
            textBox_ALARM13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALARM13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALARM13.Location = new System.Drawing.Point(235, 27);
            textBox_ALARM13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALARM13.Name = "textBox_ALARM13";
            textBox_ALARM13.Size = new System.Drawing.Size(136, 31);
            textBox_ALARM13.TabIndex = 13;
            textBox_ALARM13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label40.Location = new System.Drawing.Point(191, 332);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(37, 24);
            label40.TabIndex = 12;
            label40.Text = "mS";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label41.Location = new System.Drawing.Point(191, 272);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(22, 24);
            label41.TabIndex = 11;
            label41.Text = "V";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label42.Location = new System.Drawing.Point(191, 212);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(22, 24);
            label42.TabIndex = 10;
            label42.Text = "V";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label43.Location = new System.Drawing.Point(191, 152);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(37, 24);
            label43.TabIndex = 9;
            label43.Text = "mS";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label44.Location = new System.Drawing.Point(191, 92);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(22, 24);
            label44.TabIndex = 8;
            label44.Text = "V";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label45.Location = new System.Drawing.Point(191, 32);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(22, 24);
            label45.TabIndex = 7;
            label45.Text = "V";
            // 
            // label_PROTDelay13
            // 
            label_PROTDelay13.AutoSize = true;
            label_PROTDelay13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTDelay13.Location = new System.Drawing.Point(5, 332);
            label_PROTDelay13.Name = "label_PROTDelay13";
            label_PROTDelay13.Size = new System.Drawing.Size(118, 24);
            label_PROTDelay13.TabIndex = 6;
            label_PROTDelay13.Text = "保护恢复延时";
            // 
            // label_PROTRecover13
            // 
            label_PROTRecover13.AutoSize = true;
            label_PROTRecover13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTRecover13.Location = new System.Drawing.Point(5, 272);
            label_PROTRecover13.Name = "label_PROTRecover13";
            label_PROTRecover13.Size = new System.Drawing.Size(100, 24);
            label_PROTRecover13.TabIndex = 5;
            label_PROTRecover13.Text = "保护恢复值";
            // 
            // label_PROTECTION13
            // 
            label_PROTECTION13.AutoSize = true;
            label_PROTECTION13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_PROTECTION13.Location = new System.Drawing.Point(5, 212);
            label_PROTECTION13.Name = "label_PROTECTION13";
            label_PROTECTION13.Size = new System.Drawing.Size(100, 24);
            label_PROTECTION13.TabIndex = 4;
            label_PROTECTION13.Text = "保护产生值";
            // 
            // label_ALMDelay13
            // 
            label_ALMDelay13.AutoSize = true;
            label_ALMDelay13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMDelay13.Location = new System.Drawing.Point(5, 152);
            label_ALMDelay13.Name = "label_ALMDelay13";
            label_ALMDelay13.Size = new System.Drawing.Size(118, 24);
            label_ALMDelay13.TabIndex = 3;
            label_ALMDelay13.Text = "告警恢复延时";
            // 
            // label_ALMRecover13
            // 
            label_ALMRecover13.AutoSize = true;
            label_ALMRecover13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALMRecover13.Location = new System.Drawing.Point(5, 92);
            label_ALMRecover13.Name = "label_ALMRecover13";
            label_ALMRecover13.Size = new System.Drawing.Size(100, 24);
            label_ALMRecover13.TabIndex = 2;
            label_ALMRecover13.Text = "告警恢复值";
            // 
            // label_ALARM13
            // 
            label_ALARM13.AutoSize = true;
            label_ALARM13.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label_ALARM13.Location = new System.Drawing.Point(5, 32);
            label_ALARM13.Name = "label_ALARM13";
            label_ALARM13.Size = new System.Drawing.Size(100, 24);
            label_ALARM13.TabIndex = 1;
            label_ALARM13.Text = "告警产生值";
            // 
            // roundedGroupBox3
            // 
            roundedGroupBox3.Controls.Add(button_PROTDelay12W);
            roundedGroupBox3.Controls.Add(button_PROTDelay12R);
            roundedGroupBox3.Controls.Add(textBox_PROTDelay12);
            roundedGroupBox3.Controls.Add(button_PROTRecover12W);
            roundedGroupBox3.Controls.Add(button_PROTRecover12R);
            roundedGroupBox3.Controls.Add(textBox_PROTRecover12);
            roundedGroupBox3.Controls.Add(button_PROTECTION12W);
            roundedGroupBox3.Controls.Add(button_PROTECTION12R);
            roundedGroupBox3.Controls.Add(textBox_PROTECTION12);
            roundedGroupBox3.Controls.Add(button_ALMDelay12W);
            roundedGroupBox3.Controls.Add(button_ALMDelay12R);
            roundedGroupBox3.Controls.Add(textBox_ALMDelay12);
            roundedGroupBox3.Controls.Add(button_ALMRecover12W);
            roundedGroupBox3.Controls.Add(button_ALMRecover12R);
            roundedGroupBox3.Controls.Add(textBox_ALMRecover12);
            roundedGroupBox3.Controls.Add(button_ALARM12W);
            roundedGroupBox3.Controls.Add(button_ALARM12R);
            roundedGroupBox3.Controls.Add(textBox_ALARM12);
            roundedGroupBox3.Controls.Add(label27);
            roundedGroupBox3.Controls.Add(label28);
            roundedGroupBox3.Controls.Add(label29);
            roundedGroupBox3.Controls.Add(label30);
            roundedGroupBox3.Controls.Add(label31);
            roundedGroupBox3.Controls.Add(label32);
            roundedGroupBox3.Controls.Add(label_PROTDelay12);
            roundedGroupBox3.Controls.Add(label_PROTRecover12);
            roundedGroupBox3.Controls.Add(label_PROTECTION12);
            roundedGroupBox3.Controls.Add(label_ALMDelay12);
            roundedGroupBox3.Controls.Add(label_ALMRecover12);
            roundedGroupBox3.Controls.Add(label_ALARM12);
            roundedGroupBox3.CornerRadius = 10;
            roundedGroupBox3.Location = new System.Drawing.Point(21, 457);
            roundedGroupBox3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox3.Name = "roundedGroupBox3";
            roundedGroupBox3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            roundedGroupBox3.Size = new System.Drawing.Size(636, 394);
            roundedGroupBox3.TabIndex = 5;
            roundedGroupBox3.TabStop = false;
            // 
            // button_PROTDelay12W
            // 
            button_PROTDelay12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay12W.Image = Resources.button1;
            button_PROTDelay12W.Location = new System.Drawing.Point(516, 323);
            button_PROTDelay12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay12W.Name = "button_PROTDelay12W";
            button_PROTDelay12W.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay12W.TabIndex = 30;
            button_PROTDelay12W.Text = "写";
            button_PROTDelay12W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay12R
            // 
            button_PROTDelay12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTDelay12R.Image = Resources.button;
            button_PROTDelay12R.Location = new System.Drawing.Point(395, 323);
            button_PROTDelay12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTDelay12R.Name = "button_PROTDelay12R";
            button_PROTDelay12R.Size = new System.Drawing.Size(105, 40);
            button_PROTDelay12R.TabIndex = 29;
            button_PROTDelay12R.Text = "读";
            button_PROTDelay12R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay12
            // 
            textBox_PROTDelay12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTDelay12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTDelay12.Location = new System.Drawing.Point(225, 327);
            textBox_PROTDelay12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTDelay12.Name = "textBox_PROTDelay12";
            textBox_PROTDelay12.Size = new System.Drawing.Size(136, 31);
            textBox_PROTDelay12.TabIndex = 28;
            textBox_PROTDelay12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover12W
            // 
            button_PROTRecover12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover12W.Image = Resources.button1;
            button_PROTRecover12W.Location = new System.Drawing.Point(516, 263);
            button_PROTRecover12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover12W.Name = "button_PROTRecover12W";
            button_PROTRecover12W.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover12W.TabIndex = 27;
            button_PROTRecover12W.Text = "写";
            button_PROTRecover12W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover12R
            // 
            button_PROTRecover12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTRecover12R.Image = Resources.button;
            button_PROTRecover12R.Location = new System.Drawing.Point(395, 263);
            button_PROTRecover12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTRecover12R.Name = "button_PROTRecover12R";
            button_PROTRecover12R.Size = new System.Drawing.Size(105, 40);
            button_PROTRecover12R.TabIndex = 26;
            button_PROTRecover12R.Text = "读";
            button_PROTRecover12R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover12
            // 
            textBox_PROTRecover12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTRecover12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTRecover12.Location = new System.Drawing.Point(225, 267);
            textBox_PROTRecover12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTRecover12.Name = "textBox_PROTRecover12";
            textBox_PROTRecover12.Size = new System.Drawing.Size(136, 31);
            textBox_PROTRecover12.TabIndex = 25;
            textBox_PROTRecover12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION12W
            // 
            button_PROTECTION12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION12W.Image = Resources.button1;
            button_PROTECTION12W.Location = new System.Drawing.Point(516, 203);
            button_PROTECTION12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION12W.Name = "button_PROTECTION12W";
            button_PROTECTION12W.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION12W.TabIndex = 24;
            button_PROTECTION12W.Text = "写";
            button_PROTECTION12W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION12R
            // 
            button_PROTECTION12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_PROTECTION12R.Image = Resources.button;
            button_PROTECTION12R.Location = new System.Drawing.Point(395, 203);
            button_PROTECTION12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_PROTECTION12R.Name = "button_PROTECTION12R";
            button_PROTECTION12R.Size = new System.Drawing.Size(105, 40);
            button_PROTECTION12R.TabIndex = 23;
            button_PROTECTION12R.Text = "读";
            button_PROTECTION12R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION12
            // 
            textBox_PROTECTION12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_PROTECTION12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_PROTECTION12.Location = new System.Drawing.Point(225, 207);
            textBox_PROTECTION12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_PROTECTION12.Name = "textBox_PROTECTION12";
            textBox_PROTECTION12.Size = new System.Drawing.Size(136, 31);
            textBox_PROTECTION12.TabIndex = 22;
            textBox_PROTECTION12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay12W
            // 
            button_ALMDelay12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay12W.Image = Resources.button1;
            button_ALMDelay12W.Location = new System.Drawing.Point(516, 143);
            button_ALMDelay12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay12W.Name = "button_ALMDelay12W";
            button_ALMDelay12W.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay12W.TabIndex = 21;
            button_ALMDelay12W.Text = "写";
            button_ALMDelay12W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay12R
            // 
            button_ALMDelay12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMDelay12R.Image = Resources.button;
            button_ALMDelay12R.Location = new System.Drawing.Point(395, 143);
            button_ALMDelay12R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMDelay12R.Name = "button_ALMDelay12R";
            button_ALMDelay12R.Size = new System.Drawing.Size(105, 40);
            button_ALMDelay12R.TabIndex = 20;
            button_ALMDelay12R.Text = "读";
            button_ALMDelay12R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay12
            // 
            textBox_ALMDelay12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox_ALMDelay12.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            textBox_ALMDelay12.Location = new System.Drawing.Point(225, 147);
            textBox_ALMDelay12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            textBox_ALMDelay12.Name = "textBox_ALMDelay12";
            textBox_ALMDelay12.Size = new System.Drawing.Size(136, 31);
            textBox_ALMDelay12.TabIndex = 19;
            textBox_ALMDelay12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover12W
            // 
            button_ALMRecover12W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button_ALMRecover12W.Image = Resources.button1;
            button_ALMRecover12W.Location = new System.Drawing.Point(516, 83);
            button_ALMRecover12W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            button_ALMRecover12W.Name = "button_ALMRecover12W";
            button_ALMRecover12W.Size = new System.Drawing.Size(105, 40);
            button_ALMRecover12W.TabIndex = 18;
            button_ALMRecover12W.Text = "写";
            button_ALMRecover12W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover12R
            // 
            button_ALMRecover12R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
        #endregion
    }
}

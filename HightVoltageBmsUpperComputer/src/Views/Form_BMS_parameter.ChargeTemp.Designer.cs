using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.File1;

namespace HightVoltageBmsUpperComputer.Views
{   
    /// <summary>
    /// BMS参数设置
    /// </summary>
    public partial class Form_BMS_parameter : Form
    {
        #region 初始化
        /// <summary>
        /// Lays out groups 23, 22 and 21: each row has a value box plus read and write buttons;
        /// delays are in mS.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.label_ALMRecover30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover30.Location = new System.Drawing.Point(5, 99);
            this.label_ALMRecover30.Name = "label_ALMRecover30";
            this.label_ALMRecover30.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover30.TabIndex = 2;
            this.label_ALMRecover30.Text = "告警恢复值";
            // 
            // label_ALARM30
            // 
            this.label_ALARM30.AutoSize = true;
            this.label_ALARM30.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM30.Location = new System.Drawing.Point(5, 39);
            this.label_ALARM30.Name = "label_ALARM30";
            this.label_ALARM30.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM30.TabIndex = 1;
            this.label_ALARM30.Text = "告警产生值";
            // 
            // roundedGroupBox9
            // 
            this.roundedGroupBox9.Controls.Add(this.button_PROTDelay23W);
            this.roundedGroupBox9.Controls.Add(this.button_PROTDelay23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_PROTDelay23);
            this.roundedGroupBox9.Controls.Add(this.button_PROTRecover23W);
            this.roundedGroupBox9.Controls.Add(this.button_PROTRecover23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_PROTRecover23);
            this.roundedGroupBox9.Controls.Add(this.button_PROTECTION23W);
            this.roundedGroupBox9.Controls.Add(this.button_PROTECTION23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_PROTECTION23);
            this.roundedGroupBox9.Controls.Add(this.button_ALMDelay23W);
            this.roundedGroupBox9.Controls.Add(this.button_ALMDelay23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_ALMDelay23);
            this.roundedGroupBox9.Controls.Add(this.button_ALMRecover23W);
            this.roundedGroupBox9.Controls.Add(this.button_ALMRecover23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_ALMRecover23);
            this.roundedGroupBox9.Controls.Add(this.button_ALARM23W);
            this.roundedGroupBox9.Controls.Add(this.button_ALARM23R);
            this.roundedGroupBox9.Controls.Add(this.textBox_ALARM23);
            this.roundedGroupBox9.Controls.Add(this.label105);
            this.roundedGroupBox9.Controls.Add(this.label106);
            this.roundedGroupBox9.Controls.Add(this.label107);
            this.roundedGroupBox9.Controls.Add(this.label108);
            this.roundedGroupBox9.Controls.Add(this.label109);
            this.roundedGroupBox9.Controls.Add(this.label110);
            this.roundedGroupBox9.Controls.Add(this.label_PROTDelay23);
            this.roundedGroupBox9.Controls.Add(this.label_PROTRecover23);
            this.roundedGroupBox9.Controls.Add(this.label_PROTECTION23);
            this.roundedGroupBox9.Controls.Add(this.label_ALMDelay23);
            this.roundedGroupBox9.Controls.Add(this.label_ALMRecover23);
            this.roundedGroupBox9.Controls.Add(this.label_ALARM23);
            this.roundedGroupBox9.CornerRadius = 10;
            this.roundedGroupBox9.Location = new System.Drawing.Point(733, 456);
            this.roundedGroupBox9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox9.Name = "roundedGroupBox9";
            this.roundedGroupBox9.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox9.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox9.TabIndex = 7;
            this.roundedGroupBox9.TabStop = false;
            // 
            // button_PROTDelay23W
            // 
            this.button_PROTDelay23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay23W.Location = new System.Drawing.Point(515, 323);
            this.button_PROTDelay23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay23W.Name = "button_PROTDelay23W";
            this.button_PROTDelay23W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay23W.TabIndex = 30;
            this.button_PROTDelay23W.Text = "写";
            this.button_PROTDelay23W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay23R
            // 
            this.button_PROTDelay23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay23R.Location = new System.Drawing.Point(404, 323);
            this.button_PROTDelay23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay23R.Name = "button_PROTDelay23R";
            this.button_PROTDelay23R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay23R.TabIndex = 29;
            this.button_PROTDelay23R.Text = "读";
            this.button_PROTDelay23R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay23
            // 
            this.textBox_PROTDelay23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay23.Location = new System.Drawing.Point(235, 327);
            this.textBox_PROTDelay23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay23.Name = "textBox_PROTDelay23";
            this.textBox_PROTDelay23.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay23.TabIndex = 28;
            this.textBox_PROTDelay23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover23W
            // 
            this.button_PROTRecover23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover23W.Location = new System.Drawing.Point(515, 264);
            this.button_PROTRecover23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover23W.Name = "button_PROTRecover23W";
            this.button_PROTRecover23W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover23W.TabIndex = 27;
            this.button_PROTRecover23W.Text = "写";
            this.button_PROTRecover23W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover23R
            // 
            this.button_PROTRecover23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover23R.Location = new System.Drawing.Point(404, 264);
            this.button_PROTRecover23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover23R.Name = "button_PROTRecover23R";
            this.button_PROTRecover23R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover23R.TabIndex = 26;
            this.button_PROTRecover23R.Text = "读";
            this.button_PROTRecover23R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover23
            // 
            this.textBox_PROTRecover23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover23.Location = new System.Drawing.Point(235, 268);
            this.textBox_PROTRecover23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover23.Name = "textBox_PROTRecover23";
            this.textBox_PROTRecover23.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover23.TabIndex = 25;
            this.textBox_PROTRecover23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION23W
            // 
            this.button_PROTECTION23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION23W.Location = new System.Drawing.Point(515, 205);
            this.button_PROTECTION23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION23W.Name = "button_PROTECTION23W";
            this.button_PROTECTION23W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION23W.TabIndex = 24;
            this.button_PROTECTION23W.Text = "写";
            this.button_PROTECTION23W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION23R
            // 
            this.button_PROTECTION23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION23R.Location = new System.Drawing.Point(404, 205);
            this.button_PROTECTION23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION23R.Name = "button_PROTECTION23R";
            this.button_PROTECTION23R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION23R.TabIndex = 23;
            this.button_PROTECTION23R.Text = "读";
            this.button_PROTECTION23R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION23
            // 
            this.textBox_PROTECTION23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION23.Location = new System.Drawing.Point(235, 209);
            this.textBox_PROTECTION23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION23.Name = "textBox_PROTECTION23";
            this.textBox_PROTECTION23.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION23.TabIndex = 22;
            this.textBox_PROTECTION23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay23W
            // 
            this.button_ALMDelay23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay23W.Location = new System.Drawing.Point(515, 146);
            this.button_ALMDelay23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay23W.Name = "button_ALMDelay23W";
            this.button_ALMDelay23W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay23W.TabIndex = 21;
            this.button_ALMDelay23W.Text = "写";
            this.button_ALMDelay23W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay23R
            // 
            this.button_ALMDelay23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay23R.Location = new System.Drawing.Point(404, 146);
            this.button_ALMDelay23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay23R.Name = "button_ALMDelay23R";
            this.button_ALMDelay23R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay23R.TabIndex = 20;
            this.button_ALMDelay23R.Text = "读";
            this.button_ALMDelay23R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay23
            // 
            this.textBox_ALMDelay23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay23.Location = new System.Drawing.Point(235, 150);
            this.textBox_ALMDelay23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay23.Name = "textBox_ALMDelay23";
            this.textBox_ALMDelay23.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay23.TabIndex = 19;
            this.textBox_ALMDelay23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover23W
            // 
            this.button_ALMRecover23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover23W.Location = new System.Drawing.Point(515, 87);
            this.button_ALMRecover23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover23W.Name = "button_ALMRecover23W";
            this.button_ALMRecover23W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover23W.TabIndex = 18;
            this.button_ALMRecover23W.Text = "写";
            this.button_ALMRecover23W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover23R
            // 
            this.button_ALMRecover23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover23R.Location = new System.Drawing.Point(404, 87);
            this.button_ALMRecover23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover23R.Name = "button_ALMRecover23R";
            this.button_ALMRecover23R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover23R.TabIndex = 17;
            this.button_ALMRecover23R.Text = "读";
            this.button_ALMRecover23R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover23
            // 
            this.textBox_ALMRecover23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover23.Location = new System.Drawing.Point(235, 91);
            this.textBox_ALMRecover23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover23.Name = "textBox_ALMRecover23";
            this.textBox_ALMRecover23.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover23.TabIndex = 16;
            this.textBox_ALMRecover23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM23W
            // 
            this.button_ALARM23W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM23W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM23W.Location = new System.Drawing.Point(515, 28);
            this.button_ALARM23W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM23W.Name = "button_ALARM23W";
            this.button_ALARM23W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM23W.TabIndex = 15;
            this.button_ALARM23W.Text = "写";
            this.button_ALARM23W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM23R
            // 
            this.button_ALARM23R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM23R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM23R.Location = new System.Drawing.Point(404, 28);
            this.button_ALARM23R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM23R.Name = "button_ALARM23R";
            this.button_ALARM23R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM23R.TabIndex = 14;
            this.button_ALARM23R.Text = "读";
            this.button_ALARM23R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM23
            // 
            this.textBox_ALARM23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM23.Location = new System.Drawing.Point(235, 32);
            this.textBox_ALARM23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM23.Name = "textBox_ALARM23";
            this.textBox_ALARM23.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM23.TabIndex = 13;
            this.textBox_ALARM23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label105.Location = new System.Drawing.Point(191, 332);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(37, 24);
            this.label105.TabIndex = 12;
            this.label105.Text = "mS";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(191, 273);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(28, 24);
            this.label106.TabIndex = 11;
            this.label106.Text = "℃";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(191, 214);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(28, 24);
            this.label107.TabIndex = 10;
            this.label107.Text = "℃";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(191, 155);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(37, 24);
            this.label108.TabIndex = 9;
            this.label108.Text = "mS";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(191, 96);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(28, 24);
            this.label109.TabIndex = 8;
            this.label109.Text = "℃";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(191, 37);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(28, 24);
            this.label110.TabIndex = 7;
            this.label110.Text = "℃";
            // 
            // label_PROTDelay23
            // 
            this.label_PROTDelay23.AutoSize = true;
            this.label_PROTDelay23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay23.Location = new System.Drawing.Point(5, 332);
            this.label_PROTDelay23.Name = "label_PROTDelay23";
            this.label_PROTDelay23.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay23.TabIndex = 6;
            this.label_PROTDelay23.Text = "保护恢复延时";
            // 
            // label_PROTRecover23
            // 
            this.label_PROTRecover23.AutoSize = true;
            this.label_PROTRecover23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover23.Location = new System.Drawing.Point(5, 273);
            this.label_PROTRecover23.Name = "label_PROTRecover23";
            this.label_PROTRecover23.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover23.TabIndex = 5;
            this.label_PROTRecover23.Text = "保护恢复值";
            // 
            // label_PROTECTION23
            // 
            this.label_PROTECTION23.AutoSize = true;
            this.label_PROTECTION23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION23.Location = new System.Drawing.Point(5, 214);
            this.label_PROTECTION23.Name = "label_PROTECTION23";
            this.label_PROTECTION23.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION23.TabIndex = 4;
            this.label_PROTECTION23.Text = "保护产生值";
            // 
            // label_ALMDelay23
            // 
            this.label_ALMDelay23.AutoSize = true;
            this.label_ALMDelay23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay23.Location = new System.Drawing.Point(5, 155);
            this.label_ALMDelay23.Name = "label_ALMDelay23";
            this.label_ALMDelay23.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay23.TabIndex = 3;
            this.label_ALMDelay23.Text = "告警恢复延时";
            // 
            // label_ALMRecover23
            // 
            this.label_ALMRecover23.AutoSize = true;
            this.label_ALMRecover23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover23.Location = new System.Drawing.Point(5, 96);
            this.label_ALMRecover23.Name = "label_ALMRecover23";
            this.label_ALMRecover23.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover23.TabIndex = 2;
            this.label_ALMRecover23.Text = "告警恢复值";
            // 
            // label_ALARM23
            // 
            this.label_ALARM23.AutoSize = true;
            this.label_ALARM23.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM23.Location = new System.Drawing.Point(5, 37);
            this.label_ALARM23.Name = "label_ALARM23";
            this.label_ALARM23.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM23.TabIndex = 1;
            this.label_ALARM23.Text = "告警产生值";
            // 
            // roundedGroupBox10
            // 
            this.roundedGroupBox10.Controls.Add(this.button_PROTDelay22W);
            this.roundedGroupBox10.Controls.Add(this.button_PROTDelay22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_PROTDelay22);
            this.roundedGroupBox10.Controls.Add(this.button_PROTRecover22W);
            this.roundedGroupBox10.Controls.Add(this.button_PROTRecover22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_PROTRecover22);
            this.roundedGroupBox10.Controls.Add(this.button_PROTECTION22W);
            this.roundedGroupBox10.Controls.Add(this.button_PROTECTION22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_PROTECTION22);
            this.roundedGroupBox10.Controls.Add(this.button_ALMDelay22W);
            this.roundedGroupBox10.Controls.Add(this.button_ALMDelay22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_ALMDelay22);
            this.roundedGroupBox10.Controls.Add(this.button_ALMRecover22W);
            this.roundedGroupBox10.Controls.Add(this.button_ALMRecover22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_ALMRecover22);
            this.roundedGroupBox10.Controls.Add(this.button_ALARM22W);
            this.roundedGroupBox10.Controls.Add(this.button_ALARM22R);
            this.roundedGroupBox10.Controls.Add(this.textBox_ALARM22);
            this.roundedGroupBox10.Controls.Add(this.label118);
            this.roundedGroupBox10.Controls.Add(this.label119);
            this.roundedGroupBox10.Controls.Add(this.label120);
            this.roundedGroupBox10.Controls.Add(this.label121);
            this.roundedGroupBox10.Controls.Add(this.label122);
            this.roundedGroupBox10.Controls.Add(this.label123);
            this.roundedGroupBox10.Controls.Add(this.label_PROTDelay22);
            this.roundedGroupBox10.Controls.Add(this.label_PROTRecover22);
            this.roundedGroupBox10.Controls.Add(this.label_PROTECTION22);
            this.roundedGroupBox10.Controls.Add(this.label_ALMDelay22);
            this.roundedGroupBox10.Controls.Add(this.label_ALMRecover22);
            this.roundedGroupBox10.Controls.Add(this.label_ALARM22);
            this.roundedGroupBox10.CornerRadius = 10;
            this.roundedGroupBox10.Location = new System.Drawing.Point(22, 456);
            this.roundedGroupBox10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox10.Name = "roundedGroupBox10";
            this.roundedGroupBox10.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox10.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox10.TabIndex = 5;
            this.roundedGroupBox10.TabStop = false;
            // 
            // button_PROTDelay22W
            // 
            this.button_PROTDelay22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay22W.Location = new System.Drawing.Point(516, 323);
            this.button_PROTDelay22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay22W.Name = "button_PROTDelay22W";
            this.button_PROTDelay22W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay22W.TabIndex = 30;
            this.button_PROTDelay22W.Text = "写";
            this.button_PROTDelay22W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay22R
            // 
            this.button_PROTDelay22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay22R.Location = new System.Drawing.Point(395, 323);
            this.button_PROTDelay22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay22R.Name = "button_PROTDelay22R";
            this.button_PROTDelay22R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay22R.TabIndex = 29;
            this.button_PROTDelay22R.Text = "读";
            this.button_PROTDelay22R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay22
            // 
            this.textBox_PROTDelay22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay22.Location = new System.Drawing.Point(225, 327);
            this.textBox_PROTDelay22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay22.Name = "textBox_PROTDelay22";
            this.textBox_PROTDelay22.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay22.TabIndex = 28;
            this.textBox_PROTDelay22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover22W
            // 
            this.button_PROTRecover22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover22W.Location = new System.Drawing.Point(516, 264);
            this.button_PROTRecover22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover22W.Name = "button_PROTRecover22W";
            this.button_PROTRecover22W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover22W.TabIndex = 27;
            this.button_PROTRecover22W.Text = "写";
            this.button_PROTRecover22W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover22R
            // 
            this.button_PROTRecover22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover22R.Location = new System.Drawing.Point(395, 264);
            this.button_PROTRecover22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover22R.Name = "button_PROTRecover22R";
            this.button_PROTRecover22R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover22R.TabIndex = 26;
            this.button_PROTRecover22R.Text = "读";
            this.button_PROTRecover22R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover22
            // 
            this.textBox_PROTRecover22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover22.Location = new System.Drawing.Point(225, 268);
            this.textBox_PROTRecover22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover22.Name = "textBox_PROTRecover22";
            this.textBox_PROTRecover22.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover22.TabIndex = 25;
            this.textBox_PROTRecover22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION22W
            // 
            this.button_PROTECTION22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION22W.Location = new System.Drawing.Point(516, 205);
            this.button_PROTECTION22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION22W.Name = "button_PROTECTION22W";
            this.button_PROTECTION22W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION22W.TabIndex = 24;
            this.button_PROTECTION22W.Text = "写";
            this.button_PROTECTION22W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION22R
            // 
            this.button_PROTECTION22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION22R.Location = new System.Drawing.Point(395, 205);
            this.button_PROTECTION22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION22R.Name = "button_PROTECTION22R";
            this.button_PROTECTION22R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION22R.TabIndex = 23;
            this.button_PROTECTION22R.Text = "读";
            this.button_PROTECTION22R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION22
            // 
            this.textBox_PROTECTION22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION22.Location = new System.Drawing.Point(225, 209);
            this.textBox_PROTECTION22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION22.Name = "textBox_PROTECTION22";
            this.textBox_PROTECTION22.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION22.TabIndex = 22;
            this.textBox_PROTECTION22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay22W
            // 
            this.button_ALMDelay22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay22W.Location = new System.Drawing.Point(516, 146);
            this.button_ALMDelay22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay22W.Name = "button_ALMDelay22W";
            this.button_ALMDelay22W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay22W.TabIndex = 21;
            this.button_ALMDelay22W.Text = "写";
            this.button_ALMDelay22W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay22R
            // 
            this.button_ALMDelay22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay22R.Location = new System.Drawing.Point(395, 146);
            this.button_ALMDelay22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay22R.Name = "button_ALMDelay22R";
            this.button_ALMDelay22R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay22R.TabIndex = 20;
            this.button_ALMDelay22R.Text = "读";
            this.button_ALMDelay22R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay22
            // 
            this.textBox_ALMDelay22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay22.Location = new System.Drawing.Point(225, 150);
            this.textBox_ALMDelay22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay22.Name = "textBox_ALMDelay22";
            this.textBox_ALMDelay22.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay22.TabIndex = 19;
            this.textBox_ALMDelay22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover22W
            // 
            this.button_ALMRecover22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover22W.Location = new System.Drawing.Point(516, 87);
            this.button_ALMRecover22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover22W.Name = "button_ALMRecover22W";
            this.button_ALMRecover22W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover22W.TabIndex = 18;
            this.button_ALMRecover22W.Text = "写";
            this.button_ALMRecover22W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover22R
            // 
            this.button_ALMRecover22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover22R.Location = new System.Drawing.Point(395, 87);
            this.button_ALMRecover22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover22R.Name = "button_ALMRecover22R";
            this.button_ALMRecover22R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover22R.TabIndex = 17;
            this.button_ALMRecover22R.Text = "读";
            this.button_ALMRecover22R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover22
            // 
            this.textBox_ALMRecover22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover22.Location = new System.Drawing.Point(225, 91);
            this.textBox_ALMRecover22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover22.Name = "textBox_ALMRecover22";
            this.textBox_ALMRecover22.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover22.TabIndex = 16;
            this.textBox_ALMRecover22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM22W
            // 
            this.button_ALARM22W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM22W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM22W.Location = new System.Drawing.Point(516, 28);
            this.button_ALARM22W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM22W.Name = "button_ALARM22W";
            this.button_ALARM22W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM22W.TabIndex = 15;
            this.button_ALARM22W.Text = "写";
            this.button_ALARM22W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM22R
            // 
            this.button_ALARM22R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM22R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM22R.Location = new System.Drawing.Point(395, 28);
            this.button_ALARM22R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM22R.Name = "button_ALARM22R";
            this.button_ALARM22R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM22R.TabIndex = 14;
            this.button_ALARM22R.Text = "读";
            this.button_ALARM22R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM22
            // 
            this.textBox_ALARM22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM22.Location = new System.Drawing.Point(225, 32);
            this.textBox_ALARM22.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM22.Name = "textBox_ALARM22";
            this.textBox_ALARM22.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM22.TabIndex = 13;
            this.textBox_ALARM22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label118.Location = new System.Drawing.Point(177, 332);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(37, 24);
            this.label118.TabIndex = 12;
            this.label118.Text = "mS";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.Location = new System.Drawing.Point(177, 273);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(28, 24);
            this.label119.TabIndex = 11;
            this.label119.Text = "℃";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.Location = new System.Drawing.Point(177, 214);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(28, 24);
            this.label120.TabIndex = 10;
            this.label120.Text = "℃";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.Location = new System.Drawing.Point(177, 155);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(37, 24);
            this.label121.TabIndex = 9;
            this.label121.Text = "mS";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label122.Location = new System.Drawing.Point(177, 96);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(28, 24);
            this.label122.TabIndex = 8;
            this.label122.Text = "℃";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label123.Location = new System.Drawing.Point(177, 37);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(28, 24);
            this.label123.TabIndex = 7;
            this.label123.Text = "℃";
            // 
            // label_PROTDelay22
            // 
            this.label_PROTDelay22.AutoSize = true;
            this.label_PROTDelay22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay22.Location = new System.Drawing.Point(5, 332);
            this.label_PROTDelay22.Name = "label_PROTDelay22";
            this.label_PROTDelay22.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay22.TabIndex = 6;
            this.label_PROTDelay22.Text = "保护恢复延时";
            // 
            // label_PROTRecover22
            // 
            this.label_PROTRecover22.AutoSize = true;
            this.label_PROTRecover22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover22.Location = new System.Drawing.Point(5, 273);
            this.label_PROTRecover22.Name = "label_PROTRecover22";
            this.label_PROTRecover22.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover22.TabIndex = 5;
            this.label_PROTRecover22.Text = "保护恢复值";
            // 
            // label_PROTECTION22
            // 
            this.label_PROTECTION22.AutoSize = true;
            this.label_PROTECTION22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION22.Location = new System.Drawing.Point(5, 214);
            this.label_PROTECTION22.Name = "label_PROTECTION22";
            this.label_PROTECTION22.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION22.TabIndex = 4;
            this.label_PROTECTION22.Text = "保护产生值";
            // 
            // label_ALMDelay22
            // 
            this.label_ALMDelay22.AutoSize = true;
            this.label_ALMDelay22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay22.Location = new System.Drawing.Point(5, 155);
            this.label_ALMDelay22.Name = "label_ALMDelay22";
            this.label_ALMDelay22.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay22.TabIndex = 3;
            this.label_ALMDelay22.Text = "告警恢复延时";
            // 
            // label_ALMRecover22
            // 
            this.label_ALMRecover22.AutoSize = true;
            this.label_ALMRecover22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover22.Location = new System.Drawing.Point(5, 96);
            this.label_ALMRecover22.Name = "label_ALMRecover22";
            this.label_ALMRecover22.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover22.TabIndex = 2;
            this.label_ALMRecover22.Text = "告警恢复值";
            // 
            // label_ALARM22
            // 
            this.label_ALARM22.AutoSize = true;
            this.label_ALARM22.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM22.Location = new System.Drawing.Point(7, 37);
            this.label_ALARM22.Name = "label_ALARM22";
            this.label_ALARM22.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM22.TabIndex = 1;
            this.label_ALARM22.Text = "告警产生值";
            // 
            // roundedGroupBox11
            // 
            this.roundedGroupBox11.Controls.Add(this.button_PROTDelay21W);
            this.roundedGroupBox11.Controls.Add(this.button_PROTDelay21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_PROTDelay21);
            this.roundedGroupBox11.Controls.Add(this.button_PROTRecover21W);
            this.roundedGroupBox11.Controls.Add(this.button_PROTRecover21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_PROTRecover21);
            this.roundedGroupBox11.Controls.Add(this.button_PROTECTION21W);
            this.roundedGroupBox11.Controls.Add(this.button_PROTECTION21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_PROTECTION21);
            this.roundedGroupBox11.Controls.Add(this.button_ALMDelay21W);
            this.roundedGroupBox11.Controls.Add(this.button_ALMDelay21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_ALMDelay21);
            this.roundedGroupBox11.Controls.Add(this.button_ALMRecover21W);
            this.roundedGroupBox11.Controls.Add(this.button_ALMRecover21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_ALMRecover21);
            this.roundedGroupBox11.Controls.Add(this.button_ALARM21W);
            this.roundedGroupBox11.Controls.Add(this.button_ALARM21R);
            this.roundedGroupBox11.Controls.Add(this.textBox_ALARM21);
            this.roundedGroupBox11.Controls.Add(this.label131);
            this.roundedGroupBox11.Controls.Add(this.label132);
            this.roundedGroupBox11.Controls.Add(this.label133);
            this.roundedGroupBox11.Controls.Add(this.label134);
            this.roundedGroupBox11.Controls.Add(this.label135);
            this.roundedGroupBox11.Controls.Add(this.label136);
            this.roundedGroupBox11.Controls.Add(this.label_PROTDelay21);
            this.roundedGroupBox11.Controls.Add(this.label_PROTRecover21);
            this.roundedGroupBox11.Controls.Add(this.label_PROTECTION21);
            this.roundedGroupBox11.Controls.Add(this.label_ALMDelay21);
            this.roundedGroupBox11.Controls.Add(this.label_ALMRecover21);
            this.roundedGroupBox11.Controls.Add(this.label_ALARM21);
            this.roundedGroupBox11.CornerRadius = 10;
            this.roundedGroupBox11.Location = new System.Drawing.Point(733, 32);
            this.roundedGroupBox11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox11.Name = "roundedGroupBox11";
            this.roundedGroupBox11.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox11.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox11.TabIndex = 3;
            this.roundedGroupBox11.TabStop = false;
            // 
            // button_PROTDelay21W
            // 
            this.button_PROTDelay21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay21W.Location = new System.Drawing.Point(525, 317);
            this.button_PROTDelay21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay21W.Name = "button_PROTDelay21W";
            this.button_PROTDelay21W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay21W.TabIndex = 30;
            this.button_PROTDelay21W.Text = "写";
            this.button_PROTDelay21W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay21R
            // 
            this.button_PROTDelay21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay21R.Location = new System.Drawing.Point(413, 317);
            this.button_PROTDelay21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay21R.Name = "button_PROTDelay21R";
            this.button_PROTDelay21R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay21R.TabIndex = 29;
            this.button_PROTDelay21R.Text = "读";
            this.button_PROTDelay21R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay21
            // 
            this.textBox_PROTDelay21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay21.Location = new System.Drawing.Point(245, 321);
            this.textBox_PROTDelay21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay21.Name = "textBox_PROTDelay21";
            this.textBox_PROTDelay21.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay21.TabIndex = 28;
            this.textBox_PROTDelay21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTRecover21W
            // 
            this.button_PROTRecover21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover21W.Location = new System.Drawing.Point(525, 256);
            this.button_PROTRecover21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover21W.Name = "button_PROTRecover21W";
            this.button_PROTRecover21W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover21W.TabIndex = 27;
            this.button_PROTRecover21W.Text = "写";
            this.button_PROTRecover21W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover21R
            // 
            this.button_PROTRecover21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover21R.Location = new System.Drawing.Point(413, 256);
            this.button_PROTRecover21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover21R.Name = "button_PROTRecover21R";
            this.button_PROTRecover21R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover21R.TabIndex = 26;
            this.button_PROTRecover21R.Text = "读";
            this.button_PROTRecover21R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover21
            // 
            this.textBox_PROTRecover21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover21.Location = new System.Drawing.Point(245, 260);
            this.textBox_PROTRecover21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover21.Name = "textBox_PROTRecover21";
            this.textBox_PROTRecover21.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover21.TabIndex = 25;
            this.textBox_PROTRecover21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_PROTECTION21W
            // 
            this.button_PROTECTION21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION21W.Location = new System.Drawing.Point(525, 198);
            this.button_PROTECTION21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION21W.Name = "button_PROTECTION21W";
            this.button_PROTECTION21W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION21W.TabIndex = 24;
            this.button_PROTECTION21W.Text = "写";
            this.button_PROTECTION21W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION21R
            // 
            this.button_PROTECTION21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION21R.Location = new System.Drawing.Point(413, 198);
            this.button_PROTECTION21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION21R.Name = "button_PROTECTION21R";
            this.button_PROTECTION21R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION21R.TabIndex = 23;
            this.button_PROTECTION21R.Text = "读";
            this.button_PROTECTION21R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION21
            // 
            this.textBox_PROTECTION21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION21.Location = new System.Drawing.Point(245, 202);
            this.textBox_PROTECTION21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION21.Name = "textBox_PROTECTION21";
            this.textBox_PROTECTION21.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION21.TabIndex = 22;
            this.textBox_PROTECTION21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMDelay21W
            // 
            this.button_ALMDelay21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay21W.Location = new System.Drawing.Point(525, 140);
            this.button_ALMDelay21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay21W.Name = "button_ALMDelay21W";
            this.button_ALMDelay21W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay21W.TabIndex = 21;
            this.button_ALMDelay21W.Text = "写";
            this.button_ALMDelay21W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay21R
            // 
            this.button_ALMDelay21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay21R.Location = new System.Drawing.Point(413, 140);
            this.button_ALMDelay21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay21R.Name = "button_ALMDelay21R";
            this.button_ALMDelay21R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay21R.TabIndex = 20;
            this.button_ALMDelay21R.Text = "读";
            this.button_ALMDelay21R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay21
            // 
            this.textBox_ALMDelay21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay21.Location = new System.Drawing.Point(245, 144);
            this.textBox_ALMDelay21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay21.Name = "textBox_ALMDelay21";
            this.textBox_ALMDelay21.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay21.TabIndex = 19;
            this.textBox_ALMDelay21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALMRecover21W
            // 
            this.button_ALMRecover21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover21W.Location = new System.Drawing.Point(525, 82);
            this.button_ALMRecover21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover21W.Name = "button_ALMRecover21W";
            this.button_ALMRecover21W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover21W.TabIndex = 18;
            this.button_ALMRecover21W.Text = "写";
            this.button_ALMRecover21W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover21R
            // 
            this.button_ALMRecover21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover21R.Location = new System.Drawing.Point(413, 82);
            this.button_ALMRecover21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover21R.Name = "button_ALMRecover21R";
            this.button_ALMRecover21R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover21R.TabIndex = 17;
            this.button_ALMRecover21R.Text = "读";
            this.button_ALMRecover21R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover21
            // 
            this.textBox_ALMRecover21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover21.Location = new System.Drawing.Point(245, 86);
            this.textBox_ALMRecover21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover21.Name = "textBox_ALMRecover21";
            this.textBox_ALMRecover21.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover21.TabIndex = 16;
            this.textBox_ALMRecover21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_ALARM21W
            // 
            this.button_ALARM21W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM21W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM21W.Location = new System.Drawing.Point(525, 24);
            this.button_ALARM21W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM21W.Name = "button_ALARM21W";
            this.button_ALARM21W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM21W.TabIndex = 15;
            this.button_ALARM21W.Text = "写";
            this.button_ALARM21W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM21R
            // 
            this.button_ALARM21R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM21R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM21R.Location = new System.Drawing.Point(413, 24);
            this.button_ALARM21R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM21R.Name = "button_ALARM21R";
            this.button_ALARM21R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM21R.TabIndex = 14;
            this.button_ALARM21R.Text = "读";
            this.button_ALARM21R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM21
            // 
            this.textBox_ALARM21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM21.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM21.Location = new System.Drawing.Point(245, 28);
            this.textBox_ALARM21.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM21.Name = "textBox_ALARM21";
            this.textBox_ALARM21.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM21.TabIndex = 13;
            this.textBox_ALARM21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label131.Location = new System.Drawing.Point(191, 326);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(37, 24);
            this.label131.TabIndex = 12;
            this.label131.Text = "mS";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
        #endregion
    }
}

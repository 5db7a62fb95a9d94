using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        # region 初始化控件6
        void InitializeComponentPart6()
        {
            this.textBox_PROTRecover41.Name = "textBox_PROTRecover41";
            this.textBox_PROTRecover41.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover41.TabIndex = 25;
            this.textBox_PROTRecover41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_PROTECTION41W
            //
            this.button_PROTECTION41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION41W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION41W.Location = new System.Drawing.Point(525, 207);
            this.button_PROTECTION41W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION41W.Name = "button_PROTECTION41W";
            this.button_PROTECTION41W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION41W.TabIndex = 24;
            this.button_PROTECTION41W.Text = "写";
            this.button_PROTECTION41W.UseVisualStyleBackColor = true;
            //
            // button_PROTECTION41R
            //
            this.button_PROTECTION41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION41R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION41R.Location = new System.Drawing.Point(413, 207);
            this.button_PROTECTION41R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION41R.Name = "button_PROTECTION41R";
            this.button_PROTECTION41R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION41R.TabIndex = 23;
            this.button_PROTECTION41R.Text = "读";
            this.button_PROTECTION41R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTECTION41
            //
            this.textBox_PROTECTION41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION41.Location = new System.Drawing.Point(245, 211);
            this.textBox_PROTECTION41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION41.Name = "textBox_PROTECTION41";
            this.textBox_PROTECTION41.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION41.TabIndex = 22;
            this.textBox_PROTECTION41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMDelay41W
            //
            this.button_ALMDelay41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay41W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay41W.Location = new System.Drawing.Point(525, 147);
            this.button_ALMDelay41W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay41W.Name = "button_ALMDelay41W";
            this.button_ALMDelay41W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay41W.TabIndex = 21;
            this.button_ALMDelay41W.Text = "写";
            this.button_ALMDelay41W.UseVisualStyleBackColor = true;
            //
            // button_ALMDelay41R
            //
            this.button_ALMDelay41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay41R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay41R.Location = new System.Drawing.Point(413, 147);
            this.button_ALMDelay41R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay41R.Name = "button_ALMDelay41R";
            this.button_ALMDelay41R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay41R.TabIndex = 20;
            this.button_ALMDelay41R.Text = "读";
            this.button_ALMDelay41R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMDelay41
            //
            this.textBox_ALMDelay41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay41.Location = new System.Drawing.Point(245, 151);
            this.textBox_ALMDelay41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay41.Name = "textBox_ALMDelay41";
            this.textBox_ALMDelay41.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay41.TabIndex = 19;
            this.textBox_ALMDelay41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMRecover41W
            //
            this.button_ALMRecover41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover41W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover41W.Location = new System.Drawing.Point(525, 87);
            this.button_ALMRecover41W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover41W.Name = "button_ALMRecover41W";
            this.button_ALMRecover41W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover41W.TabIndex = 18;
            this.button_ALMRecover41W.Text = "写";
            this.button_ALMRecover41W.UseVisualStyleBackColor = true;
            //
            // button_ALMRecover41R
            //
            this.button_ALMRecover41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover41R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover41R.Location = new System.Drawing.Point(413, 87);
            this.button_ALMRecover41R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover41R.Name = "button_ALMRecover41R";
            this.button_ALMRecover41R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover41R.TabIndex = 17;
            this.button_ALMRecover41R.Text = "读";
            this.button_ALMRecover41R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMRecover41
            //
            this.textBox_ALMRecover41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover41.Location = new System.Drawing.Point(245, 91);
            this.textBox_ALMRecover41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover41.Name = "textBox_ALMRecover41";
            this.textBox_ALMRecover41.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover41.TabIndex = 16;
            this.textBox_ALMRecover41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALARM41W
            //
            this.button_ALARM41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM41W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM41W.Location = new System.Drawing.Point(525, 27);
            this.button_ALARM41W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM41W.Name = "button_ALARM41W";
            this.button_ALARM41W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM41W.TabIndex = 15;
            this.button_ALARM41W.Text = "写";
            this.button_ALARM41W.UseVisualStyleBackColor = true;
            //
            // button_ALARM41R
            //
            this.button_ALARM41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM41R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM41R.Location = new System.Drawing.Point(413, 27);
            this.button_ALARM41R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM41R.Name = "button_ALARM41R";
            this.button_ALARM41R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM41R.TabIndex = 14;
            this.button_ALARM41R.Text = "读";
            this.button_ALARM41R.UseVisualStyleBackColor = true;
            //
            // textBox_ALARM41
            //
            this.textBox_ALARM41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM41.Location = new System.Drawing.Point(245, 31);
            this.textBox_ALARM41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM41.Name = "textBox_ALARM41";
            this.textBox_ALARM41.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM41.TabIndex = 13;
            this.textBox_ALARM41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label235
            //
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label235.Location = new System.Drawing.Point(191, 336);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(37, 24);
            this.label235.TabIndex = 12;
            this.label235.Text = "mS";
            //
            // label236
            //
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label236.Location = new System.Drawing.Point(191, 276);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(28, 24);
            this.label236.TabIndex = 11;
            this.label236.Text = "℃";
            //
            // label237
            //
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label237.Location = new System.Drawing.Point(191, 216);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(28, 24);
            this.label237.TabIndex = 10;
            this.label237.Text = "℃";
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label238.Location = new System.Drawing.Point(191, 156);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(37, 24);
            this.label238.TabIndex = 9;
            this.label238.Text = "mS";
            //
            // label239
            //
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label239.Location = new System.Drawing.Point(191, 96);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(28, 24);
            this.label239.TabIndex = 8;
            this.label239.Text = "℃";
            //
            // label240
            //
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label240.Location = new System.Drawing.Point(191, 36);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(28, 24);
            this.label240.TabIndex = 7;
            this.label240.Text = "℃";
            //
            // label_PROTDelay41
            //
            this.label_PROTDelay41.AutoSize = true;
            this.label_PROTDelay41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay41.Location = new System.Drawing.Point(5, 336);
            this.label_PROTDelay41.Name = "label_PROTDelay41";
            this.label_PROTDelay41.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay41.TabIndex = 6;
            this.label_PROTDelay41.Text = "保护恢复延时";
            //
            // label_PROTRecover41
            //
            this.label_PROTRecover41.AutoSize = true;
            this.label_PROTRecover41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover41.Location = new System.Drawing.Point(5, 276);
            this.label_PROTRecover41.Name = "label_PROTRecover41";
            this.label_PROTRecover41.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover41.TabIndex = 5;
            this.label_PROTRecover41.Text = "保护恢复值";
            //
            // label_PROTECTION41
            //
            this.label_PROTECTION41.AutoSize = true;
            this.label_PROTECTION41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION41.Location = new System.Drawing.Point(5, 216);
            this.label_PROTECTION41.Name = "label_PROTECTION41";
            this.label_PROTECTION41.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION41.TabIndex = 4;
            this.label_PROTECTION41.Text = "保护产生值";
            //
            // label_ALMDelay41
            //
            this.label_ALMDelay41.AutoSize = true;
            this.label_ALMDelay41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay41.Location = new System.Drawing.Point(5, 156);
            this.label_ALMDelay41.Name = "label_ALMDelay41";
            this.label_ALMDelay41.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay41.TabIndex = 3;
            this.label_ALMDelay41.Text = "告警恢复延时";
            //
            // label_ALMRecover41
            //
            this.label_ALMRecover41.AutoSize = true;
            this.label_ALMRecover41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover41.Location = new System.Drawing.Point(5, 96);
            this.label_ALMRecover41.Name = "label_ALMRecover41";
            this.label_ALMRecover41.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover41.TabIndex = 2;
            this.label_ALMRecover41.Text = "告警恢复值";
            //
            // label_ALARM41
            //
            this.label_ALARM41.AutoSize = true;
            this.label_ALARM41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM41.Location = new System.Drawing.Point(5, 36);
            this.label_ALARM41.Name = "label_ALARM41";
            this.label_ALARM41.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM41.TabIndex = 1;
            this.label_ALARM41.Text = "告警产生值";
            //
            // roundedGroupBox20
            //
            this.roundedGroupBox20.Controls.Add(this.button_PROTDelay40W);
            this.roundedGroupBox20.Controls.Add(this.button_PROTDelay40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_PROTDelay40);
            this.roundedGroupBox20.Controls.Add(this.button_PROTRecover40W);
            this.roundedGroupBox20.Controls.Add(this.button_PROTRecover40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_PROTRecover40);
            this.roundedGroupBox20.Controls.Add(this.button_PROTECTION40W);
            this.roundedGroupBox20.Controls.Add(this.button_PROTECTION40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_PROTECTION40);
            this.roundedGroupBox20.Controls.Add(this.button_ALMDelay40W);
            this.roundedGroupBox20.Controls.Add(this.button_ALMDelay40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_ALMDelay40);
            this.roundedGroupBox20.Controls.Add(this.button_ALMRecover40W);
            this.roundedGroupBox20.Controls.Add(this.button_ALMRecover40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_ALMRecover40);
            this.roundedGroupBox20.Controls.Add(this.button_ALARM40W);
            this.roundedGroupBox20.Controls.Add(this.button_ALARM40R);
            this.roundedGroupBox20.Controls.Add(this.textBox_ALARM40);
            this.roundedGroupBox20.Controls.Add(this.label248);
            this.roundedGroupBox20.Controls.Add(this.label249);
            this.roundedGroupBox20.Controls.Add(this.label250);
            this.roundedGroupBox20.Controls.Add(this.label251);
            this.roundedGroupBox20.Controls.Add(this.label252);
            this.roundedGroupBox20.Controls.Add(this.label253);
            this.roundedGroupBox20.Controls.Add(this.label_PROTDelay40);
            this.roundedGroupBox20.Controls.Add(this.label_PROTRecover40);
            this.roundedGroupBox20.Controls.Add(this.label_PROTECTION40);
            this.roundedGroupBox20.Controls.Add(this.label_ALMDelay40);
            this.roundedGroupBox20.Controls.Add(this.label_ALMRecover40);
            this.roundedGroupBox20.Controls.Add(this.label_ALARM40);
            this.roundedGroupBox20.CornerRadius = 10;
            this.roundedGroupBox20.Location = new System.Drawing.Point(21, 31);
            this.roundedGroupBox20.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox20.Name = "roundedGroupBox20";
            this.roundedGroupBox20.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox20.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox20.TabIndex = 1;
            this.roundedGroupBox20.TabStop = false;
            //
            // button_PROTDelay40W
            //
            this.button_PROTDelay40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay40W.Location = new System.Drawing.Point(525, 327);
            this.button_PROTDelay40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay40W.Name = "button_PROTDelay40W";
            this.button_PROTDelay40W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay40W.TabIndex = 30;
            this.button_PROTDelay40W.Text = "写";
            this.button_PROTDelay40W.UseVisualStyleBackColor = true;
            //
            // button_PROTDelay40R
            //
            this.button_PROTDelay40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay40R.Location = new System.Drawing.Point(413, 327);
            this.button_PROTDelay40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay40R.Name = "button_PROTDelay40R";
            this.button_PROTDelay40R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay40R.TabIndex = 29;
            this.button_PROTDelay40R.Text = "读";
            this.button_PROTDelay40R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTDelay40
            //
            this.textBox_PROTDelay40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay40.Location = new System.Drawing.Point(240, 331);
            this.textBox_PROTDelay40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay40.Name = "textBox_PROTDelay40";
            this.textBox_PROTDelay40.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay40.TabIndex = 28;
            this.textBox_PROTDelay40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_PROTRecover40W
            //
            this.button_PROTRecover40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover40W.Location = new System.Drawing.Point(525, 267);
            this.button_PROTRecover40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover40W.Name = "button_PROTRecover40W";
            this.button_PROTRecover40W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover40W.TabIndex = 27;
            this.button_PROTRecover40W.Text = "写";
            this.button_PROTRecover40W.UseVisualStyleBackColor = true;
            //
            // button_PROTRecover40R
            //
            this.button_PROTRecover40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover40R.Location = new System.Drawing.Point(413, 267);
            this.button_PROTRecover40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover40R.Name = "button_PROTRecover40R";
            this.button_PROTRecover40R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover40R.TabIndex = 26;
            this.button_PROTRecover40R.Text = "读";
            this.button_PROTRecover40R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTRecover40
            //
            this.textBox_PROTRecover40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover40.Location = new System.Drawing.Point(240, 271);
            this.textBox_PROTRecover40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover40.Name = "textBox_PROTRecover40";
            this.textBox_PROTRecover40.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover40.TabIndex = 25;
            this.textBox_PROTRecover40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_PROTECTION40W
            //
            this.button_PROTECTION40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION40W.Location = new System.Drawing.Point(525, 207);
            this.button_PROTECTION40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION40W.Name = "button_PROTECTION40W";
            this.button_PROTECTION40W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION40W.TabIndex = 24;
            this.button_PROTECTION40W.Text = "写";
            this.button_PROTECTION40W.UseVisualStyleBackColor = true;
            //
            // button_PROTECTION40R
            //
            this.button_PROTECTION40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION40R.Location = new System.Drawing.Point(413, 207);
            this.button_PROTECTION40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION40R.Name = "button_PROTECTION40R";
            this.button_PROTECTION40R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION40R.TabIndex = 23;
            this.button_PROTECTION40R.Text = "读";
            this.button_PROTECTION40R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTECTION40
            //
            this.textBox_PROTECTION40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION40.Location = new System.Drawing.Point(240, 211);
            this.textBox_PROTECTION40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION40.Name = "textBox_PROTECTION40";
            this.textBox_PROTECTION40.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION40.TabIndex = 22;
            this.textBox_PROTECTION40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMDelay40W
            //
            this.button_ALMDelay40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay40W.Location = new System.Drawing.Point(525, 147);
            this.button_ALMDelay40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay40W.Name = "button_ALMDelay40W";
            this.button_ALMDelay40W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay40W.TabIndex = 21;
            this.button_ALMDelay40W.Text = "写";
            this.button_ALMDelay40W.UseVisualStyleBackColor = true;
            //
            // button_ALMDelay40R
            //
            this.button_ALMDelay40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay40R.Location = new System.Drawing.Point(413, 147);
            this.button_ALMDelay40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay40R.Name = "button_ALMDelay40R";
            this.button_ALMDelay40R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay40R.TabIndex = 20;
            this.button_ALMDelay40R.Text = "读";
            this.button_ALMDelay40R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMDelay40
            //
            this.textBox_ALMDelay40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay40.Location = new System.Drawing.Point(240, 151);
            this.textBox_ALMDelay40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay40.Name = "textBox_ALMDelay40";
            this.textBox_ALMDelay40.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay40.TabIndex = 19;
            this.textBox_ALMDelay40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMRecover40W
            //
            this.button_ALMRecover40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover40W.Location = new System.Drawing.Point(525, 87);
            this.button_ALMRecover40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover40W.Name = "button_ALMRecover40W";
            this.button_ALMRecover40W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover40W.TabIndex = 18;
            this.button_ALMRecover40W.Text = "写";
            this.button_ALMRecover40W.UseVisualStyleBackColor = true;
            //
            // button_ALMRecover40R
            //
            this.button_ALMRecover40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover40R.Location = new System.Drawing.Point(413, 87);
            this.button_ALMRecover40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover40R.Name = "button_ALMRecover40R";
            this.button_ALMRecover40R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover40R.TabIndex = 17;
            this.button_ALMRecover40R.Text = "读";
            this.button_ALMRecover40R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMRecover40
            //
            this.textBox_ALMRecover40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover40.Location = new System.Drawing.Point(240, 91);
            this.textBox_ALMRecover40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover40.Name = "textBox_ALMRecover40";
            this.textBox_ALMRecover40.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover40.TabIndex = 16;
            this.textBox_ALMRecover40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALARM40W
            //
            this.button_ALARM40W.BackColor = System.Drawing.Color.MediumSpringGreen;
            this.button_ALARM40W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM40W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM40W.Location = new System.Drawing.Point(525, 27);
            this.button_ALARM40W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM40W.Name = "button_ALARM40W";
            this.button_ALARM40W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM40W.TabIndex = 15;
            this.button_ALARM40W.Text = "写";
            this.button_ALARM40W.UseVisualStyleBackColor = false;
            //
            // button_ALARM40R
            //
            this.button_ALARM40R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM40R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM40R.Location = new System.Drawing.Point(413, 27);
            this.button_ALARM40R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM40R.Name = "button_ALARM40R";
            this.button_ALARM40R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM40R.TabIndex = 14;
            this.button_ALARM40R.Text = "读";
            this.button_ALARM40R.UseVisualStyleBackColor = true;
            //
            // textBox_ALARM40
            //
            this.textBox_ALARM40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM40.Location = new System.Drawing.Point(240, 31);
            this.textBox_ALARM40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM40.Name = "textBox_ALARM40";
            this.textBox_ALARM40.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM40.TabIndex = 13;
            this.textBox_ALARM40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label248
            //
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label248.Location = new System.Drawing.Point(189, 336);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(37, 24);
            this.label248.TabIndex = 12;
            this.label248.Text = "mS";
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label249.Location = new System.Drawing.Point(189, 276);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(28, 24);
            this.label249.TabIndex = 11;
            this.label249.Text = "℃";
            //
            // label250
            //
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label250.Location = new System.Drawing.Point(189, 216);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(28, 24);
            this.label250.TabIndex = 10;
            this.label250.Text = "℃";
            //
            // label251
            //
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label251.Location = new System.Drawing.Point(189, 156);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(37, 24);
            this.label251.TabIndex = 9;
            this.label251.Text = "mS";
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label252.Location = new System.Drawing.Point(189, 96);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(28, 24);
            this.label252.TabIndex = 8;
            this.label252.Text = "℃";
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label253.Location = new System.Drawing.Point(189, 36);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(28, 24);
            this.label253.TabIndex = 7;
            this.label253.Text = "℃";
            //
            // label_PROTDelay40
            //
            this.label_PROTDelay40.AutoSize = true;
            this.label_PROTDelay40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay40.Location = new System.Drawing.Point(4, 336);
            this.label_PROTDelay40.Name = "label_PROTDelay40";
            this.label_PROTDelay40.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay40.TabIndex = 6;
            this.label_PROTDelay40.Text = "保护恢复延时";
            //
            // label_PROTRecover40
            //
            this.label_PROTRecover40.AutoSize = true;
            this.label_PROTRecover40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover40.Location = new System.Drawing.Point(5, 276);
            this.label_PROTRecover40.Name = "label_PROTRecover40";
            this.label_PROTRecover40.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover40.TabIndex = 5;
            this.label_PROTRecover40.Text = "保护恢复值";
            //
            // label_PROTECTION40
            //
            this.label_PROTECTION40.AutoSize = true;
            this.label_PROTECTION40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION40.Location = new System.Drawing.Point(5, 216);
            this.label_PROTECTION40.Name = "label_PROTECTION40";
            this.label_PROTECTION40.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION40.TabIndex = 4;
            this.label_PROTECTION40.Text = "保护产生值";
            //
            // label_ALMDelay40
            //
            this.label_ALMDelay40.AutoSize = true;
            this.label_ALMDelay40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay40.Location = new System.Drawing.Point(5, 156);
            this.label_ALMDelay40.Name = "label_ALMDelay40";
            this.label_ALMDelay40.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay40.TabIndex = 3;
            this.label_ALMDelay40.Text = "告警恢复延时";
            //
            // label_ALMRecover40
            //
            this.label_ALMRecover40.AutoSize = true;
            this.label_ALMRecover40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover40.Location = new System.Drawing.Point(5, 96);
            this.label_ALMRecover40.Name = "label_ALMRecover40";
            this.label_ALMRecover40.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover40.TabIndex = 2;
            this.label_ALMRecover40.Text = "告警恢复值";
            //
            // label_ALARM40
            //
            this.label_ALARM40.AutoSize = true;
            this.label_ALARM40.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM40.Location = new System.Drawing.Point(7, 36);
            this.label_ALARM40.Name = "label_ALARM40";
            this.label_ALARM40.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM40.TabIndex = 1;
            this.label_ALARM40.Text = "告警产生值";
            //
            // roundedGroupBox13
            //
            this.roundedGroupBox13.Controls.Add(this.button_PROTDelay33W);
            this.roundedGroupBox13.Controls.Add(this.button_PROTDelay33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_PROTDelay33);
            this.roundedGroupBox13.Controls.Add(this.button_PROTRecover33W);
            this.roundedGroupBox13.Controls.Add(this.button_PROTRecover33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_PROTRecover33);
            this.roundedGroupBox13.Controls.Add(this.button_PROTECTION33W);
            this.roundedGroupBox13.Controls.Add(this.button_PROTECTION33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_PROTECTION33);
            this.roundedGroupBox13.Controls.Add(this.button_ALMDelay33W);
            this.roundedGroupBox13.Controls.Add(this.button_ALMDelay33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_ALMDelay33);
            this.roundedGroupBox13.Controls.Add(this.button_ALMRecover33W);
            this.roundedGroupBox13.Controls.Add(this.button_ALMRecover33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_ALMRecover33);
            this.roundedGroupBox13.Controls.Add(this.button_ALARM33W);
            this.roundedGroupBox13.Controls.Add(this.button_ALARM33R);
            this.roundedGroupBox13.Controls.Add(this.textBox_ALARM33);
            this.roundedGroupBox13.Controls.Add(this.label157);
            this.roundedGroupBox13.Controls.Add(this.label158);
            this.roundedGroupBox13.Controls.Add(this.label159);
            this.roundedGroupBox13.Controls.Add(this.label160);
            this.roundedGroupBox13.Controls.Add(this.label161);
            this.roundedGroupBox13.Controls.Add(this.label162);
            this.roundedGroupBox13.Controls.Add(this.label_PROTDelay33);
            this.roundedGroupBox13.Controls.Add(this.label_PROTRecover33);
            this.roundedGroupBox13.Controls.Add(this.label_PROTECTION33);
            this.roundedGroupBox13.Controls.Add(this.label_ALMDelay33);
            this.roundedGroupBox13.Controls.Add(this.label_ALMRecover33);
            this.roundedGroupBox13.Controls.Add(this.label_ALARM33);
            this.roundedGroupBox13.CornerRadius = 10;
            this.roundedGroupBox13.Location = new System.Drawing.Point(733, 448);
            this.roundedGroupBox13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox13.Name = "roundedGroupBox13";
            this.roundedGroupBox13.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox13.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox13.TabIndex = 7;
            this.roundedGroupBox13.TabStop = false;
            //
            // button_PROTDelay33W
            //
            this.button_PROTDelay33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTDelay33W.Location = new System.Drawing.Point(515, 327);
            this.button_PROTDelay33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay33W.Name = "button_PROTDelay33W";
            this.button_PROTDelay33W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay33W.TabIndex = 30;
            this.button_PROTDelay33W.Text = "写";
            this.button_PROTDelay33W.UseVisualStyleBackColor = true;
            //
            // button_PROTDelay33R
            //
            this.button_PROTDelay33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTDelay33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTDelay33R.Location = new System.Drawing.Point(404, 327);
            this.button_PROTDelay33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTDelay33R.Name = "button_PROTDelay33R";
            this.button_PROTDelay33R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTDelay33R.TabIndex = 29;
            this.button_PROTDelay33R.Text = "读";
            this.button_PROTDelay33R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTDelay33
            //
            this.textBox_PROTDelay33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTDelay33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTDelay33.Location = new System.Drawing.Point(235, 331);
            this.textBox_PROTDelay33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTDelay33.Name = "textBox_PROTDelay33";
            this.textBox_PROTDelay33.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTDelay33.TabIndex = 28;
            this.textBox_PROTDelay33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_PROTRecover33W
            //
            this.button_PROTRecover33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTRecover33W.Location = new System.Drawing.Point(515, 268);
            this.button_PROTRecover33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover33W.Name = "button_PROTRecover33W";
            this.button_PROTRecover33W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover33W.TabIndex = 27;
            this.button_PROTRecover33W.Text = "写";
            this.button_PROTRecover33W.UseVisualStyleBackColor = true;
            //
            // button_PROTRecover33R
            //
            this.button_PROTRecover33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTRecover33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTRecover33R.Location = new System.Drawing.Point(404, 268);
            this.button_PROTRecover33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTRecover33R.Name = "button_PROTRecover33R";
            this.button_PROTRecover33R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTRecover33R.TabIndex = 26;
            this.button_PROTRecover33R.Text = "读";
            this.button_PROTRecover33R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTRecover33
            //
            this.textBox_PROTRecover33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTRecover33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTRecover33.Location = new System.Drawing.Point(235, 272);
            this.textBox_PROTRecover33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTRecover33.Name = "textBox_PROTRecover33";
            this.textBox_PROTRecover33.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTRecover33.TabIndex = 25;
            this.textBox_PROTRecover33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_PROTECTION33W
            //
            this.button_PROTECTION33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_PROTECTION33W.Location = new System.Drawing.Point(515, 209);
            this.button_PROTECTION33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION33W.Name = "button_PROTECTION33W";
            this.button_PROTECTION33W.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION33W.TabIndex = 24;
            this.button_PROTECTION33W.Text = "写";
            this.button_PROTECTION33W.UseVisualStyleBackColor = true;
            //
            // button_PROTECTION33R
            //
            this.button_PROTECTION33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_PROTECTION33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_PROTECTION33R.Location = new System.Drawing.Point(404, 209);
            this.button_PROTECTION33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_PROTECTION33R.Name = "button_PROTECTION33R";
            this.button_PROTECTION33R.Size = new System.Drawing.Size(105, 40);
            this.button_PROTECTION33R.TabIndex = 23;
            this.button_PROTECTION33R.Text = "读";
            this.button_PROTECTION33R.UseVisualStyleBackColor = true;
            //
            // textBox_PROTECTION33
            //
            this.textBox_PROTECTION33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_PROTECTION33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PROTECTION33.Location = new System.Drawing.Point(235, 213);
            this.textBox_PROTECTION33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_PROTECTION33.Name = "textBox_PROTECTION33";
            this.textBox_PROTECTION33.Size = new System.Drawing.Size(136, 31);
            this.textBox_PROTECTION33.TabIndex = 22;
            this.textBox_PROTECTION33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMDelay33W
            //
            this.button_ALMDelay33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMDelay33W.Location = new System.Drawing.Point(515, 150);
            this.button_ALMDelay33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay33W.Name = "button_ALMDelay33W";
            this.button_ALMDelay33W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay33W.TabIndex = 21;
            this.button_ALMDelay33W.Text = "写";
            this.button_ALMDelay33W.UseVisualStyleBackColor = true;
            //
            // button_ALMDelay33R
            //
            this.button_ALMDelay33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMDelay33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMDelay33R.Location = new System.Drawing.Point(404, 150);
            this.button_ALMDelay33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMDelay33R.Name = "button_ALMDelay33R";
            this.button_ALMDelay33R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMDelay33R.TabIndex = 20;
            this.button_ALMDelay33R.Text = "读";
            this.button_ALMDelay33R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMDelay33
            //
            this.textBox_ALMDelay33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMDelay33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMDelay33.Location = new System.Drawing.Point(235, 154);
            this.textBox_ALMDelay33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMDelay33.Name = "textBox_ALMDelay33";
            this.textBox_ALMDelay33.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMDelay33.TabIndex = 19;
            this.textBox_ALMDelay33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALMRecover33W
            //
            this.button_ALMRecover33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALMRecover33W.Location = new System.Drawing.Point(515, 91);
            this.button_ALMRecover33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover33W.Name = "button_ALMRecover33W";
            this.button_ALMRecover33W.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover33W.TabIndex = 18;
            this.button_ALMRecover33W.Text = "写";
            this.button_ALMRecover33W.UseVisualStyleBackColor = true;
            //
            // button_ALMRecover33R
            //
            this.button_ALMRecover33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALMRecover33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALMRecover33R.Location = new System.Drawing.Point(404, 91);
            this.button_ALMRecover33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALMRecover33R.Name = "button_ALMRecover33R";
            this.button_ALMRecover33R.Size = new System.Drawing.Size(105, 40);
            this.button_ALMRecover33R.TabIndex = 17;
            this.button_ALMRecover33R.Text = "读";
            this.button_ALMRecover33R.UseVisualStyleBackColor = true;
            //
            // textBox_ALMRecover33
            //
            this.textBox_ALMRecover33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALMRecover33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALMRecover33.Location = new System.Drawing.Point(235, 95);
            this.textBox_ALMRecover33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALMRecover33.Name = "textBox_ALMRecover33";
            this.textBox_ALMRecover33.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALMRecover33.TabIndex = 16;
            this.textBox_ALMRecover33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // button_ALARM33W
            //
            this.button_ALARM33W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM33W.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button_ALARM33W.Location = new System.Drawing.Point(515, 32);
            this.button_ALARM33W.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM33W.Name = "button_ALARM33W";
            this.button_ALARM33W.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM33W.TabIndex = 15;
            this.button_ALARM33W.Text = "写";
            this.button_ALARM33W.UseVisualStyleBackColor = true;
            //
            // button_ALARM33R
            //
            this.button_ALARM33R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_ALARM33R.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button_ALARM33R.Location = new System.Drawing.Point(404, 32);
            this.button_ALARM33R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button_ALARM33R.Name = "button_ALARM33R";
            this.button_ALARM33R.Size = new System.Drawing.Size(105, 40);
            this.button_ALARM33R.TabIndex = 14;
            this.button_ALARM33R.Text = "读";
            this.button_ALARM33R.UseVisualStyleBackColor = true;
            //
            // textBox_ALARM33
            //
            this.textBox_ALARM33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ALARM33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_ALARM33.Location = new System.Drawing.Point(235, 36);
            this.textBox_ALARM33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox_ALARM33.Name = "textBox_ALARM33";
            this.textBox_ALARM33.Size = new System.Drawing.Size(136, 31);
            this.textBox_ALARM33.TabIndex = 13;
            this.textBox_ALARM33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label157.Location = new System.Drawing.Point(191, 336);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(37, 24);
            this.label157.TabIndex = 12;
            this.label157.Text = "mS";
            //
            // label158
            //
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label158.Location = new System.Drawing.Point(191, 277);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(28, 24);
            this.label158.TabIndex = 11;
            this.label158.Text = "℃";
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label159.Location = new System.Drawing.Point(191, 218);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(28, 24);
            this.label159.TabIndex = 10;
            this.label159.Text = "℃";
            //
            // label160
            //
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label160.Location = new System.Drawing.Point(191, 159);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(37, 24);
            this.label160.TabIndex = 9;
            this.label160.Text = "mS";
            //
            // label161
            //
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label161.Location = new System.Drawing.Point(191, 100);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(28, 24);
            this.label161.TabIndex = 8;
            this.label161.Text = "℃";
            //
            // label162
            //
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label162.Location = new System.Drawing.Point(191, 41);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(28, 24);
            this.label162.TabIndex = 7;
            this.label162.Text = "℃";
            //
            // label_PROTDelay33
            //
            this.label_PROTDelay33.AutoSize = true;
            this.label_PROTDelay33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTDelay33.Location = new System.Drawing.Point(5, 336);
            this.label_PROTDelay33.Name = "label_PROTDelay33";
            this.label_PROTDelay33.Size = new System.Drawing.Size(118, 24);
            this.label_PROTDelay33.TabIndex = 6;
            this.label_PROTDelay33.Text = "保护恢复延时";
            //
            // label_PROTRecover33
            //
            this.label_PROTRecover33.AutoSize = true;
            this.label_PROTRecover33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTRecover33.Location = new System.Drawing.Point(5, 277);
            this.label_PROTRecover33.Name = "label_PROTRecover33";
            this.label_PROTRecover33.Size = new System.Drawing.Size(100, 24);
            this.label_PROTRecover33.TabIndex = 5;
            this.label_PROTRecover33.Text = "保护恢复值";
            //
            // label_PROTECTION33
            //
            this.label_PROTECTION33.AutoSize = true;
            this.label_PROTECTION33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PROTECTION33.Location = new System.Drawing.Point(5, 218);
            this.label_PROTECTION33.Name = "label_PROTECTION33";
            this.label_PROTECTION33.Size = new System.Drawing.Size(100, 24);
            this.label_PROTECTION33.TabIndex = 4;
            this.label_PROTECTION33.Text = "保护产生值";
            //
            // label_ALMDelay33
            //
            this.label_ALMDelay33.AutoSize = true;
            this.label_ALMDelay33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMDelay33.Location = new System.Drawing.Point(5, 159);
            this.label_ALMDelay33.Name = "label_ALMDelay33";
            this.label_ALMDelay33.Size = new System.Drawing.Size(118, 24);
            this.label_ALMDelay33.TabIndex = 3;
            this.label_ALMDelay33.Text = "告警恢复延时";
            //
            // label_ALMRecover33
            //
            this.label_ALMRecover33.AutoSize = true;
            this.label_ALMRecover33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALMRecover33.Location = new System.Drawing.Point(5, 100);
            this.label_ALMRecover33.Name = "label_ALMRecover33";
            this.label_ALMRecover33.Size = new System.Drawing.Size(100, 24);
            this.label_ALMRecover33.TabIndex = 2;
            this.label_ALMRecover33.Text = "告警恢复值";
            //
            // label_ALARM33
            //
            this.label_ALARM33.AutoSize = true;
            this.label_ALARM33.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM33.Location = new System.Drawing.Point(5, 41);
            this.label_ALARM33.Name = "label_ALARM33";
            this.label_ALARM33.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM33.TabIndex = 1;
            this.label_ALARM33.Text = "告警产生值";
            //
            // roundedGroupBox14
            //
            this.roundedGroupBox14.Controls.Add(this.button_PROTDelay32W);
            this.roundedGroupBox14.Controls.Add(this.button_PROTDelay32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_PROTDelay32);
            this.roundedGroupBox14.Controls.Add(this.button_PROTRecover32W);
            this.roundedGroupBox14.Controls.Add(this.button_PROTRecover32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_PROTRecover32);
            this.roundedGroupBox14.Controls.Add(this.button_PROTECTION32W);
            this.roundedGroupBox14.Controls.Add(this.button_PROTECTION32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_PROTECTION32);
            this.roundedGroupBox14.Controls.Add(this.button_ALMDelay32W);
            this.roundedGroupBox14.Controls.Add(this.button_ALMDelay32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_ALMDelay32);
            this.roundedGroupBox14.Controls.Add(this.button_ALMRecover32W);
            this.roundedGroupBox14.Controls.Add(this.button_ALMRecover32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_ALMRecover32);
            this.roundedGroupBox14.Controls.Add(this.button_ALARM32W);
            this.roundedGroupBox14.Controls.Add(this.button_ALARM32R);
            this.roundedGroupBox14.Controls.Add(this.textBox_ALARM32);
            this.roundedGroupBox14.Controls.Add(this.label170);
            this.roundedGroupBox14.Controls.Add(this.label171);
            this.roundedGroupBox14.Controls.Add(this.label172);
            this.roundedGroupBox14.Controls.Add(this.label173);
            this.roundedGroupBox14.Controls.Add(this.label174);
            this.roundedGroupBox14.Controls.Add(this.label175);
            this.roundedGroupBox14.Controls.Add(this.label_PROTDelay32);
            this.roundedGroupBox14.Controls.Add(this.label_PROTRecover32);
            this.roundedGroupBox14.Controls.Add(this.label_PROTECTION32);
            this.roundedGroupBox14.Controls.Add(this.label_ALMDelay32);
            this.roundedGroupBox14.Controls.Add(this.label_ALMRecover32);
            this.roundedGroupBox14.Controls.Add(this.label_ALARM32);
            this.roundedGroupBox14.CornerRadius = 10;
            this.roundedGroupBox14.Location = new System.Drawing.Point(21, 448);
            this.roundedGroupBox14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox14.Name = "roundedGroupBox14";
            this.roundedGroupBox14.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox14.Size = new System.Drawing.Size(636, 394);
            this.roundedGroupBox14.TabIndex = 5;
            this.roundedGroupBox14.TabStop = false;
        }
        #endregion
    }
}

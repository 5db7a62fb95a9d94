using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        private void InitializeComponentPart5()
        {
            button_AIRSYSPRMHEATINGW.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMHEATINGW.Name = "button_AIRSYSPRMHEATINGW";
            button_AIRSYSPRMHEATINGW.Size = new Size(105, 40);
            button_AIRSYSPRMHEATINGW.TabIndex = 21;
            button_AIRSYSPRMHEATINGW.Text = "写";
            button_AIRSYSPRMHEATINGW.UseVisualStyleBackColor = true;
            // 
            // button_AIRSYSPRMHEATINGR
            // 
            button_AIRSYSPRMHEATINGR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_AIRSYSPRMHEATINGR.Image = Properties.Resources.button;
            button_AIRSYSPRMHEATINGR.Location = new System.Drawing.Point(817, 115);
            button_AIRSYSPRMHEATINGR.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMHEATINGR.Name = "button_AIRSYSPRMHEATINGR";
            button_AIRSYSPRMHEATINGR.Size = new Size(105, 40);
            button_AIRSYSPRMHEATINGR.TabIndex = 20;
            button_AIRSYSPRMHEATINGR.Text = "读";
            button_AIRSYSPRMHEATINGR.UseVisualStyleBackColor = true;
            // 
            // textBox_AIRSYSPRMHEATING
            // 
            textBox_AIRSYSPRMHEATING.BorderStyle = BorderStyle.FixedSingle;
            textBox_AIRSYSPRMHEATING.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_AIRSYSPRMHEATING.Location = new System.Drawing.Point(576, 119);
            textBox_AIRSYSPRMHEATING.Margin = new Padding(3, 2, 3, 2);
            textBox_AIRSYSPRMHEATING.Name = "textBox_AIRSYSPRMHEATING";
            textBox_AIRSYSPRMHEATING.Size = new Size(196, 31);
            textBox_AIRSYSPRMHEATING.TabIndex = 19;
            textBox_AIRSYSPRMHEATING.TextAlign = HorizontalAlignment.Center;
            // 
            // button_AIRSYSPRMCOOLINGRETURNW
            // 
            button_AIRSYSPRMCOOLINGRETURNW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_AIRSYSPRMCOOLINGRETURNW.Image = Properties.Resources.button1;
            button_AIRSYSPRMCOOLINGRETURNW.Location = new System.Drawing.Point(928, 71);
            button_AIRSYSPRMCOOLINGRETURNW.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMCOOLINGRETURNW.Name = "button_AIRSYSPRMCOOLINGRETURNW";
            button_AIRSYSPRMCOOLINGRETURNW.Size = new Size(105, 40);
            button_AIRSYSPRMCOOLINGRETURNW.TabIndex = 18;
            button_AIRSYSPRMCOOLINGRETURNW.Text = "写";
            button_AIRSYSPRMCOOLINGRETURNW.UseVisualStyleBackColor = true;
            // 
            // button_AIRSYSPRMCOOLINGRETURNR
            // 
            button_AIRSYSPRMCOOLINGRETURNR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_AIRSYSPRMCOOLINGRETURNR.Image = Properties.Resources.button;
            button_AIRSYSPRMCOOLINGRETURNR.Location = new System.Drawing.Point(817, 71);
            button_AIRSYSPRMCOOLINGRETURNR.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMCOOLINGRETURNR.Name = "button_AIRSYSPRMCOOLINGRETURNR";
            button_AIRSYSPRMCOOLINGRETURNR.Size = new Size(105, 40);
            button_AIRSYSPRMCOOLINGRETURNR.TabIndex = 17;
            button_AIRSYSPRMCOOLINGRETURNR.Text = "读";
            button_AIRSYSPRMCOOLINGRETURNR.UseVisualStyleBackColor = true;
            // 
            // textBox_AIRSYSPRMCOOLINGRETURN
            // 
            textBox_AIRSYSPRMCOOLINGRETURN.BorderStyle = BorderStyle.FixedSingle;
            textBox_AIRSYSPRMCOOLINGRETURN.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_AIRSYSPRMCOOLINGRETURN.Location = new System.Drawing.Point(576, 75);
            textBox_AIRSYSPRMCOOLINGRETURN.Margin = new Padding(3, 2, 3, 2);
            textBox_AIRSYSPRMCOOLINGRETURN.Name = "textBox_AIRSYSPRMCOOLINGRETURN";
            textBox_AIRSYSPRMCOOLINGRETURN.Size = new Size(196, 31);
            textBox_AIRSYSPRMCOOLINGRETURN.TabIndex = 16;
            textBox_AIRSYSPRMCOOLINGRETURN.TextAlign = HorizontalAlignment.Center;
            // 
            // button_AIRSYSPRMCOOLINGW
            // 
            button_AIRSYSPRMCOOLINGW.BackColor = Color.MediumSpringGreen;
            button_AIRSYSPRMCOOLINGW.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_AIRSYSPRMCOOLINGW.Image = Properties.Resources.button1;
            button_AIRSYSPRMCOOLINGW.Location = new System.Drawing.Point(928, 27);
            button_AIRSYSPRMCOOLINGW.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMCOOLINGW.Name = "button_AIRSYSPRMCOOLINGW";
            button_AIRSYSPRMCOOLINGW.Size = new Size(105, 40);
            button_AIRSYSPRMCOOLINGW.TabIndex = 15;
            button_AIRSYSPRMCOOLINGW.Text = "写";
            button_AIRSYSPRMCOOLINGW.UseVisualStyleBackColor = false;
            // 
            // button_AIRSYSPRMCOOLINGR
            // 
            button_AIRSYSPRMCOOLINGR.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_AIRSYSPRMCOOLINGR.Image = Properties.Resources.button;
            button_AIRSYSPRMCOOLINGR.Location = new System.Drawing.Point(817, 27);
            button_AIRSYSPRMCOOLINGR.Margin = new Padding(3, 2, 3, 2);
            button_AIRSYSPRMCOOLINGR.Name = "button_AIRSYSPRMCOOLINGR";
            button_AIRSYSPRMCOOLINGR.Size = new Size(105, 40);
            button_AIRSYSPRMCOOLINGR.TabIndex = 14;
            button_AIRSYSPRMCOOLINGR.Text = "读";
            button_AIRSYSPRMCOOLINGR.UseVisualStyleBackColor = true;
            // 
            // textBox_AIRSYSPRMCOOLING
            // 
            textBox_AIRSYSPRMCOOLING.BorderStyle = BorderStyle.FixedSingle;
            textBox_AIRSYSPRMCOOLING.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_AIRSYSPRMCOOLING.Location = new System.Drawing.Point(576, 31);
            textBox_AIRSYSPRMCOOLING.Margin = new Padding(3, 2, 3, 2);
            textBox_AIRSYSPRMCOOLING.Name = "textBox_AIRSYSPRMCOOLING";
            textBox_AIRSYSPRMCOOLING.Size = new Size(196, 31);
            textBox_AIRSYSPRMCOOLING.TabIndex = 13;
            textBox_AIRSYSPRMCOOLING.TextAlign = HorizontalAlignment.Center;
            // 
            // label294
            // 
            label294.AutoSize = true;
            label294.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label294.Location = new System.Drawing.Point(539, 80);
            label294.Name = "label294";
            label294.Size = new Size(28, 24);
            label294.TabIndex = 9;
            label294.Text = "℃";
            // 
            // label300
            // 
            label300.AutoSize = true;
            label300.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label300.Location = new System.Drawing.Point(539, 36);
            label300.Name = "label300";
            label300.Size = new Size(28, 24);
            label300.TabIndex = 8;
            label300.Text = "℃";
            // 
            // label_AIRSYSPRMDEF
            // 
            label_AIRSYSPRMDEF.AutoSize = true;
            label_AIRSYSPRMDEF.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_AIRSYSPRMDEF.Location = new System.Drawing.Point(5, 212);
            label_AIRSYSPRMDEF.Name = "label_AIRSYSPRMDEF";
            label_AIRSYSPRMDEF.Size = new Size(100, 24);
            label_AIRSYSPRMDEF.TabIndex = 5;
            label_AIRSYSPRMDEF.Text = "空调除湿点";
            // 
            // label_AIRSYSPRMHEATINGRETURN
            // 
            label_AIRSYSPRMHEATINGRETURN.AutoSize = true;
            label_AIRSYSPRMHEATINGRETURN.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_AIRSYSPRMHEATINGRETURN.Location = new System.Drawing.Point(5, 168);
            label_AIRSYSPRMHEATINGRETURN.Name = "label_AIRSYSPRMHEATINGRETURN";
            label_AIRSYSPRMHEATINGRETURN.Size = new Size(118, 24);
            label_AIRSYSPRMHEATINGRETURN.TabIndex = 4;
            label_AIRSYSPRMHEATINGRETURN.Text = "空调加热回差";
            // 
            // label_AIRSYSPRMHEATING
            // 
            label_AIRSYSPRMHEATING.AutoSize = true;
            label_AIRSYSPRMHEATING.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_AIRSYSPRMHEATING.Location = new System.Drawing.Point(5, 124);
            label_AIRSYSPRMHEATING.Name = "label_AIRSYSPRMHEATING";
            label_AIRSYSPRMHEATING.Size = new Size(100, 24);
            label_AIRSYSPRMHEATING.TabIndex = 3;
            label_AIRSYSPRMHEATING.Text = "空调加热点";
            // 
            // label_AIRSYSPRMCOOLINGRETURN
            // 
            label_AIRSYSPRMCOOLINGRETURN.AutoSize = true;
            label_AIRSYSPRMCOOLINGRETURN.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_AIRSYSPRMCOOLINGRETURN.Location = new System.Drawing.Point(5, 80);
            label_AIRSYSPRMCOOLINGRETURN.Name = "label_AIRSYSPRMCOOLINGRETURN";
            label_AIRSYSPRMCOOLINGRETURN.Size = new Size(136, 24);
            label_AIRSYSPRMCOOLINGRETURN.TabIndex = 2;
            label_AIRSYSPRMCOOLINGRETURN.Text = "空调制冷点回差";
            // 
            // label_AIRSYSPRMCOOLING
            // 
            label_AIRSYSPRMCOOLING.AutoSize = true;
            label_AIRSYSPRMCOOLING.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_AIRSYSPRMCOOLING.Location = new System.Drawing.Point(6, 36);
            label_AIRSYSPRMCOOLING.Name = "label_AIRSYSPRMCOOLING";
            label_AIRSYSPRMCOOLING.Size = new Size(100, 24);
            label_AIRSYSPRMCOOLING.TabIndex = 1;
            label_AIRSYSPRMCOOLING.Text = "空调制冷点";
            // 
            // roundedGroupBox17
            // 
            roundedGroupBox17.Controls.Add(button_PROTDelay43W);
            roundedGroupBox17.Controls.Add(button_PROTDelay43R);
            roundedGroupBox17.Controls.Add(textBox_PROTDelay43);
            roundedGroupBox17.Controls.Add(button_PROTRecover43W);
            roundedGroupBox17.Controls.Add(button_PROTRecover43R);
            roundedGroupBox17.Controls.Add(textBox_PROTRecover43);
            roundedGroupBox17.Controls.Add(button_PROTECTION43W);
            roundedGroupBox17.Controls.Add(button_PROTECTION43R);
            roundedGroupBox17.Controls.Add(textBox_PROTECTION43);
            roundedGroupBox17.Controls.Add(button_ALMDelay43W);
            roundedGroupBox17.Controls.Add(button_ALMDelay43R);
            roundedGroupBox17.Controls.Add(textBox_ALMDelay43);
            roundedGroupBox17.Controls.Add(button_ALMRecover43W);
            roundedGroupBox17.Controls.Add(button_ALMRecover43R);
            roundedGroupBox17.Controls.Add(textBox_ALMRecover43);
            roundedGroupBox17.Controls.Add(button_ALARM43W);
            roundedGroupBox17.Controls.Add(button_ALARM43R);
            roundedGroupBox17.Controls.Add(textBox_ALARM43);
            roundedGroupBox17.Controls.Add(label209);
            roundedGroupBox17.Controls.Add(label210);
            roundedGroupBox17.Controls.Add(label211);
            roundedGroupBox17.Controls.Add(label212);
            roundedGroupBox17.Controls.Add(label213);
            roundedGroupBox17.Controls.Add(label214);
            roundedGroupBox17.Controls.Add(label_PROTDelay43);
            roundedGroupBox17.Controls.Add(label_PROTRecover43);
            roundedGroupBox17.Controls.Add(label_PROTECTION43);
            roundedGroupBox17.Controls.Add(label_ALMDelay43);
            roundedGroupBox17.Controls.Add(label_ALMRecover43);
            roundedGroupBox17.Controls.Add(label_ALARM43);
            roundedGroupBox17.CornerRadius = 10;
            roundedGroupBox17.Location = new System.Drawing.Point(733, 457);
            roundedGroupBox17.Margin = new Padding(3, 2, 3, 2);
            roundedGroupBox17.Name = "roundedGroupBox17";
            roundedGroupBox17.Padding = new Padding(3, 2, 3, 2);
            roundedGroupBox17.Size = new Size(636, 394);
            roundedGroupBox17.TabIndex = 7;
            roundedGroupBox17.TabStop = false;
            // 
            // button_PROTDelay43W
            // 
            button_PROTDelay43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay43W.Image = Properties.Resources.button1;
            button_PROTDelay43W.Location = new System.Drawing.Point(515, 325);
            button_PROTDelay43W.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay43W.Name = "button_PROTDelay43W";
            button_PROTDelay43W.Size = new Size(105, 40);
            button_PROTDelay43W.TabIndex = 30;
            button_PROTDelay43W.Text = "写";
            button_PROTDelay43W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay43R
            // 
            button_PROTDelay43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay43R.Image = Properties.Resources.button;
            button_PROTDelay43R.Location = new System.Drawing.Point(404, 325);
            button_PROTDelay43R.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay43R.Name = "button_PROTDelay43R";
            button_PROTDelay43R.Size = new Size(105, 40);
            button_PROTDelay43R.TabIndex = 29;
            button_PROTDelay43R.Text = "读";
            button_PROTDelay43R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay43
            // 
            textBox_PROTDelay43.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTDelay43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTDelay43.Location = new System.Drawing.Point(235, 329);
            textBox_PROTDelay43.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTDelay43.Name = "textBox_PROTDelay43";
            textBox_PROTDelay43.Size = new Size(136, 31);
            textBox_PROTDelay43.TabIndex = 28;
            textBox_PROTDelay43.TextAlign = HorizontalAlignment.Center;
            // 
            // button_PROTRecover43W
            // 
            button_PROTRecover43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover43W.Image = Properties.Resources.button1;
            button_PROTRecover43W.Location = new System.Drawing.Point(515, 265);
            button_PROTRecover43W.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover43W.Name = "button_PROTRecover43W";
            button_PROTRecover43W.Size = new Size(105, 40);
            button_PROTRecover43W.TabIndex = 27;
            button_PROTRecover43W.Text = "写";
            button_PROTRecover43W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover43R
            // 
            button_PROTRecover43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover43R.Image = Properties.Resources.button;
            button_PROTRecover43R.Location = new System.Drawing.Point(404, 265);
            button_PROTRecover43R.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover43R.Name = "button_PROTRecover43R";
            button_PROTRecover43R.Size = new Size(105, 40);
            button_PROTRecover43R.TabIndex = 26;
            button_PROTRecover43R.Text = "读";
            button_PROTRecover43R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover43
            // 
            textBox_PROTRecover43.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTRecover43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTRecover43.Location = new System.Drawing.Point(235, 269);
            textBox_PROTRecover43.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTRecover43.Name = "textBox_PROTRecover43";
            textBox_PROTRecover43.Size = new Size(136, 31);
            textBox_PROTRecover43.TabIndex = 25;
            textBox_PROTRecover43.TextAlign = HorizontalAlignment.Center;
            // 
            // button_PROTECTION43W
            // 
            button_PROTECTION43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTECTION43W.Image = Properties.Resources.button1;
            button_PROTECTION43W.Location = new System.Drawing.Point(515, 205);
            button_PROTECTION43W.Margin = new Padding(3, 2, 3, 2);
            button_PROTECTION43W.Name = "button_PROTECTION43W";
            button_PROTECTION43W.Size = new Size(105, 40);
            button_PROTECTION43W.TabIndex = 24;
            button_PROTECTION43W.Text = "写";
            button_PROTECTION43W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION43R
            // 
            button_PROTECTION43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTECTION43R.Image = Properties.Resources.button;
            button_PROTECTION43R.Location = new System.Drawing.Point(404, 205);
            button_PROTECTION43R.Margin = new Padding(3, 2, 3, 2);
            button_PROTECTION43R.Name = "button_PROTECTION43R";
            button_PROTECTION43R.Size = new Size(105, 40);
            button_PROTECTION43R.TabIndex = 23;
            button_PROTECTION43R.Text = "读";
            button_PROTECTION43R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION43
            // 
            textBox_PROTECTION43.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTECTION43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTECTION43.Location = new System.Drawing.Point(235, 209);
            textBox_PROTECTION43.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTECTION43.Name = "textBox_PROTECTION43";
            textBox_PROTECTION43.Size = new Size(136, 31);
            textBox_PROTECTION43.TabIndex = 22;
            textBox_PROTECTION43.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALMDelay43W
            // 
            button_ALMDelay43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMDelay43W.Image = Properties.Resources.button1;
            button_ALMDelay43W.Location = new System.Drawing.Point(515, 145);
            button_ALMDelay43W.Margin = new Padding(3, 2, 3, 2);
            button_ALMDelay43W.Name = "button_ALMDelay43W";
            button_ALMDelay43W.Size = new Size(105, 40);
            button_ALMDelay43W.TabIndex = 21;
            button_ALMDelay43W.Text = "写";
            button_ALMDelay43W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay43R
            // 
            button_ALMDelay43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMDelay43R.Image = Properties.Resources.button;
            button_ALMDelay43R.Location = new System.Drawing.Point(404, 145);
            button_ALMDelay43R.Margin = new Padding(3, 2, 3, 2);
            button_ALMDelay43R.Name = "button_ALMDelay43R";
            button_ALMDelay43R.Size = new Size(105, 40);
            button_ALMDelay43R.TabIndex = 20;
            button_ALMDelay43R.Text = "读";
            button_ALMDelay43R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay43
            // 
            textBox_ALMDelay43.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALMDelay43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALMDelay43.Location = new System.Drawing.Point(235, 149);
            textBox_ALMDelay43.Margin = new Padding(3, 2, 3, 2);
            textBox_ALMDelay43.Name = "textBox_ALMDelay43";
            textBox_ALMDelay43.Size = new Size(136, 31);
            textBox_ALMDelay43.TabIndex = 19;
            textBox_ALMDelay43.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALMRecover43W
            // 
            button_ALMRecover43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMRecover43W.Image = Properties.Resources.button1;
            button_ALMRecover43W.Location = new System.Drawing.Point(515, 85);
            button_ALMRecover43W.Margin = new Padding(3, 2, 3, 2);
            button_ALMRecover43W.Name = "button_ALMRecover43W";
            button_ALMRecover43W.Size = new Size(105, 40);
            button_ALMRecover43W.TabIndex = 18;
            button_ALMRecover43W.Text = "写";
            button_ALMRecover43W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover43R
            // 
            button_ALMRecover43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMRecover43R.Image = Properties.Resources.button;
            button_ALMRecover43R.Location = new System.Drawing.Point(404, 85);
            button_ALMRecover43R.Margin = new Padding(3, 2, 3, 2);
            button_ALMRecover43R.Name = "button_ALMRecover43R";
            button_ALMRecover43R.Size = new Size(105, 40);
            button_ALMRecover43R.TabIndex = 17;
            button_ALMRecover43R.Text = "读";
            button_ALMRecover43R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover43
            // 
            textBox_ALMRecover43.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALMRecover43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALMRecover43.Location = new System.Drawing.Point(235, 89);
            textBox_ALMRecover43.Margin = new Padding(3, 2, 3, 2);
            textBox_ALMRecover43.Name = "textBox_ALMRecover43";
            textBox_ALMRecover43.Size = new Size(136, 31);
            textBox_ALMRecover43.TabIndex = 16;
            textBox_ALMRecover43.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALARM43W
            // 
            button_ALARM43W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALARM43W.Image = Properties.Resources.button1;
            button_ALARM43W.Location = new System.Drawing.Point(515, 25);
            button_ALARM43W.Margin = new Padding(3, 2, 3, 2);
            button_ALARM43W.Name = "button_ALARM43W";
            button_ALARM43W.Size = new Size(105, 40);
            button_ALARM43W.TabIndex = 15;
            button_ALARM43W.Text = "写";
            button_ALARM43W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM43R
            // 
            button_ALARM43R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALARM43R.Image = Properties.Resources.button;
            button_ALARM43R.Location = new System.Drawing.Point(404, 25);
            button_ALARM43R.Margin = new Padding(3, 2, 3, 2);
            button_ALARM43R.Name = "button_ALARM43R";
            button_ALARM43R.Size = new Size(105, 40);
            button_ALARM43R.TabIndex = 14;
            button_ALARM43R.Text = "读";
            button_ALARM43R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM43
            // 
            textBox_ALARM43.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALARM43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALARM43.Location = new System.Drawing.Point(235, 29);
            textBox_ALARM43.Margin = new Padding(3, 2, 3, 2);
            textBox_ALARM43.Name = "textBox_ALARM43";
            textBox_ALARM43.Size = new Size(136, 31);
            textBox_ALARM43.TabIndex = 13;
            textBox_ALARM43.TextAlign = HorizontalAlignment.Center;
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label209.Location = new System.Drawing.Point(191, 334);
            label209.Name = "label209";
            label209.Size = new Size(37, 24);
            label209.TabIndex = 12;
            label209.Text = "mS";
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label210.Location = new System.Drawing.Point(191, 274);
            label210.Name = "label210";
            label210.Size = new Size(28, 24);
            label210.TabIndex = 11;
            label210.Text = "℃";
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label211.Location = new System.Drawing.Point(191, 214);
            label211.Name = "label211";
            label211.Size = new Size(28, 24);
            label211.TabIndex = 10;
            label211.Text = "℃";
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label212.Location = new System.Drawing.Point(191, 154);
            label212.Name = "label212";
            label212.Size = new Size(37, 24);
            label212.TabIndex = 9;
            label212.Text = "mS";
            // 
            // label213
            // 
            label213.AutoSize = true;
            label213.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label213.Location = new System.Drawing.Point(191, 94);
            label213.Name = "label213";
            label213.Size = new Size(28, 24);
            label213.TabIndex = 8;
            label213.Text = "℃";
            // 
            // label214
            // 
            label214.AutoSize = true;
            label214.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label214.Location = new System.Drawing.Point(191, 34);
            label214.Name = "label214";
            label214.Size = new Size(28, 24);
            label214.TabIndex = 7;
            label214.Text = "℃";
            // 
            // label_PROTDelay43
            // 
            label_PROTDelay43.AutoSize = true;
            label_PROTDelay43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTDelay43.Location = new System.Drawing.Point(5, 334);
            label_PROTDelay43.Name = "label_PROTDelay43";
            label_PROTDelay43.Size = new Size(118, 24);
            label_PROTDelay43.TabIndex = 6;
            label_PROTDelay43.Text = "保护恢复延时";
            // 
            // label_PROTRecover43
            // 
            label_PROTRecover43.AutoSize = true;
            label_PROTRecover43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTRecover43.Location = new System.Drawing.Point(5, 274);
            label_PROTRecover43.Name = "label_PROTRecover43";
            label_PROTRecover43.Size = new Size(100, 24);
            label_PROTRecover43.TabIndex = 5;
            label_PROTRecover43.Text = "保护恢复值";
            // 
            // label_PROTECTION43
            // 
            label_PROTECTION43.AutoSize = true;
            label_PROTECTION43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTECTION43.Location = new System.Drawing.Point(5, 214);
            label_PROTECTION43.Name = "label_PROTECTION43";
            label_PROTECTION43.Size = new Size(100, 24);
            label_PROTECTION43.TabIndex = 4;
            label_PROTECTION43.Text = "保护产生值";
            // 
            // label_ALMDelay43
            // 
            label_ALMDelay43.AutoSize = true;
            label_ALMDelay43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALMDelay43.Location = new System.Drawing.Point(5, 154);
            label_ALMDelay43.Name = "label_ALMDelay43";
            label_ALMDelay43.Size = new Size(118, 24);
            label_ALMDelay43.TabIndex = 3;
            label_ALMDelay43.Text = "告警恢复延时";
            // 
            // label_ALMRecover43
            // 
            label_ALMRecover43.AutoSize = true;
            label_ALMRecover43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALMRecover43.Location = new System.Drawing.Point(5, 94);
            label_ALMRecover43.Name = "label_ALMRecover43";
            label_ALMRecover43.Size = new Size(100, 24);
            label_ALMRecover43.TabIndex = 2;
            label_ALMRecover43.Text = "告警恢复值";
            // 
            // label_ALARM43
            // 
            label_ALARM43.AutoSize = true;
            label_ALARM43.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALARM43.Location = new System.Drawing.Point(5, 34);
            label_ALARM43.Name = "label_ALARM43";
            label_ALARM43.Size = new Size(100, 24);
            label_ALARM43.TabIndex = 1;
            label_ALARM43.Text = "告警产生值";
            // 
            // roundedGroupBox18
            // 
            roundedGroupBox18.Controls.Add(button_PROTDelay42W);
            roundedGroupBox18.Controls.Add(button_PROTDelay42R);
            roundedGroupBox18.Controls.Add(textBox_PROTDelay42);
            roundedGroupBox18.Controls.Add(button_PROTRecover42W);
            roundedGroupBox18.Controls.Add(button_PROTRecover42R);
            roundedGroupBox18.Controls.Add(textBox_PROTRecover42);
            roundedGroupBox18.Controls.Add(button_PROTECTION42W);
            roundedGroupBox18.Controls.Add(button_PROTECTION42R);
            roundedGroupBox18.Controls.Add(textBox_PROTECTION42);
            roundedGroupBox18.Controls.Add(button_ALMDelay42W);
            roundedGroupBox18.Controls.Add(button_ALMDelay42R);
            roundedGroupBox18.Controls.Add(textBox_ALMDelay42);
            roundedGroupBox18.Controls.Add(button_ALMRecover42W);
            roundedGroupBox18.Controls.Add(button_ALMRecover42R);
            roundedGroupBox18.Controls.Add(textBox_ALMRecover42);
            roundedGroupBox18.Controls.Add(button_ALARM42W);
            roundedGroupBox18.Controls.Add(button_ALARM42R);
            roundedGroupBox18.Controls.Add(textBox_ALARM42);
            roundedGroupBox18.Controls.Add(label222);
            roundedGroupBox18.Controls.Add(label223);
            roundedGroupBox18.Controls.Add(label224);
            roundedGroupBox18.Controls.Add(label225);
            roundedGroupBox18.Controls.Add(label226);
            roundedGroupBox18.Controls.Add(label227);
            roundedGroupBox18.Controls.Add(label_PROTDelay42);
            roundedGroupBox18.Controls.Add(label_PROTRecover42);
            roundedGroupBox18.Controls.Add(label_PROTECTION42);
            roundedGroupBox18.Controls.Add(label_ALMDelay42);
            roundedGroupBox18.Controls.Add(label_ALMRecover42);
            roundedGroupBox18.Controls.Add(label_ALARM42);
            roundedGroupBox18.CornerRadius = 10;
            roundedGroupBox18.Location = new System.Drawing.Point(21, 457);
            roundedGroupBox18.Margin = new Padding(3, 2, 3, 2);
            roundedGroupBox18.Name = "roundedGroupBox18";
            roundedGroupBox18.Padding = new Padding(3, 2, 3, 2);
            roundedGroupBox18.Size = new Size(636, 394);
            roundedGroupBox18.TabIndex = 5;
            roundedGroupBox18.TabStop = false;
            // 
            // button_PROTDelay42W
            // 
            button_PROTDelay42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay42W.Image = Properties.Resources.button1;
            button_PROTDelay42W.Location = new System.Drawing.Point(516, 325);
            button_PROTDelay42W.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay42W.Name = "button_PROTDelay42W";
            button_PROTDelay42W.Size = new Size(105, 40);
            button_PROTDelay42W.TabIndex = 30;
            button_PROTDelay42W.Text = "写";
            button_PROTDelay42W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay42R
            // 
            button_PROTDelay42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay42R.Image = Properties.Resources.button;
            button_PROTDelay42R.Location = new System.Drawing.Point(395, 325);
            button_PROTDelay42R.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay42R.Name = "button_PROTDelay42R";
            button_PROTDelay42R.Size = new Size(105, 40);
            button_PROTDelay42R.TabIndex = 29;
            button_PROTDelay42R.Text = "读";
            button_PROTDelay42R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay42
            // 
            textBox_PROTDelay42.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTDelay42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTDelay42.Location = new System.Drawing.Point(225, 329);
            textBox_PROTDelay42.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTDelay42.Name = "textBox_PROTDelay42";
            textBox_PROTDelay42.Size = new Size(136, 31);
            textBox_PROTDelay42.TabIndex = 28;
            textBox_PROTDelay42.TextAlign = HorizontalAlignment.Center;
            // 
            // button_PROTRecover42W
            // 
            button_PROTRecover42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover42W.Image = Properties.Resources.button1;
            button_PROTRecover42W.Location = new System.Drawing.Point(516, 265);
            button_PROTRecover42W.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover42W.Name = "button_PROTRecover42W";
            button_PROTRecover42W.Size = new Size(105, 40);
            button_PROTRecover42W.TabIndex = 27;
            button_PROTRecover42W.Text = "写";
            button_PROTRecover42W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover42R
            // 
            button_PROTRecover42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover42R.Image = Properties.Resources.button;
            button_PROTRecover42R.Location = new System.Drawing.Point(395, 265);
            button_PROTRecover42R.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover42R.Name = "button_PROTRecover42R";
            button_PROTRecover42R.Size = new Size(105, 40);
            button_PROTRecover42R.TabIndex = 26;
            button_PROTRecover42R.Text = "读";
            button_PROTRecover42R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover42
            // 
            textBox_PROTRecover42.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTRecover42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTRecover42.Location = new System.Drawing.Point(225, 269);
            textBox_PROTRecover42.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTRecover42.Name = "textBox_PROTRecover42";
            textBox_PROTRecover42.Size = new Size(136, 31);
            textBox_PROTRecover42.TabIndex = 25;
            textBox_PROTRecover42.TextAlign = HorizontalAlignment.Center;
            // 
            // button_PROTECTION42W
            // 
            button_PROTECTION42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTECTION42W.Image = Properties.Resources.button1;
            button_PROTECTION42W.Location = new System.Drawing.Point(516, 205);
            button_PROTECTION42W.Margin = new Padding(3, 2, 3, 2);
            button_PROTECTION42W.Name = "button_PROTECTION42W";
            button_PROTECTION42W.Size = new Size(105, 40);
            button_PROTECTION42W.TabIndex = 24;
            button_PROTECTION42W.Text = "写";
            button_PROTECTION42W.UseVisualStyleBackColor = true;
            // 
            // button_PROTECTION42R
            // 
            button_PROTECTION42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTECTION42R.Image = Properties.Resources.button;
            button_PROTECTION42R.Location = new System.Drawing.Point(395, 205);
            button_PROTECTION42R.Margin = new Padding(3, 2, 3, 2);
            button_PROTECTION42R.Name = "button_PROTECTION42R";
            button_PROTECTION42R.Size = new Size(105, 40);
            button_PROTECTION42R.TabIndex = 23;
            button_PROTECTION42R.Text = "读";
            button_PROTECTION42R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTECTION42
            // 
            textBox_PROTECTION42.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTECTION42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTECTION42.Location = new System.Drawing.Point(225, 209);
            textBox_PROTECTION42.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTECTION42.Name = "textBox_PROTECTION42";
            textBox_PROTECTION42.Size = new Size(136, 31);
            textBox_PROTECTION42.TabIndex = 22;
            textBox_PROTECTION42.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALMDelay42W
            // 
            button_ALMDelay42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMDelay42W.Image = Properties.Resources.button1;
            button_ALMDelay42W.Location = new System.Drawing.Point(516, 145);
            button_ALMDelay42W.Margin = new Padding(3, 2, 3, 2);
            button_ALMDelay42W.Name = "button_ALMDelay42W";
            button_ALMDelay42W.Size = new Size(105, 40);
            button_ALMDelay42W.TabIndex = 21;
            button_ALMDelay42W.Text = "写";
            button_ALMDelay42W.UseVisualStyleBackColor = true;
            // 
            // button_ALMDelay42R
            // 
            button_ALMDelay42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMDelay42R.Image = Properties.Resources.button;
            button_ALMDelay42R.Location = new System.Drawing.Point(395, 145);
            button_ALMDelay42R.Margin = new Padding(3, 2, 3, 2);
            button_ALMDelay42R.Name = "button_ALMDelay42R";
            button_ALMDelay42R.Size = new Size(105, 40);
            button_ALMDelay42R.TabIndex = 20;
            button_ALMDelay42R.Text = "读";
            button_ALMDelay42R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMDelay42
            // 
            textBox_ALMDelay42.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALMDelay42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALMDelay42.Location = new System.Drawing.Point(225, 149);
            textBox_ALMDelay42.Margin = new Padding(3, 2, 3, 2);
            textBox_ALMDelay42.Name = "textBox_ALMDelay42";
            textBox_ALMDelay42.Size = new Size(136, 31);
            textBox_ALMDelay42.TabIndex = 19;
            textBox_ALMDelay42.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALMRecover42W
            // 
            button_ALMRecover42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMRecover42W.Image = Properties.Resources.button1;
            button_ALMRecover42W.Location = new System.Drawing.Point(516, 85);
            button_ALMRecover42W.Margin = new Padding(3, 2, 3, 2);
            button_ALMRecover42W.Name = "button_ALMRecover42W";
            button_ALMRecover42W.Size = new Size(105, 40);
            button_ALMRecover42W.TabIndex = 18;
            button_ALMRecover42W.Text = "写";
            button_ALMRecover42W.UseVisualStyleBackColor = true;
            // 
            // button_ALMRecover42R
            // 
            button_ALMRecover42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALMRecover42R.Image = Properties.Resources.button;
            button_ALMRecover42R.Location = new System.Drawing.Point(395, 85);
            button_ALMRecover42R.Margin = new Padding(3, 2, 3, 2);
            button_ALMRecover42R.Name = "button_ALMRecover42R";
            button_ALMRecover42R.Size = new Size(105, 40);
            button_ALMRecover42R.TabIndex = 17;
            button_ALMRecover42R.Text = "读";
            button_ALMRecover42R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALMRecover42
            // 
            textBox_ALMRecover42.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALMRecover42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALMRecover42.Location = new System.Drawing.Point(225, 89);
            textBox_ALMRecover42.Margin = new Padding(3, 2, 3, 2);
            textBox_ALMRecover42.Name = "textBox_ALMRecover42";
            textBox_ALMRecover42.Size = new Size(136, 31);
            textBox_ALMRecover42.TabIndex = 16;
            textBox_ALMRecover42.TextAlign = HorizontalAlignment.Center;
            // 
            // button_ALARM42W
            // 
            button_ALARM42W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALARM42W.Image = Properties.Resources.button1;
            button_ALARM42W.Location = new System.Drawing.Point(516, 25);
            button_ALARM42W.Margin = new Padding(3, 2, 3, 2);
            button_ALARM42W.Name = "button_ALARM42W";
            button_ALARM42W.Size = new Size(105, 40);
            button_ALARM42W.TabIndex = 15;
            button_ALARM42W.Text = "写";
            button_ALARM42W.UseVisualStyleBackColor = true;
            // 
            // button_ALARM42R
            // 
            button_ALARM42R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_ALARM42R.Image = Properties.Resources.button;
            button_ALARM42R.Location = new System.Drawing.Point(395, 25);
            button_ALARM42R.Margin = new Padding(3, 2, 3, 2);
            button_ALARM42R.Name = "button_ALARM42R";
            button_ALARM42R.Size = new Size(105, 40);
            button_ALARM42R.TabIndex = 14;
            button_ALARM42R.Text = "读";
            button_ALARM42R.UseVisualStyleBackColor = true;
            // 
            // textBox_ALARM42
            // 
            textBox_ALARM42.BorderStyle = BorderStyle.FixedSingle;
            textBox_ALARM42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_ALARM42.Location = new System.Drawing.Point(225, 29);
            textBox_ALARM42.Margin = new Padding(3, 2, 3, 2);
            textBox_ALARM42.Name = "textBox_ALARM42";
            textBox_ALARM42.Size = new Size(136, 31);
            textBox_ALARM42.TabIndex = 13;
            textBox_ALARM42.TextAlign = HorizontalAlignment.Center;
            // 
            // label222
            // 
            label222.AutoSize = true;
            label222.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label222.Location = new System.Drawing.Point(177, 334);
            label222.Name = "label222";
            label222.Size = new Size(37, 24);
            label222.TabIndex = 12;
            label222.Text = "mS";
            // 
            // label223
            // 
            label223.AutoSize = true;
            label223.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label223.Location = new System.Drawing.Point(177, 274);
            label223.Name = "label223";
            label223.Size = new Size(28, 24);
            label223.TabIndex = 11;
            label223.Text = "℃";
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label224.Location = new System.Drawing.Point(177, 214);
            label224.Name = "label224";
            label224.Size = new Size(28, 24);
            label224.TabIndex = 10;
            label224.Text = "℃";
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label225.Location = new System.Drawing.Point(177, 154);
            label225.Name = "label225";
            label225.Size = new Size(37, 24);
            label225.TabIndex = 9;
            label225.Text = "mS";
            // 
            // label226
            // 
            label226.AutoSize = true;
            label226.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label226.Location = new System.Drawing.Point(177, 94);
            label226.Name = "label226";
            label226.Size = new Size(28, 24);
            label226.TabIndex = 8;
            label226.Text = "℃";
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label227.Location = new System.Drawing.Point(177, 34);
            label227.Name = "label227";
            label227.Size = new Size(28, 24);
            label227.TabIndex = 7;
            label227.Text = "℃";
            // 
            // label_PROTDelay42
            // 
            label_PROTDelay42.AutoSize = true;
            label_PROTDelay42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTDelay42.Location = new System.Drawing.Point(5, 334);
            label_PROTDelay42.Name = "label_PROTDelay42";
            label_PROTDelay42.Size = new Size(118, 24);
            label_PROTDelay42.TabIndex = 6;
            label_PROTDelay42.Text = "保护恢复延时";
            // 
            // label_PROTRecover42
            // 
            label_PROTRecover42.AutoSize = true;
            label_PROTRecover42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTRecover42.Location = new System.Drawing.Point(5, 274);
            label_PROTRecover42.Name = "label_PROTRecover42";
            label_PROTRecover42.Size = new Size(100, 24);
            label_PROTRecover42.TabIndex = 5;
            label_PROTRecover42.Text = "保护恢复值";
            // 
            // label_PROTECTION42
            // 
            label_PROTECTION42.AutoSize = true;
            label_PROTECTION42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_PROTECTION42.Location = new System.Drawing.Point(5, 214);
            label_PROTECTION42.Name = "label_PROTECTION42";
            label_PROTECTION42.Size = new Size(100, 24);
            label_PROTECTION42.TabIndex = 4;
            label_PROTECTION42.Text = "保护产生值";
            // 
            // label_ALMDelay42
            // 
            label_ALMDelay42.AutoSize = true;
            label_ALMDelay42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALMDelay42.Location = new System.Drawing.Point(5, 154);
            label_ALMDelay42.Name = "label_ALMDelay42";
            label_ALMDelay42.Size = new Size(118, 24);
            label_ALMDelay42.TabIndex = 3;
            label_ALMDelay42.Text = "告警恢复延时";
            // 
            // label_ALMRecover42
            // 
            label_ALMRecover42.AutoSize = true;
            label_ALMRecover42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALMRecover42.Location = new System.Drawing.Point(5, 94);
            label_ALMRecover42.Name = "label_ALMRecover42";
            label_ALMRecover42.Size = new Size(100, 24);
            label_ALMRecover42.TabIndex = 2;
            label_ALMRecover42.Text = "告警恢复值";
            // 
            // label_ALARM42
            // 
            label_ALARM42.AutoSize = true;
            label_ALARM42.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            label_ALARM42.Location = new System.Drawing.Point(5, 34);
            label_ALARM42.Name = "label_ALARM42";
            label_ALARM42.Size = new Size(100, 24);
            label_ALARM42.TabIndex = 1;
            label_ALARM42.Text = "告警产生值";
            // 
            // roundedGroupBox19
            // 
            roundedGroupBox19.Controls.Add(button_PROTDelay41W);
            roundedGroupBox19.Controls.Add(button_PROTDelay41R);
            roundedGroupBox19.Controls.Add(textBox_PROTDelay41);
            roundedGroupBox19.Controls.Add(button_PROTRecover41W);
            roundedGroupBox19.Controls.Add(button_PROTRecover41R);
            roundedGroupBox19.Controls.Add(textBox_PROTRecover41);
            roundedGroupBox19.Controls.Add(button_PROTECTION41W);
            roundedGroupBox19.Controls.Add(button_PROTECTION41R);
            roundedGroupBox19.Controls.Add(textBox_PROTECTION41);
            roundedGroupBox19.Controls.Add(button_ALMDelay41W);
            roundedGroupBox19.Controls.Add(button_ALMDelay41R);
            roundedGroupBox19.Controls.Add(textBox_ALMDelay41);
            roundedGroupBox19.Controls.Add(button_ALMRecover41W);
            roundedGroupBox19.Controls.Add(button_ALMRecover41R);
            roundedGroupBox19.Controls.Add(textBox_ALMRecover41);
            roundedGroupBox19.Controls.Add(button_ALARM41W);
            roundedGroupBox19.Controls.Add(button_ALARM41R);
            roundedGroupBox19.Controls.Add(textBox_ALARM41);
            roundedGroupBox19.Controls.Add(label235);
            roundedGroupBox19.Controls.Add(label236);
            roundedGroupBox19.Controls.Add(label237);
            roundedGroupBox19.Controls.Add(label238);
            roundedGroupBox19.Controls.Add(label239);
            roundedGroupBox19.Controls.Add(label240);
            roundedGroupBox19.Controls.Add(label_PROTDelay41);
            roundedGroupBox19.Controls.Add(label_PROTRecover41);
            roundedGroupBox19.Controls.Add(label_PROTECTION41);
            roundedGroupBox19.Controls.Add(label_ALMDelay41);
            roundedGroupBox19.Controls.Add(label_ALMRecover41);
            roundedGroupBox19.Controls.Add(label_ALARM41);
            roundedGroupBox19.CornerRadius = 10;
            roundedGroupBox19.Location = new System.Drawing.Point(733, 31);
            roundedGroupBox19.Margin = new Padding(3, 2, 3, 2);
            roundedGroupBox19.Name = "roundedGroupBox19";
            roundedGroupBox19.Padding = new Padding(3, 2, 3, 2);
            roundedGroupBox19.Size = new Size(636, 394);
            roundedGroupBox19.TabIndex = 3;
            roundedGroupBox19.TabStop = false;
            // 
            // button_PROTDelay41W
            // 
            button_PROTDelay41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay41W.Image = Properties.Resources.button1;
            button_PROTDelay41W.Location = new System.Drawing.Point(525, 327);
            button_PROTDelay41W.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay41W.Name = "button_PROTDelay41W";
            button_PROTDelay41W.Size = new Size(105, 40);
            button_PROTDelay41W.TabIndex = 30;
            button_PROTDelay41W.Text = "写";
            button_PROTDelay41W.UseVisualStyleBackColor = true;
            // 
            // button_PROTDelay41R
            // 
            button_PROTDelay41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTDelay41R.Image = Properties.Resources.button;
            button_PROTDelay41R.Location = new System.Drawing.Point(413, 327);
            button_PROTDelay41R.Margin = new Padding(3, 2, 3, 2);
            button_PROTDelay41R.Name = "button_PROTDelay41R";
            button_PROTDelay41R.Size = new Size(105, 40);
            button_PROTDelay41R.TabIndex = 29;
            button_PROTDelay41R.Text = "读";
            button_PROTDelay41R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTDelay41
            // 
            textBox_PROTDelay41.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTDelay41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTDelay41.Location = new System.Drawing.Point(245, 331);
            textBox_PROTDelay41.Margin = new Padding(3, 2, 3, 2);
            textBox_PROTDelay41.Name = "textBox_PROTDelay41";
            textBox_PROTDelay41.Size = new Size(136, 31);
            textBox_PROTDelay41.TabIndex = 28;
            textBox_PROTDelay41.TextAlign = HorizontalAlignment.Center;
            // 
            // button_PROTRecover41W
            // 
            button_PROTRecover41W.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover41W.Image = Properties.Resources.button1;
            button_PROTRecover41W.Location = new System.Drawing.Point(525, 267);
            button_PROTRecover41W.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover41W.Name = "button_PROTRecover41W";
            button_PROTRecover41W.Size = new Size(105, 40);
            button_PROTRecover41W.TabIndex = 27;
            button_PROTRecover41W.Text = "写";
            button_PROTRecover41W.UseVisualStyleBackColor = true;
            // 
            // button_PROTRecover41R
            // 
            button_PROTRecover41R.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            button_PROTRecover41R.Image = Properties.Resources.button;
            button_PROTRecover41R.Location = new System.Drawing.Point(413, 267);
            button_PROTRecover41R.Margin = new Padding(3, 2, 3, 2);
            button_PROTRecover41R.Name = "button_PROTRecover41R";
            button_PROTRecover41R.Size = new Size(105, 40);
            button_PROTRecover41R.TabIndex = 26;
            button_PROTRecover41R.Text = "读";
            button_PROTRecover41R.UseVisualStyleBackColor = true;
            // 
            // textBox_PROTRecover41
            // 
            textBox_PROTRecover41.BorderStyle = BorderStyle.FixedSingle;
            textBox_PROTRecover41.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            textBox_PROTRecover41.Location = new System.Drawing.Point(245, 271);
            textBox_PROTRecover41.Margin = new Padding(3, 2, 3, 2);
        }
    }
}

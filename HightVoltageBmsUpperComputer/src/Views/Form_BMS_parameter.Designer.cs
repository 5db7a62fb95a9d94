namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()   //初始化窗体组件的第二部分方法
        {
            this.pictureBoxleft.TabIndex = 1;   //设置左箭头的指标
            this.pictureBoxleft.TabStop = false;   //设置左箭头的TabStop为false
                                                   //设置左箭头的点击事件方法为pictureBoxleft_Click
            this.pictureBoxleft.Click += new System.EventHandler(this.pictureBoxleft_Click);

            this.panelsys.Controls.Add(this.panel05);
            this.panelsys.Controls.Add(this.panel06);
            this.panelsys.Controls.Add(this.panel04);
            this.panelsys.Controls.Add(this.panel03);
            this.panelsys.Controls.Add(this.panel02);
            this.panelsys.Controls.Add(this.panel01);
            this.panelsys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelsys.Location = new System.Drawing.Point(138, 2);
            this.panelsys.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelsys.Name = "panelsys";
            this.panelsys.Size = new System.Drawing.Size(1355, 813);  //设置panelsys，即右端界面主体的布局
            this.panelsys.TabIndex = 7;

            // 
            // panel05
            // 
            this.panel05.Controls.Add(this.roundedGroupBox21);
            this.panel05.Controls.Add(this.label_RelayControls);
            this.panel05.Controls.Add(this.roundedGroupBox22);
            this.panel05.Controls.Add(this.label_ALARM);
            this.panel05.Controls.Add(this.roundedGroupBox23);
            this.panel05.Controls.Add(this.label_OtherSetting1);
            this.panel05.Controls.Add(this.roundedGroupBox24);
            this.panel05.Controls.Add(this.label_OtherSetting);
            this.panel05.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel05.Location = new System.Drawing.Point(79, 22);
            this.panel05.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel05.Name = "panel05";
            this.panel05.Size = new System.Drawing.Size(1224, 784);
            this.panel05.TabIndex = 9;
            // 
            // label_RelayControls
            // 
            this.label_RelayControls.AutoSize = true;
            this.label_RelayControls.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_RelayControls.Location = new System.Drawing.Point(972, 425);
            this.label_RelayControls.Name = "label_RelayControls";
            this.label_RelayControls.Size = new System.Drawing.Size(100, 24);
            this.label_RelayControls.TabIndex = 6;
            this.label_RelayControls.Text = "继电器控制";
            // 
            // label_ALARM
            // 
            this.label_ALARM.AutoSize = true;
            this.label_ALARM.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ALARM.Location = new System.Drawing.Point(272, 425);
            this.label_ALARM.Name = "label_ALARM";
            this.label_ALARM.Size = new System.Drawing.Size(100, 24);
            this.label_ALARM.TabIndex = 4;
            this.label_ALARM.Text = "告警产生值";
            // 
            // label_OtherSetting1
            // 
            this.label_OtherSetting1.AutoSize = true;
            this.label_OtherSetting1.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OtherSetting1.Location = new System.Drawing.Point(981, 0);
            this.label_OtherSetting1.Name = "label_OtherSetting1";
            this.label_OtherSetting1.Size = new System.Drawing.Size(82, 24);
            this.label_OtherSetting1.TabIndex = 2;
            this.label_OtherSetting1.Text = "其它设置";
            // 
            // label_OtherSetting
            // 
            this.label_OtherSetting.AutoSize = true;
            this.label_OtherSetting.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OtherSetting.Location = new System.Drawing.Point(281, 0);
            this.label_OtherSetting.Name = "label_OtherSetting";
            this.label_OtherSetting.Size = new System.Drawing.Size(82, 24);
            this.label_OtherSetting.TabIndex = 0;
            this.label_OtherSetting.Text = "其它设置";
            // 
            // panel06
            // 
            this.panel06.Controls.Add(this.roundedGroupBox28);
            this.panel06.Controls.Add(this.label_OtherSetting3);
            this.panel06.Location = new System.Drawing.Point(1281, 44);
            this.panel06.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel06.Name = "panel06";
            this.panel06.Size = new System.Drawing.Size(34, 5);
            this.panel06.TabIndex = 10;
            // 
            // label_OtherSetting3
            // 
            this.label_OtherSetting3.AutoSize = true;
            this.label_OtherSetting3.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_OtherSetting3.Location = new System.Drawing.Point(690, 71);
            this.label_OtherSetting3.Name = "label_OtherSetting3";
            this.label_OtherSetting3.Size = new System.Drawing.Size(82, 24);
            this.label_OtherSetting3.TabIndex = 0;
            this.label_OtherSetting3.Text = "其它设置";
            // 
            // panel04
            // 
            this.panel04.Controls.Add(this.roundedGroupBox17);
            this.panel04.Controls.Add(this.label_BmuConnectorHightTemp);
            this.panel04.Controls.Add(this.roundedGroupBox18);
            this.panel04.Controls.Add(this.label_BmsConnectorHightTemp);
            this.panel04.Controls.Add(this.roundedGroupBox19);
            this.panel04.Controls.Add(this.label_PreChgResHightTemp);
            this.panel04.Controls.Add(this.roundedGroupBox20);
            this.panel04.Controls.Add(this.label_HeaterHightTemp);
            this.panel04.Location = new System.Drawing.Point(1281, 10);
            this.panel04.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel04.Name = "panel04";
            this.panel04.Size = new System.Drawing.Size(34, 5);
            this.panel04.TabIndex = 8;
            // 
            // label_BmuConnectorHightTemp
            // 
            this.label_BmuConnectorHightTemp.AutoSize = true;
            this.label_BmuConnectorHightTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_BmuConnectorHightTemp.Location = new System.Drawing.Point(969, 429);
            this.label_BmuConnectorHightTemp.Name = "label_BmuConnectorHightTemp";
            this.label_BmuConnectorHightTemp.Size = new System.Drawing.Size(142, 24);
            this.label_BmuConnectorHightTemp.TabIndex = 6;
            this.label_BmuConnectorHightTemp.Text = "BMU接插件过温";
            // 
            // label_BmsConnectorHightTemp
            // 
            this.label_BmsConnectorHightTemp.AutoSize = true;
            this.label_BmsConnectorHightTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_BmsConnectorHightTemp.Location = new System.Drawing.Point(250, 429);
            this.label_BmsConnectorHightTemp.Name = "label_BmsConnectorHightTemp";
            this.label_BmsConnectorHightTemp.Size = new System.Drawing.Size(139, 24);
            this.label_BmsConnectorHightTemp.TabIndex = 4;
            this.label_BmsConnectorHightTemp.Text = "BMS接插件过温";
            // 
            // label_PreChgResHightTemp
            // 
            this.label_PreChgResHightTemp.AutoSize = true;
            this.label_PreChgResHightTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PreChgResHightTemp.Location = new System.Drawing.Point(981, 2);
            this.label_PreChgResHightTemp.Name = "label_PreChgResHightTemp";
            this.label_PreChgResHightTemp.Size = new System.Drawing.Size(118, 24);
            this.label_PreChgResHightTemp.TabIndex = 2;
            this.label_PreChgResHightTemp.Text = "预充电阻过温";
            // 
            // label_HeaterHightTemp
            // 
            this.label_HeaterHightTemp.AutoSize = true;
            this.label_HeaterHightTemp.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_HeaterHightTemp.Location = new System.Drawing.Point(269, 2);
            this.label_HeaterHightTemp.Name = "label_HeaterHightTemp";
            this.label_HeaterHightTemp.Size = new System.Drawing.Size(100, 24);
            this.label_HeaterHightTemp.TabIndex = 0;
            this.label_HeaterHightTemp.Text = "加热膜高温";
            // 
            // panel03
            // 
            this.panel03.Controls.Add(this.roundedGroupBox13);
            this.panel03.Controls.Add(this.label_TemperatureDifferential);
            this.panel03.Controls.Add(this.roundedGroupBox14);
            this.panel03.Controls.Add(this.label_CellDifferential);
            this.panel03.Controls.Add(this.roundedGroupBox15);
            this.panel03.Controls.Add(this.label_TemperatureDischargeLow);
            this.panel03.Controls.Add(this.roundedGroupBox16);
            this.panel03.Controls.Add(this.label_TemperatureDischargeHight);
            this.panel03.Location = new System.Drawing.Point(11, 37);
            this.panel03.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel03.Name = "panel03";
            this.panel03.Size = new System.Drawing.Size(41, 6);
            this.panel03.TabIndex = 7;
            // 
            // label_TemperatureDifferential
            // 
            this.label_TemperatureDifferential.AutoSize = true;
            this.label_TemperatureDifferential.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_TemperatureDifferential.Location = new System.Drawing.Point(999, 424);
            this.label_TemperatureDifferential.Name = "label_TemperatureDifferential";
            this.label_TemperatureDifferential.Size = new System.Drawing.Size(46, 24);
            this.label_TemperatureDifferential.TabIndex = 6;
            this.label_TemperatureDifferential.Text = "温差";
            // 
            // label_CellDifferential
            // 
            this.label_CellDifferential.AutoSize = true;
            this.label_CellDifferential.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_CellDifferential.Location = new System.Drawing.Point(297, 424);
            this.label_CellDifferential.Name = "label_CellDifferential";
            this.label_CellDifferential.Size = new System.Drawing.Size(46, 24);
            this.label_CellDifferential.TabIndex = 4;
            this.label_CellDifferential.Text = "压差";
            // 
            // label_TemperatureDischargeLow
            // 
            this.label_TemperatureDischargeLow.AutoSize = true;
            this.label_TemperatureDischargeLow.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_TemperatureDischargeLow.Location = new System.Drawing.Point(981, 4);
            this.label_TemperatureDischargeLow.Name = "label_TemperatureDischargeLow";
            this.label_TemperatureDischargeLow.Size = new System.Drawing.Size(82, 24);
            this.label_TemperatureDischargeLow.TabIndex = 2;
            this.label_TemperatureDischargeLow.Text = "放电低温";
            // 
            // label_TemperatureDischargeHight
            // 
            this.label_TemperatureDischargeHight.AutoSize = true;
            this.label_TemperatureDischargeHight.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_TemperatureDischargeHight.Location = new System.Drawing.Point(279, 4);
            this.label_TemperatureDischargeHight.Name = "label_TemperatureDischargeHight";
            this.label_TemperatureDischargeHight.Size = new System.Drawing.Size(82, 24);
            this.label_TemperatureDischargeHight.TabIndex = 0;
            this.label_TemperatureDischargeHight.Text = "放电高温";
            // 
            // panel02
            // 
            this.panel02.Controls.Add(this.roundedGroupBox9);
            this.panel02.Controls.Add(this.label_TemperatureChargeLow);
            this.panel02.Controls.Add(this.roundedGroupBox10);
            this.panel02.Controls.Add(this.label_TemperatureChargeHight);
            this.panel02.Controls.Add(this.roundedGroupBox11);
            this.panel02.Controls.Add(this.label_DischargeOverCurrent);
            this.panel02.Controls.Add(this.roundedGroupBox12);
            this.panel02.Controls.Add(this.label_ChargeOverCurrent);
            this.panel02.Location = new System.Drawing.Point(11, 21);
            this.panel02.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel02.Name = "panel02";
            this.panel02.Size = new System.Drawing.Size(41, 6);
            this.panel02.TabIndex = 6;
            // 
            // label_TemperatureChargeLow
            // 
            this.label_TemperatureChargeLow.AutoSize = true;
            this.label_TemperatureChargeLow.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_TemperatureChargeLow.Location = new System.Drawing.Point(1005, 430);
            this.label_TemperatureChargeLow.Name = "label_TemperatureChargeLow";
            this.label_TemperatureChargeLow.Size = new System.Drawing.Size(82, 24);
            this.label_TemperatureChargeLow.TabIndex = 6;
            this.label_TemperatureChargeLow.Text = "充电低温";
            // 
            // label_TemperatureChargeHight
            // 
            this.label_TemperatureChargeHight.AutoSize = true;
            this.label_TemperatureChargeHight.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_TemperatureChargeHight.Location = new System.Drawing.Point(269, 430);
            this.label_TemperatureChargeHight.Name = "label_TemperatureChargeHight";
            this.label_TemperatureChargeHight.Size = new System.Drawing.Size(82, 24);
            this.label_TemperatureChargeHight.TabIndex = 4;
            this.label_TemperatureChargeHight.Text = "充电高温";
            // 
            // label_DischargeOverCurrent
            // 
            this.label_DischargeOverCurrent.AutoSize = true;
            this.label_DischargeOverCurrent.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_DischargeOverCurrent.Location = new System.Drawing.Point(981, 5);
            this.label_DischargeOverCurrent.Name = "label_DischargeOverCurrent";
            this.label_DischargeOverCurrent.Size = new System.Drawing.Size(82, 24);
            this.label_DischargeOverCurrent.TabIndex = 2;
            this.label_DischargeOverCurrent.Text = "放电过流";
            // 
            // label_ChargeOverCurrent
            // 
            this.label_ChargeOverCurrent.AutoSize = true;
            this.label_ChargeOverCurrent.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ChargeOverCurrent.Location = new System.Drawing.Point(269, 5);
            this.label_ChargeOverCurrent.Name = "label_ChargeOverCurrent";
            this.label_ChargeOverCurrent.Size = new System.Drawing.Size(82, 24);
            this.label_ChargeOverCurrent.TabIndex = 0;
            this.label_ChargeOverCurrent.Text = "充电过流";
            // 
            // panel01
            // 
            this.panel01.Controls.Add(this.roundedGroupBox4);
            this.panel01.Controls.Add(this.label_SystemOverDiacharge);
            this.panel01.Controls.Add(this.roundedGroupBox3);
            this.panel01.Controls.Add(this.label_CellOverDischarge);
            this.panel01.Controls.Add(this.roundedGroupBox2);
            this.panel01.Controls.Add(this.label_SystemOverCharge);
            this.panel01.Controls.Add(this.roundedGroupBox1);
            this.panel01.Controls.Add(this.label_CellOverCharge);
            this.panel01.Location = new System.Drawing.Point(11, 53);
            this.panel01.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel01.Name = "panel01";
            this.panel01.Size = new System.Drawing.Size(41, 6);
            this.panel01.TabIndex = 5;
            // 
            // label_SystemOverDiacharge
            // 
            this.label_SystemOverDiacharge.AutoSize = true;
            this.label_SystemOverDiacharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SystemOverDiacharge.Location = new System.Drawing.Point(1005, 434);
            this.label_SystemOverDiacharge.Name = "label_SystemOverDiacharge";
            this.label_SystemOverDiacharge.Size = new System.Drawing.Size(82, 24);
            this.label_SystemOverDiacharge.TabIndex = 6;
            this.label_SystemOverDiacharge.Text = "系统过放";
            // 
            // label_CellOverDischarge
            // 
            this.label_CellOverDischarge.AutoSize = true;
            this.label_CellOverDischarge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_CellOverDischarge.Location = new System.Drawing.Point(269, 434);
            this.label_CellOverDischarge.Name = "label_CellOverDischarge";
            this.label_CellOverDischarge.Size = new System.Drawing.Size(82, 24);
            this.label_CellOverDischarge.TabIndex = 4;
            this.label_CellOverDischarge.Text = "单体过放";
            // 
            // label_SystemOverCharge
            // 
            this.label_SystemOverCharge.AutoSize = true;
            this.label_SystemOverCharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SystemOverCharge.Location = new System.Drawing.Point(981, 9);
            this.label_SystemOverCharge.Name = "label_SystemOverCharge";
            this.label_SystemOverCharge.Size = new System.Drawing.Size(82, 24);
            this.label_SystemOverCharge.TabIndex = 2;
            this.label_SystemOverCharge.Text = "系统过充";
            // 
            // label_CellOverCharge
            // 
            this.label_CellOverCharge.AutoSize = true;
            this.label_CellOverCharge.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_CellOverCharge.Location = new System.Drawing.Point(269, 9);
            this.label_CellOverCharge.Name = "label_CellOverCharge";
            this.label_CellOverCharge.Size = new System.Drawing.Size(82, 24);
            this.label_CellOverCharge.TabIndex = 0;
            this.label_CellOverCharge.Text = "单体过充";
            // 
            // pictureBoxright
            // 
            this.pictureBoxright.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBoxright.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.翻页_指向__1_;
            this.pictureBoxright.Location = new System.Drawing.Point(1499, 392);
            this.pictureBoxright.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBoxright.Name = "pictureBoxright";
            this.pictureBoxright.Size = new System.Drawing.Size(32, 32);
            this.pictureBoxright.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxright.TabIndex = 2;
            this.pictureBoxright.TabStop = false;
            this.pictureBoxright.Click += new System.EventHandler(this.pictureBoxright_Click);
            // 
            // roundedGroupBox5
            // 
            this.roundedGroupBox5.Controls.Add(this.button52);
            this.roundedGroupBox5.Controls.Add(this.button53);
            this.roundedGroupBox5.Controls.Add(this.textBox25);
            this.roundedGroupBox5.Controls.Add(this.button54);
            this.roundedGroupBox5.Controls.Add(this.button55);
            this.roundedGroupBox5.Controls.Add(this.textBox26);
            this.roundedGroupBox5.Controls.Add(this.button56);
            this.roundedGroupBox5.Controls.Add(this.button57);
            this.roundedGroupBox5.Controls.Add(this.textBox27);
            this.roundedGroupBox5.Controls.Add(this.button58);
            this.roundedGroupBox5.Controls.Add(this.button59);
            this.roundedGroupBox5.Controls.Add(this.textBox28);
            this.roundedGroupBox5.Controls.Add(this.button60);
            this.roundedGroupBox5.Controls.Add(this.button61);
            this.roundedGroupBox5.Controls.Add(this.textBox29);
            this.roundedGroupBox5.Controls.Add(this.button62);
            this.roundedGroupBox5.Controls.Add(this.button63);
            this.roundedGroupBox5.Controls.Add(this.textBox30);
            this.roundedGroupBox5.Controls.Add(this.label53);
            this.roundedGroupBox5.Controls.Add(this.label54);
            this.roundedGroupBox5.Controls.Add(this.label55);
            this.roundedGroupBox5.Controls.Add(this.label56);
            this.roundedGroupBox5.Controls.Add(this.label57);
            this.roundedGroupBox5.Controls.Add(this.label58);
            this.roundedGroupBox5.Controls.Add(this.label59);
            this.roundedGroupBox5.Controls.Add(this.label60);
            this.roundedGroupBox5.Controls.Add(this.label61);
            this.roundedGroupBox5.Controls.Add(this.label62);
            this.roundedGroupBox5.Controls.Add(this.label63);
            this.roundedGroupBox5.Controls.Add(this.label64);
            this.roundedGroupBox5.CornerRadius = 10;
            this.roundedGroupBox5.Location = new System.Drawing.Point(733, 472);
            this.roundedGroupBox5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox5.Name = "roundedGroupBox5";
            this.roundedGroupBox5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox5.Size = new System.Drawing.Size(636, 372);
            this.roundedGroupBox5.TabIndex = 7;
            this.roundedGroupBox5.TabStop = false;
            // 
            // button52
            // 
            this.button52.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button52.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button52.Location = new System.Drawing.Point(515, 322);
            this.button52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(105, 40);
            this.button52.TabIndex = 30;
            this.button52.Text = "写";
            this.button52.UseVisualStyleBackColor = true;
            // 
            // button53
            // 
            this.button53.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button53.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button53.Location = new System.Drawing.Point(404, 324);
            this.button53.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(105, 40);
            this.button53.TabIndex = 29;
            this.button53.Text = "读";
            this.button53.UseVisualStyleBackColor = true;
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox25.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox25.Location = new System.Drawing.Point(235, 330);
            this.textBox25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(163, 32);
            this.textBox25.TabIndex = 28;
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button54
            // 
            this.button54.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button54.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button54.Location = new System.Drawing.Point(515, 260);
            this.button54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(105, 40);
            this.button54.TabIndex = 27;
            this.button54.Text = "写";
            this.button54.UseVisualStyleBackColor = true;
            // 
            // button55
            // 
            this.button55.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button55.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button55.Location = new System.Drawing.Point(404, 262);
            this.button55.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(105, 40);
            this.button55.TabIndex = 26;
            this.button55.Text = "读";
            this.button55.UseVisualStyleBackColor = true;
            // 
            // textBox26
            // 
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox26.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox26.Location = new System.Drawing.Point(235, 268);
            this.textBox26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(163, 32);
            this.textBox26.TabIndex = 25;
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button56
            // 
            this.button56.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button56.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button56.Location = new System.Drawing.Point(515, 198);
            this.button56.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(105, 40);
            this.button56.TabIndex = 24;
            this.button56.Text = "写";
            this.button56.UseVisualStyleBackColor = true;
            // 
            // button57
            // 
            this.button57.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button57.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button57.Location = new System.Drawing.Point(404, 200);
            this.button57.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(105, 40);
            this.button57.TabIndex = 23;
            this.button57.Text = "读";
            this.button57.UseVisualStyleBackColor = true;
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox27.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox27.Location = new System.Drawing.Point(235, 206);
            this.textBox27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(163, 32);
            this.textBox27.TabIndex = 22;
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button58
            // 
            this.button58.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button58.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button58.Location = new System.Drawing.Point(515, 136);
            this.button58.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(105, 40);
            this.button58.TabIndex = 21;
            this.button58.Text = "写";
            this.button58.UseVisualStyleBackColor = true;
            // 
            // button59
            // 
            this.button59.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button59.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button59.Location = new System.Drawing.Point(404, 138);
            this.button59.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(105, 40);
            this.button59.TabIndex = 20;
            this.button59.Text = "读";
            this.button59.UseVisualStyleBackColor = true;
            // 
            // textBox28
            // 
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox28.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new System.Drawing.Point(235, 144);
            this.textBox28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(163, 32);
            this.textBox28.TabIndex = 19;
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button60
            // 
            this.button60.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button60.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button60.Location = new System.Drawing.Point(515, 74);
            this.button60.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(105, 40);
            this.button60.TabIndex = 18;
            this.button60.Text = "写";
            this.button60.UseVisualStyleBackColor = true;
            // 
            // button61
            // 
            this.button61.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button61.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button61.Location = new System.Drawing.Point(404, 76);
            this.button61.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(105, 40);
            this.button61.TabIndex = 17;
            this.button61.Text = "读";
            this.button61.UseVisualStyleBackColor = true;
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox29.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox29.Location = new System.Drawing.Point(235, 82);
            this.textBox29.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(163, 32);
            this.textBox29.TabIndex = 16;
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button62
            // 
            this.button62.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button62.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button62.Location = new System.Drawing.Point(515, 12);
            this.button62.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(105, 40);
            this.button62.TabIndex = 15;
            this.button62.Text = "写";
            this.button62.UseVisualStyleBackColor = true;
            // 
            // button63
            // 
            this.button63.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button63.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button63.Location = new System.Drawing.Point(404, 14);
            this.button63.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(105, 40);
            this.button63.TabIndex = 14;
            this.button63.Text = "读";
            this.button63.UseVisualStyleBackColor = true;
            // 
            // textBox30
            // 
            this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox30.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox30.Location = new System.Drawing.Point(235, 20);
            this.textBox30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(163, 32);
            this.textBox30.TabIndex = 13;
            this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(191, 338);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 22);
            this.label53.TabIndex = 12;
            this.label53.Text = "mS";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(191, 274);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(21, 22);
            this.label54.TabIndex = 11;
            this.label54.Text = "V";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(191, 211);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 22);
            this.label55.TabIndex = 10;
            this.label55.Text = "V";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(191, 148);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 22);
            this.label56.TabIndex = 9;
            this.label56.Text = "mS";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.Location = new System.Drawing.Point(191, 85);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(21, 22);
            this.label57.TabIndex = 8;
            this.label57.Text = "V";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.Location = new System.Drawing.Point(191, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 22);
            this.label58.TabIndex = 7;
            this.label58.Text = "V";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(5, 336);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(142, 22);
            this.label59.TabIndex = 6;
            this.label59.Text = "保护恢复延时";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(5, 272);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(120, 22);
            this.label60.TabIndex = 5;
            this.label60.Text = "保护恢复值";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(5, 210);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(120, 22);
            this.label61.TabIndex = 4;
            this.label61.Text = "保护产生值";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(5, 148);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(142, 22);
            this.label62.TabIndex = 3;
            this.label62.Text = "告警恢复延时";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.Location = new System.Drawing.Point(5, 84);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(120, 22);
            this.label63.TabIndex = 2;
            this.label63.Text = "告警恢复值";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(5, 21);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(120, 22);
            this.label64.TabIndex = 1;
            this.label64.Text = "告警产生值";
            // 
            // roundedGroupBox6
            // 
            this.roundedGroupBox6.Controls.Add(this.button64);
            this.roundedGroupBox6.Controls.Add(this.button65);
            this.roundedGroupBox6.Controls.Add(this.textBox31);
            this.roundedGroupBox6.Controls.Add(this.button66);
            this.roundedGroupBox6.Controls.Add(this.button67);
            this.roundedGroupBox6.Controls.Add(this.textBox32);
            this.roundedGroupBox6.Controls.Add(this.button68);
            this.roundedGroupBox6.Controls.Add(this.button69);
            this.roundedGroupBox6.Controls.Add(this.textBox33);
            this.roundedGroupBox6.Controls.Add(this.button70);
            this.roundedGroupBox6.Controls.Add(this.button71);
            this.roundedGroupBox6.Controls.Add(this.textBox34);
            this.roundedGroupBox6.Controls.Add(this.button72);
            this.roundedGroupBox6.Controls.Add(this.button73);
            this.roundedGroupBox6.Controls.Add(this.textBox35);
            this.roundedGroupBox6.Controls.Add(this.button74);
            this.roundedGroupBox6.Controls.Add(this.button75);
            this.roundedGroupBox6.Controls.Add(this.textBox36);
            this.roundedGroupBox6.Controls.Add(this.label66);
            this.roundedGroupBox6.Controls.Add(this.label67);
            this.roundedGroupBox6.Controls.Add(this.label68);
            this.roundedGroupBox6.Controls.Add(this.label69);
            this.roundedGroupBox6.Controls.Add(this.label70);
            this.roundedGroupBox6.Controls.Add(this.label71);
            this.roundedGroupBox6.Controls.Add(this.label72);
            this.roundedGroupBox6.Controls.Add(this.label73);
            this.roundedGroupBox6.Controls.Add(this.label74);
            this.roundedGroupBox6.Controls.Add(this.label75);
            this.roundedGroupBox6.Controls.Add(this.label76);
            this.roundedGroupBox6.Controls.Add(this.label77);
            this.roundedGroupBox6.CornerRadius = 10;
            this.roundedGroupBox6.Location = new System.Drawing.Point(21, 472);
            this.roundedGroupBox6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox6.Name = "roundedGroupBox6";
            this.roundedGroupBox6.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox6.Size = new System.Drawing.Size(636, 372);
            this.roundedGroupBox6.TabIndex = 5;
            this.roundedGroupBox6.TabStop = false;
            // 
            // button64
            // 
            this.button64.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button64.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button64.Location = new System.Drawing.Point(516, 322);
            this.button64.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(105, 40);
            this.button64.TabIndex = 30;
            this.button64.Text = "写";
            this.button64.UseVisualStyleBackColor = true;
            // 
            // button65
            // 
            this.button65.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button65.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button65.Location = new System.Drawing.Point(395, 322);
            this.button65.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button65.Name = "button65";
            this.button65.Size = new System.Drawing.Size(105, 40);
            this.button65.TabIndex = 29;
            this.button65.Text = "读";
            this.button65.UseVisualStyleBackColor = true;
            // 
            // textBox31
            // 
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox31.Location = new System.Drawing.Point(225, 324);
            this.textBox31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(163, 32);
            this.textBox31.TabIndex = 28;
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button66
            // 
            this.button66.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button66.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button66.Location = new System.Drawing.Point(516, 262);
            this.button66.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button66.Name = "button66";
            this.button66.Size = new System.Drawing.Size(105, 40);
            this.button66.TabIndex = 27;
            this.button66.Text = "写";
            this.button66.UseVisualStyleBackColor = true;
            // 
            // button67
            // 
            this.button67.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button67.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button67.Location = new System.Drawing.Point(395, 262);
            this.button67.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(105, 40);
            this.button67.TabIndex = 26;
            this.button67.Text = "读";
            this.button67.UseVisualStyleBackColor = true;
            // 
            // textBox32
            // 
            this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox32.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox32.Location = new System.Drawing.Point(225, 264);
            this.textBox32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(163, 32);
            this.textBox32.TabIndex = 25;
            this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button68
            // 
            this.button68.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button68.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button68.Location = new System.Drawing.Point(516, 202);
            this.button68.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(105, 40);
            this.button68.TabIndex = 24;
            this.button68.Text = "写";
            this.button68.UseVisualStyleBackColor = true;
            // 
            // button69
            // 
            this.button69.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button69.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button69.Location = new System.Drawing.Point(395, 202);
            this.button69.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button69.Name = "button69";
            this.button69.Size = new System.Drawing.Size(105, 40);
            this.button69.TabIndex = 23;
            this.button69.Text = "读";
            this.button69.UseVisualStyleBackColor = true;
            // 
            // textBox33
            // 
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox33.Location = new System.Drawing.Point(225, 204);
            this.textBox33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(163, 32);
            this.textBox33.TabIndex = 22;
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button70
            // 
            this.button70.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button70.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button70.Location = new System.Drawing.Point(516, 142);
            this.button70.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(105, 40);
            this.button70.TabIndex = 21;
            this.button70.Text = "写";
            this.button70.UseVisualStyleBackColor = true;
            // 
            // button71
            // 
            this.button71.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button71.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button71.Location = new System.Drawing.Point(395, 142);
            this.button71.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(105, 40);
            this.button71.TabIndex = 20;
            this.button71.Text = "读";
            this.button71.UseVisualStyleBackColor = true;
            // 
            // textBox34
            // 
            this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox34.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new System.Drawing.Point(225, 144);
            this.textBox34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(163, 32);
            this.textBox34.TabIndex = 19;
            this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button72
            // 
            this.button72.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button72.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button72.Location = new System.Drawing.Point(516, 82);
            this.button72.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(105, 40);
            this.button72.TabIndex = 18;
            this.button72.Text = "写";
            this.button72.UseVisualStyleBackColor = true;
            // 
            // button73
            // 
            this.button73.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button73.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button73.Location = new System.Drawing.Point(395, 82);
            this.button73.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button73.Name = "button73";
            this.button73.Size = new System.Drawing.Size(105, 40);
            this.button73.TabIndex = 17;
            this.button73.Text = "读";
            this.button73.UseVisualStyleBackColor = true;
            // 
            // textBox35
            // 
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox35.Location = new System.Drawing.Point(225, 84);
            this.textBox35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(163, 32);
            this.textBox35.TabIndex = 16;
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button74
            // 
            this.button74.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button74.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button74.Location = new System.Drawing.Point(516, 22);
            this.button74.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(105, 40);
            this.button74.TabIndex = 15;
            this.button74.Text = "写";
            this.button74.UseVisualStyleBackColor = true;
            // 
            // button75
            // 
            this.button75.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button75.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button75.Location = new System.Drawing.Point(395, 22);
            this.button75.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(105, 40);
            this.button75.TabIndex = 14;
            this.button75.Text = "读";
            this.button75.UseVisualStyleBackColor = true;
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new System.Drawing.Point(225, 24);
            this.textBox36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(163, 32);
            this.textBox36.TabIndex = 13;
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(177, 331);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 22);
            this.label66.TabIndex = 12;
            this.label66.Text = "mS";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(177, 271);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(32, 22);
            this.label67.TabIndex = 11;
            this.label67.Text = "mV";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(177, 211);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(32, 22);
            this.label68.TabIndex = 10;
            this.label68.Text = "mV";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(177, 151);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(32, 22);
            this.label69.TabIndex = 9;
            this.label69.Text = "mS";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(177, 91);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(32, 22);
            this.label70.TabIndex = 8;
            this.label70.Text = "mV";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(177, 31);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(32, 22);
            this.label71.TabIndex = 7;
            this.label71.Text = "mV";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(5, 336);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(142, 22);
            this.label72.TabIndex = 6;
            this.label72.Text = "保护恢复延时";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(5, 272);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(120, 22);
            this.label73.TabIndex = 5;
            this.label73.Text = "保护恢复值";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(5, 210);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(120, 22);
            this.label74.TabIndex = 4;
            this.label74.Text = "保护产生值";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(5, 148);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(142, 22);
            this.label75.TabIndex = 3;
            this.label75.Text = "告警恢复延时";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(5, 84);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(120, 22);
            this.label76.TabIndex = 2;
            this.label76.Text = "告警恢复值";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(5, 21);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(120, 22);
            this.label77.TabIndex = 1;
            this.label77.Text = "告警产生值";
            // 
            // roundedGroupBox7
            // 
            this.roundedGroupBox7.Controls.Add(this.button76);
            this.roundedGroupBox7.Controls.Add(this.button77);
            this.roundedGroupBox7.Controls.Add(this.textBox37);
            this.roundedGroupBox7.Controls.Add(this.button78);
            this.roundedGroupBox7.Controls.Add(this.button79);
            this.roundedGroupBox7.Controls.Add(this.textBox38);
            this.roundedGroupBox7.Controls.Add(this.button80);
            this.roundedGroupBox7.Controls.Add(this.button81);
            this.roundedGroupBox7.Controls.Add(this.textBox39);
            this.roundedGroupBox7.Controls.Add(this.button82);
            this.roundedGroupBox7.Controls.Add(this.button83);
            this.roundedGroupBox7.Controls.Add(this.textBox40);
            this.roundedGroupBox7.Controls.Add(this.button84);
            this.roundedGroupBox7.Controls.Add(this.button85);
            this.roundedGroupBox7.Controls.Add(this.textBox41);
            this.roundedGroupBox7.Controls.Add(this.button86);
            this.roundedGroupBox7.Controls.Add(this.button87);
            this.roundedGroupBox7.Controls.Add(this.textBox42);
            this.roundedGroupBox7.Controls.Add(this.label79);
            this.roundedGroupBox7.Controls.Add(this.label80);
            this.roundedGroupBox7.Controls.Add(this.label81);
            this.roundedGroupBox7.Controls.Add(this.label82);
            this.roundedGroupBox7.Controls.Add(this.label83);
            this.roundedGroupBox7.Controls.Add(this.label84);
            this.roundedGroupBox7.Controls.Add(this.label85);
            this.roundedGroupBox7.Controls.Add(this.label86);
            this.roundedGroupBox7.Controls.Add(this.label87);
            this.roundedGroupBox7.Controls.Add(this.label88);
            this.roundedGroupBox7.Controls.Add(this.label89);
            this.roundedGroupBox7.Controls.Add(this.label90);
            this.roundedGroupBox7.CornerRadius = 10;
            this.roundedGroupBox7.Location = new System.Drawing.Point(733, 41);
            this.roundedGroupBox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox7.Name = "roundedGroupBox7";
            this.roundedGroupBox7.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.roundedGroupBox7.Size = new System.Drawing.Size(636, 372);
            this.roundedGroupBox7.TabIndex = 3;
            this.roundedGroupBox7.TabStop = false;
            // 
            // button76
            // 
            this.button76.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button76.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
            this.button76.Location = new System.Drawing.Point(525, 322);
            this.button76.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(105, 40);
            this.button76.TabIndex = 30;
            this.button76.Text = "写";
            this.button76.UseVisualStyleBackColor = true;
            // 
            // button77
            // 
            this.button77.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button77.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button;
            this.button77.Location = new System.Drawing.Point(413, 326);
            this.button77.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(105, 40);
            this.button77.TabIndex = 29;
            this.button77.Text = "读";
            this.button77.UseVisualStyleBackColor = true;
            // 
            // textBox37
            // 
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox37.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox37.Location = new System.Drawing.Point(245, 324);
            this.textBox37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(163, 32);
            this.textBox37.TabIndex = 28;
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button78
            // 
            this.button78.Font = new System.Drawing.Font("SimSun", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button78.Image = global::HightVoltageBmsUpperComputer.Properties.Resources.button1;
        }
    }
}

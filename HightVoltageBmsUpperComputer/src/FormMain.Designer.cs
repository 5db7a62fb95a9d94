using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.ui;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Layout is suspended until every control is placed, so positions are computed once at the
        /// end rather than per added control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            pictureBox1 = new PictureBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            horizontalLineControl1 = new ui.HorizontalLineControl();
            verticalLineControl1 = new ui.VerticalLineControl();
            verticalLineControl2 = new ui.VerticalLineControl();
            tableLayoutPanel2 = new TableLayoutPanel();
            comboBox_BMS_CAN = new ComboBox();
            label_TYPE = new Label();
            Label_MANUFACTURE = new Label();
            Label_BASEINFO = new Label();
            Label_PARALLELINFO = new Label();
            Label_BMUPARAMETER = new Label();
            Label_BMSPARAMETER = new Label();
            Label_STATISTICS = new Label();
            Label_HISTORYDATA = new Label();
            Label_FIRMWARE = new Label();
            Bt_interCanBus = new ConnButton();
            LabelUC_GENERAL = new PicLabelUC();
            LabelUC_HISTORY = new PicLabelUC();
            LabelUC_SETTINGS = new PicLabelUC();
            label_TYPE1 = new Label();
            comboBox_PCS_CAN = new ComboBox();
            Bt_PCSCanBus = new ConnButton();
            tableLayoutPanel3 = new TableLayoutPanel();
            pictureBox_Debug = new PictureBox();
            pictureBox_main = new PictureBox();
            pictureBox_user = new PictureBox();
            label_Group = new Label();
            labelRTCYearMonthDay = new Label();
            labelRTCHourMinuteSecond = new Label();
            circleIconControlProtected = new CircleIconControl();
            circleIconControlAlarm = new CircleIconControl();
            label_PROTECTION = new Label();
            label_ALARM = new Label();
            label_MoreInfo = new Label();
            label_BMSLife = new Label();
            labelBMSLife = new Label();
            theLanguagePane = new LanguagePane();
            comboBoxBMSAddress = new ComboBox();
            flowLayoutPanel1 = new FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox_Debug).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_main).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_user).BeginInit();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(3, 1);
            pictureBox1.Margin = new Padding(3, 1, 3, 1);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(238, 84);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.26475F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 0.4331348F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 86.35625F));
            tableLayoutPanel1.Controls.Add(horizontalLineControl1, 0, 1);
            tableLayoutPanel1.Controls.Add(verticalLineControl1, 1, 0);
            tableLayoutPanel1.Controls.Add(verticalLineControl2, 1, 2);
            tableLayoutPanel1.Controls.Add(pictureBox1, 0, 0);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 2);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel3, 2, 0);
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 9.245483F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 0.8501594F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 90.01063F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutPanel1.Size = new Size(1847, 941);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // horizontalLineControl1
            // 
            tableLayoutPanel1.SetColumnSpan(horizontalLineControl1, 3);
            horizontalLineControl1.Dock = DockStyle.Top;
            horizontalLineControl1.LineColor = Color.LightGray;
            horizontalLineControl1.LineWidth = 1;
            horizontalLineControl1.Location = new Point(3, 87);
            horizontalLineControl1.Margin = new Padding(3, 1, 3, 1);
            horizontalLineControl1.Name = "horizontalLineControl1";
            horizontalLineControl1.Size = new Size(1841, 1);
            horizontalLineControl1.TabIndex = 0;
            // 
            // verticalLineControl1
            // 
            verticalLineControl1.Dock = DockStyle.Left;
            verticalLineControl1.LineColor = Color.LightGray;
            verticalLineControl1.LineWidth = 1;
            verticalLineControl1.Location = new Point(247, 1);
            verticalLineControl1.Margin = new Padding(3, 1, 3, 1);
            verticalLineControl1.Name = "verticalLineControl1";
            verticalLineControl1.Size = new Size(1, 84);
            verticalLineControl1.TabIndex = 1;
            // 
            // verticalLineControl2
            // 
            verticalLineControl2.Dock = DockStyle.Left;
            verticalLineControl2.LineColor = Color.LightGray;
            verticalLineControl2.LineWidth = 1;
            verticalLineControl2.Location = new Point(247, 94);
            verticalLineControl2.Margin = new Padding(3, 1, 3, 1);
            verticalLineControl2.Name = "verticalLineControl2";
            verticalLineControl2.Size = new Size(1, 846);
            verticalLineControl2.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.09244F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 68.90756F));
            tableLayoutPanel2.Controls.Add(comboBox_BMS_CAN, 1, 11);
            tableLayoutPanel2.Controls.Add(label_TYPE, 0, 11);
            tableLayoutPanel2.Controls.Add(Label_MANUFACTURE, 0, 10);
            tableLayoutPanel2.Controls.Add(Label_BASEINFO, 0, 1);
            tableLayoutPanel2.Controls.Add(Label_PARALLELINFO, 0, 2);
            tableLayoutPanel2.Controls.Add(Label_BMUPARAMETER, 0, 8);
            tableLayoutPanel2.Controls.Add(Label_BMSPARAMETER, 0, 7);
            tableLayoutPanel2.Controls.Add(Label_STATISTICS, 0, 4);
            tableLayoutPanel2.Controls.Add(Label_HISTORYDATA, 0, 5);
            tableLayoutPanel2.Controls.Add(Label_FIRMWARE, 0, 9);
            tableLayoutPanel2.Controls.Add(Bt_interCanBus, 0, 12);
            tableLayoutPanel2.Controls.Add(LabelUC_GENERAL, 0, 0);
            tableLayoutPanel2.Controls.Add(LabelUC_HISTORY, 0, 3);
            tableLayoutPanel2.Controls.Add(LabelUC_SETTINGS, 0, 6);
            tableLayoutPanel2.Controls.Add(label_TYPE1, 0, 13);
            tableLayoutPanel2.Controls.Add(comboBox_PCS_CAN, 1, 13);
            tableLayoutPanel2.Controls.Add(Bt_PCSCanBus, 0, 14);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(3, 95);
            tableLayoutPanel2.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 16;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.042654F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.753554F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.479369F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 4.85782F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 6.042654F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 4.50237F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 7.701422F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 5.357142F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel2.Size = new Size(238, 844);
            tableLayoutPanel2.TabIndex = 7;
            // 
            // comboBox_BMS_CAN
            // 
            comboBox_BMS_CAN.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboBox_BMS_CAN.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_BMS_CAN.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox_BMS_CAN.FormattingEnabled = true;
            comboBox_BMS_CAN.Location = new Point(77, 600);
            comboBox_BMS_CAN.Margin = new Padding(3, 6, 3, 6);
            comboBox_BMS_CAN.Name = "comboBox_BMS_CAN";
            comboBox_BMS_CAN.Size = new Size(158, 28);
            comboBox_BMS_CAN.TabIndex = 21;
            // 
            // label_TYPE
            // 
            label_TYPE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label_TYPE.AutoSize = true;
            label_TYPE.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_TYPE.Location = new Point(7, 600);
            label_TYPE.Margin = new Padding(3, 6, 3, 0);
            label_TYPE.Name = "label_TYPE";
            label_TYPE.Size = new Size(64, 24);
            label_TYPE.TabIndex = 20;
            label_TYPE.Text = "类型：";
            label_TYPE.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_MANUFACTURE
            // 
            Label_MANUFACTURE.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_MANUFACTURE, 2);
            Label_MANUFACTURE.Dock = DockStyle.Fill;
            Label_MANUFACTURE.Font = new Font("微软雅黑", 12F);
            Label_MANUFACTURE.Location = new Point(3, 540);
            Label_MANUFACTURE.Name = "Label_MANUFACTURE";
            Label_MANUFACTURE.Size = new Size(232, 54);
            Label_MANUFACTURE.TabIndex = 19;
            Label_MANUFACTURE.Text = "     生产制造";
            Label_MANUFACTURE.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_BASEINFO
            // 
            Label_BASEINFO.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_BASEINFO, 2);
            Label_BASEINFO.Dock = DockStyle.Fill;
            Label_BASEINFO.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Label_BASEINFO.ImageAlign = ContentAlignment.TopRight;
            Label_BASEINFO.Location = new Point(3, 54);
            Label_BASEINFO.Name = "Label_BASEINFO";
            Label_BASEINFO.Size = new Size(232, 54);
            Label_BASEINFO.TabIndex = 8;
            Label_BASEINFO.Text = "基础信息";
            Label_BASEINFO.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_PARALLELINFO
            // 
            Label_PARALLELINFO.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_PARALLELINFO, 2);
            Label_PARALLELINFO.Dock = DockStyle.Fill;
            Label_PARALLELINFO.Font = new Font("微软雅黑", 12F);
            Label_PARALLELINFO.ImageAlign = ContentAlignment.TopRight;
            Label_PARALLELINFO.Location = new Point(3, 108);
            Label_PARALLELINFO.Name = "Label_PARALLELINFO";
            Label_PARALLELINFO.Size = new Size(232, 54);
            Label_PARALLELINFO.TabIndex = 9;
            Label_PARALLELINFO.Text = "并机信息";
            Label_PARALLELINFO.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_BMUPARAMETER
            // 
            Label_BMUPARAMETER.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_BMUPARAMETER, 2);
            Label_BMUPARAMETER.Dock = DockStyle.Fill;
            Label_BMUPARAMETER.Font = new Font("微软雅黑", 12F);
            Label_BMUPARAMETER.Location = new Point(3, 432);
            Label_BMUPARAMETER.Name = "Label_BMUPARAMETER";
            Label_BMUPARAMETER.Size = new Size(232, 54);
            Label_BMUPARAMETER.TabIndex = 17;
            Label_BMUPARAMETER.Text = "      BMU参数";
            Label_BMUPARAMETER.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_BMSPARAMETER
            // 
            Label_BMSPARAMETER.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_BMSPARAMETER, 2);
            Label_BMSPARAMETER.Dock = DockStyle.Fill;
            Label_BMSPARAMETER.Font = new Font("微软雅黑", 12F);
            Label_BMSPARAMETER.Location = new Point(3, 378);
            Label_BMSPARAMETER.Name = "Label_BMSPARAMETER";
            Label_BMSPARAMETER.Size = new Size(232, 54);
            Label_BMSPARAMETER.TabIndex = 16;
            Label_BMSPARAMETER.Text = "      BMS参数";
            Label_BMSPARAMETER.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_STATISTICS
            // 
            Label_STATISTICS.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_STATISTICS, 2);
            Label_STATISTICS.Dock = DockStyle.Fill;
            Label_STATISTICS.Font = new Font("微软雅黑", 12F);
            Label_STATISTICS.Location = new Point(3, 213);
            Label_STATISTICS.Name = "Label_STATISTICS";
            Label_STATISTICS.Size = new Size(232, 57);
            Label_STATISTICS.TabIndex = 12;
            Label_STATISTICS.Text = "        统计";
            Label_STATISTICS.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_HISTORYDATA
            // 
            Label_HISTORYDATA.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_HISTORYDATA, 2);
            Label_HISTORYDATA.Dock = DockStyle.Fill;
            Label_HISTORYDATA.Font = new Font("微软雅黑", 12F);
            Label_HISTORYDATA.Location = new Point(3, 270);
            Label_HISTORYDATA.Name = "Label_HISTORYDATA";
            Label_HISTORYDATA.Size = new Size(232, 54);
            Label_HISTORYDATA.TabIndex = 13;
            Label_HISTORYDATA.Text = "     历史数据";
            Label_HISTORYDATA.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label_FIRMWARE
            // 
            Label_FIRMWARE.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(Label_FIRMWARE, 2);
            Label_FIRMWARE.Dock = DockStyle.Fill;
            Label_FIRMWARE.Font = new Font("微软雅黑", 12F);
            Label_FIRMWARE.Location = new Point(3, 486);
            Label_FIRMWARE.Name = "Label_FIRMWARE";
            Label_FIRMWARE.Size = new Size(232, 54);
            Label_FIRMWARE.TabIndex = 18;
            Label_FIRMWARE.Text = "        固件";
            Label_FIRMWARE.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Bt_interCanBus
            // 
            Bt_interCanBus.BackColor = Color.Transparent;
            tableLayoutPanel2.SetColumnSpan(Bt_interCanBus, 2);
            Bt_interCanBus.DisplayText = "打开内网CAN";
            Bt_interCanBus.Dock = DockStyle.Top;
            Bt_interCanBus.FlatAppearance.BorderSize = 0;
            Bt_interCanBus.FlatStyle = FlatStyle.Flat;
            Bt_interCanBus.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Bt_interCanBus.IsConn = false;
            Bt_interCanBus.Location = new Point(4, 639);
            Bt_interCanBus.Margin = new Padding(4, 4, 4, 4);
            Bt_interCanBus.Name = "Bt_interCanBus";
            Bt_interCanBus.Size = new Size(230, 40);
            Bt_interCanBus.TabIndex = 22;
            Bt_interCanBus.Text = "Bt_BMS_CAN";
            Bt_interCanBus.UseVisualStyleBackColor = false;
            // 
            // LabelUC_GENERAL
            // 
            tableLayoutPanel2.SetColumnSpan(LabelUC_GENERAL, 2);
            LabelUC_GENERAL.CustomImage = Properties.Resources.general;
            LabelUC_GENERAL.CustomText = "通用";
            LabelUC_GENERAL.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            LabelUC_GENERAL.Location = new Point(8, 2);
            LabelUC_GENERAL.Margin = new Padding(8, 2, 3, 0);
            LabelUC_GENERAL.Name = "LabelUC_GENERAL";
            LabelUC_GENERAL.Size = new Size(203, 52);
            LabelUC_GENERAL.TabIndex = 23;
            // 
            // LabelUC_HISTORY
            // 
            tableLayoutPanel2.SetColumnSpan(LabelUC_HISTORY, 2);
            LabelUC_HISTORY.CustomImage = Properties.Resources.history;
            LabelUC_HISTORY.CustomText = "历史";
            LabelUC_HISTORY.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            LabelUC_HISTORY.Location = new Point(5, 164);
            LabelUC_HISTORY.Margin = new Padding(5, 2, 3, 0);
            LabelUC_HISTORY.Name = "LabelUC_HISTORY";
            LabelUC_HISTORY.Size = new Size(206, 49);
            LabelUC_HISTORY.TabIndex = 24;
            // 
            // LabelUC_SETTINGS
            // 
            tableLayoutPanel2.SetColumnSpan(LabelUC_SETTINGS, 2);
            LabelUC_SETTINGS.CustomImage = Properties.Resources.settings;
            LabelUC_SETTINGS.CustomText = "设置";
            LabelUC_SETTINGS.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            LabelUC_SETTINGS.Location = new Point(5, 326);
            LabelUC_SETTINGS.Margin = new Padding(5, 2, 3, 0);
            LabelUC_SETTINGS.Name = "LabelUC_SETTINGS";
            LabelUC_SETTINGS.Size = new Size(206, 52);
            LabelUC_SETTINGS.TabIndex = 25;
            // 
            // label_TYPE1
            // 
            label_TYPE1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label_TYPE1.AutoSize = true;
            label_TYPE1.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_TYPE1.Location = new Point(7, 692);
            label_TYPE1.Margin = new Padding(3, 6, 3, 0);
            label_TYPE1.Name = "label_TYPE1";
            label_TYPE1.Size = new Size(64, 24);
            label_TYPE1.TabIndex = 26;
            label_TYPE1.Text = "类型：";
            label_TYPE1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox_PCS_CAN
            // 
            comboBox_PCS_CAN.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboBox_PCS_CAN.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_PCS_CAN.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            comboBox_PCS_CAN.FormattingEnabled = true;
            comboBox_PCS_CAN.Location = new Point(77, 692);
            comboBox_PCS_CAN.Margin = new Padding(3, 6, 3, 1);
            comboBox_PCS_CAN.Name = "comboBox_PCS_CAN";
            comboBox_PCS_CAN.Size = new Size(158, 28);
            comboBox_PCS_CAN.TabIndex = 27;
            // 
            // Bt_PCSCanBus
            // 
            Bt_PCSCanBus.BackColor = Color.Transparent;
            tableLayoutPanel2.SetColumnSpan(Bt_PCSCanBus, 2);
            Bt_PCSCanBus.DisplayText = "打开PCS-CAN";
            Bt_PCSCanBus.Dock = DockStyle.Top;
            Bt_PCSCanBus.FlatAppearance.BorderSize = 0;
            Bt_PCSCanBus.FlatStyle = FlatStyle.Flat;
            Bt_PCSCanBus.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Bt_PCSCanBus.IsConn = false;
            Bt_PCSCanBus.Location = new Point(4, 728);
            Bt_PCSCanBus.Margin = new Padding(4, 4, 4, 4);
            Bt_PCSCanBus.Name = "Bt_PCSCanBus";
            Bt_PCSCanBus.Size = new Size(230, 40);
            Bt_PCSCanBus.TabIndex = 28;
            Bt_PCSCanBus.Text = "Bt_dbc_CAN";
            Bt_PCSCanBus.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 13;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.8125F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.9375F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.199628F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.962264F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 7.672956F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.471792F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.16739F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.593246F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 9.439754F)); // label_PROTECTION
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 4.834996F));  // circleIconControlProtected
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 10.05372F));  // labelRTCYearMonthDay
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 6.819591F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.88717F));
            tableLayoutPanel3.Controls.Add(pictureBox_Debug, 0, 0);
            tableLayoutPanel3.Controls.Add(pictureBox_main, 1, 0);
            tableLayoutPanel3.Controls.Add(pictureBox_user, 2, 0);
            tableLayoutPanel3.Controls.Add(label_Group, 3, 0);
            tableLayoutPanel3.Controls.Add(labelRTCYearMonthDay, 10, 0);
            tableLayoutPanel3.Controls.Add(labelRTCHourMinuteSecond, 10, 1);
            tableLayoutPanel3.Controls.Add(circleIconControlProtected, 9, 0);
            tableLayoutPanel3.Controls.Add(circleIconControlAlarm, 9, 1);
            tableLayoutPanel3.Controls.Add(label_PROTECTION, 8, 0);
            tableLayoutPanel3.Controls.Add(label_ALARM, 8, 1);
            tableLayoutPanel3.Controls.Add(label_MoreInfo, 7, 0);
            tableLayoutPanel3.Controls.Add(label_BMSLife, 5, 0);
            tableLayoutPanel3.Controls.Add(labelBMSLife, 6, 0);
            tableLayoutPanel3.Controls.Add(theLanguagePane, 11, 0);
            tableLayoutPanel3.Controls.Add(comboBoxBMSAddress, 4, 1);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(254, 2);
            tableLayoutPanel3.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 2;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 51.31579F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 48.68421F));
            tableLayoutPanel3.Size = new Size(1590, 82);
            tableLayoutPanel3.TabIndex = 8;
            // 
            // pictureBox_Debug
            // 
            pictureBox_Debug.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            pictureBox_Debug.Image = Properties.Resources.debugF;
            pictureBox_Debug.Location = new Point(20, 6);
            pictureBox_Debug.Margin = new Padding(20, 6, 7, 6);
            pictureBox_Debug.Name = "pictureBox_Debug";
            tableLayoutPanel3.SetRowSpan(pictureBox_Debug, 2);
            pictureBox_Debug.Size = new Size(64, 70);
            pictureBox_Debug.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox_Debug.TabIndex = 0;
            pictureBox_Debug.TabStop = false;
            // 
            // pictureBox_main
            // 
            pictureBox_main.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            pictureBox_main.Image = (Image)resources.GetObject("pictureBox_main.Image");
            pictureBox_main.Location = new Point(115, 6);
            pictureBox_main.Margin = new Padding(7, 6, 7, 6);
            pictureBox_main.Name = "pictureBox_main";
            tableLayoutPanel3.SetRowSpan(pictureBox_main, 2);
            pictureBox_main.Size = new Size(64, 70);
            pictureBox_main.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox_main.TabIndex = 1;
            pictureBox_main.TabStop = false;
            // 
            // pictureBox_user
            // 
            pictureBox_user.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            pictureBox_user.Image = Properties.Resources._24gl_lock2;
            pictureBox_user.Location = new Point(225, 6);
            pictureBox_user.Margin = new Padding(7, 6, 7, 6);
            pictureBox_user.Name = "pictureBox_user";
            tableLayoutPanel3.SetRowSpan(pictureBox_user, 2);
            pictureBox_user.Size = new Size(64, 70);
            pictureBox_user.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox_user.TabIndex = 2;
            pictureBox_user.TabStop = false;
            // 
            // label_Group
            // 
            label_Group.Anchor = AnchorStyles.Left;
            label_Group.AutoSize = true;
            label_Group.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_Group.Location = new Point(319, 49);
            label_Group.Margin = new Padding(3, 40, 3, 0);
            label_Group.Name = "label_Group";
            tableLayoutPanel3.SetRowSpan(label_Group, 2);
            label_Group.Size = new Size(28, 24);
            label_Group.TabIndex = 3;
            label_Group.Text = "簇";
            // 
            // labelRTCYearMonthDay
            // 
            labelRTCYearMonthDay.AutoSize = true;
            labelRTCYearMonthDay.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labelRTCYearMonthDay.Location = new Point(1106, 10);
            labelRTCYearMonthDay.Margin = new Padding(11, 10, 11, 10);
            labelRTCYearMonthDay.Name = "labelRTCYearMonthDay";
            labelRTCYearMonthDay.Size = new Size(92, 22);
            labelRTCYearMonthDay.TabIndex = 13;
            labelRTCYearMonthDay.Text = "00-00-00";
            // 
            // labelRTCHourMinuteSecond
            // 
            labelRTCHourMinuteSecond.AutoSize = true;
            labelRTCHourMinuteSecond.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labelRTCHourMinuteSecond.Location = new Point(1106, 52);
            labelRTCHourMinuteSecond.Margin = new Padding(11, 10, 11, 10);
            labelRTCHourMinuteSecond.Name = "labelRTCHourMinuteSecond";
            labelRTCHourMinuteSecond.Size = new Size(84, 20);
            labelRTCHourMinuteSecond.TabIndex = 14;
            labelRTCHourMinuteSecond.Text = "00:00:00";
            // 
            // circleIconControlProtected
            // 
            circleIconControlProtected.Anchor = AnchorStyles.Left;
            circleIconControlProtected.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            circleIconControlProtected.InnerBackgroundColor = Color.Red;
            circleIconControlProtected.Location = new Point(1020, 5);
            circleIconControlProtected.Margin = new Padding(1);
            circleIconControlProtected.Name = "circleIconControlProtected";
            circleIconControlProtected.Number = 0;
            circleIconControlProtected.Size = new Size(40, 31);
            circleIconControlProtected.TabIndex = 11;
            circleIconControlProtected.Click += circleIconControlProtected_Click;
            // 
            // circleIconControlAlarm
            // 
            circleIconControlAlarm.Anchor = AnchorStyles.Left;
            circleIconControlAlarm.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            circleIconControlAlarm.InnerBackgroundColor = Color.Yellow;
            circleIconControlAlarm.Location = new Point(1020, 46);
            circleIconControlAlarm.Margin = new Padding(1);
            circleIconControlAlarm.Name = "circleIconControlAlarm";
            circleIconControlAlarm.Number = 0;
            circleIconControlAlarm.Size = new Size(40, 31);
            circleIconControlAlarm.TabIndex = 12;
            circleIconControlAlarm.Click += circleIconControlAlarm_Click;
            // 
            // label_PROTECTION
            // 
            label_PROTECTION.Anchor = AnchorStyles.Right;
            label_PROTECTION.AutoSize = true;
            label_PROTECTION.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_PROTECTION.Location = new Point(926, 10);
            label_PROTECTION.Margin = new Padding(11, 10, 11, 10);
            label_PROTECTION.Name = "label_PROTECTION";
            label_PROTECTION.Size = new Size(82, 22);
            label_PROTECTION.TabIndex = 10;
            label_PROTECTION.Text = "保护事件";
            // 
            // label_ALARM
            // 
            label_ALARM.Anchor = AnchorStyles.Right;
            label_ALARM.AutoSize = true;
            label_ALARM.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_ALARM.Location = new Point(926, 52);
            label_ALARM.Margin = new Padding(11, 10, 11, 10);
            label_ALARM.Name = "label_ALARM";
            label_ALARM.Size = new Size(82, 20);
            label_ALARM.TabIndex = 9;
            label_ALARM.Text = "告警事件";
            // 
            // label_MoreInfo
            // 
            label_MoreInfo.Anchor = AnchorStyles.Right;
            label_MoreInfo.AutoSize = true;
            label_MoreInfo.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_MoreInfo.ForeColor = SystemColors.MenuHighlight;
            label_MoreInfo.Location = new Point(764, 44);
            label_MoreInfo.Margin = new Padding(11, 40, 11, 10);
            label_MoreInfo.Name = "label_MoreInfo";
            tableLayoutPanel3.SetRowSpan(label_MoreInfo, 2);
            label_MoreInfo.Size = new Size(94, 24);
            label_MoreInfo.TabIndex = 8;
            label_MoreInfo.Text = "更多信息...";
            label_MoreInfo.Click += labelMoreinfor_Click;
            // 
            // label_BMSLife
            // 
            label_BMSLife.Anchor = AnchorStyles.Left;
            label_BMSLife.AutoSize = true;
            label_BMSLife.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label_BMSLife.Location = new Point(504, 48);
            label_BMSLife.Margin = new Padding(3, 40, 3, 2);
            label_BMSLife.Name = "label_BMSLife";
            tableLayoutPanel3.SetRowSpan(label_BMSLife, 2);
            label_BMSLife.Size = new Size(40, 24);
            label_BMSLife.TabIndex = 5;
            label_BMSLife.Text = "Life";
            // 
            // labelBMSLife
            // 
            labelBMSLife.Anchor = AnchorStyles.Left;
            labelBMSLife.AutoSize = true;
            labelBMSLife.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labelBMSLife.ForeColor = Color.FromArgb(67, 206, 151);
            labelBMSLife.Location = new Point(559, 48);
            labelBMSLife.Margin = new Padding(3, 40, 3, 2);
            labelBMSLife.Name = "labelBMSLife";
            tableLayoutPanel3.SetRowSpan(labelBMSLife, 2);
            labelBMSLife.Size = new Size(43, 24);
            labelBMSLife.TabIndex = 34;
            labelBMSLife.Text = "000";
            // 
            // theLanguagePane
            // 
            tableLayoutPanel3.SetColumnSpan(theLanguagePane, 2);
            theLanguagePane.Location = new Point(1258, 3);
            theLanguagePane.Name = "theLanguagePane";
            tableLayoutPanel3.SetRowSpan(theLanguagePane, 2);
            theLanguagePane.Size = new Size(265, 46);
            theLanguagePane.TabIndex = 35;
            // 
            // comboBoxBMSAddress
            // 
            comboBoxBMSAddress.Anchor = AnchorStyles.Left;
            comboBoxBMSAddress.BackColor = SystemColors.Control;
            comboBoxBMSAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxBMSAddress.Font = new Font("微软雅黑", 16.2F);
            comboBoxBMSAddress.FormattingEnabled = true;
            comboBoxBMSAddress.Items.AddRange(new object[] { "01" });
            comboBoxBMSAddress.Location = new Point(380, 43);
            comboBoxBMSAddress.Margin = new Padding(1);
            comboBoxBMSAddress.Name = "comboBoxBMSAddress";
            comboBoxBMSAddress.Size = new Size(100, 43);
            comboBoxBMSAddress.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(tableLayoutPanel1);
            flowLayoutPanel1.Dock = DockStyle.Fill;
            flowLayoutPanel1.Location = new Point(0, 0);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(1847, 941);
            flowLayoutPanel1.TabIndex = 1;
            // 
            // FormMain
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1847, 941);
            Controls.Add(flowLayoutPanel1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 1, 3, 1);
            Name = "FormMain";
            Text = "HVESS_Monitor V0.001";
            FormClosing += FormMain_FormClosing;
            Load += FormMain_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox_Debug).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_main).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_user).EndInit();
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

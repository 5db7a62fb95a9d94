/*
 * Main window of the upper-computer app. It hosts one child form at a time in cell (2,2) of
 * tableLayoutPanel1, switched by the navigation labels and the three picture boxes. It picks a CAN
 * adapter type for the BMS and PCS drivers and saves those choices through DriverService. It keeps
 * the BMS address combo box in step with GlobalData.BmsAdss through the BmsAdssChanged event, and
 * it starts and stops the file manager service as the window is shown and closed. In the
 * constructor, drivers are loaded and the adapter combos are preselected before their
 * SelectedIndexChanged handlers are attached, so the initial selection is not written back to the
 * driver store.
 */
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.Views;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        CancellationTokenSource _cts;
        CancellationTokenSource _cts1;

        /// <summary>
        /// Overwritten with the current form size on every Resize, so it holds the latest size
        /// rather than the first one; it is read only to size tableLayoutPanel1.
        /// </summary>
        private Size formOriginalSize; // 窗体初始大小
        private Color originalTextColor; // 保存文字初始颜色
        private PictureBox pictureBox1;
        private ui.VerticalLineControl verticalLineControl2;
        private ui.VerticalLineControl verticalLineControl1;
        private ui.HorizontalLineControl horizontalLineControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label Label_BASEINFO;
        private Label Label_PARALLELINFO;
        private Label Label_MANUFACTURE;
        private Label Label_BMUPARAMETER;
        private Label Label_BMSPARAMETER;
        private Label Label_HISTORYDATA;
        private Label Label_STATISTICS;
        private Label label_TYPE;
        private ComboBox comboBox_BMS_CAN;
        private TableLayoutPanel tableLayoutPanel2;
        private Label labelRTCHourMinuteSecond;
        private Label labelRTCYearMonthDay;
        private ui.CircleIconControl circleIconControlAlarm;
        private ui.CircleIconControl circleIconControlProtected;
        private Label label_PROTECTION;
        private Label label_ALARM;
        private Label label_MoreInfo;
        private Label label_BMSLife;
        private ComboBox comboBoxBMSAddress;
        private Label label_Group;
        private PictureBox pictureBox_user;
        private PictureBox pictureBox_main;
        private PictureBox pictureBox_Debug;
        private TableLayoutPanel tableLayoutPanel3;
        private Label Label_FIRMWARE;
        private ui.ConnButton Bt_interCanBus;
        private Label labelBMSLife;
        private ui.PicLabelUC LabelUC_GENERAL;
        private ui.PicLabelUC LabelUC_HISTORY;
        private ui.PicLabelUC LabelUC_SETTINGS;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label_TYPE1;
        private ComboBox comboBox_PCS_CAN;
        private ui.ConnButton Bt_PCSCanBus;

        /// <summary>
        /// Step, command-subset and variable fields for the BMS side, each in a plain and a "1"
        /// variant; the BMU block below has the same layout.
        /// </summary>
        public Models.StepRoot BmsStep = new Models.StepRoot();
        public Models.StepRoot Bms1Step = new Models.StepRoot();
        public Models.StepRoot StepRootiniBMS = new Models.StepRoot();
        List<Models.CmdLibs> CmdsublistBMS = new List<Models.CmdLibs>(); //命令子表
        List<Models.CmdLibs> CmdsublistBMS1 = new List<Models.CmdLibs>(); //命令子表
        Models.VariableRoot VariableRootBMS = null;
        Models.VariableRoot VariableRootBMS1 = null;
        public List<Models.Variables> VariablesBMS = null; //当前步骤变量表
        public List<Models.Variables> VariablesBMS1 = null; //当前步骤变量表

        public Models.StepRoot StepBMU = new Models.StepRoot();
        public Models.StepRoot StepBMU1 = new Models.StepRoot();
        public Models.StepRoot StepRootiniBMU = new Models.StepRoot();
        List<Models.CmdLibs> CmdsublistBMU = new List<Models.CmdLibs>(); //命令子表
        List<Models.CmdLibs> CmdsublistBMU1 = new List<Models.CmdLibs>(); //命令子表
        Models.VariableRoot VariableRootBMU = null;
        Models.VariableRoot VariableRootBMU1 = null;
        public List<Models.Variables> VariablesBMU = null; //当前步骤变量表
        public List<Models.Variables> VariablesBMU1 = null; //当前步骤变量表

        private const int CacheBatchSize = 10;
        private Models.AutoResult AutoResult = new Models.AutoResult();
        private bool Run = true;
        private List<string> Logs = new List<string>();
        Form ChildfrmPnl = null;

        /// <summary>
        /// These child forms are created once with the main form and reused on every switch, so
        /// their state survives between visits; Form_user_rights, by contrast, is created anew on
        /// each click.
        /// </summary>
        Form_Debug objFrm_Debug = new Form_Debug();
        Form_Manufacture objFrm_Manufacture = new Form_Manufacture();
        Form_Updata objFrm_Updata = new Form_Updata();
        Form_History objFrm_History = new Form_History();
        Form_statistic objFrm_statistic = new Form_statistic();
        Form_Moreinfo objFrm_Moreinfo = new Form_Moreinfo();
        Form_merges objFrm_merges = new Form_merges();
        Form_main objFrm_main = new Form_main();
        private ui.LanguagePane theLanguagePane;
        private ToolTip toolTip1 = new ToolTip();
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 当前TimePath
        /// </summary>
        string currentTimePath = "";
        /// <summary>
        /// 当前文件TimePath
        /// </summary>
        string[] fileNames = new string[16];
        bool Ready = false;
        string PjName = null;

        private string _lastSaveTime = null;
        private readonly Dictionary<int, List<string>> _bmsDataCache = new Dictionary<int, List<string>>();
        private readonly Dictionary<string, string> _fileLastCacheTime = new Dictionary<string, string>();
        /// <summary>
        /// Wiring order matters: InitializeComponent creates the controls that every later line
        /// touches, and the adapter combo handlers are attached only after the saved driver types
        /// have been applied.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
            // Visibility and closing drive the file manager service: it starts when the form
            // becomes visible and stops as it closes.
            this.VisibleChanged += MainForm_VisibleChanged;
            this.FormClosing += MainForm_FormClosing;
            InitializeMainPane();
            this.Resize += FormMain_Resize;
            comboBoxBMSAddress.DropDown += BMSAddress_DropDown;
            comboBoxBMSAddress.SelectedIndexChanged += ComboBoxBMSAddress_SelectedIndexChanged;
            // BmsAdssChanged may be raised off the UI thread; UpdateComboBoxBMSAddress marshals
            // itself onto the UI thread before touching the combo box.
            GlobalData.BmsAdssChanged += OnBmsCountChanged;
            AutoScaleMode = AutoScaleMode.Dpi;
            circleIconControlProtected.Number = 0;
            circleIconControlProtected.InnerBackgroundColor = Color.LightCoral;
            // The protection badge is set to zero with its colour before the display text is
            // loaded, so it starts empty until RefreshAlarmProtectionCount fills it.
            InitializeDisplayText();

            this.pictureBox_Debug.Click += PictureBox_Click;
            this.pictureBox_main.Click += PictureBox_Click;
            this.pictureBox_user.Click += PictureBox_Click;

            // The base-info page is the start page; Label_BASEINFO and pictureBox_main bring it
            // back later.
            FormPnlShow(objFrm_main);

            // Item order is part of the stored format: item 0 stands for Cantype code 3 and item 1
            // for code 4, in both combo boxes.
            this.comboBox_BMS_CAN.Items.Clear();
            comboBox_BMS_CAN.Items.Add("USBCAN-2A/C");
            comboBox_BMS_CAN.Items.Add("CANalyst-II");
            this.comboBox_PCS_CAN.Items.Clear();
            comboBox_PCS_CAN.Items.Add("USBCAN-2A/C");
            comboBox_PCS_CAN.Items.Add("CANalyst-II");


            this.Label_BASEINFO.Click += Label_Click;
            this.Label_PARALLELINFO.Click += Label_Click;
            this.Label_STATISTICS.Click += Label_Click;
            this.Label_HISTORYDATA.Click += Label_Click;
            this.Label_BMSPARAMETER.Click += Label_Click;
            this.Label_BMUPARAMETER.Click += Label_Click;
            this.Label_FIRMWARE.Click += Label_Click;
            this.Label_MANUFACTURE.Click += Label_Click;

            this.Bt_interCanBus.MouseEnter += Bt_BMS_CAN_MouseEnter;
            this.Bt_interCanBus.MouseLeave += Bt_BMS_CAN_MouseLeave;
            this.Bt_PCSCanBus.MouseEnter += Bt_dbc_CAN_MouseEnter;
            this.Bt_PCSCanBus.MouseLeave += Bt_dbc_CAN_MouseLeave;

            this.Bt_interCanBus.Click += Bt_interCanBus_Click;
            this.Bt_PCSCanBus.Click += Bt_PCSCanBus_Click;



            // Loads the driver list into GlobalData and preselects each combo from its driver's
            // Cantype. Example: code 4 gives index 1 and code 3 gives index 0; code 2 gives -1,
            // which leaves no item selected.
            GlobalData.DriverRoot = DriverService.GetDrivers();
            foreach (Drivers Driver in GlobalData.DriverRoot.DriverList)
            {
                if (Driver.Name == "BMS")
                {
                    comboBox_BMS_CAN.SelectedIndex = (int)Driver.Cantype - 3;
                }

                if (Driver.Name == "PCS")
                    comboBox_PCS_CAN.SelectedIndex = (int)Driver.Cantype - 3;
            }
            // The command library must be in GlobalData before SetDebug runs, because SetDebug
            // searches CmdRoot.CmdLibList by command name.
            GlobalData.CmdRoot = CmdLibService.GetCmdLibs();
            GetStepVariableCmdLibBMS();
            GetStepVariableCmdLibBMU();
            CreateRunDataFile();


            // Attached only now so that the preselection above does not rewrite and save the
            // driver file.
            this.comboBox_BMS_CAN.SelectedIndexChanged += ComboBox_can_SelectedIndexChanged;
            this.comboBox_PCS_CAN.SelectedIndexChanged += ComboBox_can_SelectedIndexChanged;

            this.BackColor = Color.White;


            comboBox_BMS_CAN.MouseHover += ComboBox_CAN_MouseHover;
            comboBox_PCS_CAN.MouseHover += ComboBox_CAN_MouseHover;
        }

        /// <summary>
        /// Looks up the localized tip on every hover, so a language change shows up on the next
        /// hover without re-registering anything.
        /// </summary>
        private void ComboBox_CAN_MouseHover(object sender, EventArgs e)
        {
            LanguageManager Lang = AppManager.GetLanguageManager();

            string Tip = Lang.GetText("Channelselectiontip");
            if (sender == comboBox_BMS_CAN)
                this.toolTip1.SetToolTip(this.comboBox_BMS_CAN, Tip);
            else if (sender == comboBox_PCS_CAN)
                this.toolTip1.SetToolTip(this.comboBox_PCS_CAN, Tip);
        }
 
        /// <summary>
        /// Brings a connect button's IsConn state and caption in line with GlobalData.ConnectBMS or
        /// ConnectPCS; obj must be exactly "BMS" or "PCS", and any other string changes nothing.
        /// </summary>
        private void CanStatus(string obj)
        {
            LanguageManager Lang = AppManager.GetLanguageManager();

            if (obj == "BMS")
            {
                if (GlobalData.ConnectBMS == true)
                {
                    this.Bt_interCanBus.IsConn = true;
                    this.Bt_interCanBus.DisplayText = Lang.GetText("CloseinterCanBus");
                }
                else
                {
                    this.Bt_interCanBus.IsConn = false;
                    this.Bt_interCanBus.DisplayText = Lang.GetText("OpeninterCanBus");
                }
            }

            if (obj == "PCS")
            {
                if (GlobalData.ConnectPCS == true)
                {
                    this.Bt_PCSCanBus.IsConn = true;
                    this.Bt_PCSCanBus.DisplayText = Lang.GetText("ClosePCSCanBus");
                }
                else
                {
                    this.Bt_PCSCanBus.IsConn = false;
                    this.Bt_PCSCanBus.DisplayText = Lang.GetText("OpenPCSCanBus");
                }
            }
        }

        private void OnBmsCountChanged(object sender, EventArgs e)
        {
            UpdateComboBoxBMSAddress();
        }

        /// <summary>
        /// Rebuilds the address list from GlobalData.BmsAdss and keeps the current selection where
        /// it can. When called off the UI thread it re-invokes itself synchronously on the UI
        /// thread and returns.
        /// </summary>
        private void UpdateComboBoxBMSAddress()
        {
            // 确保在UI线程调用
            if (comboBoxBMSAddress.InvokeRequired)
            {
                comboBoxBMSAddress.Invoke(new Action(UpdateComboBoxBMSAddress));
                return;
            }

            // 使用BeginUpdate和EndUpdate来批量添加，避免频繁重绘
            comboBoxBMSAddress.BeginUpdate();
            try
            {
                // 计算目标地址列表（升序，两位数格式）
                var targetAddresses = (GlobalData.BmsAdss ?? new List<int>())
                    .OrderBy(v => v)
                    .Select(v => v.ToString("D2"))
                    .ToList();

                // 如果当前列表与目标列表相同，则保留当前选择
                bool same = comboBoxBMSAddress.Items.Count == targetAddresses.Count;
                // Items are compared by position and text, so the same addresses in the same order
                // leave the list untouched and avoid a needless clear.
                if (same)
                {
                    for (int i = 0; i < targetAddresses.Count; i++)
                    {
                        if (!comboBoxBMSAddress.Items[i].Equals(targetAddresses[i]))
                        {
                            same = false;
                            break;
                        }
                    }
                }

                // 记录旧选择
                var oldSelected = comboBoxBMSAddress.SelectedItem as string;

                if (!same)
                {
                    comboBoxBMSAddress.Items.Clear();
                    foreach (var addr in targetAddresses)
                        comboBoxBMSAddress.Items.Add(addr);
                }

                // 恢复旧选择（若仍然存在），否则选中第一项
                if (!string.IsNullOrEmpty(oldSelected) && comboBoxBMSAddress.Items.Contains(oldSelected))
                {
                    comboBoxBMSAddress.SelectedItem = oldSelected;
                }
                else if (comboBoxBMSAddress.Items.Count > 0)
                {
                    comboBoxBMSAddress.SelectedIndex = 0;
                }
            }
            finally
            {
                comboBoxBMSAddress.EndUpdate();
            }
        }
        /// <summary>
        /// Refreshing on drop-down covers any address change that reached GlobalData without the
        /// event firing.
        /// </summary>
        private void BMSAddress_DropDown(object sender, EventArgs e)
        {
            // 下拉时刷新列表（避免数据更新但未刷新的情况）
            UpdateComboBoxBMSAddress();
        }

        /// <summary>
        /// Sends a named command to every driver whose Name equals driverName. When a driver has no
        /// SubControl yet, one is created through ControlCANLayer.getinstance from its type, index
        /// and channel, but only if that bus is marked connected. Only "set_Operation" with action
        /// code "001" is handled: it writes "01" under the command name to all addresses. Any
        /// exception is logged, not rethrown.
        /// </summary>
        private void SetDebug(string singlename,  string driverName)
        {
            try
            {
                // An unknown command name yields null, and the method then does nothing.
                Models.CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == singlename);

                if (cmdlib != null)
                {
                    List<Models.Drivers> list = GlobalData.DriverRoot.DriverList.Where(d => d.Name == (driverName)).ToList();
                    list.ForEach(d =>
                    {
                        // Locking the shared command object keeps two calls for the same command
                        // from creating or using a driver's SubControl at the same time.
                        lock (cmdlib)
                        {
                            if (d?.SubControl == null)
                            {
                                // This return leaves only the lambda for the current driver, so
                                // ForEach goes on to the next driver.
                                if (d.Name == "BMS" && !GlobalData.ConnectBMS) return;                         
                                if (d.Name == "PCS" && !GlobalData.ConnectPCS) return;

                                ControlCANLayer subControl = ControlCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);

                                d.SubControl = subControl;
                            }
                            if (d?.SubControl != null)
                            {
                                switch (singlename)
                                {
                                    case "set_Operation":
                                        if (cmdlib.CmdActionCode == "001")
                                        {
                                            var dic = new Dictionary<string, string>();
                                            string str = "01";
                                            dic.Add(cmdlib.Name, str);
                                            Models.CanType canType = CanType.BmsAddress;
                                            // The address scope starts as the single selected BMS
                                            // and is widened to all addresses for set_Operation;
                                            // Writes takes it by ref.
                                            if (singlename == "set_Operation") { canType = CanType.AllAddress; }
                                            if (dic != null)
                                            {
                                                string error = "";
                                                bool rst = d.SubControl.Writes(dic, ref canType, ref error);
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
            }
        }

        /// <summary>
        /// 当窗体显示时启动GeneratedFile
        /// </summary>
        private void MainForm_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on every change to visible, not only the first showing.
            if (this.Visible)
            {
                StartFileService();
            }
        }

        /// <summary>
        /// 当窗体关闭时停止GeneratedFile
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopFileService();
        }

        private void StartFileService()
        {
            var fileMgr = AppManager.GetFileManager();
            fileMgr.StartService();
        }

        private void StopFileService()
        {
            var fileMgr = AppManager.GetFileManager();
            fileMgr.StopService();
        }

        /// <summary>
        /// Init MainPane
        /// </summary>
        void InitializeMainPane()
        {
            // Listen to language pane event.
            theLanguagePane.CurrentLanguageChanged += theLanguagePane_CurrentLanguageChanged;

            theLanguagePane.LoadUIText();
            LoadUIText();
        }

        /// <summary>
        /// 提交保存基础内容
        /// </summary>
        void BmsCfg_CommitSave()
        {
            var saveTask = new SaveBmsCfgTask();
            saveTask.ID = "SaveBmsCfg";
            saveTask.DataMgr = AppManager.GetDataManager();
            saveTask.FileFullName = saveTask.DataMgr.BmsCfgFileName;

            var fileMgr = AppManager.GetFileManager();
            fileMgr.CommitTask(saveTask);
        }

        /// <summary>
        /// Maps both combo selections to Cantype codes and CAN channels on a fresh DriverRoot from
        /// DriverService, then saves it. Both combos share this handler, so changing either one
        /// rewrites both drivers.
        /// </summary>
        private void ComboBox_can_SelectedIndexChanged(object sender, EventArgs e)
        {
            LanguageManager Lang = AppManager.GetLanguageManager();


            DriverRoot driverRoot = DriverService.GetDrivers();

            // The channel rule below compares the displayed adapter names, not the indices.
            string comboBox_BMS_CAN_str = this.comboBox_BMS_CAN.Text;
            string comboBox_PCS_CAN_str = this.comboBox_PCS_CAN.Text;

            /*3 USBCAN-2A/C ,   4  CANalyst-II*/
            int select_bms = this.comboBox_BMS_CAN.SelectedIndex + 2;
            // Index plus 2 plus 1 below maps item 0 to code 3 and item 1 to code 4, the reverse of
            // the mapping used in the constructor. With no selection (index -1) the stored code
            // becomes 2.
            int select_pcs = this.comboBox_PCS_CAN.SelectedIndex + 2;

            foreach (Drivers driver in driverRoot.DriverList)
            {
                // Example: BMS item 1 gives 1 + 2 + 1 = code 4.
                if (driver.Name.Equals("BMS", StringComparison.OrdinalIgnoreCase)) driver.Cantype = (uint)select_bms+1;
                if (driver.Name.Equals("PCS", StringComparison.OrdinalIgnoreCase)) driver.Cantype = (uint)select_pcs+1;
            }
            //当BMS与PCS的CAN固件描述，表示均为同一设备时，且一个设备只能打开一个通道
            if (comboBox_BMS_CAN_str == comboBox_PCS_CAN_str)
            {
                // Same adapter for both buses: one device serves both, BMS on channel 0 and PCS on
                // channel 1.
                foreach (Drivers driver in driverRoot.DriverList)
                {
                    if (driver.Name.Equals("BMS", StringComparison.OrdinalIgnoreCase)) driver.Canchannel = 0; //CAN0
                    if (driver.Name.Equals("PCS", StringComparison.OrdinalIgnoreCase)) driver.Canchannel = 1; //CAN1
                }
            }
            //当BMS与PCS的CAN固件描述不同，表示为不同设备时，均使用通道0
            else if (comboBox_BMS_CAN_str != comboBox_PCS_CAN_str)
            {
                foreach (Drivers driver in driverRoot.DriverList)
                {
                    if (driver.Name.Equals("BMS", StringComparison.OrdinalIgnoreCase)) driver.Canchannel = 0; //CAN0
                    if (driver.Name.Equals("PCS", StringComparison.OrdinalIgnoreCase)) driver.Canchannel = 0; //CAN0
                }
            }

            DriverService.SaveDrivers(driverRoot);
        }

        /// <summary>
        /// On each resize, tableLayoutPanel1 is stretched to the whole form and scrolling is turned
        /// on for flowLayoutPanel1.
        /// </summary>
        private void FormMain_Resize(object sender, EventArgs e)
        {
            // 每次重绘窗体时，所使用的图形环境都是重新获取的，
            // 所以必须在Resize事件中更改控件大小。

            this.formOriginalSize = this.Size;
            tableLayoutPanel1.Size = formOriginalSize;
            flowLayoutPanel1.AutoScroll = true;
            this.Controls.Add(flowLayoutPanel1);
        }

        /// <summary>
        /// Recomputes the alarm and protection counts into GlobalData and then updates both badges
        /// on the UI thread. The badges are skipped when the form is disposed or has no handle,
        /// because Invoke needs a live window handle. Invoke blocks until the UI thread has applied
        /// the numbers.
        /// </summary>
        private void RefreshAlarmProtectionCount()
        {
            try
            {
                GlobalData.AlarmProtection = BitHelper.GetAlarProteCounts();

                if (this.IsDisposed || !this.IsHandleCreated)
                    return;

                // 使用 Invoke 确保在 UI 线程上更新 UI 组件
                this.Invoke((MethodInvoker)(() =>
                {
                    circleIconControlProtected.Number = GlobalData.AlarmProtection.ProtectionCount;
                    circleIconControlAlarm.Number = GlobalData.AlarmProtection.AlarmCount;
                }));
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("保护告警异常：" + ex);
            }
        }

        /// <summary>
        /// Turns the two-digit item back into a number, so "07" becomes 7 in
        /// GlobalData.selectBMSAddress. With no selection, or an item that fails to parse, the
        /// previous address is kept.
        /// </summary>
        private void ComboBoxBMSAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxBMSAddress.Items.Count == 0 ||
                comboBoxBMSAddress.SelectedIndex < 0)
                return;
            string selectedItem = comboBoxBMSAddress.SelectedItem as string;
            if (!string.IsNullOrEmpty(selectedItem) && int.TryParse(selectedItem, out int value))
            {
                GlobalData.selectBMSAddress = value;
            }
 
        }

        /// <summary>
        /// Resets all eight navigation labels to the form background, shows the page for the
        /// clicked label and highlights that label. The switch uses control Name values, so
        /// renaming a label in the designer drops it from navigation.
        /// </summary>
        private void Label_Click(object sender, EventArgs e)
        {
            var allLabels = new[]
            {
                Label_BASEINFO, Label_PARALLELINFO, Label_STATISTICS,
                Label_HISTORYDATA, Label_BMSPARAMETER, Label_BMUPARAMETER,
                Label_FIRMWARE, Label_MANUFACTURE
            };

            Color backColor = this.BackColor;
            foreach (Label label in allLabels)
            {
                label.BackColor = backColor;
            }


            if (sender is Label clickedLabel)
            {
                switch (clickedLabel.Name)
                {
                    case "Label_BASEINFO":
                        FormPnlShow(objFrm_main);
                        break;
                    case "Label_PARALLELINFO":
                        FormPnlShow(objFrm_merges);
                        break;
                    case "Label_STATISTICS":
                        FormPnlShow(objFrm_statistic);
                        break;
                    case "Label_HISTORYDATA":
                        FormPnlShow(objFrm_History);
                        break;
                    case "Label_BMSPARAMETER":

                        // The two parameter pages share Form_user_rights and differ only in the
                        // GlobalData.SettingForm value set next, "BMS" or "BMU".
                        var objFrm_BMSPR = new Form_user_rights();
                        FormPnlShow(objFrm_BMSPR);
                        GlobalData.SettingForm = "BMS";
                        break;
                    case "Label_BMUPARAMETER":

                        var objFrm_BMUPR = new Form_user_rights();
                        FormPnlShow(objFrm_BMUPR);
                        GlobalData.SettingForm = "BMU";
                        break;
                    case "Label_FIRMWARE":
                        FormPnlShow(objFrm_Updata);
                        break;
                    case "Label_MANUFACTURE":
                        FormPnlShow(objFrm_Manufacture);
                        break;
                }

                clickedLabel.BackColor = ColorTranslator.FromHtml("#68E4E6");
            }
        }

        /// <summary>
        /// Erases the old highlight on all three picture boxes, shows the matching page, then draws
        /// a 1-pixel border around the clicked box.
        /// </summary>
        private void PictureBox_Click(object sender, EventArgs e)
        {
            ClearBorders();
            if (sender is PictureBox pic)
            {
                switch (pic.Name)
                {
                    case "pictureBox_Debug":
                        FormPnlShow(objFrm_Debug);
                        break;

                    case "pictureBox_main":
                        FormPnlShow(objFrm_main);
                        break;
                    case "pictureBox_user":
                        var objFrm_user = new Form_user_rights();
                        FormPnlShow(objFrm_user);
                        break;
                }

                // The border is painted straight onto the control, outside its Paint handling, so
                // any later repaint of that box removes it.
                DrawBorder(pic, ColorTranslator.FromHtml("#68E4E6"), 1);
            }
        }
        /// <summary>
        /// DoubleBuffered is a protected property of Control, so it can only be set from outside
        /// through reflection with NonPublic | Instance; a null control or a missing property is
        /// skipped.
        /// </summary>
        private void EnableDoubleBuffering(Control control)
        {
            if (control == null)
                return;

            // 通过反射获取 DoubleBuffered 属性
            Type controlType = control.GetType();
            PropertyInfo pi = controlType.GetProperty("DoubleBuffered",
                                      System.Reflection.BindingFlags.NonPublic |
                                      System.Reflection.BindingFlags.Instance);
            if (pi != null)
            {
                pi.SetValue(control, true, null);
            }
        }

        /// <summary>
        /// 单窗体切换显示
        /// </summary>
        /// <param name="childForm"></param>
        internal void FormPnlShow(Form childForm)
        {
            // Panel cell (2,2) is column 2, row 2 of tableLayoutPanel1; a null child or missing
            // table only logs and returns.
            if (childForm == null || tableLayoutPanel1 == null)
            {
                LogConfig.WriteErrLog("FormPnlShow-参数为空！");
                return;
            }

            try
            {
                // 为子窗体启用双缓冲
                EnableDoubleBuffering(childForm);

                Panel PNL_MAIN;
                // 检查位置(2,2)是否已有控件
                Control existingControl = tableLayoutPanel1.GetControlFromPosition(2, 2);

                // 如果没有控件，则创建新的Panel
                if (existingControl == null)
                {
                    PNL_MAIN = new Panel();
                    PNL_MAIN.Dock = DockStyle.Fill;
                    tableLayoutPanel1.Controls.Add(PNL_MAIN, 2, 2);
                }
                else
                {
                    // 如果现有控件是Panel，直接使用
                    PNL_MAIN = existingControl as Panel;
                    if (PNL_MAIN == null)
                    {
                        // 现有控件不是Panel（可能是DataGridView或其他），移除后创建新Panel
                        tableLayoutPanel1.Controls.Remove(existingControl);
                        PNL_MAIN = new Panel();
                        PNL_MAIN.Dock = DockStyle.Fill;
                        tableLayoutPanel1.Controls.Add(PNL_MAIN, 2, 2);
                    }
                }

                // 为容器Panel启用双缓冲（防止闪烁）
                EnableDoubleBuffering(PNL_MAIN);

                ChildfrmPnl = childForm;
                // A form must stop being top-level before it can be added as a child control;
                // adding a top-level form to a Controls collection throws.
                ChildfrmPnl.TopLevel = false;
                ChildfrmPnl.FormBorderStyle = FormBorderStyle.None;

                // 移除现有子窗体
                PNL_MAIN.Controls.Clear();

                ChildfrmPnl.Dock = DockStyle.Fill;
                PNL_MAIN.Controls.Add(ChildfrmPnl);
                // ArgumentException other than ArgumentNullException is caught by the general
                // handler; every failure is logged and none is rethrown.
                ChildfrmPnl.Show();
            }
            catch (ArgumentNullException ex)
            {
                LogConfig.WriteErrLog("FormPnlShow-参数为空：" + ex.Message);
            }
            catch (InvalidOperationException ex)
            {
                LogConfig.WriteErrLog("FormPnlShow-操作无效：" + ex.Message);
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("FormPnlShow-加载窗体失败：" + ex.Message + "\n堆栈跟踪：" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Invalidate queues a repaint and Update runs it at once, so the old border is erased
        /// before DrawBorder paints the new one. Without Update, a delayed repaint could wipe out
        /// the freshly drawn border.
        /// </summary>
        private void ClearBorders()
        {
            PictureBox[] pics = { pictureBox_Debug, pictureBox_main, pictureBox_user };

            foreach (var pic in pics)
            {
                pic.Invalidate();
                pic.Update();
            }
        }

        /// <summary>
        /// Draws a solid border of the same colour and thickness on all four sides of the client
        /// rectangle, using a temporary Graphics that is disposed afterwards.
        /// </summary>
        private void DrawBorder(PictureBox pictureBox, Color borderColor, int borderThickness)
        {
            using (Graphics g = pictureBox.CreateGraphics())
            {
                ControlPaint.DrawBorder(g, pictureBox.ClientRectangle, borderColor, borderThickness, ButtonBorderStyle.Solid, borderColor, borderThickness, ButtonBorderStyle.Solid, borderColor, borderThickness, ButtonBorderStyle.Solid, borderColor, borderThickness, ButtonBorderStyle.Solid);
            }
        }

        /// <summary>
        /// 根据条码是BMS配方
        /// </summary>
        /// <returns></returns>
        private bool LoadRecipeBMS()
        {
            string barcode = "07OPEAH090";

            //读取条码识别工站
            Configuration Config = ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // A missing or non-numeric BarcodeStartbit or BarcodeLength setting throws here,
            // before the try, so the error reaches the caller instead of returning false.
            int startbit = int.Parse(Config.AppSettings.Settings["BarcodeStartbit"].Value);
            int len = int.Parse(Config.AppSettings.Settings["BarcodeLength"].Value);
            RecipeRoot recipeRoot = new Models.RecipeRoot();
            List<Models.Recipes> listsn = new List<Models.Recipes>();
            try
            {
                recipeRoot = RecipeService.GetRecipes();
                if (!string.IsNullOrEmpty(barcode))
                {
                    // Each recipe is tested by cutting len characters from its Signature at
                    // startbit and checking whether the barcode contains that piece. Example:
                    // startbit 2 and len 4 on "ABCDEFGH" test "CDEF". A signature too short to cut
                    // throws, and the catch turns that into false.
                    listsn = recipeRoot.RecipeList.FindAll(x => barcode.Contains(x.Signature.Substring(startbit, len)));
                    // Exactly one match is required; zero matches or several matches both return
                    // false and leave PjName unchanged.
                    if (listsn.Count == 1)
                    {
                        PjName = listsn[0].Projectname;
                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
    }
}

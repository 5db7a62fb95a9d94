using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using HightVoltageBmsUpperComputer.Controller.P3xxx_Ctl;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1.Excel;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.ui;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        /// <summary>
        /// These four fields hold BMS replies as strings. null means no reply has arrived yet.
        /// </summary>
        private string ReturnsHistoryEventsNumber;
        private string returnEraseshistoricaleventrecords;
        private string returnStophistoryeventsRecords;
        private string returnhistoryDataNumber;
        /// <summary>
        /// Each timed operation stores a new source here. Only the most recent one is reachable for
        /// cancelling.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;

        /// <summary>
        /// This constructor fills the combo box with three entries and selects the first. It does
        /// not set fatherformP04.
        /// </summary>
        public Form_History()
        {
    
            InitializeComponent();
            initListview();

            //初始化ComboBox
            this.comboBox_his_selet.Items.Add("历史报警事件");
            this.comboBox_his_selet.Items.Add("历史动态数据");
            this.comboBox_his_selet.Items.Add("历史采样数据");
            this.comboBox_his_selet.SelectedIndex = 0;
        }

        /// <summary>
        /// Only this constructor sets fatherformP04, which Load and every command button use to
        /// reach the CAN bus. It does not add the combo box items.
        /// </summary>
        public Form_History(P04_HistoryCtl fatherform)
        {
            
            this.fatherformP04 = fatherform;
            InitializeComponent();
            initListview();
           

        }

        private void Form_History_Load(object sender, EventArgs e)
        {
            // All four reply fields start as null. A value appears only once a matching BMS reply
            // has been stored, and the timeouts test for exactly this null.
            this.ReturnsHistoryEventsNumber = null;//初始化  从开始漫游的中断  
            this.returnEraseshistoricaleventrecords = null;
            this.returnStophistoryeventsRecords = null;
            this.returnhistoryDataNumber = null;

            // 获取当前UI语言并更新 Label
            string currentLanguage = LanguageHelper.GetCurrentLanguage();
            // The language is re-applied before any command is sent, so the texts shown by later
            // popups follow the current UI language.
            LanguageHelper.ChangeLanguage(currentLanguage);  // 切换语言

            //将bms下发命令，读取历史记录数量
            long[] data1 = new long[] { 200, 0, 0, 0, 0, 0, 0, 0 };
            // This load-time request asks for the stored record count. The 30 s check below looks
            // only at ReturnsHistoryEventsNumber.
            fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data1, 8);//上位机发送

            //30秒后检查是否获取到，没有则置为空，显示下载超时
            _cancellationTokenSource = new CancellationTokenSource();
            // The continuation has no scheduler argument, so it runs on a thread-pool thread. It
            // only writes fields, never controls, so no UI marshalling is needed here.
            Task.Delay(30000, _cancellationTokenSource.Token).ContinueWith((t) =>
            {
                // The fields are reset only if no count has arrived within 30000 ms, so a reply
                // that came in time is kept. Because the token is also passed to ContinueWith, a
                // cancelled delay skips the continuation entirely.
                if (!t.IsCanceled && this.ReturnsHistoryEventsNumber == null)
                {
                    // 定时器超时后的处理逻辑
                    this.ReturnsHistoryEventsNumber = null;
                    this.returnEraseshistoricaleventrecords = null;
                    this.returnStophistoryeventsRecords = null;
                    this.returnhistoryDataNumber = null;
                }
            }, _cancellationTokenSource.Token);

        }
        /// <summary>
        /// 0 means no read has been requested yet. button_SAVE_Click refuses to export while it is
        /// 0.
        /// </summary>
        int has = 0;//初始化、标志位在拿到返回数量之后置1，不在此处理
      

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="listView"></param>
        private void SaveData(string fileName, ListView listView)
        {
            try
            {
                using (Excelop excelop = new Excelop())
                {
                    // If creating the file or writing the sheet fails, the method returns without
                    // any popup. The success popup is reached only after Save.
                    if (!excelop.CreateXlsx(fileName)) return;
                    if (!excelop.WriteSheet(listView)) return;
                    excelop.Save();
                }
                // The success tip is shown after the using block, once the workbook has been
                // disposed.
                PopupTips popupTips = new PopupTips(Public.Info_Form.File_SaveSucc);
                popupTips.Show();
            }
            catch (Exception err)
            {
                // The log line includes the exception message and the target path. The user sees
                // only the generic failure tip.
                Public.SysLog.Error("File save error:" + err.Message + ".FilePath:" + fileName);
                PopupTips popupTips = new PopupTips(Public.Info_Form.File_SaveFail);
                popupTips.Show();
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_SAVE_Click(object sender, EventArgs e)
        {
            // Export is blocked only until the first read request. After that it is allowed
            // whatever the table holds.
            if (has == 0)
            {
                WarningMsgBox msgBox = new WarningMsgBox(Public.Info_Form.Form_History_NoDataToExcel);
                msgBox.ShowDialog(this);
                return;
            }
            //文件名为：年月日时分秒.xlsx
            string strTime = DateTime.Now.ToString("yyMMddHHmmss");
            string FileName = strTime + Public.FileSuffix.Xlsx;

            //调用保存文件对话框，用户可以更改文件名。
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = FileName;
            saveFileDialog.Filter = Public.Info_Form.Excel_FilterFormat;
            // The first six characters of the yyMMddHHmmss stamp are the yyMMdd part, so the
            // dialog opens in one ExcelFiles subfolder per day. The dialog is given the path even
            // if the folder does not exist.
            string SavePath = "ExcelFiles/" + strTime.Substring(0, 6) + "";
            saveFileDialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory + SavePath;

            //如果保存文件对话框点击保存，将电池信息记录列表中的数据保存为excel文件。
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Only LVRecords is exported, whichever table the combo box currently brings to
                // the front.
                SaveData(saveFileDialog.FileName, LVRecords);
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Closing does not cancel the pending timers. Their continuations can still run after
            // the form is closed.
            this.Close();
        }
        /// <summary>
        /// 下载历史报警事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_READALL_Click(object sender, EventArgs e)
        {
            // 获取当前当前界面控件的文本
            string loadingText = LanguageHelper.GetTranslation("Info_Form.Read_Historical_Records");

            // A new animation control is added to panel2 on every click. It is passed to
            // UpdateProgress together with the other controls.
            UploadDataAnimation uploadDataAnimation=new UploadDataAnimation();
            uploadDataAnimation.Location = new Point(700,0);
            this.panel2.Controls.Add(uploadDataAnimation);  
            // The event list stays hidden while downloading. A confirmed stop in button_STOP_Click
            // makes it visible again.
            this.LVevent.Visible = false;
            this.progressBarhis.Visible = true;

            // The combo box index picks the command code in the first frame byte: 0 → 210, 1 →
            // 230, 2 → 240. Index 3 → 270.
            switch (comboBox_his_selet.SelectedIndex)
            {
                case 0:
                    //往CAN总线写数据帧，发送命令
                    long[] data2 = new long[] { 210, 0, _pagenumer, 0, 0, 0, _pageeventcount, 0 };
                    // All commands from this form use the same frame id and length 8. Only the
                    // first byte and the paging fields differ.
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data2, 8);//上位机发送EF04
                     // has counts read requests, not replies. Any click that reaches a case makes
                     // export possible, even if the BMS never answers.
                     has = has + 1;
                    break;
                case 1:
                    //往CAN总线写数据帧，发送命令
                    long[] data3 = new long[] { 230, pageindex, (ushort)pagenumer, 0, Convert.ToByte(monitorratelimit), 0, _pageeventcount, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data3, 8);//上位机发送EF04（涉及加密问题）
                     has = has + 1;
                    break;
                case 2:
                    //往CAN总线写数据帧，发送命令
                    long[] data4 = new long[] { 240, pageindex, (ushort)pagenumer, 0, Convert.ToByte(monitorratelimit), 0, _pageeventcount, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data4, 8);//上位机发送EF04（涉及加密问题）
                     has = has + 1;
                    break;
                case 3:
                    //往CAN总线写数据帧，发送命令
                    long[] data5 = new long[] { 270, pageindex, (ushort)pagenumer, 0, Convert.ToByte(monitorratelimit), 0, _pageeventcount, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data5, 8);//上位机发送EF04（涉及加密问题）
                     has = has + 1;
                    break;
                default:
                    break;
            }
            // UpdateProgress receives these controls as an object array, so their order must match
            // what that method expects.
            object[] objects = new object[] { LVevent, pageturningprogresscontrol1, userProgressBar1, progressBarhis, button_NEXT };

            // UpdateProgress runs on a thread-pool thread, so this click handler returns
            // immediately.
            Task.Run(() => pageturningprogresscontrol1.UpdateProgress(pagemax, pageindex,pageturningprogresscontrol1.Totalnumber, objects, uploadDataAnimation));
        }



        private void comboBox_his_selet_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = this.comboBox_his_selet.Text;

            // Each index brings its own list view to the front. Index 3 reuses LVevent, like index
            // 0.
            switch (comboBox_his_selet.SelectedIndex)
            {
                case 0:
                    this.LVevent.BringToFront();
                    break;
                case 1:
                    this.LVRealtime.BringToFront();
                    break;
                case 2:
                    this.LVRecords.BringToFront();
                    break;
                case 3:
                    this.LVevent.BringToFront();
                    break;
                default:
                    break;
            }
        }

        private void button_STOP_Click(object sender, EventArgs e)
        {
            // 后台线程的任务
            Thread thread = new Thread(() =>
            {
                //停止下载
                long[] data6 = new long[] { 220, 0, 0, 0, 0, 0, 0, 0 };
                fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data6, 8);//上位机发送EF04
                // After a stop, later reads of dynamic or sample data send Convert.ToByte(true) =
                // 1 in byte 4 of the frame instead of 0.
                monitorratelimit = true;

                this.returnStophistoryeventsRecords = null;
            });
            // 启动线程执行任务
            thread.Start();
            // This replaces the shared token source. A timer started earlier keeps the token it
            // was given, so it still fires.
            _cancellationTokenSource = new CancellationTokenSource();
            //30秒后检查是否获取到数据
            Task.Delay(30000, _cancellationTokenSource.Token).ContinueWith((t) =>
            {
                // returnStophistoryeventsRecords is filled elsewhere when the BMS answers. If it
                // is still null after 30000 ms, the stop is reported as failed.
                if (this.returnStophistoryeventsRecords == null) {
                    // 超时处理逻辑
                    PopupTips popupTips2 = new PopupTips(Public.Info_Form.Dataload_Stop_failed);
                    popupTips2.Show();
                }
                else
                {
                    // The event list is shown again only on a confirmed stop. button_READALL_Click
                    // hides it when a read starts.
                    LVevent.Visible = true;

                    // 已经处理
                    PopupTips popupTips = new PopupTips(Public.Info_Form.Dataload_Stop_Success);
                    popupTips.Show();
                }

            }, _cancellationTokenSource.Token, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void button_DELETEALL_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user confirms with OK.
            var popupTips = new PopupTips(Public.Info_Form.Deleted_historical_records);
            DialogResult dr = popupTips.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // 后台线程的任务
                Thread thread = new Thread(() =>
                {
                    // The erase result is cleared before the erase command is sent, so only a
                    // reply to this request can make the check below succeed.
                    this.returnEraseshistoricaleventrecords = null;
                    //删除记录
                    long[] data7 = new long[] { 250, 0, 0, 0, 0, 0, 0, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data7, 8);//上位机发送EF04
                });
                // 启动线程执行任务
                thread.Start();
                // The window's control box stays hidden for the whole 80 s wait. The continuation
                // restores it on both success and failure.
                this.ControlBox = false;
                _cancellationTokenSource = new CancellationTokenSource();
                //80秒后检查是否获取到，监控闭环
                Task.Delay(80000, _cancellationTokenSource.Token).ContinueWith((t) =>
                {
                    // returnEraseshistoricaleventrecords is set elsewhere when the BMS confirms
                    // the erase. If it is still null after 80000 ms, the delete is reported as
                    // failed.
                    if (this.returnEraseshistoricaleventrecords == null)
                    {
                        // 定时器超时后的处理逻辑
                        PopupTips popupTips2 = new PopupTips(Public.Info_Form.Delete_failed);
                        popupTips2.Show();
                    }
                    else
                    {
                        //删除成功
                        PopupTips popupTips2 = new PopupTips(Public.Info_Form.Delete_Successful);
                        popupTips2.Show();
                        // The field is cleared again after success so the next delete starts from
                        // null.
                        this.returnEraseshistoricaleventrecords = null;
                    }
                    // The control box is restored here whatever the outcome, because this
                    // continuation runs on the UI thread.
                    this.ControlBox = true;
                }, _cancellationTokenSource.Token, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        private void LVevent_MouseDown(object sender, MouseEventArgs e)
        {
            //判断如果按下是右键
            if (e.Button == MouseButtons.Right)
            {
                //如果有数据则在鼠标位置显示快捷菜单
                if (this.pageturningprogresscontrol1.Totalnumber > 0)
                {
                    // A new menu is built on every right-click. Its single item opens the
                    // enable-state check in item_Click1.
                    ContextMenuStrip menu = new ContextMenuStrip();
                    //添加菜单项并且绑定事件，显示数据内容
                    menu.Items.Add(LanguageHelper.GetText(this, "Form_History.Historical_data_valid")).Click += item_Click1;
                    // e.X and e.Y are relative to LVevent, so the menu opens at the cursor.
                    menu.Show(LVevent, new Point(e.X, e.Y));
                }
            }
        }
        /// <summary>
        /// Looks up the selected alarm in DataFile/RaceScheme.xml and shows, based on GetValue for
        /// its ReferenceNo pair, whether it is for enabling or to disable.
        /// </summary>
        void item_Click1(object sender, EventArgs e)
        {

            // Any exception in this handler, including a missing file or malformed XML, ends the
            // handler with no message.
            try
            {

                // Exactly one row must be selected. With zero or several selected rows, nothing
                // happens.
                if (this.LVevent.SelectedItems != null && LVevent.SelectedItems.Count > 0 && LVevent.SelectedItems.Count < 2)
                {
                    ListViewItem selectedItem = LVevent.SelectedItems[0];

                    // 获取选中项的索引
                    int selectedIndex = LVevent.SelectedIndices[0];

                    // Column 3 of LVevent holds the alarm name. It must equal a Language element's
                    // name attribute in RaceScheme.xml for a match.
                    string name = selectedItem.SubItems[3].Text;//获取所选报警事件

                    string filePath = AppDomain.CurrentDomain.BaseDirectory + "DataFile/RaceScheme.xml";
                    // 加载 XML 文档
                    XmlDocument doc = new XmlDocument();
                    // With the resolver set to null, the file's DTDs and external entities are not
                    // fetched during Load.
                    doc.XmlResolver = null;
                    doc.Load(filePath);

                    XmlNode countryNode;
                    // 获取节点并安全处理潜在的 NullReferenceException
                    XmlNode languageNode = null;
                    // The first Language element with a matching name attribute wins, so later
                    // duplicates are ignored.
                    foreach (XmlNode node in doc.SelectNodes("//Language"))
                    {
                        if (node.Attributes?["name"]?.Value == name)
                        {
                            languageNode = node;
                            break;
                        }
                    }
                    if (languageNode != null)
                    {
                        countryNode = languageNode.SelectSingleNode("ReferenceNo"); // 获取 Language 元素下的 ReferenceNo 节点
                    }
                    else
                    {
                        countryNode = null;
                    }
                    string fullArrayString = GetValue(0, 0).ToString();

                    // ReferenceNo must hold comma-separated integers, and only the first two are
                    // used. For example, "3,5" leads to GetValue(3, 5). Text that is not numeric
                    // makes int.Parse throw, which the catch below absorbs.
                    String[] values = countryNode.InnerText.Split(',');
                    int[] intValues = Array.ConvertAll(values, int.Parse);
                    // A GetValue result of 0 shows the For_enabling text. Any other value shows
                    // To_disable.
                    if (GetValue(intValues[0],intValues[1]) == 0)
                    {
                        new WarningMsgBox(this.Text + Public.Info_Form.Historical_alarm_validate_per + ":" + name + ":" + Public.Info_Form.For_enabling).ShowDialog(this);
                    }
                    else
                    {
                        new WarningMsgBox(this.Text + Public.Info_Form.Historical_alarm_validate_per + ":" + name + ":" + Public.Info_Form.To_disable).ShowDialog(this);
                    }
                }
            }
            catch (Exception)
            {

            }


        }

        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox pictureBoxleft;
        private PictureBox pictureBoxright;
        private Panel panel1;
        private ComboBox comboBox_his_selet;
        private Label label_History;
        private PictureBox pictureBoxhis;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Button button_READALL;
        private Button button_DELETEALL;
        private Button button_SAVE;
        private Button button_STOP;
        private Pageturningprogresscontrol pageturningprogresscontrol1;
        private ListView LVevent;
        private ColumnHeader sn;
        private ColumnHeader Date;
        private ColumnHeader Time;
        private ColumnHeader Name1;
        private ColumnHeader Flag;
        private ColumnHeader Value;
        private ColumnHeader BmuId;
        private ColumnHeader CellPos;
        private ImageList imageList1;
        private ListView LVRealtime;
        private ColumnHeader Date2;
        private ColumnHeader Time2;
        private ColumnHeader State;
        private ColumnHeader SubState;
        private ColumnHeader SumVolt2;
        private ColumnHeader BatVolt;
        private ColumnHeader FuseVolt;
        private ColumnHeader HeatPosVolt;
        private ListView LVRecords;
        private ColumnHeader sn1;
        private ColumnHeader Date1;
        private ColumnHeader Time1;
        private ColumnHeader SumVolt;
        private ColumnHeader Curr;
        private ColumnHeader RemainCapacity;
        private ColumnHeader SOC;
        private ColumnHeader SOH;
        private ColumnHeader DiffVolt;
        private ColumnHeader MaxCellV;
        private ColumnHeader MaxCellVBmuNo;
        private ColumnHeader MaxCellVPos;
        private ColumnHeader MinCellV;
        private ColumnHeader MinCellVBmuNo;
        private ColumnHeader MinCellVPos;
        private ColumnHeader DiffTemp;
        private ColumnHeader MaxCellT;
        private ColumnHeader MaxCellTBmuNo;
        private ColumnHeader MaxCellTPos;
        private ColumnHeader MinCellT;
        private ColumnHeader MinCellTBmuNo;
        private ColumnHeader MinCellTPos;
        private ColumnHeader BmsSouthConnectorT;
        private ColumnHeader BmsNorthConnectorT;
        private ColumnHeader BmuMaxPosConnectorT;
        private ColumnHeader BmuMaxPosConnectorTBmuNo;
        private ColumnHeader BmuMaxNegConnectorT;
        private ColumnHeader BmuMaxNegConnectorTBmuNo;
        private ColumnHeader BmsBoardTemp;
        private ColumnHeader PrechgResTemp;
        private ColumnHeader MaxHeaterTemp;
        private ColumnHeader MaxHeaterTempBmuNo;
        private ColumnHeader MinHeaterTemp;
        private ColumnHeader MinHeaterTempBmuNo;
        private ColumnHeader PosRelayStatus;
        private ColumnHeader PreRelayStatus;
        private ColumnHeader DsgRelayStatus;
        private ColumnHeader ChgRelayStatus;
        private ColumnHeader HTPRelayStatus;
        private ColumnHeader HTNRelayStatus;
        private ColumnHeader BmuRelayStatus;
        private ColumnHeader SystemStatus;
        private ColumnHeader SystemSubStatus;
        private ColumnHeader DsgCurrentLimit;
        private ColumnHeader ChgCurrentLimit;
        private ColumnHeader HvcBatVolt;
        private ColumnHeader HvcFuseVolt;
        private ColumnHeader HvcHeatVolt;
        private ColumnHeader TotalChgAh;
        private ColumnHeader TotalDsgAh;
        private ColumnHeader HeatCurr;
        private ColumnHeader HvcMotorVolt;
        private ColumnHeader SlaveNo;
        private ColumnHeader SlaveNo2;
        private ColumnHeader Curr2;
        private ColumnHeader MotorVolt;
        private ColumnHeader PowerVolt;
        private ColumnHeader CycleCount;
        private ColumnHeader TotalChgAh2;
        private ColumnHeader TotalDsgAh2;
        private ColumnHeader MaxChgCur;
        private ColumnHeader MaxDsgCur;
        private ColumnHeader SOC2;
        private ColumnHeader SOH2;
        private ColumnHeader DiffVolt2;
        private ColumnHeader MaxCellV2;
        private ColumnHeader MaxCellVBmuNo2;
        private ColumnHeader MaxCellVNo;
        private ColumnHeader MinCellV2;
        private ColumnHeader MinCellVBmuNo2;
        private ColumnHeader MinCellVNo;
        private ColumnHeader MaxCellT2;
        private ColumnHeader MaxCellTBmuNo2;
        private ColumnHeader MaxCellTNo2;
        private ColumnHeader MinCellT2;
        private ColumnHeader MinCellTBmuNo2;
        private ColumnHeader MinCellTNo;
        private ColumnHeader BMU1ConnectorP_T;
        private ColumnHeader BMU1ConnectorN_T;
        private ColumnHeader BMU1BoardTemp;
        private ColumnHeader BMU2ConnectorP_T;
        private ColumnHeader BMU2ConnectorN_T;
        private ColumnHeader BMU2BoardTemp;
        private ColumnHeader BMU3ConnectorP_T;
        private ColumnHeader BMU3ConnectorN_T;
        private ColumnHeader BMU3BoardTemp;
        private ColumnHeader BMU4ConnectorP_T;
        private ColumnHeader BMU4ConnectorN_T;
        private ColumnHeader BMU4BoardTemp;
        private ColumnHeader BMU5ConnectorP_T;
        private ColumnHeader BMU5ConnectorN_T;
        private ColumnHeader BMU5BoardTemp;
        private ColumnHeader BMU6ConnectorP_T;
        private ColumnHeader BMU6ConnectorN_T;
        private ColumnHeader BMU6BoardTemp;
        private ColumnHeader BMU7ConnectorP_T;
        private ColumnHeader BMU7ConnectorN_T;
        private ColumnHeader BMU7BoardTemp;
        private ColumnHeader BMU8ConnectorP_T;
        private ColumnHeader BMU8ConnectorN_T;
        private ColumnHeader BMU8BoardTemp;
        private ColumnHeader BMU9ConnectorP_T;
        private ColumnHeader BMU9ConnectorN_T;
        private ColumnHeader BMU9BoardTemp;
        private ColumnHeader BMU10ConnectorP_T;
        private ColumnHeader BMU10ConnectorN_T;
        private ColumnHeader BMU10BoardTemp;
        private ColumnHeader BMU11ConnectorP_T;
        private ColumnHeader BMU11ConnectorN_T;
        private ColumnHeader BMU11BoardTemp;
        private ColumnHeader BMU12ConnectorP_T;
        private ColumnHeader BMU12ConnectorN_T;
        private ColumnHeader BMU12BoardTemp;
        private ColumnHeader BMU13ConnectorP_T;
        private ColumnHeader BMU13ConnectorN_T;
        private ColumnHeader BMU13BoardTemp;
        private ColumnHeader BMU14ConnectorP_T;
        private ColumnHeader BMU14ConnectorN_T;
        private ColumnHeader BMU14BoardTemp;
        private ColumnHeader BMU15ConnectorP_T;
        private ColumnHeader BMU15ConnectorN_T;
        private ColumnHeader BMU15BoardTemp;
        private ColumnHeader BMU16ConnectorP_T;
        private ColumnHeader BMU16ConnectorN_T;
        private ColumnHeader BMU16BoardTemp;
        private ColumnHeader Volt11;
        private ColumnHeader Volt12;
        private ColumnHeader Volt13;
        private ColumnHeader Volt14;
        private ColumnHeader Volt15;
        private ColumnHeader Volt16;
        private ColumnHeader Volt17;
        private ColumnHeader Volt18;
        private ColumnHeader Volt19;
        private ColumnHeader Volt110;
        private ColumnHeader Volt112;
        private ColumnHeader Volt113;
        private ColumnHeader Volt114;
        private ColumnHeader Volt115;
        private ColumnHeader Volt116;
        private ColumnHeader Volt117;
        private ColumnHeader Volt118;
        private ColumnHeader Volt119;
        private ColumnHeader Volt120;
        private ColumnHeader Volt121;
        private ColumnHeader Volt122;
        private ColumnHeader Volt123;
        private ColumnHeader Volt124;
        private ColumnHeader Volt125;
        private ColumnHeader Volt126;
        private ColumnHeader Volt127;
        private ColumnHeader Volt128;
        private ColumnHeader Volt129;
        private ColumnHeader Volt130;
        private ColumnHeader Volt131;
        private ColumnHeader Volt132;
        private ColumnHeader Volt111;
        private ColumnHeader Volt21;
        private ColumnHeader Volt22;
        private ColumnHeader Volt23;
        private ColumnHeader Volt24;
        private ColumnHeader Volt25;
        private ColumnHeader Volt26;
        private ColumnHeader Volt27;
        private ColumnHeader Volt28;
        private ColumnHeader Volt29;
        private ColumnHeader Volt210;
        private ColumnHeader Volt211;
        private ColumnHeader Volt212;
        private ColumnHeader Volt213;
        private ColumnHeader Volt214;
        private ColumnHeader Volt215;
        private ColumnHeader Volt216;
        private ColumnHeader Volt217;
        private ColumnHeader Volt218;
        private ColumnHeader Volt219;
        private ColumnHeader Volt220;
        private ColumnHeader Volt221;
        private ColumnHeader Volt222;
        private ColumnHeader Volt223;
        private ColumnHeader Volt224;
        private ColumnHeader Volt225;
        private ColumnHeader Volt226;
        private ColumnHeader Volt227;
        private ColumnHeader Volt228;
        private ColumnHeader Volt229;
        private ColumnHeader Volt230;
        private ColumnHeader Volt231;
        private ColumnHeader Volt232;
        private ColumnHeader Volt31;
        private ColumnHeader Volt32;
        private ColumnHeader Volt33;
        private ColumnHeader Volt34;
        private ColumnHeader Volt35;
        private ColumnHeader Volt36;
        private ColumnHeader Volt37;
        private ColumnHeader Volt38;
        private ColumnHeader Volt39;
        private ColumnHeader Volt310;
        private ColumnHeader Volt311;
        private ColumnHeader Volt312;
        private ColumnHeader Volt313;
        private ColumnHeader Volt314;
        private ColumnHeader Volt315;
        private ColumnHeader Volt316;
        private ColumnHeader Volt317;
        private ColumnHeader Volt318;
        private ColumnHeader Volt319;
        private ColumnHeader Volt320;
        private ColumnHeader Volt321;
        private ColumnHeader Volt322;
        private ColumnHeader Volt323;
        private ColumnHeader Volt324;
        private ColumnHeader Volt325;
        private ColumnHeader Volt326;
        private ColumnHeader Volt327;
        private ColumnHeader Volt328;
        private ColumnHeader Volt329;
        private ColumnHeader Volt330;
        private ColumnHeader Volt331;
        private ColumnHeader Volt332;
        private ColumnHeader Volt41;
        private ColumnHeader Volt42;
        private ColumnHeader Volt43;
        private ColumnHeader Volt44;
        private ColumnHeader Volt45;
        private ColumnHeader Volt46;
        private ColumnHeader Volt47;
        private ColumnHeader Volt48;
        private ColumnHeader Volt49;
        private ColumnHeader Volt410;
        private ColumnHeader Volt411;
        private ColumnHeader Volt412;
        private ColumnHeader Volt413;
        private ColumnHeader Volt414;
        private ColumnHeader Volt415;
        private ColumnHeader Volt416;
        private ColumnHeader Volt417;
        private ColumnHeader Volt418;
        private ColumnHeader Volt419;
        private ColumnHeader Volt420;
        private ColumnHeader Volt421;
        private ColumnHeader Volt422;
        private ColumnHeader Volt423;
        private ColumnHeader Volt424;
        private ColumnHeader Volt425;
        private ColumnHeader Volt426;
        private ColumnHeader Volt427;
        private ColumnHeader Volt428;
        private ColumnHeader Volt429;
        private ColumnHeader Volt430;
        private ColumnHeader Volt431;
        private ColumnHeader Volt432;
        private ColumnHeader Volt51;
        private ColumnHeader Volt52;
        private ColumnHeader Volt53;
        private ColumnHeader Volt54;
        private ColumnHeader Volt55;
        private ColumnHeader Volt56;
        private ColumnHeader Volt57;
        private ColumnHeader Volt58;
        private ColumnHeader Volt59;
        private ColumnHeader Volt510;
        private ColumnHeader Volt511;
        private ColumnHeader Volt512;
        private ColumnHeader Volt513;
        private ColumnHeader Volt514;
        private ColumnHeader Volt515;
        private ColumnHeader Volt516;
        private ColumnHeader Volt517;
        private ColumnHeader Volt518;
        private ColumnHeader Volt519;
        private ColumnHeader Volt520;
        private ColumnHeader Volt521;
        private ColumnHeader Volt522;
        private ColumnHeader Volt523;
        private ColumnHeader Volt524;
        private ColumnHeader Volt525;
        private ColumnHeader Volt526;
        private ColumnHeader Volt527;
        private ColumnHeader Volt528;
        private ColumnHeader Volt529;
        private ColumnHeader Volt530;
        private ColumnHeader Volt531;
        private ColumnHeader Volt532;
        private ColumnHeader Volt61;
        private ColumnHeader Volt62;
        private ColumnHeader Volt63;
        private ColumnHeader Volt64;
        private ColumnHeader Volt65;
        private ColumnHeader Volt66;
        private ColumnHeader Volt67;
        private ColumnHeader Volt68;
        private ColumnHeader Volt69;
        private ColumnHeader Volt610;
        private ColumnHeader Volt611;
        private ColumnHeader Volt612;
        private ColumnHeader Volt613;
        private ColumnHeader Volt614;
        private ColumnHeader Volt615;
        private ColumnHeader Volt616;
        private ColumnHeader Volt617;
        private ColumnHeader Volt618;
        private ColumnHeader Volt619;
        private ColumnHeader Volt620;
        private ColumnHeader Volt621;
        private ColumnHeader Volt622;
        private ColumnHeader Volt623;
        private ColumnHeader Volt624;
        private ColumnHeader Volt625;
        private ColumnHeader Volt626;
        private ColumnHeader Volt627;
        private ColumnHeader Volt628;
        private ColumnHeader Volt629;
        private ColumnHeader Volt630;
        private ColumnHeader Volt631;
        private ColumnHeader Volt632;
        private ColumnHeader Volt71;
        private ColumnHeader Volt72;
        private ColumnHeader Volt73;
        private ColumnHeader Volt74;
        private ColumnHeader Volt75;
        private ColumnHeader Volt76;
        private ColumnHeader Volt77;
        private ColumnHeader Volt78;
        private ColumnHeader Volt79;
        private ColumnHeader Volt710;
        private ColumnHeader Volt711;
        private ColumnHeader Volt712;
        private ColumnHeader Volt713;
        private ColumnHeader Volt714;
        private ColumnHeader Volt715;
        private ColumnHeader Volt716;
        private ColumnHeader Volt717;
        private ColumnHeader Volt718;
        private ColumnHeader Volt719;
        private ColumnHeader Volt720;
        private ColumnHeader Volt721;
        private ColumnHeader Volt722;
        private ColumnHeader Volt723;
        private ColumnHeader Volt724;
        private ColumnHeader Volt725;
        private ColumnHeader Volt726;
        private ColumnHeader Volt727;
        private ColumnHeader Volt728;
        private ColumnHeader Volt729;
        private ColumnHeader Volt730;
        private ColumnHeader Volt731;
        private ColumnHeader Volt732;
        private ColumnHeader Volt81;
        private ColumnHeader Volt82;
        private ColumnHeader Volt83;
        private ColumnHeader Volt84;
        private ColumnHeader Volt85;
        private ColumnHeader Volt86;
        private ColumnHeader Volt87;
        private ColumnHeader Volt88;
        private ColumnHeader Volt89;
        private ColumnHeader Volt810;
        private ColumnHeader Volt811;
        private ColumnHeader Volt812;
        private ColumnHeader Volt813;
        private ColumnHeader Volt814;
        private ColumnHeader Volt815;
        private ColumnHeader Volt816;
        private ColumnHeader Volt817;
        private ColumnHeader Volt818;
        private ColumnHeader Volt819;
        private ColumnHeader Volt820;
        private ColumnHeader Volt821;
        private ColumnHeader Volt822;
        private ColumnHeader Volt823;
        private ColumnHeader Volt824;
        private ColumnHeader Volt825;
        private ColumnHeader Volt826;
        private ColumnHeader Volt827;
        private ColumnHeader Volt828;
        private ColumnHeader Volt829;
        private ColumnHeader Volt830;
        private ColumnHeader Volt831;
        private ColumnHeader Volt832;
        private ColumnHeader Volt91;
        private ColumnHeader Volt92;
        private ColumnHeader Volt93;
        private ColumnHeader Volt94;
        private ColumnHeader Volt95;
        private ColumnHeader Volt96;
        private ColumnHeader Volt97;
        private ColumnHeader Volt98;
        private ColumnHeader Volt99;
        private ColumnHeader Volt910;
        private ColumnHeader Volt911;
        private ColumnHeader Volt912;
        private ColumnHeader Volt913;
        private ColumnHeader Volt914;
        private ColumnHeader Volt915;
        private ColumnHeader Volt916;
        private ColumnHeader Volt917;
        private ColumnHeader Volt918;
        private ColumnHeader Volt919;
        private ColumnHeader Volt920;
        private ColumnHeader Volt921;
        private ColumnHeader Volt922;
        private ColumnHeader Volt923;
        private ColumnHeader Volt924;
        private ColumnHeader Volt925;
        private ColumnHeader Volt926;
        private ColumnHeader Volt927;
        private ColumnHeader Volt928;
        private ColumnHeader Volt929;
        private ColumnHeader Volt930;
        private ColumnHeader Volt931;
        private ColumnHeader Volt932;
        private ColumnHeader Volt101;
        private ColumnHeader Volt102;
        private ColumnHeader Volt103;
        private ColumnHeader Volt104;
        private ColumnHeader Volt105;
        private ColumnHeader Volt106;
        private ColumnHeader Volt107;
        private ColumnHeader Volt108;
        private ColumnHeader Volt109;
        private ColumnHeader Volt1010;
        private ColumnHeader Volt1011;
        private ColumnHeader Volt1012;
        private ColumnHeader Volt1013;
        private ColumnHeader Volt1014;
        private ColumnHeader Volt1015;
        private ColumnHeader Volt1016;
        private ColumnHeader Volt1017;
        private ColumnHeader Volt1018;
        private ColumnHeader Volt1019;
        private ColumnHeader Volt1020;
        private ColumnHeader Volt1021;
        private ColumnHeader Volt1022;
        private ColumnHeader Volt1023;
        private ColumnHeader Volt1024;
        private ColumnHeader Volt1025;
        private ColumnHeader Volt1026;
        private ColumnHeader Volt1027;
        private ColumnHeader Volt1028;
        private ColumnHeader Volt1029;
        private ColumnHeader Volt1030;
        private ColumnHeader Volt1031;
        private ColumnHeader Volt1032;
        private ColumnHeader Volt11_1;
        private ColumnHeader Volt11_2;
        private ColumnHeader Volt11_3;
        private ColumnHeader Volt11_4;
        private ColumnHeader Volt11_5;
        private ColumnHeader Volt11_6;
        private ColumnHeader Volt11_7;
        private ColumnHeader Volt11_8;
        private ColumnHeader Volt11_9;
        private ColumnHeader Volt11_10;
        private ColumnHeader Volt11_11;
        private ColumnHeader Volt11_12;
        private ColumnHeader Volt11_13;
        private ColumnHeader Volt11_14;
        private ColumnHeader Volt11_15;
        private ColumnHeader Volt11_16;
        private ColumnHeader Volt11_17;
        private ColumnHeader Volt11_18;
        private ColumnHeader Volt11_19;
        private ColumnHeader Volt11_20;
        private ColumnHeader Volt11_21;
        private ColumnHeader Volt11_22;
        private ColumnHeader Volt11_23;
        private ColumnHeader Volt11_24;
        private ColumnHeader Volt11_25;
        private ColumnHeader Volt11_26;
        private ColumnHeader Volt11_27;
        private ColumnHeader Volt11_28;
        private ColumnHeader Volt11_29;
        private ColumnHeader Volt11_30;
        private ColumnHeader Volt11_31;
        private ColumnHeader Volt11_32;
        private ColumnHeader Volt12_1;
        private ColumnHeader Volt12_2;
        private ColumnHeader Volt12_3;
        private ColumnHeader Volt12_4;
        private ColumnHeader Volt12_5;
        private ColumnHeader Volt12_6;
        private ColumnHeader Volt12_7;
        private ColumnHeader Volt12_8;
        private ColumnHeader Volt12_9;
        private ColumnHeader Volt12_10;
        private ColumnHeader Volt12_11;
        private ColumnHeader Volt12_12;
        private ColumnHeader Volt12_13;
        private ColumnHeader Volt12_14;
        private ColumnHeader Volt12_15;
        private ColumnHeader Volt12_16;
        private ColumnHeader Volt12_17;
        private ColumnHeader Volt12_18;
        private ColumnHeader Volt12_19;
        private ColumnHeader Volt12_20;
        private ColumnHeader Volt12_21;
        private ColumnHeader Volt12_22;
        private ColumnHeader Volt12_23;
        private ColumnHeader Volt12_24;
        private ColumnHeader Volt12_25;
        private ColumnHeader Volt12_26;
        private ColumnHeader Volt12_27;
        private ColumnHeader Volt12_28;
        private ColumnHeader Volt12_29;
        private ColumnHeader Volt12_30;
        private ColumnHeader Volt12_31;
        private ColumnHeader Volt12_32;
        private ColumnHeader Volt13_1;
        private ColumnHeader Volt13_2;
        private ColumnHeader Volt13_3;
        private ColumnHeader Volt13_4;
        private ColumnHeader Volt13_5;
        private ColumnHeader Volt13_6;
        private ColumnHeader Volt13_7;
        private ColumnHeader Volt13_8;
        private ColumnHeader Volt13_9;
        private ColumnHeader Volt13_10;
        private ColumnHeader Volt13_11;
        private ColumnHeader Volt13_12;
        private ColumnHeader Volt13_13;
        private ColumnHeader Volt13_14;
        private ColumnHeader Volt13_15;
        private ColumnHeader Volt13_16;
        private ColumnHeader Volt13_17;
        private ColumnHeader Volt13_18;
        private ColumnHeader Volt13_19;
        private ColumnHeader Volt13_20;
        private ColumnHeader Volt13_21;
        private ColumnHeader Volt13_22;
        private ColumnHeader Volt13_23;
        private ColumnHeader Volt13_24;
        private ColumnHeader Volt13_25;
        private ColumnHeader Volt13_26;
        private ColumnHeader Volt13_27;
        private ColumnHeader Volt13_28;
        private ColumnHeader Volt13_29;
        private ColumnHeader Volt13_30;
        private ColumnHeader Volt13_31;
        private ColumnHeader Volt13_32;
        private ColumnHeader Volt141;
        private ColumnHeader Volt142;
        private ColumnHeader Volt143;
        private ColumnHeader Volt144;
        private ColumnHeader Volt145;
        private ColumnHeader Volt146;
        private ColumnHeader Volt147;
        private ColumnHeader Volt148;
        private ColumnHeader Volt149;
        private ColumnHeader Volt1410;
        private ColumnHeader Volt1411;
        private ColumnHeader Volt1412;
        private ColumnHeader Volt1413;
        private ColumnHeader Volt1414;
        private ColumnHeader Volt1415;
        private ColumnHeader Volt1416;
        private ColumnHeader Volt1417;
        private ColumnHeader Volt1418;
        private ColumnHeader Volt1419;
        private ColumnHeader Volt1420;
        private ColumnHeader Volt1421;
        private ColumnHeader Volt1422;
        private ColumnHeader Volt1423;
        private ColumnHeader Volt1424;
        private ColumnHeader Volt1425;
        private ColumnHeader Volt1426;
        private ColumnHeader Volt1427;
        private ColumnHeader Volt1428;
        private ColumnHeader Volt1429;
        private ColumnHeader Volt1430;
        private ColumnHeader Volt1431;
        private ColumnHeader Volt1432;
        private ColumnHeader Volt151;
        private ColumnHeader Volt152;
        private ColumnHeader Volt153;
        private ColumnHeader Volt154;
        private ColumnHeader Volt155;
        private ColumnHeader Volt156;
        private ColumnHeader Volt157;
        private ColumnHeader Volt158;
        private ColumnHeader Volt159;
        private ColumnHeader Volt1510;
        private ColumnHeader Volt1511;
        private ColumnHeader Volt1512;
        private ColumnHeader Volt1513;
        private ColumnHeader Volt1514;
        private ColumnHeader Volt1515;
        private ColumnHeader Volt1516;
        private ColumnHeader Volt1517;
        private ColumnHeader Volt1518;
        private ColumnHeader Volt1519;
        private ColumnHeader Volt1520;
        private ColumnHeader Volt1521;
        private ColumnHeader Volt1522;
        private ColumnHeader Volt1523;
        private ColumnHeader Volt1524;
        private ColumnHeader Volt1525;
        private ColumnHeader Volt1526;
        private ColumnHeader Volt1527;
        private ColumnHeader Volt1528;
        private ColumnHeader Volt1529;
        private ColumnHeader Volt1530;
        private ColumnHeader Volt1531;
        private ColumnHeader Volt1532;
        private ColumnHeader Volt161;
        private ColumnHeader Volt162;
        private ColumnHeader Volt163;
        private ColumnHeader Volt164;
        private ColumnHeader Volt165;
        private ColumnHeader Volt166;
        private ColumnHeader Volt167;
        private ColumnHeader Volt168;
        private ColumnHeader Volt169;
        private ColumnHeader Volt1610;
        private ColumnHeader Volt1611;
        private ColumnHeader Volt1612;
        private ColumnHeader Volt1613;
        private ColumnHeader Volt1614;
        private ColumnHeader Volt1615;
        private ColumnHeader Volt1616;
        private ColumnHeader Volt1617;
        private ColumnHeader Volt1618;
        private ColumnHeader Volt1619;
        private ColumnHeader Volt1620;
        private ColumnHeader Volt1621;
        private ColumnHeader Volt1622;
        private ColumnHeader Volt1623;
        private ColumnHeader Volt1624;
        private ColumnHeader Volt1625;
        private ColumnHeader Volt1626;
        private ColumnHeader Volt1627;
        private ColumnHeader Volt1628;
        private ColumnHeader Volt1629;
        private ColumnHeader Volt1630;
        private ColumnHeader Volt1631;
        private ColumnHeader Volt1632;
        private ColumnHeader Temp11;
        private ColumnHeader Temp12;
        private ColumnHeader Temp13;
        private ColumnHeader Temp14;
        private ColumnHeader Temp15;
        private ColumnHeader Temp16;
        private ColumnHeader Temp17;
        private ColumnHeader Temp18;
        private ColumnHeader Temp19;
        private ColumnHeader Temp110;
        private ColumnHeader Temp111;
        private ColumnHeader Temp112;
        private ColumnHeader Temp21;
        private ColumnHeader Temp22;
        private ColumnHeader Temp23;
        private ColumnHeader Temp24;
        private ColumnHeader Temp25;
        private ColumnHeader Temp26;
        private ColumnHeader Temp27;
        private ColumnHeader Temp28;
        private ColumnHeader Temp29;
        private ColumnHeader Temp210;
        private ColumnHeader Temp211;
        private ColumnHeader Temp212;
        private ColumnHeader Temp31;
        private ColumnHeader Temp32;
        private ColumnHeader Temp33;
        private ColumnHeader Temp34;
        private ColumnHeader Temp35;
        private ColumnHeader Temp36;
        private ColumnHeader Temp37;
        private ColumnHeader Temp38;
        private ColumnHeader Temp39;
        private ColumnHeader Temp310;
        private ColumnHeader Temp311;
        private ColumnHeader Temp312;
        private ColumnHeader Temp41;
        private ColumnHeader Temp42;
        private ColumnHeader Temp43;
        private ColumnHeader Temp44;
        private ColumnHeader Temp45;
        private ColumnHeader Temp46;
        private ColumnHeader Temp47;
        private ColumnHeader Temp48;
        private ColumnHeader Temp49;
        private ColumnHeader Temp410;
        private ColumnHeader Temp411;
        private ColumnHeader Temp412;
        private ColumnHeader Temp51;
        private ColumnHeader Temp52;
        private ColumnHeader Temp53;
        private ColumnHeader Temp54;
        private ColumnHeader Temp55;
        private ColumnHeader Temp56;
        private ColumnHeader Temp57;
        private ColumnHeader Temp58;
        private ColumnHeader Temp59;
        private ColumnHeader Temp510;
        private ColumnHeader Temp511;
        private ColumnHeader Temp512;
        private ColumnHeader Temp61;
        private ColumnHeader Temp62;
        private ColumnHeader Temp63;
        private ColumnHeader Temp64;
        private ColumnHeader Temp65;
        private ColumnHeader Temp66;
        private ColumnHeader Temp67;
        private ColumnHeader Temp68;
        private ColumnHeader Temp69;
        private ColumnHeader Temp610;
        private ColumnHeader Temp611;
        private ColumnHeader Temp612;
        private ColumnHeader Temp71;
        private ColumnHeader Temp72;
        private ColumnHeader Temp73;
        private ColumnHeader Temp74;
        private ColumnHeader Temp75;
        private ColumnHeader Temp76;
        private ColumnHeader Temp77;
        private ColumnHeader Temp78;
        private ColumnHeader Temp79;
        private ColumnHeader Temp710;
        private ColumnHeader Temp711;
        private ColumnHeader Temp712;
        private ColumnHeader Temp81;
        private ColumnHeader Temp82;
        private ColumnHeader Temp83;
        private ColumnHeader Temp84;
        private ColumnHeader Temp85;
        private ColumnHeader Temp86;
        private ColumnHeader Temp87;
        private ColumnHeader Temp88;
        private ColumnHeader Temp89;
        private ColumnHeader Temp810;
        private ColumnHeader Temp811;
        private ColumnHeader Temp812;
        private ColumnHeader Temp91;
        private ColumnHeader Temp92;
        private ColumnHeader Temp93;
        private ColumnHeader Temp94;
        private ColumnHeader Temp95;
        private ColumnHeader Temp96;
        private ColumnHeader Temp97;
        private ColumnHeader Temp98;
        private ColumnHeader Temp99;
        private ColumnHeader Temp910;
        private ColumnHeader Temp911;
        private ColumnHeader Temp912;
        private ColumnHeader Temp101;
        private ColumnHeader Temp102;
        private ColumnHeader Temp103;
        private ColumnHeader Temp104;
        private ColumnHeader Temp105;
        private ColumnHeader Temp106;
        private ColumnHeader Temp107;
        private ColumnHeader Temp108;
        private ColumnHeader Temp109;
        private ColumnHeader Temp1010;
        private ColumnHeader Temp1011;
        private ColumnHeader Temp1012;
        private ColumnHeader Temp11_1;
        private ColumnHeader Temp11_2;
        private ColumnHeader Temp11_3;
        private ColumnHeader Temp11_4;
        private ColumnHeader Temp11_5;
        private ColumnHeader Temp11_6;
        private ColumnHeader Temp11_7;
        private ColumnHeader Temp11_8;
        private ColumnHeader Temp11_9;
        private ColumnHeader Temp11_10;
        private ColumnHeader Temp11_11;
        private ColumnHeader Temp11_12;
        private ColumnHeader Temp121;
        private ColumnHeader Temp122;
        private ColumnHeader Temp123;
        private ColumnHeader Temp124;
        private ColumnHeader Temp125;
        private ColumnHeader Temp126;
        private ColumnHeader Temp127;
        private ColumnHeader Temp128;
        private ColumnHeader Temp129;
        private ColumnHeader Temp1210;
        private ColumnHeader Temp1211;
        private ColumnHeader Temp1212;
        private ColumnHeader Temp131;
        private ColumnHeader Temp132;
        private ColumnHeader Temp133;
        private ColumnHeader Temp134;
        private ColumnHeader Temp135;
        private ColumnHeader Temp136;
        private ColumnHeader Temp137;
        private ColumnHeader Temp138;
        private ColumnHeader Temp139;
        private ColumnHeader Temp1310;
        private ColumnHeader Temp1311;
        private ColumnHeader Temp1312;
        private ColumnHeader Temp141;
        private ColumnHeader Temp142;
        private ColumnHeader Temp143;
        private ColumnHeader Temp144;
        private ColumnHeader Temp145;
        private ColumnHeader Temp146;
        private ColumnHeader Temp147;
        private ColumnHeader Temp148;
        private ColumnHeader Temp149;
        private ColumnHeader Temp1410;
        private ColumnHeader Temp1411;
        private ColumnHeader Temp1412;
        private ColumnHeader Temp151;
        private ColumnHeader Temp152;
        private ColumnHeader Temp153;
        private ColumnHeader Temp154;
        private ColumnHeader Temp155;
        private ColumnHeader Temp156;
        private ColumnHeader Temp157;
        private ColumnHeader Temp158;
        private ColumnHeader Temp159;
        private ColumnHeader Temp1510;
        private ColumnHeader Temp1511;
        private ColumnHeader Temp1512;
        private ColumnHeader Temp161;
        private ColumnHeader Temp162;
        private ColumnHeader Temp163;
        private ColumnHeader Temp164;
        private ColumnHeader Temp165;
        private ColumnHeader Temp166;
        private ColumnHeader Temp167;
        private ColumnHeader Temp168;
        private ColumnHeader Temp169;
        private ColumnHeader Temp1610;
        private ColumnHeader Temp1611;
        private ColumnHeader Temp1612;
        private ColumnHeader BMU1MaxCellV;
        private ColumnHeader BMU1MaxCellVNo;
        private ColumnHeader BMU1MinCellV;
        private ColumnHeader BMU1MinCellVNo;
        private ColumnHeader BMU2MaxCellV;
        private ColumnHeader BMU2MaxCellVNo;
        private ColumnHeader BMU2MinCellV;
        private ColumnHeader BMU2MinCellVNo;
        private ColumnHeader BMU3MaxCellV;
        private ColumnHeader BMU3MaxCellVNo;
        private ColumnHeader BMU3MinCellV;
        private ColumnHeader BMU3MinCellVNo;
        private ColumnHeader BMU4MaxCellV;
        private ColumnHeader BMU4MaxCellVNo;
        private ColumnHeader BMU4MinCellV;
        private ColumnHeader BMU4MinCellVNo;
        private ColumnHeader BMU5MaxCellV;
        private ColumnHeader BMU5MaxCellVNo;
        private ColumnHeader BMU5MinCellV;
        private ColumnHeader BMU5MinCellVNo;
        private ColumnHeader BMU6MaxCellV;
        private ColumnHeader BMU6MaxCellVNo;
        private ColumnHeader BMU6MinCellV;
        private ColumnHeader BMU6MinCellVNo;
        private ColumnHeader BMU7MaxCellV;
        private ColumnHeader BMU7MaxCellVNo;
        private ColumnHeader BMU7MinCellV;
        private ColumnHeader BMU7MinCellVNo;
        private ColumnHeader BMU8MaxCellV;
        private ColumnHeader BMU8MaxCellVNo;
        private ColumnHeader BMU8MinCellV;
        private ColumnHeader BMU8MinCellVNo;
        private ColumnHeader BMU9MaxCellV;
        private ColumnHeader BMU9MaxCellVNo;
        private ColumnHeader BMU9MinCellV;
        private ColumnHeader BMU9MinCellVNo;
        private ColumnHeader BMU10MaxCellV;
        private ColumnHeader BMU10MaxCellVNo;
        private ColumnHeader BMU10MinCellV;
        private ColumnHeader BMU10MinCellVNo;
        private ColumnHeader BMU11MaxCellV;
        private ColumnHeader BMU11MaxCellVNo;
        private ColumnHeader BMU11MinCellV;
        private ColumnHeader BMU11MinCellVNo;
        private ColumnHeader BMU12MaxCellV;
        private ColumnHeader BMU12MaxCellVNo;
        private ColumnHeader BMU12MinCellV;
        private ColumnHeader BMU12MinCellVNo;
        private ColumnHeader BMU13MaxCellV;
        private ColumnHeader BMU13MaxCellVNo;
        private ColumnHeader BMU13MinCellV;
        private ColumnHeader BMU13MinCellVNo;
        private ColumnHeader BMU14MaxCellV;
        private ColumnHeader BMU14MaxCellVNo;
        private ColumnHeader BMU14MinCellV;
        private ColumnHeader BMU14MinCellVNo;
        private ColumnHeader BMU15MaxCellV;
        private ColumnHeader BMU15MaxCellVNo;
        private ColumnHeader BMU15MinCellV;
        private ColumnHeader BMU15MinCellVNo;
        private ColumnHeader BMU16MaxCellV;
        private ColumnHeader BMU16MaxCellVNo;
        private ColumnHeader BMU16MinCellV;
        private ColumnHeader BMU16MinCellVNo;
        private ColumnHeader BMU1MaxCellT;
        private ColumnHeader BMU1MaxCellTNo;
        private ColumnHeader BMU1MinCellT;
        private ColumnHeader BMU1MinCellTNo;
        private ColumnHeader BMU2MaxCellT;
        private ColumnHeader BMU2MaxCellTNo;
        private ColumnHeader BMU2MinCellT;
        private ColumnHeader BMU2MinCellTNo;
        private ColumnHeader BMU3MaxCellT;
        private ColumnHeader BMU3MaxCellTNo;
        private ColumnHeader BMU3MinCellT;
        private ColumnHeader BMU3MinCellTNo;
        private ColumnHeader BMU4MaxCellT;
        private ColumnHeader BMU4MaxCellTNo;
        private ColumnHeader BMU4MinCellT;
        private ColumnHeader BMU4MinCellTNo;
        private ColumnHeader BMU5MaxCellT;
        private ColumnHeader BMU5MaxCellTNo;
        private ColumnHeader BMU5MinCellT;
        private ColumnHeader BMU5MinCellTNo;
        private ColumnHeader BMU6MaxCellT;
        private ColumnHeader BMU6MaxCellTNo;
        private ColumnHeader BMU6MinCellT;
        private ColumnHeader BMU6MinCellTNo;
        private ColumnHeader BMU7MaxCellT;
        private ColumnHeader BMU7MaxCellTNo;
        private ColumnHeader BMU7MinCellT;
        private ColumnHeader BMU7MinCellTNo;
        private ColumnHeader BMU8MaxCellT;
        private ColumnHeader BMU8MaxCellTNo;
        private ColumnHeader BMU8MinCellT;
        private ColumnHeader BMU8MinCellTNo;
        private ColumnHeader BMU9MaxCellT;
        private ColumnHeader BMU9MaxCellTNo;
        private ColumnHeader BMU9MinCellT;
        private ColumnHeader BMU9MinCellTNo;
        private ColumnHeader BMU10MaxCellT;
        private ColumnHeader BMU10MaxCellTNo;
        private ColumnHeader BMU10MinCellT;
        private ColumnHeader BMU10MinCellTNo;
        private ColumnHeader BMU11MaxCellT;
        private ColumnHeader BMU11MaxCellTNo;
        private ColumnHeader BMU11MinCellT;
        private ColumnHeader BMU11MinCellTNo;
        private ColumnHeader BMU12MaxCellT;
        private ColumnHeader BMU12MaxCellTNo;
        private ColumnHeader BMU12MinCellT;
        private ColumnHeader BMU12MinCellTNo;
        private ColumnHeader BMU13MaxCellT;
        private ColumnHeader BMU13MaxCellTNo;
        private ColumnHeader BMU13MinCellT;
        private ColumnHeader BMU13MinCellTNo;
        private ColumnHeader BMU14MaxCellT;
        private ColumnHeader BMU14MaxCellTNo;
        private ColumnHeader BMU14MinCellT;
        private ColumnHeader BMU14MinCellTNo;
        private ColumnHeader BMU15MaxCellT;
        private ColumnHeader BMU15MaxCellTNo;
        private ColumnHeader BMU15MinCellT;
        private ColumnHeader BMU15MinCellTNo;
        private ColumnHeader BMU16MaxCellT;
        private ColumnHeader BMU16MaxCellTNo;
        private ColumnHeader BMU16MinCellT;
        private ColumnHeader BMU16MinCellTNo;
        private ColumnHeader PreChgResTemp2;
        private ColumnHeader NorthConnectorTemp;
        private ColumnHeader SouthConnectorNTemp;
        private ColumnHeader BoardTemp;
        private ColumnHeader PreChargeRelay;
        private ColumnHeader ChargeRelay;
        private ColumnHeader DischargeRelay;
        private ColumnHeader PosRelay;
        private ColumnHeader HeatPosRelay;
        private ColumnHeader HeatNegRelay;
        private ColumnHeader BmuRelay;
        private ColumnHeader CellOverVolt;
        private ColumnHeader CellUnderVolt;
        private ColumnHeader PackOverVolt;
        private ColumnHeader PackUnderVolt;
        private ColumnHeader CellDiffVolt;
        private ColumnHeader ChargeHiTemp;
        private ColumnHeader DischargeHiTemp;
        private ColumnHeader ChargeLoTemp;
        private ColumnHeader DischargeLoTemp;
        private ColumnHeader DiffTemp2;
        private ColumnHeader ChargeOverCurr;
        private ColumnHeader DischargeOverCurr;
        private ColumnHeader DuplicateSlaveAddrError;
        private ColumnHeader InterCanCommunError;
        private ColumnHeader ExterCanCommunError;
        private ColumnHeader VoltageDetectError;
        private ColumnHeader TemperatureDetectError;
        private ColumnHeader PosAdhesion;
        private ColumnHeader ChgAdhesion;
        private ColumnHeader UltimateProtection;
        private ColumnHeader PreChgFailed;
        private ColumnHeader SupplyVoltErr;
        private ColumnHeader MotorVoltSampErr;
        private ColumnHeader BatVoltSampErr;
        private ColumnHeader SchgVoltSampErr;
        private ColumnHeader CurrSampErr;
        private ColumnHeader TotalChgAh_2;
        private ColumnHeader TotalDsgAh_2;
        private ColumnHeader RhTemRecVal;
        private ColumnHeader RhHumRecVal;
        private ColumnHeader RhDewRecVal;
        private ColumnHeader OutdoorTemp;
        private ColumnHeader OutercoilTemp;
        private ColumnHeader ExhaustTemp;
        private ColumnHeader InternalTemp1;
        private ColumnHeader InternalTemp2;
        private ColumnHeader InternalRh1;
        private ColumnHeader InternalRh2;
        private ColumnHeader InternalCoilTemp;
        private ColumnHeader InputCurrent;
        private ColumnHeader AcVoltage;
        private ColumnHeader BusVoltage;
        private ColumnHeader CompressorCurrent;
        private ColumnHeader ExternalFanSpeed;
        private ColumnHeader InternalFanSpeed;
        private ColumnHeader CompressorFrequency;
        private ColumnHeader ExpansionOpening;
        private ColumnHeader ExhaustPressure;
        private ColumnHeader AirSWVersion;
        private ColumnHeader AirSysprmHd;
        private ColumnHeader SysPrmCooling;
        private ColumnHeader SysPrmCoolingReturn;
        private ColumnHeader SysPrmHeating;
        private ColumnHeader SysPrmHeatingReturn;
        private ColumnHeader SysPrmDef;
        private ColumnHeader SysPrmDefReturn;
        private ColumnHeader SysPrmHt;
        private ColumnHeader SysPrmUt;
        private ColumnHeader AirAllRunState;
        private ColumnHeader AirExternalRunState;
        private ColumnHeader AirInternalRunState;
        private ColumnHeader AirCompressorRunState;
        private ColumnHeader AirHeatingRunState;
        private ColumnHeader AirRemoteSwitch;
        private ColumnHeader DI1EmergencyStopSwitch;
        private ColumnHeader DI2LimitSwitch;
        private ColumnHeader DI3CombustibleGasSwitch;
        private ColumnHeader DI4WaterSensorSwitch;
        private ColumnHeader DI5TempSensorSwitch;
        private ColumnHeader DI6SmokeSensorSwitch;
        private ColumnHeader DI7ReserveSwitch;
        private ColumnHeader DI8ReserveSwitch;
        private ColumnHeader DO1RunLightSwitch;
        private ColumnHeader DO2AlarmLightSwitch;
        private ColumnHeader DO3AirConditionerSwitch;
        private ColumnHeader DO4ReserveSwitch;
        private ColumnHeader DO5ReserveSwitch;
        private ColumnHeader DO6ReserveSwitch;
        private ColumnHeader DO7ReserveSwitch;
        private ColumnHeader DO8ReserveSwitch;
        private ColumnHeader HumSensorSelfCheckFinished;
        private ColumnHeader sn2;
        private userProgressBar progressBarhis;
        private ColumnHeader DsgAdhesion;
        private ColumnHeader HtAdhesion;
        private ColumnHeader IsoErr;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
    }
}

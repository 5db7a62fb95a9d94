/*
 * Drives a window that reads a battery management system's stored history over CAN, shows it in
 * list views, and can stop a download, erase the records, export a list to Excel or report an
 * alarm's enable state. Every command is an eight-value frame sent through the parent control's
 * CAN object with identifier 0x0F0228F4. Each command clears a reply field, and a timed
 * continuation later checks whether that field was filled. Each timed wait replaces
 * _cancellationTokenSource, and the has counter gates the Excel export.
 */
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
        /// Fills the selector with three entries (alarm events, dynamic data, sampled data) and
        /// selects the first; fatherformP04 is not set here.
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
        /// Keeps the parent control whose CAN object every command frame goes through; unlike the
        /// other constructor, it adds no selector entries.
        /// </summary>
        public Form_History(P04_HistoryCtl fatherform)
        {
            
            this.fatherformP04 = fatherform;
            InitializeComponent();
            initListview();
           

        }

        /// <summary>
        /// Clears all reply fields before sending the first request, so a reply left over from an
        /// earlier session is not taken as the answer to this one.
        /// </summary>
        private void Form_History_Load(object sender, EventArgs e)
        {
            this.ReturnsHistoryEventsNumber = null;//初始化  从开始漫游的中断  
            this.returnEraseshistoricaleventrecords = null;
            this.returnStophistoryeventsRecords = null;
            this.returnhistoryDataNumber = null;

            // 获取当前UI语言并更新 Label
            string currentLanguage = LanguageHelper.GetCurrentLanguage();
            LanguageHelper.ChangeLanguage(currentLanguage);  // 切换语言

            //将bms下发命令，读取历史记录数量
            long[] data1 = new long[] { 200, 0, 0, 0, 0, 0, 0, 0 };
            // Sends eight values with a first value of 200 as an 8-byte frame; the other seven
            // values are zero.
            fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data1, 8);//上位机发送

            //30秒后检查是否获取到，没有则置为空，显示下载超时
            _cancellationTokenSource = new CancellationTokenSource();
            // No scheduler is passed, so this continuation only assigns fields and touches no
            // control; cancelling the token stops it from running at all.
            Task.Delay(30000, _cancellationTokenSource.Token).ContinueWith((t) =>
            {
                // Runs only when the wait was not cancelled and no count arrived; it then clears
                // all four reply fields together, leaving a consistent empty state.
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
        /// Counts read commands sent by button_READALL_Click; the save button refuses to export
        /// while it is still zero.
        /// </summary>
        int has = 0;//初始化、标志位在拿到返回数量之后置1，不在此处理
      

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="listView"></param>
        private void SaveData(string fileName, ListView listView)
        {
            // Any exception from creating, writing or saving the workbook is logged with the
            // target path and shown as a failure tip.
            try
            {
                using (Excelop excelop = new Excelop())
                {
                    // If creating the file or writing the sheet returns false, the method leaves
                    // without showing either tip; the using block still disposes the Excel object.
                    if (!excelop.CreateXlsx(fileName)) return;
                    if (!excelop.WriteSheet(listView)) return;
                    excelop.Save();
                }
                PopupTips popupTips = new PopupTips(Public.Info_Form.File_SaveSucc);
                popupTips.Show();
            }
            catch (Exception err)
            {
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
            // Blocks the export until at least one read command has been sent, showing a modal
            // warning instead.
            if (has == 0)
            {
                WarningMsgBox msgBox = new WarningMsgBox(Public.Info_Form.Form_History_NoDataToExcel);
                msgBox.ShowDialog(this);
                return;
            }
            //文件名为：年月日时分秒.xlsx
            string strTime = DateTime.Now.ToString("yyMMddHHmmss");
            // The stamp has twelve digits (two-digit year, month, day, hour, minute, second),
            // giving a default name such as the stamp plus the xlsx suffix.
            string FileName = strTime + Public.FileSuffix.Xlsx;

            //调用保存文件对话框，用户可以更改文件名。
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = FileName;
            saveFileDialog.Filter = Public.Info_Form.Excel_FilterFormat;
            // The first six digits of the stamp are year, month and day, so the dialog opens in a
            // per-day folder under ExcelFiles in the application directory.
            string SavePath = "ExcelFiles/" + strTime.Substring(0, 6) + "";
            saveFileDialog.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory + SavePath;

            //如果保存文件对话框点击保存，将电池信息记录列表中的数据保存为excel文件。
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // Exports LVRecords whatever list the selector currently shows.
                SaveData(saveFileDialog.FileName, LVRecords);
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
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

            // A new animation control is added to panel2 at x=700 on every click, and the event
            // list is hidden while the progress bar shows.
            UploadDataAnimation uploadDataAnimation=new UploadDataAnimation();
            uploadDataAnimation.Location = new Point(700,0);
            this.panel2.Controls.Add(uploadDataAnimation);  
            this.LVevent.Visible = false;
            this.progressBarhis.Visible = true;

            switch (comboBox_his_selet.SelectedIndex)
            {
                // Sends 210 with _pagenumer in the third slot and _pageeventcount in the seventh.
                case 0:
                    //往CAN总线写数据帧，发送命令
                    long[] data2 = new long[] { 210, 0, _pagenumer, 0, 0, 0, _pageeventcount, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data2, 8);//上位机发送EF04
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
                // Only entries 0 to 2 are added in the constructor; this branch shares the frame
                // layout of the two before it with a first value of 270.
                case 3:
                    //往CAN总线写数据帧，发送命令
                    long[] data5 = new long[] { 270, pageindex, (ushort)pagenumer, 0, Convert.ToByte(monitorratelimit), 0, _pageeventcount, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data5, 8);//上位机发送EF04（涉及加密问题）
                     has = has + 1;
                    break;
                default:
                    break;
            }
            // Passes the list, page and progress controls and the next button as one array, so the
            // progress routine can update them after the download.
            object[] objects = new object[] { LVevent, pageturningprogresscontrol1, userProgressBar1, progressBarhis, button_NEXT };

            // UpdateProgress runs on a thread-pool thread, so the click handler returns at once
            // while the download proceeds.
            Task.Run(() => pageturningprogresscontrol1.UpdateProgress(pagemax, pageindex,pageturningprogresscontrol1.Totalnumber, objects, uploadDataAnimation));
        }



        private void comboBox_his_selet_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = this.comboBox_his_selet.Text;

            // Index 3 shows LVevent, the same list as index 0.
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

        /// <summary>
        /// The send runs on its own thread; the thread then sets monitorratelimit, so the next read
        /// frame carries 1 in its fifth slot, and clears the stop reply field.
        /// </summary>
        private void button_STOP_Click(object sender, EventArgs e)
        {
            // 后台线程的任务
            Thread thread = new Thread(() =>
            {
                //停止下载
                long[] data6 = new long[] { 220, 0, 0, 0, 0, 0, 0, 0 };
                fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data6, 8);//上位机发送EF04
                monitorratelimit = true;

                this.returnStophistoryeventsRecords = null;
            });
            // 启动线程执行任务
            thread.Start();
            // After 30 seconds, a filled stop reply field means the device answered; otherwise a
            // failure tip is shown.
            _cancellationTokenSource = new CancellationTokenSource();
            //30秒后检查是否获取到数据
            Task.Delay(30000, _cancellationTokenSource.Token).ContinueWith((t) =>
            {
                if (this.returnStophistoryeventsRecords == null) {
                    // 超时处理逻辑
                    PopupTips popupTips2 = new PopupTips(Public.Info_Form.Dataload_Stop_failed);
                    popupTips2.Show();
                }
                else
                {
                    LVevent.Visible = true;

                    // 已经处理
                    PopupTips popupTips = new PopupTips(Public.Info_Form.Dataload_Stop_Success);
                    popupTips.Show();
                }

            }, _cancellationTokenSource.Token, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void button_DELETEALL_Click(object sender, EventArgs e)
        {
            var popupTips = new PopupTips(Public.Info_Form.Deleted_historical_records);
            // Nothing is sent unless the confirmation dialog returns OK.
            DialogResult dr = popupTips.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // 后台线程的任务
                Thread thread = new Thread(() =>
                {
                    // The field is cleared before the erase command goes out, so only a reply
                    // arriving after this send counts as success.
                    this.returnEraseshistoricaleventrecords = null;
                    //删除记录
                    long[] data7 = new long[] { 250, 0, 0, 0, 0, 0, 0, 0 };
                    fatherformP04.Object_CAN.UploadCanData(2, 0x0F0228F4, data7, 8);//上位机发送EF04
                });
                // 启动线程执行任务
                thread.Start();
                // Hides the window's control box for the whole 80-second wait; the continuation
                // restores it on both the success and the timeout path.
                this.ControlBox = false;
                _cancellationTokenSource = new CancellationTokenSource();
                //80秒后检查是否获取到，监控闭环
                Task.Delay(80000, _cancellationTokenSource.Token).ContinueWith((t) =>
                {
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
                        // Reset after success so the next erase starts from null again.
                        this.returnEraseshistoricaleventrecords = null;
                    }
                    this.ControlBox = true;
                }, _cancellationTokenSource.Token, TaskContinuationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// The menu is only offered on a right click and when the page control reports more than
        /// zero records; a new menu is built on each click.
        /// </summary>
        private void LVevent_MouseDown(object sender, MouseEventArgs e)
        {
            //判断如果按下是右键
            if (e.Button == MouseButtons.Right)
            {
                //如果有数据则在鼠标位置显示快捷菜单
                if (this.pageturningprogresscontrol1.Totalnumber > 0)
                {
                    ContextMenuStrip menu = new ContextMenuStrip();
                    //添加菜单项并且绑定事件，显示数据内容
                    menu.Items.Add(LanguageHelper.GetText(this, "Form_History.Historical_data_valid")).Click += item_Click1;
                    menu.Show(LVevent, new Point(e.X, e.Y));
                }
            }
        }
        void item_Click1(object sender, EventArgs e)
        {

            // If the file cannot be loaded, no element matches, or the numbers do not parse, the
            // exception is caught and no message is shown.
            try
            {

                // Acts only when exactly one row is selected; with zero or several rows selected
                // nothing happens.
                if (this.LVevent.SelectedItems != null && LVevent.SelectedItems.Count > 0 && LVevent.SelectedItems.Count < 2)
                {
                    ListViewItem selectedItem = LVevent.SelectedItems[0];

                    // 获取选中项的索引
                    int selectedIndex = LVevent.SelectedIndices[0];

                    // The fourth column holds the alarm name that is matched against the name
                    // attribute of Language elements in the XML file.
                    string name = selectedItem.SubItems[3].Text;//获取所选报警事件

                    string filePath = AppDomain.CurrentDomain.BaseDirectory + "DataFile/RaceScheme.xml";
                    // 加载 XML 文档
                    XmlDocument doc = new XmlDocument();
                    // A null XmlResolver keeps the loader from fetching external DTDs or entities
                    // referenced by the file.
                    doc.XmlResolver = null;
                    doc.Load(filePath);

                    XmlNode countryNode;
                    // 获取节点并安全处理潜在的 NullReferenceException
                    XmlNode languageNode = null;
                    // Takes the first Language element anywhere in the document whose name
                    // attribute equals the selected alarm name.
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

                    // ReferenceNo holds comma-separated integers, and the first two become the
                    // GetValue arguments; for example, "3,5" calls GetValue(3,5).
                    String[] values = countryNode.InnerText.Split(',');
                    int[] intValues = Array.ConvertAll(values, int.Parse);
                    // A result of 0 shows the enabling message; any other value shows the
                    // disabling message.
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
    }
}

/*
 * Sets up a history window that shows three owner-drawn ListViews: real-time values, stored data
 * records and stored events. Each list's column widths are saved to a file beside the executable
 * and restored when the window is built. The read button sends stop and count-request commands to
 * the driver named "BMS", reads the count reply into a field, and starts a background task to
 * fetch that many records or events. The choice between records and events comes from the
 * selector, and real-time reading is chosen from the page label. aloneRead and CmdLEx find a
 * command and its variable by name, and GetRead and GetMessages make the driver calls under one
 * shared static lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ui; // 引用内部自定义控件
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        /// <summary>
        /// Static, so GetRead and GetMessages take turns across every Form_History instance, not
        /// just within one window.
        /// </summary>
        static object readobj = new object();
        /// <summary>
        /// Shared by the draw handlers below: 12 pt for column headers and 10.5 pt for cell text,
        /// created once with the form and not rebuilt on each paint.
        /// </summary>
        private readonly Font _headerFont = new Font("微软雅黑", 12F, FontStyle.Regular);
        private readonly Font _subItemFont = new Font("微软雅黑", 10.5F, FontStyle.Regular);
        
        /// <summary>
        /// Each list keeps its own comma-separated width file in the application's startup folder,
        /// so the three lists never overwrite each other's layout.
        /// </summary>
        private readonly string LVRealtimeColumnWidthConfigPath = Path.Combine(Application.StartupPath, "LVRealtimeColumnWidths.config");
        private readonly string LVRecordsColumnWidthConfigPath = Path.Combine(Application.StartupPath, "LVRecordsColumnWidths.config");
        private readonly string LVeventColumnWidthConfigPath = Path.Combine(Application.StartupPath, "LVeventColumnWidths.config");
        /// <summary>
        /// Per-instance lock held for the whole read-button handler, so two clicks on this form
        /// cannot interleave their command sequences.
        /// </summary>
        private object lock_obj = new object();


        /// <summary>
        /// Record or event count taken from the last successful count read and handed to the
        /// background fetch task.
        /// </summary>
        int number1 = 0;
        private IContainer components = null;
        #region 构造

        /// <summary>
        /// Order matters: InitializeComponent must create the ListViews before draw handlers,
        /// double buffering and saved widths are applied to them.
        /// </summary>
        public Form_History()
        {
            InitializeComponent();
            
              // With OwnerDraw set, the control no longer paints headers or cells itself, so the
              // subscribed handlers do all of that drawing.
              if (this.LVevent != null)
                {
                    LVevent.OwnerDraw = true;
                    LVevent.DrawColumnHeader += Lv_DrawColumnHeader;
                    LVevent.DrawSubItem += Lv_DrawSubItem;
              }

            if (this.LVRecords != null)
                {
                  LVRecords.OwnerDraw = true;
                  LVRecords.DrawColumnHeader += Lv_DrawColumnHeader;
                  LVRecords.DrawSubItem += Lv_DrawSubItem;
                }

              if (this.LVRealtime != null)
                {
                  LVRealtime.OwnerDraw = true;
                  LVRealtime.DrawColumnHeader += Lv_DrawColumnHeader;
                  LVRealtime.DrawSubItem += Lv_DrawSubItem;
            }
            // Index 0 selects data records and index 1 selects events in the read handler, so the
            // form opens in records mode.
            comboBox_his_selet.SelectedIndex = 0;
            // ListView.DoubleBuffered is protected, so reflection is used to turn it on from
            // outside the control and cut flicker during owner drawing.
            typeof(ListView).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.LVevent, true);
            typeof(ListView).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.LVRecords, true);
            typeof(ListView).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this.LVRealtime, true);
            EnableDoubleBuffering(); // 优化绘图性能
            
            this.BackColor = Color.White;
            InitializeLanguage();
            InitializelistViewRealtime();
            this.VisibleChanged += Form_History_VisibleChanged;
            // Widths are applied last because loading only touches columns whose index is below
            // Columns.Count; a column added later keeps its designer width.
            LoadColumnWidths(this.LVRealtime, this.LVRealtimeColumnWidthConfigPath);
            LoadColumnWidths(this.LVRecords, this.LVRecordsColumnWidthConfigPath);
            LoadColumnWidths(this.LVevent, this.LVeventColumnWidthConfigPath);
        }

        /// <summary>
        /// VisibleChanged fires both when the form is shown and when it is hidden, so the current
        /// widths are written to disk on each change.
        /// </summary>
        private void Form_History_VisibleChanged(object sender, EventArgs e)
        {
            SaveColumnWidths(this.LVRealtime, this.LVRealtimeColumnWidthConfigPath);
            SaveColumnWidths(this.LVRecords, this.LVRecordsColumnWidthConfigPath);
            SaveColumnWidths(this.LVevent, this.LVeventColumnWidthConfigPath);
        }

        private void SaveColumnWidths(ListView listView, string configPath)
        {
            // Writes the widths in column order, for example three columns of 120, 80 and 200
            // pixels become the text "120,80,200".
            var widths = listView.Columns.Cast<ColumnHeader>().Select(c => c.Width.ToString());
            File.WriteAllText(configPath, string.Join(",", widths));
        }

        private void LoadColumnWidths(ListView listView, string configPath)
        {
            // With no file, the designer widths stay. Extra entries are ignored and bad entries
            // are skipped by position: "120,x,90" on four columns sets column 0 to 120 and column
            // 2 to 90, and leaves columns 1 and 3 alone.
            if (!File.Exists(configPath)) return;
            var widths = File.ReadAllText(configPath);
            var widthArray = widths.Split(',');
            for (int i = 0; i < widthArray.Length && i < listView.Columns.Count; i++)
            {
                if (int.TryParse(widthArray[i], out int width))
                    listView.Columns[i].Width = width;
            }
        }
        /// <summary>
        /// Paints a header cell as a gray (#b6b6b6) block with white, centered text in the header
        /// font and a light gray outline, giving every column the same look.
        /// </summary>
        private void Lv_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            var headerBackColor = ColorTranslator.FromHtml("#b6b6b6");
            var headerForeColor = Color.White;
            var borderColor = Color.LightGray;

            // Each brush and pen is created and disposed within its own using block on every
            // paint, so no GDI objects are kept between calls.
            using (Brush brush = new SolidBrush(headerBackColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }

            using (Brush brush = new SolidBrush(headerForeColor))
            {
                var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(e.Header.Text, _headerFont, brush, e.Bounds, format);
            }

            using (Pen pen = new Pen(borderColor))
            {
                e.Graphics.DrawRectangle(pen, e.Bounds);
            }
        }

        /// <summary>
        /// Paints a whole row in the system highlight colors when selected, else the window colors,
        /// with left-aligned text and a light gray border; only e.Item.Text is drawn, not the
        /// subitems.
        /// </summary>
        private void Lv_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            var backColor = e.Item.Selected ? SystemColors.Highlight : SystemColors.Window;
            var foreColor = e.Item.Selected ? SystemColors.HighlightText : SystemColors.ControlText;
            var borderColor = Color.LightGray;

            using (Brush brush = new SolidBrush(backColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }

            using (Brush brush = new SolidBrush(foreColor))
            {
                var format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(e.Item.Text, _subItemFont, brush, e.Bounds, format);
            }

            using (Pen pen = new Pen(borderColor))
            {
                e.Graphics.DrawRectangle(pen, e.Bounds);
            }
        }

        /// <summary>
        /// Paints one cell with the same selection colors as its row, so a selected row shows
        /// highlighted across all columns, and draws a light gray border around each cell to form a
        /// grid.
        /// </summary>
        private void Lv_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var backColor = e.Item.Selected ? SystemColors.Highlight : SystemColors.Window;
            var foreColor = e.Item.Selected ? SystemColors.HighlightText : SystemColors.ControlText;
            var borderColor = Color.LightGray;

            using (Brush brush = new SolidBrush(backColor))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }

            using (Brush brush = new SolidBrush(foreColor))
            {
                var format = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(e.SubItem.Text, _subItemFont, brush, e.Bounds, format);
            }

            using (Pen pen = new Pen(borderColor))
            {
                e.Graphics.DrawRectangle(pen, e.Bounds);
            }
        }

        /// <summary>
        /// Turns on double buffering for the form itself, alongside the per-ListView setting made
        /// through reflection in the constructor.
        /// </summary>
        private void EnableDoubleBuffering()
        {
            // .NET 4.0 兼容的双缓冲方式
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
        }
        #endregion

        #region 读取单值
        /// <summary>
        /// Sends the named command to the BMS driver. Action "000" reads a value and stores any
        /// non-empty reply, and "001" writes the command code.
        /// </summary>
        private void aloneRead(string name)
        {
            // The command is found by name, then a variable of the same name; if either lookup
            // returns null, nothing is sent and only the final log line runs.
            CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == name);//根据报警名称 获取具体报警指令
            if (cmdlib != null)
            {
                Variables alarm = GlobalData.Alarms.Find(x => x.Name == cmdlib.Name);//根据指令名称获取具体指令信息
                if (alarm != null)
                {
                    // Only drivers named "BMS" are kept, and the next check needs alarm.Drive to
                    // match, so a command runs only when its variable's drive is "BMS".
                    List<Drivers> drs = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();//全部驱动
                    drs.ForEach(d =>
                    {
                        if (d.Name == alarm.Drive)//确定当前采集设备
                        {
                            // Locking the command object stops two threads from running the same
                            // command at once, while different commands can still run side by
                            // side.
                            lock (cmdlib)
                            {
                                try
                                {
                                    string mess = "运行指令: " + cmdlib.Name;
                                    Console.WriteLine(DateTime.Now.ToString() + "运行指令: " + cmdlib.Name);
                                    // "000" reads through GetRead and stores the reply, "001"
                                    // writes the command code as a one-entry parameter set, and
                                    // any other code does nothing.
                                    switch (cmdlib.CmdActionCode)
                                    {
                                        case "000":
                                            string msg = GetRead(d, cmdlib.Name);                                            //执行指令
                                            Console.WriteLine(DateTime.Now.ToString() + mess + "结果：" + msg);                                            //执行结果
                                            // StoreReply is reached whenever the reply is
                                            // not empty, so a zero count is stored as "0".
                                            if (d.Name == "BMS" && msg != "")
                                            {
                                                StoreReply(cmdlib.Name, ref msg); //匹配具体报警内容
                                                string logmess = "报警变量：" + cmdlib.Name + "报警内容为：" + msg;
                                                LogConfig.WriteAlarmLog(logmess);

                                            }

                                            break;
                                        case "001":
                                            // The dictionary maps the command name to its code;
                                            // Writes takes the CAN type and a string by ref, and
                                            // both its results and its return flag are left unused
                                            // here.
                                            Dictionary<string, string> pars = new Dictionary<string, string>();
                                            pars.Add(cmdlib.Name, cmdlib.CmdCode);
                                            if (pars != null)
                                            {
                                                CanType a = CanType.BmsAddress;
                                                string b = "";
                                                bool flag = d.SubControl.Writes(pars, ref a, ref b);
                                            }
                                            break;
                                        default:
                                            break;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    // Read and write failures are logged and not rethrown; a
                                    // failed count read leaves the caller's emptied field empty.
                                    LogConfig.WriteErrLog("程序停止复位发送断电指令异常！：" + ex);
                                }
                            }
                        }
                    });
                }
            }

            Console.WriteLine(DateTime.Now.ToString() + "++++++++++++++++++++++++++查询警报完毕");
        }
        /// <summary>
        /// Copies the reply into the field that matches the variable name; names not listed change
        /// no field. Each of the four read-button count paths depends on this field being set.
        /// </summary>
        private void StoreReply(string valuename, ref string msg)    //报警信息分析
        {
            string message = "";
            switch (valuename)
            {
                case "returnhistoryeventsNumber":
                    ReturnsHistoryEventsNumber = msg;
                    break;
                case "returnEraseshistoricaleventrecords":
                    returnEraseshistoricaleventrecords = msg;
                    break;
                case "returnStophistoryeventsRecords":
                    returnStophistoryeventsRecords = msg;
                    break;
                case "returnhistoryDataNumber":
                    returnhistoryDataNumber = msg;
                    break;
            }
            // The caller's msg is overwritten through the ref parameter with an empty string once
            // the matching field is set.
            msg = message;
        }
        #endregion
        /// <summary>
        /// Reads one named value from the driver and returns it as text, holding the static readobj
        /// lock so this read cannot overlap another driver read or a GetMessages call.
        /// </summary>
        private string GetRead(Drivers d, string valuename)
        {


            lock (readobj)
            {
                Console.WriteLine("---------->start read:" + valuename);
                string res = d.SubControl.ReadSingle(valuename).ToString();
                //设备通迅
                Console.WriteLine("<----------read result:" + res);
                return res;
            }
        }
        /// <summary>
        /// Fetches CAN messages for a CAN ID, time and CAN type as a dictionary keyed by int, under
        /// the same static lock as GetRead, so message fetches and single reads are serialized.
        /// </summary>
        private Dictionary<int, ControlCANMessage> GetMessages(Drivers d, string CANID, DateTime currdt, CanType CanType)
        {


            lock (readobj)
            {
                Console.WriteLine("---------->start read:number");
                Dictionary<int, ControlCANMessage> res = d.SubControl.GetControlCANMessages(CANID, currdt, CanType);
                //设备通迅
                Console.WriteLine("<----------read result:" + res);
                return res;
            }
        }
        /// <summary>
        /// Uses the same lookups, driver filter and per-command lock as aloneRead, but only carries
        /// out write ("001") commands and has no read path.
        /// </summary>
        private void CmdLEx(string cmdname)
        {
            CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);//根据报警名称 获取具体报警指令
            if (cmdlib != null)
            {
                Variables alarm = GlobalData.Alarms.Find(x => x.Name == cmdlib.Name);//根据指令名称获取具体指令信息
                if (alarm != null)
                {
                    List<Drivers> drs = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();//全部驱动
                    drs.ForEach(d =>
                    {
                        if (d.Name == alarm.Drive)//确定当前采集设备
                        {
                            lock (cmdlib)
                            {
                                int i = 0;
                                // The body runs once: i starts at 0 and goes to 1 after the single
                                // attempt, whether the write succeeded or threw.
                                while (i < 1)
                                {
                                    try
                                    {

                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "001":
                                                Dictionary<string, string> pars = new Dictionary<string, string>();
                                                pars.Add(cmdlib.Name, cmdlib.CmdCode);
                                                if (pars != null)
                                                {
                                                    CanType a = CanType.BmsAddress;
                                                    string b = "";
                                                    bool flag = d.SubControl.Writes(pars, ref a, ref b);
                                                }
                                                break;

                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failed write is logged and not rethrown, so the caller
                                        // goes on to its next command.
                                        LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                                    }
                                    i++;
                                    
                                    }
                                }
                            }
                    });
                }
            }

        }
        /// <summary>
        /// The page label picks the mode. On the History page the selector picks records (0) or
        /// events (1), and on the RealTimeRecording page real-time reading starts. All driver work
        /// before Task.Run runs on the UI thread while lock_obj is held.
        /// </summary>
        private void button_Read_all_Click(object sender, EventArgs e)
        {
            string LanguageID = "";
            
            try
            {
                lock (lock_obj)
                {
                    LanguageManager languageManager = AppManager.GetLanguageManager();
                    // Compares the visible label with the current language's texts, so the check
                    // still holds after a language switch. A label matching neither text does
                    // nothing.
                    if (label_History.Text == languageManager.GetText("History"))
                    {
                        // If the "History" text is the English word itself, the English name key
                        // is used, else the Chinese one; only the events task receives this key.
                        if (languageManager.GetText("History") == "History")
                        {
                            LanguageID = "englisname";
                        }
                        else
                        {
                            LanguageID = "chinname";
                        }
                        if (comboBox_his_selet.SelectedIndex == 0)
                        {
                            // Both transfers are stopped before the count is requested, then the
                            // count is read, and only after it is parsed are the records asked
                            // for.
                            CmdLEx("RequestStophistoryDataRecords");
                            CmdLEx("RequestStophistoryeventsRecords");
                            CmdLEx("RequestreadhistoryDataNumber");
                            // The reply is stored by StoreReply into
                            // returnhistoryDataNumber, not returned; the parse below reads that
                            // field, so this read must finish before the TryParse. The field is
                            // emptied first so a failed read leaves no earlier count to parse.
                            returnhistoryDataNumber = null;
                            aloneRead("returnhistoryDataNumber");

                            // 尝试将字符串转换为整数
                            if (int.TryParse(returnhistoryDataNumber, out int returnhistoryDataNumber1))
                            {
                                // A count of 0 or less shows a message and stops; a valid count
                                // such as "40" becomes 40 in number1 and resets the progress bar
                                // to 0 before fetching.
                                if (returnhistoryDataNumber1 <= 0)
                                {
                                    MessageBox.Show("BMS没有历史记录", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else
                                {
                                    progressBarhis.Value = 0;
                                    number1 = returnhistoryDataNumber1;
                                }


                            }
                            else
                            {
                                // A reply that does not parse as an integer is only logged to the
                                // console, and the handler returns without sending the records
                                // request.
                                Console.WriteLine("输入的字符串不是一个有效的整数");
                                return;
                            }
                            // The time is taken before the records request is sent and passed to
                            // the background reader.
                            DateTime currdt = DateTime.Now;

                            CmdLEx("RequestreadhistoryDataRecords");
                            //定义任务是否继续使用
                            _cancellationTokenSource = new CancellationTokenSource();
                            CancellationToken cancellationToken = _cancellationTokenSource.Token;

                            // The list is emptied on the UI thread before the background task
                            // starts, so no rows from an earlier read remain.
                            LVRecords.Items.Clear();
                            // The task is started and not awaited, so the handler returns and
                            // lock_obj is released while the fetch goes on.
                            Task.Run(
                                () => gethisDatarecords(currdt, number1));
                        }
                        else if (comboBox_his_selet.SelectedIndex == 1)
                        {
                            CmdLEx("RequestStophistoryDataRecords");
                            CmdLEx("RequestStophistoryeventsRecords");
                            CmdLEx("RequestreadhistoryeventsNumber");
                            // Fills ReturnsHistoryEventsNumber through StoreReply; the count
                            // check below depends on that side effect having run first.
                            ReturnsHistoryEventsNumber = null;
                            aloneRead("returnhistoryeventsNumber");


                            // 尝试将字符串转换为整数
                            if (int.TryParse(ReturnsHistoryEventsNumber, out int ReturnsHistoryEventsNumber1))
                            {
                                if (ReturnsHistoryEventsNumber1 <= 0)
                                {
                                    MessageBox.Show("BMS没有历史事件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                                else
                                {
                                    // Maximum is set to the event count before Value is reset, so
                                    // with 25 events the bar runs from 0 to 25.
                                    progressBarhis.Maximum = ReturnsHistoryEventsNumber1;
                                    progressBarhis.Value = 0;
                                    number1 = ReturnsHistoryEventsNumber1;
                                }


                            }
                            else
                            {
                                Console.WriteLine("输入的字符串不是一个有效的整数");
                                return;
                            }


                            // Captured before the events request is sent and passed with the count
                            // and language key to the background reader.
                            DateTime currdt = DateTime.Now;
                            CmdLEx("RequestreadhistoryeventsRecords");
                            //定义任务是否继续使用
                            _cancellationTokenSource = new CancellationTokenSource();
                            CancellationToken cancellationToken = _cancellationTokenSource.Token;
                            //触发行为操作
                            LVevent.Items.Clear();
                            Task.Run(() => getEventrecords(currdt, number1, LanguageID));
                        }
                    }
                    else if (label_History.Text == languageManager.GetText("RealTimeRecording"))
                    {
                        //定义任务是否继续使用
                        _cancellationTokenSource = new CancellationTokenSource();
                        CancellationToken cancellationToken = _cancellationTokenSource.Token;
                        //触发行为操作
                        LVRealtime.Items.Clear();
                        // The real-time path sends no commands and reads no count first; it clears
                        // the list and starts ShowControlTaskBMS in the background.
                        Task.Run(() => ShowControlTaskBMS());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception thrown inside the handler is written to the error log instead of
                // reaching the user.
                LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
            }


        }
        /// <summary>
        /// Maps "1" to "ON" and "0" to "OFF"; any other input, including null, returns an empty
        /// string.
        /// </summary>
        private string GetStat(string stata)
        {
            string statedes = "";

            switch (stata)
            {
                case "1":
                    statedes = "ON";
                    break;
                case "0":
                    statedes = "OFF";
                    break;

            }
            return statedes;
        }

        /// <summary>
        /// Maps "0", "1" and "2" to "stand", "Charging" and "Discharging"; any other value, for
        /// example "3", returns an empty string.
        /// </summary>
        private string GetSystemStatus(string stata)
        {
            string statedes = "";

            switch (stata)
            {
                case "0":
                    statedes = "stand";
                    break;
                case "1":
                    statedes = "Charging";
                    break;
                case "2":
                    statedes = "Discharging";
                    break;

            }
            return statedes;
        }

    }
}

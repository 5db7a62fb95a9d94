/*
 * Loads the BMS history event records into a list view, keeps a shared progress bar current, and
 * handles the form's mode, stop, save and delete buttons. getEventrecords fetches CAN messages
 * from the driver named BMS and decodes each three-message triple into an event row. Rows go to
 * UpdateListViewAndProgressEvents in batches of 100, which adds them on the UI thread and then
 * updates progressBarhis. button_stop_Click cancels _cancellationTokenSource, which the decoding
 * loops poll. The label_History text serves as the mode flag: the arrow handlers set it to the
 * History or RealTimeRecording text, and the stop, save and delete handlers compare against it to
 * pick the list view and device command.
 */
using HightVoltageBmsUpperComputer.Core;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Properties;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ui;
using HightVoltageBmsUpperComputer.Views;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        /// <summary>
        /// Appends a batch of rows to LVRecords, then moves the progress bar. Off the UI thread,
        /// Invoke blocks until the rows are added, so the caller can clear or reuse the list as
        /// soon as this returns.
        /// </summary>
        private void UpdateListViewAndProgress(List<ListViewItem> items,int progressValue)
        {
            if (LVRecords.InvokeRequired)
            {
                LVRecords.Invoke((MethodInvoker)delegate
                {
                    // BeginUpdate and EndUpdate suppress repainting during the loop, so a batch
                    // redraws once instead of once per row.
                    LVRecords.BeginUpdate();
                    foreach (var item in items)
                    {
                        LVRecords.Items.Add(item);
                    }
                    LVRecords.EndUpdate();
                    // Scrolls to the newest row so the view follows the read as it grows.
                    LVRecords.EnsureVisible(LVRecords.Items.Count - 1);
                });
            }
            else
            {
                LVRecords.BeginUpdate();
                foreach (var item in items)
                {
                    LVRecords.Items.Add(item);
                }
                LVRecords.EndUpdate();
                LVRecords.EnsureVisible(LVRecords.Items.Count - 1);

            }

            // Called outside the Invoke block because UpdateProgressBarhisData does its own thread
            // check.
            UpdateProgressBarhisData(progressValue);
        }

        /// <summary>
        /// Sets progressBarhis on the UI thread. Maximum comes from number1 and Value is value plus
        /// one, so a zero-based record index of 0 shows one step done. The colors and ShowType are
        /// reapplied on every call.
        /// </summary>
        private void UpdateProgressBarhisData(int value)
        {
            if (progressBarhis.InvokeRequired)
            {
                progressBarhis.Invoke((MethodInvoker)delegate
                {
                    progressBarhis.Maximum = number1;
                    progressBarhis.Value = value + 1;
                    progressBarhis.ShowType = ShowType.Type2;
                    progressBarhis.ProgressBarColor = ColorTranslator.FromHtml("#b6b6b6");
                    progressBarhis.ProgressBarBackgroundColor = ColorTranslator.FromHtml("#e4e4e4");
                    progressBarhis.LabelFontColor = System.Drawing.Color.White;

                });
            }
            else
            {
                progressBarhis.Maximum = number1;
                progressBarhis.Value = value + 1;
                progressBarhis.ShowType = ShowType.Type2;
                progressBarhis.ProgressBarColor = ColorTranslator.FromHtml("#b6b6b6");
                progressBarhis.ProgressBarBackgroundColor = ColorTranslator.FromHtml("#e4e4e4");
                progressBarhis.LabelFontColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Single-row counterpart of UpdateListViewAndProgress for LVRecords, with no batching and
        /// no progress update.
        /// </summary>
        private void AddListViewItemhisData(ListViewItem item)
        {
            if (LVRecords.InvokeRequired)
            {
                LVRecords.Invoke((MethodInvoker)delegate
                {
                    LVRecords.Items.Add(item);
                    LVRecords.EnsureVisible(LVRecords.Items.Count - 1);
                });
            }
            else
            {
                LVRecords.Items.Add(item);
                LVRecords.EnsureVisible(LVRecords.Items.Count - 1);
            }
        }

        /// <summary>
        /// Reads up to totalnumber event records from the BMS drivers and adds them to LVevent in
        /// batches. Each record takes three consecutive CAN messages: the first carries id, flag,
        /// value and year, the second carries month, day, time, module and cell, and the third is
        /// skipped. Stops as soon as cancellation is requested and still shows the events already read.
        /// </summary>
        private void getEventrecords(DateTime currdt,int totalnumber,string LanguageID)
        {
            // Lookup table that maps an event id to its names, flag kind, scaling and unit.
            List<hisEventVariables> hisVariables = GlobalData.hisVariables;
            Dictionary<int, ControlCANMessage> messages = null;
            string CANID = "184580##";
            int messageCount = 0;
            // Derived from the number of fetched messages, not from the number of decoded rows;
            // the outer loop ends once it reaches totalnumber.
            int recordCount = 0;
            // Row number shown in the first column. It counts only rows that are actually added,
            // so skipped triples leave no gaps in the numbering.
            int hisnum = 0;
            int j = 0;
            // Message index of the next triple to decode. It is not reset between outer passes, so
            // decoding resumes at the same index in the next fetched dictionary.
            int i1 = 0;
            // Batch size: rows are pushed to LVevent every 100 records to limit the number of UI
            // thread calls.
            int step = 100;
            List<ListViewItem> listViewItems = new List<ListViewItem>();
            try
            {      
                // Each outer pass fetches messages again. The loop ends once the fetch holds
                // enough messages for totalnumber records, or when cancellation is requested.
                while (recordCount < totalnumber&& !_cancellationTokenSource.IsCancellationRequested)
                {
                    // The list is filtered again on every pass. If several drivers are named BMS,
                    // messages keeps the result of the last one.
                    List<Drivers> driverList = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                    driverList.ForEach(d => {
                        CanType type = CanType.BmsAddress;
                        messages = GetMessages(d, CANID, currdt, type);
                    });
                    // If no driver matches, messages is still null here and the
                    // NullReferenceException is caught by the general handler below.
                    messageCount = messages.Count;
                    // Example: 301 messages give recordCount 100; the two trailing messages belong
                    // to a triple that is not complete yet.
                    recordCount = messageCount / 3;
                    j++;
                    LogConfig.WriteTestLog("第" + j.ToString() + "次获取到" + messageCount.ToString() + "记录折合步进是" + recordCount.ToString());
                    if (_cancellationTokenSource.IsCancellationRequested)
                    {
                        break;
                    }
                    // Decodes triples starting at i1 until the fetched messages run out or a
                    // partial triple is reached.
                    while (i1 < messageCount)
                    {
                        if(_cancellationTokenSource.IsCancellationRequested)
                        { break; }

                        // Only decodes a record once all three messages of the triple are there.
                        // An incomplete triple is left for a later pass, and the inner loop exits
                        // so the outer loop can fetch again after a 10 ms pause.
                        if (!(i1+3 <= messageCount) )
                        {
                            // Example: with 301 messages and i1 at 300, 303 exceeds 301, so the
                            // loop pauses and fetches again. The pause is skipped when
                            // cancellation is already pending, so Stop takes effect without delay.
                            if (!_cancellationTokenSource.IsCancellationRequested)
                            Thread.Sleep(10);
                            break;
                        }

                        // The first message of the triple holds the record header and the second
                        // holds its timestamp and location. The third is never read.
                        byte[] can1Data = messages[i1].Data;
                        byte[] can2Data = messages[i1+1].Data;

                        byte[] data = can1Data;
                        // A short first message skips the whole triple, which keeps i1 a multiple
                        // of three.
                        if (data.Length < 8)
                        {
                            i1 += 3;
                            continue;
                        }
                        // Only triples whose first byte is 0 are decoded. Any other value falls
                        // through to the i1 advance at the bottom without adding a row.
                        if (data[0] == 0)
                        {
                            hisEventRecord eventRecord = new hisEventRecord();
                            eventRecord.id = data[1].ToString();
                            // Ids are compared as decimal strings, so byte 5 matches a variable
                            // whose Id is "5".
                            hisEventVariables variable = hisVariables.Find(x => x.Id == eventRecord.id);
                            if (variable != null)
                            {
                                // LanguageID picks the Chinese or English name of the variable.
                                if (LanguageID == "chinname")
                                {
                                    eventRecord.Name = variable.Chinname;
                                }
                                else if (LanguageID == "englisname")
                                {
                                    eventRecord.Name = variable.Englisname;
                                }
                            }
                            else
                            {
                                // An unknown id gets a placeholder name, but the continue drops
                                // the row. It never reaches the list and hisnum is not
                                // incremented.
                                eventRecord.Name = LanguageID == "chinname" ? "未知" : "Unknown";
                                i1 += 3;
                                continue;
                            }
                            //根据flag位确定是什么值
                            eventRecord.Flag = GetFlag(variable.SingalFlag, data[2]);

                            if (variable.AssociatedValue == 1)
                            {
                                object obj = null;
                                // Bytes 3 to 6 form a big-endian 32-bit unsigned value. Example:
                                // bytes 00 00 01 2C give 300.
                                obj = (uint)((data[3] << 24) | (data[4] << 16) | (data[5] << 8) | (data[6]));
                                // The raw value is parsed back from its decimal text and scaled as
                                // Reso times (raw plus Offset). With raw 300, Offset 0 and Reso
                                // 0.1, the shown value is about 30, followed by Unit.
                                obj = variable.Reso * ((float)ulong.Parse(obj.ToString()) + variable.Offset);
                                eventRecord.Value = obj.ToString() + variable.Unit;
                            }
                            else
                            { 
                                eventRecord.Value = "";
                            }

                            // Byte 7 is the year offset from 2000, so 24 becomes 2024.
                            string year = (data[7] + 2000).ToString();
                            byte[] hisTimedata = can2Data;
                            // A short second message discards the record, even though its first
                            // half was already decoded.
                            if (hisTimedata.Length < 8)
                            {
                                i1 += 3;
                                continue;
                            }
                            // D2 pads each part to two digits, so month 3 and day 5 give a date
                            // such as 2024-03-05.
                            string month = hisTimedata[1].ToString("D2");
                            string day = hisTimedata[2].ToString("D2");
                            string date = year + "-" + month + "-" + day;
                            eventRecord.Date = date;

                            string hour = hisTimedata[3].ToString("D2");
                            string minute = hisTimedata[4].ToString("D2");
                            string second = hisTimedata[5].ToString("D2");
                            string time = hour + ":" + minute + ":" + second;
                            eventRecord.Time = time;

                            // Bytes 6 and 7 of the second message hold the module and the cell
                            // position, shown as decimal numbers.
                            eventRecord.BmuId = hisTimedata[6].ToString();
                            eventRecord.CellPos = hisTimedata[7].ToString();


                            hisnum++;
                            // After the row number, subitems are added in this order: date, time,
                            // name, flag, value, module id, cell position.
                            var item = new ListViewItem(hisnum.ToString());
                            item.SubItems.Add(eventRecord.Date.ToString());
                            item.SubItems.Add(eventRecord.Time.ToString());
                            item.SubItems.Add(eventRecord.Name.ToString());
                            item.SubItems.Add(eventRecord.Flag.ToString());
                            item.SubItems.Add(eventRecord.Value.ToString());
                            item.SubItems.Add(eventRecord.BmuId.ToString());
                            item.SubItems.Add(eventRecord.CellPos.ToString());
                            listViewItems.Add(item);
                            // The progress value passed is i1/3, the zero-based index of the
                            // triple just decoded; for example, an i1 of 297 gives 99.
                            if (listViewItems.Count >= step)
                            {
                                // 分批更新ListView          
                                UpdateListViewAndProgressEvents(listViewItems, i1/3);
                                // UpdateListViewAndProgressEvents uses Invoke, which waits for the
                                // UI thread, so the rows are already in LVevent when this list is
                                // cleared.
                                listViewItems.Clear();
                            }
                        }

                        i1+=3;
                    }
                }

                // Flushes the last partial batch, also when the loop stops at totalnumber or on
                // cancellation; i1 is already past the last record.
                if (listViewItems.Count > 0)
                {
                    // 分批更新ListView          
                    UpdateListViewAndProgressEvents(listViewItems, i1 / 3 - 1);        
                }
            }
            catch (OperationCanceledException)
            {
                // Reports cancellation on the console only. Nothing is rethrown, so the caller
                // sees a normal return.
                Console.WriteLine("操作已取消");

            }
            catch (Exception ex)
            {
                // Any other failure, including the case with no BMS driver, is logged and the
                // method returns without rethrowing.
                LogConfig.WriteErrLog("历史事件记录" + ex.ToString());
            }

        }
        /// <summary>
        /// Event-record counterpart of UpdateListViewAndProgress. It does the same batched add for
        /// LVevent on the UI thread, then updates the progress bar.
        /// </summary>
        private void UpdateListViewAndProgressEvents(List<ListViewItem> items, int progressValue)
        {
            if (LVevent.InvokeRequired)
            {
                LVevent.Invoke((MethodInvoker)delegate
                {
                    LVevent.BeginUpdate();
                    foreach (var item in items)
                    {
                        LVevent.Items.Add(item);
                    }
                    LVevent.EndUpdate();
                    LVevent.EnsureVisible(LVevent.Items.Count - 1);
                });
            }
            else
            {
                LVevent.BeginUpdate();
                foreach (var item in items)
                {
                    LVevent.Items.Add(item);
                }
                LVevent.EndUpdate();
                LVevent.EnsureVisible(LVevent.Items.Count - 1);

            }

            UpdateProgressBar(progressValue);
        }

        /// <summary>
        /// Behaves like UpdateProgressBarhisData and is used for the event list. Both drive the one
        /// progressBarhis control.
        /// </summary>
        private void UpdateProgressBar(int value)
        {
            if (progressBarhis.InvokeRequired)
            {
                progressBarhis.Invoke((MethodInvoker)delegate
                {
                    progressBarhis.Maximum = number1;
                    progressBarhis.Value = value + 1;
                    progressBarhis.ShowType = ShowType.Type2;
                    progressBarhis.ProgressBarColor = ColorTranslator.FromHtml("#b6b6b6");
                    progressBarhis.ProgressBarBackgroundColor = ColorTranslator.FromHtml("#e4e4e4");
                    progressBarhis.LabelFontColor = System.Drawing.Color.White;

                });
            }
            else
            {
                progressBarhis.Maximum = number1;
                progressBarhis.Value = value + 1;
                progressBarhis.ShowType = ShowType.Type2;
                progressBarhis.ProgressBarColor = ColorTranslator.FromHtml("#b6b6b6");
                progressBarhis.ProgressBarBackgroundColor = ColorTranslator.FromHtml("#e4e4e4");
                progressBarhis.LabelFontColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// General single-row add for any ListView, marshalled to the UI thread and scrolled to the
        /// new row.
        /// </summary>
        private void AddListViewItem(ListView listView, ListViewItem item)
        {
            if (listView.InvokeRequired)
            {
                listView.Invoke((MethodInvoker)delegate
                {
                    listView.Items.Add(item);
                    listView.EnsureVisible(listView.Items.Count - 1);
                });
            }
            else
            {
                listView.Items.Add(item);
                listView.EnsureVisible(listView.Items.Count - 1);
            }
        }


        /// <summary>
        /// Switches to real-time mode only when the form is in history mode. The label text is the
        /// mode flag, so clicking again in real-time mode does nothing.
        /// </summary>
        private void pictureBoxright_Click(object sender, EventArgs e)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            if (label_History.Text == languageManager.GetText("History"))
            {
                pictureBoxhis.Image = Resources.RealTime;
                label_History.Text = languageManager.GetText("RealTimeRecording");
                comboBox_his_selet.Visible = false;
                LVevent.Visible=false;
                LVRecords.Visible=false;
                LVRealtime.Visible = true;
                LVRealtime.Dock = DockStyle.Fill;
                LVRealtime.Scrollable = true;
                // SerialNumber is set to 2 here and back to 1 in pictureBoxleft_Click, one value
                // for each mode.
                pageturningprogresscontrol1.SerialNumber = 2;
                progressBarhis.Visible = false;
                // The same two buttons are relabelled for recording and clearing while in this
                // mode.
                button_READALL.Text = languageManager.GetText("RECORDING");
                button_DELETEALL.Text = languageManager.GetText("CLEAR");                                                     

            }

        }

        /// <summary>
        /// Reverse of pictureBoxright_Click: restores history mode and shows the list chosen in
        /// comboBox_his_selet, index 0 for data records and any other index for events.
        /// </summary>
        private void pictureBoxleft_Click(object sender, EventArgs e)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();

            if (label_History.Text == languageManager.GetText("RealTimeRecording"))
            {
                pictureBoxhis.Image = Resources.hisdata1;
                label_History.Text = languageManager.GetText("History");
                comboBox_his_selet.Visible = true;
                progressBarhis.Visible = true;
                if (comboBox_his_selet.SelectedIndex == 0)
                {
                    LVRecords.Visible = true;
                    LVRecords.Dock = DockStyle.Fill;
                    LVevent.Visible = false;

                }
                else
                {
                    LVevent.Visible = true;
                    LVevent.Dock = DockStyle.Fill;
                    LVRecords.Visible = false;
                }
                LVRealtime.Visible = false;
                LVRealtime.Dock = DockStyle.Fill;

                pageturningprogresscontrol1.SerialNumber = 1;
                button_READALL.Text = languageManager.GetText("READALL");
                button_DELETEALL.Text = languageManager.GetText("DELETEALL");

            }

        }

        /// <summary>
        /// Index 0 shows data records and any other index shows events. The real-time list is
        /// hidden in both branches because this combo is only visible in history mode.
        /// </summary>
        private void comboBox_his_selet_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_his_selet.SelectedIndex == 0)
            {
                LVRecords.Visible = true;
                LVRecords.Dock = DockStyle.Fill;
                LVevent.Visible = false;
                LVRealtime.Visible = false;
            }
            else
            {
                LVevent.Visible = true;
                LVevent.Dock = DockStyle.Fill;
                LVRecords.Visible = false;
                LVRealtime.Visible = false;
            }
        }

        /// <summary>
        /// Turns a flag byte into display text based on the variable's flag kind. A MOS action
        /// gives OFF or ON, an alarm gives the translated Deactive or Active text, a status gives
        /// the 0Low or 1High text, and the meaningless kind or any unmatched name gives an empty
        /// string. Only zero versus nonzero matters: 0 maps to the first text and 1 to 255 map to
        /// the second.
        /// </summary>
        private string GetFlag(string flagename, byte flagevalue)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            string statusString = "";
            switch (flagename)
            {
                case "mos动作":
                    statusString = (flagevalue == 0) ? "OFF" : "ON";
                    break;
                case "告警":
                    statusString = (flagevalue == 0) ? languageManager.GetText("Deactive") : languageManager.GetText("Active");
                    break;
                case "状态":
                    statusString = (flagevalue == 0) ? languageManager.GetText("0Low") : languageManager.GetText("1High");
                    break;
                case "无意义":
                default:
                    statusString = "";
                    break;
            }
            return statusString;
        }

        /// <summary>
        /// While holding lock_obj, sends the device a stop request for the list being read and
        /// reads its reply, then cancels the token that the read loops poll. In real-time mode only
        /// the token is cancelled.
        /// </summary>
        private void button_stop_Click(object sender, EventArgs e)
        {
            try
            {
                lock (lock_obj)
                {
                    LanguageManager languageManager = AppManager.GetLanguageManager();
                    if (label_History.Text == languageManager.GetText("History"))
                    {
                        if (comboBox_his_selet.SelectedIndex == 0)
                        {
                            CmdLEx("RequestStophistoryDataRecords");
                            aloneRead("returnStophistoryDataRecords");
                            // The ?. skips the cancel when no read has created a token source yet.
                            _cancellationTokenSource?.Cancel();
                        }
                        else if (comboBox_his_selet.SelectedIndex == 1)
                        {
                            CmdLEx("RequestStophistoryeventsRecords");
                            aloneRead("returnStophistoryeventsRecords");
                            _cancellationTokenSource?.Cancel();
                        }
                    }
                    else if (label_History.Text == languageManager.GetText("RealTimeRecording"))
                    {
                        _cancellationTokenSource?.Cancel();
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("历史事件：" + ex);
            }

        }

        /// <summary>
        /// The listKind passed to SaveListViewToExcel is 0 for data records, 1 for event records
        /// and 2 for real-time records.
        /// </summary>
        private void button_save_Click(object sender, EventArgs e)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            int listKind = 0;
            // If the label matches neither mode text, or no combo entry is selected, nothing is
            // saved.
            if (label_History.Text == languageManager.GetText("History"))
            {
                if (comboBox_his_selet.SelectedIndex == 0)
                {
                    listKind = 0;
                    Savefile.SaveListViewToExcel(LVRecords, listKind);
                }
                else if (comboBox_his_selet.SelectedIndex == 1)
                {
                    listKind = 1;
                    Savefile.SaveListViewToExcel(LVevent, listKind);
                }
            }
            else if (label_History.Text == languageManager.GetText("RealTimeRecording"))
            {
                listKind = 2;
                Savefile.SaveListViewToExcel(LVRealtime, listKind);
            }
        }

        /// <summary>
        /// Builds the confirmation text from the combo selection, with the real-time text
        /// overriding it in that mode. It then asks once and acts only on Yes.
        /// </summary>
        private void button_dele_all_Click(object sender, EventArgs e)

        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            string message = "";
            if (comboBox_his_selet.SelectedIndex == 0)
            {
                message = languageManager.GetText("delete_the_historical_data_records");
            }
            else if (comboBox_his_selet.SelectedIndex == 1)
            {
                message = languageManager.GetText("delete_the_historical_event_records");
            }
            if (label_History.Text == languageManager.GetText("RealTimeRecording"))
                message = languageManager.GetText("clear_the_real_time_records");
            try
            {
                // lock_obj is held across the dialog and the device erase exchange, the same lock
                // that button_stop_Click takes.
                lock (lock_obj)
                {
                    DialogResult result = MessageBox.Show(message, languageManager.GetText("Confirm_Operation"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    {
                        if (label_History.Text == languageManager.GetText("History"))
                        {
                            if (comboBox_his_selet.SelectedIndex == 0)
                            {
                                if (result == DialogResult.Yes)
                                {
                                    // The device is told to erase its stored records, and its
                                    // reply is read before the local list is cleared.
                                    CmdLEx("EraseshisDatarecords");
                                    aloneRead("returnEraseshisDatarecords");
                                    if (LVRecords.Items.Count > 0)
                                        LVRecords.Items.Clear(); // 清空视图中的所有项
                                }
                            }
                            else if (comboBox_his_selet.SelectedIndex == 1)
                            {
                                if (result == DialogResult.Yes)
                                {
                                    CmdLEx("Eraseshistoricaleventrecords");
                                    aloneRead("returnEraseshistoricaleventrecords");
                                    if (LVevent.Items.Count > 0)
                                        LVevent.Items.Clear(); // 清空视图中的所有项
                                }
                            }
                        }
                        else if (label_History.Text == languageManager.GetText("RealTimeRecording"))
                        {
                            // Real-time records exist only in the list view, so clearing them
                            // sends no device command.
                            if (result == DialogResult.Yes)
                            {
                                if (LVRealtime.Items.Count > 0)
                                    LVRealtime.Items.Clear(); // 清空视图中的所有项
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("历史事件：" + ex);
            }

        }



    }
}

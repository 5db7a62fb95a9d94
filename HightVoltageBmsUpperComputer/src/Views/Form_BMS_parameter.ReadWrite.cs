/*
 * Reads and writes battery-management parameters and relay states over CAN from this form, driving
 * the request/response traffic from button clicks. Buttons named "button_<name>R" or
 * "button_<name>W" pick one entry of bmsVariables by name. Reads send a request built from its Id,
 * then GetReadBMS polls for a reply whose first byte matches that Id, scales the raw bytes and
 * shows the value in "textBox_<name>" or "comboBox_<name>" on a green background. Failed sends
 * paint those controls red. Writes are range-checked against Scope_min/Scope_max first, and relay
 * switches send on/off commands while GetRelayStatus mirrors the reported relay states once a
 * second; all traffic goes through GlobalData's command and driver lists.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ui;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        /// <summary>
        /// Static lock shared by every instance of this form, so GetMessage calls from concurrent
        /// read tasks fetch CAN frames one at a time.
        /// </summary>
        static object readobj = new object();

        /// <summary>
        /// Click handler for per-parameter read buttons; the parameter name is embedded in the
        /// button name, so a button only triggers a read if it is named "button_" + parameter name
        /// + "R".
        /// </summary>
        private void SingleRead(object sender, EventArgs e)
        {
            Button clickedButton = sender as Button;
            if (clickedButton != null)
            {
                string buttonName = clickedButton.Name;

                // 处理不同的按钮点击事件
                Console.WriteLine("Clicked control name: " + buttonName);
                if (buttonName.StartsWith("button_") && buttonName.EndsWith("R"))
                {
                    // Drops the 7-character "button_" prefix and the one trailing letter, e.g.
                    // "button_CellOVR" (length 14) gives Substring(7, 6) = "CellOV", which must
                    // equal a bmsVariables Name for SingleReadBMS to find anything.
                    string name = buttonName.Substring(7, buttonName.Length - 8);
                    // The command library entry is looked up by this exact name; if no CmdLibs
                    // entry has it, the read silently does nothing.
                    SingleReadBMS(name, "ReadBMSalarmprotectionparameters");
                }
            }
        }

        /// <summary>
        /// Shared TextChanged handler: once the user edits a field, its background goes back to the
        /// normal window colour, clearing the green (read ok) or red (read failed) marking left by
        /// GetReadBMS or JudgeFail.
        /// </summary>
        private void txtboxTextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                textBox.BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                ComboBox comboBox = sender as ComboBox;
                if (comboBox != null)
                {
                    comboBox.BackColor = System.Drawing.SystemColors.Window;
                }
            }
        }

        /// <summary>
        /// Click handler for per-parameter write buttons named "button_" + parameter name + "W";
        /// the value is range-checked before it is sent.
        /// </summary>
        private void SingleWrite(object sender, EventArgs e)
        {
            Button clickedButton = sender as Button;
            if (clickedButton != null)
            {
                string buttonName = clickedButton.Name;

                // 处理不同的按钮点击事件
                Console.WriteLine("Clicked control name: " + buttonName);
                // Collects one line per out-of-range value from SingleRangeCheck for the warning
                // dialog.
                string result = "";
                if (buttonName.StartsWith("button_") && buttonName.EndsWith("W"))
                {
                    string name = buttonName.Substring(7, buttonName.Length - 8);

                    // A true result covers both an in-range value and a value that could not be
                    // checked (unknown name, missing textbox or non-numeric text), so those cases
                    // are written without a prompt.
                    if (SingleRangeCheck(name, ref result))
                    {
                        SingleWritevalue(name, "SetBMSalarmprotectionparameters");
                    }
                    else
                    {
                        // Out-of-range values are not blocked: the user can choose Yes to send the
                        // value anyway, while No leaves the parameter unwritten.
                        DialogResult dialogResult = MessageBox.Show("The following values are out of range:\n" + result + "\nDo you want to continue?", "Out of Range Values", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                        if (dialogResult == DialogResult.Yes)
                        {                            
                            SingleWritevalue(name, "SetBMSalarmprotectionparameters");
                        }
                    }                    
                }
            }
        }

        /// <summary>
        /// Maps each relay switch name to the relay index used in the command payload (0 positive
        /// through 6 BMU); a switch with any other name is ignored.
        /// </summary>
        private void SetRelayStatus_Click(object sender, EventArgs e)
        {
            int id = 0;
            StateSwitchButton clickedButton = sender as StateSwitchButton;
            if (clickedButton != null)
            {
                string buttonName = clickedButton.Name;

                // 处理不同的按钮点击事件
                Console.WriteLine("Clicked control name: " + buttonName);
                switch (buttonName)
                {
                    case "sSB_Positive":
                        id = 0;
                        ToggleState(sSB_Positive, id);
                        break;
                    case "sSB_Precharge":
                        id = 1;
                        ToggleState(sSB_Precharge, id);
                        break;
                    case "sSB_Discharge":
                        id = 2;
                        ToggleState(sSB_Discharge, id);
                        break;
                    case "sSB_Charge":
                        id = 3;
                        ToggleState(sSB_Charge, id);
                        break;
                    case "sSB_HeaterPos":
                        id = 4;
                        ToggleState(sSB_HeaterPos, id);
                        break;
                    case "sSB_HeaterNeg":
                        id = 5;
                        ToggleState(sSB_HeaterNeg, id);
                        break;
                    case "sSB_BMU":
                        id = 6;
                        ToggleState(sSB_BMU, id);
                        break;
                }
            }
            else
            {
                Console.WriteLine("Sender is not a SplitButton.");
            }
        }

        // 通用的状态设置方法
        private void ToggleState(StateSwitchButton button, int id)
        {
            // The switch state is flipped locally before the command is sent, so the UI shows the
            // requested state at once; if the GetRelayStatus loop is running, its next pass
            // replaces it with whatever state the BMS reports.
            if (button == null)
            {
                throw new ArgumentNullException(nameof(button), "Button cannot be null.");
            }

            // 切换状态
            button.IsOn = !button.IsOn;
            int Flg;
            // 设置状态值（0 或 1）
            if (button.IsOn)
                Flg = 1;
            else
                Flg = 0;

            // 调用写操作方法
            WriteRelayStatus("SetRelayStatus", button, id, Flg);
        }

        //整车状态信息监控
        private void GetRelayStatus()
        {
            // Each call replaces _ctsBMS with a new source, and the loop runs until that token is
            // cancelled, polling about once per second (the delay is added after each UI update).
            _ctsBMS = new System.Threading.CancellationTokenSource();
            Task.Run(async () =>
            {
                while (!_ctsBMS.Token.IsCancellationRequested)
                {
                    // Invoke runs the update on the UI thread and blocks this background loop
                    // until it completes, so switch properties are only touched from the UI
                    // thread.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        Dictionary<int, BaseInfoBMS> dtDicbaseinfoBMS;
                        lock (GlobalData.dtDicbaseinfoBMS)
                        {
                            // The shared dictionary is copied under its lock so the enumeration
                            // below cannot collide with writers updating it on other threads.
                            dtDicbaseinfoBMS = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
                        }

                        foreach (var kvp in dtDicbaseinfoBMS)
                        {
                            // Only the entry for the currently selected BMS address drives the
                            // switches; statuses are strings, and anything other than "1"
                            // (including null) is shown as off.
                            if (kvp.Key == GlobalData.selectBMSAddress)
                            {
                                if (kvp.Value.PosRelayStatus == "1")
                                    sSB_Positive.IsOn = true;
                                else
                                    sSB_Positive.IsOn = false;
                                if (kvp.Value.PreRelayStatus == "1")
                                    sSB_Precharge.IsOn = true;
                                else
                                    sSB_Precharge.IsOn = false;
                                if (kvp.Value.DSGRelayStatus == "1")
                                    sSB_Discharge.IsOn = true;
                                else
                                    sSB_Discharge.IsOn = false;
                                if (kvp.Value.CHGRelayStatus == "1")
                                    sSB_Charge.IsOn = true;
                                else
                                    sSB_Charge.IsOn = false;
                                if (kvp.Value.HTPRelayStatus == "1")
                                    sSB_HeaterPos.IsOn = true;
                                else
                                    sSB_HeaterPos.IsOn = false;
                                if (kvp.Value.HTNRelayStatus == "1")
                                    sSB_HeaterNeg.IsOn = true;
                                else
                                    sSB_HeaterNeg.IsOn = false;
                                if (kvp.Value.BMURelayStatus == "1")
                                    sSB_BMU.IsOn = true;
                                else
                                    sSB_BMU.IsOn = false;
                            }
                        }
                    }));
                    await Task.Delay(1000); // 每 1 秒轮询一次
                }
            }, _ctsBMS.Token);
        }

        //写操作继电器
        private void WriteRelayStatus(string cmdname, StateSwitchButton button, int id, int Flg)
        {
            // Sends a relay on/off command: id selects the relay and Flg is 1 for on, 0 for off;
            // if no command named cmdname exists, nothing is sent.
            CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);
            if (cmdlib != null)
            {
                // Unlike the parameter reads and writes, this goes to every driver in DriverList,
                // not only those named "BMS".
                GlobalData.DriverRoot.DriverList.ForEach((d) =>
                {
                    // Locking the command entry serializes this send with any other read or write
                    // task using the same CmdLibs object.
                    lock (cmdlib)
                    {
                        // The loop body runs exactly once per driver.
                        for (int i = 0; i < 1; i++)
                        {
                            try
                            {
                                // Only action code "001" produces a frame; any other code falls
                                // through without sending.
                                switch (cmdlib.CmdActionCode)
                                {
                                    case "001":
                                        //写BMS信息： 继电器控制
                                        Dictionary<string, string> valuePairs = new Dictionary<string, string>();
                                        // The payload for relay id and state is built by
                                        // GetRelayCommandData and stored under the command name,
                                        // which is the key Writes uses to find it.
                                        string readData = GetRelayCommandData(id, Flg);
                                        valuePairs.Add(cmdlib.Name, readData);
                                        if (valuePairs != null)
                                        {
                                            string canLog = "";
                                            CanType CanType = CanType.BmsAddress;
                                            // The send result and the canLog text filled in by
                                            // Writes are not passed back to the switch.
                                            bool finish = d.SubControl.Writes(valuePairs, ref CanType, ref canLog);
                                        }
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                            }
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Checks every parameter's textbox against its inclusive [Scope_min, Scope_max] range,
        /// appending a line such as "X: 4.5 (Range: 2.5 - 4.2)\n" to result for each value outside
        /// it; returns false if any value failed.
        /// </summary>
        private bool RangeCheck(ref string result)
        {
            bool IsTrue = true;
            foreach (var Variable in bmsVariables)
            {                
                string controlName = "textBox_" + Variable.Name;
                float min = Variable.Scope_min;
                float max = Variable.Scope_max;
                float tempV = 0;
                string VariableName = Variable.Name;
                // 使用 Controls.Find 方法查找控件
                Control control = this.Controls.Find(controlName, true).FirstOrDefault();
                // Parameters without a matching textbox (e.g. those shown in a combo box) are
                // skipped and count as in range.
                if (control is TextBox textBox)
                {
                    // Text that does not parse as a float is skipped rather than reported, so it
                    // never makes the check fail.
                    if (float.TryParse(textBox.Text, out tempV))
                    {
                        if (tempV < min || tempV > max)
                        {
                            // Flag out-of-range value
                            result += $"{VariableName}: {tempV} (Range: {min} - {max})\n";
                            IsTrue = false;
                        }
                    }
                }
            };
            return IsTrue;
        }

        /// <summary>
        /// Same inclusive range test as RangeCheck for a single named parameter; an unknown name
        /// returns true and leaves result unchanged.
        /// </summary>
        private bool SingleRangeCheck(string singlename, ref string result)
        {
            bool IsTrue = true;
            var Variable = bmsVariables.FirstOrDefault(x => x.Name == singlename);
            if (Variable != null)
            {
                string controlName = "textBox_" + Variable.Name;
                float min = Variable.Scope_min;
                float max = Variable.Scope_max;
                float tempV = 0;
                string VariableName = Variable.Name;
                // 使用 Controls.Find 方法查找控件
                Control control = this.Controls.Find(controlName, true).FirstOrDefault();
                if (control is TextBox textBox)
                {
                    if (float.TryParse(textBox.Text, out tempV))
                    {
                        if (tempV < min || tempV > max)
                        {
                            // Flag out-of-range value
                            result += $"{VariableName}: {tempV} (Range: {min} - {max})\n";
                            IsTrue = false;
                        }
                    }
                }
            };
            return IsTrue;
        }

        //读命令实现
        private void ReadBMS(string cmdname)
        {
            // All parameters are read one after another on a single background task, so each
            // request waits for the previous one's reply polling to finish before the next is
            // sent.
            Task.Run(() =>
            {
                foreach (var Variable in bmsVariables)
                {
                    // The command entry is looked up again for each parameter; a missing command
                    // makes every iteration a no-op.
                    CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);
                    if (cmdlib != null)
                    {
                        // Only drivers named "BMS" receive parameter requests.
                        List<Drivers> drivers = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                        drivers.ForEach((d) =>
                        {
                            lock (cmdlib)
                            {
                                try
                                {
                                    switch (cmdlib.CmdActionCode)
                                    {
                                        case "001":
                                            //读BMS信息：
                                            Dictionary<string, string> valuePairs = new Dictionary<string, string>();
                                            // The request payload carries only the parameter Id;
                                            // the reply is matched against this Id in GetReadBMS.
                                            string paraIDData = GetReadData(Variable.Id);
                                            valuePairs.Add(cmdlib.Name, paraIDData);
                                            if (valuePairs != null)
                                            {
                                                CanType canType = CanType.BmsAddress;
                                                string canLog = "";
                                                // The send time is captured before Writes so the
                                                // reply lookup in GetMessage can be limited relative
                                                // to this request.
                                                DateTime currdt = DateTime.Now;
                                                bool finish = d.SubControl.Writes(valuePairs, ref canType, ref canLog);

                                                // Only a successful send starts reply polling; a
                                                // failed send marks the parameter's controls red via
                                                // JudgeFail.
                                                if (finish)
                                                {
                                                    GetReadBMS(Variable.Id, Variable.Startbit, Variable.Length, Variable.Reso, Variable.Offset, Variable.Name, Variable.DefaultValue, currdt);
                                                }
                                                else
                                                {
                                                    // 发送命令失败
                                                    JudgeFail(finish, Variable.Name, Variable.DefaultValue);
                                                }
                                            }
                                            break;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any exception for one driver is logged and the loop
                                    // continues with the next driver and parameter.
                                    LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                                }
                            }
                        });
                    }
                }
            });
        }

        /// <summary>
        /// Reads one parameter by name in the background; it follows the same request,
        /// reply-polling and colouring path as ReadBMS, but for a single bmsVariables entry.
        /// </summary>
        private void SingleReadBMS(string singlename, string cmdname)
        {
            Task.Run(() =>
            {
                // An unknown name ends the task without sending anything or changing any control.
                var Variable = bmsVariables.FirstOrDefault(x => x.Name == singlename);
                if (Variable != null)
                {
                    CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);
                    if (cmdlib != null)
                    {
                        List<Drivers> drivers = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                        drivers.ForEach((d) =>
                        {
                            lock (cmdlib)
                            {
                                for (int i = 0; i < 1; i++)
                                {
                                    try
                                    {
                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "001":
                                                //读BMS信息：
                                                Dictionary<string, string> valuePairs = new Dictionary<string, string>();

                                                string paraIDData = GetReadData(Variable.Id);

                                                valuePairs.Add(cmdlib.Name, paraIDData);
                                                if (valuePairs != null)
                                                {
                                                    CanType canType = CanType.BmsAddress;
                                                    string canLog = "";
                                                    DateTime currdt = DateTime.Now;
                                                    bool finish = d.SubControl.Writes(valuePairs, ref canType, ref canLog);

                                                    if (finish)
                                                    {
                                                        GetReadBMS(Variable.Id, Variable.Startbit, Variable.Length, Variable.Reso, Variable.Offset, Variable.Name, Variable.DefaultValue, currdt);
                                                    }
                                                    else
                                                    {
                                                        // 发送命令失败
                                                        JudgeFail(finish, Variable.Name, Variable.DefaultValue);
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                                    }
                                }
                            }
                        });
                    }
                }
            });
        }

        //读取BMS返回的参数并显示
        private void GetReadBMS(int para_id, int startbit, int length, float reso, float offset, string name, float defaultValue, DateTime currdt)
        {
            // Starts with an empty message so the Data check below is false if no BMS driver
            // exists.
            ControlCANMessage message = new ControlCANMessage();
            string CANID = "18f180##";
            // Up to 3 polling attempts with a 6 ms pause after each miss, so an unmatched reply
            // gives up after roughly 18 ms plus the time spent reading.
            int timeout = 3;
            int count = 0;
            int result_para_id = 0;
            try
            {
                do
                {
                    List<Drivers> drivers = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                    // With several BMS drivers, each one is queried and the message from the last
                    // one is the one examined.
                    drivers.ForEach((d) =>
                    {
                        CanType CanType = CanType.BmsAddress;
                        message = GetMessage(d, CANID, CanType, currdt);
                    });
                    if (message.Data != null && message.Data.Length != 0)
                    {
                        byte[] data = message.Data;
                        // The first data byte of the reply holds the parameter Id; a reply for a
                        // different parameter counts as a miss and polling continues.
                        result_para_id = data[0];
                        if (para_id == result_para_id)
                        {
                            //1、按格式转换值
                            uint raw = 0;
                            // Bytes are assembled big-endian from startbit onward, e.g. startbit
                            // 1, length 2 and data bytes 0x01, 0x2C give raw = (0x01 << 8) | 0x2C
                            // = 300.
                            for (int b = 0; b < length; b++)
                            {
                                raw = raw << 8 | data[startbit + b];
                            }
                            float result = raw;
                            //2、按比例计算得到实际值
                            reso = reso == 10 ? 0.1f : reso == 100 ? 0.01f : reso;
                            // The offset is added before scaling, e.g. raw 300, offset 0 and reso
                            // 10 give 0.1 * 300 = 30; with offset -100 the result is 0.1 * 200 =
                            // 20.
                            result = reso * (result + offset);

                            string controlName = "textBox_" + name;
                            string comboBoxName = "comboBox_" + name;
                            // 使用 Controls.Find 方法查找控件
                            Control control = this.Controls.Find(controlName, true).FirstOrDefault();
                            // A parameter may be shown in a textbox, a combo box, or both; each
                            // one that exists is updated.
                            Control comboBoxControl = this.Controls.Find(comboBoxName, true).FirstOrDefault();
                            // 确认是否找到控件并设置颜色
                            this.Invoke((MethodInvoker)(() =>
                            {
                                if (control is TextBox textBox)
                                {
                                    control.Text = result.ToString();
                                    // Green background marks a freshly read value;
                                    // txtboxTextChanged clears it when the user edits the field.
                                    control.BackColor = ColorTranslator.FromHtml("#30FA6B");
                                }
                                if (comboBoxControl is ComboBox comboBox)
                                {
                                    // For combo boxes the scaled value is truncated to an int and
                                    // used as the item index, so the list order must match the
                                    // BMS's numeric codes.
                                    comboBox.SelectedIndex = (int)result;
                                    comboBox.BackColor = ColorTranslator.FromHtml("#30FA6B");
                                }
                            }));
                            LogConfig.WriteTestLog("获取到" + message.Data.Length.ToString() + "条记录 数据是" + result.ToString());
                            // Returns right after the first matching reply; the log line after the
                            // loop is written only when all attempts fail.
                            return;
                        }
                    }
                    // A reply with empty data and a reply with the wrong Id both use up one
                    // attempt.
                    count++;
                    Thread.Sleep(6);
                } while (count < timeout);

                // When the attempts run out no control is changed, so the field keeps its previous
                // value and colour; result_para_id shows the last Id seen (0 if no data arrived).
                LogConfig.WriteTestLog(string.Format(
                    "GetReadBMS: para_id={0} 未能匹配 result_para_id={1}，已重试{2}次",
                    para_id, result_para_id, timeout));
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("历史事件记录" + ex.ToString());
            }
        }

        /// <summary>
        /// Fetches the frame for CANID from a driver's sub-control, limited by the request time
        /// currdt; the static readobj lock lets only one thread fetch at a time.
        /// </summary>
        private ControlCANMessage GetMessage(Drivers d, string CANID, CanType CanType, DateTime currdt)
        {
            lock (readobj)
            {
                Console.WriteLine("---------->start read:number");
                ControlCANMessage message = d.SubControl.GetControlCANMessage(CANID, CanType, currdt);
                Console.WriteLine("<----------read result:" + message.ToString());
                return message;
            }
        }

        //写命令实现
        private void Writevalue(string cmdname)
        {
            // Writes every parameter one after another on a single background task, sending one
            // frame per parameter to each "BMS" driver.
            Task.Run(() =>
            {
                foreach (var Variable in bmsVariables)
                {
                    CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);
                    if (cmdlib != null)
                    {
                        List<Drivers> drivers = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                        drivers.ForEach((d) =>
                        {
                            lock (cmdlib)
                            {
                                for (int i = 0; i < 1; i++)
                                {
                                    try
                                    {
                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "001":
                                                //写BMS信息：
                                                Dictionary<string, string> valuePairs = new Dictionary<string, string>();
                                                // The payload is built by GetParaIdData from the
                                                // parameter's Id, name, resolution and offset.
                                                string paraIDData = GetParaIdData(Variable.Id, Variable.Name, Variable.Reso, Variable.Offset);

                                                valuePairs.Add(cmdlib.Name, paraIDData);
                                                if (valuePairs != null)
                                                {
                                                    CanType canType = CanType.BmsAddress;
                                                    string canLog = "";
                                                    DateTime currdt = DateTime.Now;
                                                    bool finish = d.SubControl.Writes(valuePairs, ref canType, ref canLog);

                                                    // The send result and send time are passed to
                                                    // JudgeValue, which updates the display for that
                                                    // parameter.
                                                    JudgeValue(finish, Variable.Name, currdt);
                                                }
                                                break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failure on one parameter is logged and the remaining
                                        // parameters are still written.
                                        LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                                    }
                                }
                            }
                        });
                    }
                }
            });
        }

        /// <summary>
        /// Writes one parameter by name in the background, using the same payload and JudgeValue
        /// path as Writevalue; an unknown name or missing command sends nothing.
        /// </summary>
        private void SingleWritevalue(string singlename, string cmdname)
        {
            Task.Run(() =>
            {
                var Variable = bmsVariables.FirstOrDefault(x => x.Name == singlename);
                if (Variable != null)
                {
                    CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdname);
                    if (cmdlib != null)
                    {
                        List<Drivers> drivers = GlobalData.DriverRoot.DriverList.Where(d => d.Name == "BMS").ToList();
                        drivers.ForEach((d) =>
                        {
                            lock (cmdlib)
                            {
                                for (int i = 0; i < 1; i++)
                                {
                                    try
                                    {
                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "001":
                                                //写BMS信息：
                                                Dictionary<string, string> valuePairs = new Dictionary<string, string>();
                                                string paraIDData = GetParaIdData(Variable.Id, Variable.Name, Variable.Reso, Variable.Offset);

                                                valuePairs.Add(cmdlib.Name, paraIDData);
                                                if (valuePairs != null)
                                                {
                                                    CanType canType = CanType.BmsAddress;
                                                    string canLog = "";
                                                    DateTime currdt = DateTime.Now;
                                                    bool finish = d.SubControl.Writes(valuePairs, ref canType, ref canLog);

                                                    JudgeValue(finish, Variable.Name, currdt);
                                                }
                                                break;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        LogConfig.WriteErrLog("设备状态灯控制异常！：" + ex);
                                    }
                                }
                            }
                        });
                    }
                }
            });
        }

        //根据返回结果处理显示
        private void JudgeValue1(bool finish, StateSwitchButton button)
        {
            // Outlines the switch in green after a successful send or red after a failed one;
            // setting Flat style is what makes the FlatAppearance border visible.
            if (finish)
            {
                button.FlatStyle = FlatStyle.Flat; // 设置为 Flat 风格，使边框显示生效
                button.FlatAppearance.BorderSize = 1; // 设置边框宽度
                button.FlatAppearance.BorderColor = Color.Green; // 设置边框颜色为绿色
            }
            else if (!finish)
            {
                button.FlatStyle = FlatStyle.Flat; // 设置为 Flat 风格，使边框显示生效
                button.FlatAppearance.BorderSize = 1; // 设置边框宽度
                button.FlatAppearance.BorderColor = Color.Red; // 设置边框颜色为红色
            }
        }

        //根据返回结果处理显示
        private void JudgeFail(bool finish, string VariableName, float VariableDefaultValue)
        {
            // Looks up both possible controls for the parameter by the same naming scheme used in
            // GetReadBMS.
            string controlName = "textBox_" + VariableName;
            string comboBoxName = "comboBox_" + VariableName;
            Control control = this.Controls.Find(controlName, true).FirstOrDefault();
            Control comboBoxControl = this.Controls.Find(comboBoxName, true).FirstOrDefault();
            // This runs from background read tasks, so the colour change is marshalled to the UI
            // thread; red stays until a later read turns it green or the user edits the field.
            this.Invoke((MethodInvoker)(() => {

            if (control is TextBox textBox)
            {
                control.BackColor = System.Drawing.Color.Red;
            }
            if (comboBoxControl is ComboBox comboBox)
            {
                comboBoxControl.BackColor = System.Drawing.Color.Red;
            }
            }));
        }
    }
}

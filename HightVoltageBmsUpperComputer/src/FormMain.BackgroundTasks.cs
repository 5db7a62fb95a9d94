/*
 * Runs the main form's background work. InitDriver loads the driver list and starts a ZLGCAN layer
 * for each driver of a known type; a driver that fails to connect clears a link flag and adds to
 * the alarm text. TaskGetData and TaskGetData1 each start a thread-pool loop that runs one set of
 * step executors every 300 ms until their token source is cancelled. ExecuteStepsBMU1 reads module
 * values over CAN and stores them on the step, the variable and the parsed data. ShowControlTask
 * copies the selected BMS's clock, life counter and work mode onto labels every 100 ms.
 */
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ReWriteZLGCAN;
using System;
using System.Configuration;

using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;


using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Helpers;
using System.Reflection;
using OfficeOpenXml;
using System.Collections.Concurrent; // 新增：并发容器命名空间
using HightVoltageBmsUpperComputer.Data;



namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        #region 后台读取数据
        #region 新版主板采集子线程函数BMU1
        /// <summary>
        /// Makes one polling pass over every BMS address in GlobalData.BmsAdss and every module
        /// index from 1 to that BMS's BMUNumber, running all of StepBMU1's steps for each pair. It
        /// does nothing unless Ready is set, and it returns at once while the BMS link is down.
        /// </summary>
        public void ExecuteStepsBMU1()
        {
            if (Ready)
            {
                if (!GlobalData.ConnectBMS) return;

                // Holds the BMS address, not its list position. It is refreshed from the list
                // inside the command lock just before each read.
                int bmsaddnum = 0;

                // bmsadd is a 1-based position into BmsAdss. For example, with BmsAdss = [3, 5],
                // bmsadd = 2 reads the BMS at address 5.
                for (int bmsadd = 1; bmsadd <= GlobalData.BmsAdss.Count; bmsadd++)
                {
                    // dtDicbaseinfoBMS is keyed by the BMS address, as everywhere else. A BMS whose
                    // values have not arrived yet has no entry and no modules to poll this pass.
                    for (int bmu = 1; bmu <= (GlobalData.dtDicbaseinfoBMS.TryGetValue(GlobalData.BmsAdss[bmsadd - 1], out BaseInfoBMS info) ? info.BMUNumber : 0); bmu++)
                    {
                        int stepIndex = 0;
                        foreach (StepItems item in this.StepBMU1.StepList)
                        {

                            int showCount = 0;
                            DateTime stime = System.DateTime.Now;
                            // StartTime is overwritten at the start of every step, so after a pass
                            // it holds the start time of the last step that ran.
                            AutoResult.StartTime = stime.ToString();

                            StepItemResult sitem = new StepItemResult();
                            // Run is checked before each step, each sub-step and each command, so
                            // clearing it stops the pass part-way. Returning here also skips the
                            // ProjectName assignment at the end.
                            if (!this.Run)
                            {
                                return;
                            }
                            stepIndex++;
                            String ss = "运行工步大类:" + item.StepName;
                            LogConfig.WriteRunLogBMU(ss);

                            foreach (StepSubItems detail in item.StepSubList)
                            {

                                if (!this.Run)
                                {
                                    return;
                                }
                                if (detail.IsShow)
                                {
                                    showCount++;
                                }

                                StepSubResult subr = new StepSubResult();

                                // The command list runs Rtcount times. A count of zero or less
                                // skips the sub-step entirely.
                                int repeatCount = detail.Rtcount;
                                for (int i1 = 0; i1 < repeatCount; i1++)
                                {
                                    int commandIndex = 0;

                                    int commandCount = detail.CmdList.Count;
                                    string subStepLog = "运行子工步:" + detail.Cmdname;
                                    LogConfig.WriteRunLogBMU(subStepLog);
                                    foreach (SubCMDName cmdsublist in detail.CmdList)
                                    {
                                        // List.Find returns the first library entry with this
                                        // name, so duplicate names after it are never used. A name
                                        // with no match is skipped without logging, although
                                        // commandIndex still advances.
                                        CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdsublist.SubCmd);
                                        commandIndex += 1;
                                        if (cmdlib != null && this.Run)
                                        {

                                            // The variable is looked up by the command's name.
                                            // Outside Debug mode a missing variable shows a
                                            // message box and ends the whole pass. With Debug set
                                            // to "true" the command is skipped instead.
                                            Variables variable = VariablesBMU1.Find(x => x.Name == cmdlib.Name);
                                            if (variable == null && ConfigurationManager.AppSettings["Debug"] != "true")
                                            {
                                                LogConfig.WriteRunLog("3工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);


                                                MessageBox.Show("3工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                                return;
                                            }
                                            if (variable != null)
                                            {
                                                Drivers drive = GlobalData.DriverRoot.DriverList.Find(x => x.Name == variable.Drive);
                                                // The CAN layer is created on first use and cached
                                                // on the Drivers object, so later commands for the
                                                // same driver reuse it. An unknown driver name, or a
                                                // BMS driver while the link is down, makes the loop
                                                // move on to the next command.
                                                if (drive?.SubControl == null)
                                                {
                                                    if (drive == null || (variable.Drive == "BMS" && !GlobalData.ConnectBMS))
                                                    {
                                                        continue;
                                                    }

                                                    ControlCANLayer subnew = ControlCANLayer.getinstance(drive.Cantype, drive.Canindex, drive.Canchannel);
                                                    drive.SubControl = subnew;


                                                }


                                                if (drive?.SubControl != null)
                                                {
                                                    // Locking on the shared library entry keeps any
                                                    // other code that locks the same CmdLibs object from
                                                    // running this command at the same time.
                                                    lock (cmdlib)
                                                    {

                                                        try
                                                        {
                                                            bmsaddnum = GlobalData.BmsAdss[bmsadd - 1];
                                                            int bmunumber = bmu;

                                                            string cmdLog = "运行指令: " + cmdlib.Name;
                                                            LogConfig.WriteRunLogBMU(cmdLog);

                                                            Console.WriteLine(System.DateTime.Now.ToString() + "运行指令: " + cmdlib.Name);
                                                            string cmds = null;


                                                            // Only action code "000", a plain read, is handled
                                                            // here. Any other code falls through with no action
                                                            // and no result.
                                                            switch (cmdlib.CmdActionCode)
                                                            {
                                                                case "000":
                                                                    {

                                                                        // The "bmu" argument together with the BMS address
                                                                        // and module number selects a module-level read
                                                                        // through the driver.
                                                                        cmds = GetRead(drive, cmdlib.Name, bmsaddnum, bmunumber, "bmu");
                                                                        string logContent = $"指令:{cmdlib.Name}" + "结果：" + cmds;

                                                                        Console.WriteLine(System.DateTime.Now.ToString() + "bmsSN:" + bmsaddnum.ToString());
                                                                        Console.WriteLine(System.DateTime.Now.ToString() + "指令:" + cmdLog + "结果：" + cmds);
                                                                        LogConfig.WriteRunLog(logContent);



                                                                        // Results are stored only for drivers other than MCU
                                                                        // and only when the sub-command has no judge value.
                                                                        // A non-empty reply is marked OK and parsed into the
                                                                        // per-BMS, per-BMU data. An empty or null reply is
                                                                        // marked NG and still overwrites the previous value,
                                                                        // so an old reading does not linger.
                                                                        if (drive.Name != "MCU" && string.IsNullOrEmpty(cmdsublist.JudegeValue))
                                                                        {
                                                                            if (!string.IsNullOrEmpty(cmds))
                                                                            {
                                                                                detail.Value = cmds;
                                                                                variable.Currvalue = cmds;
                                                                                cmdsublist.Result = "OK";
                                                                                CanFrameParser.ParseCommand(cmdlib.Name, cmds, variable.Unit, bmsaddnum, bmuNum: bmunumber);
                                                                            }
                                                                            else
                                                                            {
                                                                                cmdsublist.Result = "NG";
                                                                                detail.Value = cmds;
                                                                                variable.Currvalue = cmds;
                                                                            }
                                                                        }
                                                                        break;
                                                                    }
                                                            }
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            // A failing command is only logged. The loops
                                                            // continue with the next command, so one bad read
                                                            // does not end the pass.
                                                            LogConfig.WriteErrLog("指令明细工步执行异常：" + ex);
                                                        }
                                                    }
                                                }
                                            }

                                        }
                                        // Pumps the UI message queue after every command, whether
                                        // it ran or was skipped.
                                        Application.DoEvents();
                                    }
                                }
                            }
                        }
                        Console.WriteLine($"j1: {bmu}，BMS: {GlobalData.selectBMSAddress}, BMU: {bmu}");
                    }
                    }
                
                // Reached only when the pass finishes without an early return.
                AutoResult.ProjectName = PjName;
            }
        }
        #endregion


        #region 主板初始化驱动
        /// <summary>
        /// The polling loops look up drivers in GlobalData.DriverRoot, so this must run before they
        /// start. Only "ZLGCAN" and "ZLGCANdbc" drivers get a SubSystem. Any other type is left
        /// without one.
        /// </summary>
        private void InitDriver()
        {
            GlobalData.DriverRoot = DriverService.GetDrivers();
            if (GlobalData.DriverRoot != null)
            {
                foreach (Drivers d in GlobalData.DriverRoot.DriverList)
                {
                    switch (d.Type)
                    {
                        case "ZLGCAN":
                            // Each layer is fetched by CAN type, device index and channel, then
                            // initialised with the driver's settings and started. Only after that
                            // is its connection checked.
                            d.SubSystem = ZLGCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                            Console.WriteLine("d.Cantype:" + d.Cantype + "d.Canindex:" + d.Canindex + "d.Canchannel" + d.Canchannel + "d.Canbaudrate" + d.Canbaudrate);
                            d.SubSystem.Init(d);
                            d.SubSystem.Start();
                            // A failed "ZLGCAN" driver marks the BMS link down. ExecuteStepsBMU1
                            // checks this flag, and returns at once while it is false.
                            if (!d.SubSystem.IsConnected())
                            {
                                GlobalData.ConnectBMS = false;

                                // Alarm messages accumulate, one for each failed driver, rather
                                // than replacing each other.
                                GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                            }
                            break;
                        case "ZLGCANdbc":
                            d.SubSystem = ZLGCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                            Console.WriteLine("d.Cantype:" + d.Cantype + "d.Canindex:" + d.Canindex + "d.Canchannel" + d.Canchannel + "d.Canbaudrate" + d.Canbaudrate);

                            d.SubSystem.Init(d);
                            d.SubSystem.Start();
                            if (!d.SubSystem.IsConnected())
                            {
                                // A failed "ZLGCANdbc" driver clears the PCS link flag instead of
                                // the BMS one, so BMS polling is not stopped by it.
                                GlobalData.ConnectPCS = false;
                                GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                            }
                            break;
                    }
                }
            }
        }
        #endregion
        #region 主板采集子线程函数
        /// <summary>
        /// Runs ExecuteStepsBMS1 and then ExecuteStepsBMU1 in a loop, one pass followed by a 300 ms
        /// pause. TaskGetData assigns the same _cts field, so after starting both, the field holds
        /// only the most recent token source, and cancelling it stops only that loop.
        /// </summary>
        private void TaskGetData1()
        {
            _cts = new CancellationTokenSource();
            Task.Run(async () =>
            {
                try
                {
                    while (!_cts.Token.IsCancellationRequested)
                    {
                        ExecuteStepsBMS1();
                        ExecuteStepsBMU1();
                        // Cancelling during the wait throws OperationCanceledException, which ends
                        // the loop quietly. A cancel during a pass takes effect only once that
                        // pass finishes.
                        await Task.Delay(300, _cts.Token); // 替换Thread.Sleep(300)
                    }
                }
                catch (OperationCanceledException)
                {
                    Console.WriteLine("BMS任务已取消");
                }
                catch (Exception ex)
                {
                    // Any other exception ends the loop for good after logging its stack trace.
                    // Nothing here restarts it.
                    Console.WriteLine("BMS，BMU，告警保护，线程异常: " + ex.StackTrace);
                    LogConfig.WriteErrLog("BMS，BMU，告警保护，线程异常：" + ex.StackTrace);
                }
            }, _cts.Token);
        }
        /// <summary>
        /// Same loop shape as TaskGetData1, but it runs ExecuteStepsBMS, ExecuteStepsBMU and
        /// RefreshAlarmProtectionCount in that order on each pass.
        /// </summary>
        private void TaskGetData()
        {
            _cts = new CancellationTokenSource();
            Task.Run(async () =>
            {
                try
                {
                    while (!_cts.Token.IsCancellationRequested)
                    {
                        ExecuteStepsBMS();
                        ExecuteStepsBMU();
                        RefreshAlarmProtectionCount();
                        await Task.Delay(300, _cts.Token); // 替换Thread.Sleep(300)
                    }
                }
                catch (OperationCanceledException)
                {
                    Console.WriteLine("BMS任务已取消");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("BMS，BMU，告警保护，线程异常: " + ex.StackTrace);
                    LogConfig.WriteErrLog("BMS，BMU，告警保护，线程异常：" + ex.StackTrace);
                }
            }, _cts.Token);
        }
        #region BMS前面板时间，和工作模式


        /// <summary>
        /// Polls every 100 ms from the thread pool. Each tick uses Invoke, which waits for the UI
        /// thread, to read the selected BMS's base info and update the labels there.
        /// </summary>
        private void ShowControlTask()
        {
            _cts1 = new CancellationTokenSource();
            Task.Run(async () =>
            {
                while (!_cts1.Token.IsCancellationRequested)
                {
                    try
                    {
                        // Once the form is disposed or has no handle, the loop ends permanently
                        // rather than skipping a tick.
                        if (!this.IsHandleCreated || this.IsDisposed) // 检查窗口状态
                        {
                            break;
                        }

                        this.Invoke((MethodInvoker)(() =>
                        {
                            // PC端带线程ID的安全读取
                            if (GlobalData.dtDicbaseinfoBMS.TryGetValue(GlobalData.selectBMSAddress, out var baseInfo))
                            {
                                // 直接更新控件（当前已在UI线程）
                                labelBMSLife.Text = baseInfo.BMSLife;
                                labelBMSLife.Refresh();

                                labelRTCYearMonthDay.Text = baseInfo.Date;
                                labelRTCYearMonthDay.Refresh();

                                labelRTCHourMinuteSecond.Text = " " + baseInfo.Time;
                                labelRTCHourMinuteSecond.Refresh();

                                // 解析设备时间
                                string s = baseInfo.Date + " " + baseInfo.Time;
                                // Date and Time are joined with a space and parsed with the
                                // current culture. A pair that does not form a valid date-time
                                // leaves deviceTime at its previous value.
                                if (DateTime.TryParse(s, out DateTime result))
                                {
                                    GlobalData.deviceTime = result;
                                }

                                // The work-mode check runs only when the BMS has reported a life
                                // value. It repeats on every 100 ms tick.
                                if (baseInfo.BMSLife != null)
                                {
                                    SetDebugModeIfNeeded(baseInfo.WorkMode);
                                }
                            }
                            else
                            {
                                // 无设备时显示N/A
                                labelBMSLife.Text = "N/A";
                                labelRTCYearMonthDay.Text = "N/A";
                                labelRTCHourMinuteSecond.Text = "N/A";
                            }
                        }));
                    }
                    catch (Exception ex)
                    {
                        // Errors, including a failed Invoke, are logged, and the loop continues on
                        // the next tick.
                        LogConfig.WriteErrLog("读取系统时间异常错误：" + ex?.ToString());
                    }
                   // This delay takes no token, so a cancel is seen only at the loop check, up to
                   // about 100 ms later.
                   await Task.Delay(100); // 替换Thread.Sleep(100)
                }
            }, _cts1.Token);
        }
        #region 新方法
        /// 仅负责判断并设置调试模式。
        private void SetDebugModeIfNeeded(string WorkMode)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            // The reported mode is compared with the localized "DebugMode" text. Any other
            // non-null mode calls SetDebug with "set_Operation" for the BMS driver. A null mode
            // does nothing. Because the caller runs every tick, the call repeats for as long as
            // the mode differs.
            if (WorkMode != languageManager.GetText("DebugMode") && WorkMode != null)
            {
                SetDebug("set_Operation", "BMS");
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}

/*
 * Runs the automatic CAN polling sequences for the battery management units as three versions of
 * one nested loop. For each address in GlobalData.BmsAdss, each method walks its step tree: step,
 * then sub-step repeated Rtcount times, then command. It matches each command by name to a CmdLibs
 * entry, a Variables entry and a Drivers entry, and creates the driver's CAN layer the first time
 * it is needed. For action code "000" it reads a value with GetRead and passes it to
 * CanFrameParser.ParseCommand. The BMS versions read at module address 0, and the BMU version
 * repeats the tree for each module counted in dtDicbaseinfoBMS.
 */
using System;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.Helpers;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Polls every BMS address in order using BmsStep and VariablesBMS. It returns at once
        /// unless Ready and ConnectBMS are set and BmsAdss has at least one address.
        /// </summary>
        public void ExecuteStepsBMS()
        {
            if (!Ready || !GlobalData.ConnectBMS || GlobalData.BmsAdss.Count <= 0)
            {
                return;
            }
            List<Drivers> driverList = GlobalData.DriverRoot.DriverList;
            List<CmdLibs> cmdLibList = GlobalData.CmdRoot.CmdLibList;
            // VariablesBMS decides which commands can run here. A command whose name has no
            // matching variable either stops the run or is skipped, depending on the Debug setting
            // checked below.
            List<Variables> variables = VariablesBMS;
            int bmsAddress = 0;
            // j counts from 1 and indexes BmsAdss as j-1. With BmsAdss = [3, 5], the whole step
            // tree runs first at address 3 and then at address 5.
            for (int j = 1; j <= GlobalData.BmsAdss.Count; j++)
            {
                foreach (StepItems step in BmsStep.StepList)
                {
                    // Run is checked at the step, sub-step and command levels, so a stop takes
                    // effect before the next command is sent. A GetRead that has already started
                    // still finishes first.
                    if (!Run)
                        return;
                    LogConfig.WriteRunLog("运行工步大类:" + step.StepName);
                    foreach (StepSubItems subStep in step.StepSubList)
                    {
                        if (!Run)
                            return;
                        // Rtcount is how many times the sub-step's whole command list is sent. A
                        // value of 2 sends every command twice, and 0 or less skips the sub-step.
                        int rt = subStep.Rtcount;
                        for (int l = 0; l < rt; l++)
                        {
                            foreach (SubCMDName cmdsublist in subStep.CmdList)
                            {
                                if (!Run)
                                    return;
                                // Commands are matched to the library by name, and a name with no
                                // library entry is skipped without a log.
                                CmdLibs cmdlib = cmdLibList.Find((CmdLibs x) => x.Name == cmdsublist.SubCmd);
                                if (cmdlib == null)
                                {
                                    continue;
                                }
                                var variable = variables.Find((Variables x) => x.Name == cmdlib.Name);
                                // Unless AppSettings "Debug" is exactly "true", a command without
                                // a variable is fatal. It is logged and shown, and the whole run
                                // returns without setting ProjectName. In Debug mode the command
                                // is skipped by the next check instead.
                                if (variable == null && System.Configuration.ConfigurationManager.AppSettings["Debug"] != "true")
                                {
                                    LogConfig.WriteRunLog("4工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                    MessageBox.Show("4工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                    return;
                                }
                                if (variable == null)
                                {
                                    continue;
                                }
                                // The variable's Drive value names the driver, and a name with no
                                // matching driver skips the command.
                                Drivers drive = driverList.Find((Drivers x) => x.Name == variable.Drive);
                                if (drive == null)
                                {
                                    continue;
                                }
                                // The CAN layer is created on first use from the driver's card
                                // type, index and channel and stored on the driver, so later
                                // commands reuse it.
                                if (drive.SubControl == null)
                                {
                                    if (variable.Drive == "BMS" && !GlobalData.ConnectBMS)
                                    {
                                        continue;
                                    }
                                    drive.SubControl = ControlCANLayer.getinstance(drive.Cantype, drive.Canindex, drive.Canchannel);
                                }
                                // If SubControl is still null after creation, the command is
                                // skipped.
                                if (drive.SubControl == null)
                                {
                                    continue;
                                }
                                // Serialises work on one command entry across threads that run
                                // these methods at the same time.
                                lock (cmdlib)
                                {
                                    try
                                    {
                                        // bmsAddress is assigned only here, so outside the loop it
                                        // holds the address of the last command that got this far.
                                        // ExecuteStepsBMS1 saves its run data with this value.
                                        bmsAddress = GlobalData.BmsAdss[j - 1];
                                        // Commands at the BMS level always use module address 0.
                                        int bmuAdd = 0;
                                        LogConfig.WriteRunLog("运行指令: " + cmdlib.Name);
                                        string value;
                                        // Only action code "000", which calls GetRead, has a case.
                                        // Any other code is logged as run and otherwise ignored.
                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "000":
                                                {
                                                    value = GetRead(drive, cmdlib.Name, bmsAddress, bmuAdd, "bms");
                                                    LogConfig.WriteRunLog("指令:" + cmdlib.Name + "结果：" + value);
                                                    // Results are recorded only for the driver named
                                                    // BMS, and only when the sub-command has no
                                                    // JudegeValue. Otherwise the value is logged and
                                                    // dropped.
                                                    if (drive.Name == "BMS" && string.IsNullOrEmpty(cmdsublist.JudegeValue))
                                                    {
                                                        // A non-empty value marks the command OK and stores
                                                        // it on both the sub-step and the variable. It is
                                                        // then parsed with the variable's unit and the two
                                                        // addresses. An empty or null value marks NG and is
                                                        // stored without parsing.
                                                        if (!string.IsNullOrEmpty(value))
                                                        {
                                                            subStep.Value = value;
                                                            variable.Currvalue = value;
                                                            cmdsublist.Result = "OK";
                                                            CanFrameParser.ParseCommand(cmdlib.Name, value, variable.Unit, bmsAddress, bmuAdd);
                                                        }
                                                        else
                                                        {
                                                            cmdsublist.Result = "NG";
                                                            subStep.Value = value;
                                                            variable.Currvalue = value;
                                                        }
                                                    }

                                                    break;
                                                }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // An exception from one command is logged, and the loop
                                        // carries on with the next command.
                                        LogConfig.WriteErrLog("指令明细工步执行异常：" + ex);
                                    }
                                }
                                // Processes pending UI messages between commands so the form stays
                                // responsive during a long pass. Event handlers can therefore run
                                // here on this thread.
                                Application.DoEvents();
                            }
                        }
                    }
                }
            }
            // Reached only after every address finishes. Each early return skips this assignment.
            AutoResult.ProjectName = PjName;
        }
        /// <summary>
        /// Same flow as ExecuteStepsBMS, but it uses Bms1Step and VariablesBMS1. It also saves run
        /// data once after each address finishes.
        /// </summary>
        public void ExecuteStepsBMS1()
        {
            if (!Ready || !GlobalData.ConnectBMS || GlobalData.BmsAdss.Count <= 0)
            {
                return;
            }
            List<Drivers> driverList = GlobalData.DriverRoot.DriverList;
            List<CmdLibs> cmdLibList = GlobalData.CmdRoot.CmdLibList;
            List<Variables> variables = VariablesBMS1;
            int bmsAddress = 0;
            for (int j = 1; j <= GlobalData.BmsAdss.Count; j++)
            {
                foreach (StepItems step in Bms1Step.StepList)
                {
                    if (!Run)
                        return;
                    LogConfig.WriteRunLog("运行工步大类:" + step.StepName);
                    foreach (StepSubItems subStep in step.StepSubList)
                    {
                        if (!Run)
                            return;
                        int rt = subStep.Rtcount;
                        for (int l = 0; l < rt; l++)
                        {
                            foreach (SubCMDName cmdsublist in subStep.CmdList)
                            {
                                if (!Run)
                                    return;
                                CmdLibs cmdlib = cmdLibList.Find((CmdLibs x) => x.Name == cmdsublist.SubCmd);
                                if (cmdlib == null)
                                {
                                    continue;
                                }
                                var variable = variables.Find((Variables x) => x.Name == cmdlib.Name);
                                if (variable == null && System.Configuration.ConfigurationManager.AppSettings["Debug"] != "true")
                                {
                                    LogConfig.WriteRunLog("1工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                    MessageBox.Show("工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                    return;
                                }
                                if (variable == null)
                                {
                                    continue;
                                }
                                Drivers drive = driverList.Find((Drivers x) => x.Name == variable.Drive);
                                if (drive == null)
                                {
                                    continue;
                                }
                                if (drive.SubControl == null)
                                {
                                    if (variable.Drive == "BMS" && !GlobalData.ConnectBMS)
                                    {
                                        continue;
                                    }
                                    drive.SubControl = ControlCANLayer.getinstance(drive.Cantype, drive.Canindex, drive.Canchannel);
                                }
                                if (drive.SubControl == null)
                                {
                                    continue;
                                }
                                lock (cmdlib)
                                {
                                    try
                                    {
                                        bmsAddress = GlobalData.BmsAdss[j - 1];
                                        int bmuAdd = 0;
                                        LogConfig.WriteRunLog("运行指令: " + cmdlib.Name);
                                        string value;
                                        switch (cmdlib.CmdActionCode)
                                        {
                                            case "000":
                                                {
                                                    // Reads use the same "bms" mode and module address 0
                                                    // as ExecuteStepsBMS.
                                                    value = GetRead(drive, cmdlib.Name, bmsAddress, bmuAdd, "bms");
                                                    LogConfig.WriteRunLog("指令:" + cmdlib.Name + "结果：" + value);
                                                    if (drive.Name == "BMS" && string.IsNullOrEmpty(cmdsublist.JudegeValue))
                                                    {
                                                        if (!string.IsNullOrEmpty(value))
                                                        {
                                                            subStep.Value = value;
                                                            variable.Currvalue = value;
                                                            cmdsublist.Result = "OK";
                                                            CanFrameParser.ParseCommand(cmdlib.Name, value, variable.Unit, bmsAddress, bmuAdd);
                                                        }
                                                        else
                                                        {
                                                            cmdsublist.Result = "NG";
                                                            subStep.Value = value;
                                                            variable.Currvalue = value;
                                                        }
                                                    }

                                                    break;
                                                }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        LogConfig.WriteErrLog("指令明细工步执行异常：" + ex);
                                    }
                                }
                                Application.DoEvents();
                            }
                        }
                    }
                }
                // Runs once per address, after its whole step tree. Because bmsAddress is set only
                // inside the command block, it still holds the previous address (0 on the first)
                // if no command got that far for this address.
                SaveRunData(bmsAddress);
            }
            AutoResult.ProjectName = PjName;
        }
        /// <summary>
        /// Polls every module of every BMS address with the StepBMU tree and VariablesBMU. It does
        /// not check the address count, but an empty BmsAdss simply runs no passes.
        /// </summary>
        public void ExecuteStepsBMU() 
        {
            if (!Ready)
            {
                return;
            }
            if (!GlobalData.ConnectBMS)
            {
                return;
            }
            int bmsAddress = 0;
            // The module limit is the inner loop's condition, so the dictionary lookup is repeated
            // on every iteration, and a change to BMUNumber during a pass changes how many modules
            // are polled. For example, two addresses with BMUNumber 4 and 2 run the tree six
            // times.
            for (int j = 1; j <= GlobalData.BmsAdss.Count; j++)
            {
                // The module count is looked up by the BMS address (BmsAdss[j-1]). A BMS whose
                // values have not arrived yet has no entry and no modules to poll this pass.
                for (int j1 = 1; j1 <= (GlobalData.dtDicbaseinfoBMS.TryGetValue(GlobalData.BmsAdss[j - 1], out BaseInfoBMS info) ? info.BMUNumber : 0); j1++)
                {
                    int i = 0;
                    foreach (StepItems step in StepBMU.StepList)
                    {
                        int ShowCount = 0;
                        // StartTime is overwritten at the start of every step, so after a run it
                        // holds the start time of the last step processed.
                        DateTime now = DateTime.Now;
                        AutoResult.StartTime = now.ToString();
                        StepItemResult StepItemResultik = new StepItemResult();
                        // Run returns only at the step and sub-step checks. At the command level a
                        // false Run skips each remaining command without returning.
                        if (!Run)
                            return;
                        i++;
                        string s = "运行工步大类:" + step.StepName;
                        LogConfig.WriteRunLogBMU(s);
                        foreach (StepSubItems subStep in step.StepSubList)
                        {
                            if (!Run)
                                return;
                            if (subStep.IsShow)
                                ShowCount++;
                            StepSubResult StepSubResultjk = new StepSubResult();
                            // Rtcount repeats the sub-step's command list here exactly as in the
                            // BMS versions.
                            int rt = subStep.Rtcount;
                            for (int l = 0; l < rt; l++)
                            {
                                int k = 0;
                                int commandCount = subStep.CmdList.Count;
                                string subStepLog = "运行子工步:" + subStep.Cmdname;
                                LogConfig.WriteRunLogBMU(subStepLog);
                                foreach (SubCMDName cmdsublist in subStep.CmdList)
                                {
                                    // The command and driver lists are read from GlobalData for
                                    // every command. A DriverRoot replaced during
                                    // Application.DoEvents, as OpenCAN and StopCAN do, is
                                    // therefore used from the next command on.
                                    CmdLibs cmdlib = GlobalData.CmdRoot.CmdLibList.Find((CmdLibs x) => x.Name == cmdsublist.SubCmd);

                                    k++;
                                    if (cmdlib != null && Run)
                                    {
                                        var variable = VariablesBMU.Find((Variables x) => x.Name == cmdlib.Name);

                                        // Outside Debug mode a missing variable stops the run. In
                                        // Debug mode the command is skipped by the null check that
                                        // follows.
                                        if (variable == null && ConfigurationManager.AppSettings["Debug"] != "true")
                                        {
                                            LogConfig.WriteRunLog("2工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                            MessageBox.Show("2工步文件对应变量缺失，无法继续执行自动流程步骤！工步名：" + cmdlib.Name);
                                            return;
                                        }
                                        if (variable != null)
                                        {
                                            Drivers drive = GlobalData.DriverRoot.DriverList.Find((Drivers x) => x.Name == variable.Drive);
                                            // A driver with no CAN layer gets one on first use. A
                                            // missing driver passes through and is skipped by the
                                            // null-conditional check below.
                                            if (drive != null && drive.SubControl == null)
                                            {
                                                if (variable.Drive == "BMS" && !GlobalData.ConnectBMS)
                                                {
                                                    // This continue also skips the Application.DoEvents
                                                    // call at the end of the command loop for this
                                                    // command.
                                                    continue;
                                                }
                                                ControlCANLayer controlCANLayer = ControlCANLayer.getinstance(drive.Cantype, drive.Canindex, drive.Canchannel);
                                                drive.SubControl = controlCANLayer;
                                            }
                                            if (drive?.SubControl != null)
                                            {
                                                lock (cmdlib)
                                                {
                                                    try
                                                    {

                                                        bmsAddress = GlobalData.BmsAdss[j - 1];
                                                        // The module index j1, counting from 1, is passed as
                                                        // the BMU address to GetRead and ParseCommand, so
                                                        // modules are addressed 1 to BMUNumber.
                                                        int chaneladd = j1;


                                                        string v2 = "运行指令: " + cmdlib.Name;
                                                        LogConfig.WriteRunLogBMU(v2);
                                                        Console.WriteLine(DateTime.Now.ToString() + "运行指令: " + cmdlib.Name);
                                                        switch (cmdlib.CmdActionCode)
                                                        {
                                                            case "000":
                                                                {
                                                                    // Reads in "bmu" mode at the current address and
                                                                    // module. A null result becomes an empty string and
                                                                    // is recorded as NG below.
                                                                    string value = GetRead(drive, cmdlib.Name, bmsAddress, chaneladd, "bmu") ?? "";
                                                                    string v3 = "指令:" + cmdlib.Name + "结果：" + value;
                                                                    Console.WriteLine(DateTime.Now.ToString() + "bmsSN:" + bmsAddress.ToString());
                                                                    Console.WriteLine(DateTime.Now.ToString() + "指令:" + v2 + "结果：" + value);
                                                                    LogConfig.WriteRunLog(v3);
                                                                    // Results are recorded for any driver except one
                                                                    // named MCU, while the BMS versions record them only
                                                                    // for the driver named BMS.
                                                                    if (drive.Name != "MCU" && string.IsNullOrEmpty(cmdsublist.JudegeValue))
                                                                    {
                                                                        if (!string.IsNullOrEmpty(value))
                                                                        {
                                                                            subStep.Value = value;
                                                                            variable.Currvalue = value;
                                                                            cmdsublist.Result = "OK";
                                                                            CanFrameParser.ParseCommand(cmdlib.Name, value, variable.Unit, bmsAddress, chaneladd);
                                                                        }
                                                                        else
                                                                        {
                                                                            cmdsublist.Result = "NG";
                                                                            subStep.Value = value;
                                                                            variable.Currvalue = value;
                                                                        }

                                                                    }

                                                                    break;
                                                                }
                                                        }
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        LogConfig.WriteErrLog("指令明细工步执行异常：" + ex);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                    // Logs the module index together with GlobalData.selectBMSAddress once this
                    // module's step tree is done.
                    Console.WriteLine(String.Format("j1: {0}，BMS: {1}, BMU: {2}", j1, GlobalData.selectBMSAddress, j1));
                }
            }
            // Set only after every address and module finishes; a return on a false Run skips it.
            AutoResult.ProjectName = PjName;
        }
    }
}

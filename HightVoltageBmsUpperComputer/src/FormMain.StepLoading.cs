/*
 * Loads the recipe, step files and variable tables that the BMS and BMU test flows need, and sets
 * Ready to say whether loading succeeded. A recipe is matched against a barcode to give PjName.
 * Then fixed step folders are read, their command names are resolved into command lists, and the
 * lists are checked against the variable tables. The same partial class also holds locked driver
 * reads, a text log with a retry buffer, a power calculation, and the form's load, close and popup
 * handlers. Load starts two background data tasks, and closing cancels them and stops every
 * driver.
 */
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Views;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Recipes = HightVoltageBmsUpperComputer.Models.Recipes;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        private bool LoadRecipeBMU()
        {
            // The barcode is a fixed literal; the setting lookups below are not inside the try, so
            // a missing or non-numeric setting throws to the caller instead of returning false.
            string barcode = "07OPEAH091";
            int startbit = int.Parse(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["BarcodeStartbit"].Value);
            int len = int.Parse(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["BarcodeLength"].Value);
            var RecipeRoot = new RecipeRoot();
            try
            {
                RecipeRoot = RecipeService.GetRecipes();
                if (!string.IsNullOrEmpty(barcode))
                {
                    // A recipe matches when the slice of its Signature that starts at startbit and
                    // runs for len characters appears anywhere in the barcode; with startbit 2 and
                    // len 4, signature "XXABCDYY" matches any barcode containing "ABCD". A
                    // signature shorter than startbit + len makes Substring throw, which the catch
                    // turns into false.
                    List<Recipes> recipeSearch = RecipeRoot.RecipeList.FindAll(x => barcode.Contains(x.Signature.Substring(startbit, len)));
                    // Exactly one match is required, so zero matches or several matching recipes
                    // both fail.
                    if (recipeSearch.Count == 1)
                    {
                        PjName = recipeSearch[0].Projectname;
                        return true;
                    }
                    return false;
                }

            }
            catch
            {
                return false;
            }
            return false;

        }
        private void GetStepVariableCmdLibBMS()
        {
            // Ready is set from the recipe match first, because the CmdlistTOFIFO methods called
            // below do nothing unless Ready is true.
            if (LoadRecipeBMS()) 
                Ready = true;
            else
            {
                Ready = false;
                MessageBox.Show("配方匹配失败，请重新扫码选择！", "提示");
                return;
            }
            if (!string.IsNullOrEmpty(PjName))
            {
                string filebmsname = "BMS";
                string filebmsname1 = "BMS1";
                var step = StepService.GetSteps(filebmsname);
                var step1 = StepService.GetSteps(filebmsname1);
                // Both step files must load; if either is null, neither BmsStep nor Bms1Step is
                // changed.
                if (step == null || step1 == null)
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（工步文件名称异常），请重新确认方案！", "提示");
                    return;
                }
                else
                {
                    BmsStep = step;
                    Bms1Step = step1;
                }
                CmdlistTOFIFOBMS();
                CmdlistTOFIFOBMS1();
                // The BMS variable table is looked up by the matched project name, while the BMS1
                // table below uses the fixed folder name.
                VariableRootBMS = VariableService.GetVariables(PjName);
                if (VariableRootBMS != null)
                {
                    GlobalData.variablesBMS = VariableRootBMS.VariablesList;
                    VariablesBMS = VariableRootBMS.VariablesList;
                    // Every resolved command must have a variable with the same name unless the
                    // Debug app setting is exactly "true". The loop stops at the first missing
                    // name and returns with Ready still true.
                    foreach (CmdLibs cmd in CmdsublistBMS)
                    {
                        Variables v = VariablesBMS.Find(x => x.Name == cmd.Name);
                        if (v == null && ConfigurationManager.AppSettings["Debug"] != "true")
                        {
                            MessageBox.Show("工步指令对应变量表未对应，无法正常启动！变量名：" + cmd.Name);
                            return;
                        }
                    }
                }
                else
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（协议文件名称异常），请重新确认方案！", "提示");
                    return;
                }
                // PjName is replaced here, so after this method runs it reads "BMS1" rather than
                // the recipe's project name.
                PjName = "BMS1";
                VariableRootBMS1 = VariableService.GetVariables(filebmsname1);
                if (VariableRootBMS1 != null)
                {
                    GlobalData.variablesBMS1 = VariableRootBMS1.VariablesList;
                    VariablesBMS1 = VariableRootBMS1.VariablesList;
                    // This check runs the same way as the BMS one. Every BMS1 step command needs a
                    // variable of the same name.
                    foreach (CmdLibs cmd in CmdsublistBMS1)
                    {
                        if (!VariablesBMS1.Any(x => x.Name == cmd.Name) && ConfigurationManager.AppSettings["Debug"] != "true")
                        {
                            MessageBox.Show("BMS1工步指令对应变量表未对应，无法正常启动！变量名：" + cmd.Name);
                            return;
                        }
                    }
                }
                else
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（协议文件名称异常），请重新确认方案！", "提示");
                }
            }
        }
        private void GetStepVariableCmdLibBMU()
        {
            // Follows the same order as the BMS loader: match the recipe, load both step files,
            // build both command lists, then load and check both variable tables.
            if (LoadRecipeBMU())
                Ready = true;
            else
            {
                Ready = false;
                MessageBox.Show("配方匹配失败，请重新扫码选择！", "提示");
                return;
            }
            if (!string.IsNullOrEmpty(PjName))
            {
                string filebmuname = "BMU";
                string filebmuname1 = "BMU1";
                var step = StepService.GetSteps(filebmuname);
                var step1 = StepService.GetSteps(filebmuname1);
                if (step == null || step1 == null)
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（工步文件名称异常），请重新确认方案！", "提示");
                    return;
                }
                else
                {
                    StepBMU = step;
                    StepBMU1 = step1;
                }
                CmdlistTOFIFOBMU();
                CmdlistTOFIFOBMU1();
                // Unlike the BMS path, both BMU tables are loaded by fixed folder name, and PjName
                // is only tested for emptiness.
                VariableRootBMU = VariableService.GetVariables(filebmuname);
                if (VariableRootBMU != null)
                {
                    GlobalData.variablesBMU = VariableRootBMU.VariablesList;
                    VariablesBMU = VariableRootBMU.VariablesList;
                    foreach (CmdLibs cmd in CmdsublistBMU)
                    {
                        Variables v = VariablesBMU.Find(x => x.Name == cmd.Name);
                        if (v == null && ConfigurationManager.AppSettings["Debug"] != "true")
                        {
                            MessageBox.Show("工步指令对应变量表未对应，无法正常启动！变量名：" + cmd.Name);
                            return;
                        }
                    }
                }
                else
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（协议文件名称异常），请重新确认方案！", "提示");
                    return;
                }
                VariableRootBMU1 = VariableService.GetVariables(filebmuname1);
                if (VariableRootBMU1 != null)
                {
                    GlobalData.variablesBMU1 = VariableRootBMU1.VariablesList;
                    VariablesBMU1 = VariableRootBMU1.VariablesList;
                    // On a missing BMU1 variable, the message does not say which table failed;
                    // only the BMU path and BMU1 path share this text.
                    foreach (CmdLibs cmd in CmdsublistBMU1)
                    {
                        Variables v = VariablesBMU1.Find(x => x.Name == cmd.Name);
                        if (v == null && ConfigurationManager.AppSettings["Debug"] != "true")
                        {
                            MessageBox.Show("工步指令对应变量表未对应，无法正常启动！变量名：" + cmd.Name);
                            return;
                        }
                    }
                }
                else
                {
                    Ready = false;
                    MessageBox.Show("配方匹配到文件夹，但文件夹名称不符合命名规则（协议文件名称异常），请重新确认方案！", "提示");
                }
            }
        }
        /// <summary>
        /// Flattens the BMS steps into a command list by walking step, sub-step, then command name,
        /// and looking each name up in the global command library. Names with no library entry are
        /// skipped, a name used twice is added twice, and results are appended to whatever
        /// CmdsublistBMS already holds.
        /// </summary>
        private void CmdlistTOFIFOBMS()
        {
            // BmsStep must already be assigned; the loaders set it just before calling this.
            if (!Ready) return;
            foreach (StepItems step in BmsStep.StepList)
            {
                foreach (StepSubItems stepsub in step.StepSubList)
                {
                    foreach (SubCMDName cmdsublist in stepsub.CmdList)
                    {
                        CmdLibs cmd = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdsublist.SubCmd);
                        if (cmd != null)
                            CmdsublistBMS.Add(cmd);
                    }
                }

            }
        }
        /// <summary>
        /// Same walk as the BMS version, over Bms1Step into CmdsublistBMS1.
        /// </summary>
        private void CmdlistTOFIFOBMS1()
        {
            if (!Ready) return;
            foreach (StepItems step in Bms1Step.StepList)
            {
                foreach (StepSubItems stepsub in step.StepSubList)
                {
                    foreach (SubCMDName cmdsublist in stepsub.CmdList)
                    {
                        CmdLibs cmd = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdsublist.SubCmd);
                        if (cmd != null)
                            CmdsublistBMS1.Add(cmd);
                    }
                }

            }
        }

        /// <summary>
        /// Same walk over StepBMU into CmdsublistBMU; StepBMU must be set first.
        /// </summary>
        private void CmdlistTOFIFOBMU()
        {
            if (!Ready) return;
            foreach (StepItems step in StepBMU.StepList)
            {
                foreach (StepSubItems stepsub in step.StepSubList)
                {
                    foreach (SubCMDName cmdsublist in stepsub.CmdList)
                    {
                        CmdLibs cmd = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdsublist.SubCmd);
                        if (cmd != null)
                            CmdsublistBMU.Add(cmd);
                    }
                }

            }
        }
        /// <summary>
        /// Same walk over StepBMU1 into CmdsublistBMU1.
        /// </summary>
        private void CmdlistTOFIFOBMU1()
        {
            if (!Ready) return;
            foreach (StepItems step in StepBMU1.StepList)
            {
                foreach (StepSubItems stepsub in step.StepSubList)
                {
                    foreach (SubCMDName cmdsublist in stepsub.CmdList)
                    {
                        CmdLibs cmd = GlobalData.CmdRoot.CmdLibList.Find(x => x.Name == cmdsublist.SubCmd);
                        if (cmd != null)
                            CmdsublistBMU1.Add(cmd);
                    }
                }

            }
        }
        /// <summary>
        /// Holds the shared readobj lock so that a serial-number read never overlaps another read
        /// through GetRead. This matters because two data tasks run at once.
        /// </summary>
        private static string GetReadbmsSn(Drivers d, string valuename)
        {
            lock (readobj)
            {
                Console.WriteLine(("---------->start read:" + valuename));
                // A null result from ReadbmsSn is not guarded here, unlike GetRead.
                string tem = d.SubControl.ReadbmsSn(valuename).ToString();
                Console.WriteLine(("<----------read result:" + tem));
                return tem;
            }
        }
        /// <summary>
        /// Serializes reads on the shared readobj lock and passes the BMS address, the BMU address
        /// and the device type through to the driver.
        /// </summary>
        private static string GetRead(Drivers d, string valuename, int bmsAddr, int bmuAddr, string devicetype)
        {
            lock (readobj)
            {
                Console.WriteLine(("---------->start read:" + valuename));
                var res = d.SubControl.Read(valuename, bmsAddr, bmuAddr, devicetype);
                // A null read becomes an empty string, so callers always get a non-null string.
                string tem = res != null ? res.ToString() : "";
                Console.WriteLine(("<----------read result:" + tem));
                return tem;
            }
        }
        /// <summary>
        /// Searches only the BMS variable table. It returns the first variable with that exact
        /// name, or null when no name matches.
        /// </summary>
        private string GetCurValue(string valuename)
        {
            foreach (Variables v in VariablesBMS)
            {
                if (v.Name == valuename)
                {
                    return v.Currvalue;
                }
            }
            return null;
        }
        /// <summary>
        /// 存文本log
        /// </summary>
        /// <param name="log">view的Value</param>
        private void ToLog(string log)
        {
            // Logging runs only when the ToLog setting is present and parses as true; a value that
            // is present but not "true" or "false" makes bool.Parse throw.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ToLog"]) && bool.Parse(ConfigurationManager.AppSettings["ToLog"]))
            {
                lock (Logs)
                {
                    // Earlier entries that failed to write are joined with newlines, and the new
                    // text follows the last one directly, so everything goes out under one
                    // timestamp.
                    if (Logs.Count > 0)
                        log = string.Join(Environment.NewLine, Logs.ToArray()) + log;
                    try
                    {
                        File.AppendAllText($@".\Log\test.log", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + log + Environment.NewLine);
                        Logs.Clear();
                    }
                    catch
                    {
                        // If the write fails, the pending entries plus the new text are kept as
                        // one buffered entry, to be retried by the next call.
                        Logs.Clear();
                        Logs.Add(log);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the absolute values of voltage and current and returns their product times 0.001.
        /// For example, "400" and "-25" give 400 × 25 = 10000, which becomes "10". Input that is
        /// not numeric makes double.Parse throw.
        /// </summary>
        public string CalculateTotalChgKWh(string AddedBatVolt, string SysCurr)
        {
            double Volt = Math.Abs(double.Parse(AddedBatVolt));
            double Curr = Math.Abs(double.Parse(SysCurr));
            double Watt = Curr * Volt;
            double kw = Watt * 0.001;
            string TotalChgW = kw.ToString();
            return TotalChgW;
        }
        private void FormMain_Load(object sender, EventArgs e)
        {
            ShowControlTask();
            // The two data loops are started on the thread pool without being awaited, so the form
            // stays responsive; they are stopped through _cts and _cts1 on close.
            Task.Run(() => TaskGetData());
            Task.Run(() => TaskGetData1());

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both token sources are cancelled before the drivers stop, so the data tasks see
            // cancellation instead of failing on a stopped driver.
            CancelAndDispose(_cts);
            CancelAndDispose(_cts1);
            if (this != null)
            {
                foreach (Drivers d in GlobalData.DriverRoot.DriverList)
                {
                    // Drivers with no SubControl are skipped.
                    d.SubControl?.Stop();
                }
            }
            TaskService.SystemExit();
        }

        private void labelMoreinfor_Click(object sender, EventArgs e)
        {
            objFrm_Moreinfo = new Form_Moreinfo();
            // The width is set before the centering math, so the dialog is centered using 1200;
            // for example, a 1600-wide main form gives cx = 200.
            objFrm_Moreinfo.Width = 1200;
            objFrm_Moreinfo.StartPosition = FormStartPosition.Manual;
            int cx = (this.Width - objFrm_Moreinfo.Width) / 2;
            int cy = (this.Height - objFrm_Moreinfo.Height) / 2;
            objFrm_Moreinfo.Location = new System.Drawing.Point(this.Left + cx, this.Top + cy);
            objFrm_Moreinfo.ShowDialog();
        }

        private void circleIconControlProtected_Click(object sender, EventArgs e)
        {
            // Opens a modal dialog centered over the main form, computed from both forms' sizes
            // and the main form's screen position.
            Form_AlarmProtected form_AlarmProtected = new Form_AlarmProtected();
            form_AlarmProtected.StartPosition = FormStartPosition.Manual;
            int cx = (this.Width - form_AlarmProtected.Width) / 2;
            int cy = (this.Height - form_AlarmProtected.Height) / 2;
            form_AlarmProtected.Location = new System.Drawing.Point(this.Left + cx, this.Top + cy);
            form_AlarmProtected.ShowDialog();
        }

        private void circleIconControlAlarm_Click(object sender, EventArgs e)
        {
            // Opens the same protection and alarm dialog as the protected icon, with the same
            // centering.
            Form_AlarmProtected form_AlarmProtected = new Form_AlarmProtected();
            form_AlarmProtected.StartPosition = FormStartPosition.Manual;
            int cx = (this.Width - form_AlarmProtected.Width) / 2;
            int cy = (this.Height - form_AlarmProtected.Height) / 2;
            form_AlarmProtected.Location = new System.Drawing.Point(this.Left + cx, this.Top + cy);
            form_AlarmProtected.ShowDialog();
        }
    }
}

/*
 * Opens and closes the two CAN buses from buttons on the main form and turns those buttons red
 * while the mouse is over them. OpenCAN and StopCAN reload the driver list into
 * GlobalData.DriverRoot, take the driver with the given name, and act according to its Type.
 * "ZLGCAN" updates GlobalData.ConnectBMS and Bt_interCanBus, and "ZLGCANPCS" updates
 * GlobalData.ConnectPCS and Bt_PCSCanBus. The click handlers choose open or close from the
 * button's current label, in either language, and then call CanStatus. InitializeDisplayText must
 * run first so the mouse-leave handlers have a color to restore.
 */
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using System;
using System.Windows.Forms;
using System.Threading;
using System.Reflection.Emit;
using System.Drawing.Drawing2D;
using OfficeOpenXml.Drawing.Chart;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Properties;
using System.Drawing;
using OfficeOpenXml.FormulaParsing.Excel.Functions.RefAndLookup;
using System.Security.Authentication;
using Timer = System.Windows.Forms.Timer;
using HightVoltageBmsUpperComputer.ui;
using HightVoltageBmsUpperComputer.Helpers;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain
    {
        /// <summary>
        /// 内网CAN
        /// </summary>
        private void OpenCAN(string Drivername)
        {
            LanguageManager LangMgr = AppManager.GetLanguageManager();

            // DriverRoot is reassigned on every open and close, so the ExecuteSteps methods use
            // whatever driver list the latest call loaded.
            GlobalData.DriverRoot = DriverService.GetDrivers();

            foreach (var d in GlobalData.DriverRoot.DriverList)
            {
                // Every driver whose Name matches is handled. Its Type, not its name, decides
                // which connection flag and button are updated.
                if (d.Name == Drivername)
                {
                    if (d.Type == "ZLGCAN")
                    {
                        // The layer is stored on the driver before Init and Start, so the driver
                        // keeps it whether or not the start succeeds.
                        d.SubControl = ReWriteControlCAN.ControlCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                        Console.WriteLine("d.Cantype:" + d.Cantype.ToString() + "d.Canindex:" + d.Canindex.ToString() + "d.Canchannel" + d.Canchannel.ToString() + "d.Canbaudrate" + d.Canbaudrate.ToString());
                        d.SubControl.Init(d);
                        d.SubControl.Start();

                        // Success is judged only by IsConnected after Start. On failure the flag
                        // is cleared, a message is appended to AlarmText (which grows with each
                        // failure) and an error dialog is shown.
                        if (!d.SubControl.IsConnected())
                        {
                            GlobalData.ConnectBMS = false;
                            GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                            MessageBox.Show(d.Name + " device CAN start failed, please check !", "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            GlobalData.ConnectBMS = true;
                            // Only a successful start marks the button connected; a failed start
                            // leaves its IsConn unchanged.
                            Bt_interCanBus.IsConn = true;
                        }
                    }
                    else if (d.Type == "ZLGCANPCS")
                    {
                        d.SubControl = ReWriteControlCAN.ControlCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                        d.SubControl.Init(d);
                        d.SubControl.Start();
                        if (!d.SubControl.IsConnected())
                        {
                            GlobalData.ConnectPCS = false;
                            GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                            MessageBox.Show(d.Name + " device CAN start failed, please check !", "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            GlobalData.ConnectPCS = true;
                            Bt_PCSCanBus.IsConn = true;
                        }
                    }
                }
            }
        }
        private void StopCAN(string Drivername)
        {
            LanguageManager LangMgr = AppManager.GetLanguageManager();

            GlobalData.DriverRoot = DriverService.GetDrivers();

            foreach (var d in GlobalData.DriverRoot.DriverList)
            {
                if (d.Name == Drivername)
                {
                    if (d.Type == "ZLGCAN")
                    {
                        d.SubControl = ReWriteControlCAN.ControlCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                        d.SubControl?.Stop();

                        // ConnectBMS is cleared in both branches. The button is marked
                        // disconnected and relabelled from the language manager only when
                        // IsConnected still reports true after Stop; otherwise the alarm text is
                        // extended.
                        if (d.SubControl.IsConnected())
                        {
                            GlobalData.ConnectBMS = false;
                            Bt_interCanBus.IsConn = false;
                            Bt_interCanBus.DisplayText = LangMgr.GetText("REOPENINTERCANBUS");
                        }
                        else
                        {
                            GlobalData.ConnectBMS = false;
                            GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                        }
                    }
                    else if (d.Type == "ZLGCANPCS")
                    {
                        d.SubControl = ReWriteControlCAN.ControlCANLayer.getinstance(d.Cantype, d.Canindex, d.Canchannel);
                        d.SubControl?.Stop();
                        // Follows the same rule as the BMS branch, applied to ConnectPCS and
                        // Bt_PCSCanBus.
                        if (d.SubControl.IsConnected())
                        {
                            GlobalData.ConnectPCS = false;
                            Bt_PCSCanBus.IsConn = false;
                            Bt_PCSCanBus.DisplayText = LangMgr.GetText("REOPENPCSCANBUS");
                        }
                        else
                        {
                            GlobalData.ConnectPCS = false;
                            GlobalData.AlarmText = GlobalData.AlarmText + d.Name + "设备驱动启动异常，请排查后重启软件！";
                        }
                    }
                }

            }
        }

        private void Bt_interCanBus_Click(object sender, EventArgs e)
        {
            // The action is chosen from the button's displayed label, in Chinese or English. A
            // label that matches none of the cases does nothing.
            var text = Bt_interCanBus.DisplayText;
            switch (text)
            {
                case "打开内网CAN":
                    OpenCAN("BMS");
                    CanStatus("BMS");
                    // Opening the internal bus also sends SetDebug("set_Operation", "BMS");
                    // opening the PCS bus does not.
                    SetDebug("set_Operation", "BMS");
                    break;
                case "关闭内网CAN":
                    StopCAN("BMS");
                    CanStatus("BMS");
                    break;
                case "Open inter-Can Bus":
                    OpenCAN("BMS");
                    CanStatus("BMS");
                    SetDebug("set_Operation", "BMS");
                    break;
                case "Close inter-Can Bus":
                    StopCAN("BMS");
                    CanStatus("BMS");
                    break;
            }
        }

        private void Bt_PCSCanBus_Click(object sender, EventArgs e)
        {
            var text = Bt_PCSCanBus.DisplayText;
            switch (text)
            {
                case "打开逆变器CAN":
                    OpenCAN("PCS");
                    CanStatus("PCS");
                    break;
                case "关闭逆变器CAN":
                    StopCAN("PCS");
                    CanStatus("PCS");
                    break;
                case "Open PCS Can Bus":
                    OpenCAN("PCS");
                    CanStatus("PCS");
                    break;
                case "Close PCS Can Bus":
                    StopCAN("PCS");
                    CanStatus("PCS");
                    break;
            }
        }

        private void InitializeDisplayText()
        {
            // Both mouse-leave handlers restore this color, so the PCS button also gets the
            // internal bus button's original color back when the mouse leaves.
            originalTextColor = Bt_interCanBus.ForeColor;
        }

        private void Bt_BMS_CAN_MouseEnter(object sender, EventArgs e)
        {
            Bt_interCanBus.ForeColor = Color.Red;
        }

        private void Bt_BMS_CAN_MouseLeave(object sender, EventArgs e)
        {
            Bt_interCanBus.ForeColor = originalTextColor;
        }

        private void Bt_dbc_CAN_MouseEnter(object sender, EventArgs e)
        {
            Bt_PCSCanBus.ForeColor = Color.Red;
        }

        private void Bt_dbc_CAN_MouseLeave(object sender, EventArgs e)
        {
            Bt_PCSCanBus.ForeColor = originalTextColor;
        }
    }
}

/*
 * Drives the main window through reflection and checks its start state, page navigation, the modal
 * more-info dialog, the language switch, adapter selection and shutdown. Each test opens a window
 * with Open. Open first waits for the file manager's auto-save worker left by any earlier window
 * to stop. It then waits for the new window's worker to start, so two workers never overlap.
 * Private fields and handlers are reached through Field and Call, and Page reads the control in
 * the main table's centre cell. Global values the tests change, such as GlobalData.SettingForm and
 * GlobalData.ConnectBMS, are set back in finally blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.Views;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>The main window's jobs: start, navigation, more info, language switch, adapter type, close.</summary>
    [Collection("program")]
    public class StartTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so ProgramStart.Load runs before each one.
        /// </summary>
        public StartTests() => ProgramStart.Load();

        [Fact]
        public void Start_opens_the_main_window_in_the_config_language_with_the_base_info_page()
        {
            FormMain form = Open();
            try
            {
                Assert.Equal("zh-CN", AppManager.GetDataManager().CurrentLanguageID);
                Assert.Equal("高压BMS上位机", form.Text);
                Assert.Equal("基础信息", Field<Label>(form, "Label_BASEINFO").Text);
                // Assert.Same shows the panel holds the window's own objFrm_main instance, not a
                // newly built page.
                Assert.Same(Field<Form_main>(form, "objFrm_main"), Page(form));
                Assert.True(Page(form).Visible);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void Each_label_and_toolbar_picture_shows_its_page_in_the_main_panel()
        {
            // Each row names a private control field, the private handler invoked with that
            // control as sender, and the page type expected in the panel afterwards. Form_main
            // comes back twice, through a label and a picture, so returning to an already shown
            // page is covered too.
            var pages = new (string control, string handler, Type page)[]
            {
                ("Label_PARALLELINFO", "Label_Click", typeof(Form_merges)),
                ("Label_STATISTICS", "Label_Click", typeof(Form_statistic)),
                ("Label_HISTORYDATA", "Label_Click", typeof(Form_History)),
                ("Label_BMSPARAMETER", "Label_Click", typeof(Form_user_rights)),
                ("Label_BMUPARAMETER", "Label_Click", typeof(Form_user_rights)),
                ("Label_FIRMWARE", "Label_Click", typeof(Form_Updata)),
                ("Label_MANUFACTURE", "Label_Click", typeof(Form_Manufacture)),
                ("Label_BASEINFO", "Label_Click", typeof(Form_main)),
                ("pictureBox_Debug", "PictureBox_Click", typeof(Form_Debug)),
                ("pictureBox_main", "PictureBox_Click", typeof(Form_main)),
                ("pictureBox_user", "PictureBox_Click", typeof(Form_user_rights)),
            };
            // Saved here and put back in finally, so this test leaves GlobalData.SettingForm as it
            // found it for later tests.
            string settingForm = GlobalData.SettingForm;
            FormMain form = Open();
            try
            {
                foreach (var (control, handler, page) in pages)
                {
                    Call(form, handler, Field<Control>(form, control), EventArgs.Empty);
                    Assert.IsType(page, Page(form));
                    // The control name is the failure message, so a failing row can be told apart.
                    Assert.True(Page(form).Visible, control);
                }
            }
            finally
            {
                form.Close();
                GlobalData.SettingForm = settingForm;
            }
        }

        [Fact]
        public void More_info_opens_Form_Moreinfo_as_a_dialog()
        {
            FormMain form = Open();
            // These are written by the Idle handler, because the click call only returns once the
            // modal dialog has closed.
            Form dialog = null;
            bool modal = false;
            EventHandler closeIt = null;
            // Runs inside the dialog's own message loop, once the dialog is open.
            closeIt = (sender, e) =>
            {
                // Idle can fire before the dialog exists; returning on null waits for a later
                // Idle.
                dialog = Application.OpenForms.OfType<Form_Moreinfo>().FirstOrDefault();
                if (dialog == null) return;
                // Unsubscribed before closing, so later Idle events in this or other tests cannot
                // close another Form_Moreinfo.
                Application.Idle -= closeIt;
                modal = dialog.Modal;
                dialog.Close();
            };
            Application.Idle += closeIt;
            try
            {
                Call(form, "labelMoreinfor_Click", Field<Label>(form, "label_MoreInfo"), EventArgs.Empty);

                Assert.Same(Field<Form_Moreinfo>(form, "objFrm_Moreinfo"), dialog);
                Assert.True(modal);
                Assert.False(dialog.Visible);
            }
            finally
            {
                // Removed again for the case where the dialog never appeared and the handler is
                // still attached.
                Application.Idle -= closeIt;
                form.Close();
            }
        }

        [Fact]
        public void Language_switch_relabels_window_and_pages_is_saved_and_the_next_start_comes_up_in_it()
        {
            // The language switch writes config/bms.xml, so the whole test runs inside a
            // ProgramStart.KeepFile scope for that file.
            using (new ProgramStart.KeepFile("config/bms.xml"))
            try
            {
                FormMain form = Open();
                try
                {
                    var bmsCan = Field<ui.ConnButton>(form, "Bt_interCanBus");
                    // Connecting first puts the button into its connected state, so the caption
                    // checked after the switch is the one for that state.
                    Call(form, "Bt_interCanBus_Click", bmsCan, EventArgs.Empty);
                    Assert.True(GlobalData.ConnectBMS);

                    // The en-US index is looked up in the language manager's list rather than
                    // fixed, so the order of the IDs does not matter.
                    var pane = Field<ui.LanguagePane>(form, "theLanguagePane");
                    ((ComboBox)pane.Controls["comboBoxLanguage"]).SelectedIndex = Array.IndexOf(AppManager.GetLanguageManager().GetLanguageIDs(), "en-US");

                    Assert.Equal("Base Info", Field<Label>(form, "Label_BASEINFO").Text);
                    Assert.Equal("Close inter-Can Bus", bmsCan.DisplayText);
                    Assert.Equal("Status", Field<Label>(Field<Form_main>(form, "objFrm_main"), "label_STATUS").Text);
                    Assert.Equal("Online", Field<Label>(Field<Form_merges>(form, "objFrm_merges"), "label_Online").Text);
                    // The last of the history page's 1011 real-time columns.
                    Assert.Equal("RH Sensor Self-Check Done", Field<ListView>(Field<Form_History>(form, "objFrm_History"), "LVRealtime").Columns[1010].Text);
                    // The file is polled with WaitFor, because the write may finish after the
                    // selection change returns.
                    Assert.True(ProgramStart.WaitFor(() => File.ReadAllText("config/bms.xml").Contains("<Language>en-US</Language>")));

                    // The caption left by the switch is the one the next click acts on.
                    Call(form, "Bt_interCanBus_Click", bmsCan, EventArgs.Empty);
                    Assert.False(GlobalData.ConnectBMS);
                }
                finally
                {
                    form.Close();
                    // Reset after closing so later tests start disconnected, whatever Close did.
                    GlobalData.ConnectBMS = false;
                }

                // The next start: the language of the saved config/bms.xml becomes current.
                ProgramStart.UseLanguage("zh-CN");
                // Program.LoadConfiguration is invoked as a static method with a null owner after
                // the language was set back to zh-CN, so an en-US result can only come from the
                // saved file.
                Call(null, "LoadConfiguration");
                Assert.Equal("en-US", AppManager.GetDataManager().CurrentLanguageID);
                // The second window is built but never shown, so its constructor alone must apply
                // the language; using disposes it.
                using (var next = new FormMain())
                {
                    Assert.Equal("Base Info", Field<Label>(next, "Label_BASEINFO").Text);
                }
            }
            finally
            {
                // Sets zh-CN again even when an assertion fails, so later tests start in the
                // expected language.
                ProgramStart.UseLanguage("zh-CN");
            }
        }

        [Fact]
        public void Choosing_an_adapter_type_rewrites_driver_xml()
        {
            // Choosing an adapter rewrites XmlFile/driver.xml, so the test keeps that file inside
            // a ProgramStart.KeepFile scope.
            using (new ProgramStart.KeepFile("XmlFile/driver.xml"))
            {
                FormMain form = Open();
                try
                {
                    // 0 is USBCAN-2A/C (type 3); the other box keeps CANalyst-II (type 4), another adapter, so both use channel 0.
                    Field<ComboBox>(form, "comboBox_BMS_CAN").SelectedIndex = 0;
                    // The drivers are read again from DriverService after each change, because the
                    // selection is expected to rewrite them.
                    Drivers bms = DriverService.GetDrivers().DriverList.Single(d => d.Name == "BMS");
                    Drivers pcs = DriverService.GetDrivers().DriverList.Single(d => d.Name == "PCS");
                    // The four values are compared as one tuple, so a mismatch shows all of them
                    // at once.
                    Assert.Equal((3u, 0u, 4u, 0u), (bms.Cantype, bms.Canchannel, pcs.Cantype, pcs.Canchannel));

                    // Both on one USBCAN-2A/C: the PCS takes its second channel.
                    Field<ComboBox>(form, "comboBox_PCS_CAN").SelectedIndex = 0;
                    pcs = DriverService.GetDrivers().DriverList.Single(d => d.Name == "PCS");
                    Assert.Equal((3u, 1u), (pcs.Cantype, pcs.Canchannel));
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Fact]
        public void Closing_cancels_the_tasks_stops_the_CAN_and_the_file_service()
        {
            FormMain form = Open();
            try
            {
                // Connecting adds the BMS hardware channel to hardwareObjs, which Close must later
                // remove.
                Call(form, "Bt_interCanBus_Click", Field<ui.ConnButton>(form, "Bt_interCanBus"), EventArgs.Empty);
                Drivers bms = GlobalData.DriverRoot.DriverList.Single(d => d.Name == "BMS");
                // A channel matches on the device type and channel index of the BMS driver entry.
                Predicate<HardwareObj> bmsChannel = h => h.m_device_type_index == bms.Cantype && h.m_channel_index == bms.Canchannel;
                Assert.Contains(GetHardwareObjStatus_Crash.hardwareObjs, bmsChannel);
                // The polling tasks are started from Load through Task.Run: wait until both have their token sources.
                Assert.True(ProgramStart.WaitFor(() => Field<CancellationTokenSource>(form, "_cts") != null && Field<CancellationTokenSource>(form, "_cts1") != null));
                // Captured before Close so the same token sources can still be checked once the
                // window is disposed.
                var tasks = new[] { Field<CancellationTokenSource>(form, "_cts"), Field<CancellationTokenSource>(form, "_cts1") };

                form.Close();

                // Closing a form shown with Show disposes it.
                Assert.True(form.IsDisposed);
                Assert.All(tasks, cts => Assert.True(cts.IsCancellationRequested));
                Assert.DoesNotContain(GetHardwareObjStatus_Crash.hardwareObjs, bmsChannel);
                // The save worker is the program's one foreground thread: once it ends, nothing holds the process.
                Assert.True(ProgramStart.WaitFor(() => !FileServiceRunning()));
            }
            finally
            {
                // Closes only when the test failed before its own Close.
                if (!form.IsDisposed) form.Close();
                GlobalData.ConnectBMS = false;
            }
        }

        /// <summary>Shows the main window as Program.Main does, once the save worker of a window closed before has ended.</summary>
        private static FormMain Open()
        {
            // Waiting for the previous worker to stop first means the running check after Show can
            // only be met by this window's worker.
            Assert.True(ProgramStart.WaitFor(() => !FileServiceRunning()));
            var form = new FormMain();
            form.Show();
            // Show raises Load, and the worker is expected to be running soon after it.
            Assert.True(ProgramStart.WaitFor(FileServiceRunning));
            return form;
        }

        /// <summary>The page shown in the main panel (cell 2,2 of the main table).</summary>
        private static Control Page(FormMain form) =>
            Field<TableLayoutPanel>(form, "tableLayoutPanel1").GetControlFromPosition(2, 2).Controls[0];

        private static bool FileServiceRunning()
        {
            // The worker is read through a private field, and IsRunning through reflection; a
            // missing field or property throws instead of returning false.
            object worker = Field<object>(AppManager.GetFileManager(), "theAutoSaveWorker");
            return (bool)worker.GetType().GetProperty("IsRunning").GetValue(worker);
        }

        /// <summary>
        /// Searches the public and non-public instance fields of the runtime type; an unknown name
        /// makes GetField return null, and the GetValue call then throws.
        /// </summary>
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        /// <summary>Calls a private method of the main window, or of Program when owner is null.</summary>
        private static void Call(object owner, string name, params object[] args)
        {
            // With a null owner, the Program type is found by name in the main window's assembly;
            // Invoke with a null target works only for static methods.
            Type type = owner?.GetType() ?? typeof(FormMain).Assembly.GetType("HightVoltageBmsUpperComputer.Program");
            // An exception thrown inside the called method arrives wrapped in a
            // TargetInvocationException.
            type.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Invoke(owner, args);
        }
    }
}

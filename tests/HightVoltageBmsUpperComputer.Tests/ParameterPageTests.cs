/*
 * Drives the BMS and BMU parameter pages of a second live program. Its RX file carries only BMS
 * 1's values, relay states and heartbeats, and its replies to sent frames come from a rule file
 * each test writes. ParameterProgram starts the window on its own STA thread and opens the BMS
 * bus. A test logs in, sets the rules and takes a mark in the TX log. It then clicks a row's
 * button and polls three things: the row's text, its back colour (green when answered or
 * acknowledged, red when refused) and the frames sent. Dispose stops the page's relay loop and
 * detaches the process-wide pages from this thread before closing the window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ui;
using HightVoltageBmsUpperComputer.Views;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>
    /// The main window on a UI thread of its own, as Program.Main runs it, with the internal CAN opened with
    /// its button; BMS 1 sends its values and relay states (RX file) and answers by the reply rules a test writes.
    /// </summary>
    public sealed class ParameterProgram : IDisposable
    {
        public readonly string Tx = Path.GetFullPath("param-tx.log");
        public readonly string Rx = Path.GetFullPath("param-rx.log");
        private readonly string reply = Path.GetFullPath("param-reply.rules");
        /// <summary>
        /// oldValues keeps these variables' values in the same order, for Dispose to put back.
        /// </summary>
        private readonly string[] oldEnv = { "BMS_CAN_RX", "BMS_CAN_TX", "BMS_CAN_REPLY" };
        private readonly string[] oldValues;
        /// <summary>
        /// Page and settings form at start, restored in Dispose because the tests move them.
        /// </summary>
        private readonly int oldPage = GlobalData.currentPage;
        private readonly string oldSettingForm = GlobalData.SettingForm;
        /// <summary>
        /// Made before any test rewrites Group/User.xml, and disposed at the end of Dispose.
        /// </summary>
        private readonly ProgramStart.KeepFile users = new ProgramStart.KeepFile("Group/User.xml");
        private readonly Thread ui;
        public FormMain Main;

        public ParameterProgram()
        {
            ProgramStart.Load();
            oldValues = oldEnv.Select(Environment.GetEnvironmentVariable).ToArray();
            // values first, so the first poll after the address scan (> 100 frames) finds them
            var rx = new List<string> { "18FF0101#15007C0655620201", "18FF0401#0100010100000100" };
            // 2 + 110 = 112 frames in all.
            rx.AddRange(Enumerable.Repeat("18028001#0005000000000000", 110));
            File.WriteAllLines(Rx, rx.Select(f => "(0.000) can0 " + f));
            File.WriteAllText(Tx, "");
            File.WriteAllText(reply, "");
            Environment.SetEnvironmentVariable("BMS_CAN_RX", Rx);
            Environment.SetEnvironmentVariable("BMS_CAN_TX", Tx);
            Environment.SetEnvironmentVariable("BMS_CAN_REPLY", reply);
            // drain the frames earlier tests left in the bus layer (one per process), so the poll reads only these
            Drivers bms = Biz.DriverService.GetDrivers().DriverList.Single(d => d.Name == "BMS");
            ControlCANLayer.getinstance(bms.Cantype, bms.Canindex, bms.Canchannel).ClearCANData();
            var loaded = new ManualResetEventSlim();
            ui = new Thread(() =>
            {
                Main = new FormMain();
                Main.Load += (s, e) => loaded.Set();
                Application.Run(Main);
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(loaded.Wait(30000));
            // Opening the bus after Load is what lets polling and the page's reads and writes
            // reach BMS 1.
            On(() => Get<ConnButton>(Main, "Bt_interCanBus").PerformClick());
        }

        public T On<T>(Func<T> f) => (T)Main.Invoke(f);

        public void On(Action a) => Main.Invoke(a);

        /// <summary>
        /// Replaces every rule. Each line pairs a frame the program may send with the frame
        /// answered, e.g. a read of id 01 answered by 18F18001 starting with the same id. An empty
        /// file means no replies.
        /// </summary>
        public void Rules(IEnumerable<string> rules) => File.WriteAllLines(reply, rules);

        /// <summary>The frames sent since <paramref name="mark"/> lines, without their time stamps.</summary>
        public List<string> Sent(int mark = 0)
        {
            // shared for writing: the stand-in appends while this reads
            using (var reader = new StreamReader(new FileStream(Tx, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(mark).Select(l => l.Substring(l.IndexOf(')') + 2)).ToList();
        }

        /// <summary>
        /// Unlike LiveProgram.Get this also finds public fields, still only those declared on the
        /// runtime type.
        /// </summary>
        public static T Get<T>(object o, string field) =>
            (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        /// <summary>Raises a control's Click, as a mouse click does.</summary>
        public static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

        /// <summary>The page in the main panel (cell 2,2 of the main table).</summary>
        public Control Page() => Get<TableLayoutPanel>(Main, "tableLayoutPanel1").GetControlFromPosition(2, 2).Controls[0];

        /// <summary>Clicks a label or picture of the main window and logs in on the rights form it shows; returns the form's message.</summary>
        public string Login(string control, string user, string password) => On(() =>
        {
            // Click raises OnClick by reflection because labels and pictures have no PerformClick.
            // The cast throws unless the click shows the rights form as the page.
            Click(Get<Control>(Main, control));
            var rights = (Form_user_rights)Page();
            Get<TextBox>(rights, "textBox_UserName").Text = user;
            Get<TextBox>(rights, "textBox_Password").Text = password;
            Click(Get<Button>(rights, "button_Login"));
            // The whole login runs in one Invoke, so the button's handler has finished when the
            // message is read; an empty message means success.
            return Get<Label>(rights, "label_Message").Text;
        });

        public void Dispose()
        {
            // the relay loop the page starts when it is first shown ends with its token
            On(() =>
            {
                // The null-conditional skips the cancel when the page never started its loop;
                // switching to base info then moves off the parameter page.
                Get<CancellationTokenSource>(FormMain.objFrm_BMS_parameter, "_ctsBMS")?.Cancel();
                Click(Get<Label>(Main, "Label_BASEINFO"));
            });
            // Gives the cancelled loop time to end before the page windows are destroyed.
            Thread.Sleep(1200);
            // the two pages are process-wide: their windows, made on this UI thread, go with it, and the
            // closed main window stops listening to the address list
            On(() =>
            {
                // DestroyHandle is protected, hence the reflection.
                foreach (Form page in new Form[] { FormMain.objFrm_BMS_parameter, FormMain.objFrm_BMU_parameter })
                    typeof(Control).GetMethod("DestroyHandle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
            });
            // The event is static, so the target is null. A delegate built on Main and
            // OnBmsCountChanged compares equal to the subscribed one, which is how
            // RemoveEventHandler finds it.
            typeof(GlobalData).GetEvent("BmsAdssChanged").RemoveEventHandler(null, Delegate.CreateDelegate(typeof(EventHandler), Main, "OnBmsCountChanged"));
            // The button toggles, so it is clicked only while the bus is open.
            if (GlobalData.ConnectBMS) On(() => Get<ConnButton>(Main, "Bt_interCanBus").PerformClick());
            string runFolder = Get<string>(Main, "currentTimePath");
            On(() => Main.Close());
            ui.Join(10000);
            var fileService = Get<AutoSaveWorker>(AppManager.GetFileManager(), "theAutoSaveWorker");
            // The auto-save worker may still write into the run folder, so the delete waits until
            // it stops.
            ProgramStart.WaitFor(() => !fileService.IsRunning);
            Directory.Delete(runFolder, true);
            users.Dispose();
            GlobalData.currentPage = oldPage;
            GlobalData.SettingForm = oldSettingForm;
            for (int i = 0; i < oldEnv.Length; i++) Environment.SetEnvironmentVariable(oldEnv[i], oldValues[i]);
        }
    }

    /// <summary>Login, the BMS parameter page's reads, writes, defaults, relays, paging and battery types, the BMU page.</summary>
    [Collection("program")]
    public class ParameterPageTests : IClassFixture<ParameterProgram>
    {
        /// <summary>
        /// Compared through ToArgb, because Color equality also looks at names and FromHtml gives
        /// an unnamed colour.
        /// </summary>
        private static readonly Color Green = ColorTranslator.FromHtml("#30FA6B");
        private readonly ParameterProgram program;
        private readonly Language.LanguageManager lang = AppManager.GetLanguageManager();
        /// <summary>
        /// A static of FormMain, so every test sees the same form with whatever the previous test
        /// left in its rows.
        /// </summary>
        private readonly Form_BMS_parameter page = FormMain.objFrm_BMS_parameter;

        public ParameterPageTests(ParameterProgram program)
        {
            ProgramStart.Load();
            this.program = program;
        }

        /// <summary>
        /// Read all and write all send 120 frames, and each read waits for the one before, so the
        /// limit is longer than in the live-data tests.
        /// </summary>
        private static bool WaitFor(Func<bool> condition) => ProgramStart.WaitFor(condition, 60000);

        private void ShowBmsPage() => Assert.Equal("", program.Login("Label_BMSPARAMETER", "admin", "admin"));

        /// <summary>
        /// Searches the page's whole control tree; Single fails the test when a name is missing or
        /// repeated.
        /// </summary>
        private T Row<T>(string name) where T : Control => (T)page.Controls.Find(name, true).Single();

        private void Click(string control) => program.On(() => ParameterProgram.Click(Row<Control>(control)));

        private string Text(string box) => program.On(() => Row<Control>(box).Text);

        private int Colour(string box) => program.On(() => Row<Control>(box).BackColor.ToArgb());

        [Fact]
        public void Login_refuses_an_unknown_user_or_a_wrong_password_and_shows_the_page_SettingForm_names()
        {
            // With no user marked current, the clicks below must go through the rights form.
            File.WriteAllText("Group/User.xml", File.ReadAllText("Group/User.xml").Replace("currUser=\"1\"", "currUser=\"0\""));
            Assert.Equal(lang.GetText("LoginFailed"), program.Login("Label_BMSPARAMETER", "nobody", "admin"));
            Assert.Equal(lang.GetText("LoginFailed"), program.Login("Label_BMSPARAMETER", "admin", "wrong"));
            // After failed logins the rights form stays the page, and the label has already set
            // SettingForm to BMS.
            Assert.IsType<Form_user_rights>(program.On(program.Page));
            Assert.Equal("BMS", GlobalData.SettingForm);

            Assert.Equal("", program.Login("Label_BMSPARAMETER", "admin", "admin"));
            Assert.Same(page, program.On(program.Page));
            // A successful login marks admin as the current user in the file again.
            Assert.Contains("name=\"admin\" passWord=\"22c317986f4325fc21def23e82d5d953\" group=\"admin\" currUser=\"1\"", File.ReadAllText("Group/User.xml"));

            // the user picture shows the page the last label chose
            Assert.Equal("", program.Login("pictureBox_user", "admin", "admin"));
            Assert.Same(page, program.On(program.Page));
        }

        [Fact]
        public void Read_one_and_read_all_fill_the_rows_with_the_replies_scaled()
        {
            ShowBmsPage();
            // ALARM10 3600 mV; ALARM11 raw 5700 × 0.1 = 570 V; ALARM23 raw 50 − 40 = 10 ℃; BatteryType item 3
            program.Rules(new[]
            {
                "18F10180#01  can0 18F18001#0100000E10000000", "18F10180#07  can0 18F18001#0700001644000000",
                "18F10180#2B  can0 18F18001#2B00000032000000", "18F10180#65  can0 18F18001#6500000003000000",
            });
            program.On(() => Row<TextBox>("textBox_ALARM10").Text = "3550");
            // Sent drops the "(time) " prefix, so "(0.000) can0 X" becomes "can0 X". Skipping the
            // count taken before the click leaves only this click's frames.
            int mark = program.Sent().Count;
            Click("button_ALARM10R");
            Assert.True(WaitFor(() => Text("textBox_ALARM10") == "3600"));
            Assert.Equal(Green.ToArgb(), Colour("textBox_ALARM10"));
            // A read of id 1 is 18F10180 with the id in the first byte and zeros after.
            Assert.Equal("can0 18F10180#0100000000000000", program.Sent(mark).Single());

            // without an answer a second read leaves the row as it is: the older reply is not taken
            program.Rules(new[] { "18F10180#07  can0 18F18001#0700001644000000", "18F10180#2B  can0 18F18001#2B00000032000000", "18F10180#65  can0 18F18001#6500000003000000" });
            program.On(() => Row<TextBox>("textBox_ALARM10").Text = "3333");
            program.On(() => Row<TextBox>("textBox_ALARM11").Text = "568");
            mark = program.Sent().Count;
            Click("button_ALARM10R");
            // the next read waits for the command that this read holds until its reply is handled
            Assert.True(WaitFor(() => program.Sent(mark).Count == 1));
            Click("button_ALARM11R");
            Assert.True(WaitFor(() => Text("textBox_ALARM11") == "570"));
            // No rule answers id 1 any more, so ALARM10 keeps the typed 3333 and the window
            // colour; the earlier 3600 reply is not reused.
            Assert.Equal("3333", Text("textBox_ALARM10"));
            Assert.Equal(SystemColors.Window.ToArgb(), Colour("textBox_ALARM10"));

            program.On(() => Row<TextBox>("textBox_ALARM11").Text = "568");
            mark = program.Sent().Count;
            Click("button_READALL");
            // Read all sends ids 1 to 120 in order, id 10 as 0A00000000000000, for example.
            Assert.True(WaitFor(() => program.Sent(mark).Count == 120));
            Assert.Equal(Enumerable.Range(1, 120).Select(id => $"can0 18F10180#{id:X2}00000000000000"), program.Sent(mark));
            Assert.True(WaitFor(() => Text("textBox_ALARM11") == "570"));
            Assert.Equal("10", Text("textBox_ALARM23"));
            Assert.Equal(3, program.On(() => Row<ComboBox>("comboBox_BatteryType").SelectedIndex));
            Assert.Equal(Green.ToArgb(), Colour("comboBox_BatteryType"));
            // Id 1 is still unanswered, so ALARM10 keeps 3333 while ALARM11, ALARM23 and the
            // battery type take their replies.
            Assert.Equal("3333", Text("textBox_ALARM10"));
        }

        [Fact]
        public void Writes_check_the_range_send_the_values_and_colour_the_rows_by_the_acknowledgement()
        {
            ShowBmsPage();
            // every parameter is acknowledged, PROTECTION10 (id 4) with a refusal
            program.Rules(Enumerable.Range(1, 120).Select(id => $"18F00180#{id:X2}  can0 18F08001#{id:X2}{(id == 4 ? "00" : "01")}000000000000"));
            // Restoring defaults first puts every row at its default before the range check and
            // write all.
            Click("button_RECOVERDEFAULT");
            program.On(() => Row<TextBox>("textBox_ALARM10").Text = "5000");
            var args = new object[] { "ALARM10", "" };
            // SingleRangeCheck is private. Reflection writes its by-reference message back into
            // args[1], and it is false for 5000, outside 2500 - 4000.
            Assert.False(program.On(() => (bool)typeof(Form_BMS_parameter).GetMethod("SingleRangeCheck", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, args)));
            Assert.Equal("ALARM10: 5000 (Range: 2500 - 4000)\n", args[1]);

            // values in range are written without asking
            program.On(() => Row<TextBox>("textBox_ALARM10").Text = "3600");
            int mark = program.Sent().Count;
            Click("button_ALARM10W");
            Click("button_PROTECTION10W");
            Assert.True(WaitFor(() => Colour("textBox_PROTECTION10") == Color.Red.ToArgb()));
            Assert.True(WaitFor(() => Colour("textBox_ALARM10") == Green.ToArgb()));
            // The two writes may go out in either order, so they are sorted first. A write carries
            // the id and the value in the reply layout, ALARM10's 3600 as 0E10.
            Assert.Equal(new[] { "can0 18F00180#0100000E10000000", "can0 18F00180#0400000E42000000" }, program.Sent(mark).OrderBy(f => f));

            program.On(() => Row<TextBox>("textBox_PROTECTION10").Text = "3650");
            program.On(() => Row<TextBox>("textBox_ALARM11").Text = "570");
            mark = program.Sent().Count;
            Click("button_WRITEALL");
            Assert.True(WaitFor(() => program.Sent(mark).Count == 120));
            List<string> sent = program.Sent(mark);
            // The first 16 characters are "can0 18F00180#" (14) plus the id's two hex digits, so
            // all 120 ids must go out in order.
            Assert.Equal(Enumerable.Range(1, 120).Select(id => $"can0 18F00180#{id:X2}"), sent.Select(f => f.Substring(0, 16)));
            Assert.Contains("can0 18F00180#0700001644000000", sent);
            Assert.Contains("can0 18F00180#250000005A000000", sent);
            Assert.True(WaitFor(() => Colour("textBox_AIRRHCLOSELEV") == Green.ToArgb()));
            Assert.Equal(Green.ToArgb(), Colour("textBox_ALARM11"));
            // 3650 is refused too, because the refusal rule goes by id, not by value.
            Assert.Equal(Color.Red.ToArgb(), Colour("textBox_PROTECTION10"));
        }

        [Fact]
        public void Restore_defaults_fills_every_row_from_its_DefaultValue()
        {
            ShowBmsPage();
            program.On(() =>
            {
                // Non-default values first, so the check below shows the click overwrote them.
                Row<TextBox>("textBox_ALARM10").Text = "1234";
                Row<ComboBox>("comboBox_BatteryType").SelectedIndex = 5;
                ParameterProgram.Click(Row<Button>("button_RECOVERDEFAULT"));
            });
            foreach (BmsVariables v in GlobalData.BmsVariables)
            {
                // Each variable has either a text box or a combo box named after it, and Concat
                // with Single requires exactly one. A combo box shows its default as the selected
                // index.
                Control box = program.On(() => page.Controls.Find("textBox_" + v.Name, true).Concat(page.Controls.Find("comboBox_" + v.Name, true)).Single());
                string shown = program.On(() => box is ComboBox c ? c.SelectedIndex.ToString() : box.Text);
                Assert.Equal(v.DefaultValue.ToString(), shown);
                // Restoring also clears any green or red left by reads and writes of earlier
                // tests.
                Assert.Equal(SystemColors.Window.ToArgb(), program.On(() => box.BackColor.ToArgb()));
            }
        }

        [Fact]
        public void Relay_switches_send_their_commands_and_show_the_relay_states_of_the_live_data()
        {
            ShowBmsPage();
            string[] names = { "sSB_Positive", "sSB_Precharge", "sSB_Discharge", "sSB_Charge", "sSB_HeaterPos", "sSB_HeaterNeg", "sSB_BMU" };
            string States() => program.On(() => string.Concat(names.Select(n => Row<StateSwitchButton>(n).IsOn ? "1" : "0")));
            // One flag per switch in the order of names, taken from the 18FF0401 frame in the RX
            // file.
            Assert.True(WaitFor(() => States() == "1011001"));

            int mark = program.Sent().Count;
            program.On(() => { foreach (string n in names) ParameterProgram.Click(Row<Control>(n)); });
            // Each click sends 18F20180 with the relay index 0..6 and the opposite of its shown
            // state, so 1011001 gives 00, 01, 00, 00, 01, 01, 00. The frames are checked without
            // waiting, so they must be sent during the click.
            Assert.Equal(new[] { "0000", "0101", "0200", "0300", "0401", "0501", "0600" }.Select(d => "can0 18F20180#" + d + "000000000000"), program.Sent(mark));

            // The appended relay frame carries the inverse states 0100110, and the switches must
            // follow it.
            File.AppendAllText(program.Rx, "(0.000) can0 18FF0401#0001000001010000\n");
            Assert.True(WaitFor(() => States() == "0100110"));
        }

        [Fact]
        public void The_arrows_turn_the_six_pages_and_the_page_control_follows()
        {
            ShowBmsPage();
            var left = ParameterProgram.Get<PictureBox>(page, "pictureBoxleft");
            var right = ParameterProgram.Get<PictureBox>(page, "pictureBoxright");
            var dots = ParameterProgram.Get<pageturningcontrol>(page, "pageturningcontrol1");
            string Shown() => program.On(() => string.Concat(Enumerable.Range(1, 6).Select(p => ParameterProgram.Get<Panel>(page, "panel0" + p).Visible ? p.ToString() : "")) + "/" + dots.SerialNumber + "/" + GlobalData.currentPage);

            // Six left clicks reach page 1 from wherever the last test left it. Shown gives the
            // visible panel, the dot number and GlobalData.currentPage.
            program.On(() => { for (int i = 0; i < 6; i++) ParameterProgram.Click(left); });
            Assert.StartsWith("1/1/", Shown());
            for (int p = 2; p <= 6; p++)
            {
                program.On(() => ParameterProgram.Click(right));
                Assert.Equal($"{p}/{p}/{p}", Shown());
            }
            // A right click on page 6 stays on 6; a left click then goes back one.
            program.On(() => ParameterProgram.Click(right));
            Assert.Equal("6/6/6", Shown());
            program.On(() => ParameterProgram.Click(left));
            Assert.Equal("5/5/5", Shown());
            program.On(() => { for (int i = 0; i < 4; i++) ParameterProgram.Click(left); });
            Assert.Equal("1/1/1", Shown());
        }

        [Fact]
        public void The_battery_type_list_hides_the_maker_part_as_hideCellManufacturer_says()
        {
            ShowBmsPage();
            string[] keys = { "Undefined", "1EVE100Ah", "2EVE20Ah_2P", "3EVE280Ah" };
            // set and read on the UI thread, where the base-info page also sets the flag every second
            var (hidden, kept, full) = program.On(() =>
            {
                var box = Row<ComboBox>("comboBox_BatteryType");
                box.SelectedIndex = 2;
                // Setting false first makes the true a change from false, whatever the flag held
                // before.
                GlobalData.hideCellManufacturer = false;
                GlobalData.hideCellManufacturer = true;
                var h = box.Items.Cast<string>().ToList();
                int index = box.SelectedIndex;
                GlobalData.hideCellManufacturer = false;
                return (h, index, box.Items.Cast<string>().ToList());
            });
            // The selected index 2 survives the switch to short names.
            Assert.Equal(2, kept);
            // Hiding keeps all 20 items in their order, each cut to the text before its first '-',
            // e.g. item 1 becomes 100Ah.
            Assert.Equal(20, hidden.Count);
            Assert.Equal(keys.Select(k => lang.GetText(k)), full.Take(4));
            Assert.Equal(keys.Select(k => lang.GetText(k).Split('-')[0]), hidden.Take(4));
            Assert.Equal("100Ah", hidden[1]);
        }

        [Fact]
        public void The_BMU_label_leads_after_login_to_the_BMU_page_with_its_captions()
        {
            // The BMU label sets SettingForm to BMU and leads through the same login to FormMain's
            // static BMU page.
            Assert.Equal("", program.Login("Label_BMUPARAMETER", "admin", "admin"));
            Assert.Equal("BMU", GlobalData.SettingForm);
            Form_BMU_parameter bmu = FormMain.objFrm_BMU_parameter;
            Assert.Same(bmu, program.On(program.Page));
            // Each caption must be the current language's text for its key.
            foreach (var (control, key) in new[] { ("label_BatteryCode", "BatteryCode"), ("label_BalanceONVoltDiff", "BalanceONVoltDiff"), ("button_READ", "READ"), ("button_WRITE", "WRITE") })
                Assert.Equal(lang.GetText(key), program.On(() => ParameterProgram.Get<Control>(bmu, control).Text));
        }
    }
}

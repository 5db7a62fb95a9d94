/*
 * Runs the real main window against an RX file of two BMS and checks what it does with them. The
 * sequence runs from the CAN buttons and the address box, through the decoded BMS and module
 * values, the base-info page and header, and the alarm and protection icons, to the run-data CSV
 * files. LiveProgram owns the UI thread and gives the tests three tools: On marshals work to that
 * thread, Get reads private fields, and Call invokes private handlers. It saves and later restores
 * the environment variables and the selected address it changes. Every test waits with WaitFor,
 * because frames are read and decoded in the background after the bus opens.
 */
using System;
using System.Collections.Generic;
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
    /// The main window on a UI thread of its own, as Program.Main runs it, with the CAN stand-in fed from
    /// an RX file of two BMS (address 1 with two modules, 2 with three) and the
    /// internal CAN opened with its button.
    /// </summary>
    public sealed class LiveProgram : IDisposable
    {
        /// <summary>
        /// Full paths, handed to the program through BMS_CAN_RX and BMS_CAN_TX before the window is
        /// made.
        /// </summary>
        public readonly string Tx = Path.GetFullPath("live-tx.log");
        private readonly string rx = Path.GetFullPath("live-rx.log");
        /// <summary>
        /// Values at construction, put back in Dispose so later fixtures start from them.
        /// </summary>
        private readonly string oldRx = Environment.GetEnvironmentVariable("BMS_CAN_RX");
        private readonly string oldTx = Environment.GetEnvironmentVariable("BMS_CAN_TX");
        private readonly int oldSelected = GlobalData.selectBMSAddress;
        private readonly Thread ui;
        public FormMain Main;

        public LiveProgram()
        {
            ProgramStart.Load();
            File.WriteAllLines(rx, Frames());
            File.WriteAllText(Tx, "");
            Environment.SetEnvironmentVariable("BMS_CAN_RX", rx);
            Environment.SetEnvironmentVariable("BMS_CAN_TX", Tx);
            var loaded = new ManualResetEventSlim();
            // WinForms needs an STA thread with its own message loop. The constructor blocks up to
            // 30 s on the Load event, and IsBackground keeps this thread from holding the process
            // open.
            ui = new Thread(() =>
            {
                Main = new FormMain();
                Main.Load += (s, e) => loaded.Set();
                Application.Run(Main);
            }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(loaded.Wait(30000));
            // Every test starts with the BMS bus open; the CAN button test relies on this, since
            // its first click closes the bus.
            Click("Bt_interCanBus");
        }

        /// <summary>
        /// Four rounds of what the BMS send again and again: heartbeats and values of BMS 1 and 2 (BMS 1 with a
        /// positive-relay adhesion), their modules (flat address (BMS − 1) × its module count + module: 1, 2 and
        /// 4, 5, 6); the address scan needs > 100 frames. Then one PCS frame.
        /// </summary>
        private static IEnumerable<string> Frames()
        {
            // One round holds 17 frames for BMS 1 and 2: a heartbeat 180280xx and value frames
            // 18FF01..18FF09 for each. Eleven frames for each module follow.
            var round = new List<string>
            {
                "18028001#0005000000000000", "18FF0101#15007C0655620201", "18FF0201#0D2502070CE5010C", "18FF0301#4701034002094B02",
                "18FF0401#0100010100000100", "18FF0501#14FF14FE000014F9", "18FF0601#1805110C22380000", "18FF0701#0101000000000000", "18FF0901#0000010000000000",
                "18028002#0007000000000000", "18FF0102#14007D643C5F0300", "18FF0202#0D0201030CF00204", "18FF0302#4401054101064603",
                "18FF0402#0001000100010001", "18FF0502#140013FF13FE13FD", "18FF0602#1806010908074146", "18FF0702#0002000000000000",
            };
            // Modules 1 and 2 belong to BMS 1; 4, 5 and 6 are modules 1 to 3 of BMS 2.
            foreach (int k in new[] { 1, 2, 4, 5, 6 })
            {
                // module k: cell i = 3.2 V + 0.1 V × k + i mV, temperature i = 20 + 5k + i − 1 ℃, life 10k
                for (int f = 0; f < 8; f++)
                    round.Add($"18FE{f + 1:X2}{k:X2}#" + string.Concat(Enumerable.Range(4 * f + 1, 4).Select(i => (3200 + 100 * k + i).ToString("X4"))));
                // Cells are four hex digits in mV, so for k = 1 frame 18FE0101 carries 3301..3304,
                // shown as 3.301 and so on. Raw temperatures 60 + 5k + i − 1 sit 40 above the ℃ in
                // the comment, so k = 1, i = 1 gives raw 65 for Temp1 = 25.
                string temps = string.Concat(Enumerable.Range(1, 12).Select(i => (60 + 5 * k + i - 1).ToString("X2")));
                // The 24 hex digits split into the first eight temperatures and the last four,
                // padded with zeros to an 8-byte frame.
                round.Add($"18FE09{k:X2}#" + temps.Substring(0, 16));
                round.Add($"18FE0A{k:X2}#" + temps.Substring(16) + "00000000");
                // Module life 10k in four hex digits, e.g. 000A for k = 1 and 0032 for k = 5, read
                // back as BMULife 10 and 50.
                round.Add($"18FD01{k:X2}#{10 * k:X4}000000000000");
            }
            // Four rounds make 4 × (17 + 5 × 11) = 288 frames, enough for the address scan. The
            // PCS frame goes on can1, the channel the PCS test watches.
            return Enumerable.Repeat(round, 4).SelectMany(r => r).Select(f => "(0.000) can0 " + f)
                .Concat(new[] { "(0.000) can1 18FF50E5#0102030405060708" });
        }

        /// <summary>
        /// Control.Invoke runs the delegate on the UI thread and waits for it. Every read or change
        /// of a control goes through these, since controls may only be used on the thread that made
        /// them.
        /// </summary>
        public T On<T>(Func<T> f) => (T)Main.Invoke(f);

        public void On(Action a) => Main.Invoke(a);

        /// <summary>
        /// GetField finds only fields declared on the object's runtime type, not fields of its base
        /// classes. A misspelt name makes GetField return null, and the call then throws.
        /// </summary>
        public static T Get<T>(object o, string field) =>
            (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Invokes a private FormMain handler with the given sender and empty EventArgs. Callers
        /// run it on the UI thread, through On or BeginInvoke, because handlers touch controls.
        /// </summary>
        public void Call(string handler, object sender = null) =>
            typeof(FormMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Main, new[] { sender, EventArgs.Empty });

        /// <summary>Clicks one of the main window's buttons.</summary>
        public ConnButton Click(string button)
        {
            // The field is read on the test thread; only the click itself runs on the UI thread.
            // The button is returned so tests can check its state.
            var b = Get<ConnButton>(Main, button);
            On(() => b.PerformClick());
            return b;
        }

        /// <summary>Opens the BMS address box (which refreshes its list) and chooses an item.</summary>
        public List<string> ChooseAddress(string item)
        {
            var box = Get<ComboBox>(Main, "comboBoxBMSAddress");
            return On(() =>
            {
                // The drop-down handler rebuilds the list from the addresses found so far, so any
                // address seen since the last refresh can be chosen. Items are two-digit strings
                // such as "01".
                Call("BMSAddress_DropDown", box);
                box.SelectedItem = item;
                return box.Items.Cast<string>().ToList();
            });
        }

        public void Dispose()
        {
            // The button toggles, so it is clicked only while the bus is open, leaving the bus
            // closed.
            if (GlobalData.ConnectBMS) Click("Bt_interCanBus");
            // Read while the window still exists; the folder is deleted once the window is gone.
            string runFolder = Get<string>(Main, "currentTimePath");
            On(() => Main.Close());
            ui.Join(10000);
            var fileService = Get<AutoSaveWorker>(AppManager.GetFileManager(), "theAutoSaveWorker");
            // The auto-save worker may still be writing into the folder, so the delete waits until
            // it stops.
            ProgramStart.WaitFor(() => !fileService.IsRunning);
            Directory.Delete(runFolder, true);
            GlobalData.selectBMSAddress = oldSelected;
            Environment.SetEnvironmentVariable("BMS_CAN_RX", oldRx);
            Environment.SetEnvironmentVariable("BMS_CAN_TX", oldTx);
        }
    }

    /// <summary>Live data: CAN buttons, BMS addresses, polling and decoding, the base-info page, alarm counts, run-data files.</summary>
    [Collection("program")]
    public class LiveDataTests : IClassFixture<LiveProgram>
    {
        private readonly LiveProgram program;
        private readonly Language.LanguageManager lang = AppManager.GetLanguageManager();

        public LiveDataTests(LiveProgram program)
        {
            ProgramStart.Load();
            this.program = program;
        }

        private static bool WaitFor(Func<bool> condition) => ProgramStart.WaitFor(condition, 30000);

        [Fact]
        public void The_internal_CAN_button_closes_and_opens_the_BMS_bus_and_opening_sends_set_Operation()
        {
            // Comparing the count before and after isolates the set-Operation frame this test adds
            // from those sent earlier by the fixture.
            int Sent() => File.ReadAllLines(program.Tx).Count(l => l.EndsWith("can0 18F3FF80#01"));
            int sent = Sent();

            // The counts are taken right after each click, so the frame must already be in the TX
            // log when PerformClick returns.
            ConnButton button = program.Click("Bt_interCanBus");
            Assert.False(GlobalData.ConnectBMS);
            Assert.False(button.IsConn);
            Assert.Equal(lang.GetText("OpeninterCanBus"), button.DisplayText);

            program.Click("Bt_interCanBus");
            Assert.True(GlobalData.ConnectBMS);
            Assert.True(button.IsConn);
            Assert.Equal(lang.GetText("CloseinterCanBus"), button.DisplayText);
            Assert.Equal(sent + 1, Sent());
        }

        [Fact]
        public void The_PCS_CAN_button_opens_the_PCS_bus_on_its_channel_and_a_second_click_closes_it()
        {
            ConnButton button = program.Click("Bt_PCSCanBus");
            try
            {
                Assert.True(GlobalData.ConnectPCS);
                Assert.True(button.IsConn);
                Assert.Equal(lang.GetText("ClosePCSCanBus"), button.DisplayText);
                // The PCS layer collects received frames by ID. Its dictionary is locked here, as
                // the receiving side locks it, and 18FF50E5 is the one can1 frame in the RX file.
                var pcs = (ControlCANLayer)GlobalData.DriverRoot.DriverList.Single(d => d.Name == "PCS").SubControl;
                Assert.True(WaitFor(() => { lock (pcs.dtDicMessageControl) return pcs.dtDicMessageControl.ContainsKey(0x18FF50E5); }));
            }
            finally
            {
                // Closed in finally so the PCS bus is left closed even when an assertion fails.
                program.Click("Bt_PCSCanBus");
            }
            Assert.False(GlobalData.ConnectPCS);
            Assert.False(button.IsConn);
            Assert.Equal(lang.GetText("OpenPCSCanBus"), button.DisplayText);
        }

        [Fact]
        public void Heartbeats_fill_the_address_box_and_choosing_an_address_selects_that_BMS()
        {
            // Addresses reach BmsAdss only after the scan, so the test waits for both before
            // opening the box.
            Assert.True(WaitFor(() => GlobalData.BmsAdss.Contains(1) && GlobalData.BmsAdss.Contains(2)));

            List<string> offered = program.ChooseAddress("02");
            Assert.Contains("01", offered);
            Assert.Contains("02", offered);
            Assert.Equal(2, GlobalData.selectBMSAddress);

            program.ChooseAddress("01");
            Assert.Equal(1, GlobalData.selectBMSAddress);
        }

        [Fact]
        public void Polling_decodes_the_frames_of_both_BMS_and_their_modules()
        {
            // These helpers return null until a BMS or module has been decoded at all. The
            // dictionaries are locked as the decoding side fills them.
            BaseInfoBMS Bms(int a) { lock (GlobalData.dtDicbaseinfoBMS) return GlobalData.dtDicbaseinfoBMS.TryGetValue(a, out var b) ? b : null; }
            BaseInfoBMU Bmu(int a, int m) { lock (GlobalData.dtDicbaseinfoBMU) return GlobalData.dtDicbaseinfoBMU.TryGetValue(new BmsBmuKey(a, m), out var b) ? b : null; }
            Assert.True(WaitFor(() => Bms(1)?.Time != null && Bms(2)?.Time != null && Bmu(2, 2)?.BMULife != null && Bmu(1, 1)?.BMULife != null));

            BaseInfoBMS one = Bms(1), two = Bms(2);
            Assert.Equal(new[] { "537.6", "-25", "85", "98", "3.365", "24", "1", "0", "5", "2024-05-17", "12:34:56" },
                new[] { one.AddedBatVolt, one.SysCurr, one.SOC, one.SOH, one.Max_CellV, one.Min_T, one.PosRelayStatus, one.PreRelayStatus, one.BMSLife, one.Date, one.Time });
            Assert.Equal(2, one.BMUNumber);
            Assert.Equal("alarm", one.OverChgCurr.Type);
            Assert.Equal("protection", one.OverCellVolt.Type);
            Assert.Equal(new[] { "512", "10", "60", "7", "2024-06-01", "09:08:07" }, new[] { two.AddedBatVolt, two.SysCurr, two.SOC, two.BMSLife, two.Date, two.Time });
            Assert.Null(two.OverChgCurr.Type);
            Assert.Equal("protection", two.OverCellVolt.Type);

            // Module 1 of BMS 1 is flat address 1: cells 3301 to 3332 mV, Temp1 raw 65, life 10.
            // Module 2 of BMS 2 is flat address (2 − 1) × 3 + 2 = 5: cells 3701 to 3732, Temp12
            // raw 60 + 25 + 11 = 96, so 56 ℃, and life 50.
            Assert.Equal(new[] { "3.301", "3.332", "25", "10" }, new[] { Bmu(1, 1).Cell_Volt1, Bmu(1, 1).Cell_Volt32, Bmu(1, 1).Temp1, Bmu(1, 1).BMULife });
            Assert.Equal(new[] { "3.701", "3.732", "56", "50" }, new[] { Bmu(2, 2).Cell_Volt1, Bmu(2, 2).Cell_Volt32, Bmu(2, 2).Temp12, Bmu(2, 2).BMULife });

            // BMS 2's modules are read at its own flat addresses while BMS 1 (fewer modules) is selected.
            program.ChooseAddress("01");
            // BMS 2's entries are blanked, so only reads made from now on can fill them. The keys
            // are copied with ToList, since a dictionary can't be changed while its Keys are
            // enumerated.
            lock (GlobalData.dtDicbaseinfoBMU)
                foreach (var key in GlobalData.dtDicbaseinfoBMU.Keys.Where(k => k.BMS == 2).ToList()) GlobalData.dtDicbaseinfoBMU[key] = new BaseInfoBMU();
            Assert.True(WaitFor(() => Bmu(2, 1)?.Cell_Volt1 != null && Bmu(2, 3)?.Cell_Volt1 != null));
            // Flat addresses 4 and 6 give 3601 and 3801 mV for modules 1 and 3.
            Assert.Equal(new[] { "3.601", "3.801" }, new[] { Bmu(2, 1).Cell_Volt1, Bmu(2, 3).Cell_Volt1 });
        }

        [Fact]
        public void The_base_info_page_and_the_header_show_the_chosen_BMS_and_module()
        {
            Form_main page = LiveProgram.Get<Form_main>(program.Main, "objFrm_main");
            string Page(string label) => program.On(() => LiveProgram.Get<Label>(page, label).Text);
            string Header(string label) => program.On(() => LiveProgram.Get<Label>(program.Main, label).Text);
            bool Relay(string name) => program.On(() => LiveProgram.Get<StateSwitchButton>(page, name).IsOn);

            program.ChooseAddress("01");
            // Index 1 is module 2, flat address 2, so cell 1 is 3401 mV and Temp1 raw 70, shown as
            // 30.
            var moduleTwo = LiveProgram.Get<List<Button>>(page, "BMUButtons")[1];
            program.On(() => moduleTwo.PerformClick());
            // The page writes the total voltage with a trailing space; the header's BMS life comes
            // from the heartbeat, 5 for BMS 1.
            Assert.True(WaitFor(() => Page("labelAddedBatVolt") == "537.6 " && Page("labelCell_Volt1") == "3.401" && Header("labelBMSLife") == "5"));
            Assert.Equal(new[] { "-25", "85", "98", "3.365", "2 —7", "24", "3.432", "30" },
                new[] { "labelSysCurr", "labelSOC", "labelSOH", "labelMax_CellV", "labelMaxV_BmuNo_Max_CellV_Pos", "labelMin_T", "labelCell_Volt32", "labelTemp1" }.Select(Page));
            Assert.Equal(new[] { true, false, true, true, false, false, true },
                new[] { "sSB_PosRelayStatus", "sSB_PreRelayStatus", "sSB_DSGRelayStatus", "sSB_CHGRelayStatus", "sSB_HTPRelayStatus", "sSB_HTNRelayStatus", "sSB_BMURelayStatus" }.Select(Relay));
            Assert.Equal("2024-05-17", Header("labelRTCYearMonthDay"));
            Assert.Equal(" 12:34:56", Header("labelRTCHourMinuteSecond"));

            program.ChooseAddress("02");
            // Module 2 stays chosen, so cell 1 is now BMS 2's module 2 at flat address 5, 3.701.
            Assert.True(WaitFor(() => Page("labelAddedBatVolt") == "512 " && Page("labelCell_Volt1") == "3.701" && Header("labelBMSLife") == "7"));
            Assert.Equal("2024-06-01", Header("labelRTCYearMonthDay"));
            Assert.False(Relay("sSB_PosRelayStatus"));
            Assert.True(Relay("sSB_PreRelayStatus"));
            // Leaves BMS 1 chosen for the next test on the shared fixture.
            program.ChooseAddress("01");
        }

        [Fact]
        public void The_circle_icons_count_the_alarm_and_protection_and_either_opens_the_list()
        {
            CircleIconControl alarm = LiveProgram.Get<CircleIconControl>(program.Main, "circleIconControlAlarm");
            CircleIconControl protection = LiveProgram.Get<CircleIconControl>(program.Main, "circleIconControlProtected");
            Form_AlarmProtected Dialog() => program.On(() => Application.OpenForms.OfType<Form_AlarmProtected>().FirstOrDefault(d => d.Visible));
            List<string> Items(Form dialog, string list) => program.On(() => LiveProgram.Get<ListBox>(dialog, list).Items.Cast<string>().ToList());

            program.ChooseAddress("02");
            // The counts follow the Type decoded for each signal of the chosen BMS. BMS 2 has one
            // protection; BMS 1 has one alarm and two protections.
            Assert.True(WaitFor(() => program.On(() => alarm.Number == 0 && protection.Number == 1)));
            program.ChooseAddress("01");
            Assert.True(WaitFor(() => program.On(() => alarm.Number == 1 && protection.Number == 2)));

            foreach (string click in new[] { "circleIconControlAlarm_Click", "circleIconControlProtected_Click" })
            {
                // BeginInvoke lets the test poll for the dialog even if the handler does not
                // return while the dialog is shown.
                program.Main.BeginInvoke((Action)(() => program.Call(click)));
                Assert.True(WaitFor(() => Dialog() != null));
                Form_AlarmProtected dialog = Dialog();
                List<string> protections = Items(dialog, "listBox_Protection"), alarms = Items(dialog, "listBox_Alarm");
                program.On(() => dialog.Close());
                // Waiting for the close keeps the next round from finding this dialog.
                Assert.True(WaitFor(() => Dialog() == null));

                // Both icons open the same dialog, with both lists for BMS 1, the address chosen
                // last. Each entry is the signal's text and a count.
                Assert.Equal(new[] { lang.GetText("OverCellVolt") + ":1", lang.GetText("PosAdhesion") + ":1" }, protections);
                Assert.Equal(new[] { lang.GetText("OverChgCurr") + ":1" }, alarms);
            }
        }

        [Fact]
        public void Run_data_files_get_rows_with_the_values_of_each_BMS()
        {
            string folder = LiveProgram.Get<string>(program.Main, "currentTimePath");
            List<string> Rows(int pack)
            {
                // The program keeps the file open for writing, hence FileShare.ReadWrite; Skip(1)
                // drops the header row.
                using (var stream = new FileStream(Path.Combine(folder, $"realTimeData_Pack{pack}.csv"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = new StreamReader(stream))
                    return reader.ReadToEnd().Split('\n').Skip(1).ToList();
            }

            // Rows keep being appended, so the test waits for any row containing the expected run
            // of values. 3.632 and 3.701 are the last cell of flat module 4 and the first of
            // module 5.
            Assert.True(WaitFor(() => Rows(1).Any(r => r.Contains(",1,,2,537.6,-25,537.5,537.4,0,536.9,"))
                && Rows(2).Any(r => r.Contains(",2,,3,512,10,512,511.9,511.8,511.7,") && r.Contains(",3.632,3.701,") && r.Contains(",3.732,3.801,"))));
            // Pack 2 holds its own modules only; then pre-charge, north and south connector, board temperature,
            // and the relays under their headers (pre-charge, charge, discharge, positive, ...).
            string two = Rows(2).Last(r => r.Contains(",3.732,3.801,"));
            // 3.301 is cell 1 of BMS 1's first module, so its absence shows Pack 2 holds none of
            // BMS 1's modules.
            Assert.DoesNotContain("3.301", two);
            Assert.Contains(",0,,25,30,30,1,1,0,0,0,1,0,", two);
            // Only Pack 3's header is checked: its first column must be the language's Date text,
            // once any leading byte-order mark is trimmed.
            Assert.StartsWith(lang.GetText("Date") + ",", File.ReadLines(Path.Combine(folder, "realTimeData_Pack3.csv")).First().TrimStart('\uFEFF'));
        }
    }
}

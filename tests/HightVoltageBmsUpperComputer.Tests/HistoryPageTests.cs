/*
 * Runs the program's main window on an STA thread of its own and drives its history page from
 * xUnit tests. The CAN layer is pointed, through three environment variables, at an RX file it
 * reads, a TX file it writes and a reply-rules file. Each UI step is marshalled with On
 * (Control.Invoke) and calls private handlers and fields by reflection. HistoryProgram saves the
 * global BMS state, the environment variables and the column-width files, and Dispose puts them
 * back. Each test first rewrites the reply rules and counts the frames already sent, then checks
 * only the frames sent after that count.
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
using HightVoltageBmsUpperComputer.ui;
using HightVoltageBmsUpperComputer.Views;
using OfficeOpenXml;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>
    /// The main window on a UI thread of its own, as Program.Main runs it, its internal CAN opened with its
    /// button and its history page shown with the history label. The stand-in receives live frames of BMS 1
    /// and BMS 0A (two modules each) from an RX file and answers the page's requests by the rules of a reply file:
    /// 3 data records of 19 frames and 4 events of 3 frames.
    /// </summary>
    public sealed class HistoryProgram : IDisposable
    {
        /// <summary>
        /// Resolved to a full path once, so the environment variable carries an absolute path; Sent
        /// reads this file back as the log of frames the program sent.
        /// </summary>
        public readonly string Tx = Path.GetFullPath("history-tx.log");
        /// <summary>
        /// Filled by Frames before the window opens; the recording test appends one frame here to
        /// change a live value.
        /// </summary>
        public readonly string Rx = Path.GetFullPath("history-rx.log");
        /// <summary>
        /// Rewritten by Rules. Each line holds a request frame, followed by the reply frames the
        /// CAN layer gives for it.
        /// </summary>
        private readonly string reply = Path.GetFullPath("history-reply.rules");
        /// <summary>
        /// Matched by index with oldEnv, which is how Dispose restores each variable.
        /// </summary>
        private readonly string[] envNames = { "BMS_CAN_RX", "BMS_CAN_TX", "BMS_CAN_REPLY" };
        private readonly string[] oldEnv;
        /// <summary>
        /// Read when the field is initialised, before the constructor sets the address to 1, so
        /// Dispose restores the value of the earlier tests.
        /// </summary>
        private readonly int oldSelected = GlobalData.selectBMSAddress;
        private readonly Dictionary<int, BaseInfoBMS> oldBms;
        private readonly Dictionary<BmsBmuKey, BaseInfoBMU> oldBmu;
        /// <summary>
        /// Dispose deletes this folder only if it did not exist before, so earlier exports are left
        /// alone.
        /// </summary>
        private readonly string exports = Path.Combine(Application.StartupPath, "HistoryData");
        private readonly bool exportsExisted;
        /// <summary>
        /// Width files that already existed are restored from their saved bytes, and those created
        /// by the run are deleted. The real-time file is overwritten below, so it is listed in one
        /// of these two as well.
        /// </summary>
        private readonly List<ProgramStart.KeepFile> keptWidths = new List<ProgramStart.KeepFile>();
        private readonly List<string> newWidths = new List<string>();
        private readonly Thread ui;
        public FormMain Main;
        public Form_History History;

        /// <summary>
        /// Runs once for the whole test class, because xUnit shares one instance of the class
        /// fixture among all its tests.
        /// </summary>
        public HistoryProgram()
        {
            // The tests compare Chinese texts such as "BMS没有历史记录" and the event names, so the
            // language is set before the window builds its pages.
            ProgramStart.UseLanguage("zh-CN");
            foreach (string list in new[] { "LVRealtime", "LVRecords", "LVevent" })
            {
                // For example, list "LVevent" gives "<StartupPath>/LVeventColumnWidths.config".
                string file = WidthFile(list);
                if (File.Exists(file)) keptWidths.Add(new ProgramStart.KeepFile(file));
                else newWidths.Add(file);
            }
            // The real-time widths the README's start command puts in the output folder (Mono/X11 draws no header over 32767 px).
            File.Copy(Path.Combine(Application.StartupPath, "..", "..", "..", "..", "..", "stubs", "LVRealtimeColumnWidths.config"), WidthFile("LVRealtime"), true);
            // Checked before any test can export, so Dispose can tell whether the folder was
            // created by the run.
            exportsExisted = Directory.Exists(exports);

            // Written before the variables are set and before the window opens, so the frames are
            // already there when the internal CAN is opened.
            File.WriteAllLines(Rx, Frames());
            // Emptied so that every frame in Tx was sent during this run.
            File.WriteAllText(Tx, "");
            // Requests go to address 1 here, which is the address selected a few lines below.
            Rules(records: 3, events: 4);
            // Read before the three sets below overwrite the variables.
            oldEnv = envNames.Select(Environment.GetEnvironmentVariable).ToArray();
            Environment.SetEnvironmentVariable("BMS_CAN_RX", Rx);
            Environment.SetEnvironmentVariable("BMS_CAN_TX", Tx);
            Environment.SetEnvironmentVariable("BMS_CAN_REPLY", reply);
            GlobalData.selectBMSAddress = 1;
            // Live values of this RX file only; those of earlier tests are put back at the end.
            lock (GlobalData.dtDicbaseinfoBMS) { oldBms = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS); GlobalData.dtDicbaseinfoBMS.Clear(); }
            // Both dictionaries are copied and cleared under their locks, so only the modules of
            // this RX file appear in them. The recording test looks for module 2 of BMS 1 and of
            // BMS 10.
            lock (GlobalData.dtDicbaseinfoBMU) { oldBmu = new Dictionary<BmsBmuKey, BaseInfoBMU>(GlobalData.dtDicbaseinfoBMU); GlobalData.dtDicbaseinfoBMU.Clear(); }

            // Set from the form's Load event, so the constructor does not Invoke on Main before
            // the form has been created and its message loop is running.
            var loaded = new ManualResetEventSlim();
            ui = new Thread(() =>
            {
                Main = new FormMain();
                Main.Load += (s, e) => loaded.Set();
                // Runs the message loop on this thread. Every On and BeginInvoke call is run on
                // this loop.
                Application.Run(Main);
            }) { IsBackground = true };
            // Windows Forms needs a single-threaded apartment, and the state has to be set before
            // Start.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Fails the fixture if the window has not loaded within 30 s.
            Assert.True(loaded.Wait(30000));
            // Calls the click handler of the internal-CAN button with the button as sender, which
            // opens the bus on the files named above.
            On(() => Call(Main, "Bt_interCanBus_Click", Get<ConnButton>(Main, "Bt_interCanBus")));
            ShowPage("Label_HISTORYDATA");
            // Read only after ShowPage has run the label handler, which shows the page.
            History = Get<Form_History>(Main, "objFrm_History");
        }

        /// <summary>Heartbeats of BMS 1 and 0A (the address scan needs > 100 frames), their values and those of their modules (flat address 1, 2 and 0x13, 0x14).</summary>
        private static IEnumerable<string> Frames()
        {
            // Each round holds 27 frames: 11 for BMS 1 itself, 8 for its modules 1 and 2, and 8
            // for BMS 0A and its modules 0x13 and 0x14.
            var round = new[]
            {
                "18028001#0005000000000000", "18FF0101#15007C0655620201", "18FF0201#0D2502070CE5010C", "18FF0301#4701034002094B02",
                "18FF0401#0100010000000100", "18FF0501#14FF14FE000014F9", "18FF0601#1805110C22380000", "18FF0701#0101000000000000",
                "18FF0801#0000000000000000", "18FF0901#0000000000000000", "18FF0A01#0000000000000000",
                // module 1: connector + 30 / − 29 ℃, board 35 ℃; module 2: + 34 / − 28 ℃, board 36 ℃
                "18FE0101#0CE50CE60CE70CE8", "18FE0B01#0D25070CE5014645", "18FE0C01#14F84B0000000000", "18FD0101#0003000000000000",
                "18FE0102#0CEE0CEF0CF00CF1", "18FE0B02#0D26030CE6024A44", "18FE0C02#14F94C0000000000", "18FD0102#0004000000000000",
                // BMS 0A, 2 modules: + 50 / − 49 ℃, board 55 ℃ and + 54 / − 53 ℃, board 56 ℃
                "1802800A#0007000000000000", "18FF010A#14007D643C5F0200", "18FE0B13#0D25070CE5015A59", "18FE0C13#14F85F0000000000",
                "18FD0113#0003000000000000", "18FE0B14#0D26030CE6025E5D", "18FE0C14#14F9600000000000", "18FD0114#0004000000000000",
            };
            // Six rounds give 6 × 27 = 162 frames, past the 100 the address scan needs. Each frame
            // gets the same "(0.000) can0 ID#DATA" line form that the debug-page test appends.
            return Enumerable.Repeat(round, 6).SelectMany(r => r).Select(f => "(0.000) can0 " + f);
        }

        /// <summary>Reply rules of a BMS (1 unless given): the record and event counts given, acknowledgements, 3 records (minute 0/1/2, SOC 85/84/83), 4 events.</summary>
        public void Rules(int records, int events, int address = 1)
        {
            // Two hex digits go into every ID. Address 1 gives "01" and 0x0A gives "0A", so a
            // request 18460A80 is answered by 1846800A.
            string a = address.ToString("X2");
            // Frames 1 to 11 of a record are taken from entry f − 1. Entry 1 is null because frame
            // 2 is built per record below and never reads it.
            string[] record =
            {
                "010115007C0609C4", null, "032502070CE5010C", "0407470103400209", "05464549024B0000", "06423C013A020000",
                "0701000101000001", "08020304B003E814", "09FF14FE00000001", "0AE2400001B20700", "0B0F14F900000000",
            };
            // Builds 3 records of 19 frames, 57 in all. For k = 2, frame 0 is "001805110C020000",
            // which shows as 12:02:00. Frame 2 starts "02" then 0x55 − 2 = 0x53 (83), which is the
            // SOC in row 3. Frames 12 to 18 carry only their number, for example
            // "0C00000000000000".
            var recordFrames = Enumerable.Range(0, 3).SelectMany(k => Enumerable.Range(0, 19).Select(f =>
                f == 0 ? $"001805110C{k:X2}0000" : f == 2 ? $"02{0x55 - k:X2}62004000000D" : f < 12 ? record[f - 1] : $"{f:X2}00000000000000"));
            // Four events of three frames each, with frames numbered 00, 01 and 02 within each
            // event.
            string[] eventFrames =
            {
                "0001010000000018", "0105110800000000", "0200000000000000", "00030100000E4218", "010511090F1E0207", "0200000000000000",
                "0005000000000018", "0105110A00000000", "0200000000000000", "0006000000000018", "0105110B00000000", "0200000000000000",
            };
            // Adds " can0 184580{a}#" before each frame, so a single rule line lists all the reply
            // frames after its request.
            string Replies(IEnumerable<string> frames) => string.Concat(frames.Select(f => $" can0 184580{a}#" + f));
            // A count of 3 is written as "0003", and a count of 0 as "0000", which the tests
            // answer with the "no records" box. Requests 1848 and 1849 are the stop requests and
            // 184A is the erase request. Sub-request 01 of 1845 returns the records and 02 the
            // events.
            File.WriteAllLines(reply, new[]
            {
                $"1846{a}80#01  can0 184680{a}#{records:X4}000000000000",
                $"1847{a}80#01  can0 184780{a}#{events:X4}000000000000",
                $"1848{a}80#01  can0 184880{a}#0100000000000000",
                $"1849{a}80#01  can0 184980{a}#0100000000000000",
                $"184A{a}80#01  can0 184A80{a}#0100000000000000",
                $"184B{a}80#01  can0 184B80{a}#0100000000000000",
                $"1845{a}80#01 " + Replies(recordFrames),
                $"1845{a}80#02 " + Replies(eventFrames),
            });
        }

        public static string WidthFile(string list) => Path.Combine(Application.StartupPath, list + "ColumnWidths.config");

        /// <summary>
        /// Blocks until the delegate has run on the UI thread and returns its result cast to T.
        /// </summary>
        public T On<T>(Func<T> f) => (T)Main.Invoke(f);

        public void On(Action a) => Main.Invoke(a);

        /// <summary>
        /// Looks only at non-public instance fields declared on the object's runtime type.
        /// </summary>
        public static T Get<T>(object o, string field) =>
            (T)o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        public T Page<T>(string field) => Get<T>(History, field);

        /// <summary>
        /// Passes (sender, EventArgs.Empty), which fits an EventHandler. It must be wrapped in On,
        /// because the handler touches controls.
        /// </summary>
        public static void Call(object o, string handler, object sender = null) =>
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new[] { sender, EventArgs.Empty });

        /// <summary>Shows a page with its label in the main window.</summary>
        public void ShowPage(string label) => On(() => Call(Main, "Label_Click", Get<Label>(Main, label)));

        /// <summary>Clicks a button of the history page and waits for its handler to return.</summary>
        public void Click(string button) => On(() => Page<Button>(button).PerformClick());

        /// <summary>Clicks a button whose handler shows a message box, without waiting for it.</summary>
        public void ClickAsync(string button) => Main.BeginInvoke((Action)(() => Page<Button>(button).PerformClick()));

        /// <summary>
        /// Application.OpenForms is read on the UI thread, which is why Answer calls this through
        /// On.
        /// </summary>
        private Form MessageBox() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");

        /// <summary>Waits for the message box (Mono's MessageBoxForm), clicks its button with the text given ("OK", "Yes") and returns its text.</summary>
        public string Answer(string button)
        {
            Form box = null;
            // Waits up to the default 5 s for the box. It also waits for its buttons array, so the
            // click below never searches before the buttons are filled.
            Assert.True(ProgramStart.WaitFor(() => (box = On(MessageBox)) != null && On(() => Get<Button[]>(box, "buttons")) != null));
            return On(() =>
            {
                string text = Get<string>(box, "msgbox_text");
                // The null check skips empty slots in the buttons array.
                Get<Button[]>(box, "buttons").First(b => b?.Text == button).PerformClick();
                return text;
            });
        }

        /// <summary>Chooses records (0) or events (1) in the history view.</summary>
        public void Choose(int index)
        {
            // The selector only shows in the history view, so the arrow back is clicked first when
            // the label shows anything other than "History".
            if (On(() => Page<Label>("label_History").Text) != AppManager.GetLanguageManager().GetText("History")) RealTime(false);
            On(() => Page<ComboBox>("comboBox_his_selet").SelectedIndex = index);
        }

        /// <summary>The arrow to the real-time view (true) or back to the history view (false).</summary>
        public void RealTime(bool on) => On(() => Call(History, on ? "pictureBoxright_Click" : "pictureBoxleft_Click"));

        public int Count(string list) => On(() => Page<ListView>(list).Items.Count);

        /// <summary>
        /// Returns each row as its item text followed by the texts of its subitems, in column
        /// order.
        /// </summary>
        public string[][] Rows(string list) =>
            On(() => Page<ListView>(list).Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray());

        /// <summary>Frames sent so far, as ID#DATA.</summary>
        public string[] Sent() => File.ReadAllLines(Tx).Select(l => l.Split(' ').Last()).ToArray();

        /// <summary>
        /// Waits up to 10 s for the row count, then returns every frame sent since sentBefore. A
        /// list that never reaches the count fails the assertion.
        /// </summary>
        public string[] Downloaded(string list, int rows, int sentBefore)
        {
            Assert.True(ProgramStart.WaitFor(() => Count(list) == rows, 10000));
            return Sent().Skip(sentBefore).ToArray();
        }

        /// <summary>A reply the page reads; the CAN layer sets its Currvalue when it reads the reply frame.</summary>
        public static Variables Reply(string name) => GlobalData.Alarms.Find(v => v.Name == name);

        public void Dispose()
        {
            // Cancels a download still running, so it does not keep writing while the window
            // closes.
            Page<CancellationTokenSource>("_cancellationTokenSource")?.Cancel();
            On(() => MessageBox()?.Close()); // one a failed test left open
            // Disconnects only while GlobalData reports a connection, using the same handler that
            // opened it.
            if (GlobalData.ConnectBMS) On(() => Call(Main, "Bt_interCanBus_Click", Get<ConnButton>(Main, "Bt_interCanBus")));
            // Read before Close, while the form's field still holds the path of this run's folder.
            string runFolder = Get<string>(Main, "currentTimePath");
            On(() => Main.Close());
            ui.Join(10000);
            var fileService = Get<AutoSaveWorker>(AppManager.GetFileManager(), "theAutoSaveWorker");
            // The run folder is deleted only after the auto-save worker has stopped, or it could
            // still be writing into it.
            ProgramStart.WaitFor(() => !fileService.IsRunning);
            Directory.Delete(runFolder, true);
            if (!exportsExisted && Directory.Exists(exports)) Directory.Delete(exports, true);
            keptWidths.ForEach(k => k.Dispose());
            newWidths.ForEach(File.Delete);
            GlobalData.selectBMSAddress = oldSelected;
            lock (GlobalData.dtDicbaseinfoBMS) { GlobalData.dtDicbaseinfoBMS.Clear(); foreach (var b in oldBms) GlobalData.dtDicbaseinfoBMS[b.Key] = b.Value; }
            lock (GlobalData.dtDicbaseinfoBMU) { GlobalData.dtDicbaseinfoBMU.Clear(); foreach (var b in oldBmu) GlobalData.dtDicbaseinfoBMU[b.Key] = b.Value; }
            // Restoring a variable that was null before removes it again.
            for (int i = 0; i < envNames.Length; i++) Environment.SetEnvironmentVariable(envNames[i], oldEnv[i]);
        }
    }

    /// <summary>The history page: downloads of records and events, views, real-time recording, stop, delete, export, column widths.</summary>
    [Collection("program")]
    public class HistoryPageTests : IClassFixture<HistoryProgram>
    {
        private readonly HistoryProgram p;
        private readonly Language.LanguageManager lang = AppManager.GetLanguageManager();

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with counts 3 and 4 and
        /// address 1, whatever the previous test changed.
        /// </summary>
        public HistoryPageTests(HistoryProgram program)
        {
            ProgramStart.Load();
            p = program;
            p.Rules(records: 3, events: 4);
            GlobalData.selectBMSAddress = 1;
        }

        [Fact]
        public void Read_all_downloads_every_record_into_the_list_with_the_progress_bar_and_a_count_of_0_tells_there_are_none()
        {
            // Choosing index 0 also returns from the real-time view if a test left the page there.
            p.Choose(0);
            int sent = p.Sent().Length;
            // Click waits for the handler to return, and no box is expected on this path.
            p.Click("button_READALL");

            // The two stop requests, then the count request, then record sub-request 01, all sent
            // to address 1.
            Assert.Equal(new[] { "18480180#0100000000000000", "18490180#0100000000000000", "18460180#0100000000000000", "18450180#0100000000000000" },
                p.Downloaded("LVRecords", 3, sent));
            string[][] rows = p.Rows("LVRecords");
            Assert.Equal(new[] { "12:00:00", "12:01:00", "12:02:00" }, rows.Select(r => r[2]));
            Assert.Equal(new[] { "3", "2024-05-17", "12:02:00", "1 ", "537.6", "-25", "250", "83", "98", "0.064", "3.365", "2", "7", "3.301", "1", "12" }, rows[2].Take(16));
            Assert.Equal(new[] { "ON", "OFF", "ON", "ON", "OFF", "OFF", "ON", "Discharging", "3", "120", "100", "537.5", "537.4", "0", "12345.6", "11111.1", "1.5", "536.9" }, rows[2].Skip(35));
            var bar = p.Page<userProgressBar>("progressBarhis");
            // The bar ends full: its value and maximum both equal the announced count of 3.
            Assert.Equal((3, 3), p.On(() => (bar.Value, bar.Maximum)));

            p.Rules(records: 0, events: 4);
            sent = p.Sent().Length;
            // The handler shows a modal box, so a blocking Invoke would never return. BeginInvoke
            // lets Answer close the box.
            p.ClickAsync("button_READALL");
            Assert.Equal("BMS没有历史记录", p.Answer("OK"));
            // With a count of 0, no record request follows.
            Assert.DoesNotContain("18450180#0100000000000000", p.Sent().Skip(sent));

            // BMS address 0A: its count reply (1846800A) is read, so its records are requested and listed.
            GlobalData.selectBMSAddress = 0x0A;
            p.Rules(records: 3, events: 4, address: 0x0A);
            sent = p.Sent().Length;
            p.ClickAsync("button_READALL");
            Assert.True(ProgramStart.WaitFor(() => p.Sent().Contains("18450A80#0100000000000000")));
            Assert.Equal(new[] { "18480A80#0100000000000000", "18490A80#0100000000000000", "18460A80#0100000000000000", "18450A80#0100000000000000" },
                p.Downloaded("LVRecords", 3, sent));

            // BMS 0B gives no count: the count of 0A is not taken for it, nothing is requested and the list keeps its rows.
            GlobalData.selectBMSAddress = 0x0B;
            sent = p.Sent().Length;
            // A plain Click, because no box is expected here. A box would leave Invoke blocked.
            p.Click("button_READALL");
            Assert.DoesNotContain("18450B80#0100000000000000", p.Sent().Skip(sent));
            Assert.Equal(3, p.Count("LVRecords"));
        }

        [Fact]
        public void Read_all_downloads_every_event_with_its_name_flag_and_value_and_a_count_of_0_tells_there_are_none()
        {
            p.Choose(1);
            int sent = p.Sent().Length;
            p.Click("button_READALL");

            Assert.Equal(new[] { "18480180#0100000000000000", "18490180#0100000000000000", "18470180#0100000000000000", "18450180#0200000000000000" },
                p.Downloaded("LVevent", 4, sent));
            Assert.Equal(new[]
            {
                new[] { "1", "2024-05-17", "08:00:00", "充电继电器", "ON", "", "0", "0" },
                new[] { "2", "2024-05-17", "09:15:30", "单体过压告警", lang.GetText("Active"), "3.65V", "2", "7" },
                new[] { "3", "2024-05-17", "10:00:00", "充电信号输入", lang.GetText("0Low"), "", "0", "0" },
                new[] { "4", "2024-05-17", "11:00:00", "系统上电", "", "", "0", "0" },
            }, p.Rows("LVevent"));
            var bar = p.Page<userProgressBar>("progressBarhis");
            // Four events were announced and four received, so the bar shows 4 of 4.
            Assert.Equal((4, 4), p.On(() => (bar.Value, bar.Maximum)));

            p.Rules(records: 3, events: 0);
            sent = p.Sent().Length;
            p.ClickAsync("button_READALL");
            Assert.Equal("BMS没有历史事件", p.Answer("OK"));
            Assert.DoesNotContain("18450180#0200000000000000", p.Sent().Skip(sent));
        }

        [Fact]
        public void The_selector_chooses_the_list_and_the_arrows_switch_between_history_and_real_time_view()
        {
            (bool, bool, bool) Lists() => p.On(() => (p.Page<ListView>("LVRecords").Visible, p.Page<ListView>("LVevent").Visible, p.Page<ListView>("LVRealtime").Visible));
            (string, bool, bool, int, string, string) State() => p.On(() => (p.Page<Label>("label_History").Text, p.Page<ComboBox>("comboBox_his_selet").Visible,
                p.Page<userProgressBar>("progressBarhis").Visible, p.Page<Pageturningprogresscontrol>("pageturningprogresscontrol1").SerialNumber,
                p.Page<Button>("button_READALL").Text, p.Page<Button>("button_DELETEALL").Text));

            // Each selector value shows exactly one of the two history lists.
            p.Choose(1);
            Assert.Equal((false, true, false), Lists());
            p.Choose(0);
            Assert.Equal((true, false, false), Lists());

            p.RealTime(true);
            Assert.Equal((false, false, true), Lists());
            // In the real-time view the buttons read Record and Clear, the selector and bar are
            // hidden, and the page-turning control is at step 2.
            Assert.Equal((lang.GetText("RealTimeRecording"), false, false, 2, lang.GetText("RECORDING"), lang.GetText("CLEAR")), State());

            p.RealTime(false);
            Assert.Equal((true, false, false), Lists());
            Assert.Equal((lang.GetText("History"), true, true, 1, lang.GetText("READALL"), lang.GetText("DELETEALL")), State());
        }

        [Fact]
        public void Recording_adds_a_row_a_second_from_the_live_data_of_the_chosen_BMS_and_its_own_modules_until_stop()
        {
            // Board temperature of module 2. The frames give 36 ℃ for BMS 1 and 56 ℃ for BMS 10
            // (0x0A).
            bool Board(int bms, string temp) => GlobalData.dtDicbaseinfoBMU.TryGetValue(new BmsBmuKey(bms, 2), out BaseInfoBMU two) && two.InnerTempBMU == temp;
            // Waits until both BMS have parsed live values, so the recording shows that BMS 10's
            // modules are left out.
            Assert.True(ProgramStart.WaitFor(() => Board(1, "36") && Board(10, "56"), 30000));
            p.RealTime(true);
            p.Click("button_READALL");
            Assert.True(ProgramStart.WaitFor(() => p.Count("LVRealtime") == 1));
            // Compared with the first frame, only the SOC byte changes, from 0x55 to 0x50 (80).
            File.AppendAllLines(p.Rx, new[] { "(0.000) can0 18FF0101#15007C0650620201" }); // SOC 80 %
            // Column 18 holds the SOC; a row at 80 shows that recording keeps adding rows after
            // the first.
            Assert.True(ProgramStart.WaitFor(() => p.Rows("LVRealtime").Last()[18] == "80", 15000));

            string[][] rows = p.Rows("LVRealtime");
            // The first column numbers the rows 1, 2, 3 and so on, in order.
            Assert.Equal(Enumerable.Range(1, rows.Length).Select(i => i.ToString()), rows.Select(r => r[0]));
            Assert.Equal(new[] { "2024-05-17", "12:34:56", "1" }, rows.Last().Skip(1).Take(3));
            Assert.Equal(new[] { "537.6", "-25", "537.5", "537.4", "0", "536.9" }, rows.Last().Skip(6).Take(6));
            // connector +, connector −, board temperature of its modules 1 and 2; none of BMS 0A's modules follow
            Assert.Equal(new[] { "30", "29", "35", "34", "28", "36", "", "", "", "", "", "" }, rows.Last().Skip(34).Take(12));
            // The four relay columns start at index 918. Their captions are paired with the values
            // of the last row.
            string[] relays = p.On(() => p.Page<ListView>("LVRealtime").Columns.Cast<ColumnHeader>().Skip(918).Take(4).Select(c => c.Text).ToArray());
            Assert.Equal(new[] { "预充继电器 0", "充电继电器 0", "放电继电器 1", "主正继电器 1" }, relays.Zip(rows.Last().Skip(918), (c, v) => c + " " + v));

            p.Click("button_STOP");
            // Lets a row that is already on its way land before counting.
            Thread.Sleep(300);
            int count = p.Count("LVRealtime");
            // Waits longer than two one-second ticks, so a recorder still running would add rows.
            Thread.Sleep(2500);
            Assert.Equal(count, p.Count("LVRealtime"));
            p.RealTime(false);
        }

        [Theory]
        [InlineData(0, "LVRecords", 3, 5, "18480180#0100000000000000", "returnStophistoryDataRecords")]
        [InlineData(1, "LVevent", 4, 6, "18490180#0100000000000000", "returnStophistoryeventsRecords")]
        public void Stop_sends_the_stop_request_reads_its_reply_and_ends_the_running_download_keeping_the_rows_received(
            int choice, string list, int rows, int announced, string stop, string reply)
        {
            // With 5 or 6 announced but only 3 or 4 sent, the download is still waiting when Stop
            // is clicked.
            p.Rules(records: 5, events: 6); // more announced than sent: the download waits for the rest
            p.Choose(choice);
            p.Click("button_READALL");
            Thread.Sleep(1000);
            Assert.Equal(0, p.Count(list)); // the rows wait in the download's batch
            // Cleared first, so the "1" checked below can only come from the reply to this stop
            // request.
            HistoryProgram.Reply(reply).Currvalue = null;
            int sent = p.Sent().Length;

            p.Click("button_STOP");

            // Only the stop request is sent after the click, and the rows received so far reach
            // the list.
            Assert.Equal(new[] { stop }, p.Downloaded(list, rows, sent));
            Assert.Equal("1", HistoryProgram.Reply(reply).Currvalue);
            Assert.True(p.Page<CancellationTokenSource>("_cancellationTokenSource").IsCancellationRequested);
            var bar = p.Page<userProgressBar>("progressBarhis");
            // For records this is (3, 5): the bar keeps the announced maximum and the value at the
            // rows received.
            Assert.Equal((rows, announced), p.On(() => (bar.Value, bar.Maximum)));
        }

        [Fact]
        public void Delete_asks_then_erases_the_records_and_clears_the_list_and_in_the_real_time_view_clears_the_list_only()
        {
            p.Choose(0);
            p.Click("button_READALL");
            // Waits for all three rows; the returned frames are not used.
            p.Downloaded("LVRecords", 3, 0);
            HistoryProgram.Reply("returnEraseshisDatarecords").Currvalue = null;
            int sent = p.Sent().Length;

            p.ClickAsync("button_DELETEALL");
            // Yes confirms the deletion; the box text is the language manager's question for
            // records.
            Assert.Equal(lang.GetText("delete_the_historical_data_records"), p.Answer("Yes"));

            // The erase request 184A is the only frame sent, and the list ends empty.
            Assert.Equal(new[] { "184A0180#0100000000000000" }, p.Downloaded("LVRecords", 0, sent));
            Assert.Equal("1", HistoryProgram.Reply("returnEraseshisDatarecords").Currvalue);

            p.RealTime(true);
            p.Click("button_READALL");
            Assert.True(ProgramStart.WaitFor(() => p.Count("LVRealtime") > 0));
            p.Click("button_STOP");
            // Lets a row in flight arrive before the count of sent frames is taken.
            Thread.Sleep(300);
            sent = p.Sent().Length;
            p.ClickAsync("button_DELETEALL");
            Assert.Equal(lang.GetText("clear_the_real_time_records"), p.Answer("Yes"));
            // Clearing the real-time view sends no frame and empties its list.
            Assert.Empty(p.Downloaded("LVRealtime", 0, sent));
            p.RealTime(false);
        }

        [Fact]
        public void Save_writes_the_shown_list_with_its_captions_to_an_xlsx_file_and_tells_where()
        {
            p.Choose(0);
            p.Click("button_READALL");
            p.Downloaded("LVRecords", 3, 0);

            p.ClickAsync("button_SAVE");
            string told = p.Answer("OK");

            Assert.StartsWith(lang.GetText("saved_to_file"), told);
            // The rest of the message after the prefix is the file path.
            string file = told.Substring(lang.GetText("saved_to_file").Length);
            string[] captions = p.On(() => p.Page<ListView>("LVRecords").Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray());
            string[][] rows = p.Rows("LVRecords");
            // The file is checked against the list: captions in row 1, the three records in rows 2
            // to 4, and an empty row 5.
            using (var package = new ExcelPackage(new FileInfo(file)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[1];
                string[] Line(int r) => Enumerable.Range(1, captions.Length).Select(c => sheet.Cells[r, c].Text).ToArray();
                Assert.Equal(captions, Line(1));
                Assert.Equal(rows, new[] { Line(2), Line(3), Line(4) });
                Assert.Equal("", sheet.Cells[5, 1].Text);
            }
            File.Delete(file);
        }

        [Fact]
        public void Column_widths_are_saved_when_the_page_is_left_and_come_back_at_the_next_start()
        {
            p.Choose(1);
            // Runs on the UI thread, since changing a column width touches the ListView.
            p.On(() => p.Page<ListView>("LVevent").Columns[3].Width = 333);
            // Leaving the page is what writes the widths, so another page is shown before coming
            // back.
            p.ShowPage("Label_BASEINFO");
            p.ShowPage("Label_HISTORYDATA");

            // The file lists the widths separated by commas, in column order, so entry 3 is the
            // column set above.
            Assert.Equal("333", File.ReadAllText(HistoryProgram.WidthFile("LVevent")).Split(',')[3]);
            Assert.Equal(333, p.On(() =>
            {
                // A new page built on the UI thread reads the saved widths when it is created. It
                // is disposed right after the check.
                using (var next = new Form_History()) return HistoryProgram.Get<ListView>(next, "LVevent").Columns[3].Width;
            }));
        }
    }
}

/*
 * Checks three views of a live program against frames appended to its RX file: the parallel-info
 * page, the statistics page and the More info dialog. Each test opens a view by calling a private
 * handler of the main window through LiveProgram. It reads the view's private value map or label
 * rows by reflection on the UI thread, then polls with WaitFor until the decoded values appear.
 * The fixture and its chosen address are shared by every test of the class, so tests that switch
 * the BMS end on BMS 1 where they can.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Views;
using HightVoltageBmsUpperComputer.Models;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>
    /// The parallel-info and statistics pages and the More info dialog, on the live program of LiveDataTests
    /// with the frames 18FF0B..18FF1A of BMS 1 and 2 and the heartbeat of a third BMS (3) added to its RX file.
    /// </summary>
    [Collection("program")]
    public class InfoPageTests : IClassFixture<LiveProgram>
    {
        private readonly LiveProgram program;
        private readonly Language.LanguageManager lang = AppManager.GetLanguageManager();

        public InfoPageTests(LiveProgram program)
        {
            this.program = program;
            // xUnit builds a new instance for every test, so these frames are appended again
            // before each one. Frames turns each space-separated 8-byte word into one frame whose
            // ID counts up from 18FF0B. For address 1 the first word goes out as 18FF0B01 and the
            // sixteenth as 18FF1A01. The last line is a heartbeat of address 3 with no value
            // frames after it.
            File.AppendAllLines(Environment.GetEnvironmentVariable("BMS_CAN_RX"), Frames(1,
                "025404B005DC0101 0100000000000000 4C46503238304148 0300000000000000 000C000300050007 000100020009000B 0001E240000186A0 000A0014001E0AF0 " +
                "138817701B58007B 028A022B02300100 4641644243323337 003408FC0C1C002D 04B003840032012C 0019010250410332 0246055528010100 0100010503000000")
                .Concat(Frames(2,
                "023B032003E80001 0001010000000000 4E434D3130304148 0100000000000000 0001000200000004 0006000000030008 0000138800000FA0 000B0016002103E8 " +
                "0FA0100410680032 02BC019001F40000 3C3D3E3F40282938 001008CA0BB80014 03E802BC003C00C8 00140103463C022D 013C04502D000101 0001008004000000"))
                .Concat(new[] { "(0.000) can0 18028003#0009000000000000" }));
        }

        /// <summary>The frames 18FF0B&lt;addr&gt; on, one for each data.</summary>
        private static IEnumerable<string> Frames(int address, string data) =>
            data.Split(' ').Select((d, i) => $"(0.000) can0 18FF{0x0B + i:X2}{address:X2}#{d}");

        /// <summary>
        /// The tests assert the result, so a condition still false when ProgramStart.WaitFor gives
        /// up after the 30000 limit fails the test.
        /// </summary>
        private static bool WaitFor(Func<bool> condition) => ProgramStart.WaitFor(condition, 30000);

        /// <summary>
        /// A view's map ties each label to the name of the field it shows. This finds the one label
        /// for a field name and reads its text on the UI thread; Single throws when no label, or
        /// more than one, matches.
        /// </summary>
        private string Value(Dictionary<Label, string> values, string field) => program.On(() => values.Single(v => v.Value == field).Key.Text);

        [Fact]
        public void The_parallel_info_page_has_a_row_per_address_and_a_BMS_with_heartbeats_only_is_offline()
        {
            program.On(() => program.Call("Label_Click", LiveProgram.Get<Label>(program.Main, "Label_PARALLELINFO")));
            Form_merges page = LiveProgram.Get<Form_merges>(program.Main, "objFrm_merges");
            // one row per address the scan found, first column the address (other tests' BMS may be listed too)
            string[] Row(string address) => program.On(() => LiveProgram.Get<List<Label[]>>(page, "rows").Select(r => r.Select(c => c.Text).ToArray()).FirstOrDefault(r => r[0] == address));
            string online = lang.GetText("Online"), offline = lang.GetText("Offline");

            // Row returns null while an address is missing, and ?[] turns that into false. So this
            // waits until BMS 2's last column and BMS 3's heartbeat value have both arrived.
            Assert.True(WaitFor(() => Row("2")?[26] == "NCM100AH" && Row("3")?[3] == "9"));
            Assert.Equal(new[] { "1", online, "1", "5", "2", "True", "537.6", "85", "84", "-25", "1", "0", "1", "1", "0", "0", "1",
                "120", "150", "1", "1", "1", "0", "0", "2", "", "LFP280AH" }, Row("1"));
            Assert.Equal(new[] { "2", online, "0", "7", "2", "False", "512", "60", "59", "10", "0", "1", "0", "1", "0", "1", "0",
                "80", "100", "0", "1", "0", "1", "1", "3", "", "NCM100AH" }, Row("2"));
            // BMS 3 sent only a heartbeat, so it is listed offline with its heartbeat value, and
            // every column after the fourth is empty.
            Assert.Equal(new[] { "3", offline, "", "9" }, Row("3").Take(4));
            Assert.All(Row("3").Skip(4), Assert.Empty);
        }

        [Fact]
        public void The_statistics_page_shows_the_counts_and_energies_of_the_chosen_BMS()
        {
            program.On(() => program.Call("Label_Click", LiveProgram.Get<Label>(program.Main, "Label_STATISTICS")));
            Form_statistic page = LiveProgram.Get<Form_statistic>(program.Main, "objFrm_statistic");
            var values = LiveProgram.Get<Dictionary<Label, string>>(page, "values");
            string[] Shown() => new[] { "OV_Time_Cnt", "OCD_Times", "DischgRelay_Time_Cnt", "Total_Chg_KWh", "Cali_Cap3", "ActulCap" }.Select(f => Value(values, f)).ToArray();

            program.ChooseAddress("01");
            // Switching to 02 and back to 01 checks that the page rereads the values of the newly
            // chosen BMS each time.
            Assert.True(WaitFor(() => Shown().SequenceEqual(new[] { "12", "7", "11", "12345.6", "3", "280" })));
            program.ChooseAddress("02");
            Assert.True(WaitFor(() => Shown().SequenceEqual(new[] { "1", "4", "8", "500", "3.3", "100" })));
            program.ChooseAddress("01");
        }

        [Fact]
        public void More_info_shows_the_signals_of_the_chosen_BMS_and_follows_a_switch()
        {
            program.ChooseAddress("02");
            // BeginInvoke queues the handler and returns at once. The test thread stays free to
            // poll for the dialog even if the handler does not return while the dialog is open.
            program.Main.BeginInvoke((Action)(() => program.Call("labelMoreinfor_Click")));
            Assert.True(WaitFor(() => program.On(() => Application.OpenForms.OfType<Form_Moreinfo>().Any(d => d.Visible))));
            Form_Moreinfo dialog = program.On(() => Application.OpenForms.OfType<Form_Moreinfo>().Single(d => d.Visible));
            var values = LiveProgram.Get<Dictionary<Label, string>>(dialog, "values");
            string[] Shown() => new[] { "LeakageRes", "Peripheral_Sensor_DEW", "Air_conditioning_bus_voltage", "SIGNAL_DI1_EMERGENCY_STOP_SWITCH",
                "SIGNAL_DO3_AIR_CONDITIONER_SWITCH", "Humidity_self_check_completion_mark" }.Select(f => Value(values, f)).ToArray();
            try
            {
                Assert.True(WaitFor(() => Shown().SequenceEqual(new[] { "4000", "10", "300", "False", "True", "0" })));
                program.ChooseAddress("01");
                Assert.True(WaitFor(() => Shown().SequenceEqual(new[] { "5000", "16", "310", "True", "False", "1" })));
            }
            finally
            {
                // Closed in finally so a failed wait does not leave the dialog open for later
                // tests.
                program.On(() => dialog.Close());
            }
        }
    }
}

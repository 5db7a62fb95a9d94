using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Views;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>The debug page (报文界面) of the main window, with the internal CAN open on the RX file of LiveProgram.</summary>
    [Collection("program")]
    public class DebugPageTests : IClassFixture<LiveProgram>
    {
        private readonly LiveProgram program;

        public DebugPageTests(LiveProgram program)
        {
            ProgramStart.Load();
            this.program = program;
        }

        [Fact]
        public void The_debug_page_lists_the_received_frames_whose_ID_matches_the_filter_under_the_mask()
        {
            program.On(() => program.Call("PictureBox_Click", LiveProgram.Get<PictureBox>(program.Main, "pictureBox_Debug")));
            Form_Debug page = LiveProgram.Get<Form_Debug>(program.Main, "objFrm_Debug");
            T Control<T>(string name) => LiveProgram.Get<T>(page, name);
            List<string> Lines() => program.On(() => Control<ListBox>("listBox_Data").Items.Cast<string>().ToList());
            program.On(() =>
            {
                Control<CheckBox>("checkBox_Enabledisplay").Checked = true;
                Control<TextBox>("textBox_Filter").Text = "18FF0002";
                Control<TextBox>("textBox_Mask").Text = "1FFF00FF";
                Control<Button>("button_Apply").PerformClick();
                Control<TextBox>("textBox_Filter").Text = ""; // empty: the filter above stays in force
                Control<Button>("button_Apply").PerformClick();
                Control<Button>("button_Clear").PerformClick();
            });

            // BMS 1's value frame and BMS 2's heartbeat do not match; BMS 2's value frames (18FFxx02) do.
            File.AppendAllLines(Environment.GetEnvironmentVariable("BMS_CAN_RX"), new[] { "18FF0201", "18028002", "18FF0202" }.Select(id => $"(0.000) can0 {id}#A1A2A3A4A5A6A7A8"));
            Assert.True(ProgramStart.WaitFor(() => Lines().Any(l => l.Contains("帧ID:0x18ff0202") && l.EndsWith("A1 A2 A3 A4 A5 A6 A7 A8 ")), 30000));
            Assert.All(Lines(), l => Assert.Matches("^接收到数据: +帧ID:0x18ff[0-9a-f]{2}02 [^接]*$", l)); // one matching frame a line

            program.On(() => Control<Button>("button_Clear").PerformClick());
            Assert.Empty(Lines());
        }
    }
}

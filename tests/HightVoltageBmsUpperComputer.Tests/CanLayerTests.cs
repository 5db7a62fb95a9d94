/*
 * Checks ZLGCANLayer against two log files named by the BMS_CAN_TX and BMS_CAN_RX environment
 * variables. A command written by name must appear in the TX file as a frame on channel 3, and
 * frames appended to the RX file must come back as decoded values when read by variable name and
 * BMS address. The constructor loads the program and puts the BMS and BMS1 variable tables into
 * GlobalData before each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteZLGCAN;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>
    /// The ZLG CAN layer on the device stand-in: a named command goes out, values come in by the variable tables.
    /// (The ControlCAN layer, which the main window uses, is covered by LiveDataTests.)
    /// </summary>
    [Collection("program")]
    public class CanLayerTests
    {
        public CanLayerTests()
        {
            ProgramStart.Load();
            GlobalData.variablesBMS = VariableService.GetVariables("BMS").VariablesList;
            GlobalData.variablesBMS1 = VariableService.GetVariables("BMS1").VariablesList;
        }

        [Fact]
        public void ZLGCANLayer_sends_a_named_command_and_decodes_received_frames()
        {
            // Both files are emptied first, so the TX check sees only this test's frame and no
            // older RX lines are read.
            string tx = Path.GetFullPath("zlg-tx.log"), rx = Path.GetFullPath("zlg-rx.log");
            File.WriteAllText(tx, "");
            File.WriteAllText(rx, "");
            // The paths are set before the layer is created, initialised and started.
            Environment.SetEnvironmentVariable("BMS_CAN_TX", tx);
            Environment.SetEnvironmentVariable("BMS_CAN_RX", rx);
            ZLGCANLayer layer = ZLGCANLayer.getinstance(4, 0, 3);
            layer.Init(new Drivers { Name = "BMS", Type = "ZLGCAN", Cantype = 4, Canchannel = 3, Canbaudrate = 500000 });
            Assert.True(layer.Start());
            try
            {
                var type = CanType.AllAddress;
                string log = "";
                // The command's value "01" must show up as the data of the frame the layer sends.
                Assert.True(layer.Writes(new Dictionary<string, string> { { "set_Operation", "01" } }, ref type, ref log));
                Assert.Contains("can3 18F3FF80#01", File.ReadAllText(tx));

                // Two frames go in together in the log's "(time) channel ID#DATA" form, each
                // ending in a newline.
                File.AppendAllText(rx, "(0.0) can3 18FF0101#15007C0655620201\n(0.0) can3 18028001#0005000000000000\n");
                // Receiving is not synchronous with the append, so WaitFor polls until both values
                // have arrived.
                Assert.True(ProgramStart.WaitFor(() => Convert.ToString(layer.Read("SOC", 1, 0, "bms")) == "85"
                    && Convert.ToString(layer.Read("BMSLife", 1, 0, "bms")) == "5"));
                // The same received frames must also give a negative current, −25.
                Assert.Equal(-25f, Convert.ToSingle(layer.Read("SysCurr", 1, 0, "bms")));
                // No frame came from address 2, so its SOC reads as an empty string: values are
                // kept per BMS address.
                Assert.Equal("", Convert.ToString(layer.Read("SOC", 2, 0, "bms")));
            }
            finally
            {
                // Stopping in finally keeps a failed assertion from leaving the layer running for
                // the other tests of the "program" collection.
                layer.Stop();
            }
        }
    }
}

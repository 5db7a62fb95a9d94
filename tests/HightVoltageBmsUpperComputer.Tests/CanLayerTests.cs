using System;
using System.Collections.Generic;
using System.IO;
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.ReWriteZLGCAN;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>Both CAN layers on the device stand-in: a named command goes out, values come in by the variable tables.</summary>
    [Collection("program")]
    public class CanLayerTests
    {
        public CanLayerTests()
        {
            ProgramStart.Load();
            GlobalData.variablesBMS = VariableService.GetVariables("BMS").VariablesList;
            GlobalData.variablesBMS1 = VariableService.GetVariables("BMS1").VariablesList;
        }

        private static (string tx, string rx) Bus(string name)
        {
            string tx = Path.GetFullPath(name + "-tx.log"), rx = Path.GetFullPath(name + "-rx.log");
            File.WriteAllText(tx, "");
            File.WriteAllText(rx, "");
            Environment.SetEnvironmentVariable("BMS_CAN_TX", tx);
            Environment.SetEnvironmentVariable("BMS_CAN_RX", rx);
            return (tx, rx);
        }

        /// <summary>The same steps on either layer (both have the methods the UI calls).</summary>
        private static void SendAndDecode(dynamic layer, string channel, (string tx, string rx) bus)
        {
            layer.Init(new Drivers { Name = "BMS", Type = "ZLGCAN", Cantype = 4, Canchannel = uint.Parse(channel.Substring(3)), Canbaudrate = 500000 });
            Assert.True((bool)layer.Start());
            try
            {
                var type = CanType.AllAddress;
                string log = "";
                Assert.True((bool)layer.Writes(new Dictionary<string, string> { { "set_Operation", "01" } }, ref type, ref log));
                Assert.Contains(channel + " 18F3FF80#01", File.ReadAllText(bus.tx));

                File.AppendAllText(bus.rx, "(0.0) " + channel + " 18FF0101#15007C0655620201\n(0.0) " + channel + " 18028001#0005000000000000\n");
                Assert.True(ProgramStart.WaitFor(() => Convert.ToString((object)layer.Read("SOC", 1, 0, "bms")) == "85"
                    && Convert.ToString((object)layer.Read("BMSLife", 1, 0, "bms")) == "5"));
                Assert.Equal(-25f, Convert.ToSingle((object)layer.Read("SysCurr", 1, 0, "bms")));
                Assert.Equal("", Convert.ToString((object)layer.Read("SOC", 2, 0, "bms")));
            }
            finally
            {
                layer.Stop();
            }
        }

        [Fact]
        public void ControlCANLayer_sends_a_named_command_and_decodes_received_frames()
        {
            var layer = ControlCANLayer.getinstance(4, 0, 2);
            Assert.Same(layer, ControlCANLayer.getinstance(4, 0, 2));
            SendAndDecode(layer, "can2", Bus("control"));
        }

        [Fact]
        public void ZLGCANLayer_sends_a_named_command_and_decodes_received_frames()
        {
            SendAndDecode(ZLGCANLayer.getinstance(4, 0, 3), "can3", Bus("zlg"));
        }

        [Fact]
        public void Parsed_values_are_filed_per_bms_address_and_per_module()
        {
            GlobalData.dtDicbaseinfoBMS.Remove(9);
            CanFrameParser.ParseCommand("SOC", "85", "%", 9, 0);
            CanFrameParser.ParseCommand("BMUNumber", "2", "", 9, 0);
            CanFrameParser.ParseCommand("OverCellVolt", "1", "", 9, 0);
            CanFrameParser.ParseCommand("OverChgCurr", "0", "", 9, 0);
            CanFrameParser.ParseCommand("Cell_Volt3", "3.303", "V", 9, 2);
            foreach (var part in new[] { "RTCYear:2024", "RTCMonth:5", "RTCDay:17", "RTCHour:8", "RTCMinute:4", "RTCSecond:56" })
                CanFrameParser.ParseCommand(part.Split(':')[0], part.Split(':')[1], "", 9, 0);

            BaseInfoBMS bms = GlobalData.dtDicbaseinfoBMS[9];
            Assert.Equal("85", bms.SOC);
            Assert.Equal(2, bms.BMUNumber);
            Assert.Equal("protection", bms.OverCellVolt.Type);
            Assert.Null(bms.OverChgCurr.Type);
            Assert.Equal("2024-05-17", bms.Date);
            Assert.Equal("08:04:56", bms.Time);
            Assert.Equal("3.303", GlobalData.dtDicbaseinfoBMU[new BmsBmuKey(9, 2)].Cell_Volt3);
            GlobalData.dtDicbaseinfoBMS.Remove(9);
        }
    }
}

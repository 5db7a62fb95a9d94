/*
 * Checks that the Biz services expose the tables shipped with the program. It also checks that
 * BitHelper.GetAlarProteCounts counts alarms and protections only for the BMS at
 * GlobalData.selectBMSAddress. The counting test swaps the contents of the shared dtDicbaseinfoBMS
 * while holding a lock on that dictionary. Afterwards it restores both the entries and the
 * selected address.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using Xunit;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>The Biz services' tables and alarm counting.</summary>
    [Collection("program")]
    public class StartUpDataTests
    {
        public StartUpDataTests() => ProgramStart.Load();

        [Fact]
        public void The_services_load_the_shipped_tables()
        {
            // The order is checked too: BMS before PCS.
            Assert.Equal(new[] { "BMS", "PCS" }, DriverService.GetDrivers().DriverList.Select(d => d.Name));
            Assert.Contains(CmdLibService.GetCmdLibs().CmdLibList, c => c.Name == "set_Operation" && c.CmdActionCode == "001");
            Assert.Contains(GlobalData.Alarms, v => v.Name == "set_Operation");
            Assert.Contains(VariableService.GetVariables("BMS").VariablesList, v => v.Name == "SOC");
            Assert.NotEmpty(StepService.GetSteps("BMU").StepList[0].StepSubList[0].CmdList);
            Assert.Equal(2, RecipeService.GetRecipes().RecipeList.Count);
            Assert.NotEmpty(GlobalData.BmsVariables);
            Assert.NotEmpty(GlobalData.hisVariables);
            Assert.NotEmpty(GlobalData.hisDataVariables);
        }

        [Fact]
        public void Alarms_and_protections_are_counted_for_the_selected_bms_only()
        {
            // Locking the dictionary itself blocks any other code that locks the same object while
            // its contents are swapped.
            lock (GlobalData.dtDicbaseinfoBMS)
            {
                // A copy is taken before clearing, so the original entries can be put back in
                // finally.
                var before = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
                int selected = GlobalData.selectBMSAddress;
                try
                {
                    GlobalData.dtDicbaseinfoBMS.Clear();
                    // Address 7 holds one alarm, one protection and one entry whose Type is null,
                    // which must count as neither.
                    GlobalData.dtDicbaseinfoBMS[7] = new BaseInfoBMS
                    {
                        OverChgCurr = new AlarProtType { Type = "alarm", Description = ":1" },
                        OverDisChgCurr = new AlarProtType { Type = "protection", Description = ":2" },
                        OverChgTemp = new AlarProtType { Type = null },
                    };
                    // Address 8 is not selected, so counting its alarm would give an AlarmCount of
                    // 2.
                    GlobalData.dtDicbaseinfoBMS[8] = new BaseInfoBMS { OverChgCurr = new AlarProtType { Type = "alarm" } };
                    GlobalData.selectBMSAddress = 7;

                    AlarmProtection counts = BitHelper.GetAlarProteCounts();

                    Assert.Equal(1, counts.AlarmCount);
                    Assert.Equal(1, counts.ProtectionCount);
                    // Protections holds one text per counted protection, ending with its
                    // Description.
                    Assert.EndsWith(":2", counts.Protections.Single());
                }
                finally
                {
                    GlobalData.selectBMSAddress = selected;
                    GlobalData.dtDicbaseinfoBMS.Clear();
                    foreach (var pair in before) GlobalData.dtDicbaseinfoBMS[pair.Key] = pair.Value;
                }
            }
        }
    }

    /// <summary>
    /// Both test classes belong to the "program" collection, so xUnit runs them one after another;
    /// they share static GlobalData and AppManager state.
    /// </summary>
    [CollectionDefinition("program")]
    public class ProgramCollection { }
}

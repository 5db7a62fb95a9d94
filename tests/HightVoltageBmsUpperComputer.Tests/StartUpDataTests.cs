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
    /// <summary>Language files, config/bms.xml, the Biz services' tables, login, alarm counting.</summary>
    [Collection("program")]
    public class StartUpDataTests
    {
        public StartUpDataTests() => ProgramStart.Load();

        [Fact]
        public void Languages_load_and_the_start_language_of_config_is_current()
        {
            var lang = AppManager.GetLanguageManager();
            Assert.Equal(new[] { "zh-CN", "en-US" }, lang.GetLanguageIDs());
            Assert.Equal("zh-CN", AppManager.GetDataManager().CurrentLanguageID);
            Assert.Equal("打开内网CAN", lang.GetText("OpeninterCanBus"));

            ProgramStart.UseLanguage("en-US");
            Assert.Equal("Open inter-Can Bus", lang.GetText("OpeninterCanBus"));
            ProgramStart.UseLanguage("zh-CN");
        }

        [Fact]
        public void The_file_service_saves_the_language_to_a_config_file_that_reads_back()
        {
            string file = Path.GetFullPath("bms-test.xml");
            File.Copy("config/bms.xml", file, true);
            var saved = new DataManager { CurrentLanguageID = "en-US" };
            var fileMgr = AppManager.GetFileManager();
            fileMgr.StartService();
            try
            {
                Assert.True(ProgramStart.WaitFor(() => { fileMgr.CommitTask(new SaveBmsCfgTask { DataMgr = saved, FileFullName = file }); return File.ReadAllText(file).Contains("en-US"); }));
            }
            finally
            {
                fileMgr.StopService();
            }

            var read = new DataManager();
            FileHelper.LoadBMSConfigFile(read, file);
            Assert.Equal("en-US", read.CurrentLanguageID);
        }

        [Fact]
        public void The_services_load_the_shipped_tables()
        {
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
        public void Login_checks_the_password_through_its_hash()
        {
            Assert.Equal("admin", UserService.Login("admin", "admin").Name);
            Assert.Null(UserService.Login("admin", "wrong"));
            Assert.Null(UserService.Login("nobody", "admin"));
        }

        [Fact]
        public void Alarms_and_protections_are_counted_for_the_selected_bms_only()
        {
            lock (GlobalData.dtDicbaseinfoBMS)
            {
                var before = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
                int selected = GlobalData.selectBMSAddress;
                try
                {
                    GlobalData.dtDicbaseinfoBMS.Clear();
                    GlobalData.dtDicbaseinfoBMS[7] = new BaseInfoBMS
                    {
                        OverChgCurr = new AlarProtType { Type = "alarm", Description = ":1" },
                        OverDisChgCurr = new AlarProtType { Type = "protection", Description = ":2" },
                        OverChgTemp = new AlarProtType { Type = null },
                    };
                    GlobalData.dtDicbaseinfoBMS[8] = new BaseInfoBMS { OverChgCurr = new AlarProtType { Type = "alarm" } };
                    GlobalData.selectBMSAddress = 7;

                    AlarmProtection counts = BitHelper.GetAlarProteCounts();

                    Assert.Equal(1, counts.AlarmCount);
                    Assert.Equal(1, counts.ProtectionCount);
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

    [CollectionDefinition("program")]
    public class ProgramCollection { }
}

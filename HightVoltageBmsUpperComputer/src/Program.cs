/*
 * Starts the application. It sets up Windows Forms rendering, writes startup marks to the log, and
 * then loads, in order, the alarm, fault and data variable lists with the command and driver
 * libraries into GlobalData, the language resources, and bms.xml, before running FormMain. The
 * order matters because LoadConfiguration checks the language named in bms.xml against the
 * languages LoadLanguage has already loaded. Any exception during startup or while the form runs
 * is written to the error log and does not surface to the user.
 */
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.IO;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer
{
    static class Program
    {
        /// <summary>
        /// BMS保存窗体
        /// </summary>
        private static FormMain theMainForm;



        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Visual styles and the text rendering default must be set before any window is
                // created, so they come first.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                //日志：程序启动
                Log log = AppManager.GetLogManager();
                log.Add("------------------------------------------------------");
                log.Add("@程序启动：" + UIHelper.CurrentSystemDateTimeString());

                //读取报警、故障变量列表
                GetVariableRoot();

                //加载语言资源
                LoadLanguage();

                //加载配置文件
                LoadConfiguration();

                //启动主窗体
                theMainForm = new FormMain();
                // Run blocks until the main form closes. An exception from it or from any earlier
                // step lands in the catch below, and Main then returns.
                Application.Run(theMainForm);
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("HightVoltageBmsUpperComputer异常：" + ex);
            }

        }

        /// <summary>
        /// 获取变量集合
        /// </summary>
        private static void GetVariableRoot()
        {
            //his    历史告警、故障
            // A null result makes the next line throw into Main's catch.
            hisEventVariableRoot hisVariableRoot = Biz.AlarmsService.GethisVariable();
            GlobalData.hisVariables = hisVariableRoot.hisVariablesList;

            //实时数据
            hisDataVariableRoot hisDataVariableRoot = Biz.AlarmsService.GethisDataVariable();
            GlobalData.hisDataVariables = hisDataVariableRoot.hisVariablesList;

            //BMS
            bmsVariableRoot bmsVariableRoot = Biz.AlarmsService.GetBmsVariable();
            GlobalData.BmsVariables = bmsVariableRoot.bmsVariablesList;

            // Unlike the three lists above, the command library and driver results are stored as
            // returned, without taking a list out of them.
            VariableRoot root = Biz.AlarmsService.GetAlarms();
            GlobalData.Alarms = root.VariablesList;

            //获取指令库
            GlobalData.CmdRoot = Biz.CmdLibService.GetCmdLibs();
            //获取驱动集合
            GlobalData.DriverRoot = Biz.DriverService.GetDrivers();
        }

        /// <summary>
        /// 加载语言资源
        /// </summary>
        private static void LoadLanguage()
        {
            Log log = AppManager.GetLogManager();
            log.Add("@加载语言资源");

            //(1) 语言资源文件目录
            string LanguageFilePath = Path.Combine(Application.StartupPath, "lang");
            // A missing lang folder is only logged, and startup continues without reading any
            // language file.
            if (!Directory.Exists(LanguageFilePath))
            {
                log.Add("发生异常：未找到语言资源文件目录！(lang)");
                return;
            }
            LanguageManager lanMgr = AppManager.GetLanguageManager();

            string filename = "";

            //(2) 配置文件：lang/config.xml
            filename = Path.Combine(LanguageFilePath, "config.xml");
            // config.xml is loaded into the manager before GetLanguageIDs is called, so the loop
            // below iterates over the IDs this load provides.
            LangConfigFile.Load(lanMgr, filename);

            //(3) 附加的“语言资源文件”
            LanguageObject langobj = null;
            string[] langids = lanMgr.GetLanguageIDs();
            foreach (var langid in langids)
            {
                langobj = lanMgr.GetLanguageObject(langid);
                if (langobj != null)
                {
                    // Each language's file is its File name plus .xml in the lang folder; IDs
                    // without a language object are skipped.
                    filename = Path.Combine(LanguageFilePath, langobj.File + ".xml");
                    LangObjectFile.Load(langobj, filename);
                }
            }
        }

        /// <summary>
        /// 加载配置文件
        /// </summary>
        private static void LoadConfiguration()
        {
            Log log = AppManager.GetLogManager();
            log.Add("@加载配置文件");

            //(1) 配置文件目录
            string ConfigFilePath = Path.Combine(Application.StartupPath, "config");
            // As with languages, a missing config folder or bms.xml is only logged and startup
            // goes on.
            if (!Directory.Exists(ConfigFilePath))
            {
                log.Add("发生异常：未找到配置文件目录！(config)");
                return;
            }

            //(2) bms配置参数
            string filename = Path.Combine(ConfigFilePath, "bms.xml");
            if (!File.Exists(filename))
            {
                log.Add("发生异常：未找到配置文件：bms.xml");
            }
            else
            {
                DataManager dtMgr = AppManager.GetDataManager();
                FileHelper.LoadBMSConfigFile(dtMgr, filename);
                dtMgr.BmsCfgFileName = filename;

                LanguageManager lanMgr = AppManager.GetLanguageManager();
                // The language stored in bms.xml is applied only when SupportThisLanguage accepts
                // it; otherwise the current language is left as it was.
                if (lanMgr.SupportThisLanguage(dtMgr.CurrentLanguageID))
                {
                    lanMgr.SetCurrentLanguageByID(dtMgr.CurrentLanguageID);
                }
            }
        }
    }
}

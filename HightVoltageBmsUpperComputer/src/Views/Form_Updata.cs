using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 升级界面: one caption for each text of LanguageUpdata, shown in the main window's panel.
    /// </summary>
    public partial class Form_Updata : Form
    {
        public Form_Updata()
        {
            InitializeComponent();
        }

        private void Form_Updata_Load(object sender, EventArgs e)
        {
            // FormMain passes the texts only when the language changes, so the page takes
            // the current language's texts itself when it is first shown.
            InitializeLanguage();
        }

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            // The keys are the ones FormMain uses for this page on a language change.
            LanguageManager languageManager = AppManager.GetLanguageManager();
            LanguageUpdata ui = new LanguageUpdata
            {
                InternalCAN = languageManager.GetText("InternalCAN"),
                PCSCAN = languageManager.GetText("PCSCAN"),
                VersionlessUpgrade = languageManager.GetText("VersionlessUpgrade"),
                Device = languageManager.GetText("Device"),
                BMSAddr = languageManager.GetText("BMSAddr"),
                Path = languageManager.GetText("Path"),
                Browser = languageManager.GetText("Browser"),
                Start = languageManager.GetText("Start"),
                Stop = languageManager.GetText("Stop"),
                SaveLog = languageManager.GetText("SaveLog"),
            };
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageUpdata 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageUpdata _LanguageUpdata)
        {
            this.label_InternalCAN.Text = _LanguageUpdata.InternalCAN;
            this.label_PCSCAN.Text = _LanguageUpdata.PCSCAN;
            this.checkBox_VersionlessUpgrade.Text = _LanguageUpdata.VersionlessUpgrade;
            this.label_Device.Text = _LanguageUpdata.Device;
            this.label_BMSAddr.Text = _LanguageUpdata.BMSAddr;
            this.label_Path.Text = _LanguageUpdata.Path;
            this.button_Browser.Text = _LanguageUpdata.Browser;
            this.button_Start.Text = _LanguageUpdata.Start;
            this.button_Stop.Text = _LanguageUpdata.Stop;
            this.button_SaveLog.Text = _LanguageUpdata.SaveLog;
        }
    }
}

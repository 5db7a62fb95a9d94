using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 簇监控界面: one caption for each text of LanguageMerges, shown in the main window's panel.
    /// </summary>
    public partial class Form_merges : Form
    {
        public Form_merges()
        {
            InitializeComponent();
        }

        private void Form_merges_Load(object sender, EventArgs e)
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
            LanguageMerges ui = new LanguageMerges
            {
                Index = languageManager.GetText("Index"),
                Systatus = languageManager.GetText("Systatus"),
                Life = languageManager.GetText("BMSLife"),
                Parallel = languageManager.GetText("Parallel"),
                PowerOn1 = languageManager.GetText("PowerOn"),
                Voltage = languageManager.GetText("Voltage"),
                SOC = languageManager.GetText("SOC"),
                RealSOC = languageManager.GetText("RealSOC"),
                Current = languageManager.GetText("Current"),
                Positive = languageManager.GetText("Positive"),
                Precharge = languageManager.GetText("Precharge"),
                Discharge = languageManager.GetText("Discharge"),
                Charge = languageManager.GetText("Charge"),
                HeaterPos = languageManager.GetText("HeaterPos"),
                HeaterNeg = languageManager.GetText("HeaterNeg"),
                BMU = languageManager.GetText("BMU"),
                MaxChgCur = languageManager.GetText("MaxChgCur"),
                MaxDsgCurr = languageManager.GetText("MaxDsgCurr"),
                ProtectionExist = languageManager.GetText("ProtectionExist"),
                ChgEnable = languageManager.GetText("ChgEnable"),
                DsgEnable = languageManager.GetText("DsgEnable"),
                FullChgRequest = languageManager.GetText("FullChgRequest"),
                ForceChgRequest = languageManager.GetText("ForceChgRequest"),
                SysSubState = languageManager.GetText("SysSubState"),
                WorkMode = languageManager.GetText("WorkMode"),
                BatteryType = languageManager.GetText("BatteryType"),
                Offline = languageManager.GetText("Offline"),
                Online = languageManager.GetText("Online"),
            };
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageMerges 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageMerges _LanguageMerges)
        {
            this.label_Index.Text = _LanguageMerges.Index;
            this.label_Systatus.Text = _LanguageMerges.Systatus;
            this.label_Life.Text = _LanguageMerges.Life;
            this.label_Parallel.Text = _LanguageMerges.Parallel;
            this.label_PowerOn1.Text = _LanguageMerges.PowerOn1;
            this.label_Voltage.Text = _LanguageMerges.Voltage;
            this.label_SOC.Text = _LanguageMerges.SOC;
            this.label_RealSOC.Text = _LanguageMerges.RealSOC;
            this.label_Current.Text = _LanguageMerges.Current;
            this.label_Positive.Text = _LanguageMerges.Positive;
            this.label_Precharge.Text = _LanguageMerges.Precharge;
            this.label_Discharge.Text = _LanguageMerges.Discharge;
            this.label_Charge.Text = _LanguageMerges.Charge;
            this.label_HeaterPos.Text = _LanguageMerges.HeaterPos;
            this.label_HeaterNeg.Text = _LanguageMerges.HeaterNeg;
            this.label_BMU.Text = _LanguageMerges.BMU;
            this.label_MaxChgCur.Text = _LanguageMerges.MaxChgCur;
            this.label_MaxDsgCurr.Text = _LanguageMerges.MaxDsgCurr;
            this.label_ProtectionExist.Text = _LanguageMerges.ProtectionExist;
            this.label_ChgEnable.Text = _LanguageMerges.ChgEnable;
            this.label_DsgEnable.Text = _LanguageMerges.DsgEnable;
            this.label_FullChgRequest.Text = _LanguageMerges.FullChgRequest;
            this.label_ForceChgRequest.Text = _LanguageMerges.ForceChgRequest;
            this.label_SysSubState.Text = _LanguageMerges.SysSubState;
            this.label_WorkMode.Text = _LanguageMerges.WorkMode;
            this.label_BatteryType.Text = _LanguageMerges.BatteryType;
            this.label_Offline.Text = _LanguageMerges.Offline;
            this.label_Online.Text = _LanguageMerges.Online;
        }
    }
}

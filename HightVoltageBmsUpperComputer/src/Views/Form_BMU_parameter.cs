/*
 * Gives the parameter page its captions in the current language. Form_BMU_parameter_Load reads one
 * text per key into a LanguageBMU_parameter, and SetUIText copies each of its properties onto the
 * matching control. SetUIText is public, so the same property-to-control mapping serves both the
 * page's own load and any caller that passes a ready LanguageBMU_parameter. A control keeps its
 * designer placeholder text until one of these paths has run.
 */
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 从机界面参数设置: one caption for each text of LanguageBMU_parameter, shown in the main window's panel.
    /// </summary>
    public partial class Form_BMU_parameter : Form
    {
        /// <summary>
        /// Until Load fires or SetUIText is called, every button and label shows the placeholder
        /// text set in InitializeComponent, such as "READ" or "BatteryCode".
        /// </summary>
        public Form_BMU_parameter()
        {
            // This must run before SetUIText, because it creates the controls and hooks
            // Form_BMU_parameter_Load. Without it, the control fields are still null.
            InitializeComponent();
        }

        private void Form_BMU_parameter_Load(object sender, EventArgs e)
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
            // Each key matches the property it fills and the placeholder text of the target
            // control. For example, "FanStartTemp1" fills FanStartTemp1, which SetUIText writes to
            // label_FanStartTemp1. A new caption needs a key here and a line in SetUIText.
            LanguageBMU_parameter ui = new LanguageBMU_parameter
            {
                READ = languageManager.GetText("READ"),
                WRITE = languageManager.GetText("WRITE"),
                BatteryCode = languageManager.GetText("BatteryCode"),
                SerialNo = languageManager.GetText("SerialNo"),
                SafetyBitConfig = languageManager.GetText("SafetyBitConfig"),
                TempCollectionNum = languageManager.GetText("TempCollectionNum"),
                FanStartTemp1 = languageManager.GetText("FanStartTemp1"),
                FanStartTemp2 = languageManager.GetText("FanStartTemp2"),
                FanFailureTemp = languageManager.GetText("FanFailureTemp"),
                FanFullSpeed = languageManager.GetText("FanFullSpeed"),
                FallHighSpeed = languageManager.GetText("FallHighSpeed"),
                FallLowSpeed = languageManager.GetText("FallLowSpeed"),
                HeatEnableTemp = languageManager.GetText("HeatEnableTemp"),
                HeatDisableTemp = languageManager.GetText("HeatDisableTemp"),
                BalanceOnVolt = languageManager.GetText("BalanceOnVolt"),
                BalanceONVoltDiff = languageManager.GetText("BalanceONVoltDiff"),
                ColorHint = languageManager.GetText("ColorHint"),
            };
            // This goes through the same public method that outside callers use, so both paths
            // update exactly the same controls.
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageBMU_parameter 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageBMU_parameter _LanguageBMU_parameter)
        {
            // The argument must not be null; the first property read would throw. Each property
            // goes to one control, and the order of assignments has no effect.
            this.button_READ.Text = _LanguageBMU_parameter.READ;
            this.button_WRITE.Text = _LanguageBMU_parameter.WRITE;
            this.label_BatteryCode.Text = _LanguageBMU_parameter.BatteryCode;
            this.label_SerialNo.Text = _LanguageBMU_parameter.SerialNo;
            this.label_SafetyBitConfig.Text = _LanguageBMU_parameter.SafetyBitConfig;
            this.label_TempCollectionNum.Text = _LanguageBMU_parameter.TempCollectionNum;
            this.label_FanStartTemp1.Text = _LanguageBMU_parameter.FanStartTemp1;
            this.label_FanStartTemp2.Text = _LanguageBMU_parameter.FanStartTemp2;
            this.label_FanFailureTemp.Text = _LanguageBMU_parameter.FanFailureTemp;
            this.label_FanFullSpeed.Text = _LanguageBMU_parameter.FanFullSpeed;
            this.label_FallHighSpeed.Text = _LanguageBMU_parameter.FallHighSpeed;
            this.label_FallLowSpeed.Text = _LanguageBMU_parameter.FallLowSpeed;
            this.label_HeatEnableTemp.Text = _LanguageBMU_parameter.HeatEnableTemp;
            this.label_HeatDisableTemp.Text = _LanguageBMU_parameter.HeatDisableTemp;
            this.label_BalanceOnVolt.Text = _LanguageBMU_parameter.BalanceOnVolt;
            this.label_BalanceONVoltDiff.Text = _LanguageBMU_parameter.BalanceONVoltDiff;
            // A property left null here gives label_ColorHint an empty caption, since a null Text
            // reads back as empty.
            this.label_ColorHint.Text = _LanguageBMU_parameter.ColorHint;
        }
    }
}

/*
 * Fills the statistics page with captions in the current language and with values that are
 * refreshed on a repeating schedule. When the form loads, it fetches the texts for the current
 * language and passes them to SetUIText. It then pairs fourteen of the caption labels with
 * field-name strings through ValueLabels.Add and registers a repeating ValueLabels.Show over that
 * pairing. SetUIText is the only place captions are written, both at load time and later from
 * outside. The group boxes, the description label, label_Times and label_KWh get caption text only
 * and no value mapping.
 */
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 统计数据界面: one caption for each text of Languagestatistic with the selected BMS's value
    /// beside it, shown in the main window's panel.
    /// </summary>
    public partial class Form_statistic : Form
    {
        /// <summary>
        /// 数值标签 → BaseInfoBMS 字段名
        /// </summary>
        private Dictionary<Label, string> values;

        public Form_statistic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the constructor's InitializeComponent, so every label field read here already
        /// exists. Captions are set before the value mapping is registered.
        /// </summary>
        private void Form_statistic_Load(object sender, EventArgs e)
        {
            // FormMain passes the texts only when the language changes, so the page takes
            // the current language's texts itself when it is first shown.
            InitializeLanguage();
            // label_hisdataDescription, label_Times and label_KWh are left out, so they only ever
            // carry caption text. The object ValueLabels.Add returns is what each refresh reads. A
            // new value label therefore needs an entry here and a caption line in SetUIText.
            values = ValueLabels.Add(new Dictionary<Label, string>
            {
                { label_Overvoltage, "OV_Time_Cnt" },
                { label_Undervoltage, "UV_Time_Cnt" },
                { label_Overchgcurrent, "OCC_Times" },
                { label_Overdsgcurrent, "OCD_Times" },
                { label_Overchgtemperature, "OTC_Times" },
                { label_Overdsgtemperature, "OTD_Times" },
                { label_ForceCutchgrelay, "ChgRelay_Time_Cnt" },
                { label_Forcecutdsgrelay, "DischgRelay_Time_Cnt" },
                { label_TotalchgEnergy, "Total_Chg_KWh" },
                { label_TotaldsgEnergy, "Total_Dischg_KWh" },
                { label_Cali_Cap1, "Cali_Cap1" },
                { label_Cali_Cap2, "Cali_Cap2" },
                { label_Cali_Cap3, "Cali_Cap3" },
                { label_ActulCap, "ActulCap" },
            });
            // The callback reads the values field at the moment it runs. That field was assigned
            // on the previous line, so it is set before the first refresh can happen.
            ValueLabels.RefreshEverySecond(this, () => ValueLabels.Show(values));
        }

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            // The keys are the ones FormMain uses for this page on a language change.
            LanguageManager languageManager = AppManager.GetLanguageManager();
            // Each key matches the name of the property it fills; for example,
            // GetText("Cali_Cap1") feeds Cali_Cap1. Adding a caption means adding the key, the
            // Languagestatistic property and the assignment in SetUIText together.
            Languagestatistic ui = new Languagestatistic
            {
                HistoryData = languageManager.GetText("HistoryData"),
                hisdataDescription = languageManager.GetText("hisdataDescription"),
                Event = languageManager.GetText("Event"),
                Overvoltage = languageManager.GetText("Overvoltage"),
                Undervoltage = languageManager.GetText("Undervoltage"),
                Overchgcurrent = languageManager.GetText("Overchgcurrent"),
                Overdsgcurrent = languageManager.GetText("Overdsgcurrent"),
                Overchgtemperature = languageManager.GetText("Overchgtemperature"),
                Overdsgtemperature = languageManager.GetText("Overdsgtemperature"),
                ForceCutchgrelay = languageManager.GetText("ForceCutchgrelay"),
                Forcecutdsgrelay = languageManager.GetText("Forcecutdsgrelay"),
                Times = languageManager.GetText("Times"),
                Energy = languageManager.GetText("Energy"),
                TotalchgEnergy = languageManager.GetText("TotalchgEnergy"),
                TotaldsgEnergy = languageManager.GetText("TotaldsgEnergy"),
                Cali_Cap1 = languageManager.GetText("Cali_Cap1"),
                Cali_Cap2 = languageManager.GetText("Cali_Cap2"),
                Cali_Cap3 = languageManager.GetText("Cali_Cap3"),
                ActulCap = languageManager.GetText("ActulCap"),
                KWh = languageManager.GetText("KWh"),
            };
            // Load-time captions go through the same public method used on a language change. Both
            // paths therefore update exactly the same controls.
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.Languagestatistic 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(Languagestatistic _Languagestatistic)
        {
            // Overwrites every caption, including the Text of labels registered in values. Nothing
            // here touches the value mapping, so a language change leaves the refresh registration
            // as it is.
            this.groupBox_HistoryData.Text = _Languagestatistic.HistoryData;
            this.label_hisdataDescription.Text = _Languagestatistic.hisdataDescription;
            this.groupBox_Event.Text = _Languagestatistic.Event;
            this.label_Overvoltage.Text = _Languagestatistic.Overvoltage;
            this.label_Undervoltage.Text = _Languagestatistic.Undervoltage;
            this.label_Overchgcurrent.Text = _Languagestatistic.Overchgcurrent;
            this.label_Overdsgcurrent.Text = _Languagestatistic.Overdsgcurrent;
            this.label_Overchgtemperature.Text = _Languagestatistic.Overchgtemperature;
            this.label_Overdsgtemperature.Text = _Languagestatistic.Overdsgtemperature;
            this.label_ForceCutchgrelay.Text = _Languagestatistic.ForceCutchgrelay;
            this.label_Forcecutdsgrelay.Text = _Languagestatistic.Forcecutdsgrelay;
            this.label_Times.Text = _Languagestatistic.Times;
            this.groupBox_Energy.Text = _Languagestatistic.Energy;
            this.label_TotalchgEnergy.Text = _Languagestatistic.TotalchgEnergy;
            this.label_TotaldsgEnergy.Text = _Languagestatistic.TotaldsgEnergy;
            this.label_Cali_Cap1.Text = _Languagestatistic.Cali_Cap1;
            this.label_Cali_Cap2.Text = _Languagestatistic.Cali_Cap2;
            this.label_Cali_Cap3.Text = _Languagestatistic.Cali_Cap3;
            this.label_ActulCap.Text = _Languagestatistic.ActulCap;
            this.label_KWh.Text = _Languagestatistic.KWh;
        }
    }
}

/*
 * Shows one table row of live BMS values for each address in GlobalData.BmsAdss, beneath the
 * header labels made by the designer. On load the page sets its captions from the current
 * language, then hands UpdateRows to ValueLabels.RefreshEverySecond. Each UpdateRows pass copies
 * the shared BaseInfoBMS dictionary under its lock and adds or removes label rows so they match
 * the address list. It then fills each cell by reflection, reading the BaseInfoBMS property named
 * in Fields. The status column takes its text from label_Online and label_Offline, which are never
 * placed in the table, so SetUIText changes that text too.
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
    /// 簇监控界面: the LanguageMerges captions head the columns of a table with one row per BMS
    /// address, shown in the main window's panel.
    /// </summary>
    public partial class Form_merges : Form
    {
        /// <summary>
        /// BaseInfoBMS 字段，依次对应第 3 列起各列的标题；上电状态取该行地址的从机，如地址 2 取 Slave_PowerOn_Msg2
        /// </summary>
        private static readonly string[] Fields =
        {
            "SysStatus", "BMSLife", "ParallelIn", "Slave_PowerOn_Msg", "AddedBatVolt", "SOC", "RealSOC", "SysCurr",
            "PosRelayStatus", "PreRelayStatus", "DSGRelayStatus", "CHGRelayStatus", "HTPRelayStatus", "HTNRelayStatus", "BMURelayStatus",
            "MaxChgCur", "MaxDsgCur", "ProtectionExist", "ChgEnable", "DsgEnable", "FullChgRequest", "ForceChgRequest",
            "SysSubState", "WorkMode", "BatteryType",
        };

        /// <summary>
        /// 每个地址一行标签：序号、在线状态（该列无标题）、各字段
        /// </summary>
        private readonly List<Label[]> rows = new List<Label[]>();

        public Form_merges()
        {
            // This must run before Load, because UpdateRows copies its margin, size and alignment
            // from label_Index.
            InitializeComponent();
        }

        private void Form_merges_Load(object sender, EventArgs e)
        {
            // FormMain passes the texts only when the language changes, so the page takes
            // the current language's texts itself when it is first shown.
            InitializeLanguage();
            // The captions are set first, so the status text in the first filled rows already uses
            // the current language.
            ValueLabels.RefreshEverySecond(this, UpdateRows);
        }

        /// <summary>
        /// 一行对应 GlobalData.BmsAdss 中的一个地址。心跳只带来寿命值，所以除寿命外尚无任何值的 BMS 显示离线，否则在线
        /// </summary>
        private void UpdateRows()
        {
            // Row r always shows adds[r], so a change in the order of addresses only relabels the
            // existing rows.
            List<int> adds = GlobalData.BmsAdss;
            Dictionary<int, BaseInfoBMS> infos;
            // The copy is taken under the same lock object that guards the dictionary, so the
            // reflection reads below work on a stable snapshot without holding the lock.
            lock (GlobalData.dtDicbaseinfoBMS)
            {
                infos = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
            }
            // When addresses disappear, the trailing rows are disposed, and disposing a label also
            // removes it from tableLayoutPanel1.
            while (rows.Count > adds.Count)
            {
                foreach (Label cell in rows[rows.Count - 1]) cell.Dispose();
                rows.RemoveAt(rows.Count - 1);
            }
            while (rows.Count < adds.Count)
            {
                // Fields.Length + 2 = 27 cells: the address, the status, then 25 fields. This
                // matches the panel's ColumnCount of 27, so Fields and the designer's columns must
                // grow together.
                var cells = new Label[Fields.Length + 2];
                for (int c = 0; c < cells.Length; c++)
                {
                    cells[c] = new Label { AutoSize = true, Margin = label_Index.Margin, MinimumSize = label_Index.MinimumSize, TextAlign = label_Index.TextAlign };
                    // Table row 0 holds the header, so the first data row goes to table row 1 and
                    // row r to table row r + 1.
                    tableLayoutPanel1.Controls.Add(cells[c], c, rows.Count + 1);
                }
                rows.Add(cells);
            }
            for (int r = 0; r < adds.Count; r++)
            {
                int add = adds[r];
                // An address with no entry leaves item null, so every value cell is blank and the
                // row shows Offline.
                infos.TryGetValue(add, out BaseInfoBMS item);
                bool online = false;
                rows[r][0].Text = add.ToString();
                for (int c = 0; c < Fields.Length; c++)
                {
                    // Only the power-on field depends on the row: address 2 reads
                    // Slave_PowerOn_Msg2, and address 3 reads Slave_PowerOn_Msg3.
                    string name = Fields[c] == "Slave_PowerOn_Msg" ? Fields[c] + add : Fields[c];
                    // A name with no matching property gives null from GetProperty, and
                    // Convert.ToString turns a null object into an empty string, so the cell is
                    // left empty instead of throwing.
                    string value = item == null ? null : Convert.ToString(typeof(BaseInfoBMS).GetProperty(name)?.GetValue(item));
                    rows[r][c + 2].Text = value;
                    // A lifetime value alone does not count as online. If BMSLife reads 5 and
                    // every other cell is empty, the row stays Offline, and one non-empty field
                    // makes it Online.
                    online |= !string.IsNullOrEmpty(value) && name != "BMSLife";
                }
                rows[r][1].Text = online ? label_Online.Text : label_Offline.Text;
            }
        }

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            // The keys are the ones FormMain uses for this page on a language change.
            LanguageManager languageManager = AppManager.GetLanguageManager();
            // Each key is passed to GetText, and the result fills the caption of the same name.
            // Life reads "BMSLife" and PowerOn1 reads "PowerOn".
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
            // Going through SetUIText applies the first-shown texts in the same way as a later
            // language change.
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageMerges 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageMerges _LanguageMerges)
        {
            // Only the header labels and the two hidden status labels change here. Data rows take
            // the new status text on their next UpdateRows pass.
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
            // These two labels only store text: UpdateRows copies it into column 1 of every row.
            this.label_Offline.Text = _LanguageMerges.Offline;
            this.label_Online.Text = _LanguageMerges.Online;
        }
    }
}

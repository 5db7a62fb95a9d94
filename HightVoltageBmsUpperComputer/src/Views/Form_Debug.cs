using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 报文界面: lists the lines the CAN layer receives, shown in the main window's panel.
    /// </summary>
    public partial class Form_Debug : Form
    {
        // 过滤ID与屏蔽码，点击Apply后生效（0/0：全部显示）
        private uint filter = 0;
        private uint mask = 0;

        public Form_Debug()
        {
            InitializeComponent();
            // The layer raises the event on its receive thread; the page takes it only while it
            // has a window handle to BeginInvoke on.
            HandleCreated += (s, e) => ControlCANLayer.DataReceivedEvent += CANLayer_DataReceived;
            HandleDestroyed += (s, e) => ControlCANLayer.DataReceivedEvent -= CANLayer_DataReceived;
        }

        private void CANLayer_DataReceived(object sender, string batch)
        {
            // 一批接收的文本可含多帧，每帧以"接收到数据:"开头：每帧一行
            foreach (string line in Regex.Split(batch, "(?=接收到数据:)"))
            {
                if (line.Length > 0) BeginInvoke(new Action(() => ShowLine(line)));
            }
        }

        /// <summary>
        /// 显示一行接收报文：ID经过滤/屏蔽后，勾选显示则列在最上面（最多Maxdisplayline行），勾选日志则写入运行日志
        /// </summary>
        private void ShowLine(string line)
        {
            Match m = Regex.Match(line, "帧ID:0x([0-9a-fA-F]+)");
            if (!m.Success || (Convert.ToUInt32(m.Groups[1].Value, 16) & mask) != (filter & mask)) return;
            if (checkBox_Enabledisplay.Checked)
            {
                listBox_Data.Items.Insert(0, line);
                while (listBox_Data.Items.Count > numericUpDown_Maxdisplayline.Value)
                {
                    listBox_Data.Items.RemoveAt(listBox_Data.Items.Count - 1);
                }
            }
            if (checkBox_EnableLog.Checked)
            {
                LogConfig.WriteRunLog(line);
            }
        }

        private void button_Apply_Click(object sender, EventArgs e)
        {
            if (uint.TryParse(textBox_Filter.Text, NumberStyles.HexNumber, null, out uint value)) filter = value;
            if (uint.TryParse(textBox_Mask.Text, NumberStyles.HexNumber, null, out value)) mask = value;
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            listBox_Data.Items.Clear();
        }

        private void Form_Debug_Load(object sender, EventArgs e)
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
            LanguageDebug ui = new LanguageDebug
            {
                EnableLog = languageManager.GetText("EnableLog"),
                InterCAN = languageManager.GetText("InterCAN"),
                Enabledisplay = languageManager.GetText("Enabledisplay"),
                Maxdisplayline = languageManager.GetText("Maxdisplayline"),
                Filter = languageManager.GetText("Filter"),
                Mask = languageManager.GetText("Mask"),
                Apply = languageManager.GetText("Apply"),
                Clear = languageManager.GetText("Clear"),
            };
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageDebug 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageDebug _LanguageDebug)
        {
            this.checkBox_EnableLog.Text = _LanguageDebug.EnableLog;
            this.label_InterCAN.Text = _LanguageDebug.InterCAN;
            this.checkBox_Enabledisplay.Text = _LanguageDebug.Enabledisplay;
            this.label_Maxdisplayline.Text = _LanguageDebug.Maxdisplayline;
            this.label_Filter.Text = _LanguageDebug.Filter;
            this.label_Mask.Text = _LanguageDebug.Mask;
            this.button_Apply.Text = _LanguageDebug.Apply;
            this.button_Clear.Text = _LanguageDebug.Clear;
        }
    }
}

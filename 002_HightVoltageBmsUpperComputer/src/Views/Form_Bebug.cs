using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 报文界面: one caption for each text of LanguageBebug, shown in the main window's panel.
    /// </summary>
    public partial class Form_Bebug : Form
    {
        public Form_Bebug()
        {
            InitializeComponent();
        }

        private void Form_Bebug_Load(object sender, EventArgs e)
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
            LanguageBebug ui = new LanguageBebug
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
        /// 从 Models.LanguageBebug 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageBebug _LanguageBebug)
        {
            this.checkBox_EnableLog.Text = _LanguageBebug.EnableLog;
            this.label_InterCAN.Text = _LanguageBebug.InterCAN;
            this.checkBox_Enabledisplay.Text = _LanguageBebug.Enabledisplay;
            this.label_Maxdisplayline.Text = _LanguageBebug.Maxdisplayline;
            this.label_Filter.Text = _LanguageBebug.Filter;
            this.label_Mask.Text = _LanguageBebug.Mask;
            this.button_Apply.Text = _LanguageBebug.Apply;
            this.button_Clear.Text = _LanguageBebug.Clear;
        }
    }
}

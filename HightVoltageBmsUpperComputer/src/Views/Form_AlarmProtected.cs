using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 保护、告警列表: opened as a dialog by either circle icon in the main window's header.
    /// </summary>
    public partial class Form_AlarmProtected : Form
    {
        public Form_AlarmProtected()
        {
            InitializeComponent();
            InitializeLanguage();
            LoadAlarmProtection();
        }

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            groupBox_Protection.Text = languageManager.GetText("PROTECTION");
            groupBox_Alarm.Text = languageManager.GetText("ALARM");
            this.Text = groupBox_Protection.Text + " / " + groupBox_Alarm.Text;
        }

        /// <summary>
        /// Lists what the last count of the selected BMS found. The refresh replaces
        /// GlobalData.AlarmProtection with a new object each time, so the one read here stays
        /// as it is while the dialog is open.
        /// </summary>
        private void LoadAlarmProtection()
        {
            AlarmProtection alarmProtection = GlobalData.AlarmProtection;

            // Each entry starts with "\n" for joined display; a list shows one entry per row.
            foreach (string item in alarmProtection.Protections)
            {
                listBox_Protection.Items.Add(item.Trim());
            }

            foreach (string item in alarmProtection.Alarms)
            {
                listBox_Alarm.Items.Add(item.Trim());
            }
        }
    }
}

using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using System;
using System.Linq;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 语言选择面板
    /// 特点：下拉框列出语言管理器中的所有语言；用户选一个后，设为当前语言，
    /// 记入 DataManager.CurrentLanguageID（保存配置时写入文件），再发出 CurrentLanguageChanged 事件
    /// </summary>
    public class LanguagePane : UserControl
    {
        /// <summary>
        /// 用户选了另一种语言（当前语言已切换）
        /// </summary>
        public event EventHandler CurrentLanguageChanged;

        private ComboBox comboBoxLanguage;

        // 下拉框各项对应的语言编号（同序）
        private string[] languageIDs = new string[0];

        // True while LoadUIText fills or selects, so that its own changes raise no event.
        private bool loading = false;

        public LanguagePane()
        {
            comboBoxLanguage = new ComboBox();
            comboBoxLanguage.Dock = DockStyle.Fill;
            comboBoxLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxLanguage.Name = "comboBoxLanguage";
            comboBoxLanguage.SelectedIndexChanged += comboBoxLanguage_SelectedIndexChanged;
            this.Controls.Add(comboBoxLanguage);
        }

        /// <summary>
        /// 加载界面文字：列出所有语言名称，并选中当前语言（DataManager.CurrentLanguageID）
        /// </summary>
        public void LoadUIText()
        {
            LanguageManager lanMgr = AppManager.GetLanguageManager();
            DataManager dtMgr = AppManager.GetDataManager();

            loading = true;
            try
            {
                // The list is rebuilt only when the set of languages differs, so a call from the
                // CurrentLanguageChanged handler does not clear the list it was raised from.
                string[] ids = lanMgr.GetLanguageIDs();
                if (!ids.SequenceEqual(languageIDs))
                {
                    languageIDs = ids;
                    comboBoxLanguage.Items.Clear();
                    foreach (string id in languageIDs)
                    {
                        comboBoxLanguage.Items.Add(lanMgr.LanguageName(id));
                    }
                }

                // An unknown or empty current ID leaves nothing selected.
                int index = Array.IndexOf(languageIDs, dtMgr.CurrentLanguageID);
                if (comboBoxLanguage.SelectedIndex != index)
                {
                    comboBoxLanguage.SelectedIndex = index;
                }
            }
            finally
            {
                loading = false;
            }
        }

        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (loading)
                return;

            int index = comboBoxLanguage.SelectedIndex;
            if (index < 0 || index >= languageIDs.Length)
                return;

            string id = languageIDs[index];
            AppManager.GetLanguageManager().SetCurrentLanguageByID(id);
            AppManager.GetDataManager().CurrentLanguageID = id;
            CurrentLanguageChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

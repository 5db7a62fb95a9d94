/*
 * Puts localized text on the history form's label, the first column header of its list views, its
 * four buttons and the history-type dropdown. InitializeLanguage looks each text up by key through
 * the language manager, while SetUIText copies it from a LanguageHistory object passed in. Both
 * rebuild the dropdown items and then restore the index that was selected before, so changing
 * language keeps the chosen history type.
 */
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// Form_History 的多语言支持部分类
    /// </summary>
    public partial class Form_History
    {
        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            // The manager is fetched once and reused for every text lookup below.
            var languageManager = AppManager.GetLanguageManager();

            // 设置标签
            label_History.Text = languageManager.GetText("History");

            // 设置列标题
            LVevent.Columns[0].Text = languageManager.GetText("Index");
            LVRealtime.Columns[0].Text = languageManager.GetText("Index");

            // 设置按钮
            button_READALL.Text = languageManager.GetText("READALL");
            button_SAVE.Text = languageManager.GetText("SAVE");
            button_DELETEALL.Text = languageManager.GetText("DELETEALL");
            button_STOP.Text = languageManager.GetText("STOP");

            // 保存当前选中的索引
            int currentIndex = comboBox_his_selet.SelectedIndex;

            // 设置录屏和事件历史数据的下拉选项
            comboBox_his_selet.Items.Clear();
            // The order of adds fixes what each index means: 0 is records and 1 is events, which
            // lets the saved index be reused after the rebuild.
            comboBox_his_selet.Items.Add(languageManager.GetText("Records")); // 录播历史数据
            comboBox_his_selet.Items.Add(languageManager.GetText("Events")); // 事件历史数据

            // 恢复选中状态
            if (currentIndex >= 0 && currentIndex < comboBox_his_selet.Items.Count)
            {
                // With two items, a saved index of 1 passes the range check and reselects the
                // events entry under its new text.
                comboBox_his_selet.SelectedIndex = currentIndex;
            }
            else
            {
                // Reached when nothing was selected before (saved index -1), so the dropdown is
                // left with no selection.
                comboBox_his_selet.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 从 Models.LanguageHistory 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        /// <param name="_LanguageHistory">包含多语言文本的 LanguageHistory 对象</param>
        public void SetUIText(LanguageHistory _LanguageHistory)
        {
            // 设置标签
            label_History.Text = _LanguageHistory.History;

            // 设置列标题
            LVevent.Columns[0].Text = _LanguageHistory.Index;
            LVRecords.Columns[0].Text = _LanguageHistory.Index;

            // 设置按钮
            button_READALL.Text = _LanguageHistory.READALL;
            button_SAVE.Text = _LanguageHistory.SAVE;
            button_DELETEALL.Text = _LanguageHistory.DELETEALL;
            button_STOP.Text = _LanguageHistory.STOP;

            // 保存当前选中的索引
            int currentIndex = comboBox_his_selet.SelectedIndex;

            // 设置录屏和事件历史数据的下拉选项
            comboBox_his_selet.Items.Clear();
            // Added in the same order as in InitializeLanguage, so an index means the same history
            // type on both paths.
            comboBox_his_selet.Items.Add(_LanguageHistory.Records); // 录播历史数据
            comboBox_his_selet.Items.Add(_LanguageHistory.Events); // 事件历史数据

            // 恢复选中状态
            if (currentIndex >= 0 && currentIndex < comboBox_his_selet.Items.Count)
            {
                comboBox_his_selet.SelectedIndex = currentIndex;
            }
            else
            {
                comboBox_his_selet.SelectedIndex = -1;
            }
        }
    }
}

/*
 * Fills the main form's caption, section labels and custom label controls with text looked up by
 * key from the application's language manager, then refreshes both connect buttons, so calling
 * LoadUIText again relabels the whole form in the current language.
 */
using HightVoltageBmsUpperComputer.ui;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        private void LoadUIText()
        {
            // The manager is fetched once and reused for every key lookup below.
            Language.LanguageManager LanguageManager = AppManager.GetLanguageManager();
            this.Text = LanguageManager.GetText("Application");
            label_Group.Text = LanguageManager.GetText("Group");
            label_MoreInfo.Text = LanguageManager.GetText("MoreInfo");
            label_PROTECTION.Text = LanguageManager.GetText("PROTECTION");
            label_ALARM.Text = LanguageManager.GetText("ALARM");

            // The LabelUC section headers take their text through CustomText rather than Text,
            // while the entries under each header are plain labels.
            LabelUC_GENERAL.CustomText= LanguageManager.GetText("GENERAL");
            Label_BASEINFO.Text = LanguageManager.GetText("BASEINFO");
            Label_PARALLELINFO.Text = LanguageManager.GetText("PARALLELINFO");

            LabelUC_HISTORY.CustomText= LanguageManager.GetText("HISTORY");
            Label_STATISTICS.Text = LanguageManager.GetText("STATISTICS");
            Label_HISTORYDATA.Text = LanguageManager.GetText("HISTORYDATA");

            LabelUC_SETTINGS.CustomText= LanguageManager.GetText("SETTINGS");
            Label_BMSPARAMETER.Text = LanguageManager.GetText("BMSPARAMETER");
            Label_BMUPARAMETER.Text = LanguageManager.GetText("BMUPARAMETER");
            Label_FIRMWARE.Text = LanguageManager.GetText("FIRMWARE");
            Label_MANUFACTURE.Text = LanguageManager.GetText("MANUFACTURE");
            // Both type labels read the same TYPE key, so they always show identical text.
            label_TYPE.Text = LanguageManager.GetText("TYPE");
            label_TYPE1.Text = LanguageManager.GetText("TYPE");
            // The connect buttons take the "Open…" or "Close…" text of their bus's state, so a
            // language switch while a bus is open keeps the caption the next click acts on.
            CanStatus("BMS");
            CanStatus("PCS");
        }
    }
}

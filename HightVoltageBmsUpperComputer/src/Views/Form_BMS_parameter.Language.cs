/*
 * Sets the display text of the BMS parameter form's labels, buttons and two drop-down lists from
 * the current LanguageManager. It also keeps the battery-type list in step with GlobalData's
 * hide-manufacturer flag. InitializeBatteryTypeComboBox stores the full localized battery-type
 * names in _batteryTypeFullItems, subscribes once to GlobalData.HideCellManufacturerChanged, and
 * fills the combo through ReloadBatteryTypeCombo, which the event handler calls again whenever the
 * flag changes. InitializeLanguage rebuilds the hall-type list and assigns captions to the
 * threshold groups, single-value rows and air-system rows. Both list rebuilds read the selected
 * index before clearing and restore it afterwards, so a choice survives as long as item positions
 * stay the same.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        /// <summary>
        /// Sets the caption and then resizes the font from the new length. The order matters:
        /// AdjustFontSize reads button.Text, so calling it first would size the font for the old
        /// caption. In this form only the restore-defaults button goes through here.
        /// </summary>
        private void SetButtonText(Button button, string text)
        {
            button.Text = text;
            AdjustFontSize(button);
        }

        /// <summary>
        /// Subscribes the form to GlobalData.HideCellManufacturerChanged at most once per form
        /// instance, guarded by _batteryTypeEventHooked. InitializeBatteryTypeComboBox calls this
        /// every time it runs. Without the guard, a repeated initialisation would attach the
        /// handler again, and the combo would be rebuilt more than once per change.
        /// </summary>
        private void EnsureBatteryTypeEventHook()
        {
            // Once the flag is set this returns at once, so repeated calls cost only a field read.
            if (_batteryTypeEventHooked)
                return;

            // Removing before adding is a second guard. Removing a delegate that is not in the
            // invocation list does nothing, so this pair leaves exactly one copy of this form's
            // handler attached even if the flag and the actual subscription ever disagree.
            GlobalData.HideCellManufacturerChanged -= OnHideCellManufacturerChanged;
            GlobalData.HideCellManufacturerChanged += OnHideCellManufacturerChanged;
            _batteryTypeEventHooked = true;
        }

        /// <summary>
        /// Handler for the global hide-manufacturer change. It takes no arguments, so the new
        /// setting is read back from GlobalData.hideCellManufacturer inside ReloadBatteryTypeCombo
        /// rather than passed in. Because it updates a WinForms control directly, the event has to
        /// be raised on the thread that owns the form.
        /// </summary>
        private void OnHideCellManufacturerChanged()
        {
            // ReloadBatteryTypeCombo's own null check covers a change that arrives before the full
            // list has been built.
            ReloadBatteryTypeCombo();
        }

        /// <summary>
        /// Rebuilds the battery-type drop-down from _batteryTypeFullItems, showing either the full
        /// names or each name cut at its first dash, and keeps the current selection by position.
        /// It does nothing until InitializeBatteryTypeComboBox has filled the full list, so an
        /// early event is harmless.
        /// </summary>
        private void ReloadBatteryTypeCombo()
        {
            if (_batteryTypeFullItems == null)
                return;

            // Clear resets SelectedIndex to -1, so the selection has to be captured first.
            // Restoring it by index works because both display modes produce exactly one entry per
            // full name, in the same order.
            int selectedIndex = comboBox_BatteryType.SelectedIndex;
            // BeginUpdate and EndUpdate stop the list from repainting after each Add. They must
            // stay paired, or the combo stays frozen.
            comboBox_BatteryType.BeginUpdate();
            // After Clear the combo has no items and no selection until the loop below refills it.
            comboBox_BatteryType.Items.Clear();

            // The flag is read once, so every entry in one rebuild uses the same display mode even
            // if the global value changes during the loop.
            bool hideManufacturer = GlobalData.hideCellManufacturer;
            // The whole array is walked in both modes, so the item count always equals
            // _batteryTypeFullItems.Length, and index N always refers to the Nth full name.
            foreach (string type in _batteryTypeFullItems)
            {
                if (hideManufacturer)
                {
                    // Only the first dash counts, and everything from it onward is dropped:
                    // "AB-CD-EF" becomes "AB", a name with no dash is kept whole, and a name that
                    // starts with a dash becomes an empty entry. Short names are not
                    // de-duplicated, so two full names with the same prefix appear as identical
                    // items that still sit at different indices.
                    int dashIndex = type.IndexOf('-');
                    comboBox_BatteryType.Items.Add(dashIndex >= 0 ? type.Substring(0, dashIndex) : type);
                }
                else
                {
                    // Full mode shows the localized text unchanged.
                    comboBox_BatteryType.Items.Add(type);
                }
            }

            // Closes the BeginUpdate above; the list repaints once here with all entries in place.
            comboBox_BatteryType.EndUpdate();

            // With an empty list no index is valid, so the selection is left untouched. Otherwise
            // the old index is restored when it is still in range, and anything else falls back to
            // the first entry. For example, old index 5 with 20 items stays 5, while old index -1
            // (nothing selected) becomes 0.
            if (comboBox_BatteryType.Items.Count > 0)
            {
                if (selectedIndex >= 0 && selectedIndex < comboBox_BatteryType.Items.Count)
                    comboBox_BatteryType.SelectedIndex = selectedIndex;
                else
                    comboBox_BatteryType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Builds the full, localized battery-type list and shows it. An entry's position in the
        /// array is its combo index. Entry 0 is the undefined choice, and the numeric prefix of
        /// each later text key matches its position ("1EVE100Ah" at index 1 through "19GP100Ah_2P"
        /// at index 19). Appending a new type at the end with the next number leaves every existing
        /// index unchanged.
        /// </summary>
        private void InitializeBatteryTypeComboBox()
        {
            // The hook is idempotent, so running this method again, for example to pick up another
            // language, only replaces the texts and reloads the list.
            EnsureBatteryTypeEventHook();
            LanguageManager lang = AppManager.GetLanguageManager();
            // Texts are fetched in the language current at this call, and the stored array is what
            // later show/hide reloads reuse. A language change therefore reaches this combo only
            // when this method runs again; InitializeLanguage does not rebuild it.
            _batteryTypeFullItems = new string[] { 
                lang.GetText("Undefined") ,lang.GetText("1EVE100Ah") ,lang.GetText("2EVE20Ah_2P"),lang.GetText("3EVE280Ah"),
                lang.GetText("4EVE100Ah_2P"),lang.GetText("5ZENERGY314Ah"),lang.GetText("6ZENERGY104Ah_2P"),lang.GetText("7GP20Ah_2P"),
                lang.GetText("8ZENERGY104Ah"),lang.GetText("9REPT50Ah"),lang.GetText("10ZENERGY280Ah"),lang.GetText("11REPT100Ah"),
                lang.GetText("12REPT280Ah"),lang.GetText("13GP20Ah"),lang.GetText("14REPT314Ah"),lang.GetText("15EVE314Ah"),
                lang.GetText("16GP280Ah"),lang.GetText("17BYDFD100Ah"),lang.GetText("18GP314Ah"),lang.GetText("19GP100Ah_2P")
            };

            // The reload keeps the selected index, so re-running this method on a filled combo
            // preserves the chosen type.
            ReloadBatteryTypeCombo();
        }

        /// <summary>
        /// Picks a point size from the caption length alone: more than 14 characters gives 6 pt, 11
        /// to 14 gives 10 pt, and 10 or fewer gives 12 pt. For example, a 12-character caption gets
        /// 10 pt and a 15-character one gets 6 pt. The font is rebuilt from the family only, so the
        /// new font has regular style and point units, and any bold or italic on the old font is
        /// dropped.
        /// </summary>
        private void AdjustFontSize(Button button)
        {
            // Length counts UTF-16 characters, not rendered width. A short caption in wide glyphs
            // still gets 12 pt, and a long one in narrow glyphs still shrinks.
            int len = button.Text.Length;

            if (len > 14)
            {
                button.Font = new Font(button.Font.FontFamily, 6); // 小字体
            }
            else if (len > 10)
            {
                button.Font = new Font(button.Font.FontFamily, 10); // 小字体
            }
            else
            {
                button.Font = new Font(button.Font.FontFamily, 12); // 正常字体
            }
        }

        /// <summary>
        /// Applies the current language to the parameter form's captions. It first rebuilds the
        /// hall-type list, then assigns label and READ/WRITE button texts section by section. Each
        /// GetText key is fixed in code. A control left out of this method keeps its designer text
        /// in every language, so a new parameter row needs its label and both button assignments
        /// added here.
        /// </summary>
        private void InitializeLanguage()
        {
            // One manager instance is fetched once and reused for every lookup below.
            LanguageManager languageManager = AppManager.GetLanguageManager();

            //将文本设置为相应语言
            // Read the selection before Items.Clear, so the default RestoreDefaultValues selected stays.
            int hallIndex = comboBox_HALLType.SelectedIndex;
            comboBox_HALLType.Items.Clear();
            // The 14 entries are added in a fixed order, and the previous selection is restored by
            // number, so an entry's position is its meaning. Inserting or reordering items would
            // make the kept index point at a different hall type.
            comboBox_HALLType.Items.Add(languageManager.GetText("noConfigured"));
            comboBox_HALLType.Items.Add(languageManager.GetText("S125"));
            comboBox_HALLType.Items.Add(languageManager.GetText("S118"));
            comboBox_HALLType.Items.Add(languageManager.GetText("3Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("4Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("5Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("6Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("7Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("8Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("9Resv"));
            comboBox_HALLType.Items.Add(languageManager.GetText("CUR150A75mV"));
            comboBox_HALLType.Items.Add(languageManager.GetText("CUR200A75mV"));
            comboBox_HALLType.Items.Add(languageManager.GetText("CUR250A75mV"));
            comboBox_HALLType.Items.Add(languageManager.GetText("CUR300A75mV"));
            // Assigning -1 here simply leaves nothing selected. SelectedIndex throws
            // ArgumentOutOfRangeException for a value past the last item, so the kept index must
            // be below 14.
            comboBox_HALLType.SelectedIndex = hallIndex;

           
            //FaultGrade
            this.button_READALL.Text = languageManager.GetText("READALL");
            // Only this button goes through SetButtonText, so only its font follows the length of
            // the translated caption. The read-all and write-all buttons keep their current font
            // even when their translations are long.
            this.SetButtonText(this.button_RECOVERDEFAULT, languageManager.GetText("RECOVERDEFAULT"));
            this.button_WRITEALL.Text = languageManager.GetText("WRITEALL");

            // Header labels are set apart from the numbered groups, and nothing in this method
            // ties a header to a particular group. This first header is followed by groups 10 to
            // 13, then three more headers come before group 20.
            this.label_CellOverCharge.Text = languageManager.GetText("CellOverCharge");

            //单体过充Start
            this.label_ALARM10.Text = languageManager.GetText("ALARM");
            // Group 10 has six parameters: ALARM, ALMRecover, ALMDelay, PROTECTION, PROTRecover
            // and PROTDelay, each with a label, a read button (R suffix) and a write button (W
            // suffix). Every numbered group below repeats this pattern with the same keys; only
            // the control-name suffix changes, running 10–13, 20–23, 30–33 and 40–43.
            this.button_ALARM10R.Text = languageManager.GetText("READ");
            this.button_ALARM10W.Text = languageManager.GetText("WRITE");
            this.label_ALMRecover10.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover10R.Text = languageManager.GetText("READ");
            this.button_ALMRecover10W.Text = languageManager.GetText("WRITE");
            this.label_ALMDelay10.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay10R.Text = languageManager.GetText("READ");
            this.button_ALMDelay10W.Text = languageManager.GetText("WRITE");
            this.label_PROTECTION10.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION10R.Text = languageManager.GetText("READ");
            this.button_PROTECTION10W.Text = languageManager.GetText("WRITE");
            this.label_PROTRecover10.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover10R.Text = languageManager.GetText("READ");
            this.button_PROTRecover10W.Text = languageManager.GetText("WRITE");
            this.label_PROTDelay10.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay10R.Text = languageManager.GetText("READ");
            this.button_PROTDelay10W.Text = languageManager.GetText("WRITE");

            //单体过充END

            //锂电池-单体过压ALARM1Start   
            this.label_ALARM11.Text = languageManager.GetText("ALARM");
            // Group 11 uses the same six keys as group 10. A change to the READ or WRITE
            // translation therefore affects every group's buttons at once.
            this.button_ALARM11R.Text = languageManager.GetText("READ");
            this.button_ALARM11W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover11.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover11R.Text = languageManager.GetText("READ");
            this.button_ALMRecover11W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay11.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay11R.Text = languageManager.GetText("READ");
            this.button_ALMDelay11W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION11.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION11R.Text = languageManager.GetText("READ");
            this.button_PROTECTION11W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover11.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover11R.Text = languageManager.GetText("READ");
            this.button_PROTRecover11W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay11.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay11R.Text = languageManager.GetText("READ");
            this.button_PROTDelay11W.Text = languageManager.GetText("WRITE");
            //单体过压End

            //铅酸电池-单体过充SOC

            this.label_ALARM12.Text = languageManager.GetText("ALARM");
            // Group 12, the same 18 assignments: six labels and twelve buttons.
            this.button_ALARM12R.Text = languageManager.GetText("READ");
            this.button_ALARM12W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover12.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover12R.Text = languageManager.GetText("READ");
            this.button_ALMRecover12W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay12.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay12R.Text = languageManager.GetText("READ");
            this.button_ALMDelay12W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION12.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION12R.Text = languageManager.GetText("READ");
            this.button_PROTECTION12W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover12.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover12R.Text = languageManager.GetText("READ");
            this.button_PROTRecover12W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay12.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay12R.Text = languageManager.GetText("READ");
            this.button_PROTDelay12W.Text = languageManager.GetText("WRITE");
            //铅酸电池-单体过充SOC

            //单体过压比例
            this.label_ALARM13.Text = languageManager.GetText("ALARM");
            // Group 13 is the last of the first run of numbered groups; the next captions set are
            // header labels.
            this.button_ALARM13R.Text = languageManager.GetText("READ");
            this.button_ALARM13W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover13.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover13R.Text = languageManager.GetText("READ");
            this.button_ALMRecover13W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay13.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay13R.Text = languageManager.GetText("READ");
            this.button_ALMDelay13W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION13.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION13R.Text = languageManager.GetText("READ");
            this.button_PROTECTION13W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover13.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover13R.Text = languageManager.GetText("READ");
            this.button_PROTRecover13W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay13.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay13R.Text = languageManager.GetText("READ");
            this.button_PROTDelay13W.Text = languageManager.GetText("WRITE");
            
            //单体过压比例

            //系统过充
            this.label_SystemOverCharge.Text = languageManager.GetText("SystemOverCharge");
            // Three header labels set in one run between groups 13 and 20. Together with the
            // header at the top they make four, but the code does not say which group each belongs
            // to.
            this.label_CellOverDischarge.Text = languageManager.GetText("CellOverDischarge");
            this.label_SystemOverDiacharge.Text = languageManager.GetText("SystemOverDiacharge");

            //系统过压

            this.label_ALARM20.Text = languageManager.GetText("ALARM");
            // Group 20 opens the second run of numbered groups and follows the pattern of group
            // 10.
            this.button_ALARM20R.Text = languageManager.GetText("READ");
            this.button_ALARM20W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover20.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover20R.Text = languageManager.GetText("READ");
            this.button_ALMRecover20W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay20.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay20R.Text = languageManager.GetText("READ");
            this.button_ALMDelay20W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION20.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION20R.Text = languageManager.GetText("READ");
            this.button_PROTECTION20W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover20.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover20R.Text = languageManager.GetText("READ");
            this.button_PROTRecover20W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay20.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay20R.Text = languageManager.GetText("READ");
            this.button_PROTDelay20W.Text = languageManager.GetText("WRITE");


            //系统过压

            //单体过充3级
            this.label_ALARM21.Text = languageManager.GetText("ALARM");
            // Group 21. Skipping any of these assignments would leave that control with its
            // designer text, which would then not follow the language.
            this.button_ALARM21R.Text = languageManager.GetText("READ");
            this.button_ALARM21W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover21.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover21R.Text = languageManager.GetText("READ");
            this.button_ALMRecover21W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay21.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay21R.Text = languageManager.GetText("READ");
            this.button_ALMDelay21W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION21.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION21R.Text = languageManager.GetText("READ");
            this.button_PROTECTION21W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover21.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover21R.Text = languageManager.GetText("READ");
            this.button_PROTRecover21W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay21.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay21R.Text = languageManager.GetText("READ");
            this.button_PROTDelay21W.Text = languageManager.GetText("WRITE");
            //单体过充3级

            //单体过压3级

            this.label_ALARM22.Text = languageManager.GetText("ALARM");
            // Group 22 uses the same keys; only the 22 suffix differs.
            this.button_ALARM22R.Text = languageManager.GetText("READ");
            this.button_ALARM22W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover22.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover22R.Text = languageManager.GetText("READ");
            this.button_ALMRecover22W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay22.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay22R.Text = languageManager.GetText("READ");
            this.button_ALMDelay22W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION22.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION22R.Text = languageManager.GetText("READ");
            this.button_PROTECTION22W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover22.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover22R.Text = languageManager.GetText("READ");
            this.button_PROTRecover22W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay22.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay22R.Text = languageManager.GetText("READ");
            this.button_PROTDelay22W.Text = languageManager.GetText("WRITE");

            //单体过压3级

            //满充容量补偿

            this.label_ALARM23.Text = languageManager.GetText("ALARM");
            // Group 23 is the last of the second run; header labels follow before the third run.
            this.button_ALARM23R.Text = languageManager.GetText("READ");
            this.button_ALARM23W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover23.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover23R.Text = languageManager.GetText("READ");
            this.button_ALMRecover23W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay23.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay23R.Text = languageManager.GetText("READ");
            this.button_ALMDelay23W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION23.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION23R.Text = languageManager.GetText("READ");
            this.button_PROTECTION23W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover23.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover23R.Text = languageManager.GetText("READ");
            this.button_PROTRecover23W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay23.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay23R.Text = languageManager.GetText("READ");
            this.button_PROTDelay23W.Text = languageManager.GetText("WRITE");

            //满充容量补偿

            //充电过流
            this.label_ChargeOverCurrent.Text = languageManager.GetText("ChargeOverCurrent");
            // Four header labels are set together before groups 30 to 33. This differs from the
            // first two runs, where the headers were split.
            this.label_DischargeOverCurrent.Text = languageManager.GetText("DischargeOverCurrent");
            this.label_TemperatureChargeHight.Text = languageManager.GetText("TemperatureChargeHight");
            this.label_TemperatureChargeLow.Text = languageManager.GetText("TemperatureChargeLow");

            this.label_ALARM30.Text = languageManager.GetText("ALARM");
            // Group 30 opens the third run of numbered groups.
            this.button_ALARM30R.Text = languageManager.GetText("READ");
            this.button_ALARM30W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover30.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover30R.Text = languageManager.GetText("READ");
            this.button_ALMRecover30W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay30.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay30R.Text = languageManager.GetText("READ");
            this.button_ALMDelay30W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION30.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION30R.Text = languageManager.GetText("READ");
            this.button_PROTECTION30W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover30.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover30R.Text = languageManager.GetText("READ");
            this.button_PROTRecover30W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay30.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay30R.Text = languageManager.GetText("READ");
            this.button_PROTDelay30W.Text = languageManager.GetText("WRITE");

            //充电过流

            //放电过流

            this.label_ALARM31.Text = languageManager.GetText("ALARM");
            // Group 31 uses the same six parameter keys with the 31 suffix.
            this.button_ALARM31R.Text = languageManager.GetText("READ");
            this.button_ALARM31W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover31.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover31R.Text = languageManager.GetText("READ");
            this.button_ALMRecover31W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay31.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay31R.Text = languageManager.GetText("READ");
            this.button_ALMDelay31W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION31.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION31R.Text = languageManager.GetText("READ");
            this.button_PROTECTION31W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover31.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover31R.Text = languageManager.GetText("READ");
            this.button_PROTRecover31W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay31.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay31R.Text = languageManager.GetText("READ");
            this.button_PROTDelay31W.Text = languageManager.GetText("WRITE");
            //放电过流

            //充电高温
            this.label_ALARM32.Text = languageManager.GetText("ALARM");
            // Group 32, the same label, READ and WRITE triples.
            this.button_ALARM32R.Text = languageManager.GetText("READ");
            this.button_ALARM32W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover32.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover32R.Text = languageManager.GetText("READ");
            this.button_ALMRecover32W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay32.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay32R.Text = languageManager.GetText("READ");
            this.button_ALMDelay32W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION32.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION32R.Text = languageManager.GetText("READ");
            this.button_PROTECTION32W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover32.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover32R.Text = languageManager.GetText("READ");
            this.button_PROTRecover32W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay32.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay32R.Text = languageManager.GetText("READ");
            this.button_PROTDelay32W.Text = languageManager.GetText("WRITE");

            //充电高温

            //充电低温

            this.label_ALARM33.Text = languageManager.GetText("ALARM");
            // Group 33 is the last of the third run.
            this.button_ALARM33R.Text = languageManager.GetText("READ");
            this.button_ALARM33W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover33.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover33R.Text = languageManager.GetText("READ");
            this.button_ALMRecover33W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay33.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay33R.Text = languageManager.GetText("READ");
            this.button_ALMDelay33W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION33.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION33R.Text = languageManager.GetText("READ");
            this.button_PROTECTION33W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover33.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover33R.Text = languageManager.GetText("READ");
            this.button_PROTRecover33W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay33.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay33R.Text = languageManager.GetText("READ");
            this.button_PROTDelay33W.Text = languageManager.GetText("WRITE");
            //充电低温
            //放电高温
            this.label_TemperatureDischargeHight.Text = languageManager.GetText("TemperatureDischargeHight");
            // Another run of header labels set together ahead of groups 40 to 43, four in all
            // counting the line above.
            this.label_TemperatureDischargeLow.Text = languageManager.GetText("TemperatureDischargeLow");
            this.label_CellDifferential.Text = languageManager.GetText("CellDifferential");
            this.label_TemperatureDifferential.Text=languageManager.GetText("TemperatureDifferential");

            this.label_ALARM40.Text = languageManager.GetText("ALARM");
            // Group 40 opens the fourth and final run of numbered groups.
            this.button_ALARM40R.Text = languageManager.GetText("READ");
            this.button_ALARM40W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover40.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover40R.Text = languageManager.GetText("READ");
            this.button_ALMRecover40W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay40.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay40R.Text = languageManager.GetText("READ");
            this.button_ALMDelay40W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION40.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION40R.Text = languageManager.GetText("READ");
            this.button_PROTECTION40W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover40.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover40R.Text = languageManager.GetText("READ");
            this.button_PROTRecover40W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay40.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay40R.Text = languageManager.GetText("READ");
            this.button_PROTDelay40W.Text = languageManager.GetText("WRITE");
            //放电高温


            //放电低温
            this.label_ALARM41.Text = languageManager.GetText("ALARM");
            // Group 41 uses the same keys with the 41 suffix.
            this.button_ALARM41R.Text = languageManager.GetText("READ");
            this.button_ALARM41W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover41.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover41R.Text = languageManager.GetText("READ");
            this.button_ALMRecover41W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay41.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay41R.Text = languageManager.GetText("READ");
            this.button_ALMDelay41W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION41.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION41R.Text = languageManager.GetText("READ");
            this.button_PROTECTION41W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover41.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover41R.Text = languageManager.GetText("READ");
            this.button_PROTRecover41W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay41.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay41R.Text = languageManager.GetText("READ");
            this.button_PROTDelay41W.Text = languageManager.GetText("WRITE");
            //放电低温


            //电压差异常
            this.label_ALARM42.Text = languageManager.GetText("ALARM");
            // Group 42, the same six parameter rows.
            this.button_ALARM42R.Text = languageManager.GetText("READ");
            this.button_ALARM42W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover42.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover42R.Text = languageManager.GetText("READ");
            this.button_ALMRecover42W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay42.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay42R.Text = languageManager.GetText("READ");
            this.button_ALMDelay42W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION42.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION42R.Text = languageManager.GetText("READ");
            this.button_PROTECTION42W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover42.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover42R.Text = languageManager.GetText("READ");
            this.button_PROTRecover42W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay42.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay42R.Text = languageManager.GetText("READ");
            this.button_PROTDelay42W.Text = languageManager.GetText("WRITE");
            //电压差异常

            //离线高温
            this.label_ALARM43.Text = languageManager.GetText("ALARM");
            // Group 43 is the last numbered group set in this method.
            this.button_ALARM43R.Text = languageManager.GetText("READ");
            this.button_ALARM43W.Text = languageManager.GetText("WRITE");

            this.label_ALMRecover43.Text = languageManager.GetText("ALMRecover");
            this.button_ALMRecover43R.Text = languageManager.GetText("READ");
            this.button_ALMRecover43W.Text = languageManager.GetText("WRITE");

            this.label_ALMDelay43.Text = languageManager.GetText("ALMDelay");
            this.button_ALMDelay43R.Text = languageManager.GetText("READ");
            this.button_ALMDelay43W.Text = languageManager.GetText("WRITE");

            this.label_PROTECTION43.Text = languageManager.GetText("PROTECTION");
            this.button_PROTECTION43R.Text = languageManager.GetText("READ");
            this.button_PROTECTION43W.Text = languageManager.GetText("WRITE");

            this.label_PROTRecover43.Text = languageManager.GetText("PROTRecover");
            this.button_PROTRecover43R.Text = languageManager.GetText("READ");
            this.button_PROTRecover43W.Text = languageManager.GetText("WRITE");

            this.label_PROTDelay43.Text = languageManager.GetText("PROTDelay");
            this.button_PROTDelay43R.Text = languageManager.GetText("READ");
            this.button_PROTDelay43W.Text = languageManager.GetText("WRITE");

            //离线高温

            //预充电阻过温30级 加热过温
            this.label_HeaterHightTemp.Text=languageManager.GetText("HeaterHightTemp");
            // This run of four header labels is not followed by any numbered group in this method;
            // only their captions are localized here.
            this.label_PreChgResHightTemp.Text=languageManager.GetText("PreChgResHightTemp");
            this.label_BmsConnectorHightTemp.Text = languageManager.GetText("BmsConnectorHightTemp");
            this.label_BmuConnectorHightTemp.Text = languageManager.GetText("BmuConnectorHightTemp");
            // The OtherSetting text is reused for three separate labels (this one, the next, and
            // label_OtherSetting3 further down), so they always read alike in every language.
            this.label_OtherSetting.Text= languageManager.GetText("OtherSetting");
            this.label_OtherSetting1.Text = languageManager.GetText("OtherSetting");

            // A stand-alone ALARM label without a group suffix, separate from the per-group ALARM
            // labels above.
            this.label_ALARM.Text = languageManager.GetText("ALARM");

            this.label_RelayControls.Text = languageManager.GetText("RelayControls");
            string relayText = languageManager.GetText("RelayOperationPrompt");
            // A long relay prompt gets one hard line break after its 61st character. The rest
            // stays on a single second line, and the break may fall inside a word. A 70-character
            // text becomes 61 + 9 characters, a text of exactly 61 is left unchanged, and a
            // 150-character text still gets only one break (61 + 89).
            this.label_RelayOperationPrompt.Text = relayText.Length > 61
                ? relayText.Substring(0, 61) + "\n" + relayText.Substring(61)
                : relayText;

            // Single-value settings follow, each with one label and a READ/WRITE button pair. The
            // label key matches the control-name suffix (CyclesCount, SOCSetting and so on), so a
            // key and its controls can be found from each other.
            label_CyclesCount.Text = languageManager.GetText("CyclesCount");
            button_CyclesCountR.Text = languageManager.GetText("READ");
            button_CyclesCountW.Text = languageManager.GetText("WRITE");
            
            label_SOCSetting.Text = languageManager.GetText("SOCSetting");
            button_SOCSettingR.Text = languageManager.GetText("READ");
            button_SOCSettingW.Text = languageManager.GetText("WRITE");
            
            label_SOHSetting.Text = languageManager.GetText("SOHSetting");
            button_SOHSettingR.Text = languageManager.GetText("READ");
            button_SOHSettingW.Text = languageManager.GetText("WRITE");
            
            // Only the hall-type row's captions are set here; its drop-down items were rebuilt at
            // the top of this method.
            label_HALLType.Text = languageManager.GetText("HALLType");
            button_HALLTypeR.Text = languageManager.GetText("READ");
            button_HALLTypeW.Text = languageManager.GetText("WRITE");
            
            // The battery-type row's label and buttons are captioned here, but its list items come
            // from InitializeBatteryTypeComboBox, not from this method.
            label_BatteryType.Text = languageManager.GetText("BatteryType");
            button_BatteryTypeR.Text = languageManager.GetText("READ");
            button_BatteryTypeW.Text = languageManager.GetText("WRITE");
            
            label_MinCHGLimitVolt.Text = languageManager.GetText("MinCHGLimitVolt");
            button_MinCHGLimitVoltR.Text = languageManager.GetText("READ");
            button_MinCHGLimitVoltW.Text = languageManager.GetText("WRITE");
            
            label_MaxCHGLimitVolt.Text = languageManager.GetText("MaxCHGLimitVolt");
            button_MaxCHGLimitVoltR.Text = languageManager.GetText("READ");
            button_MaxCHGLimitVoltW.Text = languageManager.GetText("WRITE");
            
            label_HeatingStartTemp.Text = languageManager.GetText("HeatingStartTemp");
            button_HeatingStartTempR.Text = languageManager.GetText("READ");
            button_HeatingStartTempW.Text = languageManager.GetText("WRITE");
            
            label_HeatingStopTemp.Text = languageManager.GetText("HeatingStopTemp");
            button_HeatingStopTempR.Text = languageManager.GetText("READ");
            button_HeatingStopTempW.Text = languageManager.GetText("WRITE");
            
            // NumberofBMU is the last single-value row before the relay channel labels.
            label_NumberofBMU.Text = languageManager.GetText("NumberofBMU");
            button_NumberofBMUR.Text = languageManager.GetText("READ");
            button_NumberofBMUW.Text = languageManager.GetText("WRITE");
            
            // These seven labels get text only; no button pair is set for them in this method.
            label_Positive.Text = languageManager.GetText("Positive");
            label_Precharge.Text = languageManager.GetText("Precharge");
            label_Discharge.Text = languageManager.GetText("Discharge");
            label_Charge.Text = languageManager.GetText("Charge");
            label_HeaterPos.Text = languageManager.GetText("HeaterPos");
            label_HeaterNeg.Text = languageManager.GetText("HeaterNeg");
            label_BMU.Text = languageManager.GetText("BMU");
            // The third label sharing the OtherSetting text.
            label_OtherSetting3.Text = languageManager.GetText("OtherSetting");
            
            // Air-system rows: thirteen AIR parameters followed by BMUFANTYPE. Each has a label
            // plus READ/WRITE buttons, and each key is spelled exactly like its control-name
            // suffix.
            label_AIRSYSPRMCOOLING.Text = languageManager.GetText("AIRSYSPRMCOOLING");
            button_AIRSYSPRMCOOLINGR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMCOOLINGW.Text = languageManager.GetText("WRITE");
            label_AIRSYSPRMCOOLINGRETURN.Text = languageManager.GetText("AIRSYSPRMCOOLINGRETURN");
            button_AIRSYSPRMCOOLINGRETURNR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMCOOLINGRETURNW.Text = languageManager.GetText("WRITE");
            label_AIRSYSPRMHEATING.Text = languageManager.GetText("AIRSYSPRMHEATING");
            button_AIRSYSPRMHEATINGR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMHEATINGW.Text = languageManager.GetText("WRITE");
            label_AIRSYSPRMHEATINGRETURN.Text = languageManager.GetText("AIRSYSPRMHEATINGRETURN");
            button_AIRSYSPRMHEATINGRETURNR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMHEATINGRETURNW.Text = languageManager.GetText("WRITE");
            label_AIRSYSPRMDEF.Text = languageManager.GetText("AIRSYSPRMDEF");
            button_AIRSYSPRMDEFR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMDEFW.Text = languageManager.GetText("WRITE");
            label_AIRSYSPRMDEFRETURN.Text = languageManager.GetText("AIRSYSPRMDEFRETURN");
            button_AIRSYSPRMDEFRETURNR.Text = languageManager.GetText("READ");
            button_AIRSYSPRMDEFRETURNW.Text = languageManager.GetText("WRITE");
            label_AIRMAXCELLTEMPOPENLEV.Text = languageManager.GetText("AIRMAXCELLTEMPOPENLEV");
            button_AIRMAXCELLTEMPOPENLEVR.Text = languageManager.GetText("READ");
            button_AIRMAXCELLTEMPOPENLEVW.Text = languageManager.GetText("WRITE");
            label_AIRMINCELLTEMPOPENLEV.Text = languageManager.GetText("AIRMINCELLTEMPOPENLEV");
            button_AIRMINCELLTEMPOPENLEVR.Text = languageManager.GetText("READ");
            button_AIRMINCELLTEMPOPENLEVW.Text = languageManager.GetText("WRITE");
            label_AIRRHOPENLEV.Text = languageManager.GetText("AIRRHOPENLEV");
            button_AIRRHOPENLEVR.Text = languageManager.GetText("READ");
            button_AIRRHOPENLEVW.Text = languageManager.GetText("WRITE");
            label_AIRMAXCELLTEMPCLOSELEV.Text = languageManager.GetText("AIRMAXCELLTEMPCLOSELEV");
            button_AIRMAXCELLTEMPCLOSELEVR.Text = languageManager.GetText("READ");
            button_AIRMAXCELLTEMPCLOSELEVW.Text = languageManager.GetText("WRITE");
            label_AIRMINCELLTEMPCLOSELEV.Text = languageManager.GetText("AIRMINCELLTEMPCLOSELEV");
            button_AIRMINCELLTEMPCLOSELEVR.Text = languageManager.GetText("READ");
            button_AIRMINCELLTEMPCLOSELEVW.Text = languageManager.GetText("WRITE");
            label_AIRCELLDIFFTEMPCLOSELEV.Text = languageManager.GetText("AIRCELLDIFFTEMPCLOSELEV");
            button_AIRCELLDIFFTEMPCLOSELEVR.Text = languageManager.GetText("READ");
            button_AIRCELLDIFFTEMPCLOSELEVW.Text = languageManager.GetText("WRITE");
            label_AIRRHCLOSELEV.Text = languageManager.GetText("AIRRHCLOSELEV");
            button_AIRRHCLOSELEVR.Text = languageManager.GetText("READ");
            button_AIRRHCLOSELEVW.Text = languageManager.GetText("WRITE");
            // BMUFANTYPE is the last row captioned here. A row added to the form after it needs
            // its three assignments added below this one, or it keeps its designer text in every
            // language.
            label_BMUFANTYPE.Text = languageManager.GetText("BMUFANTYPE");
            button_BMUFANTYPER.Text = languageManager.GetText("READ");
            button_BMUFANTYPEW.Text = languageManager.GetText("WRITE");
        }
    }
}

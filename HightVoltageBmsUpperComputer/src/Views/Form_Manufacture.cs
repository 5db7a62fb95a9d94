/*
 * Fills the manufacture page's button and label captions with texts in the current language. On
 * load, InitializeLanguage asks the application's LanguageManager for each text by key, packs the
 * results into one LanguageManufacture object and passes it to SetUIText. SetUIText copies each
 * field onto exactly one control. Because SetUIText is public, a ready-made LanguageManufacture
 * can also be applied from outside. It works only after the constructor has created the controls.
 */
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 出厂界面: one caption for each text of LanguageManufacture, shown in the main window's panel.
    /// </summary>
    public partial class Form_Manufacture : Form
    {
        /// <summary>
        /// The constructor does nothing beyond building the designer controls. Until
        /// InitializeComponent has run, every control field read by SetUIText is null, so SetUIText
        /// must not be called earlier.
        /// </summary>
        public Form_Manufacture()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form is first loaded, after construction. By then the controls
        /// exist, so the captions can be written straight away instead of waiting for an outside
        /// call.
        /// </summary>
        private void Form_Manufacture_Load(object sender, EventArgs e)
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
            // Most keys are spelled exactly like the field they fill. The battery-type keys are
            // the exception: they carry a leading number that the field lacks, for example
            // "1EVE100Ah" fills EVE100Ah. So renaming a field does not change its key. A new
            // caption needs three things: a field, a key here and a line in SetUIText.
            LanguageManufacture ui = new LanguageManufacture
            {
                READ = languageManager.GetText("READ"),
                WRITE = languageManager.GetText("WRITE"),
                ProductSerialCode = languageManager.GetText("ProductSerialCode"),
                SoftwareVersion = languageManager.GetText("SoftwareVersion"),
                HardwareVersion = languageManager.GetText("HardwareVersion"),
                HVBoxSN = languageManager.GetText("HVBoxSN"),
                BMSSN = languageManager.GetText("BMSSN"),
                TimeCalibration = languageManager.GetText("TimeCalibration"),
                HistoryEnergy = languageManager.GetText("HistoryEnergy"),
                Operation = languageManager.GetText("Operation"),
                FactoryMode = languageManager.GetText("FactoryMode"),
                DebugMode = languageManager.GetText("DebugMode"),
                ManufactureTestMode = languageManager.GetText("ManufactureTestMode"),
                PowerOnCount = languageManager.GetText("PowerOnCount"),
                BatteryType = languageManager.GetText("BatteryType"),
                Undefined = languageManager.GetText("Undefined"),
                EVE100Ah = languageManager.GetText("1EVE100Ah"),
                EVE20Ah_2P = languageManager.GetText("2EVE20Ah_2P"),
                EVE280Ah = languageManager.GetText("3EVE280Ah"),
                EVE100Ah_2P = languageManager.GetText("4EVE100Ah_2P"),
                ZENERGY314Ah = languageManager.GetText("5ZENERGY314Ah"),
                ZENERGY104Ah_2P = languageManager.GetText("6ZENERGY104Ah_2P"),
                GP20Ah_2P = languageManager.GetText("7GP20Ah_2P"),
                ZENERGY104Ah = languageManager.GetText("8ZENERGY104Ah"),
                REPT50Ah = languageManager.GetText("9REPT50Ah"),
                ZENERGY280Ah = languageManager.GetText("10ZENERGY280Ah"),
                REPT100Ah = languageManager.GetText("11REPT100Ah"),
                REPT280Ah = languageManager.GetText("12REPT280Ah"),
                GP20Ah = languageManager.GetText("13GP20Ah"),
                REPT314Ah = languageManager.GetText("14REPT314Ah"),
                EVE314Ah = languageManager.GetText("15EVE314Ah"),
                GP280Ah = languageManager.GetText("16GP280Ah"),
                BYDFD100Ah = languageManager.GetText("17BYDFD100Ah"),
                GP314Ah = languageManager.GetText("18GP314Ah"),
                GP100Ah_2P = languageManager.GetText("19GP100Ah_2P"),
                PCSType = languageManager.GetText("PCSType"),
                PCSTypeValue0 = languageManager.GetText("PCSTypeValue0"),
                PCSTypeValue1 = languageManager.GetText("PCSTypeValue1"),
                RelayAdhesion = languageManager.GetText("RelayAdhesion"),
                Statistics = languageManager.GetText("Statistics"),
                NG = languageManager.GetText("NG"),
                PASS = languageManager.GetText("PASS"),
                Clear = languageManager.GetText("Clear"),
                ToAll = languageManager.GetText("ToAll"),
                Increase = languageManager.GetText("Increase"),
                Set = languageManager.GetText("Set"),
            };
            // The texts go through the same method an outside caller would use, so both routes set
            // identical captions.
            SetUIText(ui);
        }

        /// <summary>
        /// 从 Models.LanguageManufacture 读取语言文本并设置所有 UI 控件的文本
        /// </summary>
        public void SetUIText(LanguageManufacture _LanguageManufacture)
        {
            // Each field is applied to one control, with no checks. A null argument throws on this
            // first assignment, before any caption has changed. Nothing here enforces that every
            // field is assigned, so a field left out leaves its control showing whatever that
            // field holds.
            this.button_READ.Text = _LanguageManufacture.READ;
            this.button_WRITE.Text = _LanguageManufacture.WRITE;
            this.label_ProductSerialCode.Text = _LanguageManufacture.ProductSerialCode;
            this.label_SoftwareVersion.Text = _LanguageManufacture.SoftwareVersion;
            this.label_HardwareVersion.Text = _LanguageManufacture.HardwareVersion;
            this.label_HVBoxSN.Text = _LanguageManufacture.HVBoxSN;
            this.label_BMSSN.Text = _LanguageManufacture.BMSSN;
            this.label_TimeCalibration.Text = _LanguageManufacture.TimeCalibration;
            this.label_HistoryEnergy.Text = _LanguageManufacture.HistoryEnergy;
            this.label_Operation.Text = _LanguageManufacture.Operation;
            this.label_FactoryMode.Text = _LanguageManufacture.FactoryMode;
            this.label_DebugMode.Text = _LanguageManufacture.DebugMode;
            this.label_ManufactureTestMode.Text = _LanguageManufacture.ManufactureTestMode;
            this.label_PowerOnCount.Text = _LanguageManufacture.PowerOnCount;
            this.label_BatteryType.Text = _LanguageManufacture.BatteryType;
            // The captions from Undefined through GP100Ah_2P are the battery-type choices. They
            // are kept in the same order as their keys in InitializeLanguage, so the two lists can
            // be compared line by line.
            this.label_Undefined.Text = _LanguageManufacture.Undefined;
            this.label_EVE100Ah.Text = _LanguageManufacture.EVE100Ah;
            this.label_EVE20Ah_2P.Text = _LanguageManufacture.EVE20Ah_2P;
            this.label_EVE280Ah.Text = _LanguageManufacture.EVE280Ah;
            this.label_EVE100Ah_2P.Text = _LanguageManufacture.EVE100Ah_2P;
            this.label_ZENERGY314Ah.Text = _LanguageManufacture.ZENERGY314Ah;
            this.label_ZENERGY104Ah_2P.Text = _LanguageManufacture.ZENERGY104Ah_2P;
            this.label_GP20Ah_2P.Text = _LanguageManufacture.GP20Ah_2P;
            this.label_ZENERGY104Ah.Text = _LanguageManufacture.ZENERGY104Ah;
            this.label_REPT50Ah.Text = _LanguageManufacture.REPT50Ah;
            this.label_ZENERGY280Ah.Text = _LanguageManufacture.ZENERGY280Ah;
            this.label_REPT100Ah.Text = _LanguageManufacture.REPT100Ah;
            this.label_REPT280Ah.Text = _LanguageManufacture.REPT280Ah;
            this.label_GP20Ah.Text = _LanguageManufacture.GP20Ah;
            this.label_REPT314Ah.Text = _LanguageManufacture.REPT314Ah;
            this.label_EVE314Ah.Text = _LanguageManufacture.EVE314Ah;
            this.label_GP280Ah.Text = _LanguageManufacture.GP280Ah;
            this.label_BYDFD100Ah.Text = _LanguageManufacture.BYDFD100Ah;
            this.label_GP314Ah.Text = _LanguageManufacture.GP314Ah;
            this.label_GP100Ah_2P.Text = _LanguageManufacture.GP100Ah_2P;
            // PCSType titles the group, and PCSTypeValue0 and PCSTypeValue1 caption its two
            // choices. Their keys follow the same name-equals-field rule.
            this.label_PCSType.Text = _LanguageManufacture.PCSType;
            this.label_PCSTypeValue0.Text = _LanguageManufacture.PCSTypeValue0;
            this.label_PCSTypeValue1.Text = _LanguageManufacture.PCSTypeValue1;
            this.label_RelayAdhesion.Text = _LanguageManufacture.RelayAdhesion;
            this.label_Statistics.Text = _LanguageManufacture.Statistics;
            this.label_NG.Text = _LanguageManufacture.NG;
            this.label_PASS.Text = _LanguageManufacture.PASS;
            // Clear goes to a button, not a label. Changing a control's type in the designer means
            // renaming this target along with it.
            this.button_Clear.Text = _LanguageManufacture.Clear;
            this.label_ToAll.Text = _LanguageManufacture.ToAll;
            this.label_Increase.Text = _LanguageManufacture.Increase;
            // Set is the last caption, and it too goes to a button. A new control is handled by
            // adding a line here; leave out that line and the control keeps its designer text.
            this.button_Set.Text = _LanguageManufacture.Set;
        }
    }
}

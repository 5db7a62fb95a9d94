/*
 * Sets up the main form's captions, unit buttons and label centring, all from the constructor in a
 * fixed order. InitializeComponent creates the controls first. Then come the 32 unit buttons, the
 * form-level resize and styling calls, LoadUIText, centring for the eight summary labels, and the
 * click hook on the battery-type value. LoadUIText looks captions up by key through the shared
 * LanguageManager. SetUIText writes the same captions from the properties of a LanguageMain object
 * it is given. All unit buttons share BMUButton_Click, and the battery-type value label is wired
 * to label_BAT_TYPE_value_Click.
 */
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ui;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_main : Form
    {
        private CancellationTokenSource _ctsBMS;
        private CancellationTokenSource _ctsBMU;
        Size ChildformOriginalSize;
        /// <summary>
        /// Captions filled by LoadUIText and SetUIText all use the label_ prefix, plus
        /// groupBox_Status. The labelXxx fields without the underscore, and label_SUB_STATUS_value,
        /// get no text from either method. They are only positioned or hold values written by other
        /// members.
        /// </summary>
        private Label label_BAT_TYPE;
        private Panel panel1;
        private Label label_BAT_TYPE_value;
        private Panel panel2;
        private Label label_STATUS_value;
        private Label label_STATUS;
        private GroupBox groupBox_Status;
        private Label label_FuseVolt;
        private Label label_InnerVolt;
        private Label label_TotalDischarge;
        private Label label_TotalCharge;
        private Label label_ChargeCycle;
        private Label label_DO2Status;
        private Label label_DOStatus;
        private Label label_DIStatus;
        private Label label_SupplyVolt;
        private Label label_ConnectorN_T1;
        private Label label_ConnectorP_T1;
        private Label label_Rrechg_Res_T;
        private Label label_OuterVolt;
        private Label label_HeatposVolt;
        private Panel panel3;
        private Label label_SUB_STATUS_value;
        private Label label_SUB_STATUS;
        private Label label_Positive;
        private Label label_Precharge;
        private Label label_Discharge;
        private Label label_Charge;
        private Label label_HeaterPos;
        private Label label_HeaterNeg;
        private Label label_BMURelayStatus;
        private StateSwitchButton sSB_PosRelayStatus;
        private StateSwitchButton sSB_PreRelayStatus;
        private StateSwitchButton sSB_DSGRelayStatus;
        private StateSwitchButton sSB_CHGRelayStatus;
        private StateSwitchButton sSB_HTPRelayStatus;
        private StateSwitchButton sSB_HTNRelayStatus;
        private Label labelTotalChgAh;
        private Label labelCycletimes;
        private Label labelDO2Status;
        private Label labelDOStatus;
        private Label labelDIStatus;
        private Label labelSupplyVolt;
        private Label labelConnector_South_Tmp;
        private Label labelConnector_North_Tmp;
        private Label labelRrechg_Res_T;
        private Label labelInnerTemp;
        private Label labelChgInStatus;
        private Label labelMotorVolt;
        private Label labelHeatPosVolt;
        private Label labelFuseVolt;
        private Label labelBatVolt;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private HorizontalLineControl horizontalLineControl2;
        private Label label_MAXCellVolt;
        private Label label_MinCellVolt;
        private Label label_MaxTemp1;
        private Label label_MinTemp1;
        private RoundedGroupBox roundedGroupBox1;
        private RoundedGroupBox roundedGroupBox2;
        private RoundedGroupBox roundedGroupBox3;
        private RoundedGroupBox roundedGroupBox4;
        private Label labelHTFilmTemp1;
        private Label labelBMU_HW;
        private Label labelSumVolt;
        private Label labelDIStatusBMU;
        private Label labelMaxVolt;
        private Label labelMaxT;
        private Label labelTemp9;
        private Label labelTemp5;
        private Label labelTemp1;
        private Label labelCell_Volt29;
        private Label labelCell_Volt25;
        private Label labelCell_Volt21;
        private Label labelCell_Volt17;
        private Label labelCell_Volt13;
        private Label labelCell_Volt9;
        private Label labelCell_Volt5;
        private Label labelCell_Volt1;
        private Label label_HTFilmTemp1;
        private Label label_HardVersion;
        private Label label_SummaryVolt;
        private Label label_DIStatusBMU;
        private Label label_MaxVolt;
        private Label label_MaxTemp;
        private Label label_Temp09;
        private Label label_Temp05;
        private Label label_Temp01;
        private Label label_Volt29;
        private Label label_Volt25;
        private Label label_Volt21;
        private Label label_Volt17;
        private Label label_Volt13;
        private Label label_Volt09;
        private Label label_Volt05;
        private Label label_Volt01;
        private Label labelCellDiffVolt;
        private Label labelBMU_SW2;
        private Label labelConnectorN_T;
        private Label labelMinVolt_Loc;
        private Label labelMinT_Loc;
        private Label labelTemp12;
        private Label labelTemp8;
        private Label labelTemp4;
        private Label labelCell_Volt32;
        private Label labelCell_Volt28;
        private Label labelCell_Volt24;
        private Label labelCell_Volt20;
        private Label labelCell_Volt16;
        private Label labelCell_Volt12;
        private Label labelCell_Volt8;
        private Label labelCell_Volt4;
        private Label label_CellDiffVolt;
        private Label label_SoftVersion;
        private Label label_ConnectorNT;
        private Label label_MinVoltPos;
        private Label label_MinTempPos;
        private Label label_Temp12;
        private Label label_Temp08;
        private Label label_Temp04;
        private Label label_Volt32;
        private Label label_Volt28;
        private Label label_Volt24;
        private Label label_Volt20;
        private Label label_Volt16;
        private Label label_Volt12;
        private Label label_Volt08;
        private Label label_Volt04;
        private Label labelCellDiffTemp;
        private Label labelSupplyVoltBMU;
        private Label labelConnectorP_T;
        private Label labelMinVolt;
        private Label labelMinT;
        private Label labelTemp11;
        private Label labelTemp7;
        private Label labelTemp3;
        private Label labelCell_Volt31;
        private Label labelCell_Volt27;
        private Label labelCell_Volt23;
        private Label labelCell_Volt19;
        private Label labelCell_Volt15;
        private Label labelCell_Volt11;
        private Label labelCell_Volt7;
        private Label labelCell_Volt3;
        private Label label_CellDiffTemp;
        private Label label_SupplyVolt1;
        private Label label_ConnectorPT;
        private Label label_MinVolt;
        private Label label_MinTemp;
        private Label label_Temp11;
        private Label label_Temp07;
        private Label label_Temp03;
        private Label label_Volt31;
        private Label label_Volt27;
        private Label label_Volt23;
        private Label label_Volt19;
        private Label label_Volt15;
        private Label label_Volt11;
        private Label label_Volt07;
        private Label label_Volt03;
        private Label labelHTFilmTemp2;
        private Label labelInnerTempBMU;
        private Label labelDOStatusBMU;
        private Label labelMaxVolt_Loc;
        private Label labelMaxT_Loc;
        private Label labelTemp10;
        private Label labelTemp6;
        private Label labelTemp2;
        private Label labelCell_Volt30;
        private Label labelCell_Volt26;
        private Label labelCell_Volt22;
        private Label labelCell_Volt18;
        private Label labelCell_Volt14;
        private Label labelCell_Volt10;
        private Label labelCell_Volt6;
        private Label labelCell_Volt2;
        private Label label_HTFilmTemp2;
        private Label label_InnerTemp;
        private Label label_DOStatusBMU;
        private Label label_MaxVoltPos;
        private Label label_MaxTempPos;
        private Label label_Temp10;
        private Label label_Temp06;
        private Label label_Temp02;
        private Label label_Volt30;
        private Label label_Volt26;
        private Label label_Volt22;
        private Label label_Volt18;
        private Label label_Volt14;
        private Label label_Volt10;
        private Label label_Volt06;
        private Label label_Volt02;
        private HorizontalLineControl horizontalLineControl3;
        private VerticalLineControl verticalLineControl2;
        private StateSwitchButton sSB_BMURelayStatus;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel12;
        private Panel panel13;
        private Panel panel14;
        private Panel panel15;
        private PictureBox pictureBox6;
        private Label labelSysCurr;
        private Label labelAddedBatVolt;
        private Label labelSOC;
        private Label labelSOH;
        private PictureBox pictureBox4;
        private Label labelTotalDischgKWh;
        private PictureBox pictureBox5;
        private Label labelTotalChgKWh;
        private Panel panel16;
        private Label label_WIFIStatus;
        private Label label_AhSOC;
        private Label label_ChglnStatus;
        private Label labelWifiStatus;
        private Label labelAhSOC;
        private Label labelTotalDischgAh;
        private Panel panel5;
        private Panel panel4;
        private Label labelMaxV_BmuNo_Max_CellV_Pos;
        private Label labelMax_CellV;
        private Panel panel10;
        private Label labelMinT_BmuNo_Min_T_Pos;
        private Panel panel11;
        private Label labelMin_T;
        private Panel panel8;
        private Label labelMaxT_BmuNo_Max_T_Pos;
        private Panel panel9;
        private Label labelMax_T;
        private Panel panel6;
        private Label labelMinV_BmuNo_Min_CellV_Pos;
        private Panel panel7;
        private Label labelMin_CellV;
        private VerticalLineControl verticalLineControl3;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label label_BoardTemp;
        private Panel panel17;
        private Label labelRealSOC;
        private Label label_RealSOC;
        /// <summary>
        /// Writes every caption through one language-manager lookup per label, so it must run after
        /// InitializeComponent has created the labels. Each call also attaches a fresh Resize
        /// handler to panel1 and panel2. Calling it twice makes every later resize centre those
        /// labels twice.
        /// </summary>
        public void LoadUIText()
        {
            // The manager is fetched once and reused for all lookups, so every caption comes from
            // whichever language it holds at this moment.
            LanguageManager langManager = AppManager.GetLanguageManager();
            // Keys mostly match the label's suffix, but not always: label_AhSOC reads "SOC",
            // label_ConnectorP_T1 reads "ConnectorP_T", and groupBox_Status reads "Status1".
            // Renaming a label does not change the key it uses.
            label_BAT_TYPE.Text = langManager.GetText("BAT_TYPE");
            label_STATUS.Text = langManager.GetText("STATUS");
            label_SUB_STATUS.Text = langManager.GetText("SUB_STATUS");
            groupBox_Status.Text = langManager.GetText("Status1");
            // The two value labels start with placeholder text from the language table rather than
            // live data. They are centred right after the text is set, because a new text can
            // change the label's width.
            label_BAT_TYPE_value.Text = langManager.GetText("Undefined");
            CenterLabelInPanel(label_BAT_TYPE_value, panel1);
            // The lambda captures the label and panel, so re-centring keeps happening on every
            // later resize of panel1, not just on this first call.
            panel1.Resize += (s, e) => CenterLabelInPanel(label_BAT_TYPE_value, panel1);
            label_STATUS_value.Text = langManager.GetText("Offline");
            CenterLabelInPanel(label_STATUS_value, panel2);
            panel2.Resize += (s, e) => CenterLabelInPanel(label_STATUS_value, panel2);
            label_InnerVolt.Text = langManager.GetText("InnerVolt");
            label_FuseVolt.Text = langManager.GetText("FuseVolt");
            label_HeatposVolt.Text = langManager.GetText("HeatposVolt");
            label_OuterVolt.Text = langManager.GetText("OuterVolt");
            label_ChglnStatus.Text = langManager.GetText("ChglnStatus");
            label_BoardTemp.Text = langManager.GetText("BoardTemp");
            label_Rrechg_Res_T.Text = langManager.GetText("Rrechg_Res_T");
            label_ConnectorP_T1.Text = langManager.GetText("ConnectorP_T");
            label_ConnectorN_T1.Text = langManager.GetText("ConnectorN_T");
            label_SupplyVolt.Text = langManager.GetText("SupplyVolt");
            label_ChargeCycle.Text = langManager.GetText("ChargeCycle");
            label_TotalCharge.Text = langManager.GetText("TotalCharge");
            label_TotalDischarge.Text = langManager.GetText("TotalDischarge");
            label_AhSOC.Text = langManager.GetText("SOC");
            label_RealSOC.Text = langManager.GetText("RealSOC");
            label_WIFIStatus.Text = langManager.GetText("WIFIStatus");
            label_Positive.Text = langManager.GetText("Positive");
            label_Precharge.Text = langManager.GetText("Precharge");
            label_Discharge.Text = langManager.GetText("Discharge");
            label_Charge.Text = langManager.GetText("Charge");
            label_HeaterPos.Text = langManager.GetText("HeaterPos");
            label_HeaterNeg.Text = langManager.GetText("HeaterNeg");
            label_MAXCellVolt.Text = langManager.GetText("MAXCellVolt");
            // Cell-voltage captions are set in four interleaved runs that step by four. Run one is
            // 01, 05, 09 … 29, run two is 02, 06 … 30, then 03 … 31 and 04 … 32. Together they
            // cover all 32 cells once. Temperatures follow the same pattern, with 01, 05, 09
            // through 04, 08, 12 covering twelve.
            label_Volt01.Text = langManager.GetText("Volt01");
            label_Volt05.Text = langManager.GetText("Volt05");
            label_Volt09.Text = langManager.GetText("Volt09");
            label_Volt13.Text = langManager.GetText("Volt13");
            label_Volt17.Text = langManager.GetText("Volt17");
            label_Volt21.Text = langManager.GetText("Volt21");
            label_Volt25.Text = langManager.GetText("Volt25");
            label_Volt29.Text = langManager.GetText("Volt29");
            label_Temp01.Text = langManager.GetText("Temp01");
            label_Temp05.Text = langManager.GetText("Temp05");
            label_Temp09.Text = langManager.GetText("Temp09");
            // Each run ends with its own summary captions (max/min temperature, voltage,
            // positions, versions), so a caption's place in this list follows its screen column,
            // not its meaning.
            label_MaxTemp.Text = langManager.GetText("MaxTemp");
            label_MaxVolt.Text = langManager.GetText("MaxVolt");
            label_SummaryVolt.Text = langManager.GetText("SummaryVolt");
            label_HardVersion.Text = langManager.GetText("HardVersion");
            label_HTFilmTemp1.Text = langManager.GetText("HTFilmTemp1");
            label_MinCellVolt.Text = langManager.GetText("MinCellVolt");
            label_Volt02.Text = langManager.GetText("Volt02");
            label_Volt06.Text = langManager.GetText("Volt06");
            label_Volt10.Text = langManager.GetText("Volt10");
            label_Volt14.Text = langManager.GetText("Volt14");
            label_Volt18.Text = langManager.GetText("Volt18");
            label_Volt22.Text = langManager.GetText("Volt22");
            label_Volt26.Text = langManager.GetText("Volt26");
            label_Volt30.Text = langManager.GetText("Volt30");
            label_Temp02.Text = langManager.GetText("Temp02");
            label_Temp06.Text = langManager.GetText("Temp06");
            label_Temp10.Text = langManager.GetText("Temp10");
            label_MaxTempPos.Text = langManager.GetText("MaxTempPos");
            label_MaxVoltPos.Text = langManager.GetText("MaxVoltPos");
            label_InnerTemp.Text = langManager.GetText("InnerTemp");
            label_HTFilmTemp2.Text = langManager.GetText("HTFilmTemp2");
            label_MaxTemp1.Text = langManager.GetText("MaxTemp1");
            label_Volt03.Text = langManager.GetText("Volt03");
            label_Volt07.Text = langManager.GetText("Volt07");
            label_Volt11.Text = langManager.GetText("Volt11");
            label_Volt15.Text = langManager.GetText("Volt15");
            label_Volt19.Text = langManager.GetText("Volt19");
            label_Volt23.Text = langManager.GetText("Volt23");
            label_Volt27.Text = langManager.GetText("Volt27");
            label_Volt31.Text = langManager.GetText("Volt31");
            label_Temp03.Text = langManager.GetText("Temp03");
            label_Temp07.Text = langManager.GetText("Temp07");
            label_Temp11.Text = langManager.GetText("Temp11");
            label_MinTemp.Text = langManager.GetText("MinTemp");
            label_MinVolt.Text = langManager.GetText("MinVolt");
            label_ConnectorPT.Text = langManager.GetText("ConnectorPT");
            label_SupplyVolt1.Text = langManager.GetText("SupplyVolt1");
            label_CellDiffTemp.Text = langManager.GetText("CellDiffTemp");
            label_MinTemp1.Text = langManager.GetText("MinTemp1");
            label_Volt04.Text = langManager.GetText("Volt04");
            label_Volt08.Text = langManager.GetText("Volt08");
            label_Volt12.Text = langManager.GetText("Volt12");
            label_Volt16.Text = langManager.GetText("Volt16");
            label_Volt20.Text = langManager.GetText("Volt20");
            label_Volt24.Text = langManager.GetText("Volt24");
            label_Volt28.Text = langManager.GetText("Volt28");
            label_Volt32.Text = langManager.GetText("Volt32");
            label_Temp04.Text = langManager.GetText("Temp04");
            label_Temp08.Text = langManager.GetText("Temp08");
            label_Temp12.Text = langManager.GetText("Temp12");
            label_MinTempPos.Text = langManager.GetText("MinTempPos");
            label_MinVoltPos.Text = langManager.GetText("MinVoltPos");
            label_ConnectorNT.Text = langManager.GetText("ConnectorNT");
            label_SoftVersion.Text = langManager.GetText("SoftVersion");
            label_CellDiffVolt.Text = langManager.GetText("CellDiffVolt");
        }
        /// <summary>
        /// Does the same caption job as LoadUIText, but takes the strings from an already-built
        /// LanguageMain object instead of key lookups. It attaches no Resize handlers and does not
        /// call CenterLabelInPanel. The two value labels are re-centred only when their panels next
        /// resize.
        /// </summary>
        public void SetUIText(LanguageMain _LanguageMain)
        {
            label_BAT_TYPE.Text = _LanguageMain.BAT_TYPE;
            // Resets the battery-type and status values to their placeholder texts. Calling this
            // while data is shown replaces those two readings until something writes them again.
            label_BAT_TYPE_value.Text = _LanguageMain.Undefined;
            label_STATUS.Text = _LanguageMain.STATUS;
            label_STATUS_value.Text = _LanguageMain.Offline;
            label_SUB_STATUS.Text = _LanguageMain.SUB_STATUS;
            groupBox_Status.Text = _LanguageMain.Status1;
            label_InnerVolt.Text = _LanguageMain.InnerVolt;
            label_FuseVolt.Text = _LanguageMain.FuseVolt;
            label_HeatposVolt.Text = _LanguageMain.HeatposVolt;
            label_OuterVolt.Text = _LanguageMain.OuterVolt;
            label_ChglnStatus.Text = _LanguageMain.ChglnStatus;
            label_BoardTemp.Text = _LanguageMain.BoardTemp;
            label_Rrechg_Res_T.Text = _LanguageMain.Rrechg_Res_T;
            label_ConnectorP_T1.Text = _LanguageMain.ConnectorP_T;
            label_ConnectorN_T1.Text = _LanguageMain.ConnectorN_T;
            label_SupplyVolt.Text = _LanguageMain.SupplyVolt;
            label_ChargeCycle.Text = _LanguageMain.ChargeCycle;
            label_TotalCharge.Text = _LanguageMain.TotalCharge;
            label_TotalDischarge.Text = _LanguageMain.TotalDischarge;
            // As in LoadUIText, label_AhSOC takes the SOC string, so it and label_RealSOC carry
            // different captions.
            label_AhSOC.Text = _LanguageMain.SOC;
            label_RealSOC.Text = _LanguageMain.RealSOC;
            label_WIFIStatus.Text = _LanguageMain.WIFIStatus;
            label_Positive.Text = _LanguageMain.Positive;
            label_Precharge.Text = _LanguageMain.Precharge;
            label_Discharge.Text = _LanguageMain.Discharge;
            label_Charge.Text = _LanguageMain.Charge;
            label_HeaterPos.Text = _LanguageMain.HeaterPos;
            label_HeaterNeg.Text = _LanguageMain.HeaterNeg;
            label_MAXCellVolt.Text = _LanguageMain.MAXCellVolt;
            label_Volt01.Text = _LanguageMain.Volt01;
            label_Volt05.Text = _LanguageMain.Volt05;
            label_Volt09.Text = _LanguageMain.Volt09;
            label_Volt13.Text = _LanguageMain.Volt13;
            label_Volt17.Text = _LanguageMain.Volt17;
            label_Volt21.Text = _LanguageMain.Volt21;
            label_Volt25.Text = _LanguageMain.Volt25;
            label_Volt29.Text = _LanguageMain.Volt29;
            label_Temp01.Text = _LanguageMain.Temp01;
            label_Temp05.Text = _LanguageMain.Temp05;
            label_Temp09.Text = _LanguageMain.Temp09;
            label_MaxTemp.Text = _LanguageMain.MaxTemp;
            label_MaxVolt.Text = _LanguageMain.MaxVolt;
            label_SummaryVolt.Text = _LanguageMain.SummaryVolt;
            label_HardVersion.Text = _LanguageMain.HardVersion;
            label_HTFilmTemp1.Text = _LanguageMain.HTFilmTemp1;
            label_MinCellVolt.Text = _LanguageMain.MinCellVolt;
            label_Volt02.Text = _LanguageMain.Volt02;
            label_Volt06.Text = _LanguageMain.Volt06;
            label_Volt10.Text = _LanguageMain.Volt10;
            label_Volt14.Text = _LanguageMain.Volt14;
            label_Volt18.Text = _LanguageMain.Volt18;
            label_Volt22.Text = _LanguageMain.Volt22;
            label_Volt26.Text = _LanguageMain.Volt26;
            label_Volt30.Text = _LanguageMain.Volt30;
            label_Temp02.Text = _LanguageMain.Temp02;
            label_Temp06.Text = _LanguageMain.Temp06;
            label_Temp10.Text = _LanguageMain.Temp10;
            label_MaxTempPos.Text = _LanguageMain.MaxTempPos;
            label_MaxVoltPos.Text = _LanguageMain.MaxVoltPos;
            label_InnerTemp.Text = _LanguageMain.InnerTemp;
            label_HTFilmTemp2.Text = _LanguageMain.HTFilmTemp2;
            label_MaxTemp1.Text = _LanguageMain.MaxTemp1;
            label_Volt03.Text = _LanguageMain.Volt03;
            label_Volt07.Text = _LanguageMain.Volt07;
            label_Volt11.Text = _LanguageMain.Volt11;
            label_Volt15.Text = _LanguageMain.Volt15;
            label_Volt19.Text = _LanguageMain.Volt19;
            label_Volt23.Text = _LanguageMain.Volt23;
            label_Volt27.Text = _LanguageMain.Volt27;
            label_Volt31.Text = _LanguageMain.Volt31;
            label_Temp03.Text = _LanguageMain.Temp03;
            label_Temp07.Text = _LanguageMain.Temp07;
            label_Temp11.Text = _LanguageMain.Temp11;
            label_MinTemp.Text = _LanguageMain.MinTemp;
            label_MinVolt.Text = _LanguageMain.MinVolt;
            label_ConnectorPT.Text = _LanguageMain.ConnectorPT;
            label_SupplyVolt1.Text = _LanguageMain.SupplyVolt1;
            label_CellDiffTemp.Text = _LanguageMain.CellDiffTemp;
            label_MinTemp1.Text = _LanguageMain.MinTemp1;
            label_Volt04.Text = _LanguageMain.Volt04;
            label_Volt08.Text = _LanguageMain.Volt08;
            label_Volt12.Text = _LanguageMain.Volt12;
            label_Volt16.Text = _LanguageMain.Volt16;
            label_Volt20.Text = _LanguageMain.Volt20;
            label_Volt24.Text = _LanguageMain.Volt24;
            label_Volt28.Text = _LanguageMain.Volt28;
            label_Volt32.Text = _LanguageMain.Volt32;
            label_Temp04.Text = _LanguageMain.Temp04;
            label_Temp08.Text = _LanguageMain.Temp08;
            label_Temp12.Text = _LanguageMain.Temp12;
            label_MinTempPos.Text = _LanguageMain.MinTempPos;
            label_MinVoltPos.Text = _LanguageMain.MinVoltPos;
            label_ConnectorNT.Text = _LanguageMain.ConnectorNT;
            label_SoftVersion.Text = _LanguageMain.SoftVersion;
            label_CellDiffVolt.Text = _LanguageMain.CellDiffVolt;
        }
        
        /// <summary>
        /// One-based number of the selected unit. It starts at 1, which matches the first button
        /// being highlighted when the buttons are built.
        /// </summary>
        private int selectBMU = 1;
        /// <summary>
        /// Filled in build order, so BMUButtons[k] is the button whose text begins with k+1 written
        /// as two digits.
        /// </summary>
        private List<Button> BMUButtons = new List<Button>();
        /// <summary>
        /// Interval in milliseconds used with the click counter below for the battery-type value
        /// label.
        /// </summary>
        private const int BatTypeTripleClickIntervalMs = 600;
        private int _batTypeClickCount = 0;
        /// <summary>
        /// Starting at DateTime.MinValue puts the "last click" far in the past, so the gap to any
        /// real click time is vastly larger than 600 ms.
        /// </summary>
        private DateTime _batTypeLastClickTime = DateTime.MinValue;
        /// <summary>
        /// Starts false and is not set anywhere in these members.
        /// </summary>
        private bool _batTypeRevealed = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later step reads
        /// control fields that it creates, and using them before it would throw
        /// NullReferenceException. InitializeBMUButtons needs panel17 to exist. LoadUIText needs
        /// the caption labels and panel1/panel2 to exist.
        /// </summary>
        public Form_main()
        {
            InitializeComponent();
            InitializeBMUButtons();
            this.Resize += new EventHandler(ChildForm_Resize);
            // Set after InitializeComponent, so the DPI scaling mode replaces whatever mode that
            // method configured.
            this.AutoScaleMode = AutoScaleMode.Dpi;
            SetPanelBackgrounds();
            this.BackColor = Color.White;
            AlignGroupBoxStatLabels();
            // Runs after SetPanelBackgrounds and AlignGroupBoxStatLabels, so the captions it
            // writes, and the centring it does for the two value labels, apply to the final panel
            // setup.
            LoadUIText();

            // Each summary value is centred once now and again on every resize of its panel. The
            // pairing is not uniform. Max cell voltage sits in panel4 with its position in panel5.
            // For min cell voltage, max temperature and min temperature, the value sits in the
            // higher-numbered panel (7, 9, 11) and the position in the lower one (6, 8, 10).
            CenterLabelInPanel(labelMax_CellV, panel4);
            panel4.Resize += (s, e) => CenterLabelInPanel(labelMax_CellV, panel4);
            CenterLabelInPanel(labelMaxV_BmuNo_Max_CellV_Pos, panel5);
            panel5.Resize += (s, e) => CenterLabelInPanel(labelMaxV_BmuNo_Max_CellV_Pos, panel5);
            CenterLabelInPanel(labelMin_CellV, panel7);
            panel7.Resize += (s, e) => CenterLabelInPanel(labelMin_CellV, panel7);
            CenterLabelInPanel(labelMinV_BmuNo_Min_CellV_Pos, panel6);
            panel6.Resize += (s, e) => CenterLabelInPanel(labelMinV_BmuNo_Min_CellV_Pos, panel6);
            CenterLabelInPanel(labelMax_T, panel9);
            panel9.Resize += (s, e) => CenterLabelInPanel(labelMax_T, panel9);
            CenterLabelInPanel(labelMaxT_BmuNo_Max_T_Pos, panel8);
            panel8.Resize += (s, e) => CenterLabelInPanel(labelMaxT_BmuNo_Max_T_Pos, panel8);
            CenterLabelInPanel(labelMin_T, panel11);
            panel11.Resize += (s, e) => CenterLabelInPanel(labelMin_T, panel11);
            CenterLabelInPanel(labelMinT_BmuNo_Min_T_Pos, panel10);
            panel10.Resize += (s, e) => CenterLabelInPanel(labelMinT_BmuNo_Min_T_Pos, panel10);

            // The hand cursor marks the battery-type value as clickable. Its click goes to
            // label_BAT_TYPE_value_Click, which works with the click-count fields declared above.
            label_BAT_TYPE_value.Cursor = Cursors.Hand;
            label_BAT_TYPE_value.Click += new EventHandler(label_BAT_TYPE_value_Click);
        }

        /// <summary>
        /// Rebuilds the unit-selection column in panel17 from scratch. Clearing both the panel and
        /// BMUButtons first means a second call leaves exactly 32 buttons, not 64, and keeps list
        /// index and button number in step.
        /// </summary>
        private void InitializeBMUButtons()
        {
            // Clear removes the old buttons from the panel; the list is cleared separately because
            // it is not tied to the panel's collection.
            panel17.Controls.Clear();
            BMUButtons.Clear();

            // Sizes in pixels. Each button's slot is buttonHeight + spacing = 35 pixels tall,
            // inset 10 pixels from the panel's top-left corner.
            int buttonWidth = 80;
            int buttonHeight = 30;
            int spacing = 5;
            int leftMargin = 10;
            int topMargin = 10;

            // Counts from 1 so that i is the unit number shown on the button and used in its name,
            // from button_BMU1 to button_BMU32.
            for (int i = 1; i <= 32; i++)
            {
                Button btn = new Button();
                btn.Name = $"button_BMU{i}";
                // "D2" pads the number to two digits. For example, i = 7 gives "07[000]" and i =
                // 32 gives "32[000]". The bracketed part starts at 000 for every button.
                btn.Text = i.ToString("D2") + "[000]";
                btn.Size = new Size(buttonWidth, buttonHeight);
                // Stacks buttons in one column at x = 10. Button 1 sits at y = 10, button 2 at 10
                // + 35 = 45, and button 32 at 10 + 31 × 35 = 1095, reaching down to y = 1125.
                btn.Location = new Point(leftMargin, topMargin + (i - 1) * (buttonHeight + spacing));
                btn.BackColor = System.Drawing.Color.FromArgb(207, 207, 207);
                btn.Font = new System.Drawing.Font("Microsoft YaHei", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

                // Every button shares one handler, so BMUButton_Click has to tell the buttons
                // apart from the sender it receives.
                btn.Click += new EventHandler(BMUButton_Click);

                // Adding to the panel and to BMUButtons in the same step keeps the list order
                // equal to the creation order.
                panel17.Controls.Add(btn);
                BMUButtons.Add(btn);
            }

            // The count check holds whenever the loop ran. The first button, unit 01, gets the
            // green highlight while the other 31 keep the grey background.
            if (BMUButtons.Count > 0)
                BMUButtons[0].BackColor = ColorTranslator.FromHtml("#3cc48b");

            // With the last button's bottom at y = 1125, AutoScroll lets the panel scroll to the
            // lower units whenever panel17 is shorter than that.
            panel17.AutoScroll = true;
        }
    }
}

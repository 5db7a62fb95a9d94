/*
 * Builds the BMS parameter form and wires all of its controls. Once the designer controls exist,
 * the constructor resets the shared BMU address to 0, turns on double-buffered painting, shows a
 * first page and adopts the shared BmsVariables list if its own list is empty. It then prepares
 * the battery type combo box and fills in defaults. Next it attaches handlers: three bulk buttons,
 * seven relay buttons on one handler, 120 read buttons on SingleRead, 120 write buttons on
 * SingleWrite and 120 value controls on txtboxTextChanged. Finally it switches to
 * GlobalData.currentPage and applies the language texts.
 */
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Data;


namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        /// <summary>
        /// Per-form list of variable definitions, created empty. Unless InitializeComponent or the
        /// first ShowPage adds entries, the Count check in the constructor finds it empty and
        /// replaces it with GlobalData.BmsVariables. Because List is a reference type, this field
        /// and the global then name one list object, so entries added or removed through either
        /// name are seen through both.
        /// </summary>
        private List<BmsVariables> bmsVariables = new List<BmsVariables>();
        private bool _batteryTypeEventHooked = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructing the form writes shared state as well as building controls: the selected BMU
        /// address is reset and the final page is taken from GlobalData. Creating a second instance
        /// therefore changes what other readers of GlobalData see, even before this form is shown.
        /// </summary>
        public Form_BMS_parameter()
        {
            // Must stay first, because it creates the designer controls. Every later line
            // dereferences those control fields, and before this call they are still null, so
            // moving any of that code above it would throw NullReferenceException.
            InitializeComponent();
            // Static shared value set to 0 on every construction. Code reading
            // GlobalData.selectBMUAddress after this form is created sees 0 until something else
            // assigns it, whatever value an earlier screen left there.
            GlobalData.selectBMUAddress = 0;
            // UserPaint and AllPaintingInWmPaint make the form paint itself inside WM_PAINT and
            // skip the separate background erase. DoubleBuffer draws into an off-screen buffer
            // before copying to the screen, which cuts flicker when many controls redraw together.
            // UpdateStyles on the next line pushes these style bits to the window that already
            // exists.
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            UpdateStyles();

            // Layout is held while the first page is shown, so controls that ShowPage moves, hides
            // or reveals cause one layout pass instead of one per change. ResumeLayout(true) then
            // performs the pending layout at once rather than waiting for the next trigger.
            SuspendLayout();
            // The first page number comes from the page-turning control. ShowPage runs again near
            // the end with GlobalData.currentPage, so when the two numbers differ the form
            // finishes on the global page. For example, a SerialNumber of 1 and a currentPage of 2
            // end on page 2.
            int v = pageturningcontrol1.SerialNumber;
            ShowPage(v);
            ResumeLayout(true);

            // Count < 1 means the list is empty. A non-empty list is kept as it is. An empty one
            // is replaced by reference, not copied, so later changes made to that global list
            // object also appear through bmsVariables.
            if (bmsVariables.Count < 1) bmsVariables = GlobalData.BmsVariables;

            // The three bulk buttons each get their own handler. The per-parameter and relay
            // buttons below instead share one handler for each kind of action.
            button_READALL.Click += new EventHandler(buttonreadvalue_Click);
            button_RECOVERDEFAULT.Click += new EventHandler(buttonrecoveryvalue_Click);
            button_WRITEALL.Click += new EventHandler(buttonwritevalue_Click);

            // The battery type combo box must be set up before RestoreDefaultValues runs, so that
            // default values have their items ready to select.
            InitializeBatteryTypeComboBox();
            RestoreDefaultValues();

            // All seven relay buttons share SetRelayStatus_Click, so that handler has to tell them
            // apart by its sender. A new relay button needs its own line here, or this constructor
            // does not wire it.
            sSB_Positive.Click += SetRelayStatus_Click;
            sSB_Precharge.Click += SetRelayStatus_Click;
            sSB_Discharge.Click += SetRelayStatus_Click;
            sSB_Charge.Click += SetRelayStatus_Click;
            sSB_HeaterPos.Click += SetRelayStatus_Click;
            sSB_HeaterNeg.Click += SetRelayStatus_Click;
            sSB_BMU.Click += SetRelayStatus_Click;

            // Read buttons come in sixteen numbered groups of six, ending in R: ALARM, ALMRecover,
            // ALMDelay, PROTECTION, PROTRecover and PROTDelay. They all share SingleRead, so that
            // handler must work out from the sender which value to fetch. Because += appends to
            // the Click delegate list, listing a button twice would run SingleRead twice per
            // click; each button appears here once.
            button_ALARM10R.Click += SingleRead;
            button_ALMRecover10R.Click += SingleRead;
            button_ALMDelay10R.Click += SingleRead;
            button_PROTECTION10R.Click += SingleRead;
            button_PROTRecover10R.Click += SingleRead;
            button_PROTDelay10R.Click += SingleRead;

            button_ALARM11R.Click += SingleRead;
            button_ALMRecover11R.Click += SingleRead;
            button_ALMDelay11R.Click += SingleRead;
            button_PROTECTION11R.Click += SingleRead;
            button_PROTRecover11R.Click += SingleRead;
            button_PROTDelay11R.Click += SingleRead;

            button_ALARM12R.Click += SingleRead;
            button_ALMRecover12R.Click += SingleRead;
            button_ALMDelay12R.Click += SingleRead;
            button_PROTECTION12R.Click += SingleRead;
            button_PROTRecover12R.Click += SingleRead;
            button_PROTDelay12R.Click += SingleRead;

            button_ALARM13R.Click += SingleRead;
            button_ALMRecover13R.Click += SingleRead;
            button_ALMDelay13R.Click += SingleRead;
            button_PROTECTION13R.Click += SingleRead;
            button_PROTRecover13R.Click += SingleRead;
            button_PROTDelay13R.Click += SingleRead;

            // Group numbers jump from 13 to 20 here, and later from 23 to 30 and from 33 to 40.
            // Each tens value holds four groups, ending in 0 to 3, which gives 16 groups and 96
            // buttons.
            button_ALARM20R.Click += SingleRead;
            button_ALMRecover20R.Click += SingleRead;
            button_ALMDelay20R.Click += SingleRead;
            button_PROTECTION20R.Click += SingleRead;
            button_PROTRecover20R.Click += SingleRead;
            button_PROTDelay20R.Click += SingleRead;

            button_ALARM21R.Click += SingleRead;
            button_ALMRecover21R.Click += SingleRead;
            button_ALMDelay21R.Click += SingleRead;
            button_PROTECTION21R.Click += SingleRead;
            button_PROTRecover21R.Click += SingleRead;
            button_PROTDelay21R.Click += SingleRead;

            button_ALARM22R.Click += SingleRead;
            button_ALMRecover22R.Click += SingleRead;
            button_ALMDelay22R.Click += SingleRead;
            button_PROTECTION22R.Click += SingleRead;
            button_PROTRecover22R.Click += SingleRead;
            button_PROTDelay22R.Click += SingleRead;

            button_ALARM23R.Click += SingleRead;
            button_ALMRecover23R.Click += SingleRead;
            button_ALMDelay23R.Click += SingleRead;
            button_PROTECTION23R.Click += SingleRead;
            button_PROTRecover23R.Click += SingleRead;
            button_PROTDelay23R.Click += SingleRead;

            button_ALARM30R.Click += SingleRead;
            button_ALMRecover30R.Click += SingleRead;
            button_ALMDelay30R.Click += SingleRead;
            button_PROTECTION30R.Click += SingleRead;
            button_PROTRecover30R.Click += SingleRead;
            button_PROTDelay30R.Click += SingleRead;

            button_ALARM31R.Click += SingleRead;
            button_ALMRecover31R.Click += SingleRead;
            button_ALMDelay31R.Click += SingleRead;
            button_PROTECTION31R.Click += SingleRead;
            button_PROTRecover31R.Click += SingleRead;
            button_PROTDelay31R.Click += SingleRead;

            button_ALARM32R.Click += SingleRead;
            button_ALMRecover32R.Click += SingleRead;
            button_ALMDelay32R.Click += SingleRead;
            button_PROTECTION32R.Click += SingleRead;
            button_PROTRecover32R.Click += SingleRead;
            button_PROTDelay32R.Click += SingleRead;

            button_ALARM33R.Click += SingleRead;
            button_ALMRecover33R.Click += SingleRead;
            button_ALMDelay33R.Click += SingleRead;
            button_PROTECTION33R.Click += SingleRead;
            button_PROTRecover33R.Click += SingleRead;
            button_PROTDelay33R.Click += SingleRead;

            button_ALARM40R.Click += SingleRead;
            button_ALMRecover40R.Click += SingleRead;
            button_ALMDelay40R.Click += SingleRead;
            button_PROTECTION40R.Click += SingleRead;
            button_PROTRecover40R.Click += SingleRead;
            button_PROTDelay40R.Click += SingleRead;

            button_ALARM41R.Click += SingleRead;
            button_ALMRecover41R.Click += SingleRead;
            button_ALMDelay41R.Click += SingleRead;
            button_PROTECTION41R.Click += SingleRead;
            button_PROTRecover41R.Click += SingleRead;
            button_PROTDelay41R.Click += SingleRead;

            button_ALARM42R.Click += SingleRead;
            button_ALMRecover42R.Click += SingleRead;
            button_ALMDelay42R.Click += SingleRead;
            button_PROTECTION42R.Click += SingleRead;
            button_PROTRecover42R.Click += SingleRead;
            button_PROTDelay42R.Click += SingleRead;

            button_ALARM43R.Click += SingleRead;
            button_ALMRecover43R.Click += SingleRead;
            button_ALMDelay43R.Click += SingleRead;
            button_PROTECTION43R.Click += SingleRead;
            button_PROTRecover43R.Click += SingleRead;
            button_PROTDelay43R.Click += SingleRead;

            // Twenty-four single settings outside the numbered groups, from CyclesCount through
            // BMUFANTYPE, also read through SingleRead. Each name reappears with a W suffix in the
            // write list and without a suffix in the value-control list. A new setting therefore
            // needs a line in all three lists to be readable, writable and tracked for edits.
            button_CyclesCountR.Click += SingleRead;
            button_SOCSettingR.Click += SingleRead;
            button_SOHSettingR.Click += SingleRead;
            // HALLType and BatteryType values sit in combo boxes rather than text boxes, as their
            // TextChanged wiring further down shows. Whatever SingleRead does for these two
            // buttons therefore concerns combo-box controls.
            button_HALLTypeR.Click += SingleRead;
            button_BatteryTypeR.Click += SingleRead;
            button_MinCHGLimitVoltR.Click += SingleRead;
            button_MaxCHGLimitVoltR.Click += SingleRead;
            button_HeatingStartTempR.Click += SingleRead;
            button_HeatingStopTempR.Click += SingleRead;
            button_NumberofBMUR.Click += SingleRead;
            button_AIRSYSPRMCOOLINGR.Click += SingleRead;
            button_AIRSYSPRMCOOLINGRETURNR.Click += SingleRead;
            button_AIRSYSPRMHEATINGR.Click += SingleRead;
            button_AIRSYSPRMHEATINGRETURNR.Click += SingleRead;
            button_AIRSYSPRMDEFR.Click += SingleRead;
            button_AIRSYSPRMDEFRETURNR.Click += SingleRead;
            button_AIRMAXCELLTEMPOPENLEVR.Click += SingleRead;
            button_AIRMINCELLTEMPOPENLEVR.Click += SingleRead;
            button_AIRRHOPENLEVR.Click += SingleRead;
            button_AIRMAXCELLTEMPCLOSELEVR.Click += SingleRead;
            button_AIRMINCELLTEMPCLOSELEVR.Click += SingleRead;
            button_AIRCELLDIFFTEMPCLOSELEVR.Click += SingleRead;
            button_AIRRHCLOSELEVR.Click += SingleRead;
            button_BMUFANTYPER.Click += SingleRead;

            // The write list mirrors the read list one for one: the same sixteen groups of six and
            // the same 24 settings, with names ending in W, all on SingleWrite. Keeping the two
            // lists in step matters. A parameter whose W button is missing can be read but not
            // written from here, and one whose R button is missing can be written but not read.
            button_ALARM10W.Click += SingleWrite;
            button_ALMRecover10W.Click += SingleWrite;
            button_ALMDelay10W.Click += SingleWrite;
            button_PROTECTION10W.Click += SingleWrite;
            button_PROTRecover10W.Click += SingleWrite;
            button_PROTDelay10W.Click += SingleWrite;

            button_ALARM11W.Click += SingleWrite;
            button_ALMRecover11W.Click += SingleWrite;
            button_ALMDelay11W.Click += SingleWrite;
            button_PROTECTION11W.Click += SingleWrite;
            button_PROTRecover11W.Click += SingleWrite;
            button_PROTDelay11W.Click += SingleWrite;

            button_ALARM12W.Click += SingleWrite;
            button_ALMRecover12W.Click += SingleWrite;
            button_ALMDelay12W.Click += SingleWrite;
            button_PROTECTION12W.Click += SingleWrite;
            button_PROTRecover12W.Click += SingleWrite;
            button_PROTDelay12W.Click += SingleWrite;

            button_ALARM13W.Click += SingleWrite;
            button_ALMRecover13W.Click += SingleWrite;
            button_ALMDelay13W.Click += SingleWrite;
            button_PROTECTION13W.Click += SingleWrite;
            button_PROTRecover13W.Click += SingleWrite;
            button_PROTDelay13W.Click += SingleWrite;

            button_ALARM20W.Click += SingleWrite;
            button_ALMRecover20W.Click += SingleWrite;
            button_ALMDelay20W.Click += SingleWrite;
            button_PROTECTION20W.Click += SingleWrite;
            button_PROTRecover20W.Click += SingleWrite;
            button_PROTDelay20W.Click += SingleWrite;

            button_ALARM21W.Click += SingleWrite;
            button_ALMRecover21W.Click += SingleWrite;
            button_ALMDelay21W.Click += SingleWrite;
            button_PROTECTION21W.Click += SingleWrite;
            button_PROTRecover21W.Click += SingleWrite;
            button_PROTDelay21W.Click += SingleWrite;

            button_ALARM22W.Click += SingleWrite;
            button_ALMRecover22W.Click += SingleWrite;
            button_ALMDelay22W.Click += SingleWrite;
            button_PROTECTION22W.Click += SingleWrite;
            button_PROTRecover22W.Click += SingleWrite;
            button_PROTDelay22W.Click += SingleWrite;

            button_ALARM23W.Click += SingleWrite;
            button_ALMRecover23W.Click += SingleWrite;
            button_ALMDelay23W.Click += SingleWrite;
            button_PROTECTION23W.Click += SingleWrite;
            button_PROTRecover23W.Click += SingleWrite;
            button_PROTDelay23W.Click += SingleWrite;

            button_ALARM30W.Click += SingleWrite;
            button_ALMRecover30W.Click += SingleWrite;
            button_ALMDelay30W.Click += SingleWrite;
            button_PROTECTION30W.Click += SingleWrite;
            button_PROTRecover30W.Click += SingleWrite;
            button_PROTDelay30W.Click += SingleWrite;

            button_ALARM31W.Click += SingleWrite;
            button_ALMRecover31W.Click += SingleWrite;
            button_ALMDelay31W.Click += SingleWrite;
            button_PROTECTION31W.Click += SingleWrite;
            button_PROTRecover31W.Click += SingleWrite;
            button_PROTDelay31W.Click += SingleWrite;

            button_ALARM32W.Click += SingleWrite;
            button_ALMRecover32W.Click += SingleWrite;
            button_ALMDelay32W.Click += SingleWrite;
            button_PROTECTION32W.Click += SingleWrite;
            button_PROTRecover32W.Click += SingleWrite;
            button_PROTDelay32W.Click += SingleWrite;

            button_ALARM33W.Click += SingleWrite;
            button_ALMRecover33W.Click += SingleWrite;
            button_ALMDelay33W.Click += SingleWrite;
            button_PROTECTION33W.Click += SingleWrite;
            button_PROTRecover33W.Click += SingleWrite;
            button_PROTDelay33W.Click += SingleWrite;

            button_ALARM40W.Click += SingleWrite;
            button_ALMRecover40W.Click += SingleWrite;
            button_ALMDelay40W.Click += SingleWrite;
            button_PROTECTION40W.Click += SingleWrite;
            button_PROTRecover40W.Click += SingleWrite;
            button_PROTDelay40W.Click += SingleWrite;

            button_ALARM41W.Click += SingleWrite;
            button_ALMRecover41W.Click += SingleWrite;
            button_ALMDelay41W.Click += SingleWrite;
            button_PROTECTION41W.Click += SingleWrite;
            button_PROTRecover41W.Click += SingleWrite;
            button_PROTDelay41W.Click += SingleWrite;

            button_ALARM42W.Click += SingleWrite;
            button_ALMRecover42W.Click += SingleWrite;
            button_ALMDelay42W.Click += SingleWrite;
            button_PROTECTION42W.Click += SingleWrite;
            button_PROTRecover42W.Click += SingleWrite;
            button_PROTDelay42W.Click += SingleWrite;

            button_ALARM43W.Click += SingleWrite;
            button_ALMRecover43W.Click += SingleWrite;
            button_ALMDelay43W.Click += SingleWrite;
            button_PROTECTION43W.Click += SingleWrite;
            button_PROTRecover43W.Click += SingleWrite;
            button_PROTDelay43W.Click += SingleWrite;

            // The same 24 settings as the read list, in the same order, so comparing the two
            // blocks line by line shows any setting that is wired for only one direction.
            button_CyclesCountW.Click += SingleWrite;
            button_SOCSettingW.Click += SingleWrite;
            button_SOHSettingW.Click += SingleWrite;
            button_HALLTypeW.Click += SingleWrite;
            // As with reading, the BatteryType and HALLType values being written come from combo
            // boxes, and the battery type box was filled by InitializeBatteryTypeComboBox earlier
            // in this constructor.
            button_BatteryTypeW.Click += SingleWrite;
            button_MinCHGLimitVoltW.Click += SingleWrite;
            button_MaxCHGLimitVoltW.Click += SingleWrite;
            button_HeatingStartTempW.Click += SingleWrite;
            button_HeatingStopTempW.Click += SingleWrite;
            button_NumberofBMUW.Click += SingleWrite;
            button_AIRSYSPRMCOOLINGW.Click += SingleWrite;
            button_AIRSYSPRMCOOLINGRETURNW.Click += SingleWrite;
            button_AIRSYSPRMHEATINGW.Click += SingleWrite;
            button_AIRSYSPRMHEATINGRETURNW.Click += SingleWrite;
            button_AIRSYSPRMDEFW.Click += SingleWrite;
            button_AIRSYSPRMDEFRETURNW.Click += SingleWrite;
            button_AIRMAXCELLTEMPOPENLEVW.Click += SingleWrite;
            button_AIRMINCELLTEMPOPENLEVW.Click += SingleWrite;
            button_AIRRHOPENLEVW.Click += SingleWrite;
            button_AIRMAXCELLTEMPCLOSELEVW.Click += SingleWrite;
            button_AIRMINCELLTEMPCLOSELEVW.Click += SingleWrite;
            button_AIRCELLDIFFTEMPCLOSELEVW.Click += SingleWrite;
            button_AIRRHCLOSELEVW.Click += SingleWrite;
            button_BMUFANTYPEW.Click += SingleWrite;

            // Every editable value box shares txtboxTextChanged. These are attached after
            // RestoreDefaultValues, so only later edits and later reads fire the handler, not the first
            // fill.
            textBox_ALARM10.TextChanged += new EventHandler(txtboxTextChanged);
            // The 96 grouped value boxes carry the same base names as their buttons, without the R
            // or W suffix. For example, textBox_ALARM10 pairs by name with button_ALARM10R and
            // button_ALARM10W.
            textBox_ALMRecover10.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay10.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION10.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover10.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay10.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM11.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover11.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay11.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION11.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover11.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay11.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM12.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover12.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay12.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION12.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover12.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay12.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM13.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover13.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay13.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION13.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover13.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay13.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM20.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover20.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay20.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION20.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover20.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay20.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM21.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover21.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay21.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION21.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover21.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay21.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM22.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover22.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay22.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION22.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover22.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay22.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM23.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover23.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay23.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION23.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover23.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay23.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM30.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover30.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay30.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION30.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover30.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay30.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM31.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover31.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay31.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION31.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover31.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay31.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM32.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover32.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay32.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION32.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover32.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay32.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM33.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover33.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay33.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION33.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover33.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay33.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM40.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover40.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay40.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION40.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover40.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay40.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM41.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover41.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay41.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION41.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover41.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay41.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM42.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover42.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay42.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION42.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover42.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay42.TextChanged += new EventHandler(txtboxTextChanged);

            textBox_ALARM43.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMRecover43.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_ALMDelay43.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTECTION43.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTRecover43.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_PROTDelay43.TextChanged += new EventHandler(txtboxTextChanged);

            // The 24 single settings end the list, matching the 24 read and 24 write buttons. That
            // makes 120 controls on txtboxTextChanged, one for each read and write button pair.
            textBox_CyclesCount.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_SOCSetting.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_SOHSetting.TextChanged += new EventHandler(txtboxTextChanged);
            // Both combo boxes use the same handler as the text boxes. A ComboBox's Text changes
            // when a different item is selected, so choosing an item fires txtboxTextChanged just
            // as editing a text box does.
            comboBox_HALLType.TextChanged += new EventHandler(txtboxTextChanged);
            comboBox_BatteryType.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_MinCHGLimitVolt.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_MaxCHGLimitVolt.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_HeatingStartTemp.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_HeatingStopTemp.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_NumberofBMU.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMCOOLING.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMCOOLINGRETURN.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMHEATING.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMHEATINGRETURN.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMDEF.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRSYSPRMDEFRETURN.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRMAXCELLTEMPOPENLEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRMINCELLTEMPOPENLEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRRHOPENLEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRMAXCELLTEMPCLOSELEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRMINCELLTEMPCLOSELEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRCELLDIFFTEMPCLOSELEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_AIRRHCLOSELEV.TextChanged += new EventHandler(txtboxTextChanged);
            textBox_BMUFANTYPE.TextChanged += new EventHandler(txtboxTextChanged);


            // Assigned after all wiring, so it replaces whatever BackColor InitializeComponent
            // gave the form. Controls that do not set their own BackColor take this white from
            // their parent.
            BackColor = Color.White;
            // The second page switch runs outside the earlier SuspendLayout block and uses the
            // shared current page. It takes precedence over ShowPage(v), so the page the form
            // finishes on follows GlobalData.currentPage and not the page-turning control's
            // number.
            ShowPage(GlobalData.currentPage);

            // Runs last, after every control exists and the final page is shown. Nothing later in
            // this constructor overwrites the texts it sets.
            InitializeLanguage();
        }
    }
}

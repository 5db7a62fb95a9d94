/*
 * Localizes the BMS parameter form by copying the string properties of one LanguageBMS_parameter
 * object into the Text of the form's labels and buttons, so calling SetUIText again with another
 * language object relabels the whole screen in place. The controls fall into threshold groups
 * numbered 10–13, 20–23, 30–33 and 40–43. Each group has six rows (ALARM, ALMRecover, ALMDelay,
 * PROTECTION, PROTRecover, PROTDelay), and each row is a label plus a read button and a write
 * button. In the code, each block of four groups is followed by four heading labels, then come
 * relay labels and single-setting rows. Only captions change here; no parameter value is read,
 * written or shown.
 */
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Models;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        /// <summary>
        /// Must run on the thread that created the form's controls, as WinForms requires when
        /// setting Text. Each assignment is independent of the others, so order matters only when
        /// an exception stops the method part way: earlier controls are then relabelled and later
        /// ones keep their previous captions. Calling it twice with the same object is harmless.
        /// Any control not listed here keeps whatever text it already had, so a new control needs
        /// its own line here to follow the language switch.
        /// </summary>
        public void SetUIText(LanguageBMS_parameter _LanguageBMS_parameter)
        {
            // The three whole-form buttons come first. If _LanguageBMS_parameter is null, this
            // first property access throws NullReferenceException before any caption on the form
            // has changed.
            this.button_READALL.Text = _LanguageBMS_parameter.READALL;
            // Unlike every other caption in this method, this one goes through the SetButtonText
            // method rather than a direct Text assignment. Keep that call when editing the line,
            // since a plain assignment would bypass whatever that method does.
            this.SetButtonText(this.button_RECOVERDEFAULT, _LanguageBMS_parameter.RECOVERDEFAULT);
            // READALL and WRITEALL are separate properties from the per-row READ and WRITE
            // strings, so a translation can word the whole-form actions differently from the
            // single-row ones.
            this.button_WRITEALL.Text = _LanguageBMS_parameter.WRITEALL;


            // Group 10 starts here. Each group runs its six rows in the same order, and each
            // control name adds the two-digit group number to the row name, plus R or W for the
            // row's read and write buttons. For example, label_ALMDelay10 goes with
            // button_ALMDelay10R and button_ALMDelay10W.
            this.label_ALARM10.Text = _LanguageBMS_parameter.ALARM;
            // Every row button reuses the same READ and WRITE strings, so translating those two
            // properties relabels all of them at once. A single row cannot get its own button
            // wording without a new property.
            this.button_ALARM10R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM10W.Text = _LanguageBMS_parameter.WRITE;

            // ALMRecover and ALMDelay follow the same label-plus-two-buttons pattern. From row to
            // row only the label's property changes, so a row's meaning on screen comes entirely
            // from that one string.
            this.label_ALMRecover10.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover10R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover10W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay10.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay10R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay10W.Text = _LanguageBMS_parameter.WRITE;

            // The PROTECTION, PROTRecover and PROTDelay rows repeat the structure of the three
            // alarm rows under separate properties, so alarm-level and protection-level rows can
            // carry different captions.
            this.label_PROTECTION10.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION10R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION10W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover10.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover10R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover10W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay10.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay10R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay10W.Text = _LanguageBMS_parameter.WRITE;

            // Groups 11, 12 and 13 repeat group 10 line for line with only the numeric suffix
            // changed. The number picks the control, not the string, so matching rows in all four
            // groups show identical text.
            this.label_ALARM11.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM11R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM11W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover11.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover11R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover11W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay11.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay11R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay11W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION11.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION11R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION11W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover11.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover11R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover11W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay11.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay11R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay11W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM12.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM12R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM12W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover12.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover12R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover12W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay12.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay12R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay12W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION12.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION12R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION12W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover12.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover12R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover12W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay12.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay12R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay12W.Text = _LanguageBMS_parameter.WRITE;

            // Group 13 ends the first block. Each group needs all eighteen assignments (six rows
            // times a label and two buttons). A dropped line leaves that control with the text it
            // had before the call, which can be a different language after a switch.
            this.label_ALARM13.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM13R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM13W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover13.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover13R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover13W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay13.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay13R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay13W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION13.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION13R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION13W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover13.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover13R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover13W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay13.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay13R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay13W.Text = _LanguageBMS_parameter.WRITE;

            // Four heading labels follow the four groups 10–13, matching them in count. They take
            // their own properties rather than ALARM or PROTECTION. The identifiers
            // label_SystemOverDiacharge and SystemOverDiacharge keep this spelling on both sides,
            // and both are checked at compile time.
            this.label_CellOverCharge.Text = _LanguageBMS_parameter.CellOverCharge;
            this.label_SystemOverCharge.Text = _LanguageBMS_parameter.SystemOverCharge;
            this.label_CellOverDischarge.Text = _LanguageBMS_parameter.CellOverDischarge;
            this.label_SystemOverDiacharge.Text = _LanguageBMS_parameter.SystemOverDiacharge;
            // Group 20 opens the second block, 20–23, with the same six-row layout and suffix
            // scheme as group 10.
            this.label_ALARM20.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM20R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM20W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover20.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover20R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover20W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay20.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay20R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay20W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION20.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION20R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION20W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover20.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover20R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover20W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay20.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay20R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay20W.Text = _LanguageBMS_parameter.WRITE;

            // Groups 21 to 23 copy group 20 with only the suffix changed.
            this.label_ALARM21.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM21R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM21W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover21.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover21R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover21W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay21.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay21R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay21W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION21.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION21R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION21W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover21.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover21R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover21W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay21.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay21R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay21W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM22.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM22R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM22W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover22.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover22R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover22W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay22.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay22R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay22W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION22.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION22R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION22W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover22.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover22R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover22W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay22.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay22R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay22W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM23.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM23R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM23W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover23.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover23R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover23W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay23.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay23R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay23W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION23.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION23R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION23W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover23.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover23R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover23W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay23.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay23R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay23W.Text = _LanguageBMS_parameter.WRITE;

            // These are the four headings for block 20–23. TemperatureChargeHight is a
            // compile-time identifier on both the label and the property, so renaming either side
            // breaks the build unless the other follows.
            this.label_ChargeOverCurrent.Text = _LanguageBMS_parameter.ChargeOverCurrent;
            this.label_DischargeOverCurrent.Text = _LanguageBMS_parameter.DischargeOverCurrent;
            this.label_TemperatureChargeHight.Text = _LanguageBMS_parameter.TemperatureChargeHight;
            this.label_TemperatureChargeLow.Text = _LanguageBMS_parameter.TemperatureChargeLow;
            // Group 30 opens the third block, 30–33. The layout is unchanged, so any group can be
            // checked line by line against group 10.
            this.label_ALARM30.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM30R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM30W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover30.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover30R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover30W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay30.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay30R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay30W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION30.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION30R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION30W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover30.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover30R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover30W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay30.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay30R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay30W.Text = _LanguageBMS_parameter.WRITE;

            // Groups 31–33 follow the group 30 pattern. The control names carry the number; the
            // strings do not.
            this.label_ALARM31.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM31R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM31W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover31.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover31R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover31W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay31.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay31R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay31W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION31.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION31R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION31W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover31.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover31R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover31W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay31.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay31R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay31W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM32.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM32R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM32W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover32.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover32R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover32W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay32.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay32R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay32W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION32.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION32R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION32W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover32.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover32R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover32W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay32.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay32R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay32W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM33.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM33R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM33W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover33.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover33R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover33W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay33.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay33R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay33W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION33.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION33R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION33W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover33.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover33R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover33W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay33.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay33R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay33W.Text = _LanguageBMS_parameter.WRITE;

            // These are the four headings for block 30–33. Like the other headings they are plain
            // labels with no read or write buttons, so they have no R or W lines.
            this.label_TemperatureDischargeHight.Text = _LanguageBMS_parameter.TemperatureDischargeHight;
            this.label_TemperatureDischargeLow.Text = _LanguageBMS_parameter.TemperatureDischargeLow;
            this.label_CellDifferential.Text = _LanguageBMS_parameter.CellDifferential;
            this.label_TemperatureDifferential.Text = _LanguageBMS_parameter.TemperatureDifferential;
            // Group 40 opens the last numbered block, 40–43.
            this.label_ALARM40.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM40R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM40W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover40.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover40R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover40W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay40.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay40R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay40W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION40.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION40R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION40W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover40.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover40R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover40W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay40.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay40R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay40W.Text = _LanguageBMS_parameter.WRITE;

            // Groups 41–43 close the last block. As in the other blocks, its four headings are set
            // after the final group, at the top of the region below.
            this.label_ALARM41.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM41R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM41W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover41.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover41R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover41W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay41.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay41R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay41W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION41.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION41R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION41W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover41.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover41R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover41W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay41.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay41R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay41W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM42.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM42R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM42W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover42.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover42R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover42W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay42.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay42R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay42W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION42.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION42R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION42W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover42.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover42R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover42W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay42.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay42R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay42W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALARM43.Text = _LanguageBMS_parameter.ALARM;
            this.button_ALARM43R.Text = _LanguageBMS_parameter.READ;
            this.button_ALARM43W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMRecover43.Text = _LanguageBMS_parameter.ALMRecover;
            this.button_ALMRecover43R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMRecover43W.Text = _LanguageBMS_parameter.WRITE;

            this.label_ALMDelay43.Text = _LanguageBMS_parameter.ALMDelay;
            this.button_ALMDelay43R.Text = _LanguageBMS_parameter.READ;
            this.button_ALMDelay43W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTECTION43.Text = _LanguageBMS_parameter.PROTECTION;
            this.button_PROTECTION43R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTECTION43W.Text = _LanguageBMS_parameter.WRITE;

            this.label_PROTRecover43.Text = _LanguageBMS_parameter.PROTRecover;
            this.button_PROTRecover43R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTRecover43W.Text = _LanguageBMS_parameter.WRITE;
            this.label_PROTDelay43.Text = _LanguageBMS_parameter.PROTDelay;
            this.button_PROTDelay43R.Text = _LanguageBMS_parameter.READ;
            this.button_PROTDelay43W.Text = _LanguageBMS_parameter.WRITE;
            #region 热管理告警
            // The four headings for block 40–43 sit in a region together with the OtherSetting
            // labels. Region markers only fold the editor view and have no effect on what runs.
            this.label_HeaterHightTemp.Text = _LanguageBMS_parameter.HeaterHightTemp;
            this.label_PreChgResHightTemp.Text = _LanguageBMS_parameter.PreChgResHightTemp;
            this.label_BmsConnectorHightTemp.Text = _LanguageBMS_parameter.BmsConnectorHightTemp;
            this.label_BmuConnectorHightTemp.Text = _LanguageBMS_parameter.BmuConnectorHightTemp;

            // One OtherSetting string feeds three labels: label_OtherSetting, label_OtherSetting1
            // and, further down, label_OtherSetting3. All three therefore show the same caption.
            this.label_OtherSetting.Text = _LanguageBMS_parameter.OtherSetting;
            this.label_OtherSetting1.Text = _LanguageBMS_parameter.OtherSetting;
            // label_ALARM has no group suffix and is a separate control from the numbered
            // label_ALARM10 to label_ALARM43, though it shows the same ALARM string.
            this.label_ALARM.Text = _LanguageBMS_parameter.ALARM;
            #endregion 热管理告警
            // This is the heading for the relay section. The prompt beneath it is the only caption
            // in the method whose text is reshaped before display.
            this.label_RelayControls.Text = _LanguageBMS_parameter.RelayControls;
            // When the relay prompt is longer than 61 characters, a newline goes in after the
            // 61st, giving exactly one break however long the text is. A 100-character prompt
            // becomes 61 characters, a newline, then the remaining 39. A prompt of 61 characters
            // or fewer is used unchanged. The cut is made by character count, not at a word
            // boundary, and reading Length means a null prompt throws here.
            this.label_RelayOperationPrompt.Text = _LanguageBMS_parameter.RelayOperationPrompt.Length>61? _LanguageBMS_parameter.RelayOperationPrompt.Substring(0, 61) + "\n" + _LanguageBMS_parameter.RelayOperationPrompt.Substring(61):_LanguageBMS_parameter.RelayOperationPrompt;

            // From here the this. qualifier is dropped. The names still resolve to the same form
            // fields, so both styles behave identically. The single-setting rows below follow the
            // pattern label_X, button_XR, button_XW, with the label text taken from property X.
            label_CyclesCount.Text = _LanguageBMS_parameter.CyclesCount;
            button_CyclesCountR.Text = _LanguageBMS_parameter.READ;
            button_CyclesCountW.Text = _LanguageBMS_parameter.WRITE;

            // SOCSetting and SOHSetting are separate rows, each tying one label to its own
            // property. The method sets captions only and does not touch any value a row displays.
            label_SOCSetting.Text = _LanguageBMS_parameter.SOCSetting;
            button_SOCSettingR.Text = _LanguageBMS_parameter.READ;
            button_SOCSettingW.Text = _LanguageBMS_parameter.WRITE;


            label_SOHSetting.Text = _LanguageBMS_parameter.SOHSetting;
            button_SOHSettingR.Text = _LanguageBMS_parameter.READ;
            button_SOHSettingW.Text = _LanguageBMS_parameter.WRITE;

            // HALLType and BatteryType rows have the same shape as the other single-setting rows.
            // Only the label string differs.
            label_HALLType.Text = _LanguageBMS_parameter.HALLType;
            button_HALLTypeR.Text = _LanguageBMS_parameter.READ;
            button_HALLTypeW.Text = _LanguageBMS_parameter.WRITE;

            label_BatteryType.Text = _LanguageBMS_parameter.BatteryType;
            button_BatteryTypeR.Text = _LanguageBMS_parameter.READ;
            button_BatteryTypeW.Text = _LanguageBMS_parameter.WRITE;

            // MinCHGLimitVolt and MaxCHGLimitVolt are separate rows with separate properties.
            // Swapping the two property names here would swap only the captions shown.
            label_MinCHGLimitVolt.Text = _LanguageBMS_parameter.MinCHGLimitVolt;
            button_MinCHGLimitVoltR.Text = _LanguageBMS_parameter.READ;
            button_MinCHGLimitVoltW.Text = _LanguageBMS_parameter.WRITE;

            label_MaxCHGLimitVolt.Text = _LanguageBMS_parameter.MaxCHGLimitVolt;
            button_MaxCHGLimitVoltR.Text = _LanguageBMS_parameter.READ;
            button_MaxCHGLimitVoltW.Text = _LanguageBMS_parameter.WRITE;

            // HeatingStartTemp and HeatingStopTemp form another start/stop pair, each with its own
            // label string and the shared button captions.
            label_HeatingStartTemp.Text = _LanguageBMS_parameter.HeatingStartTemp;
            button_HeatingStartTempR.Text = _LanguageBMS_parameter.READ;
            button_HeatingStartTempW.Text = _LanguageBMS_parameter.WRITE;

            label_HeatingStopTemp.Text = _LanguageBMS_parameter.HeatingStopTemp;
            button_HeatingStopTempR.Text = _LanguageBMS_parameter.READ;
            button_HeatingStopTempW.Text = _LanguageBMS_parameter.WRITE;

            // NumberofBMU is the last single-setting row before the relay labels.
            label_NumberofBMU.Text = _LanguageBMS_parameter.NumberofBMU;
            button_NumberofBMUR.Text = _LanguageBMS_parameter.READ;
            button_NumberofBMUW.Text = _LanguageBMS_parameter.WRITE;

            // The seven relay labels (Positive, Precharge, Discharge, Charge, HeaterPos, HeaterNeg
            // and BMU) get captions only. This method sets no read or write button text for them.
            label_Positive.Text = _LanguageBMS_parameter.Positive;
            label_Precharge.Text = _LanguageBMS_parameter.Precharge;
            label_Discharge.Text = _LanguageBMS_parameter.Discharge;
            label_Charge.Text = _LanguageBMS_parameter.Charge;
            label_HeaterPos.Text = _LanguageBMS_parameter.HeaterPos;
            label_HeaterNeg.Text = _LanguageBMS_parameter.HeaterNeg;
            label_BMU.Text = _LanguageBMS_parameter.BMU;


            // label_OtherSetting3 reuses the OtherSetting string already given to the two labels
            // above, heading the air-system rows that follow.
            label_OtherSetting3.Text = _LanguageBMS_parameter.OtherSetting;
            // The air-system rows come in pairs, each setting followed by a RETURN counterpart
            // with its own property: cooling, heating and DEF.
            label_AIRSYSPRMCOOLING.Text = _LanguageBMS_parameter.AIRSYSPRMCOOLING;
            button_AIRSYSPRMCOOLINGR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMCOOLINGW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRSYSPRMCOOLINGRETURN.Text = _LanguageBMS_parameter.AIRSYSPRMCOOLINGRETURN;
            button_AIRSYSPRMCOOLINGRETURNR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMCOOLINGRETURNW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRSYSPRMHEATING.Text = _LanguageBMS_parameter.AIRSYSPRMHEATING;
            button_AIRSYSPRMHEATINGR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMHEATINGW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRSYSPRMHEATINGRETURN.Text = _LanguageBMS_parameter.AIRSYSPRMHEATINGRETURN;
            button_AIRSYSPRMHEATINGRETURNR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMHEATINGRETURNW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRSYSPRMDEF.Text = _LanguageBMS_parameter.AIRSYSPRMDEF;
            button_AIRSYSPRMDEFR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMDEFW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRSYSPRMDEFRETURN.Text = _LanguageBMS_parameter.AIRSYSPRMDEFRETURN;
            button_AIRSYSPRMDEFRETURNR.Text = _LanguageBMS_parameter.READ;
            button_AIRSYSPRMDEFRETURNW.Text = _LanguageBMS_parameter.WRITE;

            // Three OPENLEV rows come first (max cell temperature, min cell temperature, RH). The
            // four CLOSELEV rows below add a cell temperature difference row that has no OPENLEV
            // counterpart among these captions.
            label_AIRMAXCELLTEMPOPENLEV.Text = _LanguageBMS_parameter.AIRMAXCELLTEMPOPENLEV;
            button_AIRMAXCELLTEMPOPENLEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRMAXCELLTEMPOPENLEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRMINCELLTEMPOPENLEV.Text = _LanguageBMS_parameter.AIRMINCELLTEMPOPENLEV;
            button_AIRMINCELLTEMPOPENLEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRMINCELLTEMPOPENLEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRRHOPENLEV.Text = _LanguageBMS_parameter.AIRRHOPENLEV;
            button_AIRRHOPENLEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRRHOPENLEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRMAXCELLTEMPCLOSELEV.Text = _LanguageBMS_parameter.AIRMAXCELLTEMPCLOSELEV;
            button_AIRMAXCELLTEMPCLOSELEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRMAXCELLTEMPCLOSELEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRMINCELLTEMPCLOSELEV.Text = _LanguageBMS_parameter.AIRMINCELLTEMPCLOSELEV;
            button_AIRMINCELLTEMPCLOSELEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRMINCELLTEMPCLOSELEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRCELLDIFFTEMPCLOSELEV.Text = _LanguageBMS_parameter.AIRCELLDIFFTEMPCLOSELEV;
            button_AIRCELLDIFFTEMPCLOSELEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRCELLDIFFTEMPCLOSELEVW.Text = _LanguageBMS_parameter.WRITE;

            label_AIRRHCLOSELEV.Text = _LanguageBMS_parameter.AIRRHCLOSELEV;
            button_AIRRHCLOSELEVR.Text = _LanguageBMS_parameter.READ;
            button_AIRRHCLOSELEVW.Text = _LanguageBMS_parameter.WRITE;

            // BMUFANTYPE is the last row. No Refresh or layout call follows, so the new captions
            // rely on the controls' own repaint after their Text changes.
            label_BMUFANTYPE.Text = _LanguageBMS_parameter.BMUFANTYPE;
            button_BMUFANTYPER.Text = _LanguageBMS_parameter.READ;
            button_BMUFANTYPEW.Text = _LanguageBMS_parameter.WRITE;
        }

    }
}

/*
 * Declares the controls of a multi-page Windows Forms parameter screen as private fields of the
 * partial Form_BMS_parameter class, plus a battery-type item array and a CancellationTokenSource
 * (hence the System.Threading import). A layout grid, two side pictures, three bulk buttons and a
 * page-turning control are declared first. Page panels follow, each with rounded group boxes of
 * parameter rows. Each named row is a value control (a TextBox, or a ComboBox in two cases) with a
 * Button ending in R and a Button ending in W, sharing one suffix. The relay rows instead use
 * StateSwitchButton toggles.
 */
using System.Threading;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.ui;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        // 电池类型下拉框总项（保存所有可选项）
        private string[] _batteryTypeFullItems;

        // 用于取消读取的CancellationTokenSource
        private CancellationTokenSource _ctsBMS;

        /// <summary>
        /// Layout grid declared ahead of the frame controls: the two side PictureBoxes, panel1 with
        /// the three bulk buttons, and the page-turning control. The page panels start at panel01.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox pictureBoxleft;
        private PictureBox pictureBoxright;
        private Panel panel1;
        /// <summary>
        /// Bulk buttons named WRITEALL, RECOVERDEFAULT and READALL. They are named for operations
        /// on the whole parameter set, unlike the per-row buttons whose names end in W or R.
        /// </summary>
        private Button button_WRITEALL;
        private Button button_RECOVERDEFAULT;
        private Button button_READALL;
        /// <summary>
        /// Only field of the pageturningcontrol type. It is declared beside the bulk buttons, not
        /// among any page panel's fields.
        /// </summary>
        private pageturningcontrol pageturningcontrol1;
        /// <summary>
        /// First page block. Going by the fields declared after each box, its four group boxes
        /// carry the sets suffixed 10 to 13 in ascending order: roundedGroupBox1 → 10,
        /// roundedGroupBox2 → 11, roundedGroupBox3 → 12, roundedGroupBox4 → 13.
        /// </summary>
        private Panel panel01;
        /// <summary>
        /// The suffix-10 threshold set. Like every numbered set, it has six quantities, each with a
        /// TextBox, an R button, a W button and a named label. It also has six numbered labels and
        /// one title label, so the 18 input fields all carry the same suffix.
        /// </summary>
        private RoundedGroupBox roundedGroupBox1;
        private Label label_PROTDelay10;
        private Label label_PROTRecover10;
        private Label label_PROTECTION10;
        private Label label_ALMDelay10;
        private Label label_ALMRecover10;
        private Label label_ALARM10;
        /// <summary>
        /// Title of the suffix-10 set. The six labels above it name the quantities ALARM,
        /// ALMRecover, ALMDelay, PROTECTION, PROTRecover and PROTDelay, which recur with a
        /// different suffix in every threshold set.
        /// </summary>
        private Label label_CellOverCharge;
        /// <summary>
        /// The ALARM row's R button is declared here, while its W button comes at the end of this
        /// block and the PROTDelay10 row appears much later. In this set, declaration order does
        /// not follow row order.
        /// </summary>
        private Button button_ALARM10R;
        private TextBox textBox_ALARM10;
        /// <summary>
        /// Six numbered labels, label8 to label13, sit alongside the named row labels. The
        /// numbering skips between sets (label19 in the suffix-11 set is followed by label27 in the
        /// suffix-12 set), so no numbered label name can be computed from a set suffix.
        /// </summary>
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Button button_PROTRecover10W;
        private Button button_PROTRecover10R;
        private TextBox textBox_PROTRecover10;
        private Button button_PROTECTION10W;
        private Button button_PROTECTION10R;
        private TextBox textBox_PROTECTION10;
        private Button button_ALMDelay10W;
        private Button button_ALMDelay10R;
        private TextBox textBox_ALMDelay10;
        private Button button_ALMRecover10W;
        private Button button_ALMRecover10R;
        private TextBox textBox_ALMRecover10;
        private Button button_ALARM10W;
        /// <summary>
        /// roundedGroupBox4 holds the suffix-13 set and is declared before boxes 3 and 2. Field
        /// order has no bearing on layout in Windows Forms, which depends on each control's parent,
        /// Dock and Location and the order it is added to its container.
        /// </summary>
        private RoundedGroupBox roundedGroupBox4;
        /// <summary>
        /// From this set onward, each named threshold row is declared as W button, R button, then
        /// TextBox, running from PROTDelay first to ALARM last.
        /// </summary>
        private Button button_PROTDelay13W;
        private Button button_PROTDelay13R;
        private TextBox textBox_PROTDelay13;
        private Button button_PROTRecover13W;
        private Button button_PROTRecover13R;
        private TextBox textBox_PROTRecover13;
        private Button button_PROTECTION13W;
        private Button button_PROTECTION13R;
        private TextBox textBox_PROTECTION13;
        private Button button_ALMDelay13W;
        private Button button_ALMDelay13R;
        private TextBox textBox_ALMDelay13;
        private Button button_ALMRecover13W;
        private Button button_ALMRecover13R;
        private TextBox textBox_ALMRecover13;
        private Button button_ALARM13W;
        private Button button_ALARM13R;
        private TextBox textBox_ALARM13;
        /// <summary>
        /// Numbered labels label40 to label45 for the suffix-13 set, declared between its inputs
        /// and its named row labels.
        /// </summary>
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label_PROTDelay13;
        private Label label_PROTRecover13;
        private Label label_PROTECTION13;
        private Label label_ALMDelay13;
        private Label label_ALMRecover13;
        private Label label_ALARM13;
        /// <summary>
        /// Title label of the suffix-13 set. Code that refers to it must use the field name exactly
        /// as declared.
        /// </summary>
        private Label label_SystemOverDiacharge;
        /// <summary>
        /// roundedGroupBox3 carries the suffix-12 set, titled by label_CellOverDischarge, with
        /// numbered labels label27 to label32.
        /// </summary>
        private RoundedGroupBox roundedGroupBox3;
        private Button button_PROTDelay12W;
        private Button button_PROTDelay12R;
        private TextBox textBox_PROTDelay12;
        private Button button_PROTRecover12W;
        private Button button_PROTRecover12R;
        private TextBox textBox_PROTRecover12;
        private Button button_PROTECTION12W;
        private Button button_PROTECTION12R;
        private TextBox textBox_PROTECTION12;
        private Button button_ALMDelay12W;
        private Button button_ALMDelay12R;
        private TextBox textBox_ALMDelay12;
        private Button button_ALMRecover12W;
        private Button button_ALMRecover12R;
        private TextBox textBox_ALMRecover12;
        private Button button_ALARM12W;
        private Button button_ALARM12R;
        private TextBox textBox_ALARM12;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label_PROTDelay12;
        private Label label_PROTRecover12;
        private Label label_PROTECTION12;
        private Label label_ALMDelay12;
        private Label label_ALMRecover12;
        private Label label_ALARM12;
        private Label label_CellOverDischarge;
        /// <summary>
        /// roundedGroupBox2 carries the suffix-11 set, titled by label_SystemOverCharge, with
        /// numbered labels label14 to label19.
        /// </summary>
        private RoundedGroupBox roundedGroupBox2;
        private Button button_PROTDelay11W;
        private Button button_PROTDelay11R;
        private TextBox textBox_PROTDelay11;
        private Button button_PROTRecover11W;
        private Button button_PROTRecover11R;
        private TextBox textBox_PROTRecover11;
        private Button button_PROTECTION11W;
        private Button button_PROTECTION11R;
        private TextBox textBox_PROTECTION11;
        private Button button_ALMDelay11W;
        private Button button_ALMDelay11R;
        private TextBox textBox_ALMDelay11;
        private Button button_ALMRecover11W;
        private Button button_ALMRecover11R;
        private TextBox textBox_ALMRecover11;
        private Button button_ALARM11W;
        private Button button_ALARM11R;
        private TextBox textBox_ALARM11;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label_PROTDelay11;
        private Label label_PROTRecover11;
        private Label label_PROTECTION11;
        private Label label_ALMDelay11;
        private Label label_ALMRecover11;
        private Label label_ALARM11;
        private Label label_SystemOverCharge;
        /// <summary>
        /// The PROTDelay10 row belongs to the first set by suffix but is declared here, after the
        /// three other sets of the page.
        /// </summary>
        private Button button_PROTDelay10W;
        private Button button_PROTDelay10R;
        private TextBox textBox_PROTDelay10;
        /// <summary>
        /// panel2, with no leading zero, is a different field from panel02. It is followed by
        /// roundedGroupBox5 to roundedGroupBox8, whose controls carry only sequential numbered
        /// names.
        /// </summary>
        private Panel panel2;
        /// <summary>
        /// Each of boxes 5 to 8 has the threshold-set shape: six TextBoxes, twelve Buttons and
        /// thirteen Labels. Each TextBox follows two Buttons, the same order as the named W, R,
        /// TextBox rows. Box 5 uses button52–button63, textBox25–textBox30 and label53–label65.
        /// </summary>
        private RoundedGroupBox roundedGroupBox5;
        private Button button52;
        private Button button53;
        private TextBox textBox25;
        private Button button54;
        private Button button55;
        private TextBox textBox26;
        private Button button56;
        private Button button57;
        private TextBox textBox27;
        private Button button58;
        private Button button59;
        private TextBox textBox28;
        private Button button60;
        private Button button61;
        private TextBox textBox29;
        private Button button62;
        private Button button63;
        private TextBox textBox30;
        /// <summary>
        /// Thirteen labels per box, which matches a named set's six row labels, six numbered labels
        /// and one title.
        /// </summary>
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        /// <summary>
        /// Box 6 uses button64–button75, textBox31–textBox36 and label66–label78.
        /// </summary>
        private RoundedGroupBox roundedGroupBox6;
        private Button button64;
        private Button button65;
        private TextBox textBox31;
        private Button button66;
        private Button button67;
        private TextBox textBox32;
        private Button button68;
        private Button button69;
        private TextBox textBox33;
        private Button button70;
        private Button button71;
        private TextBox textBox34;
        private Button button72;
        private Button button73;
        private TextBox textBox35;
        private Button button74;
        private Button button75;
        private TextBox textBox36;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        /// <summary>
        /// Box 7 uses button76–button87, textBox37–textBox42 and label79–label91.
        /// </summary>
        private RoundedGroupBox roundedGroupBox7;
        private Button button76;
        private Button button77;
        private TextBox textBox37;
        private Button button78;
        private Button button79;
        private TextBox textBox38;
        private Button button80;
        private Button button81;
        private TextBox textBox39;
        private Button button82;
        private Button button83;
        private TextBox textBox40;
        private Button button84;
        private Button button85;
        private TextBox textBox41;
        private Button button86;
        private Button button87;
        private TextBox textBox42;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        /// <summary>
        /// Box 8 uses button88–button99, textBox43–textBox48 and label92–label104.
        /// </summary>
        private RoundedGroupBox roundedGroupBox8;
        private Button button88;
        private Button button89;
        private TextBox textBox43;
        private Button button90;
        private Button button91;
        private TextBox textBox44;
        private Button button92;
        private Button button93;
        private TextBox textBox45;
        private Button button94;
        private Button button95;
        private TextBox textBox46;
        private Button button96;
        private Button button97;
        private TextBox textBox47;
        private Button button98;
        private Button button99;
        private TextBox textBox48;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        /// <summary>
        /// panelsys is declared on its own, with no control fields named or grouped after it.
        /// </summary>
        private Panel panelsys;
        /// <summary>
        /// Second page block, with suffixes 20 to 23. Here box numbers run opposite to the suffix:
        /// roundedGroupBox9 → 23, 10 → 22, 11 → 21, 12 → 20. For boxes 9 to 20 the suffix is 10 ×
        /// page + (3 − (n − 1) mod 4). For example, box 14 on page 3 gives (14 − 1) mod 4 = 1, so
        /// 33 − 1 = 32.
        /// </summary>
        private Panel panel02;
        /// <summary>
        /// Suffix-23 set, titled by label_TemperatureChargeLow, with numbered labels label105 to
        /// label110.
        /// </summary>
        private RoundedGroupBox roundedGroupBox9;
        private Button button_PROTDelay23W;
        private Button button_PROTDelay23R;
        private TextBox textBox_PROTDelay23;
        private Button button_PROTRecover23W;
        private Button button_PROTRecover23R;
        private TextBox textBox_PROTRecover23;
        private Button button_PROTECTION23W;
        private Button button_PROTECTION23R;
        private TextBox textBox_PROTECTION23;
        private Button button_ALMDelay23W;
        private Button button_ALMDelay23R;
        private TextBox textBox_ALMDelay23;
        private Button button_ALMRecover23W;
        private Button button_ALMRecover23R;
        private TextBox textBox_ALMRecover23;
        private Button button_ALARM23W;
        private Button button_ALARM23R;
        private TextBox textBox_ALARM23;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label_PROTDelay23;
        private Label label_PROTRecover23;
        private Label label_PROTECTION23;
        private Label label_ALMDelay23;
        private Label label_ALMRecover23;
        private Label label_ALARM23;
        /// <summary>
        /// Title label for the suffix-23 set. Like every set title, it is declared after that set's
        /// twelve other labels.
        /// </summary>
        private Label label_TemperatureChargeLow;
        /// <summary>
        /// Suffix-22 set, titled by label_TemperatureChargeHight, with numbered labels label118 to
        /// label123.
        /// </summary>
        private RoundedGroupBox roundedGroupBox10;
        private Button button_PROTDelay22W;
        private Button button_PROTDelay22R;
        private TextBox textBox_PROTDelay22;
        private Button button_PROTRecover22W;
        private Button button_PROTRecover22R;
        private TextBox textBox_PROTRecover22;
        private Button button_PROTECTION22W;
        private Button button_PROTECTION22R;
        private TextBox textBox_PROTECTION22;
        private Button button_ALMDelay22W;
        private Button button_ALMDelay22R;
        private TextBox textBox_ALMDelay22;
        private Button button_ALMRecover22W;
        private Button button_ALMRecover22R;
        private TextBox textBox_ALMRecover22;
        private Button button_ALARM22W;
        private Button button_ALARM22R;
        private TextBox textBox_ALARM22;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label_PROTDelay22;
        private Label label_PROTRecover22;
        private Label label_PROTECTION22;
        private Label label_ALMDelay22;
        private Label label_ALMRecover22;
        private Label label_ALARM22;
        private Label label_TemperatureChargeHight;
        /// <summary>
        /// Suffix-21 set, titled by label_DischargeOverCurrent, with numbered labels label131 to
        /// label136.
        /// </summary>
        private RoundedGroupBox roundedGroupBox11;
        private Button button_PROTDelay21W;
        private Button button_PROTDelay21R;
        private TextBox textBox_PROTDelay21;
        private Button button_PROTRecover21W;
        private Button button_PROTRecover21R;
        private TextBox textBox_PROTRecover21;
        private Button button_PROTECTION21W;
        private Button button_PROTECTION21R;
        private TextBox textBox_PROTECTION21;
        private Button button_ALMDelay21W;
        private Button button_ALMDelay21R;
        private TextBox textBox_ALMDelay21;
        private Button button_ALMRecover21W;
        private Button button_ALMRecover21R;
        private TextBox textBox_ALMRecover21;
        private Button button_ALARM21W;
        private Button button_ALARM21R;
        private TextBox textBox_ALARM21;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label_PROTDelay21;
        private Label label_PROTRecover21;
        private Label label_PROTECTION21;
        private Label label_ALMDelay21;
        private Label label_ALMRecover21;
        private Label label_ALARM21;
        private Label label_DischargeOverCurrent;
        /// <summary>
        /// Suffix-20 set, titled by label_ChargeOverCurrent, with numbered labels label144 to
        /// label149.
        /// </summary>
        private RoundedGroupBox roundedGroupBox12;
        private Button button_PROTDelay20W;
        private Button button_PROTDelay20R;
        private TextBox textBox_PROTDelay20;
        private Button button_PROTRecover20W;
        private Button button_PROTRecover20R;
        private TextBox textBox_PROTRecover20;
        private Button button_PROTECTION20W;
        private Button button_PROTECTION20R;
        private TextBox textBox_PROTECTION20;
        private Button button_ALMDelay20W;
        private Button button_ALMDelay20R;
        private TextBox textBox_ALMDelay20;
        private Button button_ALMRecover20W;
        private Button button_ALMRecover20R;
        private TextBox textBox_ALMRecover20;
        private Button button_ALARM20W;
        private Button button_ALARM20R;
        private TextBox textBox_ALARM20;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label label148;
        private Label label149;
        private Label label_PROTDelay20;
        private Label label_PROTRecover20;
        private Label label_PROTECTION20;
        private Label label_ALMDelay20;
        private Label label_ALMRecover20;
        private Label label_ALARM20;
        private Label label_ChargeOverCurrent;
        /// <summary>
        /// Third page block, with boxes 13 to 16 carrying suffixes 33 down to 30.
        /// </summary>
        private Panel panel03;
        /// <summary>
        /// Suffix-33 set, titled by label_TemperatureDifferential, with numbered labels label157 to
        /// label162.
        /// </summary>
        private RoundedGroupBox roundedGroupBox13;
        private Button button_PROTDelay33W;
        private Button button_PROTDelay33R;
        private TextBox textBox_PROTDelay33;
        private Button button_PROTRecover33W;
        private Button button_PROTRecover33R;
        private TextBox textBox_PROTRecover33;
        private Button button_PROTECTION33W;
        private Button button_PROTECTION33R;
        private TextBox textBox_PROTECTION33;
        private Button button_ALMDelay33W;
        private Button button_ALMDelay33R;
        private TextBox textBox_ALMDelay33;
        private Button button_ALMRecover33W;
        private Button button_ALMRecover33R;
        private TextBox textBox_ALMRecover33;
        private Button button_ALARM33W;
        private Button button_ALARM33R;
        private TextBox textBox_ALARM33;
        private Label label157;
        private Label label158;
        private Label label159;
        private Label label160;
        private Label label161;
        private Label label162;
        private Label label_PROTDelay33;
        private Label label_PROTRecover33;
        private Label label_PROTECTION33;
        private Label label_ALMDelay33;
        private Label label_ALMRecover33;
        private Label label_ALARM33;
        private Label label_TemperatureDifferential;
        /// <summary>
        /// Suffix-32 set, titled by label_CellDifferential, with numbered labels label170 to
        /// label175.
        /// </summary>
        private RoundedGroupBox roundedGroupBox14;
        private Button button_PROTDelay32W;
        private Button button_PROTDelay32R;
        private TextBox textBox_PROTDelay32;
        private Button button_PROTRecover32W;
        private Button button_PROTRecover32R;
        private TextBox textBox_PROTRecover32;
        private Button button_PROTECTION32W;
        private Button button_PROTECTION32R;
        private TextBox textBox_PROTECTION32;
        private Button button_ALMDelay32W;
        private Button button_ALMDelay32R;
        private TextBox textBox_ALMDelay32;
        private Button button_ALMRecover32W;
        private Button button_ALMRecover32R;
        private TextBox textBox_ALMRecover32;
        private Button button_ALARM32W;
        private Button button_ALARM32R;
        private TextBox textBox_ALARM32;
        private Label label170;
        private Label label171;
        private Label label172;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label_PROTDelay32;
        private Label label_PROTRecover32;
        private Label label_PROTECTION32;
        private Label label_ALMDelay32;
        private Label label_ALMRecover32;
        private Label label_ALARM32;
        private Label label_CellDifferential;
        /// <summary>
        /// Suffix-31 set, titled by label_TemperatureDischargeLow, with numbered labels label183 to
        /// label188.
        /// </summary>
        private RoundedGroupBox roundedGroupBox15;
        private Button button_PROTDelay31W;
        private Button button_PROTDelay31R;
        private TextBox textBox_PROTDelay31;
        private Button button_PROTRecover31W;
        private Button button_PROTRecover31R;
        private TextBox textBox_PROTRecover31;
        private Button button_PROTECTION31W;
        private Button button_PROTECTION31R;
        private TextBox textBox_PROTECTION31;
        private Button button_ALMDelay31W;
        private Button button_ALMDelay31R;
        private TextBox textBox_ALMDelay31;
        private Button button_ALMRecover31W;
        private Button button_ALMRecover31R;
        private TextBox textBox_ALMRecover31;
        private Button button_ALARM31W;
        private Button button_ALARM31R;
        private TextBox textBox_ALARM31;
        private Label label183;
        private Label label184;
        private Label label185;
        private Label label186;
        private Label label187;
        private Label label188;
        private Label label_PROTDelay31;
        private Label label_PROTRecover31;
        private Label label_PROTECTION31;
        private Label label_ALMDelay31;
        private Label label_ALMRecover31;
        private Label label_ALARM31;
        private Label label_TemperatureDischargeLow;
        /// <summary>
        /// Suffix-30 set, titled by label_TemperatureDischargeHight, with numbered labels label196
        /// to label201.
        /// </summary>
        private RoundedGroupBox roundedGroupBox16;
        private Button button_PROTDelay30W;
        private Button button_PROTDelay30R;
        private TextBox textBox_PROTDelay30;
        private Button button_PROTRecover30W;
        private Button button_PROTRecover30R;
        private TextBox textBox_PROTRecover30;
        private Button button_PROTECTION30W;
        private Button button_PROTECTION30R;
        private TextBox textBox_PROTECTION30;
        private Button button_ALMDelay30W;
        private Button button_ALMDelay30R;
        private TextBox textBox_ALMDelay30;
        private Button button_ALMRecover30W;
        private Button button_ALMRecover30R;
        private TextBox textBox_ALMRecover30;
        private Button button_ALARM30W;
        private Button button_ALARM30R;
        private TextBox textBox_ALARM30;
        private Label label196;
        private Label label197;
        private Label label198;
        private Label label199;
        private Label label200;
        private Label label201;
        private Label label_PROTDelay30;
        private Label label_PROTRecover30;
        private Label label_PROTECTION30;
        private Label label_ALMDelay30;
        private Label label_ALMRecover30;
        private Label label_ALARM30;
        private Label label_TemperatureDischargeHight;
        /// <summary>
        /// Fourth page block, with boxes 17 to 20 carrying suffixes 43 down to 40.
        /// </summary>
        private Panel panel04;
        /// <summary>
        /// Suffix-43 set, titled by label_BmuConnectorHightTemp, with numbered labels label209 to
        /// label214.
        /// </summary>
        private RoundedGroupBox roundedGroupBox17;
        private Button button_PROTDelay43W;
        private Button button_PROTDelay43R;
        private TextBox textBox_PROTDelay43;
        private Button button_PROTRecover43W;
        private Button button_PROTRecover43R;
        private TextBox textBox_PROTRecover43;
        private Button button_PROTECTION43W;
        private Button button_PROTECTION43R;
        private TextBox textBox_PROTECTION43;
        private Button button_ALMDelay43W;
        private Button button_ALMDelay43R;
        private TextBox textBox_ALMDelay43;
        private Button button_ALMRecover43W;
        private Button button_ALMRecover43R;
        private TextBox textBox_ALMRecover43;
        private Button button_ALARM43W;
        private Button button_ALARM43R;
        private TextBox textBox_ALARM43;
        private Label label209;
        private Label label210;
        private Label label211;
        private Label label212;
        private Label label213;
        private Label label214;
        private Label label_PROTDelay43;
        private Label label_PROTRecover43;
        private Label label_PROTECTION43;
        private Label label_ALMDelay43;
        private Label label_ALMRecover43;
        private Label label_ALARM43;
        private Label label_BmuConnectorHightTemp;
        /// <summary>
        /// Suffix-42 set, titled by label_BmsConnectorHightTemp, with numbered labels label222 to
        /// label227.
        /// </summary>
        private RoundedGroupBox roundedGroupBox18;
        private Button button_PROTDelay42W;
        private Button button_PROTDelay42R;
        private TextBox textBox_PROTDelay42;
        private Button button_PROTRecover42W;
        private Button button_PROTRecover42R;
        private TextBox textBox_PROTRecover42;
        private Button button_PROTECTION42W;
        private Button button_PROTECTION42R;
        private TextBox textBox_PROTECTION42;
        private Button button_ALMDelay42W;
        private Button button_ALMDelay42R;
        private TextBox textBox_ALMDelay42;
        private Button button_ALMRecover42W;
        private Button button_ALMRecover42R;
        private TextBox textBox_ALMRecover42;
        private Button button_ALARM42W;
        private Button button_ALARM42R;
        private TextBox textBox_ALARM42;
        private Label label222;
        private Label label223;
        private Label label224;
        private Label label225;
        private Label label226;
        private Label label227;
        private Label label_PROTDelay42;
        private Label label_PROTRecover42;
        private Label label_PROTECTION42;
        private Label label_ALMDelay42;
        private Label label_ALMRecover42;
        private Label label_ALARM42;
        private Label label_BmsConnectorHightTemp;
        /// <summary>
        /// Suffix-41 set, titled by label_PreChgResHightTemp, with numbered labels label235 to
        /// label240.
        /// </summary>
        private RoundedGroupBox roundedGroupBox19;
        private Button button_PROTDelay41W;
        private Button button_PROTDelay41R;
        private TextBox textBox_PROTDelay41;
        private Button button_PROTRecover41W;
        private Button button_PROTRecover41R;
        private TextBox textBox_PROTRecover41;
        private Button button_PROTECTION41W;
        private Button button_PROTECTION41R;
        private TextBox textBox_PROTECTION41;
        private Button button_ALMDelay41W;
        private Button button_ALMDelay41R;
        private TextBox textBox_ALMDelay41;
        private Button button_ALMRecover41W;
        private Button button_ALMRecover41R;
        private TextBox textBox_ALMRecover41;
        private Button button_ALARM41W;
        private Button button_ALARM41R;
        private TextBox textBox_ALARM41;
        private Label label235;
        private Label label236;
        private Label label237;
        private Label label238;
        private Label label239;
        private Label label240;
        private Label label_PROTDelay41;
        private Label label_PROTRecover41;
        private Label label_PROTECTION41;
        private Label label_ALMDelay41;
        private Label label_ALMRecover41;
        private Label label_ALARM41;
        private Label label_PreChgResHightTemp;
        /// <summary>
        /// Suffix-40 set, titled by label_HeaterHightTemp, with numbered labels label248 to
        /// label253.
        /// </summary>
        private RoundedGroupBox roundedGroupBox20;
        private Button button_PROTDelay40W;
        private Button button_PROTDelay40R;
        private TextBox textBox_PROTDelay40;
        private Button button_PROTRecover40W;
        private Button button_PROTRecover40R;
        private TextBox textBox_PROTRecover40;
        private Button button_PROTECTION40W;
        private Button button_PROTECTION40R;
        private TextBox textBox_PROTECTION40;
        private Button button_ALMDelay40W;
        private Button button_ALMDelay40R;
        private TextBox textBox_ALMDelay40;
        private Button button_ALMRecover40W;
        private Button button_ALMRecover40R;
        private TextBox textBox_ALMRecover40;
        private Button button_ALARM40W;
        private Button button_ALARM40R;
        private TextBox textBox_ALARM40;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label label251;
        private Label label252;
        private Label label253;
        private Label label_PROTDelay40;
        private Label label_PROTRecover40;
        private Label label_PROTECTION40;
        private Label label_ALMDelay40;
        private Label label_ALMRecover40;
        private Label label_ALARM40;
        private Label label_HeaterHightTemp;
        /// <summary>
        /// Fifth page block. Boxes 21 to 24 follow with mixed content: relay labels, a single BMU
        /// count row, and two groups of other settings. None of their fields carry a two-digit set
        /// suffix.
        /// </summary>
        private Panel panel05;
        /// <summary>
        /// The only fields after roundedGroupBox21 are labels: six relay names and the
        /// label_RelayControls title. The matching toggles (sSB_Positive and the others) are
        /// declared further down and pair with these labels by the word after the prefix.
        /// </summary>
        private RoundedGroupBox roundedGroupBox21;
        private Label label_HeaterNeg;
        private Label label_HeaterPos;
        private Label label_Charge;
        private Label label_Discharge;
        private Label label_Precharge;
        private Label label_Positive;
        private Label label_RelayControls;
        /// <summary>
        /// roundedGroupBox22 has a single NumberofBMU row. The label_ALARM field after it has no
        /// suffix and is a separate field from the label_ALARMnn row labels of the threshold sets.
        /// </summary>
        private RoundedGroupBox roundedGroupBox22;
        private Button button_NumberofBMUW;
        private Button button_NumberofBMUR;
        private TextBox textBox_NumberofBMU;
        private Label label_NumberofBMU;
        private Label label_ALARM;
        /// <summary>
        /// roundedGroupBox23 has four rows (HeatingStopTemp, HeatingStartTemp, MaxCHGLimitVolt,
        /// MinCHGLimitVolt), four numbered labels (label289 to label292) and the title
        /// label_OtherSetting1.
        /// </summary>
        private RoundedGroupBox roundedGroupBox23;
        private Button button_HeatingStopTempW;
        private Button button_HeatingStopTempR;
        private TextBox textBox_HeatingStopTemp;
        private Button button_HeatingStartTempW;
        private Button button_HeatingStartTempR;
        private TextBox textBox_HeatingStartTemp;
        private Button button_MaxCHGLimitVoltW;
        private Button button_MaxCHGLimitVoltR;
        private TextBox textBox_MaxCHGLimitVolt;
        private Button button_MinCHGLimitVoltW;
        private Button button_MinCHGLimitVoltR;
        private TextBox textBox_MinCHGLimitVolt;
        private Label label289;
        private Label label290;
        private Label label291;
        private Label label292;
        private Label label_HeatingStopTemp;
        private Label label_HeatingStartTemp;
        private Label label_MaxCHGLimitVolt;
        private Label label_MinCHGLimitVolt;
        private Label label_OtherSetting1;
        /// <summary>
        /// roundedGroupBox24 has five rows. BatteryType and HALLType pair their R and W buttons
        /// with ComboBoxes declared at the end of the block. SOHSetting, SOCSetting and CyclesCount
        /// use TextBoxes, and only two numbered labels (label303, label304) accompany the five
        /// rows.
        /// </summary>
        private RoundedGroupBox roundedGroupBox24;
        private Button button_BatteryTypeW;
        private Button button_BatteryTypeR;
        private Button button_HALLTypeW;
        private Button button_HALLTypeR;
        private Button button_SOHSettingW;
        private Button button_SOHSettingR;
        private TextBox textBox_SOHSetting;
        private Button button_SOCSettingW;
        private Button button_SOCSettingR;
        private TextBox textBox_SOCSetting;
        private Button button_CyclesCountW;
        private Button button_CyclesCountR;
        private TextBox textBox_CyclesCount;
        private Label label303;
        private Label label304;
        private Label label_BatteryType;
        private Label label_HALLType;
        private Label label_SOHSetting;
        private Label label_SOCSetting;
        private Label label_CyclesCount;
        private Label label_OtherSetting;
        /// <summary>
        /// These two are the only ComboBox fields on the form, so they are the only rows whose
        /// value is not entered in a TextBox. The battery-type item list is also held in the
        /// separate _batteryTypeFullItems array.
        /// </summary>
        private ComboBox comboBox_BatteryType;
        private ComboBox comboBox_HALLType;
        /// <summary>
        /// label_BMU pairs by name with sSB_BMU, making seven relay-style label and toggle pairs,
        /// although it is declared after the group-24 fields and not with the other relay labels.
        /// </summary>
        private Label label_BMU;
        /// <summary>
        /// Seven StateSwitchButtons: six pair with the relay labels after roundedGroupBox21 and one
        /// with label_BMU. They are the only fields of this type, and no R or W button or TextBox
        /// shares their names.
        /// </summary>
        private StateSwitchButton sSB_Positive;
        private StateSwitchButton sSB_BMU;
        private StateSwitchButton sSB_Precharge;
        private StateSwitchButton sSB_Discharge;
        private StateSwitchButton sSB_Charge;
        private StateSwitchButton sSB_HeaterPos;
        private StateSwitchButton sSB_HeaterNeg;
        /// <summary>
        /// Sixth page block. The group box numbering jumps from roundedGroupBox24 to
        /// roundedGroupBox28.
        /// </summary>
        private Panel panel06;
        /// <summary>
        /// The fields after roundedGroupBox28 form fourteen rows. There are five AIRSYSPRM rows
        /// plus BMUFANTYPE, four CLOSELEV rows, three OPENLEV rows and AIRSYSPRMDEFRETURN. Each row
        /// has a W button, an R button, a TextBox and a named label, and label_OtherSetting3 is the
        /// title.
        /// </summary>
        private RoundedGroupBox roundedGroupBox28;
        /// <summary>
        /// AIRSYSPRMDEF and AIRSYSPRMHEATINGRETURN have their buttons here, but their TextBoxes are
        /// the last two of the block. The other three AIRSYSPRM rows keep buttons and TextBox
        /// together.
        /// </summary>
        private Button button_AIRSYSPRMDEFW;
        private Button button_AIRSYSPRMDEFR;
        private Button button_AIRSYSPRMHEATINGRETURNW;
        private Button button_AIRSYSPRMHEATINGRETURNR;
        private Button button_AIRSYSPRMHEATINGW;
        private Button button_AIRSYSPRMHEATINGR;
        private TextBox textBox_AIRSYSPRMHEATING;
        private Button button_AIRSYSPRMCOOLINGRETURNW;
        private Button button_AIRSYSPRMCOOLINGRETURNR;
        private TextBox textBox_AIRSYSPRMCOOLINGRETURN;
        private Button button_AIRSYSPRMCOOLINGW;
        private Button button_AIRSYSPRMCOOLINGR;
        private TextBox textBox_AIRSYSPRMCOOLING;
        /// <summary>
        /// First two numbered labels of this block. Eleven numbered labels in total serve fourteen
        /// rows, so not every row has one.
        /// </summary>
        private Label label294;
        private Label label300;
        private Label label_AIRSYSPRMDEF;
        private Label label_AIRSYSPRMHEATINGRETURN;
        private Label label_AIRSYSPRMHEATING;
        private Label label_AIRSYSPRMCOOLINGRETURN;
        private Label label_AIRSYSPRMCOOLING;
        private Label label_OtherSetting3;
        /// <summary>
        /// Row labels for the nine rows declared after the AIRSYSPRM ones. The buttons and
        /// TextBoxes below follow the same row order.
        /// </summary>
        private Label label_BMUFANTYPE;
        private Label label_AIRRHCLOSELEV;
        private Label label_AIRCELLDIFFTEMPCLOSELEV;
        private Label label_AIRMINCELLTEMPCLOSELEV;
        private Label label_AIRMAXCELLTEMPCLOSELEV;
        private Label label_AIRRHOPENLEV;
        private Label label_AIRMINCELLTEMPOPENLEV;
        private Label label_AIRMAXCELLTEMPOPENLEV;
        private Label label_AIRSYSPRMDEFRETURN;
        /// <summary>
        /// Three more numbered labels, declared in descending number order.
        /// </summary>
        private Label label281;
        private Label label280;
        private Label label279;
        /// <summary>
        /// Nine W and R button pairs, in the same row order as the labels above, running from
        /// BMUFANTYPE to AIRSYSPRMDEFRETURN.
        /// </summary>
        private Button button_BMUFANTYPEW;
        private Button button_BMUFANTYPER;
        private Button button_AIRRHCLOSELEVW;
        private Button button_AIRRHCLOSELEVR;
        private Button button_AIRCELLDIFFTEMPCLOSELEVW;
        private Button button_AIRCELLDIFFTEMPCLOSELEVR;
        private Button button_AIRMINCELLTEMPCLOSELEVW;
        private Button button_AIRMINCELLTEMPCLOSELEVR;
        private Button button_AIRMAXCELLTEMPCLOSELEVW;
        private Button button_AIRMAXCELLTEMPCLOSELEVR;
        private Button button_AIRRHOPENLEVW;
        private Button button_AIRRHOPENLEVR;
        private Button button_AIRMINCELLTEMPOPENLEVW;
        private Button button_AIRMINCELLTEMPOPENLEVR;
        private Button button_AIRMAXCELLTEMPOPENLEVW;
        private Button button_AIRMAXCELLTEMPOPENLEVR;
        private Button button_AIRSYSPRMDEFRETURNW;
        private Button button_AIRSYSPRMDEFRETURNR;
        /// <summary>
        /// The remaining six numbered labels of the block.
        /// </summary>
        private Label label282;
        private Label label315;
        private Label label288;
        private Label label287;
        private Label label284;
        private Label label283;
        /// <summary>
        /// TextBoxes for the nine rows in label order, followed by the two AIRSYSPRM TextBoxes
        /// whose buttons were declared earlier.
        /// </summary>
        private TextBox textBox_BMUFANTYPE;
        private TextBox textBox_AIRRHCLOSELEV;
        private TextBox textBox_AIRCELLDIFFTEMPCLOSELEV;
        private TextBox textBox_AIRMINCELLTEMPCLOSELEV;
        private TextBox textBox_AIRMAXCELLTEMPCLOSELEV;
        private TextBox textBox_AIRRHOPENLEV;
        private TextBox textBox_AIRMINCELLTEMPOPENLEV;
        private TextBox textBox_AIRMAXCELLTEMPOPENLEV;
        private TextBox textBox_AIRSYSPRMDEFRETURN;
        private TextBox textBox_AIRSYSPRMDEF;
        private TextBox textBox_AIRSYSPRMHEATINGRETURN;
        /// <summary>
        /// Declared apart from the relay group's labels; by name it belongs with the relay toggles.
        /// </summary>
        private Label label_RelayOperationPrompt;
        /// <summary>
        /// A third PictureBox, separate from pictureBoxleft and pictureBoxright declared at the
        /// top.
        /// </summary>
        private PictureBox pictureBox1;
    }
}

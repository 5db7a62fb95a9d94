/*
 * Shows the readings of the selected BMS and BMU on the main form, taking them from the shared
 * dictionaries in GlobalData. UpdateBMULabels looks up one BMU under GlobalData.selectBMSAddress.
 * When the entry exists it copies its values into the labels and colours the cell and temperature
 * labels from status flags; when it doesn't, it writes fixed zero placeholders. RefreshLifeBMU
 * writes an index and a life counter onto each of the 32 BMU buttons. ShowControlTaskBMS starts a
 * background loop that runs UpdateBMSLabels on the UI thread about once a second until _ctsBMS is
 * cancelled. A triple click on the battery-type label switches between the full type text and the
 * part before its first hyphen.
 */
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// Form_main 界面视图 - 负责界面显示和用户交互
    /// </summary>
    public partial class Form_main : Form
    {
        /// <summary>
        /// selectBMU is the BMU number and is used only together with the selected BMS address.
        /// Every statement sets a WinForms control property, so the method has to run on the thread
        /// that owns the form.
        /// </summary>
        private void UpdateBMULabels(int selectBMU)
        {
            var dic = GlobalData.dtDicbaseinfoBMU;
            // The key pairs the BMS address with the BMU number. An entry with the same BMU number
            // under another BMS address does not match.
            var key = new BmsBmuKey(GlobalData.selectBMSAddress, selectBMU);
            // A miss goes to the else branch, which resets every label this method writes. Values
            // from a BMU shown earlier therefore don't stay on screen.
            if (dic.TryGetValue(key, out var info))
            {

                // The values are copied as the stored strings, so units and rounding come from
                // whoever filled the dictionary. Only MaxVolt, MinVolt and MinVolt_Loc go through
                // string.Format here.
                labelCell_Volt1.Text = info.Cell_Volt1;
                labelCell_Volt5.Text = info.Cell_Volt5;
                labelCell_Volt9.Text = info.Cell_Volt9;
                labelCell_Volt13.Text = info.Cell_Volt13;
                labelCell_Volt17.Text = info.Cell_Volt17;
                labelCell_Volt21.Text = info.Cell_Volt21;
                labelCell_Volt25.Text = info.Cell_Volt25;
                labelCell_Volt29.Text = info.Cell_Volt29;
                labelTemp1.Text = info.Temp1;
                labelTemp5.Text = info.Temp5;
                labelTemp9.Text = info.Temp9;
                labelMaxT.Text = info.MaxT;
                // If MaxVolt is numeric, F3 gives three decimals, so 3.2 becomes "3.200 ". If it
                // is a string, the format is ignored and the text passes through unchanged. In
                // both cases the trailing space becomes part of the label text.
                labelMaxVolt.Text = string.Format("{0:F3} ", info.MaxVolt);
                labelDIStatusBMU.Text = info.DIStatusBMU;
                labelSumVolt.Text = info.SumVolt;
                labelBMU_HW.Text = info.BMU_HW;
                labelHTFilmTemp1.Text = info.HTFilmTemp1;

                labelCell_Volt2.Text = info.Cell_Volt2;
                labelCell_Volt6.Text = info.Cell_Volt6;
                labelCell_Volt10.Text = info.Cell_Volt10;
                labelCell_Volt14.Text = info.Cell_Volt14;
                labelCell_Volt18.Text = info.Cell_Volt18;
                labelCell_Volt22.Text = info.Cell_Volt22;
                labelCell_Volt26.Text = info.Cell_Volt26;
                labelCell_Volt30.Text = info.Cell_Volt30;
                labelTemp2.Text = info.Temp2;
                labelTemp6.Text = info.Temp6;
                labelTemp10.Text = info.Temp10;
                labelMaxT_Loc.Text = info.MaxT_Loc;
                labelMaxVolt_Loc.Text = info.MaxVolt_Loc;
                labelDOStatusBMU.Text = info.DOStatusBMU;
                labelInnerTempBMU.Text = info.InnerTempBMU;
                labelHTFilmTemp2.Text = info.HTFilmTemp2;


                labelCell_Volt3.Text = info.Cell_Volt3;
                labelCell_Volt7.Text = info.Cell_Volt7;
                labelCell_Volt9.Text = info.Cell_Volt9;
                labelCell_Volt11.Text = info.Cell_Volt11;
                labelCell_Volt15.Text = info.Cell_Volt15;
                labelCell_Volt19.Text = info.Cell_Volt19;
                labelCell_Volt23.Text = info.Cell_Volt23;
                labelCell_Volt27.Text = info.Cell_Volt27;
                labelCell_Volt31.Text = info.Cell_Volt31;
                labelTemp3.Text = info.Temp3;
                labelTemp7.Text = info.Temp7;
                labelTemp11.Text = info.Temp11;
                labelMinT.Text = info.MinT;
                labelMinVolt.Text = string.Format("{0:F3} ", info.MinVolt);
                labelConnectorP_T.Text = info.ConnectorP_T;
                labelSupplyVoltBMU.Text = info.SupplyVoltBMU;
                labelCellDiffTemp.Text = info.CellDiffTemp;

                labelCell_Volt4.Text = info.Cell_Volt4;
                labelCell_Volt8.Text = info.Cell_Volt8;
                labelCell_Volt10.Text = info.Cell_Volt10;
                labelCell_Volt12.Text = info.Cell_Volt12;
                labelCell_Volt16.Text = info.Cell_Volt16;
                labelCell_Volt20.Text = info.Cell_Volt20;
                labelCell_Volt24.Text = info.Cell_Volt24;
                labelCell_Volt28.Text = info.Cell_Volt28;
                labelCell_Volt32.Text = info.Cell_Volt32;
                labelTemp4.Text = info.Temp4;
                labelTemp8.Text = info.Temp8;
                labelTemp12.Text = info.Temp12;

                labelMinT_Loc.Text = info.MinT_Loc;
                // Uses the same "{0:F3} " pattern as MinVolt. A numeric location of 5 would
                // therefore show as "5.000 ", and a string value is shown as is, followed by a
                // space.
                labelMinVolt_Loc.Text = string.Format("{0:F3} ", info.MinVolt_Loc);
                labelConnectorN_T.Text = info.ConnectorN_T;
                // One label shows both software fields, BMU_SW1 on the first line and BMU_SW2 on
                // the second. Environment.NewLine is "\r\n" on Windows.
                labelBMU_SW2.Text = info.BMU_SW1 + System.Environment.NewLine + info.BMU_SW2;
                labelCellDiffVolt.Text = info.CellDiffVolt;


                // Status flags are compared with the string "1". A cell's break-line line has no
                // else branch, so it keeps the colour its balance line has just set.
                if (info.Cell_1_Bal_Staus == "1") { labelCell_Volt1.ForeColor = BalanceColor; } else { labelCell_Volt1.ForeColor = NormalOkColor; }
                // Traces for the colour: Bal "1" with BreakLine "1" gives BreakLineColor; Bal "0"
                // with BreakLine "1" also gives BreakLineColor; Bal "1" with BreakLine "0" gives
                // BalanceColor; neither flag set gives NormalOkColor. The match is exact and
                // ordinal, so null, "01" or " 1" all count as not set.
                if (info.Cell_1_BreakLine_Staus == "1") { labelCell_Volt1.ForeColor = BreakLineColor; }
                // A temperature label has only one flag and its own else branch. It is therefore
                // set back to NormalOkColor on every refresh where the flag isn't "1".
                if (info.Temp_1_BreakLine_Staus == "1") { labelTemp1.ForeColor = BreakLineColor; } else { labelTemp1.ForeColor = NormalOkColor; }
                if (info.Cell_2_Bal_Staus == "1") { labelCell_Volt2.ForeColor = BalanceColor; } else { labelCell_Volt2.ForeColor = NormalOkColor; }
                if (info.Cell_2_BreakLine_Staus == "1") { labelCell_Volt2.ForeColor = BreakLineColor; }
                if (info.Temp_2_BreakLine_Staus == "1") { labelTemp2.ForeColor = BreakLineColor; } else { labelTemp2.ForeColor = NormalOkColor; }
                if (info.Cell_3_Bal_Staus == "1") { labelCell_Volt3.ForeColor = BalanceColor; } else { labelCell_Volt3.ForeColor = NormalOkColor; }
                if (info.Cell_3_BreakLine_Staus == "1") { labelCell_Volt3.ForeColor = BreakLineColor; }
                if (info.Temp_3_BreakLine_Staus == "1") { labelTemp3.ForeColor = BreakLineColor; } else { labelTemp3.ForeColor = NormalOkColor; }
                if (info.Cell_4_Bal_Staus == "1") { labelCell_Volt4.ForeColor = BalanceColor; } else { labelCell_Volt4.ForeColor = NormalOkColor; }
                if (info.Cell_4_BreakLine_Staus == "1") { labelCell_Volt4.ForeColor = BreakLineColor; }
                if (info.Temp_4_BreakLine_Staus == "1") { labelTemp4.ForeColor = BreakLineColor; } else { labelTemp4.ForeColor = NormalOkColor; }

                if (info.Cell_5_Bal_Staus == "1") { labelCell_Volt5.ForeColor = BalanceColor; } else { labelCell_Volt5.ForeColor = NormalOkColor; }
                if (info.Cell_5_BreakLine_Staus == "1") { labelCell_Volt5.ForeColor = BreakLineColor; }
                if (info.Temp_5_BreakLine_Staus == "1") { labelTemp5.ForeColor = BreakLineColor; } else { labelTemp5.ForeColor = NormalOkColor; }
                if (info.Cell_6_Bal_Staus == "1") { labelCell_Volt6.ForeColor = BalanceColor; } else { labelCell_Volt6.ForeColor = NormalOkColor; }
                if (info.Cell_6_BreakLine_Staus == "1") { labelCell_Volt6.ForeColor = BreakLineColor; }
                if (info.Temp_6_BreakLine_Staus == "1") { labelTemp6.ForeColor = BreakLineColor; } else { labelTemp6.ForeColor = NormalOkColor; }
                if (info.Cell_7_Bal_Staus == "1") { labelCell_Volt7.ForeColor = BalanceColor; } else { labelCell_Volt7.ForeColor = NormalOkColor; }
                if (info.Cell_7_BreakLine_Staus == "1") { labelCell_Volt7.ForeColor = BreakLineColor; }
                if (info.Temp_7_BreakLine_Staus == "1") { labelTemp7.ForeColor = BreakLineColor; } else { labelTemp7.ForeColor = NormalOkColor; }
                if (info.Cell_8_Bal_Staus == "1") { labelCell_Volt8.ForeColor = BalanceColor; } else { labelCell_Volt8.ForeColor = NormalOkColor; }
                if (info.Cell_8_BreakLine_Staus == "1") { labelCell_Volt8.ForeColor = BreakLineColor; }
                if (info.Temp_8_BreakLine_Staus == "1") { labelTemp8.ForeColor = BreakLineColor; } else { labelTemp8.ForeColor = NormalOkColor; }

                if (info.Cell_9_Bal_Staus == "1") { labelCell_Volt9.ForeColor = BalanceColor; } else { labelCell_Volt9.ForeColor = NormalOkColor; }
                if (info.Cell_9_BreakLine_Staus == "1") { labelCell_Volt9.ForeColor = BreakLineColor; }
                if (info.Temp_9_BreakLine_Staus == "1") { labelTemp9.ForeColor = BreakLineColor; } else { labelTemp9.ForeColor = NormalOkColor; }
                if (info.Cell_10_Bal_Staus == "1") { labelCell_Volt10.ForeColor = BalanceColor; } else { labelCell_Volt10.ForeColor = NormalOkColor; }
                if (info.Cell_10_BreakLine_Staus == "1") { labelCell_Volt10.ForeColor = BreakLineColor; }
                if (info.Temp_10_BreakLine_Staus == "1") { labelTemp10.ForeColor = BreakLineColor; } else { labelTemp10.ForeColor = NormalOkColor; }
                if (info.Cell_11_Bal_Staus == "1") { labelCell_Volt11.ForeColor = BalanceColor; } else { labelCell_Volt11.ForeColor = NormalOkColor; }
                if (info.Cell_11_BreakLine_Staus == "1") { labelCell_Volt11.ForeColor = BreakLineColor; }
                if (info.Temp_11_BreakLine_Staus == "1") { labelTemp11.ForeColor = BreakLineColor; } else { labelTemp11.ForeColor = NormalOkColor; }
                if (info.Cell_12_Bal_Staus == "1") { labelCell_Volt12.ForeColor = BalanceColor; } else { labelCell_Volt12.ForeColor = NormalOkColor; }
                if (info.Cell_12_BreakLine_Staus == "1") { labelCell_Volt12.ForeColor = BreakLineColor; }
                if (info.Temp_12_BreakLine_Staus == "1") { labelTemp12.ForeColor = BreakLineColor; } else { labelTemp12.ForeColor = NormalOkColor; }

                // From cell 13 on, only the balance and break-line pairs are checked, because only
                // twelve temperature labels exist (labelTemp1 to labelTemp12).
                if (info.Cell_13_Bal_Staus == "1") { labelCell_Volt13.ForeColor = BalanceColor; } else { labelCell_Volt13.ForeColor = NormalOkColor; }
                if (info.Cell_13_BreakLine_Staus == "1") { labelCell_Volt13.ForeColor = BreakLineColor; }
                if (info.Cell_14_Bal_Staus == "1") { labelCell_Volt14.ForeColor = BalanceColor; } else { labelCell_Volt14.ForeColor = NormalOkColor; }
                if (info.Cell_14_BreakLine_Staus == "1") { labelCell_Volt14.ForeColor = BreakLineColor; }
                if (info.Cell_15_Bal_Staus == "1") { labelCell_Volt15.ForeColor = BalanceColor; } else { labelCell_Volt15.ForeColor = NormalOkColor; }
                if (info.Cell_15_BreakLine_Staus == "1") { labelCell_Volt15.ForeColor = BreakLineColor; }
                if (info.Cell_16_Bal_Staus == "1") { labelCell_Volt16.ForeColor = BalanceColor; } else { labelCell_Volt16.ForeColor = NormalOkColor; }
                if (info.Cell_16_BreakLine_Staus == "1") { labelCell_Volt16.ForeColor = BreakLineColor; }
                if (info.Cell_17_Bal_Staus == "1") { labelCell_Volt17.ForeColor = BalanceColor; } else { labelCell_Volt17.ForeColor = NormalOkColor; }
                if (info.Cell_17_BreakLine_Staus == "1") { labelCell_Volt17.ForeColor = BreakLineColor; }
                if (info.Cell_18_Bal_Staus == "1") { labelCell_Volt18.ForeColor = BalanceColor; } else { labelCell_Volt18.ForeColor = NormalOkColor; }
                if (info.Cell_18_BreakLine_Staus == "1") { labelCell_Volt18.ForeColor = BreakLineColor; }
                if (info.Cell_19_Bal_Staus == "1") { labelCell_Volt19.ForeColor = BalanceColor; } else { labelCell_Volt19.ForeColor = NormalOkColor; }
                if (info.Cell_19_BreakLine_Staus == "1") { labelCell_Volt19.ForeColor = BreakLineColor; }
                if (info.Cell_20_Bal_Staus == "1") { labelCell_Volt20.ForeColor = BalanceColor; } else { labelCell_Volt20.ForeColor = NormalOkColor; }
                if (info.Cell_20_BreakLine_Staus == "1") { labelCell_Volt20.ForeColor = BreakLineColor; }
                if (info.Cell_21_Bal_Staus == "1") { labelCell_Volt21.ForeColor = BalanceColor; } else { labelCell_Volt21.ForeColor = NormalOkColor; }
                if (info.Cell_21_BreakLine_Staus == "1") { labelCell_Volt21.ForeColor = BreakLineColor; }
                if (info.Cell_22_Bal_Staus == "1") { labelCell_Volt22.ForeColor = BalanceColor; } else { labelCell_Volt22.ForeColor = NormalOkColor; }
                if (info.Cell_22_BreakLine_Staus == "1") { labelCell_Volt22.ForeColor = BreakLineColor; }
                if (info.Cell_23_Bal_Staus == "1") { labelCell_Volt23.ForeColor = BalanceColor; } else { labelCell_Volt23.ForeColor = NormalOkColor; }
                if (info.Cell_23_BreakLine_Staus == "1") { labelCell_Volt23.ForeColor = BreakLineColor; }
                if (info.Cell_24_Bal_Staus == "1") { labelCell_Volt24.ForeColor = BalanceColor; } else { labelCell_Volt24.ForeColor = NormalOkColor; }
                if (info.Cell_24_BreakLine_Staus == "1") { labelCell_Volt24.ForeColor = BreakLineColor; }
                if (info.Cell_25_Bal_Staus == "1") { labelCell_Volt25.ForeColor = BalanceColor; } else { labelCell_Volt25.ForeColor = NormalOkColor; }
                if (info.Cell_25_BreakLine_Staus == "1") { labelCell_Volt25.ForeColor = BreakLineColor; }
                if (info.Cell_26_Bal_Staus == "1") { labelCell_Volt26.ForeColor = BalanceColor; } else { labelCell_Volt26.ForeColor = NormalOkColor; }
                if (info.Cell_26_BreakLine_Staus == "1") { labelCell_Volt26.ForeColor = BreakLineColor; }
                if (info.Cell_27_Bal_Staus == "1") { labelCell_Volt27.ForeColor = BalanceColor; } else { labelCell_Volt27.ForeColor = NormalOkColor; }
                if (info.Cell_27_BreakLine_Staus == "1") { labelCell_Volt27.ForeColor = BreakLineColor; }
                if (info.Cell_28_Bal_Staus == "1") { labelCell_Volt28.ForeColor = BalanceColor; } else { labelCell_Volt28.ForeColor = NormalOkColor; }
                if (info.Cell_28_BreakLine_Staus == "1") { labelCell_Volt28.ForeColor = BreakLineColor; }
                if (info.Cell_29_Bal_Staus == "1") { labelCell_Volt29.ForeColor = BalanceColor; } else { labelCell_Volt29.ForeColor = NormalOkColor; }
                if (info.Cell_29_BreakLine_Staus == "1") { labelCell_Volt29.ForeColor = BreakLineColor; }
                if (info.Cell_30_Bal_Staus == "1") { labelCell_Volt30.ForeColor = BalanceColor; } else { labelCell_Volt30.ForeColor = NormalOkColor; }
                if (info.Cell_30_BreakLine_Staus == "1") { labelCell_Volt30.ForeColor = BreakLineColor; }
                if (info.Cell_31_Bal_Staus == "1") { labelCell_Volt31.ForeColor = BalanceColor; } else { labelCell_Volt31.ForeColor = NormalOkColor; }
                if (info.Cell_31_BreakLine_Staus == "1") { labelCell_Volt31.ForeColor = BreakLineColor; }
                if (info.Cell_32_Bal_Staus == "1") { labelCell_Volt32.ForeColor = BalanceColor; } else { labelCell_Volt32.ForeColor = NormalOkColor; }
                if (info.Cell_32_BreakLine_Staus == "1") { labelCell_Volt32.ForeColor = BreakLineColor; }

            }
            else
            {
                // The placeholders are fixed literals and ignore the formats used above. A missing
                // BMU shows "0.00V" where a present one might show "3.200 ".
                labelCell_Volt1.Text = "0.00V";
                labelCell_Volt5.Text = "0.00V";
                labelCell_Volt9.Text = "0.00V";
                labelCell_Volt13.Text = "0.00V";
                labelCell_Volt17.Text = "0.00V";
                labelCell_Volt21.Text = "0.00V";
                labelCell_Volt25.Text = "0.00V";
                labelCell_Volt29.Text = "0.00V";
                labelTemp1.Text = "0°C";
                labelTemp5.Text = "0°C";
                labelTemp9.Text = "0°C";
                labelMaxT.Text = "0°C";
                labelMaxVolt.Text = "0.00V";
                // Both digital status labels fall back to "OFF", not to a number.
                labelDIStatusBMU.Text = "OFF";
                labelSumVolt.Text = "0.00V";
                // The hardware version is cleared to an empty string instead of a zero value. The
                // combined software label is cleared the same way further down.
                labelBMU_HW.Text = "";
                labelHTFilmTemp1.Text = "0°C";

                labelCell_Volt2.Text = "0.00V";
                labelCell_Volt6.Text = "0.00V";
                labelCell_Volt10.Text = "0.00V";
                labelCell_Volt14.Text = "0.00V";
                labelCell_Volt18.Text = "0.00V";
                labelCell_Volt22.Text = "0.00V";
                labelCell_Volt26.Text = "0.00V";
                labelCell_Volt30.Text = "0.00V";
                labelTemp2.Text = "0°C";
                labelTemp6.Text = "0°C";
                labelTemp10.Text = "0°C";
                labelMaxT_Loc.Text = "0°C";
                // Location labels fall back to a bare "0" with no unit, unlike the temperature and
                // voltage placeholders.
                labelMaxVolt_Loc.Text = "0";
                labelDOStatusBMU.Text = "OFF";
                labelInnerTempBMU.Text = "0°C";
                labelHTFilmTemp2.Text = "0°C";


                labelCell_Volt3.Text = "0.00V";
                labelCell_Volt7.Text = "0.00V";
                labelCell_Volt9.Text = "0.00V";
                labelCell_Volt11.Text = "0.00V";
                labelCell_Volt15.Text = "0.00V";
                labelCell_Volt19.Text = "0.00V";
                labelCell_Volt23.Text = "0.00V";
                labelCell_Volt27.Text = "0.00V";
                labelCell_Volt31.Text = "0.00V";
                labelTemp3.Text = "0°C";
                labelTemp7.Text = "0°C";
                labelTemp11.Text = "0°C";
                labelMinT.Text = "0°C";
                labelMinVolt.Text = "0.00V";
                labelConnectorP_T.Text = "0°C";
                labelSupplyVoltBMU.Text = "0.00V";
                labelCellDiffTemp.Text = "0°C";

                labelCell_Volt4.Text = "0.00V";
                labelCell_Volt8.Text = "0.00V";
                labelCell_Volt10.Text = "0.00V";
                labelCell_Volt12.Text = "0.00V";
                labelCell_Volt16.Text = "0.00V";
                labelCell_Volt20.Text = "0.00V";
                labelCell_Volt24.Text = "0.00V";
                labelCell_Volt28.Text = "0.00V";
                labelCell_Volt32.Text = "0.00V";
                labelTemp4.Text = "0°C";
                labelTemp8.Text = "0°C";
                labelTemp12.Text = "0°C";

                labelMinT_Loc.Text = "0";
                labelMinVolt_Loc.Text = "0";
                labelConnectorN_T.Text = "0°C";
                labelBMU_SW2.Text = "";
                labelCellDiffVolt.Text = "0.00V";

                // Every one of the 32 cell labels and 12 temperature labels is set back to
                // NormalOkColor. Without this, balance or break-line colours from the BMU shown
                // earlier would stay on labels that now show placeholders.
                labelCell_Volt1.ForeColor = NormalOkColor;
                labelTemp1.ForeColor = NormalOkColor;
                labelCell_Volt2.ForeColor = NormalOkColor;
                labelTemp2.ForeColor = NormalOkColor;
                labelCell_Volt3.ForeColor = NormalOkColor;
                labelTemp3.ForeColor = NormalOkColor;
                labelCell_Volt4.ForeColor = NormalOkColor;
                labelTemp4.ForeColor = NormalOkColor;
                labelCell_Volt5.ForeColor = NormalOkColor;
                labelTemp5.ForeColor = NormalOkColor;
                labelCell_Volt6.ForeColor = NormalOkColor;
                labelTemp6.ForeColor = NormalOkColor;
                labelCell_Volt7.ForeColor = NormalOkColor;
                labelTemp7.ForeColor = NormalOkColor;
                labelCell_Volt8.ForeColor = NormalOkColor;
                labelTemp8.ForeColor = NormalOkColor;
                labelCell_Volt9.ForeColor = NormalOkColor;
                labelTemp9.ForeColor = NormalOkColor;
                labelCell_Volt10.ForeColor = NormalOkColor;
                labelTemp10.ForeColor = NormalOkColor;
                labelCell_Volt11.ForeColor = NormalOkColor;
                labelTemp11.ForeColor = NormalOkColor;
                labelCell_Volt12.ForeColor = NormalOkColor;
                labelTemp12.ForeColor = NormalOkColor;
                labelCell_Volt13.ForeColor = NormalOkColor;
                labelCell_Volt14.ForeColor = NormalOkColor;
                labelCell_Volt15.ForeColor = NormalOkColor;
                labelCell_Volt16.ForeColor = NormalOkColor;
                labelCell_Volt17.ForeColor = NormalOkColor;
                labelCell_Volt18.ForeColor = NormalOkColor;
                labelCell_Volt19.ForeColor = NormalOkColor;
                labelCell_Volt20.ForeColor = NormalOkColor;
                labelCell_Volt21.ForeColor = NormalOkColor;
                labelCell_Volt22.ForeColor = NormalOkColor;
                labelCell_Volt23.ForeColor = NormalOkColor;
                labelCell_Volt24.ForeColor = NormalOkColor;
                labelCell_Volt25.ForeColor = NormalOkColor;
                labelCell_Volt26.ForeColor = NormalOkColor;
                labelCell_Volt27.ForeColor = NormalOkColor;
                labelCell_Volt28.ForeColor = NormalOkColor;
                labelCell_Volt29.ForeColor = NormalOkColor;
                labelCell_Volt30.ForeColor = NormalOkColor;
                labelCell_Volt31.ForeColor = NormalOkColor;
                labelCell_Volt32.ForeColor = NormalOkColor;
            }
        }

        /// <summary>
        /// Runs once for each BMU number from 1 to 32 and updates the matching button's text from
        /// the BMU dictionary. Buttons with no dictionary entry keep whatever text they had before.
        /// </summary>
        private void RefreshLifeBMU()
        {
            var dic = GlobalData.dtDicbaseinfoBMU;
            for (int bmu = 1; bmu <= 32; bmu++)
            {
                string buttonName = $"button_BMU{bmu}";

                // With the second argument true, Find searches nested containers too, so the
                // buttons may sit inside panels. Each call makes 32 such recursive searches.
                var ctrls = this.Controls.Find(buttonName, true);

                // Only the first control with that name is used, and only if it is a Button. Any
                // other control with that name takes the else branch.
                if (ctrls.Length > 0 && ctrls[0] is Button btn)
                {
                    var key = new BmsBmuKey(GlobalData.selectBMSAddress, bmu);
                    // Only BMUs that have an entry for the selected BMS get new button text.
                    if (dic.TryGetValue(key, out var info))
                    {
                        // dtDicbaseinfoBMS is indexed directly here, so a BMU entry is expected to
                        // come with a BMS entry for the same address. Example: with BMUNumber 10,
                        // buttons 1 to 10 show their life counter and buttons 11 to 32 show
                        // "[000]".
                        if(bmu <= GlobalData.dtDicbaseinfoBMS[GlobalData.selectBMSAddress].BMUNumber)
                        {
                            // For BMU 3 with BMULife "7", this gives "03[007]". PadLeft only pads,
                            // so "1234" stays "1234", and a null life shows "000".
                            btn.Text = bmu.ToString("D2") + "[" + (info.BMULife ?? "").PadLeft(3, '0') + "]";
                        }
                        else
                        {
                            // Buttons beyond the configured BMU count show a zero counter,
                            // whatever their stored life value.
                            btn.Text = bmu.ToString("D2") + "[" + "000"+"]";
                        }

                    }
                }
                else
                {
                    // A missing button is only written to the console, and the loop goes on with
                    // the next number.
                    Console.WriteLine($"Button {buttonName} not found.");
                }
            }
        }

        /// <summary>
        /// BMS 1Hz 刷新任务：每秒在主线程更新 BMS 界面标签。
        /// </summary>
        private void ShowControlTaskBMS()
        {
            // Each call assigns a new source to _ctsBMS. The loop reads the field on every pass
            // rather than a copied token, so it watches whichever source the field holds at that
            // moment.
            _ctsBMS = new System.Threading.CancellationTokenSource();

            // The token passed to Task.Run only stops the task from starting if it is already
            // cancelled. After that, only the IsCancellationRequested check at the top of the loop
            // ends it.
            System.Threading.Tasks.Task.Run(async () =>
            {
                // Invoke 是同步阻塞 —— 主线程执行完回调后再进入下一轮等待。
                while (!_ctsBMS.Token.IsCancellationRequested)
                {
                    // The delay starts only after Invoke returns, so one pass lasts one second
                    // plus the time of the update. If UpdateBMSLabels takes 50 ms, the period is
                    // about 1050 ms.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        UpdateBMSLabels();
                    }
                    ));
                    // The delay is given no token. A cancel made during the wait is seen only when
                    // the wait ends, up to one second later.
                    await System.Threading.Tasks.Task.Delay(1000);
                }
            }, _ctsBMS.Token);
        }

        // ── BAT_TYPE 三击展开/隐藏电池类型全称 ────────────────────────
        private void label_BAT_TYPE_value_Click(object sender, EventArgs e)
        {
            // The gap is measured from the previous click, not from the first click of the series.
            // Example, if the limit is at least 300 ms: clicks at 0, 300 and 600 ms give counts 1,
            // 2 and 3, and the third click toggles the label. A longer gap makes that click count
            // 1 again.
            DateTime now = DateTime.Now;
            if ((now - _batTypeLastClickTime).TotalMilliseconds <= BatTypeTripleClickIntervalMs)
                _batTypeClickCount++;
            else
                _batTypeClickCount = 1;
            // The time is stored on every click, so the window moves along with each click.
            _batTypeLastClickTime = now;

            if (_batTypeClickCount >= 3)
            {
                // Resetting to 0 means the next quick click counts as 1. Three more clicks are
                // then needed to toggle the label back.
                _batTypeClickCount = 0;
                // The flag flips before the lookup. If there is no entry for the selected BMS, the
                // flag still changes but the label text stays as it was.
                _batTypeRevealed = !_batTypeRevealed;

                if (GlobalData.dtDicbaseinfoBMS.TryGetValue(GlobalData.selectBMSAddress, out var bmssingle))
                {
                    ApplyBatteryTypeLabel(bmssingle.BatteryType);
                    // The text width changes with the mode, so the label is centred again in
                    // panel1 after its text is set.
                    CenterLabelInPanel(label_BAT_TYPE_value, panel1);
                }
            }
        }

        /// <summary>
        /// Uses _batTypeRevealed to choose between the full string and a short form. A null or
        /// empty value clears the label in either mode.
        /// </summary>
        private void ApplyBatteryTypeLabel(string full)
        {
            if (string.IsNullOrEmpty(full))
            {
                label_BAT_TYPE_value.Text = "";
                return;
            }
            if (_batTypeRevealed)
            {
                label_BAT_TYPE_value.Text = full;
            }
            else
            {
                // Only the first hyphen counts. "ABC-123-X" gives "ABC", a value with no hyphen is
                // shown whole, and "-X" gives an empty label.
                int idx = full.IndexOf('-');
                label_BAT_TYPE_value.Text = idx >= 0 ? full.Substring(0, idx) : full;
            }
        }
    }
}

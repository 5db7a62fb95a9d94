/*
 * Holds one snapshot of readings for a single BMU as plain properties, nearly all strings, so each
 * value arrives already formatted and is stored with no parsing, units or range checks. The only
 * members that are not strings are ten AlarProtType properties at the end, and the File1 import
 * exists for them. Cell voltages and the first twelve temperatures are declared in four
 * interleaved passes (1, 5, 9… then 2, 6, 10… then 3, 7, 11… then 4, 8, 12…), and each pass is
 * followed by a few summary values. Temperatures 13 to 32 and the per-channel status lists then
 * follow in plain order.
 */
using HightVoltageBmsUpperComputer.File1;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// Has no constructor or logic. A new instance has every string property null and every
    /// AlarProtType property at its default until a caller assigns it, so code that reads it must
    /// handle unset values.
    /// </summary>
    public class BaseInfoBMU
    {
        /// <summary>
        /// Stored as a string like the readings below, so the caller chooses its formatting before
        /// assigning it.
        /// </summary>
        public string BMULife { get; set; }
        /// <summary>
        /// First of the four passes. Cell_Volt1 through Cell_Volt29 step by 4, so cells 1, 5, 9,
        /// 13, 17, 21, 25 and 29 come first, and cell 2 appears in the next pass further down.
        /// </summary>
        public string Cell_Volt1 { get; set; }
        public string Cell_Volt5 { get; set; }
        public string Cell_Volt9 { get; set; }
        public string Cell_Volt13 { get; set; }
        public string Cell_Volt17 { get; set; }
        public string Cell_Volt21 { get; set; }
        public string Cell_Volt25 { get; set; }
        public string Cell_Volt29 { get; set; }
        /// <summary>
        /// Temperatures follow the same step of 4 within this pass (1, 5 and 9) before the pass's
        /// summary values.
        /// </summary>
        public string Temp1 { get; set; }
        public string Temp5 { get; set; }
        public string Temp9 { get; set; }
        public string MaxT { get; set; }
        public string MaxVolt { get; set; }
        public string DIStatusBMU { get; set; }
        public string SumVolt { get; set; }
        public string BMU_HW { get; set; }
        public string HTFilmTemp1 { get; set; }
        /// <summary>
        /// The second pass starts here at cell 2 and again steps by 4, up to 30. Together the four
        /// passes cover cells 1 to 32 exactly once; for example, cell 32 = 4 + 7×4 sits in the last
        /// pass.
        /// </summary>
        public string Cell_Volt2 { get; set; }
        public string Cell_Volt6 { get; set; }
        public string Cell_Volt10 { get; set; }
        public string Cell_Volt14 { get; set; }
        public string Cell_Volt18 { get; set; }
        public string Cell_Volt22 { get; set; }
        public string Cell_Volt26 { get; set; }
        public string Cell_Volt30 { get; set; }
        public string Temp2 { get; set; }
        public string Temp6 { get; set; }
        public string Temp10 { get; set; }
        /// <summary>
        /// Named as the position companion of MaxT, as MaxVolt_Loc is of MaxVolt. Both are strings,
        /// so nothing ties them to a valid cell or sensor index.
        /// </summary>
        public string MaxT_Loc { get; set; }
        public string MaxVolt_Loc { get; set; }
        public string DOStatusBMU { get; set; }
        public string InnerTempBMU { get; set; }
        public string HTFilmTemp2 { get; set; }
        /// <summary>
        /// The third pass covers cells 3, 7, … 31 and then temperatures 3, 7 and 11.
        /// </summary>
        public string Cell_Volt3 { get; set; }
        public string Cell_Volt7 { get; set; }
        public string Cell_Volt11 { get; set; }
        public string Cell_Volt15 { get; set; }
        public string Cell_Volt19 { get; set; }
        public string Cell_Volt23 { get; set; }
        public string Cell_Volt27 { get; set; }
        public string Cell_Volt31 { get; set; }
        public string Temp3 { get; set; }
        public string Temp7 { get; set; }
        public string Temp11 { get; set; }
        public string MinT { get; set; }
        public string MinVolt { get; set; }
        public string ConnectorP_T { get; set; }
        public string SupplyVoltBMU { get; set; }
        public string CellDiffTemp { get; set; }
        /// <summary>
        /// The fourth pass covers cells 4, 8, … 32 and then temperatures 4, 8 and 12, completing
        /// the interleaved block.
        /// </summary>
        public string Cell_Volt4 { get; set; }
        public string Cell_Volt8 { get; set; }
        public string Cell_Volt12 { get; set; }
        public string Cell_Volt16 { get; set; }
        public string Cell_Volt20 { get; set; }
        public string Cell_Volt24 { get; set; }
        public string Cell_Volt28 { get; set; }
        public string Cell_Volt32 { get; set; }
        public string Temp4 { get; set; }
        public string Temp8 { get; set; }
        public string Temp12 { get; set; }
        /// <summary>
        /// From Temp13 the step-of-4 pattern stops and temperatures run one by one to Temp32. That
        /// gives 32 temperature strings in all, against only 12 temperature break-line statuses
        /// further down.
        /// </summary>
        public string Temp13 { get; set; }
        public string Temp14 { get; set; }
        public string Temp15 { get; set; }
        public string Temp16 { get; set; }
        public string Temp17 { get; set; }
        public string Temp18 { get; set; }
        public string Temp19 { get; set; }
        public string Temp20 { get; set; }
        public string Temp21 { get; set; }
        public string Temp22 { get; set; }
        public string Temp23 { get; set; }
        public string Temp24 { get; set; }
        public string Temp25 { get; set; }
        public string Temp26 { get; set; }
        public string Temp27 { get; set; }
        public string Temp28 { get; set; }
        public string Temp29 { get; set; }
        public string Temp30 { get; set; }
        public string Temp31 { get; set; }
        public string Temp32 { get; set; }
        /// <summary>
        /// MinT_Loc and MinVolt_Loc sit in the fourth pass rather than beside MinT and MinVolt in
        /// the third, so the declaration order does not keep each pair together.
        /// </summary>
        public string MinT_Loc { get; set; }
        public string MinVolt_Loc { get; set; }
        public string ConnectorN_T { get; set; }
        public string BMU_SW1 { get; set; }
        public string BMU_SW2 { get; set; }
        public string CellDiffVolt { get; set; }
        /// <summary>
        /// These are 32 per-cell Bal_Staus strings in plain order, one for each Cell_Volt property,
        /// so cell n's voltage and its status share the number n.
        /// </summary>
        public string Cell_1_Bal_Staus { get; set; }
        public string Cell_2_Bal_Staus { get; set; }
        public string Cell_3_Bal_Staus { get; set; }
        public string Cell_4_Bal_Staus { get; set; }
        public string Cell_5_Bal_Staus { get; set; }
        public string Cell_6_Bal_Staus { get; set; }
        public string Cell_7_Bal_Staus { get; set; }
        public string Cell_8_Bal_Staus { get; set; }
        public string Cell_9_Bal_Staus { get; set; }
        public string Cell_10_Bal_Staus { get; set; }
        public string Cell_11_Bal_Staus { get; set; }
        public string Cell_12_Bal_Staus { get; set; }
        public string Cell_13_Bal_Staus { get; set; }
        public string Cell_14_Bal_Staus { get; set; }
        public string Cell_15_Bal_Staus { get; set; }
        public string Cell_16_Bal_Staus { get; set; }
        public string Cell_17_Bal_Staus { get; set; }
        public string Cell_18_Bal_Staus { get; set; }
        public string Cell_19_Bal_Staus { get; set; }
        public string Cell_20_Bal_Staus { get; set; }
        public string Cell_21_Bal_Staus { get; set; }
        public string Cell_22_Bal_Staus { get; set; }
        public string Cell_23_Bal_Staus { get; set; }
        public string Cell_24_Bal_Staus { get; set; }
        public string Cell_25_Bal_Staus { get; set; }
        public string Cell_26_Bal_Staus { get; set; }
        public string Cell_27_Bal_Staus { get; set; }
        public string Cell_28_Bal_Staus { get; set; }
        public string Cell_29_Bal_Staus { get; set; }
        public string Cell_30_Bal_Staus { get; set; }
        public string Cell_31_Bal_Staus { get; set; }
        public string Cell_32_Bal_Staus { get; set; }
        /// <summary>
        /// Another 32 per-cell status strings, numbered 1 to 32 like the Cell_Volt properties.
        /// </summary>
        public string Cell_1_BreakLine_Staus { get; set; }
        public string Cell_2_BreakLine_Staus { get; set; }
        public string Cell_3_BreakLine_Staus { get; set; }
        public string Cell_4_BreakLine_Staus { get; set; }
        public string Cell_5_BreakLine_Staus { get; set; }
        public string Cell_6_BreakLine_Staus { get; set; }
        public string Cell_7_BreakLine_Staus { get; set; }
        public string Cell_8_BreakLine_Staus { get; set; }
        public string Cell_9_BreakLine_Staus { get; set; }
        public string Cell_10_BreakLine_Staus { get; set; }
        public string Cell_11_BreakLine_Staus { get; set; }
        public string Cell_12_BreakLine_Staus { get; set; }
        public string Cell_13_BreakLine_Staus { get; set; }
        public string Cell_14_BreakLine_Staus { get; set; }
        public string Cell_15_BreakLine_Staus { get; set; }
        public string Cell_16_BreakLine_Staus { get; set; }
        public string Cell_17_BreakLine_Staus { get; set; }
        public string Cell_18_BreakLine_Staus { get; set; }
        public string Cell_19_BreakLine_Staus { get; set; }
        public string Cell_20_BreakLine_Staus { get; set; }
        public string Cell_21_BreakLine_Staus { get; set; }
        public string Cell_22_BreakLine_Staus { get; set; }
        public string Cell_23_BreakLine_Staus { get; set; }
        public string Cell_24_BreakLine_Staus { get; set; }
        public string Cell_25_BreakLine_Staus { get; set; }
        public string Cell_26_BreakLine_Staus { get; set; }
        public string Cell_27_BreakLine_Staus { get; set; }
        public string Cell_28_BreakLine_Staus { get; set; }
        public string Cell_29_BreakLine_Staus { get; set; }
        public string Cell_30_BreakLine_Staus { get; set; }
        public string Cell_31_BreakLine_Staus { get; set; }
        public string Cell_32_BreakLine_Staus { get; set; }
        /// <summary>
        /// Only 12 Temp break-line statuses exist, matching Temp1 to Temp12. Temp13 to Temp32 have
        /// no counterpart here.
        /// </summary>
        public string Temp_1_BreakLine_Staus { get; set; }
        public string Temp_2_BreakLine_Staus { get; set; }
        public string Temp_3_BreakLine_Staus { get; set; }
        public string Temp_4_BreakLine_Staus { get; set; }
        public string Temp_5_BreakLine_Staus { get; set; }
        public string Temp_6_BreakLine_Staus { get; set; }
        public string Temp_7_BreakLine_Staus { get; set; }
        public string Temp_8_BreakLine_Staus { get; set; }
        public string Temp_9_BreakLine_Staus { get; set; }
        public string Temp_10_BreakLine_Staus { get; set; }
        public string Temp_11_BreakLine_Staus { get; set; }
        public string Temp_12_BreakLine_Staus { get; set; }
        /// <summary>
        /// From here the ten members use AlarProtType from the File1 namespace instead of string,
        /// so each holds whatever that type carries rather than preformatted text.
        /// </summary>
        public AlarProtType BmuAddressRepeat { get; set; }
        public AlarProtType AfeCommError { get; set; }
        public AlarProtType BmsCommLost { get; set; }
        public AlarProtType EEPROMError { get; set; }
        public AlarProtType FANSelfCheckFailed { get; set; }
        public AlarProtType THERMAL_RUNAWAY { get; set; }
        public AlarProtType VoltBreakTotal { get; set; }
        public AlarProtType TempBreakTotal { get; set; }
        public AlarProtType CoBoardCommFail { get; set; }
        public AlarProtType SupplyVoltError { get; set; }
    }
}

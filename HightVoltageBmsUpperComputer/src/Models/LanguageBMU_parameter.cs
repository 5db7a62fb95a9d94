/*
 * Public string label fields, set and read directly; a default instance has every field null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageBMU_parameter
    {
        /// <summary>
        /// READ and WRITE share names with fields in LanguageBMS_parameter and LanguageManufacture
        /// but are separate values.
        /// </summary>
        public string READ;//读取
        public string WRITE;//写入
        public string BatteryCode;
        public string SerialNo;
        public string SafetyBitConfig;
        public string TempCollectionNum;

        public string FanStartTemp1;
        public string FanStartTemp2;
        public string FanFailureTemp;
        public string FanFullSpeed;
        public string FallHighSpeed;
        public string FallLowSpeed;


        public string HeatEnableTemp;
        public string HeatDisableTemp;
        public string BalanceOnVolt;
        public string BalanceONVoltDiff;

        public string ColorHint;
    }
}

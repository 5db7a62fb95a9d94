/*
 * Holds one label string per public field, set and read directly. Because this is a struct,
 * assigning it copies every field reference, and a default instance has every field null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageBMS_parameter
    {
        /// <summary>
        /// READ and WRITE also appear in LanguageBMU_parameter and LanguageManufacture, where each
        /// is a separate field that must be filled on its own.
        /// </summary>
        public string READ;//读取
        public string WRITE;//写入
        public string READALL;//全部读取
        public string RECOVERDEFAULT;
        public string WRITEALL;//全部写入
        public string CellOverCharge;//单体过压
        public string ALARM;
        public string ALMRecover;
        public string ALMDelay;
        public string PROTECTION;
        public string PROTRecover;
        public string PROTDelay;
        public string SystemOverCharge;//整组过压
        public string CellOverDischarge;//单体过放
        public string SystemOverDiacharge;//总组过放
        public string ChargeOverCurrent;//充电过流
        public string DischargeOverCurrent;//放电过流
        public string TemperatureChargeHight;//充电高温
        public string TemperatureChargeLow;//充电低温
        public string TemperatureDischargeHight;//放电高温
        public string TemperatureDischargeLow;//放电低温
        public string CellDifferential;//单体压差
        public string TemperatureDifferential;//温度差	
        public string HeaterHightTemp;//加热板高温
        public string PreChgResHightTemp;//预充阻抗器高温
        public string BmsConnectorHightTemp;//Bms接插件高温
        public string BmuConnectorHightTemp;//Bmu接插件高温
        public string OtherSetting;
        public string CyclesCount;
        public string SOCSetting;
        public string SOHSetting;
        public string HALLType;
        /// <summary>
        /// BatteryType is also a field of LanguageManufacture and LanguageMerges, and each struct
        /// holds its own copy.
        /// </summary>
        public string BatteryType;
        public string MinCHGLimitVolt;
        public string MaxCHGLimitVolt;
        public string HeatingStartTemp;
        public string HeatingStopTemp;
        public string NumberofBMU;

        /// <summary>
        /// The fields from Positive to BMU repeat names found in LanguageMerges; the two structs
        /// are independent, so both must be set.
        /// </summary>
        public string RelayControls;
        public string Positive;
        public string Precharge;
        public string Discharge;
        public string Charge;
        public string HeaterPos;
        public string HeaterNeg;
        public string BMU;
        public string RelayOperationPrompt;

        /// <summary>
        /// The fields from AIRSYSPRMCOOLING to BMUFANTYPE end the struct; like every field here,
        /// they are null until assigned.
        /// </summary>
        public string AIRSYSPRMCOOLING;
        public string AIRSYSPRMCOOLINGRETURN;
        public string AIRSYSPRMHEATING;
        public string AIRSYSPRMHEATINGRETURN;
        public string AIRSYSPRMDEF;
        public string AIRSYSPRMDEFRETURN;
        public string AIRMAXCELLTEMPOPENLEV;
        public string AIRMINCELLTEMPOPENLEV;
        public string AIRRHOPENLEV;
        public string AIRMAXCELLTEMPCLOSELEV;
        public string AIRMINCELLTEMPCLOSELEV;
        public string AIRCELLDIFFTEMPCLOSELEV;
        public string AIRRHCLOSELEV;
        public string BMUFANTYPE;
    }
}

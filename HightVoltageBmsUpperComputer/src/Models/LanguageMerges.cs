/*
 * Public string label fields, set and read directly; a default instance has all of them null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageMerges
    {
        public string Index;//索引
        public string Systatus;//系统状态
        public string Life;//寿命
        public string Parallel;//并机状态
        public string PowerOn1;//开机数1
        public string Voltage;//电压
        public string SOC;
        public string RealSOC;
        public string Current;//电流
        /// <summary>
        /// The fields from Positive to BMU match names in LanguageBMS_parameter but are separate
        /// values that must be filled here too.
        /// </summary>
        public string Positive;
        public string Precharge;
        public string Discharge;
        public string Charge;
        public string HeaterPos;
        public string HeaterNeg;
        public string BMU;
        public string MaxChgCur;
        public string MaxDsgCurr;
        public string ProtectionExist;
        public string ChgEnable;
        public string DsgEnable;
        public string FullChgRequest;
        public string ForceChgRequest;
        public string SysSubState;
        public string WorkMode;
        public string BatteryType;
        /// <summary>
        /// Offline and Online are two separate strings.
        /// </summary>
        public string Offline;
        public string Online;
    }
}

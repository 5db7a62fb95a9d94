/*
 * Public string label fields, set and read directly; a default instance has all of them null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageManufacture
    {
        public string READ;
        public string WRITE;
        public string ProductSerialCode;
        public string SoftwareVersion;
        public string HardwareVersion;
        public string HVBoxSN;
        public string BMSSN;
        public string TimeCalibration;
        public string HistoryEnergy;
        public string Operation;
        public string PowerOnCount;
        /// <summary>
        /// BatteryType heads a run of fields from Undefined to GP100Ah_2P, one string each; nothing
        /// in the struct orders or numbers them.
        /// </summary>
        public string BatteryType;
        public string Undefined;
        public string EVE100Ah;
        public string EVE20Ah_2P;
        public string EVE280Ah;
        public string EVE100Ah_2P;
        public string ZENERGY314Ah;
        public string ZENERGY104Ah_2P;
        public string GP20Ah_2P;
        public string ZENERGY104Ah;
        public string REPT50Ah;
        public string ZENERGY280Ah;
        public string REPT100Ah;
        public string REPT280Ah;
        public string GP20Ah;
        public string REPT314Ah;
        public string EVE314Ah;
        public string GP280Ah;
        public string BYDFD100Ah;
        public string GP314Ah;
        public string GP100Ah_2P;
        /// <summary>
        /// PCSTypeValue0 and PCSTypeValue1 are two separate labels that follow PCSType.
        /// </summary>
        public string PCSType;
        public string PCSTypeValue0;
        public string PCSTypeValue1;
        public string RelayAdhesion;
        public string Statistics;
        public string NG;
        public string PASS;
        public string Clear;
        public string FactoryMode;
        public string DebugMode;
        public string ManufactureTestMode;
        /// <summary>
        /// ToAll, Increase and Set close the struct; like the other fields, they are null until
        /// assigned.
        /// </summary>
        public string ToAll;
        public string Increase;
        public string Set;
    }
}

/*
 * Groups translated caption strings, one field each; a default instance leaves every field null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageUpdata
    {
        public string InternalCAN;
        public string PCSCAN;
        public string VersionlessUpgrade;
        public string Device;
        public string BMSAddr;
        public string Path;
        public string Browser;
        public string Start;
        public string Stop;
        public string SaveLog;
    }
}

/*
 * Groups caption strings for history, event counts and energy figures, one field each. Because it
 * is a struct, assignment copies it, so editing a copy leaves the original unchanged.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct Languagestatistic
    {
        public string HistoryData;
        public string hisdataDescription;
        public string Event;
        public string Overvoltage;
        public string Undervoltage;
        public string Overchgcurrent;
        public string Overdsgcurrent;
        public string Overchgtemperature;
        public string Overdsgtemperature;
        public string ForceCutchgrelay;
        public string Forcecutdsgrelay;
        public string Times;
        public string Energy;
        public string TotalchgEnergy;
        public string TotaldsgEnergy;
        public string Cali_Cap1;
        public string Cali_Cap2;
        public string Cali_Cap3;
        public string ActulCap;
        public string KWh;
    }
}

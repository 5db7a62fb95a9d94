/*
 * Eight public string label fields; a default LanguageDebug has all of them null until they are
 * assigned.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageDebug
    {
        public string EnableLog;
        public string InterCAN;
        public string Enabledisplay;
        public string Maxdisplayline;
        public string Filter;
        public string Mask;
        public string Apply;
        public string Clear;
    }
}

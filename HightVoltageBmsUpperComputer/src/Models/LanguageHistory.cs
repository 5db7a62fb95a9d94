/*
 * Public string label fields, set and read directly. READALL also exists in LanguageBMS_parameter,
 * and a default instance leaves every field null.
 */
namespace HightVoltageBmsUpperComputer.Models
{
    public struct LanguageHistory
    {
        public string Index;//索引
        public string Records;//记录
        public string Events;
        public string TotalchgEnergy;
        public string History;
        public string READALL;
        public string STOP;
        public string SAVE;//保存
        public string DELETEALL;//删除
        public string RealTimeRecording;
        public string RECORDING;
        public string CLEAR;
    }
}

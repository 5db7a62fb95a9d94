using System.IO.Ports;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 高压bms的历史事件记录
    /// </summary>
    public class hisEventRecord
    {
        /// <summary>
        /// 序号
        /// </summary>
        public string sn { get; set; }
        /// <summary>
        /// 事件编号
        /// </summary>
        public string id { get; set; }
        /// <summary>
        ///  事件日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        ///  事件时间
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 事件/记录 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 事件标志/记录标志
        /// </summary>
        public string Flag { get; set; }
        /// <summary>
        /// 事件记录值或记录值的数量
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// 上报事件的BMU板号
        /// </summary>
        public string BmuId { get; set; }
        /// <summary>
        /// 上报事件的BMU串号
        /// </summary>
        public string CellPos { get; set; }
    }
}

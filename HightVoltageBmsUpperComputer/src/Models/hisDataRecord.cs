namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 高压bms的历史数据记录
    /// One record is decoded from 19 frames by Form_History.gethisDatarecords; every value is kept
    /// as the text shown in the LVRecords row.
    /// </summary>
    public class hisDataRecord
    {
        /// <summary>
        ///  记录日期 (yyyy-MM-dd)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        ///  记录时间 (HH:mm:ss)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 从站号（带单位）
        /// </summary>
        public string SlaveNo { get; set; }
        /// <summary>
        /// 总压
        /// </summary>
        public string SumVolt { get; set; }
        /// <summary>
        /// 电流
        /// </summary>
        public string Curr { get; set; }
        /// <summary>
        /// 剩余容量
        /// </summary>
        public string RemainCapacity { get; set; }
        /// <summary>
        /// SOC
        /// </summary>
        public string SOC { get; set; }
        /// <summary>
        /// SOH
        /// </summary>
        public string SOH { get; set; }
        /// <summary>
        /// 压差
        /// </summary>
        public string DiffVolt { get; set; }
        /// <summary>
        /// 最高单体电压
        /// </summary>
        public string MaxCellV { get; set; }
        /// <summary>
        /// 最高单体电压所在BMU号
        /// </summary>
        public string MaxCellVBmuNo { get; set; }
        /// <summary>
        /// 最高单体电压所在串号
        /// </summary>
        public string MaxCellVPos { get; set; }
        /// <summary>
        /// 最低单体电压
        /// </summary>
        public string MinCellV { get; set; }
        /// <summary>
        /// 最低单体电压所在BMU号
        /// </summary>
        public string MinCellVBmuNo { get; set; }
        /// <summary>
        /// 最低单体电压所在串号
        /// </summary>
        public string MinCellVPos { get; set; }
        /// <summary>
        /// 温差
        /// </summary>
        public string DiffTemp { get; set; }
        /// <summary>
        /// 最高单体温度
        /// </summary>
        public string MaxCellT { get; set; }
        /// <summary>
        /// 最高单体温度所在BMU号
        /// </summary>
        public string MaxCellTBmuNo { get; set; }
        /// <summary>
        /// 最高单体温度所在位置
        /// </summary>
        public string MaxCellTPos { get; set; }
        /// <summary>
        /// 最低单体温度
        /// </summary>
        public string MinCellT { get; set; }
        /// <summary>
        /// 最低单体温度所在BMU号
        /// </summary>
        public string MinCellTBmuNo { get; set; }
        /// <summary>
        /// 最低单体温度所在位置
        /// </summary>
        public string MinCellTPos { get; set; }
        /// <summary>
        /// BMS南连接器温度
        /// </summary>
        public string BMSSouthConnectorTemp { get; set; }
        /// <summary>
        /// BMS北连接器温度
        /// </summary>
        public string BMSNorthConnectorTemp { get; set; }
        /// <summary>
        /// BMU正极连接器最高温度
        /// </summary>
        public string BMUConnectorPMaxTemp { get; set; }
        /// <summary>
        /// BMU连接器最高温度所在BMU号
        /// </summary>
        public string BMUConnectorMaxTempBmuNo { get; set; }
        /// <summary>
        /// BMS板温
        /// </summary>
        public string BMSBoardTemp { get; set; }
        /// <summary>
        /// 预充电阻温度
        /// </summary>
        public string PreChgResTemp { get; set; }
        /// <summary>
        /// 加热膜最高温度
        /// </summary>
        public string HeaterMaxTemp { get; set; }
        /// <summary>
        /// 加热膜最高温度所在BMU号
        /// </summary>
        public string HeaterMaxTempBmuNo { get; set; }
        /// <summary>
        /// 加热膜最低温度
        /// </summary>
        public string HeaterMinTemp { get; set; }
        /// <summary>
        /// 加热膜最低温度所在BMU号
        /// </summary>
        public string HeaterMinTempBmuNo { get; set; }
        /// <summary>
        /// 主正继电器状态
        /// </summary>
        public string PosRelayStatus { get; set; }
        /// <summary>
        /// 预充继电器状态
        /// </summary>
        public string PreRelayStatus { get; set; }
        /// <summary>
        /// 放电继电器状态
        /// </summary>
        public string DsgRelayStatus { get; set; }
        /// <summary>
        /// 充电继电器状态
        /// </summary>
        public string ChgRelayStatus { get; set; }
        /// <summary>
        /// 加热正继电器状态
        /// </summary>
        public string HTPRelayStatus { get; set; }
        /// <summary>
        /// 加热负继电器状态
        /// </summary>
        public string HTNRelayStatus { get; set; }
        /// <summary>
        /// BMU继电器状态
        /// </summary>
        public string BmuRelayStatus { get; set; }
        /// <summary>
        /// 系统状态
        /// </summary>
        public string SystemStatus { get; set; }
        /// <summary>
        /// 系统子状态
        /// </summary>
        public string SystemSubStatus { get; set; }
        /// <summary>
        /// 放电限流
        /// </summary>
        public string DsgCurrentLimit { get; set; }
        /// <summary>
        /// 充电限流
        /// </summary>
        public string ChgCurrentLimit { get; set; }
        /// <summary>
        /// 高压采样：电池电压
        /// </summary>
        public string HvcBatVolt { get; set; }
        /// <summary>
        /// 高压采样：熔断器电压
        /// </summary>
        public string HvcFuseVolt { get; set; }
        /// <summary>
        /// 高压采样：加热电压
        /// </summary>
        public string HvcHeatVolt { get; set; }
        /// <summary>
        /// 累计充电容量
        /// </summary>
        public string TotalChgAh { get; set; }
        /// <summary>
        /// 累计放电容量
        /// </summary>
        public string TotalDsgAh { get; set; }
        /// <summary>
        /// 加热电流
        /// </summary>
        public string HeatCurr { get; set; }
        /// <summary>
        /// 高压采样：电机电压
        /// </summary>
        public string HvcMotorVolt { get; set; }
    }
}

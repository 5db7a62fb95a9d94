namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 报警/保护类信号的值：Type 为 "protection" 或 "alarm"（无效时为 null）
    /// </summary>
    public class AlarProtType
    {
        public string Type { get; set; }
        public string Description { get; set; }
        public string value { get; set; }
    }
}

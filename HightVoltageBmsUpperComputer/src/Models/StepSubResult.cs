namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// One measured item within a step. CurValue and both limits are strings, so any pass or fail
    /// check must parse them first. An empty or non-numeric limit has no defined meaning here.
    /// </summary>
    public class StepSubResult
    {
        /// <summary>
        /// 条形码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 步骤名
        /// </summary>
        public string StepItemsName { get; set; }
        /// <summary>
        /// 项目名
        /// </summary>
        public string StepSubName { get; set; }
        /// <summary>
        /// 当前值
        /// </summary>
        public string CurValue { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 上限
        /// </summary>
        public string Limithigh { get; set; }
        /// <summary>
        /// 下限
        /// </summary>
        public string Limitlow { get; set; }
        /// <summary>
        /// 测试结果
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }
    }
}

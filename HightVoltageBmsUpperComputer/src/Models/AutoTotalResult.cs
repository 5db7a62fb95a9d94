namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// Flattened row that joins a step with one of its items. StepTakeTime is a string, while
    /// StepItemResult.TakeTime is a float. There is no Batch field, so rows cannot be split by
    /// batch from this type alone.
    /// </summary>
    public class AutoTotalResult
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
        /// 步骤测试结果
        /// </summary>
        public string StepResult { get; set; }
        /// <summary>
        /// 项目测试结果
        /// </summary>
        public string SubResult { get; set; }
        /// <summary>
        /// 步骤用时
        /// </summary>
        public string StepTakeTime { get; set; }
    }
}

using System;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// One record per step per barcode. Unlike AutoResult.StartTime, RecordDate is a real DateTime.
    /// TakeTime is a bare float with no unit stated.
    /// </summary>
    public class StepItemResult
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
        /// 用时
        /// </summary>
        public float TakeTime { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime RecordDate { get; set; }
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

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// One test run of a single unit, keyed by Barcode. StartTime is kept as text, so sorting or
    /// comparing runs depends on the format it was written in.
    /// </summary>
    public class AutoResult
    {
        /// <summary>
        /// 条形码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 项目名
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public float Temp { get; set; }
        
        /// <summary>
        /// 湿度
        /// </summary>
        public float Humi { get; set; }

        /// <summary>
        /// 作者
        /// </summary>
        public string Author { get; set; }
        /// <summary>
        /// 总用时
        /// </summary>
        public float TakeTime { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 测试结果
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// Picture and Picture2 each have their own Description and PResult field below. They are
        /// separate columns, not a list.
        /// </summary>
        public string Picture { get; set; }

        public string Picture2 { get; set; }

        public string Description { get; set; }
        public string Description2 { get; set; }
        public string PResult { get; set; }
        public string PResult2 { get; set; }
    }
}

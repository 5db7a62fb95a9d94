/*
 * Shows live BMS values next to title labels. Add places a value label after each title and maps
 * it to a BaseInfoBMS property name. Show fills those labels from the selected BMS's record by
 * reflection. RefreshEverySecond drives such updates from a timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Models;

namespace HightVoltageBmsUpperComputer.Helpers
{
    /// <summary>
    /// 页面标题旁的数值标签：按 BaseInfoBMS 的字段名显示所选 BMS 的值
    /// </summary>
    public static class ValueLabels
    {
        /// <summary>
        /// 在每个标题标签之后（同一 FlowLayoutPanel 中）建一个数值标签，标题与数值占一行
        /// </summary>
        /// <param name="fields">标题标签 → BaseInfoBMS 字段名</param>
        /// <returns>数值标签 → 字段名</returns>
        public static Dictionary<Label, string> Add(Dictionary<Label, string> fields)
        {
            var values = new Dictionary<Label, string>();
            foreach (var pair in fields)
            {
                // Every title label must sit directly in a FlowLayoutPanel; any other parent makes
                // this cast throw.
                var panel = (FlowLayoutPanel)pair.Key.Parent;
                var value = new Label { AutoSize = true, Margin = pair.Key.Margin, MinimumSize = pair.Key.MinimumSize, TextAlign = pair.Key.TextAlign };
                panel.Controls.Add(value);
                // Placing the value at the title's index plus one keeps each pair adjacent. The
                // flow break after the value starts the next pair on a new line.
                panel.Controls.SetChildIndex(value, panel.Controls.GetChildIndex(pair.Key) + 1);
                panel.SetFlowBreak(value, true);
                values[value] = pair.Value;
            }
            return values;
        }

        /// <summary>
        /// 显示 GlobalData.selectBMSAddress 的值；该地址尚无数据时标签保持原值（同 Form_main.UpdateBMSLabels）
        /// </summary>
        public static void Show(Dictionary<Label, string> values)
        {
            BaseInfoBMS item;
            lock (GlobalData.dtDicbaseinfoBMS)
            {
                if (!GlobalData.dtDicbaseinfoBMS.TryGetValue(GlobalData.selectBMSAddress, out item)) return;
            }
            foreach (var pair in values)
            {
                // A name BaseInfoBMS lacks makes GetProperty return null and this line throw. A
                // null property value is shown as an empty string.
                pair.Key.Text = Convert.ToString(typeof(BaseInfoBMS).GetProperty(pair.Value).GetValue(item));
            }
        }

        /// <summary>
        /// 每秒在 UI 线程调用一次 update，直到窗体关闭
        /// </summary>
        public static void RefreshEverySecond(Form form, Action update)
        {
            // A WinForms timer raises Tick on the UI thread, so update can touch controls
            // directly.
            var timer = new Timer { Interval = 1000 };
            timer.Tick += (s, e) => update();
            form.FormClosing += (s, e) => timer.Stop();
            timer.Start();
        }
    }
}

/*
 * Formats the local time as a 24-hour timestamp to the second, for display.
 */
using System;

namespace HightVoltageBmsUpperComputer.Helpers
{
    public static class UIHelper
    {
        /// <summary>
        /// 当前系统时间，如 2024-05-01 08:30:00
        /// </summary>
        public static string CurrentSystemDateTimeString()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}

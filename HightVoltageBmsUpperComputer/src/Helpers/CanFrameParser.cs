/*
 * Stores a value read for a named command into the writable property of the same name on a
 * per-device record, creating the BMS or BMU record in the shared GlobalData dictionaries on first
 * use. The property's type picks the conversion: strings are stored as they are, ints are parsed
 * as invariant-culture numbers and truncated, and alarm/protection properties are built from the
 * value, the unit and the alarm kind found in the variable tables. Writing any RTC string part
 * also rebuilds the BMS Date and Time strings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using HightVoltageBmsUpperComputer.Models;

namespace HightVoltageBmsUpperComputer.Helpers
{
    /// <summary>
    /// 把读到的指令值存入 BaseInfoBMS / BaseInfoBMU 中与指令同名的属性
    /// </summary>
    public static class CanFrameParser
    {
        /// <summary>
        /// 解析一条读指令的结果。bmuNum 为 0 时存入 BMS（按 BMS 地址），否则存入该 BMS 下编号为 bmuNum 的 BMU。
        /// </summary>
        /// <param name="cmd">指令名，即属性名</param>
        /// <param name="value">读到的值</param>
        /// <param name="unit">变量单位</param>
        /// <param name="bmsAddr">BMS 地址</param>
        /// <param name="bmuNum">BMU 编号，0 表示 BMS 本身</param>
        public static void ParseCommand(string cmd, string value, string unit, int bmsAddr, int bmuNum)
        {
            // table is searched first and table1 second for the command's alarm kind.
            object target;
            List<Variables> table;
            List<Variables> table1;
            if (bmuNum == 0)
            {
                // The lock covers only the lookup and insert; the property write below happens
                // outside it.
                lock (GlobalData.dtDicbaseinfoBMS)
                {
                    if (!GlobalData.dtDicbaseinfoBMS.TryGetValue(bmsAddr, out BaseInfoBMS bms))
                    {
                        bms = new BaseInfoBMS();
                        GlobalData.dtDicbaseinfoBMS[bmsAddr] = bms;
                    }
                    target = bms;
                }
                table = GlobalData.variablesBMS;
                table1 = GlobalData.variablesBMS1;
            }
            else
            {
                // The key holds both the BMS address and the BMU number, so the same BMU number
                // under different BMS addresses stays separate.
                var key = new BmsBmuKey(bmsAddr, bmuNum);
                lock (GlobalData.dtDicbaseinfoBMU)
                {
                    if (!GlobalData.dtDicbaseinfoBMU.TryGetValue(key, out BaseInfoBMU bmu))
                    {
                        bmu = new BaseInfoBMU();
                        GlobalData.dtDicbaseinfoBMU[key] = bmu;
                    }
                    target = bmu;
                }
                table = GlobalData.variablesBMU;
                table1 = GlobalData.variablesBMU1;
            }

            PropertyInfo property = target.GetType().GetProperty(cmd);
            // Unknown command names and read-only properties are ignored without error.
            if (property == null || !property.CanWrite) return;

            if (property.PropertyType == typeof(string))
            {
                property.SetValue(target, value);
                if (target is BaseInfoBMS info && cmd.StartsWith("RTC"))
                {
                    // 由 RTC 各部分组成设备日期与时间，如 2024-05-01 与 08:30:00
                    info.Date = Join("-", info.RTCYear, info.RTCMonth, info.RTCDay);
                    // Date or Time stays null until all three of its RTC parts are non-empty,
                    // because Join returns null on any missing part.
                    info.Time = Join(":", info.RTCHour, info.RTCMinute, info.RTCSecond);
                }
            }
            else if (property.PropertyType == typeof(int))
            {
                // "12.7" stores 12 and "-3.9" stores -3; an unparsable value leaves the property
                // unchanged.
                if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                    property.SetValue(target, (int)number);
            }
            else if (property.PropertyType == typeof(AlarProtType))
            {
                // If neither table has the command, the alarm kind is 0, so Type stays null even
                // for a nonzero value, though Description is still set.
                Variables variable = table?.Find(x => x.Name == cmd) ?? table1?.Find(x => x.Name == cmd);
                property.SetValue(target, ToAlarProtType(value, unit, variable == null ? 0 : variable.Alarm));
            }
        }

        /// <summary>
        /// 以分隔符连接各部分（不足两位的补 0）；缺一部分时返回 null
        /// </summary>
        private static string Join(string separator, params string[] parts)
        {
            foreach (string part in parts)
            {
                if (string.IsNullOrEmpty(part)) return null;
            }
            // "2024", "5", "1" with "-" gives "2024-05-01"; parts of two or more characters are
            // kept whole.
            return string.Join(separator, Array.ConvertAll(parts, part => part.PadLeft(2, '0')));
        }

        /// <summary>
        /// 报警/保护信号：值为 0 时无报警（Type 为 null）；否则按变量的报警类别，1 为 "alarm"，2 为 "protection"
        /// </summary>
        private static AlarProtType ToAlarProtType(string value, string unit, int alarmKind)
        {
            var result = new AlarProtType { value = value };
            // An unparsable value leaves number at 0 and is treated as no alarm.
            double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number);
            if (number != 0)
            {
                if (alarmKind == 1) result.Type = "alarm";
                else if (alarmKind == 2) result.Type = "protection";
                // With an empty unit the trailing space is dropped, so value "3" gives ":3".
                result.Description = (":" + value + " " + unit).TrimEnd();
            }
            return result;
        }
    }
}

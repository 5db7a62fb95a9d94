/*
 * Builds one CSV row from a BMS pack's live readings and appends rows to that pack's file in
 * batches. SaveRunData reads the pack's BaseInfoBMS from GlobalData and the pack's BMUs from the
 * shared BMU dictionary. It flattens BMU temperatures, cell voltages, cell temperatures and
 * extremes into fixed-width, zero-padded blocks. These blocks sit between the date, time, pack
 * index and pack-level fields and the later relay, alarm and peripheral fields, and each row ends
 * with a trailing comma. A file gets at most one row per clock second; rows wait in _bmsDataCache
 * and are flushed once a pack's list reaches CacheBatchSize.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Views;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        private static object readobj = new object();

        /// <summary>
        /// Both parameter windows are static, so each is built once when the FormMain type is
        /// initialized and the same instance is shared by every FormMain.
        /// </summary>
        public static Form_BMS_parameter objFrm_BMS_parameter = new Form_BMS_parameter();

        public static Form_BMU_parameter objFrm_BMU_parameter = new Form_BMU_parameter();

        /// <summary>
        /// 取消并释放令牌源
        /// </summary>
        internal static void CancelAndDispose(CancellationTokenSource cts)
        {
            // The null-conditional calls make a null source do nothing. Cancel runs before Dispose
            // so that tokens already handed out see the cancellation. A disposed source rejects a
            // second Cancel with ObjectDisposedException, so each source should come through here
            // only once.
            cts?.Cancel();
            cts?.Dispose();
        }

        /// <summary>
        /// 保存BMS数据并优化IO操作
        /// </summary>
        /// <param name="bmsIndex">BMS总控编号</param>
        public void SaveRunData(int bmsIndex)
        {
            // Without a flagged BMS connection nothing changes: no per-second stamp is set and no
            // row is cached.
            if (!GlobalData.ConnectBMS)
            {
                return;
            }
            // Each pack has its own file, so pack 3 goes to realTimeData_Pack3.csv under
            // currentTimePath. That full path is the key for both the per-second stamp and the
            // flush target.
            string runDataStr = $"realTimeData_Pack{bmsIndex}.csv";
            // 生成文件路径
            string realDataPath = Path.Combine(currentTimePath, runDataStr);
            // Only hours, minutes and seconds are kept, so two calls within the same second give
            // equal strings and the second call is dropped. The stamp is stored before the row is
            // built, so that second counts as used even if building fails.
            string currentSecond = DateTime.Now.ToString("HH:mm:ss");

            // 同一文件在同一秒内只记录一次
            if (_fileLastCacheTime.ContainsKey(realDataPath) && _fileLastCacheTime[realDataPath] == currentSecond)
            {
                return;
            }

            // 保存当前文件的秒级时间戳
            _fileLastCacheTime[realDataPath] = currentSecond;

            // A pack with no entry yet gets an empty BaseInfoBMS that is stored in the global
            // dictionary. Its row is still written, with blank pack fields, and later calls reuse
            // that same object.
            BaseInfoBMS _baseInfoBMS = null;
            if (GlobalData.dtDicbaseinfoBMS != null && GlobalData.dtDicbaseinfoBMS.ContainsKey(bmsIndex))
            {
                _baseInfoBMS = GlobalData.dtDicbaseinfoBMS[bmsIndex];
            }
            else
            {
                _baseInfoBMS = new BaseInfoBMS();
                GlobalData.dtDicbaseinfoBMS[bmsIndex] = _baseInfoBMS;
            }

            #region 从库箱温拼装
            Dictionary<BmsBmuKey, BaseInfoBMU> _dtDicbaseinfoBMU = GlobalData.dtDicbaseinfoBMU;
            Dictionary<BmsBmuKey, BaseInfoBMU> bmuDicCopy;
            lock (_dtDicbaseinfoBMU)
            {
                // Snapshot of this pack's own BMUs under the shared lock so the loops below see a
                // stable set even if the receive side adds BMUs meanwhile; the BMUs are not copied.
                bmuDicCopy = _dtDicbaseinfoBMU.Where(p => p.Key.BMS == bmsIndex).ToDictionary(p => p.Key, p => p.Value);
            }
            // Every block below reads the same snapshot, so BMU i takes the same position in each
            // block. The order is the snapshot's enumeration order; nothing sorts by key.
            int bmuCnt = bmuDicCopy.Count;
            int cellCnt = 0;
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < bmuCnt; i++)
            {
                var bmscell = bmuDicCopy.ElementAt(i);
                // Readings are strings that carry their unit. The ℃ suffix is stripped so the cell
                // holds a bare number, and a null reading becomes an empty field instead of
                // throwing.
                sb.Append(((bmscell.Value.ConnectorP_T ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.ConnectorN_T ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.InnerTempBMU ?? "").Replace("℃", "")) + ",");
            }
            // The connector and inner temperature block is a fixed 48 columns, room for 16 BMUs at
            // 3 values each. With 5 BMUs, 15 values are written and gapCnt = 48 - 15 = 33 zero
            // columns follow. With more than 16 BMUs gapCnt is negative, the padding loop runs
            // zero times, and the extra values are still written.
            cellCnt = 48;
            int gapCnt = cellCnt - bmuCnt * 3;
            for (int gapi = 0; gapi < gapCnt; gapi++)
            {
                sb.Append("0" + ",");
            }
            #endregion

            #region 拼装从库电池电压
            bmuCnt = bmuDicCopy.Count;
            // Cell voltages take 32 columns per BMU within a fixed 512, again 16 BMUs. For
            // example, 5 BMUs give 160 values plus 352 zeros. The padding keeps every later column
            // at the same index whatever the BMU count.
            cellCnt = 512;
            for (int i = 0; i < bmuCnt; i++)
            {
                var bmscell = bmuDicCopy.ElementAt(i);
                // The V suffix is removed in the same way as ℃ above; null voltages become empty
                // fields.
                sb.Append(((bmscell.Value.Cell_Volt1 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt2 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt3 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt4 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt5 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt6 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt7 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt8 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt9 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt10 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt11 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt12 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt13 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt14 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt15 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt16 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt17 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt18 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt19 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt20 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt21 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt22 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt23 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt24 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt25 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt26 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt27 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt28 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt29 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt30 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt31 ?? "").Replace("V", "")) + ",");
                sb.Append(((bmscell.Value.Cell_Volt32 ?? "").Replace("V", "")) + ",");
            }
            gapCnt = cellCnt - bmuCnt * 32;
            for (int gapi = 0; gapi < gapCnt; gapi++)
            {
                sb.Append("0" + ",");
            }
            #endregion

            #region 拼装从库电池温度
            bmuCnt = bmuDicCopy.Count;
            // Cell temperatures take 12 columns per BMU within a fixed 192, so 5 BMUs give 60
            // values followed by 132 zeros.
            cellCnt = 192;
            for (int i = 0; i < bmuCnt; i++)
            {
                var bmscell = bmuDicCopy.ElementAt(i);
                sb.Append(((bmscell.Value.Temp1 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp2 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp3 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp4 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp5 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp6 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp7 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp8 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp9 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp10 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp11 ?? "").Replace("℃", "")) + ",");
                sb.Append(((bmscell.Value.Temp12 ?? "").Replace("℃", "")) + ",");
            }
            gapCnt = cellCnt - bmuCnt * 12;
            for (int gapi = 0; gapi < gapCnt; gapi++)
            {
                sb.Append("0" + ",");
            }
            #endregion

            #region 拼装从库极值信息
            bmuCnt = bmuDicCopy.Count;
            // Voltage extremes hold the highest and lowest cell values with their locations, 4
            // columns per BMU within a fixed 64. The location fields are appended as they are,
            // without any unit stripping.
            cellCnt = 64;
            for (int i = 0; i < bmuCnt; i++)
            {
                var bmscell = bmuDicCopy.ElementAt(i);
                sb.Append(((bmscell.Value.MaxVolt ?? "").Replace("V", "")) + ",");
                sb.Append(bmscell.Value.MaxVolt_Loc + ",");
                sb.Append(((bmscell.Value.MinVolt ?? "").Replace("V", "")) + ",");
                sb.Append(bmscell.Value.MinVolt_Loc + ",");

            }
            gapCnt = cellCnt - bmuCnt * 4;
            for (int gapi = 0; gapi < gapCnt; gapi++)
            {
                sb.Append("0" + ",");
            }

            // Temperature extremes use the same 4-per-BMU, 64-column layout. With at most 16 BMUs
            // the five blocks together always come to 48 + 512 + 192 + 64 + 64 = 880 columns.
            bmuCnt = bmuDicCopy.Count;
            for (int i = 0; i < bmuCnt; i++)
            {
                var bmscell = bmuDicCopy.ElementAt(i);
                sb.Append(((bmscell.Value.MaxT ?? "").Replace("℃", "")) + ",");
                sb.Append(bmscell.Value.MaxT_Loc + ",");
                sb.Append(((bmscell.Value.MinT ?? "").Replace("℃", "")) + ",");
                sb.Append(bmscell.Value.MinT_Loc + ",");
            }
            cellCnt = 64;
            gapCnt = cellCnt - bmuCnt * 4;
            for (int gapi = 0; gapi < gapCnt; gapi++)
            {
                sb.Append("0" + ",");
            }
            #endregion

            // ========== 业务数据拼接 ==========
            string runData = string.Format(
                    "{0:yyyy-MM-dd},{1:HH:mm:ss},",
                    DateTime.Now, DateTime.Now) + bmsIndex + "," +
                    _baseInfoBMS?.WifiStatus + "," +
                    _baseInfoBMS?.SysSubState + "," +
                    _baseInfoBMS?.AddedBatVolt + "," +
                    _baseInfoBMS?.SysCurr + "," +
                    (_baseInfoBMS?.BatVolt ?? "").Replace("V", "") + "," +
                    (_baseInfoBMS?.FuseVolt ?? "").Replace("V", "") + "," +
                    (_baseInfoBMS?.HeatVolt ?? "").Replace("V", "") + "," +
                    (_baseInfoBMS?.MotorVolt ?? "").Replace("V", "") + "," +
                    _baseInfoBMS?.power_down + "," +
                    _baseInfoBMS?.Cycletimes + "," +
                    (_baseInfoBMS?.TotalChgAh ?? "").Replace("Ah", "") + "," +
                    (_baseInfoBMS?.TotalDischgAh ?? "").Replace("Ah", "") + "," +
                    _baseInfoBMS?.MaxChgCur + "," +
                    _baseInfoBMS?.MaxDsgCur + "," +
                    _baseInfoBMS?.SOC + "," +
                    (_baseInfoBMS?.RealSOC ?? "").Replace("%", "") + "," +
                    _baseInfoBMS?.SOH + "," +
                    (_baseInfoBMS?.Max_Diff_V ?? "").Replace("V", "") + "," +
                    (_baseInfoBMS?.Max_CellV ?? "").Replace("V", "") + "," +
                    _baseInfoBMS?.MaxV_BmuNo + "," +
                    _baseInfoBMS?.Max_CellV_Pos + "," +
                    (_baseInfoBMS?.Min_CellV ?? "").Replace("V", "") + "," +
                    _baseInfoBMS?.MinV_BmuNo + "," +
                    _baseInfoBMS?.Min_CellV_Pos + "," +
                    (_baseInfoBMS?.Max_T ?? "").Replace("℃", "") + "," +
                    _baseInfoBMS?.MaxT_BmuNo + "," +
                    _baseInfoBMS?.Max_T_Pos + "," +
                    (_baseInfoBMS?.Min_T ?? "").Replace("℃", "") + "," +
                    _baseInfoBMS?.MinT_BmuNo + "," +
                    _baseInfoBMS?.Min_T_Pos + "," +
                    sb.ToString() +
                    (_baseInfoBMS?.Rrechg_Res_T ?? "").Replace("℃", "") + "," +
                    (_baseInfoBMS?.Connector_North_Tmp ?? "").Replace("℃", "") + "," +
                    (_baseInfoBMS?.Connector_South_Tmp ?? "").Replace("℃", "") + "," +
                    (_baseInfoBMS?.InnerTemp ?? "").Replace("℃", "") + "," +
                    _baseInfoBMS?.PreRelayStatus + "," +
                    _baseInfoBMS?.CHGRelayStatus + "," +
                    _baseInfoBMS?.DSGRelayStatus + "," +
                    _baseInfoBMS?.PosRelayStatus + "," +
                    _baseInfoBMS?.HTPRelayStatus + "," +
                    _baseInfoBMS?.HTNRelayStatus + "," +
                    _baseInfoBMS?.BMURelayStatus + "," +
                    _baseInfoBMS?.SOCHigh?.value + "," +
                    _baseInfoBMS?.SocLow?.value + "," +
                    _baseInfoBMS?.BMS_Connector_TempHigh?.value + "," +
                    _baseInfoBMS?.BMU_Connector_TempHigh?.value + "," +
                    _baseInfoBMS?.PreChgResTempHigh?.value + "," +
                    _baseInfoBMS?.OverHeatFilmTemp?.value + "," +
                    _baseInfoBMS?.OverCellVolt?.value + "," +
                    _baseInfoBMS?.UnderCellVolt?.value + "," +
                    _baseInfoBMS?.OverDiffVolt?.value + "," +
                    _baseInfoBMS?.OverChgTemp?.value + "," +
                    _baseInfoBMS?.OverDisChgTemp?.value + "," +
                    _baseInfoBMS?.ChgTempLow?.value + "," +
                    _baseInfoBMS?.DisChgTempLow?.value + "," +
                    _baseInfoBMS?.OverDiffTemp?.value + "," +
                    _baseInfoBMS?.OverChgCurr?.value + "," +
                    _baseInfoBMS?.OverDisChgCurr?.value + "," +
                    _baseInfoBMS?.Internalcancommfail?.value + "," +
                    _baseInfoBMS?.Externalcancommfail?.value + "," +
                    _baseInfoBMS?.PosAdhesion?.value + "," +
                    _baseInfoBMS?.AFCIDetectError?.value + "," +
                    _baseInfoBMS?.AFCICommLostErr?.value + "," +
                    _baseInfoBMS?.DsgAdhesion?.value + "," +
                    _baseInfoBMS?.ChgAdhesion?.value + "," +
                    _baseInfoBMS?.HtAdhesion?.value + "," +
                    _baseInfoBMS?.UltimateProtection?.value + "," +
                    _baseInfoBMS?.PreChgfailed?.value + "," +
                    _baseInfoBMS?.SupplyVoltErr?.value + "," +
                    _baseInfoBMS?.MotVoltSampleErr?.value + "," +
                    _baseInfoBMS?.BatVoltSampErr?.value + "," +
                    _baseInfoBMS?.CurrSampErr?.value + "," +
                    _baseInfoBMS?.IsoErr?.value + "," +
                    (_baseInfoBMS?.TotalChgAh ?? "").Replace("Ah", "") + "," +
                    (_baseInfoBMS?.TotalDischgAh ?? "").Replace("Ah", "") + "," +
                    _baseInfoBMS?.Peripheral_Sensor_Temp + "," +
                    _baseInfoBMS?.Peripheral_Sensor_RH + "," +
                    _baseInfoBMS?.Peripheral_Sensor_DEW + "," +
                    _baseInfoBMS?.Air_Conditioner_Outdoor_Temp + "," +
                    _baseInfoBMS?.Air_Conditioner_Outdoor_Coil_Temp + "," +
                    _baseInfoBMS?.Air_Conditioner_Exhaust_Temp + "," +
                    _baseInfoBMS?.Ambient_Temp_Air_Conditioner1 + "," +
                    _baseInfoBMS?.Ambient_Temp_Air_Conditioner2 + "," +
                    _baseInfoBMS?.Ambient_Humidity_Air_Conditioner1 + "," +
                    _baseInfoBMS?.Air_conditioner_internal_humidity2 + "," +
                    _baseInfoBMS?.Air_conditioner_inner_coil_temperature + "," +
                    _baseInfoBMS?.Air_conditioning_input_current + "," +
                    _baseInfoBMS?.Ac_voltage_of_air_conditioning + "," +
                    _baseInfoBMS?.Air_conditioning_bus_voltage + "," +
                    _baseInfoBMS?.Air_conditioning_compressor_current + "," +
                    _baseInfoBMS?.Air_External_Fan_Speed + "," +
                    _baseInfoBMS?.Air_Internal_Fan_Speed + "," +
            _baseInfoBMS?.Air_conditioning_compressor_frequency + "," +
                    _baseInfoBMS?.Air_conditioner_expansion_valve_opening + "," +
                    _baseInfoBMS?.Air_conditioning_exhaust_pressure + "," +
                    _baseInfoBMS?.Air_conditioning_software_version + "," +
                    _baseInfoBMS?.Air_conditioning_high_humidity_point + "," +
                    _baseInfoBMS?.Air_conditioning_cooling_point + "," +
                    _baseInfoBMS?.Air_conditioning_cooling_point_error + "," +
                    _baseInfoBMS?.Air_conditioning_heating_point + "," +
                    _baseInfoBMS?.Air_conditioning_heating_return_error + "," +
                    _baseInfoBMS?.Air_conditioner_dehumidification_point + "," +
                    _baseInfoBMS?.Dehumidification_return_of_air_conditioner_is_poor + "," +
                    _baseInfoBMS?.Air_conditioning_high_temperature_point + "," +
                    _baseInfoBMS?.Low_temperature_point_of_air_conditioning + "," +
                    _baseInfoBMS?.Air_All_Run_State + "," +
                    _baseInfoBMS?.Air_External_Fan_Run_State + "," +
                    _baseInfoBMS?.Air_Internal_Fan_Run_State + "," +
                    _baseInfoBMS?.Air_Compressor_Run_State + "," +
                    _baseInfoBMS?.Air_Electrical_Heat_Run_State + "," +
                    _baseInfoBMS?.Air_Conditioner_Switch_State + "," +
                    _baseInfoBMS?.SIGNAL_DI1_EMERGENCY_STOP_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI2_LIMIT_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI3_LOW_FIRE_GAS_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI4_WATER_SENSOR_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI5_TEMP_SENSOR_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI6_SMOKE_SENSOR_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DI8_FIRE_EXTIN_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO1_RUN_LIGHT_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO2_ALARM_LIGHT_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO3_AIR_CONDITIONER_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO4_EXHAUST_FAN_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO5_INTAKE_VALVE_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO6_EXHAUST_VALVE_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO7_FIRE_EXTIN_SWITCH + "," +
                    _baseInfoBMS?.SIGNAL_DO8_RESERVE_SWITCH + "," +
                    _baseInfoBMS?.Humidity_self_check_completion_mark + ",";


            #region 批量存储核心逻辑
            // 初始化该BMS的缓存
            if (!_bmsDataCache.ContainsKey(bmsIndex))
                _bmsDataCache[bmsIndex] = new List<string>();
            
            // 添加数据到缓存
            _bmsDataCache[bmsIndex].Add(runData);
            
            // 达到批量阈值，批量写入
            if (_bmsDataCache[bmsIndex].Count >= CacheBatchSize)
            {
                // Rows build up in this pack's list until CacheBatchSize is reached, then the
                // whole list is written in one open-append-close cycle. This method never creates
                // the file. If the file is missing, the list is kept and keeps growing, and every
                // later call retries the flush.
                try
                {
                    // 批量写入前校验文件存在
                    if (File.Exists(realDataPath))
                    {
                        // With append set to true, StreamWriter adds lines to the end of the
                        // existing file in UTF-8. The using block closes the handle after each
                        // batch, so it is not held between flushes.
                        using (StreamWriter sw = new StreamWriter(realDataPath, true, Encoding.UTF8))
                        {
                            // 写入该BMS的所有缓存数据
                            foreach (var cacheData in _bmsDataCache[bmsIndex])
                            {
                                // Rows go out in the order they were cached, one line each.
                                sw.WriteLine(cacheData);
                            }
                        }
                        // 清空该BMS的缓存
                        _bmsDataCache[bmsIndex].Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The list is cleared only after the whole batch is written, so an exception
                    // leaves it intact and only logs the error. The next call then writes the full
                    // list again, including any lines written before the failure.
                    LogConfig.WriteErrLog("批量保存" + runDataStr + ex);
                }
            }
            #endregion
        }
    }
}

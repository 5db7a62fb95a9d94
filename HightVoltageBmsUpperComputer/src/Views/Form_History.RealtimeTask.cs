/*
 * Polls the shared controller and module dictionaries on a background loop and turns the selected
 * controller's latest readings into one wide row for the real-time list view, about once per
 * second. Each pass copies both dictionaries under their locks, keeping only the modules of the
 * selected controller. It then builds the row in a fixed column order: controller summary values,
 * five module blocks padded with blank cells to fixed widths, and then controller temperatures,
 * relays, alarms, climate, and digital input and output states. Cancellation is checked at the top
 * of each pass, once per dictionary entry, and during the one-second wait. The form's Dispose
 * override releases the designer component container.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        /// <summary>
        /// Runs until _cancellationTokenSource is cancelled and appends at most one row per pass,
        /// because the int keys of the controller dictionary are unique and only the key equal to
        /// GlobalData.selectBMSAddress is turned into a row. If the selected address has no entry,
        /// the pass adds nothing and still waits a second. Any exception, including the one the
        /// cancelled wait throws, leaves the while loop through the single catch, so refreshing
        /// ends for good once that happens.
        /// </summary>
        void ShowControlTaskBMS()
        {
            // Declared outside the while loop, so the number in a row's first cell keeps counting
            // across passes (1, 2, 3, …) instead of restarting each second. It counts rows added,
            // not passes.
            int i = 0;
            try
            {
                // Each iteration is one refresh: take snapshots, build and hand off at most one
                // row, then wait about one second.
                while (!_cancellationTokenSource.IsCancellationRequested)
                {
                    //加拷贝
                    Dictionary<int, BaseInfoBMS> baseInfoCopy;
                    // The lock only guards the copy. The row is built afterwards from the copy, so
                    // the lock is not held while several hundred cells are created.
                    lock (GlobalData.dtDicbaseinfoBMS)
                    {
                        // Copying the dictionary means the foreach below enumerates a collection
                        // no other code adds to or removes from. That avoids the exception a
                        // Dictionary enumerator throws when its source changes mid-enumeration.
                        baseInfoCopy = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
                    }

                    Dictionary<BmsBmuKey, BaseInfoBMU> BMUInfoCopy;
                    // Module snapshot, taken separately from the controller snapshot. The two
                    // copies can therefore come from slightly different moments. Only the modules
                    // of the selected controller are copied, so the row holds its own modules.
                    lock (GlobalData.dtDicbaseinfoBMU)
                    {
                        // Filters on the BMS part of the composite key. The resulting dictionary's
                        // enumeration order is the order used by all five module blocks below, and
                        // nothing here sorts it by any key field. Each block reads the modules by
                        // position from the same unchanged copy, so module j lands in the same
                        // slot j of every block.
                        BMUInfoCopy = GlobalData.dtDicbaseinfoBMU.Where(b => b.Key.BMS == GlobalData.selectBMSAddress).ToDictionary(b => b.Key, b => b.Value);
                    }

                    // Walks every controller entry only to find the selected one. The match test
                    // is repeated below instead of a direct key lookup.
                    foreach (KeyValuePair<int, BaseInfoBMS> kvp in baseInfoCopy)
                    {
                        // Leaving here returns without reaching the catch, so a cancellation
                        // noticed inside the loop is not logged.
                        if (_cancellationTokenSource.IsCancellationRequested)
                        {
                            return;
                        }
                        // Only the selected controller produces a row. Other controllers in the
                        // copy are skipped and leave no trace in the view.
                        if (kvp.Key == GlobalData.selectBMSAddress)
                        {
                            // Incremented only when a row is actually built, so the first cell
                            // matches the number of rows this method has added.
                            i++;
                            //数据刷新
                            //当前实时数据（基础信息）
                            ListViewItem itemRealTime = new ListViewItem(i.ToString());
                            // From here on, each SubItems.Add fills the next column in sequence,
                            // with the row number as the item text in front. Adding, removing or
                            // reordering any Add shifts every later value into the wrong column of
                            // LVRealtime.
                            itemRealTime.SubItems.Add(kvp.Value.Date);//日期
                            itemRealTime.SubItems.Add(kvp.Value.Time);//时间
                            // The address cell takes GlobalData.selectBMSAddress, which equals
                            // kvp.Key here because of the match test above.
                            itemRealTime.SubItems.Add(GlobalData.selectBMSAddress.ToString());//BMS地址
                            itemRealTime.SubItems.Add(kvp.Value.WifiStatus);//WIFI连接
                            itemRealTime.SubItems.Add(kvp.Value.SysSubState);//BMS状态
                            itemRealTime.SubItems.Add(kvp.Value.AddedBatVolt);//充电电压
                            itemRealTime.SubItems.Add(kvp.Value.SysCurr);//充电电流
                            // A null reading becomes an empty cell through "?? \"\"". Replace
                            // removes every "V" in the string, not only a trailing unit, so
                            // "52.8V" becomes "52.8".
                            itemRealTime.SubItems.Add((kvp.Value.BatVolt ?? "").Replace("V", ""));//BMS母线电压
                            itemRealTime.SubItems.Add((kvp.Value.FuseVolt ?? "").Replace("V", ""));//大电池电压
                            itemRealTime.SubItems.Add((kvp.Value.HeatVolt ?? "").Replace("V", ""));//小电池电压
                            itemRealTime.SubItems.Add((kvp.Value.MotorVolt ?? "").Replace("V", ""));//负载电池电压
                            itemRealTime.SubItems.Add(kvp.Value.power_down);//掉电次数
                            // Power-down count and cycle count are passed through unchanged, with
                            // no unit stripped.
                            itemRealTime.SubItems.Add(kvp.Value.Cycletimes);//BMS使用次数
                            //BMS允许充入总容量 
                            itemRealTime.SubItems.Add((kvp.Value.TotalChgAh ?? "").Replace("Ah", ""));//总充电容量
                            itemRealTime.SubItems.Add((kvp.Value.TotalDischgAh ?? "").Replace("Ah", ""));//总放电容量
                            itemRealTime.SubItems.Add(kvp.Value.MaxChgCur);//最大可充电流
                            itemRealTime.SubItems.Add(kvp.Value.MaxDsgCur);//最大可放电流
                            // SOC is added as stored, while the next column strips "%" from the
                            // real SOC value. A SOC string that carries a percent sign keeps it
                            // here.
                            itemRealTime.SubItems.Add(kvp.Value.SOC);//电池荷电状态
                            itemRealTime.SubItems.Add((kvp.Value.RealSOC ?? "").Replace("%", ""));//电池实际荷电状态
                            itemRealTime.SubItems.Add(kvp.Value.SOH);//电池寿命
                            itemRealTime.SubItems.Add((kvp.Value.Max_Diff_V ?? "").Replace("V", ""));//电芯最大电压差
                            itemRealTime.SubItems.Add((kvp.Value.Max_CellV ?? "").Replace("V", ""));//电芯最大电压值
                            // Module numbers and positions of the extreme cells are copied as-is,
                            // and only the numeric value columns have their unit removed.
                            itemRealTime.SubItems.Add(kvp.Value.MaxV_BmuNo);//电芯最大电压BMU地址
                            itemRealTime.SubItems.Add(kvp.Value.Max_CellV_Pos);//电芯最大电压位置
                            itemRealTime.SubItems.Add((kvp.Value.Min_CellV ?? "").Replace("V", ""));//电芯最小电压值
                            itemRealTime.SubItems.Add(kvp.Value.MinV_BmuNo);//电芯最小电压BMU地址
                            itemRealTime.SubItems.Add(kvp.Value.Min_CellV_Pos);//电芯最小电压位置
                            // Temperature values drop the "℃" sign the same way voltages drop "V",
                            // for example "25.3℃" becomes "25.3".
                            itemRealTime.SubItems.Add((kvp.Value.Max_T ?? "").Replace("℃", ""));//电池内电芯最高温
                            itemRealTime.SubItems.Add(kvp.Value.MaxT_BmuNo);//电池内电芯最高温度BMU地址
                            itemRealTime.SubItems.Add(kvp.Value.Max_T_Pos);//电池内电芯最高温度位置
                            itemRealTime.SubItems.Add((kvp.Value.Min_T ?? "").Replace("℃", ""));//电池内电芯最低温
                            itemRealTime.SubItems.Add(kvp.Value.MinT_BmuNo);//电池内电芯最低温度BMU地址
                            itemRealTime.SubItems.Add(kvp.Value.Min_T_Pos);//电池内电芯最低温度位置
                                                                           //连接器（正负极）温度
                            int nBmuSize = BMUInfoCopy.Count;
                            // Block width for connector data. With three cells per module, 48
                            // cells hold exactly 16 modules.
                            int nConnectorSize = 48;
                            // Writes positive connector, negative connector and internal
                            // temperature for each module, in the snapshot's order.
                            for (int j = 0; j < nBmuSize; j++)
                            {
                                // Enumerable.ElementAt on a dictionary walks the enumeration from
                                // the start on each call, so each block costs work roughly
                                // proportional to the square of the module count.
                                KeyValuePair<BmsBmuKey, BaseInfoBMU> kvpBMU = BMUInfoCopy.ElementAt(j);
                                itemRealTime.SubItems.Add((kvpBMU.Value.ConnectorP_T ?? "").Replace("℃", ""));//BMU_N%d地址连接器正极温度
                                itemRealTime.SubItems.Add((kvpBMU.Value.ConnectorN_T ?? "").Replace("℃", ""));//BMU_N%d地址连接器负极温度
                                itemRealTime.SubItems.Add((kvpBMU.Value.InnerTempBMU ?? "").Replace("℃", ""));//BMU_N%d地址BMU内部温度
                            }
                            // Blank cells that pad the block to its fixed width. For example, 5
                            // modules fill 15 cells and leave 48 - 15 = 33 blanks.
                            int nConnectorRem = nConnectorSize - nBmuSize * 3;
                            // When the count is zero or negative, that is 16 or more modules, this
                            // loop adds nothing. Beyond 16 modules, the block grows past 48 cells
                            // and every later column moves right.
                            for (int j = 0; j < nConnectorRem; j++)
                            {
                                itemRealTime.SubItems.Add("");
                            }
                            //BMU_N%d地址电芯N电压
                            nBmuSize = BMUInfoCopy.Count;
                            // Cell-voltage block width. It holds 32 cells for each of 16 modules,
                            // so 16 × 32 = 512.
                            int nVoltSize = 512;
                            for (int j = 0; j < nBmuSize; j++)
                            {
                                KeyValuePair<BmsBmuKey, BaseInfoBMU> kvpBMU = BMUInfoCopy.ElementAt(j);
                                // All 32 voltage cells are written for every module, each null
                                // reading becoming an empty cell, so one module always takes
                                // exactly 32 columns.
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt1 ?? "").Replace("V", ""));//N为01
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt2 ?? "").Replace("V", ""));//N为02
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt3 ?? "").Replace("V", ""));//N为03
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt4 ?? "").Replace("V", ""));//N为04
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt5 ?? "").Replace("V", ""));//N为05
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt6 ?? "").Replace("V", ""));//N为06
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt7 ?? "").Replace("V", ""));//N为07
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt8 ?? "").Replace("V", ""));//N为08
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt9 ?? "").Replace("V", ""));//N为09
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt10 ?? "").Replace("V", ""));//N为10
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt11 ?? "").Replace("V", ""));//N为11
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt12 ?? "").Replace("V", ""));//N为12
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt13 ?? "").Replace("V", ""));//N为13
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt14 ?? "").Replace("V", ""));//N为14
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt15 ?? "").Replace("V", ""));//N为15
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt16 ?? "").Replace("V", ""));//N为16
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt17 ?? "").Replace("V", ""));//N为17
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt18 ?? "").Replace("V", ""));//N为18
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt19 ?? "").Replace("V", ""));//N为19
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt20 ?? "").Replace("V", ""));//N为20
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt21 ?? "").Replace("V", ""));//N为21
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt22 ?? "").Replace("V", ""));//N为22
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt23 ?? "").Replace("V", ""));//N为23
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt24 ?? "").Replace("V", ""));//N为24
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt25 ?? "").Replace("V", ""));//N为25
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt26 ?? "").Replace("V", ""));//N为26
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt27 ?? "").Replace("V", ""));//N为27
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt28 ?? "").Replace("V", ""));//N为28
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt29 ?? "").Replace("V", ""));//N为29
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt30 ?? "").Replace("V", ""));//N为30
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt31 ?? "").Replace("V", ""));//N为31
                                itemRealTime.SubItems.Add((kvpBMU.Value.Cell_Volt32 ?? "").Replace("V", ""));//N为32
                            }
                            // For example, 5 modules write 160 cells, so 512 - 160 = 352 blanks
                            // follow. The same non-positive rule as the connector block applies.
                            int nVoltRem = nVoltSize - nBmuSize * 32;
                            for (int j = 0; j < nVoltRem; j++)
                            {
                                itemRealTime.SubItems.Add("");
                            }
                            //BMU_N%d地址电芯N温度
                            nBmuSize = BMUInfoCopy.Count;
                            // Cell-temperature block width. It holds 12 sensors for each of 16
                            // modules, so 16 × 12 = 192.
                            int nTempSize = 192;
                            for (int j = 0; j < nBmuSize; j++)
                            {
                                KeyValuePair<BmsBmuKey, BaseInfoBMU> kvpBMU = BMUInfoCopy.ElementAt(j);
                                // Twelve temperature cells per module, each with "℃" removed and
                                // null shown as empty.
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp1 ?? "").Replace("℃", ""));//N为01
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp2 ?? "").Replace("℃", ""));//N为02
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp3 ?? "").Replace("℃", ""));//N为03
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp4 ?? "").Replace("℃", ""));//N为04
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp5 ?? "").Replace("℃", ""));//N为05
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp6 ?? "").Replace("℃", ""));//N为06
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp7 ?? "").Replace("℃", ""));//N为07
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp8 ?? "").Replace("℃", ""));//N为08
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp9 ?? "").Replace("℃", ""));//N为09
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp10 ?? "").Replace("℃", ""));//N为10
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp11 ?? "").Replace("℃", ""));//N为11
                                itemRealTime.SubItems.Add((kvpBMU.Value.Temp12 ?? "").Replace("℃", ""));//N为12
                            }
                            // For example, 5 modules write 60 cells, so 192 - 60 = 132 blanks pad
                            // the block.
                            int nTempRem = nTempSize - nBmuSize * 12;
                            for (int j = 0; j < nTempRem; j++)
                            {
                                itemRealTime.SubItems.Add("");
                            }
                            //BMU_N%d地址最高电压值
                            //BMU_N%d地址最低电压值
                            //BMU_N%d地址最高电压位置
                            //BMU_N%d地址最低电压位置
                            nBmuSize = BMUInfoCopy.Count;
                            // Per-module voltage summary block, 4 cells for each of 16 modules.
                            // The cells are written in the order highest value, its location,
                            // lowest value, its location, which differs from the order listed in
                            // the heading comments above.
                            int nVoltExtSize = 64;
                            for (int j = 0; j < nBmuSize; j++)
                            {
                                KeyValuePair<BmsBmuKey, BaseInfoBMU> kvpBMU = BMUInfoCopy.ElementAt(j);
                                // Only the two values have "V" stripped. The location cells are
                                // added raw, so a null location passes straight to the sub-item.
                                itemRealTime.SubItems.Add((kvpBMU.Value.MaxVolt ?? "").Replace("V", ""));
                                itemRealTime.SubItems.Add(kvpBMU.Value.MaxVolt_Loc);
                                itemRealTime.SubItems.Add((kvpBMU.Value.MinVolt ?? "").Replace("V", ""));
                                itemRealTime.SubItems.Add(kvpBMU.Value.MinVolt_Loc);
                            }
                            // For example, 5 modules write 20 cells, leaving 64 - 20 = 44 blanks.
                            int nVoltExtRem = nVoltExtSize - nBmuSize * 4;
                            for (int j = 0; j < nVoltExtRem; j++)
                            {
                                itemRealTime.SubItems.Add("");
                            }
                            //BMU_N%d地址最高温度值
                            //BMU_N%d地址最低温度值
                            //BMU_N%d地址最高温度位置
                            //BMU_N%d地址最低温度位置
                            nBmuSize = BMUInfoCopy.Count;
                            // Per-module temperature summary block, laid out like the voltage
                            // summary: highest, its location, lowest, its location, 4 cells for
                            // each of 16 modules.
                            int nTempExtSize = 64;
                            for (int j = 0; j < nBmuSize; j++)
                            {
                                KeyValuePair<BmsBmuKey, BaseInfoBMU> kvpBMU = BMUInfoCopy.ElementAt(j);
                                // Values drop "℃", and the locations are copied unchanged.
                                itemRealTime.SubItems.Add((kvpBMU.Value.MaxT ?? "").Replace("℃", ""));
                                itemRealTime.SubItems.Add(kvpBMU.Value.MaxT_Loc);
                                itemRealTime.SubItems.Add((kvpBMU.Value.MinT ?? "").Replace("℃", ""));
                                itemRealTime.SubItems.Add(kvpBMU.Value.MinT_Loc);
                            }
                            // For example, 5 modules write 20 cells and 44 blanks follow. With at
                            // most 16 modules, the five blocks together always add 48 + 512 + 192
                            // + 64 + 64 = 880 cells.
                            int nTempExtRem = nTempExtSize - nBmuSize * 4;
                            for (int j = 0; j < nTempExtRem; j++)
                            {
                                itemRealTime.SubItems.Add("");
                            }
                            //BMS充放回路正负极热敏电阻温度 BMS_Rrechg_Res_Temp
                            //BMS充电正极连接器温度        BMS_Connector_North_Tmp
                            //BMS充电负极连接器温度        BMS_Connector_South_Tmp
                            //BMSBMS内部温度              BMS_InnerTemp
                            itemRealTime.SubItems.Add((kvp.Value.Rrechg_Res_T ?? "").Replace("℃", ""));//BMS预留
                            // Controller-level temperatures follow the module blocks. Their column
                            // position is fixed only while the module count stays within the 16
                            // the padding allows.
                            itemRealTime.SubItems.Add((kvp.Value.Connector_North_Tmp ?? "").Replace("℃", ""));//BMS预留
                            itemRealTime.SubItems.Add((kvp.Value.Connector_South_Tmp ?? "").Replace("℃", ""));//BMS预留
                            itemRealTime.SubItems.Add((kvp.Value.InnerTemp ?? "").Replace("℃", ""));//BMS预留
                            //BMS负载继电器状态
                            itemRealTime.SubItems.Add(kvp.Value.PreRelayStatus);//预充
                            // Relay states are passed through as stored, in the order precharge,
                            // charge, discharge, positive, heater P, heater N, module.
                            itemRealTime.SubItems.Add(kvp.Value.CHGRelayStatus);//充电
                            itemRealTime.SubItems.Add(kvp.Value.DSGRelayStatus);//放电
                            itemRealTime.SubItems.Add(kvp.Value.PosRelayStatus);//正极
                            itemRealTime.SubItems.Add(kvp.Value.HTPRelayStatus);//加热P
                            itemRealTime.SubItems.Add(kvp.Value.HTNRelayStatus);//加热N
                            itemRealTime.SubItems.Add(kvp.Value.BMURelayStatus);//BMU
                                                                                //SOC,SOC值
                            itemRealTime.SubItems.Add(kvp.Value.SOCHigh.value);//电量过高
                            // The alarm columns read the value member of each alarm object. If one
                            // of these objects were null, the resulting exception would end the
                            // whole method through the outer catch.
                            itemRealTime.SubItems.Add(kvp.Value.SocLow.value);//电量过低
                            //BMS_Connector_TempHigh告警
                            itemRealTime.SubItems.Add(kvp.Value.BMS_Connector_TempHigh.value);//BMS连接器温度
                            // Connector over-temperature is reported separately for the controller
                            // and for the modules.
                            itemRealTime.SubItems.Add(kvp.Value.BMU_Connector_TempHigh.value);//BMU连接器温度
                                                                                              //BMS预留(PreChgResTempHigh 预留)
                            itemRealTime.SubItems.Add(kvp.Value.PreChgResTempHigh.value);//预充温度
                            //BMS充电加热膜告警(OverHeatFilmTemp加热膜温度过高告警)
                            itemRealTime.SubItems.Add(kvp.Value.OverHeatFilmTemp.value);//加热膜温度
                            //电芯保护 //Cell Over Voltage Alarm//Cell Under Voltage Alarm//Cell Over Diff Alarm
                            itemRealTime.SubItems.Add(kvp.Value.OverCellVolt.value);//过压
                            // Cell protection flags, written in the order over-voltage,
                            // under-voltage, voltage difference.
                            itemRealTime.SubItems.Add(kvp.Value.UnderCellVolt.value);//欠压
                            itemRealTime.SubItems.Add(kvp.Value.OverDiffVolt.value);//压差
                                                                                    //温度保护 //Chg High Temp Alarm//DisChg High Temp Alarm//Chg Low Temp Alarm//DisChg Low Temp Alarm//Cell Over T diff Alarm
                            itemRealTime.SubItems.Add(kvp.Value.OverChgTemp.value);//电芯充电高温
                            // Temperature protection flags, in the order charge high, discharge
                            // high, charge low, discharge low, temperature difference.
                            itemRealTime.SubItems.Add(kvp.Value.OverDisChgTemp.value);//电芯放电高温
                            itemRealTime.SubItems.Add(kvp.Value.ChgTempLow.value);//电芯充电低温
                            itemRealTime.SubItems.Add(kvp.Value.DisChgTempLow.value);//电芯放电低温
                            itemRealTime.SubItems.Add(kvp.Value.OverDiffTemp.value);//电芯温差
                                                                                    //电流保护 //BMS Chg Curr Protect//BMS DisChg Curr Protect
                            itemRealTime.SubItems.Add(kvp.Value.OverChgCurr.value);//BMS充电电流保护
                            // Charge and discharge over-current protection follow the temperature
                            // flags.
                            itemRealTime.SubItems.Add(kvp.Value.OverDisChgCurr.value);//BMS放电电流保护
                                                                                      //CAN通讯异常 //CAN1通讯失败
                            itemRealTime.SubItems.Add(kvp.Value.Internalcancommfail.value);//BMS内部CAN通信故障
                            // Internal and external CAN communication failures are two separate
                            // columns.
                            itemRealTime.SubItems.Add(kvp.Value.Externalcancommfail.value);//BMS外部CAN通信故障
                                                                                           //系统检测
                            itemRealTime.SubItems.Add(kvp.Value.PosAdhesion.value);//主正粘连检测
                            // Positive-contactor adhesion, then the two AFCI flags, copied as
                            // stored.
                            itemRealTime.SubItems.Add(kvp.Value.AFCIDetectError.value);//AFCIDetectError保留
                            itemRealTime.SubItems.Add(kvp.Value.AFCICommLostErr.value);//AFCICommLostErr保留
                                                                                       //辅正告警
                            itemRealTime.SubItems.Add(kvp.Value.DsgAdhesion.value);//辅正放电粘连检测
                            // Auxiliary adhesion checks for discharge, charge and heating,
                            // followed by ultimate protection and precharge failure.
                            itemRealTime.SubItems.Add(kvp.Value.ChgAdhesion.value);//辅正充电粘连检测
                            itemRealTime.SubItems.Add(kvp.Value.HtAdhesion.value);//辅正加热粘连检测
                                                                                  //终极保护
                            itemRealTime.SubItems.Add(kvp.Value.UltimateProtection.value);
                            //预充失败
                            itemRealTime.SubItems.Add(kvp.Value.PreChgfailed.value);
                            //功能检测
                            itemRealTime.SubItems.Add(kvp.Value.SupplyVoltErr.value);//SupplyVoltErr电压检测
                            // Self-test flags for supply voltage, motor voltage, battery voltage,
                            // current sampling and insulation, in that order.
                            itemRealTime.SubItems.Add(kvp.Value.MotVoltSampleErr.value);//MotVoltSampleErr电压检测
                            itemRealTime.SubItems.Add(kvp.Value.BatVoltSampErr.value);//BatVoltSampErr电压检测
                            itemRealTime.SubItems.Add(kvp.Value.CurrSampErr.value);//CurrSampErr电流检测
                            itemRealTime.SubItems.Add(kvp.Value.IsoErr.value);//IsoErr绝缘检测
                                                                              //BMS允许充入总容量
                                                                              //BMS允许放出总容量
                            itemRealTime.SubItems.Add((kvp.Value.TotalChgAh ?? "").Replace(" Ah", ""));//总充入容量
                            // This second pair removes " Ah" including the leading space, so
                            // "120.5 Ah" becomes "120.5" here, whereas the earlier pair produced
                            // "120.5 ". A value written without a space, such as "120.5Ah", stays
                            // unchanged in this pair.
                            itemRealTime.SubItems.Add((kvp.Value.TotalDischgAh ?? "").Replace(" Ah", ""));//总放出容量
                                                                                                   //外围传感器数据
                            itemRealTime.SubItems.Add(kvp.Value.Peripheral_Sensor_Temp);//外围传感器温度
                            // Peripheral sensor temperature, humidity and dew point are added as
                            // stored, with no unit stripping.
                            itemRealTime.SubItems.Add(kvp.Value.Peripheral_Sensor_RH);//外围传感器湿度
                            itemRealTime.SubItems.Add(kvp.Value.Peripheral_Sensor_DEW);//外围传感器 露点
                                                                                       //外围空调数据
                            itemRealTime.SubItems.Add(kvp.Value.Air_Conditioner_Outdoor_Temp);//空调室外温度
                            // Climate-unit readings from here to the end of the row are copied
                            // as-is, so any unit text in them shows in the cell.
                            itemRealTime.SubItems.Add(kvp.Value.Air_Conditioner_Outdoor_Coil_Temp);//空调室外盘管温度
                            itemRealTime.SubItems.Add(kvp.Value.Air_Conditioner_Exhaust_Temp);//空调排气温度
                            itemRealTime.SubItems.Add(kvp.Value.Ambient_Temp_Air_Conditioner1);//空调环境温度传感器1
                            itemRealTime.SubItems.Add(kvp.Value.Ambient_Temp_Air_Conditioner2);//空调环境温度传感器2
                            itemRealTime.SubItems.Add(kvp.Value.Ambient_Humidity_Air_Conditioner1);//空调环境湿度传感器
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioner_internal_humidity2);//空调环境湿度传感 器2
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioner_inner_coil_temperature);//空调盘管
                                                                                                        //本地板输入数据
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_input_current);//空调输入电流-A              
                            //AC电压VAC
                            itemRealTime.SubItems.Add(kvp.Value.Ac_voltage_of_air_conditioning);//空调AC电压
                            // Input current, AC voltage, bus voltage and compressor current, then
                            // fan speeds, compressor frequency, expansion-valve opening and
                            // exhaust pressure.
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_bus_voltage);//空调母线电压-VDC
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_compressor_current);//压缩机电流
                            itemRealTime.SubItems.Add(kvp.Value.Air_External_Fan_Speed);//风机外风机转速
                            itemRealTime.SubItems.Add(kvp.Value.Air_Internal_Fan_Speed);//内风机转速转速
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_compressor_frequency);//压缩机频率
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioner_expansion_valve_opening);//空调膨胀阀开度
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_exhaust_pressure);//空调排气压力
                            // The software version string is shown in its own column alongside the
                            // live readings.
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_software_version);//空调软件版本

                            // Climate-unit setpoints and their hysteresis values, in the fixed
                            // order high humidity, cooling, cooling return, heating, heating
                            // return, dehumidification, dehumidification return, high temperature,
                            // low temperature.
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_high_humidity_point);//空调高湿度点
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_cooling_point);//空调制冷点
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_cooling_point_error);//空调制冷点回差
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_heating_point);//空调制热点
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_heating_return_error);//空调制热点回差
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioner_dehumidification_point);//空调除湿点
                            itemRealTime.SubItems.Add(kvp.Value.Dehumidification_return_of_air_conditioner_is_poor);//空调除湿点回差
                            itemRealTime.SubItems.Add(kvp.Value.Air_conditioning_high_temperature_point);//空调高温点
                            itemRealTime.SubItems.Add(kvp.Value.Low_temperature_point_of_air_conditioning);//空调加热点-低温点

                            // Run states for the whole unit, both fans, the compressor and the
                            // electric heater, then the on/off switch state.
                            itemRealTime.SubItems.Add(kvp.Value.Air_All_Run_State);//空调总运行状态
                            itemRealTime.SubItems.Add(kvp.Value.Air_External_Fan_Run_State);//外风机运行状态
                            itemRealTime.SubItems.Add(kvp.Value.Air_Internal_Fan_Run_State);//内风机运行状态
                            itemRealTime.SubItems.Add(kvp.Value.Air_Compressor_Run_State);//压缩机运行状态
                            itemRealTime.SubItems.Add(kvp.Value.Air_Electrical_Heat_Run_State);//电加热运行状态
                            itemRealTime.SubItems.Add(kvp.Value.Air_Conditioner_Switch_State);//空调开关状态
                                                                                              //数字输入数据
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI1_EMERGENCY_STOP_SWITCH);//DI1-急停开关
                            // Eight digital input states, DI1 through DI8, in channel order.
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI2_LIMIT_SWITCH);//DI2-门限位开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI3_LOW_FIRE_GAS_SWITCH);//DI3-低火灾气体开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI4_WATER_SENSOR_SWITCH);//DI4-水浸传感器开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI5_TEMP_SENSOR_SWITCH);//DI5-温度传感器开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI6_SMOKE_SENSOR_SWITCH);//DI6-烟雾传感器开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH);//DI7-高火灾气体或者阀门开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DI8_FIRE_EXTIN_SWITCH);//DI8-灭火开关
                                                                                              //数字输出数据
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO1_RUN_LIGHT_SWITCH);//DO1-正常运行灯开关
                            // Eight digital output states, DO1 through DO8, in channel order.
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO2_ALARM_LIGHT_SWITCH);//DO2-报警灯开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO3_AIR_CONDITIONER_SWITCH);//DO3-空调开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO4_EXHAUST_FAN_SWITCH);//DO4-排气风扇开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO5_INTAKE_VALVE_SWITCH);//DO5-进气阀开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO6_EXHAUST_VALVE_SWITCH);//DO6-排气阀开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO7_FIRE_EXTIN_SWITCH);//DO7-灭火器开关
                            itemRealTime.SubItems.Add(kvp.Value.SIGNAL_DO8_RESERVE_SWITCH);//DO8-备用开关
                            // This is the last column of the row. Any new column added after it
                            // does not disturb the positions of the existing ones.
                            itemRealTime.SubItems.Add(kvp.Value.Humidity_self_check_completion_mark);//空调自检成功标识
                            // The finished row goes to the form's AddListViewItem helper together
                            // with LVRealtime. The row is built completely before it is handed
                            // over.
                            AddListViewItem(LVRealtime, itemRealTime);
                        }
                    }
                    // Waits about one second between passes. If the token is cancelled during the
                    // wait, Wait throws OperationCanceledException, which the catch below logs
                    // like any other error.
                    Task.Delay(1000).Wait(_cancellationTokenSource.Token);
                }
            }
            catch (Exception ex)
            {
                // Records the failure with the full exception text. After this the method returns,
                // and no further rows are added.
                LogConfig.WriteErrLog("实时数据记录" + ex.ToString());
            }
        }

        /// <summary>
        /// Standard form disposal: the designer container is disposed only on the explicit path
        /// (disposing true), and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer created no container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called last, so the form's own cleanup runs after its components are released.
            base.Dispose(disposing);
        }
    }
}

/*
 * Refreshes the main form's BMS readouts from a locked snapshot of the shared per-address data,
 * using the entry for the currently selected BMS address. It also derives a power figure from pack
 * voltage and system current, and runs a once-a-second background loop that marshals BMU label
 * refreshes onto the UI thread. Load wires label centring to panel resizes and starts both polling
 * loops, and closing cancels them.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ui;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_main : Form
    {

        #region 函数部分

        private void UpdateBMSLabels()
        {
            Dictionary<int, BaseInfoBMS> baseInfoCopy;
            // Copies the dictionary while holding its lock, so the label updates below read a
            // stable snapshot and do not hold the lock while touching controls.
            lock (GlobalData.dtDicbaseinfoBMS)
            {
                baseInfoCopy = new Dictionary<int, BaseInfoBMS>(GlobalData.dtDicbaseinfoBMS);
            }
            // If the selected address has no entry, nothing is updated and every label keeps its
            // previous text.
            if (baseInfoCopy.TryGetValue(GlobalData.selectBMSAddress, out BaseInfoBMS item))
            {
                ApplyBatteryTypeLabel(item.BatteryType);

                // 隐藏厂家代码：BatteryType 含 "-" 且尚未揭示、标签显示前半段时隐藏
                bool shouldHideBatF = false;
                // For example, BatteryType "ABC-123" has first half "ABC". The flag becomes true
                // only if the label set just above shows exactly "ABC" and the type has not been
                // revealed. It is false when BatteryType is empty or contains no '-'.
                if (!string.IsNullOrEmpty(item.BatteryType))
                {
                    int batIdx = item.BatteryType.IndexOf('-');
                    if (batIdx > -1)
                    {
                        string batFirstHalf = item.BatteryType.Substring(0, batIdx);
                        shouldHideBatF = !_batTypeRevealed
                            && string.Equals(label_BAT_TYPE_value.Text, batFirstHalf, StringComparison.Ordinal);
                    }
                }
                // The shared flag is rewritten on every refresh, so it always follows the latest
                // label state.
                GlobalData.hideCellManufacturer = shouldHideBatF;
                // Each label is re-centred right after its text changes, because its width changes
                // with the text.
                CenterLabelInPanel(label_BAT_TYPE_value, panel1);

                label_SUB_STATUS_value.Text = item.SysSubState;
                CenterLabelInPanel(label_SUB_STATUS_value, panel3);

                label_STATUS_value.Text = item.SysStatus;
                CenterLabelInPanel(label_STATUS_value, panel2);

                labelBatVolt.Text = $"{item.BatVolt:F2} ";
                labelFuseVolt.Text = $"{item.FuseVolt:F2} ";
                labelHeatPosVolt.Text = $"{item.HeatVolt:F2} ";
                labelMotorVolt.Text = $"{item.MotorVolt:F2} ";
                labelChgInStatus.Text = item.ChgInStatus;
                labelInnerTemp.Text = $"{item.InnerTemp:F2} ";
                labelRrechg_Res_T.Text = $"{item.Rrechg_Res_T:F2} ";
                labelConnector_North_Tmp.Text = $"{item.Connector_North_Tmp:F2} ";
                labelConnector_South_Tmp.Text = $"{item.Connector_South_Tmp:F2} ";
                labelSupplyVolt.Text = $"{item.SupplyVolt:F2} ";
                labelDIStatus.Text = item.DIStatus;
                labelDOStatus.Text = item.DOStatus;
                labelDO2Status.Text = item.DO2Status;
                labelCycletimes.Text = item.Cycletimes;
                labelTotalChgAh.Text = $"{item.TotalChgAh:F2} ";
                labelTotalDischgAh.Text = $"{item.TotalDischgAh:F2} ";
                labelAhSOC.Text = $"{item.SOC:F2} ";
                // The percent sign is removed, and a null RealSOC is shown as empty text.
                labelRealSOC.Text = $"{(item.RealSOC ?? "").Replace("%", ""):F2} ";
                labelWifiStatus.Text = item.WifiStatus;
                // Each switch is on only when the status string is exactly "1", so any other
                // value, including null, shows it as off.
                sSB_PosRelayStatus.IsOn = item.PosRelayStatus == "1";
                sSB_PreRelayStatus.IsOn = item.PreRelayStatus == "1";
                sSB_DSGRelayStatus.IsOn = item.DSGRelayStatus == "1";
                sSB_CHGRelayStatus.IsOn = item.CHGRelayStatus == "1";
                sSB_HTPRelayStatus.IsOn = item.HTPRelayStatus == "1";
                sSB_HTNRelayStatus.IsOn = item.HTNRelayStatus == "1";
                sSB_BMURelayStatus.IsOn = item.BMURelayStatus == "1";
                labelSOC.Text = $"{item.SOC}";
                labelAddedBatVolt.Text = $"{item.AddedBatVolt + " "}";
                labelSysCurr.Text = $"{item.SysCurr}";
                labelSOH.Text = $"{item.SOH}";
                // Any exception rethrown by the calculation is not caught here and propagates out
                // of this refresh.
                labelTotalChgKWh.Text = $"{CalculateTotalChgKWh(item.AddedBatVolt, item.SysCurr) + " "}";
                labelMax_CellV.Text = $"{item.Max_CellV}";
                // The BMU number and cell position are joined with an em dash.
                labelMaxV_BmuNo_Max_CellV_Pos.Text = $"{item.MaxV_BmuNo} —{item.Max_CellV_Pos}";
                labelMin_CellV.Text = $"{item.Min_CellV}";
                labelMinV_BmuNo_Min_CellV_Pos.Text = $"{item.MinV_BmuNo} —{item.Min_CellV_Pos}";
                labelMax_T.Text = $"{item.Max_T}";
                labelMaxT_BmuNo_Max_T_Pos.Text = $"{item.MaxT_BmuNo} —{item.Max_T_Pos}";
                labelMin_T.Text = $"{item.Min_T}";
                labelMinT_BmuNo_Min_T_Pos.Text = $"{item.MinT_BmuNo} —{item.Min_T_Pos}";
            }

        }

        /// <summary>
        /// 实时计算总充电功率 = 系统电流 × 总电压 / 1000
        /// </summary>
        public string CalculateTotalChgKWh(string addedBatVolt, string sysCurr)
        {
            try
            {
                // Blank or unparsable inputs yield "0" rather than an error. Parsing uses the
                // current culture.
                if (string.IsNullOrWhiteSpace(addedBatVolt) || string.IsNullOrWhiteSpace(sysCurr))
                    return "0";

                // 尝试解析为浮点数
                if (!double.TryParse(addedBatVolt, out double voltage) || !double.TryParse(sysCurr, out double current))
                    return "0";

                // 取绝对值
                voltage = Math.Abs(voltage);
                // The signs are dropped, so the result is never negative. For example, "400" and
                // "-25" give 400 × 25 × 0.001 = 10, returned as "10".
                current = Math.Abs(current);

                // 计算功率（W）
                double powerWatts = voltage * current;

                // 转换为千瓦
                double kilowatts = powerWatts * 0.001;
                return $"{kilowatts}";
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog($"CalculateTotalChgKWh 发生异常: {ex.Message}");
                // The error is logged and then rethrown with its original stack.
                throw;
            }
        }
        private void ShowControlTaskBMU()
        {
            // Each call replaces the token source held in the field that FormClosing cancels.
            _ctsBMU = new CancellationTokenSource();
            Task.Run(async () =>
            {
                while (!_ctsBMU.Token.IsCancellationRequested)
                {
                    // Invoke blocks the worker until the UI thread has run both refreshes, so
                    // iterations never overlap.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        UpdateBMULabels(this.selectBMU);
                        this.RefreshLifeBMU();
                    }));
                    // The delay does not take the token, so cancellation is noticed at the next
                    // loop check, up to about a second later.
                    await Task.Delay(1000);
                }
            }, _ctsBMU.Token);
        }

        #endregion

        #region 事件部分
        /// <summary>
        /// The null-conditional calls tolerate a loop that was never started. Each source is
        /// cancelled before it is disposed.
        /// </summary>
        private void Form_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            _ctsBMS?.Cancel();
            _ctsBMS?.Dispose();
            _ctsBMU?.Cancel();
            _ctsBMU?.Dispose();
        }
        private void Form_main_Load(object sender, EventArgs e)
        {
            // These handlers keep the status labels centred when their panels resize.
            panel1.Resize += (s, ev) => CenterLabelInPanel(label_BAT_TYPE_value, panel1);
            panel3.Resize += (s, ev) => CenterLabelInPanel(label_SUB_STATUS_value, panel3);
            panel2.Resize += (s, ev) => CenterLabelInPanel(label_STATUS_value, panel2);
            ShowControlTaskBMS();
            ShowControlTaskBMU();
        }


        #endregion

        /// <summary>
        /// Disposes the designer component container when disposing from managed code, then defers
        /// to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

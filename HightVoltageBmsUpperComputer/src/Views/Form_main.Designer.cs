using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    partial class Form_main
    {



        private static void EnsureTwoLineIfOverLength(Label label, int threshold = 8)
        {
            if (label == null) return;
            var s = label.Text ?? string.Empty;
            if (s.Length > threshold && !s.Contains("\n"))
            {
                // 简单按阈值换行（不考虑中文连字等复杂规则）
                label.Text = s.Substring(0, threshold) + Environment.NewLine + s.Substring(threshold);
            }
        }

        public static void CenterLabelInPanel(Label label, Panel panel)
        {
            if (label == null || panel == null) return;
            EnsureTwoLineIfOverLength(label, 10);
            label.Anchor = AnchorStyles.None;
            var x = (panel.Width - label.Width) / 2;
            var y = (panel.Height - label.Height) / 2;
            if (x < 0) x = 0;
            if (y < 0) y = 0;
            label.Location = new Point(x, y);
        }

       

        // 对齐 GroupBox 中状态字段文本与数值的对齐
        private void AlignGroupBoxStatLabels()
        {
            var pairs = new List<(Label first, Label second)>
            {
                (label_InnerVolt, labelBatVolt),
                (label_FuseVolt, labelFuseVolt),
                (label_HeatposVolt, labelHeatPosVolt),
                (label_OuterVolt, labelMotorVolt),
                (label_ChglnStatus, labelChgInStatus),
                (label_BoardTemp, labelInnerTemp),
                (label_Rrechg_Res_T, labelRrechg_Res_T),
                (label_ConnectorP_T1, labelConnector_North_Tmp),
                (label_ConnectorN_T1, labelConnector_South_Tmp),
                (label_SupplyVolt, labelSupplyVolt),
                (label_DIStatus, labelDIStatus),
                (label_DOStatus, labelDOStatus),
                (label_DO2Status, labelDO2Status),
                (label_ChargeCycle, labelCycletimes),
                (label_TotalCharge, labelTotalChgAh),
                (label_TotalDischarge, labelTotalDischgAh),
                (label_AhSOC, labelAhSOC),
                (label_RealSOC, labelRealSOC),
                (label_WIFIStatus, labelWifiStatus),
            };

            var heightInfo = groupBox_Status.Height - groupBox_Status.Padding.Top - groupBox_Status.Padding.Bottom - groupBox_Status.Font.Height;
            var usedHeight = pairs.Count * label_InnerVolt.Height;
            var spacing = (heightInfo - usedHeight) / (pairs.Count + 1);
            int leftFirst = 10;      // 第一列左起
            int leftSecond = 125;     // 第二列左起
            int y = groupBox_Status.Padding.Top + spacing + groupBox_Status.Font.Height;
            foreach (var pair in pairs)
            {
                var f = pair.first;
                var s = pair.second;
                f.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                f.TextAlign = ContentAlignment.MiddleRight;
                f.AutoSize = true;
                s.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                s.TextAlign = ContentAlignment.MiddleLeft;
                s.AutoSize = true;

                // 设置 第一列 的位置
                f.Location = new Point(leftFirst, y);

                //设置 第二列 的位置
                var secondTemp = leftSecond;
                s.Location = new Point(secondTemp, y);

                y += label_InnerVolt.Height + spacing;
            }
        }

        //测试panel背景
        private void SetPanelBackgrounds()
        {
            var names = new List<string> { "panel1", "panel2", "panel3", "panel4", "panel5", "panel6", "panel7", "panel8", "panel9", "panel10", "panel11", "panel12", "panel13", "panel14", "panel15", "panel16","panel17" };
            foreach (var name in names)
            {
                var found = this.Controls.Find(name, true);
                if (found.Length > 0 && found[0] is Panel p)
                {
                    p.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void ChildForm_Resize(object sender, EventArgs e)
        {
            ChildformOriginalSize = this.Size;
            tableLayoutPanel1.Size = ChildformOriginalSize;

            flowLayoutPanel1.AutoScroll = true;
            Controls.Add(flowLayoutPanel1);

            AlignGroupBoxStatLabels();
        }

        private void BMUButton_Click(object sender, EventArgs e)
        {
            foreach (var btn in BMUButtons) //修改背景颜色
            {
                btn.BackColor = System.Drawing.Color.FromArgb(207, 207, 207);
            }

            if (sender is Button button)
            {
                string buttonText = button.Text;
                string numbersOnly = buttonText.Substring(0, 2);
                // 将提取的数字部分转换为整数
                if (int.TryParse(numbersOnly, out selectBMU))
                {
                    UpdateBMULabels(selectBMU);
                }
                else
                {
                    selectBMU = 1;
                }

                button.BackColor = System.Drawing.ColorTranslator.FromHtml("#3cc48b");
            }
        }
    }
}

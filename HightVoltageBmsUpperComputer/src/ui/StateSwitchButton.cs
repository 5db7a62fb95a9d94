using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 【继电器】状态开关按钮
    /// 特点：画成一个拨动开关，打开 = 绿色、圆钮在右，关闭 = 灰色、圆钮在左
    /// 只显示状态，点击时不自己切换（由窗体的 Click 处理决定）
    /// </summary>
    public class StateSwitchButton : Button
    {
        // 状态：true = 打开, false = 关闭
        private bool _isOn = false;

        /// <summary>
        /// 当前状态
        /// </summary>
        public bool IsOn
        {
            get => _isOn;
            set
            {
                _isOn = value;
                this.Invalidate(); // 重绘按钮
            }
        }

        public StateSwitchButton()
        {
            // 基础设置
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // base.OnPaint is not called, so the button's Text is never shown: the control shows
            // only its state. The background is the parent's colour when BackColor is transparent.
            Graphics g = e.Graphics;
            Color back = this.BackColor;
            if (back.A < 255 && this.Parent != null)
                back = this.Parent.BackColor;
            g.Clear(back);

            // The flat border (the forms colour it green or red after a relay command) is drawn
            // when its width is above zero; an unset border colour uses the fore colour.
            int border = this.FlatStyle == FlatStyle.Flat ? this.FlatAppearance.BorderSize : 0;
            if (border > 0)
            {
                Color borderColor = this.FlatAppearance.BorderColor.IsEmpty ? this.ForeColor : this.FlatAppearance.BorderColor;
                using (Pen pen = new Pen(borderColor, border))
                {
                    pen.Alignment = PenAlignment.Inset;
                    g.DrawRectangle(pen, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);
                }
            }

            // The switch sits at the left, centred vertically, twice as wide as it is high, with
            // a margin of 2 pixels inside the border.
            int margin = border + 2;
            int height = this.ClientSize.Height - 2 * margin;
            int width = System.Math.Min(height * 2, this.ClientSize.Width - 2 * margin);
            if (height <= 0 || width <= 0)
                return;
            Rectangle track = new Rectangle(margin, margin, width, height);

            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = new GraphicsPath())
            using (Brush trackBrush = new SolidBrush(_isOn ? Color.LimeGreen : Color.DarkGray))
            {
                // 轨道：两端半圆
                int d = System.Math.Min(height, width);
                path.AddArc(track.Left, track.Top, d, d, 90, 180);
                path.AddArc(track.Right - d, track.Top, d, d, 270, 180);
                path.CloseFigure();
                g.FillPath(trackBrush, path);
            }

            // 圆钮
            int knob = height - 4;
            if (knob > 0)
            {
                int knobLeft = _isOn ? track.Right - 2 - knob : track.Left + 2;
                g.FillEllipse(Brushes.White, knobLeft, track.Top + 2, knob, knob);
            }
        }
    }
}

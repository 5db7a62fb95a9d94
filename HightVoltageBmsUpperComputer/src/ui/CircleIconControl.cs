/*
 * Draws a solid circle centred in the control, as large as its shorter side allows, with an
 * integer centred inside it in the control's own Font and ForeColor. The two properties only store
 * their value and call Invalidate, so the circle is redrawn by the next paint. The control styles
 * make OnPaint do all the drawing and repaint the whole control on every resize, because the
 * circle's size and position come from the client size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 圆形计数图标
    /// 特点：实心圆，圆内居中显示一个数字（如保护、告警事件的个数）
    /// </summary>
    public class CircleIconControl : Control
    {
        /// <summary>
        /// Starts at 0, so a new control shows "0" until Number is set.
        /// </summary>
        private int _number = 0;
        /// <summary>
        /// 圆内显示的数字
        /// </summary>
        public int Number
        {
            get => _number;
            set
            {
                _number = value;
                this.Invalidate(); // 重绘
            }
        }

        /// <summary>
        /// Red until set; the digits keep ForeColor whatever this colour is.
        /// </summary>
        private Color _innerBackgroundColor = Color.Red;
        /// <summary>
        /// 圆的填充颜色
        /// </summary>
        public Color InnerBackgroundColor
        {
            get => _innerBackgroundColor;
            set
            {
                _innerBackgroundColor = value;
                this.Invalidate(); // 重绘
            }
        }

        public CircleIconControl()
        {
            // ResizeRedraw is needed because the circle is recomputed from ClientSize on each
            // paint, and double buffering keeps that repaint from flickering.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The circle is as large as the shorter side allows (less one pixel so the edge is
            // not clipped) and is centred in the control.
            int diameter = System.Math.Min(this.ClientSize.Width, this.ClientSize.Height) - 1;
            // A client area of 1 px or less on either side gives a diameter of 0 or less, and
            // nothing is drawn.
            if (diameter <= 0)
                return;
            // Example: a 40×30 client area gives a diameter of 29 and a circle at (5, 0), since
            // (40 − 29) / 2 is 5 in integer division.
            Rectangle circle = new Rectangle((this.ClientSize.Width - diameter) / 2,
                                             (this.ClientSize.Height - diameter) / 2,
                                             diameter, diameter);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // A new brush is made on each paint and disposed right after filling.
            using (Brush fill = new SolidBrush(_innerBackgroundColor))
            {
                e.Graphics.FillEllipse(fill, circle);
            }

            // 数字用控件自身的字体和前景色，居中
            using (Brush textBrush = new SolidBrush(this.ForeColor))
            {
                // Centring on both axes within the circle's square puts the number in the middle
                // of the circle.
                StringFormat sf = new StringFormat
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };
                e.Graphics.DrawString(_number.ToString(), this.Font, textBrush, circle, sf);
            }
        }
    }
}

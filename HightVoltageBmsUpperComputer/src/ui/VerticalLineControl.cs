using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 竖直分隔线
    /// 特点：在控件中间画一条竖线，颜色和线宽可设
    /// </summary>
    public class VerticalLineControl : Control
    {
        private Color _lineColor = Color.Black;
        /// <summary>
        /// 线的颜色
        /// </summary>
        public Color LineColor
        {
            get => _lineColor;
            set
            {
                _lineColor = value;
                this.Invalidate(); // 重绘
            }
        }

        private int _lineWidth = 1;
        /// <summary>
        /// 线宽（像素）
        /// </summary>
        public int LineWidth
        {
            get => _lineWidth;
            set
            {
                _lineWidth = value;
                this.Invalidate(); // 重绘
            }
        }

        public VerticalLineControl()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // A width of zero or less draws nothing.
            if (_lineWidth <= 0)
                return;

            // The line runs down the whole height and is centred horizontally; a line wider than
            // the control is clipped to it.
            int left = (this.ClientSize.Width - _lineWidth) / 2;
            using (Brush brush = new SolidBrush(_lineColor))
            {
                e.Graphics.FillRectangle(brush, left, 0, _lineWidth, this.ClientSize.Height);
            }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 水平分隔线
    /// 特点：在控件中间画一条横线，颜色和线宽可设
    /// </summary>
    public class HorizontalLineControl : Control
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

        public HorizontalLineControl()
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

            // The line runs across the whole width and is centred vertically; a line wider than
            // the control is clipped to it.
            int top = (this.ClientSize.Height - _lineWidth) / 2;
            using (Brush brush = new SolidBrush(_lineColor))
            {
                e.Graphics.FillRectangle(brush, 0, top, this.ClientSize.Width, _lineWidth);
            }
        }
    }
}

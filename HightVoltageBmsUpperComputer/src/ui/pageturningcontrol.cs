using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 翻页指示（BMS参数页）
    /// 特点：一排圆点，每页一个，当前页（SerialNumber）的圆点用前景色实心画出
    /// 翻页由窗体的左右箭头完成，本控件只显示当前页
    /// </summary>
    public class pageturningcontrol : Control
    {
        /// <summary>
        /// The parameter form pages from 1 to 6 with its arrows, so six dots are drawn.
        /// </summary>
        private const int PageCount = 6;

        private int _serialNumber = 1;
        /// <summary>
        /// 当前页号（从 1 开始）
        /// </summary>
        public int SerialNumber
        {
            get => _serialNumber;
            set
            {
                // Not limited to 1..6: a number outside that range is stored and no dot is marked.
                _serialNumber = value;
                this.Invalidate(); // 重绘
            }
        }

        public pageturningcontrol()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Each page gets an equal slot across the width; the dot is centred in its slot and
            // is as large as the slot's shorter side allows, at most 12 pixels.
            int slot = this.ClientSize.Width / PageCount;
            int diameter = System.Math.Min(System.Math.Min(slot - 4, this.ClientSize.Height - 2), 12);
            if (diameter <= 0)
                return;

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush current = new SolidBrush(this.ForeColor))
            using (Brush other = new SolidBrush(Color.LightGray))
            {
                for (int page = 1; page <= PageCount; page++)
                {
                    Rectangle dot = new Rectangle((page - 1) * slot + (slot - diameter) / 2,
                                                  (this.ClientSize.Height - diameter) / 2,
                                                  diameter, diameter);
                    e.Graphics.FillEllipse(page == _serialNumber ? current : other, dot);
                }
            }
        }
    }
}

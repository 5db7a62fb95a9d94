/*
 * Draws a horizontal progress bar. It paints the whole control in the background colour, covers a
 * left part in proportion to Value over Maximum, and writes the progress text centred on top. Each
 * property setter stores its value and calls Invalidate, so the setters can be called in any order
 * and the next paint shows them all.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 进度条（历史数据读取进度）
    /// 特点：颜色可设，进度条上居中显示进度文字
    /// ShowType.Type1 显示百分比（如 "35%"），ShowType.Type2 显示 "当前值/最大值"（如 "7/20"）
    /// </summary>
    public class userProgressBar : Control
    {
        /// <summary>
        /// The Type2 text shows this value as stored, even when it is zero or negative and no bar
        /// is filled.
        /// </summary>
        private int _maximum = 100;
        /// <summary>
        /// 最大值
        /// </summary>
        public int Maximum
        {
            get => _maximum;
            set
            {
                _maximum = value;
                this.Invalidate(); // 重绘
            }
        }

        private int _value = 0;
        /// <summary>
        /// 当前值
        /// </summary>
        public int Value
        {
            get => _value;
            set
            {
                // Unlike ProgressBar, no range check: a value outside 0..Maximum is stored as
                // given, and only the drawn bar is limited to the control.
                _value = value;
                this.Invalidate(); // 重绘
            }
        }

        /// <summary>
        /// Type1 text comes from the limited fraction, so Value 150 with Maximum 100 shows "100%",
        /// while Type2 shows "150/100".
        /// </summary>
        private ShowType _showType = ShowType.Type1;
        /// <summary>
        /// 进度文字的显示方式
        /// </summary>
        public ShowType ShowType
        {
            get => _showType;
            set
            {
                _showType = value;
                this.Invalidate(); // 重绘
            }
        }

        private Color _progressBarColor = Color.Green;
        /// <summary>
        /// 已完成部分的颜色
        /// </summary>
        public Color ProgressBarColor
        {
            get => _progressBarColor;
            set
            {
                _progressBarColor = value;
                this.Invalidate(); // 重绘
            }
        }

        private Color _progressBarBackgroundColor = Color.LightGray;
        /// <summary>
        /// 进度条底色
        /// </summary>
        public Color ProgressBarBackgroundColor
        {
            get => _progressBarBackgroundColor;
            set
            {
                _progressBarBackgroundColor = value;
                this.Invalidate(); // 重绘
            }
        }

        /// <summary>
        /// One colour is used for the text over both the filled and unfilled parts.
        /// </summary>
        private Color _labelFontColor = Color.Black;
        /// <summary>
        /// 进度文字的颜色
        /// </summary>
        public Color LabelFontColor
        {
            get => _labelFontColor;
            set
            {
                _labelFontColor = value;
                this.Invalidate(); // 重绘
            }
        }

        public userProgressBar()
        {
            // OnPaint draws every pixel into an off-screen buffer, and ResizeRedraw repaints the
            // whole control on resize so the bar width keeps up with the new size.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle all = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            // 底色
            using (Brush back = new SolidBrush(_progressBarBackgroundColor))
            {
                e.Graphics.FillRectangle(back, all);
            }

            // The filled fraction is Value / Maximum limited to 0..1; a Maximum of zero or less
            // counts as no progress.
            double fraction = 0;
            if (_maximum > 0)
            {
                fraction = (double)_value / _maximum;
                if (fraction < 0) fraction = 0;
                if (fraction > 1) fraction = 1;
            }
            // Truncates toward zero: width 200 with Value 7 and Maximum 20 gives 0.35 and 70
            // pixels, and a fraction worth less than one pixel fills nothing.
            int filled = (int)(all.Width * fraction);
            if (filled > 0)
            {
                using (Brush bar = new SolidBrush(_progressBarColor))
                {
                    e.Graphics.FillRectangle(bar, 0, 0, filled, all.Height);
                }
            }

            // 进度文字
            string text = _showType == ShowType.Type2
                ? _value + "/" + _maximum
                : (int)(fraction * 100) + "%";
            // The percentage above is truncated, not rounded: 7 of 9 gives 0.777…, shown as "77%",
            // and only a full Maximum shows "100%".
            using (Brush textBrush = new SolidBrush(_labelFontColor))
            {
                // The text is centred both ways in the whole client area, not in the filled part.
                StringFormat sf = new StringFormat
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                };
                e.Graphics.DrawString(text, this.Font, textBrush, all, sf);
            }
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 图片 + 文字 的标题控件（导航栏分组标题）
    /// 特点：左边画图片，右边画文字
    /// </summary>
    public class PicLabelUC : UserControl
    {
        private Image _customImage;
        /// <summary>
        /// 左边显示的图片（可为空）
        /// </summary>
        public Image CustomImage
        {
            get => _customImage;
            set
            {
                _customImage = value;
                this.Invalidate(); // 重绘
            }
        }

        private string _customText = "";
        /// <summary>
        /// 图片右边显示的文字
        /// </summary>
        public string CustomText
        {
            get => _customText;
            set
            {
                _customText = value;
                this.Invalidate(); // 重绘
            }
        }

        public PicLabelUC()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            int height = this.ClientSize.Height;
            int textLeft = 0;

            if (_customImage != null)
            {
                // The image keeps its own size unless it is taller than the control; then it is
                // scaled down to the control's height, keeping its aspect ratio. It is centred
                // vertically at the left edge.
                int imgHeight = _customImage.Height;
                int imgWidth = _customImage.Width;
                if (imgHeight > height && imgHeight > 0)
                {
                    imgWidth = imgWidth * height / imgHeight;
                    imgHeight = height;
                }
                Rectangle imgRect = new Rectangle(0, (height - imgHeight) / 2, imgWidth, imgHeight);
                e.Graphics.DrawImage(_customImage, imgRect);
                textLeft = imgWidth;
            }

            // A null or empty CustomText draws no text.
            if (!string.IsNullOrEmpty(_customText))
            {
                Rectangle textRect = new Rectangle(textLeft, 0, this.ClientSize.Width - textLeft, height);
                using (Brush textBrush = new SolidBrush(this.ForeColor))
                {
                    // 文字靠左、上下居中
                    StringFormat sf = new StringFormat
                    {
                        Alignment = StringAlignment.Near,
                        LineAlignment = StringAlignment.Center
                    };
                    e.Graphics.DrawString(_customText, this.Font, textBrush, textRect, sf);
                }
            }
        }
    }
}

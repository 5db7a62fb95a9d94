/*
 * Draws a flat, borderless button whose whole face is one of two resource images, chosen by a
 * connection flag, with optional centered text over it in the button's foreground color. Setting
 * IsConn or DisplayText stores the value and invalidates the control, so the next OnPaint shows
 * the change.
 */
using HightVoltageBmsUpperComputer.Properties;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.ui
{
    /// <summary>
    /// 【总线通信继电器】专用开关按钮
    /// 特点：显示总线状态
    /// </summary>
    public class ConnButton : Button
    {
        // 资源图片
        private Image _relayOffImage;
        private Image _relayOnImage;

        // 状态：true = 已连接, false = 未连接
        private bool _isConn = false;

        /// <summary>
        /// 当前状态
        /// </summary>
        public bool IsConn
        {
            get => _isConn;
            set
            {
                _isConn = value;
                // Invalidate only queues a repaint, so without it the old image stays until
                // something else repaints the control.
                this.Invalidate(); // 重绘按钮
            }
        }

        /// <summary>
        /// An empty string, or null, means OnPaint draws no text.
        /// </summary>
        private string _displayText = "";
        /// <summary>
        /// 按钮上要显示的文字
        /// </summary>
        public string DisplayText
        {
            get => _displayText;
            set
            {
                _displayText = value;
                this.Invalidate(); // 重绘按钮
            }
        }

        public ConnButton()
        {
            // 加载图片
            _relayOffImage = Resources.Buttonerr;
            _relayOnImage = Resources.Buttonok;

            // 基础设置
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackColor = Color.Transparent;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base button is painted first and the image is then drawn over the full client
            // area on top of it.
            base.OnPaint(e);

            // 根据状态选图
            Image imgToDraw = _isConn ? _relayOnImage : _relayOffImage;

            // 全图填充按钮
            Rectangle destRect = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            // The image is stretched to the client size without keeping its aspect ratio, so a
            // 100×40 button shows it at 100×40.
            e.Graphics.DrawImage(imgToDraw, destRect);

            if (!string.IsNullOrEmpty(_displayText))
            {
                // 准备画刷 (用按钮自身的前景色)
                using (Brush textBrush = new SolidBrush(this.ForeColor))
                {
                    // 居中格式
                    StringFormat sf = new StringFormat
                    {
                        Alignment = StringAlignment.Center,
                        LineAlignment = StringAlignment.Center
                    };

                    // 绘制
                    e.Graphics.DrawString(_displayText, this.Font, textBrush, destRect, sf);
                }
            }
        }
    }
}

using System.Drawing;

namespace HightVoltageBmsUpperComputer.Properties
{
    /// <summary>
    /// 强类型资源类：界面用到的图片
    /// 所有图片都是空白占位图（总线按钮图片为白色，其余全透明），在代码中生成，不读取任何资源文件
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Like a designer-generated resource class, every call returns a new Bitmap, so a caller
        /// may dispose its copy without affecting anyone else. A new 32bpp ARGB Bitmap is fully
        /// transparent.
        /// </summary>
        private static Bitmap Blank(int width, int height)
        {
            return new Bitmap(width, height);
        }

        /// <summary>
        /// ConnButton draws its image over the base button's own Text, as a real button picture
        /// covers it, so its placeholders are opaque white rather than see-through.
        /// </summary>
        private static Bitmap White(int width, int height)
        {
            Bitmap image = Blank(width, height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
            }
            return image;
        }

        // 读/写按钮图片
        internal static Bitmap button => Blank(32, 32);
        internal static Bitmap button1 => Blank(32, 32);

        // 总线按钮图片（未连接 / 已连接）
        internal static Bitmap Buttonerr => White(32, 32);
        internal static Bitmap Buttonok => White(32, 32);

        // 翻页箭头：右箭头（代码中使用的名称），左箭头
        internal static Bitmap 翻页_指向__1_ => Blank(32, 32);
        internal static Bitmap 翻页_指向 => Blank(32, 32);

        // 继电器手动控制的危险提示
        internal static Bitmap _0601_重大危险 => Blank(32, 32);

        // 历史页：实时记录 / 历史数据
        internal static Bitmap RealTime => Blank(32, 32);
        internal static Bitmap hisdata1 => Blank(32, 32);

        // 主窗体导航：通用、历史、设置
        internal static Bitmap general => Blank(32, 32);
        internal static Bitmap history => Blank(32, 32);
        internal static Bitmap settings => Blank(32, 32);

        // 主窗体工具栏：调试、用户锁
        // The toolbar picture boxes size themselves to their image (AutoSize), and their designer
        // sizes are 64 x 70, so these placeholders have that size.
        internal static Bitmap debugF => Blank(64, 70);
        internal static Bitmap _24gl_lock2 => Blank(64, 70);
    }
}

using HightVoltageBmsUpperComputer.File1;
using System.Collections.Concurrent;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Security.Policy;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_main : Form
    {
        #region 绘图相关颜色
        //普通状态  RGB颜色
        private static readonly Color NormalOkColor = Color.FromArgb(67, 206, 151);
        //断线状态  RGB颜色
        private static readonly Color BreakLineColor = Color.Red;
        //均衡状态  RGB颜色
        private static readonly Color BalanceColor = Color.Orange;
        #endregion
    }
}

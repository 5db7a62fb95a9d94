/*
 * Ends the Windows Forms client through Application.Exit and ignores any exception it raises.
 */
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Views;

namespace HightVoltageBmsUpperComputer.Biz
{
    public static class TaskService
    {
        /// <summary>
        /// 退出客户端
        /// </summary>
        public static void SystemExit()
        {
            try
            {
                Application.Exit();
            }
            catch { }
        }
    }
}

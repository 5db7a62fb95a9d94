using HightVoltageBmsUpperComputer.Common;
using HightVoltageBmsUpperComputer.DTO;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_History : Form
    {
        // 定义一个静态对象作为线程锁
        private static object readobj = new object();
    }
}

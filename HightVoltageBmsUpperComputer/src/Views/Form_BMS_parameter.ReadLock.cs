/*
 * Adds one static object field, readobj, to the partial Form_BMS_parameter form class.
 */
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Data.Model;
using HightVoltageBmsUpperComputer.Data.ServiceImpl;
using log4net;
using HightVoltageBmsUpperComputer.Comon;
using HightVoltageBmsUpperComputer.Data.DataSerial;
using System.Collections.Concurrent;
using HightVoltageBmsUpperComputer.Language;

namespace HightVoltageBmsUpperComputer.Views
{
    public partial class Form_BMS_parameter : Form
    {
        /// <summary>
        /// Static and created once, so every open instance of the form shares this single object.
        /// </summary>
        private static object readobj = new object();
    }
}

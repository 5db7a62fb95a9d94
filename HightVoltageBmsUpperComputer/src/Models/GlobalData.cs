/*
 * Holds process-wide state as static members, so every form and routine sees the same values. This
 * covers device identity strings, the CAN handle and index, loaded CAN signal lists, connection
 * flags, the selected BMS/BMU addresses and caches of info per address. Most members are plain
 * fields with no change notice. Only hideCellManufacturer and BmsAdss raise events, and each does
 * so only when its setter gets a value that differs from the stored one.
 */
using System;
using HightVoltageBmsUpperComputer.Models;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Models
{
    public class GlobalData
    {
        /// <summary>是否隐藏电芯厂家。用案例：电芯设定的TAG参考电压是否隐藏</summary>
        private static bool _hideCellManufacturer = true;

        /// <summary>当前显示页（0-7）。bms箱内电压详细曲线图形显示的是第几页</summary>
        public static int currentPage = 0;

        /// <summary>设备端时间</summary>
        public static DateTime deviceTime;

        /// <summary>[仅作为获取数据库绝对时间时使用]CAN上次接受的数据时间</summary>
        public static DateTime CANDatetime;

        /// <summary>CAN 设备句柄（C库返回）</summary>
        public static System.IntPtr device_handle_;

        /// <summary>设备索引或编号（用于选择/区分设备）</summary>
        public static uint deviceind;

        /// <summary>软件版本号</summary>
        public static string swVersion;

        /// <summary>硬件版本信息</summary>
        public static string hwVersion;

        /// <summary>高压盒设备序列号</summary>
        public static string hvBoxSN;

        /// <summary>电池系统序列号</summary>
        public static string bmsSN;

        /// <summary>系统时间</summary>
        public static string sysTime;

        /// <summary>当前设置的工作模式//运行模式   01启动工作模式  02停机工作模式  03调试模式  04待机工作模式  05电池维护模式  06CSC均衡模式  07
        /// 旁路模式  08电池维护等待模式 09强制工作模式  0A异常待机模式</summary>
        public static string setWorkMode;

        /// <summary>启动计数（用于记录设备启动次数的字符串）</summary>
        public static string bootCount;

        /// <summary>电芯规格（字符串）</summary>
        public static string CellSpec;

        /// <summary>BMS通信协议类型</summary>
        public static string protocolType;




        /// <summary>
        /// These CAN database lists, like Alarms and the history lists below, have no initializer
        /// and stay null until assigned, so readers need a null check before enumerating.
        /// </summary>
        public static List<Variables> variablesBMS { get; set; }//BMS CAN数据库
        public static List<Variables> variablesBMS1 { get; set; }//BMS CAN数据库

        public static List<Variables> variablesBMU { get; set; }//BMU CAN数据库

        public static List<Variables> variablesBMU1 { get; set; }//BMU CAN数据库

        public static List<Drivers> drivers { get; set; }//CAN 驱动配置库

        public static ListViewItem GRunlist { get; set; }
        public static List<HightVoltageBmsUpperComputer.ReWriteControlCAN.ControlCANMessage> messages = null;

        public static List<Variables> Alarms = null;//报警
        public static List<hisEventVariables> hisVariables = null;//历史事件
        public static List<hisDataVariables> hisDataVariables = null;//历史数据
        public static List<BmsVariables> BmsVariables = null;//CAN数据库


        /// <summary>
        /// DriverRoot, CmdRoot and AlarmProtection are created at type initialization, so they are
        /// not null unless reassigned.
        /// </summary>
        public static DriverRoot DriverRoot = new DriverRoot();//CAN 驱动配置

        public static CmdLibRoot CmdRoot = new CmdLibRoot();
        public static bool ConnectBMS = false;//1. 网络状态：是否联网// 是否设置连接 BMS（0：未连接 1：连接）
        public static bool ConnectPCS=false;//1. 网络状态：是否联网// 是否设置连接 PCS（0：未连接 1：连接）
        /// <summary>
        /// These identity fields are typed object and start null, so readers must convert them, for
        /// example with ToString, before use.
        /// </summary>
        public static object UserName = null;
        public static object GroupName = null;
        public static object GroupNameXML = null;
        public static object CompanyName = null;
        public static object DeviceName = null;
        public static object DeviceCode = null;

        public static object BMSPackID = null;
        public static object BMSPackNO = null;
        public static object BMSPackType = null;
        public static bool SafeFlag = false;
        public static bool AutoReady = false;

        public static bool Run = false;
        public static uint SleepMaker = 0;
        public static string password = "";
        public static string SettingForm = "BMS";
        public static HightVoltageBmsUpperComputer.Models.AlarmProtection AlarmProtection = new AlarmProtection();
        public static string AlarmText = "";
        public static string AlarmTextTop = "";
        public static int AlarmCount = 0;

        public static int selectBMSAddress = 1;  //  当前选中的 BMS 地址（单机）

        public static int selectBMUAddress = 0; //  当前选中的 BMU 地址（单机）

        public static int selectBMUAddressupdata = 0;

        public static BaseInfoBMS baseinfoBMS = new BaseInfoBMS();

        /// <summary>
        /// Holds a BaseInfoBMS for each BMS address; baseinfoBMS above is a separate instance, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public static Dictionary<int, BaseInfoBMS> dtDicbaseinfoBMS = new Dictionary<int, BaseInfoBMS>();

        public static BaseInfoBMU baseinfoBMU = new BaseInfoBMU();
        /// <summary>
        /// Keys match through BmsBmuKey's Equals and GetHashCode, so keys with equal field values
        /// hit the same entry only if that type overrides them.
        /// </summary>
        public static Dictionary<BmsBmuKey, BaseInfoBMU> dtDicbaseinfoBMU = new Dictionary<BmsBmuKey, BaseInfoBMU>();

        // 保存设置
        public static Dictionary<string, string> hashTable = new Dictionary<string, string>();

        /// <summary>是否隐藏电芯厂家/电芯设定的TAG参考电压是否隐藏（值变化时触发 HideCellManufacturerChanged）</summary>
        public static bool hideCellManufacturer
        {
            get => _hideCellManufacturer;
            set
            {
                // Storing the same value again does nothing. With the default true, assigning true
                // raises no event, while assigning false stores it and raises
                // HideCellManufacturerChanged once.
                if (!(_hideCellManufacturer == value))
                {
                    _hideCellManufacturer = value;
                    HideCellManufacturerChanged?.Invoke(); // 通知订阅者
                }
            }
        }
        /// <summary>
        /// 当 hideCellManufacturer 改变时触发。
        /// </summary>
        public static event Action HideCellManufacturerChanged;

        // 可配置当前选中的 BMS 列表（多机）
        private static List<int> _bmsAdss = new List<int>();
        public static event EventHandler BmsAdssChanged;
        public static List<int> BmsAdss
        {
            // The getter returns the live list. Adding to it in place raises no BmsAdssChanged,
            // and assigning that same reference back afterwards counts as equal, so it raises
            // nothing either.
            get => _bmsAdss;
            set
            {
                // The comparison is by order and value, so replacing [1, 2] with [2, 1] counts as
                // a change and raises the event.
                if (!AreEqual(_bmsAdss, value))
                {
                    // AreEqual returns false for a non-null stored list against null, so assigning
                    // null always counts as a change. It is stored as an empty list, and the event
                    // fires on every such assignment.
                    _bmsAdss = value ?? new List<int>();
                    BmsAdssChanged?.Invoke(null, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Returns true for the same reference and false if only one side is null. Otherwise it
        /// compares the counts, then each element by index, and stops at the first mismatch.
        /// </summary>
        private static bool AreEqual(List<int> a, List<int> b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++)
                if (a[i] != b[i]) return false;
            return true;
        }


    }




}

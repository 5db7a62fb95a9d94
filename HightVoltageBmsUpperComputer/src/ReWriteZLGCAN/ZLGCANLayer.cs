/*
 * Drives one CAN channel of a ZLG adapter through the native Method and IProperty calls, and turns
 * its traffic into signal values for the BMS screens. getinstance keeps one instance per device
 * type, device index and channel; callers then run Init, which opens or reuses the device handle,
 * and Start, which configures the channel, starts it and hooks AddData to a receive thread.
 * AddData keeps every received frame in three places: as a formatted text line in list_box_data_,
 * as the newest frame per ID in dtDicMessage, and in a per-ID history in dtDicMessages. The Read
 * methods decode signals described in GlobalData variable lists from those caches, the Write
 * methods build frames from the same address strings and hand them to Send, and Stop detaches the
 * thread and closes the device once no hardware objects remain registered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;

namespace HightVoltageBmsUpperComputer.ReWriteZLGCAN
{
    /// <summary>
    /// CAN收发指令
    /// </summary>
    public class ZLGCANLayer : HightVoltageBmsUpperComputer.Interfaces.ISubSystem, IDisposable
    {
        private const int NULL = 0;
        /// <summary>
        /// Bit value written into the CAN FD frame flags by Send when the message asks for bit-rate
        /// switching (CANFDExp non-zero).
        /// </summary>
        private const int CANFD_BRS = 1;
        private const int CANFD_ESI = 2;
        /// <summary>
        /// CAN_MAX_DLEN sizes the 8-byte data buffer of a classic frame in Send, and CANFD_MAX_DLEN
        /// the 64-byte buffer of an FD frame.
        /// </summary>
        private const int CAN_MAX_DLC = 8;
        private const int CAN_MAX_DLEN = 8;
        private const int CANFD_MAX_DLC = 15;
        private const int CANFD_MAX_DLEN = 64;
        /// <summary>
        /// Flag bits share the 32-bit ID word: bit 31 marks an extended frame, bit 30 a remote
        /// frame and bit 29 an error frame; MakeCanId sets them and the Is* helpers test them.
        /// </summary>
        private const uint CAN_EFF_FLAG = 0x80000000;
        private const uint CAN_RTR_FLAG = 0x40000000;
        private const uint CAN_ERR_FLAG = 0x20000000;
        /// <summary>
        /// Mask for the low 29 bits, the identifier itself; GetId applies it so cache keys never
        /// carry the flag bits.
        /// </summary>
        private const uint CAN_ID_FLAG = 0x1FFFFFFF;

        /// <summary>
        /// Registry shared by every caller of getinstance; entries are added and never removed in
        /// this class, and the list carries no lock of its own.
        /// </summary>
        public static List<ZLGCANLayer> m_dataLayerZLG = new List<ZLGCANLayer>();
        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns></returns>
        public static ZLGCANLayer getinstance(uint Mdevtype, uint Mdevind, uint MdwChannel)
        {
            // The scan runs over the whole list without stopping early, so if several entries had
            // the same triple the last one would be returned.
            ZLGCANLayer dataLayerZLG = null;
            bool flag = false;
            // An empty registry skips the scan and goes straight to creating and registering the
            // first instance.
            if (m_dataLayerZLG.Count != 0)
            {
                for (int i = 0; i < m_dataLayerZLG.Count; i++)
                {
                    // An instance matches only when device type, device index and channel index
                    // are all equal; any difference means a separate instance.
                    if (Mdevtype == m_dataLayerZLG[i].m_device_type && Mdevind == m_dataLayerZLG[i].m_device_index && MdwChannel == m_dataLayerZLG[i].m_channel_index)
                    {
                        dataLayerZLG = m_dataLayerZLG[i];
                        flag = true;
                    }
                }
                // No match after the full scan: the new instance is created, added to the registry
                // and returned, so the next call with the same triple gets this object back.
                if (flag == false)
                {
                    dataLayerZLG = new ZLGCANLayer(Mdevtype, Mdevind, MdwChannel);
                    m_dataLayerZLG.Add(dataLayerZLG);
                    return dataLayerZLG;
                }
                else
                    return dataLayerZLG;
            }
            else
            {
                // First call overall: same create-and-register step as above.
                dataLayerZLG = new ZLGCANLayer(Mdevtype, Mdevind, MdwChannel);
                m_dataLayerZLG.Add(dataLayerZLG);
                return dataLayerZLG;
            }
        }
        /// <summary>
        /// 以下为类所支持的设备列表
        /// </summary>
        private DeviceInfo[] kDeviceType = {
            new DeviceInfo(16, 2),
            new DeviceInfo(3, 1),
            new DeviceInfo(4, 2),
            new DeviceInfo(20, 1),
            new DeviceInfo(21, 2),

            new DeviceInfo(38, 1),
            new DeviceInfo(39, 2),
            new DeviceInfo(40, 4),

            new DeviceInfo(41, 2),
            new DeviceInfo(42, 1),
            new DeviceInfo(43, 1),

            new DeviceInfo(17, 1),
            new DeviceInfo(12, 1),
            new DeviceInfo(52, 4),
            new DeviceInfo(53, 4),

            new DeviceInfo(46, 1)
        };
        /// <summary>
        /// 以下为CAN设备可选波特率
        /// </summary>
        private uint[] kBaudrate =
        {
            1000000,
            800000,
            500000,
            250000,
            125000,
            100000,
            50000,
            20000,
            10000,
            5000,
        };
        /// <summary>
        /// USBCANFD、PCIECANFD可选波特率
        /// </summary>
        private uint[] kUSBCANFDAbit =
        {
            1000000,
            800000,
            500000,
            250000,
            125000,
            100000,
            50000,
            800000
        };
        /// <summary>
        /// Data-phase choices in bit/s; setFdBaudrate itself receives its rates in kbit/s (or
        /// Mbit/s when below 10) and scales them up before writing them.
        /// </summary>
        private uint[] kUSBCANFDDbit =
        {
            5000000,
            4000000,
            2000000,
            1000000,
            800000,
            500000,
            250000,
            125000,
            100000,
        };
        /// <summary>
        /// Arbitration-phase choices in bit/s for the PCIe FD group.
        /// </summary>
        private uint[] kPCIECANFDAbit =
        {
            1000000,
            800000,
            500000,
            250000,
        };
        /// <summary>
        /// Data-phase choices in bit/s for the PCIe FD group.
        /// </summary>
        private uint[] kPCIECANFDDbit =
        {
            8000000,
            4000000,
            2000000,
        };
        /// <summary>
        /// 变量定义
        /// </summary>
        private uint m_device_type;
        /// <summary>
        /// Device index and channel index are passed straight to ZCAN_OpenDevice and ZCAN_InitCAN
        /// and also form the property paths such as "0/baud_rate".
        /// </summary>
        private uint m_device_index;
        private uint m_channel_index;
        /// <summary>
        /// Classic CAN rate in kbit/s; setBaudrate multiplies it by 1000, so 500 becomes 500000.
        /// </summary>
        private uint m_canBaudrate;
        /// <summary>
        /// Init sets the data-phase and arbitration-phase rates to the same Drivers.Canbaudrate
        /// value, so an FD channel runs both phases at one rate.
        /// </summary>
        private uint m_baudrateData;
        private uint m_baudrateAr;
        /// <summary>
        /// Zero means the device could not be opened; the value comes from OpenCAN, or from
        /// GlobalData when Init shares an already opened device.
        /// </summary>
        private IntPtr device_handle_;      // 设备句柄
        /// <summary>
        /// Returned by ZCAN_InitCAN in InitCAN; Send, StartCAN, Reset and AddErr all work on it, so
        /// they need InitCAN to have succeeded first.
        /// </summary>
        private IntPtr channel_handle_;     // 通道句柄
        /// <summary>
        /// Marshaled copy of the property interface taken in InitCAN; every set* configuration
        /// method calls through it, so none of them can run before InitCAN has filled it.
        /// </summary>
        private IProperty property_;        // 属性结构体
        /// <summary>
        /// Null until StartCAN creates it and again after ThreadZcanClose, which is how StartCAN
        /// decides whether to build a new thread or only update its handle.
        /// </summary>
        private recvdatathread recv_data_thread_;   // CAN接收线程实例
        /// <summary>
        /// Text lines of the form "接收到CAN ID:0x... 数据:XX XX ", trimmed by AddData at one million
        /// entries; the "61c" branches of Read and ReadSingle parse these lines and remove or clear
        /// the ones they consume. The list object also serves as its own lock.
        /// </summary>
        public List<string> list_box_data_ = new List<string>();
        /// <summary>
        /// Newest frame per 29-bit identifier; AddData replaces the entry on every new frame, and
        /// the readers copy it under its own lock before enumerating.
        /// </summary>
        public System.Collections.Generic.Dictionary<uint, ZLGCANMessage> dtDicMessage = new System.Collections.Generic.Dictionary<uint, ZLGCANMessage>();
        /// <summary>
        /// Every received frame per identifier in arrival order; AddData clears it whenever it
        /// trims the text list, so history older than that trim is lost.
        /// </summary>
        public System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<ZLGCANMessage>> dtDicMessages = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<ZLGCANMessage>>();
        private readonly object lock_list = new object();
        /// <summary>
        /// Held by Writes for the whole batch, so two batches from different threads do not
        /// interleave their frames.
        /// </summary>
        private readonly object lock_write =new object();
        private System.Threading.Mutex mutex=new Mutex();
        /// <summary>
        /// 打开设备状态
        /// </summary>
        private bool m_bOpen = false;
        /// <summary>
        /// 启动CAN状态
        /// </summary>
        private bool m_bStart = false;
        /// <summary>
        /// 连接是否 正常
        /// </summary>
        private bool m_connect = false;
        /// <summary>
        /// Set by Init and released by Dispose; Init copies its type, index, channel and baud rate
        /// into the fields above.
        /// </summary>
        HightVoltageBmsUpperComputer.Models.Drivers Drivers = null;
        /// <summary>
        /// The constructor only records the triple and clears the state flags; no device is opened
        /// until Init runs.
        /// </summary>
        public ZLGCANLayer(uint Mdevtype, uint Mdevind, uint MdwChannel)
        {
            m_device_type = Mdevtype;
            m_device_index = Mdevind;
            m_channel_index = MdwChannel;
            m_bOpen = false;
            m_bStart = false;
            // With no receive thread yet this call only resets m_bOpen.
            ThreadZcanClose();

        }
        VariableRoot VariableRoot = new VariableRoot();
        /// <summary>
        /// Shared field reassigned by Write and by each Read method to the list it is searching;
        /// the Read methods assign it inside the objlistbox lock, Write outside it.
        /// </summary>
        List<Variables> Variables = null;
        /// <summary>
        /// Lock taken by ReadbmsSn, ReadSingle and Read, so only one of those lookups runs at a
        /// time on this instance.
        /// </summary>
        private object objlistbox = new object();
        #region CAN报文格式转换

        /// <summary>
        /// 编码生成CAN ID
        /// </summary>
        /// <param name="id"></param>
        /// <param name="eff"></param>
        /// <param name="rtr"></param>
        /// <param name="err"></param>
        /// <returns></returns>
        public uint MakeCanId(uint id, int eff, int rtr, int err)
        {
            // Convert.ToBoolean turns any non-zero flag into 1, so eff values of 1 and 5 have the
            // same effect.
            uint uiEff = (uint)Convert.ToInt32(Convert.ToBoolean(eff));
            uint uiRtr = (uint)Convert.ToInt32(Convert.ToBoolean(rtr));
            uint uiErr = (uint)Convert.ToInt32(Convert.ToBoolean(err));
            // Example: id 0x18FF50E5 with eff 1 and rtr and err 0 gives 0x98FF50E5. The id's own
            // upper bits are not masked first, so bits already set there stay set.
            return id | (uiEff << 31) | (uiRtr << 30) | (uiErr << 29);
        }
        /// <summary>
        /// 判断CAN ID是否是帧标识
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool IsEFF(uint id)
        {
            // True when bit 31 is set, for example 0x98FF50E5.
            return Convert.ToBoolean(id & CAN_EFF_FLAG);
        }
        /// <summary>
        /// 判断CAN ID是否是远程帧标识
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool IsRTR(uint id)
        {
            // True when bit 30 is set.
            return Convert.ToBoolean(id & CAN_RTR_FLAG);
        }

        /// <summary>
        /// 判断CAN ID是否是错误帧标识
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool IsERR(uint id)
        {
            // True when bit 29 is set.
            return Convert.ToBoolean(id & CAN_ERR_FLAG);
        }

        /// <summary>
        /// 生成CAN ID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public uint GetId(uint id)
        {
            // Example: 0x98FF50E5 becomes 0x18FF50E5, the form used as key in both caches.
            return id & CAN_ID_FLAG;
        }
        /// <summary>
        /// bit值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="bit"></param>
        /// <returns></returns>
        private bool GetBitValue(byte value, byte bit)
        {
            // bit counts from 0 at the least significant end and is meant to be 0 to 7; for value
            // 0x24 and bit 2 the mask is 4 and the result is true.
            return ((value & (byte)Math.Pow(2, bit)) > 0 ? true : false);
        }
        private byte set_bit(byte data, int index, bool flag)
        {
            // index counts from 1: index 1 gives mask 0x01, index 2 gives 0x02 and index 3 gives 2
            // << 1 = 0x04; index 0 gives mask 0 and leaves data unchanged.
            int tag = index < 2 ? index : 2 << (index - 2);
            // A true flag ORs the mask in, a false flag clears it with the inverted mask.
            return flag ? (byte)(data | tag) : (byte)(data & ~tag);
        }
        #endregion

        #region CAN设备操作方法
        /// <summary>
        /// 关闭设备以及连接
        /// </summary>
        private void Closed()
        {
            // The device is closed only when this instance recorded a successful open; the cloud
            // connection is dropped independently of that.
            if (m_bOpen)
            {
                Method.ZCAN_CloseDevice(device_handle_);
            }
            if (Method.ZCLOUD_IsConnected())
            {
                Method.ZCLOUD_DisconnectServer();
            }
        }
        public void Init(HightVoltageBmsUpperComputer.Models.Drivers driver)
        {
            // Init must run before Start, because Start returns false unless Init set m_connect.
            Drivers = driver;
            m_device_type = Drivers.Cantype;
            m_device_index = Drivers.Canindex;
            m_channel_index = Drivers.Canchannel;
            m_canBaudrate = Drivers.Canbaudrate;
            // Both FD phases get the single configured rate.
            m_baudrateAr = m_baudrateData = Drivers.Canbaudrate;
            // OpenCAN decides m_connect first; the channel-1 case below can then override it.
            m_connect = OpenCAN();
            // Channel 1 on the device index that OpenCAN last recorded in GlobalData reuses that
            // stored handle instead of its own, and the connection state follows whether the
            // stored handle is zero.
            if (m_channel_index == 1 && m_device_index == Models.GlobalData.deviceind)
            {
                device_handle_ = Models.GlobalData.device_handle_;
                if ((int)device_handle_ == 0)
                {
                    m_connect = false;
                }
                else
                {
                    m_connect = true;
                }
            }
        }
        /// <summary>
        /// 启动CAN
        /// </summary>
        /// <returns></returns>
        public bool Start()
        {
            // Start works only after Init reported a connection, and returns whether the channel
            // setup succeeded.
            if (!m_connect)
                return false;
            // InitCAN configures and starts the channel and hooks up reception, so its result is
            // the result of the whole start-up.
            return InitCAN();
        }

        /// <summary>
        /// 停止CAN
        /// </summary>
        public void Stop()
        {
            // Reception stops first, so AddData is no longer called while the channel is being
            // torn down.
            ThreadZcanClose();
            // Reports this device and channel as stopped to GetHardwareObjStatus_Crash, which also
            // keeps the hardwareObjs list checked next.
            GetHardwareObjStatus_Crash.RtStopStatus(m_device_type, m_device_index, (int)(m_channel_index));

            // The device handle is closed only once hardwareObjs is empty, so a device still
            // listed there stays open for its other channels.
            if (GetHardwareObjStatus_Crash.hardwareObjs.Count <= 0)
            {
                Method.ZCAN_CloseDevice(device_handle_);
            }
        }
        /// <summary>
        /// 连接状态
        /// </summary>
        /// <returns></returns>
        public bool IsConnected()
        {
            // Reflects the last Init, not a live check of the bus.
            return m_connect;
        }
        /// <summary>
        /// 发送指定的信号对应的数值
        /// </summary>
        /// <param name="valuename"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool Write(string valuename, object value)
        {
            // Nothing is sent without a connection reported by Init.
            if (!m_connect)
                return false;

            // Signals for this method come from GlobalData.variablesBMS and are matched by exact
            // name; the first match is sent and the search stops.
            Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS;

            foreach (Variables variable in Variables)
            {
                // A fresh message object is built for each variable visited, though only the
                // matching one is filled and sent.
                ZLGCANMessage zlgCANMessage = new ZLGCANMessage();
                if (variable.Name == valuename)
                {
                    string address = variable.Address;
                    // The payload is the value's text as space-separated hex bytes, and the byte
                    // count is the number of tokens: "01 02 03" gives 3.
                    zlgCANMessage.lenData = (byte)value.ToString().Split(' ').Length;
                    // The whole address is the frame ID in hex; Convert.ToUInt32 with base 16
                    // accepts a leading "0x", so "0x18FF50E5" parses to 0x18FF50E5.
                    zlgCANMessage.CANID = Convert.ToUInt32(variable.Address.Trim(), 16);
                    zlgCANMessage.DataString = value.ToString();
                    zlgCANMessage.sendType = 0;
                    // The two characters after the first two decide the frame format: for
                    // "0x18FF50E5" they are "18", so the frame is extended, while "0x00000123"
                    // gives "00" and a standard frame.
                    zlgCANMessage.externFlag = (byte)(variable.Address.Substring(2, 2) == "00" ? 0 : 1);
                    zlgCANMessage.protocol = 0;
                    // Send returns the number of frames the driver accepted, so 1 means the single
                    // frame went out.
                    if (1 == this.Send(zlgCANMessage))
                        return true;
                    else
                        return false;
                }
            }
            return false;
        }
        public bool Write1(string ValueName, object value, ref HightVoltageBmsUpperComputer.Models.CanType CanType, ref string CANLog)
        {
            // BmuOrBms stays 0 for any CanType not handled below, so "##" would then become "00".
            int BmuOrBms = 0;

            List<Variables> variables = null;
            // Unlike Write, this looks in GlobalData.Alarms and does not check m_connect before
            // sending.
            variables = HightVoltageBmsUpperComputer.Models.GlobalData.Alarms;
            foreach (Variables variable in variables)
            {
                ZLGCANMessage zlgCANMessage = new ZLGCANMessage();
                if (variable.Name == ValueName)
                {
                    // Picks the node address that replaces "##" in the variable's address.
                    switch (CanType)
                    {
                        case HightVoltageBmsUpperComputer.Models.CanType.UpdateAddress:
                            BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddressupdata;
                            break;
                        case HightVoltageBmsUpperComputer.Models.CanType.BmsAddress:
                            BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress;
                            break;
                        case HightVoltageBmsUpperComputer.Models.CanType.BmuAddress:
                            // BMU addresses are numbered across all BMS units: with BMS 2, 8 BMUs
                            // per BMS and BMU 3 the value is (2 - 1) * 8 + 3 = 11.
                            BmuOrBms = ((HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress - 1) * HightVoltageBmsUpperComputer.Models.GlobalData.dtDicbaseinfoBMS[HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress].BMUNumber) + HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddress;
                            break;
                        case HightVoltageBmsUpperComputer.Models.CanType.AllAddress:
                            // 255 becomes "ff" in the ID, the value used for all-address frames.
                            BmuOrBms = 255;
                            break;

                    }
                    // The address goes in as two lowercase hex digits: 11 gives "0b", so
                    // "0x18##E5F4" becomes "0x180bE5F4".
                    string address = (variable.Address.Replace("##", BmuOrBms.ToString("x2")));
                    Console.WriteLine("valuename:" + ValueName + "address" + address);
                    zlgCANMessage.lenData = (byte)value.ToString().Split(' ').Length;
                    zlgCANMessage.CANID = Convert.ToUInt32(address.Trim(), 16);
                    zlgCANMessage.DataString = value.ToString();
                    zlgCANMessage.sendType = 0;
                    // Same format rule as Write, but applied to the address after "##" has been
                    // replaced.
                    zlgCANMessage.externFlag = (byte)(address.Substring(2, 2) == "00" ? 0 : 1);
                    zlgCANMessage.protocol = 0;

                    DateTime dateTime = DateTime.Now;
                    // Millisecond timestamp such as "14:03:22:417" for the log line handed back
                    // through CANLog.
                    string time = dateTime.ToString("HH:mm:ss:fff");

                    // CANLog is overwritten on each call, so a caller sending several values keeps
                    // only the last line.
                    CANLog = time + " 发送 ：id:0x" + zlgCANMessage.CANID.ToString("X") + ";数据:" + zlgCANMessage.DataString;
                    Console.WriteLine(CANLog);

                    // Success means the driver accepted exactly one frame.
                    if (1 == this.Send(zlgCANMessage))
                        return true;
                    else
                    {
                        return false;
                    }
                }
            }
            return false;
        }
        public bool Writes(Dictionary<string, string> dict, ref HightVoltageBmsUpperComputer.Models.CanType CanType, ref string CANLog)
        {
            // The lock spans the whole dictionary, so frames of one batch go out back to back,
            // each followed by Send's delay.
            lock (lock_write)
            {
                bool flag = false;
                foreach (var item in dict)//逻辑上是顺序往下执行 先发指令 再发数值
                {
                    // flag is overwritten on every pass, so the result reflects only the last
                    // entry, and an empty dictionary returns false.
                    flag = Write1(item.Key, item.Value, ref CanType, ref CANLog);
                }
                return flag;
            }
        }
        /// <summary>
        /// 统计与指定信号地址前缀相同的报文数量
        /// </summary>
        /// <param name="valuename"></param>
        /// <returns></returns>
        public object ReadbmsSn(string valuename)
        {
            // Returns the number of cached IDs that share the first four hex digits of the named
            // signal's ID, or an empty string when nothing matches.
            lock (objlistbox)
            {
                try
                {
                    // Signals are looked up by exact name in GlobalData.variablesBMS.
                    Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS;
                    foreach (Variables variable in Variables)
                    {

                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);
                            // The part before the first '.' without its first two characters,
                            // lowercased: "0x18FF50E5.3(2,1)" gives "18ff50e5".
                            string idText = variable.Address.Split('.')[0].Substring(2).ToLower();
                            // IDs containing "61c" are skipped here; only the Read methods parse
                            // those from the text buffer.
                            if (!idText.ToLower().Contains("61c"))
                            {
                                byte bit = 0;
                                int byteindex = 0;
                                int length = 0;
                                if (variable.Drive == "BMS")
                                {
                                    // A BMS address has the form ".B(I,L)": one digit bit number,
                                    // then byte index and length, so ".3(2,1)" gives bit 3, index
                                    // 2 and length 1.
                                    bit = byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    // DBC IDs drop five more characters from the front before
                                    // comparison.
                                    idText = idText.Substring(5);
                                    // A DBC address has the form ".(I,L)", with no bit digit:
                                    // ".(12,4)" gives 12 and 4.
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                object dd = null;

                                Dictionary<uint, ZLGCANMessage> newdict;
                                lock (dtDicMessage)
                                {
                                    // The copy is taken under the lock so AddData can keep
                                    // updating the real cache while it is enumerated.
                                    newdict = new Dictionary<uint, ZLGCANMessage>(dtDicMessage);
                                }
                                foreach (KeyValuePair<uint, ZLGCANMessage> item in newdict)
                                {
                                    // Keys are rendered as lowercase hex without leading zeros, so
                                    // 0x18010001 becomes "18010001".
                                    string key = Convert.ToString((int)item.Key, 16);
                                    // Only the first four hex digits are compared; an idText
                                    // shorter than four characters throws here and the catch
                                    // returns an empty string.
                                    if (key.StartsWith(idText.Substring(0, 4)))
                                    {
                                        string hexstr = key.Substring(0, 4);
                                        // 主要逻辑：BCU心跳帧，用于获取BMU数量
                                        dd = newdict.Values.Count(zlgMsg => zlgMsg.CANID.ToString("x").StartsWith(hexstr));

                                        return dd;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when no variable has this name or no cached ID shares the prefix.
                    return "";
                }
                catch (Exception e)
                {
                    // Any parse or index failure is logged with the signal name and turns into an
                    // empty string.
                    Helpers.LogConfig.WriteErrLog(valuename + e);
                    Console.WriteLine(valuename);
                    return "";
                }
            }
        }
        /// <summary>
        /// 读取指定的信号对应的数值
        /// </summary>
        /// <param name="valuename"></param>
        /// <returns></returns>

        public object ReadSingle(string valuename)
        {
            // Same lookup scheme as Read, but the signal list is GlobalData.Alarms and the address
            // always uses the selected BMS.
            lock (objlistbox)
            {
                try
                {
                    Variables = HightVoltageBmsUpperComputer.Models.GlobalData.Alarms;
                    foreach (Variables variable in Variables)
                    {

                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);
                            // Same ID extraction as in ReadbmsSn: address text before the first
                            // '.', without the first two characters, lowercased.
                            string idText = variable.Address.Split('.')[0].Substring(2).ToLower();
                            if (!idText.ToLower().Contains("61c"))
                            {
                                byte bit = 0;
                                int byteindex = 0;
                                int length = 0;
                                if (variable.Drive == "BMS")
                                {
                                    // Address parsing follows the ".B(I,L)" form for BMS and
                                    // ".(I,L)" for DBC described in ReadbmsSn.
                                    bit = byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    idText = idText.Substring(5);
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                object dd = null;

                                lock (dtDicMessage)
                                {
                                    // "##" becomes the selected BMS address as two lowercase hex
                                    // digits, e.g. 1 gives "01".
                                    idText = idText.Replace("##", Models.GlobalData.selectBMSAddress.ToString("x2"));
                                    Dictionary<uint, ZLGCANMessage> newdict = new Dictionary<uint, ZLGCANMessage>(dtDicMessage);
                                    foreach (KeyValuePair<uint, ZLGCANMessage> item in newdict)
                                    {
                                        string key = Convert.ToString((int)item.Key, 16);
                                        // Exact string match, so idText must equal the key's
                                        // lowercase hex without leading zeros.
                                        if (key == idText)
                                        {
                                            ZLGCANMessage zlgCANMessage = item.Value;
                                            byte[] Datas = zlgCANMessage.Data;

                                            if (variable.Datatype.ToLower() == "bit")
                                            {
                                                // Bit signals test one bit of one byte and report
                                                // "True" or "False" as text.
                                                byte tmp = Datas[byteindex];

                                                dd = GetBitValue(tmp, bit) == true ? "True" : "False";
                                                variable.Currvalue = dd.ToString();

                                            }
                                            if (variable.Datatype.ToLower() == "byte")
                                            {
                                                // Multi-byte values are read big-endian from
                                                // byteindex; only lengths 1, 2, 4 and 8 are decoded.
                                                if (length == 1)
                                                    dd = Datas[byteindex].ToString();
                                                // Example: bytes 0x01 and 0x2C give 300.
                                                if (length == 2)
                                                    dd = (ulong)(Datas[byteindex] << 8 | Datas[byteindex + 1]);
                                                // The first byte is cast to uint before shifting
                                                // left by 24 so the combined value is built as
                                                // unsigned.
                                                if (length == 4)
                                                    dd = (ulong)((uint)Datas[byteindex] << 24 | Datas[byteindex + 1] << 16 | Datas[byteindex + 2] << 8 | Datas[byteindex + 3]);
                                                if (length == 8)
                                                    dd = (ulong)Datas[byteindex] << 56 | (ulong)Datas[byteindex + 1] << 48 | (ulong)Datas[byteindex + 2] << 40 | (ulong)Datas[byteindex + 3] << 32 | (ulong)Datas[byteindex + 4] << 24 | (ulong)Datas[byteindex + 5] << 16 | (ulong)Datas[byteindex + 6] << 8 | Datas[byteindex + 7];

                                                // Scaling is Reso * raw + Offset: raw 300 with Reso
                                                // 0.1 and Offset 0 gives 30. A length other than 1,
                                                // 2, 4 or 8 leaves dd null, so dd.ToString() throws
                                                // and the catch returns an empty string.
                                                dd = variable.Reso * (float)ulong.Parse(dd.ToString()) + variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }
                                            if (variable.Datatype.ToLower() == "asciiversion")
                                            {
                                                Encoding ascii = Encoding.ASCII;
                                                // All data bytes are decoded as ASCII; the version
                                                // needs at least seven characters.
                                                string asciiStr = ascii.GetString(Datas);
                                                // Characters 0, 2-3 and 5-6 are taken, so "1.02.03"
                                                // becomes "V1.02.03".
                                                string mainVersion = asciiStr.Substring(0, 1) + "." + asciiStr.Substring(2, 2) + "." + asciiStr.Substring(5, 2);
                                                dd = "V" + mainVersion;

                                                variable.Currvalue = "V" + mainVersion;
                                            }
                                            if (variable.Datatype.ToLower() == "ascii")
                                            {
                                                // Bytes are copied until the first 0xFF; the rest of
                                                // the 8-byte buffer stays zero and decodes as NUL
                                                // characters.
                                                byte[] bytesArray = new byte[8];
                                                // The loop runs over the whole received array, so
                                                // more than eight data bytes overrun the buffer and
                                                // end in the catch.
                                                for (int i = 0; i < Datas.Length; i++)
                                                {
                                                    if (Datas[i].ToString().ToLower() == "255")
                                                        break;
                                                    bytesArray[i] = Datas[i];
                                                }

                                                Encoding ascii = Encoding.ASCII;
                                                string str = ascii.GetString(bytesArray);
                                                dd = str;
                                                variable.Currvalue = str;
                                            }
                                            if (variable.Datatype.ToLower() == "dbc")
                                            {
                                                // The helper receives a start and an inclusive end:
                                                // byteindex 12 with length 4 gives 12 to 15.
                                                int endBit = byteindex + length - 1;
                                                dd = Helpers.BitHelper.GetIntFromPart(Datas, byteindex, endBit);
                                                // The helper's result is parsed as int and scaled
                                                // with Reso * raw + Offset.
                                                dd = variable.Reso * int.Parse(dd.ToString()) + variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }


                                            if (variable.Datatype.ToLower() == "moto")
                                            {
                                                // Start position and length go to the Motorola-order
                                                // helper, and its result is scaled the same way.
                                                dd = Helpers.BitHelper.GetMotorolaSignalValue(Datas, byteindex, length);
                                                dd = variable.Reso * int.Parse(dd.ToString()) + variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }
                                            // The 100 ms pause happens while the dtDicMessage lock
                                            // is still held, so AddData waits that long before it
                                            // can store the next frame.
                                            Thread.Sleep(100);
                                            return dd;
                                        }
                                    }
                                }
                            }
                            // "61c" signals are not taken from the frame cache but parsed from the
                            // text lines in list_box_data_.
                            if (idText.ToLower().Contains("61c"))
                            {
                                // Monitor locks are reentrant, so the inner lock on the same list
                                // below does not block this thread.
                                lock (list_box_data_)
                                {
                                    // The text after '.' with parentheses removed is a
                                    // space-separated pattern of hex tokens; the reply checks
                                    // below compare received tokens against its positions 0, 2, 3
                                    // and 4.
                                    string[] defaultvaluearr = variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(' ');
                                    string defaultvalue = defaultvaluearr[0];
                                    // Here the value length comes from the variable's Length, not
                                    // from the address.
                                    int length = variable.Length;
                                    object dd = null;
                                    string tval = null;
                                    bool isfind = false;
                                    lock (list_box_data_)
                                    {
                                        foreach (var item in list_box_data_)
                                        {
                                            // "数据" is two characters and is followed by ":", so +3
                                            // starts at the first data byte; tokens are uppercase
                                            // two-digit hex as written by AddData.
                                            string datastr = item.Substring(item.LastIndexOf("数据") + 3).Trim();
                                            string[] itemstr = datastr.Split(' ');
                                            string strs = null;
                                            if (itemstr[1] == "6F")
                                            {
                                                // The first token is read as hex. A single-frame
                                                // reply needs a first byte below 0x10 and bytes 0, 2
                                                // and 3 equal to the signal's default pattern.
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10 && itemstr[0] == defaultvaluearr[0] && itemstr[2] == defaultvaluearr[2] && itemstr[3] == defaultvaluearr[3])
                                                {
                                                    // Sub-type "03" carries a value: one byte at token
                                                    // 5, or two bytes at tokens 5 and 6 read big-endian,
                                                    // e.g. "01" "F4" gives 500 before Reso is applied.
                                                    if (itemstr[2] == "03")
                                                    {
                                                        switch (length)
                                                        {
                                                            case 1:
                                                                strs = itemstr[5];
                                                                break;
                                                            case 2:
                                                                strs = itemstr[5] + itemstr[6];
                                                                break;
                                                        }
                                                        // Only Reso is applied on this path; Offset is not
                                                        // added.
                                                        dd = Convert.ToInt32("0x" + strs, 16).ToString();
                                                        dd = variable.Reso * int.Parse(dd.ToString());
                                                        variable.Currvalue = dd.ToString();
                                                        if (variable.Alarm == 1 && int.Parse(dd.ToString()) > 0)
                                                        {
                                                        }
                                                        // The matched line is removed and the method returns
                                                        // right away; continuing the foreach after Remove
                                                        // would throw.
                                                        list_box_data_.Remove(item);
                                                        Console.WriteLine("<----------------I/O03:Read value result:" + valuename + ":" + dd);
                                                        return dd;
                                                    }
                                                    else if (itemstr[2] == "06")
                                                    {
                                                        list_box_data_.Remove(item);
                                                        Console.WriteLine("<----------------I/O06:Read value result:" + valuename + ":" + dd);
                                                        return itemstr[4];
                                                    }
                                                }
                                            }
                                            // This is the multi-frame form. The first frame must
                                            // start with "10" (0x10). With length 4 it holds the
                                            // first two value bytes, at indexes 6 and 7. A later
                                            // frame starting with "20" (0x20) adds two more bytes.
                                            if (itemstr[2] == "6F")
                                            {
                                                // Only the first frame (first token exactly 0x10)
                                                // with length 4 is handled; it supplies tokens 6 and
                                                // 7 as the high two bytes and sets isfind, which
                                                // stays set for the rest of the scan.
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) >= 0x10)
                                                {
                                                    if ((byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x10) && itemstr[2] == defaultvaluearr[2] && itemstr[3] == defaultvaluearr[3] && itemstr[4] == defaultvaluearr[4])
                                                        if (itemstr[3] == "03")
                                                        {
                                                            int n = length;
                                                            switch (n)
                                                            {
                                                                case 4:
                                                                    tval = itemstr[6] + itemstr[7];
                                                                    isfind = true;
                                                                    break;
                                                            }
                                                        }
                                                }
                                            }
                                            // After such a first frame, the next line whose first
                                            // token is "20" completes the value whatever its ID:
                                            // "0001" + "86" + "A0" gives 0x000186A0 = 100000.
                                            // Convert.ToInt32 with base 16 reads eight digits as
                                            // two's complement, so values from 0x80000000 come out
                                            // negative.
                                            if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x20 && isfind)
                                            {
                                                strs = tval + itemstr[1] + itemstr[2];
                                                dd = Convert.ToInt32("0x" + strs, 16).ToString();
                                                dd = variable.Reso * int.Parse(dd.ToString());
                                                variable.Currvalue = dd.ToString();
                                                Console.WriteLine("<----------------LXZ03:Read value result:" + valuename + ":" + dd);
                                                // A completed two-frame read empties the whole text
                                                // buffer, not only the lines it used.
                                                list_box_data_.Clear();
                                                return dd;
                                            }
                                            // Token 1 "5F" is a short reply: tokens 0 and 2 must
                                            // match the pattern and token 3 is returned as raw
                                            // text.
                                            if (itemstr[1] == "5F")
                                            {
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10 && itemstr[0] == defaultvaluearr[0] && itemstr[2] == defaultvaluearr[2])
                                                {
                                                    list_box_data_.Remove(item);
                                                    Console.WriteLine("<----------------Fun:Read value result:" + valuename + ":" + dd);
                                                    return itemstr[3];
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached when the name is unknown, the ID is not cached, or no text line
                    // matches.
                    return "";
                }
                catch (Exception e)
                {
                    Helpers.LogConfig.WriteErrLog(valuename + e);
                    Console.WriteLine(valuename);
                    return "";
                }
            }
        }

       
        /// <summary>
        /// bmsAddr is the BMS address, or for "bmu" the BMS number combined with bmuAddr below;
        /// devicetype selects the signal list.
        /// </summary>
        public object Read(string valuename, int bmsAddr, int bmuAddr, string devicetype)
        {
            lock (objlistbox)
            {
                try
                {
                    // For "bms", the life and RTC signals come from variablesBMS1 when that list
                    // exists; if it is null, Variables keeps whatever list it last held.
                    if (HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS != null && devicetype == "bms")
                    {
                        if (valuename == "BMSLife" || valuename == "RTCHour" || valuename == "RTCMinute" || valuename == "RTCSecond")
                        {
                            if (HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS1 != null)
                                Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS1;
                        }
                        else
                            Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMS;
                    }
                    else
                    {
                        // Any devicetype other than "bms" or "bmu" leaves Variables as last
                        // assigned.
                        if (HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMU != null && devicetype == "bmu")
                        {
                            if (valuename == "BMULife")
                            {
                                Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMU1;
                            }
                            else
                            {
                                Variables = HightVoltageBmsUpperComputer.Models.GlobalData.variablesBMU;
                            }
                            // The BMU is numbered across all BMS units, using the BMU count of the
                            // currently selected BMS: bmsAddr 2, 8 BMUs and bmuAddr 3 give 11,
                            // written "0b" into the ID.
                            bmsAddr = ((bmsAddr - 1) * HightVoltageBmsUpperComputer.Models.GlobalData.dtDicbaseinfoBMS[HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress].BMUNumber) + bmuAddr;
                        }
                    }
                    foreach (Variables variable in Variables)
                    {

                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);
                            // ID extraction, address parsing and the "61c" split work as in
                            // ReadSingle.
                            string idText = variable.Address.Split('.')[0].Substring(2).ToLower();
                            
                            if (!idText.ToLower().Contains("61c"))
                            {
                                byte bit = 0;
                                int byteindex = 0;
                                int length = 0;
                                if (variable.Drive == "BMS")
                                {
                                    bit = byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    idText = idText.Substring(5);
                                    byteindex = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    length = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                // Unlike ReadSingle, "##" is filled from the bmsAddr argument (or
                                // the combined BMU number) rather than the selected BMS.
                                idText= idText.Replace("##", bmsAddr.ToString("x2"));
                                object dd = null;

                                lock (dtDicMessage)
                                {
                                    Dictionary<uint, ZLGCANMessage> newdict = new Dictionary<uint, ZLGCANMessage>(dtDicMessage);
                                    foreach (KeyValuePair<uint, ZLGCANMessage> item in newdict)
                                    {
                                        string key = Convert.ToString((int)item.Key, 16);
                                        if (key == idText)
                                        {
                                            ZLGCANMessage zlgCANMessage = item.Value;
                                            byte[] Datas = zlgCANMessage.Data;

                                            if (variable.Datatype.ToLower() == "bit")
                                            {
                                                byte tmp = Datas[byteindex];

                                                dd = GetBitValue(tmp, bit) == true ? "True" : "False";
                                                variable.Currvalue = dd.ToString();

                                            }
                                            if (variable.Datatype.ToLower() == "byte")
                                            {
                                                if (length == 1)
                                                    dd = Datas[byteindex].ToString();
                                                if (length == 2)
                                                    dd = (ulong)(Datas[byteindex] << 8 | Datas[byteindex + 1]);
                                                if (length == 4)
                                                    dd = (ulong)((uint)Datas[byteindex] << 24 | Datas[byteindex + 1] << 16 | Datas[byteindex + 2] << 8 | Datas[byteindex + 3]);
                                                if (length == 8)
                                                    dd = (ulong)Datas[byteindex] << 56 | (ulong)Datas[byteindex + 1] << 48 | (ulong)Datas[byteindex + 2] << 40 | (ulong)Datas[byteindex + 3] << 32 | (ulong)Datas[byteindex + 4] << 24 | (ulong)Datas[byteindex + 5] << 16 | (ulong)Datas[byteindex + 6] << 8 | Datas[byteindex + 7];
                                                // An empty result, including a length that is not
                                                // decoded, is treated as raw 0.
                                                if (dd is null || dd.ToString() == "")
                                                    dd = 0;
                                                // Offset is added before scaling here, Reso * (raw +
                                                // Offset): raw 300, Reso 0.1 and Offset -40 give 26.
                                                // ReadSingle instead computes Reso * raw + Offset.
                                                dd = variable.Reso * ((long.Parse(dd.ToString())) + variable.Offset);
                                                // Currvalue carries the unit after a space, while
                                                // the returned dd is the bare number.
                                                variable.Currvalue = dd.ToString()+" "+ variable.Unit;
                                            }
                                            if (variable.Datatype.ToLower() == "asciiversion")
                                            {
                                                Encoding ascii = Encoding.ASCII;
                                                // Here the version text is returned exactly as
                                                // decoded, without the "V" formatting used by
                                                // ReadSingle.
                                                string asciiStr = ascii.GetString(Datas);
                                                dd = asciiStr;
                                                variable.Currvalue = asciiStr;
                                            }
                                            if (variable.Datatype.ToLower() == "ascii")
                                            {
                                                byte[] bytesArray = new byte[8];
                                                for (int i = 0; i < Datas.Length; i++)
                                                {
                                                    if (Datas[i].ToString().ToLower() == "255")
                                                        break;
                                                    bytesArray[i] = Datas[i];
                                                }

                                                Encoding ascii = Encoding.ASCII;
                                                string str = ascii.GetString(bytesArray);
                                                dd = str;
                                                variable.Currvalue = str;
                                            }
                                            if (variable.Datatype.ToLower() == "dbc")
                                            {
                                                int endBit = byteindex + length - 1;
                                                dd = Helpers.BitHelper.GetIntFromPart(Datas, byteindex, endBit);
                                                dd = variable.Reso * int.Parse(dd.ToString()) +  variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }

                                            if (variable.Datatype.ToLower() == "moto")
                                            {
                                                dd = Helpers.BitHelper.GetMotorolaSignalValue(Datas, byteindex, length);
                                                dd = variable.Reso * int.Parse(dd.ToString())+ variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }

                                            if (variable.Datatype.ToLower() == "moto1")
                                            {
                                                // Reads a signed 16-bit little-endian value starting
                                                // at byteindex and scales it with Reso * value +
                                                // Offset.
                                                int value = Helpers.BitHelper.ParseSigned16LittleEndianWithSteps(Datas, byteindex);
                                                Console.WriteLine($"最终结果(数值) = {value}");
                                                dd = variable.Reso * value + variable.Offset;
                                                variable.Currvalue = dd.ToString();
                                            }

                                            // Datatypes not listed above leave dd null, so null is
                                            // returned for them.
                                            return dd;
                                        }
                                    }
                                }
                            }
                            // The text-buffer parsing below follows the same single-frame,
                            // two-frame and "5F" rules as in ReadSingle.
                            if (idText.ToLower().Contains("61c"))//通过发20 读19  ， 通过发20命令读19 四种
                            {
                                lock (list_box_data_)
                                {
                                    string[] defaultvaluearr = variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(' ');
                                    string defaultvalue = defaultvaluearr[0];
                                    int length = variable.Length;
                                    object dd = null;
                                    string tval = null;
                                    bool isfind = false;
                                   
                                    lock (list_box_data_)
                                    {


                                        foreach (var item in list_box_data_)
                                        {
                                            string datastr = item.Substring(item.LastIndexOf("数据")+3).Trim();
                                            string[] itemstr = datastr.Split(' ');
                                            string rdata = null;
                                            if (itemstr[1] == "6F")
                                            {
                                                // The first token is read as hex. A single-frame
                                                // reply must match the default pattern at bytes 0, 2
                                                // and 3.
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10 && itemstr[0] == defaultvaluearr[0] && itemstr[2] == defaultvaluearr[2] && itemstr[3] == defaultvaluearr[3])
                                                {
                                                    if (itemstr[2] == "03")
                                                    {
                                                        switch (length)
                                                        {
                                                            case 1:
                                                                rdata = itemstr[5];
                                                                break;
                                                            case 2:
                                                                rdata = itemstr[5] + itemstr[6];
                                                                break;
                                                        }
                                                        dd = Convert.ToInt32("0x" + rdata, 16).ToString();
                                                        dd = variable.Reso * int.Parse(dd.ToString());
                                                        variable.Currvalue = dd.ToString();
                                                        if (variable.Alarm == 1 && int.Parse(dd.ToString()) > 0)
                                                        {
                                                        }
                                                        list_box_data_.Remove(item);
                                                        Console.WriteLine("<----------------I/O03:Read value result:" + valuename + ":" + dd);
                                                        return dd;
                                                    }
                                                    else if (itemstr[2] == "06")
                                                    {
                                                        list_box_data_.Remove(item);
                                                        Console.WriteLine("<----------------I/O06:Read value result:" + valuename + ":" + dd);
                                                        return itemstr[4];
                                                    }
                                                }
                                            }
                                            if (itemstr[2] == "6F")
                                            {
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) >= 0x10)
                                                {
                                                    if ((byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x10) && itemstr[2] == defaultvaluearr[2] && itemstr[3] == defaultvaluearr[3] && itemstr[4] == defaultvaluearr[4])
                                                        if (itemstr[3] == "03")
                                                        {
                                                            int n = length;
                                                            switch (n)
                                                            {
                                                                case 4:
                                                                    tval = itemstr[6] + itemstr[7];
                                                                    isfind = true;
                                                                    break;
                                                            }
                                                        }
                                                }
                                            }
                                            if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x20 && isfind)
                                            {
                                                // Example as in ReadSingle: "0001" + "86" + "A0"
                                                // gives 100000 before Reso is applied.
                                                rdata = tval + itemstr[1] + itemstr[2];
                                                dd = Convert.ToInt32("0x" + rdata, 16).ToString();
                                                dd = variable.Reso * int.Parse(dd.ToString());
                                                variable.Currvalue = dd.ToString();
                                                Console.WriteLine("<----------------LXZ03:Read value result:" + valuename + ":" + dd);
                                                // A completed two-frame read clears the whole
                                                // buffer.
                                                list_box_data_.Clear();
                                                return dd;
                                            }
                                            if (itemstr[1] == "5F")
                                            {
                                                if (byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10 && itemstr[0] == defaultvaluearr[0] && itemstr[2] == defaultvaluearr[2])
                                                {
                                                    list_box_data_.Remove(item);
                                                    Console.WriteLine("<----------------Fun:Read value result:" + valuename + ":" + dd);
                                                    return itemstr[3];
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    return "";
                }
                catch (Exception e)
                {
                    Helpers.LogConfig.WriteErrLog(valuename + e);
                    Console.WriteLine(valuename);
                    return "";
                }
            }
        }
        /// <summary>
        /// 清除缓存
        /// </summary>
        public void ClearMCU()
        {
            // Discards all pending text lines, so any reply not yet parsed by the Read methods is
            // lost.
            list_box_data_.Clear();
        }
        /// <summary>
        /// 打开CAN硬件
        /// </summary>
        /// <returns></returns>
        public bool OpenCAN()
        {
            try
            {
                // When GetHardwareObjStatus_Crash reports this device and channel as already open,
                // the method succeeds without opening again and without assigning device_handle_.
                if (GetHardwareObjStatus_Crash.RtOpenStatus(m_device_type, m_device_index, (int)(m_channel_index)))
                {
                    Helpers.LogConfig.WriteRunLog("设备已打开");
                    return true;
                }
                // m_device_type is a position in kDeviceType, not the driver's type code: position
                // 0 maps to code 16. A position outside the table throws and the catch returns the
                // current m_bOpen.
                device_handle_ = Method.ZCAN_OpenDevice(kDeviceType[(int)(m_device_type)].device_type, m_device_index, 0);
                Console.WriteLine("device_handle_ value:" + device_handle_.ToString()
                    + "kDeviceType[m_device_type].device_type:" + kDeviceType[(int)(m_device_type)].device_type.ToString()
                    + "m_device_type m_device_index" + m_device_index.ToString());
                // A zero handle means the open failed.
                if ((int)device_handle_ == 0)
                {
                    m_bOpen = false;
                }
                else
                {
                    // The handle and index are published so that Init on channel 1 of the same
                    // device can reuse them.
                    Models.GlobalData.device_handle_ = device_handle_;
                    Models.GlobalData.deviceind = m_device_index;
                    m_bOpen = true;
                }
                return m_bOpen;
            }
            catch (Exception e)
            {
                Helpers.LogConfig.WriteErrLog(e.ToString());
                return m_bOpen;
            }


        }

        /// <summary>
        /// 初始化CAN配置
        /// </summary>
        /// <returns></returns>
        public bool InitCAN()
        {
            // The same table lookup as in OpenCAN turns the stored position into the driver's type
            // code, which decides the three groups below.
            uint device = kDeviceType[(int)(m_device_type)].device_type;
            // Devices in the skip group are started with the default config and no property
            // writes.
            bool isSkipConfig = device == 17 || device == 12 || device == 52 || device == 53;
            bool isPCIeCANFD = device == 38 || device == 39 || device == 40;
            bool isUSBCANFD = device == 41 || device == 42 || device == 43;
            // 填充初始化配置
            ZCAN_CHANNEL_INIT_CONFIG config = new ZCAN_CHANNEL_INIT_CONFIG();
            // The property interface must exist before any channel property can be written;
            // without it the channel is not initialised at all.
            IntPtr pIProperty = Method.GetIProperty(device_handle_);
            if (pIProperty == IntPtr.Zero)
            {
                return false;
            }
            // The structure is copied once; the set* methods then call through this copy.
            property_ = (IProperty)Marshal.PtrToStructure(pIProperty, typeof(IProperty));
            if (!isSkipConfig)
            {
                config.canfd.mode = 0;
                // CANFD参数
                if (isUSBCANFD)
                {
                    // USB FD devices get standard 0, then FD type and both phase rates; any failed
                    // property write stops initialisation.
                    if (!setCANFDStandard(0))
                    {
                        return false;
                    }
                    config.can_type = 1;
                    if (!setFdBaudrate(m_baudrateAr, m_baudrateData))
                    {
                        return false;
                    }
                }
                else if (isPCIeCANFD)
                {
                    config.can_type = 1;
                    config.can.filter = 0;
                    config.can.acc_code = 0;
                    // A mask with all bits set together with code 0 lets every ID through.
                    config.can.acc_mask = 0xFFFFFFFF;
                    if (!setFdBaudrate(m_baudrateAr, m_baudrateData))
                    {
                        return false;
                    }
                }
                else
                {
                    // CAN的部分参数要求必须为0,1,
                    config.can_type = 0;
                    config.can.filter = 0;
                    config.can.acc_code = 0;
                    config.can.acc_mask = 0xFFFFFFFF;
                    config.can.mode = 0;
                    // Classic devices get the kbit/s rate from Init through setBaudrate.
                    if (!setBaudrate(m_canBaudrate))
                    {
                        return false;
                    }
                }
            }
            // The config is copied into unmanaged memory for the native call and freed right
            // after, whatever the call returned.
            IntPtr pInitConfig = Marshal.AllocHGlobal(Marshal.SizeOf(config));
            Marshal.StructureToPtr(config, pInitConfig, true);
            channel_handle_ = Method.ZCAN_InitCAN(device_handle_, m_channel_index, pInitConfig);
            Marshal.FreeHGlobal(pInitConfig);
            // A zero channel handle ends initialisation before any post-init settings.
            if ((int)(channel_handle_) == 0)
            {
                return false;
            }
            if (!isSkipConfig)
            {
                if (isUSBCANFD)
                {
                    // The terminating resistor and the filter can only be set once the channel
                    // exists, and only USB FD devices get them.
                    if (!setResistanceEnable())
                    {
                        return false;
                    }
                }
                if (isUSBCANFD && !setFilter())
                {
                    return false;
                }
            }
            // Starting the channel also starts reception.
            return StartCAN();
        }

        /// <summary>
        /// 启动CAN
        /// </summary>
        /// <returns></returns>
        public bool StartCAN()
        {
            // A short pause between channel setup and start.
            Thread.Sleep(10);
            // 启动设备
            if (Method.ZCAN_StartCAN(channel_handle_) != 1)
            {
                // Any result other than 1 means the channel did not start, and no receive thread
                // is created.
                return false;
            }
            m_bStart = true;
            // 开启接收线程
            if (null == recv_data_thread_)
            {
                recv_data_thread_ = new recvdatathread();
                recv_data_thread_.setChannelHandle(channel_handle_);
                // The handler is attached before the thread starts, so the first frames it reads are kept.
                recv_data_thread_.RecvCANData += new recvdatathread.RecvCANDataEventHandler(AddData);
                // The thread is started with the same flag that marks the channel as started.
                recv_data_thread_.setStart(m_bStart);
            }
            else
            {
                recv_data_thread_.setChannelHandle(channel_handle_);
            }
            m_bStart = true;
            return true;
        }

        /// <summary>
        /// 重置CAN
        /// </summary>
        public void Reset()
        {
            // Property paths are prefixed with the channel index, e.g. "0/clear_auto_send";
            // writing "0" is the auto-send clear step done before the reset.
            string path = m_channel_index.ToString() + "/clear_auto_send";
            string value = "0";
            // 开启自动发送报文关闭
            Console.WriteLine(device_handle_.ToString() + path + value);
            UInt32 flag = Method.ZCAN_SetValue(device_handle_, path, System.Text.Encoding.ASCII.GetBytes(value));
            // If the reset fails the method returns early and m_bOpen keeps its value; only a
            // successful reset clears it.
            if (Method.ZCAN_ResetCAN(channel_handle_) != 1)
            {
                return;
            }
            m_bOpen = false;
        }
        /// <summary>
        /// 关闭CAN
        /// </summary>
        public void ThreadZcanClose()
        {
            if (null != recv_data_thread_)
            {
                // The handler is removed before the thread is stopped, so no late batch reaches
                // AddData.
                recv_data_thread_.RecvCANData -= AddData;
                recv_data_thread_.setStart(false);
                // Dropping the reference makes the next StartCAN build a new thread.
                recv_data_thread_ = null;
            }
            // m_bOpen is cleared even when there was no thread to stop.
            m_bOpen = false;
        }

        /// <summary>
        /// 发送
        /// </summary>
        /// <param name="zLGCANMessage"></param>
        /// <returns></returns>
        public uint Send(ZLGCANMessage zLGCANMessage)
        {
            // A message with no bytes is not transmitted and reports 0 frames sent.
            if (zLGCANMessage.lenData == 0)
            {
                return 0;
            }

            // 发送类型 0-正常发送，1-单帧发送，2-自发自收，3-单帧自发自收,
            // 报文协议0-CAN1.2.0, 1-CAN FD
            uint ID = zLGCANMessage.CANID;
            int externflag = zLGCANMessage.externFlag;
            int protocol = zLGCANMessage.protocol;
            int sendType = zLGCANMessage.sendType;
            int CANFDExp ;
            CANFDExp= zLGCANMessage.CANFDExp;

            uint flag;
            // Protocol 0 is classic CAN; any other value sends a CAN FD frame.
            if (protocol == 0)
            {
                // 填充发送配置
                ZCAN_Transmit_Data can_data = new ZCAN_Transmit_Data();
                // Only the extended-format bit is set; remote and error bits stay clear.
                can_data.frame.can_id = MakeCanId(ID, externflag, 0, 0);
                can_data.frame.data = new byte[CAN_MAX_DLEN];
                // can_dlc is the token count from SplitData even when there are more than 8
                // tokens, while only 8 bytes are copied into the buffer.
                can_data.frame.can_dlc = (byte)SplitData(zLGCANMessage.DataString, ref can_data.frame.data, CAN_MAX_DLEN);
                can_data.transmit_type = (uint)sendType;
                // The frame is copied into unmanaged memory, sent as a batch of one, and the
                // memory is freed straight after.
                IntPtr pSend = Marshal.AllocHGlobal(Marshal.SizeOf(can_data));
                Marshal.StructureToPtr(can_data, pSend, true);
                flag = Method.ZCAN_Transmit(channel_handle_, pSend, 1);
                Marshal.FreeHGlobal(pSend);
            }
            else
            {
                // 填充发送配置
                ZCAN_TransmitFD_Data canfd_data = new ZCAN_TransmitFD_Data();
                canfd_data.frame.can_id = MakeCanId(ID, externflag, 0, 0);
                canfd_data.frame.data = new byte[CANFD_MAX_DLEN];
                canfd_data.frame.len = (byte)SplitData(zLGCANMessage.DataString, ref canfd_data.frame.data, CANFD_MAX_DLEN);
                canfd_data.transmit_type = (uint)sendType;
                // Any non-zero CANFDExp requests bit-rate switching; ESI is never set here.
                canfd_data.frame.flags = (byte)(CANFDExp == 0 ? 0 : CANFD_BRS);
                IntPtr pSend = Marshal.AllocHGlobal(Marshal.SizeOf(canfd_data));
                Marshal.StructureToPtr(canfd_data, pSend, true);
                flag = Method.ZCAN_TransmitFD(channel_handle_, pSend, 1);
                Marshal.FreeHGlobal(pSend);
            }
            // A failed transmit queries the channel error info.
            if (flag != 1)
            {
                AddErr();
            }
            // SleepMaker sets the pause after this send: 1 means none, 2 means 5 ms, any other
            // value 100 ms.
            switch (HightVoltageBmsUpperComputer.Models.GlobalData.SleepMaker)
            {
                case 1:
                    break;
                case 2:
                    Thread.Sleep(5);
                    break;
                default:
                    Thread.Sleep(100);
                    break;
            }
            // The setting is reset after every send, so a caller wanting a short pause must set it
            // again before each frame.
            HightVoltageBmsUpperComputer.Models.GlobalData.SleepMaker = 0;
            // The driver's count of frames accepted; callers treat 1 as success.
            return flag;
        }
        #endregion

        #region CAN设备配置方法
        /**
         * @brief 对设备波特率进行配置
         * @param baud -需要设置的波特率值
         * @return 指示设置波特率操作成功与否，成功时返回true，反之返回false
         */
        public bool setBaudrate(uint baud)
        {
            // The argument is in kbit/s: 500 becomes "500000" written to "<channel>/baud_rate".
            baud = baud * 1000;
            string path = m_channel_index.ToString() + "/baud_rate";
            string value = baud.ToString();
            return 1 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value));
        }

        /**
         * @brief 对USBCANFD、PCIECANFD的波特率进行配置
         * @param abaud - 仲裁域波特率值，波特率范围10k-1000k
         * @param dbaud - 数据域波特率值，波特率范围10k-8000k
         * @return 指示设置通道属性操作成功与否，成功时返回true，反之返回false
         */
        public bool setFdBaudrate(uint abaud, uint dbaud)
        {
            // Values below 10 are taken as Mbit/s and all others as kbit/s: 2 becomes 2000000 and
            // 500 becomes 500000.
            if (abaud < 10)
            {
                abaud = abaud * 1000000;
            }
            else if (abaud >= 10)
            {
                abaud = abaud * 1000;
            }
            if (dbaud < 10)
            {
                dbaud = dbaud * 1000000;
            }
            else if (dbaud >= 10)
            {
                dbaud = dbaud * 1000;
            }

            string path = m_channel_index.ToString() + "/canfd_abit_baud_rate";
            string value = abaud.ToString();
            // The arbitration rate is written first; if it fails, the data rate is not written.
            if (1 != property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/canfd_dbit_baud_rate";
            value = dbaud.ToString();
            if (1 != property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            return true;
        }

        /**
         * @brief 设置CAN FD盒子模式
         * @param canfd_standard CANFD模式，0：CANFD 1.0标准；1：Bosch CANFD标准；
         * @return 指示设置通道属性操作成功与否，成功时返回true，反之返回false
         */
        public bool setCANFDStandard(int canfd_standard)
        {
            // The mode is written as text, e.g. "0" to "<channel>/canfd_standard"; a return of 1
            // counts as success.
            string path = m_channel_index.ToString() + "/canfd_standard";
            string value = canfd_standard.ToString();
            return 1 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value));
        }

        /**
         * @brief 配置设备CAN120Ω电阻是否使能
         * @return 指示是否配置成功
         */
        private bool setResistanceEnable()
        {
            string path = m_channel_index.ToString() + "/initenal_resistance";
            // "1" switches the resistor on; there is no off path in this method.
            string value = "1";
            return 1 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value));
        }

        /**
         * @brief 配置设备的滤波项
         * 清除滤波后设置为只接收与滤波范围内完全一样的ID的报文，范围00000000-FFFFFFFF
         * @return 指示是否配置成功
         */
        private bool setFilter()
        {
            // Five settings in order: clear, mode 2, start 00000000, end FFFFFFFF, then apply with
            // "filter_ack". Here only a return of 0 counts as failure, and the first failure stops
            // the sequence.
            string path = m_channel_index.ToString() + "/filter_clear";
            string value = "0";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/filter_mode";
            value = "2";// 完全相同的话接受
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/filter_start";
            value = "00000000";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/filter_end";
            value = "FFFFFFFF";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/filter_ack";
            value = "0";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            return true;
        }

        /**
         * @brief 配置PCIECANFD盒子的滤波方式
         * @return 指示CAN设备滤波设置操作成功与否，成功时返回true，反之返回false
         */
        public bool setFilterCode()
        {
            // Writes filter 0, code "0x0000" and mask "0xFFFFFFFF" in that order, stopping at the
            // first write that returns 0.
            string path = m_channel_index.ToString() + "/filter";
            string value = "0";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/acc_code";
            value = "0x0000";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            path = m_channel_index.ToString() + "/acc_mask";
            value = "0xFFFFFFFF";
            if (0 == property_.SetValue(path, System.Text.Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            return true;
        }
        #endregion

        #region CAN收发数据处理方法
        /// <summary>
        /// 接收到CAN数据时触发
        /// </summary>
        public static event EventHandler<string> DataReceivedEvent;
        
        /// <summary>
        /// CAN数据接收
        /// </summary>
        /// <param name="data"></param>
        /// <param name="len"></param>
        public void AddData(ZCAN_Receive_Data[] data, uint len)
        {
            // receiveStr keeps the text of the last frame in the batch, and that single line is
            // what DataReceivedEvent gets, or "" when len is 0.
            string receiveStr = "";
            try
            {
                for (uint i = 0; i < len; ++i)
                {
                    ZCAN_Receive_Data receive_data = data[i];
                    uint can_id = data[i].frame.can_id;
                    // The text form of the format and type is reused below to set the message
                    // flags.
                    string type = IsEFF(can_id) ? "扩展帧" : "标准帧";
                    string rtr = IsRTR(can_id) ? "远程帧" : "数据帧";
                    // ID、格式、类型、长度
                    receiveStr = string.Format("接收到CAN ID:0x{0:X8} {1:G} {2:G} 长度:{3:D1} 数据:",
                        GetId(can_id),
                        type,
                        rtr,
                        receive_data.frame.can_dlc);
                    // 数据信息
                    for (uint j = 0; j < receive_data.frame.can_dlc; ++j)
                    {
                        // Stops when j passes the array length, so a DLC larger than the data
                        // array only shortens the text.
                        if (j > receive_data.frame.data.Count())
                        {
                            break;
                        }
                        receiveStr = string.Format("{0:G}{1:X2} ", receiveStr, receive_data.frame.data[j]);
                    }
                    // Holding the list lock serialises this handler against the text-parsing
                    // readers, which take the same lock.
                    lock (list_box_data_)
                    {
                        // Once the buffer holds more than 100 lines, the BMS address list is
                        // rebuilt on every received frame.
                        if (list_box_data_.Count > 100)
                        {
                            try
                            {
                                // Only frames stored within the last 5000 seconds count.
                                DateTime cutoff = DateTime.Now.AddSeconds(-5000);

                                List<int> newVals;  
                               
                                lock (dtDicMessage)
                                {
                                    // IDs whose uppercase hex contains "80280" supply their last
                                    // two hex digits as addresses: 0x18028001 and 0x18028003 give
                                    // [1, 3], sorted and without duplicates.
                                    newVals = dtDicMessage.Values
                                        .Where(msg =>
                                            msg.CANID.ToString("X").Contains("80280")
                                            && msg.CANDatetime >= cutoff)
                                        .Select(msg => {
                                            var hex = msg.CANID.ToString("X");
                                            var tail = hex.Length >= 2 ? hex.Substring(hex.Length - 2) : hex;
                                            return Convert.ToInt32(tail, 16);
                                        })
                                        .Distinct()
                                        .OrderBy(v => v)
                                        .ToList();
                                }

                                var local = (Models.GlobalData.BmsAdss ?? new List<int>()).OrderBy(v => v).ToList();

                                // GlobalData.BmsAdss is replaced only when the sorted lists
                                // differ.
                                bool changed = local.Count != newVals.Count || !local.SequenceEqual(newVals);
                                if (changed)
                                {
                                    // 如果是写入静态属性，保持这一句即可（GlobalData 是静态类）
                                    Models.GlobalData.BmsAdss = newVals;
                                }

                                if (Models.GlobalData.BmsAdss != null && Models.GlobalData.BmsAdss.Count > 0)
                                {
                                    Console.WriteLine("BmsAdss: [{0}]", string.Join(",", Models.GlobalData.BmsAdss));
                                }
                                else
                                {
                                    Console.WriteLine("BmsAdss: []");
                                }
                            }
                            catch
                            {

                            }
                          
                        }
                        // 滚动裁剪：只有超过上限才删 100000 条
                        if (list_box_data_.Count > 1000000)
                        {
                            // The oldest 100000 lines are dropped and the whole per-ID history is
                            // cleared with them.
                            list_box_data_.RemoveRange(0, 100000);

                            dtDicMessages.Clear();
                        }

                        list_box_data_.Add(receiveStr);
                        // Each line is also logged under the channel handle's text.
                        Helpers.LogConfig.WriteLogCANpath(channel_handle_.ToString(), receiveStr);
                        // Data refers to the array received from the thread, not a copy.
                        ZLGCANMessage zLGCANMessage = new ZLGCANMessage
                        {
                            CANID = GetId(can_id),
                            externFlag = type == "标准帧" ? (byte)0 : (byte)1,
                            remoteFlag = rtr == "数据帧" ? (byte)0 : (byte)1,
                            Data = receive_data.frame.data,
                            lenData = receive_data.frame.can_dlc,
                            CANDatetime = DateTime.Now
                        };



                        lock (dtDicMessage)
                        {
                            // The cache keeps only the newest frame per ID, so readers always see
                            // the latest payload.
                            if (dtDicMessage.ContainsKey(GetId(can_id)))
                            {
                                dtDicMessage[GetId(can_id)] = zLGCANMessage;
                            }
                            else
                            {
                                dtDicMessage.Add(GetId(can_id), zLGCANMessage);
                            }
                        }

                        // 保留历史事件记录
                        lock (dtDicMessages)
                        {
                            // The history list for an ID is created on its first frame and grows
                            // with every later one until the next trim.
                            if (dtDicMessages.ContainsKey(GetId(can_id)))
                            {
                                dtDicMessages[GetId(can_id)].Add(zLGCANMessage);
                            }
                            else
                            {
                                dtDicMessages.Add(GetId(can_id), new List<ZLGCANMessage>());
                                dtDicMessages[GetId(can_id)].Add(zLGCANMessage);
                            }
                           
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // Subscribers are static, so they receive lines from every instance, with the instance
            // as sender.
            DataReceivedEvent?.Invoke(this, receiveStr);
        }
        public System.Collections.Generic.Dictionary<int, ZLGCANMessage> GetZLGCANMessages(string CANID, DateTime currdt, HightVoltageBmsUpperComputer.Models.CanType CanType)
        {
            // Returns every frame of one ID received at or after currdt, keyed 0, 1, 2... in
            // arrival order; an empty dictionary means none.
            int BmuOrBms = 0;
            Dictionary<int, ZLGCANMessage> dtDicMessage1 = new System.Collections.Generic.Dictionary<int, ZLGCANMessage>();
            List<ZLGCANMessage> zLGCANMessages = new List<ZLGCANMessage>();
            try
            {
                string id = CANID;
                // CanType resolution and the "##" replacement follow the same rules as Write1.
                switch (CanType)
                {
                    case HightVoltageBmsUpperComputer.Models.CanType.UpdateAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddressupdata;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmsAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmuAddress:
                        BmuOrBms = ((HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress - 1) * HightVoltageBmsUpperComputer.Models.GlobalData.dtDicbaseinfoBMS[HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress].BMUNumber) + HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.AllAddress:
                        BmuOrBms = 255;
                        break;

                }
                string cleanedAddress = id.Replace("##", BmuOrBms.ToString("x2"));
                // If the text is not valid hex, hexNumber is 0 and the lookup still runs with key
                // 0.
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint hexNumber))
                {
                    Console.WriteLine($"转换成功: {hexNumber}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }

                lock (dtDicMessages)
                {
                    if (dtDicMessages.ContainsKey(hexNumber))
                    {
                        List<ZLGCANMessage> zlgCANMessages = dtDicMessages[hexNumber];
                        // Frames older than currdt are dropped, so passing the time of a send
                        // keeps only frames received after it.
                        zLGCANMessages = zlgCANMessages.Where(msg => msg.CANDatetime >= currdt).ToList();
                        int index = 0;
                        foreach (var item in zLGCANMessages)
                        {
                            if (dtDicMessage1.ContainsKey(index))
                            {
                                dtDicMessage1[index] = item;
                            }
                            else
                            {
                                dtDicMessage1.Add(index, item);
                            }
                            index++;
                        }
                    }
                    else
                    {
                        // The message text is fixed and does not show the ID that was looked up.
                        Console.WriteLine("Key 18458001 not found in dtDicMessages.");
                    }
                }
                
                return dtDicMessage1;
            }
            catch (Exception e)
            {
                Helpers.LogConfig.WriteErrLog("查询历史事件记录" + e);
                return dtDicMessage1;
            }
        }
        /// <summary>
        /// 查询CAN消息
        /// </summary>
        /// <param name="CANID"></param>
        /// <param name="CanType"></param>
        /// <returns></returns>
        public ZLGCANMessage GetZLGCANMessage(string CANID, HightVoltageBmsUpperComputer.Models.CanType CanType)
        {
            // Returns the newest cached frame for the resolved ID, or an empty message object when
            // none is cached.
            int BmuOrBms = 0;
            ZLGCANMessage zlgCANMessage=new ZLGCANMessage();
            try
            {
                string id = CANID;
                switch (CanType)
                {
                    case HightVoltageBmsUpperComputer.Models.CanType.UpdateAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddressupdata;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmsAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmuAddress:
                        BmuOrBms = ((HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress - 1) * HightVoltageBmsUpperComputer.Models.GlobalData.dtDicbaseinfoBMS[HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress].BMUNumber) + HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.AllAddress:
                        BmuOrBms = 255;
                        break;

                }
                // Same "##" replacement as Write1, e.g. BMS 1 turns "18##E5F4" into "1801E5F4".
                string cleanedAddress = (id.Replace("##", BmuOrBms.ToString("x2")));
                Console.WriteLine("cleanedAddress: " + cleanedAddress);
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint hexNumber))
                {
                    Console.WriteLine($"转换成功: {hexNumber}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }

                lock (dtDicMessage)
                {
                    if (dtDicMessage.ContainsKey(hexNumber))
                    {
                        // The cached object itself is returned, so the caller sees the same
                        // instance AddData stored.
                        zlgCANMessage = dtDicMessage[hexNumber];
                    }
                    else
                    {
                        Console.WriteLine("Key 18458001 not found in dtDicMessages.");
                    }
                }
                return zlgCANMessage;
            }
            catch (Exception e)
            {
                Helpers.LogConfig.WriteErrLog("查询历史事件记录" + e);
                return zlgCANMessage;
            }
        }
        /// <summary>
        /// 查询CAN消息
        /// </summary>
        /// <param name="CANID"></param>
        /// <param name="CanType"></param>
        /// <returns></returns>
        public ZLGCANMessage GetZLGCANMessage(string CANID, HightVoltageBmsUpperComputer.Models.CanType CanType,DateTime currdt)
        {
            // Like the overload above, but also requires the cached frame to be no older than
            // currdt.
            int BmuOrBms = 0;
            ZLGCANMessage zlgCANMessage = new ZLGCANMessage();
            try
            {
                string id = CANID;
                switch (CanType)
                {
                    case HightVoltageBmsUpperComputer.Models.CanType.UpdateAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddressupdata;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmsAddress:
                        BmuOrBms = HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.BmuAddress:
                        BmuOrBms = ((HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress - 1) * HightVoltageBmsUpperComputer.Models.GlobalData.dtDicbaseinfoBMS[HightVoltageBmsUpperComputer.Models.GlobalData.selectBMSAddress].BMUNumber) + HightVoltageBmsUpperComputer.Models.GlobalData.selectBMUAddress;
                        break;
                    case HightVoltageBmsUpperComputer.Models.CanType.AllAddress:
                        BmuOrBms = 255;
                        break;

                }
                string cleanedAddress = (id.Replace("##", BmuOrBms.ToString("x2")));
                Console.WriteLine("cleanedAddress: " + cleanedAddress);
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint hexNumber))
                {
                    Console.WriteLine($"转换成功: {hexNumber}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }

                lock (dtDicMessage)
                {
                    // A frame older than currdt counts as missing, so a caller can ask only for
                    // frames received after its own send time.
                    if (
                            dtDicMessage.TryGetValue(hexNumber, out var msg)
                            && msg.CANDatetime >= currdt
                        )
                    {
                        zlgCANMessage = msg;
                    }
                    else
                    {
                        // Reached for a missing ID and for a too-old frame alike; both return an
                        // empty message.
                        Console.WriteLine($"Key {hexNumber} not found in dtDicMessage or timestamp too old.");
                    }
                }
                return zlgCANMessage;
            }
            catch (Exception e)
            {
                Helpers.LogConfig.WriteErrLog("查询历史事件记录" + e);
                return zlgCANMessage;
            }
        }
        /// <summary>
        /// CANFD数据接收
        /// </summary> 
        /// <param name="data"></param>
        /// <param name="len"></param>
        public void AddData(ZCAN_ReceiveFD_Data[] data, uint len)
        {
            // FD frames are stored in the text list and both caches as in the CAN handler, but
            // this path writes no file log, does not rebuild BmsAdss, raises no DataReceivedEvent,
            // and has no catch, so an exception reaches the caller.
            string receiveStr = "";
            for (uint i = 0; i < len; ++i)
            {
                ZCAN_ReceiveFD_Data receive_data = data[i];
                uint can_id = data[i].frame.can_id;
                string type = IsEFF(can_id) ? "扩展帧" : "标准帧";
                string rtr = IsRTR(can_id) ? "远程帧" : "数据帧";
                // ID、格式、类型、长度
                receiveStr = string.Format("接收到CANFD ID:0x{0:X8} {1:G} {2:G} 长度:{3:D1} 数据:",
                    GetId(can_id),
                    type,
                    rtr,
                    receive_data.frame.len);
                // 数据信息
                for (uint j = 0; j < receive_data.frame.len; ++j)
                {
                    // The byte loop follows frame.len without a bound check against the array.
                    receiveStr = string.Format("{0:G}{1:X2} ", receiveStr, receive_data.frame.data[j]);
                }
                lock (list_box_data_)
                {
                    // Same trimming threshold as the CAN handler, but the history dictionary is
                    // not cleared here.
                    if (list_box_data_.Count > 1000000)
                    {
                        // 清除前 100000 条记录
                        list_box_data_.RemoveRange(0, 100000);
                    }
                    list_box_data_.Add(receiveStr);
                    ZLGCANMessage zLGCANMessage = new ZLGCANMessage
                    {
                        CANID = GetId(can_id),
                        externFlag = type == "标准帧" ? (byte)0 : (byte)1,
                        remoteFlag = rtr == "数据帧" ? (byte)0 : (byte)1,
                        Data = receive_data.frame.data,
                        lenData = receive_data.frame.len,
                        CANDatetime = DateTime.Now
                    };



                    // Newest frame per ID, shared with the CAN handler, so FD and classic frames
                    // with the same ID replace each other.
                    lock (dtDicMessage)
                    {
                        if (dtDicMessage.ContainsKey(GetId(can_id)))
                        {
                            dtDicMessage[GetId(can_id)] = zLGCANMessage;
                        }
                        else
                        {
                            dtDicMessage.Add(GetId(can_id), zLGCANMessage);
                        }
                    }

                    lock (dtDicMessages)
                    {
                        if (dtDicMessages.ContainsKey(GetId(can_id)))
                        {
                            dtDicMessages[GetId(can_id)].Add(zLGCANMessage);
                        }
                        else
                        {
                            dtDicMessages.Add(GetId(can_id), new List<ZLGCANMessage>());
                            dtDicMessages[GetId(can_id)].Add(zLGCANMessage);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 获取CAN通道错误信息
        /// </summary>
        public void AddErr()
        {
            // The error structure is copied into unmanaged memory for the native read and freed
            // afterwards.
            ZCAN_CHANNEL_ERROR_INFO pErrInfo = new ZCAN_CHANNEL_ERROR_INFO();
            IntPtr pErrInfoPtr = Marshal.AllocHGlobal(Marshal.SizeOf(pErrInfo));
            Marshal.StructureToPtr(pErrInfo, pErrInfoPtr, true);

            if (Method.ZCAN_ReadChannelErrInfo(channel_handle_, pErrInfoPtr) != 1)
            {
            }
            Marshal.FreeHGlobal(pErrInfoPtr);
            string str = string.Format("错误码：{0:D1}", pErrInfo.error_code);
        }

        /// <summary>
        /// 刷新CAN接收数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void SetListBox(object sender, EventArgs e)
        {
            int time = 0;
            // Empties the whole text buffer under its lock; its signature lets it serve as a timer
            // or UI event handler.
            lock (list_box_data_)
            {
                foreach (string str in list_box_data_)
                {
                }
                list_box_data_.Clear();
            }
        }
        /// <summary>
        /// 清除CAN数据
        /// </summary>
        public void ClearCANData()
        {
            // Only the newest-frame cache is cleared; the per-ID history and the text list are
            // kept.
            dtDicMessage.Clear();
        }
        /// <summary>
        /// 分割CAN数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="transData"></param>
        /// <param name="maxLen"></param>
        /// <returns></returns>
        private int SplitData(string data, ref byte[] transData, int maxLen)
        {
            // Tokens are split on single spaces and each contributes the hex value of its first
            // two characters: "01 2 FF" fills 0x01, 0x00, 0xFF and returns 3.
            data = data.Trim();
            string[] sArray = data.Split(' ');
            for (int i = 0; i < maxLen && i < sArray.Length; ++i)
            {
                // Tokens shorter than two characters, including empty ones from double spaces,
                // become 0.
                if (sArray[i].Length > 1)
                {
                    transData[i] = Convert.ToByte(sArray[i].Substring(0, 2), 16);
                }
                else
                transData[i] = 0;
            }
            // The return is the total token count, not capped at maxLen; an empty string still
            // yields one token and returns 1.
            return sArray.Length;
        }
        #endregion

        public void Dispose()
        {
            // Only the Drivers reference is released; stopping reception and closing the device
            // are handled by Stop.
            Drivers = null;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Interfaces;
using HightVoltageBmsUpperComputer.Helpers;
using System.Linq.Expressions;
using HightVoltageBmsUpperComputer.ReWriteZLGCAN;
namespace HightVoltageBmsUpperComputer.ReWriteControlCAN
{
    public class ControlCANLayer : ISubControl, IDisposable
    {
        /// <summary>
        /// Static cache of every instance that getinstance has created; it is shared by all callers
        /// and is searched and extended without a lock.
        /// </summary>
        public static List<ControlCANLayer> m_dataLayerControl = new List<ControlCANLayer>();
        /// <summary>
        /// Returns the cached layer whose device type, device index and channel all match, or else
        /// builds one, adds it to the cache and returns it. An empty cache takes the same path as a
        /// cache with no match. Because Init later overwrites the three key fields from a Drivers
        /// object, an instance can end up stored under values that differ from the ones it was
        /// looked up with.
        /// </summary>
        public static ControlCANLayer getinstance(UInt32 Mdevtype, UInt32 Mdevind, UInt32 MdwChannel)
        {
            ControlCANLayer lay = null;
            bool flag = false;
            if (m_dataLayerControl.Count != 0)
            {
                for (int i = 0; i < m_dataLayerControl.Count; i++)
                {
                    // The loop has no break, so if two cached entries share the same key, the last
                    // one in the list is returned.
                    if ((Mdevtype == m_dataLayerControl[i].m_device_type) && (Mdevind == m_dataLayerControl[i].m_device_index) && (MdwChannel == m_dataLayerControl[i].m_channel_index))
                    {
                        lay = m_dataLayerControl[i];
                        flag = true;
                    }
                }
                if (!flag)
                {
                    lay = new ControlCANLayer(Mdevtype, Mdevind, MdwChannel);
                    m_dataLayerControl.Add(lay);
                    return lay;
                }
                else
                {                   
                    return lay;
                }
            }
            else
            {
                lay = new ControlCANLayer(Mdevtype, Mdevind, MdwChannel);
                m_dataLayerControl.Add(lay);
                return lay;
            }

        }
        const int NULL = 0;
        /// <summary>
        /// Bit flags for CAN FD frames (bit-rate switch and error state indicator). None of the
        /// methods here build CAN FD frames; Send transmits only classic frames.
        /// </summary>
        const int CANFD_BRS = 0x01;
        const int CANFD_ESI = 0x02;

        /// <summary>
        /// Classic CAN carries at most 8 data bytes; Send sizes its transmit buffer with
        /// CAN_MAX_DLEN, and AddOrUpdateFrame caps stored payloads at CANFD_MAX_DLEN (64).
        /// </summary>
        const int CAN_MAX_DLC = 8;
        const int CAN_MAX_DLEN = 8;

        const int CANFD_MAX_DLC = 15;
        const int CANFD_MAX_DLEN = 64;

        const uint CAN_EFF_FLAG = 0x80000000u; /* EFF/SFF is set in the MSB */
        const uint CAN_RTR_FLAG = 0x40000000u; /* remote transmission request */
        const uint CAN_ERR_FLAG = 0x20000000u;  /* error message frame */

        /// <summary>
        /// Mask for the low 29 bits, which is the widest (extended) identifier; GetId uses it to
        /// strip the three flag bits that MakeCanId places above it.
        /// </summary>
        const uint CAN_ID_FLAG = 0x1FFFFFFFu; /* id */
        /// <summary>
        /// Key fields compared by getinstance; the constructor sets them and Init replaces them
        /// from the Drivers settings before the device is opened.
        /// </summary>
        uint m_device_type;
        uint m_device_index;
        uint m_channel_index;
        /// <summary>
        /// Rate taken from Drivers.Canbaudrate in Init; InitCAN accepts it in either kbps or bps.
        /// </summary>
        uint m_canBaudrate;
        uint m_baudrateData;
        uint m_baudrateAr;
        //外部设备信息

        DeviceInfo[] kDeviceType = new DeviceInfo[]{ //设备信息索引，用作OpenDevice.
            new DeviceInfo( 16, 2 ),
		    new DeviceInfo( 3,	  1 ),
		    new DeviceInfo( 4,	  2 ),
		    new DeviceInfo( 20,	  1 ),
		    new DeviceInfo( 21,	  2 ),
		    new DeviceInfo( 38,	  1 ),
		    new DeviceInfo( 39,	2 ),
		    new DeviceInfo( 40,	4 ),
		    new DeviceInfo( 41,	  2 ),
		    new DeviceInfo( 42,	  1 ),
		    new DeviceInfo( 43, 1 ),
		    new DeviceInfo( 17,	  1 ),
		    new DeviceInfo( 12,	  1 ),
		    new DeviceInfo( 52,	  4 ),
		    new DeviceInfo( 53,	  4 ),
            new DeviceInfo( 46, 1 ),
		};
        /// <summary>
        /// Rates here and in the tables below are in bit/s and ordered from fastest to slowest, so
        /// a list position rather than a rate selects an entry.
        /// </summary>
        UInt32[] kBaudrate = new UInt32[]{ //10Kbps~1000Kbps( 常规CAN卡通用索引 )
            1000000,	800000,		500000,		250000,		125000,		100000,		50000,		20000,		10000,	5000
        };
        UInt32[] kUSBCANFDAbit = new UInt32[]{ //USBCANFD: 仲裁域索引( 1->1M, 2->800K, 3->500K, 4->250K, 5->125K, 6->100K, 7->50K, 8->800K ).
            1000000,	800000,		500000,		250000,		125000,		100000,		50000,		800000
        };
        UInt32[] kUSBCANFDDbit = new UInt32[]{  //USBCANFD: 数据域索引( 0->5M, 1->4M, 2->2M, 3->1M, 4->800K, 5->500K, 6->250K, 7->125K, 8->100K ).
            5000000,	4000000,	2000000,	1000000,	800000,		500000,		250000,		125000,		100000
        };
        /// <summary>
        /// The PCIe tables are shorter than the USB ones (four arbitration rates, three data
        /// rates), so an index that is valid for one family can run past the end of the other.
        /// </summary>
        UInt32[] kPCIECANFDAbit = new UInt32[]{	//PCIECANFD: 仲裁域索引( 1->1M, 2->800K, 3->500K, 4->250K ).
            1000000,	800000,		500000,		250000
        };
        UInt32[] kPCIECANFDDbit = new UInt32[]{ //PCIECANFD: 数据域索引( 1->8M, 3->4M, 4->2M ).
            8000000,	4000000,	2000000
        };

        /// <summary>
        /// Latest frame per CAN ID. AddData keys it by the ID with flag bits removed,
        /// AddOrUpdateFrame by the ID exactly as passed. Each new frame replaces the previous one.
        /// Readers either copy it or hold its lock while they search.
        /// </summary>
        public Dictionary<uint, ControlCANMessage> dtDicMessageControl = new Dictionary<uint, ControlCANMessage>();
        /// <summary>
        /// Full receive history per CAN ID, appended by AddData and AddOrUpdateFrame and filtered
        /// by time in GetControlCANMessages. ClearCANData leaves it alone, so it keeps growing
        /// while frames arrive.
        /// </summary>
        public Dictionary<uint, List<ControlCANMessage>> dtDicMessagesControl = new Dictionary<uint, List<ControlCANMessage>>();
        /// <summary>
        /// Guards the whole batch in Writes so that two batches do not interleave their frames on
        /// the bus.
        /// </summary>
        object lock_list = new object();
        object lock_write = new object();
        Mutex mutex = new Mutex();

        /// <summary>
        /// Open and started flags. OpenCAN, InitCAN and ThreadZcanClose set m_bOpen, and StartCAN
        /// sets m_bStart before handing it to the receive thread.
        /// </summary>
        bool m_bOpen = false;
        bool m_bStart = false;
        IntPtr device_handle_;
        IntPtr channel_handle_;
        IProperty property_;
        /// <summary>
        /// Receive thread created by StartCAN and released by ThreadZcanClose; a null value means
        /// no receiver is attached.
        /// </summary>
        Controlrecvdatathread Controlrecv_data_thread_;

        /// <summary>
        /// Stores the key only. ThreadZcanClose finds no thread yet, so here it just clears
        /// m_bOpen. The device is opened later by Init through OpenCAN.
        /// </summary>
        public ControlCANLayer(UInt32 Mdevtype, UInt32 Mdevind, UInt32 MdwChannel)
        {
            m_device_type = Mdevtype;
            m_device_index = Mdevind;
            m_channel_index = MdwChannel;
            m_bOpen = false;
            m_bStart = false;
            ThreadZcanClose();
        }

        /// <summary>
        /// Builds a raw identifier by OR-ing the extended, remote and error bits into bits 31, 30
        /// and 29. Any nonzero flag counts as set. For example, id 0x18FF50E5 with eff=1 and the
        /// others 0 gives 0x98FF50E5. Bits of id above bit 28 are not masked, so they pass through
        /// unchanged.
        /// </summary>
        public uint MakeCanId(uint id, int eff, int rtr, int err)
        {
            uint effBit = (uint)(Convert.ToBoolean(eff) ? 1 : 0);
            uint rtrBit = (uint)(Convert.ToBoolean(rtr) ? 1 : 0);
            uint errBit = (uint)(Convert.ToBoolean(err) ? 1 : 0);
            return id | effBit << 31 | rtrBit << 30 | errBit << 29;
        }

        /// <summary>
        /// Each flag test masks one of the top three bits; Convert.ToBoolean on a uint is true for
        /// any nonzero result.
        /// </summary>
        public bool IsEFF(uint id)
        {
            return Convert.ToBoolean(id & CAN_EFF_FLAG);
        }

        public bool IsRTR(uint id)
        {
            return Convert.ToBoolean(id & CAN_RTR_FLAG);
        }

        public bool IsERR(uint id)
        {
            return Convert.ToBoolean(id & CAN_ERR_FLAG);
        }

        /// <summary>
        /// Removes the flag bits, so 0x98FF50E5 comes back as 0x18FF50E5. AddData stores frames
        /// under this value.
        /// </summary>
        public uint GetId(uint id)
        {
            return id & CAN_ID_FLAG;
        }

        /// <summary>
        /// Tests one bit of a byte, where bit 0 is the least significant; for example, 0x48 with
        /// bit 3 gives true. Bit must be 0–7 for the power of two to fit in a byte.
        /// </summary>
        bool GetBitValue(byte value, byte bit)
        {
            return (value & (byte)Math.Pow(2, bit)) > 0;
        }

        /// <summary>
        /// The mask is index itself for 0 and 1, and 2 &lt;&lt; (index − 2) from 2 upward. So index
        /// 1 sets bit 0, index 3 sets bit 2 (mask 4), and index 0 gives mask 0 and returns data
        /// unchanged.
        /// </summary>
        byte set_bit(byte data, int index, bool flag)
        {
            int mask = index < 2 ? index : 2 << (index - 2);
            return flag ? (byte)(data | mask) : (byte)(data & ~mask);
        }

        /// <summary>
        /// Closes the device only when m_bOpen is set, then calls ZCLOUD_DisconnectServer if
        /// ZCLOUD_IsConnected reports a connection.
        /// </summary>
        private void Closed()
        {
            if (m_bOpen)
            {
                Method.ZCAN_CloseDevice(device_handle_);
            }
            if (Method.ZCLOUD_IsConnected())
            {
                Method.ZCLOUD_DisconnectServer();
            }
        }


        /// <summary>
        /// Result of OpenCAN as recorded by Init. Start and Write refuse to work while it is false,
        /// and Stop does not reset it.
        /// </summary>
        bool m_connect = false;//连接状态
        Drivers Drivers = null;
        VariableRoot VariableRoot = new VariableRoot();

        /// <summary>
        /// Shared working reference to whichever GlobalData variable table the current read or
        /// write is walking. Each call overwrites it, and Read can leave a table from an earlier
        /// call in place.
        /// </summary>
        List<Variables> Variables = null;
        /// <summary>
        /// Lock taken by ReadbmsSn, ReadSingle and Read, so only one variable lookup runs at a time
        /// on this layer.
        /// </summary>
        object objlistbox = new object();

        /// <summary>
        /// Text form of received frames built by AddData. The "61c" read paths parse these lines
        /// and consume them with Remove or Clear. SetListBox and ClearMCU empty the list.
        /// </summary>
        public List<string> list_box_data_ = new List<string>();//临时的数据，用作数据是否已接收
        /// <summary>
        /// Must run before Start: it replaces the key and baud rate with the driver's settings and
        /// opens the device, keeping the result in m_connect.
        /// </summary>
        public void Init(Drivers driver)
        {
            Drivers = driver;
            m_device_type = Drivers.Cantype;
            m_device_index = Drivers.Canindex;
            m_channel_index = Drivers.Canchannel;
            m_canBaudrate = Drivers.Canbaudrate;
            m_connect = OpenCAN();
        }

        /// <summary>
        /// Returns false if Init failed to open the device; otherwise InitCAN applies the bit
        /// timing and chains into StartCAN, whose result is returned.
        /// </summary>
        public bool Start()
        {
            if (!m_connect) return false;
            return InitCAN();
        }

        /// <summary>
        /// Stops reception first so that no callback runs against a closing device. RtStopStatus is
        /// then told about this channel, and the device is closed only when hardwareObjs is empty,
        /// so other channels on the same device stay open.
        /// </summary>
        public void Stop()
        {
            //停止读数据线程
            ThreadZcanClose();
            GetHardwareObjStatus_Crash.RtStopStatus(m_device_type, m_device_index, (int)m_channel_index);
            if (GetHardwareObjStatus_Crash.hardwareObjs.Count <= 0)
            {
                Device.VCI_CloseDevice(m_device_type, m_device_index);

                m_bOpen = false;
            }
        }

        public bool IsConnected()
        {
            return m_connect;
        }

        /// <summary>
        /// Finds the first variable in GlobalData.variablesBMS with the given name and sends the
        /// value to the variable's address, used directly as a hex CAN ID. Returns true only when
        /// Send returns 1, and false when nothing matches or the layer is not connected.
        /// </summary>
        public bool Write(string valuename, object value)
        {
            if (!m_connect) return false;
            Variables = GlobalData.variablesBMS;
            foreach (Variables variable in Variables)
            {
                // A fresh message is created on every iteration but is used only for the variable
                // that matches.
                ControlCANMessage zlgMsg = new ControlCANMessage();
                if (variable.Name == valuename)
                {
                    string address = variable.Address;

                    // lenData is the count of space-separated tokens, so "01 02 03" gives 3.
                    // Splitting an empty string still yields one token, so the value is never 0
                    // here and Send's zero-length check does not stop it.
                    zlgMsg.lenData = (byte)value.ToString().Split(new char[] { ' ' }).Length;
                    // Convert.ToUInt32 with base 16 accepts a leading "0x", so an address such as
                    // "0x18FF50E5" parses to 0x18FF50E5.
                    zlgMsg.CANID = Convert.ToUInt32(variable.Address.Trim(new char[] { ' ' }), 16);
                    zlgMsg.DataString = value.ToString();
                    zlgMsg.sendType = 0;
                    // With "0x18FF50E5" the two characters after "0x" are "18", so the frame is
                    // sent as extended; with "0x000006A0" they are "00" and it goes as standard.
                    zlgMsg.externFlag = (byte)(variable.Address.Substring(2, 2) == "00" ? 0 : 1);
                    zlgMsg.protocol = 0;
                    if (1 == Send(zlgMsg)) return true; else return false;
                }

            }

            return false;
        }
        /// <summary>
        /// Same as Write, but the variable comes from GlobalData.Alarms and its address may hold a
        /// "##" placeholder that is filled from the CanType selection. It also sets CANLog to a
        /// timestamped line describing the frame. CanType is passed by ref but never changed.
        /// </summary>
        public bool Write1(string ValueName, object value, ref CanType CanType, ref string CANLog)
        {
            int AddressValue = 0;
            List<Variables> variableAlarm = null;
            variableAlarm = GlobalData.Alarms;
            foreach (Variables variable in variableAlarm)
            {
                ControlCANMessage zlgMsg = new ControlCANMessage();
                if (variable.Name == ValueName)
                {
                    // Chooses the number that replaces "##". A CanType without a case here leaves
                    // 0, which becomes "00".
                    switch (CanType)
                    {
                        case CanType.UpdateAddress:
                            AddressValue = GlobalData.selectBMUAddressupdata;
                            break;
                        case CanType.BmsAddress:
                            AddressValue = GlobalData.selectBMSAddress;
                            break;
                        case CanType.BmuAddress:
                            // Flattened BMU number, for example BMS 3 with 6 BMUs per BMS and BMU
                            // 5 gives (3−1)*6+5 = 17, written as "11". A selected BMS missing from
                            // dtDicbaseinfoBMS throws here, and nothing in Write1 catches it.
                            AddressValue = (GlobalData.selectBMSAddress - 1) * GlobalData.dtDicbaseinfoBMS[GlobalData.selectBMSAddress].BMUNumber + GlobalData.selectBMUAddress;
                            break;
                        case CanType.AllAddress:
                            AddressValue = 0xff;
                            break;
                    }


                    // "x2" pads to two lowercase digits, so 5 gives "05", but a value above 0xFF
                    // gives three digits and makes the ID one digit longer. With "0x1845##01" and
                    // BMS address 3, the result is "0x18450301".
                    string address = variable.Address.Replace("##", AddressValue.ToString("x2"));
                    Console.WriteLine("valuename:" + ValueName + "address" + address);
                    zlgMsg.lenData = (byte)value.ToString().Split(new char[] { ' ' }).Length;
                    zlgMsg.CANID = Convert.ToUInt32(address.Trim(new char[] { ' ' }), 16);
                    zlgMsg.DataString = value.ToString();
                    zlgMsg.sendType = 0;
                    // Characters 2–3 of "0x..." are the top byte of the id. "00" marks a standard
                    // frame; anything else marks an extended frame.
                    zlgMsg.externFlag = (byte)(address.Substring(2, 2) == "00" ? 0 : 1);
                    zlgMsg.protocol = 0;
                    DateTime t = DateTime.Now;
                    string tr = t.ToString("HH:mm:ss:fff");
                    // CANLog has the form "HH:mm:ss:fff 发送 ：id:0x<upper-case hex>;数据:<value
                    // text>", so the caller can show or record exactly what was sent.
                    CANLog = tr + " 发送 ：id:0x" + zlgMsg.CANID.ToString("X") + ";数据:" + zlgMsg.DataString;
                    Console.WriteLine(CANLog);
                    if (1 == Send(zlgMsg)) return true; else return false;
                }

            }

            return false;
        }
        /// <summary>
        /// Sends every name/value pair through Write1 in the dictionary's enumeration order while
        /// holding lock_write. A failed send does not stop the loop. The result is that of the last
        /// pair only, and an empty dictionary returns false. CANLog ends up holding the last
        /// frame's text.
        /// </summary>
        public bool Writes(Dictionary<string, string> dict, ref CanType CanType, ref string CANLog)
        {
            lock (lock_write)
            {
                bool b = false;
                foreach (var pair in dict)
                {
                    b = Write1(pair.Key, pair.Value, ref CanType, ref CANLog);
                }
                return b;
            }
        }

        /// <summary>
        /// Instead of decoding a value, returns how many stored latest frames share a
        /// four-hex-digit ID prefix with the named variable's address. An address containing "61c",
        /// an unknown name or no matching key gives an empty string. For example, address
        /// "18ff50e5" with stored IDs 0x18ff5001, 0x18ff5002 and 0x18ff6003 gives 3.
        /// </summary>
        public object ReadbmsSn(string valuename)
        {
            lock (objlistbox)
            {
                try
                {
                    Variables = GlobalData.variablesBMS;
                    foreach (Variables variable in Variables)
                    {
                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);

                            // The address is the text before the first '.', with its first two
                            // characters dropped and lower-cased; "0x18FF50E5.3(2,1)" becomes
                            // "18ff50e5".
                            string address = variable.Address.Split('.')[0].Substring(2).ToLower();

                            // This is a substring test anywhere in the lower-cased address, not
                            // only at the start.
                            if (!address.ToLower().Contains("61c"))
                            {
                                byte position = 0x00; int startposition = 0x00, bitlen = 0x00;


                                // For "BMS" addresses the part after '.' is a bit digit followed
                                // by "(byte,length)", so "3(2,1)" gives bit 3, start 2 and length
                                // 1. A suffix that does not have this shape throws, and the catch
                                // below returns an empty string.
                                if (variable.Drive == "BMS")
                                {
                                    position = Byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    startposition = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    // For "DBC" addresses the first five hex characters are
                                    // dropped before matching, and the part after '.' is
                                    // "(start,length)" with no leading bit digit.
                                    address = address.Substring(5);
                                    startposition = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }

                                object value = null;
                                Dictionary<uint, ControlCANMessage> copyOfDict;
                                // Taking a copy under the lock lets AddData keep updating the live
                                // dictionary while this loop walks the snapshot.
                                lock (dtDicMessageControl)
                                {
                                    copyOfDict = new Dictionary<uint, ControlCANMessage>(dtDicMessageControl);
                                }
                                foreach (var pair in copyOfDict)
                                {
                                    // Keys are formatted as lowercase hex with no leading zeros,
                                    // so they are compared as text against the configured address.
                                    string firstStr = Convert.ToString(pair.Key, 16);

                                    // The first key in the dictionary's enumeration order whose
                                    // hex text begins with the address's first four characters
                                    // decides the prefix. The address must have at least four
                                    // characters or Substring throws.
                                    if (firstStr.StartsWith(address.Substring(0, 4)))
                                    {
                                        string prefix = firstStr.Substring(0, 4);
                                        //统计同一前缀的帧数量
                                        value = copyOfDict.Values.Count(zlgMsg => zlgMsg.CANID.ToString("x").StartsWith(prefix));
                                        return value;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when no variable has this name, when the address contains "61c", or
                    // when no stored key shares the prefix.
                    return "";
                }
                catch (Exception e)
                {
                    LogConfig.WriteErrLog(valuename + e.ToString());
                    Console.WriteLine(valuename);
                    return "";
                }
            }//lock

        }

        /// <summary>
        /// Reads a named variable from GlobalData.Alarms, filling "##" with the selected BMS
        /// address. The variable is decoded from the latest frame whose ID text equals the address,
        /// or from buffered text lines when the address contains "61c". Decoded values are also
        /// written to variable.Currvalue. Errors are logged and turned into an empty string, and a
        /// Datatype outside the switch returns null.
        /// </summary>
        public object ReadSingle(string valuename)
        {
            lock (objlistbox)
            {
                try
                {
                    Variables = GlobalData.Alarms;
                    foreach (Variables variable in Variables)
                    {
                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);

                            string address = variable.Address.Split('.')[0].Substring(2).ToLower();

                            if (!address.ToLower().Contains("61c"))
                            {
                                byte position = 0x00; int startposition = 0x00, bitlen = 0x00;


                                if (variable.Drive == "BMS")
                                {
                                    // The bit number is a single character, so only bits 0–9 can
                                    // be written; bits above 7 do not fit the byte test in
                                    // GetBitValue.
                                    position = Byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    startposition = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    address = address.Substring(5);
                                    startposition = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }

                                object value = null;
                                // Unlike ReadbmsSn, the dictionary lock is held for the whole
                                // search and decode, including the 100 ms sleep below, so AddData
                                // cannot store new frames until the read finishes.
                                lock (dtDicMessageControl)
                                {
                                    // "##" in the address is replaced with the selected BMS
                                    // address as two lowercase hex digits, as the keys are
                                    // lowercase (0x0A gives "0a").
                                    address = address.Replace("##", GlobalData.selectBMSAddress.ToString("x2"));

                                    var copyOfDict = new Dictionary<uint, ControlCANMessage>(dtDicMessageControl);
                                    foreach (var pair in copyOfDict)
                                    {
                                        // Because the key text has no leading zeros, a configured
                                        // address such as "06a0" never equals the key text "6a0";
                                        // addresses must be written without them.
                                        string firstStr = Convert.ToString(pair.Key, 16);

                                        if (firstStr == address)
                                        {
                                            ControlCANMessage zlgMsg = pair.Value;

                                            byte[] rawdata = zlgMsg.Data;
                                            switch (variable.Datatype.ToLower())
                                            {
                                                // startposition is the byte index and position the
                                                // bit inside it. The result is the text "True" or
                                                // "False", not a bool.
                                                case "bit":
                                                    byte bytedata = rawdata[startposition];
                                                    value = GetBitValue(bytedata, position).ToString();
                                                    variable.Currvalue = value.ToString();
                                                    break;
                                                // Reads 1, 2, 4 or 8 bytes as a big-endian unsigned
                                                // number, with bitlen counting bytes here. For
                                                // example, bytes 0x01 0xF4 with length 2 give 500,
                                                // which Reso 0.1 and Offset 0 turn into 50.
                                                case "byte":


                                                    // Any other length leaves value null, so the
                                                    // ToString call in the scaling step throws and the
                                                    // catch returns an empty string. A start plus length
                                                    // past the end of Data throws the same way.
                                                    if (bitlen == 1) { value = rawdata[startposition].ToString(); }
                                                    if (bitlen == 2) { value = (UInt64)(((rawdata[startposition]) << 8) | rawdata[startposition + 1]); }
                                                    // The first byte is cast to uint so that a top byte
                                                    // of 0x80 or more stays an unsigned value when
                                                    // shifted by 24.
                                                    if (bitlen == 4) { value = (UInt64)(((uint)rawdata[startposition]) << 24 | (rawdata[startposition + 1]) << 16 | (rawdata[startposition + 2]) << 8 | (rawdata[startposition + 3])); }
                                                    if (bitlen == 8) { value = ((UInt64)rawdata[startposition]) << 56 | (((UInt64)rawdata[startposition + 1]) << 48) | (((UInt64)rawdata[startposition + 2]) << 40) | (((UInt64)rawdata[startposition + 3]) << 32) | (((UInt64)rawdata[startposition + 4]) << 24) | (((UInt64)rawdata[startposition + 5]) << 16) | (((UInt64)rawdata[startposition + 6]) << 8) | rawdata[startposition + 7]; }

                                                    // Scaled as Reso × raw + Offset; Read applies the
                                                    // offset before scaling, so the same variable
                                                    // configuration gives different results in the two
                                                    // methods.
                                                    value = variable.Reso * (float)ulong.Parse(value.ToString()) + variable.Offset;
                                                    variable.Currvalue = value.ToString();

                                                    break;
                                                // Builds "V" + char 0 + "." + chars 2–3 + "." +
                                                // chars 5–6, so the ASCII text "1_02_05_" gives
                                                // "V1.02.05". Fewer than seven bytes makes Substring
                                                // throw, and the catch returns an empty string.
                                                case "asciiversion":
                                                    var v1 = Encoding.ASCII.GetString(rawdata);
                                                    string str = v1.Substring(0, 1) + "." + v1.Substring(2, 2) + "." + v1.Substring(5, 2);
                                                    value = "V" + str;

                                                    variable.Currvalue = "V" + str;
                                                    break;
                                                // Copies bytes until the first 0xFF (the byte's
                                                // decimal text "255") into an 8-byte buffer. Unused
                                                // buffer bytes stay zero, so a short string keeps
                                                // trailing NUL characters. More than eight bytes
                                                // with no 0xFF overflows the buffer and ends in the
                                                // catch.
                                                case "ascii"://去除 ff
                                                    byte[] data = new byte[8];
                                                    int slen = 0;
                                                    while (slen < rawdata.Length)
                                                    {
                                                        if (rawdata[slen].ToString().ToLower() == "255") { break; }
                                                        else
                                                        {
                                                            data[slen] = rawdata[slen];
                                                            slen++;
                                                        }
                                                    }
                                                    var v = Encoding.ASCII.GetString(data);
                                                    value = v;
                                                    variable.Currvalue = v;
                                                    break;

                                                case "dbc"://只支持 intel

                                                    // The end bit is inclusive, so start 16 with length
                                                    // 8 covers bits 16 to 23.
                                                    int endPosition = startposition + bitlen - 1;
                                                    value = BitHelper.GetIntFromPart(rawdata, startposition, endPosition);
                                                    value = variable.Reso * int.Parse(value.ToString()) + variable.Offset;
                                                    variable.Currvalue = value.ToString();
                                                    break;
                                                case "moto":
                                                    //motorola 解析方式
                                                    value = BitHelper.GetMotorolaSignalValue(rawdata, startposition, bitlen);
                                                    value = variable.Reso * int.Parse(value.ToString()) + variable.Offset;
                                                    variable.Currvalue = value.ToString();
                                                    break;


                                            }


                                            // The 100 ms pause happens while both objlistbox and
                                            // the dictionary lock are held, so every other read
                                            // and all frame storage wait for it.
                                            Thread.Sleep(100);
                                            return value;
                                        }
                                    }

                                }
                            }

                            // Path for addresses containing "61c". Such replies are matched
                            // against the text lines built by AddData, not the frame dictionary.
                            // The part of the address after '.' holds space-separated hex selector
                            // bytes in parentheses, which are compared token by token with each
                            // line.
                            if (address.ToLower().Contains("61c"))
                            {
                                // Monitor locks are reentrant, so the inner lock on the same list
                                // in the same thread does not block.
                                lock (list_box_data_)//61C BMU信息12
                                {
                                    // The selector tokens are compared as text, so their case and
                                    // two-digit form must match how the received bytes are written
                                    // in the lines.
                                    string[] bmu_all_num_array = variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(' ');
                                    string bmu_all_num = bmu_all_num_array[0];//bmu总串数

                                    // Length picks how many value bytes are assembled: 1 or 2 from
                                    // a single-frame reply, 4 from the two-line long reply.
                                    int Length = variable.Length;//重组数据时需要的长度

                                    object value = null;//
                                    string buf = null;
                                    bool m = false;

                                    lock (list_box_data_)
                                    {
                                        foreach (string str in list_box_data_)
                                        {
                                            // Received lines are stored as "...数据..." text. The
                                            // payload is the text after that marker, and its hex
                                            // bytes are split on spaces. itemstr[0] is treated as a
                                            // frame sequence number.
                                            string datastr = str.Substring(str.LastIndexOf("数据") + 3).Trim();
                                            // Each token is parsed below as a hex byte. A token
                                            // that is not hex, or a line with too few tokens,
                                            // throws and the catch returns an empty string.
                                            string[] itemstr = datastr.Split(' ');
                                            string result = null;

                                            if (itemstr[1] == "6F")
                                            {
                                                // A single-frame reply has a sequence below 0x10, a
                                                // 0x6F command byte in position 1, and matching
                                                // selector bytes. Function 03 yields a 1- or 2-byte
                                                // value at positions 5 and 6, while function 06
                                                // returns byte 4 as raw text.
                                                if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) && (itemstr[0] == bmu_all_num_array[0]) && (itemstr[2] == bmu_all_num_array[2]) && (itemstr[3] == bmu_all_num_array[3]))
                                                {
                                                    // With a Length other than 1 or 2, result stays
                                                    // null, "0x" alone fails to parse, and the catch
                                                    // returns an empty string.
                                                    if (itemstr[2] == "03")
                                                    {
                                                        switch (Length)
                                                        {
                                                            case 1:
                                                                result = itemstr[5];
                                                                break;
                                                            case 2:
                                                                result = itemstr[5] + itemstr[6];
                                                                break;
                                                        }
                                                        // Tokens 5 and 6 of "01" and "F4" give "0x01F4",
                                                        // which is 500; with Reso 0.1 the value is 50.
                                                        // Offset is not applied on this path.
                                                        value = Convert.ToInt32("0x" + result, 16).ToString();
                                                        value = variable.Reso * (int.Parse(value.ToString()));
                                                        variable.Currvalue = value.ToString();
                                                        if (variable.Alarm == 1 && int.Parse(value.ToString()) > 0)
                                                        {
                                                        }
                                                        // The matched line is removed so the same reply is
                                                        // not read twice. The method returns at once, so the
                                                        // foreach does not continue over the changed list.
                                                        list_box_data_.Remove(str);
                                                        Console.WriteLine("<----------------I/O03:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                        return value;
                                                    }
                                                    if (itemstr[2] == "06")
                                                    {
                                                        list_box_data_.Remove(str);
                                                        Console.WriteLine("<----------------I/O06:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                        // Function 06 replies return token 4 as raw hex
                                                        // text, with no scaling and no Currvalue update.
                                                        return itemstr[4];
                                                    }
                                                }
                                            }

                                            if (itemstr[2] == "6F")
                                            {
                                                if (Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) { }
                                                else
                                                {
                                                    // A long reply starts with sequence 0x10 and keeps its
                                                    // first two value bytes in buf. A later line with
                                                    // sequence 0x20 supplies the next two bytes to make a
                                                    // 4-byte big-endian value.
                                                    if (Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x10 && (itemstr[2] == bmu_all_num_array[2]) && (itemstr[3] == bmu_all_num_array[3]) && (itemstr[4] == bmu_all_num_array[4]))
                                                        //长帧判断
                                                        if (itemstr[3] == "03")
                                                        {
                                                            switch (Length)
                                                            {
                                                                case 1:

                                                                    break;
                                                                case 2:
                                                                    break;
                                                                case 4:
                                                                    // Keeps value bytes 6 and 7 of the first line of a
                                                                    // long reply. Lengths 1 and 2 do nothing on this
                                                                    // path.
                                                                    buf = itemstr[6] + itemstr[7];
                                                                    m = true;
                                                                    break;
                                                            }
                                                        }
                                                }
                                            }
                                            // m is only set by an earlier line in this same pass,
                                            // so the 0x10 line must appear before its 0x20 line in
                                            // the list. For example, buf "0001" with tokens "86"
                                            // and "A0" gives "000186A0", which is 100000.
                                            if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x20) && m == true)
                                            {
                                                result = buf + itemstr[1] + itemstr[2];

                                                value = Convert.ToInt32("0x" + result, 16).ToString();
                                                value = variable.Reso * (int.Parse(value.ToString()));
                                                variable.Currvalue = value.ToString();
                                                Console.WriteLine("<----------------LXZ03:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                // After a long reply is assembled, the whole buffer
                                                // is cleared, not just the two lines used.
                                                list_box_data_.Clear();
                                                return value;
                                            }

                                            /*透传指令**/
                                            if (itemstr[1] == "5F")
                                            {
                                                // A reply with command byte 5F that matches selector
                                                // tokens 0 and 2 returns token 3 as raw text and
                                                // removes its line.
                                                if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) && (itemstr[0] == bmu_all_num_array[0]) && (itemstr[2] == bmu_all_num_array[2]))
                                                {
                                                    list_box_data_.Remove(str);
                                                    Console.WriteLine("<----------------Fun:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                    return itemstr[3];
                                                }
                                            }

                                        }
                                    }
                                }


                            }


                        }
                    }
                    // Reached when no alarm variable has this name or when no stored frame or text
                    // line matches its address.
                    return "";
                }
                catch (Exception e)
                {
                    LogConfig.WriteErrLog(valuename + e.ToString());
                    Console.WriteLine(valuename);
                    return "";
                }
            }
        }

        /// <summary>
        /// 直接根据十六进制数据和ID添加或更新帧，避免依赖主设备的地址计算逻辑。
        /// </summary>
        /// <param name="canId">指定的CAN ID</param>
        /// <param name="data">原始数据字节数组</param>
        /// <param name="externFlag">0=标准帧, 1=扩展帧</param>
        /// <param name="remoteFlag">0=数据帧, 1=远程帧</param>
        /// <param name="protocol">协议ID（可为0）</param>
        /// <param name="canfdExp">CANFD扩展属性（可为0）</param>
        /// <param name="timestamp">时间戳（为空则使用当前时间）</param>
        public void AddOrUpdateFrame(uint canId, byte[] data, byte externFlag = 0, byte remoteFlag = 0, byte protocol = 0, byte canfdExp = 0, DateTime? timestamp = null)
        {
            // A null payload is stored as an empty frame rather than rejected.
            if (data == null)
                data = Array.Empty<byte>();

            DateTime zlgTime = timestamp ?? DateTime.Now;

            //构造显示用的 DataString（保持历史界面格式）
            StringBuilder sb = new StringBuilder();
            // DataString is built from every input byte as uppercase hex separated by spaces, for
            // example "01 AA". This happens before the 64-byte cap below, so a longer input shows
            // more bytes in DataString than Data holds.
            for (int i = 0; i < data.Length; i++)
            {
                if (i > 0) sb.Append(' ');
                sb.Append(data[i].ToString("X2"));
            }

            // The stored payload and its length are both cut to 64 bytes. Unlike AddData, canId is
            // stored exactly as given, flag bits included, so callers should pass an ID that
            // already has GetId applied if readers are to find it.
            var decodedData = new ControlCANMessage()
            {
                CANID = canId,
                lenData = (byte)Math.Min(data.Length, CANFD_MAX_DLEN),
                Data = data.Take(CANFD_MAX_DLEN).ToArray(),
                DataString = sb.ToString(),
                externFlag = externFlag,
                remoteFlag = remoteFlag,
                protocol = protocol,
                CANFDExp = canfdExp,
                CANDatetime = zlgTime,
            };


            // 维护字典存储最新帧（按CAN ID为Key）
            lock (dtDicMessageControl)
            {
                // The indexer adds or replaces, so the newest call for an ID always wins.
                dtDicMessageControl[canId] = decodedData;
            }

            // 维护按CAN ID聚合的历史消息列表
            lock (dtDicMessagesControl)
            {
                // The history list is created the first time an ID is seen, then appended on each
                // call.
                if (!dtDicMessagesControl.TryGetValue(canId, out var list))
                {
                    list = new List<ControlCANMessage>();
                    dtDicMessagesControl.Add(canId, list);
                }
                list.Add(decodedData);
            }
        }

        /// <summary>
        /// 直接根据十六进制数据和ID添加或更新帧。
        /// </summary>
        /// <param name="canId">指定的CAN ID</param>
        /// <param name="hexData">16进制数据字符串，如 "01 AA"</param>
        /// <param name="externFlag">0=标准帧, 1=扩展帧</param>
        /// <param name="remoteFlag">0=数据帧, 1=远程帧</param>
        /// <param name="protocol">协议ID（可为0）</param>
        /// <param name="canfdExp">CANFD扩展属性（可为0）</param>
        /// <param name="timestamp">时间戳（为空则使用当前时间）</param>
        public void AddOrUpdateFrame(uint canId, string hexData, byte externFlag = 0, byte remoteFlag = 0, byte protocol = 0, byte canfdExp = 0, DateTime? timestamp = null)
        {
            // Null, empty or whitespace-only text stores a frame with no payload.
            if (string.IsNullOrWhiteSpace(hexData))
            {
                AddOrUpdateFrame(canId, Array.Empty<byte>(), externFlag, remoteFlag, protocol, canfdExp, timestamp);
                return;
            }

            // Tokens may be separated by any run of spaces or tabs.
            string[] parts = hexData.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] bytes = parts.Select(p =>
            {
                byte b;
                // A token that is not valid hex, or that is too large for a byte, becomes 0. So
                // "01 ZZ AA" and "01 1FF AA" both store 01 00 AA.
                return byte.TryParse(p, System.Globalization.NumberStyles.HexNumber, null, out b) ? b : (byte)0;
            }).ToArray();

            AddOrUpdateFrame(canId, bytes, externFlag, remoteFlag, protocol, canfdExp, timestamp);
        }

        /// <summary>
        /// Reads a named BMS or BMU variable for an explicit address pair. It picks the variable
        /// table from devicetype and the name, computes the "##" value, and decodes from the latest
        /// frame or, for "61c" addresses, from buffered text lines. Any other devicetype leaves
        /// Variables as the last call set it. A null table throws and the catch returns an empty
        /// string.
        /// </summary>
        public object Read(string valuename, int bmsAddr, int bmuAddr, string devicetype)
        {
            lock (objlistbox)
            {
                try
                {
                    if (GlobalData.variablesBMS != null && devicetype == "bms")
                    {
                        // These four names come from variablesBMS1 when that table exists;
                        // otherwise Variables keeps whatever table an earlier call left in it.
                        if ("BMSLife" == valuename || "RTCHour" == valuename || "RTCMinute" == valuename || "RTCSecond" == valuename)
                        {

                            if (GlobalData.variablesBMS1 != null)
                            {
                                Variables = GlobalData.variablesBMS1;
                            }
                        }
                        else { Variables = GlobalData.variablesBMS; }

                    }
                    else
                    {
                        if (GlobalData.variablesBMU != null && devicetype == "bmu")
                        {
                            // The BMU life value is kept in its own table, and all other BMU names
                            // come from variablesBMU.
                            if (valuename == "BMULife")
                            {
                                Variables = GlobalData.variablesBMU1;
                            }
                            else
                            {
                                Variables = GlobalData.variablesBMU;
                            }
                            // The BMU address is flattened across BMS units as (bms - 1) *
                            // BMUNumber + bmu. For example, BMS 2, 8 BMUs per BMS and BMU 3 give
                            // 11, which is then put into "##" as two lowercase hex digits ("0b").
                            // BMUNumber is that of the polled BMS (the bmsAddr argument), as the
                            // module loops count it.
                            bmsAddr = (bmsAddr - 1) * GlobalData.dtDicbaseinfoBMS[bmsAddr].BMUNumber + bmuAddr;
                        }
                    }
                    foreach (Variables variable in Variables)
                    {
                        if (valuename == variable.Name)
                        {
                            Console.WriteLine("---------------->Read value:" + valuename);

                            // Same address layout as in ReadSingle: the text before '.', without
                            // its first two characters, lower-cased.
                            string address = variable.Address.Split('.')[0].Substring(2).ToLower();
                            if (!address.ToLower().Contains("61c"))
                            {
                                byte position = 0x00; int startposition = 0x00, bitlen = 0x00;


                                if (variable.Drive == "BMS")
                                {
                                    position = Byte.Parse(variable.Address.Split('.')[1].Substring(0, 1));
                                    startposition = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Substring(1).Replace("(", "").Replace(")", "").Split(',')[1]);
                                }
                                if (variable.Drive == "DBC")
                                {
                                    address = address.Substring(5);
                                    startposition = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[0]);
                                    bitlen = int.Parse(variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(',')[1]);
                                }

                                // The placeholder is filled after the DBC trim, so "##" has to lie
                                // inside the part that is kept. For a BMS read it is bmsAddr; for
                                // a BMU read it is the flattened number computed above.
                                address = address.Replace("##", (bmsAddr).ToString("x2"));
                                object value = null;
                                lock (dtDicMessageControl)
                                {

                                    var copyOfDict = new Dictionary<uint, ControlCANMessage>(dtDicMessageControl);

                                    foreach (var pair in copyOfDict)
                                    {
                                        string firstStr = Convert.ToString(pair.Key, 16);
                                        if (firstStr == address)
                                        {

                                            ControlCANMessage zlgMsg = pair.Value;

                                            byte[] rawdata = zlgMsg.Data;
                                            switch (variable.Datatype.ToLower())
                                            {
                                                case "bit":
                                                    byte bytedata = rawdata[startposition];
                                                    value = GetBitValue(bytedata, position).ToString();
                                                    variable.Currvalue = value.ToString();
                                                    break;
                                                case "byte":

                                                    if (bitlen == 1) { value = rawdata[startposition].ToString(); }
                                                    if (bitlen == 2) { value = (UInt64)(((rawdata[startposition]) << 8) | rawdata[startposition + 1]); }
                                                    if (bitlen == 4) { value = (UInt64)(((uint)rawdata[startposition]) << 24 | (rawdata[startposition + 1]) << 16 | (rawdata[startposition + 2]) << 8 | (rawdata[startposition + 3])); }
                                                    if (bitlen == 8) { value = ((UInt64)rawdata[startposition]) << 56 | (((UInt64)rawdata[startposition + 1]) << 48) | (((UInt64)rawdata[startposition + 2]) << 40) | (((UInt64)rawdata[startposition + 3]) << 32) | (((UInt64)rawdata[startposition + 4]) << 24) | (((UInt64)rawdata[startposition + 5]) << 16) | (((UInt64)rawdata[startposition + 6]) << 8) | rawdata[startposition + 7]; }
                                                    // Unlike ReadSingle, an unsupported byte count is
                                                    // treated as raw 0 rather than throwing, so the
                                                    // result is then just Reso × Offset.
                                                    if (value == null || value.ToString() == "") value = 0;
                                                    // The offset is added before scaling: raw 500,
                                                    // Offset −400 and Reso 0.1 give 10. Currvalue also
                                                    // gets the variable's unit after a space.
                                                    value = variable.Reso * (long.Parse(value.ToString()) + variable.Offset);
                                                    variable.Currvalue = value.ToString() + " " + variable.Unit;
                                                    break;
                                                // Here the whole payload is returned as ASCII text,
                                                // with no "V" prefix and no picking of characters.
                                                case "asciiversion":
                                                    var v1 = Encoding.ASCII.GetString(rawdata);
                                                    value = v1;
                                                    variable.Currvalue = v1;
                                                    break;
                                                case "ascii"://去除 ff
                                                    byte[] data = new byte[8];
                                                    int slen = 0;
                                                    while (slen < rawdata.Length)
                                                    {
                                                        if (rawdata[slen].ToString().ToLower() == "255") { break; }
                                                        else
                                                        {
                                                            data[slen] = rawdata[slen];
                                                            slen++;
                                                        }
                                                    }
                                                    var v = Encoding.ASCII.GetString(data);
                                                    value = v;
                                                    variable.Currvalue = v;
                                                    break;

                                                case "dbc"://只支持 intel

                                                    int endPosition = startposition + bitlen - 1;
                                                    value = BitHelper.GetIntFromPart(rawdata, startposition, endPosition);
                                                    value = variable.Reso * int.Parse(value.ToString()) + variable.Offset;
                                                    variable.Currvalue = value.ToString();
                                                    break;
                                                case "moto":
                                                    //motorola 解析方式
                                                    value = BitHelper.GetMotorolaSignalValue(rawdata, startposition, bitlen);
                                                    value = variable.Reso * int.Parse(value.ToString()) + variable.Offset;
                                                    variable.Currvalue = value.ToString();
                                                    break;
                                                // The helper's integer result is scaled as Reso × n
                                                // + Offset, the same order as the "dbc" and "moto"
                                                // cases.
                                                case "moto1":

                                                    //motorola 解析方式
                                                    int equalresult = BitHelper.ParseSigned16LittleEndianWithSteps(rawdata, startposition, bitlen);

                                                    Console.WriteLine($"最终结果(数值) = {equalresult}");
                                                    value = variable.Reso * equalresult + variable.Offset;

                                                    variable.Currvalue = value.ToString();
                                                    break;
                                            }

                                            // Returns at once, without the 100 ms pause that
                                            // ReadSingle adds.
                                            return value;
                                        }
                                    }
                                }

                            }

                            // Text-line parsing here matches ReadSingle's "61c" path token for
                            // token, including which lines are removed or cleared and which
                            // replies return raw text.
                            if (address.ToLower().Contains("61c"))
                            {
                                lock (list_box_data_)//61C BMU信息12
                                {
                                    string[] bmu_all_num_array = variable.Address.Split('.')[1].Replace("(", "").Replace(")", "").Split(' ');
                                    string bmu_all_num = bmu_all_num_array[0];//bmu总串数

                                    int Length = variable.Length;//重组数据时需要的长度

                                    object value = null;//
                                    string buf = null;
                                    bool m = false;

                                    lock (list_box_data_)
                                    {
                                        foreach (string str in list_box_data_)
                                        {
                                            string datastr = str.Substring(str.LastIndexOf("数据") + 3).Trim();
                                            string[] itemstr = datastr.Split(' ');
                                            string result = null;

                                            if (itemstr[1] == "6F")
                                            {
                                                if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) && (itemstr[0] == bmu_all_num_array[0]) && (itemstr[2] == bmu_all_num_array[2]) && (itemstr[3] == bmu_all_num_array[3]))
                                                {
                                                    if (itemstr[2] == "03")
                                                    {
                                                        switch (Length)
                                                        {
                                                            case 1:
                                                                result = itemstr[5];
                                                                break;
                                                            case 2:
                                                                result = itemstr[5] + itemstr[6];
                                                                break;
                                                        }
                                                        value = Convert.ToInt32("0x" + result, 16).ToString();
                                                        value = variable.Reso * (int.Parse(value.ToString()));
                                                        variable.Currvalue = value.ToString();
                                                        if (variable.Alarm == 1 && int.Parse(value.ToString()) > 0)
                                                        {
                                                        }
                                                        list_box_data_.Remove(str);
                                                        Console.WriteLine("<----------------I/O03:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                        return value;
                                                    }
                                                    if (itemstr[2] == "06")
                                                    {
                                                        list_box_data_.Remove(str);
                                                        Console.WriteLine("<----------------I/O06:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                        return itemstr[4];
                                                    }
                                                }
                                            }

                                            if (itemstr[2] == "6F")
                                            {
                                                if (Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) { }
                                                else
                                                {
                                                    if (Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x10 && (itemstr[2] == bmu_all_num_array[2]) && (itemstr[3] == bmu_all_num_array[3]) && (itemstr[4] == bmu_all_num_array[4]))
                                                        //长帧判断
                                                        if (itemstr[3] == "03")
                                                        {
                                                            switch (Length)
                                                            {
                                                                case 1:

                                                                    break;
                                                                case 2:
                                                                    break;
                                                                case 4:
                                                                    buf = itemstr[6] + itemstr[7];
                                                                    m = true;
                                                                    break;
                                                            }
                                                        }
                                                }
                                            }
                                            if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) == 0x20) && m == true)
                                            {
                                                result = buf + itemstr[1] + itemstr[2];

                                                value = Convert.ToInt32("0x" + result, 16).ToString();
                                                value = variable.Reso * (int.Parse(value.ToString()));
                                                variable.Currvalue = value.ToString();
                                                Console.WriteLine("<----------------LXZ03:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                list_box_data_.Clear();
                                                return value;
                                            }

                                            /*透传指令**/
                                            if (itemstr[1] == "5F")
                                            {
                                                if ((Byte.Parse(itemstr[0], System.Globalization.NumberStyles.HexNumber) < 0x10) && (itemstr[0] == bmu_all_num_array[0]) && (itemstr[2] == bmu_all_num_array[2]))
                                                {
                                                    list_box_data_.Remove(str);
                                                    Console.WriteLine("<----------------Fun:Read value result:" + valuename + ":" + (value != null ? value.ToString() : null));
                                                    return itemstr[3];
                                                }
                                            }

                                        }
                                    }
                                }


                            }

                        }
                    }

                    // Reached when no variable in the chosen table has this name or when no frame
                    // or text line matches.
                    return "";

                }
                catch (Exception e)
                {
                    LogConfig.WriteErrLog(valuename + e.ToString());
                    Console.WriteLine(valuename);
                    return "";
                }

            }
        }

        /// <summary>
        /// Drops every buffered text line, so "61c" reads only see replies that arrive afterwards.
        /// </summary>
        public void ClearMCU()
        {
            list_box_data_.Clear();
        }

        /// <summary>
        /// Returns true without reopening when RtOpenStatus reports this device and channel as
        /// already open; m_bOpen is then left as it was. Otherwise it opens the device, shows a
        /// message box and returns false on failure, and records the device index in
        /// GlobalData.deviceind on success.
        /// </summary>
        public bool OpenCAN()
        {
            try
            {
                if (GetHardwareObjStatus_Crash.RtOpenStatus(m_device_type, m_device_index, (int)m_channel_index))
                {
                    LogConfig.WriteRunLog("设备已打开");

                    return true;
                }
                //4在线升级会报42错误，因此提前给标志位，让其不直接关闭设备  不填0或者1，而是有多个信道 0和1都打开126时长2251.156 size填0直接关闭
                //1相当于只有一个信道打开,当关闭另外一个信道，会关闭设备
                if (Device.VCI_OpenDevice(m_device_type, m_device_index, Convert.ToUInt32("108")) == 0)
                {
                    System.Windows.Forms.MessageBox.Show("打开设备失败,请检查设备类型和设备索引号是否正确", "错误",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    m_bOpen = false;
                }
                else
                {
                    GlobalData.deviceind = m_device_index;
                    m_bOpen = true;
                }
                // kDeviceType is indexed directly by m_device_type, so a type number at or past
                // the table's sixteen entries throws here; the catch then logs the error and
                // returns m_bOpen as already set.
                Console.WriteLine("device_handle_ value:" + device_handle_.ToString() + "kDeviceType[m_device_type].device_type:" + kDeviceType[m_device_type].device_type.ToString() + "m_device_type m_device_index" + m_device_index.ToString());


                return m_bOpen;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return m_bOpen;
            }
        }
        /// <summary>
        /// Turns m_canBaudrate into a Timing0/Timing1 register pair, initializes the channel with
        /// accept-all settings and then calls StartCAN.
        /// </summary>
        public bool InitCAN()
        {
            // 将传入的速率单位（kbps）转换为当前硬件实现支持的TimingBit速率(kbps)
            uint canBaudrate = m_canBaudrate;
            Console.WriteLine($"[ControlCAN] m_canBaudrate(raw)={canBaudrate}");

            // 若上位机传入的是以bps为单位的数值，也做兜底转换
            uint canBaudrateInKbps = canBaudrate > 1000 ? canBaudrate / 1000 : canBaudrate;

            byte timing0;
            byte timing1;
            // Each supported rate maps to a fixed Timing0/Timing1 pair. Any other rate, such as
            // 300, is logged and falls back to the 500 kbps pair.
            switch (canBaudrateInKbps)
            {
                case 1000:   // 1 Mbps
                    timing0 = 0x00;
                    timing1 = 0x14;
                    break;
                case 800:    // 0.8 Mbps
                    timing0 = 0x00;
                    timing1 = 0x16;
                    break;
                case 500:    // 0.5 Mbps
                    timing0 = 0x00;
                    timing1 = 0x1C;
                    break;
                case 250:
                    timing0 = 0x01;
                    timing1 = 0x1C;
                    break;
                case 200:
                    timing0 = 0x02;
                    timing1 = 0x1C;
                    break;
                case 125:
                    timing0 = 0x03;
                    timing1 = 0x1C;
                    break;
                case 100:
                    timing0 = 0x04;
                    timing1 = 0x1C;
                    break;
                case 50:
                    timing0 = 0x09;
                    timing1 = 0x1C;
                    break;
                case 20:
                    timing0 = 0x18;
                    timing1 = 0x1C;
                    break;
                case 10:
                    timing0 = 0x31;
                    timing1 = 0x1C;
                    break;
                default:
                    Console.WriteLine($"[ControlCAN] 未匹配速率 {canBaudrateInKbps}kbps，回退为 500kbps");
                    timing0 = 0x00;
                    timing1 = 0x1C; // 默认500kbps
                    break;
            }

            Console.WriteLine($"[ControlCAN] {canBaudrateInKbps}kbps => Timing0=0x{timing0:X2}, Timing1=0x{timing1:X2}");

            VCI_INIT_CONFIG init_config = new VCI_INIT_CONFIG();
            //近似VCI_CAN_INIT_CONFIG()；
            init_config.AccCode = Convert.ToUInt32("0x00000000", 16);
            init_config.AccMask = Convert.ToUInt32("0xFFFFFFFF", 16);
            init_config.Timing0 = timing0;
            init_config.Timing1 = timing1;

            init_config.Filter = 1;//0or1接收所有帧。2标准帧滤波，3是扩展帧滤波。
            init_config.Mode = 0;//模式，0表示正常模式，1表示只听模式,2自发自收模式。

            // Success is a return value of 1. After the error box the method still goes on to
            // StartCAN, whose result is what Start reports.
            uint ret = Device.VCI_InitCAN(m_device_type, m_device_index, m_channel_index, ref init_config);
            //ret = 1表示成功，ret = 0表示失败
            if (ret != 1)
            {
                System.Windows.Forms.MessageBox.Show("InitCAN失败",
                             "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                m_bOpen = false;
            }
            m_bOpen = true;
            return StartCAN();
        }
        /// <summary>
        /// Waits 10 ms, starts the channel, and creates and starts the receive thread only if none
        /// exists yet. A second call reuses the existing thread. It returns true whenever it
        /// completes, even after a start error has been shown.
        /// </summary>
        public bool StartCAN()
        {
            Thread.Sleep(10);
            uint ret = Device.VCI_StartCAN(m_device_type, m_device_index, m_channel_index);
            if (ret != 1)
            {
                System.Windows.Forms.MessageBox.Show("StartCAN失败",
                           "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                m_bStart = false;
            }
            m_bStart = true;


            if (Controlrecv_data_thread_ == null)
            {

                Controlrecv_data_thread_ = new Controlrecvdatathread();
                // The thread reads with the same device type, index and channel as the ones used
                // for init and start.
                Controlrecv_data_thread_.setChannelHandle(m_device_type, m_device_index, m_channel_index);	//设置句柄，是为了在接收线程中读数据 
                // The handler is attached before the thread starts, so the first frames it reads are kept.
                Controlrecv_data_thread_.RecvCANData += new Controlrecvdatathread.RecvCANDataEventHandler(AddData);
                // m_bStart is always true at this point, so this starts reception.
                Controlrecv_data_thread_.setStart(m_bStart);//开启线程
            }
            m_bStart = true;

            return true;
        }


        /// <summary>
        /// Writes "&lt;channel&gt;/clear_auto_send" with value "0" through ZCAN_SetValue, then
        /// resets the channel. m_bOpen is cleared only when ZCAN_ResetCAN returns 1.
        /// </summary>
        public void Reset()
        {
            var ss = m_channel_index.ToString() + "/clear_auto_send";
            var value2 = "0";

            Console.WriteLine(device_handle_.ToString() + ss + value2);
            uint ret = Method.ZCAN_SetValue(device_handle_, ss, Encoding.ASCII.GetBytes(value2));

            if (Method.ZCAN_ResetCAN(channel_handle_) != 1)
            {
            }
            else m_bOpen = false;
        }
        /// <summary>
        /// Stops and detaches the receive thread, then drops it so that the next StartCAN builds a
        /// new one. With no thread it only clears m_bOpen.
        /// </summary>
        public void ThreadZcanClose()
        {
            if (Controlrecv_data_thread_ != null)
            {
                // A new delegate for the same instance method compares equal to the one added in
                // StartCAN, so this removal really detaches AddData.
                Controlrecv_data_thread_.RecvCANData -= new Controlrecvdatathread.RecvCANDataEventHandler(AddData);
                Controlrecv_data_thread_.setStart(false);//不开启接收线程
                Controlrecv_data_thread_ = null;
            }
            m_bOpen = false;

        }

        /// <summary>
        /// Sends one frame, taking its bytes from DataString. Returns 1 on success. A message with
        /// lenData 0 returns 0 at once. A protocol other than 0 sends nothing, so vci_ret stays 0,
        /// AddErr runs and 0 is returned after the usual pause.
        /// </summary>
        public uint Send(ControlCANMessage controlCANMessage)
        {
            if (controlCANMessage.lenData == 0) { return 0; }
            uint id = controlCANMessage.CANID;
            int eff = controlCANMessage.externFlag;
            int fd = controlCANMessage.protocol;
            int sendType = controlCANMessage.sendType;
            int exp = controlCANMessage.CANFDExp;



            UInt32 vci_ret = 0;

            if (fd == 0)//标准CAN报文
            {
                Control_Transmit_Data transmit = new Control_Transmit_Data();
                transmit.frame.ID = id;
                transmit.frame.Data = new byte[CAN_MAX_DLEN];
                // SplitData fills at most 8 bytes but returns the number of tokens, so DataLen
                // equals the token count of DataString.
                transmit.frame.DataLen = (byte)SplitData(controlCANMessage.DataString, ref transmit.frame.Data, CAN_MAX_DLEN);
                transmit.transmit_type = (uint)sendType;

                // 打印待发送的数据
                Console.WriteLine($"frame.ID: 0x{transmit.frame.ID:X8}");
                Console.WriteLine("frame.Data: " + BitConverter.ToString(transmit.frame.Data, 0, transmit.frame.DataLen));
                Console.WriteLine($"frame.DataLen: {transmit.frame.DataLen}");
                Console.WriteLine($"transmit_type: {transmit.transmit_type}");
                VCI_CAN_OBJ[] zcanobj = new VCI_CAN_OBJ[1];
                // The transmitted object takes ExternFlag from the message's externFlag.
                zcanobj[0] = new VCI_CAN_OBJ()
                {
                    SendType = 0,
                    RemoteFlag = 0,
                    ExternFlag = (byte)eff,
                    ID = transmit.frame.ID,
                    DataLen = transmit.frame.DataLen,
                    Data = transmit.frame.Data
                };
                vci_ret = Device.VCI_Transmit(m_device_type, m_device_index, m_channel_index, zcanobj, 1);

            }


            // Any result other than 1, including the case where nothing was sent, reads the
            // channel error info.
            if (vci_ret != 1)
            {
                AddErr();
            }
            // SleepMaker 1 sends the next frame at once, 2 waits 5 ms, and any other value waits
            // 100 ms. Resetting it to 0 afterwards makes each override apply to a single Send
            // only.
            switch (GlobalData.SleepMaker)
            {
                case 1:
                    //沉睡放行
                    break;
                case 2:
                    Thread.Sleep(5);
                    break;
                default:
                    Thread.Sleep(100);
                    break;
            }
            GlobalData.SleepMaker = 0;

            return vci_ret;
        }//Send function
        /// <summary>
        /// Takes kbps and writes bit/s to "&lt;channel&gt;/baud_rate", so 500 becomes "500000".
        /// Success is a SetValue result of 1, and property_ must already be set.
        /// </summary>
        public bool setBaudrate(uint baud)//设置波特率
        {

            baud = baud * 1000;
            String path = m_channel_index + "/baud_rate";
            String value = baud.ToString();

            return 1 == property_.SetValue(path, Encoding.ASCII.GetBytes(value));
        }

        /// <summary>
        /// Values below 10 are taken as Mbps and others as kbps, so abaud 500 gives 500000 and
        /// dbaud 2 gives 2000000. The arbitration rate is written first, and if it fails the data
        /// rate is not written.
        /// </summary>
        public bool setFdBaudrate(uint abaud, uint dbaud)
        {

            if (abaud < 10)
            { abaud *= 1000000; }
            else if (abaud >= 10)
            { abaud *= 1000; }
            if (dbaud < 10)
            { dbaud *= 1000000; }
            else if (dbaud >= 10)
            { dbaud *= 1000; }
            String path = m_channel_index + "/canfd_abit_baud_rate";
            String value = abaud.ToString();
            if (1 != property_.SetValue(path, Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }

            path = m_channel_index + "/canfd_dbit_baud_rate";
            value = dbaud.ToString();
            if (1 != property_.SetValue(path, Encoding.ASCII.GetBytes(value)))
            {
                return false;
            }
            return true;
        }

        public bool setCANFDStandard(int canfd_standard)
        {
            String path = m_channel_index + "/canfd_standard";
            String value = canfd_standard.ToString();
            return 1 == property_.SetValue(path, Encoding.ASCII.GetBytes(value));
        }

        /// <summary>
        /// Writes "1" to the channel's resistance property; true only when SetValue returns 1.
        /// </summary>
        bool setResistanceEnable()
        {
            string path = m_channel_index + "/initenal_resistance";
            string value = "1";
            return 1 == property_.SetValue(path, Encoding.ASCII.GetBytes(value));
        }
        /// <summary>
        /// Writes filter clear, mode 2, range 00000000–FFFFFFFF and ack, in that order. It stops at
        /// the first write that returns 0, so later properties keep their old values.
        /// </summary>
        bool setFilter()
        {
            string path = m_channel_index + "/filter_clear";
            string value = "0";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            path = m_channel_index + "/filter_mode";
            value = "2";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            path = m_channel_index + "/filter_start";
            value = "00000000";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            path = m_channel_index + "/filter_end";
            value = "FFFFFFFF";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            path = m_channel_index + "/filter_ack";
            value = "0";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 设置滤波：接收所有帧，验收码0x0000，屏蔽码0xFFFFFFFF
        /// </summary>
        /// <returns></returns>
        public bool setFilterCode()
        {
            // The three writes go in order, filter then acceptance code then mask, and stop at the
            // first that returns 0.
            string path = m_channel_index + "/filter";
            string value = "0";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }

            path = m_channel_index + "/acc_code";
            value = "0x0000";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            path = m_channel_index + "/acc_mask";
            value = "0xFFFFFFFF";
            if (property_.SetValue(path, Encoding.ASCII.GetBytes(value)) == 0)
            {
                return false;
            }
            return true;

        }


        

        /// <summary>
        /// Copies an empty error-info struct into unmanaged memory, has the driver fill it for
        /// channel_handle_, and frees the memory. The filled data is not read back, so the caller
        /// gets nothing from it.
        /// </summary>
        public void AddErr()
        {
            //判断通道是否在正常工作
            ZCAN_CHANNEL_ERROR_INFO vci_error = new ZCAN_CHANNEL_ERROR_INFO();
            var err_ptr = Marshal.AllocHGlobal(Marshal.SizeOf(vci_error));
            Marshal.StructureToPtr(vci_error, err_ptr, fDeleteOld: true);
            if (Method.ZCAN_ReadChannelErrInfo(channel_handle_, err_ptr) == 1)
            { }

            Marshal.FreeHGlobal(err_ptr);

            return;
        }
        /// <summary>
        /// Static, so a subscriber gets text from every layer instance; it is raised once per batch
        /// received.
        /// </summary>
        public static event EventHandler<string> DataReceivedEvent;
        /// <summary>
        /// 接收数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="len"></param>
        public void AddData(Control_Receive_Data[] data, uint len)
        {
            // receiveStr is not reset between frames, so it grows across the whole batch and ends
            // with every frame's text joined together.
            String receiveStr = "";
            string frameFormat = "";
            string frameKind = "";
            try
            {
                // Uses len, not data.Length, to decide how many entries are processed; the thread
                // must pass a len no larger than the array.
                for (UInt32 i = 0; i < len; i++)
                {
                    Control_Receive_Data receive_data = data[i];

                    uint lId = data[i].frame.ID;

                    String str = "";
                    str = "接收到数据: ";
                    str = str + "  帧ID:0x" + Convert.ToString(receive_data.frame.ID, 16);
                    str += "  帧格式:";

                    if (receive_data.frame.RemoteFlag == 0) { str += "数据帧 "; frameKind = "数据帧"; }
                    else { str += "远程帧 "; frameKind = "远程帧"; }
                    if (receive_data.frame.ExternFlag == 0) { str += "标准帧 "; frameFormat = "标准帧"; }
                    else
                    {
                        str += "扩展帧 ";
                        frameFormat = "扩展帧";
                    }
                    // receiveStr collects text across all frames in this batch, so each stored log line
                    // and the raised event carry every frame received before it in the same batch.
                    receiveStr += str;
                    for (UInt32 j = 0; j < receive_data.frame.DataLen; j++)
                    {
                        // Stops copying bytes once j passes the array length, so a DataLen larger
                        // than the data buffer does not read far out of range.
                        if (j > receive_data.frame.Data.Count()) { break; }
                        // Each byte is added as two uppercase hex digits and a space, for example
                        // "01 F4 ".
                        receiveStr = string.Format("{0:G}{1:X2} ", receiveStr, receive_data.frame.Data[j]);
                    }

                    lock (list_box_data_)
                    {
                        // Once more than 100 lines are buffered, each new frame rescans the latest
                        // frames. It picks IDs whose uppercase hex contains "80280" and that
                        // arrived within the last 5000 seconds, and reads their last two hex
                        // digits as addresses, so an ID ending in "0A" gives 10. Errors in this
                        // scan are ignored.
                        if (list_box_data_.Count > 100)
                        {
                            try
                            {
                                // 以时间窗口 + ID集合变化驱动BmsAdss，降低调用频率
                                DateTime cutoff = DateTime.Now.AddSeconds(-5000);

                                List<int> fastSet;
                                lock (dtDicMessageControl)
                                {
                                    fastSet = dtDicMessageControl.Values
                                        .Where(msg => msg.CANID.ToString("X").Contains("80280") && msg.CANDatetime >= cutoff)
                                        .Select(msg =>
                                        {
                                            string key6 = msg.CANID.ToString("X");
                                            string tail = key6.Length >= 2 ? key6.Substring(key6.Length - 2) : key6;
                                            return Convert.ToInt32(tail, 16);
                                        })
                                        .Distinct()
                                        .OrderBy(x => x)
                                        .ToList();
                                }

                                List<int> last = (GlobalData.BmsAdss ?? new List<int>()).OrderBy(x => x).ToList();
                                // Both lists are sorted, so the comparison ignores the order in
                                // which frames arrived. GlobalData.BmsAdss is replaced only when
                                // the set of addresses actually changes.
                                bool changed = last.Count != fastSet.Count || !last.SequenceEqual(fastSet);

                                if (changed)
                                {
                                    GlobalData.BmsAdss = fastSet;
                                }

                                if (GlobalData.BmsAdss != null && GlobalData.BmsAdss.Count > 0)
                                {
                                    Console.WriteLine("BmsAdss: [{0}]", string.Join(",", GlobalData.BmsAdss));
                                }
                                else
                                {
                                    Console.WriteLine("BmsAdss: []");
                                }
                            }
                            catch { }
                        }
                        // Bounds the buffer: above one million lines the oldest 100,000 are
                        // dropped in a single step.
                        if (list_box_data_.Count > 1000000)
                        {
                            list_box_data_.RemoveRange(0, 100000);
                        }

                        list_box_data_.Add(receiveStr);//临时的数据，用作数据是否已接收
                        LogConfig.WriteLogCANpath(channel_handle_.ToString(), receiveStr);

                        // The stored message holds the received Data array itself, and the ID is
                        // stored with GetId applied so that it matches the keys that readers
                        // compute.
                        ControlCANMessage controlCANMessage = new ControlCANMessage()
                        {
                            CANID = GetId(lId),
                            externFlag = frameFormat == "标准帧" ? (byte)0 : (byte)(1),
                            remoteFlag = frameKind == "数据帧" ? (byte)(0) : (byte)(1),
                            Data = data[i].frame.Data,
                            lenData = data[i].frame.DataLen,
                            CANDatetime = DateTime.Now
                        };
                        // The latest-frame entry for this ID is replaced, or added the first time
                        // the ID is seen.
                        lock (dtDicMessageControl)
                        {
                            if (dtDicMessageControl.ContainsKey(GetId(lId)))
                            {
                                dtDicMessageControl[GetId(lId)] = controlCANMessage;
                            }
                            else
                            {
                                dtDicMessageControl.Add(GetId(lId), controlCANMessage);
                            }
                        }
                        // Every frame is also appended to its ID's history, which
                        // GetControlCANMessages filters by time.
                        lock (dtDicMessagesControl)
                        {
                            if (dtDicMessagesControl.ContainsKey(GetId(lId)))
                            {
                                dtDicMessagesControl[GetId(lId)].Add(controlCANMessage);
                            }
                            else
                            {
                                dtDicMessagesControl.Add(GetId(lId), new List<ControlCANMessage>());
                                dtDicMessagesControl[GetId(lId)].Add(controlCANMessage);
                            }
                        }

                    }//lock
                }//for

            }
            catch (Exception e)
            {

            }

            // Raised after the loop even if an exception stopped it early. The frames of the batch
            // that were not processed are then simply missing from the stores.
            DataReceivedEvent?.Invoke(this, receiveStr);

        }

        /// <summary>
        /// Returns the history frames for one templated ID that arrived at or after currdt, keyed
        /// 0, 1, 2… in arrival order. No match gives an empty dictionary.
        /// </summary>
        public Dictionary<int, ControlCANMessage> GetControlCANMessages(string CANID, DateTime currdt, CanType CanType)
        {
            int AddressValue = 0;

            Dictionary<int, ControlCANMessage> msg = new Dictionary<int, ControlCANMessage>();
            List<ControlCANMessage> controlCANMessages = new List<ControlCANMessage>();

            try
            {
                string address = CANID;
                switch (CanType)
                {
                    case CanType.UpdateAddress:
                        AddressValue = GlobalData.selectBMUAddressupdata;
                        break;
                    case CanType.BmsAddress:
                        AddressValue = GlobalData.selectBMSAddress;
                        break;
                    case CanType.BmuAddress:
                        AddressValue = (GlobalData.selectBMSAddress - 1) * GlobalData.dtDicbaseinfoBMS[GlobalData.selectBMSAddress].BMUNumber + GlobalData.selectBMUAddress;
                        break;
                    case CanType.AllAddress:
                        AddressValue = 0xff;
                        break;
                }

                // "##" is filled as in Write1. HexNumber parsing does not accept a "0x" prefix, so
                // CANID must be bare hex digits; if parsing fails, result is 0 and the lookup uses
                // key 0.
                string cleanedAddress = address.Replace("##", AddressValue.ToString("x2"));
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint result))
                {
                    Console.WriteLine($"转换成功: {result}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }
                lock (dtDicMessagesControl)
                {


                    // 检查字典是否包含指定的键
                    if (dtDicMessagesControl.ContainsKey(result))
                    {

                        var specificList = dtDicMessagesControl[result];
                        // Frames are compared by the time AddData or AddOrUpdateFrame stored them,
                        // not by any time carried in the frame.
                        controlCANMessages = specificList.Where(m => m.CANDatetime >= currdt).ToList();
                        int index = 0;
                        // index goes up by one for every frame, so each key is new and the
                        // dictionary keeps the list's order.
                        foreach (var item in controlCANMessages)
                        {
                            if (msg.ContainsKey(index))
                            {
                                msg[index] = item;
                            }
                            else
                            {
                                msg.Add(index, item);
                            }
                            index++;
                        }
                    }
                    else
                    {
                        Console.WriteLine("Key 18458001 not found in dtDicMessages.");

                    }

                }

                return msg;
            }
            catch (Exception e)
            {
                LogConfig.WriteErrLog("查询历史事件记录" + e.ToString());

                return msg;
            }
        }
        /// <summary>
        /// Returns the latest frame for a templated ID with no time check. When the ID is missing
        /// or an error occurs, a new empty ControlCANMessage is returned, so callers have to check
        /// its fields.
        /// </summary>
        public ControlCANMessage GetControlCANMessage(string CANID, CanType CanType)
        {
            int AddressValue = 0;


            ControlCANMessage controlCANMessage = new ControlCANMessage();

            try
            {
                string address = CANID;
                switch (CanType)
                {
                    case CanType.UpdateAddress:
                        AddressValue = GlobalData.selectBMUAddressupdata;
                        break;
                    case CanType.BmsAddress:
                        AddressValue = GlobalData.selectBMSAddress;
                        break;
                    case CanType.BmuAddress:
                        AddressValue = (GlobalData.selectBMSAddress - 1) * GlobalData.dtDicbaseinfoBMS[GlobalData.selectBMSAddress].BMUNumber + GlobalData.selectBMUAddress;
                        break;
                    case CanType.AllAddress:
                        AddressValue = 0xff;
                        break;
                }

                string cleanedAddress = address.Replace("##", AddressValue.ToString("x2"));
                Console.WriteLine("cleanedAddress: " + cleanedAddress);
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint result))
                {
                    Console.WriteLine($"转换成功: {result}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }
                lock (dtDicMessageControl)
                {


                    // 检查字典是否包含指定的键
                    if (dtDicMessageControl.ContainsKey(result))
                    {
                        controlCANMessage = dtDicMessageControl[result];
                    }
                    else
                    {
                        Console.WriteLine("Key 18458001 not found in dtDicMessages.");

                    }
                }

                return controlCANMessage;
            }
            catch (Exception e)
            {
                LogConfig.WriteErrLog("查询历史事件记录" + e.ToString());

                return controlCANMessage;
            }
        }

        /// <summary>
        /// Like the overload above, but a stored frame older than currdt is treated as missing and
        /// an empty message comes back.
        /// </summary>
        public ControlCANMessage GetControlCANMessage(string CANID, CanType CanType, DateTime currdt)
        {
            int AddressValue = 0;


            ControlCANMessage controlCANMessage = new ControlCANMessage();

            try
            {
                string address = CANID;
                switch (CanType)
                {
                    case CanType.UpdateAddress:
                        AddressValue = GlobalData.selectBMUAddressupdata;
                        break;
                    case CanType.BmsAddress:
                        AddressValue = GlobalData.selectBMSAddress;
                        break;
                    case CanType.BmuAddress:
                        AddressValue = (GlobalData.selectBMSAddress - 1) * GlobalData.dtDicbaseinfoBMS[GlobalData.selectBMSAddress].BMUNumber + GlobalData.selectBMUAddress;
                        break;
                    case CanType.AllAddress:
                        AddressValue = 0xff;
                        break;
                }

                string cleanedAddress = address.Replace("##", AddressValue.ToString("x2"));
                Console.WriteLine("cleanedAddress: " + cleanedAddress);
                if (uint.TryParse(cleanedAddress, System.Globalization.NumberStyles.HexNumber, null, out uint result))
                {
                    Console.WriteLine($"转换成功: {result}");
                }
                else
                {
                    Console.WriteLine("转换失败: 无效的十六进制字符串");
                }
                lock (dtDicMessageControl)
                {


                    // 检查字典是否包含指定的键
                    if (dtDicMessageControl.TryGetValue(result, out ControlCANMessage tempItem)
                    && tempItem.CANDatetime >= currdt)
                    {
                        controlCANMessage = tempItem;
                    }
                    else
                    {
                        Console.WriteLine($"Key {result} not found in dtDicMessage or timestamp too old.");

                    }
                }

                return controlCANMessage;
            }
            catch (Exception e)
            {
                LogConfig.WriteErrLog("查询历史事件记录" + e.ToString());

                return controlCANMessage;
            }
        }





        /// <summary>
        /// Shaped as an event handler so it can be wired to a UI event; it empties the text-line
        /// buffer under its lock.
        /// </summary>
        public void SetListBox(object sender, EventArgs e)
        {
            lock (list_box_data_)
            {
                //将list_box_data改为集合,每次执行点击的时候将数据清空
                list_box_data_.Clear();
            }


        }

        /// <summary>
        /// Clears only the latest-frame map. The per-ID history in dtDicMessagesControl and the
        /// text lines are kept.
        /// </summary>
        public void ClearCANData()//大量清空list导致的卡顿提升
        {
            lock (dtDicMessageControl)
            {
                dtDicMessageControl.Clear();
            }
        }







        /// <summary>
        /// 数据从字符串变为byte型数据,maxLen为数据变换前的长度
        /// </summary>
        /// <param name="data"></param>
        /// <param name="maxLen"></param>
        int SplitData(string data, ref byte[] transData, int maxLen)
        {
            // Each token's first two characters are read as hex and a one-character token becomes
            // 0, so "1 0A 123" gives 00 0A 12. Repeated spaces produce empty tokens that also
            // become 0, and a non-hex token throws. The return value is the token count, not the
            // number of bytes written.
            data = data.Trim();
            string[] ss = data.Split(new char[] { ' ' });
            //长度在8之内
            for (int i = 0; i < maxLen && i < ss.Length; i++)
            {
                if (ss[i].Length > 1)
                {
                    transData[i] = Convert.ToByte(ss[i].Substring(0, 2), 16);
                }
                else transData[i] = 0x00;
            }
            return ss.Length;
        }


        //***实现IDisposable接口***
        public void Dispose()
        {
            // Only drops the Drivers reference. The receive thread and the device stay as they
            // were until Stop is called.
            Drivers = null;
        }


    }
}

/*
 * Keeps a static in-memory registry of device and channel identities and answers whether one was
 * seen before. Each Rt...Status query method adds an unseen identity and returns false, or returns
 * true if that identity is already listed. RtStopStatus deletes matching entries, so the next
 * query for them reports false again. No hardware is contacted here; the answer reflects only
 * earlier calls in this process.
 */
using System.Collections.Generic;
using System.Linq;

namespace HightVoltageBmsUpperComputer.ReWriteControlCAN
{
    /// <summary>
    /// The fields default to 100, so an entry made without a channel, as RtOpenStatus1 makes them,
    /// carries channel 100.
    /// </summary>
    public class HardwareObj
    {
        public uint m_device_type_index = 100;// 设备类型号 
        public uint m_device_index = 100;    // 设备索引号(第x个) 
        public int m_channel_index = 100;      // 通道号
    }

    /// <summary>
    /// 获取当前ControlCAN库设备开启的状态信息
    /// </summary>
    public static class GetHardwareObjStatus_Crash
    {
        /// <summary>
        /// All four methods share this list, and entries stay until RtStopStatus removes them.
        /// Entries from RtOpenStatus1 can therefore match RtOpenStatus queries whose channel is
        /// 100.
        /// </summary>
        public static List<HardwareObj> hardwareObjs = new List<HardwareObj>();

        /// <summary>
        /// 使用前确认软硬件通讯是否可用，此方法获取ControlCAN库设备开启状态信息（未进行底层连接判断，依赖上位机人为判断）
        /// </summary>
        /// <param name="Mdevtype"></param>
        /// <param name="Mdevind"></param>
        /// <param name="MdwChannel"></param>
        /// <returns></returns>
        public static bool RtOpenStatus1(uint Mdevtype, uint Mdevind, int MdwChannel)
        {
            // This method matches on device type and index only and never reads MdwChannel. Any
            // channel of a listed device returns true, including devices registered by
            // RtOpenStatus. The empty-list branch and the not-found path both register the
            // identity and return false.
            if (hardwareObjs.Count == 0)
            {
                HardwareObj hardwareobj_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                };
                hardwareObjs.Add(hardwareobj_);
                return false;
            }
            else
            {
                foreach (var item in hardwareObjs)
                {
                    if (item.m_device_type_index == Mdevtype && item.m_device_index == Mdevind)
                    {
                        return true;//存在
                    }
                }
                //不存在
                HardwareObj hardwareobj1_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                };
                hardwareObjs.Add(hardwareobj1_);
                return false;
            }
        }

        /// <summary>
        /// 使用前确认软硬件通讯是否可用，此方法获取ControlCAN库通道开启状态信息（未进行底层连接判断，依赖上位机人为判断）
        /// </summary>
        /// <param name="Mdevtype"></param>
        /// <param name="Mdevind"></param>
        /// <param name="MdwChannel"></param>
        /// <returns></returns>
        public static bool RtOpenStatus(uint Mdevtype, uint Mdevind, int MdwChannel)
        {
            // Example: on an empty list, (4,0,1) is added and returns false. A second (4,0,1)
            // returns true. (4,0,0) does not match, so it is added and returns false.
            if (hardwareObjs.Count == 0)
            {
                HardwareObj hardwareobj_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                    m_channel_index = MdwChannel,
                };
                hardwareObjs.Add(hardwareobj_);
                return false;
            }
            else
            {
                foreach (var item in hardwareObjs)
                {
                    if (item.m_device_type_index == Mdevtype && item.m_device_index == Mdevind && item.m_channel_index == MdwChannel)
                    {
                        return true;//存在
                    }
                }
                //不存在
                HardwareObj hardwareobj1_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                    m_channel_index = MdwChannel,
                };
                hardwareObjs.Add(hardwareobj1_);
                return false;
            }
        }

        /// <summary>
        /// 停止通道工作状态
        /// </summary>
        /// <param name="Mdevtype"></param>
        /// <param name="Mdevind"></param>
        /// <param name="MdwChannel"></param>
        public static void RtStopStatus(uint Mdevtype, uint Mdevind, int MdwChannel)
        {
            // ToList copies the matches first, because removing from hardwareObjs while the lazy
            // Where still enumerates it would throw InvalidOperationException. All duplicates are
            // removed, and no match leaves the list unchanged.
            var item=hardwareObjs.Where(i => i.m_device_type_index == Mdevtype && i.m_device_index == Mdevind && i.m_channel_index == MdwChannel).ToList();
            if (item.Count > 0)
            {
                foreach (var zi in item)
                {
                    hardwareObjs.Remove(zi);
                }
            }
        }

        public static bool RtOpenChannelStatus(uint Mdevtype, uint Mdevind, int MdwChannel)
        {
            // This method has the same contract as RtOpenStatus. opened stays false and is
            // returned only from the empty-list branch, after the identity has been registered.
            bool opened = false;
            if (hardwareObjs.Count == 0)
            {
                HardwareObj hardwareobj_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                    m_channel_index = MdwChannel,
                };
                hardwareObjs.Add(hardwareobj_);
            }
            else
            {
                foreach (var item in hardwareObjs)
                {
                    if (item.m_device_type_index == Mdevtype && item.m_device_index == Mdevind && item.m_channel_index == MdwChannel)
                    {
                        return true;//存在
                    }
                }
                //不存在
                HardwareObj hardwareobj1_ = new HardwareObj()
                {
                    m_device_type_index = Mdevtype,
                    m_device_index = Mdevind,
                    m_channel_index = MdwChannel,
                };
                hardwareObjs.Add(hardwareobj1_);
                return false;
            }
            return opened;
        }
    }
}

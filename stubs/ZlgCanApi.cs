// Stands in for the USB-CAN adapter vendor's API in the ZLG style (ZCAN_*) and for the device behind
// it. Only the members this program calls are here; frames go to and come from the stand-in bus in
// CanBus.cs (files named by BMS_CAN_TX, BMS_CAN_RX and BMS_CAN_REPLY). Managed code only: handles
// are small numbers, not addresses, so the callers' (int)handle checks hold in 32- and 64-bit runs.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CanDeviceStandIn;

namespace HightVoltageBmsUpperComputer.ReWriteZLGCAN
{
    /// <summary>A device type code and its number of channels.</summary>
    public class DeviceInfo
    {
        public uint device_type;
        public uint channel_count;

        public DeviceInfo(uint type, uint channels)
        {
            device_type = type;
            channel_count = channels;
        }
    }

    /// <summary>Classic CAN frame; can_id carries the extended (bit 31), remote (30) and error (29) flags.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct can_frame
    {
        public uint can_id;
        public byte can_dlc;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] data;
    }

    /// <summary>CAN FD frame; flags bit 0 is bit rate switch.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct canfd_frame
    {
        public uint can_id;
        public byte len;
        public byte flags;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] data;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_Transmit_Data
    {
        public can_frame frame;
        public uint transmit_type;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_TransmitFD_Data
    {
        public canfd_frame frame;
        public uint transmit_type;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_Receive_Data
    {
        public can_frame frame;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_ReceiveFD_Data
    {
        public canfd_frame frame;
    }

    /// <summary>Classic CAN part of ZCAN_CHANNEL_INIT_CONFIG.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CAN_INIT_CONFIG
    {
        public uint acc_code;
        public uint acc_mask;
        public byte filter;
        public byte mode;
    }

    /// <summary>CAN FD part of ZCAN_CHANNEL_INIT_CONFIG.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CANFD_INIT_CONFIG
    {
        public byte mode;
    }

    /// <summary>Channel settings for ZCAN_InitCAN; can_type 0 = CAN, 1 = CAN FD.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CHANNEL_INIT_CONFIG
    {
        public uint can_type;
        public ZCAN_CAN_INIT_CONFIG can;
        public ZCAN_CANFD_INIT_CONFIG canfd;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CHANNEL_ERROR_INFO
    {
        public uint error_code;
    }

    /// <summary>Property setter of a device, read from the pointer GetIProperty returns.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct IProperty
    {
        public IntPtr device;

        /// <summary>Sets "channel/name" to value; returns 1 on success, 0 on failure.</summary>
        public uint SetValue(string path, byte[] value)
        {
            return Method.ZCAN_SetValue(device, path, value);
        }
    }

    /// <summary>The ZCAN_* calls. Calls returning uint give 1 on success, 0 on failure.</summary>
    public static class Method
    {
        private const int ChannelHandleBase = 0x100;

        private static readonly object gate = new object();
        private static readonly Dictionary<string, IntPtr> devices = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> properties = new Dictionary<IntPtr, IntPtr>();

        /// <summary>Returns the handle of the device (the same one on every call), never IntPtr.Zero.</summary>
        public static IntPtr ZCAN_OpenDevice(uint device_type, uint device_index, uint reserved)
        {
            lock (gate)
            {
                string key = device_type + ":" + device_index;
                IntPtr handle;
                if (!devices.TryGetValue(key, out handle))
                {
                    handle = new IntPtr(devices.Count + 1);
                    devices.Add(key, handle);
                }
                return handle;
            }
        }

        public static uint ZCAN_CloseDevice(IntPtr device_handle)
        {
            if (!IsDevice(device_handle))
            {
                return 0;
            }
            Bus.StopAll();
            return 1;
        }

        /// <summary>Pointer to the device's IProperty, for Marshal.PtrToStructure; IntPtr.Zero for an unknown device.</summary>
        public static IntPtr GetIProperty(IntPtr device_handle)
        {
            if (!IsDevice(device_handle))
            {
                return IntPtr.Zero;
            }
            lock (gate)
            {
                IntPtr pointer;
                if (!properties.TryGetValue(device_handle, out pointer))
                {
                    IProperty property = new IProperty();
                    property.device = device_handle;
                    pointer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(IProperty)));
                    Marshal.StructureToPtr(property, pointer, false);
                    properties.Add(device_handle, pointer);
                }
                return pointer;
            }
        }

        public static uint ZCAN_SetValue(IntPtr device_handle, string path, byte[] value)
        {
            return (uint)(IsDevice(device_handle) && !string.IsNullOrEmpty(path) ? 1 : 0);
        }

        /// <summary>Returns the channel's handle (one per channel number), or IntPtr.Zero for an unknown device.</summary>
        public static IntPtr ZCAN_InitCAN(IntPtr device_handle, uint can_index, IntPtr init_config)
        {
            if (!IsDevice(device_handle) || init_config == IntPtr.Zero)
            {
                return IntPtr.Zero;
            }
            return new IntPtr(ChannelHandleBase + (int)can_index);
        }

        public static uint ZCAN_StartCAN(IntPtr channel_handle)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel))
            {
                return 0;
            }
            Bus.Start(channel);
            return 1;
        }

        public static uint ZCAN_ResetCAN(IntPtr channel_handle)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel))
            {
                return 0;
            }
            Bus.Stop(channel);
            return 1;
        }

        /// <summary>Sends len ZCAN_Transmit_Data read from data; returns how many went out.</summary>
        public static uint ZCAN_Transmit(IntPtr channel_handle, IntPtr data, uint len)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel) || data == IntPtr.Zero)
            {
                return 0;
            }
            int size = Marshal.SizeOf(typeof(ZCAN_Transmit_Data));
            uint sent = 0;
            for (int i = 0; i < len; i++)
            {
                ZCAN_Transmit_Data item = (ZCAN_Transmit_Data)Marshal.PtrToStructure(IntPtr.Add(data, i * size), typeof(ZCAN_Transmit_Data));
                Frame frame = new Frame();
                frame.Id = item.frame.can_id & 0x1FFFFFFF;
                frame.Extended = (item.frame.can_id & 0x80000000) != 0;
                frame.Data = Bus.Slice(item.frame.data, item.frame.can_dlc, 8);
                if (!Bus.Transmit(channel, frame))
                {
                    break;
                }
                sent++;
            }
            return sent;
        }

        /// <summary>Sends len ZCAN_TransmitFD_Data read from data; returns how many went out.</summary>
        public static uint ZCAN_TransmitFD(IntPtr channel_handle, IntPtr data, uint len)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel) || data == IntPtr.Zero)
            {
                return 0;
            }
            int size = Marshal.SizeOf(typeof(ZCAN_TransmitFD_Data));
            uint sent = 0;
            for (int i = 0; i < len; i++)
            {
                ZCAN_TransmitFD_Data item = (ZCAN_TransmitFD_Data)Marshal.PtrToStructure(IntPtr.Add(data, i * size), typeof(ZCAN_TransmitFD_Data));
                Frame frame = new Frame();
                frame.Id = item.frame.can_id & 0x1FFFFFFF;
                frame.Extended = (item.frame.can_id & 0x80000000) != 0;
                frame.Fd = true;
                frame.Flags = item.frame.flags;
                frame.Data = Bus.Slice(item.frame.data, item.frame.len, 64);
                if (!Bus.Transmit(channel, frame))
                {
                    break;
                }
                sent++;
            }
            return sent;
        }

        /// <summary>Frames waiting on the channel (the program asks for classic CAN, type 0, only).</summary>
        public static uint ZCAN_GetReceiveNum(IntPtr channel_handle, byte type)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel))
            {
                return 0;
            }
            return Bus.Count(channel);
        }

        /// <summary>Writes up to len ZCAN_Receive_Data into data, one after another; returns how many.</summary>
        public static uint ZCAN_Receive(IntPtr channel_handle, IntPtr data, uint len, int wait_time)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel) || data == IntPtr.Zero)
            {
                return 0;
            }
            List<Frame> frames = Bus.Take(channel, len, wait_time);
            int size = Marshal.SizeOf(typeof(ZCAN_Receive_Data));
            for (int i = 0; i < frames.Count; i++)
            {
                ZCAN_Receive_Data item = new ZCAN_Receive_Data();
                item.frame.can_id = CanId(frames[i]);
                item.frame.can_dlc = (byte)frames[i].Data.Length;
                item.frame.data = Bus.Pad(frames[i].Data, 8);
                Marshal.StructureToPtr(item, IntPtr.Add(data, i * size), false);
            }
            return (uint)frames.Count;
        }

        /// <summary>Writes the channel's error info (no errors on the stand-in) into error_info.</summary>
        public static uint ZCAN_ReadChannelErrInfo(IntPtr channel_handle, IntPtr error_info)
        {
            uint channel;
            if (!TryGetChannel(channel_handle, out channel) || error_info == IntPtr.Zero)
            {
                return 0;
            }
            Marshal.StructureToPtr(new ZCAN_CHANNEL_ERROR_INFO(), error_info, false);
            return 1;
        }

        /// <summary>No cloud server exists here.</summary>
        public static bool ZCLOUD_IsConnected()
        {
            return false;
        }

        public static uint ZCLOUD_DisconnectServer()
        {
            return 1;
        }

        private static bool IsDevice(IntPtr device_handle)
        {
            lock (gate)
            {
                return devices.ContainsValue(device_handle);
            }
        }

        private static bool TryGetChannel(IntPtr channel_handle, out uint channel)
        {
            long value = channel_handle.ToInt64();
            channel = value >= ChannelHandleBase ? (uint)(value - ChannelHandleBase) : 0;
            return value >= ChannelHandleBase && value < ChannelHandleBase + 0x100;
        }

        private static uint CanId(Frame frame)
        {
            return frame.Extended ? frame.Id | 0x80000000 : frame.Id;
        }
    }
}

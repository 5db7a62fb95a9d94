// Stands in for the USB-CAN adapter vendor's API in the ControlCAN style (VCI_*) and for the device
// behind it. Only the members this program calls are here; frames go to and come from the stand-in
// bus in CanBus.cs (files named by BMS_CAN_TX, BMS_CAN_RX and BMS_CAN_REPLY). Managed code only.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CanDeviceStandIn;

namespace HightVoltageBmsUpperComputer.ReWriteControlCAN
{
    /// <summary>One classic CAN frame as sent and received through the VCI_* calls.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VCI_CAN_OBJ
    {
        public uint ID;
        public byte SendType;
        public byte RemoteFlag;
        public byte ExternFlag;
        public byte DataLen;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] Data;
    }

    /// <summary>Channel settings for VCI_InitCAN (acceptance filter, bit timing, mode).</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VCI_INIT_CONFIG
    {
        public uint AccCode;
        public uint AccMask;
        public byte Timing0;
        public byte Timing1;
        public byte Filter;
        public byte Mode;
    }

    /// <summary>The VCI_* calls. A channel is the bus channel of its number (can0, can1, ...); calls return 1 on success, 0 on failure.</summary>
    public static class Device
    {
        public static uint VCI_OpenDevice(uint deviceType, uint deviceIndex, uint reserved)
        {
            return 1;
        }

        public static uint VCI_CloseDevice(uint deviceType, uint deviceIndex)
        {
            Bus.StopAll();
            return 1;
        }

        public static uint VCI_InitCAN(uint deviceType, uint deviceIndex, uint canIndex, ref VCI_INIT_CONFIG config)
        {
            return 1;
        }

        public static uint VCI_StartCAN(uint deviceType, uint deviceIndex, uint canIndex)
        {
            Bus.Start(canIndex);
            return 1;
        }

        /// <summary>Sends the first count frames; returns how many went out (0 when the channel has not started).</summary>
        public static uint VCI_Transmit(uint deviceType, uint deviceIndex, uint canIndex, VCI_CAN_OBJ[] frames, uint count)
        {
            uint sent = 0;
            for (int i = 0; frames != null && i < frames.Length && sent < count; i++)
            {
                Frame frame = new Frame();
                frame.Id = frames[i].ID & 0x1FFFFFFF;
                frame.Extended = frames[i].ExternFlag != 0;
                frame.Data = Bus.Slice(frames[i].Data, frames[i].DataLen, 8);
                if (!Bus.Transmit(canIndex, frame))
                {
                    break;
                }
                sent++;
            }
            return sent;
        }

        public static uint VCI_GetReceiveNum(uint deviceType, uint deviceIndex, uint canIndex)
        {
            return Bus.Count(canIndex);
        }

        /// <summary>Writes up to count VCI_CAN_OBJ into buffer, one after another; returns how many.</summary>
        public static uint VCI_Receive(uint deviceType, uint deviceIndex, uint canIndex, IntPtr buffer, uint count, int waitTime)
        {
            if (buffer == IntPtr.Zero)
            {
                return 0;
            }
            List<Frame> frames = Bus.Take(canIndex, count, waitTime);
            int size = Marshal.SizeOf(typeof(VCI_CAN_OBJ));
            for (int i = 0; i < frames.Count; i++)
            {
                VCI_CAN_OBJ obj = new VCI_CAN_OBJ();
                obj.ID = frames[i].Id;
                obj.ExternFlag = (byte)(frames[i].Extended ? 1 : 0);
                obj.DataLen = (byte)frames[i].Data.Length;
                obj.Data = Bus.Pad(frames[i].Data, 8);
                Marshal.StructureToPtr(obj, IntPtr.Add(buffer, i * size), false);
            }
            return (uint)frames.Count;
        }
    }
}

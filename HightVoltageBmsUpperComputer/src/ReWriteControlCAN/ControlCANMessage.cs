using System;

namespace HightVoltageBmsUpperComputer.ReWriteControlCAN
{
    /// <summary>
    /// ControlCAN 通道上收发的一帧报文
    /// </summary>
    public class ControlCANMessage
    {
        public uint CANID;
        /// <summary>数据长度（字节数）</summary>
        public byte lenData;
        public byte[] Data;
        /// <summary>以空格分隔的十六进制字节，如 "01 02 0A"</summary>
        public string DataString;
        public byte sendType;
        /// <summary>0=标准帧, 1=扩展帧</summary>
        public byte externFlag;
        /// <summary>0=数据帧, 1=远程帧</summary>
        public byte remoteFlag;
        /// <summary>0=CAN, 1=CAN FD</summary>
        public byte protocol;
        public byte CANFDExp;
        /// <summary>接收时间</summary>
        public DateTime CANDatetime;
    }

    /// <summary>
    /// 接收线程交给通道的一帧：原始帧与接收时刻（Unix 毫秒）
    /// </summary>
    public struct Control_Receive_Data
    {
        public VCI_CAN_OBJ frame;
        public UInt64 timestamp;
    }

    /// <summary>
    /// 待发送的一帧与发送方式
    /// </summary>
    public struct Control_Transmit_Data
    {
        public VCI_CAN_OBJ frame;
        public uint transmit_type;
    }
}

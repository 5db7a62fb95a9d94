using System;

namespace HightVoltageBmsUpperComputer.ReWriteZLGCAN
{
    /// <summary>
    /// ZLGCAN 通道上收发的一帧报文
    /// </summary>
    public class ZLGCANMessage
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
}

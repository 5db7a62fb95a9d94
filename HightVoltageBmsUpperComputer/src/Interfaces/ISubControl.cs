/*
 * Contract for a CAN link whose message lookups return ControlCANMessage; its other members match
 * ISubSystem. Init receives a Drivers object and Start reports success as a bool. As an
 * IDisposable, an implementer releases its resources in Dispose.
 */
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using System;
using System.Collections.Generic;


namespace HightVoltageBmsUpperComputer.Interfaces
{
    public interface ISubControl : IDisposable
    {
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="driver"></param>
        void Init(Drivers driver);

        /// <summary>
        /// 启动
        /// </summary>
        /// <returns></returns>
        bool Start();

        /// <summary>
        /// 停止
        /// </summary>
        void Stop();
        bool IsConnected();//外部调用过来的接口方法
        bool Write(string valuename, object value);
        /// <summary>
        /// The two ref parameters let the implementation return a CanType and a log text to the
        /// caller along with the bool.
        /// </summary>
        bool Write1(string valuename, object value, ref CanType CANtype, ref string CANLog);
        bool Writes(Dictionary<string, string> dict, ref CanType CANtype, ref string CANLog);
        object Read(string valuename, int bmsAddr, int bmuAddr, string devicetype);
        object ReadSingle(string valuename);

        object ReadbmsSn(string valuename);
        /// <summary>
        /// This overload returns its results keyed by int, while the two overloads below each
        /// return a single ControlCANMessage.
        /// </summary>
        Dictionary<int, ControlCANMessage> GetControlCANMessages(string CANID, DateTime currdt, CanType CanType);

        ControlCANMessage GetControlCANMessage(string CANID, CanType CanType);

        ControlCANMessage GetControlCANMessage(string CANID, CanType CanType, DateTime currdt);
    }
}

/*
 * Polls a ControlCAN device channel on a background thread and passes each received frame to
 * subscribers. setChannelHandle picks the device type, device index and channel. setStart(true)
 * starts the polling loop in RecvDataFunc, and setStart(false) stops it. About every 10 ms the
 * loop takes a lock shared by all instances, asks how many frames are pending, reads up to 50 into
 * an unmanaged buffer, and raises OnRecvCANDataEvent once per frame with a host timestamp
 * attached.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace HightVoltageBmsUpperComputer.ReWriteControlCAN
{
    public class Controlrecvdatathread
    {
        private const int TYPE_CAN = 0;
        private const int TYPE_CANFD = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void RecvCANDataEventHandler(Control_Receive_Data[] data, uint len);
        /// <summary>
        /// The event only forwards to the public delegate field OnRecvCANDataEvent, so handlers
        /// added through either one land in the same invocation list.
        /// </summary>
        public event RecvCANDataEventHandler RecvCANData
        {
            add
            {
                this.OnRecvCANDataEvent += value;
            }
            remove
            {
                this.OnRecvCANDataEvent -= value;
            }
        }

        private bool m_bStart = false;
        private Thread recv_thread_ = null;
        /// <summary>
        /// This field is static, unlike the index fields, so setChannelHandle on any instance
        /// changes the device type that every instance polls.
        /// </summary>
        private static uint m_devtype = 4;
        private uint m_devind = 0;
        private uint m_canind = 0;
        public RecvCANDataEventHandler OnRecvCANDataEvent;
        /// <summary>
        /// This static lock is shared by all instances. It guards the handle fields and is held
        /// across a whole poll, including the handler calls.
        /// </summary>
        private static object locker = new object();

        public Controlrecvdatathread()
        {
        }

        public void setStart(bool start)
        {
            m_bStart = start;
            if (start)
            {
                recv_thread_ = new Thread(RecvDataFunc);
                recv_thread_.IsBackground = true;
                recv_thread_.Start();
            }
            else
            {
                m_bStart = false;//还没启动关闭线程否则会异常

                // The join is skipped when setStart(false) is called from the receive thread
                // itself, for example from an event handler, because a thread cannot join itself.
                // Otherwise the loop gets up to 1000 ms to see m_bStart false and exit.
                if ((recv_thread_ != null) && (Thread.CurrentThread != recv_thread_))
                {
                    if (recv_thread_.Join(1000) == false)
                    {
                        try
                        {
                            recv_thread_.Abort();
                        }
                        catch
                        {
                        }
                    }
                    recv_thread_ = null;
                }
            }
        }

        public void setChannelHandle(uint _devtype, uint _devind, uint _canind)
        {
            lock (locker)
            {
                m_devtype = _devtype;
                m_devind = _devind;
                m_canind = _canind;
            }
        }

        protected void RecvDataFunc()
        {
            VCI_CAN_OBJ[] recvdata = new VCI_CAN_OBJ[130000];
            while (m_bStart)
            {
                // Handlers run on this thread inside the lock, so a setChannelHandle call from
                // another thread waits until the current batch of frames has been delivered.
                lock (locker)
                {
                    uint num = Device.VCI_GetReceiveNum(m_devtype, m_devind, m_canind);
                    // 记录ControlCAN原始接收
                    Console.WriteLine($"[ControlCAN Recv] m_devtype={m_devtype}, m_devind={m_devind}, m_canind={m_canind}, pending={num}");
                    if (num != 0)
                    {
                        // The buffer holds exactly read_num frames. VCI_Receive's return value
                        // replaces num, so the loop walks only the frames actually copied, even
                        // when more were pending.
                        uint read_num = 50;
                        IntPtr recv_buff = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VCI_CAN_OBJ)) * (Int32)read_num);
                        num = Device.VCI_Receive(m_devtype, m_devind, m_canind, recv_buff, read_num, 100);

                        for (uint i = 0; i < num; i++)
                        {
                            // The address is taken as a 64-bit number, so it holds in a 32-bit
                            // and a 64-bit process alike.
                            VCI_CAN_OBJ obj = (VCI_CAN_OBJ)Marshal.PtrToStructure(
                                (IntPtr)((Int64)recv_buff + i * Marshal.SizeOf(typeof(VCI_CAN_OBJ))), 
                                typeof(VCI_CAN_OBJ));
                            
                            // Each frame is delivered on its own as a one-element array with len
                            // 1.
                            Control_Receive_Data[] packets = new Control_Receive_Data[1];
                            packets[0] = ConvertToControlReceiveData(obj);
                            OnRecvCANDataEvent?.Invoke(packets, 1);
                        }
                        Marshal.FreeHGlobal(recv_buff);
                    }
                }
                Thread.Sleep(10);
            }
        }

        private Control_Receive_Data ConvertToControlReceiveData(VCI_CAN_OBJ obj)
        {
            Control_Receive_Data data = new Control_Receive_Data();
            data.frame = obj;
            // The timestamp is the host clock at conversion, in milliseconds since the Unix epoch,
            // not a value taken from the frame.
            data.timestamp = (UInt64)DateTimeOffset.Now.ToUnixTimeMilliseconds();
            return data;
        }
    }
}

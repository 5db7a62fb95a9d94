/*
 * Polls a ZLGCAN channel on a background thread and passes each batch of frames to subscribers.
 * Call setChannelHandle before setStart(true). setStart(false) clears the loop flag and waits up
 * to one second for the loop to end. The handle is read and replaced under one lock, so changing
 * the channel waits for any poll in progress.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace HightVoltageBmsUpperComputer.ReWriteZLGCAN
{
    /// <summary>
    /// ZLGCAN 通道的接收线程：每 10 ms 取一次通道上的 CAN 帧并交给 RecvCANData 的订阅者
    /// </summary>
    public class recvdatathread
    {
        private const int TYPE_CAN = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void RecvCANDataEventHandler(ZCAN_Receive_Data[] data, uint len);
        /// <summary>
        /// Adding or removing through the event only edits the public OnRecvCANDataEvent field, so
        /// assigning that field directly replaces every handler.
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
        private IntPtr channel_handle_;
        public RecvCANDataEventHandler OnRecvCANDataEvent;
        private object locker = new object();

        public recvdatathread()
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
            else if ((recv_thread_ != null) && (Thread.CurrentThread != recv_thread_))
            {
                // Waits at most 1000 ms; the reference is dropped even if the loop is still
                // running.
                recv_thread_.Join(1000);
                recv_thread_ = null;
            }
        }

        public void setChannelHandle(IntPtr channel_handle)
        {
            lock (locker)
            {
                channel_handle_ = channel_handle;
            }
        }

        protected void RecvDataFunc()
        {
            while (m_bStart)
            {
                lock (locker)
                {
                    uint num = Method.ZCAN_GetReceiveNum(channel_handle_, TYPE_CAN);
                    if (num != 0)
                    {
                        // Each pass reads at most 50 frames. With the 10 ms sleep, that caps
                        // intake near 5000 frames per second, and the rest wait for later passes.
                        uint read_num = 50;
                        int size = Marshal.SizeOf(typeof(ZCAN_Receive_Data));
                        IntPtr recv_buff = Marshal.AllocHGlobal(size * (Int32)read_num);
                        num = Method.ZCAN_Receive(channel_handle_, recv_buff, read_num, 100);
                        // The returned count, which may be below 50, sizes the managed array.
                        ZCAN_Receive_Data[] packets = new ZCAN_Receive_Data[num];
                        for (uint i = 0; i < num; i++)
                        {
                            // Frame i starts i*size bytes into the buffer; with a size of 100,
                            // frame 3 is copied from offset 300.
                            packets[i] = (ZCAN_Receive_Data)Marshal.PtrToStructure((IntPtr)((Int64)recv_buff + i * size), typeof(ZCAN_Receive_Data));
                        }
                        // Freeing before the handlers run is possible because packets already
                        // holds managed copies.
                        Marshal.FreeHGlobal(recv_buff);
                        if (num > 0)
                        {
                            // Handlers run on the receive thread inside the lock. A slow handler
                            // therefore delays the next poll and any setChannelHandle call, and UI
                            // work must be marshalled to the UI thread.
                            OnRecvCANDataEvent?.Invoke(packets, num);
                        }
                    }
                }
                // Sleeping outside the lock lets setChannelHandle take the lock between polls.
                Thread.Sleep(10);
            }
        }
    }
}

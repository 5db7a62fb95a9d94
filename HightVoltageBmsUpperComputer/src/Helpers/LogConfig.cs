/*
 * Appends timestamped text lines to per-day log files, with one folder per log category. Each
 * writer builds a folder path, creates it when missing, opens yyyy-MM-dd.log there with
 * File.AppendText and writes a line starting with a millisecond timestamp. Most folders sit under
 * LogFile in the application base directory, while the CAN and PLC logs use fixed folders on drive
 * D. Four static lock objects serialize the writers that share them. Every method swallows all
 * exceptions, so a failed write loses the message without telling the caller.
 */
using System.Collections.Generic;
using System.IO;
using System;

namespace HightVoltageBmsUpperComputer.Helpers
{
    /// <summary>
    /// 日志记录操作
    /// </summary>
    public class LogConfig
    {
        /// <summary>
        /// Shared by both WriteRunLog overloads, WriteRunLogBMU, WriteLogBMS and WriteAlarmLog, so
        /// these block one another even though they write different files.
        /// </summary>
        private static readonly Object runLogLock = new Object();
        /// <summary>
        /// Guards both CAN writers, including calls that write to different subfolders.
        /// </summary>
        private static readonly Object canLogLock = new Object();
        /// <summary>
        /// Lock used only by WritePlcLog.
        /// </summary>
        private static readonly Object PlcLog = new Object();
        /// <summary>
        /// Lock used only by WriteLogUDS; WriteTestLog, WriteErrLog and WriteInstruLog take no lock
        /// at all.
        /// </summary>
        private static readonly Object udsLogLock = new Object();
        /// <summary>
        /// 普通日志
        /// </summary>
        public static void WriteRunLog(string sMsg)
        {
            try
            {
                lock(runLogLock)
                {
                    // ApplicationBase is the executable's base directory, so the log lands in
                    // LogFile\RunLog beside the program regardless of the current working
                    // directory.
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\RunLog";
                    // Each calendar day gets its own file named yyyy-MM-dd.log from the local
                    // clock, and the leading backslash joins it to the folder path.
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        // WriteLine already ends the line, so the extra \r\n leaves a blank line
                        // after each entry. A null sMsg throws here, and the catch drops the entry
                        // silently.
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        public static void WriteRunLogBMU(string sMsg)
        {
            try
            {
                lock(runLogLock)
                {
                    // Same layout as WriteRunLog but in the RunBMULog folder, still under
                    // runLogLock.
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\RunBMULog";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Per-channel variant of WriteRunLog that shares runLogLock with the plain overload.
        /// </summary>
        public static void WriteRunLog(string channelNum, string sMsg)
        {
            try
            {
                lock(runLogLock)
                {
                    // channelNum becomes a subfolder, so channel "3" writes to
                    // LogFile\RunLog\3\yyyy-MM-dd.log.
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\RunLog\\" + channelNum;
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        // There is no trailing \r\n here, so per-channel entries sit on
                        // consecutive lines.
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString());
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// CAN日志
        /// </summary>
        public static void WriteLogCAN(string sMsg)
        {
            try
            {
                lock (canLogLock)
                {
                    // A fixed absolute folder. If drive D is absent or not writable,
                    // CreateDirectory or AppendText throws and the entry is dropped.
                    var filePath = "D:\\CAN";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    // Entries end with an extra \r\n, leaving a blank line between them.
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        public static void WriteLogCANpath(string path, string sMsg)
        {
            try
            {
                lock (canLogLock)
                {
                    // path is appended as a subfolder of D:\CAN, so each caller-chosen path gets
                    // its own daily file.
                    var filePath = "D:\\CAN\\" + path;
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// PLC日志
        /// </summary>
        public static void WritePlcLog(string sMsg)
        {
            try
            {
                lock(PlcLog)
                {
                    // Fixed folder on drive D, independent of the application directory.
                    var filePath = "D:\\PlcLog";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        // The entry format matches the other writers: timestamp, two spaces,
                        // message, then a blank line.
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// UDS日志记录
        /// </summary>
        public static void WriteLogUDS(string sMsg)
        {
            try
            {
                lock(udsLogLock)
                {
                    // UDS entries go to LogFile\UDS under the application base directory.
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\UDS";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 测试日志
        /// </summary>
        public static void WriteTestLog(string sMsg)
        {
            try
            {
                // Unlike most writers this runs without a lock, and like WriteRunLog(channelNum,
                // sMsg) it adds no blank line after each entry.
                var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\TestLog";
                string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }
                using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                {
                    streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString());
                    streamWriter.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 错误日志
        /// </summary>
        public static void WriteErrLog(string sMsg)
        {
            try
            {
                // No lock is taken here. The service classes call this from their catch blocks
                // with ex.ToString(), so entries span several lines of stack trace.
                var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\ErrLog";
                string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }
                using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                {
                    streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                    streamWriter.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        ///仪器通讯日志
        /// </summary>
        public static void WriteInstruLog(string sMsg)
        {
            try
            {
                // Instrument entries go to LogFile\InstrumentLog, written without a lock.
                var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\InstrumentLog";
                string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }
                using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                {
                    streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                    streamWriter.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        ///Log日志,测试BMS
        /// </summary>
        /// <param name="state">T 为发送，R 为接收</param>
        /// <param name="CanData"></param>
        public static void WriteLogBMS(string state, List<byte> CanData)
        {
            try
            {
                lock (runLogLock)
                {
                    // Starts null; concatenating a string onto null yields the string, so the
                    // first byte produces " 01" rather than an error.
                    string data = null;
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\can\\BMS刷写记录";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    // The file is opened before state is checked, so a state other than "T" or "R"
                    // creates or touches the day's file but writes nothing.
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        if (state == "T")
                        {
                            // The three Count checks are mutually exclusive, so exactly one line
                            // is written per call and the writer is never used after its Close. A
                            // null CanData throws on Count, and the catch drops the entry.
                            if (CanData.Count > 0 && CanData.Count <= 128)
                            {
                                for (int i = 0; i < CanData.Count; i++)
                                {
                                    // Each byte becomes a space and two uppercase hex digits:
                                    // bytes 0x01 and 0xAB give " 01 AB".
                                    data += " " + CanData[i].ToString("X2");
                                }
                                // The timestamp format yyyy-MM-dd HH:mm:ss fff puts milliseconds
                                // after a space, followed by the direction label and the hex
                                // bytes.
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Transmit    " + data + "\r\n");
                                streamWriter.Close();
                            }
                            // An empty list is logged as a fixed message saying the sent data is
                            // empty.
                            if (CanData.Count <= 0)
                            {
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Transmit    发送数据为空\r\n");
                                streamWriter.Close();
                            }
                            // Lists over 128 bytes are not dumped; a fixed message saying the data
                            // is too long is written instead.
                            if (CanData.Count > 128)
                            {
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Transmit    发送数据过长暂不记录\r\n");
                                streamWriter.Close();
                            }
                        }
                        if (state == "R")
                        {
                            // The receive branch mirrors the transmit one, with the Recieve label
                            // and the same 1 to 128 byte range.
                            if (CanData.Count > 0 && CanData.Count <= 128)
                            {
                                for (int i = 0; i < CanData.Count; i++)
                                {
                                    data += " " + CanData[i].ToString("X2");
                                }
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Recieve    " + data + "\r\n");
                                streamWriter.Close();
                            }
                            if (CanData.Count <= 0)
                            {
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Recieve    接收数据为空\r\n");
                                streamWriter.Close();
                            }
                            if (CanData.Count > 128)
                            {
                                streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "    Recieve    接收数据过长暂不记录\r\n");
                                streamWriter.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 异常日志
        /// </summary>
        public static void WriteAlarmLog(string sMsg)
        {
            try
            {
                // Alarm entries share runLogLock with the run and BMS logs, so they wait on those
                // writers.
                lock(runLogLock)
                {
                    // Written under LogFile\AlarmLog in the application base directory.
                    var filePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "LogFile\\AlarmLog";
                    string fileName = "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
                    if (!Directory.Exists(filePath))
                    {
                        Directory.CreateDirectory(filePath);
                    }
                    using (StreamWriter streamWriter = File.AppendText(filePath + fileName))
                    {
                        streamWriter.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + "  " + sMsg.ToString() + "\r\n");
                        streamWriter.Close();
                    }
                }
            }
            catch
            {
            }
        }

    }
}

/*
 * Keeps a CmdLibRoot as XML under ./XmlFile. SaveCmdLibs serializes the root with XmlSerializer
 * and writes the text through IOService.DocumentWrite to cmdLib.xml. GetCmdLibs reads CmdLib.xml
 * through IOService.DocumentRead and deserializes it back. Every method catches and logs its own
 * exceptions with LogConfig.WriteErrLog, so a failed save ends as false and a failed, missing or
 * empty load ends as null.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Biz
{

    public static class CmdLibService
    {
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="cmdLibRoot"></param>
        /// <returns></returns>
        public static bool SaveCmdLibs(CmdLibRoot cmdLibRoot)
        {
            // Stays false unless the root is non-null, serializes to non-empty text and the write
            // succeeds.
            bool result = false;
            try
            {
                if (cmdLibRoot != null)
                {
                    // An empty string here means serialization threw and was logged.
                    string xmlString = XMLSerialize(cmdLibRoot);
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        result = SaveXml(xmlString);
                    }
                }

            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }

            return result;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <returns></returns>
        public static CmdLibRoot GetCmdLibs()
        {
            try
            {
                // Returns null for a missing or empty file and also for XML that does not
                // deserialize to CmdLibRoot.
                return LoadCmdLibs();
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 从文件加载配置
        /// </summary>
        private static CmdLibRoot LoadCmdLibs()
        {
            try
            {
                CmdLibRoot cmdLibRoot = null;
                // IOService.DocumentRead returns "" when the file cannot be opened, so a missing
                // file stops at the empty-string check and yields null.
                string xmlString = GetXmlString();
                if ((xmlString != null) && (xmlString != ""))
                {
                    XmlSerializer xs = new XmlSerializer(typeof(CmdLibRoot));
                    // The string is turned back into UTF-8 bytes so that XmlReader can read it
                    // from a stream; the using blocks dispose the reader before the stream.
                    using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader reader = XmlReader.Create(mstream))
                        {
                            object obj = xs.Deserialize(reader);
                            cmdLibRoot = (CmdLibRoot)obj;
                        }
                    }
                }
                return cmdLibRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 序列化为XML字符串
        /// </summary>
        /// <returns></returns>
        private static string XMLSerialize(CmdLibRoot cmdLibRoot)
        {
            string result = string.Empty;
            try
            {
                // Serializing into memory first means a failing XmlSerializer leaves the file on
                // disk untouched.
                XmlSerializer xs = new XmlSerializer(typeof(CmdLibRoot));
                using (MemoryStream ms = new MemoryStream())
                {
                    xs.Serialize(ms, cmdLibRoot);
                    result = Encoding.UTF8.GetString(ms.ToArray());
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="aXmlString"></param>
        /// <returns></returns>
        private static bool SaveXml(string aXmlString)
        {
            bool result = false;
            try
            {
                // This path is relative to the current working directory. The folder is created if
                // missing because FileStream cannot create directories.
                string path = @"./XmlFile";
                string fileName = path + "/cmdLib.xml";
                if (!Directory.Exists(path))
                {
                    //判断目标目录是否存在  
                    Directory.CreateDirectory(path);
                }
                // FileMode.Create in DocumentWrite replaces any existing file, so each save
                // overwrites the whole library.
                if (IOService.DocumentWrite(fileName, aXmlString))
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// 读取文件
        /// </summary>
        /// <returns></returns>
        private static string GetXmlString()
        {
            string result = null;
            try
            {
                string fileName = @"./XmlFile/CmdLib.xml";
                // DocumentRead returns "" instead of throwing when the read fails.
                result = IOService.DocumentRead(fileName);
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }
    }
}

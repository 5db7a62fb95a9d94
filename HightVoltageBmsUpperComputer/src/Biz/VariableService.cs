/*
 * Keeps a VariableRoot per path argument under .\Projects\<path>\<path>variable.xml. SaveVariables
 * serializes the root with XmlSerializer and writes it through IOService.DocumentWrite.
 * GetVariables reads the file through IOService.DocumentRead and deserializes it. Both sides build
 * the same file name from path, so a root saved under one path loads back under that path.
 * Failures are logged and reported as false or null, never thrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;

namespace HightVoltageBmsUpperComputer.Biz
{
    public static class VariableService
    {
        /// <summary>
        /// 保存Variable信息
        /// </summary>
        /// <param name="variableRoot"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool SaveVariables(VariableRoot variableRoot, string path)
        {
            // True only when the root is non-null, serializes to non-empty text and the file write
            // succeeds.
            bool result = false;
            try
            {
                if (variableRoot != null)
                {
                    string xmlString = XMLSerialize(variableRoot);
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        // Here path is used as a folder name and as a file-name prefix, not as a
                        // full file path.
                        result = SaveXml(xmlString, path);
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
        /// 初始化Variable
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static VariableRoot GetVariables(string path)
        {
            try
            {
                // Returns null for a missing or empty file and also for XML that does not
                // deserialize as VariableRoot.
                return LoadVariables(path);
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
        /// <param name="path"></param>
        private static VariableRoot LoadVariables(string path)
        {
            try
            {
                VariableRoot variableRoot = null;
                string xmlString = GetXmlString(path);
                // DocumentRead yields "" for a file it cannot open, so that case returns null here
                // without deserializing.
                if ((xmlString != null) && (xmlString != ""))
                {
                    XmlSerializer xs = new XmlSerializer(typeof(VariableRoot));
                    // Re-encoding to UTF-8 bytes lets XmlReader parse from a stream; a parse error
                    // is caught below and gives null.
                    using (Stream mstream = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader reader = XmlReader.Create(mstream))
                        {
                            object obj = xs.Deserialize(reader);
                            variableRoot = (VariableRoot)obj;
                        }
                    }
                }
                return variableRoot;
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
        private static string XMLSerialize(VariableRoot variableRoot)
        {
            string result = string.Empty;
            try
            {
                // Serializing into memory first means a failed serialization never truncates the
                // existing file.
                XmlSerializer xs = new XmlSerializer(typeof(VariableRoot));
                using (MemoryStream ms = new MemoryStream())
                {
                    xs.Serialize(ms, variableRoot);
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
        /// <param name="path"></param>
        /// <returns></returns>
        private static bool SaveXml(string aXmlString, string path)
        {
            bool result = false;
            try
            {
                // Example: path "P1" gives the folder .\Projects\P1 and the file
                // .\Projects\P1\P1variable.xml, both relative to the current working directory.
                string path1 = ".\\Projects\\" + path;
                string fileName = path1 + "\\" + path + "variable.xml";
                // The folder is created first because the FileStream in DocumentWrite does not
                // create directories.
                if (!Directory.Exists(path1))
                {
                    //判断目标目录是否存在  
                    Directory.CreateDirectory(path1);
                }
                // FileMode.Create replaces an existing variable file completely.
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
        private static string GetXmlString(string path)
        {
            string result = null;
            try
            {
                // This name must match the one built in SaveXml, or saved variables will not load
                // back.
                string fileName = ".\\Projects\\" + path + "\\" + path + "variable.xml";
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

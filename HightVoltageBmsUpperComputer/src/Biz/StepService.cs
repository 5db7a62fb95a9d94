/*
 * Saves and loads a StepRoot object as XML in a per-project folder named by the path argument.
 * SaveSteps rejects a null root, serializes the object to a UTF-8 string in memory and passes it
 * with the path to SaveXml, which creates the folder if needed and writes through IOService.
 * GetSteps calls LoadSteps, which reads the same file via GetXmlString and deserializes it. Errors
 * are logged with LogConfig.WriteErrLog and surface only as false or null.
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
    public static class StepService
    {
        /// <summary>
        /// 保存StepXML文件
        /// </summary>
        public static bool SaveSteps(StepRoot stepRoot,string path)
        {
            bool flag = false;
            try
            {
                // Null roots are rejected before serialization, leaving false as the result.
                if (stepRoot != null)
                {
                    string xmlString = XMLSerialize(stepRoot);
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        flag = SaveXml(xmlString, path);
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return flag;
        }

        /// <summary>
        /// 获取步骤列表
        /// </summary>
        public static StepRoot GetSteps(string path)
        {
            try
            {
                // LoadSteps catches its own exceptions, so this returns the deserialized root or
                // null.
                StepRoot stepRoot = LoadSteps(path);
                return stepRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 读取步骤XML文件并反序列化
        /// </summary>
        private static StepRoot LoadSteps(string path)
        {
            try
            {
                // Null means either that the file text was null or empty, or that reading or
                // deserializing failed; callers see no difference between the two cases.
                StepRoot stepRoot = null;
                string xmlString = GetXmlString(path);
                if (xmlString != null && xmlString != "")
                {
                    XmlSerializer x = new XmlSerializer(typeof(StepRoot));
                    // The string goes back to UTF-8 bytes so XmlReader can parse it, and the
                    // stream and reader are disposed after deserialization.
                    using (Stream st = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader xr = XmlReader.Create(st))
                        {
                            object obj = x.Deserialize(xr);
                            stepRoot = (StepRoot)obj;
                        }
                    }
                }
                return stepRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 序列化为XML
        /// </summary>
        private static string XMLSerialize(StepRoot stepRoot)
        {
            // Stays empty if Serialize throws, so SaveSteps writes nothing.
            var xmlString = string.Empty;
            try
            {
                //初始化序例化对
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(StepRoot));

                //创建内存流
                using (MemoryStream ms = new MemoryStream())
                {
                    //序列化操作
                    xmlSerializer.Serialize(ms, stepRoot);
                    //解析内存中字符串
                    xmlString = Encoding.UTF8.GetString(ms.ToArray());
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return xmlString;
        }

        /// <summary>
        /// 写入StepXML文件
        /// </summary>
        private static bool SaveXml(string aXmlString, string path)
        {
            bool flag = false;
            try
            {
                //文件路径信息
                string filePath = ".\\Projects\\" + path;
                // The path value is used twice, as the folder name and as the file-name prefix.
                // For example, path "P1" gives .\Projects\P1\P1step.xml under the current working
                // directory.
                string filePathAndName = filePath + "\\" + path + "step.xml";

                if (!Directory.Exists(filePath))
                {
                    //包含指定文件路径下得所有文件夹
                    Directory.CreateDirectory(filePath);
                }

                //写入文件
                if (IOService.DocumentWrite(filePathAndName, aXmlString))
                {
                    // True only when IOService.DocumentWrite reports success.
                    flag = true;
                }

            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return flag;
        }

        /// <summary>
        /// 读取StepXML文件
        /// </summary>
        private static string GetXmlString(string path)
        {
            // The path is built with the same pattern as in SaveXml, so a project saved with a
            // given path is read back from that exact file. It stays null if DocumentRead throws.
            string xmlString = null;
            try
            {
                //文件路径信息
                string filePath = ".\\Projects\\" + path + "\\" + path + "step.xml";

                //读取文件
                xmlString = IOService.DocumentRead(filePath);

            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return xmlString;
        }
    }
}

/*
 * Saves a GroupRoot object as XML in ./Group/UserGroup.xml and loads it back. SaveGroups
 * serializes the object into a UTF-8 string in memory and passes it to SaveXml, which creates the
 * folder when missing and writes the file through IOService. GetGroups reads the same file through
 * GetXmlString and deserializes it. Each method catches its own exceptions, logs them with
 * LogConfig.WriteErrLog and signals failure by returning false, an empty string or null instead of
 * throwing, so callers must check results.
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
    public static class GroupService
    {
        /// <summary>
        /// 保存组
        /// </summary>
        public static bool SaveGroups(GroupRoot groupRoot)
        {
            // Becomes true only when serialization produced text and SaveXml wrote it.
            bool flag = false;
            try
            {
                // If serialization fails this gets an empty string and nothing is saved.
                string xmlString = XMLSerialize(groupRoot);
                if (!string.IsNullOrEmpty(xmlString))
                {
                    flag = SaveXml(xmlString);
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return flag;
        }

        /// <summary>
        /// 获取组列表
        /// </summary>
        public static GroupRoot GetGroups()
        {
            try
            {
                // Stays null when the file text is null or empty. The catch below also returns
                // null when reading or deserializing fails, so callers cannot tell a missing file
                // from a malformed one.
                GroupRoot groupRoot = null;
                string xmlString = GetXmlString();
                if (xmlString != null && xmlString != "")
                {
                    XmlSerializer x = new XmlSerializer(typeof(GroupRoot));
                    // The text is turned back into UTF-8 bytes so XmlSerializer can read it
                    // through an XmlReader, and both are disposed before returning.
                    using (Stream st = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader xr = XmlReader.Create(st))
                        {
                            object obj = x.Deserialize(xr);
                            groupRoot = (GroupRoot)obj;
                        }
                    }
                }
                return groupRoot;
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
        private static string XMLSerialize(GroupRoot groupRoot)
        {
            // Kept empty, not null, when Serialize throws, after the error has gone to the error
            // log.
            var xmlString = string.Empty;
            try
            {
                //初始化序例化对
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(GroupRoot));

                //创建内存流
                using (MemoryStream ms = new MemoryStream())
                {
                    //序列化操作
                    xmlSerializer.Serialize(ms, groupRoot);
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
        /// 保存XML文件
        /// </summary>
        private static bool SaveXml(string aXmlString)
        {
            bool flag = false;
            try
            {
                //文件路径信息
                string filePath = "./Group";
                // The relative path resolves against the process's current working directory, and
                // UserService writes User.xml into this same Group folder.
                string filePathAndName = filePath + "/UserGroup.xml";

                if (!Directory.Exists(filePath))
                {
                    //包含指定文件路径下得所有文件夹
                    Directory.CreateDirectory(filePath);
                }

                //写入文件
                if (IOService.DocumentWrite(filePathAndName, aXmlString))
                {
                    // Set only when IOService.DocumentWrite reports success; a false result there
                    // returns false without any log entry.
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
        /// 读取组XML文件
        /// </summary>
        private static string GetXmlString()
        {
            // Left null if DocumentRead throws, which GetGroups treats the same as an empty file.
            string xmlString = null;
            try
            {
                //文件路径信息
                string filePath = "./Group/UserGroup.xml";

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

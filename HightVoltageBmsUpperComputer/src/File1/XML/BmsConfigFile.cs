/*
 * Reads and writes a small XML configuration file whose root element is BMS. Load reads the
 * Language child into DataManager.CurrentLanguageID. Save rebuilds the whole file from that value
 * after backing up the old one. Both methods swallow every exception and return, so callers get no
 * signal of failure.
 */
using HightVoltageBmsUpperComputer.Data;
using System;
using System.IO;
using System.Xml;

namespace HightVoltageBmsUpperComputer.File1.XML
{
    public static class BmsConfigFile
    {
        #region 常量
        private const string xmlNodeName_BMS = "BMS";

        private const string xmlNodeName_Language = "Language";//语言
        #endregion 常量

        /// <summary>
        /// 加载xml文件
        /// </summary>
        /// <param name="dataMgr">管理类</param>
        /// <param name="fileFullName">文件名称(带路径的文件名称)</param>
        public static void Load(DataManager dataMgr, string fileFullName)
        {
            try
            {
                // A missing file leaves CurrentLanguageID untouched, the same as a malformed file,
                // since the exception from parsing is caught as well.
                if (System.IO.File.Exists(fileFullName) ==  true)
                {
                    #region 1.载入XML文档
                    XmlDocument xml = new XmlDocument();//创建一个XML文档
                    xml.Load(fileFullName);//打开XML文件
                    #endregion

                    #region 2.读取文档
                    // The path selects the document's root element only when it is named BMS; any
                    // other root leaves the settings unchanged.
                    XmlNode BMSNode = xml.SelectSingleNode(xmlNodeName_BMS);

                    if (BMSNode == null)
                        return;

                    #region 语言名称
                    foreach (XmlNode node in BMSNode.ChildNodes)
                    {
                        switch (node.Name)
                        {
                            case xmlNodeName_Language:
                                // Elements other than Language are ignored. If several Language
                                // elements are present, the last one read wins.
                                dataMgr.CurrentLanguageID = node.InnerText;
                                break;
                        }
                    }

                    #endregion 语言名称
                    #endregion
                }
            }
            catch (Exception)
            {
                // Every read error ends here silently, and any value assigned before the failure
                // is kept.
                return;
            }
        }

        /// <summary>
        /// 将设置值 保存到XML文档中
        /// </summary>
        /// <param name="dataMgr">管理类</param>
        /// <param name="fileFullName">文件名称(带路径的文件名称)</param>
        public static void Save(DataManager dataMgr, string fileFullName)
        {
            try
            {
                // The old file is copied to a backup first, for example cfg.xml to cfg.xml.bak,
                // overwriting any earlier backup, and is then deleted. If the write below fails,
                // the previous content survives only in the .bak copy.
                if (System.IO.File.Exists(fileFullName) == true)
                {
                    System.IO.File.Copy(fileFullName, fileFullName + ".bak",true);
                    System.IO.File.Delete(fileFullName);
                }
                #region 1.创建文档

                XmlDocument xmlDocument = new XmlDocument();

                //创建xml文档头<?xml version="1.0" encoding="UTF-8"?>
                XmlDeclaration xmldecl = xmlDocument.CreateXmlDeclaration("1.0", "UTF-8", "");
                // The declaration must be appended before the root element so that it is written
                // as the first line of the file.
                xmlDocument.AppendChild(xmldecl);

                XmlElement BMSNode = xmlDocument.CreateElement(xmlNodeName_BMS);//产生XML节点元素："BMS"
                xmlDocument.AppendChild(BMSNode);

                XmlElement LanguageNode = xmlDocument.CreateElement(xmlNodeName_Language);//产生XML节点元素："Language"
                // Assigning null here produces an empty Language element, which Load later reads
                // back as an empty string.
                LanguageNode.InnerText = dataMgr.CurrentLanguageID;//"Language"=当前语言ID
                BMSNode.AppendChild(LanguageNode);//将"Language"节点元素置于根元素"BMS"上
         

                #endregion

                #region 2. 保存文档
                // Writes a fresh file holding only the BMS root and its Language child, so
                // settings that are not built above are not carried over.
                xmlDocument.Save(fileFullName);
                #endregion
            }
            catch (Exception)
            {
                return;
            }
        }
    }
}

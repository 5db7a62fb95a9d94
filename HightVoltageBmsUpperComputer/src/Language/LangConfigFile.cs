/*
 * Reads a language list XML file and registers one LanguageObject for each valid Item element in a
 * LanguageManager. Load finds the root Language element and passes each Item child to
 * LoadLanguageItem. LoadLanguageItem copies the ID, Name and File attributes and calls
 * AddLanguageObject only when all three are non-empty. A missing file, a different root element or
 * any exception ends loading without reporting an error.
 */
using System;
using System.IO;
using System.Xml;

namespace HightVoltageBmsUpperComputer.Language
{
    /// <summary>
    /// XML语言配置文件辅助类
    /// </summary>
    public static class LangConfigFile
    {
        #region 私有成员

        private const string xmlNodeName_Language = "Language";
        private const string xmlNodeName_Item = "Item";

        private const string xmlAttrName_ID = "ID";
        private const string xmlAttrName_Name = "Name";
        private const string xmlAttrName_File = "File";

        #endregion

        /// <summary>
        /// 加载文本语言XML文件
        /// </summary>
        public static void Load(LanguageManager langMgr, string fileFullName)
        {
            // Exceptions are swallowed, so any items added before a failure stay registered in the
            // manager.
            try
            {
                if (File.Exists(fileFullName))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // A null XmlResolver keeps the parser from fetching any external DTDs or
                    // entities the file refers to.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(fileFullName);
                    // The path is relative to the document node, so only a root element named
                    // exactly Language matches; any other root makes Load return without adding
                    // anything.
                    XmlNode currentNode = xmlDoc.SelectSingleNode(xmlNodeName_Language);
                    if (currentNode == null)
                    {
                        return;
                    }
                    foreach (XmlNode node in currentNode.ChildNodes)
                    {
                        // The name comparison is case-sensitive, and comments, text nodes and
                        // other elements are skipped.
                        if (node.Name == xmlNodeName_Item)
                        {
                            LoadLanguageItem(langMgr, node);
                        }
                    }
                }
                else
                {
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 加载Language配置语言信息
        /// </summary>
        private static void LoadLanguageItem(LanguageManager langMgr, XmlNode xmlNode_Item)
        {
            // Attributes with other names are ignored. For example, an Item with ID="en" and
            // Name="English" but no File, or an empty File, leaves isRightFile false and is never
            // added.
            bool isRightID = false, isRightName = false, isRightFile = false;
            LanguageObject item = new LanguageObject();
            foreach (XmlAttribute attr in xmlNode_Item.Attributes)
            {
                switch (attr.Name)
                {
                    case xmlAttrName_ID:
                        {
                            item.ID = attr.Value;
                            if (!string.IsNullOrEmpty(item.ID))
                            {
                                isRightID = true;
                            }
                        }
                        break;
                    case xmlAttrName_Name:
                        {
                            item.Name = attr.Value;
                            if (!string.IsNullOrEmpty(item.Name))
                            {
                                isRightName = true;
                            }
                        }
                        break;
                    case xmlAttrName_File:
                        {
                            item.File = attr.Value;
                            if (!string.IsNullOrEmpty(item.File))
                            {
                                isRightFile = true;
                            }
                        }
                        break;
                }
            }
            if (isRightID & isRightName & isRightFile)
            {
                langMgr.AddLanguageObject(item);
            }
        }
    }
}

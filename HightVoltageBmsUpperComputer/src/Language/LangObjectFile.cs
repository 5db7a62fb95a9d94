/*
 * Fills one LanguageObject with text entries read from a language text XML file. Load finds the
 * root Language element and hands each Item child to LoadTextItem. LoadTextItem collects the ID
 * and Text attributes and calls AddText only when both are non-empty. A missing file, a different
 * root name or any exception ends loading silently and keeps the entries added so far.
 */
using System;
using System.IO;
using System.Xml;

namespace HightVoltageBmsUpperComputer.Language
{
    /// <summary>
    /// XML语言对象文件辅助类
    /// </summary>
    public static class LangObjectFile
    {
        #region 私有成员

        private const string xmlNodeName_Language = "Language";
        private const string xmlNodeName_Item = "Item";

        private const string xmlAttrName_ID = "ID";
        private const string xmlAttrName_Text = "Text";

        #endregion

        /// <summary>
        /// 加载文本语言XML文件
        /// </summary>
        public static void Load(LanguageObject langObj, string fileFullName)
        {
            // Exceptions are swallowed, so a file that is malformed partway through still leaves
            // its earlier Item entries in langObj.
            try
            {
                if (File.Exists(fileFullName))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(fileFullName);
                    // This matches only a root element named Language; any other root leaves
                    // langObj untouched.
                    XmlNode currentNode = xmlDoc.SelectSingleNode(xmlNodeName_Language);
                    if (currentNode == null)
                    {
                        return;
                    }
                    foreach (XmlNode node in currentNode.ChildNodes)
                    {
                        if (node.Name == xmlNodeName_Item)
                        {
                            LoadTextItem(langObj, node);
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
        /// 加载文本语言信息
        /// </summary>
        private static void LoadTextItem(LanguageObject langObj, XmlNode xmlNode_Item)
        {
            bool isRightID = false, isRightText = false;
            // id and text start empty, so a missing attribute leaves its flag false. An Item like
            // ID="btnOk" with Text="" is skipped rather than stored as an empty string.
            string id = "", text = "";
            foreach (XmlAttribute attr in xmlNode_Item.Attributes)
            {
                // Attribute names are matched case-sensitively, so lower-case id or text
                // attributes are ignored.
                switch (attr.Name)
                {
                    case xmlAttrName_ID:
                        {
                            id = attr.Value;
                            if (!string.IsNullOrEmpty(id))
                            {
                                isRightID = true;
                            }
                        }
                        break;
                    case xmlAttrName_Text:
                        {
                            text = attr.Value;
                            if (!string.IsNullOrEmpty(text))
                            {
                                isRightText = true;
                            }
                        }
                        break;
                }
            }
            if (isRightID & isRightText)
            {
                langObj.AddText(id, text);
            }
        }
    }
}

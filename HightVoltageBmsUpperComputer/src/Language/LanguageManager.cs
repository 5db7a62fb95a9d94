/*
 * Keeps the set of known languages and the one currently selected, and answers text lookups
 * through the selected one. AddLanguageObject fills three dictionaries together: ID to object, ID
 * to display name, and name to ID. The Set methods pick the current object from these
 * dictionaries. Lookups on unknown keys return an empty string or null instead of throwing.
 */
using System.Collections.Generic;
using System.Linq;

namespace HightVoltageBmsUpperComputer.Language
{
    public class LanguageManager
    {
        /// <summary>
        /// 获取当前语言里的文本
        /// </summary>
        public string GetText(string id)
        {
            // Before any language is selected, every id returns an empty string.
            return theCurrentLanguageObj != null ? theCurrentLanguageObj.GetText(id) : "";
        }

        /// <summary>
        /// 获取语言编号
        /// </summary>
        public string LanguageID(string name)
        {
            return theLanguageIDs.ContainsKey(name) ? theLanguageIDs[name] : "";
        }

        /// <summary>
        /// 获取语言名称
        /// </summary>
        public string LanguageName(string id)
        {
            return theLanguageNames.ContainsKey(id) ? theLanguageNames[id] : "";
        }

        /// <summary>
        /// 获取所有语言ID
        /// </summary>
        public string[] GetLanguageIDs()
        {
            return theLanguageItems.Keys.ToArray();
        }

        /// <summary>
        /// 获取所有语言名称
        /// </summary>
        public string[] GetLanguageNameItems()
        {
            return theLanguageIDs.Keys.ToArray();
        }

        /// <summary>
        /// 看看是否支持某个编号的语言
        /// </summary>
        public bool SupportThisLanguage(string id)
        {
            return theLanguageItems.ContainsKey(id);
        }

        /// <summary>
        /// 按编号选择某个语言
        /// </summary>
        public void SetCurrentLanguageByID(string id)
        {
            // An unknown id leaves the current language unchanged.
            if (theLanguageItems.ContainsKey(id))
            {
                theCurrentLanguageObj = theLanguageItems[id];
            }
        }

        /// <summary>
        /// 按名称选择某个语言
        /// </summary>
        public void SetCurrentLanguageByName(string name)
        {
            if (theLanguageIDs.ContainsKey(name))
            {
                // The name is resolved to an ID first, e.g. "English" to "en", and then to the
                // object stored under "en".
                theCurrentLanguageObj = theLanguageItems[theLanguageIDs[name]];
            }
        }

        /// <summary>
        /// 添加一个语言对象
        /// </summary>
        public void AddLanguageObject(LanguageObject langObj)
        {
            // The first object with a given ID wins, and later objects with the same ID are
            // ignored entirely.
            if (!theLanguageItems.ContainsKey(langObj.ID))
            {
                theLanguageItems.Add(langObj.ID, langObj);
                if (!theLanguageNames.ContainsKey(langObj.ID))
                {
                    theLanguageNames.Add(langObj.ID, langObj.Name);
                }
                // If two languages share a Name, only the first ID is kept here. LanguageID,
                // SetCurrentLanguageByName and GetLanguageNameItems therefore see only the first,
                // while the second can still be reached by its ID.
                if (!theLanguageIDs.ContainsKey(langObj.Name))
                {
                    theLanguageIDs.Add(langObj.Name, langObj.ID);
                }
            }
        }

        /// <summary>
        /// 获取一个语言对象
        /// </summary>
        public LanguageObject GetLanguageObject(string id)
        {
            return theLanguageItems.ContainsKey(id) ? theLanguageItems[id] : null;
        }

        #region 私有成员

        private LanguageObject theCurrentLanguageObj = null;
        private Dictionary<string, string> theLanguageIDs = new Dictionary<string, string>();
        private Dictionary<string, string> theLanguageNames = new Dictionary<string, string>();
        private Dictionary<string, LanguageObject> theLanguageItems = new Dictionary<string, LanguageObject>();

        #endregion
    }
}

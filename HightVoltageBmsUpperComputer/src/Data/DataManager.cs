/*
 * Keeps shared application objects: a static holder builds one log, one language manager, one data
 * manager and one file manager and hands them out through getters. The data manager holds the
 * current language ID and the BMS config file name as plain strings, both starting empty. The log
 * keeps text lines in memory in the order they are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HightVoltageBmsUpperComputer.File1;
using HightVoltageBmsUpperComputer.Language;

namespace HightVoltageBmsUpperComputer.Data
{
    /// <summary>
    /// 应用程序日志对象
    /// </summary>
    public static class AppManager
    {        
        /// <summary>
        /// 获取日志记录管理对象
        /// </summary>
        public static Log GetLogManager()
        {
            return theLogManager;
        }



        /// <summary>
        /// 获取语言管理对象
        /// </summary>
        public static LanguageManager GetLanguageManager()
        {
            return theLanguageManager;
        }

        /// <summary>
        /// 获取数据管理对象
        /// </summary>
        public static DataManager GetDataManager()
        {
            return theDataManager;
        }

        /// <summary>
        /// 获取文件管理对象
        /// </summary>
        public static FileManager GetFileManager()
        {
            return theFileManager;
        }

        /// <summary>
        /// These static initializers run before any getter is first used, and the fields are never
        /// reassigned, so each getter returns the same instance on every call.
        /// </summary>
        private static Log theLogManager = new Log();
        private static LanguageManager theLanguageManager = new LanguageManager();
        private static DataManager theDataManager = new DataManager();
        private static FileManager theFileManager = new FileManager();
    }

    /// <summary>
    /// 数据管理类
    /// </summary>
    public class DataManager
    {
        #region Property
        /// <summary>
        /// Stored as given, without checks; it reads as empty until a caller sets it.
        /// </summary>
        public String CurrentLanguageID
        {
            get { return currentLanguage;  }
            set { currentLanguage = value;}
        }

        public String BmsCfgFileName
        {
            get
            {
                return theBmsCfgFileName;
            }

            set
            {
                theBmsCfgFileName = value;
            }
        }
        #endregion


        private String theBmsCfgFileName = "";
        private String currentLanguage = "";
    }


    /// <summary>
    /// 系统控制日志类
    /// </summary>
    public class Log
    {
        public void Clear()
        {
            theLogItems.Clear();
        }


        public int LogItemCount()
        {
            return theLogItems.Count;
        }


        /// <summary>
        /// An index outside the list, negative or too large, returns an empty string instead of
        /// throwing. With three items, index 3 gives "", so a caller cannot tell a missing entry
        /// from an empty logged line.
        /// </summary>
        public String GetLogItem(int index)
        {
            if(index >=0&&index<theLogItems.Count)
            {
                return theLogItems[index];
            }
            return "";
        }


        /// <summary>
        /// Lines are kept in call order until Clear is called.
        /// </summary>
        public void Add(String logLine)
        {
            theLogItems.Add(logLine);
        }


        private List<String> theLogItems = new List<String>();
    }

}

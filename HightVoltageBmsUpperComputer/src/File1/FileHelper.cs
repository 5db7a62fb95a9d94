using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.File1.XML;

namespace HightVoltageBmsUpperComputer.File1
{
    /// <summary>
    /// 文件帮助类
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// 加载 BMS配置文件
        /// </summary>
        /// <param name="dataMgr">管理类</param>
        /// <param name="fileFullName">文件名称(带路径的文件名称)</param>
        public static void LoadBMSConfigFile(DataManager dataMgr, string fileFullName)
        {
            // Load swallows every exception, so a missing or unreadable file leaves dataMgr as it
            // was.
            BmsConfigFile.Load(dataMgr, fileFullName);
        }

        /// <summary>
        /// 保存 BMS配置文件
        /// </summary>
        /// <param name="dataMgr">管理类</param>
        /// <param name="fileFullName">文件名称(带路径的文件名称)</param>
        public static void SaveBMSConfigFile(DataManager dataMgr, string fileFullName)
        {
            // Save swallows every exception, so callers get no sign that a save failed.
            BmsConfigFile.Save(dataMgr, fileFullName);
        }

   } 
}

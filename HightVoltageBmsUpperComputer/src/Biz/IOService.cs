/*
 * Reads and writes whole text files for the XML services, logging any exception with
 * LogConfig.WriteErrLog instead of throwing.
 */
using System;
using System.IO;

namespace HightVoltageBmsUpperComputer.Biz
{
    public class IOService
    {

        /// <summary>
        /// 读取文件
        /// </summary>
        /// <returns></returns>
        public static string DocumentRead(string path)
        {
            // This empty string is returned unchanged when the file cannot be opened or read, so
            // callers see "" for a missing file.
            string result = "";
            try
            {
                StreamReader sr = new StreamReader(path);
                result = sr.ReadToEnd();
                sr.Close();

            }
            catch (Exception ex)
            {
                Helpers.LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// 储存文件
        /// </summary>
        /// <returns></returns>
        public static bool DocumentWrite(string path, string aStr)
        {
            try
            {
                // FileMode.Create creates the file or truncates an existing one; the parent
                // directory must already exist.
                FileStream fs = new FileStream(path, FileMode.Create);
                StreamWriter sw = new StreamWriter(fs);
                sw.Write(aStr);
                sw.Flush();
                sw.Close();
                fs.Close();

                // The method returns false only when an exception was caught.
                return true;
            }
            catch (Exception ex)
            {
                Helpers.LogConfig.WriteErrLog(ex.ToString());
                return false;
            }
        }



    }
}

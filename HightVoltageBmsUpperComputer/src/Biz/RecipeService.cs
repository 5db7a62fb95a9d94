/*
 * Stores a RecipeRoot object as XML in the XmlFile folder and reads it back. SaveRecipes rejects a
 * null root, serializes the object to a UTF-8 string in memory and passes it to SaveXml, which
 * creates the folder if missing and writes recipe.xml through IOService. GetRecipes calls
 * LoadRecipes, which reads the file via GetXmlString and deserializes it. Failures are logged with
 * LogConfig.WriteErrLog and reported as false, an empty string or null, never as exceptions.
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
    public static class RecipeService
    {
        /// <summary>
        /// 保存XML文件
        /// </summary>
        public static bool SaveRecipes(RecipeRoot recipeRoot)
        {
            bool flag = false;
            try
            {
                // A null root skips serialization entirely, so nothing is written and false is
                // returned.
                if (recipeRoot != null)
                {
                    string xmlString = XMLSerialize(recipeRoot);
                    if (!string.IsNullOrEmpty(xmlString))
                    {
                        flag = SaveXml(xmlString);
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
        /// 获取配方列表
        /// </summary>
        public static RecipeRoot GetRecipes()
        {
            try
            {
                // LoadRecipes catches its own exceptions, so this returns either the deserialized
                // root or null.
                RecipeRoot recipeRoot = LoadRecipes();
                return recipeRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 读取配方XML文件并反序列化
        /// </summary>
        private static RecipeRoot LoadRecipes()
        {
            try
            {
                // Null is returned when the file text is null or empty. The catch below also
                // returns null when deserialization fails, so callers must handle null.
                RecipeRoot recipeRoot = null;
                string xmlString = GetXmlString();
                if (xmlString != null && xmlString != "")
                {
                    XmlSerializer x = new XmlSerializer(typeof(RecipeRoot));
                    // Re-encoding the string as UTF-8 bytes lets XmlReader parse it, and the
                    // stream and reader are disposed once the object is built.
                    using (Stream st = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader xr = XmlReader.Create(st))
                        {
                            object obj = x.Deserialize(xr);
                            recipeRoot = (RecipeRoot)obj;
                        }
                    }
                }
                return recipeRoot;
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
        private static string XMLSerialize(RecipeRoot recipeRoot)
        {
            // Stays empty if Serialize throws, which SaveRecipes then treats as nothing to save.
            var xmlString = string.Empty;
            try
            {
                //初始化序例化对
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(RecipeRoot));

                //创建内存流
                using (MemoryStream ms = new MemoryStream())
                {
                    //序列化操作
                    xmlSerializer.Serialize(ms, recipeRoot);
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
        /// 写入XML文件
        /// </summary>
        private static bool SaveXml(string aXmlString)
        {
            bool flag = false;
            try
            {
                //文件路径信息
                string filePath = ".\\XmlFile";
                // The write path uses backslashes and GetXmlString uses forward slashes. On
                // Windows both name the same relative file, resolved against the current working
                // directory.
                string filePathAndName = filePath + "\\recipe.xml";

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
        /// 读取配方XML文件
        /// </summary>
        private static string GetXmlString()
        {
            // Stays null if DocumentRead throws, so LoadRecipes returns null.
            string xmlString = null;
            try
            {
                //文件路径信息
                string filePath = "./XmlFile/recipe.xml";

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

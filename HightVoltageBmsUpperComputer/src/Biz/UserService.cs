/*
 * Keeps the user list in ./Group/User.xml and answers login and permission questions from it.
 * SaveUsers serializes a UserRoot to a UTF-8 string and writes it through SaveXml. LoadUsers reads
 * the file through GetXmlString and deserializes it, and Login, LoginCheck, GetGroupName and the
 * name-based UsersHave call it directly or through GetUsers, so every such query reads and parses
 * the file anew. Entered passwords are compared after SecurityService.PasswordGeneration, the same
 * transform GetPassWord exposes. UpdateCurrUserInXML edits the file with XmlDocument instead of
 * the serializer. Most errors are logged and become null or false.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Biz
{
    public static class UserService
    {
        /// <summary>
        /// 保存用户
        /// </summary>
        public static bool SaveUsers(UserRoot userRoot)
        {
            bool flag = false;
            try
            {
                // A null root is rejected before serialization, so nothing is written and false is
                // returned.
                if (userRoot != null)
                {
                    string xmlString = XMLSerialize(userRoot);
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
        /// 获取用户列表
        /// </summary>
        public static UserRoot GetUsers()
        {
            try
            {
                // LoadUsers catches its own exceptions, so the result is the deserialized root or
                // null.
                UserRoot userRoot = LoadUsers();
                return userRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 登录用户
        /// </summary>
        public static Users Login(string userName, string passWord)
        {
            Users resUser = null;
            try
            {
                UserRoot userRoot = LoadUsers();
                if (userRoot != null)
                {
                    // Names match exactly and case-sensitively; with duplicate names, Find returns
                    // the first.
                    Users user = userRoot.UserList.Find(db => db.Name == userName);
                    if (user != null)
                    {
                        // The stored PassWord must equal the generated form of the entered
                        // password. On a mismatch the method returns null, the same as for an
                        // unknown name.
                        if (SecurityService.PasswordGeneration(passWord) == user.PassWord)
                            resUser = user;
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return resUser;
        }

        /// <summary>
        /// 安全等级操作登录时用户验证
        /// </summary>
        public static Users Login(string userName, string passWord, ref bool result)
        {
            Users resUser = null;
            try
            {
                UserRoot userRoot = LoadUsers();
                if (userRoot != null)
                {
                    // The user is returned whenever the name exists, even with a wrong password;
                    // only result tells whether the password matched.
                    resUser = userRoot.UserList.Find(db => db.Name == userName);
                    // If no user has this name, or the file cannot be loaded, result is never
                    // assigned and keeps the caller's value, so callers should initialize it to
                    // false.
                    if (resUser != null)
                    {
                        if (SecurityService.PasswordGeneration(passWord) == resUser.PassWord) result = true;
                        else result = false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return resUser;
        }

        /// <summary>
        /// 登录时首先验证账号是否存在
        /// </summary>
        public static UserRoot LoginCheck(string userName, ref Users user)
        {
            UserRoot userRoot = null;
            try
            {
                userRoot = LoadUsers();
                if (userRoot != null)
                {
                    // A missing name sets user to null, but if the file cannot be loaded, user
                    // keeps whatever the caller passed in. The loaded root, or null, is returned
                    // so callers can reuse it without reading the file again.
                    user = userRoot.UserList.Find(db => db.Name == userName);
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return userRoot;
        }

        /// <summary>
        /// 通过用户名返回组名
        /// </summary>
        public static object GetGroupName(string userName)
        {
            object obj = null;
            try
            {
                UserRoot userRoot = LoadUsers();
                if (userRoot != null)
                {
                    // A user entry with a null Name, reached before the match, makes Equals throw;
                    // the catch logs it and null is returned.
                    Users user = userRoot.UserList.Find(d => d.Name.Equals(userName));
                    if (user != null)
                    {
                        // Group is returned as object, and null means the user or the file was not
                        // found.
                        obj = user.Group;
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return obj;
        }

        /// <summary>
        /// 返回数据库中保存的密码
        /// </summary>
        public static string GetPassWord(string passWord)
        {
            // Gives the stored form of a password, the same value Login compares against
            // user.PassWord.
            return SecurityService.PasswordGeneration(passWord);
        }

        /// <summary>
        /// 获取所有指定组下属用户
        /// </summary>
        public static List<Users> GetUser(string groupName, UserRoot userRoot, int normalUser, int unsubscribe,int userLock)
        {
            List<Users> uList;
            try
            {
                uList = new List<Users>();
                // A null groupName yields an empty list, while a null userRoot throws inside the
                // try and comes back as null.
                if (groupName != null)
                    uList = userRoot.UserList.Where(i => i.Group == groupName).ToList();

                return uList;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 查看指定用户是否具有指定的操作权限
        /// </summary>
        public static bool UsersHave(string userName, string no)
        {
            bool result = false;
            try
            {
                // Reads and parses User.xml on each call; the overload taking a UserRoot avoids
                // that cost when a root is already loaded.
                UserRoot userRoot = GetUsers();
                if (userRoot != null)
                {
                    Users users = userRoot.UserList.Find(db => db.Name == userName);
                    if (users != null)
                    {
                        // The permission exists when the user's SafetysList holds an entry whose
                        // Id equals no; an unknown user or a missing file yields false.
                        if (users.SafetysList.FindIndex(x => x.Id == no) >= 0)
                        {
                            result = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }


        /// <summary>
        /// 查看指定用户是否具有指定的操作权限
        /// </summary>
        public static bool UsersHave(UserRoot aUserRoot, string aUserName, string aNo)
        {
            bool result = false;
            try
            {
                // Same check as the name-based overload, but against the supplied root with no
                // file access; a null root yields false.
                if (aUserRoot != null)
                {
                    Users users = aUserRoot.UserList.Find(db => db.Name == aUserName);
                    if (users != null)
                    {
                        if (users.SafetysList.FindIndex(x => x.Id == aNo) >= 0)
                        {
                            result = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// 序列化为XML
        /// </summary>
        private static string XMLSerialize(UserRoot userRoot)
        {
            // Stays empty if Serialize throws, so SaveUsers writes nothing.
            var xmlString = string.Empty;
            try
            {
                //初始化序例化对
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(UserRoot));

                //创建内存流
                using (MemoryStream ms = new MemoryStream())
                {
                    //序列化操作
                    xmlSerializer.Serialize(ms, userRoot);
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
        /// 读取用户列表XML文件
        /// </summary>
        private static UserRoot LoadUsers()
        {
            try
            {
                UserRoot userRoot = null;
                string xmlString = GetXmlString();
                // Null or empty file text gives a null root, and deserialization errors are logged
                // and also give null.
                if (xmlString != null && xmlString != "")
                {
                    XmlSerializer x = new XmlSerializer(typeof(UserRoot));
                    using (Stream st = new MemoryStream(Encoding.UTF8.GetBytes(xmlString)))
                    {
                        using (XmlReader xr = XmlReader.Create(st))
                        {
                            object obj = x.Deserialize(xr);
                            userRoot = (UserRoot)obj;
                        }
                    }
                }
                return userRoot;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// 保存用户XML文件
        /// </summary>
        private static bool SaveXml(string aXmlString)
        {
            bool flag = false;
            try
            {
                //文件路径信息
                string filePath = "./Group";
                // Shares the relative ./Group folder with GroupService's UserGroup.xml, and the
                // path resolves against the current working directory.
                string filePathAndName = filePath + "/User.xml";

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
        /// 读取用户XML文件
        /// </summary>
        private static string GetXmlString()
        {
            // Stays null if DocumentRead throws, which LoadUsers treats as no users.
            string xmlString = null;
            try
            {
                //文件路径信息
                string filePath = "./Group/User.xml";

                //读取文件
                xmlString = IOService.DocumentRead(filePath);

            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
            }
            return xmlString;
        }

        /// <summary>
        /// 写入当前登录用户，标记用户状态
        /// </summary>
        /// <param name="targetName">当前登录用户名</param>
        public static void UpdateCurrUserInXML(string targetName)
        {
            string filePath = null;
            try
            {
                // 1. 设置 XML 文件路径
                filePath = "./Group/User.xml";

                // 2. 加载 XML 文件
                XmlDocument xmlDoc = new XmlDocument();
                // Load throws if the file is missing or malformed. That lands in the catch, where
                // only a console message is written, not the error log.
                xmlDoc.Load(filePath);

                // 3. 获取所有用户节点
                XmlNodeList userNodes = xmlDoc.GetElementsByTagName("Users");

                // 4. 遍历所有节点并更新
                foreach (XmlNode userNode in userNodes)
                {
                    // 4.1 检查 name 属性是否为目标用户
                    if (userNode.Attributes?["name"]?.Value == targetName)
                    {
                        // 4.2 如果有目标 name，则设置 currUser="1"
                        if (userNode.Attributes["currUser"] == null)
                        {
                            // Every Users element whose name attribute equals targetName is
                            // marked, so duplicate names all end up with currUser="1".
                            XmlAttribute newAttribute = xmlDoc.CreateAttribute("currUser");
                            newAttribute.Value = "1";
                            userNode.Attributes.Append(newAttribute);
                        }
                        else
                        {
                            userNode.Attributes["currUser"].Value = "1";
                        }
                    }
                    else
                    {
                        // 4.3 没有目标 name 的节点，设置 currUser="0"
                        if (userNode.Attributes?["currUser"] != null)
                        {
                            // Only elements that already carry currUser are reset to "0"; others
                            // are left without the attribute.
                            userNode.Attributes["currUser"].Value = "0";
                        }
                    }
                }

                // 5. 保存更改
                xmlDoc.Save(filePath);
            }
            catch (Exception ex)
            {
                Console.WriteLine("读取或修改 XML 文件时发生错误：" + ex.Message);
            }
        }
    }
}

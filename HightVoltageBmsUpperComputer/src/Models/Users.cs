/*
 * One user bound from XML: name, stored password and group are attributes. Repeated Safetys child
 * elements fill SafetysList, which starts empty. Missing attributes leave their properties null.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 用户（Group/User.xml）；密码保存的是 SecurityService 生成的值
    /// </summary>
    public class Users
    {
        private string name = null;
        private string passWord = null;
        private string group = null;
        private List<Safetys> safetysList = new List<Safetys>();

        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("passWord")]
        public string PassWord { get { return passWord; } set { passWord = value; } }
        [XmlAttribute("group")]
        public string Group { get { return group; } set { group = value; } }

        [XmlElement("Safetys")]
        public List<Safetys> SafetysList { get { return safetysList; } set { safetysList = value; } }
    }
}

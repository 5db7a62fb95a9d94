/*
 * Binds one command element's name, action code and command code attributes as raw strings. None
 * of them is parsed here, and a missing attribute leaves its property null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 命令库中的一条命令（XmlFile/CmdLib.xml）
    /// </summary>
    public class CmdLibs
    {
        private string name = null;
        private string cmdActionCode = null;
        private string cmdCode = null;

        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("cmdActionCode")]
        public string CmdActionCode { get { return cmdActionCode; } set { cmdActionCode = value; } }
        [XmlAttribute("cmdCode")]
        public string CmdCode { get { return cmdCode; } set { cmdCode = value; } }
    }
}

/*
 * One CAN driver entry bound from XML attributes: name, type, and the unsigned cantype, canindex,
 * canchannel and canbaudrate values. The two XmlIgnore properties are neither read nor written by
 * the serializer. They stay null after loading until code assigns the runtime CAN objects.
 */
using System.Xml;
using System.Xml.Serialization;
using HightVoltageBmsUpperComputer.Interfaces;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// CAN 驱动配置（XmlFile/driver.xml 中的一项）
    /// </summary>
    public class Drivers
    {
        private string name = null;
        private string type = null;
        /// <summary>
        /// These uint attributes must hold non-negative whole numbers. A negative or non-numeric
        /// value makes XML deserialization fail.
        /// </summary>
        private uint cantype = 0;
        private uint canindex = 0;
        private uint canchannel = 0;
        private uint canbaudrate = 0;

        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("type")]
        public string Type { get { return type; } set { type = value; } }
        [XmlAttribute("cantype")]
        public uint Cantype { get { return cantype; } set { cantype = value; } }
        [XmlAttribute("canindex")]
        public uint Canindex { get { return canindex; } set { canindex = value; } }
        [XmlAttribute("canchannel")]
        public uint Canchannel { get { return canchannel; } set { canchannel = value; } }
        [XmlAttribute("canbaudrate")]
        public uint Canbaudrate { get { return canbaudrate; } set { canbaudrate = value; } }

        /// <summary>运行时创建的 CAN 层，不写入文件</summary>
        [XmlIgnore]
        public ISubControl SubControl { get; set; }
        [XmlIgnore]
        public ISubSystem SubSystem { get; set; }
    }
}

/*
 * One CAN variable definition bound from XML attributes: name, address, drive, data type, length,
 * scaling, unit and alarm category. Currvalue is XmlIgnore, so it is never saved or loaded and
 * holds only a runtime value.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /******************************CAN变量类********************************/
    public class Variables
    {
        private string name = null;
        private string address = null;
        private string drive = null;
        private string datatype = null;
        private int length = 0;
        /// <summary>
        /// Without reso or offset attributes, the scale stays 1 and the offset 0.
        /// </summary>
        private float reso = 1;
        private float offset = 0;
        private string unit = null;
        /// <summary>
        /// A missing alarm attribute leaves category 0.
        /// </summary>
        private int alarm = 0;
        private string currvalue = null;

        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        /// <summary>地址，如 18FF01##.(0)：CAN ID（## 为 BMS 地址）与起始字节</summary>
        [XmlAttribute("address")]
        public string Address { get { return address; } set { address = value; } }
        [XmlAttribute("drive")]
        public string Drive { get { return drive; } set { drive = value; } }
        [XmlAttribute("datatype")]
        public string Datatype { get { return datatype; } set { datatype = value; } }
        [XmlAttribute("length")]
        public int Length { get { return length; } set { length = value; } }
        [XmlAttribute("reso")]
        public float Reso { get { return reso; } set { reso = value; } }
        [XmlAttribute("offset")]
        public float Offset { get { return offset; } set { offset = value; } }
        [XmlAttribute("unit")]
        public string Unit { get { return unit; } set { unit = value; } }
        /// <summary>报警类别：0 普通值，1 报警，2 保护</summary>
        [XmlAttribute("alarm")]
        public int Alarm { get { return alarm; } set { alarm = value; } }
        [XmlIgnore]
        public string Currvalue { get { return currvalue; } set { currvalue = value; } }
    }
}

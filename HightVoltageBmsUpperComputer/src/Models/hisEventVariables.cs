/*
 * Describes one history event entry read from XML attributes. These are id, chinname, englisname,
 * an integer associatedvalue, a unit, the float values reso and offset, and a singalFlag string.
 * Any attribute the XML omits keeps its initial value.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /******************************CAN历史事件变量类********************************/
    public class hisEventVariables//包含id、name等属性的数据变量JavaBean
    {
        private string id = null;
        private string chinname = null;
        private string englisname = null;
        /// <summary>
        /// associatedvalue must be integer text in the XML, or deserialization throws. When absent
        /// it stays 0.
        /// </summary>
        private int associatedvalue = 0;
        private string unit = null;
        /// <summary>
        /// reso starts at 1 rather than 0, so an entry whose XML omits reso carries 1.
        /// </summary>
        private float reso = 1;
        private float offset = 0;
        /// <summary>
        /// singalFlag is kept as raw text, and this class does not parse or check it.
        /// </summary>
        private string singalFlag = null;
        [XmlAttribute("id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        [XmlAttribute("chinname")]
        public string Chinname
        {
            get { return chinname; }
            set { chinname = value; }
        }
        [XmlAttribute("englisname")]
        public string Englisname
        {
            get { return englisname; }
            set { englisname = value; }
        }
        [XmlAttribute("associatedvalue")]
        public int AssociatedValue
        {
            get { return associatedvalue; }
            set { associatedvalue = value; }
        }
        [XmlAttribute("unit")]
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        [XmlAttribute("reso")]
        public float Reso
        {
            get { return reso; }
            set { reso = value; }
        }
        [XmlAttribute("offset")]
        public float Offset
        {
            get { return offset; }
            set { offset = value; }
        }
        [XmlAttribute("singalFlag")]
        public string SingalFlag
        {
            get { return singalFlag; }
            set { singalFlag = value; }
        }


    }
}

/*
 * Describes one history data signal read from XML attributes: id, name, datatype, unit, the
 * position values index, startbit and length, and the float values reso and offset. XmlSerializer
 * maps each attribute to a field. Any attribute the XML omits keeps the field's initial value,
 * null for strings and 0 for numbers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /******************************CAN历史数据变量类********************************/
    public class hisDataVariables//包含id、name等属性的数据变量JavaBean
    {
        private string id = null;
        private string name = null;
        private string datatype = null;
        /// <summary>
        /// index, length and startbit are plain ints with no range check here, so any integer the
        /// XML holds is stored as it is.
        /// </summary>
        private int index = 0;
        private int length = 0;
        private int startbit = 0;
        private string unit = null;
        /// <summary>
        /// reso starts at 0 here, whereas hisEventVariables starts it at 1. An entry whose XML
        /// omits reso therefore carries 0.
        /// </summary>
        private float reso = 0;
        /// <summary>
        /// Float attributes use the invariant XML number format, so a value like 0.1 parses, while
        /// text such as 0,1 makes deserialization throw.
        /// </summary>
        private float offset = 0;

        [XmlAttribute("id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        [XmlAttribute("name")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        [XmlAttribute("datatype")]
        public string Datatype
        {
            get { return datatype; }
            set { datatype = value; }
        }
        [XmlAttribute("index")]
        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        [XmlAttribute("length")]
        public int Length
        {
            get { return length; }
            set { length = value; }
        }
        [XmlAttribute("startbit")]
        public int Startbit
        {
            get { return startbit; }
            set { startbit = value; }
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
    }
}

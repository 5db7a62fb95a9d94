/*
 * Describes one BMS parameter as XML attributes of a bmsVariables element: id and name, start bit
 * and length, resolution and offset, a default, and a minimum and maximum. Any attribute missing
 * from the file keeps the field's initial value shown below.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /******************************BMS参数变量类********************************/
    public class BmsVariables
    {
        private int id = 0;
        private string name = null;
        private int startbit = 0;
        private int length = 0;
        /// <summary>
        /// Reso starts at 1 rather than 0, so an entry without a reso attribute keeps a factor of
        /// 1.
        /// </summary>
        private float reso = 1;
        private float offset = 0;
        private float defaultValue = 0;
        /// <summary>
        /// Both range bounds default to 0 when their attributes are absent, and nothing here checks
        /// that min is not above max.
        /// </summary>
        private float scope_min = 0;
        private float scope_max = 0;

        [XmlAttribute("id")]
        public int Id { get { return id; } set { id = value; } }
        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("startbit")]
        public int Startbit { get { return startbit; } set { startbit = value; } }
        [XmlAttribute("length")]
        public int Length { get { return length; } set { length = value; } }
        [XmlAttribute("reso")]
        public float Reso { get { return reso; } set { reso = value; } }
        [XmlAttribute("offset")]
        public float Offset { get { return offset; } set { offset = value; } }
        [XmlAttribute("defaultValue")]
        public float DefaultValue { get { return defaultValue; } set { defaultValue = value; } }
        [XmlAttribute("scope_min")]
        public float Scope_min { get { return scope_min; } set { scope_min = value; } }
        [XmlAttribute("scope_max")]
        public float Scope_max { get { return scope_max; } set { scope_max = value; } }
    }
}

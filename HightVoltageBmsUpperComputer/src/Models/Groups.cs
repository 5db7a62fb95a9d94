/*
 * One group read or written by XmlSerializer. Its scalar fields map to XML attributes, and its
 * Safetys entries appear as repeated child elements. Attributes missing from the XML leave the
 * initializer defaults: 0 for id and editDate, and null for the strings.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class Groups
    {
        private long id = 0;
        private string name = null;
        private string remarks = null;
        private string author = null;
        private long editDate = 0;
        private List<Safetys> safetysList = new List<Safetys>();

        [XmlAttribute("id")]
        public long Id { get { return id; } set { id = value; } }
        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("remarks")]
        public string Remarks { get { return remarks; } set { remarks = value; } }
        [XmlAttribute("author")]
        public string Author { get { return author; } set { author = value; } }
        [XmlAttribute("editDate")]
        public long EditDate { get { return editDate; } set { editDate = value; } }

        /// <summary>
        /// The list starts empty, so a group read without any Safetys children still gets an empty
        /// list rather than null.
        /// </summary>
        [XmlElement("Safetys")]
        public List<Safetys> SafetysList { get { return safetysList; } set { safetysList = value; } }
    }
}

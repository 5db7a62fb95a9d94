/*
 * One entry of a group, read from the id, name and check XML attributes. check is parsed as an XML
 * boolean and stays false when absent.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class Safetys
    {
        private bool check = false;
        private string id = null;
        private string name = null;

        [XmlAttribute("id")]
        public string Id { get { return id; } set { id = value; } }
        [XmlAttribute("name")]
        public string Name { get { return name; } set { name = value; } }
        [XmlAttribute("check")]
        public bool Check { get { return check; } set { check = value; } }
    }
}

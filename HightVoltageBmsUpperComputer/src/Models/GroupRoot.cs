/*
 * Root for reading a Groups list by XmlSerializer. XmlElement makes each group a repeated Groups
 * element directly under the root, with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class GroupRoot
    {
        private List<Groups> groupList = new List<Groups>();

        [XmlElement("Groups")]
        public List<Groups> GroupList
        {
            get { return groupList; }
            set { groupList = value; }
        }
    }
}

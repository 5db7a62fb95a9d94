/*
 * Root of the user XML; each Users child element becomes one item of UserList, starting empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class UserRoot
    {
        private List<Users> userList = new List<Users>();

        [XmlElement("Users")]
        public List<Users> UserList
        {
            get { return userList; }
            set { userList = value; }
        }
    }
}

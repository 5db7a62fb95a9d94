/*
 * Root of the command library XML; each CmdLibs child element becomes one entry of CmdLibList,
 * which starts empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class CmdLibRoot
    {
        private List<CmdLibs> cmdLibList = new List<CmdLibs>();

        [XmlElement("CmdLibs")]
        public List<CmdLibs> CmdLibList
        {
            get { return cmdLibList; }
            set { cmdLibList = value; }
        }
    }
}

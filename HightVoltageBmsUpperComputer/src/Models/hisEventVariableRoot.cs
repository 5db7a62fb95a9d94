/*
 * Root for reading history event entries. Each entry is a repeated hisVariables element, the same
 * element name that hisDataVariableRoot reads into its own type.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class hisEventVariableRoot
    {
        private List<hisEventVariables> hisEventvariables = new List<hisEventVariables>();//xml读取包
        [XmlElement("hisVariables")]
        public List<hisEventVariables> hisVariablesList
        {
            get { return hisEventvariables; }
            set { hisEventvariables = value; }
        }
    }
}

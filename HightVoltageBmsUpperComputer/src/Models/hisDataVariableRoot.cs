/*
 * Root for reading history data entries. Each entry is a repeated hisVariables element, the same
 * element name that hisEventVariableRoot reads into its own type.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class hisDataVariableRoot
    {
        private List<hisDataVariables> hisDatavariables = new List<hisDataVariables>();//xml读取包
        [XmlElement("hisVariables")]
        public List<hisDataVariables> hisVariablesList
        {
            get { return hisDatavariables; }
            set { hisDatavariables = value; }
        }
    }
}

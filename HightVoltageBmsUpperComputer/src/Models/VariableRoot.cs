/*
 * Root of the CAN variable XML; each Variables child element becomes one entry in VariablesList,
 * which is empty before loading.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class VariableRoot
    {
        private List<Variables> variablesList = new List<Variables>();

        [XmlElement("Variables")]
        public List<Variables> VariablesList
        {
            get { return variablesList; }
            set { variablesList = value; }
        }
    }
}

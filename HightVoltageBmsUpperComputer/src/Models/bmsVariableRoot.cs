/*
 * Root of the BMS parameter XML; every child element named bmsVariables becomes one BmsVariables
 * entry, starting from an empty list.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class bmsVariableRoot
    {
        private List<BmsVariables> bmsvariables = new List<BmsVariables>();//xml读取包

        [XmlElement("bmsVariables")]
        public List<BmsVariables> bmsVariablesList
        {
            get { return bmsvariables; }
            set { bmsvariables = value; }
        }
    }
}

/*
 * Root of the driver XML; each Drivers child element becomes one item of DriverList, which starts
 * empty.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class DriverRoot
    {
        private List<Drivers> driverList = new List<Drivers>();

        [XmlElement("Drivers")]
        public List<Drivers> DriverList
        {
            get { return driverList; }
            set { driverList = value; }
        }
    }
}

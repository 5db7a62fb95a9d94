/*
 * Three-level model of the step XML: the root holds StepItems, each StepItems holds StepSubItems,
 * and each of those holds SubCMDName commands. XmlElement on a list property places the children
 * directly under their parent, with no wrapping element. Every list starts empty, so a parent with
 * no children loads as an empty list, not null.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class StepRoot
    {
        private List<StepItems> stepList = new List<StepItems>();

        [XmlElement("StepItems")]
        public List<StepItems> StepList
        {
            get { return stepList; }
            set { stepList = value; }
        }
    }

    /// <summary>
    /// 工步大类
    /// </summary>
    public class StepItems
    {
        private string stepName = null;
        private List<StepSubItems> stepSubList = new List<StepSubItems>();

        [XmlAttribute("stepName")]
        public string StepName { get { return stepName; } set { stepName = value; } }

        [XmlElement("StepSubItems")]
        public List<StepSubItems> StepSubList { get { return stepSubList; } set { stepSubList = value; } }
    }

    /// <summary>
    /// 子工步：重复 Rtcount 次执行它的命令列表
    /// </summary>
    public class StepSubItems
    {
        private string cmdname = null;
        private bool isShow = false;
        /// <summary>
        /// When the rtcount attribute is absent the count stays 1, so such a sub-step still runs
        /// once.
        /// </summary>
        private int rtcount = 1;
        private string value = null;
        private List<SubCMDName> cmdList = new List<SubCMDName>();

        [XmlAttribute("cmdname")]
        public string Cmdname { get { return cmdname; } set { cmdname = value; } }
        /// <summary>
        /// isShow defaults to false. The serializer accepts only true, false, 1 or 0 here and fails
        /// on other text.
        /// </summary>
        [XmlAttribute("isShow")]
        public bool IsShow { get { return isShow; } set { isShow = value; } }
        [XmlAttribute("rtcount")]
        public int Rtcount { get { return rtcount; } set { rtcount = value; } }
        /// <summary>
        /// The field is written as this.value because the setter's implicit value parameter hides
        /// it; without this, the setter would assign the parameter to itself.
        /// </summary>
        [XmlAttribute("value")]
        public string Value { get { return this.value; } set { this.value = value; } }

        [XmlElement("SubCMDName")]
        public List<SubCMDName> CmdList { get { return cmdList; } set { cmdList = value; } }
    }

    /// <summary>
    /// 子工步中的一条命令
    /// </summary>
    public class SubCMDName
    {
        private string subCmd = null;
        private string judegeValue = null;
        private string result = null;

        [XmlAttribute("subCmd")]
        public string SubCmd { get { return subCmd; } set { subCmd = value; } }
        [XmlAttribute("judegeValue")]
        public string JudegeValue { get { return judegeValue; } set { judegeValue = value; } }
        [XmlAttribute("result")]
        public string Result { get { return result; } set { result = value; } }
    }
}

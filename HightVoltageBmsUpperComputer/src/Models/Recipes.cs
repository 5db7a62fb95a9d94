/*
 * Two string attributes bound by the serializer. Either stays null when its attribute is missing,
 * and nothing here checks the signature's format.
 */
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 配方：条码特征与它对应的项目（Projects 下的文件夹）
    /// </summary>
    public class Recipes
    {
        private string signature = null;
        private string projectname = null;

        [XmlAttribute("signature")]
        public string Signature { get { return signature; } set { signature = value; } }
        [XmlAttribute("projectname")]
        public string Projectname { get { return projectname; } set { projectname = value; } }
    }
}

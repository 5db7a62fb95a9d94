/*
 * Root for reading Recipes entries by XmlSerializer. Each entry is a repeated Recipes element
 * directly under the root, with no wrapper element.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public class RecipeRoot
    {
        private List<Recipes> recipeList = new List<Recipes>();

        [XmlElement("Recipes")]
        public List<Recipes> RecipeList
        {
            get { return recipeList; }
            set { recipeList = value; }
        }
    }
}

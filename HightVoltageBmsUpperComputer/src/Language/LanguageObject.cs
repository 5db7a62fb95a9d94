/*
 * Holds one language's ID, name and file plus a map from text ids to strings; AddText fills the
 * map and GetText reads it back.
 */
using System.Collections.Generic;

namespace HightVoltageBmsUpperComputer.Language
{
    public class LanguageObject
    {
        public string ID 
        { 
            get => id; 
            set => id = value; 
        }
        public string Name 
        {
            get => name;
            set => name = value;
        }
        public string File
        {
            get => file;
            set => file = value;
        }

        /// <summary>
        /// An unknown id yields an empty string instead of an exception.
        /// </summary>
        public string GetText(string id)
        {
            if (theTextItems.ContainsKey(id))
            {
                return theTextItems[id];
            }
            else
            {
                return "";
            }
        }

        public void AddText(string id,string text)
        {
            // The first text stored for an id wins; later duplicates are silently ignored.
            if (!theTextItems.ContainsKey(id))
            {
                theTextItems.Add(id, text);
            }
        }

        private string id = "";
        private string name = "";
        private string file = "";
        /// <summary>
        /// Uses the default ordinal comparer, so id lookups are case-sensitive.
        /// </summary>
        private Dictionary<string, string> theTextItems = new Dictionary<string, string>();
    }
}

/*
 * Holds an identifier and a full file name for a task whose base Execute does nothing.
 */
namespace HightVoltageBmsUpperComputer.File1
{
    public class SaveTask
    {
        string id = "";
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        protected string fileFullName = "";
        public string FileFullName
        {
            get { return fileFullName; }
            set { fileFullName = value; }
        }

        public SaveTask() { }

        /// <summary>
        /// Empty here, so subclasses must override it to do any work.
        /// </summary>
        public virtual void Execute() { }
    }
}

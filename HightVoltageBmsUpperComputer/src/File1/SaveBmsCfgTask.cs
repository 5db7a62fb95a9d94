/*
 * A queued task that writes the BMS configuration from a DataManager to the inherited fileFullName
 * through FileHelper, once the auto-save worker runs it.
 */
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.File1
{
    /// <summary>
    /// 保存 BMS配置文件 任务
    /// </summary>
    public class SaveBmsCfgTask : SaveTask 
    {
        private DataManager dataMgr = null;
        public DataManager DataMgr
        {
            get { return dataMgr; }
            set { dataMgr = value; }
        }

        public override void Execute()
        {
            // Without a DataManager the task does nothing, and TaskEnd is still raised for it.
            if (this.dataMgr == null)
                return;

           FileHelper.SaveBMSConfigFile(this.dataMgr, this.fileFullName);
        }

    }
}

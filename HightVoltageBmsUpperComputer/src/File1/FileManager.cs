/*
 * Owns one AutoSaveWorker and gives the rest of the program a front for it. StartService and
 * StopService pass through to the worker only when its IsRunning state allows it. CommitTask
 * forwards a task only while the worker is running. The constructor subscribes to all six worker
 * events and re-raises each one with this manager as the sender, passing on the same args object.
 * Two of the events take new names: StartService becomes ServiceStart and StopService becomes
 * ServiceEnd. The re-raised events still run on the worker thread.
 */
using System;

namespace HightVoltageBmsUpperComputer.File1
{
    /// <summary>
    /// 本类用于 管理各种独立的文件
    /// </summary>
    public class FileManager
    {
        #region
        //自动保存工具
        private AutoSaveWorker theAutoSaveWorker = new AutoSaveWorker();
        #endregion
       

      

       

        #region 自动保存工具相关
        /// <summary>
        /// 启动 自动保存工作线程
        /// </summary>
        public void StartService()
        {
            // Calling this again while the worker is running does nothing, so repeated starts are
            // harmless.
            if (theAutoSaveWorker.IsRunning == false)
            {
                theAutoSaveWorker.Run();
            }
        }

        /// <summary>
        /// 提交 自动保存任务
        /// </summary>
        /// <param name="task"></param>
        public void CommitTask(SaveTask task)
        {
            // A task committed while the worker is not running is dropped without notice. Because
            // IsRunning only turns true once the worker thread has entered RunService, a commit
            // made right after StartService can also be dropped.
            if (theAutoSaveWorker.IsRunning == false)
                return;

            theAutoSaveWorker.CommitTask(task);

        }

      

        /// <summary>
        ///  停止 自动保存线程
        /// </summary>
        public void StopService()
        {
            // Returns as soon as the stop is requested; ServiceEnd signals when the worker has
            // actually finished.
            if (theAutoSaveWorker.IsRunning == true)
            {
                theAutoSaveWorker.Stop();
            }
        }
        #endregion 自动保存工具相关

        #region 自动保存相关事件
        public event EventHandler<AutoSaveWorkerEventArgs> ServiceStart;//自动保存服务启动时 触发
        public event EventHandler<AutoSaveWorkerEventArgs> TaskStart;//自动保存任务启动时 触发
        public event EventHandler<AutoSaveWorkerEventArgs> TaskProgressUpdate;//自动保存任务进度更新（仅针对长时保存数据）时 触发
        public event EventHandler<AutoSaveWorkerEventArgs> TaskEnd;//自动保存任务结束时 触发
        public event EventHandler<AutoSaveWorkerEventArgs> ServiceEnd;//自动保存服务停止时 触发
        public event EventHandler<AutoSaveWorkerEventArgs> HasException;//自动保存过程发生异常时 触发
        #endregion 自动保存相关事件

        #region 构造函数
        /// <summary>
        /// The handlers are attached once for the life of the manager, so subscribers to its events
        /// never see the worker directly.
        /// </summary>
        public FileManager()
        {
            theAutoSaveWorker.StartService += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_StartService);
            theAutoSaveWorker.TaskStart += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_TaskStart);
            theAutoSaveWorker.TaskProgressUpdate += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_TaskProgressUpdate);
            theAutoSaveWorker.TaskEnd += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_TaskEnd);
            theAutoSaveWorker.StopService += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_StopService);
            theAutoSaveWorker.HasException += new EventHandler<AutoSaveWorkerEventArgs>(theAutoSaveWorker_HasException);



        }

      

        /// <summary>
        /// Passes the worker's args through unchanged and replaces only the sender with this
        /// manager.
        /// </summary>
        private void theAutoSaveWorker_StartService(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.ServiceStart != null)
            {
                this.ServiceStart(this, e);
            }
        }

        private void theAutoSaveWorker_TaskStart(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.TaskStart != null)
            {
                this.TaskStart(this, e);
            }
        }

        private void theAutoSaveWorker_TaskProgressUpdate(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.TaskProgressUpdate != null)
            {
                this.TaskProgressUpdate(this, e);
            }
        }

        private void theAutoSaveWorker_TaskEnd(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.TaskEnd != null)
            {
                this.TaskEnd(this, e);
            }
        }

        /// <summary>
        /// The worker's StopService is exposed under the name ServiceEnd; it is not raised when the
        /// service ends because of an exception.
        /// </summary>
        private void theAutoSaveWorker_StopService(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.ServiceEnd != null)
            {
                this.ServiceEnd(this, e);
            }
        }

        private void theAutoSaveWorker_HasException(object sender, AutoSaveWorkerEventArgs e)
        {
            if (this.HasException != null)
            {
                this.HasException(this, e);
            }
        }
        #endregion 构造函数
    }
}

/*
 * Runs saving work on one background thread. Callers queue SaveTask objects through CommitTask
 * from any thread, and the worker thread polls the shared queue, running each task in turn and
 * raising TaskStart and TaskEnd around it. Run starts the thread and Stop asks it to finish. The
 * isRunning and isWaitingStop flags are written by both the caller and the worker thread, and they
 * carry that handshake. AutoSaveWorkerEventArgs carries either the current task or the exception
 * to the listeners. Every event is raised on the worker thread, so handlers that touch the UI must
 * marshal back themselves.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace HightVoltageBmsUpperComputer.File1
{
    public class AutoSaveWorker
    {
        
        #region  自动保存工作线程成员变量
        /// <summary>
        /// Replaced with a new thread on each successful Run; Stop reads it only to check that the
        /// thread is still alive.
        /// </summary>
        private Thread theWorkThread = null;
        /// <summary>
        /// Set to true by the worker thread itself when RunService begins, not by Run, so it stays
        /// false for a short time after Run returns.
        /// </summary>
        protected bool isRunning = false;
        /// <summary>
        /// The stop request that the loop in RunAutoSaveService checks after each pass; RunService
        /// resets it when the loop exits or fails.
        /// </summary>
        protected bool isWaitingStop = false;
        /// <summary>
        /// Filled by callers on their own threads and drained by the worker thread, each under a
        /// lock on the queue.
        /// </summary>
        protected Queue<SaveTask> theTaskQueue = new Queue<SaveTask>();
        #endregion

        #region  自动保存工作线程 相关事件
        public event EventHandler<AutoSaveWorkerEventArgs> StartService;//当自动保存开始运行时 被触发
        /// <summary>
        /// Called from the worker thread at the start of RunService, before any task is taken from
        /// the queue.
        /// </summary>
        private void StartService_RaiseEvent()
        {
            if (this.StartService != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();

                this.StartService(this, args);
            }
        }

        public event EventHandler<AutoSaveWorkerEventArgs> TaskStart;//当自动保存任务启动时 触发
        /// <summary>
        /// Args carry only the task, and ExceptionObj stays null; TaskEnd builds its args the same
        /// way.
        /// </summary>
        private void TaskStart_RaiseEvent(SaveTask task)
        {
            if (this.TaskStart != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();
                args.Task = task;

                this.TaskStart(this, args);
            }
        }

        public event EventHandler<AutoSaveWorkerEventArgs> TaskProgressUpdate;//当自动保存任务进度更新（仅针对长时保存数据）时 触发
        private void TaskProgressUpdate_RaiseEvent(SaveTask task)
        {
            if (this.TaskProgressUpdate != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();
                args.Task = task;

                this.TaskProgressUpdate(this, args);
            }
        }

        public event EventHandler<AutoSaveWorkerEventArgs> TaskEnd;//当自动保存任务结束时 触发
        private void TaskEnd_RaiseEvent(SaveTask task)
        {
            if (this.TaskEnd != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();
                args.Task = task;

                this.TaskEnd(this, args);
            }
        }

        public event EventHandler<AutoSaveWorkerEventArgs> StopService;//当自动保存停止运行时 被触发
        private void StopService_RaiseEvent()
        {
            if (this.StopService != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();

                this.StopService(this, args);
            }
        }

        public event EventHandler<AutoSaveWorkerEventArgs> HasException;//当自动保存过程发生异常时触发
        /// <summary>
        /// Args carry only the exception, and Task stays null, so a handler cannot tell which task
        /// was running when it failed.
        /// </summary>
        private void HasException_RaiseEvent(Exception exp)
        {
            if (this.HasException != null)
            {
                AutoSaveWorkerEventArgs args = new AutoSaveWorkerEventArgs();
                args.ExceptionObj = exp;

                this.HasException(this, args);
            }
        }
        #endregion

        /// <summary>
        /// Reflects the worker thread's state rather than whether Run was called, and FileManager
        /// relies on it to accept or drop tasks.
        /// </summary>
        public bool IsRunning
        {
            get { return isRunning; }
        }


       #region 自动保存服务 相关方法
        /// <summary>
        /// 停止自动保存
        /// </summary>
        public void Stop()
        {
            // Each guard makes Stop a no-op when there is nothing to stop or a stop is already
            // pending.
            if (isRunning == false)
                return;
            if (isWaitingStop == true)
                return;
            if (this.theWorkThread == null)
                return;
            if (this.theWorkThread.IsAlive == false)
                return;

            // Only raises the flag and returns at once; the loop exits after its current task or
            // 10 ms sleep, and StopService fires later on the worker thread.
            isWaitingStop = true;//通知自动保存线程，停止工作
        }

        /// <summary>
        /// 提交自动保存任务
        /// </summary>
        /// <param name="task"></param>
        public void CommitTask(SaveTask task)
        {
            lock (theTaskQueue)
                theTaskQueue.Enqueue(task);
        }

        /// <summary>
        /// 开启 服务工作线程
        /// </summary>
        public void Run()
        {
            // A second Run while the service is active or still stopping does nothing, which keeps
            // a single worker thread at a time.
            if (isRunning == true)
                return;

            if (isWaitingStop == true)
                return;

            ThreadStart ts = new ThreadStart(RunService);
            theWorkThread = new Thread(ts);
            theWorkThread.Start();
        }

        /// <summary>
        /// 开启 服务
        /// </summary>
        protected void RunService()
        {
            try
            {
                // Clears any stale stop request before announcing the start, so a fresh loop does
                // not exit at once.
                this.isWaitingStop = false;
                this.isRunning = true;
                StartService_RaiseEvent();

                // Blocks until Stop is requested; tasks still queued at that point stay in the
                // queue.
                RunAutoSaveService();

                this.isWaitingStop = false;
                this.isRunning = false;
                StopService_RaiseEvent();
            }
            catch (Exception exp)
            {
                // An exception thrown by a task or by an event handler ends the whole service: the
                // loop is left and StopService is not raised, only HasException.
                HasException_RaiseEvent(exp);

                this.isWaitingStop = false;
                this.isRunning = false;
            }
        }

        /// <summary>
        /// 执行 自动保存服务
        /// </summary>
        private void RunAutoSaveService()
        {
            // The lock covers only the count check and not the task run, so CommitTask is never
            // blocked while a save is executing.
            bool result = false;

            do
            {
                lock (theTaskQueue)
                    result = theTaskQueue.Count > 0;

                if (result)
                {
                    ExecuteTask();
                }
                else
                {
                    // With an empty queue the thread polls every 10 ms; this also bounds how long
                    // a Stop waits when nothing is queued.
                    Wait(10);
                }
            } while (isWaitingStop != true);
        }

        private void ExecuteTask()
        {
            SaveTask task;
            // The queue is known to be non-empty here because only this thread dequeues.
            lock (theTaskQueue)
                task = theTaskQueue.Dequeue();
            // A null task committed by a caller is dropped quietly, without raising TaskStart or
            // TaskEnd.
            if (task == null)
                return;

            TaskStart_RaiseEvent(task);

            // Runs synchronously on the worker thread, so a slow save delays every task queued
            // behind it.
            task.Execute();

            TaskEnd_RaiseEvent(task);
        }

        /// <summary>
        /// 自动保存线程休眠指定的毫秒数
        /// </summary>
        protected void Wait(int time)
        {
            Thread.Sleep(time);
        }

        #endregion 自动保存服务 相关方法
    }

    /// <summary>
    /// ExceptionObj is typed as object but is filled with an Exception by the worker.
    /// </summary>
    public class AutoSaveWorkerEventArgs : EventArgs
    {
        /// <summary>
        /// 异常对象
        /// </summary>
        private object exceptionObj = null;
        public object ExceptionObj
        {
            get { return exceptionObj; }
            set { exceptionObj = value; }
        }

        /// <summary>
        /// 当前执行的自动保存任务
        /// </summary>
        private SaveTask task = null;
        public SaveTask Task
        {
            get { return task; }
            set { task = value; }
        }
    }
}

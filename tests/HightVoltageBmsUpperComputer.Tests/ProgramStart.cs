using System;
using System.IO;
using System.Reflection;
using System.Threading;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Tests
{
    /// <summary>
    /// Runs the loading steps of Program.Main (tables, languages, config/bms.xml) once, as the program does at start.
    /// The tests run in the program's output folder, where the data files are.
    /// </summary>
    internal static class ProgramStart
    {
        private static bool loaded;

        public static void Load()
        {
            if (loaded) return;
            Type program = typeof(FormMain).Assembly.GetType("HightVoltageBmsUpperComputer.Program");
            foreach (string step in new[] { "GetVariableRoot", "LoadLanguage", "LoadConfiguration" })
            {
                program.GetMethod(step, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            loaded = true;
        }

        /// <summary>Sets the current language as the language pane does.</summary>
        public static void UseLanguage(string id)
        {
            Load();
            AppManager.GetLanguageManager().SetCurrentLanguageByID(id);
            AppManager.GetDataManager().CurrentLanguageID = id;
        }

        /// <summary>Waits until the condition holds or the time is up.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>Keeps a data file's content and puts it back when disposed.</summary>
        public sealed class KeepFile : IDisposable
        {
            private readonly string path;
            private readonly byte[] content;

            public KeepFile(string path)
            {
                this.path = path;
                content = File.ReadAllBytes(path);
            }

            public void Dispose() => File.WriteAllBytes(path, content);
        }
    }
}

// Stand-in of the host program's plug-in API (dv.Plugin.Connector), not the host's own library:
// only the types and members that the plug-in calls, written from those calls.
using System;
using System.Windows.Forms;

namespace dv.Plugin.Connector
{
    public delegate void initializeEventHandler(object sender, EventArgs e);
    public delegate void loadEventHandler(object sender, EventArgs e);
    public delegate void unloadEventHandler(object sender, EventArgs e);
    public delegate void menuActionEventHandler(object sender, EventArgs e);
    public delegate void toolbarActionEventHandler(object sender, ToolStripItemClickedEventArgs e);
    public delegate void raiseCustomEventHandler(object sender, object e);

    /// <summary>What the host offers a plug-in: its settings, its menu bar and its events.</summary>
    public interface IPluginContext
    {
        object GetSetting(string key);
        void SetMenubarEntry(string text, string key);
        void SetMenubarSubEntry(string text, string key, string parentKey, bool enabled);
        void RemoveMenubarEntry(string parentKey, string key);

        event initializeEventHandler OnPluginContextInitialize;
        event loadEventHandler OnPluginContextLoad;
        event unloadEventHandler OnPluginContextUnload;
        event menuActionEventHandler OnPluginContextMenuAction;
        event toolbarActionEventHandler OnPluginContextToolBarAction;
        event raiseCustomEventHandler OnPluginContextCustomEvent;
    }

    /// <summary>Base of every plug-in the host loads.</summary>
    public abstract class PluginBase
    {
        protected IPluginContext programInstance;
        protected readonly string pluginName;

        protected PluginBase()
        {
            pluginName = GetType().FullName;
        }

        /// <summary>True from Initialize until Unload.</summary>
        public bool IsAlive { get; private set; }

        public virtual void Initialize(IPluginContext programInstance)
        {
            this.programInstance = programInstance;
            IsAlive = true;
        }

        public virtual void Load()
        {
        }

        public virtual void Unload()
        {
            IsAlive = false;
        }

        public virtual void Run()
        {
        }

        public abstract void InvokeMethod(string methodName, object parameters);

        public abstract void InvokeMethod(string methodName, object parameters, ref object interactingObject);
    }
}

namespace dv.Log
{
    /// <summary>Appends errors to the host's log file (dv.log beside the program, or DV_LOG).</summary>
    public static class Logger
    {
        public static string LogFile = Environment.GetEnvironmentVariable("DV_LOG")
            ?? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dv.log");

        public static void WriteLog(Exception ex)
        {
            System.IO.File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, ex, Environment.NewLine));
        }
    }
}

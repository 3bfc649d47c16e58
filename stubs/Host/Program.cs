// Stand-in of the host program (not the real host): a main window with a menu bar and the plug-in
// context it offers, enough to load the SISTRI plug-in as the host does: it creates Plugin, calls
// Initialize with its context, then raises the load event; menu clicks raise the menu-action
// event with the clicked ToolStripMenuItem as sender.
//
//   mono AmbienteHost.exe [host database]
//
// The host database path defaults to the appSetting Ambiente_DBPATH.
using System;
using System.Configuration;
using System.Windows.Forms;
using dv.Plugin.Connector;

namespace AmbienteHost
{
    public class PluginContext : IPluginContext
    {
        private readonly MenuStrip menu;
        private readonly string dbPath;

        public PluginContext(MenuStrip menu, string dbPath)
        {
            this.menu = menu;
            this.dbPath = dbPath;
        }

        public event initializeEventHandler OnPluginContextInitialize;
        public event loadEventHandler OnPluginContextLoad;
        public event unloadEventHandler OnPluginContextUnload;
        public event menuActionEventHandler OnPluginContextMenuAction;
#pragma warning disable 67 // the host stand-in has no toolbar and no custom events
        public event toolbarActionEventHandler OnPluginContextToolBarAction;
        public event raiseCustomEventHandler OnPluginContextCustomEvent;
#pragma warning restore 67

        public object GetSetting(string key)
        {
            return key == "Ambiente_DBPATH" ? dbPath : ConfigurationManager.AppSettings[key];
        }

        public void SetMenubarEntry(string text, string key)
        {
            menu.Items.Add(new ToolStripMenuItem(text) { Name = key });
        }

        public void SetMenubarSubEntry(string text, string key, string parentKey, bool enabled)
        {
            var item = new ToolStripMenuItem(text) { Name = key, Enabled = enabled };
            item.Click += (sender, e) => { if (OnPluginContextMenuAction != null) OnPluginContextMenuAction(sender, e); };
            ((ToolStripMenuItem)menu.Items.Find(parentKey, true)[0]).DropDownItems.Add(item);
        }

        public void RemoveMenubarEntry(string parentKey, string key)
        {
            foreach (ToolStripItem item in menu.Items.Find(key, true))
                item.Owner.Items.Remove(item);
        }

        public void RaiseLoad()
        {
            if (OnPluginContextInitialize != null) OnPluginContextInitialize(this, EventArgs.Empty);
            if (OnPluginContextLoad != null) OnPluginContextLoad(this, EventArgs.Empty);
        }

        public void RaiseUnload()
        {
            if (OnPluginContextUnload != null) OnPluginContextUnload(this, EventArgs.Empty);
        }
    }

    public static class Program
    {
        /// <summary>Loads the plug-in into the window's menu bar, as the host does.</summary>
        public static PluginContext CaricaPlugin(Form mainWindow, MenuStrip menu, string dbPath, out PluginBase plugin)
        {
            var context = new PluginContext(menu, dbPath);
            plugin = new Qualaren.Ambiente.SistriModule.Plugin();
            plugin.Initialize(context);
            context.RaiseLoad();
            return context;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            // Under Mono a service call made on the UI thread hands its completion to the
            // thread's synchronization context, which a blocked UI thread never runs: the host
            // installs none, so the completions run on the thread pool.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            var window = new Form { Text = "Ambiente", Width = 900, Height = 600, Name = "Ambiente" };
            var menu = new MenuStrip { Name = "menuPrincipale" };
            var file = new ToolStripMenuItem("File") { Name = "MenuFile" };
            file.DropDownItems.Add(new ToolStripMenuItem("Esci", null, (s, e) => window.Close()) { Name = "MenuEsci" });
            menu.Items.Add(file);
            window.MainMenuStrip = menu;
            window.Controls.Add(menu);

            PluginBase plugin;
            PluginContext context = CaricaPlugin(window, menu, args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Ambiente_DBPATH"], out plugin);
            window.FormClosed += (s, e) => { context.RaiseUnload(); plugin.Unload(); };
            Application.Run(window);
        }
    }
}

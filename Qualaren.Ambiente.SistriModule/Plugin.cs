/*
 * Adds a SISTRI menu to a host application and handles its commands. Initialize starts the shared
 * Engine with the host's database path. Only if that succeeds does it subscribe to the host's
 * events. On load it builds the menubar. On a menu action it matches the clicked item's name
 * against the key constants and hands off to the Engine, the catalog download, the settings or the
 * certificate dialog.
 */
using System;
using System.Windows.Forms;
using dv.Plugin.Connector;
using Qualaren.Sistri.Core.OpenSSL;
using dv.Log;

namespace Qualaren.Ambiente.SistriModule
{
	public class Plugin : PluginBase
	{
		private const string PLUGIN_NAME = "Qualaren.Ambiente.SistriModule.Plugin";
		/// <summary>
		/// Every key is PLUGIN_NAME, a colon, then a suffix. The menu handler compares the text
		/// before the first colon with pluginName, so PLUGIN_NAME must contain no colon.
		/// </summary>
		private const string sistriMenuKey = PLUGIN_NAME + ":SISTRI";
		private const string managerMenuKey = PLUGIN_NAME + ":Manager";
		private const string regCronoMenuKey = PLUGIN_NAME + ":RegCrono";
		private const string firmaMenuKey = PLUGIN_NAME + ":Firma";
		private const string optionMenuKey = PLUGIN_NAME + ":Opzioni";
		private const string updateCatalogsMenuKey = PLUGIN_NAME + ":UpdateCatalogs";
		private const string creaP12MenuKey = PLUGIN_NAME + ":CreaP12";
		private const string creaSchedaMenuKey = PLUGIN_NAME + ":CreaScheda";
		private const string creaRegCronoCaricoMenuKey = PLUGIN_NAME + ":CreaRegCronoCarico";
		private const string creaRegCronoScaricoMenuKey = PLUGIN_NAME + ":CreaRegCronoScarico";
		private const string eliminaSchedaMenuKey = PLUGIN_NAME + ":EliminaScheda";
		private const string eliminaRegCronoCaricoMenuKey = PLUGIN_NAME + ":EliminaRegCronoCarico";
		private const string eliminaRegCronoScaricoMenuKey = PLUGIN_NAME + ":EliminaRegCronoScarico";

		public override void Initialize(IPluginContext programInstance)
		{
			base.Initialize(programInstance);
			string dBPath = (string)programInstance.GetSetting("Ambiente_DBPATH");
			// If Engine initialization returns false, no handler is attached. The menu is then
			// never built and clicks are never handled.
			if (Engine.Instance.Initialize(this, dBPath, "Litsod", string.Empty))
			{
				this.programInstance.OnPluginContextInitialize += new initializeEventHandler(programInstance_OnPluginContextInitialize);
				this.programInstance.OnPluginContextLoad += new loadEventHandler(programInstance_OnPluginContextLoad);
				this.programInstance.OnPluginContextUnload += new unloadEventHandler(programInstance_OnPluginContextUnload);
				this.programInstance.OnPluginContextMenuAction += new menuActionEventHandler(programInstance_OnPluginContextMenuAction);
				this.programInstance.OnPluginContextToolBarAction += new toolbarActionEventHandler(programInstance_OnPluginContextToolBarAction);
				this.programInstance.OnPluginContextCustomEvent += new raiseCustomEventHandler(programInstance_OnPluginContextCustomEvent);
			}
		}

		void programInstance_OnPluginContextCustomEvent(object sender, object e)
		{
		}

		void programInstance_OnPluginContextInitialize(object sender, EventArgs e)
		{
		}

		void programInstance_OnPluginContextToolBarAction(object sender, ToolStripItemClickedEventArgs e)
		{
		}

		void programInstance_OnPluginContextMenuAction(object sender, EventArgs e)
		{
			if (!IsAlive)
				return;

			ToolStripItem item;

			// The clicked item comes either as the sender itself or from the event args. Any other
			// event args type makes the cast throw InvalidCastException.
			if (sender.GetType() == typeof(ToolStripMenuItem))
				item = (ToolStripItem)sender;
			else
				item = ((ToolStripItemClickedEventArgs)e).ClickedItem;

			string menuId = item.Name;
			// For example, "Qualaren.Ambiente.SistriModule.Plugin:Manager" yields
			// "Qualaren.Ambiente.SistriModule.Plugin". Items that belong to other plugins fail
			// this test and are ignored.
			string pgId = menuId.Split(':')[0];
			if (pgId == this.pluginName)
			{
				// The full item name is matched, and a key with no case here ends in default.
				switch (item.Name)
				{
					case managerMenuKey:
						Engine.Instance.ShowSistriManager();
						break;
					case updateCatalogsMenuKey:
						if(MessageBox.Show("L'aggiornamento dei cataloghi può richiedere del tempo.\n Proseguire?", "Allineamento cataloghi SISTRI", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)==DialogResult.Yes)
						{
							// The previous cursor is saved so that the finally block restores it
							// whether the catalog download succeeds or throws.
							Cursor cursor = Cursor.Current;
							try
							{
								Cursor.Current = Cursors.WaitCursor;
								// DoEvents lets the wait cursor appear before the blocking catalog
								// call runs on the UI thread.
								Application.DoEvents();
								CatalogoHelper.GetCataloghi();
								MessageBox.Show("Operazione completata", "Allineamento cataloghi SISTRI", MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
							catch (Exception ex)
							{
								// The exception is logged and shown to the user instead of
								// escaping into the host's menu event.
								Logger.WriteLog(ex);
								MessageBox.Show(ex.Message, "Allineamento cataloghi SISTRI", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							finally
							{
								Cursor.Current = cursor;
							}
						}
						break;

					case optionMenuKey:
						Engine.Instance.OpenSettings();
						break;

					case creaP12MenuKey:
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// closed and disposed explicitly once the dialog returns.
						CertP12Builder form = new CertP12Builder();
						form.ShowDialog();
						form.Close();
						form.Dispose();
						break;

					default:
						break;
				}

			}
		}

		void programInstance_OnPluginContextUnload(object sender, EventArgs e)
		{
		}

		void programInstance_OnPluginContextLoad(object sender, EventArgs e)
		{
			// Any existing "MenuSISTRI" entry is removed before the SISTRI menu and its
			// sub-entries are added under sistriMenuKey.
			programInstance.RemoveMenubarEntry(null, "MenuSISTRI");
			programInstance.SetMenubarEntry("SISTRI", sistriMenuKey);
			programInstance.SetMenubarSubEntry("Archivi...", managerMenuKey, sistriMenuKey, true);
			programInstance.SetMenubarSubEntry("Registro cronologico...", regCronoMenuKey, sistriMenuKey, false);
			programInstance.SetMenubarSubEntry("Firma...", firmaMenuKey, sistriMenuKey, false);
			programInstance.SetMenubarSubEntry("Aggiorna cataloghi", updateCatalogsMenuKey, sistriMenuKey, true);
			programInstance.SetMenubarSubEntry("Opzioni...", optionMenuKey, sistriMenuKey, true);
			programInstance.SetMenubarSubEntry("Crea certificato p12...", creaP12MenuKey, sistriMenuKey, true);
		}

		/// <summary>
		/// Load, Unload and Run only delegate to the base class.
		/// </summary>
		public override void Load()
		{
			base.Load();
		}

		public override void Unload()
		{
			base.Unload();

		}

		public override void Run()
		{
			base.Run();
		}

		/// <summary>
		/// Both InvokeMethod overloads ignore their arguments, so invoking a method by name on this
		/// plugin has no effect.
		/// </summary>
		public override void InvokeMethod(string methodName, object parameters)
		{

		}

		public override void InvokeMethod(string methodName, object parameters, ref object interactingObject)
		{
		}
	}
}

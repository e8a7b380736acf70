using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Reflection;
using System.IO;


/// <summary>
/// Provides library extensions to WinFormApp .NET framework
/// </summary>
namespace ZenroVia.WinApp {
    /// <summary>
    /// PluginMenu attribute class for setting menu position in main form
    /// </summary>
    [ToolboxItem(false), AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PlugInMenu : Attribute{
    private string _TopMenuName = null;
    private string _SubMenuName = null;
    private string _Name = null;

    private int _PositionTopMenu = 0;
    private int _PositionSubMenu = 0;

    public PlugInMenu(string Name) {
    this.Name = Name;
  }

    public PlugInMenu(string Name, string TopMenuName, string SubMenuName) : this(Name) {
    this.TopMenuName = TopMenuName;
    this.SubMenuName = SubMenuName;
  }

    public string TopMenuName {
    get { return this._TopMenuName; }
    set { this._TopMenuName = value; }
  }

    public string SubMenuName {
    get { return this._SubMenuName; }
    set { this._SubMenuName = value; }
  }

    public string Name {
    get { return this._Name; }
    set { this._Name = value; }
  }
        

    /// <summary>
    /// Sets position in steps from the end from the main menu
    /// 0: must be the last, 
    /// 1: one before end etc.
    /// </summary>
    public int PositionTopMenu {
    get { return this._PositionTopMenu; }
    set { this._PositionTopMenu = value; }
  }

    /// <summary>
    /// Sets position in steps from the end from the top menu
    /// 0: must be the last, 
    /// 1: one before end etc.
    /// </summary>
    public int PositionSubMenu {
    get { return this._PositionSubMenu; }
    set { this._PositionSubMenu = value; }
  }
  }       

  /// <summary>
  /// Plugin component - use all dll's with IPlugIn interface and Attribute PlugInMenu
  /// </summary>
  [ToolboxItem(false)]
  [Designer(typeof(PlugInDesign))]
  public class PlugIn : Component, ISupportInitialize {

    private bool _Enabled = true;
    protected Form _Parent = null;
    protected MenuStrip _MainMenu = null;
    protected Object _Appliction = null;

    private class PlugInDesign : ComponentDesigner {
      public override void Initialize(IComponent component) {      
        base.Initialize(component);
        PropertyDescriptor pd = TypeDescriptor.GetProperties(component)["Name"];
        PropertyDescriptor pdp = TypeDescriptor.GetProperties(component)["Parent"];
        PropertyDescriptor pdm = TypeDescriptor.GetProperties(component)["MainMenu"];
        if (pd != null && pdp != null && pdm != null) {
          pd.SetValue(component, "PlugIn_" + ParentComponent.Site.Name);
          pdp.SetValue(component, ParentComponent);          
          Form f = ParentComponent as Form;
          if (f != null) pdm.SetValue(component, f.MainMenuStrip);
        }
      }
    }

    /// <summary>
    /// Sets form property
    /// </summary>
    [DefaultValue(true), Category("Fennovel")]
    public bool Enabled {
      get { return this._Enabled; }
      set { this._Enabled = value; }
    }

    /// <summary>
    /// Sets form property
    /// </summary>
    [DefaultValue(null), Category("Fennovel")]
    public Form Parent {
      get { return this._Parent; }
      set { this._Parent = value; }
    }

    /// <summary>
    /// Sets form property
    /// </summary>
    [DefaultValue(null), Category("Fennovel")]
    public MenuStrip MainMenu {
      get { return this._MainMenu; }
      set { this._MainMenu = value; }
    }

    /// <summary>
    /// You can place winapp application object to init the plugin
    /// </summary>
    [DefaultValue(null), Category("Fennovel")]
    public Object Application {
      get { return this._Appliction; }
      set { this._Appliction = value; }
    }

    private Dictionary<string, IPlugIn> _PlugIns = new Dictionary<string, IPlugIn>();
        //--------------------------------------------
        /// <summary>
        /// PlugIn component init
        /// </summary>
        public PlugIn() {
      String s = this.GetType().Assembly.Location;

      s = Path.GetDirectoryName(s);
      IPlugIn i;
      Assembly a;
      String[] d = null;
      d = Directory.GetFiles(s, "*.dll");
      Type[] tps;
      PlugInMenu pi;
      foreach (String iph in d) {
        // A native DLL, or an assembly whose types do not load, holds no plug-in.
        try { a = Assembly.LoadFrom(iph); tps = a.GetTypes(); }
        catch (Exception e) when (e is BadImageFormatException || e is FileLoadException || e is ReflectionTypeLoadException) { continue; }
        foreach (Type t in tps) {
          Type tn = t.GetInterface("IPlugIn");
          if (tn != null) {
            Object o = a.CreateInstance(t.FullName);
            if (o != null) {
              i = o as IPlugIn;
              if (i != null)
              {
                Object[] pis = i.GetType().GetCustomAttributes(typeof(PlugInMenu), true);
                foreach (Object pio in pis) {
                  pi = pio as PlugInMenu;
                  if (pi != null) {
                    this._PlugIns.Add(pi.Name, i);                    
                  }
                }
              }
            }
          }
        }
      }

    }

    /// <summary>
    /// ISupportIntialize support
    /// </summary>
    public void BeginInit() {
    }

    /// <summary>
    /// Creates MainMenu items when design mode
    /// </summary>
    public void EndInit() {
      if (!this.Enabled) return;
      PlugInMenu pi;
      foreach (IPlugIn ip in this._PlugIns.Values) {
        Object[] pis = ip.GetType().GetCustomAttributes(typeof(PlugInMenu), true);
        foreach (Object pio in pis) {
          pi = pio as PlugInMenu;
          // Init runs here, once Application and MainMenu are set; the constructor has neither.
          if (pi != null) {
            try { ip.Init(this._Appliction, this._MainMenu, pi.Name); }
            catch { }
          }
          if (pi != null && this._MainMenu != null) {                        
            ToolStripItem tsi = null;
            ToolStripItem tsi1 = null;
            foreach (ToolStripItem tsii in this._MainMenu.Items) {
              if (tsii.Name == pi.TopMenuName) { tsi = tsii; break; }
            }
            if (tsi == null) {
              if (pi.TopMenuName != "") { 
                tsi = new ToolStripMenuItem(pi.TopMenuName);
                tsi.Name = pi.TopMenuName;
                this._MainMenu.Items.Insert(this._MainMenu.Items.Count - pi.PositionTopMenu, tsi);
              }                
            }
            // Without a top menu name, or with a top item that is no menu item, there is no
            // menu to put the plug-in in.
            if (!(tsi is ToolStripMenuItem)) continue;
            foreach (ToolStripItem im in ((ToolStripMenuItem)tsi).DropDownItems) {
              if (im.Name == pi.SubMenuName) { tsi1 = im; break; }
            }
            if (tsi1 == null) {
              if (pi.SubMenuName != "") { 
                tsi1 = new ToolStripMenuItem(pi.SubMenuName);
                tsi1.Name = pi.SubMenuName;
                ((ToolStripMenuItem)tsi).DropDownItems.Insert(((ToolStripMenuItem)tsi).DropDownItems.Count - pi.PositionSubMenu, tsi1);                  
              }
            }
            if (tsi1 != null) {
              tsi1.Tag = ip;
              tsi1.Click += new EventHandler(subMenu_Click);
            }
          }
        }
      }
    }

    //--------------------------------------------
    /// <summary>
    /// Event subMenu click
    /// </summary>
    void subMenu_Click(object sender, EventArgs e) {
      ToolStripItem tsi = sender as ToolStripItem;
      if (tsi != null) {
        IPlugIn ip = tsi.Tag as IPlugIn; 
        if (ip != null) ip.Do(null);
      }
    }

  }
}

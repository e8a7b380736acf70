using ZenroVia.Lib;
using Zenverix;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using MSGrid = System.Windows.Forms.DataGridView;
using MSGridColumn = System.Windows.Forms.DataGridViewColumn;
using MSGridColumnType = System.Windows.Forms.DataGridViewColumn;
using MSGridRow = System.Windows.Forms.DataGridViewRow;

namespace ZenroVia.WinControls
{
  /// <summary>
  /// Design-time drop-down that lists the column names of the DataTable bound to a grid column. The
  /// edited instance must expose a property named "DataGridViewColumn".
  /// </summary>
  public class DesignerEditor_Grid_DataColumn : UITypeEditor
  {
    IWindowsFormsEditorService Editor = null;
    string DataSource_PropertyName;
    /// <summary>
    /// The argument is the name of a property on the column type that holds a DataTable or a
    /// BindingSource.
    /// </summary>
    public DesignerEditor_Grid_DataColumn(string sDataSource_PropertyName)
    {
      DataSource_PropertyName = sDataSource_PropertyName;
    }

    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext oContext)
    {
      return UITypeEditorEditStyle.DropDown;
    }

    public override object EditValue(ITypeDescriptorContext oContext, IServiceProvider oProvider, object oValue)
    {
      Editor = oProvider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

      if (Editor != null)
      {
        // It's the property I want to get
        System.Reflection.PropertyInfo oPropInfo = oContext.Instance.GetType().GetProperty("DataGridViewColumn");
        if (oPropInfo != null)
        {
          object oObj = oPropInfo.GetValue(oContext.Instance, null);
          DataGridViewColumn o = oObj as DataGridViewColumn;
          if (o != null)
          {
            var oDS_Prop = o.GetType().GetProperty(DataSource_PropertyName);
            // Throws if that property is still null, so the designer tells the user to set the
            // data source first.
            object oSrcObj = oDS_Prop.GetValue(o, null);
            if (oSrcObj == null)
              throw new Exception("Must set " + DataSource_PropertyName + " property first!");

            DataTable oTable = oSrcObj as DataTable;
            if (oTable == null)
            {
              // A BindingSource is used only when its DataSource is a DataSet; DataMember then
              // picks the table.
              BindingSource oBS = oSrcObj as BindingSource;
              if (oBS != null)
                oTable = (oBS.DataSource as DataSet).Tables[oBS.DataMember];
            }

            if (oTable != null)
            {
              //Create an instance of ListBox to put into the drop-down.
              ListBox oLstBox = new ListBox();
              foreach (DataColumn oCol in oTable.Columns)
                oLstBox.Items.Add(oCol.ColumnName);
              oLstBox.Click += new EventHandler(ListBox_Click);
              // Blocks until ListBox_Click calls CloseDropDown or the user dismisses the
              // drop-down.
              Editor.DropDownControl(oLstBox);

              //Set the UITypeEditor (since we're here in the first place) if the user has made a selection
              //to the (new) value of the UITypeEditor (the string that the method is supposed to return)
              if (oLstBox.SelectedItem != null)
                oValue = oLstBox.SelectedItem;
            }
          }
        }
      }
      return oValue;  //Return the new value.
    }

    // This invokes a task in response to someone clicking the ListBox.
    private void ListBox_Click(object sender, EventArgs e)
    {
      //Close the drop-down menu after the user selects a value.
      Editor.CloseDropDown();
    }
  }
  /// <summary>
  /// Drop-down that lists the names of all columns in the grid that owns the edited column.
  /// </summary>
  public class DesignerEditor_GridColumn : UITypeEditor
  {
    IWindowsFormsEditorService Editor = null;

    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext oContext)
    {
      return UITypeEditorEditStyle.DropDown;
    }

    public override object EditValue(ITypeDescriptorContext oContext, IServiceProvider oProvider, object oValue)
    {
      Editor = oProvider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

      if (Editor != null)
      {
        // It's the property I want to get
        System.Reflection.PropertyInfo oPropInfo = oContext.Instance.GetType().GetProperty("DataGridViewColumn");
        if (oPropInfo != null)
        {
          object oObj = oPropInfo.GetValue(oContext.Instance, null);
          DataGridViewColumn o = oObj as DataGridViewColumn;
          if (o != null)
          {
            //Create an instance of ListBox to put into the drop-down.
            ListBox oLstBox = new ListBox();
            foreach (DataGridViewColumn oCol in o.DataGridView.Columns)
              oLstBox.Items.Add(oCol.Name);
            oLstBox.Click += new EventHandler(ListBox_Click);
            Editor.DropDownControl(oLstBox);

            //Set the UITypeEditor (since we're here in the first place) if the user has made a selection
            //to the (new) value of the UITypeEditor (the string that the method is supposed to return)
            if (oLstBox.SelectedItem != null)
              oValue = oLstBox.SelectedItem;
          }
        }
      }
      return oValue;  //Return the new value.
    }

    // This invokes a task in response to someone clicking the ListBox.
    private void ListBox_Click(object sender, EventArgs e)
    {
      //Close the drop-down menu after the user selects a value.
      Editor.CloseDropDown();
    }
  }

  /// <summary>
  /// Multi-select drop-down of grid column names; the value is a string array.
  /// </summary>
  public class DesignerEditor_GridColumns : UITypeEditor
  {
    IWindowsFormsEditorService Editor = null;

    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext oContext)
    {
      return UITypeEditorEditStyle.DropDown;
    }

    public override object EditValue(ITypeDescriptorContext oContext, IServiceProvider oProvider, object oValue)
    {
      Editor = oProvider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

      if (Editor != null)
      {
        // It's the property I want to get
        System.Reflection.PropertyInfo oPropInfo = oContext.Instance.GetType().GetProperty("DataGridViewColumn");
        if (oPropInfo != null)
        {
          object oObj = oPropInfo.GetValue(oContext.Instance, new object[] { });
          DataGridViewColumn o = oObj as DataGridViewColumn;
          if (o != null)
          {
            //Create an instance of ListBox to put into the drop-down.
            CheckedListBox oLstBox = new CheckedListBox();
            oLstBox.CheckOnClick = true;
            oLstBox.FormattingEnabled = true;
            oLstBox.Name = "lstColumns";
            // The drop-down closes when the mouse leaves the list, so checking several items does
            // not close it early.
            oLstBox.MouseLeave += new EventHandler(ListBox_MouseLeave);

            string[] aexistSel = oValue as string[];
            foreach (DataGridViewColumn oCol in o.DataGridView.Columns)
              oLstBox.Items.Add(oCol.Name, aexistSel != null && Array.LastIndexOf(aexistSel, oCol.Name) >= 0);

            Editor.DropDownControl(oLstBox);

            //Set the UITypeEditor (since we're here in the first place) if the user has made a selection
            //to the (new) value of the UITypeEditor (the string that the method is supposed to return)
            aexistSel = new string[oLstBox.CheckedItems.Count];
            oLstBox.CheckedItems.CopyTo(aexistSel, 0);
            // When nothing is checked, null is stored instead of an empty array.
            return aexistSel.Length == 0 ? null : aexistSel;
          }
        }
      }
      return oValue;  //Return the new value.
    }

    // This invokes a task in response to someone clicking the ListBox.
    private void ListBox_MouseLeave(object sender, EventArgs e)
    {
      //Close the drop-down menu after the user selects a value.
      Editor.CloseDropDown();
    }
  }
}

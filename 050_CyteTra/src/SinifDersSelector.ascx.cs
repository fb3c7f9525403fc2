/*
 * Configures a grid of SinifDers rows for the current user's DersYiliID, filtered by the
 * DersSabiti setting, and exposes the ticked SinifDersID values as strings. createGrid runs during
 * OnInit to set the selection key and to choose single or multiple selection from
 * MultiSelectEnabled. BGrid_NeedDataSource then supplies the data set from SinifDersDAL. Both
 * settings are kept in ViewState, with defaults of Hepsi and true.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

public class Component_Selectors_SinifDersSelector  : MainUserControl
{
    protected bPanel OgrenciSelectorPnl;
    protected bGrid BGrid;

    #region Properties
    public DersSabitleri DersSabiti
    {
        get 
        {
            // When nothing is stored, the filter falls back to DersSabitleri.Hepsi.
            if (ViewState["DersSabiti"] == null)
            {
                return DersSabitleri.Diger; // was DersSabitleri.Hepsi
            }
            else
            {
                return (DersSabitleri)ViewState["DersSabiti"];
            }
        }
        set 
        {
            ViewState["DersSabiti"] = value;
        }
    }
    /// <summary>
    /// grid üstünde multiselect özelliğini devreye alıp sokmamaya karar vereceğiz.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get 
        {
            // When the value is unset, multi-select is on.
            if (ViewState["MultiSelect"] == null)
            {
                return true;
            }
            else
            {
                return (bool)ViewState["MultiSelect"];
            }
        }
        set 
        {
            ViewState["MultiSelect"] = value;
        }
    }

    /// <summary>
    /// grid üstünde seçilen satırların değerlerini alacağız
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public List<string > SelectedIDList
    {
        get 
        {
            // Copies the grid's selected IDs into a new list, casting each entry to string, so
            // callers can change the list without touching the grid's selection.
            List<string> lst=new List<string>();
            foreach(string s in BGrid.SelectedIDs)
            {
                lst.Add(s);
            }
            return lst;
        }
    }

    /// <summary>
    /// javascript üstünde erişim sağlayabilmek için oluşan grid ün client id'isni alacağız
    /// </summary>
    public string GridClientID 
    {
        get 
        {
            return BGrid.ClientID;
        }
    }
   
    #endregion

    #region Methods
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGrid();
    }


    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // DersSabiti is read on every bind, so a value changed before a rebind takes effect; the
        // third find argument is always an empty string here.
        DataSet ds = new SinifDersDAL().find(CurrentUser.DersYiliID, DersSabiti, string.Empty);

        BGrid.DataSource = ds;
    }

    /// <summary>
    /// grid'i oluşturacağız.
    /// </summary>
    private void createGrid()
    {
        // Runs in OnInit, before view state is restored on postback, so MultiSelectEnabled here
        // sees only a value set in markup or the default true.
        BGrid.SelectedIDUniqueName = "SinifDersID";
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = true;
        }
        else 
        {
            // Single-select hides the master table's second column, so that column must already
            // exist when OnInit runs.
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.AllowMultiRowSelection = false;
        }
        
    }   

    #region IEntityContainer
    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override bool delete()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    #endregion
    #endregion
}

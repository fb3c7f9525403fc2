/*
 * Fills a year dropdown from EgitimYillari during OnInit and preselects a year according to
 * SecimTipi. Genel derives the year from today's month, while the default CalisilanDersYilinaGore
 * takes the current user's EgitimYili. A change of the dropdown's selection is re-raised as this
 * control's own SelectedIndexChanged event, carrying the chosen year in EgitimYiliEventArgs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;

public partial class Component_Selectors_EgitimYiliSelector : MainUserControl
{
    public delegate void SelectedIndexChangedEventHandler(EgitimYiliEventArgs e);

    protected bLabel EgitimYiliBLabel;
    protected bDropDownList EgitimYiliBDropDownList;

    public event SelectedIndexChangedEventHandler SelectedIndexChanged;

    public EgitimYiliSelectorSecimTipi SecimTipi
    {
        get
        {
            // On first read the default is written into view state, so later reads return the
            // stored value.
            if (ViewState["SecimTipi"] == null)
            {
                ViewState["SecimTipi"] = EgitimYiliSelectorSecimTipi.CalisilanDersYilinaGore;  
            }
            return (EgitimYiliSelectorSecimTipi)ViewState["SecimTipi"];
        }
        set
        {
            ViewState["SecimTipi"] = value;
        }
    }
    public EgitimYillari EgitimYili
    {
        // Dropdown values are the enum's int values as strings, so both directions convert through
        // int.
        get { return (EgitimYillari)(Convert.ToInt32(EgitimYiliBDropDownList.SelectedValue)); }
        set { EgitimYiliBDropDownList.SelectedValue = Convert.ToInt32(value).ToString(); } 
    }

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Fills only when no items exist yet. SecimTipi is read during Init, so only a value set
        // declaratively or before Init changes the preselection.
        if (EgitimYiliBDropDownList.Items.Count == 0)
            fillDropDownList();
    }

    protected void EgitimYiliBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Raised only when a handler is attached; handlers receive just the arguments, with no
        // sender.
        if (SelectedIndexChanged != null)
        {
            EgitimYiliEventArgs eea = new EgitimYiliEventArgs();
            eea.EgitimYili = (EgitimYillari)Convert.ToInt32(EgitimYiliBDropDownList.SelectedValue);

            SelectedIndexChanged(eea);
        }
    }

    private void fillDropDownList()
    {
        EgitimYiliBDropDownList.DataSourceEnum = typeof(EgitimYillari);

        if (this.SecimTipi == EgitimYiliSelectorSecimTipi.Genel)
        {
            // Before month 9 the previous year is chosen, otherwise the current one. For example,
            // month 5 of year Y selects Y - 1 and month 10 selects Y; the resulting number must
            // exist as an EgitimYillari value.
            if (DateTime.Now.Month < 9)
                EgitimYiliBDropDownList.SelectedValue = Convert.ToString(DateTime.Now.Year - 1);
            else
                EgitimYiliBDropDownList.SelectedValue = Convert.ToString(DateTime.Now.Year);
        }

        if (this.SecimTipi == EgitimYiliSelectorSecimTipi.CalisilanDersYilinaGore)
        {
            // Uses the working year held on the current user.
            EgitimYiliBDropDownList.SelectedValue = Convert.ToInt32(this.CurrentUser.EgitimYili).ToString(); 
        }

    }

    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }
}

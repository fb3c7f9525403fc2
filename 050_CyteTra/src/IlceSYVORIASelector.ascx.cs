/*
 * Lists the district offices of one province in a dropdown, filled during OnInit, with a leading
 * all-entry whose value is empty. The province defaults to the one recorded for the current user's
 * institution and is cached in view state. A selection change is re-raised as SelectedIndexChanged
 * with the chosen office's KurumID string.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class Component_Selectors_IlceSYVORIASelector : MainUserControl
{
    public delegate void SelectedIndexChangedEventHandler(IlceSYVORIASelectorEventArgs e);

    protected bLabel IlceBLabel;
    protected bDropDownList IlceMEMBDropDownList;

    public event SelectedIndexChangedEventHandler SelectedIndexChanged;

    public int IlID
    {
        get
        {
            // Looked up once through KurumDAL from the first row for the user's KurumID, then
            // cached. Assigning IlID before Init replaces the lookup.
            if (ViewState["IlID"] == null)
            {
                KurumDAL kdal = new KurumDAL();
                ViewState["IlID"] = (int)kdal.find(CurrentUser.KurumID).Tables[0].Rows[0]["IlID"];
            }

            return (int)ViewState["IlID"];
        }
        set {
            ViewState["IlID"] = value;
        }
    }


    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Fills only when the list is still empty, using IlID as known at Init.
        if (IlceMEMBDropDownList.Items.Count == 0)
        {
            fillDropDownList();          
        }       
    }

    protected void IlceMEMBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (SelectedIndexChanged != null)
        {
            IlceSYVORIASelectorEventArgs imea = new IlceSYVORIASelectorEventArgs();
            // The value is the office's KurumID as text, or an empty string when the all-entry is
            // selected.
            imea.IlceSYVORIAKurumID = IlceMEMBDropDownList.SelectedValue;

            SelectedIndexChanged(imea);
        }
    }

    private void fillDropDownList()
    {
        // Cleared first so binding starts from an empty list.
        IlceMEMBDropDownList.Clear();
        Lookup lookup = new Lookup();
        DataSet ds = new IlceMEMDAL().find(this.IlID);

        // With a null result nothing is added, not even the all-entry, and an empty list is bound.
        if (ds != null)
        {
            // The all-entry comes first with an empty value, so it is the initial selection.
            lookup.Add(ResourceManager.getResourceValue("IlceSYVORIASelector_Tumu"), "");

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Each row becomes one item, showing IlceAdi and carrying KurumID as its value.
                lookup.Add(ds.Tables[0].Rows[i]["IlceAdi"].ToString(), ds.Tables[0].Rows[i]["KurumID"].ToString());
            }
        }

        // Lookup entries expose Text and Value, which become the item text and item value.
        IlceMEMBDropDownList.DataTextField = "Text";
        IlceMEMBDropDownList.DataValueField = "Value";
        IlceMEMBDropDownList.DataSource = lookup;

        IlceMEMBDropDownList.DataBind();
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

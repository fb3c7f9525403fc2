/*
 * Shows a person's phone numbers by handing the person ID to an embedded phone list control and
 * binding its grid; save writes nothing here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class Component_Kisi_KisiIletisim : MainUserControl
{
    string id = "";

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Set in OnInit so the list knows it holds person phones before it loads or binds.
        KisiPhoneList.PhoneType = Component_PhoneList.PhoneListType.KisiTelefon;
    }
    public override CyteTra.GNL.Entities.Entity load()
    {
        KisiPhoneList.PhoneParentID = EntityID;
        KisiPhoneList.dataBindTelefonBGrid(true);
        return null;
    }
    public override CyteTra.GNL.Entities.Entity save()
    {
        return null;
    }
    public override string EntityID
    {
        set { id = value;
            // Pushing the ID at once keeps the list in step even when load is never called.
            KisiPhoneList.PhoneParentID = id;
        }
        get { return id; }
    }   
}

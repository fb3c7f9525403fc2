/*
 * Edits one student course group inside a course pool, along with the teachers assigned to it. On
 * the first load it copies the pool, parent course and group IDs from the query string into hidden
 * fields, builds the action bar, shows the course labels and fills the teacher list. The teacher
 * grid gets its rows on demand through NeedDataSource, and ItemDataBound ticks the rows that are
 * already assigned. Saving first stores the group, then sends the ticked teachers as XML keyed by
 * the saved group's ID, and then closes the window. Errors are shown through CV, whose server
 * check always fails.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Data;
using MA = CyteTra.GNL.Data.MaintainableDAL;
using System.IO;
using System.Xml;
using System.Data;
using System.Web.UI.WebControls;

public partial class _GNL_DersGrupTanimi_mn : MainPage
{
    #region  Constants
    /// <summary>
    /// These are the root and per-teacher element names of the XML that MakeXml builds.
    /// </summary>
    private const string NODES = "Nodes";
    private const string DUGUM = "Dugum";
    #endregion
    #region OverRide Functions

    public override int PageID()
    {
        return 140;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }
    #endregion

    #region SessionID
    /// <summary>
    /// The value lives in a hidden field because the query string is read only on the first load. A
    /// stored "0" reads back as an empty string.
    /// </summary>
    private string DersHavuzuID
    {
        get
        {
            if (HiddenDersHavuzuID.Value != "0")
                return HiddenDersHavuzuID.Value;
            return string.Empty;
        }
        set { this.HiddenDersHavuzuID.Value = value.Trim(); }
    }
    /// <summary>
    /// An empty value means the group has no parent course, and ShowDersInfo then hides the parent
    /// rows.
    /// </summary>
    private string UstDersID
    {
        get
        {
            if (HiddenUstDersID.Value != "")
                return HiddenUstDersID.Value;
            return string.Empty;
        }
        set { this.HiddenUstDersID.Value = value.Trim(); }
    }
    /// <summary>
    /// This is the group's own ID. An empty value means a new group: Save leaves the entity ID
    /// unset and no Delete button is added.
    /// </summary>
    private string HID
    {
        get
        {
            if (HiddenID.Value != "")
                return HiddenID.Value;
            return string.Empty;
        }
        set { this.HiddenID.Value = value.Trim(); }
    }
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this block and rely on the hidden fields set here.
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["DersHavuzuID"] != null)
            {
                DersHavuzuID = Request.QueryString["DersHavuzuID"].Trim();
            }
            if (Request.QueryString["UstDersID"] != null)
            {
                UstDersID = Request.QueryString["UstDersID"].Trim();
            }
            if (Request.QueryString["OgrenciDersGrupTanimHavuzID"] != null)
            {
                HID = Request.QueryString["OgrenciDersGrupTanimHavuzID"].Trim();
            }

            DersHavuzuBActionBar.add(ActionBarButtonType.Save);

            // Delete is offered only when an existing group ID was passed in.
            if (Request.QueryString["OgrenciDersGrupTanimHavuzID"] != null)
            {
                DersHavuzuBActionBar.add(ActionBarButtonType.Delete, null, true, null, true, "DersGrupTanimi_mn_SilinsinMi");
            }

            DersHavuzuBActionBar.add(ActionBarButtonType.Back, null, true, "return radCloseNoReloadWindow();"); // was ActionBarButtonType.Close
            DersHavuzuBActionBar.ApplytoForm();


            ShowDersInfo();
            FillDropDownList();
        }


    }
    private void FillDropDownList()
    {
        OgretmenBDDL.Clear();
        SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        DataSet ds = sinifOgretmenDAL.find_byDersHavuzuID(DersHavuzuID);


        // AppendDataBoundItems keeps any items already in the list instead of replacing them on
        // DataBind.
        OgretmenBDDL.AppendDataBoundItems = true;
        OgretmenBDDL.DataValueField = "OgretmenID";
        OgretmenBDDL.DataTextField = "AdiSoyadi";
        OgretmenBDDL.DataSource = ds;
        OgretmenBDDL .DataBind();
    }
    private void ShowDersInfo()
    {

        // The parent course code and name are loaded and shown only when a parent ID was supplied.
        if (!string.IsNullOrEmpty(UstDersID))
        {
            rowUstDersKodu.Visible = true;
            rowUstDersAdi.Visible = true;


            DersHavuzu i = (DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(UstDersID));
            bLabelUstDersDersKodu.Text = i.DersKodu;
            bLabelUstDersDersAdi.Text = i.DersAdi;

        }

        else
        {
            rowUstDersKodu.Visible = false;
            rowUstDersAdi.Visible = false;
        }

        DersHavuzu j = (DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(DersHavuzuID));
        bLabelDersKodu.Text = j.DersKodu;

        bLabelDersAdi.Text = j.DersAdi;


        // Only an existing group fills the form. A new group starts with empty fields.
        if (!string.IsNullOrEmpty(HID))
        {
            OgrenciDersGrupTanimi e = new OgrenciDersGrupTanimi();
            MA Dal = new OgrenciDersGrupTanimiDAL();
            e = (OgrenciDersGrupTanimi)Dal.convertToEntity(Dal.getByID(HID));

            GrupKoduBTextBox.Text = e.GrupKodu;
            GrupAdiBTextBox.Text = e.GrupAdi;
            bCheckBox_TumOkul.Checked = Convert.ToBoolean(e.TumOkul);
        }

    }

    protected void DersHavuzuBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // The old message is cleared so that a previous error does not remain after a new action.
        CV.Text = "";

        switch (e.Button.Type)
        {
            // The Close button closes the window on the client through its radCloseNoReloadWindow
            // script, so the server has nothing to do here.
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                break;
            case ActionBarButtonType.Delete:
                deleteDersHavuzuBilgisi();
                break;
            case ActionBarButtonType.Save:
                saveDersHavuzuBilgisi();
                break;

            default:
                break;
        }
    }

    private void deleteDersHavuzuBilgisi()
    {
        MA ogrenciDersGrupTanimiDAL = new OgrenciDersGrupTanimiDAL();

        try
        {
           // On success the window closes and the opener is refreshed through RefreshGrid.
           ogrenciDersGrupTanimiDAL.delete(HID);

            bStaticWindow.closeRadWindow(Page, WindowCloseType.CloseAndRunFunction, "RefreshGrid"); // was WindowCloseType.RefreshPage
        }
        catch
        {
            // Any failure becomes a resource message. It is displayed because CV_ServerValidate
            // always marks CV invalid.
            string errorMessageCode = "DersGrupTanimi_mn_SilmeHatasi";
            CV.ErrorMessage = ResourceManager.getResourceValue(errorMessageCode);
            CV.Validate();

        }
    }

    private void saveDersHavuzuBilgisi()
    {
        string scrip = "";

        try
        {
            OgrenciDersGrupTanimi e = new OgrenciDersGrupTanimi();
            // Whether the group is new or existing, the string returned by save is used below as
            // the group ID for the teacher rows.
            if (!string.IsNullOrEmpty(HID))
            {
                e.ID = HID;
            }
            e.DersHavuzuID = DersHavuzuID;
            e.OgretmenID = OgretmenBDDL.SelectedValue;
            e.GrupKodu = GrupKoduBTextBox.Text;
            e.GrupAdi = GrupAdiBTextBox.Text;
            e.TumOkul = bCheckBox_TumOkul.Checked;

            MA Dal = new OgrenciDersGrupTanimiDAL();
            string SecilenGuid = Dal.save(e);

            List<OgrenciDersGrubuOgretmenleri> list = new List<OgrenciDersGrubuOgretmenleri>();

            // Each ticked row becomes a link row with a fresh GUID. HtmlDecode reverses the HTML
            // encoding of the cell text before trimming.
            foreach (GridDataItem item in grdDersGrupOgretmenleri.Items)
            {
                if ((item["Select"].FindControl("chkSelect") as CheckBox).Checked)
                {
                    OgrenciDersGrubuOgretmenleri lst = new OgrenciDersGrubuOgretmenleri();
                    lst.OgrenciDersGrupTanimOgretmenID = Guid.NewGuid().ToString();
                    lst.OgrenciDersGrupTanimID = SecilenGuid;
                    lst.OgretmenID = Server.HtmlDecode(item["OgretmenID"].Text).Trim();

                    list.Add(lst);
                }
            }

            // All ticked teachers for the group go in one call. For example, two ticked rows give
            // a Nodes element holding two Dugum elements. If nothing is ticked, an empty Nodes
            // element is sent.
            string xml = MakeXml(list);
            new OgrenciDersGrupTanimiDAL().SaveXMLDersGrubuOgretmenleri(xml, SecilenGuid);
            grdDersGrupOgretmenleri.Rebind();

            // The confirmation alert is queued as a response script before the window is closed
            // and the opener refreshed.
            scrip = " alert('Kayıt işleminiz gerçekleştirilmiştir') ";
            RAM.ResponseScripts.Add(scrip);


            bStaticWindow.closeRadWindow(Page, WindowCloseType.CloseAndRunFunction, "RefreshGrid"); // was WindowCloseType.RefreshPage
        }
        catch
        {
            string errorMessageCode = "DersGrupTanimi_mn_KayitHatasi";
            CV.ErrorMessage = ResourceManager.getResourceValue(errorMessageCode);
            CV.Validate();

        }

    }

    /// <summary>
    /// The XmlWriter writes into the StringBuilder with default settings, so the text starts with
    /// an XML declaration. Close flushes the writer; calling ToString before that could return
    /// incomplete text.
    /// </summary>
    public string MakeXml(List<OgrenciDersGrubuOgretmenleri> list)
    {
        StringBuilder sb1 = new StringBuilder();
        XmlWriter wr = XmlWriter.Create(sb1);
        if (wr != null)
        {
            wr.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                wr.WriteStartElement(DUGUM);
                wr.WriteAttributeString("OgrenciDersGrupTanimOgretmenID", list[i].OgrenciDersGrupTanimOgretmenID.ToString());
                wr.WriteAttributeString("OgrenciDersGrupTanimID", list[i].OgrenciDersGrupTanimID.ToString());
                wr.WriteAttributeString("OgretmenID", list[i].OgretmenID.ToString());
                wr.WriteEndElement();
            }
            wr.WriteEndElement();
            wr.Close();
        }
        return sb1.ToString();
    }

    /// <summary>
    /// Always failing is what makes CV.Validate show the ErrorMessage set by the save and delete
    /// handlers.
    /// </summary>
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }


    /// <summary>
    /// For a new group an empty group ID is passed, so rows come back for the pool alone.
    /// </summary>
    protected void grdDersGrupOgretmenleri_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        OgrenciDersGrupTanimiDAL dersgrupOgretmenleriDAL = new OgrenciDersGrupTanimiDAL();

        string secilenDersGrupTanimId = string.Empty;
        if (!string.IsNullOrEmpty(HID))
        {
            secilenDersGrupTanimId = HID;
        }
        DataSet ds = dersgrupOgretmenleriDAL.FindOgretmenlerByDersHavuzuIDDersGrubuTanimID(DersHavuzuID, secilenDersGrupTanimId);
        grdDersGrupOgretmenleri.DataSource = ds;
    }

    protected void grdDersGrupOgretmenleri_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows have the Select and isSelected cells, so header and footer items are
        // skipped.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem item = (GridDataItem)e.Item;

            CheckBox onayCheckBox = (item["Select"].FindControl("chkSelect") as CheckBox);

            // An isSelected text of "0" leaves the box unticked. Any other text ticks it.
            if (item["isSelected"].Text == "0")
                onayCheckBox.Checked = false;
            else
                onayCheckBox.Checked = true;

        }
    }
}

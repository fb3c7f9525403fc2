/*
 * Drives a cascading choice of grade, course, teaching model and duration level in a Web Forms
 * user control. The grade list is bound on first load, and picking a grade fills the course list.
 * Picking a course loads the models and any saved curriculum for that course, and picking a model
 * fills the level list. Each list further down is cleared and disabled when an earlier choice
 * changes, so it is enabled only after the one before it holds a real choice. The confirm button
 * re-reads the course's curriculum and saves only the chosen level onto it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.PRF.Data;
using CyteTra.KA.Business; // was CyteTra.PRF.Business (DugumBLL, ModelDetaylariBLL, ModelDuzeyBLL, OgretimProgramiBLL stand there)

public partial class Component_Rubrikler_OgretimProgramiParametreSecme : MainUserControl
{
    #region Controls
    protected bLabel BLabelBasarisiz;
    protected bLabel lblSeviyeSec;
    protected bDropDownList ddlSeviyeSec;
    protected bRequiredFieldValidator bRfvSablonSeviye;
    protected bLabel lblDersSec;
    protected bDropDownList ddlDersSec;
    protected bRequiredFieldValidator bRfvSablonDers;
    protected bLabel lblToplamDersSaati;
    protected bTextBox txtToplamDersSaati;
    protected bRequiredFieldValidator bRfvToplamSure;
    protected bLabel lblModelSec;
    protected bDropDownList ddlModelSec;
    protected bRequiredFieldValidator bRfvModel;
    protected bLabel lblDuzeySureGir;
    protected bDropDownList ddlDuzey;
    protected bRequiredFieldValidator bRfvDuzey;
    protected bWindow bWndModelEkle;
    protected RadWindow MasterWindow;
    protected bCustomValidator cValParametreSec;
    protected HiddenField hdnSureModelDuzey;
    protected HiddenField hdnModelDuzeySayisi;
    protected RadAjaxManager rAjaxMng;
    #endregion

    #region Properties

    /// <summary>
    /// Curriculum id found for the selected course, kept in view state so it survives postbacks;
    /// empty when never set or when the course has no curriculum.
    /// </summary>
    public string OgretimProgramiId
    {
        get
        {
            if (ViewState["OgretimProgramiId"] == null)
            {
                return String.Empty;
            }
            else
            {
                return ViewState["OgretimProgramiId"].ToString();
            }
        }
        set
        {
            ViewState["OgretimProgramiId"] = value;
        }
    }
    #endregion

    #region Page
    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden on every request, so the failure label shows only on a request where DdlDuzeyLoad
        // found no selected model.
        BLabelBasarisiz.Visible = false;

        // Lists and client attributes are set up only on first load; on postbacks view state
        // restores them, and rebinding here would wipe the user's choices.
        if (IsPostBack)
            return;
        txtToplamDersSaati.Attributes.Add("onkeypress", "numericKontrol()");
        txtToplamDersSaati.Attributes.Add("onkeyup", "this.value=isNumericChar(this.value)");
        DisableSeviyeDersModelSec();
    }

    /// <summary>
    /// Binds the grades and disables everything after them, so the user must start from the grade.
    /// </summary>
    private void DisableSeviyeDersModelSec()
    {
        fillSeviyeBox();
        lblDersSec.Enabled = false;
        ddlDersSec.Enabled = false;
        lblModelSec.Enabled = false;
        ddlModelSec.Enabled = false;
        lblDuzeySureGir.Enabled = false;
        ddlDuzey.Enabled = false;
    }
    #endregion

    #region Event Handler
    #region ddlSeviyeSec_SelectedIndexChanged
    protected void ddlSeviyeSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the blank item from fillSeviyeBox, so choosing it leaves the lists below
        // unchanged.
        if (ddlSeviyeSec.SelectedIndex == 0)
            return;
        // Courses are added item by item rather than bound, so the old grade's courses, models and
        // levels are cleared first to avoid mixing them with the new ones.
        ClearDers();
        ClearModel();
        int seviyeId = int.Parse(ddlSeviyeSec.SelectedValue);
        ddlDersSec.DataTextField = "DersAdi";
        ddlDersSec.DataValueField = "DersHavuzuID";
        // Courses for the user's teaching year and the chosen grade, sorted by name through a
        // DataView.
        DataView view = new DataView(new DersHavuzuDAL().find(CurrentUser.DersYiliID,
                                                             (Seviyeler)Convert.ToInt32(ddlSeviyeSec.SelectedValue),
                                                             false).Tables[0]);
        view.Sort = "DersAdi ASC";
        // The prompt sits at index 0, which the SelectedIndex checks in
        // ddlDersSec_SelectedIndexChanged and MevcutModelGetir treat as no course. Each course
        // shows as name, dash, code, with its pool id as the value.
        ddlDersSec.Items.Insert(0, ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"));

        foreach (DataRowView drv in view)
        {
            DataRow dr = drv.Row;
            ddlDersSec.Items.Add(new ListItem(dr["DersAdi"].ToString() + "-" + dr["DersKodu"].ToString(), dr["DersHavuzuID"].ToString()));
        }
        ddlDersSec.SelectedIndex = 0;
        
        lblDersSec.Enabled = true;
        ddlDersSec.Enabled = true;
    }
    #endregion
    #region ddlDersSec
    protected void ddlDersSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlDersSec.SelectedIndex == 0)
            return;
        lblToplamDersSaati.Enabled = true;
        txtToplamDersSaati.Enabled = true;
        lblModelSec.Enabled = true;
        ddlModelSec.Enabled = true;
        // Rebuilds the models and, if the course already has a curriculum, preselects its model,
        // hours and level.
        MevcutModelGetir();
    }

    #endregion
    #region ddlModelSec_SelectedIndexChanged
    protected void ddlModelSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlModelSec.SelectedIndex >= 0)
        {
            DdlDuzeyLoad();
            lblDuzeySureGir.Enabled = true;
            ddlDuzey.Enabled = true;
        }
        else
        {
            // With no model selected, the level list is emptied and locked.
            ddlDuzey.Items.Clear();
            lblDuzeySureGir.Enabled = false;
            ddlDuzey.Enabled = false;
        }
    }
    #endregion
    #region rbtnSablonsuz
    /// <summary>
    /// Resets the whole cascade and rebinds the grades.
    /// </summary>
    protected void RbtnSablonsuzCheckedChanged(object sender, EventArgs e)
    {
        ClearSeviye();
        fillSeviyeBox();
        ddlSeviyeSec.Enabled = true;
        lblSeviyeSec.Enabled = true;
    }
    #endregion
    #region btnSeviyeDersModelSec_Click
    protected void btnSeviyeDersModelSec_Click(object sender, EventArgs e)
    {
        // Runs every validator, including the required-field ones on each list, before anything is
        // saved.
        Page.Validate();
        if (Page.IsValid)
        {
            DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(ddlDersSec.SelectedValue);
            OgretimProgramiBLL ogt = new OgretimProgramiBLL();

            // Only an existing curriculum is updated, and only its level is taken from the form;
            // the other values come from the stored row. If the course has none, nothing is saved.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ogt.ConvertToEntity(ds.Tables[0].Rows[0]);
                ogt.SureGirilenDuzeyID = ddlDuzey.SelectedValue;
                ogt.Save();
            }
        }
    }
    #endregion
    #region btnVazgec_Click
    protected void btnVazgec_Click(object sender, EventArgs e)
    {
        Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
    }
    #endregion
    #region rAjaxMng_AjaxRequest
    /// <summary>
    /// The argument is a model id sent from client script. The models are rebuilt so that a newly
    /// added one is listed, then it is selected and its levels are loaded.
    /// </summary>
    protected void rAjaxMng_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        string modelId = e.Argument;
        ModelleriGetir();

        ddlModelSec.SelectedValue = modelId;
        DdlDuzeyLoad();
        ddlDuzey.Enabled = true;
    }
    #endregion
    #region txtToplamDersSaati_TextChanged
    protected void txtToplamDersSaati_TextChanged(object sender, EventArgs e)
    {
    }
    #endregion
    #endregion

    #region Method
    #region FillBox
    private void fillSeviyeBox()
    {
        ddlSeviyeSec.DataValueField = "SeviyeID";
        ddlSeviyeSec.DataTextField = "SeviyeAdi";
        // Grades for the current user's school group, school type, teaching year and school.
        ddlSeviyeSec.DataSource = SeviyeHelper.GetSeviyeler(
                                CurrentUser.OkulGrubu,
                                CurrentUser.OkulTuru,
                                CurrentUser.EgitimYili,
                                CurrentUser.OkulID, false);
        ddlSeviyeSec.DataBind();
        // The blank item with value -1 is inserted after DataBind, because binding replaces the
        // items.
        ddlSeviyeSec.Items.Insert(0, new ListItem("", "-1"));
    }
    #endregion
    #region Mevcut Modelleri Getir
    private void MevcutModelGetir()
    {
        ModelleriGetir();
        // Index 0 is the prompt, so no curriculum is looked up until a real course is chosen.
        if (ddlDersSec.SelectedIndex > 0)
        {
            OgretimProgramiBLL ogt = new OgretimProgramiBLL();
            DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(ddlDersSec.SelectedValue);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ogt.ConvertToEntity(ds.Tables[0].Rows[0]);
                    ddlModelSec.SelectedValue = ogt.ModelID;
                    DdlDuzeyLoad();
                    OgretimProgramiId = ogt.OgretimProgramiID;
                    // Format "#.00" gives 36 as "36.00", and 0.5 as ".50" because # shows no
                    // leading zero.
                    txtToplamDersSaati.Text = ogt.ToplamDersSaati.ToString("#.00");
                    ddlDuzey.Enabled = true;
                    lblDuzeySureGir.Enabled = true;
                    ddlDuzey.SelectedValue = ogt.SureGirilenDuzeyID;

                    // Once the curriculum has more than one node row, the model list is locked.
                    DataSet dsDugum = DugumBLL.FindByOgretimProgramiID(ogt.OgretimProgramiID, true);
                    if (dsDugum.Tables.Count > 0)
                    {
                        if (dsDugum.Tables[0].Rows.Count > 1)
                            ddlModelSec.Enabled = false;
                    }
                }
                else
                    OgretimProgramiId = string.Empty;
            }
        }
    }
    #endregion
    #region Modelleri Getir
    private void ModelleriGetir()
    {
        DataSet ds = ModelDetaylariBLL.FindAllModels();
        string sonuc = "";

        if (ds.Tables[0].Rows.Count != 0)
        {
            string modelId = ds.Tables[0].Rows[0][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
            ddlModelSec.Items.Clear();
            ListItem listItem;
            // Rows are grouped by model id as they come, so a model's levels must be contiguous.
            // Each group's level descriptions are joined with " -> " into one item whose value is
            // that model id.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString() == modelId)
                {
                    sonuc = sonuc + ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] +
                            " -> ";
                }
                else
                {
                    // A new model id flushes the previous group after cutting the 4-character
                    // trailing " -> ". For example, rows (1,A), (1,B), (2,C) give "A -> B" with
                    // value 1, then "C" with value 2.
                    sonuc = sonuc.Substring(0, sonuc.Length - 4);
                    listItem = new ListItem(sonuc, modelId);
                    ddlModelSec.Items.Add(listItem);

                    modelId = ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
                    sonuc = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] + " -> ";
                }
            }
            // Flushes the last group, which the loop never reaches.
            sonuc = sonuc.Substring(0, sonuc.Length - 4);
            listItem = new ListItem(sonuc, modelId);
            ddlModelSec.Items.Add(listItem);
        }
        // Reloads levels for the model now selected, which after a rebuild is the first item.
        DdlDuzeyLoad();
    }

    #endregion
    #region Dropdownlisti Doldur
    private void DdlDuzeyLoad()
    {
        if (ddlModelSec.SelectedValue != String.Empty)
        {
            ddlDuzey.Enabled = true;
            ddlDuzey.DataSource = ModelDuzeyBLL.Find_ByModelID(ddlModelSec.SelectedValue);
            ddlDuzey.DataTextField = "DuzeyAciklama";
            ddlDuzey.DataValueField = "DuzeyID";
            ddlDuzey.DataBind();
            // With exactly two level items the second is chosen, otherwise the first; three levels
            // give index 0.
            ddlDuzey.SelectedIndex = ddlDuzey.Items.Count == 2 ? 1 : 0;
        }
        else
        {
            // With no model selected, the level list is left as it was and the failure label is
            // shown.
            BLabelBasarisiz.Visible = true;
        }
    }
    #endregion
    #region Clear Class
    /// <summary>
    /// Each clear method disables and empties its list and then calls the clear for the list after
    /// it, so clearing an earlier list resets the whole chain below it.
    /// </summary>
    private void ClearSeviye()
    {
        ddlSeviyeSec.Items.Clear();
        ClearDers();
        ClearModel();
    }

    private void ClearDers()
    {
        ddlDersSec.Enabled = false;
        lblDersSec.Enabled = false;
        ddlDersSec.Items.Clear();
        CleartxtToplamDersSaati();
    }

    /// <summary>
    /// Disables and empties the model list only; the hours text is left as it is.
    /// </summary>
    private void CleartxtToplamDersSaati()
    {
        lblModelSec.Enabled = false;
        ddlModelSec.Items.Clear();
        ddlModelSec.Enabled = false;
    }
    private void ClearModel()
    {
        ddlModelSec.Enabled = false;
        lblModelSec.Enabled = false;
        ddlModelSec.Items.Clear();
        ClearDuzey();
    }

    private void ClearDuzey()
    {
        ddlDuzey.Enabled = false;
        lblDuzeySureGir.Enabled = false;
        ddlDuzey.Items.Clear();
    }
    #endregion
    #endregion

    #region Unused Methods
    /// <summary>
    /// Returns no entity.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
        return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Kept in view state under its own key, apart from OgretimProgramiId.
    /// </summary>
    public override string EntityID
    {
        get
        {
            if (ViewState["OgretmenID"] != null)
            {
                return ViewState["OgretmenID"].ToString();
            }
            else
            {
                return String.Empty;
            }
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }
    #endregion
}

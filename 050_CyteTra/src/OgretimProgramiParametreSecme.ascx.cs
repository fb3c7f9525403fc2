/*
 * Drives a cascading selection form whose state lives in server controls and view state across
 * postbacks. Choosing a grade level loads its courses. Choosing a course enables the hours box and
 * model list and, if the course already has a programme, preselects that programme's model, hours
 * and stage. Choosing a model loads its stages, and each Clear helper empties and disables every
 * list below its own step so earlier choices cannot carry over. On submit the chosen stage is
 * saved to the course's existing programme, and an AJAX request can reselect a model and reload
 * its stages.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using CyteTra.KA.Business;


public partial class Component_OgretimProgramlari_OgretimProgramiParametreSecme : MainUserControl
{
    /// <summary>
    /// Kept in view state so it survives postbacks; set by MevcutModelGetir to the loaded
    /// programme's id, or to an empty string when the course has none, and read back as an empty
    /// string when never set.
    /// </summary>
    public string OgretimProgramiId
    {
        set { ViewState["OgretimProgramiId"] = value; }
        get { return ViewState["OgretimProgramiId"] != null ? ViewState["OgretimProgramiId"].ToString() : String.Empty; }
    }

    #region Event Handlers

    protected void Page_Load(object sender, EventArgs e)
    {
        // Control attributes persist in view state, so wiring the client-side key handlers and
        // filling the level list only on the first request is enough.
        if (IsPostBack)
            return;

        txtToplamDersSaati.Attributes.Add("onkeypress", "numericKontrol()");
        txtToplamDersSaati.Attributes.Add("onkeyup", "this.value=isNumericChar(this.value)");

        DisableSeviyeDersModelSec();
    }
    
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



    protected void ddlSeviyeSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the blank placeholder with value -1 added by fillSeviyeBox; choosing it
        // returns early and leaves the course list as it was.
        if (ddlSeviyeSec.SelectedIndex == 0)
            return;

        ClearDers();
        ClearModel();

        int siraId = Convert.ToInt32(ddlSeviyeSec.SelectedValue);
        ddlDersSec.DataTextField = "DersAdi";
        ddlDersSec.DataValueField = "DersHavuzuID";
        // Courses are fetched for the user's current academic year and the chosen level, then
        // sorted by name before they are listed.
        DataView dv = new DataView(new DersHavuzuDAL().find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviyeSec.SelectedValue), false).Tables[0]);
        dv.Sort = "DersAdi ASC";


        
        // This prompt is inserted before the courses, so index 0 is never a real course; its text
        // also serves as its value.
        ddlDersSec.Items.Insert(0, ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"));

        foreach (DataRowView m in dv)
        {
            DataRow dr = m.Row;
            // Each item shows "name-code", for example "Math-MAT101", and carries the course pool
            // id as its value.
            ddlDersSec.Items.Add(new ListItem(dr["DersAdi"].ToString() + "-" + dr["DersKodu"].ToString(), dr["DersHavuzuID"].ToString()));

        }
        ddlDersSec.SelectedIndex = 0;

        lblDersSec.Enabled = true;
        ddlDersSec.Enabled = true;
    }

    protected void ddlDersSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the prompt item, so nothing is enabled until a real course is picked.
        if (ddlDersSec.SelectedIndex == 0)
            return;

        lblToplamDersSaati.Enabled = true;
        txtToplamDersSaati.Enabled = true;

        lblModelSec.Enabled = true;
        ddlModelSec.Enabled = true;

        MevcutModelGetir();
    }

    protected void ddlModelSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        // ModelleriGetir adds no placeholder, so index 0 here is the first real model; the stage
        // list is cleared and disabled only when no model is selected.
        if (ddlModelSec.SelectedIndex >= 0)
        {
            DdlDuzeyLoad();
            lblDuzeySureGir.Enabled = true;
            ddlDuzey.Enabled = true;
        }
        else
        {
            ddlDuzey.Items.Clear();
            lblDuzeySureGir.Enabled = false;
            ddlDuzey.Enabled = false;
        }
    }

    protected void RbtnSablonsuzCheckedChanged(object sender, EventArgs e)
    {
        // Rebuilds the cascade from the top: every lower list is emptied and disabled, and the
        // level list is refilled with its placeholder.
        ClearSeviye();
        fillSeviyeBox();

        ddlSeviyeSec.Enabled = true;
        lblSeviyeSec.Enabled = true;
    }

    protected void btnSeviyeDersModelSec_Click(object sender, EventArgs e)
    {
        Page.Validate();

        if (!Page.IsValid)
            return;

        // Only an existing programme for the selected course is updated; if the lookup returns no
        // rows, nothing is saved.
        DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(ddlDersSec.SelectedValue);
        OgretimProgramiBLL ogretimProgramiBll = new OgretimProgramiBLL();
        if (ds.Tables[0].Rows.Count > 0)
        {
            ogretimProgramiBll.ConvertToEntity(ds.Tables[0].Rows[0]); 
            // Only the stage is taken from the form; the other fields keep the values loaded from
            // the first matching row.
            ogretimProgramiBll.SureGirilenDuzeyID = ddlDuzey.SelectedValue;
            ogretimProgramiBll.Save();
        }
        
    }

    protected void rAjaxMng_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        // The argument is used as the value of the model to select after the model list is
        // rebuilt.
        string modelDuzeyCount = e.Argument;

        ModelleriGetir();

        ddlModelSec.SelectedValue = modelDuzeyCount;
        DdlDuzeyLoad();
        ddlDuzey.Enabled = true;
    }

    protected void txtToplamDersSaati_TextChanged(object sender, EventArgs e)
    {
    }





    #endregion

    #region Helper Methods

    private void fillSeviyeBox()
    {
        ddlSeviyeSec.DataValueField = "SeviyeID";
        ddlSeviyeSec.DataTextField = "SeviyeAdi";
        ddlSeviyeSec.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
        ddlSeviyeSec.DataBind();
        // Inserted after DataBind, because binding replaces the items; this keeps the blank -1
        // entry at index 0 for the level handler's check.
        ddlSeviyeSec.Items.Insert(0, (new System.Web.UI.WebControls.ListItem("", "-1")));
    }


    private System.Web.UI.WebControls.ListItem createItem(Seviyeler seviye)
    {
        return new System.Web.UI.WebControls.ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), seviye), ((int)seviye).ToString());
    }

    private void DdlYeniSeviyeSecDoldur()
    {
        ddlSeviyeSec.Items.Clear();
        ddlSeviyeSec.Items.Insert(0, (new System.Web.UI.WebControls.ListItem("", "-1")));

        DataSet dsSeviye = new DataSet();

        if (CurrentUser.OkulGrubu == KurumGruplari.MSEMEM)
        {
            dsSeviye = new SeviyeDAL().find(KurumGruplari.MSEMEM);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.MilliEgitimMudurlugu) // was KurumGruplari.MEBKURUMLARI
        {
            dsSeviye = new SeviyeDAL().find(KurumGruplari.MilliEgitimMudurlugu); // was KurumGruplari.MEBKURUMLARI
        }

        if(CurrentUser.OkulGrubu == KurumGruplari.MSK )
        {
            dsSeviye = new SeviyeDAL().find(KurumGruplari.MSK);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.MSK) // was KurumGruplari.MSKKURUMU
        {
            dsSeviye = new SeviyeDAL().find(KurumGruplari.MSK); // was KurumGruplari.MSKKURUMU
        }
        
        foreach (DataRow dr in dsSeviye.Tables[0].Rows)
        {
            ddlSeviyeSec.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }
        
    }

    private void MevcutModelGetir()
    {
        // Models are reloaded for every course choice, so the list does not depend on an earlier
        // postback.
        ModelleriGetir();

        if (ddlDersSec.SelectedIndex <= 0)
            return;

        OgretimProgramiBLL ogretimProgrami = new OgretimProgramiBLL();

        DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(ddlDersSec.SelectedValue);
        if(ds.Tables.Count <= 0)
            return;

        if (ds.Tables[0].Rows.Count > 0)
        {
            ogretimProgrami.ConvertToEntity(ds.Tables[0].Rows[0]);

            // The stored model is selected here, and the stage list is reloaded for that model.
            ddlModelSec.SelectedValue = ogretimProgrami.ModelID;
            DdlDuzeyLoad();
            this.OgretimProgramiId = ogretimProgrami.OgretimProgramiID;

            // The "#.00" format always gives two decimals, for example 36 becomes "36.00" and 0.5
            // becomes ".50".
            txtToplamDersSaati.Text = ogretimProgrami.ToplamDersSaati.ToString("#.00");

            ddlDuzey.Enabled = true;
            lblDuzeySureGir.Enabled = true;

            ddlDuzey.SelectedValue = ogretimProgrami.SureGirilenDuzeyID;

            DataSet dsDugumler = DugumBLL.FindByOgretimProgramiID(ogretimProgrami.OgretimProgramiID, true);

            if (dsDugumler.Tables.Count > 0)
            {
                int recordCount = dsDugumler.Tables[0].Rows.Count;
            }    
        }        
        else
        {
            this.OgretimProgramiId = String.Empty;
        }
    }

    private void ModelleriGetir()
    {
        // The loop below makes one dropdown item per run of adjacent rows sharing a model id. The
        // text joins the runs' stage descriptions with " -> ", and the last 4 characters are cut
        // to drop the trailing separator. Rows (M1,A), (M1,B), (M2,C) give "A -> B" with value M1
        // and "C" with value M2. A model whose rows are not adjacent appears once per run, and an
        // empty result leaves the list untouched.
        DataSet ds = ModelDetaylariBLL.FindAllModels();

        string modelDetay = "";
        if (ds.Tables[0].Rows.Count != 0)
        {
            string modelId = ds.Tables[0].Rows[0][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
            ddlModelSec.Items.Clear();

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {                
                if (ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString() == modelId)
                {
                    modelDetay += ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] + " -> ";
                }
                else
                {
                    modelDetay = modelDetay.Substring(0, modelDetay.Length - 4);
                    ListItem li = new ListItem(modelDetay, modelId);
                    ddlModelSec.Items.Add(li);

                    modelId = ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
                    modelDetay = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] + " -> ";
                }
            }
            modelDetay = modelDetay.Substring(0, modelDetay.Length - 4);
            ListItem lii = new ListItem(modelDetay, modelId);
            ddlModelSec.Items.Add(lii);
            
        }

        // Stages are bound for whichever model ends up selected, which is the first item when
        // nothing has been chosen yet.
        DdlDuzeyLoad();
    }

    private void DdlDuzeyLoad()
    {
        ddlDuzey.Enabled = true;
        ddlDuzey.SelectedIndex = -1;
        ddlDuzey.DataSource = ModelDuzeyBLL.Find_ByModelID(ddlModelSec.SelectedValue);
        ddlDuzey.DataTextField = "DuzeyAciklama";
        ddlDuzey.DataValueField = "DuzeyID";

        ddlDuzey.DataBind();

        // With exactly two stage items the second is preselected; with any other count the first
        // is.
        ddlDuzey.SelectedIndex = ddlDuzey.Items.Count == 2 ? 1 : 0;
    } 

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
        // Despite its name, this call clears and disables the model list; the hours text is left
        // as it is.
        CleartxtToplamDersSaati();
    }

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

    #region Overrides
    public override Entity load()
    {
        return null;
    }
    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override string EntityID
    {
        // The entity id is stored under the view state key "OgretmenID", separately from
        // OgretimProgramiId.
        set { ViewState["OgretmenID"] = value; }
        get { return ViewState["OgretmenID"] != null ? ViewState["OgretmenID"].ToString() : String.Empty; }
    }
    #endregion   
}

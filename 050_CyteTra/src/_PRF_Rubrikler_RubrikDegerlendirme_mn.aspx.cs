/*
 * Runs a rubric evaluation page: the user searches rubrics in grdRubrikler, picks one and a class,
 * picks a student in grdOgrenciListesi, and marks each rubric criterion for that student through
 * nested DataLists whose checkboxes post back to kaydetKzn or silKzn. Those two methods write
 * RubrikOgrencileri and RubrikDegerlendirmeleri records through the DAL classes. State between
 * postbacks lives in hidden fields (rubrikIDHdn, seciliOgrenciIDHdn, rubrikOgrenciIDHdn,
 * rubrikKazanimID) and in Session entries, and the student grid's expanded and selected maps are
 * Hashtables kept in Session. Calls must follow the screen order: grdRubrikler_ItemCommand sets
 * rubrikIDHdn and fills classes, a class choice loads students, and a student choice binds the
 * criteria lists whose item handlers read those hidden fields. btnListeleClick sets raporTuru from
 * ToList before calling Preview, and buildReport switches on that value.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.PRF.Report;
using System.Data.Common;
using CyteTra.GNL.UI.Web;

using System.Collections;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Drawing;
using CyteTra.GNL.Data;

public partial class _PRF_Rubrikler_RubrikDegerlendirme_mn : ReportMainPage
{
    /// <summary>
    /// Per-request cache of the Session-held map from a student grid item's hierarchical index to
    /// true while it is expanded; read it only through ExpandedStates, which fills it lazily.
    /// </summary>
    private Hashtable _ordersExpandedState;
    /// <summary>
    /// Per-request cache of the Session-held map of selected student grid items by hierarchical
    /// index; read it only through SelectedStates.
    /// </summary>
    private Hashtable _selectedState;
    /// <summary>
    /// Chooses the record kind kaydetKzn and silKzn work on: true means a full evaluation whose
    /// text is copied from the criterion row, false a partial one whose text comes from RadEditor1.
    /// A new page instance serves each request, so it starts at true and every handler sets it
    /// before calling.
    /// </summary>
    public bool TamEdinilmisKaydet = true;
    /// <summary>
    /// Report kind set in btnListeleClick from ToList (index 1 gives 2, index 2 gives 3, anything
    /// else 1); it is not kept across postbacks, so buildReport sees it only in the request that
    /// calls Preview.
    /// </summary>
    int raporTuru;
    /// <summary>
    /// On first load fills the level and course combos, localizes the rubric grid's button column,
    /// empties the student grid and drops the Session-held grid state; the date picker culture is
    /// set on every request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // fillDersler converts ddlSeviye.SelectedValue to Seviyeler, so the levels are filled
            // first to give it a value ("-1" from the empty item).
            fillSeviyeler();
            fillDersler();
            (grdRubrikler.MasterTableView.Columns[6] as GridButtonColumn).Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Degerlendir");
            grdOgrenciListesi.DataSource = null;
            grdOgrenciListesi.DataBind();
            // Clearing both the field and the Session entry makes the next ExpandedStates read
            // create a fresh Hashtable, so no expansion from an earlier visit carries over.
            _ordersExpandedState = null;
            Session["_ordersExpandedState"] = null;
            _selectedState = null;
            Session["_selectedState"] = null;
            // HizliOlcme users start with ToList index 1, which btnListeleClick turns into report
            // type 2.
            if (CurrentUser.SelectedProgram == Programlar.HizliOlcme)
                ToList.SelectedIndex = 1;
            else
                ToList.SelectedIndex = 0;
        }

        // The check is an exact match, so a specific culture such as "tr-TR" also switches both
        // pickers to en-US; only the neutral "tr" keeps their default culture.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
           dtpBaslangic.Culture =  dtpBitis.Culture = new System.Globalization.CultureInfo("en-US");
        }   
    }

    /// <summary>
    /// Button captions come from resource keys on every request, first load and postback alike,
    /// after the base init has run.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        btnAra.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("__Btn_Ara");
        btnListele.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("__Btn_Listele");
    }

    /// <summary>
    /// Returns the field if set, else the Session entry, else a new Hashtable that is also stored
    /// in Session, so every read within a request shares one instance that lasts for the user's
    /// session.
    /// </summary>
    private Hashtable ExpandedStates
    {
        get
        {
            if (_ordersExpandedState == null)
            {
                _ordersExpandedState = (Session["_ordersExpandedState"] as Hashtable);
                if (_ordersExpandedState == null)
                {
                    _ordersExpandedState = new Hashtable();
                    Session["_ordersExpandedState"] = _ordersExpandedState;
                }
            }
            return _ordersExpandedState;
        }
    }
    /// <summary>
    /// Removes every key under the given parent, e.g. for parent "0" the keys "0_1" and "0:2" go
    /// but "01" stays; the "_" and ":" suffixes keep parent "1" from matching "10". Keys are copied
    /// into an array first because removing from a Hashtable while enumerating its Keys throws.
    /// </summary>
    private void ClearExpandedChildren(string parentHierarchicalIndex)
    {
        string[] keys = new string[ExpandedStates.Keys.Count];
        ExpandedStates.Keys.CopyTo(keys, 0);
        foreach (string key in keys)
        {
            if (key.StartsWith(parentHierarchicalIndex + "_") || key.StartsWith(parentHierarchicalIndex + ":"))
                ExpandedStates.Remove(key);
        }
    }

    /// <summary>
    /// Same prefix rule and key copy as ClearExpandedChildren, applied to the selected-state map.
    /// </summary>
    private void ClearSelectedChildren(string parentHierarchicalIndex)
    {
        string[] keys = new string[SelectedStates.Keys.Count];
        SelectedStates.Keys.CopyTo(keys, 0);
        foreach (string key in keys)
        {
            if (key.StartsWith(parentHierarchicalIndex + "_") || key.StartsWith(parentHierarchicalIndex + ":"))
                SelectedStates.Remove(key);
        }
    }

    /// <summary>
    /// Same lazy field, then Session, then new Hashtable lookup as ExpandedStates, under the
    /// "_selectedState" key.
    /// </summary>
    private Hashtable SelectedStates
    {
        get
        {
            if (_selectedState == null)
            {
                _selectedState = (Session["_selectedState"] as Hashtable);
                if (_selectedState == null)
                {
                    _selectedState = new Hashtable();
                    Session["_selectedState"] = _selectedState;
                }
            }
            return _selectedState;
        }
    }

    /// <summary>
    /// A new level invalidates the course list, so the combo is enabled and rebuilt for the chosen
    /// level.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlDers.Enabled = true;
        fillDersler();
    }

    /// <summary>
    /// Choosing a class reloads the student grid for rubrikIDHdn and hides the criteria panel until
    /// a student is picked.
    /// </summary>
    protected void ddlSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillRubrikOgrencileri();
    }


    /// <summary>
    /// Clique sur bouton Ara
    /// </summary>
    protected void btnAraClick(object sender, EventArgs e)
    {
        // Rebind raises grdRubrikler_NeedDataSource, which reads the search boxes; hiding the
        // wrapper leaves no evaluation panel open for a rubric from the earlier result.
        grdRubrikler.Rebind();
        pnl_rubric_wrapper.Visible = false;
    }
    protected void btnKaydetClick(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Produces nothing unless the student grid has rows, a student is selected and a rubric is
    /// chosen; raporTuru must be set before Preview because buildReport reads it in this same
    /// request.
    /// </summary>
    protected void btnListeleClick(object sender, EventArgs e)
    {
        if (grdOgrenciListesi.Items.Count == 0 || string.IsNullOrEmpty(seciliOgrenciIDHdn.Value))
            return;
        if (rubrikIDHdn.Value == string.Empty || rubrikIDHdn.Value == null)
            return;

        if (ToList.SelectedIndex == 1)
            raporTuru = 2;
        else if (ToList.SelectedIndex == 2)
            raporTuru = 3;
        else raporTuru = 1;

        Preview(this);
    }

    /// <summary>
    /// Partial checkbox postback: stores the clicked row's order number and evaluation-type link id
    /// in Session for btnKazanimKaydet_Click, and sets yarimsecilicheckboxhdn to "full", which
    /// makes chkSeciliMi_CheckChanged do nothing while the flag is set.
    /// </summary>
    protected void chkYarimSeciliMi_CheckChanged(Object sender, EventArgs e)
    {
        DataListItem itemdata = (DataListItem)((CheckBox)sender).NamingContainer;

        Session["rubrikKazanimSiraID"] = (itemdata.FindControl("lblKazanimSirasi") as Label).Text;
        Session["rubrikKazanimDegTipIliskiID"] = (itemdata.FindControl("lblKazanimDegerlendirmeTipiID") as Label).Text;

        yarimsecilicheckboxhdn.Value = "full";
    }

    /// <summary>
    /// Full checkbox postback, run only while no partial-checkbox flag is pending: it records the
    /// row's RubrikKazanimID, saves a full evaluation when checked or deletes when cleared, resets
    /// the flag and recolors the selected student row.
    /// </summary>
    protected void chkSeciliMi_CheckChanged(Object sender, EventArgs e)
    {
        if (string.IsNullOrEmpty(yarimsecilicheckboxhdn.Value))
        {
            CheckBox chkdeger = (CheckBox)sender;

            DataListItem itemdata = (DataListItem)chkdeger.NamingContainer;
            // lblKazanimSirasi must hold an integer; Convert.ToInt32 throws on any other text.
            int siraid = Convert.ToInt32((itemdata.FindControl("lblKazanimSirasi") as Label).Text);
            string degtipiliskiID = (itemdata.FindControl("lblKazanimDegerlendirmeTipiID") as Label).Text;

            int selecteditemindex = itemdata.ItemIndex;
            if (itemdata.ItemIndex == selecteditemindex && itemdata != null)
            {
                // rubrikKazanimID must be set before kaydetKzn or silKzn run, since both use it as
                // the criterion to save or delete.
                rubrikKazanimID.Value = (itemdata.FindControl("lblRubrikKazanimID") as Label).Text;
            }


            if (chkdeger.Checked)
            {
                TamEdinilmisKaydet = true;
                kaydetKzn(siraid, degtipiliskiID);
            }
            else
            {
                // With the flag true, silKzn deletes only the rows its lookup finds with the
                // filter argument true, so evaluations found only with false stay.
                TamEdinilmisKaydet = true;
                silKzn();
                chkdeger.Checked = false;
            }

            // Clearing the flag lets the next full-checkbox postback do its work again.
            yarimsecilicheckboxhdn.Value = "";
            Kontrol_OgrenciDegerlendirmesi();
        }
    }

    /// <summary>
    /// Saves a partial evaluation from the row data chkYarimSeciliMi_CheckChanged left in Session;
    /// the flag false makes kaydetKzn take the text from RadEditor1. If either Session value is
    /// missing nothing is saved.
    /// </summary>
    protected void btnKazanimKaydet_Click(object sender, EventArgs e)
    {
        TamEdinilmisKaydet = false;

        if (Session["rubrikKazanimSiraID"] != null && Session["rubrikKazanimDegTipIliskiID"] != null)
        {
            int siraid = Convert.ToInt32(Session["rubrikKazanimSiraID"].ToString());
            kaydetKzn(siraid, Session["rubrikKazanimDegTipIliskiID"].ToString());
            Kontrol_OgrenciDegerlendirmesi();
        }
    }

    /// <summary>
    /// With the flag false, silKzn deletes the rows its lookup finds with the filter argument false
    /// for rubrikKazanimID, then the selected student row is recolored.
    /// </summary>
    protected void btnKazanimSil_Click(object sender, EventArgs e)
    {
        TamEdinilmisKaydet = false;
        silKzn();
        Kontrol_OgrenciDegerlendirmesi();
    }

    /// <summary>
    /// Recolors the selected student row light blue (210, 223, 248) when
    /// KontrolOgrenciDegerlendirmesi returns 1 for its RubrikOgrenciID, white otherwise; a student
    /// with no RubrikOgrenci row for this rubric and class keeps the current color. At least one
    /// row must be selected, as SelectedItems[0] throws on an empty selection.
    /// </summary>
    protected void Kontrol_OgrenciDegerlendirmesi()
    {
        GridDataItem item = (GridDataItem)this.grdOgrenciListesi.SelectedItems[0];
        string ogrenciID = item["OgrenciID"].Text;

        DataSet ds = new RubrikOgrenciDAL().FindRubrikSinifOgrenci(rubrikIDHdn.Value, ddlSinif.SelectedValue, ogrenciID);
        if (ds.Tables[0].Rows.Count > 0)
        {
            string RubrikOgrenciID = ds.Tables[0].Rows[0]["RubrikOgrenciID"].ToString();
            RubrikDegerlendirmeDAL rubrikdegerlendirmedal = new RubrikDegerlendirmeDAL();

            if (rubrikdegerlendirmedal.KontrolOgrenciDegerlendirmesi(rubrikIDHdn.Value, RubrikOgrenciID) == 1)
            {
                item.BackColor = Color.FromArgb(210, 223, 248);
            }
            else
            {
                item.BackColor = Color.White;
            }
        }
    }

    /// <summary>
    /// Deletes the selected student's evaluations of rubrikKazanimID one by one by
    /// RubrikDegerlendirmeID, passing TamEdinilmisKaydet as the lookup's filter argument; an empty
    /// rubrikKazanimID deletes nothing.
    /// </summary>
    protected void silKzn()
    {
        DataSet ds = new DataSet();
        RubrikDegerlendirmeDAL rubrikdegerlendirmedal = new RubrikDegerlendirmeDAL();

        if (rubrikKazanimID.Value != string.Empty)
        {

            if (TamEdinilmisKaydet == true)
            {
                ds = rubrikdegerlendirmedal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, rubrikKazanimID.Value, true);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        rubrikdegerlendirmedal.delete(ds.Tables[0].Rows[i]["RubrikDegerlendirmeID"].ToString());
                    }
                }
            }
            else
            {
                ds = rubrikdegerlendirmedal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, rubrikKazanimID.Value, false);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        rubrikdegerlendirmedal.delete(ds.Tables[0].Rows[i]["RubrikDegerlendirmeID"].ToString());
                    }
                }

            }
        }
    }

    /// <summary>
    /// Transactional variant used by kaydetKzn: for the given kazanimID it deletes rows found under
    /// both filters, true then false, so every evaluation of that criterion for rubrikOgrenciIDHdn
    /// is removed within tran. The guard tests rubrikKazanimID, not kazanimID.
    /// </summary>
    protected void silKzn(string kazanimID,DbTransaction transaction)
    {
        DataSet ds = new DataSet();
        RubrikDegerlendirmeDAL rubrikdegerlendirmedal = new RubrikDegerlendirmeDAL();

        if (rubrikKazanimID.Value != string.Empty)
        {
            ds = rubrikdegerlendirmedal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, kazanimID, true, transaction);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    rubrikdegerlendirmedal.delete(ds.Tables[0].Rows[i]["RubrikDegerlendirmeID"].ToString(),transaction);
                }
            }

            ds = rubrikdegerlendirmedal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, kazanimID, false, transaction);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    rubrikdegerlendirmedal.delete(ds.Tables[0].Rows[i]["RubrikDegerlendirmeID"].ToString(),transaction);
                }
            }
        }
    }


    /// <summary>
    /// Saves one evaluation of rubrikKazanimID for the selected student: resolve or create the
    /// RubrikOgrenciID, delete evaluations of every criterion sharing the row's evaluation-type
    /// link and order number, save the RubrikOgrencileri row, then save one RubrikDegerlendirmeleri
    /// record, full or partial by TamEdinilmisKaydet. Returns before opening a transaction if no
    /// student, class or rubric is set.
    /// </summary>
    protected void kaydetKzn(int siraid, string degtipiliskiID)
    {
        RubrikDegerlendirmeleri entrubrikdeg = new RubrikDegerlendirmeleri();
        RubrikDegerlendirmeDAL RubrikDegerlendirmelerDal = new RubrikDegerlendirmeDAL();

        RubrikOgrencileri entrubrikogr = new RubrikOgrencileri();
        RubrikOgrenciDAL RubrikOgrencileriDal = new RubrikOgrenciDAL();

        if (grdOgrenciListesi.Items.Count == 0 || string.IsNullOrEmpty(seciliOgrenciIDHdn.Value))
            return;
        if (ddlSinif.SelectedValue == string.Empty || ddlSinif.SelectedValue == null)
            return;
        if (rubrikIDHdn.Value == string.Empty || rubrikIDHdn.Value == null)
            return;

        // tran covers the deletes and both saves below; Commit runs only after both saves succeed.
        DbTransaction tran = RubrikDegerlendirmelerDal.getTransaction();

        try
        {
            // An existing RubrikOgrenci row for this rubric, class and student supplies its id;
            // otherwise a new GUID goes into rubrikOgrenciIDHdn and becomes that row's id when
            // saved below.
            DataSet dsrubogr = new RubrikOgrenciDAL().FindForRubrikDegerlendirme(rubrikIDHdn.Value, ddlSinif.SelectedValue, seciliOgrenciIDHdn.Value);
            if (dsrubogr.Tables[0].Rows.Count > 0)
                rubrikOgrenciIDHdn.Value = dsrubogr.Tables[0].Rows[0]["RubrikOgrenciID"].ToString();
            else
                rubrikOgrenciIDHdn.Value = Guid.NewGuid().ToString();


            // Criteria sharing this rubric, evaluation-type link and order number form one row of
            // alternatives, e.g. three criteria at Sirasi 2; evaluations of all of them are
            // removed before the new choice is saved.
            DataSet dsrubkaz = new RubrikKazanimDAL().findByRubrikIDDegTipIliskiIDSirasi(rubrikIDHdn.Value, degtipiliskiID, siraid);
            if (dsrubkaz.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in dsrubkaz.Tables[0].Rows)
                {
                    string kazID = dr["RubrikKazanimID"].ToString();
                    silKzn(kazID, tran);
                }
            }

            entrubrikogr.RubrikOgrenciID = rubrikOgrenciIDHdn.Value;
            entrubrikogr.OgrenciID = seciliOgrenciIDHdn.Value;
            entrubrikogr.SinifID = ddlSinif.SelectedValue;
            entrubrikogr.Aciklama = txtAciklama.Text;
            entrubrikogr.RubrikID = rubrikIDHdn.Value;
            try
            {
                RubrikOgrencileriDal.save(entrubrikogr, tran);
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.Other
                return;
            }

            // Looked up inside tran after the deletes: an id found with the false filter wins,
            // then one found with true, otherwise a new GUID is used.
            DataSet DSkzdeg = RubrikDegerlendirmelerDal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, rubrikKazanimID.Value, false, tran);
            DataSet DSkzyarideg = RubrikDegerlendirmelerDal.FindOgrenciKAzanim(rubrikOgrenciIDHdn.Value, rubrikKazanimID.Value, true, tran);

            if (DSkzdeg.Tables[0].Rows.Count > 0)
                entrubrikdeg.RubrikDegerlendirmeID = DSkzdeg.Tables[0].Rows[0]["RubrikDegerlendirmeID"].ToString();
            else if (DSkzyarideg.Tables[0].Rows.Count > 0)
                entrubrikdeg.RubrikDegerlendirmeID = DSkzyarideg.Tables[0].Rows[0]["RubrikDegerlendirmeID"].ToString();
            else
                entrubrikdeg.RubrikDegerlendirmeID = Guid.NewGuid().ToString();

            entrubrikdeg.RubrikOgrenciID = rubrikOgrenciIDHdn.Value;
            entrubrikdeg.RubrikKazanimID = rubrikKazanimID.Value;
            entrubrikdeg.SonKayitTarihi = DateTime.Now;
            entrubrikdeg.KaydedenKisiID = CurrentUser.UserID;

            // A partial evaluation takes free text from RadEditor1; a full one copies
            // KazanimAciklama from the criterion row, which must exist since Rows[0] on an empty
            // result throws into the outer catch.
            if (TamEdinilmisKaydet == false)
            {
                entrubrikdeg.KazanimAciklama = RadEditor1.Content;
                entrubrikdeg.TamEdinilmis = false;
            }
            else
            {
                DataSet dsrubkaz1 = new RubrikKazanimDAL().findByRubrikIDRubrikKazanimID(rubrikIDHdn.Value, rubrikKazanimID.Value, tran);
                entrubrikdeg.KazanimAciklama = dsrubkaz1.Tables[0].Rows[0]["KazanimAciklama"].ToString();
                entrubrikdeg.TamEdinilmis = true;
            }

            try
            {
                RubrikDegerlendirmelerDal.save(entrubrikdeg, tran);
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.Other
                return;
            }           
            
            // Reached only when both saves succeed, making the deletes and saves visible together.
            tran.Commit();
        }
        catch (Exception ex)
        {
            // Rolls back the deletes and saves made under tran, then reports the error through
            // SystemError.
            tran.Rollback();
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Other
        }
    }

    /// <summary>
    /// Numbers each data row in numberLabel as ItemIndex + 1, e.g. index 0 shows 1.
    /// </summary>
    protected void grdRubrikler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            (e.Item.FindControl("numberLabel")as Label).Text = (e.Item.ItemIndex + 1).ToString();
        }


    }


    protected void grdRubrikOgrencileri_DetailTableDataBind(object source, Telerik.Web.UI.GridDetailTableDataBindEventArgs e)
    {
    }

    protected void grdRubrikOgrencileri_PreRender(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Supplies grdRubrikler from the search fields; the code box and level go through
    /// Converter.stringToInt32. Users in the listed roles pass an empty string as the last
    /// argument, everyone else passes their UserID.
    /// </summary>
    protected void grdRubrikler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new DataSet();
        
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.KatilimciYoneticisi)) // was Rol.SinifOgretmeni, Rol.BransOgretmeni
        {
            ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID,
                                                      CurrentUser.DersYiliID,
                                                      txtRubrikTanimi.Text,
                                                      Converter.stringToInt32(txtRubrikKodu.Text),
                                                      Converter.stringToInt32(ddlSeviye.SelectedValue),
                                                      ddlDers.SelectedValue,
                                                      dtpBaslangic.SelectedDate,
                                                      dtpBitis.SelectedDate,
                                                      "");
        }
        else
        {
            ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID,
                                                      CurrentUser.DersYiliID,
                                                      txtRubrikTanimi.Text,
                                                      Converter.stringToInt32(txtRubrikKodu.Text),
                                                      Converter.stringToInt32(ddlSeviye.SelectedValue),
                                                      ddlDers.SelectedValue,
                                                      dtpBaslangic.SelectedDate,
                                                      dtpBitis.SelectedDate,
                                                      CurrentUser.UserID);
        }
        grdRubrikler.DataSource = ds.Tables[0];
    }

    /// <summary>
    /// Header texts come from resource keys looked up by column unique name, so a renamed column
    /// must be renamed here too.
    /// </summary>
    protected void grdRubrikler_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem headerItem = (GridHeaderItem)e.Item;
            headerItem["RubrikKodu"].Text = ResourceManager.getResourceValue("Rubrik_RubrikKodu");
            headerItem["RubrikAdi"].Text = ResourceManager.getResourceValue("Rubrik_RubrikTanimi");
            headerItem["SeviyeAdi"].Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_SinifSeviyesi");
            headerItem["DersAdi"].Text = ResourceManager.getResourceValue("DavranisIsleme_Ders");
        }
    }

    /// <summary>
    /// Tracks expand, collapse, select and deselect of student grid items by hierarchical index;
    /// collapsing also removes every descendant's expanded and selected entries through the prefix
    /// match.
    /// </summary>
    protected void grdRubrikOgrencileri_ItemCommand(object source, Telerik.Web.UI.GridCommandEventArgs e)
    {
        if (e.CommandName == "ExpandCollapse")
        {
            if (!e.Item.Expanded)
            {
                // Expanded still holds the state before the command, so an item not yet expanded
                // is the one being opened.
                ExpandedStates[e.Item.ItemIndexHierarchical] = true;
            }
            else
            {
                ExpandedStates.Remove(e.Item.ItemIndexHierarchical);
                ClearSelectedChildren(e.Item.ItemIndexHierarchical);
                ClearExpandedChildren(e.Item.ItemIndexHierarchical);
            }
        }

        if (e.CommandName == "Select")
        {
            SelectedStates[e.Item.ItemIndexHierarchical] = true;
        }

        if (e.CommandName == "Deselect")
        {
            SelectedStates.Remove(e.Item.ItemIndexHierarchical);
        }
    }

    /// <summary>
    /// Builds one GridTableView per RubrikAltGrupIliski row of the rubric, each keyed by
    /// AltGrupIliskiID, holding one AltGrup column headed by that row's first column and styled to
    /// float left at 30% width.
    /// </summary>
    protected void grdRubrikOgrencileri_DataBound(object sender, EventArgs e)
    {
        GridTableView tableViewOrders;

        DataSet ds = new RubrikAltGrupIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            tableViewOrders = new GridTableView(grdOgrenciListesi);
            tableViewOrders.DataKeyNames = new string[1] { "AltGrupIliskiID" };
            tableViewOrders.DataSource = ds;
            tableViewOrders.Name = "tableViewOrders" + i.ToString();
            GridBoundColumn boundColumn = new GridBoundColumn();
            boundColumn.DataField = "AltGrup";
            boundColumn.HeaderText = ds.Tables[0].Rows[i][0].ToString();
            tableViewOrders.Columns.Add(boundColumn);
            tableViewOrders.NoDetailRecordsText = "Kayıt Bulunamadı";
            tableViewOrders.Style.Add("float", "left");
            tableViewOrders.Style.Add("width", "30%");
        }
    }

    /// <summary>
    /// For each evaluation-type item, stores its id in Session["vartipi"] and binds the nested
    /// group list with the rubric's sub-groups, three per row. Because DataBind runs inside this
    /// handler, the nested handler runs for these groups before the next outer item and reads this
    /// item's Session value.
    /// </summary>
    public void grdRubrikKazanimlari_OnItemDataBound(Object sender, DataListItemEventArgs e)
    {
        DataList dlRubrikKazanimGrup = e.Item.FindControl("grdRubrikKazanimGrup") as DataList;
        if (dlRubrikKazanimGrup != null)
        {
            Session["vartipi"] = (e.Item.FindControl("lblDegTipIliskiID") as Label).Text;

            DataSet ds = new RubrikAltGrupIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);

            dlRubrikKazanimGrup.DataSource = ds;
            dlRubrikKazanimGrup.RepeatColumns = 3;
            dlRubrikKazanimGrup.RepeatDirection = RepeatDirection.Horizontal;
            dlRubrikKazanimGrup.DataBind();
        }
    }

    /// <summary>
    /// Copies the current sub-group id and the parent's evaluation-type id from Session into hidden
    /// fields, then binds that group's criteria for the selected student; after binding the hidden
    /// fields hold the last group's values.
    /// </summary>
    public void grdRubrikKazanimGrup_OnItemDataBound(Object sender, DataListItemEventArgs e)
    {
        DataList dlRubrikKazanimlar = e.Item.FindControl("grdRubrikKazanimlar") as DataList;
        if (dlRubrikKazanimlar != null)
        {
            altGrupIliskiIDHdn.Value = (e.Item.FindControl("lblAltGrupIliskiID") as Label).Text;
            degTipIliskiIDHdn.Value = Session["vartipi"].ToString();

            RubrikTanimDAL rtdal = new RubrikTanimDAL();

            DataSet ds = rtdal.FindRubrikByOgrenci(rubrikIDHdn.Value, seciliOgrenciIDHdn.Value, degTipIliskiIDHdn.Value,altGrupIliskiIDHdn.Value);

            dlRubrikKazanimlar.DataSource = ds;
            dlRubrikKazanimlar.DataBind();
        }
    }

    /// <summary>
    /// Sets each criterion's two checkboxes from stored data: the full box is checked when Find
    /// with true returns rows, the partial box when Find with false does, and lblDegerlendirmeTipi
    /// then shows the saved KazanimAciklama. It also writes rubrikKazanimID, so after binding it
    /// holds the last item's id until a checkbox handler overwrites it.
    /// </summary>
    protected void grdRubrikKazanimlar_OnItemDataBound(Object sender, DataListItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            CheckBox cbkSeciliMi = (CheckBox)e.Item.FindControl("chkSeciliMi");
            CheckBox cbkYarimDegerlendirildi = (CheckBox)e.Item.FindControl("chkYarimSeciliMi");

            string rubrikkazanimid = (e.Item.FindControl("lblRubrikKazanimID") as Label).Text;
            rubrikKazanimID.Value = (e.Item.FindControl("lblRubrikKazanimID") as Label).Text;

            //para1: rubrikid, para2 : ogrenciid; para3: rubrikkazanimid; para4 : nofeedbackfilter
            if ((new RubrikOgrenciDAL().Find(rubrikIDHdn.Value, seciliOgrenciIDHdn.Value, rubrikkazanimid, true)).Tables[0].Rows.Count > 0)
            {
                cbkSeciliMi.Checked = true;
            }
            else
            {
                cbkSeciliMi.Checked = false;
            }



            DataSet ds_r = new RubrikOgrenciDAL().Find(rubrikIDHdn.Value, seciliOgrenciIDHdn.Value, rubrikkazanimid, false);
            if (ds_r.Tables[0].Rows.Count > 0)
            {
                // The RubrikOGrenciID from the Find result keys the lookup of the saved partial
                // evaluation text.
                DataSet ds_d = new RubrikDegerlendirmeDAL().FindOgrenciKAzanim(ds_r.Tables[0].Rows[0]["RubrikOGrenciID"].ToString(), rubrikkazanimid, false);

                cbkYarimDegerlendirildi.Checked = true;
                if (ds_d.Tables[0].Rows.Count > 0)
                {
                    (e.Item.FindControl("lblDegerlendirmeTipi") as Label).Text = ds_d.Tables[0].Rows[0]["KazanimAciklama"].ToString();
                }
            }
            else
            {
                cbkYarimDegerlendirildi.Checked = false;
            }

            CheckBox swapper = (CheckBox)e.Item.FindControl("chkSeciliMi");
            CheckBox target = (CheckBox)e.Item.FindControl("chkYarimSeciliMi");

            // The partial box calls showPanel with both client ids, the item index, the criterion
            // id and the saved text; the full box calls checkCheckBoxSwap. Both carry a degtip
            // attribute built as DegTipIliskiID + "@" + Sirasi, the same pair kaydetKzn uses to
            // find the criteria it clears.
            target.Attributes.Add("onclick",
                                  "showPanel('" +
                                  swapper.ClientID + "', '" + target.ClientID + "', " + e.Item.ItemIndex.ToString() + ",this,'" + (e.Item.FindControl("lblRubrikKazanimID") as Label).Text + "','" + (e.Item.FindControl("lblDegerlendirmeTipi") as Label).Text + "');");
            target.Attributes.Add("degtip", ((System.Data.DataRowView)(e.Item.DataItem)).Row["DegTipIliskiID"] + "@" + ((System.Data.DataRowView)(e.Item.DataItem)).Row["Sirasi"]);

            swapper.Attributes.Add("onclick",
                                  "checkCheckBoxSwap('" +
                                  target.ClientID + "', '" + swapper.ClientID + "', false)");
            swapper.Attributes.Add("degtip", ((System.Data.DataRowView)(e.Item.DataItem)).Row["DegTipIliskiID"] + "@" + ((System.Data.DataRowView)(e.Item.DataItem)).Row["Sirasi"]);
        }
    }

    /// <summary>
    /// Any data-row command stores that row's RubrikID in rubrikIDHdn; "Degerlendir" also loads the
    /// rubric's classes, hides the student grid and criteria panel, clears expansion state and
    /// shows the rubric name, while "KazanimIsaretle" only loads classes and shows the panels.
    /// </summary>
    protected void grdRubrikler_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
    {
        GridDataItem item = e.Item as GridDataItem;
        string rubrikID = "";
        if (item != null)
        {
            rubrikID = item["RubrikID"].Text;
            RubrikTanimDAL rubrikDal = new RubrikTanimDAL();
            rubrikDal.Find(rubrikID);
            rubrikIDHdn.Value = rubrikID;

            if (e.CommandName == "Degerlendir")
            {
                rubrikIDHdn.Value = rubrikID;
                ddlSinif.Enabled = true;
                fillRubrikSiniflari();
                ddlSinif.Enabled = true;
                pnlRubrikOgrencileri.Visible = true;
                pnlrubrikkazanim_wrapper.Visible = false;
                grdOgrenciListesi.Style.Add("display", "none");
                lblseciliogrencibilgilendirme.Visible = false;
                grdOgrenciListesi.Rebind();
                apanel.Visible = true;

                item.Selected = true;

                pnl_rubric_wrapper.Visible = true;
                ExpandedStates.Clear();
                ddlSinif.Focus();
                DataSet ds_rubrik = new RubrikTanimDAL().Find(rubrikIDHdn.Value);
                // Find must return a row for the chosen id; Rows[0] throws on an empty result.
                lbRubrikAdi.Text = ds_rubrik.Tables[0].Rows[0]["RubrikAdi"].ToString();
            }
            if (e.CommandName == "KazanimIsaretle")
            {
                rubrikIDHdn.Value = rubrikID;
                ddlSinif.Enabled = true;
                fillRubrikSiniflari();
                ddlSinif.Enabled = true;
                pnlRubrikOgrencileri.Visible = true;
                apanel.Visible = true;
            }
        }
    }

    /// <summary>
    /// Acts only when ddlSinif is past its placeholder at index 0; stores the selected OgrenciId,
    /// fills txtAciklama and rubrikOgrenciIDHdn from an existing RubrikOgrenci row, then binds
    /// grdRubrikKazanimlari, which binds the nested group and criteria lists in turn.
    /// </summary>
    protected void grdOgrenciListesi_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlSinif.SelectedIndex != 0)
        {
            GridDataItem item = (GridDataItem)this.grdOgrenciListesi.SelectedItems[0];
            string ogrenciID = item["OgrenciId"].Text;
            seciliOgrenciIDHdn.Value = ogrenciID;
            rubrikOgrenciGetir();
            pnlrubrikkazanim_wrapper.Visible = true;
            lblseciliogrencibilgilendirme.Visible = true;

            DataSet ds = new RubrikOgrenciDAL().FindRubrikSinifOgrenci(rubrikIDHdn.Value, ddlSinif.SelectedValue, ogrenciID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtAciklama.Text = ds.Tables[0].Rows[0]["Aciklama"].ToString();
                rubrikOgrenciIDHdn.Value = ds.Tables[0].Rows[0]["RubrikOgrenciID"].ToString();
            }
            else
            {
                txtAciklama.Text = "";
            }

            DataSet ds1 = new RubrikDegTipIliskiDAL().FindByRubrikID(rubrikIDHdn.Value);
            grdRubrikKazanimlari.DataSource = ds1;
            grdRubrikKazanimlari.DataBind();
            ExpandedStates.Clear();
        }
    }

    private void rubrikOgrenciGetir()
    {
    }

    /// <summary>
    /// Builds size letters from A to Z: NextDouble in [0, 1) times 26 plus 65 floors to 65..90,
    /// e.g. 0.5 gives 78, which is 'N'; lowerCase turns the result into a..z.
    /// </summary>
    private string RandomString(int size, bool lowerCase)
    {
        StringBuilder builder = new StringBuilder();
        Random random = new Random();
        for (int i=0;i<size;i++)
        {
            char ch;
            ch = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * random.NextDouble() + 65)));
            builder.Append(ch);
        }
        if (lowerCase)
            return builder.ToString().ToLower();
        return builder.ToString();

    }

    /// <summary>
    /// The level combo starts with an empty item valued "-1", then lists levels from SeviyeDAL for
    /// the user's OkulGrubu when it is one of the four groups tested.
    /// </summary>
    private void fillSeviyeler()
    {
        this.ddlSeviye.Items.Clear();
        ddlSeviye.Items.Insert(0, new RadComboBoxItem("", "-1"));
        DataSet ds = new DataSet();
        if (CurrentUser.OkulGrubu== KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
            ds = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
        else if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
            ds = new SeviyeDAL().find(KurumGruplari.Ilkokul);
        else if (CurrentUser.OkulGrubu == KurumGruplari.ZenrodorOkulu)
            ds = new SeviyeDAL().find(KurumGruplari.ZenrodorOkulu);
        else if (CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
            ds = new SeviyeDAL().find(KurumGruplari.Ortaokul);

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            ddlSeviye.Items.Add(new RadComboBoxItem(dr["SeviyeAdi"].ToString(), dr["SeviyeID"].ToString()));
        }
    }

    /// <summary>
    /// Lists courses for the current academic year and selected level; the "-1" of the empty level
    /// item is cast to Seviyeler as it is, and the course list also begins with an empty "-1" item.
    /// </summary>
    private void fillDersler()
    {
        this.ddlDers.Items.Clear();
        DataSet dsd = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviye.SelectedValue), false, null);
        ddlDers.Items.Insert(0, new RadComboBoxItem("", "-1"));
        foreach (DataRow dr in dsd.Tables[0].Rows)
        {
            ddlDers.Items.Add(new RadComboBoxItem(dr["DersAdi"].ToString(), dr["DersHavuzuID"].ToString()));
        }
    }

    /// <summary>
    /// Lists the classes of rubrikIDHdn after a localized placeholder valued "-1" at index 0, which
    /// grdOgrenciListesi_SelectedIndexChanged treats as no class; listed roles pass an empty user
    /// id, others their UserID.
    /// </summary>
    private void fillRubrikSiniflari()
    {
        ddlSinif.Items.Clear();
        DataSet dsd = new DataSet();
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.KatilimciYoneticisi)) // was Rol.SinifOgretmeni, Rol.BransOgretmeni
            dsd = new RubrikSinifDAL().FindByRubrikID(rubrikIDHdn.Value, "");
        else
            dsd = new RubrikSinifDAL().FindByRubrikID(rubrikIDHdn.Value, CurrentUser.UserID);

        ddlSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        foreach (DataRow dr in dsd.Tables[0].Rows)
        {
            ddlSinif.Items.Add(new RadComboBoxItem(dr["SinifAdi"].ToString(), dr["SinifID"].ToString()));
        }
    }

    /// <summary>
    /// Loads the students of the rubric's selected class into grdOgrenciListesi, shows the grid and
    /// hint label, and hides the criteria panel until a student is chosen.
    /// </summary>
    private void fillRubrikOgrencileri()
    {
        if (ddlSinif.SelectedValue != string.Empty || ddlSinif.SelectedValue != null)
        {
            DataSet ds = new RubrikSinifDAL().FindOgrenciBySinifID(rubrikIDHdn.Value, ddlSinif.SelectedValue);
            grdOgrenciListesi.Style.Add("display", "block");
            lblseciliogrencibilgilendirme.Visible = true;
            grdOgrenciListesi.DataSource = ds.Tables[0];
            grdOgrenciListesi.DataBind();
            pnlrubrikkazanim_wrapper.Visible = false;
        }
    }

    /// <summary>
    /// Colors each student row by the same rule as Kontrol_OgrenciDegerlendirmesi, with one query
    /// per row; a student without a RubrikOgrenci record for this rubric and class keeps the
    /// default color.
    /// </summary>
    protected void grdOgrenciListesi_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            string rubrikoguid = "0";
            GridDataItem item = e.Item as GridDataItem;
            string ogrenciID = item["OgrenciID"].Text;

            DataSet ds = new RubrikOgrenciDAL().FindRubrikSinifOgrenci(rubrikIDHdn.Value, ddlSinif.SelectedValue, ogrenciID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                rubrikoguid = ds.Tables[0].Rows[0]["RubrikOgrenciID"].ToString();
                RubrikDegerlendirmeDAL rubrikdegerlendirmedal = new RubrikDegerlendirmeDAL();

                if (rubrikdegerlendirmedal.KontrolOgrenciDegerlendirmesi(rubrikIDHdn.Value, rubrikoguid) == 1)
                {
                    item.BackColor = Color.FromArgb(210, 223, 248);
                }
                else
                {
                    item.BackColor = Color.White;
                }
            }
        }
    }

    private void ekranBosalt()
    {
        ddlSinif.Enabled = false;
        ddlDers.Enabled = false;
    }

    /// <summary>
    /// Returns null when no student or class is selected; otherwise a list holding the first
    /// OgrenciSeviyeID for the selected student and class, or an empty list when none is found. The
    /// report builders pass it to XMLList.getIDListAsXML.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            List<string> re = new List<string>();
            if (grdOgrenciListesi.Items.Count == 0 || string.IsNullOrEmpty(seciliOgrenciIDHdn.Value))
                return null;
            if (ddlSinif.SelectedValue == string.Empty || ddlSinif.SelectedValue == null)
                return null;

            DataSet ds = new OgrenciSeviyeDAL().FindByOgrenciIDSinifID(seciliOgrenciIDHdn.Value, ddlSinif.SelectedValue);
            if (ds.Tables[0].Rows.Count > 0)
                re.Add(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());

            return re;
        }
    }


    public override int PageID()
    {
        return 0;
    }
    /// <summary>
    /// Returns a resource key, not display text; PageDescription does the same.
    /// </summary>
    public override string PageTitle()
    {
        return "Rubrik_RubrikDegerlendirme_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rubrik_RubrikDegerlendirme_PageDescription";
    }

    /// <summary>
    /// Maps raporTuru 1, 2 and 3 to the three report builders; any other value, including the
    /// default 0 on requests that did not pass through btnListeleClick, returns null.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport br = null;
        switch (raporTuru)
        {
            case 1:
                br = Rapor1Al();
                break;
            case 2:
                br = Rapor2Al();
                break;
            case 3:
                br = Rapor3Al();
                break;
        }
        return br;
    }

    /// <summary>
    /// Only this report receives SinifID; all three builders pass the current rubric, the selected
    /// student's OgrenciSeviyeID list as XML and the academic year, with OnIzleme false.
    /// </summary>
    private BaseReport Rapor1Al()
    {

        return new RaporRubrik(new RaporRubrikOptions
                                {
                                RubrikID = rubrikIDHdn.Value, 
                                OgrenciXML = XMLList.getIDListAsXML(SelectedIDList),
                                SinifID = ddlSinif.SelectedValue, 
                                DersYiliID = CurrentUser.DersYiliID,
                                OnIzleme = false
                                }
                               );
    }

    private BaseReport Rapor2Al()
    {
        return new RaporRubrik2(new RaporRubrikOptions2
                                {
                                RubrikID = rubrikIDHdn.Value, 
                                OgrenciXML = XMLList.getIDListAsXML(SelectedIDList),
                                DersYiliID = CurrentUser.DersYiliID,
                                OnIzleme = false
                                }
                                );
    }
    private BaseReport Rapor3Al()
    {
        return new RaporRubrik3(new RaporRubrikOptions3
                                {
                                RubrikID = rubrikIDHdn.Value, 
                                OgrenciXML = XMLList.getIDListAsXML(SelectedIDList),
                                DersYiliID = CurrentUser.DersYiliID,
                                OnIzleme = false
                                }
                                );
    }

    /// <summary>
    /// Always returns null.
    /// </summary>
    protected override BaseReport getReport()
    {
        return null;
    }
}

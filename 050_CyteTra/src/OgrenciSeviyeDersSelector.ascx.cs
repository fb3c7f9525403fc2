/*
 * Lets staff pick one of a student's school years and then a course taught to that year's class. A
 * parent sets EntityID to the student's ID and calls load, which fills the year list. It also
 * keeps each year's SinifID in ViewState. Changing the year copies the matching SinifID into
 * hdnSinifID and reloads the courses for that year and class. Both lists get a "-1" placeholder at
 * the top.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Data;

public partial class Component_Selectors_OgrenciSeviyeDersSelector : MainUserControl
{
    #region private

    private string OgrenciSeviyeID
    {
        get
        {
            // Reading stores an empty string, so later reads never see null.
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = string.Empty;

            return ViewState["OgrenciSeviyeID"].ToString();
        }

        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    private List<OgrenciSinif> OgrenciSiniflari
    {
        get
        {
            // The getter stores the new list in ViewState, so adding to it persists. Entries are
            // appended and never cleared, and repeated loads add duplicate pairs; Find returns the
            // first one.
            if (ViewState["OgrenciSiniflari"] == null)
                ViewState["OgrenciSiniflari"] = new List<OgrenciSinif>();

            return (List<OgrenciSinif>)ViewState["OgrenciSiniflari"];
        }
        set
        {
            ViewState["OgrenciSiniflari"] = value;
        }
    }

    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    #endregion Events

    #region Methods

    protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The "-1" placeholder has no stored pair, so Find returns null for it and the class is
        // left empty.
        OgrenciSinif seciliSinif = OgrenciSiniflari.Find(o => o.DersYiliID == ddlSeviyeler.SelectedValue);
        hdnSinifID.Value = seciliSinif != null ? seciliSinif.SinifID : string.Empty;
        fillDersler();
    }

    protected void ddlDersler_SelectedIndexChanged(object sender, EventArgs e)
    { }

    private void fillSeviyeler()
    {
        ddlSeviyeler.Items.Clear();
        DataSet ds = new DersYiliDAL().find_byOgrenciID(EntityID);
        if (ds.Tables[0].Rows.Count > 0)
        {
            fillSeviyelerDrop(ds.Tables[0]);
        }
        // Inserted after filling, so it stays first. With no rows, it is the only item.
        ddlSeviyeler.Items.Insert(0, new ListItem((string)ResourceManager.getResourceValue("OgrenciSeviyeDersSelector_OgrenciSeviyesiSec"), "-1"));
    }

    private void fillSeviyelerDrop(DataTable dt)
    {
        foreach (DataRow row in dt.Rows)
        {
            ddlSeviyeler.Items.Add(new ListItem(row["EgitimYili"].ToString() + " / " + row["SeviyeAdi"].ToString(), row["DersYiliID"].ToString()));
            OgrenciSiniflari.Add(new OgrenciSinif { DersYiliID = row["DersYiliID"].ToString(), SinifID = row["SinifID"].ToString() });
        }
        // hdnSinifID is aligned with the first row, but courses stay empty until the year changes.
        ddlSeviyeler.SelectedValue = dt.Rows[0]["DersYiliID"].ToString();
        hdnSinifID.Value = dt.Rows[0]["SinifID"].ToString();
    }

    private void fillDersler()
    {
        ddlDersler.Items.Clear();
        DataSet ds = new DersHavuzuDAL().find_bySinifID(ddlSeviyeler.SelectedValue, hdnSinifID.Value);
        if (ds.Tables[0].Rows.Count > 0)
        {
            fillDerslerDrop(ds.Tables[0]);
        }
        ddlDersler.Items.Insert(0, new ListItem((string)ResourceManager.getResourceValue("OgrenciSeviyeDersSelector_OgrenciDersSec"), "-1"));
    }

    private void fillDerslerDrop(DataTable dt)
    {
        foreach (DataRow row in dt.Rows)
        {
            ddlDersler.Items.Add(new ListItem(row["DersKodu"].ToString() + " / " + row["DersAdi"].ToString(), row["DersID"].ToString()));
        }
        // This marks the first course selected. The placeholder inserted afterwards at index 0
        // does not take over that selection.
        ddlDersler.SelectedIndex = 0;
    }

    #endregion Methods

    #region Abstract Methods

    public override Entity load()
    {
        // Only the year list is filled; the course list waits for a year change.
        fillSeviyeler();
        return null;
    }

    public override Entity save()
    { return null; }

    public override string EntityID
    {
        get
        {
            // Holds the student's ID in ViewState and is empty when unset.
            if (ViewState["OgrenciID"] != null)
                return ViewState["OgrenciID"].ToString();

            return string.Empty;
        }
        set { ViewState["OgrenciID"] = value; }
    }

    #endregion

    /// <summary>
    /// ViewState can only store serializable objects, which is why this type is marked so.
    /// </summary>
    [Serializable]
    private class OgrenciSinif
    {
        public string DersYiliID { get; set; }
        public string SinifID { get; set; }
    }
}

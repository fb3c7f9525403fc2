/*
 * Shows one student's past academic activity records in a Telerik grid and turns each record's
 * stored image, Word and presentation fields into download links. Yukle loads data only on the
 * first request. Doldur works out which student-level record for the current school year applies,
 * and GetGecmisKayitByID binds the grid from it. The ItemDataBound handler then runs once per row
 * to show and address the links. If no record is found at any step, the grid is left unbound.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities.AkademikEtkinlikler;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business.AkademikEtkinlikler;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public class OgrenciAkademikEtkinlikleri : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected Telerik.Web.UI.RadGrid gridGecmisKayitlar;

        /// <summary>
        /// Created on first read and kept in ViewState, so the getter never returns null.
        /// </summary>
        private AkademikEtkinlikAyrinti akademikEtkinlikAyrinti
        {
            get
            {
                if (this.ViewState["akademikEtkinlikAyrinti"] == null)
                    this.ViewState["akademikEtkinlikAyrinti"] = new AkademikEtkinlikAyrinti();
                return (AkademikEtkinlikAyrinti)this.ViewState["akademikEtkinlikAyrinti"];
            }
            set { this.ViewState["akademikEtkinlikAyrinti"] = value; }
        }

        /// <summary>
        /// Entry point for the hosting page. Because it skips postbacks, the grid is bound once per
        /// page visit and not on each round trip.
        /// </summary>
        public void Yukle(string kisiID)
        {
            if (!IsPostBack)
            {
                Doldur(kisiID);
            }
        }
        /// <summary>
        /// Loads the records for one OgrenciSeviyeID. If the data call returns null, the grid is
        /// bound to an empty table so DataBind still runs, and Visible is left as it was.
        /// </summary>
        private void GetGecmisKayitByID(string ogrenciSeviyeID)
        {
            DataTable dt = CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.GetGecmisKayitlarByOgrenci(ogrenciSeviyeID);

            if (dt != null)
            {
                gridGecmisKayitlar.Visible = true;
                gridGecmisKayitlar.DataSource = dt;
            }
            else
            {
                gridGecmisKayitlar.DataSource = new DataTable();
            }
            gridGecmisKayitlar.DataBind();

        }

        /// <summary>
        /// Chooses the student to show. When the current user has an active student, the first
        /// relative row for that student is looked up; if it maps to a user, that row's OgrenciID
        /// is used. Otherwise kisiID itself is treated as the student ID. In both paths only the
        /// first student-level row for the current DersYiliID is used.
        /// </summary>
        private void Doldur(string kisiID)
        {
            // Only string.Empty is rejected here.
            if (kisiID != string.Empty)
            {
                KullaniciDAL dal = new KullaniciDAL();
                Kullanici kisi = null;

                System.Data.DataSet ogrenciVeliDS = null;

                if (!string.IsNullOrEmpty(this.CurrentUser.AktifOgrenciID))
                {
                    ogrenciVeliDS = new CyteTra.GNL.Data.OgrenciYakiniDAL().find(this.CurrentUser.AktifOgrenciID);
                }

                // The null check and the row count guard the Rows[0] access below. With no
                // relative row, kisi stays null and the kisiID path is taken.
                if (ogrenciVeliDS != null && ogrenciVeliDS.Tables[0].Rows.Count > 0)
                {
                    kisi = (Kullanici)dal.convertToEntity(dal.getByID(ogrenciVeliDS.Tables[0].Rows[0]["YakinID"].ToString(), this.CurrentUser.OkulID));
                }

                if (kisi != null)
                {
                    // ogrenciVeliDS is known to be non-null here, because kisi can only be set
                    // inside the guarded block above.
                    System.Data.DataSet ds = new CyteTra.GNL.Data.OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(ogrenciVeliDS.Tables[0].Rows[0]["OgrenciID"].ToString(), this.CurrentUser.DersYiliID);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];


                        this.GetGecmisKayitByID(dr["OgrenciSeviyeID"].ToString());
                    }
                }
                else
                {
                    OgrenciSeviye os = new OgrenciSeviye();
                    OgrenciSeviyeDAL osdal = new OgrenciSeviyeDAL();
                    System.Data.DataSet ds = osdal.find_byOgrenciIDDersYiliID(kisiID, this.CurrentUser.DersYiliID);
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        this.GetGecmisKayitByID(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                    }
                }

            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected void gridGecmisKayitlar_ItemDataBound1(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                String resimGor = ((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGERESIM].Text;
                String wordGor = ((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGEWORD].Text;
                String sunumGor = ((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGESUNUM].Text;

                bHyperlink lnkResim = (bHyperlink)((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGERESIM].FindControl("hypLinkResim");
                bHyperlink lnkWord = (bHyperlink)((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGEWORD].FindControl("hypLinkWord");
                bHyperlink lnkSunum = (bHyperlink)((GridEditableItem)item)[CyteTra.GNL.Business.AkademikEtkinlikler.AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGESUNUM].FindControl("hypLinkSunum");
                // bResim is true when the decoded cell is blank. An empty cell rendered as &nbsp;
                // decodes to a non-breaking space, which Trim removes, so it also counts as blank.
                bool bResim = string.IsNullOrEmpty(Server.HtmlDecode(resimGor).Trim()) ? true : false;
                string ID = Convert.ToString(DataBinder.Eval(e.Item.DataItem, "AkademikEtkinlikAyrintiID").ToString());


                if (!bResim)
                {

                    lnkResim.Visible = true;
                    lnkResim.Target = "_blank";
                    // Links point to Download.aspx under the application root. For a site at the
                    // root, ApplicationPath "/" is replaced by an empty string to avoid a double
                    // slash. Example: ApplicationPath "/okul" and ID 42 give
                    // /okul/_GNL/Download.aspx?OgrAkEtkinlik=y&type=resim&AEId=42.
                    lnkResim.NavigateUrl = (Request.ApplicationPath.ToString() != "/" ? Request.ApplicationPath.ToString() : "") + "/_GNL/Download.aspx?OgrAkEtkinlik=y&type=resim&AEId=" + ID;
                }
                // The Word and presentation links follow the same blank-text rule as the image
                // link. They differ only in the type value sent to Download.aspx.
                if (!string.IsNullOrEmpty(Server.HtmlDecode(wordGor).Trim()))
                {
                    lnkWord.Visible = true;
                    lnkWord.Target = "_blank";
                    lnkWord.NavigateUrl = (Request.ApplicationPath.ToString() != "/" ? Request.ApplicationPath.ToString() : "") + "/_GNL/Download.aspx?OgrAkEtkinlik=y&type=word&AEId=" + ID;


                }
                if (!string.IsNullOrEmpty(Server.HtmlDecode(sunumGor).Trim()))
                {
                    lnkSunum.Visible = true;
                    lnkSunum.Target = "_blank";
                    lnkSunum.NavigateUrl = (Request.ApplicationPath.ToString() != "/" ? Request.ApplicationPath.ToString() : "") + "/_GNL/Download.aspx?OgrAkEtkinlik=y&type=sunum&AEId=" + ID;

                }

            }
        }

        /// <summary>
        /// Keeps the entity ID in ViewState and returns an empty string, never null, when none was
        /// set.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (this.ViewState["EntityID"] == null)
                    this.ViewState["EntityID"] = string.Empty;
                return this.ViewState["EntityID"].ToString();
            }
            set { this.ViewState["EntityID"] = value; }
        }


        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}

/*
 * Lists the stored student documents of the current school for a selected year and lets the user
 * view, download or delete each one. Filters are term, document type, student number, first name
 * and last name. Page_Load checks roles and sets the label texts on every request, but fills the
 * filter dropdowns and binds the grid only on the first request. BindGrid queries
 * OgrenciBelgesiDAL.FindForBulk and copies the rows into a display table with localized type and
 * term names, and gvListe_RowDataBound then adds each row's links and delete confirmation. A
 * delete goes through gvListe_RowCommand, which checks that the document belongs to the school and
 * year before deleting and rebinding.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL._Aktarim
{
    /// <summary>
    /// Toplu yüklenen ve OGRENCI_BELGESI tablosunda kayıtlı öğrenci belgelerinin listesi (TopluOgrenciBelgeAktarim.aspx ile ilişkili).
    /// </summary>
    public class OgrenciBelgeListesi : MainPage
    {
        protected Literal litPageTitle;
        protected bPanel pnlMain;
        protected Literal litAciklama;

        protected bLabel lblDersYili;
        protected DropDownList ddlDersYili;

        protected bLabel lblDonemF;
        protected DropDownList ddlDonemF;

        protected bLabel lblTurF;
        protected DropDownList ddlTurF;

        protected bLabel lblNumara;
        protected TextBox txtNumara;

        protected bLabel lblAd;
        protected TextBox txtAd;

        protected bLabel lblSoyad;
        protected TextBox txtSoyad;

        protected GridView gvListe;

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs before anything else on every request, postbacks included, so filter and
            // delete postbacks are checked too.
            if (!EnsureBelgeListesiYetkisi())
            {
                Response.Redirect("~/401.aspx");
                return;
            }

            // Label texts are set on every request, not only the first. Only the dropdown contents
            // and the grid binding depend on view state across postbacks.
            litPageTitle.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_PageTitle");
            litAciklama.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_Aciklama");

            lblDersYili.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_DersYili");
            lblDonemF.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem");
            lblTurF.Text = ResourceManager.getResourceValue("TopluOgrenciBelgesi_BelgeTuru");
            lblNumara.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_Numara");
            lblAd.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_Ad");
            lblSoyad.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_Soyad");

            if (!IsPostBack)
            {
                this.FillDersYili();
                this.FillDonemF();
                this.FillTurF();
                this.BindGrid();
            }
        }

        private bool EnsureBelgeListesiYetkisi()
        {
            if (CurrentUser == null || CurrentUser.Kullanici == null)
            {
                return false;
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deleting needs no more than viewing the page: both use the same role check.
        /// </summary>
        private bool BelgeListesiSilYetkisiVar()
        {
            return EnsureBelgeListesiYetkisi();
        }

        /// <summary>
        /// One handler for changes to any filter. It rebinds the grid with the values currently on
        /// the page.
        /// </summary>
        protected void FiltreDegisti(object sender, EventArgs e)
        {
            this.BindGrid();
        }

        private void FillDersYili()
        {
            ddlDersYili.Items.Clear();

            DataSet ds = new DersYiliDAL().find(CurrentUser.OkulID);
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ddlDersYili.Items.Add(new ListItem(row["EgitimYili"].ToString(), row["DersYiliID"].ToString()));
                }
            }

            // When the user's year is not in the list, nothing is set here and the dropdown falls
            // back to its first item. With no items SelectedItem is null, and BindGrid then shows
            // an empty grid.
            if (ddlDersYili.Items.FindByValue(CurrentUser.DersYiliID) != null)
            {
                ddlDersYili.SelectedValue = CurrentUser.DersYiliID;
            }
        }

        private void FillDonemF()
        {
            ddlDonemF.Items.Clear();
            // "-1" is the all-terms value and goes to FindForBulk unchanged, just like the numeric
            // term codes.
            ddlDonemF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeListesi_Tumu"), "-1"));
            ddlDonemF.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem1"), ((byte)1).ToString()));
            ddlDonemF.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem2"), ((byte)2).ToString()));
            ddlDonemF.Items.Add(new ListItem(ResourceManager.getResourceValue("TopluOgrenciBelgesi_YilSonu"), ((byte)3).ToString()));
            ddlDonemF.SelectedIndex = 0;
        }

        private void FillTurF()
        {
            ddlTurF.Items.Clear();
            ddlTurF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeListesi_Tumu"), "-1"));
            ddlTurF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Karne"), ((byte)1).ToString()));
            ddlTurF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Tesekkur"), ((byte)2).ToString()));
            ddlTurF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Takdir"), ((byte)3).ToString()));
            ddlTurF.Items.Add(new ListItem(ResourceManager.getResourceValue("OgrenciBelgeTuru_Onur"), ((byte)4).ToString()));
            ddlTurF.SelectedIndex = 0;
        }

        private void BindGrid()
        {
            // With no year there is nothing to query. The headers are still applied and an empty
            // grid is bound.
            if (ddlDersYili.SelectedItem == null)
            {
                ApplyListeBasliklari();
                gvListe.DataSource = null;
                gvListe.DataBind();
                return;
            }

            int donem = Convert.ToInt32(ddlDonemF.SelectedValue);
            int tur = Convert.ToInt32(ddlTurF.SelectedValue);
            // -1 means no number filter. Text that does not parse as a long is ignored, so
            // entering "12a" lists every number rather than none.
            long ogrNo = -1L;
            if (!string.IsNullOrEmpty(txtNumara.Text.Trim()))
            {
                long nParsed;
                if (long.TryParse(txtNumara.Text.Trim(), out nParsed))
                {
                    ogrNo = nParsed;
                }
            }

            // The name filters are passed trimmed and may be empty strings. The type and term
            // values may be -1 from the all items.
            DataSet ds = new OgrenciBelgesiDAL().FindForBulk(CurrentUser.OkulID, ddlDersYili.SelectedValue, donem, tur, null, txtAd.Text.Trim(), txtSoyad.Text.Trim(), ogrNo);

            // The rows are copied into a table of strings so the numeric type and term codes can
            // be replaced with localized names before binding.
            DataTable t = new DataTable();
            t.Columns.Add("BelgeID", typeof(string));
            t.Columns.Add("SinifAdi", typeof(string));
            t.Columns.Add("Numarasi", typeof(string));
            t.Columns.Add("Adi", typeof(string));
            t.Columns.Add("Soyadi", typeof(string));
            t.Columns.Add("BelgeTuruAd", typeof(string));
            t.Columns.Add("DonemAd", typeof(string));

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    DataRow nr = t.NewRow();
                    nr["BelgeID"] = r["BelgeID"].ToString();
                    // SinifAdi is optional: it becomes empty when the result has no such column or
                    // the value is DB null, and it is trimmed otherwise.
                    nr["SinifAdi"] = r.Table.Columns.Contains("SinifAdi") && r["SinifAdi"] != DBNull.Value ? r["SinifAdi"].ToString().Trim() : string.Empty;
                    nr["Numarasi"] = r["Numarasi"].ToString();
                    nr["Adi"] = r["Adi"].ToString();
                    nr["Soyadi"] = r["Soyadi"].ToString();
                    // Codes are converted to byte and named through TurMetni and DonemMetni. An
                    // unknown code is shown as its number.
                    nr["BelgeTuruAd"] = TurMetni(Convert.ToByte(r["BelgeTuru"]));
                    nr["DonemAd"] = DonemMetni(Convert.ToByte(r["Donem"]));
                    t.Rows.Add(nr);
                }
            }

            ApplyListeBasliklari();
            gvListe.DataSource = t;
            gvListe.DataBind();
        }

        private void ApplyListeBasliklari()
        {
            // Headers are set by position, so the grid must have at least nine columns in this
            // order. With fewer, no header is renamed at all.
            if (gvListe.Columns.Count < 9)
            {
                return;
            }

            gvListe.Columns[0].HeaderText = ResourceManager.getResourceValue("OgrenciBelgeListesi_ColSube");
            gvListe.Columns[1].HeaderText = ResourceManager.getResourceValue("OgrenciBelgeListesi_ColNumara");
            gvListe.Columns[2].HeaderText = ResourceManager.getResourceValue("OgrenciBelgeListesi_ColAd");
            gvListe.Columns[3].HeaderText = ResourceManager.getResourceValue("OgrenciBelgeListesi_ColSoyad");
            gvListe.Columns[4].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColBelgeTuru");
            gvListe.Columns[5].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColDonem");
            gvListe.Columns[6].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColGoruntule");
            gvListe.Columns[7].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColIndir");
            gvListe.Columns[8].HeaderText = ResourceManager.getResourceValue("OgrenciBelgeListesi_ColSil");
        }

        /// <summary>
        /// Maps type codes 1 to 4 to the same resource keys the upload page uses. Any other value
        /// falls back to its digits, so 7 shows as "7".
        /// </summary>
        private string TurMetni(byte tur)
        {
            switch (tur)
            {
                case 1:
                    return ResourceManager.getResourceValue("OgrenciBelgeTuru_Karne");
                case 2:
                    return ResourceManager.getResourceValue("OgrenciBelgeTuru_Tesekkur");
                case 3:
                    return ResourceManager.getResourceValue("OgrenciBelgeTuru_Takdir");
                case 4:
                    return ResourceManager.getResourceValue("OgrenciBelgeTuru_Onur");
                default:
                    return tur.ToString();
            }
        }

        /// <summary>
        /// Maps term codes 1 to 3 to the upload page's term keys. Any other value is shown as its
        /// number.
        /// </summary>
        private string DonemMetni(byte donem)
        {
            switch (donem)
            {
                case 1:
                    return ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem1");
                case 2:
                    return ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem2");
                case 3:
                    return ResourceManager.getResourceValue("TopluOgrenciBelgesi_YilSonu");
                default:
                    return donem.ToString();
            }
        }

        protected void gvListe_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "Sil")
            {
                // The role check is repeated here because the delete command arrives as its own
                // postback.
                if (!BelgeListesiSilYetkisiVar())
                {
                    Response.Redirect("~/401.aspx");
                    return;
                }

                // The document is deleted only if it belongs to the current school and selected
                // year. The grid is rebound whether or not anything was deleted.
                string id = Convert.ToString(e.CommandArgument);
                if (!string.IsNullOrEmpty(id) && this.BelgeOkulaAit(id))
                {
                    new OgrenciBelgesiDAL().delete(id);
                }

                this.BindGrid();
            }
        }

        /// <summary>
        /// Loads every document of the current school and selected year without further filters
        /// (term and type -1, empty names, number -1). It then looks for a BelgeID that matches,
        /// ignoring case. A document from another year is therefore not deleted while that year is
        /// not selected.
        /// </summary>
        private bool BelgeOkulaAit(string belgeId)
        {
            if (ddlDersYili.SelectedItem == null)
            {
                return false;
            }

            DataSet ds = new OgrenciBelgesiDAL().FindForBulk(CurrentUser.OkulID, ddlDersYili.SelectedValue, -1, -1, null, string.Empty, string.Empty, -1L);
            if (ds == null || ds.Tables.Count == 0)
            {
                return false;
            }

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                if (string.Equals(r["BelgeID"].ToString(), belgeId, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        protected void gvListe_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header and footer rows have no DataItem to read, so only data rows are handled.
            if (e.Row.RowType != DataControlRowType.DataRow)
            {
                return;
            }

            string belgeId = ((DataRowView)e.Row.DataItem)["BelgeID"].ToString();
            // View and download both use the same handler URL, and the download link only adds
            // dl=1. Both links open in a new window.
            string pdfUrl = ResolveUrl("~/_OGR/BelgeIndir.ashx?id=" + belgeId);

            HyperLink lnkG = (HyperLink)e.Row.FindControl("lnkGoruntule");
            if (lnkG != null)
            {
                lnkG.CssClass = "belgelerim-goruntule";
                lnkG.Text = ResourceManager.getResourceValue("Belgelerim_Goruntule");
                lnkG.NavigateUrl = pdfUrl;
                lnkG.Target = "_blank";
            }

            HyperLink lnkI = (HyperLink)e.Row.FindControl("lnkIndir");
            if (lnkI != null)
            {
                lnkI.CssClass = "belgelerim-indir";
                lnkI.Text = ResourceManager.getResourceValue("Belgelerim_Indir");
                lnkI.NavigateUrl = pdfUrl + "&dl=1";
                lnkI.Target = "_blank";
            }

            LinkButton lnkSil = (LinkButton)e.Row.FindControl("lnkSil");
            if (lnkSil != null)
            {
                lnkSil.Text = ResourceManager.getResourceValue("OgrenciBelgeListesi_Sil");
                string onay = ResourceManager.getResourceValue("OgrenciBelgeListesi_SilOnay");
                // Only single quotes are escaped, so that the text fits inside the single-quoted
                // confirm call. Cancelling the confirm stops the delete postback.
                onay = onay.Replace("'", "\\'");
                lnkSil.OnClientClick = "return confirm('" + onay + "');";
            }
        }

        /// <summary>
        /// Page id 0. PageTitle and PageDescription return resource keys rather than translated
        /// text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciBelgeListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciBelgeListesi_PageDescription";
        }
    }
}

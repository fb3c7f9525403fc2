/*
 * Shows activity photos as thumbnails with a count, or an empty placeholder when none come back.
 * Nothing binds in Page_Load; the host's call to load runs Bagla. Each row's image points at the
 * image reader page and gets hover handlers that call showPhoto and hidePhoto from photo.js, which
 * OnPreRender registers. Kaynak, Aciklama and Tarih are markup helpers that return HTML-encoded
 * text or a muted dash.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.ETK.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public class OgrenciEtkinlikBilgisi : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected System.Web.UI.HtmlControls.HtmlGenericControl kartFotograflar;
        protected CyteTra.GNL.UI.Web.bLabel lbOduncAlinanlar;
        protected Literal ltFotografSayisi;
        protected PlaceHolder phFotografTablo;
        protected Repeater rptFotograflar;
        protected PlaceHolder phFotografBos;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Registering with this type and the PhotoJS key adds the script only once per page,
            // even when several instances of this panel are on it.
            Page.ClientScript.RegisterClientScriptInclude(
                typeof(OgrenciEtkinlikBilgisi),
                "PhotoJS",
                Page.ResolveClientUrl("~/scripts/Page/photo.js"));
        }

        private void Bagla()
        {
            System.Data.DataSet ds = new EtkinlikFotografiDAL().find();
            // A null data set, or one without tables, counts as zero rows, which shows the empty
            // placeholder.
            int kayit = ds != null && ds.Tables.Count > 0 ? ds.Tables[0].Rows.Count : 0;

            if (kayit > 0)
            {
                rptFotograflar.DataSource = ds.Tables[0];
                rptFotograflar.DataBind();
            }
            else
            {
                rptFotograflar.DataSource = null;
                rptFotograflar.DataBind();
            }

            phFotografTablo.Visible = kayit > 0;
            phFotografBos.Visible = kayit == 0;
            ltFotografSayisi.Text = kayit > 0 ? kayit.ToString() + " fotoğraf" : string.Empty;
        }

        protected void rptFotograflar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row, so only item and alternating
            // item rows get an image.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
            {
                return;
            }

            System.Data.DataRowView row = e.Item.DataItem as System.Data.DataRowView;
            Image img = e.Item.FindControl("Image") as Image;
            if (row == null || img == null)
            {
                return;
            }

            string fotografId = Convert.ToString(row["FotografID"]);
            // The Rate value is the current millisecond, 0 to 999, so successive renders usually
            // produce different URLs for the same photo.
            img.ImageUrl = "~/_GNL/ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(fotografId) +
                "&Rate=" + DateTime.Now.Millisecond.ToString() + "&Tip=Etkinlik";

            // Backslashes are doubled before quotes are escaped; the reverse order would double
            // the backslash added before each quote and break the single-quoted script string.
            string photoSrc = Page.ResolveClientUrl(img.ImageUrl).Replace("\\", "\\\\").Replace("'", "\\'");
            img.Attributes["onmouseover"] = "if(typeof showPhoto==='function')showPhoto('" + photoSrc + "',this);";
            img.Attributes["onmouseout"] = "if(typeof hidePhoto==='function')hidePhoto(this);";
        }

        protected string Kaynak(string anahtar)
        {
            return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        protected string Aciklama(object deger)
        {
            // Convert.ToString turns null and DBNull into an empty string, so those values and
            // whitespace-only text all render the muted dash.
            string metin = Convert.ToString(deger).Trim();
            if (metin.Length == 0)
            {
                return "<span class=\"muted\">—</span>";
            }

            return HttpUtility.HtmlEncode(metin);
        }

        protected string Tarih(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return "<span class=\"muted\">—</span>";
            }

            if (deger is DateTime)
            {
                return HttpUtility.HtmlEncode(string.Format("{0:dd/MM/yyyy}", deger));
            }

            DateTime tarih;
            // Values that are not DateTime are parsed with the current culture; text that does not
            // parse is shown encoded as it is.
            if (DateTime.TryParse(Convert.ToString(deger), out tarih))
            {
                return HttpUtility.HtmlEncode(tarih.ToString("dd/MM/yyyy"));
            }

            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }

        public override CyteTra.GNL.Entities.Entity load()
        {
            Bagla();
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return string.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
    }
}

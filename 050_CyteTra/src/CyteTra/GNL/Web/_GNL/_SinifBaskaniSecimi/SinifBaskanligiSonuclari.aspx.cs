/*
 * Shows the results of the election named by the SecimID query string. On first load it binds that
 * election's candidates at the current user's school. For each row it runs three vote counts,
 * turns them into percentages of the used votes, and draws two bars in random colours.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Drawing;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters;
using static CyteTra.GNL.Data.SinifBaskanligiSecimi;

namespace CyteTra.GNL.Web._GNL._SinifBaskaniSecimi
{
    public partial class SinifBaskanligiSonuclari : MainPage
    {
        public override int PageID() 
        {
            // Users in the Egitim_Kordinatoru role get 1904, the voting page's ID; all other users
            // get 1903.
            if (CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString())) // was Rol.Koordinator
                return 1904;
            else
                return 1903;
        }
        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
        public string SelectedSecimID
        {
            get
            {
                // Read from the query string on every access, so a missing or malformed SecimID
                // makes each new Guid call below throw.
                return Request.QueryString["SecimID"];
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SinifBaskanligiAdayListesiTableAdapter adapter = new SinifBaskanligiAdayListesiTableAdapter();
                SinifBaskanligiAdayListesiDataTable dtAdaylar = adapter.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID));
                rptAdayOgrenciler.DataSource = dtAdaylar;
                rptAdayOgrenciler.DataBind();
            }
        }
        protected void rptAdayOgrenciler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                SinifBaskanligiAdayListesiRow row = (e.Item.DataItem as DataRowView).Row as SinifBaskanligiAdayListesiRow;
                Label lblOgrenci = e.Item.FindControl("lblOgrenci") as Label;
                lblOgrenci.Text = string.Format("{0} - {1} {2}",
                    HttpUtility.HtmlEncode(row.Numarasi),
                    HttpUtility.HtmlEncode(row.Adi),
                    HttpUtility.HtmlEncode(row.Soyadi));
                SinifBaskanligiOylarTableAdapter adapter = new SinifBaskanligiOylarTableAdapter();
                object oyAdet = adapter.GetAdayOySayisi(row.OgrenciID, new Guid(SelectedSecimID));
                // The used count and the GetBosOySayisi count depend only on the election, so
                // every row repeats the same two queries. Any null result counts as zero.
                object kullanilanOyAdet = adapter.GetKullanilanOySayisi(new Guid(SelectedSecimID));
                object bosOyAdet = adapter.GetBosOySayisi(new Guid(SelectedSecimID));
                int OyAdet = 0;
                if (oyAdet != null)
                    OyAdet = int.Parse(oyAdet.ToString());
                int KullanilanOyAdet = 0;
                if (kullanilanOyAdet != null)
                    KullanilanOyAdet = int.Parse(kullanilanOyAdet.ToString());
                int BosOyAdet=0;
                if (bosOyAdet != null)
                    BosOyAdet = int.Parse(bosOyAdet.ToString());
                decimal yuzde = 0;
                // Both shares are taken over the used votes and stay 0 when none were used. For
                // example, 3 of 12 gives 25, and 1 of 3 gives 33.333…, which the 0.## format shows
                // as 33.33%.
                if (KullanilanOyAdet != 0)
                    yuzde = ((decimal)OyAdet / KullanilanOyAdet) * 100;
                decimal yuzdebos;
                yuzdebos = 0;
               if (KullanilanOyAdet != 0)
                    yuzdebos = ((decimal)BosOyAdet / KullanilanOyAdet) * 100;

                HtmlGenericControl oyCubugu = e.Item.FindControl("divOyCubugu") as HtmlGenericControl;
                Label lblYuzde = e.Item.FindControl("lblYuzde") as Label;
                lblYuzde.Text = "  " + ResourceManager.getResourceValue("SinifBaskanSecimi_Tanimlama_mn_OySayisi") + ": " + OyAdet.ToString() + string.Format(" ({0:0.##}%)",yuzde);
                HtmlGenericControl oyCubuguBos = e.Item.FindControl("divOyCubuguBos") as HtmlGenericControl;
                // lblBosOy and lblbosYuzde are page-level labels, so each item rewrites them with
                // the same election-wide values.
                lblBosOy.Text = ResourceManager.getResourceValue("SinifBaskanSecimi_BosOylar");
                lblbosYuzde.Text = "  " + ResourceManager.getResourceValue("SinifBaskanSecimi_Tanimlama_mn_OySayisi") + ": " + BosOyAdet.ToString() + string.Format(" ({0:0.##}%)",yuzdebos);
                // The width uses the unrounded decimal, so 1 of 3 writes many more digits than the
                // label's 33.33%.
                oyCubugu.Style.Add("width", string.Format("{0}%", yuzde));

                //Rastgele bir renk oluştur
                Random random = new Random(Guid.NewGuid().GetHashCode());
                // Each bar gets its own Random seeded from a fresh GUID's hash. Next(0, 255)
                // excludes 255, so each channel falls in 0–254. A full-width Label holding a
                // non-breaking space fills the sized div with the colour.
                SolidBrush brush = new SolidBrush(Color.FromArgb(random.Next(0, 255), random.Next(0, 255), random.Next(0, 255)));
                Label lblBarVeri = new Label();
                lblBarVeri.BackColor = brush.Color;
                lblBarVeri.Text = "&nbsp;";
                lblBarVeri.Width = Unit.Percentage(100);
                oyCubugu.Controls.Add(lblBarVeri);
                oyCubuguBos.Style.Add("width", string.Format("{0}%", yuzdebos));


                //Rastgele bir renk oluştur
                Random random2 = new Random(Guid.NewGuid().GetHashCode());
                // The second bar is built the same way inside divOyCubuguBos, with its width set
                // from the GetBosOySayisi share.
                SolidBrush brush1 = new SolidBrush(Color.FromArgb(random2.Next(0, 255), random2.Next(0, 255), random2.Next(0, 255)));
                Label lblBarVeri2 = new Label();
                lblBarVeri2.BackColor = brush1.Color;
                lblBarVeri2.Text = "&nbsp;";
                lblBarVeri2.Width = Unit.Percentage(100);
                oyCubuguBos.Controls.Add(lblBarVeri2);
            }
        }
    }
}

/*
 * Shows the SinavKitapciklari records of AktifSinav in a dropdown, lists the questions of the
 * selected record in a grid, previews one question through a RadAjaxManager request, and exports
 * the selected record as a Word document or a zip. AktifSinav, SinavOgretmen, CevapSikSayisi and
 * SoruNumaralandirmaBicimi are kept in ViewState: Page_Load fills the first three and
 * actionBar_Click sets the last, and later postbacks and Ajax calls read them back. Binding runs
 * Page_Load → loadSinav → LoadSinavKitapciklari, and the grid then pulls its rows in
 * NeedDataSource using the dropdown's value. RAM_AjaxRequest fills the preview cells and panels,
 * and builds a table for the DogruYanlis and Resimli layouts with getTableRow, findTable and
 * findRowNode. Export goes actionBar_Click → PrepairWordFile, which fetches HTML from a sibling
 * page over HTTP, turns it into a .docx with WordML, saves the bytes on the record and streams
 * them back through ReturnStream.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
using System.IO;
using System.Text.RegularExpressions;

using System.Data;
using Telerik.WebControls;
using System.Data.SqlClient;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.KA.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

using System.Collections.Generic;

using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using HtmlTableCell = System.Web.UI.HtmlControls.HtmlTableCell;
using CyteTra.GNL.Business.HtmlUtils;
using Ionic.Zip;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcikViewer : MainUserControl
    {
        private string sinavID = String.Empty;
        /// <summary>
        /// Decodes the byte[] question and answer content as UTF-8 in RAM_AjaxRequest.
        /// </summary>
        private UTF8Encoding enc = new UTF8Encoding();
        /// <summary>
        /// Only the TekSatirda layout sets this, and that width is then applied to all five answer
        /// cells.
        /// </summary>
        private string tdWidth = String.Empty;

        /// <summary>
        /// Kept in ViewState so it survives postbacks and Ajax requests; ViewState can only persist
        /// it if SinavlarBLL is serializable. The getter returns null when the value is unset, but
        /// most callers dereference it without a check, so Page_Load must have set it first.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set { ViewState["AktifSinav"] = value; }
        }
        /// <summary>
        /// Read only by SinaviDegistirmeYetkisi, where it is touched only when the exam is not
        /// IsDegerlendirildi.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set { ViewState["SinavOgretmen"] = value; }
        }

        /// <summary>
        /// The first read stores the default of 4 back into ViewState, and Page_Load overwrites it
        /// on the first request. Its only use is choosing the TekSatirda cell width: 5 gives 64px,
        /// and any other value gives 85px.
        /// </summary>
        public int CevapSikSayisi
        {
            get
            {
                if (ViewState["CevapSikSayisi"] == null)
                {
                    ViewState["CevapSikSayisi"] = 4;
                }

                return Convert.ToInt32(ViewState["CevapSikSayisi"]);
            }
            set
            {
                ViewState["CevapSikSayisi"] = value;
            }
        }

        /// <summary>
        /// Stored as the enum's integer text and parsed back on read; it falls back to
        /// KitapciktakiDegeriAyniSec while unset. actionBar_Click sets it just before
        /// PrepairWordFile reads it.
        /// </summary>
        private SoruNumaralandirmaBicimleri SoruNumaralandirmaBicimi
        {
            set { ViewState["SoruNumaralandirmaBicimi"] = Convert.ToInt32(value).ToString(); }
            get
            {
                if (ViewState["SoruNumaralandirmaBicimi"] == null)
                    return SoruNumaralandirmaBicimleri.KitapciktakiDegeriAyniSec;
                else
                    return (SoruNumaralandirmaBicimleri)Convert.ToInt32(ViewState["SoruNumaralandirmaBicimi"].ToString());
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On the KlasikSinav host page, the control only works for
            // page=SinavKitapcigiOlusturma; for any other query it returns at once and leaves
            // every control and ViewState value untouched.
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavKitapcigiOlusturma")
                {
                    sinavTab.Visible = false;
                    AktifSinav = ((_SNV.KlasikSinav_mn)Page).AktifSinav ?? AktifSinav; // the page keeps none for the exam types its loadSinav drops
                }
                else
                {
                    return;
                }
            }
            // These lookups and the binding happen on the first request only; postbacks rely on
            // ViewState and on the controls' own state.
            if (!Page.IsPostBack)
            {
                // Falls back to CurrentUser.AktifSinavID when the host page supplied no exam or
                // one with an empty SinavID.
                if (AktifSinav == null || String.IsNullOrEmpty(AktifSinav.SinavID))
                {
                    AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
                }

                // The lookup uses CurrentUser.AktifSinavID even when AktifSinav came from the host
                // page.
                SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

                actionBar.ButtonList.Add(ActionBarButtonType.Export);

                loadSinav();
                JavaScriptSerializer jsSerializer = new JavaScriptSerializer();

                String sorulsilResource = ResourceManager.getResourceValue("SinavKitapcikViewer_KitapcikSilUyari");
                // The UniqueID and the resource text go through JavaScriptSerializer, so quotes in
                // them become valid JavaScript string literals. The onclick returns what
                // sinavOnaySonraPostBack returns, so a false result cancels the link's own
                // postback.
                lBtnKitapcikSil.Attributes.Add("onclick", "return sinavOnaySonraPostBack("
                    + jsSerializer.Serialize(lBtnKitapcikSil.UniqueID) + ", '', 'Onay', "
                    + jsSerializer.Serialize(sorulsilResource) + ");");

                // Set only on the first request; later requests read the value kept in ViewState.
                CevapSikSayisi = GetCevapSikSayisi(AktifSinav.SeviyeID);
            }

            // Recomputed on every request, postbacks included, so a change in rights takes effect
            // without reloading the exam.
            if (SinaviDegistirmeYetkisi())
            {
                lBtnKitapcikSil.Enabled = true;
                lBtnKitapcikDuzenle.Enabled = true;
                BLinkButtonKitapciklar.Enabled = true;
            }
            else
            {
                lBtnKitapcikSil.Enabled = false;
                lBtnKitapcikDuzenle.Enabled = false;
                BLinkButtonKitapciklar.Enabled = false;
            }

            // Runs after the rights check and overrides it, so for an
            // OgrenciVeVeliTarafindanCozulen exam with isOgrenciVeliSinavVisible the three buttons
            // stay disabled even for Sistem_ADMIN.
            if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.OgrenciVeVeliTarafindanCozulen && AktifSinav.isOgrenciVeliSinavVisible)
            {
                lBtnKitapcikSil.Enabled = false;
                lBtnKitapcikDuzenle.Enabled = false;
                BLinkButtonKitapciklar.Enabled = false;
            }
        }

        /// <summary>
        /// Chooses the redirect target from the current request path, the same test Page_Load uses.
        /// </summary>
        protected void lBtnKitapcikDuzenle_Click(object sender, EventArgs e)
        {
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                Response.Redirect("KlasikSinav_mn.aspx?page=SinavKitapcigiOlusturma&Duzenle=1");
            }
            else
            {
                Response.Redirect("YeniKitapcikOlusturma_mn.aspx");
            }
        }

        /// <summary>
        /// Sets the session value before redirecting, so it is already in place when the target
        /// page loads. The path test here compares against the literal "/_SNV/KlasikSinav_mn.aspx"
        /// instead of calling GetRequestPathForKlasikSinav.
        /// </summary>
        protected void BLinkButtonKitapciklar_Click(object sender, EventArgs e)
        {
            Session["ABCD"] = "1";
            if (Request.Path == "/_SNV/KlasikSinav_mn.aspx")
            {
                Response.Redirect("KlasikSinav_mn.aspx?page=SinavKitapcigiOlusturma&Goster=1");
            }
            else
            {
                Response.Redirect("YeniKitapcikOlusturma_mn.aspx");
            }
        }

        protected void lBtnKitapcikSil_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes every SinavKitapciklari row of CurrentUser.AktifSinavID, not only the
                // one selected in the dropdown.
                SinavKitapciklariBLL.DeleteBySinavID(CurrentUser.AktifSinavID);
                if (Request.Path == GetRequestPathForKlasikSinav())
                {
                    Response.Redirect("KlasikSinav_mn.aspx?page=SinavKitapcigiOlusturma&Sil=1");
                }
                else
                {
                    Response.Redirect("YeniKitapcikOlusturma_mn.aspx");
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as an information dialog built from ExceptionManager's
                // message; the key check keeps the script from being registered twice in one
                // response.
                if (!Page.ClientScript.IsStartupScriptRegistered("SinavKitapciklariSilmeErrorMsg"))
                    Page.ClientScript.RegisterStartupScript(GetType(), "SinavKitapciklariSilmeErrorMsg", SinavClientDialog.GetInformationInvocationScript(new ExceptionManager(ex).Message, "Bilgi"), true);
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            // loadSinav disables rbSoruNumaralandirma, and browsers do not post disabled inputs,
            // so this value is normally the exam's SoruNumaralandirmaBicimleriID restored from
            // view state. It is written to ViewState before PrepairWordFile runs because that
            // method reads it from there.
            SoruNumaralandirmaBicimi = (SoruNumaralandirmaBicimleri)Convert.ToInt32(rbSoruNumaralandirma.SelectedValue);
            PrepairWordFile(ddlSinavKitapciklari.SelectedValue);
        }

        #region LOAD VE BIND KODLARI

        private void loadSinav()
        {
            // Returns on a null SinavID, leaving the dropdown and the grid unbound.
            if (AktifSinav.SinavID == null)
                return;
            if (AktifSinav.IsDegerlendirildi)
            {
                lBtnKitapcikDuzenle.Style.Add(HtmlTextWriterStyle.Display, "none");
                lBtnKitapcikSil.Style.Add(HtmlTextWriterStyle.Display, "none");
                BLinkButtonKitapciklar.Style.Add(HtmlTextWriterStyle.Display, "none");
            }
            // lBtnKitapcikDuzenle and BLinkButtonKitapciklar are hidden in every case, so
            // IsDegerlendirildi only changes whether lBtnKitapcikSil is shown.
            lBtnKitapcikDuzenle.Style.Add(HtmlTextWriterStyle.Display, "none");
            BLinkButtonKitapciklar.Style.Add(HtmlTextWriterStyle.Display, "none");
            // Fills the list from the enum, preselects the exam's own numbering and disables it,
            // so the choice is shown but cannot be changed here.
            rbSoruNumaralandirma.DataSourceEnum = typeof(SoruNumaralandirmaBicimleri);
            rbSoruNumaralandirma.SelectedValue = ((int)AktifSinav.SoruNumaralandirmaBicimleriID).ToString();
            rbSoruNumaralandirma.Enabled = false;
            LoadSinavKitapciklari();
            // With no records the grid is left untouched and never asks for data through this
            // path.
            if (ddlSinavKitapciklari.Items.Count == 0) return;

            // Selects the first record; clearing DataSource and calling Rebind makes the grid fire
            // NeedDataSource, which then loads that record's questions.
            ddlSinavKitapciklari.SelectedIndex = 0;
            grdKitapcikSorulari.DataSource = null;
            grdKitapcikSorulari.Rebind();
        }

        /// <summary>
        /// The text shows KITAPCIKADI and the value holds SINAVKITAPCIKID; the grid, the export and
        /// the Ajax preview all work from that value.
        /// </summary>
        private void LoadSinavKitapciklari()
        {
            ddlSinavKitapciklari.DataTextField = SinavKitapciklariBLL.DAL.FIELD_KITAPCIKADI;
            ddlSinavKitapciklari.DataValueField = SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID;
            ddlSinavKitapciklari.DataSource = SinavKitapciklariBLL.Find(AktifSinav.SinavID);
            ddlSinavKitapciklari.DataBind();
        }

        protected void ddlSinavKitapciklari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebind fires NeedDataSource again, which reads the new SelectedValue.
            grdKitapcikSorulari.Rebind();
        }

        protected void grdKitapcikSorulari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The grid calls this whenever it needs rows, so the query always follows the
            // dropdown's current selection.
            grdKitapcikSorulari.DataSource = SinavKitapcikSorulariBLL.Find(ddlSinavKitapciklari.SelectedValue);
        }

        protected void grdKitapcikSorulari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            // Header captions come from resources; the two numeric columns are addressed by their
            // DAL field names.
            if (item.ItemType == GridItemType.Header)
            {
                ((GridHeaderItem)item)["DersAdi"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_DersAdi");
                ((GridHeaderItem)item)[SorularBLL.DAL.FIELD_ZORLUKDERECESI].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_ZorlukDerecesiKisaltma");
                ((GridHeaderItem)item)[SorularBLL.DAL.FIELD_AYIRTETMEGUCLUGU].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_AyirtEtmeGucluguKisaltma");
                ((GridHeaderItem)item)["SoruKokeni"].Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKökeni");
            }
            // Copies the DugumKoken cell into the label of the SoruKokeni template column. The two
            // numeric cells are parsed with Convert.ToDecimal in the current culture, mapped to
            // their enum through the converters and replaced by that enum's description, so each
            // cell must hold a number in the current culture's format or a FormatException is
            // thrown.
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                ((bLabel)(((GridDataItem)item)["SoruKokeni"].FindControl("lblKitapcikSoruKokeni"))).Text = ((GridDataItem)item)["DugumKoken"].Text;

                ((GridDataItem)item)["AyirtEtmeGuclugu"].Text = ResourceManager.getEnumDescription(typeof(AyirtEtmeGuclugu), AyirtEtmeGucluguConverter.GetAyirtEtmeGuclugu(Convert.ToDecimal(((GridDataItem)item)["AyirtEtmeGuclugu"].Text)));

                ((GridDataItem)item)["ZorlukDerecesi"].Text = ResourceManager.getEnumDescription(typeof(ZorlukDereceleri), ZorlukDerecesiConverter.GetZorlukDerecesi(Convert.ToDecimal(((GridDataItem)item)["ZorlukDerecesi"].Text)));

            }
        }
        #endregion

        /// <summary>
        /// Expects an argument shaped "id||siraNo||x||y||reload". For example,
        /// "A||3||120||45||true" gives SinavKitapcikSoruID "A" and siraNo "3", and leaves
        /// "3||120||45||true" in kitapcikSoruID for the split further down. An argument without
        /// "||" makes IndexOf return -1, and Substring then throws.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string kitapcikSoruID = e.Argument;
            string siraNo = string.Empty;
            //kitapcik soru id
            string SinavKitapcikSoruID = kitapcikSoruID.Substring(0, kitapcikSoruID.IndexOf("||"));
            kitapcikSoruID = kitapcikSoruID.Substring(kitapcikSoruID.IndexOf("||") + 2);
            siraNo = kitapcikSoruID.Substring(0, kitapcikSoruID.IndexOf("||"));

            SoruIcerikleriBLL bll = new SoruIcerikleriBLL();
            SorularBLL Sbll = new SorularBLL();

            // Both objects are loaded with the same ID: the content comes from SoruIcerikleriBLL,
            // while the question type and answer layout come from SorularBLL.
            bll.Get(SinavKitapcikSoruID);

            Sbll.GetByID(SinavKitapcikSoruID);
            // A question with null content gets the BosSoruMsg dialog and no setPosition script.
            if (bll.SoruIcerik != null)
            {

                tdSoruMetni.InnerHtml = enc.GetString(bll.SoruIcerik);
                // For a DogruYanlis question, the A)–E) label cells of all three fixed layouts are
                // hidden.
                string visibility = "block";
                if (Sbll.SoruTuru == SoruTurleri.DogruYanlis)
                {
                    visibility = "none";
                }
                secenekNoTdAltAlta1.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdAltAlta2.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdAltAlta3.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdAltAlta4.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdAltAlta5.Style[HtmlTextWriterStyle.Display] = visibility;

                secenekNoTdIkili1.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdIkili2.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdIkili3.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdIkili4.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdIkili5.Style[HtmlTextWriterStyle.Display] = visibility;


                secenekNoTdYanYana1.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdYanYana2.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdYanYana3.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdYanYana4.Style[HtmlTextWriterStyle.Display] = visibility;
                secenekNoTdYanYana5.Style[HtmlTextWriterStyle.Display] = visibility;

                string content = enc.GetString(bll.SoruIcerik);
                content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));

                // All four panels are hidden and the placeholder is cleared before the switch
                // shows one, so the layout of a previous preview does not stay visible.
                PanelCevapSiklariAltAlta.Visible = false;
                PanelCevapSiklariIkili.Visible = false;
                PanelCevapSiklariYanYana.Visible = false;
                PanelCevapSiklariSutunlu.Visible = false;

                sutunluPH.Controls.Clear();

                // This default base is used when the layout matches none of the cases below; in
                // that case no panel is made visible.
                String cevapIDBase = "tdCevapAltAlta";

                switch (Sbll.CevapYerlesimSekili)
                {
                    case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                        loadSecenekNoTexts(CevapYerlesimSekilleri.AyriSatirlarda); // was CevapYerlesimSekilleri.AltAlta
                        PanelCevapSiklariAltAlta.Visible = true;
                        cevapIDBase = "tdCevapAltAlta";
                        break;
                    case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                        loadSecenekNoTexts(CevapYerlesimSekilleri.IkiliGruplama); // was CevapYerlesimSekilleri.Ikili
                        PanelCevapSiklariIkili.Visible = true;
                        cevapIDBase = "tdCevapIkili";
                        break;
                    case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                        loadSecenekNoTexts(CevapYerlesimSekilleri.TekSatirda); // was CevapYerlesimSekilleri.YanYana
                        PanelCevapSiklariYanYana.Visible = true;

                        // Five options get 64px each (320px in total) and four get 85px (340px).
                        // The width goes on all five cells, whatever the option count.
                        tdWidth = CevapSikSayisi == 5 ? "64px" : "85px";
                        cevapIDBase = "tdCevapYanYana";
                        for (int i = 1; i <= 5; i++)
                        {
                            ((HtmlTableCell)FindControl(cevapIDBase + i.ToString())).Style.Add(HtmlTextWriterStyle.Width, tdWidth);
                        }
                        break;
                    // These layouts get no fixed cells; instead a table is built from the HTML
                    // below.
                    case CevapYerlesimSekilleri.DogruYanlis:
                    case CevapYerlesimSekilleri.ResimliAltAlta:
                    case CevapYerlesimSekilleri.ResimliIkili:
                    case CevapYerlesimSekilleri.ResimliYanYana:
                        PanelCevapSiklariSutunlu.Visible = true;
                        break;
                }

                // Row i goes into the cell named cevapIDBase plus (i + 1), so row order decides
                // the A–E placement. Each layout declares five answer cells, numbered 1 to 5.
                DataSet dsCevaplar = SoruCevaplariBLL.FindBySinavKitapcikSoruID(SinavKitapcikSoruID);
                if (!PanelCevapSiklariSutunlu.Visible)
                {
                    tdSoruMetni.InnerHtml = content;
                    for (int i = 0; i < dsCevaplar.Tables[0].Rows.Count; i++)
                    {
                        String tdCevapID = cevapIDBase + (i + 1).ToString();

                        if (dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                        {
                            content = enc.GetString((byte[])dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                            content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));
                            ((HtmlTableCell)FindControl(tdCevapID)).InnerHtml = content;
                        }
                    }
                }
                else
                {
                    // Strips from the question HTML the table whose id is "CevapYerlesimSekilleri"
                    // plus the layout name, quoted either way, matched lazily up to the first
                    // following </table>. This keeps the answer layout from showing twice, because
                    // it is rebuilt in sutunluPH.
                    tdSoruMetni.InnerHtml = Regex.Replace(content, "<table(\\w|\\W)+?id=('CevapYerlesimSekilleri" + Sbll.CevapYerlesimSekili.ToString() + "'|\"CevapYerlesimSekilleri" + Sbll.CevapYerlesimSekili.ToString() + "\")(\\w|\\W)+?</table>", "", RegexOptions.IgnoreCase);

                    // The first row pairs an empty label cell with the cells of the layout table's
                    // first row in the question HTML. Note that `content` here still holds the
                    // question text from before the regex stripped it.
                    String tableHead = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"pbrk\">";
                    HtmlDocument doc = HtmlDocument.Create(content);
                    tableHead += "<tr class=\"pbrk\">"
                        + "   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'></p></td>"
                        + getTableRow(Sbll.CevapYerlesimSekili, doc.Nodes) + "</tr>";

                    // Each answer becomes a row labelled (char)(i + 65), so i = 0 gives "A)" and i
                    // = 2 gives "C)". An answer with DBNull content still gets its label row, and
                    // getTableRow returns an empty string for it.
                    for (int i = 0; i < dsCevaplar.Tables[0].Rows.Count; i++)
                    {
                        content = String.Empty;
                        if (dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                        {
                            content = enc.GetString((byte[])dsCevaplar.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                            content = content.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("~/_SB/DownloadImage.Aspx"));
                        }
                        doc = HtmlDocument.Create(content);
                        tableHead += "<tr class=\"pbrk\">"
                            + "   <td class=\"mtd\"><p style='margin:0cm;margin-bottom:.0001pt;text-indent:0cm'>" + Convert.ToString((char)(i + 65)) + ")</p></td>"
                            + getTableRow(Sbll.CevapYerlesimSekili, doc.Nodes) + "</tr>";

                    }
                    tableHead += "</table>";
                    sutunluPH.Controls.Add(new LiteralControl(tableHead));
                }

                // Lists the KAZANIMACIKLAMA of rows whose isSelected parses to a non-zero int,
                // separated by commas; for example, two selected rows K1 and K2 give "<title>: K1,
                // K2". The check against the bare title tells the first item apart, and the title
                // stays alone when no row is selected.
                DataSet dsKazanim = SorularBLL.FindSoruKazanimlari(SinavKitapcikSoruID, CurrentUser.EgitimYili);

                if (dsKazanim.Tables.Count > 0)
                {
                    if (dsKazanim.Tables[0].Rows.Count > 0)
                    {
                        string kazanimBaslik = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_SoruKazanimlari") + ": ";
                        lblSoruKazanimlari.Text = kazanimBaslik;
                        for (int i = 0; i < dsKazanim.Tables[0].Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(Convert.ToInt32(dsKazanim.Tables[0].Rows[i]["isSelected"].ToString())))
                            {
                                if (lblSoruKazanimlari.Text != kazanimBaslik)
                                    lblSoruKazanimlari.Text += ", " + dsKazanim.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA];
                                else
                                    lblSoruKazanimlari.Text += dsKazanim.Tables[0].Rows[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString();
                            }
                        }
                    }
                    else
                        lblSoruKazanimlari.Text = string.Empty;
                }
                else
                    lblSoruKazanimlari.Text = string.Empty;

                // [0]: sinavKitapciktakiSoruID + "||"[2] , [1]: position x + "||"[2] , [2]: position y + "||"[2] [3]: reloadFrame
                string[] result = kitapcikSoruID.Substring(kitapcikSoruID.IndexOf("||") + 2).Split(new string[] { "||" }, StringSplitOptions.None);
                // result holds x, y and the reload flag, taken from what followed siraNo in the
                // argument.
                string reloadFrame = result[2];

                // The leading "+" is a JavaScript unary plus on the first argument. ToLower runs
                // before ToScriptLiteral, so "True" is emitted as the boolean true.
                RAM.ResponseScripts.Add("setPosition(+" + ToScriptLiteral(result[0]) + "," + ToScriptLiteral(result[1]) + ", " + ToScriptLiteral(reloadFrame.ToString().ToLower()) + ");");
            }
            else
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcikViewer_BosSoruMsg");
            }
        }

        /// <summary>
        /// Exactly "true" or "false" pass through as they are. Text that parses as a double under
        /// the invariant culture is written back with "R" (for example "1e3" becomes 1000), and
        /// anything else becomes a JSON-quoted string. NumberStyles.Float allows a sign, a decimal
        /// point and an exponent but no thousands separator, so "12,5" is emitted as the string
        /// "12,5".
        /// </summary>
        private static string ToScriptLiteral(string value)
        {
            if (value == "true" || value == "false")
                return value;
            double number;
            if (double.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return number.ToString("R", CultureInfo.InvariantCulture);
            return new JavaScriptSerializer().Serialize(value);
        }

        public void PrepairWordFile(String sinavKitapcikID)
        {
            // Builds the URL of a page in the same folder as the current request. For example,
            // ".../_SNV/X.aspx?a=1" loses its query through GetLeftPart and is cut after the last
            // '/', which gives ".../_SNV/SinavKitapcikSoruViewerWord.aspx?ID=".
            string url = Request.Url.GetLeftPart(UriPartial.Path);
            url = url.Substring(0, url.LastIndexOf('/') + 1) + "SinavKitapcikSoruViewerWord.aspx?ID=";

            string ogrenimKademesi = ((int)CurrentUser.OkulGrubu).ToString();

            int siraNoFormat = 0;

            // SNB carries the numbering enum's integer, or 0 for BelirsizNumaralandirma.
            if (SoruNumaralandirmaBicimi != SoruNumaralandirmaBicimleri.BelirsizNumaralandirma)
            {
                siraNoFormat = Convert.ToInt32(SoruNumaralandirmaBicimi);
            }

            string strUrl = url + sinavKitapcikID + "&OG=" + ogrenimKademesi + "&SNB=" + siraNoFormat.ToString();

            if (bCheckBox_TasnifNo.Checked)
                strUrl += "&TN=1";

            // Each export works in its own GUID-named folder under ~/WordDocs, so concurrent
            // exports do not share files. When zipping, the server path of that folder is passed
            // to the page in R.
            string uuidDirectory = Guid.NewGuid().ToString();
            string dir = Path.Combine(Server.MapPath("~/WordDocs"), uuidDirectory);
            Directory.CreateDirectory(dir);

            if (bCheckbox_ZipFile.Checked)
                strUrl += "&R=" + Server.UrlEncode(dir);

            // The server calls its own page over HTTP with a 300000 ms (five-minute) timeout and
            // the process's default credentials, then reads the whole body as one string.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strUrl);

            request.Timeout = 300000;

            request.Credentials = CredentialCache.DefaultCredentials;

            // stores the resonse in webResp
            HttpWebResponse webResp = (HttpWebResponse)request.GetResponse();
            StreamReader myStreamReader = new StreamReader(webResp.GetResponseStream());

            //Actual response coming in the variable, responseString
            string responseString = myStreamReader.ReadToEnd();

            Dictionary<String, String> fields = new Dictionary<String, String>();
            Dictionary<String, String> bookmarks = new Dictionary<String, String>();
            // fields stays empty, the BASLIK bookmark gets KitapcikAdi, and the HTML goes in as
            // the HtmlContent alt chunk. CreateWordDocument's return value is used below as a file
            // path inside dir.
            Dictionary<String, String> altChunks = new Dictionary<String, String>();

            SinavKitapciklariBLL sinavKitapcikBLL = new SinavKitapciklariBLL();
            sinavKitapcikBLL.Get(sinavKitapcikID);

            altChunks.Add("HtmlContent", responseString);
            bookmarks.Add("BASLIK", sinavKitapcikBLL.KitapcikAdi);

            string fileName = WordML.CreateWordDocument(Server.MapPath("~/WordDocs/Templates/Template1.dotx"), dir, fields, bookmarks, altChunks);

            String archiveName = fileName;
            // The zip name swaps ".docx" for ".zip", so "...\Kitapcik.docx" becomes
            // "...\Kitapcik.zip". AddDirectory archives everything in dir, the generated .docx
            // included.
            if (bCheckbox_ZipFile.Checked)
            {
                archiveName = fileName.Replace(".docx", ".zip");
                using (ZipFile zip = new ZipFile())
                {
                    zip.AddDirectory(dir);
                    zip.Save(archiveName);
                }
            }

            // The bytes of whichever file is returned, .docx or .zip, are stored on the record
            // together with the current time.
            using (FileStream fileStream = File.OpenRead(archiveName))
            using (BinaryReader binaryReader = new BinaryReader(fileStream))
            {
                sinavKitapcikBLL.KitapcikIcerigi = binaryReader.ReadBytes((int)fileStream.Length);
            }
            sinavKitapcikBLL.OlusturulmaTarihi = DateTime.Now;
            sinavKitapcikBLL.Save();

            // DeleteFileAfter is false because the whole folder, the file included, is deleted
            // right after.
            ReturnStream(archiveName, false);
            myStreamReader.Close();
            webResp.Close();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The content type follows the zip checkbox, and Content-Disposition makes the browser
        /// download the file under its own name. Any exception while writing is swallowed, so
        /// PrepairWordFile still goes on to its cleanup.
        /// </summary>
        void ReturnStream(String filepath, bool DeleteFileAfter)
        {
            string finalFileName = Path.GetFileName(filepath);
            try
            {
                Response.Clear();
                if (!bCheckbox_ZipFile.Checked)
                    Response.ContentType = "application/vnd.ms-word.document.12";
                else
                    Response.ContentType = "application/octet-stream";
                Response.AddHeader("Content-Disposition", "attachment; filename=" + finalFileName);
                Response.WriteFile(filepath);
                Response.Flush();
                Response.Close();
            }
            catch
            {
            }
            finally
            {
                if (DeleteFileAfter) new FileInfo(filepath).Delete();
            }
        }

        #region Soru Bindings

        /// <summary>
        /// Writes A)–E) into the five label cells of the given layout only; any other layout value
        /// leaves every cell as it was.
        /// </summary>
        private void loadSecenekNoTexts(CevapYerlesimSekilleri cys)
        {
            switch (cys)
            {
                case CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.AltAlta
                    secenekNoTdAltAlta1.InnerHtml = "A)";
                    secenekNoTdAltAlta2.InnerHtml = "B)";
                    secenekNoTdAltAlta3.InnerHtml = "C)";
                    secenekNoTdAltAlta4.InnerHtml = "D)";
                    secenekNoTdAltAlta5.InnerHtml = "E)";
                    break;
                case CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.Ikili
                    secenekNoTdIkili1.InnerHtml = "A)";
                    secenekNoTdIkili2.InnerHtml = "B)";
                    secenekNoTdIkili3.InnerHtml = "C)";
                    secenekNoTdIkili4.InnerHtml = "D)";
                    secenekNoTdIkili5.InnerHtml = "E)";
                    break;
                case CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YanYana
                    secenekNoTdYanYana1.InnerHtml = "A)";
                    secenekNoTdYanYana2.InnerHtml = "B)";
                    secenekNoTdYanYana3.InnerHtml = "C)";
                    secenekNoTdYanYana4.InnerHtml = "D)";
                    secenekNoTdYanYana5.InnerHtml = "E)";
                    break;
            }
        }

        private string getTableRow(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            // Returns the concatenated HTML of the child nodes of the first row inside the layout
            // table, which is the cells without the tr tag itself, or an empty string when the
            // table or the row is missing.
            string tableRow = string.Empty;
            HtmlNode tableNode = findTable(cevapYerlesimSekli, nodes);
            if (tableNode != null)
            {
                HtmlNode insideTR = findRowNode((tableNode as HtmlElement).Nodes);
                if (insideTR != null)
                {
                    foreach (HtmlNode n in (insideTR as HtmlElement).Nodes)
                    {
                        tableRow += n.HTML;
                    }
                    return tableRow;
                }
            }

            return tableRow;

        }
        /// <summary>
        /// dokumanda cevap yerlesiim şeklini taşıyan tablonun bulunduğu kısmı döndürür
        /// </summary>
        /// <param name="cevapYerlesimSekli">cevap yerlesim sekli</param>
        /// <param name="nodes">jdocumanında oluşturulan tüm nodlar</param>
        /// <returns></returns>
        private HtmlNode findTable(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            // Searches depth first. An element that has an id is either the match or skipped with
            // its whole subtree, so a matching table nested inside another element with an id is
            // never found. Only elements without an id are searched into, and the id is compared
            // exactly, case included.
            HtmlNode n = null;
            foreach (HtmlNode node in nodes)
            {
                if (node is HtmlElement)
                {
                    if ((node as HtmlElement).Attributes["id"] != null)
                    {
                        if ((node as HtmlElement).Attributes["id"].Value == "CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString())
                            return node;
                        else
                            continue;
                    }
                    else
                    {
                        n = findTable(cevapYerlesimSekli, (node as HtmlElement).Nodes);
                        if (n != null)
                            return n;
                    }
                }

            }
            return n;

        }

        /// <summary>
        /// cevap yerlesim sekline gore oluşturulmuş tablonun row datasının bulunduğu nodu döndürür
        /// </summary>
        /// <param name="nodes"></param>
        /// <returns></returns>
        private HtmlNode findRowNode(HtmlNodeCollection nodes)
        {
            // Returns the first tr met in a pre-order, depth-first walk, going through tbody or
            // thead as needed; null when there is none.
            HtmlNode n = null;
            foreach (HtmlNode node in nodes)
            {
                if (!(node is HtmlElement))
                    continue;
                if ((node as HtmlElement).Name == "tr")
                    return node;
                else
                {
                    n = findRowNode((node as HtmlElement).Nodes);
                    if (n != null)
                        return n;
                }

            }
            return n;

        }
        #endregion

        #region implemented Methods
        /// <summary>
        /// load, save and EntityID all throw NotSupportedException, so any caller reaching them
        /// through the base type gets that exception.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
        #endregion

        #region Yetkiler

        /// <summary>
        /// sınavın degistirilebilir olup olmadigini bulur
        /// </summary>
        /// <returns></returns>
        private bool SinaviDegistirmeYetkisi()
        {
            bool isDegistirebilir = false;

            // && binds tighter than ||, so the rule is: not evaluated, and either
            // SinavOgretmen.IsDegistirebilir or the current teacher owns the exam. An evaluated
            // exam is changeable only by Sistem_ADMIN; for example, a non-admin owner of an
            // evaluated exam gets false.
            isDegistirebilir = !AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir
                    || !AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;

            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Sistem_Yoneticisi
                isDegistirebilir = true;

            return isDegistirebilir;
        }

        /// <summary>
        /// sinavi acan ogretmen mi
        /// </summary>
        /// <returns></returns>
        private bool SinaviAcan()
        {
            // True only when the exam's OkulOgretmenID equals the current user's OkulOgretmenID.
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
        #endregion

    }
}

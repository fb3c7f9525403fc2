/*
 * Transfers scores from the active exam into term grade records for students the user picks. The
 * control lists the exam's students with a computed score next to the score already stored, and
 * Save writes score and grade for the selected rows, then records one transfer entry per course
 * pool. The exam, the chosen course pool, its fixed subject ID and the sub-course flag live in
 * ViewState, so the grid's NeedDataSource and save can still read them after load has run on the
 * first request. For MesleketiOkullari users a second grid maps schools and exam courses to course
 * pools, and both reading and saving loop over those pools. OnPreRender marks students listed as
 * exempt and disables their checkboxes, and selectedSinavOgrenciXml also drops them from the ID
 * list sent to the save calls.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;
using System.Text;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavNotPuanAktarimi : MainUserControl
    {
        // _SNV/KlasikSinav_mn.aspx.cs#'e controlde aktif sinav olarak tutulan sinavi atiyoruz.
        private SinavlarBLL AktifSinav
        {
            // Null until Page_Load copies the exam from the host page or load fetches it by the
            // user's active exam ID. Because the object is kept in ViewState, it survives
            // postbacks and must be serializable.
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set
            {
                ViewState["AktifSinav"] = value;
            }
        }
        /// <summary>
        /// The course pool that grades go to. It is written by load, by the TEOG branch of the
        /// student grid binding, by each row of the school grid binding and by the pool dropdown.
        /// It reads as null when never set.
        /// </summary>
        private string DersHavuzuID
        {
            get
            {
                if (ViewState["DersHavuzuID"] == null)
                    return null;
                else
                    return ViewState["DersHavuzuID"].ToString();
            }
            set
            {
                ViewState["DersHavuzuID"] = value;
            }
        }
        /// <summary>
        /// Reads as 0 when unset. DinKulturuDersiMi falls back to this value when no subject can be
        /// resolved from DersHavuzuID.
        /// </summary>
        private int DersSabitID
        {
            get
            {
                if (ViewState["DersSabitID"] == null)
                    return 0;
                else
                    return (int)ViewState["DersSabitID"];
            }
            set
            {
                ViewState["DersSabitID"] = value;
            }
        }
        /// <summary>
        /// Computed lazily and cached in ViewState. It is true as soon as one row from
        /// FindAltDerslerBySinavID has isAltDers set to true. A DBNull flag counts as false.
        /// </summary>
        private bool AltDersModu
        {
            get
            {
                if (ViewState["AltDersModu"] != null)
                    return (bool)ViewState["AltDersModu"];

                // Without an exam the result is false but is not cached, so the flag is worked out
                // once an exam is present.
                if (AktifSinav == null || String.IsNullOrEmpty(AktifSinav.SinavID))
                    return false;

                bool altDersModu = false;
                DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(AktifSinav.SinavID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row["isAltDers"] != DBNull.Value && Convert.ToBoolean(row["isAltDers"]))
                        {
                            altDersModu = true;
                            break;
                        }
                    }
                }

                // After the first computation the same value is reused on every postback that
                // carries this view state, and the query is not run again.
                ViewState["AltDersModu"] = altDersModu;
                return altDersModu;
            }
        }
        /// <summary>
        /// Prefers the exam's own written-exam pool when it has one. Example: exam pool "P" and
        /// argument "S" give "P"; with no exam pool, "S" comes back unchanged.
        /// </summary>
        private string SinavAnaDersHavuzuID(string dersHavuzuId)
        {
            if (AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.YaziliStsSinavDersiDersHavuzuID))
                return AktifSinav.YaziliStsSinavDersiDersHavuzuID;

            return dersHavuzuId;
        }
        /// <summary>
        /// In sub-course mode, swaps a pool for its parent pool (UstDersID). Example: pool "S1"
        /// whose parent is "P" gives "P". Outside sub-course mode, when the pool has no parent, or
        /// when the lookup throws, the input comes back unchanged.
        /// </summary>
        private string OkulAnaDersHavuzuID(string dersHavuzuId)
        {
            if (!AltDersModu || String.IsNullOrEmpty(dersHavuzuId))
                return dersHavuzuId;

            try
            {
                CyteTra.GNL.Entities.DersHavuzu dersHavuzu = new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(dersHavuzuId)) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu
                if (dersHavuzu != null && !String.IsNullOrEmpty(dersHavuzu.UstDersID))
                    return dersHavuzu.UstDersID;
            }
            catch { }

            return dersHavuzuId;
        }
        /// <summary>
        /// Builds the selection XML passed to the save and missing-score queries, in the form
        /// &lt;IDLIST&gt;&lt;ID VALUE="id"/&gt;...&lt;/IDLIST&gt;. Example: with a1 and b2 selected
        /// and b2 exempt, the result is &lt;IDLIST&gt;&lt;ID VALUE="a1"/&gt;&lt;/IDLIST&gt;. An
        /// empty selection gives &lt;IDLIST&gt;&lt;/IDLIST&gt;. The exempt list is consulted only
        /// when DinKulturuDersiMi returns true.
        /// </summary>
        public string selectedSinavOgrenciXml
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                // Diğer(Din) sınıfı öğrencileri not almadan aktarımı listesine dahil etmiyoruz.
                List<string> dinMuaflar = DinKulturuDersiMi()
                    ? DinMuafSinavOgrencileri()
                    : new List<string>();

                sb.Append("<IDLIST>");
                foreach (var sinavOgrenciID in grdSinavOgrencileri.SelectedIDs)
                {
                    // The ID is trimmed and upper-cased because DinMuafSinavOgrencileri stores its
                    // IDs in that form.
                    if (sinavOgrenciID != null &&
                        dinMuaflar.Contains(sinavOgrenciID.ToString().Trim().ToUpperInvariant()))
                        continue;

                    sb.Append("<ID VALUE=\"" + sinavOgrenciID + "\"/>");
                }
                sb.Append("</IDLIST>");

                return sb.ToString();
            }
        }       

        /// <summary>
        /// When hosted on the classic exam page, the control acts only on the "SinavNotAktarimi"
        /// tab. There it hides its own tab strip and takes the exam from the host page, which load
        /// then reuses instead of fetching it again.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {          
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavNotAktarimi")
                {
                    sinavTab.Visible = false;
                    // The cast to the host page type is reached only after the request path
                    // matched that page.
                    AktifSinav = ((_SNV.KlasikSinav_mn)Page).AktifSinav;
                }
                else
                {
                    // On any other tab the control returns here and never loads or binds.
                    return;
                }
            }

            // Dropdowns and visibility are set only on the first request, and later postbacks rely
            // on ViewState for them.
            if (!Page.IsPostBack)
            {
                load();
            }
        }
        /// <summary>
        /// The grid's data source reads ddlDonem and ddlSinavTuru directly, so a forced rebind is
        /// enough.
        /// </summary>
        protected void ddlDonem_SelectedIndexChanged(object sender, EventArgs e)
        {
            reloadGrid();
        }
        protected void ddlSinavTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            reloadGrid();
        }
        /// <summary>
        /// Save is the only button type acted on here.
        /// </summary>
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save)
            {
                save();
            }
        }
        /// <summary>
        /// When divAciklama is visible, load has judged the exam ineligible, and no data source is
        /// assigned. The remaining cases split on the user's school type.
        /// </summary>
        protected void grdSinavOgrencileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // MesleketiOkullari users get the rows merged over every school course pool. Control
            // returns here so the single-pool branch below is skipped.
            if (divAciklama.Visible == false && (int)base.CurrentUser.OkulTuru == (int)KurumTurleri.MesleketiOkullari) // was OkulTuru.MesleketiOkullari
            {
                if (AktifSinav != null && !String.IsNullOrEmpty(AktifSinav.SinavID))
                    grdSinavOgrencileri.DataSource = findOlcmeDegerlendirmeOgrencileri();

                return;
            }

            if (divAciklama.Visible == false && (int)base.CurrentUser.OkulTuru != (int)KurumTurleri.MesleketiOkullari) // was OkulTuru.MesleketiOkullari
            {
                DataSet ds = null;
                // For the two TEOG types, the selected exam course decides the fixed subject. The
                // first matching pool row for the user's school becomes DersHavuzuID, which save
                // later reads. Other exam types query with the stored DersHavuzuID and the
                // sub-course flag.
                if (AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis)
                {
                    string sinavDersID = ddlSinavDersleri.SelectedItem.Value.ToString();
                    DersSabitID = SinavDersleriBLL.find_DersSabitID(sinavDersID);

                    DataTable dtSinavOkulOgrenciDersHavuzlari = SinavOkulOgrenciDersHavuzlariBLL.FindSinavOkulOgrenciDersHavuzlari(DersSabitID, AktifSinav.SinavID, AktifSinav.EgitimYiliID, base.CurrentUser.OkulID);
                    if (dtSinavOkulOgrenciDersHavuzlari != null && dtSinavOkulOgrenciDersHavuzlari.Rows.Count > 0)
                        DersHavuzuID = dtSinavOkulOgrenciDersHavuzlari.Rows[0]["DersHavuzuID"].ToString();

                    ds = new SinavOgrencileriDAL().Find_Sinavogrencileri_PuanAndDersNotu(AktifSinav.SinavID, AktifSinav.SinavTurID, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, DersHavuzuID, sinavDersID);
                }
                else
                    ds = new SinavOgrencileriDAL().Find_Sinavogrencileri_PuanAndDersNotu(AktifSinav.SinavID, AktifSinav.SinavTurID, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, DersHavuzuID, "", AltDersModu);

                grdSinavOgrencileri.DataSource = ds;
            }
        }
        /// <summary>
        /// Clearing the data source before Rebind makes the grid raise NeedDataSource again, so it
        /// picks up the current dropdowns and stored pool.
        /// </summary>
        private void reloadGrid()
        {
            grdSinavOgrencileri.DataSource = null;
            grdSinavOgrencileri.Rebind();
        }

        /// <summary>
        /// Fills the dropdowns, then, if the user has an active exam, checks whether it may be
        /// transferred and prepares the course and pool selectors. It always returns null.
        /// </summary>
        public override Entity load()
        {
            ddlDonem.DataSourceEnum = typeof(Donemler);
            // Index 0 is chosen when the user's term is Donem1, and index 1 otherwise.
            ddlDonem.SelectedIndex = (base.CurrentUser.Donem == Donemler.Donem1) ? 0 : 1; // was Donemler.Guz
            ddlSinavTuru.DataSourceEnum = typeof(SinavTanimlari);
            ddlSinavTuru.SelectedIndex = 0;

            actionBar.ButtonList[0].ConfirmationMessage = "SinavNotAktarimi_ConfirmationMessage";
            
            // With no active exam, only the dropdown defaults are set and the grid has no exam to
            // read.
            if (base.CurrentUser.AktifSinavID != "")
            {
                if (AktifSinav == null)
                    AktifSinav = new SinavlarBLL().Get(base.CurrentUser.AktifSinavID);

                if (AktifSinav.NotDonemID.HasValue)
                    ddlDonem.SelectedIndex = (AktifSinav.NotDonemID.Value == Donemler.Donem1) ? 0 : 1; // was Donemler.Guz

                if (AktifSinav.SinavTanimID.HasValue)
                    ddlSinavTuru.SelectedValueInt32 = (int)AktifSinav.SinavTanimID;

                // Only the first row is used. It supplies SinavTuru, SinavdakiDersSayisi and
                // ToplamSoruPuani for the checks below.
                DataSet rs = new SinavOgrencileriDAL().Find_Sinavogrencileri_SinavAktarilabilirmi(base.CurrentUser.AktifSinavID);
                DataRow dr = rs.Tables[0].Rows[0];

                bool ogrenciDetayKontrolSinavMi = false;
                SinavTurleri sinavTurleri = (SinavTurleri)dr["SinavTuru"];
                // Only these six exam types allow transfer in the score-checked path below.
                switch (sinavTurleri)
                {
                    case SinavTurleri.MerkeziTeog_TemelEgitim:
                    case SinavTurleri.MerkeziTeog_OrtaogretimGecis:
                    case SinavTurleri.MerkeziTeog_OrtagretimKurum:
                    case SinavTurleri.KPSS:
                    case SinavTurleri.KYSS:
                    case SinavTurleri.TekDersSinavi:
                        ogrenciDetayKontrolSinavMi = true;
                        break;
                }

                // The two TEOG types skip the score-total and exam-type check.
                if (AktifSinav.SinavTurID != SinavTurleri.MerkeziTeog_TemelEgitim && AktifSinav.SinavTurID != SinavTurleri.MerkeziTeog_OrtaogretimGecis)
                {
                    int sinavdakiDersSayisi = (int)dr["SinavdakiDersSayisi"];
                    int toplamSoruPuani = (int)dr["ToplamSoruPuani"];
                    // In sub-course mode each course must total 100 points. Example: 3 courses
                    // need 300, so 3 courses at 250 fail. Otherwise the exam must have exactly one
                    // course worth 100: 2 courses at 200 fail here, although they would pass in
                    // sub-course mode.
                    bool puanUygunMu = AltDersModu
                        ? sinavdakiDersSayisi > 0 && toplamSoruPuani == sinavdakiDersSayisi * 100
                        : sinavdakiDersSayisi == 1 && toplamSoruPuani == 100;

                    // Blocking hides the grid and disables Save. The per-course point totals are
                    // added only when sub-course mode failed on points.
                    if (!puanUygunMu || !ogrenciDetayKontrolSinavMi)
                    {
                        divAciklama.Visible = true;
                        actionBar.ButtonList[0].Enabled = false;
                        grdSinavOgrencileri.Visible = false;

                        if (AltDersModu && !puanUygunMu)
                            altDersPuanUyarisiniGoster();
                    }
                }

                // These three levels are blocked whatever the earlier checks decided.
                if (AktifSinav.SeviyeID == Seviyeler.IlkOgretim || AktifSinav.SeviyeID == Seviyeler.Okuloncesi || AktifSinav.SeviyeID == Seviyeler.AnaSinifi) // was Seviyeler.Anasinifli
                {
                    divAciklama.Visible = true;
                    actionBar.ButtonList[0].Enabled = false;
                    grdSinavOgrencileri.Visible = false;
                }

                // An exam tied to one written-exam pool shows the pool selector. The pool's ID and
                // fixed subject seed DersHavuzuID and DersSabitID.
                if (AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
                {
                    trNotAktarilacakDersHavuzu.Visible = true;
                    CyteTra.GNL.Entities.DersHavuzu dersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(AktifSinav.YaziliStsSinavDersiDersHavuzuID)); // was DersHavuzu
                    DersHavuzuID = dersHavuzu.ID;
                    DersSabitID = dersHavuzu.DersSabitID;
                    // The level is turned into its numeric string so it can sit in the RowFilter
                    // text.
                    string seviyesi = ((short)dersHavuzu.Seviyesi).ToString();

                    DataSet ds;
                    // Both sources are filtered to the same fixed subject and level. The only
                    // difference is whether candidates start from the exam's pool or from every
                    // pool of the user's lesson year.
                    if (AktifSinav.IsDersGrubuSecimi)
                    {
                        ds = new DersHavuzuDAL().FindByDersHavuzuID(DersHavuzuID);
                        ds.Tables[0].DefaultView.RowFilter = string.Format("DersSabitID = '{0}' AND SeviyeID = '{1}'", DersSabitID, seviyesi);
                    }
                    else
                    {
                        ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(base.CurrentUser.DersYiliID, null, false, null);
                        ds.Tables[0].DefaultView.RowFilter = string.Format("DersSabitID = '{0}' AND SeviyeID = '{1}'", DersSabitID, seviyesi);
                    }

                    // In sub-course mode the list is narrowed to the exam's own pool.
                    if (AltDersModu)
                        ds.Tables[0].DefaultView.RowFilter += string.Format(" AND DersHavuzuID = '{0}'", DersHavuzuID);

                    ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
                    ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";
                    // ToTable with distinct set to true keeps one row per ID and name pair, so
                    // repeated rows do not produce repeated options.
                    ddlTekDersIcinDersHavuzu.DataSource = ds.Tables[0].DefaultView.ToTable(true, new string[] { "DersHavuzuID", "DersHavuzu" });
                    ddlTekDersIcinDersHavuzu.DataBind();

                    // DersHavuzuID becomes the dropdown's bound selection, which need not be the
                    // exam's pool unless sub-course mode narrowed the list to it.
                    DersHavuzuID = ddlTekDersIcinDersHavuzu.SelectedValue;
                }
                else
                {
                    trNotAktarilacakDersHavuzu.Visible = false;
                    // TEOG exams instead offer their courses, limited to rows with a non-empty
                    // SinavDersID and at least one question.
                    if (AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis)
                    {
                        trTeogsSinavDersleri.Visible = true;
                        DataSet dsSinavDersleri = SinavDersleriBLL.FindBySinavID(AktifSinav.SinavID);
                        dsSinavDersleri.Tables[0].DefaultView.RowFilter = "SinavDersID <> ''" + " AND " + "DersSoruSayisi>0";
                        ddlSinavDersleri.DataValueField = "SinavDersID";
                        ddlSinavDersleri.DataTextField = "DersAdi";
                        ddlSinavDersleri.DataSource = dsSinavDersleri.Tables[0].DefaultView.ToTable();
                        ddlSinavDersleri.DataBind();
                    }
                }

                // MesleketiOkullari users also see the school course pool grid that drives their
                // reading and saving.
                if ((int)base.CurrentUser.OkulTuru == (int)KurumTurleri.MesleketiOkullari) // was OkulTuru.MesleketiOkullari
                {
                    trSinavOkulOgrenciDersHavuzlari.Visible = true;
                    BLabel5.Text = ResourceManager.getResourceValue("SinavNOTAktarimi_SinavOkulOgrenciDersHavuzlari");
                }
            }

            return null;
        }
        /// <summary>
        /// Shows each course's point total as "name: total", joined by commas, for example "Mat:
        /// 60, Fiz: 40.5". The "0.##" format drops trailing zeros, so 60.00 shows as "60". Any
        /// exception leaves the warning hidden.
        /// </summary>
        private void altDersPuanUyarisiniGoster()
        {
            try
            {
                DataSet dsPuan = SinavDersleriBLL.FindDersSoruPuanToplamlari(AktifSinav.SinavID);
                if (dsPuan == null || dsPuan.Tables.Count == 0 || dsPuan.Tables[0].Rows.Count == 0)
                    return;

                StringBuilder sb = new StringBuilder();
                foreach (DataRow row in dsPuan.Tables[0].Rows)
                {
                    if (sb.Length > 0)
                        sb.Append(", ");

                    sb.Append(Server.HtmlEncode(row["DersAdi"].ToString().Trim()) + ": " +
                              Server.HtmlEncode(Convert.ToDecimal(row["ToplamPuan"]).ToString("0.##")));
                }

                // The resource text and each name and total are HTML-encoded separately, so the
                // joined list is not encoded twice.
                litAltDersAciklama.Text =
                    Server.HtmlEncode(ResourceManager.getResourceValue("SinavNotaktarimi_AltDersAciklama")) +
                    " " + sb.ToString();
                liAltDersAciklama.Visible = true;
            }
            catch { }
        }
        /// <summary>
        /// Returns the school, exam course and pool mapping rows. For TEOG exams only the selected
        /// course's rows are returned, and otherwise every row of the exam. Both the school grid
        /// and olcmeDegerlendirmeOkulDersleri read SinavDersID, OkulID and DersHavuzuID from them.
        /// </summary>
        private DataTable sinavOkulDersEslesmeleri()
        {
            if (AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis)
            {
                string sinavDersID = ddlSinavDersleri.SelectedItem.Value.ToString();
                return SinavDersleriBLL.find_SinavOkulOgrenciDersHavuzlari(sinavDersID);
            }

            return SinavOkulOgrenciDersHavuzlariBLL.FindAll(AktifSinav.SinavID);
        }
        /// <summary>
        /// Candidate pools for one school and exam course, found through the course's fixed subject
        /// ID.
        /// </summary>
        private DataTable okulDersHavuzlari(string sinavDersID, string okulID)
        {
            return SinavOkulOgrenciDersHavuzlariBLL.FindSinavOkulOgrenciDersHavuzlari(
                SinavDersleriBLL.find_DersSabitID(sinavDersID),
                AktifSinav.SinavID,
                AktifSinav.EgitimYiliID,
                okulID);
        }
        /// <summary>
        /// Collects the distinct pools to query. When the school grid has rows, each row's dropdown
        /// choice wins. Otherwise the stored mappings are recomputed the same way the grid would
        /// fill them. Every ID passes through ekleOkulDersi.
        /// </summary>
        private List<string> olcmeDegerlendirmeOkulDersleri()
        {
            List<string> dersler = new List<string>();

            if (grdSinavOkulOgrenciDersHavuzlari.Items.Count > 0)
            {
                foreach (GridEditableItem item in grdSinavOkulOgrenciDersHavuzlari.Items)
                {
                    bDropDownList ddlOkulDersHavuzlari = (bDropDownList)item["DersHavuzu"].FindControl("ddlOkulDersHavuzlari");
                    // A row whose dropdown is missing contributes null, which ekleOkulDersi skips.
                    ekleOkulDersi(dersler, ddlOkulDersHavuzlari == null ? null : Server.HtmlDecode(ddlOkulDersHavuzlari.SelectedValue));
                }

                return dersler;
            }

            DataTable dtDersEslesmeleri = sinavOkulDersEslesmeleri();
            if (dtDersEslesmeleri == null)
                return dersler;

            foreach (DataRow row in dtDersEslesmeleri.Rows)
            {
                string dersHavuzuId = row["DersHavuzuID"] == DBNull.Value ? null : row["DersHavuzuID"].ToString();
                DataTable dtOkulDersHavuzlari = okulDersHavuzlari(row["SinavDersID"].ToString(), row["OkulID"].ToString());
                bool mevcutDersHavuzuSecilenDers = false;

                // The stored pool is kept only if it appears among the school's candidates,
                // compared without regard to case.
                if (dtOkulDersHavuzlari != null && !String.IsNullOrEmpty(dersHavuzuId))
                {
                    foreach (DataRow dersRow in dtOkulDersHavuzlari.Rows)
                    {
                        if (String.Equals(dersRow["DersHavuzuID"].ToString(), dersHavuzuId, StringComparison.OrdinalIgnoreCase))
                        {
                            mevcutDersHavuzuSecilenDers = true;
                            break;
                        }
                    }
                }

                // Example: stored "X" with candidates [Y, Z] gives Y. No candidates gives null,
                // which adds nothing.
                if (!mevcutDersHavuzuSecilenDers)
                    dersHavuzuId = dtOkulDersHavuzlari != null && dtOkulDersHavuzlari.Rows.Count > 0
                        ? dtOkulDersHavuzlari.Rows[0]["DersHavuzuID"].ToString()
                        : null;

                ekleOkulDersi(dersler, dersHavuzuId);
            }

            return dersler;
        }
        /// <summary>
        /// Maps the pool to its parent in sub-course mode and ignores empty and repeated IDs.
        /// Example: S1 and S2 both under P yield P once.
        /// </summary>
        private void ekleOkulDersi(List<string> dersler, string dersHavuzuId)
        {
            dersHavuzuId = OkulAnaDersHavuzuID(dersHavuzuId);

            if (!String.IsNullOrEmpty(dersHavuzuId) && !dersler.Contains(dersHavuzuId))
                dersler.Add(dersHavuzuId);
        }
        /// <summary>
        /// Runs one score query per pool and merges the results into the first table. TEOG exams
        /// pass the selected course, while other exams pass the sub-course flag and the exam's main
        /// pool. It returns null when there is no pool or no query returns a table.
        /// </summary>
        private DataSet findOlcmeDegerlendirmeOgrencileri()
        {
            DataSet result = null;
            bool teogSinav = AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis;

            foreach (string dersHavuzuId in olcmeDegerlendirmeOkulDersleri())
            {
                DataSet ds = teogSinav
                    ? new SinavOgrencileriDAL().Find_Sinavogrencileri_PuanAndDersNotu(AktifSinav.SinavID, AktifSinav.SinavTurID, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, dersHavuzuId, ddlSinavDersleri.SelectedItem.Value.ToString())
                    : new SinavOgrencileriDAL().Find_Sinavogrencileri_PuanAndDersNotu(AktifSinav.SinavID, AktifSinav.SinavTurID, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, dersHavuzuId, "", AltDersModu, SinavAnaDersHavuzuID(dersHavuzuId));

                if (ds == null || ds.Tables.Count == 0)
                    continue;

                // The first non-empty DataSet becomes the result, and later first tables are
                // merged into its first table.
                if (result == null)
                    result = ds;
                else
                    result.Tables[0].Merge(ds.Tables[0]);
            }

            // Her ders havuzu ayrı ayrı numaralandığı için sıra 1..n yeniden atanıyor.
            if (result != null && result.Tables[0].Columns.Contains("Sira"))
            {
                // ReadOnly is cleared so the rows can be renumbered. Example: two pools each
                // numbered 1..3 become 1..6.
                result.Tables[0].Columns["Sira"].ReadOnly = false;
                int sira = 1;
                foreach (DataRow row in result.Tables[0].Rows)
                    row["Sira"] = sira++;
            }

            return result;
        }
        /// <summary>
        /// The student grid rereads the school grid dropdowns when it rebinds.
        /// </summary>
        protected void ddlOkulDersHavuzlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            reloadGrid();
        }
        /// <summary>
        /// A null mapping table binds as an empty table. An exception leaves the data source
        /// unassigned.
        /// </summary>
        protected void grdSinavOkulOgrenciDersHavuzlari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataTable dt = sinavOkulDersEslesmeleri();
                if (dt == null)
                    grdSinavOkulOgrenciDersHavuzlari.DataSource = new DataTable();
                else
                    grdSinavOkulOgrenciDersHavuzlari.DataSource = dt;
            }
            catch { }
        }
        /// <summary>
        /// Header rows get the school column caption. Each data row fills its dropdown with the
        /// school's candidate pools and selects the stored pool. As a side effect, DersSabitID and
        /// DersHavuzuID are overwritten per row, so after binding they hold the last row's values.
        /// </summary>
        protected void grdSinavOkulOgrenciDersHavuzlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            if (item.ItemType == GridItemType.Header)
            {
                ((GridHeaderItem)item)["OkulAdi"].Text = ResourceManager.getResourceValue("OgrenciGelisGidis_Okul");
            }
            else if (item is GridDataItem)
            {
                string sinavDersID = ((GridEditableItem)(GridDataItem)item)["SinavDersID"].Text;
                DersSabitID = SinavDersleriBLL.find_DersSabitID(sinavDersID);
                bDropDownList ddlPanel = (bDropDownList)((GridEditableItem)(GridDataItem)item)["DersHavuzu"].FindControl("ddlOkulDersHavuzlari");
                ddlPanel.DataValueField = "DersHavuzuID";
                ddlPanel.DataTextField = "DersHavuzu";
                ddlPanel.DataSource = okulDersHavuzlari(sinavDersID, ((GridEditableItem)(GridDataItem)item)["OkulID"].Text);
                
                ddlPanel.DataBind();
                DersHavuzuID = ((GridEditableItem)(GridDataItem)item)["DersHavuzuID"].Text;
                // When the stored pool is not among the options, FindByValue gives null and
                // IndexOf returns -1.
                ddlPanel.SelectedIndex = ddlPanel.Items.IndexOf(ddlPanel.Items.FindByValue(DersHavuzuID));
            }
        }
        /// <summary>
        /// Runs after the event handlers and binding, so the exempt marks apply to the rows
        /// actually rendered.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            DinMuafiyetiniUygula();
        }
        /// <summary>
        /// A per-request cache, deliberately not in ViewState, so the exempt list is fetched at
        /// most once per request.
        /// </summary>
        private List<string> _dinMuaflar;
        /// <summary>
        /// Acts only when the subject check passes and some students are exempt. Matching rows get
        /// a tooltip, a data-dinmuaf attribute, a badge after the surname and a disabled checkbox.
        /// Errors stop the marking without failing the page.
        /// </summary>
        private void DinMuafiyetiniUygula()
        {
            try
            {
                if (grdSinavOgrencileri == null)
                    return;

                // Sadece ilgili ders "Din Kültürü" ise işaretle
                if (!DinKulturuDersiMi())
                    return;

                List<string> dinMuaflar = DinMuafSinavOgrencileri();
                if (dinMuaflar.Count == 0)
                    return;

                string aciklama = ResourceManager.getResourceValue("NotGirisi_DinMuafAciklama");
                string rozet = ResourceManager.getResourceValue("NotGirisi_DinMuafRozet");

                foreach (GridDataItem item in grdSinavOgrencileri.Items)
                {
                    // The cell text is HTML-decoded and trimmed, then upper-cased, to match the
                    // stored ID form.
                    string sinavOgrenciID = Server.HtmlDecode(item["SinavOgrenciID"].Text).Trim();
                    if (sinavOgrenciID.Length == 0 || !dinMuaflar.Contains(sinavOgrenciID.ToUpperInvariant()))
                        continue;

                    item.Attributes["title"] = aciklama;
                    item.Attributes["data-dinmuaf"] = "1";

                    TableCell adCell = item["Soyadi"];
                    // The class-name check keeps a second badge from being appended when the cell
                    // already carries one.
                    if (adCell != null && adCell.Text.IndexOf("DravitorMuafRozet") < 0)
                        adCell.Text = adCell.Text + " " +
                            "<span class=\"DravitorMuafRozet\">" + Server.HtmlEncode(rozet) + "</span>";

                    // Muaf öğrenci için seçim kutusu kapatılır.
                    SecimKutusunuKapat(item);
                }
            }
            catch { }
        }
        // Ilgili öğrenci hücresi ("ClientSelectColumn") üzerindeki tüm CheckBox'lar
        // kapatılıyor.
        private static void SecimKutusunuKapat(GridDataItem item)
        {
            // Unchecking and disabling stops selection in the browser, and selectedSinavOgrenciXml
            // also excludes these IDs on the server.
            try
            {
                TableCell secimHucresi = item["ClientSelectColumn"];
                if (secimHucresi == null)
                    return;

                foreach (Control kontrol in secimHucresi.Controls)
                {
                    CheckBox cb = kontrol as CheckBox;
                    if (cb != null)
                    {
                        cb.Checked = false;
                        cb.Enabled = false;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Resolves the fixed subject from the stored pool, or from DersSabitID when the pool gives
        /// nothing. It is true only for IDs 108 and 223, and false on any exception.
        /// </summary>
        private bool DinKulturuDersiMi()
        {
            try
            {
                int dersSabitID = 0;
                if (!String.IsNullOrEmpty(DersHavuzuID))
                {
                    MaintainableDAL d = new DersHavuzuDAL();
                    CyteTra.GNL.Entities.DersHavuzu dh = d.convertToEntity(d.getByID(DersHavuzuID)) as CyteTra.GNL.Entities.DersHavuzu; // was DersHavuzu
                    if (dh != null)
                        dersSabitID = dh.DersSabitID;
                }

                if (dersSabitID == 0)
                    dersSabitID = DersSabitID;

                return dersSabitID == 108 || dersSabitID == 223;
            }
            catch { return false; }
        }
        // Not aktarımı listesine girmesin diye seçili ID kümesinden çıkarılacak
        // muaf sınav öğrencileri.
        private List<string> DinMuafSinavOgrencileri()
        {
            // Later calls in the same request reuse the first list, including an empty one.
            if (_dinMuaflar != null)
                return _dinMuaflar;

            _dinMuaflar = new List<string>();
            try
            {
                if (AktifSinav == null || String.IsNullOrEmpty(AktifSinav.SinavID))
                    return _dinMuaflar;

                DataSet ds = SinavOgrencileriBLL.DAL.Find_Sinavogrencileri_DinMuaflar(AktifSinav.SinavID);
                if (ds == null || ds.Tables.Count == 0)
                    return _dinMuaflar;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // IDs are trimmed and upper-cased, and empty and repeated IDs are skipped.
                    string id = dr[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString().Trim().ToUpperInvariant();
                    if (id.Length > 0 && !_dinMuaflar.Contains(id))
                        _dinMuaflar.Add(id);
                }
            }
            catch { }

            return _dinMuaflar;
        }
        /// <summary>
        /// Compares the rendered text of the computed and stored scores and highlights both cells
        /// in red when they differ. Because this is a text comparison, "85" against "85.0" also
        /// counts as different.
        /// </summary>
        protected void grdSinavOgrencileri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                if (item["Puan"].Text != item["KayitliPuan"].Text)
                {
                    TableCell TB1 = item["KayitliPuan"];
                    TB1.BackColor = System.Drawing.Color.White;
                    TB1.ForeColor = System.Drawing.Color.Red;
                    TB1.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                    TableCell TB2 = item["Puan"];
                    TB2.BackColor = System.Drawing.Color.White;
                    TB2.ForeColor = System.Drawing.Color.Red;
                    TB2.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                }
            }
        }
        /// <summary>
        /// Binds immediately with DataBind instead of waiting for NeedDataSource, so the grid
        /// reflects the just-saved scores.
        /// </summary>
        private void bindGrdSinavOgrencileriForOlcmeDegerlendirme()
        {
            grdSinavOgrencileri.DataSource = findOlcmeDegerlendirmeOgrencileri();
            grdSinavOgrencileri.DataBind();
        }
        /// <summary>
        /// In sub-course mode, looks for selected students missing a sub-course score under the
        /// exam's main pool. If any are found, it lists them and returns true, which stops save.
        /// Outside that mode it is always false.
        /// </summary>
        private bool altDersEksikPuanVarMi(string dersHavuzuId)
        {
            if (!AltDersModu)
                return false;

            DataSet ds = SinavDersleriBLL.FindAltDersEksikPuan(AktifSinav.SinavID, SinavAnaDersHavuzuID(dersHavuzuId), selectedSinavOgrenciXml);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            StringBuilder sb = new StringBuilder(ResourceManager.getResourceValue("KlasikSinav_AltDersPuaniGirilmemis"));
            int sayi = 0;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The limit is checked before appending. Example: 12 rows show 10 entries then "
                // ...", while exactly 10 rows show no ellipsis.
                if (sayi == 10)
                {
                    sb.Append(" ...");
                    break;
                }

                sb.Append(" | " + row["OgrenciNumarasi"]?.ToString() + " " + row["AdiSoyadi"]?.ToString() + " - " + row["DersAdi"]?.ToString());
                sayi++;
            }

            SinavClientDialog.RegisterFromShowMessage(this, sb.ToString());
            return true;
        }
        /// <summary>
        /// Sub-course mode saves weighted by sub-course using the exam's main pool. Otherwise the
        /// regular save receives the exam course ID, which is empty for non-TEOG exams.
        /// </summary>
        private void puanDersNotuAktar(string dersHavuzuId, string sinavDersID)
        {
            SinavOgrencileriDAL sinavOgrencileriDAL = new SinavOgrencileriDAL();
            if (AltDersModu)
            {
                sinavOgrencileriDAL.SinavOgrencileri_SavePuanDersNotu_AltDersAgirlikli(base.CurrentUser.AktifSinavID, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, (Donemler)ddlDonem.SelectedValueInt32, base.CurrentUser.SelectedProgram, dersHavuzuId, selectedSinavOgrenciXml, SinavAnaDersHavuzuID(dersHavuzuId));
            }
            else
            {
                sinavOgrencileriDAL.SinavOgrencileri_SavePuanDersNotu(base.CurrentUser.AktifSinavID, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, (Donemler)ddlDonem.SelectedValueInt32, base.CurrentUser.SelectedProgram, dersHavuzuId, selectedSinavOgrenciXml, sinavDersID);
            }
        }
        /// <summary>
        /// Records one transfer entry. An exception is shown as a message and not rethrown, so save
        /// still goes on to its success message.
        /// </summary>
        private void sinavNotAkatarimlari_save(string sinavNotAktarimID,
            string sinavID, string dersHavuzuId, Donemler donem, SinavTanimlari sinavTanimID, string okulOgretmenID, DateTime tarih)
        {
            try
            {
                new SinavOgrencileriDAL().SinavNotAktarimi_Save(
                    sinavNotAktarimID, sinavID, dersHavuzuId, donem, sinavTanimID, okulOgretmenID, tarih);                                                
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, ex.Message.ToString());
            }            
        }
        /// <summary>
        /// MesleketiOkullari users save per school grid row, first updating that row's pool
        /// mapping. Other users save once for the stored DersHavuzuID. Each saved pool gets a score
        /// save and a transfer entry.
        /// </summary>
        public override Entity save()
        {
            if ((int)base.CurrentUser.OkulTuru == (int)KurumTurleri.MesleketiOkullari) // was OkulTuru.MesleketiOkullari
            {
                // With no school rows there is nothing to map, so the user is asked to pick a
                // school and nothing is written.
                if (grdSinavOkulOgrenciDersHavuzlari.Items.Count == 0)
                {
                    SinavClientDialog.RegisterFromShowMessage(this, "SinavNotAktarimi_NotAktarimiOkulSecMsg");
                    return null;
                }

                // Parent pools already saved in this call, used in sub-course mode so a shared
                // parent is saved only once.
                List<string> islenenDersler = new List<string>();
                foreach (GridDataItem item in grdSinavOkulOgrenciDersHavuzlari.Items)
                {
                    bDropDownList ddlOkulDersHavuzlari = (bDropDownList)item["DersHavuzu"].FindControl("ddlOkulDersHavuzlari");
                    string sinavdaSecilenDersHavuzuID = Server.HtmlDecode(ddlOkulDersHavuzlari.SelectedValue);

                    SinavOkulOgrenciDersHavuzu sinavOkulOgrenciDersHavuzu = SinavOkulOgrenciDersHavuzlariBLL.Get(Server.HtmlDecode(item["SinavOkulOgrenciDersHavuzuID"].Text));
                    if (sinavOkulOgrenciDersHavuzu != null)
                    {
                        // With no previous pool on record, both the previous and current pool are
                        // set to the selection. When the selection differs from the previous pool,
                        // the grade details written under the previous pool for this exam, term
                        // and definition are deleted first. When it matches, nothing changes.
                        if (String.IsNullOrEmpty(sinavOkulOgrenciDersHavuzu.OncekiDersHavuzuID))
                            SinavOkulOgrenciDersHavuzlariBLL.Update(sinavdaSecilenDersHavuzuID, sinavdaSecilenDersHavuzuID, sinavOkulOgrenciDersHavuzu.SinavOkulOgrenciDersHavuzuID);
                        else if (sinavOkulOgrenciDersHavuzu.OncekiDersHavuzuID != sinavdaSecilenDersHavuzuID)
                        {
                            new OgrenciDonemNotDetayDAL().Delete(AktifSinav.SinavID, sinavOkulOgrenciDersHavuzu.OncekiDersHavuzuID, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, (Donemler)ddlDonem.SelectedValueInt32);
                            SinavOkulOgrenciDersHavuzlariBLL.Update(sinavdaSecilenDersHavuzuID, sinavOkulOgrenciDersHavuzu.DersHavuzuID, sinavOkulOgrenciDersHavuzu.SinavOkulOgrenciDersHavuzuID);
                        }
                    }

                    // The selection is checked on every row. With none selected, the method
                    // returns on the first row after that row's mapping update has already run.
                    if (grdSinavOgrencileri.SelectedIDs.Count > 0)
                    {
                        string sinavDersID = "";
                        if (AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis)
                            sinavDersID = ddlSinavDersleri.SelectedItem.Value.ToString();

                        string dersHavuzuId = OkulAnaDersHavuzuID(sinavdaSecilenDersHavuzuID);
                        if (AltDersModu)
                        {
                            // Outside sub-course mode every row saves, even when two rows give the
                            // same pool.
                            if (String.IsNullOrEmpty(dersHavuzuId) || islenenDersler.Contains(dersHavuzuId))
                                continue;

                            islenenDersler.Add(dersHavuzuId);
                        }

                        // Missing scores stop the whole save, but rows processed earlier stay
                        // saved.
                        if (altDersEksikPuanVarMi(dersHavuzuId))
                            return null;

                        puanDersNotuAktar(dersHavuzuId, sinavDersID);
                        // Each transfer entry gets a new GUID and the current server time.
                        sinavNotAkatarimlari_save(Guid.NewGuid().ToString(), base.CurrentUser.AktifSinavID,
                            dersHavuzuId, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, base.CurrentUser.Kullanici.OkulOgretmenID, DateTime.Now);
                    }
                    else
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz");
                        return null;
                    }
                }

                bindGrdSinavOgrencileriForOlcmeDegerlendirme();
            }
            else
            {
                // This path uses the pool chosen in load, by the pool dropdown or by the TEOG grid
                // binding.
                if (grdSinavOgrencileri.SelectedIDs.Count > 0)
                {
                    string sinavDersID = "";
                    if (AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_TemelEgitim || AktifSinav.SinavTurID == SinavTurleri.MerkeziTeog_OrtaogretimGecis)
                        sinavDersID = ddlSinavDersleri.SelectedItem.Value.ToString();

                    if (altDersEksikPuanVarMi(DersHavuzuID))
                        return null;

                    puanDersNotuAktar(DersHavuzuID, sinavDersID);
                    sinavNotAkatarimlari_save(Guid.NewGuid().ToString(), base.CurrentUser.AktifSinavID,
                        DersHavuzuID, (Donemler)ddlDonem.SelectedValueInt32, (SinavTanimlari)ddlSinavTuru.SelectedValueInt32, base.CurrentUser.Kullanici.OkulOgretmenID, DateTime.Now);
                }
                else
                {
                    SinavClientDialog.RegisterFromShowMessage(this, "Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz");
                    return null;
                }

                reloadGrid();
            }

            // Reached only when nothing aborted above, so the success message follows a completed
            // loop or single save.
            SinavClientDialog.RegisterFromShowMessage(this, "SinavNotAktarimi_Saved");
            return null;
        }
        public override string EntityID
        {
            // The entity ID is always the user's active exam, and assignments are ignored.
            get { return base.CurrentUser.AktifSinavID; }
            set { }
        }
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdSinavOgrencileri.Rebind();
        }
        /// <summary>
        /// For MesleketiOkullari users the school grid is rebound first so its dropdowns follow the
        /// new course, then the student grid reloads from them.
        /// </summary>
        protected void ddlSinavDersleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((int)base.CurrentUser.OkulTuru == (int)KurumTurleri.MesleketiOkullari) // was OkulTuru.MesleketiOkullari
            {
                grdSinavOkulOgrenciDersHavuzlari.Rebind();
                reloadGrid();
            }
            else
            {
                grdSinavOgrencileri.Rebind();
            }
        }
        protected void ddlTekDersIcinDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen pool is stored before the reload, so the grid's data source and save use
            // it.
            DersHavuzuID = ddlTekDersIcinDersHavuzu.SelectedValue;
            reloadGrid();
        }
    }
}

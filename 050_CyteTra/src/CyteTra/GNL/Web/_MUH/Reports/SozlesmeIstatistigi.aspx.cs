/*
 * Builds a contract-renewal statistics report from the filter selections of the embedded
 * SozlesmeFiltreleme control. Each selection becomes a comma-separated ID string, and one DataSet
 * is fetched for the current user's education year. Its first table is either bound to the
 * repeater or written out as a styled HTML table sent as an .xls download. The control's school,
 * level and filter-change events drive rebinding. Choosing a school stores SelectedOkulID and a
 * group ID in ViewState, which the level and class refresh methods then read to rebuild the
 * dependent combos. The "Son Durum" figure is computed here from the renewal and new-enrolment
 * counts rather than read from the data.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web.Component.Sozlesme;
using CyteTra.MUH.Data;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using System.Text;

/*******************************************
 * Modülü       : MHS
 * Revizyon      : 1
 * Sayfa Adı      : SozlesmeIstatistigi.aspx.cs
 * Amac    : Sozlesme yenile durumlarına göre istatistik çıkarma.
********************************************/
namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class SozlesmeIstatistigi : MainPage
    {
        /// <summary>
        /// Only RefreshCmbSinif writes and reads this field, and it holds the education-year lookup
        /// for the selected school during the current request.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Kept in ViewState so it survives postbacks; an empty string means no specific school,
        /// which leaves the class combo with only its "all" item.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        /// <summary>
        /// Passes 1 as the fallback value; CmbOkul_SelectedIndexChanged sets 0 for "all schools",
        /// and RefreshCmbSeviye casts the value to KurumGruplari.
        /// </summary>
        public int SelectedKurumGrupID
        {
            get { return FromViewState("SelectedKurumGrupID", 1); }
            set { ViewState["SelectedKurumGrupID"] = value; }
        }
        
        /// <summary>
        /// Event handler wiring isn't persisted between requests, so it is repeated in OnInit on
        /// every request, before the control raises its change events later in the lifecycle.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            sozlesmeFiltreleme1.OnOkulSelected += SozlesmeFiltreleme1_OnOkulSelected;
            sozlesmeFiltreleme1.OnSeviyeSelected += SozlesmeFiltreleme1_OnSeviyeSelected;
            sozlesmeFiltreleme1.OnFilterChanged += SozlesmeFiltreleme1_OnFilterChanged;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first GET: it clears the school, fills the filters, rebuilds the
            // school combo and binds once; after that, only the filter events and the export
            // reload data.
            if (!IsPostBack)
            {
                SelectedOkulID = "";
                // FillFilters runs first because RefreshCmbOkul then clears and rebinds the school
                // combo, replacing whatever school items were there.
                sozlesmeFiltreleme1.FillFilters();
                RefreshCmbOkul();

                BindGrid();
            }
            // Applied on every request, postbacks included; these overlapping no-cache directives
            // keep browsers and proxies from showing a stale report.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }

        /// <summary>
        /// The school-dependent state and level list must be rebuilt before BindGrid reads the
        /// combos, so the order of these two calls matters.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbOkul_SelectedIndexChanged(sender, e);
            BindGrid();
        }

        /// <summary>
        /// BindGrid prefers the control's SelectedSinifIDs and uses the just-reset class combo only
        /// when that list yields nothing.
        /// </summary>
        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CmbSeviye_SelectedIndexChanged(sender, e);
            BindGrid();
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Checked items take priority over the single selection: checked values "3", "" and "7"
        /// give "3,7". With nothing checked and SelectedValue "5", the result is "5". The
        /// empty-valued "all" items give null, and so does a null combo.
        /// </summary>
        private static string GetIdsCsvFromCombo(RadComboBox cmb)
        {
            if (cmb == null) return null;
            if (cmb.CheckedItems.Count > 0)
            {
                List<string> ids = new List<string>();
                foreach (RadComboBoxItem it in cmb.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(it.Value)) ids.Add(it.Value);
                }
                if (ids.Count > 0) return string.Join(",", ids.ToArray());
            }
            if (!string.IsNullOrEmpty(cmb.SelectedValue)) return cmb.SelectedValue;
            return null;
        }

        /// <summary>
        /// Keeps order and duplicates and drops null or empty entries: {"4", null, "4"} gives
        /// "4,4". An empty or all-blank list gives null, so callers never receive an empty string.
        /// </summary>
        private static string BuildCsvFromList(IEnumerable<string> ids)
        {
            if (ids == null) return null;
            List<string> list = new List<string>();
            foreach (string id in ids)
            {
                if (!string.IsNullOrEmpty(id)) list.Add(id);
            }
            return list.Count > 0 ? string.Join(",", list.ToArray()) : null;
        }

        // Son Durum sütununu hesaplamak için: Yenileyen Sayisi + Yeni Kayit
        protected int SonDurumToplam(object yenileyenSayisi, object yeniKayit)
        {
            // An argument counts as 0 when it is null, DBNull, empty or not integer text, because
            // TryParse leaves 0 on failure. For example, 12 and DBNull give 12, "7" and "3" give
            // 10, and "5.5" counts as 0.
            int yenileyenCount = 0;
            int yeniKayitCount = 0;

            if (yenileyenSayisi != null && yenileyenSayisi != DBNull.Value && !string.IsNullOrEmpty(yenileyenSayisi.ToString()))
            {
                int.TryParse(yenileyenSayisi.ToString(), out yenileyenCount);
            }

            if (yeniKayit != null && yeniKayit != DBNull.Value && !string.IsNullOrEmpty(yeniKayit.ToString()))
            {
                int.TryParse(yeniKayit.ToString(), out yeniKayitCount);
            }

            return yenileyenCount + yeniKayitCount;
        }

        /// <summary>
        /// Reads every combo and the control's selection lists at call time, so it reflects
        /// whatever the preceding handler just changed.
        /// </summary>
        private void BindGrid()
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            string okulIDsCsv = GetIdsCsvFromCombo(cmbOkul);
            string seviyeIDsCsv = GetIdsCsvFromCombo(cmbSeviye);

            // Class IDs come first from the control's list; the class combo is consulted only when
            // that list is null or blank.
            string sinifIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedSinifIDs);
            if (string.IsNullOrEmpty(sinifIDsCsv))
            {
                 sinifIDsCsv = GetIdsCsvFromCombo(cmbSinif);
            }

            string borcTurIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedBorcTurIDs);
            string sozlesmeIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedSozlesmeIDs);
            string odemePlanIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedOdemePlanIDs);

            // Each bind runs a fresh query with no caching, so every filter change reaches the
            // data layer.
            DataSet dsSozlesme = GetSozlesmeData(okulIDsCsv, sinifIDsCsv, seviyeIDsCsv, borcTurIDsCsv, sozlesmeIDsCsv, odemePlanIDsCsv);

            // Binding null when no table comes back makes the repeater render no items instead of
            // the rows from an earlier bind.
            if (dsSozlesme != null && dsSozlesme.Tables.Count > 0)
            {
                rptSozlesme.DataSource = dsSozlesme.Tables[0];
                rptSozlesme.DataBind();
            }
            else
            {
                rptSozlesme.DataSource = null;
                rptSozlesme.DataBind();
            }

            // The panel is made visible after every bind, even when the result is empty.
            Pnl.Visible = true;
        }

        /// <summary>
        /// Gathers filters exactly as BindGrid does, so the file matches the screen only while both
        /// sequences stay identical. When no table comes back, nothing is written and the postback
        /// renders normally.
        /// </summary>
        protected void btnExceleAktar_Click(object sender, EventArgs e)
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;

            string okulIDsCsv = GetIdsCsvFromCombo(cmbOkul);
            string seviyeIDsCsv = GetIdsCsvFromCombo(cmbSeviye);

            string sinifIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedSinifIDs);
            if (string.IsNullOrEmpty(sinifIDsCsv))
            {
                 sinifIDsCsv = GetIdsCsvFromCombo(cmbSinif);
            }

            string borcTurIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedBorcTurIDs);
            string sozlesmeIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedSozlesmeIDs);
            string odemePlanIDsCsv = BuildCsvFromList(sozlesmeFiltreleme1.SelectedOdemePlanIDs);

            DataSet dsSozlesme = GetSozlesmeData(okulIDsCsv, sinifIDsCsv, seviyeIDsCsv, borcTurIDsCsv, sozlesmeIDsCsv, odemePlanIDsCsv);

            if (dsSozlesme != null && dsSozlesme.Tables.Count > 0)
            {
                DataTable dt = dsSozlesme.Tables[0];

                // Styles are inlined on every cell because the output is a standalone HTML
                // document with no stylesheet.
                string borderStyle = "border:1px solid #ddd;";
                string headerStyle = "text-align:left; " + borderStyle + " background-color:#f9f9f9; padding:6px; font-weight:bold;";
                string cellStyle = "text-align:left; " + borderStyle + " padding:4px;";

                StringBuilder sb = new StringBuilder();
                // The utf-8 meta tag, together with the UTF-8 response encoding set below, keeps
                // Turkish letters such as Ş and İ intact in the downloaded file.
                sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"/></head><body>");

                sb.Append("<table cellspacing=\"0\" cellpadding=\"0\" style=\"border-collapse:collapse; " + borderStyle + "\">");

                sb.Append("<tr>");
                // A colspan of 7 matches the seven header columns; adding a column means updating
                // this title row and the date row.
                sb.Append("<td colspan=\"7\" style=\"" + borderStyle + " font-weight:bold; font-size:16px; text-align:center; padding:10px;\">");
                sb.Append("SÖZLEŞME İSTATİSTİĞİ");
                sb.Append("</td>");
                sb.Append("</tr>");

                sb.Append("<tr>");
                sb.Append("<td colspan=\"7\" style=\"" + cellStyle + " text-align:center;\">");
                sb.Append("Rapor Tarihi: " + System.DateTime.Now.ToString("dd.MM.yyyy"));
                sb.Append("</td>");
                sb.Append("</tr>");

                sb.Append("<tr>");
                sb.Append("<td style=\"" + headerStyle + "\">Seviye Adı</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Şube Adı</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Toplam Öğrenci</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Kaydını Yenilemesi Gereken</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Sözleşme Yenileyen</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Yeni Kayıt</td>");
                sb.Append("<td style=\"" + headerStyle + "\">Son Durum</td>");
                sb.Append("</tr>");

                foreach (DataRow dr in dt.Rows)
                {
                    // Only YenileyenSayisi and YeniKayit feed this total; TplOgrenci and
                    // KaydiniYenilemeyen are printed as they are.
                    int sonDurum = SonDurumToplam(dr["YenileyenSayisi"], dr["YeniKayit"]);

                    sb.Append("<tr>");
                    // The DataRow indexer returns DBNull rather than null for missing values, and
                    // DBNull prints as an empty string, so empty cells appear blank.
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["SeviyeAdi"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["SinifKodu"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["TplOgrenci"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["KaydiniYenilemeyen"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["YenileyenSayisi"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + dr["YeniKayit"]?.ToString() + "</td>");
                    sb.Append("<td style=\"" + cellStyle + "\">" + sonDurum.ToString() + "</td>");
                    sb.Append("</tr>");
                }

                sb.Append("</table></body></html>");

                // Clear discards the page markup buffered so far, so the download contains only
                // the table. Response.End then stops the request, so no page markup follows it.
                Response.Clear();
                Response.Buffer = true;
                Response.ContentType = "application/vnd.ms-excel";
                // The file name carries the server time to the minute, in yyyyMMdd_HHmm form, so
                // exports made in different minutes get distinct names.
                Response.AddHeader("content-disposition", "attachment;filename=SozlesmeIstatistigi_" + System.DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");
                Response.Charset = "utf-8";
                Response.ContentEncoding = System.Text.Encoding.UTF8;

                Response.Output.Write(sb.ToString());
                Response.Flush();
                Response.End();
            }
        }
        
        /// <summary>
        /// The year comes from CurrentUser.EgitimYili rather than from any filter; null CSV strings
        /// are passed through unchanged.
        /// </summary>
        private DataSet GetSozlesmeData(string okulIDsCsv, string sinifIDsCsv, string seviyeIDsCsv, string borcTurIDsCsv, string sozlesmeIDsCsv, string odemePlanIDsCsv)
        {
            Muh_BorcluSozlesmeleriDAL dal = new Muh_BorcluSozlesmeleriDAL();
            return dal.GetSozlesmeIstatistikleri((int)CurrentUser.EgitimYili, okulIDsCsv, sinifIDsCsv, seviyeIDsCsv, borcTurIDsCsv, sozlesmeIDsCsv, odemePlanIDsCsv);
        }

        /// <summary>
        /// Only rebuilds the class list; the caller binds the grid afterwards.
        /// </summary>
        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }

        /// <summary>
        /// The school list is the institution's schools passed through OkulListesiniSuz for the
        /// current user, keyed on OkulID. The empty-valued item inserted at index 0 is selected, so
        /// GetIdsCsvFromCombo returns null unless schools are checked.
        /// </summary>
        private void RefreshCmbOkul()
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null) return;

            cmbOkul.Items.Clear();

            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(CurrentUser.KurumID), "OkulID"); 
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            cmbOkul.Items.Insert(0, new RadComboBoxItem("-- Tüm Okullar --", ""));
            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Levels are chosen by SelectedKurumGrupID. Checkboxes and the check-all box let several
        /// levels be sent as a CSV, and the empty-valued "tümü" item is selected by default.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            if (cmbSeviye == null) return;

            cmbSeviye.DataSource = new SeviyeDAL().find((KurumGruplari)SelectedKurumGrupID);
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataBind();
            cmbSeviye.CheckBoxes = true;
            cmbSeviye.EnableCheckAllItemsCheckBox = true;
            cmbSeviye.Items.Insert(0, new RadComboBoxItem("-- tümü --", ""));
            if (cmbSeviye.Items.Count > 0)
            {
                cmbSeviye.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// The class list is filled only when a specific school and an integer level value are
        /// present; otherwise only the "all" item remains.
        /// </summary>
        private void RefreshCmbSinif()
        {
            RadComboBox cmbSinif = sozlesmeFiltreleme1.CmbSinif;
            RadComboBox cmbSeviye = sozlesmeFiltreleme1.CmbSeviyeControl;
            if (cmbSinif == null) return;

            cmbSinif.Items.Clear();

            // Uses the level combo's SelectedValue, not its checked items, to decide which level's
            // classes to load.
            if (!string.IsNullOrEmpty(SelectedOkulID) && cmbSeviye != null && !string.IsNullOrEmpty(cmbSeviye.SelectedValue))
            {
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili, null);
                int iSeviyeID;

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && int.TryParse(cmbSeviye.SelectedValue, out iSeviyeID))
                {
                    Seviyeler sev = (Seviyeler)iSeviyeID;
                    // Takes DersYiliID from the first row of the school's education-year lookup.
                    cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), sev);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }
            cmbSinif.Items.Insert(0, new RadComboBoxItem("--tümü--", ""));
            if (cmbSinif.Items.Count > 0)
            {
                cmbSinif.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Stores the chosen school, derives a group ID from its KurumTuru, then rebuilds the level
        /// list.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadComboBox cmbOkul = sozlesmeFiltreleme1.CmbOkul;
            if (cmbOkul == null) return;

            SelectedOkulID = cmbOkul.SelectedValue;

            if (!string.IsNullOrEmpty(SelectedOkulID))
            {
                Okul np = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));
                // These are independent, non-overlapping checks, so at most one applies. For
                // example, 55 gives 2, 151 gives 4 and 9500 gives 99, while a value matching none,
                // such as 75, keeps the group from the previous selection.
                if ((int)np.KurumTuru < 50)
                    SelectedKurumGrupID = 1;
                if ((int)np.KurumTuru >= 50 && (int)np.KurumTuru <= 59)
                    SelectedKurumGrupID = 2;
                if (np.KurumTuru == KurumTurleri.AnaOkulu)
                    SelectedKurumGrupID = 3;
                if (np.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu || np.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu)
                    SelectedKurumGrupID = 4;
                if (np.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu)
                    SelectedKurumGrupID = 5;
                if ((int)np.KurumTuru >= 9000)
                    SelectedKurumGrupID = 99;
                if (np.KurumTuru == KurumTurleri.MILEVIO)
                    SelectedKurumGrupID = 6;
            }
            else
                SelectedKurumGrupID = 0;

            // Runs for both a specific school and "all schools"; the class combo is rebuilt right
            // after the level list so no classes from the previous school remain.
            RefreshCmbSeviye();
            RefreshCmbSinif();
        }

        /// <summary>
        /// These MainPage overrides return fixed identifiers for the page title and description,
        /// and a PageID of 0.
        /// </summary>
        public override string PageTitle() => "MUH_SozlesmeIstatistigi_PageTitle";
        public override string PageDescription() => "MUH_SozlesmeIstatistigi_PageDescription";
        public override int PageID() => 0;
    }
}

/*
 * Serves a monthly installment-payment report. On first load the page fills the contract filter
 * component and sets a one-month date range. The rows themselves come from the static web method
 * GetAylaraGoreTaksitOdemeData, which ScriptService exposes as a JSON page method. It narrows the
 * school selection with MuhasebeOkulYetkisi, turns the comma-separated filters into quoted lists
 * and calls a stored procedure. It returns each row as a JSON object, or a JSON error object on
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web._GNL;
using System.Web.Services;
using System.Web.Script.Services;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web._MUH
{
    [ScriptService]
    public partial class AylaraGoreTaksitOdemeRaporu : UI.Web.MainPage
    {
        #region Properties

        /// <summary>
        /// Kept in ViewState so it survives postbacks. The getter passes 1 as the fallback when
        /// nothing is stored.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { this.ViewState["SelectedKurumTurID"] = value; }
        }

        #endregion

        #region Overrides

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Handlers are attached in OnInit, before postback change events are raised later in
            // the page lifecycle, so the component's events are not missed.
            this.sozlesmeFiltreleme1.OnOkulSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnOkulSelected);
            this.sozlesmeFiltreleme1.OnSeviyeSelected += new EventHandler<RadComboBoxSelectedIndexChangedEventArgs>(SozlesmeFiltreleme1_OnSeviyeSelected);
            this.sozlesmeFiltreleme1.OnFilterChanged += new EventHandler(SozlesmeFiltreleme1_OnFilterChanged);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Forwards the component's school selection to cmbOkul_TextChanged.
        /// </summary>
        private void SozlesmeFiltreleme1_OnOkulSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.cmbOkul_TextChanged(sender, e);
        }

        private void SozlesmeFiltreleme1_OnSeviyeSelected(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
        }

        private void SozlesmeFiltreleme1_OnFilterChanged(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Sayfa yüklendiğinde çalışır, formu ilklendirir.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so postbacks keep the user's filter and date
            // choices.
            if (!Page.IsPostBack)
            {
                // Sözleşme filtreleme bileşenindeki Seviye/Sınıf seçimlerini
                // ilk yüklemede hepsi seçili olarak başlat
                sozlesmeFiltreleme1.SeviyeSinifIlkYuklemedeHepsiniSec = true;
                // FillFilters comes after the flag is set so it sees the flag while filling.
                sozlesmeFiltreleme1.FillFilters();

                // Varsayılan tarih aralığı: bugünden bir ay sonrasına
                BasTarih.SelectedDate = DateTime.Now;
                // This matches the default range the web method uses when no dates are sent.
                BitTarih.SelectedDate = DateTime.Now.AddMonths(1);
            }
        }

        /// <summary>
        /// Okul seçimi değiştiğinde çalışır (SozlesmeFiltreleme component'ı için)
        /// </summary>
        protected void cmbOkul_TextChanged(object sender, EventArgs e)
        {
        }

        protected void AraBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Example: "a, b,,c'd" gives "'a','b','c''d'". Empty parts are skipped, parts are trimmed,
        /// single quotes are doubled and the trailing comma is cut off. A blank part such as " " is
        /// not empty before trimming and becomes ''. Returns null when nothing is left, which the
        /// caller sends as DBNull.
        /// </summary>
        private static string BuildQuotedFromComma(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return null;
            string[] parts = ids.Split(new[] { ',' });
            StringBuilder sb = new StringBuilder();
            foreach (string p in parts)
            {
                if (!string.IsNullOrEmpty(p))
                    sb.Append("'").Append(p.Trim().Replace("'", "''")).Append("',");
            }
            if (sb.Length == 0)
                return null;
            return sb.ToString(0, sb.Length - 1);
        }

        #region Web Methods

        /// <summary>
        /// Static, so it sees no page or control state, only its arguments and the session.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetAylaraGoreTaksitOdemeData(
            string okulIDs,
            string seviyeIDs,
            string sinifIDs,
            string borcTurIDs,
            string odemePlanIDs,
            string sozlesmeIDs,
            string tarihBaslangic,
            string tarihBitis)
        {
            // With no session user this yields the empty-GUID string, and the session check below
            // then returns "[]" anyway.
            okulIDs = MuhasebeOkulYetkisi.OkulSecimiKisitla(MuhasebeOkulYetkisi.OturumKullanicisi(), okulIDs);
            try
            {
                if (System.Web.HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] == null)
                {
                    return "[]";
                }

                // Stored Procedure'e ilk seçili okul gönderilir
                string selectedOkulID = null;
                // Only the first school reaches the procedure. For "X,Y", @OkulID is X. After the
                // fallback in OkulSecimiKisitla, it is the first authorized school.
                if (!string.IsNullOrEmpty(okulIDs))
                {
                    foreach (string tok in okulIDs.Split(new[] { ',' }))
                    {
                        if (!string.IsNullOrEmpty(tok))
                        {
                            selectedOkulID = tok.Trim();
                            break;
                        }
                    }
                }

                // Virgülle ayrılmış ID listelerini tırnaklı listeye çevir
                string sozlesmeIN = BuildQuotedFromComma(sozlesmeIDs);
                string borcTurIN = BuildQuotedFromComma(borcTurIDs);
                string sinifIN = BuildQuotedFromComma(sinifIDs);
                string odemePlanIN = BuildQuotedFromComma(odemePlanIDs);

                // Tarih aralığı: verilmezse bugünden bir ay sonrasına
                string baslangicTarih = !string.IsNullOrEmpty(tarihBaslangic) ? tarihBaslangic : DateTime.Now.ToString("yyyy-MM-dd");
                string bitisTarih = !string.IsNullOrEmpty(tarihBitis) ? tarihBitis : DateTime.Now.AddMonths(1).ToString("yyyy-MM-dd");

                DataTable rapor = null;
                using (SqlConnection conn = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
                {
                    using (SqlCommand cmd = new SqlCommand("PRC_MUH_AylaraGoreTaksitOdemeRaporu_rpt", conn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;

                        // A null school is sent as DBNull. Unlike the list filters, seviyeIDs is
                        // only trimmed and passed as one unquoted string.
                        cmd.Parameters.AddWithValue("@OkulID", (object)selectedOkulID ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@SeviyeID",
                            !string.IsNullOrEmpty(seviyeIDs) ? (object)seviyeIDs.Trim() : DBNull.Value);
                        cmd.Parameters.AddWithValue("@BaslangicTarihi", baslangicTarih);
                        cmd.Parameters.AddWithValue("@BitisTarihi", bitisTarih);
                        // Boş listeler NULL olarak gönderilir
                        cmd.Parameters.AddWithValue("@SozlesmeID", (object)sozlesmeIN ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@BorcTuruID", (object)borcTurIN ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@SinifID", (object)sinifIN ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@OdemePlanID", (object)odemePlanIN ?? DBNull.Value);

                        // Fill opens the closed connection itself and closes it again afterwards.
                        // Only the first result table is used.
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            DataSet ds = new DataSet();
                            da.Fill(ds);
                            if (ds.Tables.Count > 0)
                                rapor = ds.Tables[0];
                        }
                    }
                }

                // No rows and no session give the same "[]", so the client cannot tell them apart.
                if (rapor == null || rapor.Rows.Count == 0)
                {
                    return "[]";
                }

                JavaScriptSerializer serializer = new JavaScriptSerializer();
                var rows = new List<Dictionary<string, object>>();
                // Each row becomes a column-name-to-value dictionary. DBNull becomes JSON null,
                // and DateTime values become "dd.MM.yyyy" text. Other types are left to
                // JavaScriptSerializer.
                foreach (DataRow dr in rapor.Rows)
                {
                    Dictionary<string, object> row = new Dictionary<string, object>();
                    foreach (DataColumn col in rapor.Columns)
                    {
                        object val = dr[col];
                        if (val == DBNull.Value)
                            val = null;
                        else if (col.DataType == typeof(DateTime) && val != null)
                            val = ((DateTime)val).ToString("dd.MM.yyyy");
                        row[col.ColumnName] = val;
                    }
                    rows.Add(row);
                }

                // Output longer than the serializer's MaxJsonLength throws and ends up in the
                // catch below as an error object.
                return serializer.Serialize(rows);
            }
            catch (Exception ex)
            {
                // Errors come back as a JSON object with an "error" field instead of an array, so
                // the caller must check the shape. An inner exception's message is appended after
                // " | ".
                string err = "GetAylaraGoreTaksitOdemeData Error: " + ex.Message;
                if (ex.InnerException != null)
                    err += " | " + ex.InnerException.Message;
                try
                {
                    JavaScriptSerializer ser = new JavaScriptSerializer();
                    return ser.Serialize(new { error = err });
                }
                catch
                {
                    // Reached only if even the error object cannot be serialized.
                    return "[]"; // Hata durumunda boş array
                }
            }
        }
        #endregion

        #region Button Events

        /// <summary>
        /// Çıkış butonu
        /// </summary>
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // Response.Redirect(string) also ends the current response, so nothing after it runs.
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        #endregion

        /// <summary>
        /// Fixed metadata for MainPage: page ID 0 and constant title and description strings.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_AylaraGoreTaksitOdemeRaporu_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_AylaraGoreTaksitOdemeRaporu_PageDescription";
        }
    }
}

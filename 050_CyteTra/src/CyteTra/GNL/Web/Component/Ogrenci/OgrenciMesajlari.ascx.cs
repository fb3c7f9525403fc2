/*
 * Shows a person's received in-system messages and SMS in two repeaters, and prepares a third tab
 * whose mobile notifications are requested by client script from a page method. All binding
 * happens in OnPreRender on every request, after the host has had its chance to set EntityID and
 * KisiModu. It resolves the target person, binds both lists, restores the active tab from a hidden
 * field and writes data attributes for the notification panel. The protected helpers take a bound
 * row item and return encoded HTML fragments, with placeholders for missing values.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciMesajlari : MainUserControl
    {
        /// <summary>
        /// Column names the row helpers look up; a column missing from the bound table is treated
        /// like DBNull.
        /// </summary>
        protected const string KOLON_MESAJID = "MesajID";
        protected const string KOLON_GONDEREN = "SenderAdiSoyadi";
        protected const string KOLON_KONU = "Konu";
        protected const string KOLON_MESAJ = "Mesaj";
        protected const string KOLON_TARIH = "Tarih";
        protected const string KOLON_OKUNDU = "Okundu";
        protected const string KOLON_OKUNDUGUTARIH = "OkunduguTarih";
        protected const string KOLON_ONCELIK = "MesajOncelikID";
        protected const string KOLON_EK = "AttachmentFile";
        protected const string KOLON_SMSMETNI = "MesajMetni";
        protected const string KOLON_GSM = "GSM";
        protected const string KOLON_HESAP = "HesapKullaniciAdi";

        /// <summary>
        /// Maximum characters of plain text kept in a message preview before the ellipsis.
        /// </summary>
        private const int ONIZLEME_UZUNLUGU = 160;

        /// <summary>
        /// Person whose messages are listed; set in OnPreRender before binding and reused when
        /// building message links.
        /// </summary>
        private string mesajKisiID;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Falls back to the logged-in user's own ID when the host gave no EntityID.
            mesajKisiID = EntityID != null ? EntityID : ((Kisi)CurrentUser.Kullanici).ID;
            mesajlariBagla();
            smsleriBagla();
            sekmeyiAyarla();
            // KisiModu picks the person or the student endpoint and which data attribute carries
            // the ID; an unset EntityID is written as an empty attribute.
            if (KisiModu)
            {
                pnlMobilBildirim.Attributes["data-kisi"] = EntityID ?? string.Empty;
                pnlMobilBildirim.Attributes["data-uc"] = ResolveUrl("~/_GNL/MobilBildirimLog_mn.aspx/GetKisiBildirimleri");
            }
            else
            {
                pnlMobilBildirim.Attributes["data-ogrenci"] = EntityID ?? string.Empty;
                pnlMobilBildirim.Attributes["data-uc"] = ResolveUrl("~/_GNL/MobilBildirimLog_mn.aspx/GetOgrenciBildirimleri");
            }
        }

        public bool KisiModu
        {
            // False unless a true bool was stored, so an unset value means student mode.
            get { return ViewState["OgrenciMesajlari_KisiModu"] is bool && (bool)ViewState["OgrenciMesajlari_KisiModu"]; }
            set { ViewState["OgrenciMesajlari_KisiModu"] = value; }
        }

        /// <summary>
        /// A failed query leaves ds null, and binding still runs so the repeater has zero items;
        /// the warning then shows while the empty-state placeholder stays hidden. With 3 rows the
        /// table shows and the count reads "3 mesaj".
        /// </summary>
        private void mesajlariBagla()
        {
            DataSet ds = null;
            try
            {
                ds = new GelenMesajlarDAL().FindByKisiId(mesajKisiID);
            }
            catch (Exception)
            {
                ltMesajUyari.Text = "Mesajlar alınamadı. Sayfayı yenileyip tekrar deneyin.";
                phMesajUyari.Visible = true;
            }
            gelenMesajlar.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            gelenMesajlar.DataBind();

            int adet = gelenMesajlar.Items.Count;
            phMesajTablo.Visible = adet > 0;
            phMesajBos.Visible = adet == 0 && !phMesajUyari.Visible;
            ltMesajSayisi.Text = adet > 0 ? adet + " mesaj" : string.Empty;
        }

        /// <summary>
        /// Uses EntityID directly, not mesajKisiID. It first queries without a year; if that finds
        /// nothing and EntityID is set, it looks up the person's GSM and retries with
        /// CurrentUser.DersYiliID and the trimmed number, skipping the retry for a blank or
        /// whitespace-only GSM.
        /// </summary>
        private void smsleriBagla()
        {
            DataTable dt = null;
            try
            {
                GelenMesajlarDAL dal = new GelenMesajlarDAL();
                dt = dal.GetSMSMesajlariByKisi(null, EntityID);

                if ((dt == null || dt.Rows.Count == 0) && !string.IsNullOrEmpty(EntityID))
                {
                    string gsm = dal.GetGSMByKisiID(EntityID);
                    if (!string.IsNullOrEmpty(gsm) && gsm.Trim().Length > 0)
                        dt = dal.GetSMSMesajlariByKisi(CurrentUser.DersYiliID, gsm.Trim());
                }
            }
            catch (Exception)
            {
                // A failure in either query or in the GSM lookup discards partial results and
                // shows the SMS warning instead of the empty state.
                dt = null;
                ltSmsUyari.Text = "SMS mesajları alınamadı. Sayfayı yenileyip tekrar deneyin.";
                phSmsUyari.Visible = true;
            }

            gelenSMSMesajlari.DataSource = dt;
            gelenSMSMesajlari.DataBind();

            int adet = gelenSMSMesajlari.Items.Count;
            phSmsTablo.Visible = adet > 0;
            phSmsBos.Visible = adet == 0 && !phSmsUyari.Visible;
            ltSmsSayisi.Text = adet > 0 ? adet + " SMS" : string.Empty;
        }

        private static readonly string[] SEKMELER = { "msj", "sms", "mbld" };

        /// <summary>
        /// hfAktifSekme comes back from the client, so its value is kept only if it is in SEKMELER;
        /// anything else, including empty, becomes "msj". For "sms" the SMS page gets
        /// "ogk-msj-sayfa" and the other two also get "ogk-gizli".
        /// </summary>
        private void sekmeyiAyarla()
        {
            string aktif = SEKMELER[0];
            foreach (string s in SEKMELER)
                if (s == hfAktifSekme.Value) aktif = s;

            hfAktifSekme.Value = aktif;
            pvSistemIciMesajlar.Attributes["class"] = sayfaSinifi("msj", aktif);
            pvSMS.Attributes["class"] = sayfaSinifi("sms", aktif);
            pvMobilBildirim.Attributes["class"] = sayfaSinifi("mbld", aktif);

            rtsOgrenciMesajlari.Attributes["data-aktif"] = aktif;
        }

        private static string sayfaSinifi(string sekme, string aktif)
        {
            return sekme == aktif ? "ogk-msj-sayfa" : "ogk-msj-sayfa ogk-gizli";
        }

        /// <summary>
        /// Resource text is HTML-encoded so it can be written into markup directly.
        /// </summary>
        protected string Kaynak(string anahtar)
        {
            return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        /// <summary>
        /// Returns null for items that are not DataRowView, for missing columns and for DBNull, so
        /// the helpers work on both repeaters whatever columns each table has.
        /// </summary>
        private static object deger(object dataItem, string kolon)
        {
            DataRowView satir = dataItem as DataRowView;
            if (satir == null || !satir.Row.Table.Columns.Contains(kolon)) return null;
            object d = satir[kolon];
            return d == DBNull.Value ? null : d;
        }

        /// <summary>
        /// A bool counts as itself; otherwise the trimmed text "1" or "true" in any case is true,
        /// and null, "0", "False" or anything else is false.
        /// </summary>
        private static bool bitMi(object d)
        {
            if (d == null) return false;
            if (d is bool) return (bool)d;
            string s = Convert.ToString(d).Trim();
            return s == "1" || string.Equals(s, "True", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Blank values return a muted dash span as raw HTML; other values are HTML-encoded.
        /// </summary>
        protected string Alan(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);
            string s = d == null ? string.Empty : Convert.ToString(d).Trim();
            return s.Length == 0 ? "<span class=\"muted\">—</span>" : HttpUtility.HtmlEncode(s);
        }

        /// <summary>
        /// A DateTime is shown as dd.MM.yyyy HH:mm; any other value, including date-like strings,
        /// goes through Alan unchanged.
        /// </summary>
        protected string Tarih(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);
            if (d is DateTime) return HttpUtility.HtmlEncode(((DateTime)d).ToString("dd.MM.yyyy HH:mm"));
            return Alan(dataItem, kolon);
        }

        protected bool OkunduMu(object dataItem)
        {
            return bitMi(deger(dataItem, KOLON_OKUNDU));
        }

        protected string Onizleme(object dataItem)
        {
            object d = deger(dataItem, KOLON_MESAJ);
            if (d == null) return string.Empty;

            // Önce etiketleri silip entity'yi çözüp, ondan sonra HtmlEncode ediyoruz.
            string s = Convert.ToString(d);
            s = Regex.Replace(s, "<(script|style)\\b[^>]*>.*?</\\1\\s*>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            s = Regex.Replace(s, "<br\\s*/?>|</p\\s*>|</div\\s*>", " ", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, "<[^>]*>", " ");
            s = HttpUtility.HtmlDecode(s);
            s = Regex.Replace(s, "\\s+", " ").Trim();

            if (s.Length == 0) return string.Empty;

            // Example: 200 characters of text become the first 160, trailing spaces trimmed, plus
            // "…". Encoding comes last, so a decoded "<" or "&" is shown as text, not markup.
            if (s.Length > ONIZLEME_UZUNLUGU)
                s = s.Substring(0, ONIZLEME_UZUNLUGU).TrimEnd() + "…";

            return "<div class=\"msj-onizleme\">" + HttpUtility.HtmlEncode(s) + "</div>";
        }

        /// <summary>
        /// Read badge first, with a title holding the read time only when OkunduguTarih is a
        /// DateTime. Then a priority badge for "2" (high) or "3" (low), and none for other or
        /// missing values, since Convert.ToString(null) is empty. Last comes an attachment badge
        /// when AttachmentFile reads true under bitMi.
        /// </summary>
        protected string DurumRozetleri(object dataItem)
        {
            string rozetler;

            if (OkunduMu(dataItem))
            {
                object okunmaTarihi = deger(dataItem, KOLON_OKUNDUGUTARIH);
                string ipucu = okunmaTarihi is DateTime
                    ? " title=\"" + HttpUtility.HtmlAttributeEncode("Okunma: " + ((DateTime)okunmaTarihi).ToString("dd.MM.yyyy HH:mm")) + "\""
                    : string.Empty;
                rozetler = "<span class=\"badge b-onay\"" + ipucu + ">Okundu</span>";
            }
            else
            {
                rozetler = "<span class=\"badge b-bekliyor\">Okunmadı</span>";
            }

            string oncelik = Convert.ToString(deger(dataItem, KOLON_ONCELIK)).Trim();
            if (oncelik == "2")
                rozetler += " <span class=\"badge b-red\">Yüksek öncelik</span>";
            else if (oncelik == "3")
                rozetler += " <span class=\"badge b-pasif\">Düşük öncelik</span>";

            if (bitMi(deger(dataItem, KOLON_EK)))
                rozetler += " <span class=\"badge b-gorulen\">Ekli</span>";

            return rozetler;
        }

        /// <summary>
        /// Returns empty when the row has no MesajID. The link opens the message for mesajKisiID
        /// with MesajTipi=0 and isReadOnly=True; query values are URL-encoded and the whole URL is
        /// attribute-encoded for an href.
        /// </summary>
        protected string MesajAdresi(object dataItem)
        {
            string id = Convert.ToString(deger(dataItem, KOLON_MESAJID));
            if (id.Length == 0) return string.Empty;

            return HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_GNL/_Mesajlar/MesajGoster.aspx")
                + "?id=" + HttpUtility.UrlEncode(id)
                + "&MesajTipi=0"
                + "&goruntulenecekKisiId=" + HttpUtility.UrlEncode(mesajKisiID ?? string.Empty)
                + "&isReadOnly=" + true.ToString());
        }

        /// <summary>
        /// Returns null rather than throwing, unlike save.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null when unset; that null makes OnPreRender fall back to the current user and makes the
        /// SMS lookup skip its GSM retry.
        /// </summary>
        public override string EntityID
        {
            get
            {
                return ViewState["OgrenciMesajlari_OgrenciID"] != null ? ViewState["OgrenciMesajlari_OgrenciID"].ToString() : null;
            }
            set
            {
                ViewState["OgrenciMesajlari_OgrenciID"] = value;
            }
        }
    }
}

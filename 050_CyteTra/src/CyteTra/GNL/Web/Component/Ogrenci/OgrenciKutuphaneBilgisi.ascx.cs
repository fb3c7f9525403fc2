/*
 * Shows a student's library loans and reservations, each as a repeater with a short summary line,
 * or an empty-state placeholder. Nothing binds in Page_Load. When the host calls load, the student
 * ID in EntityID is mapped to a person ID through the school records of the current user's school,
 * and loans and reservations are then fetched for that person. The other protected methods are
 * called from the repeater markup and return HTML-encoded text, status badges and an overdue count
 * based on the due date.
 */
using System;
using System.Data;
using System.Web;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public class OgrenciKutuphaneBilgisi : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>Ödünç tablosundaki "alınan yayının adı" kolonu.</summary>
        protected const string KOLON_YAYINADI = "YayinAdi";
        /// <summary>Ödünç tablosundaki "verilme tarihi" kolonu.</summary>
        protected const string KOLON_VERILDIGITARIH = "VerildigiTarih";
        /// <summary>Ödünç tablosundaki "zimmet numarası" kolonu.</summary>
        protected const string KOLON_ZIMMETNO = "ZimmetNo";
        /// <summary>Öğrenci sorgusundaki "kişinin ID'si" kolonu.</summary>
        private const string KOLON_KISIID = "KisiID";
        /// <summary>dd/MM/yyyy biçimli tarih/saat işlemesi.</summary>
        private const string TARIH_BICIMI = "{0:dd/MM/yyyy}";

        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected System.Web.UI.WebControls.Literal ltOduncOzet;
        protected System.Web.UI.WebControls.PlaceHolder phOduncTablo;
        protected System.Web.UI.WebControls.Repeater gridAldiklarim;
        protected System.Web.UI.WebControls.PlaceHolder phOduncBos;
        protected CyteTra.GNL.UI.Web.bLabel lbOduncAlinanlar;
        protected System.Web.UI.WebControls.Literal ltRezervasyonOzet;
        protected System.Web.UI.WebControls.PlaceHolder phRezervasyonTablo;
        protected System.Web.UI.WebControls.Repeater gridRezervasyonlar;
        protected System.Web.UI.WebControls.PlaceHolder phRezervasyonBos;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Öğrencinin (kişinin) ID'sini öğrencinin okul bilgilerinden bulur;
        /// bulunamazsa boş döner.
        /// </summary>
        private string KisiIDBul()
        {
            // Without a student ID no lookup is made, and load then binds both lists as empty.
            if (string.IsNullOrEmpty(this.EntityID))
            {
                return string.Empty;
            }

            // The lookup passes the current user's school ID along with the student ID; only the
            // KisiID of the first returned row is used.
            DataSet ogrenci = new OgrenciOkulBilgileriDAL().getOgrenci(this.EntityID, this.CurrentUser.OkulID);
            if (ogrenci != null && ogrenci.Tables.Count > 0 && ogrenci.Tables[0].Rows.Count > 0)
            {
                object deger = ogrenci.Tables[0].Rows[0][KOLON_KISIID];
                if (deger != null && deger != DBNull.Value)
                {
                    return deger.ToString();
                }
            }

            return string.Empty;
        }

        /// <summary>Çekilen sorgu kümesinden ilk tabloyu verir, yoksa null.</summary>
        private static DataTable IlkTablo(DataSet ds)
        {
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }

        /// <summary>Ödünç tablosunu ekrana bağlar (boşsa "yok" panosu görünür).</summary>
        private void OduncleriBagla(DataTable tablo)
        {
            // A null table counts as zero rows; the overdue count is skipped when the table has no
            // IadeAlinacagiTarih column.
            int kayit = tablo == null ? 0 : tablo.Rows.Count;
            int gecikmis = 0;
            if (tablo != null && tablo.Columns.Contains("IadeAlinacagiTarih"))
            {
                foreach (DataRow r in tablo.Rows)
                {
                    if (GecikmeGunu(r["IadeAlinacagiTarih"]) > 0)
                    {
                        gecikmis++;
                    }
                }
            }

            // A null source still goes through DataBind, so the repeater ends up with no rows.
            gridAldiklarim.DataSource = tablo;
            gridAldiklarim.DataBind();
            phOduncTablo.Visible = kayit > 0;
            phOduncBos.Visible = kayit == 0;
            // Example: 5 loans, 2 of them past their due date, give 5 yayın · 2 gecikmiş; with
            // none overdue the second part is left off.
            ltOduncOzet.Text = kayit == 0
                ? string.Empty
                : kayit.ToString() + " yayın" + (gecikmis > 0 ? " · " + gecikmis.ToString() + " gecikmiş" : string.Empty);
        }

        /// <summary>Rezervasyonları ekrana bağlar (boşsa "yok" panosu görünür).</summary>
        private void RezervasyonlariBagla(DataTable tablo)
        {
            int kayit = tablo == null ? 0 : tablo.Rows.Count;
            int aktif = 0;
            // When there is no RezerveBitis column, reservations are still bound but none are
            // counted as active.
            if (tablo != null && tablo.Columns.Contains("RezerveBitis"))
            {
                foreach (DataRow r in tablo.Rows)
                {
                    if (RezervasyonAktifMi(r["RezerveBitis"]))
                    {
                        aktif++;
                    }
                }
            }

            gridRezervasyonlar.DataSource = tablo;
            gridRezervasyonlar.DataBind();
            phRezervasyonTablo.Visible = kayit > 0;
            phRezervasyonBos.Visible = kayit == 0;
            // Example: 3 reservations, 1 of them ending today or later, give 3 rezervasyon · 1
            // aktif.
            ltRezervasyonOzet.Text = kayit == 0
                ? string.Empty
                : kayit.ToString() + " rezervasyon" + (aktif > 0 ? " · " + aktif.ToString() + " aktif" : string.Empty);
        }

        /// <summary>Zimmet no / rezervasyon ID gibi metin alanlarını kodlanmış döndürür.</summary>
        protected string Kodla(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return string.Empty;
            }
            // Any non-null value is turned to text with ToString before encoding, so numbers and
            // IDs are accepted as well as strings.
            return HttpUtility.HtmlEncode(deger.ToString());
        }

        /// <summary>Tarih/saat alanını kodlanmış 12.04.2026 biçiminde döndürür; boşsa işaret.</summary>
        protected string Tarih(object deger)
        {
            if (deger == null || deger == DBNull.Value)
            {
                return "<span class=\"ogk-yok\">—</span>";
            }
            // The slash in the format is the current culture's date separator, which is how a
            // Turkish culture produces dots; a string value ignores the format and is written as
            // it is.
            return HttpUtility.HtmlEncode(string.Format(TARIH_BICIMI, deger));
        }

        /// <summary>
        /// Ödünç satırı için "Zimmet No: 305" metnini verir; sütun yoksa ya da boşsa hiçbir şey döndürmez.
        /// </summary>
        protected string ZimmetMetni(object dataItem)
        {
            DataRowView satir = dataItem as DataRowView;
            // The column check lets the same markup work with loan queries that leave out
            // ZimmetNo.
            if (satir == null || !satir.Row.Table.Columns.Contains(KOLON_ZIMMETNO))
            {
                return string.Empty;
            }

            object zimmet = satir[KOLON_ZIMMETNO];
            // A value made only of spaces counts as empty, and the number that is shown is
            // trimmed.
            if (zimmet == null || zimmet == DBNull.Value || zimmet.ToString().Trim().Length == 0)
            {
                return string.Empty;
            }

            return "<div class=\"ogk-zimmet\">Zimmet No: " + HttpUtility.HtmlEncode(zimmet.ToString().Trim()) + "</div>";
        }

        /// <summary>
        /// İade edilmemiş bir ödünçte: bugünün tarihi, alınacağı
        /// tarihten sonraysa (pozitifse) aradaki gün sayısı,
        /// aksi halde (geçmemişse) 0 döner.
        /// </summary>
        private static int GecikmeGunu(object iadeAlinacagiTarih)
        {
            // Anything that is not a DateTime, including text that looks like a date, counts as no
            // delay.
            if (iadeAlinacagiTarih == null || iadeAlinacagiTarih == DBNull.Value || !(iadeAlinacagiTarih is DateTime))
            {
                return 0;
            }

            // Both sides are whole dates, so the time of day is ignored: a due date on the 1st
            // checked on the 12th gives 11, a due date of today gives 0, and a future date gives a
            // negative value that becomes 0.
            int fark = (DateTime.Today - ((DateTime)iadeAlinacagiTarih).Date).Days;
            return fark > 0 ? fark : 0;
        }

        /// <summary>Rezervasyon bitişi boşsa ya da bugün veya sonrasındaysa aktiftir.</summary>
        private static bool RezervasyonAktifMi(object rezerveBitis)
        {
            // A missing end date counts as active, so such reservations show as Aktif.
            if (rezerveBitis == null || rezerveBitis == DBNull.Value || !(rezerveBitis is DateTime))
            {
                return true;
            }
            // The end day itself still counts as active; the reservation expires the following
            // day.
            return ((DateTime)rezerveBitis).Date >= DateTime.Today;
        }

        /// <summary>Ödünç satırı için "Gecikmiş · 11 gün" ya da "Ödünçte" rozeti döndürür.</summary>
        protected string OduncDurumu(object iadeAlinacagiTarih)
        {
            int gecikme = GecikmeGunu(iadeAlinacagiTarih);
            if (gecikme > 0)
            {
                return "<span class=\"badge b-gecikme\">Gecikmiş · " + gecikme.ToString() + " gün</span>";
            }
            return "<span class=\"badge b-gorulen\">Ödünçte</span>";
        }

        /// <summary>Rezervasyon satırı için "Aktif" ya da "Süresi doldu" rozeti döndürür.</summary>
        protected string RezervasyonDurumu(object rezerveBitis)
        {
            return RezervasyonAktifMi(rezerveBitis)
                ? "<span class=\"badge b-onay\">Aktif</span>"
                : "<span class=\"badge b-pasif\">Süresi doldu</span>";
        }

        public override CyteTra.GNL.Entities.Entity load()
        {
            DataTable odunc = null;
            DataTable rezervasyon = null;

            // Both queries run only when a person ID was found; otherwise the null tables show the
            // empty placeholders.
            string kisiID = KisiIDBul();
            if (kisiID.Length > 0)
            {
                odunc = IlkTablo(new OduncDAL().Find_forDetay_ByOduncAlanKisiID(kisiID));
                rezervasyon = IlkTablo(new RezervasyonDAL().Find_ByKisiIDForReport(kisiID));
            }

            // Binding runs even when nothing was fetched, so each call resets both lists and their
            // summaries.
            OduncleriBagla(odunc);
            RezervasyonlariBagla(rezervasyon);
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
                else
                    return string.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
    }
}

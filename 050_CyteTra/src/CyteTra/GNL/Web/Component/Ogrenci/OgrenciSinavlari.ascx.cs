/*
 * Lists a student's exams in a Repeater, with a bar of exam-type badges above it that filters the
 * list. The choice is kept in Session["AktifTabId"], so it survives postbacks. sinavlariGetir
 * fetches the exams once per request, and BindSinavlar builds both the badge bar and the table
 * from that result. Row commands either open the exam details in SinavViewer or print the
 * student's result with the print method that fits the exam type. The markup calls the protected
 * helpers while binding and reads the aktifTur and seciliSinavID fields, so those fields must be
 * set before each DataBind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
	#region .. OgrenciSinavlari ..

	public partial class OgrenciSinavlari : MainUserControl
	{
        #region .. Constructors ..



        #endregion

        #region .. Event Handlers ..

        /// <summary>
        /// Sinav table columns.
        /// </summary>
        protected const string KOLON_SINAVID = "SinavID";
        protected const string KOLON_SINAVTURID = "SinavTurID";
        protected const string KOLON_SINAVTURADI = "SinavTurAdi";
        protected const string KOLON_SINAVKODU = "SinavKodu";
        protected const string KOLON_SINAVACIKLAMASI = "SinavAciklamasi";
        protected const string KOLON_SINAVTARIHI = "SinavTarihi";

        /// <summary>
        /// App-relative path compared with the hosting page's path. The result is the boolean
        /// passed to SinavViewer's print methods.
        /// </summary>
        private const string OGR_SAYFASI = "~/_OGR/OGROgrenciBilgisiOlcmeDegerlendirme.aspx";

        /// <summary>Bir kez getirilen sınav listesi bu butun sayfa istegi icinde onbelleklenir.</summary>
        private DataTable tumSinavlar;


        protected void Page_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region .. Sınav listesi / tur cubugu  + sinav tablosu ..

        /// <summary>
        /// Used only by the print command, where Get loads the exam before the switch reads
        /// SinavTurID.
        /// </summary>
        private SinavlarBLL SBLL = new SinavlarBLL();
        /// <summary>
        /// "0" means all types. BindSinavlar sets it before binding, and TurSinifi and the count
        /// text read it.
        /// </summary>
        private string aktifTur = "0";
        /// <summary>
        /// Not stored in ViewState, so it holds a value only in the request that opened the
        /// details. Any other postback rebinds the table with no row highlighted.
        /// </summary>
        private string seciliSinavID = string.Empty;
      

        /// <summary>Sınav listesini SinavlarBLL.Find uzerinden bir kez getirir; bulunamazsa bos tablo.</summary>
        private DataTable sinavlariGetir()
        {
            // Returns the cached table, which may be empty, so an empty result is not fetched
            // again in the same request.
            if (tumSinavlar != null)
            {
                return tumSinavlar;
            }
            // The query always runs with the student role alone, no matter who is logged in.
            List<Rol> kullaniciRolleri = new List<Rol>();
            kullaniciRolleri.Add(Rol.Ogrenci); // was Rol.OGRENCI

            DataTable s = null; 
            // With no student ID the query is skipped, and the method returns an empty table with
            // no columns.
            if (!string.IsNullOrEmpty(EntityID))
			{
                s = SinavlarBLL.Find(
                                                CurrentUser.Kullanici.OkulOgretmenID,
                                                CurrentUser.EgitimYili,
                                                CurrentUser.OkulID,
                                                EntityID,
                                                kullaniciRolleri,
                                                "true"
                                            );
            }

            this.tumSinavlar = s ?? new DataTable();
            return this.tumSinavlar;
        }

        /// <summary>
        /// Sınav türü kimliğini tam sayı olarak verir; ayrıştırılamazsa null döner.
        /// </summary>
        private static int? turNo(object deger)
        {
            // Returns null for null, DBNull or text that is not an integer. Otherwise returns the
            // parsed number: "3" gives 3 and "abc" gives null.
            if (deger == null || deger == DBNull.Value)
            {
                return null;
            }
            int no;
            return int.TryParse(Convert.ToString(deger), out no) ? (int?)no : null;
        }

        /// <summary>
        /// Tur çubuğunu ve sınav tablosunu kurar; oturumda seçili türe uyan satırlar varsa tabloyu o türe süzer.
        /// </summary>
        private void BindSinavlar()
        {
            DataTable s = sinavlariGetir();

            DataTable turler = null;
            // The badge source is built only when there are rows and both type columns exist;
            // otherwise turler stays null and the bar is hidden.
            if (s.Rows.Count > 0 && s.Columns.Contains(KOLON_SINAVTURID) && s.Columns.Contains(KOLON_SINAVTURADI))
            {
                // Distinct type ID and name pairs. Five exams of types 2, 2, 3, 3 and 3 give two
                // badges.
                turler = s.DefaultView.ToTable(true, KOLON_SINAVTURID, KOLON_SINAVTURADI);
            }

            this.aktifTur = "0";

            // A stored value that is missing, zero or not a number leaves the full list in place.
            object kayitliTur = Session["AktifTabId"];
            int? secilenTur = kayitliTur != null ? turNo(kayitliTur) : null;

            DataTable selectedTable = s;

            // Copies only the rows whose type matches the stored one into a table with the same
            // schema.
            if (secilenTur.HasValue && secilenTur.Value != 0 && s.Columns.Contains(KOLON_SINAVTURID))
            {
                DataTable suzulen = s.Clone();
                foreach (DataRow satirKaydi in s.Rows)
                {
                    int? satirTuru = turNo(satirKaydi[KOLON_SINAVTURID]);
                    if (satirTuru.HasValue && satirTuru.Value == secilenTur.Value)
                    {
                        suzulen.ImportRow(satirKaydi);
                    }
                }
                // If the stored type no longer matches any row, the full list is shown and
                // aktifTur stays "0". The Session value is left as it is.
                if (suzulen.Rows.Count > 0)
                {
                    selectedTable = suzulen;
                    this.aktifTur = secilenTur.Value.ToString();
                }
            }

           
            phTurler.Visible = turler != null && turler.Rows.Count > 0;
            lnkTumTurler.Text = Kaynak("OgrenciSinavlari_TumSinavTurleri");
            lnkTumTurler.CssClass = aktifTur == "0" ? "active" : string.Empty;
            // A null source makes the repeater render no items.
            rtsKlasikSinav.DataSource = turler;
            rtsKlasikSinav.DataBind();

            grdSinavlar.DataSource = selectedTable;
            grdSinavlar.DataBind();

            int satir = selectedTable.Rows.Count;
            phSinavTablo.Visible = satir > 0;
            phSinavBos.Visible = satir == 0;
            if (satir == 0)
            {
                ltSinavSayisi.Text = string.Empty;
            }
            else
            {
                // With a filter the count reads as shown out of total, for example "3 / 8 sınav";
                // without one it reads "8 sınav".
                ltSinavSayisi.Text = aktifTur == "0" ? satir.ToString() + " sınav" : satir.ToString() + " / " + s.Rows.Count.ToString() + " sınav";
            }
        }

        /// <summary>
        /// Tür çubuğunda "Tüm Sınav Türleri" bağlantısına tıklanınca filtreyi sıfırlar ve tabloyu yeniden kurar.
        /// </summary>
        protected void lnkTumTurler_Click(object sender, EventArgs e)
        {
            // Add on an existing Session key replaces the value, so this clears any earlier type
            // choice.
            this.Session.Add("AktifTabId", "0");
            BindSinavlar();
        }

        /// <summary>
        /// Tür çubuğundaki bir rozete tıklanınca AktifTabId'i o sınav türüne ayarlar ve tabloyu yeniden kurar.
        /// </summary>
        protected void rtsKlasikSinav_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Only the "Tur" command is handled; any other command is ignored.
            if (e.CommandName != "Tur")
            {
                return;
            }
            string turId = Convert.ToString(e.CommandArgument);
            // An empty argument is stored as "0", which BindSinavlar treats as "all types".
            this.Session.Add("AktifTabId", string.IsNullOrEmpty(turId) ? "0" : turId);
            BindSinavlar();
        }

        /// <summary>Satir satir dugmelerini dagitir: Degerlendir (detay) ve Yazdir (PDF uretimi).</summary>
        protected void grdSinavlar_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            string sinavId = Convert.ToString(e.CommandArgument);

            // A Select with an empty argument does nothing.
            if (e.CommandName == "Select")
            {
                if (sinavId == string.Empty)
                {
                    return;
                }
                OgrenciSinavBilgileriLoad(sinavId);
                return;
            }
            
            if (e.CommandName == "cmdPrint" && sinavId != string.Empty)
            {

                // The exam ID is also stored in Session under the "SinavID" key, and the next line
                // reads it back from there.
                this.Session[KOLON_SINAVID] = sinavId;

                SBLL.Get(Session[KOLON_SINAVID].ToString());
                DataTable sinavOgrencileri = SinavOgrencileriBLL.FindBySinavIDOgrenciID(sinavId, EntityID);
                
                // If the student has no row for this exam, or its OgrenciSeviyeID is null, nothing
                // is printed and nothing is reported to the user.
                if (sinavOgrencileri == null || sinavOgrencileri.Rows.Count == 0 || sinavOgrencileri.Rows[0]["OgrenciSeviyeID"] == DBNull.Value)
                {
                    return;
                }
                string sinavOgrenciId = sinavOgrencileri.Rows[0]["OgrenciSeviyeID"].ToString();
                bool isOgr = Page.AppRelativeVirtualPath == OGR_SAYFASI;
                // Each group of exam types sets the same two IDs on SinavViewer and calls its own
                // print method with the isOgr flag. A type not listed here prints nothing.
                switch (SBLL.SinavTurID)
                {
                    case CyteTra.SNV.Enumeration.SinavTurleri.OLCME_VE_SINIFLAR_ARASI_SINAV:
                    case CyteTra.SNV.Enumeration.SinavTurleri.OLCME_VE_OKULLAR_ARASI_SINAV:
                    case CyteTra.SNV.Enumeration.SinavTurleri.OLCME_VE_TURKIYE_GENELI_SINAV:
                    case CyteTra.SNV.Enumeration.SinavTurleri.OLCME_VE_ISLETME_SINAVI:
                    case CyteTra.SNV.Enumeration.SinavTurleri.OLCME_VE_KARMA_SECENEKLI_SINAV:
                        SinavViewer.SinavID = sinavId;
                        SinavViewer.SinavOgrenciID = sinavOgrenciId;
                        if (isOgr)
                        {
                            SinavViewer.printReportOSS(true);
                        }
                        else
                        {
                            SinavViewer.printReportOSS(false);
                        }
                        break;
                    case CyteTra.SNV.Enumeration.SinavTurleri.NORMAL_TEST_SINAVI_SBS:
                        SinavViewer.SinavID = sinavId;
                        SinavViewer.SinavOgrenciID = sinavOgrenciId;
                        if (isOgr)
                        {
                            SinavViewer.printReportSBS(true);
                        }
                        else
                        {
                            SinavViewer.printReportSBS(false);
                        }
                        break;
                    case CyteTra.SNV.Enumeration.SinavTurleri.STS_TABANLI_SINAV:
                    case CyteTra.SNV.Enumeration.SinavTurleri.SIFIREN_HATA:
                        SinavViewer.SinavID = sinavId;
                        SinavViewer.SinavOgrenciID = sinavOgrenciId;
                        if (isOgr)
                        {
                            SinavViewer.printReportSTS(true);
                        }
                        else
                        {
                            SinavViewer.printReportSTS(false);
                        }
                        break;
                    case CyteTra.SNV.Enumeration.SinavTurleri.Yazili: // was SinavTurleri.YAZILI_SINAV
                    case CyteTra.SNV.Enumeration.SinavTurleri.YAZILI_SINAV_DIGER:
                        SinavViewer.SinavID = sinavId;
                        SinavViewer.SinavOgrenciID = sinavOgrenciId;
                        if (isOgr)
                        {
                            SinavViewer.printReportYAZILI(true);
                        }
                        else
                        {
                            SinavViewer.printReportYAZILI(false);
                        }
                        break;
                }

            }
        }

        /// <summary>Sonuc gorme alanini gosterip LoadSinav ile icerigini yukler.</summary>
        private void OgrenciSinavBilgileriLoad(string sinavId)
        {
            // The details need SinavOgrenciID, unlike printing, which uses OgrenciSeviyeID. With
            // no student ID, or no matching row, SinavOgrenciID is not assigned.
            SinavViewer.SinavID = sinavId;
            if (!string.IsNullOrEmpty(EntityID))
            {
                DataTable dataTable = SinavOgrencileriBLL.FindBySinavIDOgrenciID(SinavViewer.SinavID, this.EntityID);
                if ((dataTable != null) && (dataTable.Rows.Count != 0))
                {
                    if (dataTable.Rows[0]["SinavOgrenciID"] != DBNull.Value)
                        SinavViewer.SinavOgrenciID = dataTable.Rows[0]["SinavOgrenciID"].ToString();
                }
            }
            SinavViewer.Visible = true;
            SinavViewer.LoadSinav();
            // Must be set before BindSinavlar so that SatirSinifi can mark the opened row during
            // the rebind.
            this.seciliSinavID = sinavId;
            kartSinavAyrinti.Visible = true;
            ltAyrintiBaslik.Text = ayrintiBasligi(sinavId);
            BindSinavlar();
        }

        /// <summary>
        /// Detay kartının başlığı; seçili sınavın kodu varsa yanında gösterilir.
        /// </summary>
        private string ayrintiBasligi(string sinavId)
        {
            // Looks up the exam in the cached list by case-insensitive ID match. If the ID column
            // is missing or no row matches, it returns just the encoded base title.
            string baslik = "Sınav Ayrıntısı";
            DataTable s = sinavlariGetir();
            if (!s.Columns.Contains(KOLON_SINAVID))
            {
                return Kodla(baslik);
            }

            foreach (DataRow satir in s.Rows)
            {
                if (satir[KOLON_SINAVID] == DBNull.Value || !string.Equals(satir[KOLON_SINAVID].ToString(), sinavId, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                string kod = s.Columns.Contains(KOLON_SINAVKODU) && satir[KOLON_SINAVKODU] != DBNull.Value
                    ? satir[KOLON_SINAVKODU].ToString().Trim() : string.Empty;

                // An exam whose code is " A1 " gives the encoded title followed by <span
                // class="sub">A1</span>. A blank code gives the plain title.
                return kod.Length > 0 ? Kodla(baslik) + " <span class=\"sub\">" + Kodla(kod) + "</span>" : Kodla(baslik);
            }

            return Kodla(baslik);
        
        }

        

        #endregion

        #region .. Sunum yardimcilari (imzalar sayfadakiyle birebir) ..

        /// <summary>Resources dosyasindan HTML kodlanmis deger doner.</summary>
        protected string Kaynak(string anahtar)
        {
            // The resource value is HTML-encoded before it is returned.
            return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        /// <summary>Cikti HTML'e ham gider; HtmlEncode zorunlu.</summary>
        protected string Kodla(object metin)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(metin));
        }

        /// <summary>DataItem'dan kolon degeri; kolon yoksa ya da deger DBNull ise null.</summary>
        private static object deger(object dataItem, string kolon)
        {
            // Returns null when the item is not a DataRowView, when the column is missing, or when
            // the value is DBNull. The helpers below therefore deal with only one kind of "no
            // value".
            System.Data.DataRowView satir = dataItem as System.Data.DataRowView;
            if (satir == null || !satir.Row.Table.Columns.Contains(kolon))
            {
                return null;
            }
            object d = satir[kolon];
            return d != DBNull.Value ? d : null;
        }

        /// <summary>
        /// Raw text without encoding; empty string when there is no value.
        /// </summary>
        protected string Ham(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);
            return d != null ? Convert.ToString(d) : string.Empty;
        }

        /// <summary>Bos alanda tire gosterir.</summary>
        protected string Alan(object dataItem, string kolon)
        {
            string t = Ham(dataItem, kolon).Trim();
            // Trims and encodes the text. Empty or whitespace-only values render as a muted dash.
            return t.Length > 0 ? HttpUtility.HtmlEncode(t) : "<span class=\"muted\">—</span>";
        }

        /// <summary>Sinav tarihi saat bilgisiz gelebilir; saat yoksa gosterilmez.</summary>
        protected string Tarih(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);
            if (d is DateTime)
            {
                DateTime zaman = (DateTime)d;
                // A midnight value shows the date only, as "dd.MM.yyyy". Any other time adds
                // "HH:mm". Values that are not DateTime fall back to Alan.
                return HttpUtility.HtmlEncode(zaman.TimeOfDay == new TimeSpan(0) ? zaman.ToString("dd.MM.yyyy") : zaman.ToString("dd.MM.yyyy HH:mm"));
            }
            return Alan(dataItem, kolon);
        }

        /// <summary>Degerlendirme bayragi bit: bazen 1/0, bazen True metin gelir.</summary>
        protected bool Degerlendirildi(object dataItem)
        {
            // True for a bool true, for text "1", or for text "True" in any case. False when the
            // column is missing or the value is null.
            object d = deger(dataItem, SinavlarBLL.DAL.FIELD_ISDEGERLENDIRILDI);
            if (d == null)
            {
                return false;
            }
            if (d is bool)
            {
                return (bool)d;
            }
            string metin = Convert.ToString(d).Trim();
            return metin == "1" || string.Equals(metin, "True", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Durum rozeti; bekleyen satir ve degerlendirilmis satir ayri sinifla gosterilir.</summary>
        protected string DurumRozeti(object dataItem)
        {
            return Degerlendirildi(dataItem) ? "<span class=\"badge b-onay\">Değerlendirildi</span>" : "<span class=\"badge b-bekliyor\">Beklemede</span>";
        }

        protected string TurSinifi(object dataItem)
        {
            // Compares the badge's type ID as text with aktifTur. "All types" ("0") is marked on
            // lnkTumTurler instead, in BindSinavlar.
            return Ham(dataItem, KOLON_SINAVTURID) == aktifTur ? "active" : string.Empty;
        }

        protected string SatirSinifi(object dataItem)
        {
            // Marks the row whose exam ID matches seciliSinavID, ignoring case. When nothing is
            // selected, no row is marked.
            return seciliSinavID.Length > 0 && string.Equals(Ham(dataItem, KOLON_SINAVID), seciliSinavID, StringComparison.OrdinalIgnoreCase) ? "secili" : string.Empty;
        }

        #endregion

        #region .. MainUserControl ..

       
		/// <summary>
		/// Only binds the list and returns null, so a caller gets no entity from this control.
		/// </summary>
		public override Entity load()
	    {
            BindSinavlar();
            return null;
	    }

        /// <summary>
        /// The student ID is kept in ViewState under "OgrenciID". sinavlariGetir and both commands
        /// depend on it, and an empty value yields an empty list.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                {
                    return ViewState["OgrenciID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciID"] = value;
            }
        }

        #endregion

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }

	#endregion

}

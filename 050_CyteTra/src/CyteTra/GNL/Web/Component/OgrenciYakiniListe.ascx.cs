/*
 * Renders a student's relatives, or only their guardians, as Repeater cards, and decides by role
 * which buttons each card gets. The host sets EntityID (the student), and optionally isVeli,
 * YakinTur and OgrenciSeviyeID, then calls load. load fixes AllowEdit from the user's roles before
 * it fetches and binds the rows. During binding the markup calls the protected helpers once per
 * row to build HTML-encoded text, badges, photo URLs and buttons. KardesBilgisi and MeslekAdi each
 * query the database again for every row they render. OnPreRender sets the title and the
 * empty-list message last, so both reflect the final AllowEdit and isVeli values.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Öğrenci yakınları listesi. Veri Repeater ile basiliyor.
    /// </summary>
    public class Component_Ogrenci_OgrenciYakiniListe : MainUserControl
    {
        protected Panel pnlAcilKisi;
        protected AcilKisi AcilKisi;
        protected Literal ltBaslik;
        protected Literal ltYakinSayisi;
        protected Literal ltYeniYakin;
        protected PlaceHolder phYakinListe;
        protected Repeater rptYakinlar;
        protected PlaceHolder phYakinBos;
        protected Literal ltBosMesaj;

        #region Properties
        /// <summary>
        /// Used only to build the query strings of the edit and SMS popups; it is empty when never
        /// set.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                return (ViewState["OgrenciSeviyeID"] != null) ? ViewState["OgrenciSeviyeID"].ToString() : string.Empty;
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        /// <summary>
        /// An unset value counts as true, so editing is on until load or the host turns it off.
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return this.ViewState["AllowEdit"] == null || Convert.ToBoolean(this.ViewState["AllowEdit"]);
            }
            set
            {
                this.ViewState["AllowEdit"] = value;
            }
        }

        /// <summary>
        /// 0 (also the default when unset) means no filter by relative type; any other
        /// value limits the list to that type.
        /// </summary>
        public YakinTurleri YakinTur
        {
            get
            {
                return (ViewState["YakinTur"] != null) ? (YakinTurleri)ViewState["YakinTur"] : (YakinTurleri)0; // was YakinTurleri.Secilmedi
            }
            set
            {
                ViewState["YakinTur"] = value;
            }
        }

        /// <summary>
        /// When true, only guardians are listed, editing is forced off and the new-relative button
        /// is hidden.
        /// </summary>
        public bool isVeli
        {
            get
            {
                return ViewState["isVeli"] != null && (bool)ViewState["isVeli"];
            }
            set
            {
                ViewState["isVeli"] = value;
            }
        }
        #endregion

        private bool KayitGoruntulemeYetkilisi
        {
            get { return CurrentUser.Kullanici.IsInRole(Rol.KayitIslem_Goruntüleme); }
        }

        /// <summary>
        /// Shows the emergency contact panel to users who are outside guardian mode and lack the
        /// record-view role; OnPreRender can still hide it again.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!isVeli && !CurrentUser.Kullanici.IsInRole(Rol.KayitIslem_Goruntüleme))
            {
                pnlAcilKisi.Visible = true;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // Runs at PreRender, after load and any postback handlers, so the title and message
            // use the final isVeli and AllowEdit values.
            ltBaslik.Text = isVeli ? "Veliler" : "Anne/Baba ve Yakınları";

            string bosMesaj = isVeli ? "Öğrencinin velisi tanımlanmamış." : "Öğrencinin kayıtlı yakını yok.";
            if (YeniYakinGorunur)
            {
                bosMesaj += " Yeni kişiyi <b>＋ Yeni Yakın</b> ile ekleyebilirsiniz.";
            }

            ltBosMesaj.Text = bosMesaj;

            // Without an "id" query parameter the panel is hidden even if Page_Load showed it.
            if (pnlAcilKisi.Visible && Request.QueryString["id"] == null)
            {
                pnlAcilKisi.Visible = false;
            }
        }

        /// <summary>Yeni yakin ekleme (modal) dugmesi.</summary>
        private bool YeniYakinGorunur
        {
            get { return AllowEdit && !isVeli; }
        }

        #region Yukleme
        /// <summary>
        /// Returns null when no student is set or the query gives no table; the guardian filter
        /// takes precedence over YakinTur.
        /// </summary>
        private DataTable yakinlariGetir()
        {
            if (EntityID == string.Empty)
            {
                return null;
            }

            DataSet ds;
            if (isVeli)
            {
                ds = new OgrenciYakiniDAL().find_OnlyVeli(EntityID);
            }
            else if (YakinTur == (YakinTurleri)0) // was YakinTurleri.Secilmedi
            {
                ds = new OgrenciYakiniDAL().find(EntityID);
            }
            else
            {
                ds = new OgrenciYakiniDAL().find_byTur(EntityID, YakinTur);
            }

            if (ds == null || ds.Tables.Count == 0)
            {
                return null;
            }

            return ds.Tables[0];
        }

        private void yakinlariYukle()
        {
            // A null table binds as an empty list, so the count below is 0 and the empty
            // placeholder shows.
            DataTable tablo = yakinlariGetir();

            rptYakinlar.DataSource = tablo;
            rptYakinlar.DataBind();

            // Counting bound items rather than table rows also covers the null-table case.
            int adet = rptYakinlar.Items.Count;
            ltYakinSayisi.Text = (adet > 0) ? (adet + " kişi") : string.Empty;
            phYakinListe.Visible = adet > 0;
            phYakinBos.Visible = adet == 0;

            // The popup script is HTML-attribute-encoded because it sits inside an onclick
            // attribute; an empty relative ID opens the form for a new record.
            ltYeniYakin.Text = YeniYakinGorunur
                ? "<button type=\"button\" class=\"btn btn-primary ogk-yeni-yakin\" onclick=\"" + HttpUtility.HtmlAttributeEncode(hyperlinkAttribute(string.Empty)) + "\">＋ Yeni Yakın</button>"
                : string.Empty;
        }

        /// <summary>
        /// Builds the onclick script that opens the relative form in a 1100x700 RadShowWindow; the
        /// trailing "return false;" stops the button's own action.
        /// </summary>
        private string hyperlinkAttribute(string yakinID)
        {
            string url = ResolveUrl("~/_GNL/OgrenciYakini_mn.aspx?ID=" + yakinID + "&OgrenciID=" + EntityID + "&OgrenciSeviyeID=" + OgrenciSeviyeID + "&Master=Window");
            return "RadShowWindow('" + url + "',1100,700);return false;";
        }

        /// <summary>
        /// Same pattern as hyperlinkAttribute, but it opens the personal SMS form at 750x350.
        /// </summary>
        private string hyperlinkAttributeSms(string yakinID)
        {
            string url = ResolveUrl("~/_SMS/KisiyeOzelMesajGonderme_mn.aspx?ID=" + yakinID + "&OgrenciID=" + EntityID + "&OgrenciSeviyeID=" + OgrenciSeviyeID + "&Master=Window");
            return "RadShowWindow('" + url + "',750,350);return false;";
        }
        #endregion

        #region Repeater ciktisi
        /// <summary>
        /// The edit button is omitted when editing is off, when any UserRol session value exists,
        /// or when the user has the record-view role.
        /// </summary>
        protected string DuzenleDugmesi(object ogrenciYakinID)
        {
            if (!AllowEdit || Session["UserRol"] != null || KayitGoruntulemeYetkilisi)
            {
                return string.Empty;
            }
            return "<button type=\"button\" class=\"btn btn-secondary\" onclick=\"" + HttpUtility.HtmlAttributeEncode(hyperlinkAttribute(Convert.ToString(ogrenciYakinID))) + "\">" + R("bGrid_Duzenle") + "</button>";
        }

        /// <summary>
        /// Unlike the edit button, the SMS button is hidden only for the record-view role or for a
        /// UserRol session value of exactly "0"; a UserRol of "2", for example, still gets it.
        /// </summary>
        protected string SmsDugmesi(object ogrenciYakinID)
        {
            if (KayitGoruntulemeYetkilisi)
            {
                return string.Empty;
            }

            if (Session["UserRol"] != null && Session["UserRol"].ToString() == "0")
            {
                return string.Empty;
            }
            return "<button type=\"button\" class=\"btn btn-secondary ogk-sms\" onclick=\"" + HttpUtility.HtmlAttributeEncode(hyperlinkAttributeSms(Convert.ToString(ogrenciYakinID))) + "\">&#9993; SMS</button>";
        }

        /// <summary>Cinsiyete gore baba(=4)/anne(=5) vesikasi.</summary>
        protected string FotoUrl(object yakinID, object cinsiyet)
        {
            // GetHashCode of an enum gives its underlying integer, which is sent as the Type
            // parameter.
            int resimtipi = VesikaimajiType.YakinResmiKucuk.GetHashCode();
            // Only a non-null gender equal to Kadin switches the image type; null, DBNull or any
            // other gender keeps the default small relative photo.
            if (cinsiyet != null && cinsiyet != DBNull.Value && Convert.ToInt32(cinsiyet) == (int)Cinsiyetler.Kiz) // was Cinsiyet.Kadin
            {
                resimtipi = VesikaimajiType.YakinDiğerVesikalikKucuk.GetHashCode();
            }
            return ResolveUrl("~/_GNL/ReadImage.aspx?ImageID=" + HttpUtility.UrlEncode(Convert.ToString(yakinID)) + "&Type=" + resimtipi);
        }

        protected string YakinTuruAdi(object yakinTuru)
        {
            if (yakinTuru == null || yakinTuru == DBNull.Value)
            {
                return string.Empty;
            }
            // A numeric type ID is cast to YakinTurleri and shown through its enum description.
            return ResourceManager.getEnumDescription(typeof(YakinTurleri), (YakinTurleri)Convert.ToInt32(yakinTuru));
        }

        /// <summary>Satirin bayraklarindan rozetler.</summary>
        protected string Rozetler(object dataItem)
        {
            // Anything other than a DataRowView, such as a null data item, yields no badges.
            DataRowView satir = dataItem as DataRowView;
            if (satir == null)
            {
                return string.Empty;
            }

            // Badges are appended in a fixed order, each with a leading space, so they sit apart
            // in the markup.
            string sonuc = string.Empty;
            if (Bayrak(satir, "Veli"))
            {
                sonuc += " <span class=\"badge b-onay\">&#10003; Veli</span>";
            }
            if (Bayrak(satir, "VelayetSahibi"))
            {
                sonuc += " <span class=\"badge b-proje\">" + R("OgrenciYakiniBilgi_VelayetSahibi") + "</span>";
            }
            if (Bayrak(satir, "BilgiGorsun"))
            {
                sonuc += " <span class=\"badge b-pasif\">" + R("Veli_OgrenciBilgisiGorsun") + "</span>";
            }
            if (Bayrak(satir, "AyniOkulda"))
            {
                sonuc += " <span class=\"badge b-notlu\">" + R("OgrenciYakini_AyniOkulda") + "</span>";
            }
            return sonuc;
        }

        /// <summary>true/false veya "1"/"0" degerini bool olarak okur.</summary>
        private static bool Bayrak(DataRowView satir, string alan)
        {
            // A missing column counts as false, so tables from every query variant can share this
            // helper.
            if (!satir.DataView.Table.Columns.Contains(alan))
            {
                return false;
            }

            object deger = satir[alan];
            if (deger == null || deger == DBNull.Value)
            {
                return false;
            }

            bool n;
            // A bit column read as true or "True" parses directly; an integer 1 fails the parse,
            // becomes "1" and so counts as true, while "0" or "x" give false.
            if (bool.TryParse(Convert.ToString(deger), out n))
            {
                return n;
            }
            return Convert.ToString(deger) == "1";
        }

        /// <summary>Ayni okulda baska bir ogrencinin kardesi ise sinif/numaralari getirir.</summary>
        protected string KardesBilgisi(object dataItem)
        {
            DataRowView satir = dataItem as DataRowView;
            if (satir == null)
            {
                return string.Empty;
            }
            if (!Bayrak(satir, "AyniOkulda"))
            {
                return string.Empty;
            }
            // The type ID is read only if the column exists; a missing column is handled as null
            // and gives no sibling details.
            object turID = satir.DataView.Table.Columns.Contains("YakinTurID") ? satir["YakinTurID"] : null;
            if (turID == null || turID == DBNull.Value || Convert.ToInt32(turID) != (int)YakinTurleri.Kardes)
            {
                return string.Empty;
            }

            // Runs one query per qualifying row; any error in it leaves the card without sibling
            // details instead of failing the whole list.
            try
            {
                DataSet ds = new OgrenciYakiniDAL().findOgrencininKardesiByYakinID(EntityID, (bool?)true, Convert.ToString(satir["YakinID"]));
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return string.Empty;
                }
                // Only the first matching student is shown; each value goes through Bilgi, so
                // empty fields appear as a dash.
                DataRow kardes = ds.Tables[0].Rows[0];
                return "<dt>" + R("MezuniyetDurumuBildirmeBelgesi_rpt_Okulu") + "</dt><dd>" + Bilgi(kardes["OkulAdi"]) + "</dd>" +
                       "<dt>" + R("MezuniyeteHakKazananlar_mn_SinifKodu") + "</dt><dd>" + Bilgi(kardes["SinifAdi"]) + "</dd>" +
                       "<dt>" + R("BeceriSinavi_Siralama_Numarasi") + "</dt><dd>" + Bilgi(kardes["Numarasi"]) + "</dd>";
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>Yakinin meslegini tanim üzerinden getirir.</summary>
        protected string MeslekAdi(object yakinID)
        {
            // Two lookups per row: the relative record yields MeslekID, then the occupation record
            // yields its name; a missing or non-numeric ID, or any exception, gives an empty
            // string.
            try
            {
                DataSet ds = new YakinDAL().findByYakinID(Convert.ToString(yakinID));
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return string.Empty;
                }

                int meslekID;
                if (!int.TryParse(Convert.ToString(ds.Tables[0].Rows[0]["MeslekID"]), out meslekID))
                {
                    return string.Empty;
                }
                return Convert.ToString(new MeslekDAL().getByID(meslekID)["Meslek"]);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>Adresteki &lt;br&gt; etiketlerini satir sonuna cevirir.</summary>
        protected string AdresMetni(object deger)
        {
            // The pattern matches case-insensitive forms such as <br>, <BR/> and < br / >, so they
            // become newlines before the text is HTML-encoded.
            string temizlenmis = System.Text.RegularExpressions.Regex.Replace(Convert.ToString(deger), @"<\s*br\s*/?\s*>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return Bilgi(temizlenmis);
        }

        protected string Bilgi(object deger)
        {
            // Convert.ToString turns null and DBNull into an empty string, so those values, and
            // whitespace-only text, get the muted dash placeholder.
            string metin = Convert.ToString(deger).Trim();
            return metin.Length == 0 ? "<span class=\"muted\">—</span>" : HttpUtility.HtmlEncode(metin);
        }

        protected string R(string anahtar)
        {
            // Resource text is HTML-encoded because the helpers build raw HTML strings.
            return HttpUtility.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        protected string Kodla(object deger)
        {
            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }
        #endregion

        #region MainUserControl uyesi
        /// <summary>
        /// Holds the student ID under the "OgrenciID" ViewState key and returns an empty string
        /// when unset, which makes the list load nothing.
        /// </summary>
        public override string EntityID
        {
            get
            {
                return (ViewState["OgrenciID"] != null) ? ViewState["OgrenciID"].ToString() : string.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// Duzenleme yetkisi rol bazinda belirlenir, ardindan liste yuklenir.
        /// </summary>
        public override Entity load()
        {
            // Branches are checked in order and the first match wins: a user with both
            // SinifUygulama and KayitIslem_Goruntüleme can edit, and a user with none of the
            // listed roles can edit as well.
            if (isVeli)
            {
                AllowEdit = false;
            }
            else if (CurrentUser.IsInRole(Rol.SinifUygulama.ToString())
                || CurrentUser.IsInRole(Rol.ÖğrenciDisiplin.ToString())
                || CurrentUser.IsInRole(Rol.ÖğrenciGüvenlikServisi.ToString())
                || CurrentUser.IsInRole(Rol.ÖğrenciKütüphane.ToString()))
            {
                AllowEdit = true;
            }
            else if (CurrentUser.IsInRole(Rol.KayitIslem_Goruntüleme.ToString()))
            {
                AllowEdit = false;
            }
            else if (CurrentUser.IsInRole(Rol.Guvenlik_Gorevlisi.ToString()) // was Rol.Muhafız
                || CurrentUser.IsInRole(Rol.MutfakPersoneli.ToString())
                || CurrentUser.IsInRole(Rol.Secbe_Arsiv.ToString())
                || CurrentUser.IsInRole(Rol.Secbe_Ogr_Ogretmen.ToString())
                || CurrentUser.IsInRole(Rol.Secbe_BrDegerlendirme.ToString())
                || CurrentUser.IsInRole(Rol.Secbe_Bilgisislem.ToString())
                || CurrentUser.IsInRole(Rol.Secbe_Personel_Sekreter.ToString()))
            {
                AllowEdit = false;
            }
            else
            {
                AllowEdit = true;
            }

            // Rows are bound only after AllowEdit is final, because the edit button is built
            // during binding.
            yakinlariYukle();
            return null;
        }

        public override Entity save()
        {
            return null;
        }
        #endregion
    }
}

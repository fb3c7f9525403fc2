/*
 * Runs a student picker pop-up: on first load it fills the level and class dropdowns, reads the
 * mode from the "secim" query value and loads students into a page-scoped list. Filter changes
 * reload that list, and every handler ends in Bagla, which rebinds both repeaters from the loaded
 * list and the current selection. In multi mode the add and remove buttons edit a selection kept
 * in Session under the user ID, while single mode replaces it with the one clicked student.
 * Closing registers a client script whose argument tells how the pop-up ended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutOgrenciSecimi : MainPage
    {
        #region Properties

        /// <summary>
        /// Çoklu (true) / tek (false) seçim modu
        /// </summary>
        private bool IsCokluSecim
        {
            get
            {
                // Falls back to true, so multi mode applies whenever nothing has been stored yet.
                return FromPageSession<bool>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutOgrenciSecimi_IsCokluSecim", true);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutOgrenciSecimi_IsCokluSecim"] = value;
            }
        }

        /// <summary>
        /// Soldaki listede gösterilen öğrenciler (Repeater DataSource)
        /// </summary>
        private List<ETUTOgrenci> Ogrenciler
        {
            get
            {
                return FromPageSession<List<ETUTOgrenci>>(CurrentUser.UserID + PageSessionKeyPrefix + "EtutOgrenciSecimi_Ogrenciler", new List<ETUTOgrenci>());
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "EtutOgrenciSecimi_Ogrenciler"] = value;
            }
        }

        /// <summary>
        /// Çoklu modda, sağ panele aktarılmış öğrenciler. Postback'ler arasında korunur.
        /// Ekranda düzenlenmiş ama henüz kaydedilmemiş haldedir.
        /// </summary>
        private List<ETUTOgrenci> SeciliOgrenciler
        {
            get
            {
                // Kept in Session rather than PageSession and keyed only by user ID, so Page_Load
                // never resets it and an earlier selection is still present when the pop-up opens
                // again.
                List<ETUTOgrenci> l = Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] as List<ETUTOgrenci>;
                // Creates and stores an empty list on first read, so callers never receive null.
                if (l == null)
                {
                    l = new List<ETUTOgrenci>();
                    Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] = l;
                }
                return l;
            }
            set
            {
                Session[CurrentUser.UserID + "EtutOgrenciSecimi_SeciliOgrenciler"] = value;
            }
        }

        #endregion

        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Clears the student list from an earlier visit; the Bagla calls still guard with
                // ?? in case the getter yields null.
                Ogrenciler = null;

                // Levels are filled first; with "-1" the class dropdown holds only its "Tümü" item
                // until a level is picked.
                FillSeviyeler();
                FillSubeler("-1");

                string secim = Request.QueryString["secim"];
                // Only the exact value "tek" selects single mode; "?secim=TEK", any other value or
                // no value at all keeps multi mode.
                IsCokluSecim = string.IsNullOrEmpty(secim) || secim != "tek";

                // Must run after IsCokluSecim is set, because every visibility and CSS choice
                // reads it.
                ModuUygula();

                // Same arguments FiltreyeGoreGetir sends when both dropdowns are on "Tümü".
                OgrencileriGetir(0, string.Empty, string.Empty, 0);
            }
        }

        /// <summary>
        /// Tek/Çoklu'ya göre panel görünürlüğü, kök container'ın sınıfı ve ipucu
        /// </summary>
        private void ModuUygula()
        {
            pnlSagPanel.Visible = IsCokluSecim;
            pnlAktar.Visible = IsCokluSecim;
            btnEkle.Visible = IsCokluSecim;
            // Holds "1" in single mode and "0" in multi mode.
            hfTek.Value = IsCokluSecim ? "0" : "1";

            // Tek seçimde aktar kolonu gizli; ızgara ortaya sığsın diye daha dar container
            pnlKok.CssClass = IsCokluSecim ? "dravitor dravitor-sec" : "dravitor dravitor-sec os-tek";

            ltIpucu.Text = IsCokluSecim
                ? "Soldan işaretlediğiniz öğrenci sağdaki listeye eklenir; sağdaki listeden çıkarmak için satırın sonundaki 🗑 düğmesine basın. Bitince Kaydet'e basın."
                : "Listeden bir öğrenciye tıklayın.";
        }

        #endregion

        #region Opsiyonlar

        /// <summary>
        /// Seçili seviye/sınıf ve ada/numaraya göre öğrencileri çeker.
        /// </summary>
        private void OgrencileriGetir(int seviyeId, string sinifId, string adiSoyadi, int numara)
        {
            // A failed load leaves an empty list plus an error message instead of the previous
            // results.
            try
            {
                EtutOgrenciDAL dal = new EtutOgrenciDAL();
                DataTable dt = dal.GetOgrenciler(CurrentUser.DersYiliID, seviyeId, sinifId, adiSoyadi, numara);

                Ogrenciler = EtutHelper.ConvertToEtutOgrenciList(dt);
            }
            catch (Exception)
            {
                Ogrenciler = new List<ETUTOgrenci>();
                ltInfo.Text = ShowMessage("Öğrenciler listelenirken hata meydana geldi.", MessageType.Error);
            }

            // Always rebinds, so the repeaters match Ogrenciler whether or not the load succeeded.
            Bagla();
        }

        /// <summary>
        /// Her iki listeyi de (sol: tüm öğrenciler, sağ: eklenenler) özel satır şablonlarıyla bağlar
        /// ve başlık sayılarını günceller.
        /// </summary>
        private void Bagla()
        {
            // Sol: soldaki liste
            List<ETUTOgrenci> tum = Ogrenciler ?? new List<ETUTOgrenci>();
            rptOgrenci.DataSource = tum;
            rptOgrenci.DataBind();
            ltSolBos.Visible = tum.Count == 0;
            // The empty-state row is only filled when no students are bound; with 3 students the
            // header reads "3 kayıt".
            if (ltSolBos.Visible) ltSolBos.Text = BosSatir("Kayıt bulunamadı.");
            ltSolSayi.Text = string.Format("{0} kayıt", tum.Count);

            // Sağ: eklenenler (çoklu modda kullanılır)
            List<ETUTOgrenci> secili = SeciliOgrenciler;
            rptSecilen.DataSource = secili;
            rptSecilen.DataBind();
            ltSagBos.Visible = secili.Count == 0;
            if (ltSagBos.Visible) ltSagBos.Text = BosSatir("Henüz öğrenci eklenmedi.");
            ltSagSayi.Text = string.Format("{0} öğrenci", secili.Count);
        }

        private static string BosSatir(string mesaj)
        {
            return "<tr><td colspan=\"5\"><div class=\"empty-state\">" + mesaj + "</div></td></tr>";
        }

        /// <summary>
        /// Şablondaki öğrencinin ("OgrenciSeviyeID") şu an sağ panelde (eklenmiş) olup olmadığı.
        /// </summary>
        protected bool Secili(object ogrenciSeviyeId)
        {
            // Convert.ToString turns null and DBNull into an empty string, so rows without an ID
            // are never shown as selected.
            string kimlik = Convert.ToString(ogrenciSeviyeId);
            if (string.IsNullOrEmpty(kimlik)) return false;
            return SeciliOgrenciler.Any(o => o.OgrenciSeviyeID == kimlik);
        }

        /// <summary>Fiili POST'tan işaretli kutucuklardaki öğrencileri alır (renderleme sırasına bakmaz)</summary>
        private List<string> IsaretliKimlikler(string alanAdi)
        {
            // GetValues returns every posted value for checkboxes sharing this name, or null when
            // none are checked, which becomes an empty list.
            string[] degerler = Request.Form.GetValues(alanAdi);
            return degerler == null ? new List<string>() : degerler.ToList();
        }

        #endregion

        #region Filtreleme Eventleri

        protected void cmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The class list is rebuilt and reset to "Tümü" before fetching, so a class from the
            // previous level is never sent with the new level.
            FillSubeler(cmbSeviye.SelectedValue);
            FiltreyeGoreGetir();
        }

        protected void cmbSube_SelectedIndexChanged(object sender, EventArgs e)
        {
            FiltreyeGoreGetir();
        }

        private void FiltreyeGoreGetir()
        {
            int seviyeId = 0;
            // Index 0 is the "Tümü" item inserted at bind time; it and any unparsable value both
            // give 0.
            if (cmbSeviye.SelectedIndex > 0)
                int.TryParse(cmbSeviye.SelectedValue, out seviyeId);

            string sinifId = cmbSube.SelectedIndex > 0 ? cmbSube.SelectedValue : string.Empty;

            OgrencileriGetir(seviyeId, sinifId, string.Empty, 0);
        }

        #endregion

        #region Ekle / Çıkar (çoklu mod)

        /// <summary>
        /// Soldaki işaretli satırların öğrencilerini sağ listeye ekler; soldaki listede görünüp
        /// işareti kaldırılmış öğrencileri sağ listeden çıkarır.
        /// </summary>
        protected void btnListeyeEkle_Click(object sender, EventArgs e)
        {
            // Treats the left list as authoritative for the students it shows: e.g. left shows A,
            // B, C, the selection holds A and D, and only B is checked; B is added (A, D, B), then
            // A and C are removed, leaving D, B, since D is not on the left.
            try
            {
                List<ETUTOgrenci> secili = SeciliOgrenciler;
                List<ETUTOgrenci> tum = Ogrenciler ?? new List<ETUTOgrenci>();

                // POST'tan işaretli kutucuklardaki kimlikler (renderleme sırasına bağımlı değil)
                List<string> isaretli = IsaretliKimlikler("secL");

                // Sağ listeye yeni işaretlileri ekle
                foreach (string id in isaretli)
                {
                    // Only IDs found in the loaded list can be added; posted IDs outside it are
                    // ignored.
                    ETUTOgrenci o = tum.FirstOrDefault(x => x.OgrenciSeviyeID == id);
                    // Skips IDs already selected, so the selection never holds the same student
                    // twice.
                    if (o != null && !secili.Any(x => x.OgrenciSeviyeID == id))
                        secili.Add(o);
                }

                // Soldaki listede görünüp işaretli olmayanları sağ listeden çıkar
                foreach (ETUTOgrenci ogrenci in tum)
                {
                    if (!isaretli.Contains(ogrenci.OgrenciSeviyeID))
                        secili.RemoveAll(x => x.OgrenciSeviyeID == ogrenci.OgrenciSeviyeID);
                }

                SeciliOgrenciler = secili;
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }

            Bagla();
        }

        /// <summary>
        /// Sağ listede işaretli öğrencileri listeden çıkarır.
        /// </summary>
        protected void btnListedenCikar_Click(object sender, EventArgs e)
        {
            try
            {
                List<ETUTOgrenci> secili = SeciliOgrenciler;

                // POST'tan işaretli kutucuklardaki kimlikler
                List<string> isaretli = IsaretliKimlikler("secR");

                // İşaretlileri listeden çıkart
                foreach (string id in isaretli)
                {
                    // One match is removed per posted ID, which is enough because adding never
                    // creates duplicates.
                    ETUTOgrenci o = secili.FirstOrDefault(x => x.OgrenciSeviyeID == id);
                    if (o != null)
                        secili.Remove(o);
                }

                SeciliOgrenciler = secili;
            }
            catch (Exception ex)
            {
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }

            Bagla();
        }
        #endregion

        #region Tek Seçim Eylemleri

        protected void btnTekSec_Click(object sender, EventArgs e)
        {
            // Filled in the browser before the postback; it is compared with OgrenciSeviyeID in
            // the currently loaded list.
            string secilenKimlik = hfTekSecim.Value;

            ETUTOgrenci ogrenci = (Ogrenciler ?? new List<ETUTOgrenci>()).FirstOrDefault(o => o.OgrenciSeviyeID == secilenKimlik);

            if (ogrenci == null)
            {
                ltInfo.Text = ShowMessage("Seçilen öğrenci bulunamadı.", MessageType.Warning);
                // Rebinds so the lists stay populated while the warning is shown.
                Bagla();
                return;
            }

            // Replaces any earlier multi-mode selection with just this student before closing.
            SeciliOgrenciler = new List<ETUTOgrenci> { ogrenci };

            CloseWindow("tekekle");
        }

        #endregion

        #region Kaydet/Kapat

        protected void btnEkle_Click(object sender, EventArgs e)
        {
            // The selection is already stored in Session by the add and remove handlers, so saving
            // only closes the window.
            CloseWindow("ekle");
        }

        protected void btnIptal_Click(object sender, EventArgs e)
        {
            // Closes without touching SeciliOgrenciler, so whatever was already selected stays in
            // Session.
            CloseWindow("iptal");
        }

        private void CloseWindow(string arg)
        {
            // Runs the page's client-side Close function with the given argument after load; the
            // fixed "close" key allows only one such script per response.
            ClientScript.RegisterStartupScript(
                this.GetType(),
                "close",
                string.Format("Close('{0}');", arg),
                true
            );
        }

        #endregion

        #region Bağlama (Seviye/Sınıf)

        private void FillSeviyeler()
        {
            SeviyeDAL seviyeDal = new SeviyeDAL();
            DataSet ds = seviyeDal.Find_ByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
            object kaynak = ds;

            // Sorts by SeviyeID only when that column exists; otherwise the DataSet is bound in
            // the order it arrived.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains("SeviyeID"))
            {
                DataView dv = ds.Tables[0].DefaultView;
                dv.Sort = "SeviyeID ASC";
                kaynak = dv;
            }

            cmbSeviye.DataSource = kaynak;
            cmbSeviye.DataTextField = "SeviyeAdi";
            cmbSeviye.DataValueField = "SeviyeID";
            cmbSeviye.DataBind();

            // Inserted after DataBind because binding replaces the items; "-1" is what
            // FiltreyeGoreGetir treats as no level filter.
            cmbSeviye.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tümü", "-1"));
            cmbSeviye.SelectedIndex = 0;
        }

        private void FillSubeler(string seviyeId)
        {
            cmbSube.Items.Clear();

            int id;
            // Non-numeric or non-positive values, such as the "-1" of "Tümü", leave only the
            // "Tümü" item and query no classes.
            if (!int.TryParse(seviyeId, out id) || id <= 0)
            {
                cmbSube.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tümü", "-1"));
                cmbSube.SelectedIndex = 0;
                return;
            }

            SinifDAL sinifDal = new SinifDAL();
            DataSet ds = sinifDal.Find_ByDersYiliIDAndSeviyeID(CurrentUser.DersYiliID, id);

            cmbSube.DataSource = ds;
            cmbSube.DataTextField = "SinifAdi";
            cmbSube.DataValueField = "SinifID";
            cmbSube.DataBind();

            cmbSube.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tümü", "-1"));
            cmbSube.SelectedIndex = 0;
        }

        #endregion

        #region Base metods

        /// <summary>
        /// Returns 0 and empty strings, giving MainPage no page ID, title or description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}

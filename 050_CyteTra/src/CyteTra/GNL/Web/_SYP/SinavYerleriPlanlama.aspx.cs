/*
 * Plans exam seating for the current user's school year. A grid lists the saved plans, and picking
 * one loads its header (name, date, lesson-start time, duration) plus the per-tab selections of
 * rooms, classes with lessons and booklets, observers and students. The plan header must be saved
 * first, which enables the other tabs, and each tab then saves its own selection through stored
 * procedures; distribution then seats the students and flags the plan, and that flag locks the
 * editing controls through SetDagitimUI. The current plan ID lives in ViewState and is copied into
 * Session so the static page methods at the end can read it. Many methods share the ds field and
 * three per-request caches, and each cache must be loaded before the grid that reads it is
 * data-bound. Further handlers print reports, auto-pick observers, and build question sheets from
 * an uploaded Word template, either as one document or as a zip with one document per room.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.SNV.Business;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Web.Services;
using System.Web.Script.Services;
using System.Linq;
using System.Text;
using System.Globalization;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web._SYP
{
    public partial class SinavYerleriPlanlama : MainPage
    {
        /// <summary>
        /// Shared scratch DataSet: many loaders assign their query result here and several dispose
        /// it after binding, so its content after any call reflects whichever query ran last and
        /// should not be read across method calls.
        /// </summary>
        DataSet ds;
        private class htClass
        {
            public Hashtable Ders;
        };
        htClass ht = new htClass();

        // Cache alanları - Performans optimizasyonu için
        private DataSet _mekanListesiCache;
        /// <summary>
        /// Maps an OgrenciSeviyeID to its seat row (MekanID, SNVSiraNo, MekanKodu). Like
        /// _mekanListesiCache above it, this is an instance field, so it lives only for the current
        /// request. LoadOgrenciAtamalari fills it and RadGrid_Ogrenciler_ItemDataBound reads it, so
        /// it must be loaded before the student grid binds.
        /// </summary>
        private Dictionary<string, DataRow> _ogrenciAtamaCache;
        /// <summary>
        /// Maps an OgretmenID to the MekanID of the room that observer is assigned to; if a teacher
        /// has several room rows, the one read last wins. It is filled by LoadGozlemciAtamalari and
        /// read while the observer grid binds.
        /// </summary>
        private Dictionary<string, string> _gozlemciAtamaCache;
        /// <summary>
        /// Identifies the plan that every plan-scoped query on the page filters by. An empty string
        /// means no plan is chosen, and many methods return early or skip their work in that case.
        /// </summary>
        public string SinavYerleriPlanlamaID
        {
            get
            {
                // Her request için ayrı ViewState - çoklu sekme desteği
                return FromViewState<string>("SinavYerleriPlanlamaID", "");
            }
            // The setter writes ViewState only. bButton_Yeni_Click and the "Sec" grid command copy
            // the value into Session themselves, and that Session copy is where GetMekanRenkleri
            // and UpdateKitapcikID look for it.
            set { ViewState["SinavYerleriPlanlamaID"] = value; }
        }
        public override int PageID() { return 0; }
        public override string PageTitle() { return ""; }
        public override string PageDescription() { return ""; }

        /// <summary>
        /// On the first request the ViewState ID is still empty, so ParametreleriDoldur does
        /// nothing and the remaining loaders only bind the plan list, class grid, exam list, room
        /// grid and observer grid. On postbacks the controls come back from ViewState. Only the
        /// custom "SilOnayla" target raised by the delete confirmation script is handled here;
        /// every other action arrives through its own event handler.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {
                // Yeni sayfa yüklendiğinde Session'ı temizle
                Session["SinavYerleriPlanlamaID"] = null;

                // Runs first so the add-room link is shown when the school has no rooms at all.
                MekanSayisiKontrol();
                SinaYerileriPlanlamaDoldur();
                ParametreleriDoldur();
                SiniflariDoldur();
                SinavlariDoldur();
                MekanlariDoldur();
                GozlemcileriDoldur();
            }
            else if (Request.Form["__EVENTTARGET"] == "SilOnayla")
            {
                // __EVENTARGUMENT carries the plan ID that
                // RadGrid_SinavYerleriPlanlamari_ItemCommand wrote into the confirm script, so a
                // confirmed delete of a distributed plan ends here.
                SilmeIsleminiYap(Request.Form["__EVENTARGUMENT"]);
            }
        }
        /// <summary>
        /// Changing the date rebuilds the time list from scratch, so any time chosen earlier is
        /// lost and must be picked again before Kaydet will save.
        /// </summary>
        protected void bDateTimePicker_Tarih_SelectedDateChanged(object sender, EventArgs e)
        {
            DersSaatleriniDoldur(bDateTimePicker_Tarih.SelectedDate);
        }

        /// <summary>
        /// Fills the exam-time combo with the lesson start times defined for the weekday of the
        /// given date. Item values are "HH:mm" strings, and Kaydet stores the selected value as the
        /// plan's Saat.
        /// </summary>
        private void DersSaatleriniDoldur(DateTime? tarih)
        {
            if (!tarih.HasValue || tarih == null)
            {
                RadComboBox_SinavSaati.Items.Clear();
                // With no date the combo holds a single prompt whose value is empty.
                RadComboBox_SinavSaati.Items.Insert(0, new RadComboBoxItem("Önce tarih seçiniz...", ""));
                return;
            }

            // Maps .NET's Sunday=0 numbering to the Monday=1 … Sunday=7 scale used by the Gun
            // column: a Wednesday gives 3, a Sunday gives 7, and Monday through Saturday keep
            // their own numbers.
            int gun = (int)(tarih.Value.DayOfWeek == DayOfWeek.Sunday ? (DayOfWeek)7 : tarih.Value.DayOfWeek);

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DISTINCT");
            // SQL Server style 108 renders hh:mi:ss and VARCHAR(5) keeps the first five
            // characters, so 08:30:00 becomes "08:30", the same text later used as the item value.
            sb.AppendLine("    CONVERT(VARCHAR(5), BaslangicSaati, 108) AS BaslangicSaati,");
            sb.AppendLine("    DersSirasi");
            sb.AppendLine("FROM GNL_DersSaatleri");
            sb.AppendLine("WHERE DersYiliID = '" + CurrentUser.DersYiliID + "'");
            sb.AppendLine("    AND SubeGrupID = 1");
            sb.AppendLine("    AND ZamanDurumID = 1");
            sb.AppendLine("    AND Gun = " + gun);
            sb.AppendLine("ORDER BY DersSirasi");

            // A local ds shadows the shared field here, so this method leaves the field untouched.
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

            RadComboBox_SinavSaati.Items.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                // The placeholder has an empty value, which Kaydet treats as "no time chosen" and
                // refuses to save.
                RadComboBox_SinavSaati.Items.Insert(0, new RadComboBoxItem("Seçiniz...", ""));

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string time = row["BaslangicSaati"].ToString();
                    string dersSirasi = row["DersSirasi"].ToString();
                    // A row with DersSirasi 3 and start 10:15 is shown as "3. Ders - 10:15" and
                    // carries the value "10:15".
                    string displayText = string.Format("{0}. Ders - {1}", dersSirasi, time);
                    RadComboBox_SinavSaati.Items.Add(new RadComboBoxItem(displayText, time));
                }
            }
            else
            {
                // When the weekday has no lesson times, the combo holds only this empty-valued
                // item, so no plan can be saved for that date.
                RadComboBox_SinavSaati.Items.Insert(0, new RadComboBoxItem("Bu gün için ders saati tanımlı değil", ""));
            }
        }


        /// <summary>
        /// Shows the add-room link only when the school-wide room count is 0. The procedure is
        /// expected to return at least one row with a MekanSayisi column; otherwise the row access
        /// throws.
        /// </summary>
        void MekanSayisiKontrol()
        {
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SNV_Mekanlar_Get_Count '" + CurrentUser.OkulID + "'");
            short mekanSayisi = Convert.ToInt16(ds.Tables[0].Rows[0]["MekanSayisi"].ToString());
            bLinkButton_MekanEkle.Visible = mekanSayisi == 0 ? true : false;
        }
        /// <summary>
        /// Lists every plan of the current lesson year, latest date first. Each row's colour comes
        /// from RadGrid_SinavYerleriPlanlamari_ItemDataBound, and its data key is used by the Sec
        /// and Sil commands.
        /// </summary>
        void SinaYerileriPlanlamaDoldur()
        {
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavYerleriPlanlama WHERE DersYiliID='" + CurrentUser.DersYiliID + "' ORDER BY Tarih Desc");
            RadGrid_SinavYerleriPlanlamari.DataSource = null;
            RadGrid_SinavYerleriPlanlamari.DataSource = ds;
            RadGrid_SinavYerleriPlanlamari.DataBind();

            // Eğer henüz bir sınav seçilmemişse ve grid boşsa tabs'i pasif tut
            if (RadGrid_SinavYerleriPlanlamari.Items.Count == 0 && !Page.IsPostBack)
            {
                RadTabStrip.SelectedIndex = 0;
                RadMultiPage.SelectedIndex = 0;
            }

            ds.Dispose();
        }
        /// <summary>
        /// Loads the chosen plan into every tab and must run after SinavYerleriPlanlamaID is set.
        /// It reads the first row of the plan without checking that one exists, so an ID with no
        /// saved row throws here. Order matters: the date is set before the time list is rebuilt,
        /// the distribution state is applied before the selections are restored, and the student
        /// grid is rebuilt last so its caches reflect the plan just loaded.
        /// </summary>
        void ParametreleriDoldur()
        {
            if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {


                // Enables tabs 1–5 as soon as a plan is loaded; tabs 6 and 7 are governed
                // separately by SetDagitimUI.
                TabAcKapa(true);
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavYerleriPlanlama WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");


                bTextBox_Adi.Text = ds.Tables[0].Rows[0]["SinavYerleriPlanlamaAdi"].ToString();
                bDateTimePicker_Tarih.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["Tarih"].ToString());
                // The time list depends on the date, so it must be rebuilt before the stored Saat
                // can be selected from it.
                DersSaatleriniDoldur(bDateTimePicker_Tarih.SelectedDate);
                try
                {
                    // Any exception while selecting the stored time falls back to the first item,
                    // which is either the placeholder or the "no lesson time" entry.
                    RadComboBox_SinavSaati.SelectedValue = ds.Tables[0].Rows[0]["Saat"].ToString();
                }
                catch (Exception)
                {
                    RadComboBox_SinavSaati.SelectedIndex = 0;
                }
                bTextBox_SinavSuresi.Text = ds.Tables[0].Rows[0]["Sure"].ToString();

                // Dağıtıldı durumuna göre sekme yönlendirmesi
                if (Convert.ToBoolean(ds.Tables[0].Rows[0]["Dagitildi"].ToString()))
                {
                    // Dağıtıldıysa Dağıtılan Sınıflar sekmesine git
                    RadTabStrip.SelectedIndex = 6;
                    RadPageView_DagitilanSiniflar.Selected = true;
                }
                else
                {
                    // Dağıtılmadıysa Mekanlar sekmesine git
                    RadTabStrip.SelectedIndex = 1;
                    RadPageView_Mekan.Selected = true;
                }

                // Tüm sekmelerdeki uyarı mesajlarını güncelle
                DagitimKontrol();

                // Passing true forces the saved plan's classes to be restored even when an exam is
                // chosen in bDropDownList_SinavDers.
                SecilenSiniflariGetir(true);
                SecilenMekanlariGetir();
                SecilenGozlemcileriGetir();
                if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    // Refills each observer row's room combo from the plan's rooms and preselects
                    // the teacher's saved room, running one query per teacher.
                    MekanDropdownlariniDoldur();
                }

                // Dağıtımlar sekmesi parametrelere göre yüklenince öğrencileri de doldur
                OgrencileriDoldur();
            }
        }


        /// <summary>
        /// Sets the lock state from the plan's Dagitildi flag. Any failure here (no plan chosen, a
        /// missing row or a NULL flag) falls into the catch, and the page is treated as not
        /// distributed. It then refreshes three dependent views. Note that it reassigns the shared
        /// ds field.
        /// </summary>
        void DagitimKontrol()
        {
            try
            {
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavYerleriPlanlama WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
                bool dagitildi = Convert.ToBoolean(ds.Tables[0].Rows[0]["Dagitildi"].ToString());
                SetDagitimUI(dagitildi);
            }
            catch
            {
                SetDagitimUI(false);
            }


            DagitilanSiniflar.load();
            // Seviye sayılarını doldur
            SeviyeBilgileriniDoldur();

            // Soru kağıdı sekmesindeki ders/kitapçık/salon seçenekleri plana göre doldurulur
            SoruKagidiSecenekleriniDoldur();
        }

        /// <summary>
        /// Dağıtım durumuna göre buton, sekme ve grid kontrollerini ayarlar
        /// </summary>
        void SetDagitimUI(bool dagitildi)
        {
            // Buton durumları
            RadButton_Kaydet.Enabled = !dagitildi;
            // The distribute button is usable only before distribution and the cancel button only
            // after it, so exactly one of them is enabled.
            RadButton_Iptal.Enabled = dagitildi;
            // Tabs 6 and 7 are the only tabs this method touches; tabs 1–5 follow TabAcKapa
            // instead.
            RadTabStrip.Tabs[6].Enabled = dagitildi; // Dağıtılan Sınıflar sekmesi

            // Raporlar sekmesi
            RadTabStrip.Tabs[7].Enabled = dagitildi;

            // Grid kaydetme butonları
            bButton_MekanKaydet.Visible = !dagitildi;
            // While the plan is distributed, every per-tab save and select-all button is hidden
            // and the four editing grids below are disabled, so the stored selections cannot
            // change until the distribution is cancelled.
            bButton_SinifKaydet.Visible = !dagitildi;
            bButton_OgrenciKaydet.Visible = !dagitildi;
            bButton_GozlemciKaydet.Visible = !dagitildi;

            // Tümünü seç/kaldır butonları
            bButton_TumMekanSec.Visible = !dagitildi;
            bButton_TumMekanKaldir.Visible = !dagitildi;
            bButton_TumSinifSec.Visible = !dagitildi;
            bButton_TumSinifKaldir.Visible = !dagitildi;
            bButton_TumGozlemciSec.Visible = !dagitildi;
            bButton_DersProgramindanAl.Visible = !dagitildi;
            bButton_TumGozlemciKaldir.Visible = !dagitildi;

            // Diğer kontroller
            bDropDownList_SinavDers.Enabled = !dagitildi;

            // Grid'leri de etkinleştir/pasif yap
            RadGrid_Mekan.Enabled = !dagitildi;
            RadGrid_SinifDers.Enabled = !dagitildi;
            RadGrid_Ogrenciler.Enabled = !dagitildi;
            RadGrid_Gozlemci.Enabled = !dagitildi;

            // Tüm sekmelerdeki uyarı mesajlarını göster/gizle
            string uyariMesaji = @"<div style='background: linear-gradient(135deg, #ffebee 0%, #fce4ec 100%); border: 1px solid #f44336; border-radius: 8px; padding: 12px; margin-bottom: 15px; box-shadow: 0 2px 4px rgba(244, 67, 54, 0.1);'><div style='display: flex; align-items: center; justify-content: center; gap: 10px; color: #c62828; font-size: 13px; font-weight: 500;'><i class='fa fa-exclamation-triangle' style='font-size: 16px; color: #f44336;'></i><span>Dağıtım yapıldığı için değişiklik yapamazsınız.</span></div></div>";

            // Mekan sekmesindeki uyarı mesajı
            Literal_MekanUyari.Text = dagitildi ? uyariMesaji : "";

            // Sınıf ve Ders sekmesindeki uyarı mesajı
            Literal_SinifUyari.Text = dagitildi ? uyariMesaji : "";

            // Öğrenciler sekmesindeki uyarı mesajı
            Literal_OgrenciUyari.Text = dagitildi ? uyariMesaji : "";

            // Gözlemci sekmesindeki uyarı mesajı
            Literal_GozlemciUyari.Text = dagitildi ? uyariMesaji : "";

            // Dağıtım sekmesinde en az bir öncelik seçili olması sağlanır
            if (!dagitildi && !bCheckBox_OncelikYanYana.Checked && !bCheckBox_OncelikArkaArkaya.Checked && !bCheckBox_OncelikCapraz.Checked)
            {
                // Ensures that a plan not yet distributed never sends an empty priority list to
                // the distribution procedure: when none of the three boxes is ticked, side-by-side
                // and front-to-back are ticked and diagonal stays off.
                bCheckBox_OncelikYanYana.Checked = true;
                bCheckBox_OncelikArkaArkaya.Checked = true;
            }
        }

        /// <summary>
        /// Uyarı mesajlarını istemci tarafında göster/gizle
        /// </summary>
        void ShowDagitimUyariMesajlari(bool show)
        {
            // Builds a client script that adds or removes a warning div on each of the four
            // editing tabs. Grid element IDs are built from a fixed naming-container prefix plus
            // Mekan, SinifDers, Ogrenciler and Gozlemci, so the script finds nothing if the page
            // produces other client IDs. The script runs at DOMContentLoaded or at once, and again
            // after one second; the second pass finds the div already present and adds nothing.
            string uyariMesaji = @"<div style='background: linear-gradient(135deg, #ffebee 0%, #fce4ec 100%); border: 1px solid #f44336; border-radius: 8px; padding: 12px; margin-bottom: 15px; box-shadow: 0 2px 4px rgba(244, 67, 54, 0.1);'><div style='display: flex; align-items: center; justify-content: center; gap: 10px; color: #c62828; font-size: 13px; font-weight: 500;'><i class='fa fa-exclamation-triangle' style='font-size: 16px; color: #f44336;'></i><span>Dağıtım yapıldığı için değişiklik yapamazsınız.</span></div></div>";

            // JavaScript ile uyarı mesajlarını göster/gizle
            string jsCode = string.Format(@"
                <script type='text/javascript'>
                    function toggleUyariMesajlari(show) {{
                        var uyariMesaji = '{0}';
                        var sekmeIds = ['Mekan', 'Sinif', 'Ogrenci', 'Gozlemci'];
                        sekmeIds.forEach(function(sekmeId) {{
                            var uyariDiv = document.getElementById('Uyari_' + sekmeId);
                            if (show) {{
                                if (!uyariDiv) {{
                                    var targetElement = document.getElementById('ctl01_ctl00_BC_CPH_RadGrid_' + sekmeId + (sekmeId === 'Sinif' ? 'Ders' : '') + (sekmeId === 'Ogrenci' ? 'ler' : ''));
                                    if (targetElement) {{
                                        var parent = targetElement.closest('.bPanel') || targetElement.parentElement;
                                        if (parent) {{
                                            var newDiv = document.createElement('div');
                                            newDiv.id = 'Uyari_' + sekmeId;
                                            newDiv.innerHTML = uyariMesaji;
                                            parent.insertBefore(newDiv, parent.firstChild);
                                        }}
                                    }}
                                }}
                            }} else {{
                                if (uyariDiv) {{
                                    uyariDiv.remove();
                                }}
                            }}
                        }});
                    }}
                    // Sayfa yüklendiğinde çalıştır
                    if (document.readyState === 'loading') {{
                        document.addEventListener('DOMContentLoaded', function() {{ toggleUyariMesajlari({1}); }});
                    }} else {{
                        toggleUyariMesajlari({1});
                    }}
                    // Alternatif olarak setTimeout ile dene
                    setTimeout(function() {{ toggleUyariMesajlari({1}); }}, 1000);
                </script>", uyariMesaji.Replace("'", "\\'"), show.ToString().ToLower());

            // Single quotes in the HTML are escaped above because the markup is placed inside a
            // single-quoted JavaScript string. The fixed key means only the first registration in
            // a request is emitted, since ClientScript ignores a second script with the same type
            // and key.
            ClientScript.RegisterStartupScript(this.GetType(), "ToggleUyariMesajlari", jsCode, false);
        }

        /// <summary>
        /// Belirli bir uyarı mesajını göster
        /// </summary>
        void ShowUyariMesaji(string uyariID, string mesaj)
        {
            // RadGrid'in client ID'sini bul
            string gridClientID = GetGridClientID(uyariID);

            // Uses the same insertion technique for one tab. The div ID doubles as the JavaScript
            // function suffix, so uyariID must be usable in an identifier, as the four IDs in
            // GetGridClientID are. An unknown ID yields an empty grid client ID, getElementById
            // finds nothing, and no div is added. The 500 ms retry covers grids rendered after the
            // first attempt, and the existence check keeps it from adding a second copy.
            string jsCode = string.Format(@"
                <script type='text/javascript'>
                    function showUyari_{0}() {{
                        try {{
                            var uyariDiv = document.getElementById('{0}');
                            if (!uyariDiv) {{
                                var targetElement = document.getElementById('{1}');
                                if (targetElement) {{
                                    var bPanel = targetElement.closest('.bPanel') || targetElement.closest('[class*=""bPanel""]') || targetElement.parentElement;
                                    if (bPanel) {{
                                        var newDiv = document.createElement('div');
                                        newDiv.id = '{0}';
                                        newDiv.innerHTML = '{2}';
                                        bPanel.insertBefore(newDiv, bPanel.firstChild);
                                    }}
                                }}
                            }}
                        }} catch(e) {{
                            console.log('Uyarı mesajı hatası: ' + e.message);
                        }}
                    }}
                    if (document.readyState === 'loading') {{
                        document.addEventListener('DOMContentLoaded', showUyari_{0});
                    }} else {{
                        showUyari_{0}();
                    }}
                    // Alternatif olarak setTimeout ile dene
                    setTimeout(showUyari_{0}, 500);
                </script>", uyariID, gridClientID, mesaj.Replace("'", "\\'"));

            // Keyed by uyariID, so different tabs can each register one show script in the same
            // response.
            ClientScript.RegisterStartupScript(this.GetType(), "ShowUyari_" + uyariID, jsCode, false);
        }

        /// <summary>
        /// Belirli bir uyarı mesajını gizle
        /// </summary>
        void HideUyariMesaji(string uyariID)
        {
            // Removes the div with the given ID once the DOM is ready; unlike the show script,
            // there is no delayed retry.
            string jsCode = string.Format(@"
                <script type='text/javascript'>
                    function hideUyari_{0}() {{
                        try {{
                            var uyariDiv = document.getElementById('{0}');
                            if (uyariDiv) {{
                                uyariDiv.remove();
                            }}
                        }} catch(e) {{
                            console.log('Uyarı mesajı gizleme hatası: ' + e.message);
                        }}
                    }}
                    if (document.readyState === 'loading') {{
                        document.addEventListener('DOMContentLoaded', hideUyari_{0});
                    }} else {{
                        hideUyari_{0}();
                    }}
                </script>", uyariID);

            ClientScript.RegisterStartupScript(this.GetType(), "HideUyari_" + uyariID, jsCode, false);
        }

        /// <summary>
        /// Uyarı mesajı ID'sine göre RadGrid client ID'sini döndür
        /// </summary>
        string GetGridClientID(string uyariID)
        {
            // Maps the four warning IDs to the client IDs of their grids; any other value returns
            // an empty string.
            switch (uyariID)
            {
                case "MekanUyari":
                    return RadGrid_Mekan.ClientID;
                case "SinifUyari":
                    return RadGrid_SinifDers.ClientID;
                case "OgrenciUyari":
                    return RadGrid_Ogrenciler.ClientID;
                case "GozlemciUyari":
                    return RadGrid_Gozlemci.ClientID;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Seviye bilgilerini doldur - Hangi sınıfta kaç tane öğrenci var
        /// </summary>
        void SeviyeBilgileriniDoldur()
        {
            // Produces the level summary for the plan's classes: an HTML table of level names and
            // student counts, plus a script that defines seviyeData for a client-side
            // updateSeviyeChart function. With no plan ID, the literal keeps whatever it last
            // showed. Any exception replaces the whole output with a message and emits no
            // seviyeData at all, whereas the no-row case sets it to null.
            try
            {
                if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("SELECT S.SeviyeAdi, COUNT(DISTINCT OS.OgrenciSeviyeID) AS OgrenciSayisi");
                    sb.AppendLine("FROM SYP_SinavSinifDersleri SSD");
                    sb.AppendLine("INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = SSD.SinifID");
                    sb.AppendLine("INNER JOIN GNL_Seviyeler S ON S.SeviyeID = SINIF.SeviyeID");
                    // A class saved with several lessons appears in several SSD rows, so the join
                    // repeats each student; COUNT(DISTINCT OgrenciSeviyeID) counts every student
                    // once per level.
                    sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SINIF.SinifID AND OS.OgrenciArsivTurID = 1");
                    sb.AppendLine("WHERE SSD.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                    sb.AppendLine("GROUP BY S.SeviyeAdi, S.SeviyeID");
                    sb.AppendLine("ORDER BY S.SeviyeID");

                    ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Tablo formatında göster
                        StringBuilder sbTable = new StringBuilder();
                        StringBuilder sbChart = new StringBuilder();

                        // Seviye renkleri
                        Dictionary<string, string> seviyeRenkleri = new Dictionary<string, string>()
                        {
                            { "Ana Sınıfı", "#FF6B6B" },      // Koral
                            { "1. Sınıf", "#00BCD4" },        // Cyan
                            { "2. Sınıf", "#2196F3" },        // Mavi
                            { "3. Sınıf", "#4CAF50" },        // Yeşil
                            { "4. Sınıf", "#FF9800" },        // Turuncu
                            { "5. Sınıf", "#9C27B0" },        // Mor
                            { "6. Sınıf", "#607D8B" },        // Mavi Gri
                            { "7. Sınıf", "#795548" },        // Kahverengi
                            { "8. Sınıf", "#E91E63" },        // Pembe
                            { "Lise Hazırlık", "#FFC107" },   // Sarı
                            { "9. Sınıf", "#3F51B5" },        // İndigo
                            { "10. Sınıf", "#F44336" },       // Kırmızı
                            { "11. Sınıf", "#673AB7" },       // Koyu Mor
                            { "12. Sınıf", "#009688" },      // Teal
                            { "Anaokulu 4 Yaş", "#E91E63" }, // Pembe
                            { "Anaokulu 5 Yaş", "#FF5722" }, // Derin Turuncu
                            { "Anaokulu 6 Yaş", "#00BCD4" }, // Cyan
                            { "Anaokulu 3 Yaş", "#8BC34A" }, // Açık Yeşil
                            { "LGS", "#D32F2F" },             // Kırmızı
                            { "TYT", "#FF5722" },             // Derin Turuncu
                            { "AYT", "#7B1FA2" }              // Koyu Mor
                        };

                        int toplam = 0;

                        // Pie Chart verileri için hazırlık
                        sbChart.Append("<script type='text/javascript'>");
                        // The chart script is assembled as text. With two rows, "1. Sınıf" with 24
                        // and "2. Sınıf" with 30, it reads var seviyeData = {labels: ['1.
                        // Sınıf','2. Sınıf'], values: [24,30], colors: ['#00BCD4','#2196F3'],
                        // toplam: 54};
                        sbChart.Append("var seviyeData = {");
                        sbChart.Append("labels: [");
                        List<string> labels = new List<string>();
                        List<string> values = new List<string>();
                        List<string> colors = new List<string>();

                        // Basit tablo formatı - nested table olmadan
                        sbTable.Append("<table style='width: 100%; font-size: 14px;'>");

                        // Table rows and chart arrays are built in one pass, so their order
                        // follows the query's ORDER BY SeviyeID.
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            string seviyeAdi = row["SeviyeAdi"].ToString();
                            string ogrenciSayisi = row["OgrenciSayisi"].ToString();
                            string renk = seviyeRenkleri.ContainsKey(seviyeAdi) ? seviyeRenkleri[seviyeAdi] : "#9E9E9E"; // Varsayılan gri

                            // The running total feeds the toplam field of the chart object; counts
                            // come back as text and are parsed here.
                            toplam += Convert.ToInt32(ogrenciSayisi);

                            // Chart verileri - tırnak içinde string
                            labels.Add("'" + seviyeAdi + "'");
                            values.Add(ogrenciSayisi);
                            colors.Add("'" + renk + "'");

                            // Modern tablo formatı
                            sbTable.Append("<tr>");
                            sbTable.Append("<td style='padding: 8px;'>");
                            sbTable.Append("<div style='display: flex; align-items: center; gap: 8px;'>");
                            sbTable.Append("<div style='width: 12px; height: 12px; background: " + renk + "; border-radius: 2px;'></div>");
                            sbTable.Append("<strong>" + seviyeAdi + "</strong>");
                            sbTable.Append("</div>");
                            sbTable.Append("</td>");
                            sbTable.Append("<td style='padding: 8px; text-align: right;'>");
                            sbTable.Append("<span style='font-size: 16px; font-weight: bold; color: " + renk + ";'>" + ogrenciSayisi + "</span>");
                            sbTable.Append("</td>");
                            sbTable.Append("</tr>");
                        }

                        sbTable.Append("</table>");

                        // Chart verilerini tamamla
                        sbChart.Append(string.Join(",", labels.ToArray()));
                        sbChart.Append("], values: [");
                        sbChart.Append(string.Join(",", values.ToArray()));
                        sbChart.Append("], colors: [");
                        sbChart.Append(string.Join(",", colors.ToArray()));
                        sbChart.Append("], toplam: " + toplam + "};");
                        // The chart is redrawn 100 ms later, and only if the page defines
                        // updateSeviyeChart; otherwise the data just sits in seviyeData.
                        sbChart.Append("if (typeof updateSeviyeChart === 'function') { setTimeout(updateSeviyeChart, 100); }");
                        sbChart.Append("</script>");

                        // Tablo ve Chart verilerini birleştir
                        Literal_SeviyeBilgileri.Text = sbTable.ToString() + sbChart.ToString();
                    }
                    else
                    {
                        Literal_SeviyeBilgileri.Text = "<div style='color: #999; text-align: center; padding: 20px;'>Henüz sınıf seçilmedi</div>";
                        // Setting seviyeData to null tells the client there is nothing to chart,
                        // rather than leaving an older value in place.
                        Literal_SeviyeBilgileri.Text += "<script type='text/javascript'>var seviyeData = null;</script>";
                    }
                }
            }
            catch (Exception)
            {
                Literal_SeviyeBilgileri.Text = "<div style='color: #999; text-align: center; padding: 20px;'>Seviye bilgileri yüklenemedi</div>";
            }
        }

        /// <summary>
        /// Restores the class tab. The grid is rebound first, which clears all selections; then
        /// rows are re-selected, lesson boxes ticked and booklet combos set. The source rows come
        /// from the plan's saved class-lesson rows or, when an exam is picked and the caller passes
        /// false, from that exam's classes and lessons joined to any booklet already saved for the
        /// plan. In the exam view the lesson and select columns are hidden, so the grid acts as a
        /// read-only preview.
        /// </summary>
        void SecilenSiniflariGetir(bool isSinavYerleriPlanlamaID)
        {
            SiniflariDoldur();

            RadGrid_SinifDers.MasterTableView.GetColumn("Dersler").Visible = true;
            RadGrid_SinifDers.MasterTableView.GetColumn("Sec").Visible = true;
            RadGrid_SinifDers.MasterTableView.GetColumn("Kaldir").Visible = true;
            // Saved-plan mode is used when the caller asks for it or when no exam is chosen in the
            // dropdown.
            if (isSinavYerleriPlanlamaID || string.IsNullOrEmpty(bDropDownList_SinavDers.SelectedValue))
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SinifID, DersID, KitapcikID FROM SYP_SinavSinifDersleri WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            else if (!string.IsNullOrEmpty(bDropDownList_SinavDers.SelectedValue))
            {
                RadGrid_SinifDers.MasterTableView.GetColumn("Dersler").Visible = false;
                RadGrid_SinifDers.MasterTableView.GetColumn("Sec").Visible = false;
                RadGrid_SinifDers.MasterTableView.GetColumn("Kaldir").Visible = false;

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT  DISTINCT");
                sb.AppendLine("        SINIF.SinifID ,");
                sb.AppendLine("        D.DersID,");
                sb.AppendLine("        SSD.KitapcikID");
                sb.AppendLine("FROM    SNV_Sinavlar S");
                sb.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID = S.SinavID");
                sb.AppendLine("        INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID");
                sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
                sb.AppendLine("        INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = OS.SinifID");
                sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID");
                sb.AppendLine("        INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = S.SinavID");
                sb.AppendLine("        INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID");
                sb.AppendLine("        INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID");
                sb.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersSabitID = SDS.DersSabitID");
                sb.AppendLine("                                    AND D.OkulID = DY.OkulID");
                // The LEFT JOIN keeps exam classes the plan has never saved; their KitapcikID is
                // NULL and falls back to "1" below.
                sb.AppendLine("        LEFT JOIN SYP_SinavSinifDersleri SSD ON SSD.SinifID = SINIF.SinifID AND SSD.DersID = D.DersID AND SSD.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("WHERE   OgrenciArsivTurID = 1");
                sb.AppendLine("        AND S.SinavID = @SinavID");

                Database db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
                db.AddInParameter(cmd, "@SinavID", DbType.String, bDropDownList_SinavDers.SelectedValue);
                ds = db.ExecuteDataSet(cmd);

            }
            // İlk olarak, her sınıf için hangi kitapçık ID'sinin kullanılacağını belirle
            Dictionary<string, string> sinifKitapcikMap = new Dictionary<string, string>();

            // Each result row is compared with every grid row by the SinifID cell text, so the
            // work grows with rows × grid items; classes that are in the data but not in the grid
            // are ignored.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                for (int j = 0; j < RadGrid_SinifDers.Items.Count; j++)
                {
                    GridDataItem dataItem = RadGrid_SinifDers.Items[j];
                    RadComboBox Dersler = (RadComboBox)dataItem.FindControl("RadComboBox_Dersler");
                    string SinifID = dataItem["SinifID"].Text;

                    if (SinifID == ds.Tables[0].Rows[i]["SinifID"].ToString())
                    {
                        RadGrid_SinifDers.Items[j].Selected = true;
                        RadComboBox kitapcikDropdown = (RadComboBox)dataItem.FindControl("RadComboBox_Kitapcik");

                        // Eğer mevcut planda DersID null ise (sadece kitapcikID kaydedilmiş), 
                        // planın kitapcikID'sini kullan
                        if (ds.Tables[0].Rows[i]["DersID"] == DBNull.Value || string.IsNullOrEmpty(ds.Tables[0].Rows[i]["DersID"].ToString()))
                        {
                            string kitapcikID = "1"; // Varsayılan
                            if (ds.Tables[0].Rows[i]["KitapcikID"] != DBNull.Value && !string.IsNullOrEmpty(ds.Tables[0].Rows[i]["KitapcikID"].ToString()))
                            {
                                kitapcikID = ds.Tables[0].Rows[i]["KitapcikID"].ToString();
                            }

                            // Bu sınıfa ilk defa kitapcikID ataması yapılıyorsa kaydet
                            if (!sinifKitapcikMap.ContainsKey(SinifID))
                            {
                                sinifKitapcikMap[SinifID] = kitapcikID;
                            }
                        }
                        else
                        {
                            // Ders seçilmişse, ders kombobox'ında işaretle
                            for (int k = 0; k < Dersler.Items.Count; k++)
                            {
                                if (ds.Tables[0].Rows[i]["DersID"].ToString() == Dersler.Items[k].Value)
                                {
                                    Dersler.Items[k].Checked = true;
                                    // Ders seçildiyse de kitapcik ID'yi al ve kaydet
                                    string kitapcikID = "1"; // Varsayılan
                                    if (ds.Tables[0].Rows[i]["KitapcikID"] != DBNull.Value && !string.IsNullOrEmpty(ds.Tables[0].Rows[i]["KitapcikID"].ToString()))
                                    {
                                        kitapcikID = ds.Tables[0].Rows[i]["KitapcikID"].ToString();
                                    }

                                    // Bu sınıfa ilk defa kitapcikID ataması yapılıyorsa kaydet
                                    if (!sinifKitapcikMap.ContainsKey(SinifID))
                                    {
                                        sinifKitapcikMap[SinifID] = kitapcikID;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Şimdi tüm grid satırlarında kitapcik combobox'larını doğru değere set et
            for (int i = 0; i < RadGrid_SinifDers.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_SinifDers.Items[i];
                string SinifID = dataItem["SinifID"].Text;

                if (sinifKitapcikMap.ContainsKey(SinifID))
                {
                    RadComboBox kitapcikDropdown = (RadComboBox)dataItem.FindControl("RadComboBox_Kitapcik");
                    if (kitapcikDropdown != null)
                    {
                        // KitapcikID'yi kontrol et, yoksa varsayılan set et
                        string hedefKitapcik = sinifKitapcikMap[SinifID];

                        // Eğer combobox'ta bu değer yoksa, varsayılan olarak set et
                        if (kitapcikDropdown.FindItemByValue(hedefKitapcik) != null)
                        {
                            kitapcikDropdown.SelectedValue = hedefKitapcik;
                        }
                        else
                        {
                            // Varsayılan değeri set et
                            kitapcikDropdown.SelectedValue = "1";
                        }
                    }
                }
                else
                {
                    // Eğer bu sınıf için ataması yoksa, varsayılan değer set et
                    RadComboBox kitapcikDropdown = (RadComboBox)dataItem.FindControl("RadComboBox_Kitapcik");
                    if (kitapcikDropdown != null && kitapcikDropdown.Items.Count > 0)
                    {
                        kitapcikDropdown.SelectedValue = "1";
                    }
                }
            }
        }
        /// <summary>
        /// Marks the plan's saved rooms in the room grid and restores each room's two gender
        /// settings. It works on whatever rows the grid currently holds, so saved rooms with no row
        /// in the grid are ignored.
        /// </summary>
        void SecilenMekanlariGetir()
        {
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavMekanlari WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                for (int j = 0; j < RadGrid_Mekan.Items.Count; j++)
                {
                    GridDataItem dataItem = RadGrid_Mekan.Items[j];
                    string MekanID = dataItem["MekanID"].Text;
                    RadComboBox RadComboBox_MekanCinsiyet = (RadComboBox)dataItem.FindControl("RadComboBox_MekanCinsiyet");
                    RadComboBox RadComboBox_SiraCinsiyet = (RadComboBox)dataItem.FindControl("RadComboBox_SiraCinsiyet");

                    if (MekanID == ds.Tables[0].Rows[i]["MekanID"].ToString())
                    {
                        RadGrid_Mekan.Items[j].Selected = true;
                        // The stored values must match items built in RadGrid_Mekan_ItemDataBound:
                        // 0 for mixed or a GNL_Cinsiyetler ID, and '0' or '1' for the same-desk
                        // setting.
                        RadComboBox_MekanCinsiyet.SelectedValue = ds.Tables[0].Rows[i]["MekanCinsiyetID"].ToString();
                        RadComboBox_SiraCinsiyet.SelectedValue = ds.Tables[0].Rows[i]["AyniSiraFarkliCinsiyet"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Only the row selection is restored here; each observer's room combo is set in
        /// MekanDropdownlariniDoldur or while the grid binds.
        /// </summary>
        void SecilenGozlemcileriGetir()
        {
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavGozlemcileri WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                for (int j = 0; j < RadGrid_Gozlemci.Items.Count; j++)
                {
                    GridDataItem dataItem = RadGrid_Gozlemci.Items[j];
                    string SinifOgretmenID = dataItem["OgretmenID"].Text;

                    if (SinifOgretmenID == ds.Tables[0].Rows[i]["OgretmenID"].ToString())
                    {
                        RadGrid_Gozlemci.Items[j].Selected = true;
                    }
                }
            }
        }
        /// <summary>
        /// Rebinding fires RadGrid_SinifDers_ItemDataBound for each class, which runs one lesson
        /// query per row and fills the booklet combo. Rebinding also drops every selection, so
        /// callers re-apply them with SecilenSiniflariGetir.
        /// </summary>
        void SiniflariDoldur()
        {
            // EgitimYili is passed as its integer value inside the procedure call text.
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_Get_Siniflar @OkulID='" + CurrentUser.OkulID +"', @EgitimYilID='"+ ((int) CurrentUser.EgitimYili).ToString() +"'");
            RadGrid_SinifDers.DataSource = ds;
            RadGrid_SinifDers.DataBind();

            ds.Dispose();
        }

        /// <summary>
        /// The blank first item is the "no exam" choice that makes SecilenSiniflariGetir fall back
        /// to the plan's saved classes.
        /// </summary>
        void SinavlariDoldur()
        {
            ds = SinavlarBLL.FindForSYP(CurrentUser.OkulID,CurrentUser.EgitimYili);
            bDropDownList_SinavDers.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
            bDropDownList_SinavDers.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;
            bDropDownList_SinavDers.DataSource = ds;
            bDropDownList_SinavDers.DataBind();
            bDropDownList_SinavDers.Items.Insert(0, "");
        }

        /// <summary>
        /// Binding the room grid fires RadGrid_Mekan_ItemDataBound for each room, which runs two
        /// small queries per row to fill the gender combos.
        /// </summary>
        void MekanlariDoldur()
        {
            StringBuilder sb = new StringBuilder();
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_Get_Mekanlar '" + CurrentUser.OkulID + "'");
            RadGrid_Mekan.DataSource = ds;
            RadGrid_Mekan.DataBind();

            ds.Dispose();
        }
        /// <summary>
        /// Both caches are cleared and reloaded before the grid binds because
        /// RadGrid_Gozlemci_ItemDataBound reads them. With no plan ID the loaders skip, the caches
        /// stay null, and each room combo gets only the placeholder.
        /// </summary>
        void GozlemcileriDoldur()
        {
            // Performans optimizasyonu: Cache'i temizle
            _mekanListesiCache = null;
            _gozlemciAtamaCache = null;

            // Gözlemci sayfası yüklenmeden önce atama verilerini önceden yükle
            // Bu sayede Grid_Gozlemci_ItemDataBound içinde veritabanı sorguları yapılmaz
            LoadMekanListesi();
            LoadGozlemciAtamalari();

            StringBuilder sb1 = new StringBuilder();
            sb1.AppendLine("EXEC PRC_SYP_Ogretmen_Find '" + CurrentUser.OkulID + "'");
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb1.ToString());

            RadGrid_Gozlemci.DataSource = ds;
            RadGrid_Gozlemci.DataBind();

            ds.Dispose();

            // Gözlemci sayfasındaki mekan dropdown'larını da doldur
            if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                // After binding, the combos are rebuilt once more straight from the database for
                // the current plan.
                MekanDropdownlariniDoldur();
            }
        }

        /// <summary>
        /// Rebuilds every observer row's room combo from the plan's rooms and selects the room
        /// saved for that teacher. The room text joins code and capacity, so code A101 with
        /// capacity 30 reads "A101 (30)". It runs one extra query per teacher, whereas
        /// RadGrid_Gozlemci_ItemDataBound gets the same data from the caches.
        /// </summary>
        void MekanDropdownlariniDoldur()
        {
            // Cache'i kullanmadan doğrudan veritabanından al
            StringBuilder sbMekanlar = new StringBuilder();
            sbMekanlar.AppendLine("SELECT M.MekanID, M.MekanKodu + ' (' + CAST(M.Kapasite AS VARCHAR) + ')' AS MekanAdi");
            sbMekanlar.AppendLine("FROM SYP_SinavMekanlari SM");
            sbMekanlar.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
            sbMekanlar.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
            sbMekanlar.AppendLine("ORDER BY M.MekanKodu");

            DataSet dsMekanlar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbMekanlar.ToString());

            // Ana RadGrid'deki mekan dropdown'larını doldur
            for (int i = 0; i < RadGrid_Gozlemci.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_Gozlemci.Items[i];
                if (dataItem != null)
                {
                    RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_GozlemciMekanSecimi");
                    if (RadComboBox_GozlemciMekanSecimi != null)
                    {
                        // Dropdown'ı temizle ve yeniden doldur
                        RadComboBox_GozlemciMekanSecimi.Items.Clear();
                        RadComboBox_GozlemciMekanSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));

                        RadComboBox_GozlemciMekanSecimi.DataValueField = "MekanID";
                        RadComboBox_GozlemciMekanSecimi.DataTextField = "MekanAdi";
                        RadComboBox_GozlemciMekanSecimi.DataSource = dsMekanlar;
                        RadComboBox_GozlemciMekanSecimi.DataBind();
                        RadComboBox_GozlemciMekanSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));

                        // Öğretmenin mevcut atanmış mekanını kontrol et ve seç
                        string ogretmenID = ((GridEditableItem)dataItem)["OgretmenID"].Text;
                        StringBuilder sb = new StringBuilder();
                        // TOP 1 picks a single room when a teacher has more than one room row, and
                        // the NOT NULL filter drops observers whose room link is missing.
                        sb.AppendLine("SELECT TOP 1 SM.MekanID");
                        sb.AppendLine("FROM SYP_SinavGozlemcileri SG");
                        sb.AppendLine("LEFT JOIN SYP_SinavGozlemciMekanlari SGM ON SGM.SinavGozlemciID = SG.SinavGozlemciID");
                        sb.AppendLine("LEFT JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SGM.SinavMekanID");
                        sb.AppendLine("WHERE SG.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                        sb.AppendLine("AND SG.OgretmenID = @OgretmenID");
                        sb.AppendLine("AND SM.MekanID IS NOT NULL");

                        Database dbMevcut = new DAL().DALDatabase;
                        DbCommand cmdMevcut = dbMevcut.GetSqlStringCommand(sb.ToString());
                        dbMevcut.AddInParameter(cmdMevcut, "@OgretmenID", DbType.String, ogretmenID);
                        DataSet dsMevcutMekan = dbMevcut.ExecuteDataSet(cmdMevcut);
                        // When no saved room is found, the combo stays on its first item.
                        if (dsMevcutMekan.Tables[0].Rows.Count > 0)
                        {
                            string mevcutMekanID = dsMevcutMekan.Tables[0].Rows[0]["MekanID"].ToString();
                            RadComboBox_GozlemciMekanSecimi.SelectedValue = mevcutMekanID;
                        }
                        
                        dsMevcutMekan.Dispose();
                    }
                }
            }

            dsMekanlar.Dispose();
        }

        /// <summary>
        /// Mekan listesini cache'e yükle
        /// </summary>
        void LoadMekanListesi()
        {
            // Loads the plan's rooms, with MekanAdi like "A101 (30)" and the raw Kapasite, only
            // when the cache is empty and a plan is chosen; callers set the field to null first
            // when they need fresh data.
            if (_mekanListesiCache == null && !string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                StringBuilder sbMekanlar = new StringBuilder();
                sbMekanlar.AppendLine("SELECT M.MekanID, M.MekanKodu + ' (' + CAST(M.Kapasite AS VARCHAR) + ')' AS MekanAdi, M.Kapasite");
                sbMekanlar.AppendLine("FROM SYP_SinavMekanlari SM");
                sbMekanlar.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
                sbMekanlar.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sbMekanlar.AppendLine("ORDER BY M.MekanKodu");

                _mekanListesiCache = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbMekanlar.ToString());
            }
        }

        /// <summary>
        /// Öğrenci atamalarını cache'e yükle
        /// </summary>
        void LoadOgrenciAtamalari()
        {
            // Indexes every occupied seat of the plan by OgrenciSeviyeID. Rows with a NULL
            // student, room or seat number are excluded, and if a student holds several seats the
            // last row read is kept. There is no plan-ID check here; OgrencileriDoldur calls it
            // only when an ID exists.
            if (_ogrenciAtamaCache == null)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT SMS.OgrenciSeviyeID, SM.MekanID, SMS.SNVSiraNo, M.MekanKodu");
                sb.AppendLine("FROM SYP_SinavMekanSiralari SMS");
                sb.AppendLine("INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
                sb.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
                sb.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("AND SMS.OgrenciSeviyeID IS NOT NULL");
                sb.AppendLine("AND SM.MekanID IS NOT NULL");
                sb.AppendLine("AND SMS.SNVSiraNo IS NOT NULL");

                DataSet dsAtamalar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                _ogrenciAtamaCache = new Dictionary<string, DataRow>();

                foreach (DataRow row in dsAtamalar.Tables[0].Rows)
                {
                    string ogrenciSeviyeID = row["OgrenciSeviyeID"].ToString();
                    _ogrenciAtamaCache[ogrenciSeviyeID] = row;
                }

                dsAtamalar.Dispose();
            }

        }

        /// <summary>
        /// Gözlemci atamalarını cache'e yükle
        /// </summary>
        void LoadGozlemciAtamalari()
        {
            // Builds the teacher-to-room index for the plan. Any database error is swallowed,
            // leaving the cache null, so no observer gets a preselected room.
            try
            {

                if (_gozlemciAtamaCache == null && !string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("SELECT SG.OgretmenID, SM.MekanID");
                    sb.AppendLine("FROM SYP_SinavGozlemcileri SG");
                    sb.AppendLine("LEFT JOIN SYP_SinavGozlemciMekanlari SGM ON SGM.SinavGozlemciID = SG.SinavGozlemciID");
                    sb.AppendLine("LEFT JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SGM.SinavMekanID");
                    sb.AppendLine("WHERE SG.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                    // The NOT NULL condition on SM.MekanID drops observers with no room link, so
                    // only observers with a room enter the cache.
                    sb.AppendLine("AND SM.MekanID IS NOT NULL");

                    DataSet dsGozlemciAtamalari = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                    _gozlemciAtamaCache = new Dictionary<string, string>();

                    foreach (DataRow row in dsGozlemciAtamalari.Tables[0].Rows)
                    {
                        string ogretmenID = row["OgretmenID"].ToString();
                        string mekanID = row["MekanID"].ToString();
                        _gozlemciAtamaCache[ogretmenID] = mekanID;
                    }

                    dsGozlemciAtamalari.Dispose();
                }
            }
            catch
            {
                // Hata durumunda sessizce devam et
            }
        }

        /// <summary>
        /// Lists every current student of the plan's classes, sorted by class code and then school
        /// number, and binds the student grid. The room and seat caches are cleared and reloaded
        /// first because RadGrid_Ogrenciler_ItemDataBound reads them for each row. DISTINCT removes
        /// the repeats caused by a class having several lesson rows. With no plan, the grid is
        /// emptied instead.
        /// </summary>
        void OgrencileriDoldur()
        {
            if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                // Atama verilerini önceden yükle
                _mekanListesiCache = null;
                _ogrenciAtamaCache = null;
                LoadMekanListesi();
                LoadOgrenciAtamalari();

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT DISTINCT");
                sb.AppendLine("    OS.OgrenciSeviyeID,");
                sb.AppendLine("    OS.OgrenciID,");
                sb.AppendLine("    OOB.Numarasi AS OgrenciNo,");
                sb.AppendLine("    K.Adi + ' ' + K.Soyadi AS AdiSoyadi,");
                sb.AppendLine("    SINIF.SinifID,");
                sb.AppendLine("    SINIF.SinifKodu");
                sb.AppendLine("FROM SYP_SinavSinifDersleri SSD");
                sb.AppendLine("INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = SSD.SinifID");
                sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SINIF.SinifID AND OS.OgrenciArsivTurID = 1");
                sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
                sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID");
                sb.AppendLine("INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
                sb.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID");
                sb.AppendLine("WHERE SSD.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("ORDER BY SINIF.SinifKodu, OOB.Numarasi");

                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                RadGrid_Ogrenciler.DataSource = ds;
                RadGrid_Ogrenciler.DataBind();
                // The count label set next shows the number of grid rows, that is, all listed
                // students whether or not they have a seat.
                ds.Dispose();

                // Başlangıçta atanan öğrenci sayısını göster
                bLabel_SecilenOgrenciSayisi_Ogrenciler.Text = RadGrid_Ogrenciler.Items.Count.ToString();
            }
            else
            {
                // SinavYerleriPlanlamaID boşsa grid'i temizle
                RadGrid_Ogrenciler.DataSource = null;
                RadGrid_Ogrenciler.DataBind();
                bLabel_SecilenOgrenciSayisi_Ogrenciler.Text = "0";
            }
        }
        #region Ana Fonksiyonlar
        /// <summary>
        /// Enables or disables tabs 1 to 5 together. bButton_Yeni_Click disables them until the new
        /// plan is saved; ParametreleriDoldur and Kaydet enable them.
        /// </summary>
        void TabAcKapa(bool Ac)
        {
            RadTabStrip.Tabs[1].Enabled = Ac;
            RadTabStrip.Tabs[2].Enabled = Ac;
            RadTabStrip.Tabs[3].Enabled = Ac;
            RadTabStrip.Tabs[4].Enabled = Ac;
            RadTabStrip.Tabs[5].Enabled = Ac;
        }
        bool Kaydet(bool dagit)
        {
            bool kaydedildi = false;
            try
            {
                if (dagit)
                {
                    if (bTextBox_Adi.Text.Length == 0 || RadGrid_Mekan.SelectedItems.Count == 0 || RadGrid_SinifDers.SelectedItems.Count == 0)
                    {
                        ShowToastrMessage("Lütfen bilgileri giriniz.", "warning");
                        return false;
                    }
                }
                if (string.IsNullOrEmpty(SinavYerleriPlanlamaID) && !string.IsNullOrEmpty(RadComboBox_SinavSaati.SelectedValue))
                {
                    // A new GUID is generated here only when no ID exists yet and a time is
                    // chosen; bButton_Yeni_Click normally creates the ID earlier.
                    SinavYerleriPlanlamaID = Guid.NewGuid().ToString();
                }
                StringBuilder Insert = new StringBuilder();
                Insert.AppendLine("EXEC PRC_SYP_SinavYerleriPlanlama_Save ");
                Insert.AppendLine("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "',");
                Insert.AppendLine("@DersYiliID = '" + CurrentUser.DersYiliID + "', ");
                Insert.AppendLine("@SinavYerleriPlanlamaAdi = @pAdi, ");
                // The date is sent as yyyy-MM-dd text; only the name, time, duration and
                // full-distribution choice are bound parameters.
                Insert.AppendLine("@Tarih = '" + bDateTimePicker_Tarih.SelectedDate.Value.ToString("yyyy-MM-dd") + "',");
                if (!string.IsNullOrEmpty(RadComboBox_SinavSaati.SelectedValue))
                {
                    Insert.AppendLine("@Saat = @pSaat,");
                }
                else
                {
                    ShowToastrMessage("Lütfen sınav saati seçiniz.", "warning");
                    return false;
                }
                Insert.AppendLine("@Sure = @pSure,");
                Insert.AppendLine("@TamDagit = @pTamDagit, ");
                Insert.AppendLine("@Dagitildi = 0");
                Database db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand(Insert.ToString());
                db.AddInParameter(cmd, "@pAdi", DbType.String, bTextBox_Adi.Text);
                db.AddInParameter(cmd, "@pSaat", DbType.String, RadComboBox_SinavSaati.SelectedValue);
                db.AddInParameter(cmd, "@pSure", DbType.String, bTextBox_SinavSuresi.Text);
                db.AddInParameter(cmd, "@pTamDagit", DbType.String, bRadioButtonList_TamDagit.SelectedValue);
                db.ExecuteDataSet(cmd);
                kaydedildi = true;
                TabAcKapa(true);

                // The plan list is rebound so the new or changed plan shows up with its colour,
                // and the observer grid is reloaded so its caches use the saved ID.
                SinaYerileriPlanlamaDoldur();
                if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    GozlemcileriDoldur();
                }
            }
            catch
            {
                // Any failure, including a missing date, leaves kaydedildi false, so the caller
                // stops.
                ShowToastrMessage("Kayıt sırasında bir hata oluştu!", "error");
            }
            return kaydedildi;
        }
        /// <summary>
        /// Replaces the plan's class-lesson rows with the grid's current selection. All rows for
        /// the plan are deleted, then one row is written per ticked lesson of each selected class,
        /// each carrying that class's booklet. A class with Maths and English ticked and booklet 2
        /// gives two rows, (class, Maths, 2) and (class, English, 2); a class with no lesson ticked
        /// gives one row with the booklet only. When no class is selected nothing is deleted, so
        /// the saved rows stay.
        /// </summary>
        void SiniflariKaydet()
        {
            if (RadGrid_SinifDers.SelectedItems.Count > 0)
            {
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE FROM SYP_SinavSinifDersleri WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
                for (int i = 0; i < RadGrid_SinifDers.SelectedItems.Count; i++)
                {
                    if (RadGrid_SinifDers.SelectedItems[i] is GridDataItem dataItem)
                    {
                        string SinifID = dataItem["SinifID"].Text;
                        RadComboBox Dersler = (RadComboBox) dataItem.FindControl("RadComboBox_Dersler");

                        if(Dersler.CheckedItems.Count > 0)
                        {
                            // Kitapcik dropdown'ından seçilen değeri al
                            RadComboBox kitapcikDropdown = (RadComboBox)dataItem.FindControl("RadComboBox_Kitapcik");
                            // Booklet "1" is used when the combo is missing or has no selection.
                            string kitapcikID = "1"; // Varsayılan değer
                            if (kitapcikDropdown != null && !string.IsNullOrEmpty(kitapcikDropdown.SelectedValue))
                            {
                                kitapcikID = kitapcikDropdown.SelectedValue;
                            }

                            for (int j = 0; j < Dersler.CheckedItems.Count; j++)
                            {
                                StringBuilder InsertSiniflar = new StringBuilder();
                                InsertSiniflar.AppendLine("EXEC PRC_SYP_SinavSinifDersleri_Save");
                                InsertSiniflar.AppendLine("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "', ");
                                InsertSiniflar.AppendLine("@SinifID = @pSinifID, ");
                                InsertSiniflar.AppendLine("@DersID = @pDersID, ");
                                InsertSiniflar.AppendLine("@KitapcikID = @pKitapcikID");
                                Database db = new DAL().DALDatabase;
                                DbCommand cmd = db.GetSqlStringCommand(InsertSiniflar.ToString());
                                db.AddInParameter(cmd, "@pSinifID", DbType.String, SinifID);
                                db.AddInParameter(cmd, "@pDersID", DbType.String, Dersler.CheckedItems[j].Value);
                                db.AddInParameter(cmd, "@pKitapcikID", DbType.String, kitapcikID);
                                db.ExecuteDataSet(cmd);
                            }
                        }
                        else
                        {
                            // Eğer hiç ders seçilmemişse, tek kayıt olarak KitapcikID ile kaydet
                            RadComboBox kitapcikDropdown = (RadComboBox)dataItem.FindControl("RadComboBox_Kitapcik");
                            string kitapcikID = "1"; // Varsayılan değer
                            if (kitapcikDropdown != null && !string.IsNullOrEmpty(kitapcikDropdown.SelectedValue))
                            {
                                kitapcikID = kitapcikDropdown.SelectedValue;
                            }

                            // The DersID argument is omitted here, leaving it to the procedure's
                            // default; SecilenSiniflariGetir reads such rows back as booklet-only
                            // entries.
                            StringBuilder InsertSiniflar = new StringBuilder();
                            InsertSiniflar.AppendLine("EXEC PRC_SYP_SinavSinifDersleri_Save");
                            InsertSiniflar.AppendLine("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "', ");
                            InsertSiniflar.AppendLine("@SinifID = @pSinifID, ");
                            InsertSiniflar.AppendLine("@KitapcikID = @pKitapcikID");
                            Database db = new DAL().DALDatabase;
                            DbCommand cmd = db.GetSqlStringCommand(InsertSiniflar.ToString());
                            db.AddInParameter(cmd, "@pSinifID", DbType.String, SinifID);
                            db.AddInParameter(cmd, "@pKitapcikID", DbType.String, kitapcikID);
                            db.ExecuteDataSet(cmd);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the plan's rooms with the selected grid rows, each with its gender and
        /// same-desk settings, then runs PRC_SYP_SinavMekanSiralari_Save_Default for the plan.
        /// Nothing happens when no room is selected, so existing rooms are kept. Because the
        /// observer room combos list the plan's rooms, the observer grid is rebound afterwards.
        /// </summary>
        void MekanlariKaydet()
        {
            if (RadGrid_Mekan.SelectedItems.Count > 0)
            {
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE FROM SYP_SinavMekanlari WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
                for (int i = 0; i < RadGrid_Mekan.SelectedItems.Count; i++)
                {
                    if (RadGrid_Mekan.SelectedItems[i] is GridDataItem dataItem)
                    {
                        string MekanID = dataItem["MekanID"].Text;
                        // Both combo values come from lists built in RadGrid_Mekan_ItemDataBound,
                        // so SecilenMekanlariGetir can restore them later.
                        string MekanCinsiyetID = ((RadComboBox)dataItem.FindControl("RadComboBox_MekanCinsiyet")).SelectedValue;
                        string AyniSiraFarkliCinsiyet = ((RadComboBox)dataItem.FindControl("RadComboBox_SiraCinsiyet")).SelectedValue;
                        StringBuilder InsertMekan = new StringBuilder();
                        InsertMekan.AppendLine("EXEC PRC_SYP_SinavMekanlari_Save");
                        InsertMekan.AppendLine("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "', ");
                        InsertMekan.AppendLine("@MekanID = @pMekanID, ");
                        InsertMekan.AppendLine("@MekanCinsiyetID = @pMekanCinsiyetID,");
                        InsertMekan.AppendLine("@AyniSiraFarkliCinsiyet = @pAyniSiraFarkliCinsiyet");
                        Database db = new DAL().DALDatabase;
                        DbCommand cmd = db.GetSqlStringCommand(InsertMekan.ToString());
                        db.AddInParameter(cmd, "@pMekanID", DbType.String, MekanID);
                        db.AddInParameter(cmd, "@pMekanCinsiyetID", DbType.String, MekanCinsiyetID);
                        db.AddInParameter(cmd, "@pAyniSiraFarkliCinsiyet", DbType.String, AyniSiraFarkliCinsiyet);
                        db.ExecuteDataSet(cmd);

                    }
                }
                // Runs after all selected rooms are inserted, so the procedure works on the
                // complete room set of the plan.
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_SinavMekanSiralari_Save_Default @SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");

                // Mekan kaydedildikten sonra gözlemci sekmesindeki dropdown'ları güncelle
                GozlemcileriDoldur();
            }
        }
        /// <summary>
        /// The default observer-room procedure runs first on every call. Only if some observer is
        /// selected are the plan's observer rows deleted and rewritten, and then only for observers
        /// with a room chosen; a selected observer without a room drops out of the plan. With
        /// nothing selected, the existing observer rows stay.
        /// </summary>
        void GozlemcileriKaydet()
        {

            new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_SinavGozlemciMekanlari_Save_Default @SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");

            if (RadGrid_Gozlemci.SelectedItems.Count > 0)
            {
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "DELETE FROM SYP_SinavGozlemcileri WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
                for (int i = 0; i < RadGrid_Gozlemci.SelectedItems.Count; i++)
                {
                    if (RadGrid_Gozlemci.SelectedItems[i] is GridDataItem dataItem)
                    {
                        string OgretmenID = dataItem["OgretmenID"].Text;

                        RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_GozlemciMekanSecimi");
                        string MekanID = "";

                        if (RadComboBox_GozlemciMekanSecimi != null && !string.IsNullOrEmpty(RadComboBox_GozlemciMekanSecimi.SelectedValue))
                        {
                            MekanID = RadComboBox_GozlemciMekanSecimi.SelectedValue;
                        }

                        if (!string.IsNullOrEmpty(MekanID))
                        {
                            StringBuilder InsertGozlemci = new StringBuilder();
                            InsertGozlemci.AppendLine("EXEC PRC_SYP_SinavGozlemcileri_Save");
                            InsertGozlemci.AppendLine("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "', ");
                            InsertGozlemci.AppendLine("@MekanID = @pMekanID, ");
                            InsertGozlemci.AppendLine("@OgretmenID = @pOgretmenID");
                            Database db = new DAL().DALDatabase;
                            DbCommand cmd = db.GetSqlStringCommand(InsertGozlemci.ToString());
                            db.AddInParameter(cmd, "@pMekanID", DbType.String, MekanID);
                            db.AddInParameter(cmd, "@pOgretmenID", DbType.String, OgretmenID);
                            db.ExecuteDataSet(cmd);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the seat distribution procedure with the page's settings and then marks the plan as
        /// distributed. The priority list is built in a fixed order no matter which box was ticked
        /// first, so ticking side-by-side and diagonal sends "YanYana,Capraz". The timeout is set
        /// to 0, which in ADO.NET means no time limit. If anything fails, a message box is shown
        /// and the flag update is skipped.
        /// </summary>
        void OgrencileriKaydet()
        {
            try
            {

                // Ayarları al
                int mekanKapasiteleriniDoldur = bCheckBox_MekanKapasiteleriniDoldur.Checked ? 1 : 0;
                int mekanlariEsitDoldur = bCheckBox_MekanlariEsitDoldur.Checked ? 1 : 0;

                // Öncelik sırasını oluştur
                var oncelikSirasi = new List<string>();
                if (bCheckBox_OncelikYanYana.Checked)
                    oncelikSirasi.Add("YanYana");
                if (bCheckBox_OncelikArkaArkaya.Checked)
                    oncelikSirasi.Add("ArkaArkaya");
                if (bCheckBox_OncelikCapraz.Checked)
                    oncelikSirasi.Add("Capraz");

                string oncelikSirasiStr = string.Join(",", oncelikSirasi.ToArray());
                if (string.IsNullOrEmpty(oncelikSirasiStr))
                    oncelikSirasiStr = "";

                // PRC_SYP_SinavMekanSiralari_Save_OgrenciSeviyeID çağır
                StringBuilder result = new StringBuilder();
                result.Append("EXEC PRC_SYP_SinavMekanSiralari_Save_OgrenciSeviyeID ");
                result.Append("@SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "', ");
                result.Append("@TamDagit = @pTamDagit, ");
                // The two fill options are sent as 1 or 0 literals.
                result.Append("@MekanKapasiteleriniDoldur = " + mekanKapasiteleriniDoldur + ", ");
                result.Append("@MekanlariEsitDoldur = " + mekanlariEsitDoldur + ", ");
                // Single quotes are doubled so the list survives inside the N'...' literal; the
                // three fixed names contain none.
                result.Append("@OncelikSirasi = N'" + oncelikSirasiStr.Replace("'", "''") + "'");
                Database db = new DAL().DALDatabase;
                DbCommand dbCommand = db.GetSqlStringCommand(result.ToString());
                db.AddInParameter(dbCommand, "@pTamDagit", DbType.String, bRadioButtonList_TamDagit.SelectedValue);
                dbCommand.CommandTimeout = 0;
                db.ExecuteNonQuery(dbCommand);

                // Reached only after the procedure returns without error, so a failed run leaves
                // the flag as it was.
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE SYP_SinavYerleriPlanlama SET Dagitildi = 1 WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");

            }
            catch
            {
                new bMessageBox(this).showMessage("Hata!PRC_SYP_SinavMekanSiralari_Save_OgrenciSeviyeID");
            }
        }
        /// <summary>
        /// Deletes the current plan through its procedure and then calls bButton_Yeni_Click, so the
        /// page ends in a fresh new-plan state with a new GUID and tabs 1–5 disabled before the
        /// list and lock state are refreshed.
        /// </summary>
        void ParametreleriSil()
        {
            try
            {
                new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_SinavYerleriPlanlama_Delete @SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
                bButton_Yeni_Click(null, null);
                SinaYerileriPlanlamaDoldur();
                RadTabStrip.SelectedIndex = 0;
                RadPageView_Dagitimlar.Selected = true;
                DagitimKontrol();
                ShowToastrMessage("Sınav planlaması başarıyla silindi.", "success");
            }
            catch
            {
                ShowToastrMessage("Silme işlemi sırasında bir hata oluştu!", "error");
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Starts a new plan. A GUID is created at once, even though nothing is saved until Kaydet,
        /// and it is copied to Session for the page methods. Because no row exists for that GUID
        /// yet, DagitimKontrol's lookup fails, the page is shown as not distributed, and the
        /// student grid comes back empty. The grids are rebound so earlier selections disappear,
        /// and tabs 1–5 stay disabled until the header is saved.
        /// </summary>
        protected void bButton_Yeni_Click(object sender, EventArgs e)
        {
            // Yeni kayıt oluştur - Session'da tut
            SinavYerleriPlanlamaID = Guid.NewGuid().ToString();
            Session["SinavYerleriPlanlamaID"] = SinavYerleriPlanlamaID;

            // Form alanlarını temizle
            bTextBox_Adi.Text = "";
            bDateTimePicker_Tarih.SelectedDate = DateTime.Now; // Bugünün tarihi
            DersSaatleriniDoldur(DateTime.Now);
            // The duration field starts at 60 for every new plan.
            bTextBox_SinavSuresi.Text = "60";

            // Grid verilerini yeniden yükle - Yeni kayıt için boş
            MekanlariDoldur();
            GozlemcileriDoldur();
            SiniflariDoldur();
            SinavlariDoldur();
            OgrencileriDoldur(); // Yeni kayıt için öğrenci grid'ini sıfırla

            // Dağıtım durumunu güncelle ve sekmeleri kapat
            DagitimKontrol();
            TabAcKapa(false);
        }

        /// <summary>
        /// Distribution flow: Kaydet(true) validates and saves the header, which sends the flag as
        /// 0; OgrencileriKaydet then seats the students and sets the flag. The student grid and
        /// lock state are refreshed, and the page jumps to tab 6. If Kaydet fails, nothing else
        /// runs.
        /// </summary>
        protected void RadButton_Kaydet_Click(object sender, EventArgs e)
        {
            // Dağıtım detaylarını kaydet - Aynı bPanel içindeki kontroller kullanılıyor
            if (!Kaydet(true))
                return;
            OgrencileriKaydet();
            OgrencileriDoldur();
            DagitimKontrol();
            ShowToastrMessage("Öğrenciler başarıyla sınav yerlerine dağıtıldı.", "success");
            RadTabStrip.SelectedIndex = 6; // Dağıtılan Sınıflar tabına git
            RadPageView_DagitilanSiniflar.Selected = true;
        }

        /// <summary>
        /// Cancels a distribution: the default seat procedure runs for the plan and the flag is
        /// cleared. DagitimKontrol then unlocks the editing controls before the student grid is
        /// rebuilt.
        /// </summary>
        protected void RadButton_Iptal_Click(object sender, EventArgs e)
        {
            new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_SYP_SinavMekanSiralari_Save_Default @SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE SYP_SinavYerleriPlanlama SET Dagitildi = 0 WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            DagitimKontrol();
            OgrencileriDoldur();
            ShowToastrMessage("Dağıtım başarıyla iptal edildi.", "info");
        }

        protected void bButton_Sil_Click(object sender, EventArgs e)
        {
            ParametreleriSil();
        }
        /// <summary>
        /// Saves only the header, with no room or class check. It then selects the saved row in the
        /// plan list by its data key and reloads the plan. ParametreleriDoldur may switch to tab 6
        /// for a distributed plan, but the lines after it select the rooms tab.
        /// </summary>
        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Kaydet(false))
                    return;
                if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    // Kaydedilen kaydı grid'de bul ve seç
                    for (int i = 0; i < RadGrid_SinavYerleriPlanlamari.Items.Count; i++)
                    {
                        GridDataItem item = RadGrid_SinavYerleriPlanlamari.Items[i];
                        if (item != null)
                        {
                            string planID = item.GetDataKeyValue("SinavYerleriPlanlamaID").ToString();
                            if (planID == SinavYerleriPlanlamaID)
                            {
                                item.Selected = true;
                                break;
                            }
                        }
                    }
                    ParametreleriDoldur();
                    RadTabStrip.SelectedIndex = 1; // Mekanlar'a git
                    RadPageView_Mekan.Selected = true;
                }
                ShowToastrMessage("Başarıyla kaydedildi.", "success");
            }
            catch
            {
                ShowToastrMessage("Kayıt sırasında bir hata oluştu!", "error");
            }
        }
        /// <summary>
        /// Runs once per class row while the class grid binds. It queries the lesson pool of the
        /// row's level for the current lesson year, fills the lesson checklist only when it is
        /// empty, and adds four booklet choices. Booklet values 1 to 4 stand for A, A + B, A + B +
        /// C and A + B + C + D, so value 2 offers two booklets. These values are what
        /// SiniflariKaydet stores as KitapcikID and what UpdateKitapcikID treats as the upper
        /// bound.
        /// </summary>
        protected void RadGrid_SinifDers_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT  DersAdi +' (' + DersKodu + ')' as DersAdi,");
                sb.AppendLine("        D.DersID");
                sb.AppendLine("FROM    GNL_DersHavuzlari DH");
                sb.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sb.AppendLine("WHERE   DersYiliID = '" + CurrentUser.DersYiliID + "'");
                sb.AppendLine("        AND SeviyeID = '" + ((System.Data.DataRowView)e.Item.DataItem)["SeviyeID"].ToString() + "'");
                sb.AppendLine("ORDER BY DersAdi");

                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                RadComboBox Dersler = (RadComboBox)e.Item.FindControl("RadComboBox_Dersler");
                // The lesson query runs for every row, but the list is bound only into an empty
                // combo, so a row whose combo already has items keeps them.
                if (Dersler.Items.Count == 0)
                {
                    Dersler.DataValueField = "DersID";
                    Dersler.DataTextField = "DersAdi";
                    Dersler.DataSource = ds;
                    Dersler.DataBind();
                }

                // Kitapçık dropdown'ını doldur
                RadComboBox kitapcikDropdown = (RadComboBox)e.Item.FindControl("RadComboBox_Kitapcik");
                if (kitapcikDropdown != null && kitapcikDropdown.Items.Count == 0)
                {
                    kitapcikDropdown.Items.Add(new RadComboBoxItem("A", "1"));
                    kitapcikDropdown.Items.Add(new RadComboBoxItem("A + B", "2"));
                    kitapcikDropdown.Items.Add(new RadComboBoxItem("A + B + C", "3"));
                    kitapcikDropdown.Items.Add(new RadComboBoxItem("A + B + C + D", "4"));
                }
            }
        }
        /// <summary>
        /// For each room row, builds the gender combo from GNL_Cinsiyetler with an extra ID 0
        /// labelled "Karma", and the same-desk combo with '0' for "Evet" and '1' for "Hayır". Each
        /// list is bound only when its combo is still empty.
        /// </summary>
        protected void RadGrid_Mekan_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT  0 AS CinsiyetID ,");
                sb.AppendLine("        'Karma' AS Cinsiyet");
                sb.AppendLine("UNION");
                sb.AppendLine("SELECT  CinsiyetID ,");
                sb.AppendLine("        Cinsiyet");
                sb.AppendLine("FROM    GNL_Cinsiyetler");
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                RadComboBox RadComboBox_MekanCinsiyet = (RadComboBox)e.Item.FindControl("RadComboBox_MekanCinsiyet");
                if (RadComboBox_MekanCinsiyet.Items.Count == 0)
                {
                    RadComboBox_MekanCinsiyet.DataValueField = "CinsiyetID";
                    RadComboBox_MekanCinsiyet.DataTextField = "Cinsiyet";
                    RadComboBox_MekanCinsiyet.DataSource = ds;
                    RadComboBox_MekanCinsiyet.DataBind();
                }
                sb = new StringBuilder();
                sb.AppendLine("SELECT  '0' AS DurumID,'Evet' AS Durum");
                sb.AppendLine("UNION");
                sb.AppendLine("SELECT  '1' AS DurumID,'Hayır' AS Durum");
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                RadComboBox RadComboBox_SiraCinsiyet = (RadComboBox)e.Item.FindControl("RadComboBox_SiraCinsiyet");
                if (RadComboBox_SiraCinsiyet.Items.Count == 0)
                {
                    RadComboBox_SiraCinsiyet.DataValueField = "DurumID";
                    RadComboBox_SiraCinsiyet.DataTextField = "Durum";
                    RadComboBox_SiraCinsiyet.DataSource = ds;
                    RadComboBox_SiraCinsiyet.DataBind();
                }
            }
        }

        /// <summary>
        /// For each student row, fills the room combo from _mekanListesiCache and stores each
        /// room's capacity in data-kapasite and a tooltip for client script; the cache must be
        /// loaded first, as OgrencileriDoldur does. If the student already has a seat in
        /// _ogrenciAtamaCache, the room is selected and the seat list is built from 1 to the room's
        /// capacity (30 gives "Seçiniz" and 1 to 30) with the saved seat selected. The row is then
        /// marked "Atandı" and its remove button is shown.
        /// </summary>
        protected void RadGrid_Ogrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                // Cache'den mekan listesi kullan - Performans optimizasyonu
                DataSet dsMekanlar = _mekanListesiCache;

                RadComboBox RadComboBox_MekanSecimi = (RadComboBox)e.Item.FindControl("RadComboBox_MekanSecimi");
                if (RadComboBox_MekanSecimi.Items.Count == 0)
                {
                    RadComboBox_MekanSecimi.DataValueField = "MekanID";
                    RadComboBox_MekanSecimi.DataTextField = "MekanAdi";
                    RadComboBox_MekanSecimi.DataSource = dsMekanlar;
                    RadComboBox_MekanSecimi.DataBind();
                    RadComboBox_MekanSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));

                    // Mekan kapasitesini HTML data attribute olarak ekle
                    for (int i = 1; i < RadComboBox_MekanSecimi.Items.Count; i++) // 0 index = "Seçiniz"
                    {
                        string mekanID = RadComboBox_MekanSecimi.Items[i].Value;
                        // DataTable.Select takes a filter expression, so the ID is matched as a
                        // quoted string against the MekanID column.
                        DataRow[] mekanRows = dsMekanlar.Tables[0].Select("MekanID = '" + mekanID + "'");

                        if (mekanRows.Length > 0)
                        {
                            string kapasite = mekanRows[0]["Kapasite"].ToString();

                            RadComboBox_MekanSecimi.Items[i].Attributes["data-kapasite"] = kapasite;
                            RadComboBox_MekanSecimi.Items[i].Attributes["title"] = "Kapasite: " + kapasite;
                        }
                    }
                }

                RadComboBox RadComboBox_SiraSecimi = (RadComboBox)e.Item.FindControl("RadComboBox_SiraSecimi");
                if (RadComboBox_SiraSecimi.Items.Count == 0)
                {
                    RadComboBox_SiraSecimi.Items.Insert(0, new RadComboBoxItem("Önce mekan seçiniz", ""));
                }

                // Mevcut atama varsa göster - Cache'den veri al
                string ogrenciSeviyeID = ((System.Data.DataRowView)e.Item.DataItem)["OgrenciSeviyeID"].ToString();
                Label Label_AtamaDurumu = (Label)e.Item.FindControl("Label_AtamaDurumu");
                LinkButton LinkButton_Kaldir = (LinkButton)e.Item.FindControl("LinkButton_Kaldir");

                // Cache'den öğrenci ataması kontrolü yap
                if (_ogrenciAtamaCache != null && _ogrenciAtamaCache.ContainsKey(ogrenciSeviyeID))
                {
                    DataRow atamaRow = _ogrenciAtamaCache[ogrenciSeviyeID];
                    string mekanID = atamaRow["MekanID"].ToString();
                    string siraNo = atamaRow["SNVSiraNo"].ToString();
                    string mekanAdi = atamaRow["MekanKodu"].ToString();

                    // Mekanı ve sırayı seç
                    RadComboBox_MekanSecimi.SelectedValue = mekanID;

                    // O mekandaki sıra sayısını bul ve dropdown'ı doldur
                    DataRow[] mekanRows = dsMekanlar.Tables[0].Select("MekanID = '" + mekanID + "'");
                    if (mekanRows.Length > 0)
                    {
                        int kapasite = Convert.ToInt32(mekanRows[0]["Kapasite"]);
                        RadComboBox_SiraSecimi.Items.Clear();
                        RadComboBox_SiraSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));

                        for (int i = 1; i <= kapasite; i++)
                        {
                            RadComboBox_SiraSecimi.Items.Add(new RadComboBoxItem(i.ToString(), i.ToString()));
                        }

                        RadComboBox_SiraSecimi.SelectedValue = siraNo;
                    }

                    Label_AtamaDurumu.Text = "Atandı";
                    Label_AtamaDurumu.CssClass = "atama-durumu atanmis";

                    // Kaldır butonunu göster
                    if (LinkButton_Kaldir != null)
                    {
                        LinkButton_Kaldir.Visible = true;
                    }
                }
                else
                {
                    Label_AtamaDurumu.Text = "Atanmadı";
                    Label_AtamaDurumu.CssClass = "atama-durumu atanmadi";

                    // Kaldır butonunu gizle
                    if (LinkButton_Kaldir != null)
                    {
                        LinkButton_Kaldir.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// For each observer row, fills an empty room combo from _mekanListesiCache and selects the
        /// teacher's room from _gozlemciAtamaCache. With no plan or no rooms, only the placeholder
        /// is added. Exceptions are ignored so that one row cannot stop the grid from binding.
        /// </summary>
        protected void RadGrid_Gozlemci_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem dataItem)
            {
                // Gözlemci sekmesindeki mekan dropdown'ını doldur
                RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_GozlemciMekanSecimi");
                if (RadComboBox_GozlemciMekanSecimi != null && RadComboBox_GozlemciMekanSecimi.Items.Count == 0)
                {
                    RadComboBox_GozlemciMekanSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));
                    
                    // Mekanları yükle (eğer SinavYerleriPlanlamaID varsa)
                    // Cache'den mekan listesi kullan - Performans optimizasyonu
                    if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                    {
                        try
                        {
                            DataSet dsMekanlar = _mekanListesiCache;
                            if (dsMekanlar != null && dsMekanlar.Tables.Count > 0 && dsMekanlar.Tables[0].Rows.Count > 0)
                            {
                                RadComboBox_GozlemciMekanSecimi.DataValueField = "MekanID";
                                RadComboBox_GozlemciMekanSecimi.DataTextField = "MekanAdi";
                                RadComboBox_GozlemciMekanSecimi.DataSource = dsMekanlar;
                                RadComboBox_GozlemciMekanSecimi.DataBind();
                                RadComboBox_GozlemciMekanSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));
                                
                                // Öğretmenin mevcut atanmış mekanını kontrol et ve seç
                                // Cache'den gözlemci atama bilgisi al
                                string ogretmenID = ((System.Data.DataRowView)e.Item.DataItem)["OgretmenID"].ToString();
                                if (_gozlemciAtamaCache != null && _gozlemciAtamaCache.ContainsKey(ogretmenID))
                                {
                                    string mekanID = _gozlemciAtamaCache[ogretmenID];
                                    RadComboBox_GozlemciMekanSecimi.SelectedValue = mekanID;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Hata durumunda sessizce devam et
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Colours each plan row green when Dagitildi is true and red otherwise, including when the
        /// value is NULL; the CSS classes let stylesheet rules handle hover.
        /// </summary>
        protected void RadGrid_SinavYerleriPlanlamari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem dataItem)
            {
                GridDataItem currentItem = dataItem;

                // Dağıtım durumunu kontrol et ve satırı renklendir
                bool dagitildi = false;
                if (currentItem.DataItem != null)
                {
                    DataRowView drv = (DataRowView)currentItem.DataItem;
                    if (drv["Dagitildi"] != DBNull.Value)
                    {
                        dagitildi = Convert.ToBoolean(drv["Dagitildi"]);
                    }
                }

                // Yeşil veya kırmızı arka plan ve CSS sınıfı ile renklendir
                if (dagitildi)
                {
                    currentItem.BackColor = System.Drawing.Color.FromArgb(40, 167, 69); // Modern yeşil
                    currentItem.CssClass = "dagitim-yapildi-row"; // Mouseover için CSS sınıfı
                }
                else
                {
                    currentItem.BackColor = System.Drawing.Color.FromArgb(220, 53, 69); // Modern kırmızı
                    currentItem.CssClass = "dagitim-yapilmadi-row"; // Mouseover için CSS sınıfı
                }
            }
        }

        /// <summary>
        /// Handles the plan list's commands. "Sec" stores the row's data key as the current plan,
        /// copies it to Session and loads it. "Sil" deletes at once when the plan is not
        /// distributed; for a distributed plan it registers a confirm dialog that posts back with
        /// target "SilOnayla", which Page_Load routes to SilmeIsleminiYap. A grid command named
        /// "SilOnayla" takes its ID from CommandArgument.
        /// </summary>
        protected void RadGrid_SinavYerleriPlanlamari_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Sec")
            {
                // ItemIndex indexes DataKeyValues of the master table, so SinavYerleriPlanlamaID
                // has to be one of that table's data keys.
                SinavYerleriPlanlamaID = (RadGrid_SinavYerleriPlanlamari.MasterTableView.DataKeyValues[e.Item.ItemIndex])["SinavYerleriPlanlamaID"].ToString();
                // Seçilen ID'yi Session'a kaydet - Çoklu sekme desteği
                Session["SinavYerleriPlanlamaID"] = SinavYerleriPlanlamaID;
                ParametreleriDoldur();
            }
            else if (e.CommandName == "Sil")
            {
                string silinecekID = (RadGrid_SinavYerleriPlanlamari.MasterTableView.DataKeyValues[e.Item.ItemIndex])["SinavYerleriPlanlamaID"].ToString();

                // Dağıtım durumunu kontrol et
                Database dbCheck = new DAL().DALDatabase;
                DbCommand cmdCheck = dbCheck.GetSqlStringCommand("SELECT Dagitildi FROM SYP_SinavYerleriPlanlama WHERE SinavYerleriPlanlamaID=@SinavYerleriPlanlamaID");
                dbCheck.AddInParameter(cmdCheck, "@SinavYerleriPlanlamaID", DbType.String, silinecekID);
                DataSet dsCheck = dbCheck.ExecuteDataSet(cmdCheck);
                bool dagitildi = false;

                if (dsCheck.Tables[0].Rows.Count > 0)
                {
                    // A plan with no row counts as not distributed and goes straight to the
                    // delete.
                    dagitildi = Convert.ToBoolean(dsCheck.Tables[0].Rows[0]["Dagitildi"]);
                }

                // Dağıtım yapıldıysa onay mesajı göster
                if (dagitildi)
                {
                    // The C# \\n becomes \n inside the JavaScript string, which gives line breaks
                    // in the confirm text; the plan ID is embedded as a quoted argument of
                    // __doPostBack.
                    string script = "if(confirm('Bu sınav planlamasında dağıtım yapılmış. Silmek istediğinizden emin misiniz?\\n\\nBu işlem geri alınamaz!')) { " +
                                  "__doPostBack('SilOnayla', '" + silinecekID + "'); }";
                    ScriptManager.RegisterStartupScript(this, GetType(), "SilOnay", script, true);
                }
                else
                {
                    // Dağıtım yapılmamışsa direkt sil
                    SilmeIsleminiYap(silinecekID);
                }
            }
            else if (e.CommandName == "SilOnayla")
            {
                // Onaylandığında silme işlemini gerçekleştir
                string silinecekID = e.CommandArgument.ToString();
                SilmeIsleminiYap(silinecekID);
            }
        }

        /// <summary>
        /// Deletes by a bound parameter and rebinds the plan list; the current form and
        /// SinavYerleriPlanlamaID are left unchanged.
        /// </summary>
        private void SilmeIsleminiYap(string silinecekID)
        {
            try
            {
                Database db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand("EXEC PRC_SYP_SinavYerleriPlanlama_Delete @SinavYerleriPlanlamaID=@pSinavYerleriPlanlamaID");
                db.AddInParameter(cmd, "@pSinavYerleriPlanlamaID", DbType.String, silinecekID);
                db.ExecuteDataSet(cmd);
                SinaYerileriPlanlamaDoldur();
                ShowToastrMessage("Sınav planlaması başarıyla silindi.", "success");
            }
            catch
            {
                ShowToastrMessage("Silme işlemi sırasında bir hata oluştu!", "error");
            }
        }
        /// <summary>
        /// A chosen exam shows its classes read-only; choosing the blank item restores the plan's
        /// saved classes.
        /// </summary>
        protected void bDropDownList_SinavDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            SecilenSiniflariGetir(false);
        }

        /// <summary>
        /// Swaps the planning panel for the room-management panel.
        /// </summary>
        protected void bLinkButton_MekanEkle_Click(object sender, EventArgs e)
        {
            bPanel_SYP.Visible = false;
            bPanel_Mekanlar.Visible = true;
        }

        /// <summary>
        /// Returning from room management hides the add-room link in every case. It rebinds the
        /// room grid to pick up new rooms and, for a chosen plan, refreshes the observer room
        /// combos.
        /// </summary>
        protected void RadButton_GeriDon_Click(object sender, EventArgs e)
        {
            bPanel_SYP.Visible = true;
            bPanel_Mekanlar.Visible = bLinkButton_MekanEkle.Visible = false;
            MekanlariDoldur();
            // Sadece SinavYerleriPlanlamaID varsa gözlemci dropdown'larını yenile
            if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                GozlemcileriDoldur();
            }
        }



        /// <summary>
        /// After classes are saved, the level summary and the student list are rebuilt, because
        /// both are derived from the saved class rows.
        /// </summary>
        protected void bButton_SinifKaydet_Click(object sender, EventArgs e)
        {
            SiniflariKaydet();
            SeviyeBilgileriniDoldur();
            OgrencileriDoldur(); // Sınıf kaydedildiğinde öğrenci grid'ini de güncelle
            ShowToastrMessage("Kaydedildi.", "success");
        }

        /// <summary>
        /// MekanlariKaydet also rebinds the observer grid, so room changes reach the observer tab
        /// at once.
        /// </summary>
        protected void bButton_MekanKaydet_Click(object sender, EventArgs e)
        {
            MekanlariKaydet();
            ShowToastrMessage("Kaydedildi.", "success");
        }

        protected void bButton_GozlemciKaydet_Click(object sender, EventArgs e)
        {
            GozlemcileriKaydet();
            ShowToastrMessage("Kaydedildi.", "success");
        }

        /// <summary>
        /// The grid is rebuilt after the manual saves so the status column reads the new seats from
        /// a freshly loaded cache.
        /// </summary>
        protected void bButton_OgrenciKaydet_Click(object sender, EventArgs e)
        {
            // Öğrenci sayfasında manuel atanan öğrencileri kaydet
            ManuelOgrenciAtamalariniKaydet();
            OgrencileriDoldur(); // Grid'i yenile
            ShowToastrMessage("Öğrenci atamaları kaydedildi.", "success");
        }

        /// <summary>
        /// Removes this student's seat rows in the current plan that are flagged ManuelAtama = 1;
        /// seats placed by the distribution procedure are not touched. The student's
        /// OgrenciSeviyeID comes from the button's CommandArgument.
        /// </summary>
        protected void LinkButton_Kaldir_Click(object sender, EventArgs e)
        {
            string ogrenciSeviyeID = ((LinkButton)sender).CommandArgument;

            // Manuel atamaları kaldır
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DELETE SMS FROM SYP_SinavMekanSiralari SMS");
            sb.AppendLine("INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
            sb.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
            sb.AppendLine("AND SMS.OgrenciSeviyeID = @OgrenciSeviyeID");
            sb.AppendLine("AND SMS.ManuelAtama = 1");
            Database db = new DAL().DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
            db.AddInParameter(cmd, "@OgrenciSeviyeID", DbType.String, ogrenciSeviyeID);
            db.ExecuteDataSet(cmd);

            OgrencileriDoldur();
            ShowToastrMessage("Öğrenci ataması kaldırıldı.", "info");
        }

        /// <summary>
        /// For every student row with both a room and a seat chosen, the existing seat row
        /// identified by plan, room and seat number is given this student and flagged ManuelAtama =
        /// 1. No seat rows are created, so a seat number absent from SYP_SinavMekanSiralari changes
        /// nothing. Choosing room A101 and seat 12 writes the student into A101's seat 12,
        /// replacing whoever held it. The label counts the rows attempted, not the rows the UPDATE
        /// changed.
        /// </summary>
        void ManuelOgrenciAtamalariniKaydet()
        {
            if (!string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                // Manuel atanan öğrenci sayısını takip et
                int manuelAtananSayisi = 0;

                for (int i = 0; i < RadGrid_Ogrenciler.Items.Count; i++)
                {
                    GridDataItem dataItem = RadGrid_Ogrenciler.Items[i];
                    if (dataItem != null)
                    {
                        string ogrenciSeviyeID = ((GridEditableItem)dataItem)["OgrenciSeviyeID"].Text;
                        RadComboBox RadComboBox_MekanSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_MekanSecimi");
                        RadComboBox RadComboBox_SiraSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_SiraSecimi");

                        string mekanID = RadComboBox_MekanSecimi.SelectedValue;
                        string siraNo = RadComboBox_SiraSecimi.SelectedValue;

                        // Hem mekan hem sıra seçilmişse kaydet
                        if (!string.IsNullOrEmpty(mekanID) && !string.IsNullOrEmpty(siraNo))
                        {
                            // Hem mekan hem de sıra değişikliğini aynı anda işle
                            StringBuilder sb = new StringBuilder();
                            sb.AppendLine("UPDATE SMS SET");
                            // SinavMekanID is assigned its own joined value, so the seat row stays
                            // in its room; only the student and the manual flag change.
                            sb.AppendLine("SMS.SinavMekanID = SM.SinavMekanID,");
                            sb.AppendLine("SMS.OgrenciSeviyeID = @OgrenciSeviyeID,");
                            sb.AppendLine("SMS.ManuelAtama = 1");
                            sb.AppendLine("FROM SYP_SinavMekanSiralari SMS");
                            sb.AppendLine("INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
                            sb.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                            sb.AppendLine("AND SM.MekanID = @MekanID");
                            sb.AppendLine("AND SMS.SNVSiraNo = @SNVSiraNo");

                            Database db = new DAL().DALDatabase;
                            DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
                            db.AddInParameter(cmd, "@OgrenciSeviyeID", DbType.String, ogrenciSeviyeID);
                            db.AddInParameter(cmd, "@MekanID", DbType.String, mekanID);
                            db.AddInParameter(cmd, "@SNVSiraNo", DbType.String, siraNo);
                            db.ExecuteDataSet(cmd);

                            // Manuel atanan sayısını artır
                            manuelAtananSayisi++;
                        }
                    }
                }

                // Label'ı güncelle
                bLabel_ManuelAtananOgrenciSayisi.Text = manuelAtananSayisi.ToString();
            }
        }

        /// <summary>
        /// The select-all and remove-all handlers only change row selection; nothing is saved until
        /// the tab's save button is pressed.
        /// </summary>
        protected void bButton_TumMekanSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RadGrid_Mekan.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_Mekan.Items[i];
                RadGrid_Mekan.Items[i].Selected = true;
            }
        }

        protected void bButton_TumSinifSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RadGrid_SinifDers.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_SinifDers.Items[i];
                RadGrid_SinifDers.Items[i].Selected = true;
            }
        }
        protected void bButton_TumSinifKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RadGrid_SinifDers.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_SinifDers.Items[i];
                RadGrid_SinifDers.Items[i].Selected = false;
            }

        }
        protected void bButton_TumMekanKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RadGrid_Mekan.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_Mekan.Items[i];
                RadGrid_Mekan.Items[i].Selected = false;
            }

        }

        /// <summary>
        /// Randomly picks observers and fills rooms in MekanKodu order, each up to its
        /// GozlemciSayisi, after clearing all selections and room choices. The number picked is the
        /// smaller of the total observer need and the teacher count. With room A needing 2, room B
        /// needing 1 and five teachers, three random teachers are picked: the first two go to A and
        /// the third to B. With only two teachers, both go to A and B gets none. Nothing is saved
        /// until bButton_GozlemciKaydet is pressed.
        /// </summary>
        protected void bButton_TumGozlemciSec_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    ShowToastrMessage("Önce bir sınav planlaması seçiniz.", "warning");
                    return;
                }

                // Önce tüm checkbox'ları ve dropdown'ları temizle
                for (int i = 0; i < RadGrid_Gozlemci.Items.Count; i++)
                {
                    RadGrid_Gozlemci.Items[i].Selected = false;
                    
                    // Dropdown'ı da temizle
                    RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)RadGrid_Gozlemci.Items[i].FindControl("RadComboBox_GozlemciMekanSecimi");
                    if (RadComboBox_GozlemciMekanSecimi != null)
                    {
                        RadComboBox_GozlemciMekanSecimi.SelectedIndex = 0; // Seçiniz
                    }
                }

                // Mekanları ve kapasitelerini getir
                StringBuilder sbMekanlar = new StringBuilder();
                sbMekanlar.AppendLine("SELECT SM.SinavMekanID, SM.MekanID, M.GozlemciSayisi, M.MekanKodu");
                sbMekanlar.AppendLine("FROM SYP_SinavMekanlari SM");
                sbMekanlar.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
                sbMekanlar.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sbMekanlar.AppendLine("ORDER BY M.MekanKodu");
                DataSet dsMekanlar = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbMekanlar.ToString());

                if (dsMekanlar.Tables[0].Rows.Count == 0)
                {
                    ShowToastrMessage("Önce mekanları seçiniz.", "warning");
                    return;
                }

                // Toplam gerekli kapasite
                int toplamKapasite = 0;
                List<DataRow> mekanListesi = new List<DataRow>();
                foreach (DataRow row in dsMekanlar.Tables[0].Rows)
                {
                    int gozlemciSayisi = Convert.ToInt32(row["GozlemciSayisi"]);
                    toplamKapasite += gozlemciSayisi;
                    mekanListesi.Add(row);
                }

                // Mevcut öğretmen sayısı
                int ogretmenSayisi = RadGrid_Gozlemci.Items.Count;
                int secilecekSayisi = Math.Min(toplamKapasite, ogretmenSayisi);

                if (secilecekSayisi == 0)
                {
                    ShowToastrMessage("Seçilecek öğretmen bulunamadı.", "warning");
                    return;
                }

                // Rastgele öğretmen seç
                Random random = new Random();
                List<int> secilenIndexler = new List<int>();

                // Draws distinct indexes until enough are collected; the loop ends because
                // secilecekSayisi never exceeds the teacher count.
                while (secilenIndexler.Count < secilecekSayisi)
                {
                    int randomIndex = random.Next(0, ogretmenSayisi);
                    if (!secilenIndexler.Contains(randomIndex))
                    {
                        secilenIndexler.Add(randomIndex);
                    }
                }

                // Seçilen öğretmenleri seç ve sıralı mekan ata
                int mekanIndex = -1;
                int mekanKalanKapasitesi = 0;
                int basariliAtama = 0;

                foreach (int index in secilenIndexler)
                {
                    RadGrid_Gozlemci.Items[index].Selected = true;

                    // Sıralı mekan ata
                    RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)RadGrid_Gozlemci.Items[index].FindControl("RadComboBox_GozlemciMekanSecimi");

                    // mekanIndex starts at -1 with no capacity left, so the first pick moves to
                    // room 0 and loads its observer count.
                    if (RadComboBox_GozlemciMekanSecimi != null && mekanIndex < mekanListesi.Count)
                    {
                        // Mekan kapasitesi dolduysa sonraki mekana geç
                        if (mekanKalanKapasitesi <= 0)
                        {
                            mekanIndex++;
                            if (mekanIndex < mekanListesi.Count)
                            {
                                mekanKalanKapasitesi = Convert.ToInt32(mekanListesi[mekanIndex]["GozlemciSayisi"]);
                            }
                        }

                        // Mekan atanacaksa
                        if (mekanIndex < mekanListesi.Count)
                        {
                            string mekanID = mekanListesi[mekanIndex]["MekanID"].ToString();
                            // The room is set through SelectedValue, so the combo must already
                            // list the plan's rooms, as GozlemcileriDoldur arranges.
                            RadComboBox_GozlemciMekanSecimi.SelectedValue = mekanID;
                            mekanKalanKapasitesi--;
                            basariliAtama++;
                        }
                    }
                }

                ShowToastrMessage(basariliAtama + " öğretmen rastgele seçildi ve mekanları atandı.", "success");
            }
            catch (Exception ex)
            {
                ShowToastrMessage("Rastgele seçim sırasında bir hata oluştu: " + ex.Message, "error");
            }
        }

        protected void bButton_TumGozlemciKaldir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RadGrid_Gozlemci.Items.Count; i++)
            {
                GridDataItem dataItem = RadGrid_Gozlemci.Items[i];
                RadGrid_Gozlemci.Items[i].Selected = false;
            }
        }

        /// <summary>
        /// Selects as observers the teachers whose timetable has a lesson starting exactly at the
        /// exam time on the exam's weekday, and assigns each the room linked to that lesson's
        /// class. Date and time are read back from the saved plan, so unsaved changes on the form
        /// play no part. All selections and room choices are cleared first.
        /// </summary>
        protected void bButton_DersProgramindanAl_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
            {
                ShowToastrMessage("Önce bir sınav planlaması seçiniz.", "warning");
                return;
            }

            // Sınav tarihi, saati ve süresini al
            StringBuilder sbSinavInfo = new StringBuilder();
            sbSinavInfo.AppendLine("SELECT Tarih, Saat, Sure FROM SYP_SinavYerleriPlanlama WHERE SinavYerleriPlanlamaID='" + SinavYerleriPlanlamaID + "'");
            DataSet dsSinavInfo = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbSinavInfo.ToString());

            if (dsSinavInfo.Tables[0].Rows.Count == 0)
            {
                ShowToastrMessage("Sınav bilgileri bulunamadı.", "error");
                return;
            }

            DateTime sinavTarihi = Convert.ToDateTime(dsSinavInfo.Tables[0].Rows[0]["Tarih"]);
            // The Saat column is read as a TimeSpan, the type in which SQL Server time values
            // arrive. It is added to today's date only so it can be formatted as "HH:mm" for the
            // comparison below.
            TimeSpan sinavSaati = (TimeSpan)dsSinavInfo.Tables[0].Rows[0]["Saat"];
            DateTime sinavBaslangic = DateTime.Today.Add(sinavSaati);
            int sinavSure = Convert.ToInt32(dsSinavInfo.Tables[0].Rows[0]["Sure"]);

            // Haftanın gününü hesapla (1=Pazartesi, 7=Pazar)
            int gun = (int)(sinavTarihi.DayOfWeek == 0 ? (DayOfWeek)7 : sinavTarihi.DayOfWeek);

            // Önce tüm checkbox'ları ve dropdown'ları temizle
            for (int i = 0; i < RadGrid_Gozlemci.Items.Count; i++)
            {
                RadGrid_Gozlemci.Items[i].Selected = false;

                // Dropdown'ı da temizle
                RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)RadGrid_Gozlemci.Items[i].FindControl("RadComboBox_GozlemciMekanSecimi");
                if (RadComboBox_GozlemciMekanSecimi != null)
                {
                    RadComboBox_GozlemciMekanSecimi.SelectedIndex = 0; // Seçiniz
                }
            }

            // Ders programına göre öğretmenleri ve mekanları getir (sınav saatinde başlayan dersler)
            StringBuilder sbOgretmenler = new StringBuilder();
            sbOgretmenler.AppendLine("SELECT DISTINCT SO.OgretmenID, SM.MekanID, M.MekanKodu");
            sbOgretmenler.AppendLine("FROM GNL_SinifOgretmenleri SO");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_Siniflar SN ON SN.SinifID = SO.SinifID");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID");
            sbOgretmenler.AppendLine("        AND SD.SinifID = SN.SinifID");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_DersSaatleri DS ON DS.DersSaatID = DP.DersSaatID");
            sbOgretmenler.AppendLine("    INNER JOIN GNL_SinifMekanlari SM ON SM.SinifID = SD.SinifID");
            sbOgretmenler.AppendLine("    INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
            sbOgretmenler.AppendLine("WHERE SN.DersYiliID = '" + CurrentUser.DersYiliID + "'");
            sbOgretmenler.AppendLine("    AND DS.Gun = " + gun);
            sbOgretmenler.AppendLine("    AND DS.ZamanDurumID = 1");
            // Both sides are compared as "HH:mm" text, so a 10:15 exam matches only lessons
            // starting at 10:15.
            sbOgretmenler.AppendLine("    AND CONVERT(VARCHAR(5), DS.BaslangicSaati, 108) = '" + sinavBaslangic.ToString("HH:mm") + "'");
            sbOgretmenler.AppendLine("ORDER BY M.MekanKodu");

            DataSet dsOgretmenler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sbOgretmenler.ToString());

            if (dsOgretmenler.Tables[0].Rows.Count == 0)
            {
                ShowToastrMessage("Belirtilen sınav saatinde ders programı olan öğretmen bulunamadı.", "info");
                return;
            }

            int basariliSecim = 0;

            // Rows are ordered by room code and a teacher already selected is skipped, so a
            // teacher linked to several rooms keeps the first room in that order.
            for (int i = 0; i < dsOgretmenler.Tables[0].Rows.Count; i++)
            {
                string ogretmenID = dsOgretmenler.Tables[0].Rows[i]["OgretmenID"].ToString();
                string mekanID = dsOgretmenler.Tables[0].Rows[i]["MekanID"].ToString();

                // Listeyi gezerek eşleşen öğretmeni bul
                for (int j = 0; j < RadGrid_Gozlemci.Items.Count; j++)
                {
                    GridDataItem dataItem = (GridDataItem)RadGrid_Gozlemci.Items[j];
                    string itemOgretmenID = ((GridEditableItem)dataItem)["OgretmenID"].Text;

                    if (itemOgretmenID == ogretmenID && !RadGrid_Gozlemci.Items[j].Selected)
                    {
                        // Öğretmeni seç
                        RadGrid_Gozlemci.Items[j].Selected = true;

                        // Mekanı otomatik ata
                        RadComboBox RadComboBox_GozlemciMekanSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_GozlemciMekanSecimi");
                        if (RadComboBox_GozlemciMekanSecimi != null && !string.IsNullOrEmpty(mekanID))
                        {
                            // Mekan dropdown'ında bu mekanı seç
                            for (int k = 0; k < RadComboBox_GozlemciMekanSecimi.Items.Count; k++)
                            {
                                // The room is applied only if the combo lists it, that is, if the
                                // room belongs to the plan; otherwise the teacher is still
                                // selected and counted.
                                if (RadComboBox_GozlemciMekanSecimi.Items[k].Value == mekanID)
                                {
                                    RadComboBox_GozlemciMekanSecimi.SelectedValue = mekanID;
                                    break;
                                }
                            }
                        }

                        basariliSecim++;
                    }
                }
            }

            if (basariliSecim > 0)
            {
                ShowToastrMessage(basariliSecim.ToString() + " öğretmen ders programından otomatik olarak seçildi ve mekanları atandı.", "success");
            }
            else
            {
                ShowToastrMessage("Tüm uygun öğretmenler zaten seçiliydi.", "info");
            }
        }

        /// <summary>
        /// Each report link opens the named report for the current plan through printReport.
        /// </summary>
        protected void bLinkButton_OgretmenListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_OgretmenListesi");
        }

        protected void bLinkButton_SalonListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_SalonListesi");
        }

        protected void bLinkButton_FotografliSalonListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_FotografliSalonListesi");
        }

        protected void bLinkButton_SinifListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_SinifListesi");
        }

        protected void bLinkButton_YoklamaListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_YoklamaListesi");
        }

        protected void bLinkButton_SalonYoklamaListesi_Click(object sender, EventArgs e)
        {
            printReport("SYP_SalonYoklamaListesi");
        }

        protected void bLinkButton_SinavDagitimTablosu_Click(object sender, EventArgs e)
        {
            printReport("SYP_SinavDagilimTablosu");
        }

        protected void bLinkButton_SinavYerlesimTablosu_Click(object sender, EventArgs e)
        {
            printReport("SYP_SinavYerlesimTablosu");
        }

        /// <summary>
        /// Builds the report path under /CyteTra.GNL.Reports/ and hands ReportManager the current
        /// plan ID and the application connection string as the report's two parameters.
        /// </summary>
        void printReport(string ReportPath)
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/" + ReportPath;
            rp.RptParameters = new
            Microsoft.Reporting.WebForms.ReportParameter[] {
            new Microsoft.Reporting.WebForms.ReportParameter("SinavYerleriPlanlamaID",SinavYerleriPlanlamaID) ,   new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)};
            ReportManager reportManager = new ReportManager(this.Page, rp);
            reportManager.Execute();
        }

        /// <summary>
        /// Soru kağıdı sekmesindeki Ders, Kitapçık ve Salon seçeneklerini
        /// planda var olan dersler, atanmış kitapçıklar ve yerleştirilmiş salonlara göre doldurur.
        /// </summary>
        void SoruKagidiSecenekleriniDoldur()
        {
            // Rebuilds the question-sheet options from the plan. The "all" items carry an empty
            // value, which SoruKagidiOgrencileriniGetir reads as no filter. One batch returns
            // three result sets, read as Tables[0] to Tables[2] below, so their order in the text
            // must stay lesson, booklet, room. Any failure shows an error toast and leaves only
            // the "all" items.
            DropDownList_SoruKagidiDers.Items.Clear();
            DropDownList_SoruKagidiKitapcik.Items.Clear();
            CheckBoxList_SoruKagidiSalon.Items.Clear();
            TextBox_SoruKagidiBaslik.Text = "";

            DropDownList_SoruKagidiDers.Items.Add(new ListItem("Tüm dersler", ""));
            DropDownList_SoruKagidiKitapcik.Items.Add(new ListItem("Tüm kitapçıklar", ""));

            if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                return;

            try
            {
                StringBuilder sb = new StringBuilder();

                // Dersler (plandaki sınıf-ders eşleştirmelerinden)
                sb.AppendLine("SELECT DISTINCT D.DersID, D.DersAdi");
                sb.AppendLine("FROM SYP_SinavSinifDersleri SSD");
                sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = SSD.DersID");
                sb.AppendLine("WHERE SSD.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("ORDER BY D.DersAdi");

                // Kitapçıklar
                sb.AppendLine("SELECT DISTINCT ISNULL(SMS.KitapcikID, 1) AS KitapcikID");
                sb.AppendLine("FROM SYP_SinavMekanSiralari SMS");
                sb.AppendLine("INNER JOIN SYP_SinavMekanlari SM ON SM.SinavMekanID = SMS.SinavMekanID");
                sb.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("AND SMS.OgrenciSeviyeID IS NOT NULL AND SMS.Acik = 1");
                sb.AppendLine("ORDER BY KitapcikID");

                // Salonlar (yerleştirme yapılmış mekanlar)
                sb.AppendLine("SELECT SM.MekanID, ISNULL(NULLIF(M.MekanKodu, ''), M.MekanAciklama) AS Salon");
                sb.AppendLine("FROM SYP_SinavMekanlari SM");
                sb.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
                sb.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                sb.AppendLine("AND EXISTS (SELECT 1 FROM SYP_SinavMekanSiralari SMS WHERE SMS.SinavMekanID = SM.SinavMekanID AND SMS.OgrenciSeviyeID IS NOT NULL AND SMS.Acik = 1)");
                sb.AppendLine("ORDER BY Salon");

                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                foreach (DataRow row in ds.Tables[0].Rows)
                    DropDownList_SoruKagidiDers.Items.Add(new ListItem(row["DersAdi"].ToString(), row["DersID"].ToString()));
                foreach (DataRow row in ds.Tables[1].Rows)
                {
                    int ka = Convert.ToInt32(row["KitapcikID"]);
                    // The label comes from SoruKagidiOlusturucu.KitapcikHarfi, while the item
                    // value stays the numeric booklet ID.
                    DropDownList_SoruKagidiKitapcik.Items.Add(new ListItem(SoruKagidiOlusturucu.KitapcikHarfi(ka) + " Kitapçığı", ka.ToString()));
                }
                foreach (DataRow row in ds.Tables[2].Rows)
                {
                    ListItem li = new ListItem(row["Salon"].ToString(), row["MekanID"].ToString());
                    // Every room with seated students starts ticked, so by default sheets are made
                    // for all of them.
                    li.Selected = true;
                    CheckBoxList_SoruKagidiSalon.Items.Add(li);
                }
            }
            catch
            {
                ShowToastrMessage("Soru kağıdı seçenekleri yüklenemedi.", "error");
            }
        }

        /// <summary>
        /// Seçilen ders, kitapçık ve salonlara göre soru kağıdına basılacak öğrencileri
        /// mekan-sıra planından getirir; öğrenciye verilen sıra numarası kullanılır.
        /// </summary>
        List<SoruKagidiOgrencisi> SoruKagidiOgrencileriniGetir(string dersID, string kitapcikID, Dictionary<string, bool> secilenSalonlar, bool fotografGetir, out string okulAdi)
        {
            // Returns the seated students to print, ordered by room and seat number, and passes
            // back through okulAdi the school name of the first kept row, which stays empty if no
            // row is kept. An empty lesson or booklet ID is sent as NULL, and the matching "@X IS
            // NULL OR" test then drops that filter. The lesson filter keeps students whose class
            // has that lesson in the plan. The room filter is applied afterwards in C#, and the
            // photo column and join are added only on request.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  OK.OkulAdi, SM.MekanID,");
            sb.AppendLine("        ISNULL(NULLIF(M.MekanKodu, ''), M.MekanAciklama) AS Salon,");
            sb.AppendLine("        SMS.SNVSiraNo, ISNULL(SMS.KitapcikID, 1) AS KitapcikID,");
            sb.AppendLine("        dbo.FNC_GetOgrenciNumarasiFromOgrenciSeviyeID(OS.OgrenciSeviyeID) AS Numarasi,");
            sb.AppendLine("        KISI.Adi, KISI.Soyadi, S.SinifKodu" + (fotografGetir ? ", F.Fotograf" : ""));
            sb.AppendLine("FROM    SYP_SinavMekanlari SM");
            sb.AppendLine("        INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
            sb.AppendLine("        INNER JOIN SNV_Katlar K ON K.KatID = M.KatID");
            sb.AppendLine("        INNER JOIN SNV_Binalar B ON B.BinaID = K.BinaID");
            sb.AppendLine("        INNER JOIN GNL_Okullar OK ON OK.OkulID = B.OkulID");
            sb.AppendLine("        INNER JOIN SYP_SinavMekanSiralari SMS ON SMS.SinavMekanID = SM.SinavMekanID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SMS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OS.OgrenciID");
            if (fotografGetir)
                sb.AppendLine("        LEFT JOIN GNL_Fotograflar F ON F.KisiID = OS.OgrenciID");
            sb.AppendLine("WHERE   SM.SinavYerleriPlanlamaID = @SinavYerleriPlanlamaID");
            sb.AppendLine("        AND SMS.Acik = 1");
            sb.AppendLine("        AND (@DersID IS NULL OR EXISTS (SELECT 1 FROM SYP_SinavSinifDersleri SSD");
            sb.AppendLine("                                        WHERE SSD.SinavYerleriPlanlamaID = SM.SinavYerleriPlanlamaID");
            sb.AppendLine("                                              AND SSD.SinifID = OS.SinifID AND SSD.DersID = @DersID))");
            sb.AppendLine("        AND (@KitapcikID IS NULL OR ISNULL(SMS.KitapcikID, 1) = @KitapcikID)");
            sb.AppendLine("ORDER BY Salon, SMS.SNVSiraNo");

            Database db = new DAL().DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
            db.AddInParameter(cmd, "@SinavYerleriPlanlamaID", DbType.String, SinavYerleriPlanlamaID);
            db.AddInParameter(cmd, "@DersID", DbType.String, string.IsNullOrEmpty(dersID) ? (object)DBNull.Value : dersID);
            // A non-empty booklet ID must be numeric; the values come from the dropdown filled in
            // SoruKagidiSecenekleriniDoldur.
            db.AddInParameter(cmd, "@KitapcikID", DbType.Int32, string.IsNullOrEmpty(kitapcikID) ? (object)DBNull.Value : Convert.ToInt32(kitapcikID));
            DataSet ds = db.ExecuteDataSet(cmd);

            CultureInfo tr = new CultureInfo("tr-TR");
            List<SoruKagidiOgrencisi> liste = new List<SoruKagidiOgrencisi>();
            okulAdi = "";
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string mekanID = row["MekanID"].ToString();
                // The caller lower-cases its keys, so the room ID is lower-cased too and the match
                // ignores letter case.
                if (!secilenSalonlar.ContainsKey(mekanID.ToLowerInvariant()))
                    continue;
                if (okulAdi.Length == 0)
                    okulAdi = row["OkulAdi"].ToString();
                SoruKagidiOgrencisi o = new SoruKagidiOgrencisi();
                o.Numarasi = row["Numarasi"].ToString();
                // Turkish casing maps i to İ, so "ali" "yılmaz" becomes "ALİ YILMAZ", where
                // invariant upper-casing would give "ALI YILMAZ".
                o.AdiSoyadi = (row["Adi"].ToString().Trim() + " " + row["Soyadi"].ToString().Trim()).ToUpper(tr);
                o.SinifKodu = row["SinifKodu"].ToString();
                o.Salon = row["Salon"].ToString();
                o.SiraNo = row["SNVSiraNo"].ToString();
                o.KitapcikID = Convert.ToInt32(row["KitapcikID"]);
                // When photos are not requested or the student has none, Fotograf keeps its
                // default.
                if (fotografGetir && row["Fotograf"] != DBNull.Value)
                    o.Fotograf = (byte[])row["Fotograf"];
                liste.Add(o);
            }
            return liste;
        }

        /// <summary>
        /// Builds the question sheets. It checks for a plan, a .docx, .doc or .rtf upload and at
        /// least one ticked room, then loads the matching students and fills the sheet settings.
        /// Legacy formats are converted to .docx, and the result is either one document or a zip
        /// with one document per room. The file is parked in Session under a random key, and a
        /// hidden iframe fetches it from SoruKagidiIndir.ashx, so the page itself stays in place.
        /// SoruKagidiException messages are shown as they are; other errors get a prefix.
        /// </summary>
        protected void Button_SoruKagidiOlustur_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    ShowToastrMessage("Önce bir sınav planı seçin.", "warning");
                    return;
                }
                if (!FileUpload_SoruKagidi.HasFile)
                {
                    ShowToastrMessage("Lütfen Word (.docx / .doc) soru dosyasını seçin.", "warning");
                    return;
                }
                // docx doğrudan kullanılır; doc/rtf dosyaları önce docx'e çevrilir
                string ext = System.IO.Path.GetExtension(FileUpload_SoruKagidi.FileName).ToLowerInvariant();
                if (ext != ".docx" && ext != ".doc" && ext != ".rtf")
                {
                    ShowToastrMessage("Yalnızca Word (.docx, .doc) veya .rtf dosyaları kabul edilir.", "warning");
                    return;
                }

                // Seçili salonlar
                Dictionary<string, bool> secilenSalonlar = new Dictionary<string, bool>();
                // Keys are lower-cased to match the comparison in SoruKagidiOgrencileriniGetir.
                foreach (ListItem li in CheckBoxList_SoruKagidiSalon.Items)
                    if (li.Selected)
                        secilenSalonlar[li.Value.ToLowerInvariant()] = true;
                if (secilenSalonlar.Count == 0)
                {
                    ShowToastrMessage("En az bir salon seçin.", "warning");
                    return;
                }

                string dersID = DropDownList_SoruKagidiDers.SelectedValue;
                string kitapcikID = DropDownList_SoruKagidiKitapcik.SelectedValue;
                string okulAdi;
                List<SoruKagidiOgrencisi> ogrenciler = SoruKagidiOgrencileriniGetir(dersID, kitapcikID, secilenSalonlar, CheckBox_SoruKagidiFotograf.Checked, out okulAdi);
                if (ogrenciler.Count == 0)
                {
                    ShowToastrMessage("Seçilen ders, kitapçık ve salonlara yerleştirilmiş öğrenci bulunamadı.", "warning");
                    return;
                }

                SoruKagidiAyarlari ayarlar = new SoruKagidiAyarlari();
                ayarlar.OkulAdi = okulAdi;
                ayarlar.Baslik = TextBox_SoruKagidiBaslik.Text.Trim();
                // An empty title falls back to the chosen lesson's text, or to the plan name when
                // all lessons are chosen, and is then upper-cased with Turkish rules.
                if (ayarlar.Baslik.Length == 0)
                    ayarlar.Baslik = !string.IsNullOrEmpty(dersID)
                        ? DropDownList_SoruKagidiDers.SelectedItem.Text
                        : bTextBox_Adi.Text;
                // Üst başlık tüm harfleri büyük olarak basılır
                ayarlar.Baslik = ayarlar.Baslik.ToUpper(new CultureInfo("tr-TR"));
                ayarlar.OkulAdiGoster = CheckBox_SoruKagidiOkulAdi.Checked;
                ayarlar.KitapcikGoster = CheckBox_SoruKagidiKitapcik.Checked;
                ayarlar.FotografGoster = CheckBox_SoruKagidiFotograf.Checked;
                ayarlar.SiraListesiEkle = CheckBox_SoruKagidiSiraListesi.Checked;
                // Both values are parsed as integers from their dropdowns, so a non-numeric item
                // would land in the general catch.
                ayarlar.BaslikPuntosu = Convert.ToInt32(DropDownList_SoruKagidiPunto.SelectedValue);
                ayarlar.BastanSilinecekParagraf = Convert.ToInt32(DropDownList_SoruKagidiSatirSil.SelectedValue);

                byte[] sablon = FileUpload_SoruKagidi.FileBytes;
                // .doc ve RTF dosyalarını önce docx'e çevir
                bool asilYazi = sablon.Length >= 4 && sablon[0] == 0xD0 && sablon[1] == 0xCF && sablon[2] == 0x11 && sablon[3] == 0xE0; // .doc OLE
                bool rtf = sablon.Length >= 5 && sablon[0] == '{' && sablon[1] == '\\' && sablon[2] == 'r' && sablon[3] == 't' && sablon[4] == 'f'; // RTF
                // The converter gets ".rtf" when the extension says so or the first byte is '{',
                // and ".doc" otherwise.
                if (ext != ".docx" || asilYazi || rtf)
                    sablon = EskiWordDonusturucu.DocxeCevir(sablon, ext == ".rtf" || (sablon.Length > 0 && sablon[0] == '{') ? ".rtf" : ".doc");

                // The download name grows with the filters: "SoruKagitlari", then "_" plus the
                // lesson text, then "_" plus the booklet letter and "_Kitapcigi". It is passed
                // through SoruKagidiOlusturucu.DosyaAdi before the extension is added.
                string dosyaAdiBase = "SoruKagitlari";
                if (!string.IsNullOrEmpty(dersID))
                    dosyaAdiBase += "_" + DropDownList_SoruKagidiDers.SelectedItem.Text;
                if (!string.IsNullOrEmpty(kitapcikID))
                    dosyaAdiBase += "_" + SoruKagidiOlusturucu.KitapcikHarfi(Convert.ToInt32(kitapcikID)) + "_Kitapcigi";

                SoruKagidiDosyasi dosya = new SoruKagidiDosyasi();

                // Students are grouped by room in the order the rooms first appear, which follows
                // the query's ORDER BY Salon, so the file numbers follow room order.
                if (CheckBox_SoruKagidiSalonBazinda.Checked)
                {
                    // Salon bazında: her salon ayrı bir soru kağıdı, zip olarak verilir
                    List<string> salonlar = new List<string>();
                    Dictionary<string, List<SoruKagidiOgrencisi>> salonOgrencileri = new Dictionary<string, List<SoruKagidiOgrencisi>>();
                    foreach (SoruKagidiOgrencisi o in ogrenciler)
                    {
                        if (!salonOgrencileri.ContainsKey(o.Salon))
                        {
                            salonOgrencileri[o.Salon] = new List<SoruKagidiOgrencisi>();
                            salonlar.Add(o.Salon);
                        }
                        salonOgrencileri[o.Salon].Add(o);
                    }

                    System.IO.MemoryStream msZip = new System.IO.MemoryStream();
                    using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
                    {
                        zip.UseUnicodeAsNecessary = true;
                        for (int i = 0; i < salonlar.Count; i++)
                        {
                            // Each room gets its own document with a two-digit prefix, giving
                            // names like "01_<room>.docx" and "02_<room>.docx"; the prefix keeps
                            // the entries sorted and distinct.
                            byte[] dosyaIcerik = SoruKagidiOlusturucu.Olustur(sablon, salonOgrencileri[salonlar[i]], ayarlar);
                            string dosyaAdi = (i + 1).ToString("00") + "_" + SoruKagidiOlusturucu.DosyaAdi(salonlar[i]) + ".docx";
                            zip.AddEntry(dosyaAdi, new System.IO.MemoryStream(dosyaIcerik)); // was zip.AddFileStream(dosyaAdi, "", ...): DotNetZip 1.16 names it AddEntry (entry at the archive root)
                        }
                        zip.Save(msZip);
                    }
                    // The zip is written to the memory stream inside the using block, and the
                    // bytes are read afterwards from that stream, which the block does not close.
                    dosya.Icerik = msZip.ToArray();
                    dosya.DosyaAdi = SoruKagidiOlusturucu.DosyaAdi(dosyaAdiBase) + ".zip";
                    dosya.IcerikTuru = "application/zip";
                }
                else
                {
                    // Tek dosya: tüm öğrenciler bir dosyada, salon salon
                    dosya.Icerik = SoruKagidiOlusturucu.Olustur(sablon, ogrenciler, ayarlar);
                    dosya.DosyaAdi = SoruKagidiOlusturucu.DosyaAdi(dosyaAdiBase) + ".docx";
                    dosya.IcerikTuru = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                }

                // Dosyayı gizli bir iframe üzerinden indir (sayfa postback'i olmadan)
                string anahtar = Guid.NewGuid().ToString("N");
                // The "N" format gives 32 hex digits without hyphens; the same key travels in the
                // t query value of the download URL.
                Session["SYP_SoruKagidi_" + anahtar] = dosya;
                string indirmeUrl = ResolveUrl("~/_SYP/SoruKagidiIndir.ashx") + "?t=" + anahtar;
                ClientScript.RegisterStartupScript(GetType(), "soruKagidiIndir",
                    "(function(){var f=document.createElement('iframe');f.style.display='none';f.src='" + indirmeUrl +
                    "';document.body.appendChild(f);})();", true);

                string mesaj = ogrenciler.Count.ToString() + " öğrenci için soru kağıdı oluşturuldu.";
                // More than two items means "all" plus at least two booklets. With no booklet
                // filter, every student then got the same question file despite several booklets,
                // and the warning says so.
                if (string.IsNullOrEmpty(kitapcikID) && DropDownList_SoruKagidiKitapcik.Items.Count > 2)
                    ShowToastrMessage(mesaj + " Dikkat: planda birden fazla kitapçık var, tüm öğrencilere aynı soru dosyası basıldı.", "warning");
                else
                    ShowToastrMessage(mesaj, "success");
            }
            catch (SoruKagidiException ex)
            {
                // Line breaks are flattened because ShowToastrMessage embeds the text in a
                // single-quoted JavaScript string.
                ShowToastrMessage(ex.Message.Replace("\r", " ").Replace("\n", " "), "error");
            }
            catch (Exception ex)
            {
                ShowToastrMessage("Soru kağıtları oluşturulamadı: " + ex.Message.Replace("\r", " ").Replace("\n", " "), "error");
            }
        }

        /// <summary>
        /// Emits a toastr call that runs when the DOM is ready. Every message uses the fixed key
        /// "toastrMsg", and ClientScript ignores a second script with the same type and key, so
        /// only the first toast registered in a request is shown. Single quotes in the message are
        /// escaped for the JavaScript string.
        /// </summary>
        void ShowToastrMessage(string message, string type = "success")
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<script>$(function () {");
            sb.AppendLine("  toastr.clear();");
            sb.AppendLine("toastr.options = { 'closeButton': true, 'debug': false, 'progressBar': true, 'positionClass': 'toast-top-right', 'showDuration': '300', 'hideDuration': '800', 'timeOut': '3000', 'extendedTimeOut': '1000', 'showEasing': 'swing', 'hideEasing': 'linear', 'showMethod': 'fadeIn', 'hideMethod': 'fadeOut' }");
            sb.AppendLine("toastr." + type + "('" + message.Replace("'", "\\'") + "')");
            sb.AppendLine("});</script>");
            ClientScript.RegisterStartupScript(GetType(), "toastrMsg", sb.ToString(), false);
        }
        /// <summary>
        /// Turns a time value into "HH:mm". Null and DBNull give "", the string "14:30:00" gives
        /// "14:30", a string without a colon is returned unchanged, a DateTime is formatted
        /// directly, and a TimeSpan of 8 h 5 min gives "08:05". Other types, and any exception,
        /// fall back to ToString.
        /// </summary>
        protected string FormatTime(object timeValue)
        {
            if (timeValue == null || timeValue == DBNull.Value)
                return "";

            try
            {
                // Eğer string ise direkt kullan
                if (timeValue is string)
                {
                    string timeStr = timeValue.ToString();
                    if (timeStr.Contains(":"))
                    {
                        // Saat formatı varsa HH:mm'e çevir
                        string[] parts = timeStr.Split(':');
                        if (parts.Length >= 2)
                        {
                            return parts[0] + ":" + parts[1];
                        }
                    }
                    return timeStr;
                }

                // DateTime ise HH:mm formatına çevir
                if (timeValue is DateTime)
                {
                    DateTime dt = (DateTime)timeValue;
                    return dt.ToString("HH:mm");
                }

                // TimeSpan ise HH:mm formatına çevir
                if (timeValue is TimeSpan)
                {
                    TimeSpan ts = (TimeSpan)timeValue;
                    // Only the Hours and Minutes parts are used, so a TimeSpan longer than a day
                    // drops the days: 1.02:00:00 becomes "02:00".
                    return ts.Hours.ToString("00") + ":" + ts.Minutes.ToString("00");
                }

                // Diğer tipler için string'e çevir
                return timeValue.ToString();
            }
            catch
            {
                // Hata durumunda orijinal değeri döndür
                return timeValue.ToString();
            }
        }
        #endregion

        #region Grid Header Dropdown Events
        /// <summary>
        /// The header combo applies one gender setting to every room row, and its "all" item leaves
        /// the rows as they are. It is reset to its first item afterwards, so choosing the same
        /// option again fires the event once more. Nothing is saved until the room tab's save
        /// button is pressed.
        /// </summary>
        protected void RadComboBox_HeaderMekanCinsiyet_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value != "all")
            {
                foreach (GridDataItem dataItem in RadGrid_Mekan.Items)
                {
                    if (dataItem != null)
                    {
                        RadComboBox rcbCinsiyet = (RadComboBox)dataItem.FindControl("RadComboBox_MekanCinsiyet");
                        if (rcbCinsiyet != null)
                        {
                            rcbCinsiyet.SelectedValue = e.Value;
                        }
                    }
                }
                ShowToastrMessage("Tüm mekanların cinsiyet ayarı güncellendi.", "success");

            }
            ((RadComboBox)sender).SelectedIndex = 0;
        }

        /// <summary>
        /// Same pattern as the gender header, applied to the same-desk setting of every room row.
        /// </summary>
        protected void RadComboBox_HeaderSiraCinsiyet_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value != "all")
            {
                foreach (GridDataItem dataItem in RadGrid_Mekan.Items)
                {
                    if (dataItem != null)
                    {
                        RadComboBox rcbSira = (RadComboBox)dataItem.FindControl("RadComboBox_SiraCinsiyet");
                        if (rcbSira != null)
                        {
                            rcbSira.SelectedValue = e.Value;
                        }
                    }
                }
                ShowToastrMessage("Tüm mekanların sıra cinsiyet ayarı güncellendi.", "success");

            }
            ((RadComboBox)sender).SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the seat combo of the row whose room changed, numbering seats from 1 to the
        /// room's capacity as read for this plan; a capacity of 3 gives "Seçiniz", 1, 2, 3. If the
        /// room does not belong to the plan, the combo is left empty, and clearing the room
        /// restores the "Önce mekan seçiniz" prompt. Errors are ignored.
        /// </summary>
        protected void RadComboBox_MekanSecimi_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                // The NamingContainer of a combo inside a grid cell is its GridDataItem, which
                // gives access to the sibling seat combo.
                GridDataItem dataItem = (GridDataItem)((RadComboBox)sender).NamingContainer;
                RadComboBox rcbSiraSecimi = (RadComboBox)dataItem.FindControl("RadComboBox_SiraSecimi");

                if (rcbSiraSecimi != null)
                {
                    rcbSiraSecimi.Items.Clear();

                    if (!string.IsNullOrEmpty(e.Value))
                    {
                        // Seçilen mekanın kapasitesini bul
                        string mekanID = e.Value;
                        StringBuilder sbMekan = new StringBuilder();
                        sbMekan.AppendLine("SELECT M.Kapasite");
                        sbMekan.AppendLine("FROM SYP_SinavMekanlari SM");
                        sbMekan.AppendLine("INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID");
                        sbMekan.AppendLine("WHERE SM.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");
                        sbMekan.AppendLine("AND M.MekanID = @MekanID");

                        Database db = new DAL().DALDatabase;
                        DbCommand cmd = db.GetSqlStringCommand(sbMekan.ToString());
                        db.AddInParameter(cmd, "@MekanID", DbType.String, mekanID);
                        DataSet dsMekan = db.ExecuteDataSet(cmd);
                        if (dsMekan.Tables[0].Rows.Count > 0)
                        {
                            int kapasite = Convert.ToInt32(dsMekan.Tables[0].Rows[0]["Kapasite"]);

                            // Sıra dropdown'ını kapasiteye göre doldur
                            rcbSiraSecimi.Items.Insert(0, new RadComboBoxItem("Seçiniz", ""));
                            for (int i = 1; i <= kapasite; i++)
                            {
                                rcbSiraSecimi.Items.Add(new RadComboBoxItem(i.ToString(), i.ToString()));
                            }
                        }
                    }
                    else
                    {
                        rcbSiraSecimi.Items.Insert(0, new RadComboBoxItem("Önce mekan seçiniz", ""));
                    }
                }
            }
            catch (Exception)
            {
                // Hata durumunda sessizce devam et
            }
        }
        #endregion

        /// <summary>
        /// Page method called from client script. Being static, it cannot read ViewState, so it
        /// takes the plan ID from Session and returns "[]" when none is set or any error occurs.
        /// Each room gets a colour emoji from DagitimDurumu: 0 gives the green circle, 1 to 50 the
        /// yellow circle, and anything else the red circle. A row with MekanKodu A101 and status 12
        /// is serialized with Renk set to the yellow circle.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetMekanRenkleri()
        {
            try
            {
                string SinavYerleriPlanlamaID = HttpContext.Current.Session["SinavYerleriPlanlamaID"] != null
                    ? HttpContext.Current.Session["SinavYerleriPlanlamaID"].ToString() : null;

                if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    return "[]";
                }

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("EXEC PRC_SYP_MekanDurumlari '" + SinavYerleriPlanlamaID + "', 1");

                DataTable dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString()).Tables[0];

                var result = new List<object>();
                foreach (DataRow row in dt.Rows)
                {
                    // Non-numeric text or a value outside the Int16 range throws and ends in the
                    // "[]" fallback.
                    int dagitimDurumu = Convert.ToInt16(row["DagitimDurumu"].ToString());
                    string renk = "";
                    if (dagitimDurumu == 0)
                        renk = "🟢";
                    else if (dagitimDurumu >= 1 && dagitimDurumu <= 50)
                        renk = "🟡";
                    else
                        renk = "🔴";

                    result.Add(new
                    {
                        SinavMekanID = row["SinavMekanID"].ToString(),
                        MekanKodu = row["MekanKodu"].ToString(),
                        Renk = renk
                    });
                }

                return JsonConvert.SerializeObject(result);
            }
            catch (Exception)
            {
                return "[]";
            }
        }

        // Kitapçık ID güncelleme web metodu
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static object UpdateKitapcikID(string sinavMekanSiraID, int kitapcikID)
        {
            // Page method that sets the booklet of one seat; the plan comes from Session and the
            // seat ID from the caller, and both must be present. The upper bound is the highest
            // booklet saved in the plan for the seated student's class. The aggregate returns one
            // row even when nothing matches, and ISNULL then makes the bound 1. A class saved with
            // booklet 2 (A + B) accepts 1 or 2 and rejects 3 with a message; only values above the
            // bound are rejected. Errors come back as a Success=false object carrying the
            // exception text.
            try
            {
                string SinavYerleriPlanlamaID = HttpContext.Current.Session["SinavYerleriPlanlamaID"] != null
                    ? HttpContext.Current.Session["SinavYerleriPlanlamaID"].ToString() : null;

                if (string.IsNullOrEmpty(SinavYerleriPlanlamaID))
                {
                    return new { Success = false, Message = "Sınav planlama ID bulunamadı." };
                }

                if (string.IsNullOrEmpty(sinavMekanSiraID))
                {
                    return new { Success = false, Message = "Sınav mekan sıra ID bulunamadı." };
                }

                // Önce sınıfa göre maksimum kitapçık ID'sini kontrol et
                StringBuilder sbSeviyeSinif = new StringBuilder();
                sbSeviyeSinif.AppendLine("SELECT ISNULL(MAX(SSD.KitapcikID), 1) AS MaksimumKitapcikID");
                sbSeviyeSinif.AppendLine("FROM SYP_SinavMekanSiralari SMS");
                sbSeviyeSinif.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SMS.OgrenciSeviyeID");
                sbSeviyeSinif.AppendLine("LEFT JOIN SYP_SinavSinifDersleri SSD ON SSD.SinifID = OS.SinifID");
                sbSeviyeSinif.AppendLine("WHERE SMS.SinavMekanSiraID = @SinavMekanSiraID");
                sbSeviyeSinif.AppendLine("AND SSD.SinavYerleriPlanlamaID = '" + SinavYerleriPlanlamaID + "'");

                Database db = new DAL().DALDatabase;
                DbCommand cmdSeviye = db.GetSqlStringCommand(sbSeviyeSinif.ToString());
                db.AddInParameter(cmdSeviye, "@SinavMekanSiraID", DbType.String, sinavMekanSiraID);
                DataSet dsSeviye = db.ExecuteDataSet(cmdSeviye);
                int maksimumKitapcikID = 1; // Varsayılan

                if (dsSeviye.Tables[0].Rows.Count > 0 && dsSeviye.Tables[0].Rows[0]["MaksimumKitapcikID"] != DBNull.Value)
                {
                    maksimumKitapcikID = Convert.ToInt32(dsSeviye.Tables[0].Rows[0]["MaksimumKitapcikID"]);
                }

                // Kitapçık ID'sini kontrol et
                if (kitapcikID > maksimumKitapcikID)
                {
                    return new { Success = false, Message = "Seçilen kitapçık ID'si (" + kitapcikID + ") bu sınıf için izin verilen maksimum değeri (" + maksimumKitapcikID + ") aşıyor." };
                }

                StringBuilder sb = new StringBuilder();
                sb.AppendLine("UPDATE SYP_SinavMekanSiralari");
                // kitapcikID is an int, so it is placed into the text as a plain number.
                sb.AppendLine("SET KitapcikID = " + kitapcikID);
                sb.AppendLine("WHERE SinavMekanSiraID = @SinavMekanSiraID");

                DbCommand cmdGuncelle = db.GetSqlStringCommand(sb.ToString());
                db.AddInParameter(cmdGuncelle, "@SinavMekanSiraID", DbType.String, sinavMekanSiraID);
                db.ExecuteDataSet(cmdGuncelle);

                return new { Success = true, Message = "Kitapçık ID başarıyla güncellendi." };
            }
            catch (Exception ex)
            {
                return new { Success = false, Message = "Hata: " + ex.Message };
            }
        }

    }
}

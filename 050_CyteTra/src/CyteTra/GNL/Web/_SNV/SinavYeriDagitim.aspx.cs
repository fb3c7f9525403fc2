/*
 * Links an exam to seating plans (rooms) and spreads the exam's students over the open seats. The
 * exam comes from the "sid" query string on the first request. Its ID, the selected plan, the
 * plan-link ID and the last conflict result are kept in ViewState, so they survive postbacks
 * between the grid selection, the action-bar clicks and the tab clicks. Selecting a plan row runs
 * the room-conflict and capacity checks. Saving is blocked while a conflict is flagged. The
 * distribution button builds a seat grid per room and then fills the open seats with students in
 * three passes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavYeriDagitim : MainPage
    {
        /// <summary>
        /// The ViewState key includes ClientID, so this value is stored per control instance. An
        /// unset value reads as an empty string, never null.
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                if (ViewState["SelectedSinavID" + this.ClientID] == null)
                {
                    return "";
                }
                return ViewState["SelectedSinavID" + this.ClientID].ToString();
            }
            set
            {
                ViewState["SelectedSinavID" + this.ClientID] = value;
            }
        }
        /// <summary>
        /// Set from the grid's SelectedValue when a plan row is selected. It is what SavePlanSinav
        /// links to the exam.
        /// </summary>
        public string SinavYeriPlanID
        {
            get
            {
                if (ViewState["SinavYeriPlanID"] == null)
                    return "";
                return ViewState["SinavYeriPlanID"].ToString();
            }
            set
            {
                ViewState["SinavYeriPlanID"] = value;
            }
        }

        /// <summary>
        /// Holds the existing plan-link ID from the selected grid row. When it is empty,
        /// SavePlanSinav creates a new Guid instead.
        /// </summary>
        public string SinavPlanID
        {
            get
            {
                if (ViewState["SinavPlanID"] == null)
                    return "";
                return ViewState["SinavPlanID"].ToString();
            }
            set
            {
                ViewState["SinavPlanID"] = value;
            }
        }
        /// <summary>
        /// The conflict result of the last plan selection. It stays set across postbacks until
        /// another selection with both IDs present recomputes it, and while true SavePlanSinav does
        /// nothing.
        /// </summary>
        public bool isCakisma
        {
            get
            {
                if (ViewState["isCakisma"] == null)
                    return false;
                return Convert.ToBoolean(ViewState["isCakisma"]);
            }
            set
            {
                ViewState["isCakisma"] = value;
            }
        }

        /// <summary>
        /// Computed once on the first request from the current user's school type. It is handed to
        /// the invigilator and student user controls whenever their tabs are clicked.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                if (ViewState["IsOlcmeDegerlendirmeBirimi"] == null)
                    return false;
                return (bool)ViewState["IsOlcmeDegerlendirmeBirimi"];
            }
            set
            {
                ViewState["IsOlcmeDegerlendirmeBirimi"] = value;
            }
        }

        /// <summary>
        /// Holds the room list of the plans already linked to this exam, as returned by
        /// FindPlanBySinavID. GetSinavDetay resets it to empty when the exam has no plans.
        /// </summary>
        public string SinavYeriPlanMekanlari
        {
            get
            {
                if (ViewState["SinavYeriPlanMekanlari"] == null)
                    return "";
                return ViewState["SinavYeriPlanMekanlari"].ToString();
            }
            set
            {
                ViewState["SinavYeriPlanMekanlari"] = value;
            }
        }

        /// <summary>
        /// All setup happens only on the first request. On postbacks, ViewState and the controls'
        /// own state carry the values.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.OlcmeDegerlendirmeBirimi) // was Enumerations.Common.OkulTuru.OlcmeDegerlendirmeBirimi
                {
                    this.IsOlcmeDegerlendirmeBirimi = true;
                }
                else
                {
                    this.IsOlcmeDegerlendirmeBirimi = false;
                }

                // Without an "sid" value no exam is loaded, no action-bar buttons are added and
                // SelectedSinavID stays empty.
                if (!String.IsNullOrEmpty(Request.QueryString["sid"]))
                {
                    GetSinavDetay(Request.QueryString["sid"]);
                    this.actionBarPlanSinav.add(ActionBarButtonType.Save, "ActionBar_Kaydet");
                    this.actionBarPlanSinav.add(ActionBarButtonType.Delete, "ActionBar_Sil", true, "", true, "SinavPlaniSil_Uyari");
                    this.actionBarPlanSinav.ApplytoForm();
                    // The distribution action is registered as a Delete-type button with a
                    // confirmation message. That is why actionBarDagitim_ActionBarClick reacts to
                    // the Delete type.
                    this.actionBarDagitim.ButtonList.Add(ActionBarButtonType.Delete, "SinavYerleriTanimlama_Dagitim", true, null, true, "SinavYeriDagitim_DagitimMesaji");
                }

                // Each tab's markup text is treated as a resource key and replaced by its
                // localized value, which also becomes the tooltip. This needs at least four tabs.
                this.tsSinavYeriDagitim.Tabs[0].Text = this.tsSinavYeriDagitim.Tabs[0].ToolTip = ResourceManager.getResourceValue(this.tsSinavYeriDagitim.Tabs[0].Text);
                this.tsSinavYeriDagitim.Tabs[1].Text = this.tsSinavYeriDagitim.Tabs[1].ToolTip = ResourceManager.getResourceValue(this.tsSinavYeriDagitim.Tabs[1].Text);
                this.tsSinavYeriDagitim.Tabs[2].Text = this.tsSinavYeriDagitim.Tabs[2].ToolTip = ResourceManager.getResourceValue(this.tsSinavYeriDagitim.Tabs[2].Text);
                this.tsSinavYeriDagitim.Tabs[3].Text = this.tsSinavYeriDagitim.Tabs[3].ToolTip = ResourceManager.getResourceValue(this.tsSinavYeriDagitim.Tabs[3].Text);
            }
        }

        /// <summary>
        /// The grid loads its plans keyed by the current exam ID. Rebind after a save or delete
        /// comes back through here.
        /// </summary>
        protected void grdSinavYeriPlanlari_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            var planlar = new SinavYeriPlanlariDAL().FindPlanWithoutSelectedPlan(SelectedSinavID);
            this.grdSinavYeriPlanlari_ForMekan.DataSource = planlar;
        }

        protected void grdSinavYeriPlanlari_ForMekan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is converted with ToString before any null check.
            SinavYeriPlanID = (grdSinavYeriPlanlari_ForMekan.SelectedValue).ToString();

            Telerik.WebControls.GridDataItem item = grdSinavYeriPlanlari_ForMekan.SelectedItems[0] as Telerik.WebControls.GridDataItem;
            if (item != null)
            {
                // Empty grid cells render as "&nbsp;". HtmlDecode turns that into a non-breaking
                // space, which Trim removes, so a row without a plan link gives an empty
                // SinavPlanID.
                SinavPlanID = Server.HtmlDecode(item["SinavPlanID"].Text).Trim();
            }
            // The conflict check runs only when both an exam and a plan are known. Otherwise
            // isCakisma keeps its previous value.
            if (!String.IsNullOrEmpty(SinavYeriPlanID) && !String.IsNullOrEmpty(SelectedSinavID))
            {
                if (isCakismaVar(SelectedSinavID, SinavYeriPlanID))
                {
                    isCakisma = true;
                    lblError.Visible = true;
                    // The label names the conflicting rooms, using the first row returned by
                    // cakisanMekanlar.
                    lblError.Text = "Seçili Sınav için bu Sınav Yeri Planında yer alan Mekan Aynı zaman diliminde başka bir sınav için kullanılıyor. Çakışan Mekan: " + cakisanMekanlar(SelectedSinavID, SinavYeriPlanID);
                }
                else
                {
                    isCakisma = false;
                    lblError.Visible = false;
                }
            }

            // The capacity check runs on every selection, even when the conflict check was
            // skipped. A status of 1 shows the distribution error dialog.
            if (new SinavOgrencileriDAL().KapasiteKontrolDagitimStatus(SinavYeriPlanID, SelectedSinavID) == 1)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "SinavYerleriTanimlama_SinavDagitimERROR");
            }
        }

        protected void grdSinavYeriPlanlari_ForMekan_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {

        }

        #region actionbar click events
        protected void actionBarPlanSinav_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    SavePlanSinav();
                    break;
                case ActionBarButtonType.Delete:
                    SilPlanlar();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Loads the exam, writes its summary line and shows the plans and rooms already linked to
        /// it. Save and delete call it again so the labels reflect the new links.
        /// </summary>
        private SinavlarBLL GetSinavDetay(string selectedSinavId)
        {
            SelectedSinavID = selectedSinavId;
            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(SelectedSinavID);

            // Example: code "MAT1", description "Final", a date and a duration of 40 give "MAT1 ->
            // Final -> <date> (40)".
            this.lblSinavSecimAciklama.Text = sinav.SinavKodu + " -> " + sinav.SinavAciklamasi + " -> " + sinav.SinavTarihi.ToString() + " (" + sinav.SinavSuresi + ")";

            // FindPlanBySinavID returns one row whose Planlar and Mekanlar columns hold the linked
            // plans and rooms as text. An empty Planlar means no links.
            DataRow dr = new SinavPlanlariDAL().FindPlanBySinavID(SelectedSinavID);
            if (!string.IsNullOrEmpty(dr["Planlar"].ToString()))
            {
                this.lblKayitliPlanlar.Visible = true;
                this.lblKayitliPlanlar.Text = sinav.SinavKodu + " -> " + sinav.SinavAciklamasi + " sınavına ait plan(lar): " + dr["Planlar"].ToString() + "(" + dr["Mekanlar"].ToString() + ")";
                this.lblSinavSecimAciklama.Text += " Seçili Planlar: " + dr["Planlar"].ToString() + "(" + dr["Mekanlar"].ToString() + ")";

                SinavYeriPlanMekanlari = dr["Mekanlar"].ToString();
            }
            else
            {
                this.lblKayitliPlanlar.Visible = false;
                this.lblKayitliPlanlar.Text = SinavYeriPlanMekanlari = "";
            }

            return sinav;
        }

        /// <summary>
        /// Returns the Mekanlar text of the first conflict row, or an empty string when there is no
        /// row.
        /// </summary>
        private string cakisanMekanlar(String sinavId, String sinavYeriPlanId)
        {
            string sonuc = "";
            DataSet ds = new SinavPlanlariDAL().FindMekanCakismaBySinavIDSinavYeriPlanID(sinavId, sinavYeriPlanId);
            if (ds.Tables[0].Rows.Count > 0)
            {
                sonuc = ds.Tables[0].Rows[0]["Mekanlar"].ToString();
            }
            return sonuc;
        }
        private bool isCakismaVar(String sinavId, String sinavYeriPlanId)
        {
            bool sonuc = new SinavPlanlariDAL().isCakismaVarmi(sinavId, sinavYeriPlanId);
            return sonuc;
        }

        /// <summary>
        /// Links the selected plan to the exam through SinavPlanlariBLL, then rebinds the grid and
        /// refreshes the labels.
        /// </summary>
        private void SavePlanSinav()
        {
            // The early return happens when either ID is empty. Only with both of them set does
            // the save go ahead.
            if (String.IsNullOrEmpty(SinavYeriPlanID) || String.IsNullOrEmpty(SelectedSinavID))
                return;
            if (isCakisma)
                return;
            {
                try
                {
                    SinavPlanlariBLL spDal = new SinavPlanlariBLL();
                    SinavPlanlari sp = new SinavPlanlari();
                    // Reusing the row's SinavPlanID lets Save target the existing link. A missing
                    // ID gets a fresh Guid, which creates a new link.
                    sp.SinavPlanID = String.IsNullOrEmpty(SinavPlanID) ? Guid.NewGuid().ToString() : SinavPlanID;
                    sp.SinavID = SelectedSinavID;
                    sp.SinavYeriPlanID = SinavYeriPlanID;
                    spDal.Save(sp);
                    grdSinavYeriPlanlari_ForMekan.Rebind();
                    GetSinavDetay(SelectedSinavID);
                }
                catch (Exception ex)
                {
                    // The exception message is shown to the user, and the grid and labels are left
                    // as they were before the save.
                    lblError.Visible = true;
                    lblError.Text = "Bir Hata Oluştu! " + ex.Message.ToString();
                }
            }
        }

        /// <summary>
        /// Values match the item values of rblMevcut, which Tarama casts into this enum.
        /// </summary>
        private enum DagitimSekli
        {
            Esit = 0,
            Tam = 1
        }

        /// <summary>
        /// One student in a distribution run. Dagitildi turns true once Tarama seats the student,
        /// while Dagit starts every flag as false.
        /// </summary>
        public class Ogrenci
        {
            public Int32 Numarasi { get; set; }
            public String Cinsiyet { get; set; }
            public Int32 SeviyeID { get; set; }
            public String SinifKodu { get; set; }
            public Boolean Dagitildi { get; set; }
            public Boolean Cakildi { get; set; }
            public Boolean Islemde { get; set; }
        }
        /// <summary>
        /// One seat in a room grid. isKapali is true for a closed seat and also for a filled one.
        /// OgrenciSiraNo holds the seated student's number and is 0 while the seat is empty.
        /// </summary>
        public class Mekan
        {
            public Boolean isKapali { get; set; }
            public Int32 OgrenciSiraNo { get; set; }
            public String MekanID { get; set; }
        }

        /// <summary>
        /// Checks in order that the exam has rooms, open seat rows and students, and shows the
        /// first failing message. It then builds the student array and one seat grid per room and
        /// passes both to Tarama with three passes.
        /// </summary>
        private void Dagit()
        {
            SinavPlanlariDAL sinavYeriMekanlariDAL = new SinavPlanlariDAL();
            DataSet ds = sinavYeriMekanlariDAL.FindMekanlarBySinavID(SelectedSinavID);

            #region kontroller
            if (ds.Tables[0].Rows.Count == 0)
            {
                lblError.Visible = true;
                lblError.Text = "Seçili Sınava ait Mekan ataması Yapılmamıştır. Lütfen Sınav Planı ataması yapınız.";
                return;
            }
            
            //sınavın plandaki mekanlarının sıralarını bul. sıra yoksa hata göster
            DataSet mekanSiralari = sinavYeriMekanlariDAL.FindMekanSiralariBySinavID(SelectedSinavID);
            if (mekanSiralari.Tables[0].Rows.Count == 0)
            {
                lblError.Visible = true;
                lblError.Text = "Seçili Sınava ait Mekanlar Açık Sıra bulunamamıştır. Lütfen Mekandaki sıraları açık duruma getiriniz.";
                return;
            }

            //seçili sınava ait öğrencileri bul. sınav ogrencilerine tanımlama yapılmışsa işleme devam et eğer yoksa hata ekranı göster
            DataSet sinavOgrencileri = new SinavOgrencileriDAL().FindSinavOgrencileriBySinavID(SelectedSinavID);
            int ogrenciSayisi = 0;
            if (sinavOgrencileri.Tables.Count > 0 && sinavOgrencileri.Tables[0].Rows.Count > 0)
            {
                // Taken from the first table only, and only when it has rows, so a result with no
                // tables counts as zero students.
                ogrenciSayisi = sinavOgrencileri.Tables[0].Rows.Count;
            }

            if (ogrenciSayisi == 0)
            {
                lblError.Visible = true;
                lblError.Text = "Seçili Sınavda öğrenci bulunmamaktadır. Lütfen Sınav Tanımlama ekranından Öğrenci ataması yapınız.";
                return;
            } 
            #endregion

            //öğrenci listesi yaratıp numaraları dolduralım
            Ogrenci[] ogrenciArray = new Ogrenci[ogrenciSayisi];

            int i = 0;
            foreach (DataRow dr in sinavOgrencileri.Tables[0].Rows)
            {
                Ogrenci ogrenci = new Ogrenci();
                ogrenci.Numarasi = Convert.ToInt32(dr["OgrenciNumarasi"].ToString());
                ogrenci.Cinsiyet = dr["Cinsiyet"].ToString();
                ogrenci.SeviyeID = Convert.ToInt32(dr["SeviyeID"].ToString());
                ogrenci.SinifKodu = dr["SinifKodu"].ToString();
                ogrenci.Dagitildi = false;
                ogrenci.Cakildi = false;
                ogrenci.Islemde = false;

                ogrenciArray[i] = ogrenci;
                i++;
            }

            //mekanlar listesi yarat ve kapalı sıraları işaretle
            int mekanSayisi = ds.Tables[0].Rows.Count;
            Int32 sira = 0;
            Boolean dagitildi = false;
            Mekan[][,] mekanArray = new Mekan[mekanSayisi][,];

            int siraNo = 0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                var rowCount = Convert.ToInt32(dr["ArkaSiraSayisi"].ToString());
                // Columns are desk columns times students per desk. Example: 5 back rows, 2 side
                // columns and 2 students per desk give a 5x4 grid of 20 seats.
                var columnCount = (Convert.ToInt32(dr["YanSiraSayisi"].ToString()) * Convert.ToInt32(dr["SiraOgrenciSayisi"].ToString()));

                mekanArray[siraNo] = new Mekan[rowCount, columnCount];

                // sira counts seats row by row inside the current room, starting at 0 for each
                // room. It is also used as the row index into mekanSiralari.
                sira = 0;
                for (int s = 0; s < mekanArray[siraNo].GetLength(0); s++)
                {
                    for (int o = 0; o < mekanArray[siraNo].GetLength(1); o++)
                    {
                        mekanArray[siraNo][s, o] = new Mekan();

                        dagitildi = false;
                        // A seat is closed when sira+1 exceeds the Sirano of row [sira] of
                        // mekanSiralari. It is also closed when that row belongs to this room, has
                        // Sirano equal to sira+1 and has isKapali "True". Indexing needs
                        // mekanSiralari to have at least as many rows as the room has seats.
                        if ((sira + 1 > Convert.ToInt32(mekanSiralari.Tables[0].Rows[sira]["Sirano"].ToString()))
                            || (dr["MekanID"].ToString() == mekanSiralari.Tables[0].Rows[sira]["MekanID"].ToString()
                                && mekanSiralari.Tables[0].Rows[sira]["Sirano"].ToString() == (sira + 1).ToString() && mekanSiralari.Tables[0].Rows[sira]["isKapali"].ToString() == "True"))
                        {
                            dagitildi = true;
                        }
                        mekanArray[siraNo][s, o].isKapali = dagitildi;
                        mekanArray[siraNo][s, o].OgrenciSiraNo = 0;
                        mekanArray[siraNo][s, o].MekanID = dr["MekanID"].ToString();

                        sira++;
                    }
                }

                siraNo++;
            }

            Mekan[][,] Sonuc = mekanArray;
            Ogrenci[] sonOgrenci = ogrenciArray;

            Tarama(sonOgrenci, Sonuc, 3);
        }

        /// <summary>
        /// Makes one pass over every room, row and column. Each open seat gets the first student in
        /// array order who is not yet seated. It then calls itself until taramaSayisi reaches 0,
        /// with three passes from Dagit.
        /// </summary>
        private void Tarama(Ogrenci[] ogrenciArray, Mekan[][,] mekanArray, Int32 taramaSayisi)
        {
            // Both radio lists must have a selection. An empty SelectedValue makes Convert.ToInt32
            // throw a FormatException.
            Parametre parametre = (Parametre)Convert.ToInt32(rblSecenek.SelectedValue);
            DagitimSekli dagitimSekli = (DagitimSekli)Convert.ToInt32(rblMevcut.SelectedValue);

            Mekan[][,] Sonuc = mekanArray;
            Ogrenci[] sonOgrenci = ogrenciArray;
            Int32 bos_Sira = 0;
            Int32 Sira = 0;

            StringBuilder sb = new StringBuilder();

            #region Oturma düzeninin oluşturulduğu kod parçası

            for (int i = 0; i < Sonuc.Length; i++)
            {
                for (int j = 0; j < Sonuc[i].GetLength(0); j++)
                {
                    for (int k = 0; k < Sonuc[i].GetLength(1); k++)
                    {
                        if (!Sonuc[i][j, k].isKapali)
                        {
                            for (int o = 0; o < sonOgrenci.Length; o++)
                            {
                                // After a seat is filled, its isKapali is true, so the rest of the
                                // student loop skips it. Fresh seats hold 0, so a student whose
                                // Numarasi is 0 is passed over on them.
                                if (!Sonuc[i][j, k].isKapali && sonOgrenci[o].Numarasi != Sonuc[i][j, k].OgrenciSiraNo)
                                {
                                    if (!sonOgrenci[o].Dagitildi)
                                    {
                                        Sonuc[i][j, k].isKapali = true;
                                        Sonuc[i][j, k].OgrenciSiraNo = sonOgrenci[o].Numarasi;
                                        sonOgrenci[o].Dagitildi = true;
                                        // Logs each placement as room index, row and column, with
                                        // the student number and class code.
                                        sb.AppendLine(" Mekan " + i.ToString() + ". " + j.ToString() + "." + k.ToString() + " OgrenciNo: " + sonOgrenci[o].Numarasi.ToString() + "- SINIFI: " + sonOgrenci[o].SinifKodu);
                                    }
                                }
                            }

                            Sira++;

                        }
                    }
                }
            } 
            #endregion

            Mekan[][,] mekansonuc = Sonuc;
            String deneme = sb.ToString();
            // The same arrays are passed on, so later passes see the seats and students already
            // marked. Once all seats are filled or all students are seated, a pass changes
            // nothing.
            taramaSayisi--;

            if (taramaSayisi != 0)
            {
                Tarama(ogrenciArray, mekansonuc, taramaSayisi);
            }
            switch (parametre)
            {
                case Parametre.Sube:
                    if (dagitimSekli == DagitimSekli.Esit)
                    {

                    }
                    else if (dagitimSekli == DagitimSekli.Tam)
                    {

                    }
                    break;
                case Parametre.Seviye:
                    if (dagitimSekli == DagitimSekli.Esit)
                    {

                    }
                    else if (dagitimSekli == DagitimSekli.Tam)
                    {

                    }
                    break;
                case Parametre.Cinsiyet:
                    if (dagitimSekli == DagitimSekli.Esit)
                    {

                    }
                    else if (dagitimSekli == DagitimSekli.Tam)
                    {

                    }
                    break;
            }


        }
        /// <summary>
        /// Values match the Value of the tabs. A tab whose value has no member here still switches
        /// the MultiView but runs no case.
        /// </summary>
        enum Views
        {
            viewMekanlar = 0, viewSinavGorevlileri = 1, viewSinavOgrencileri = 3
        }

        protected void tsSinavYeriDagitim_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            lblError.Visible = false;
            // The tab's Value is used directly as the MultiView index, so tab values must line up
            // with the view order.
            this.mvSinavYeriDagitim.ActiveViewIndex = Convert.ToInt16(e.Tab.Value);

            switch ((Views)Convert.ToInt32(e.Tab.Value))
            {
                case Views.viewMekanlar:
                    break;
                case Views.viewSinavGorevlileri:
                    // The flag is pushed into the user control on each click, so the control sees
                    // it on the postback where its tab becomes active.
                    SinavGorevlisiTanimlari.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;
                case Views.viewSinavOgrencileri:
                    DagitimSinavOgrencileri.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;
            }
        }

        /// <summary>
        /// Removes every plan link of the exam, then rebinds the grid and refreshes the labels. A
        /// failure shows the exception message instead.
        /// </summary>
        private void SilPlanlar()
        {
            try
            {
                new SinavPlanlariBLL().DeleteBySinavID(SelectedSinavID);
                grdSinavYeriPlanlari_ForMekan.Rebind();
                GetSinavDetay(SelectedSinavID);
                lblError.Visible = false;
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Bir Hata Oluştu! " + ex.Message.ToString();
            }
        }

        /// <summary>
        /// Returns true only for Sube. Seviye and Cinsiyet leave the result false.
        /// </summary>
        private Boolean isYerUygun(Parametre parametre, int kontrolEdilenSira)
        {
            bool sonuc = false;
            switch (parametre)
            {
                case Parametre.Sube:
                    sonuc = true;
                    break;
                case Parametre.Seviye:
                    break;
                case Parametre.Cinsiyet:
                    break;
            }
            return sonuc;
        }

        #region Çapraz Dağılım Örneği

        /// <summary>
        /// Values match the item values of rblSecenek: class section, grade level and gender.
        /// </summary>
        private enum Parametre
        {
            Sube = 0, Seviye = 1, Cinsiyet = 2
        }

        protected void actionBarDagitim_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Delete)
            {
                Dagit();
            }
        }

        #endregion

        /// <summary>
        /// The title and description are resource keys that the MainPage base resolves.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SinavYeriDagitim_PageTitle";
        }

        public override string PageDescription()
        {
            return "SinavYeriDagitim_PageDescription";
        }
    }
}

/*
 * Manages class president elections for the user's school year. Staff define elections, keep an
 * ordered candidate list and assign committee members to each candidate, and the page shows the
 * results while they update. Four selections persist across postbacks in session entries keyed by
 * PageID(): the current election, candidate, committee student and committee record. Choosing a
 * row in grdSecimler fills the election form, the candidate list and the results repeater.
 * Choosing a candidate drives the committee grid. An election must be selected before candidates
 * or committee members can be saved. Timer1 ticks rebind the results repeater, whose row handler
 * queries the vote counts and draws the bars using the colour arrays and the counters i, c and x.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters;
using static CyteTra.GNL.Data.SinifBaskanligiSecimi;


namespace CyteTra.GNL.Web._GNL._SinifBaskaniSecimi
{
    /// <summary>
    /// Overrides PageID, PageTitle and PageDescription of MainPage and reads the logged-in user
    /// through CurrentUser, whose DersYiliID, OkulID and KurumID scope every query on this page.
    /// </summary>
    public class SinifBaskanAdayiTanimlama_mn : MainPage
    {
        protected bCustomValidator BCustomValidator1;
        protected bLoadingPanel bloading;
        protected bPanel pnlSecimTanimlama;
        protected bCustomValidator customValidator;
        protected bLabel lblSinif;
        protected bDropDownList cmbSinif;
        protected bLabel lblTarihAraligi;
        protected bDateTimePicker dtpBaslamaTarihi;
        protected bTimeField tfBaslamaSaati;
        protected bLabel BLabel1;
        protected bDateTimePicker dtpBitisTarihi;
        protected bTimeField tfBitisSaati;
        protected bLabel lblAciklama;
        protected bTextBox txtAciklama;
        protected bActionBar abSecimTanimlari;
        protected bLinkButton btnSonucGoster;
        protected bCheckBox chkOgrenciliSonucGoster;
        protected bCheckBox chkRenkliSonucGoster;
        protected bPanel Bpanel1;
        protected bGrid grdSecimler;
        protected UpdatePanel updatePanel;
        protected Label lblOkul;
        protected Label lblOgrenciBaskan;
        protected Label lblBaslik;
        protected Label lblAday;
        protected Label lblOySayisi;
        protected Label lblOyYuzdesi;
        protected Repeater rptAdayOgrenciler;
        protected Label lblBosOy;
        protected Label lblBosRenk;
        protected Label lblBosSayi;
        protected Label lblbosYuzde;
        protected HtmlGenericControl divOyCubuguBos;
        protected Label lblKullanilanOy;
        protected Label lblKullanilanOySayi;
        protected Label lblKullanilanOyaa;
        protected System.Web.UI.Timer Timer1;
        protected bPanel Bpanel2;
        protected Panel pnlOgrenciAra;
        protected Component_Selectors_OgrenciOkulSelector ucSelector;
        protected bButton btnAdayEkle;
        protected bButton btnAdaycikar;
        protected bPanel pnlAdayListesi;
        protected bListBox lstAdayListesi;
        protected ImageButton ibtnYukari;
        protected ImageButton ibtnAsagi;
        protected bPanel pnlKurul;
        protected bCustomValidator kurulcustomvalidator;
        protected bLabel lblGorev;
        protected bTextBox txtGorevi;
        protected Panel pnlKurulUyesiAra;
        protected bLabel lbOkul;
        protected bDropDownList ddlOkullar;
        protected bLabel BLabel2;
        protected bTextBox txtKurulOgrenciNo;
        protected bButton btnKurulOgrenciAra;
        protected Literal ltrKurulOgrenciBilgisi;
        protected bActionBar abKurulUyeleri;
        protected bGrid grdKurulUyeleri;
        protected Telerik.WebControls.RadAjaxManager RAM;
        protected bWindow bWindowBaslanlikSonuc;

        private string _SelectedSecimID;

        #region Properties
        #region SelectedSecimID
        /// <summary>
        /// Sınıf Başkanliğı Secimi Session Key
        /// </summary>
        private string _SelectedSecimID_SessinKey
        {
            get
            {
                // Building the key from PageID() keeps this page's selection apart from other
                // pages in the same session; with PageID() returning 1903 the key is
                // "sesSelectedRow_1903".
                return String.Format("sesSelectedRow_{0}", PageID());
            }
        }

        /// <summary>
        /// Oturumda Seçilen Veri ID'si
        /// </summary>
        public string SelectedSecimID
        {
            get
            {
                // Session entries survive postbacks, so the selected election persists between
                // requests; a missing entry reads as an empty string, which every caller treats as
                // "no election selected".
                if (Session[_SelectedSecimID_SessinKey] != null)
                {
                    return Session[_SelectedSecimID_SessinKey].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                // Writes the session entry that the getter reads back on later requests.
                Session[_SelectedSecimID_SessinKey] = _SelectedSecimID = value;
            }
        }
        #endregion SelectedSecimID

        #region SelectedOgrenciID
        private string _SelectedOgrenciID_SessinKey
        {
            get
            {
                return String.Format("sesSelectedOgrenciID_{0}", PageID());
            }
        }

        public string SelectedOgrenciID
        {
            get
            {
                if (Session[_SelectedOgrenciID_SessinKey] != null)
                {
                    return Session[_SelectedOgrenciID_SessinKey].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                Session[_SelectedOgrenciID_SessinKey] = value;
            }
        }

        #endregion SelectedOgrenciID
        #region SelectedKurulOgrenciID
        private string _SelectedKurulOgrenciID_SessinKey
        {
            get
            {
                return String.Format("sesSelectedKurulOgrenciID_{0}", PageID());
            }
        }

        /// <summary>
        /// The student found by number search who is to become a committee member.
        /// araOgrencibyNumara4kurul sets it, and ClearKurulOgrenciForm empties it.
        /// </summary>
        public string SelectedKurulOgrenciID
        {
            get
            {
                if (Session[_SelectedKurulOgrenciID_SessinKey] != null)
                {
                    return Session[_SelectedKurulOgrenciID_SessinKey].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                Session[_SelectedKurulOgrenciID_SessinKey] = value;
            }
        }

        #endregion SelectedKurulOgrenciID
        #region SelectedAdayOgrenciID
        private string _SelectedAdayOgrenciID_SessinKey
        {
            get
            {
                return String.Format("sesSelectedAdayOgrenciID_{0}", PageID());
            }
        }

        /// <summary>
        /// The candidate picked in lstAdayListesi; grdKurulUyeleri loads, and saveKurulOgrenciForm
        /// inserts, committee members against this candidate.
        /// </summary>
        public string SelectedAdayOgrenciID
        {
            get
            {
                if (Session[_SelectedAdayOgrenciID_SessinKey] != null)
                {
                    return Session[_SelectedAdayOgrenciID_SessinKey].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                Session[_SelectedAdayOgrenciID_SessinKey] = value;
            }
        }

        #endregion SelectedAdayOgrenciID

        #region SelectedKurulAdayID

        private string _SelectedKurulAdayID_SessinKey
        {
            get
            {
                return String.Format("sesSelectedKurulAdayID_{0}", PageID());
            }
        }

        /// <summary>
        /// The committee record picked in grdKurulUyeleri; while empty, saving the committee form
        /// inserts a new record, otherwise it updates this one.
        /// </summary>
        public string SelectedKurulAdayID
        {
            get
            {
                if (Session[_SelectedKurulAdayID_SessinKey] != null)
                {
                    return Session[_SelectedKurulAdayID_SessinKey].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                Session[_SelectedKurulAdayID_SessinKey] = value;
            }
        }
        #endregion SelectedKurulAdayID
        #endregion
        


        //Renk Tanimlamalari
        private System.Drawing.Color[] aColors = GetColorArray();

        /// <summary>
        /// Parallel to aColors, so entry n names the colour at aColors[n]; both are instance
        /// fields, built again for every page instance.
        /// </summary>
        private string[] aNameColors = GetColorNameArray();

        /// <summary>
        /// Returns a new 21-entry palette; rptAdayOgrenciler_ItemDataBound takes entry i for the
        /// i-th coloured candidate row (from the 22nd on, the palette starts again).
        /// </summary>
        public static System.Drawing.Color[] GetColorArray()
        {
            System.Drawing.Color[] aColor = new System.Drawing.Color[21];
            aColor[0] = System.Drawing.Color.FromArgb(255,255,000);
            aColor[1] = System.Drawing.Color.FromArgb(255,153,000);
            aColor[2] = System.Drawing.Color.FromArgb(000,255,000);
            aColor[3] = System.Drawing.Color.FromArgb(204,000,000);
            aColor[4] = System.Drawing.Color.FromArgb(102,000,102);
            aColor[5] = System.Drawing.Color.FromArgb(051,102,255);
            aColor[6] = System.Drawing.Color.FromArgb(255,204,255);
            aColor[7] = System.Drawing.Color.FromArgb(102,051,000);
            aColor[8] = System.Drawing.Color.FromArgb(000,255,255);
            aColor[9] = System.Drawing.Color.FromArgb(051,051,102);
            aColor[10] = System.Drawing.Color.FromArgb(153,000,000);
            aColor[11] = System.Drawing.Color.FromArgb(000,102,000);
            aColor[12] = System.Drawing.Color.FromArgb(153,153,000);
            aColor[13] = System.Drawing.Color.FromArgb(128,128,128);
            aColor[14] = System.Drawing.Color.FromArgb(128,128,064);
            aColor[15] = System.Drawing.Color.FromArgb(255,000,255);
            aColor[16] = System.Drawing.Color.FromArgb(254,208,27);
            aColor[17] = System.Drawing.Color.FromArgb(255,255,255);
            aColor[18] = System.Drawing.Color.FromArgb(130,192,255);
            aColor[19] = System.Drawing.Color.FromArgb(255,182,193);
            aColor[20] = System.Drawing.Color.LawnGreen;
            return aColor;
        }
         /// <summary>
         /// Returns 21 display names in the same order as GetColorArray, read with the counter c so
         /// a row's label shows the name of its bar colour.
         /// </summary>
         public static String[] GetColorNameArray()
        {
            String[] aColor = new String[21];
            aColor[0]  = "Sarı";
            aColor[1]  = "Turuncu";
            aColor[2]  = "Yeşil";
            aColor[3]  = "Kırmızı";
            aColor[4]  = "Mor";
            aColor[5]  = "Mavi";
            aColor[6]  = "Pembe";
            aColor[7]  = "Kahve";
            aColor[8]  = "Turkuaz";
            aColor[9]  = "Lacivert";
            aColor[10] = "Bordo";
            aColor[11] = "Koyu Yeşil";
            aColor[12] = "Bej";
            aColor[13] = "Gri";
            aColor[14] = "Zeytin Yeşili";
            aColor[15] = "Eflatun";
            aColor[16] = "Altın Sarısı";
            aColor[17] = "Beyaz";
            aColor[18] = "Açık Mavi";
            aColor[19] = "Açık Pembe";
            aColor[20] = "Çimen Yeşili";
            return aColor;
        }


        /// <summary>
        /// Finds the school year of the school chosen in ddlOkullar that belongs to the same
        /// education year as the user's current school year. It reads EgitimYilID from the user's
        /// DersYiliID row, then looks up that school's row for that education year. It reads
        /// Rows[0] of both results without checking, so it throws when either lookup returns
        /// nothing.
        /// </summary>
        private string getDersyili()
        {
              
            DersYiliDAL objDersYil = new DersYiliDAL();
            DataSet dsDersYil = objDersYil.getbyid(CurrentUser.DersYiliID);
            DataSet dsDersYiliteke = objDersYil.find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(dsDersYil.Tables[0].Rows[0]["EgitimYilID"]), null);
            string dersyiliardı = dsDersYiliteke.Tables[0].Rows[0]["DersYiliID"].ToString();
            return dersyiliardı;
        
        }

        /// <summary>
        /// Fills the class dropdown by role: teachers see the classes linked to their own user, and
        /// guidance, principal, vice-principal and school-admin roles see every class of the school
        /// year. A user with neither kind of role gets a null data source and an empty list.
        /// </summary>
        private void FillSinif()
        {
            DataSet dsSiniflar = null;
            bool isAdmin = false;
            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
            {
                dsSiniflar = new SinifDAL().Find_forSearch_byKisiID(CurrentUser.DersYiliID, CurrentUser.UserID, false);
            }
            // Runs after the teacher check, so a user holding both kinds of role ends up with the
            // full class list.
            if (CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) ) // was Rol.MudurYardimcisi, Rol.OkulAdmin, Rol.RehberOgretmen, Rol.Mudur
            {
                dsSiniflar = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
                isAdmin = true;
            }

            cmbSinif.DataTextField = "SinifKodu";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataSource = dsSiniflar;
            cmbSinif.DataBind();

            // The "all" entry with value "-1" is appended after binding, so it sits last;
            // SaveSecimler turns "-1" into a null SinifID, meaning the election is not tied to one
            // class.
            if (isAdmin)
            {
                cmbSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("RaporOgrenciSecimi_Tumu"), "-1"));
            }
        }

        #region Sinif Baskanlıkları Seçim Tanimlari

        /// <summary>
        /// Only assigns DataSource; it runs from grdSecimler_NeedDataSource, so calling
        /// grdSecimler.Rebind() is what reloads the elections of the user's school year.
        /// </summary>
        private void FillSecimler()
        {
            SinifBaskanligiSecimListesiTableAdapter sinifBaskanligiSecimListesiTableAdapter = new SinifBaskanligiSecimListesiTableAdapter();
            SinifBaskanligiSecimListesiDataTable dataTable = sinifBaskanligiSecimListesiTableAdapter.GetSecimListesi(new Guid(CurrentUser.DersYiliID));
            grdSecimler.DataSource = dataTable;
        }

        /// <summary>
        /// Inserts a new election when SelectedSecimID is empty, otherwise updates the selected
        /// one. The typed row only collects the form values before they go to the table adapter
        /// methods. A missing start or end date sets customValidator invalid and returns before
        /// anything is written.
        /// </summary>
        private void SaveSecimler()
        {
            SinifBaskanligiSecimleriTableAdapter sinifBaskanligiSecimleriTableAdapter = new SinifBaskanligiSecimleriTableAdapter();
            SinifBaskanligiSecimleriDataTable dataTable = null;
            // An existing election is loaded by its ID; for a new one an empty table is made, so
            // the count check below creates a fresh row.
            if (SelectedSecimID != String.Empty)
            {
                dataTable = sinifBaskanligiSecimleriTableAdapter.GetDataBySecimID(new Guid(SelectedSecimID));
            }
            else
            {
                dataTable = new SinifBaskanligiSecimleriDataTable();
            }

            SinifBaskanligiSecimleriRow row;
            if (dataTable.Count == 0) row = dataTable.NewSinifBaskanligiSecimleriRow();
            else row = dataTable[0];
            row.Aciklama = txtAciklama.Text;
            if (dtpBaslamaTarihi.SelectedDate != null)
            {
                // Joins the picked date with the time field into one value: the date part from
                // ToShortDateString plus a space plus a time such as "08:30:00", parsed back into
                // a DateTime under the current culture.
                row.BaslamaTarihi = DateTime.Parse(dtpBaslamaTarihi.SelectedDate.Value.ToShortDateString() + " " + tfBaslamaSaati.Time.ToString());
            }
            else
            {
                customValidator.IsValid = false;
                customValidator.ErrorMessage = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_LutfenBaslamaTarihiGiriniz");
                return;
            }
            if (dtpBitisTarihi.SelectedDate != null)
            {
                row.BitisTarihi = DateTime.Parse(dtpBitisTarihi.SelectedDate.Value.ToShortDateString() + " " + tfBitisSaati.Time.ToString());
            }
            else
            {
                customValidator.IsValid = false;
                customValidator.ErrorMessage = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_LutfenBitisTarihiGiriniz");
                return;
            }
            // "-1" is the "all classes" entry that FillSinif adds for admin roles; it stores a
            // null SinifID instead of a class.
            if (cmbSinif.SelectedValue == "-1")
                row.SetSinifIDNull();
            else
                row.SinifID = new Guid(cmbSinif.SelectedValue);

            row.DersYiliID = new Guid(CurrentUser.DersYiliID);
            if (SelectedSecimID == String.Empty)
            {
                // Insert takes null for the class and Insert1 takes a class Guid; both write a
                // newly generated SecimID.
                if (row.IsSinifIDNull())
                    sinifBaskanligiSecimleriTableAdapter.Insert(Guid.NewGuid(), row.BaslamaTarihi, row.BitisTarihi, row.Aciklama, null, row.DersYiliID);
                else
                    sinifBaskanligiSecimleriTableAdapter.Insert1(Guid.NewGuid(), row.BaslamaTarihi, row.BitisTarihi, row.Aciklama, row.SinifID, row.DersYiliID);
            }
            else
            {
                // Update1 identifies the row by row.SecimID, which comes from the row loaded at
                // the top.
                sinifBaskanligiSecimleriTableAdapter.Update1(row.BaslamaTarihi, row.BitisTarihi, row.Aciklama, row.SinifID, row.DersYiliID, row.SecimID);
            }
            grdSecimler.Rebind();
        }

        /// <summary>
        /// Copies a stored election into the form and records its ID in session, so a later Save
        /// updates this election instead of inserting a new one.
        /// </summary>
        private void FillSecimForm(SinifBaskanligiSecimleriRow SelectedSecimRow)
        {
            SelectedSecimID = SelectedSecimRow.SecimID.ToString();
            txtAciklama.Text = SelectedSecimRow.Aciklama;
            dtpBaslamaTarihi.SelectedDate = SelectedSecimRow.BaslamaTarihi;
            dtpBitisTarihi.SelectedDate = SelectedSecimRow.BitisTarihi;
            // The time fields get only the TimeOfDay part, mirroring how SaveSecimler joins date
            // and time when saving.
            tfBaslamaSaati.Time = SelectedSecimRow.BaslamaTarihi.TimeOfDay;
            tfBitisSaati.Time = SelectedSecimRow.BitisTarihi.TimeOfDay;
            if (SelectedSecimRow.IsSinifIDNull())
            {
                cmbSinif.SelectedValue = "-1";
            }
            else
            {
                cmbSinif.SelectedValue = SelectedSecimRow.SinifID.ToString();
            }
        }
        /// <summary>
        /// Resets the election form to defaults: today's dates, the first class entry, no selected
        /// election and an empty candidate list. It also enables the second button of
        /// abSecimTanimlari again.
        /// </summary>
        private void ClearSecimForm()
        {
            txtAciklama.Text = string.Empty;
            dtpBaslamaTarihi.SelectedDate = DateTime.Today;
            dtpBitisTarihi.SelectedDate = DateTime.Today;
            cmbSinif.SelectedIndex = 0;
            SelectedSecimID = string.Empty;
            lstAdayListesi.Items.Clear();
            abSecimTanimlari.ButtonList[1].Enabled = true;
        }
        /// <summary>
        /// Refuses to delete an election that still has candidates at the user's school, showing a
        /// message through customValidator.Text. Otherwise it deletes the election row, clears the
        /// selection and reloads the grid.
        /// </summary>
        private void DeleteSecim()
        {
            SinifBaskanligiAdayListesiTableAdapter adayListesiTableAdapter = new SinifBaskanligiAdayListesiTableAdapter();

            if (SelectedSecimID == String.Empty)
            {
                customValidator.IsValid = false;
                customValidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_SecimSeciniz");
                return;
            }
            SinifBaskanligiAdayListesiDataTable adayListesi = adayListesiTableAdapter.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID));
            if (adayListesi.Count > 0)
            {
                customValidator.IsValid = false;
                customValidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_BuSecimiSilemezsinizAdayOgrencilerVar");
                return;
            }
            SinifBaskanligiSecimleriTableAdapter sinifSecimleriTableAdapter = new SinifBaskanligiSecimleriTableAdapter();
            sinifSecimleriTableAdapter.Delete(new Guid(SelectedSecimID));
            SelectedSecimID = string.Empty;

            grdSecimler.Rebind();
        }

        #endregion Sinif Baskanlıkları Seçim Tanimlari

        #region Sinif Baskani
        protected void ibtnYukari_Click(object sender, ImageClickEventArgs e)
        {
            MoveUp();
        }

        protected void ibtnAsagi_Click(object sender, ImageClickEventArgs e)
        {
            MoveDown();
        }

        /// <summary>
        /// Moves each selected candidate up one place unless the item above is also selected.
        /// Scanning top-down lets a block move as a unit: with items 1 and 2 selected, item 1 moves
        /// to 0 and the unselected old item 0 lands at 1, then item 2 moves to 1. Selected items
        /// already at the top stay put.
        /// </summary>
        public void MoveUp()
        {
            for (int i = 0; i < lstAdayListesi.Items.Count; i++)
            {
                if (lstAdayListesi.Items[i].Selected && i > 0 && lstAdayListesi.Items[i - 1].Selected == false)
                {
                    ListItem dString = lstAdayListesi.Items[i];
                    lstAdayListesi.Items.Remove(dString);
                    lstAdayListesi.Items.Insert(i - 1, dString);
                }
            }
            saveAdayOgrenciListe();
        }

        /// <summary>
        /// The mirror of MoveUp: it scans bottom-up from z, the last index, so a block of adjacent
        /// selected items moves down together, and an item at the bottom or below another selected
        /// item stays put.
        /// </summary>
        public void MoveDown()
        {
            int z = lstAdayListesi.Items.Count - 1;
            for (int i = z; i > -1; i--)
            {
                if (lstAdayListesi.Items[i].Selected && i < z && lstAdayListesi.Items[i + 1].Selected == false)
                {
                    ListItem dString = lstAdayListesi.Items[i];
                    lstAdayListesi.Items.Remove(dString);
                    lstAdayListesi.Items.Insert(i + 1, dString);
                }
            }
            saveAdayOgrenciListe();
        }

        /// <summary>
        /// Saves the list order as 1-based ranks, so the first item gets 1, the second 2, and so
        /// on. Nothing is written when no election is selected.
        /// </summary>
        private void saveAdayOgrenciListe()
        {
            if (SelectedSecimID != string.Empty)
            {
                SinifDAL objok = new SinifDAL();
                for (int i = 0; i < lstAdayListesi.Items.Count; i++)
                {
                    objok.Save_SinifBaskan(lstAdayListesi.Items[i].Value, SelectedSecimID, i + 1);
                }
                // Reloads the list from the database, which also resets the committee form and the
                // list selection after a move.
                FillOgrenciler();
            }
        }

        #endregion

        #region Aday ogrenci Tanimlama
        /// <summary>
        /// Rebuilds the candidate list box from the candidates stored for the selected election and
        /// the user's school. Each item shows the number and full name as text and holds the
        /// OgrenciID as its value. SelectedSecimID must hold a Guid string here, or new Guid
        /// throws.
        /// </summary>
        private void FillOgrenciler()
        {
            // Committee selections belong to the candidate list being replaced, so the committee
            // form is cleared first.
            ClearKurulOgrenciForm();
            SinifBaskanligiAdayListesiTableAdapter adayListesiTableAdapter = new SinifBaskanligiAdayListesiTableAdapter();
            lstAdayListesi.Items.Clear();
            foreach (SinifBaskanligiAdayListesiRow row in adayListesiTableAdapter.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID)))
            {
                lstAdayListesi.Items.Add(new ListItem(string.Format("{0} - {1} {2}", row.Numarasi, row.Adi, row.Soyadi), row.OgrenciID.ToString()));
            }
        }

        /// <summary>
        /// Looks up a student by number at the given school and school year to make them a
        /// committee member. If nothing is found it sets the validator and clears
        /// SelectedKurulOgrenciID. If a student is found, it shows their details and stores the
        /// OgrenciID of the first row.
        /// </summary>
        private void araOgrencibyNumara4kurul(int ogrenciNo, string dersyiliid, string okulid)
        {
            OgrenciSeviyeDAL objOgr = new OgrenciSeviyeDAL();
            
            DataSet dsdt = objOgr.find_forSearchByOkulID(dersyiliid, CurrentUser.ArsivTuru, "", 0, ogrenciNo, "", "", "", Convert.ToInt16(1), 0, null, null,
                okulid);
          
            if (dsdt.Tables[0].Rows.Count == 0)
            {
                kurulcustomvalidator.IsValid = false;
                kurulcustomvalidator.Text = ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi");
                SelectedKurulOgrenciID = string.Empty;
            }
            else
            {
                string ogrid = dsdt.Tables[0].Rows[0]["OgrenciID"].ToString();
                ltrKurulOgrenciBilgisi.Text = GetOgrenciInfo(ogrid);
                SelectedKurulOgrenciID = ogrid;
            }
        }
        /// <summary>
        /// Checks, in this order, a chosen committee student, a selected election, a selected
        /// candidate and a non-empty role. The first failure sets kurulcustomvalidator and returns
        /// without writing anything.
        /// </summary>
        private void saveKurulOgrenciForm()
        {
            SinifBaskanligiKurulAdayTableAdapter sinifBaskanligiKurulAdayTableAdapter = new SinifBaskanligiKurulAdayTableAdapter();
            if (SelectedKurulOgrenciID == String.Empty)
            {
                kurulcustomvalidator.IsValid = false;
                kurulcustomvalidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_KurulUyesiOgrenciSeciniz");
                return;
            }
            if (SelectedSecimID == String.Empty)
            {
                kurulcustomvalidator.IsValid = false;
                kurulcustomvalidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_SecimSeciniz");
                return;
            }
            if (SelectedAdayOgrenciID == String.Empty)
            {
                kurulcustomvalidator.IsValid = false;
                kurulcustomvalidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_AdayOgrenciSeciniz");
                return;
            }
            if (txtGorevi.Text == String.Empty)
            {
                kurulcustomvalidator.IsValid = false;
                kurulcustomvalidator.Text = ResourceManager.getResourceValue("SinifBaskanligiAdayTanimlama_mn_KurulGorevGiriniz");
                return;
            }    

            // A new committee record links the candidate and the member student with the role
            // text; an existing record gets only its role updated, so the student and candidate it
            // belongs to never change here.
            if (SelectedKurulAdayID == string.Empty)
            {
                sinifBaskanligiKurulAdayTableAdapter.Insert1(Guid.NewGuid(), new Guid(SelectedAdayOgrenciID), new Guid(SelectedKurulOgrenciID),  txtGorevi.Text);
            }
            else
            {
                sinifBaskanligiKurulAdayTableAdapter.Update1(txtGorevi.Text, new Guid(SelectedKurulAdayID));
            }
            grdKurulUyeleri.Rebind();
        }

        /// <summary>
        /// Clears the committee entry form and both committee selections. It re-enables the search
        /// button, so a new member can be looked up and the next save inserts a record instead of
        /// updating one.
        /// </summary>
        private void ClearKurulOgrenciForm()
        {
            txtGorevi.Text = String.Empty;
            txtKurulOgrenciNo.Text = String.Empty;
            SelectedKurulOgrenciID = string.Empty;
            SelectedKurulAdayID = string.Empty;
            btnKurulOgrenciAra.Enabled = true;
            ltrKurulOgrenciBilgisi.Text = String.Empty;
        }

        /// <summary>
        /// Loads the committee record in SelectedKurulAdayID and fills the role, the student
        /// details and the student number. It disables the search button, matching
        /// saveKurulOgrenciForm, which updates only the role for an existing record.
        /// </summary>
        private void FillKurulOgrenciForm()
        {
            SinifBaskanligiKurulAdayDal SinifBaskanligiKurulAdayobj = new SinifBaskanligiKurulAdayDal();
            DataSet kurulBilgi = SinifBaskanligiKurulAdayobj.GetKurulAday(SelectedKurulAdayID, (int)CurrentUser.EgitimYili);
            if (kurulBilgi.Tables[0] != null && kurulBilgi.Tables[0].Rows.Count > 0)
            {

                DataRow ds = kurulBilgi.Tables[0].Rows[0];

                txtGorevi.Text = ds["Gorevi"].ToString();
                ltrKurulOgrenciBilgisi.Text = GetOgrenciInfo(ds["OgrenciID"].ToString());

                OgrenciOkulBilgileri ogrenciokulbilgi = new OgrenciOkulBilgileri();

                // Reads the member's school record by OgrenciID and OkulID from the committee row,
                // only to show the student number; Rows[0] is read without a check.
                ogrenciokulbilgi = (OgrenciOkulBilgileri)new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL().convertToEntity(new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL().getOgrenci(ds["OgrenciID"].ToString(), ds["OkulID"].ToString()).Tables[0].Rows[0]);

                txtKurulOgrenciNo.Text = ogrenciokulbilgi.Numarasi.ToString();
                btnKurulOgrenciAra.Enabled = false;
            }

        }

        /// <summary>
        /// Builds a display string such as "(&lt;class code&gt;) &lt;number&gt; - &lt;first
        /// name&gt; &lt;last name&gt;". It reads the student in the school year of the school
        /// chosen in ddlOkullar, then their class. If no student row is found, convertToEntity
        /// receives null, and the method returns null when that gives no entity.
        /// </summary>
        public string GetOgrenciInfo(string OgrenciID)
        {
            DataSet ds;
            DataRow dr = null;
            OgrenciSeviyeDAL objOgrenciSeviye = new OgrenciSeviyeDAL();
            ds = objOgrenciSeviye.find_byOgrenciIDDersYiliID(OgrenciID, getDersyili());
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) dr = ds.Tables[0].Rows[0];

            OgrenciSeviye ogrSeviye = (OgrenciSeviye)objOgrenciSeviye.convertToEntity(dr);
            if (ogrSeviye == null) return null;

            SinifDAL objSinif = new SinifDAL();
            Sinif _sinif = (Sinif)objSinif.convertToEntity(objSinif.getByID(ogrSeviye.SinifID));


            return string.Format("({0}) {1} - {2} {3}", _sinif.SinifKodu, ogrSeviye.Numarasi, ogrSeviye.Adi, ogrSeviye.Soyadi);
        }

        #endregion
        #region "EventHandlers"
        /// <summary>
        /// The number returned here is part of every session key above, so changing it drops the
        /// selections held in open sessions.
        /// </summary>
        public override int PageID()
        {
            return 1903;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("SinifBaskanAdayiTanimlama_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("SinifBaskanAdayiTanimlama_mn_PageDescription");
        }


        /// <summary>
        /// Instance fields, so they start at zero on every request because each request gets a new
        /// page object. i indexes aColors, c indexes aNameColors, and x makes the blank-vote bar
        /// get built only once per binding.
        /// </summary>
        int x;
        int i;
        int c;

        /// <summary>
        /// The arrow images are set on every request. Loading schools and classes, clearing the
        /// election selection, binding the grid and setting default dates happen only on the first
        /// request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            ibtnYukari.ImageUrl = "~/App_Themes/Default/images/yukari.jpg";
            ibtnAsagi.ImageUrl = "~/App_Themes/Default/images/asagi.jpg";
            if (!IsPostBack)
            {
                fillokul();
                SelectedSecimID = "";
                FillSinif();
                grdSecimler.DataSource = null;
                grdSecimler.Rebind();

                dtpBaslamaTarihi.SelectedDate = DateTime.Today;
                dtpBitisTarihi.SelectedDate = DateTime.Today;


                x = 0;
                i = 0;
                c = 0;
            }
        }

        /// <summary>
        /// Switching either display option sets the refresh timer to 1000 ms, so the results
        /// repeater is rebound every second by Tick_time.
        /// </summary>
        protected void chkOgrenciliSonucGoster_checkchanged(object sender, EventArgs e)
        {
            Timer1.Interval = 1000;
        }

        protected void chkRenkliSonucGoster_checkchanged(object sender, EventArgs e)
        {
            Timer1.Interval = 1000;
        }

        /// <summary>
        /// Shows each committee member as "first name last name (number)", taking these from the
        /// school record named by the row's OgrenciID and OkulID.
        /// </summary>
        protected void grdKurulUyeleri_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {

            if (e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem || e.Item.ItemType == Telerik.WebControls.GridItemType.Item)
            {

                Literal ltrOgrenci = e.Item.FindControl("ltrOgrenci") as Literal;
                CyteTra.GNL.Data.SinifBaskanligiSecimi.SinifBaskanligiKurulAdayRow rw = (e.Item.DataItem as DataRowView).Row as CyteTra.GNL.Data.SinifBaskanligiSecimi.SinifBaskanligiKurulAdayRow;
                OgrenciOkulBilgileriDAL ogrenciokuldal = new OgrenciOkulBilgileriDAL();
                DataSet ogrbilgi = ogrenciokuldal.getOgrenci(rw.OgrenciID.ToString(), rw.OkulID.ToString());
                // An existing but empty result table leaves the literal unset for this row.
                if (ogrbilgi.Tables.Count != 0 && ogrbilgi.Tables[0].Rows.Count == 0) return;

                ltrOgrenci.Text = ogrbilgi.Tables[0].Rows[0]["Adi"].ToString() + " " + ogrbilgi.Tables[0].Rows[0]["Soyadi"].ToString() + " (" + ogrbilgi.Tables[0].Rows[0]["Numarasi"].ToString() + ")";


            }
        }

        /// <summary>
        /// Remembers the clicked candidate and reloads the committee grid for them; with several
        /// items selected, SelectedItem gives the first.
        /// </summary>
        protected void lstAdayListesi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstAdayListesi.SelectedItem != null)
            {
                SelectedAdayOgrenciID = lstAdayListesi.SelectedItem.Value;
                grdKurulUyeleri.Rebind();
            }
        }

        /// <summary>
        /// Reads the KurulAdayID data key of the first selected grid row and fills the committee
        /// form from it.
        /// </summary>
        protected void grdKurulUyeleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            Hashtable hashKeys = new Hashtable();
            hashKeys = grdKurulUyeleri.MasterTableView.DataKeyValues[grdKurulUyeleri.SelectedItems[0].ItemIndex];
            SelectedKurulAdayID = hashKeys["KurulAdayID"].ToString();
            FillKurulOgrenciForm();
        }

        /// <summary>
        /// Without both a selected candidate and an election the grid gets no data source;
        /// otherwise it shows that candidate's committee for the election, filtered by the user's
        /// EgitimYili.
        /// </summary>
        protected void grdKurulUyeleri_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (SelectedAdayOgrenciID == string.Empty || SelectedSecimID == string.Empty) return;

            SinifBaskanligiKurulAdayTableAdapter sinifBaskanligiKurulAdayTableAdapter = new SinifBaskanligiKurulAdayTableAdapter();
            CyteTra.GNL.Data.SinifBaskanligiSecimi.SinifBaskanligiKurulAdayDataTable dataTable = sinifBaskanligiKurulAdayTableAdapter.GetSinifBaskanligiKurul(new Guid(SelectedSecimID), new Guid(SelectedAdayOgrenciID), (int)CurrentUser.EgitimYili);
            grdKurulUyeleri.DataSource = dataTable;
        }

        /// <summary>
        /// Save validates and writes the committee form, New clears it, and Delete removes the
        /// selected committee record and then clears the form and reloads the grid. Delete does
        /// nothing when no record is selected.
        /// </summary>
        protected void abKurulUyeleri_ActionBarClick(ActionBarEventArgs e)
        {

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    {
                        saveKurulOgrenciForm();
                        break;
                    }
                case ActionBarButtonType.New:
                    {
                        ClearKurulOgrenciForm();
                        break;
                    }
                case ActionBarButtonType.Delete:
                    SinifBaskanligiKurulAdayTableAdapter sinifBaskanligiKurulAdayTableAdapter = new SinifBaskanligiKurulAdayTableAdapter();
                    if (SelectedKurulAdayID != string.Empty)
                    {
                        sinifBaskanligiKurulAdayTableAdapter.DeleteKurulAday(new Guid(SelectedKurulAdayID));
                        ClearKurulOgrenciForm();
                        grdKurulUyeleri.Rebind();
                    }
                    break;
            }
        }

        /// <summary>
        /// Resolves the chosen school's school year the same way getDersyili does, then searches
        /// the typed student number in that school.
        /// </summary>
        protected void btnKurulOgrenciAra_Click(object sender, EventArgs e)
        {
            DersYiliDAL objDersYil = new DersYiliDAL();
            DataSet dsDersYil = objDersYil.getbyid(CurrentUser.DersYiliID);
            DataSet dsDersYiliteke = objDersYil.find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(dsDersYil.Tables[0].Rows[0]["EgitimYilID"]), null);
            
            araOgrencibyNumara4kurul(txtKurulOgrenciNo.Int32Value, dsDersYiliteke.Tables[0].Rows[0]["DersYiliID"].ToString(), ddlOkullar.SelectedValue);
            grdKurulUyeleri.Rebind();
        }

        /// <summary>
        /// Save writes the election and then clears the form, so the next entry starts blank. New
        /// only clears the form. Delete goes through DeleteSecim's check for existing candidates.
        /// </summary>
        protected void abSecimTanimlari_ActionBarClick(ActionBarEventArgs e)
        {

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    SaveSecimler();
                    if (customValidator.IsValid) ClearSecimForm();
                    break;
                case ActionBarButtonType.New:
                    {
                        ClearSecimForm();
                        break;
                    }
                case ActionBarButtonType.Delete:
                    DeleteSecim();
                    break;
            }
        }

        /// <summary>
        /// Loading an election fills the edit form and the candidate list, binds the results
        /// repeater and points the results button at this election. It then fills the school name
        /// and the header labels of the results view.
        /// </summary>
        protected void grdSecimler_SelectedIndexChanged(object sender, EventArgs e)
        {

            SinifBaskanligiSecimleriRow secimler;
            SinifBaskanligiSecimleriTableAdapter secimlerTableAdapter = new SinifBaskanligiSecimleriTableAdapter();

            // Sets a far longer refresh interval than the 1000 ms that the display checkboxes set.
            Timer1.Interval = 10000000;
            Hashtable hashKeys = new Hashtable();
            hashKeys = grdSecimler.MasterTableView.DataKeyValues[grdSecimler.SelectedItems[0].ItemIndex];
            // Takes the first row for the SecimID data key of the clicked grid row; it throws if
            // that election no longer exists.
            secimler = secimlerTableAdapter.GetDataBySecimID(new Guid(hashKeys["SecimID"].ToString()))[0];
            FillSecimForm(secimler);
            FillOgrenciler();

            SinifBaskanligiAdayListesiTableAdapter sinifBaskanligiAdayListesiTableAdapter = new SinifBaskanligiAdayListesiTableAdapter();
            SinifBaskanligiAdayListesiDataTable adayListesi = sinifBaskanligiAdayListesiTableAdapter.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID));
            rptAdayOgrenciler.DataSource = adayListesi;
            rptAdayOgrenciler.DataBind();

            // The client-side click calls openwindow with the election ID and returns false, so
            // clicking the button causes no postback.
            btnSonucGoster.Attributes.Add("onclick", string.Format("openwindow('{0}');return false;",SelectedSecimID));

            // Takes the name from the first row for the user's KurumID; the meaning of the extra
            // arguments 1 and 0 is not shown here.
            DataSet okulbilgi = new KurumDAL().find(CurrentUser.KurumID, 1, 0);

            lblOkul.Text = okulbilgi.Tables[0].Rows[0]["KurumAdi"].ToString();
            // The results title repeats the election description just copied into txtAciklama by
            // FillSecimForm.
            lblOgrenciBaskan.Text = txtAciklama.Text;
            lblBaslik.Text = ResourceManager.getResourceValue("SinifBaskanSecim_SecimSonuclari");
            lblAday.Text = ResourceManager.getResourceValue("SinifBaskanSecim_Aday");
            lblOySayisi.Text = ResourceManager.getResourceValue("SinifBaskanSecim_AldigiOySayisi");
            lblOyYuzdesi.Text = ResourceManager.getResourceValue("SinifBaskanSecim_OyYuzdesi");
        }

        /// <summary>
        /// Runs once per candidate row of the results repeater. It fetches the candidate's votes
        /// and the election's used and blank vote totals, then works out the percentages and bar
        /// widths. It fills the row labels and the page-level blank-vote and total labels. When
        /// colour display is on, it sizes and colours the bars.
        /// </summary>
        protected void rptAdayOgrenciler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // The candidate name is shown only while the option to show names is checked;
                // otherwise the row label keeps its markup value.
                CyteTra.GNL.Data.SinifBaskanligiSecimi.SinifBaskanligiAdayListesiRow row = ((DataRowView)e.Item.DataItem).Row as CyteTra.GNL.Data.SinifBaskanligiSecimi.SinifBaskanligiAdayListesiRow;
                if (chkOgrenciliSonucGoster.Checked)
                {
                    Label lblAday = (Label)e.Item.FindControl("lblOgrenci");
                    lblAday.Text = String.Format("{0} - {1} {2}", row.Numarasi, row.Adi, row.Soyadi);
                }

                SinifBaskanligiOylarTableAdapter oylarTableAdapter = new SinifBaskanligiOylarTableAdapter();
                // Three queries for each row; the used and blank totals are the same for every
                // candidate of the election, so every row gets the same values for them.
                Object adayOySayisiObj = oylarTableAdapter.GetAdayOySayisi(row.OgrenciID, new Guid(SelectedSecimID));
                Object kullanilanOySayisiObj = oylarTableAdapter.GetKullanilanOySayisi(new Guid(SelectedSecimID));
                Object bosOySayisiObj = oylarTableAdapter.GetBosOySayisi(new Guid(SelectedSecimID));

                int adayOySayisi = 0;
                // A null scalar result counts as zero votes.
                if (adayOySayisiObj != null) adayOySayisi = int.Parse(adayOySayisiObj.ToString());
                int kullanilanOySayisi = 0;
                if (kullanilanOySayisiObj != null) kullanilanOySayisi = int.Parse(kullanilanOySayisiObj.ToString());
                int bosOySayisi = 0;
                if (bosOySayisiObj != null) bosOySayisi = int.Parse(bosOySayisiObj.ToString());
                decimal adayOyYuzdesi = 0;
                decimal cubukGenisligi = 0;
                // With no used votes, the percentages and widths stay 0 and nothing is divided by
                // zero. Example: 7 of 30 votes gives 700/30 = 23.333… as a percentage, shown as
                // "23.33%".
                if (kullanilanOySayisi != 0)
                {

                    adayOyYuzdesi = (decimal)(adayOySayisi * 100) / (decimal)kullanilanOySayisi;
                    // The division here is integer division done before the cast, so the bar width
                    // is truncated: 700/30 gives 23, and the bar is 23% wide.
                    cubukGenisligi = (decimal)((adayOySayisi * 100) / kullanilanOySayisi);

                }


                decimal bosOyYuzdesi = 0;
                decimal bosOycubukGenisligi = 0;
                if (kullanilanOySayisi != 0)
                {
                    bosOyYuzdesi = (decimal)(bosOySayisi * 100) / (decimal)kullanilanOySayisi;
                    bosOycubukGenisligi = (decimal)((bosOySayisi * 100) / kullanilanOySayisi);
                }


                HtmlGenericControl divOyCubugu = (HtmlGenericControl)e.Item.FindControl("divOyCubugu");
                Label lblYuzde = (Label)e.Item.FindControl("lblYuzde");
                lblYuzde.Text = String.Format("{0:0.##}%", adayOyYuzdesi);
                Label lblRenk = (Label)e.Item.FindControl("lblRenk");
                Label lblSayi = (Label)e.Item.FindControl("lblSayi");
                lblSayi.Text = adayOySayisi.ToString();

                // Page-level blank-vote and total labels are rewritten on every row with the same
                // totals, so the last row's values are what remains.
                lblBosSayi.Text = bosOySayisi.ToString();
                lblbosYuzde.Text = bosOyYuzdesi.ToString();

                lblKullanilanOySayi.Text = kullanilanOySayisi.ToString();

                lblKullanilanOy.Text = ResourceManager.getResourceValue("SinifBaskanSecimi_KullanilanOylar");

                lblBosOy.Text = ResourceManager.getResourceValue("SinifBaskanSecimi_BosOylar");
                lblbosYuzde.Text = String.Format("{0:0.##}%", bosOyYuzdesi);
                lblBosRenk.BackColor = System.Drawing.Color.Black;
                lblBosRenk.Text = "";
                // Coloured mode sets the bar div's width to the truncated percentage and fills it
                // with a full-width label in the row's palette colour. It also writes the colour
                // name into the row's colour label.
                if (chkRenkliSonucGoster.Checked)
                {
                    divOyCubugu.Style.Add("width", String.Format("{0}%", cubukGenisligi));
                    Label lblColor = new Label();
                    // i and c both go up by one for each coloured row, so the n-th candidate gets
                    // colour n and name n from the two parallel arrays.
                    lblRenk.BackColor = aColors[i % aColors.Length];
                    lblRenk.Text = aNameColors[c % aNameColors.Length];
                    c++;
                    lblColor.BackColor = aColors[i % aColors.Length];
                    i++;
                    lblColor.Text = "&nbsp;";
                    lblColor.Width = Unit.Percentage(100);
                    divOyCubugu.Controls.Add(lblColor);
                    // x is zero only for the first coloured row of a request, so the blank-vote
                    // bar and its one inner label get added once, not for every candidate.
                    if (x == 0)
                    {
                        divOyCubuguBos.Style.Add("width", String.Format("{0}%", bosOycubukGenisligi));
                        Label lblColor1 = new Label();
                        lblBosRenk.BackColor = System.Drawing.Color.LightGray;
                        lblBosRenk.Text = "Açık Gri";
                        lblColor1.BackColor = System.Drawing.Color.LightGray;
                        lblColor1.Text = "&nbsp;";
                        lblColor1.Width = Unit.Percentage(100);
                        divOyCubuguBos.Controls.Add(lblColor1);

                        x++;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes results on each timer tick, but only while an election is selected and at
        /// least one display option is checked. Rebinding the repeater runs
        /// rptAdayOgrenciler_ItemDataBound again, which fetches fresh vote counts.
        /// </summary>
        protected void Tick_time(object sender, EventArgs e)
        {

            if (SelectedSecimID != "")
            {
                if (chkOgrenciliSonucGoster.Checked || chkRenkliSonucGoster.Checked)
                {
                    SinifBaskanligiAdayListesiTableAdapter sinifBaskanligiAdayListesiTableAdapter = new SinifBaskanligiAdayListesiTableAdapter();
                    SinifBaskanligiAdayListesiDataTable adayListesi = sinifBaskanligiAdayListesiTableAdapter.GetAdayOlanOgrenciler(new Guid(SelectedSecimID), new Guid(CurrentUser.OkulID));
                    rptAdayOgrenciler.DataSource = adayListesi;
                    rptAdayOgrenciler.DataBind();

                    // Attributes.Add sets the onclick again with the current SelectedSecimID, so
                    // it stays pointed at the selected election after refreshes.
                    btnSonucGoster.Attributes.Add("onclick", string.Format("openwindow('{0}');return false;", SelectedSecimID));

                    // Registers a startup script that calls the client-side print function after
                    // this postback completes.
                    ScriptManager.RegisterStartupScript(this, GetType(), "print", "print();", true);
                }
            }
        }

        protected void grdSecimler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            FillSecimler();
        }

        /// <summary>
        /// Fills the school dropdown for the user's institution; the FormulOnLisans program uses a
        /// different school query. The user's own school is preselected, and getDersyili and the
        /// committee search read that choice.
        /// </summary>
        protected void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            DataSet dskurum = new KurumDAL().find(CurrentUser.KurumID);
            DataSet dsokullar = new DataSet();
            if (CurrentUser.SelectedProgram == Programlar.FormulOnLisans)
            {
                dsokullar = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
            {
                dsokullar = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
            }

            ddlOkullar.DataSource = dsokullar;
            ddlOkullar.DataBind();
            ddlOkullar.SelectedValue = CurrentUser.OkulID;
        }

        /// <summary>
        /// Adds every student picked in the selector as a candidate of the selected election,
        /// skipping those already in the list box, then reloads the list. Without a selected
        /// election it shows a message and saves nothing.
        /// </summary>
        protected void btnAdayEkle_Click(object sender, EventArgs e)
        {
            if (SelectedSecimID != string.Empty)
            {
                foreach (System.String s in ucSelector.SelectedIDList)
                {
                    if (lstAdayListesi.Items.FindByValue(s) == null)
                    {
                        SinifDAL objDal = new SinifDAL();
                        // New candidates get rank 0; real 1-based ranks are written only when the
                        // list is reordered through saveAdayOgrenciListe.
                        objDal.Save_SinifBaskan(s, SelectedSecimID, 0);
                    }
                }
                FillOgrenciler();
            }
            else
            {
                BCustomValidator1.IsValid = false;
                BCustomValidator1.Text = "Lütfen Oylamalardan bir Seçim Yaparak Kayıt ekleyiniz.";
            }
        }

        /// <summary>
        /// Removes each selected candidate from the election and from the list box, and also
        /// deletes any votes that candidate received in this election.
        /// </summary>
        protected void btnAdaycikar_Click(object sender, EventArgs e)
        {
            SinifBaskanligiOylarTableAdapter sinifBaskanligiOylarTableAdapter = new SinifBaskanligiOylarTableAdapter();
            SinifBaskanligiAdayListesiTableAdapter sinifBaskanligiAdayListesiTableAdapter = new SinifBaskanligiAdayListesiTableAdapter();

            // The items are copied into a separate collection first, because removing items from
            // lstAdayListesi while looping over its own collection would break the loop.
            System.Web.UI.WebControls.ListItemCollection itemList = new System.Web.UI.WebControls.ListItemCollection();
            ListItem[] infoArray = new ListItem[lstAdayListesi.Items.Count];
            lstAdayListesi.Items.CopyTo(infoArray, 0);
            itemList.AddRange(infoArray);
            foreach (ListItem item in itemList)
            {
                if (item.Selected)
                {
                    sinifBaskanligiAdayListesiTableAdapter.DeleteAday(new Guid(item.Value), new Guid(SelectedSecimID));
                    lstAdayListesi.Items.Remove(item);
                    // Votes are deleted only when the query finds at least one vote for this
                    // candidate in this election.
                    if (sinifBaskanligiOylarTableAdapter.GetSinifBaskanligiOylari(new Guid(item.Value), new Guid(SelectedSecimID)).Count > 0)
                    {
                        sinifBaskanligiOylarTableAdapter.DeleteAdayinTumOylari(new Guid(item.Value), new Guid(SelectedSecimID));
                    }
                }
            }
        }

        #endregion

    }
}

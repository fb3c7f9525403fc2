/*
 * Lets staff maintain six kinds of interim report-card settings for the signed-in user's school
 * year: courses per level, periods, score categories, skills, score types and comment periods.
 * Each kind has a grid view and a form view inside one multi-page control, and handlers move
 * between them by setting its SelectedIndex; even indices are lists and odd indices are forms. A
 * form remembers the record being edited in a hidden field, and when that field is empty a save
 * gets a fresh Guid. Level combos narrow course combos, and course combos load score-category
 * combos, so edit methods set a parent, run its change handler by hand, and only then set the
 * child. Deletes that SQL Server rejects because the row is still referenced show one shared
 * warning.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities.AraKarne;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne
{
    public partial class AraKarneTanimlari : MainPage
    {
        #region Yetki İşlemleri
        //Yetki Control
        public override string PageDescription()
        {
            return "";
        }

        public override Int32 PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }
        #endregion Yetki İşlemleri

        #region Fields

        /// <summary>
        /// Shared data-access object for course records. Besides saving and deleting courses, it
        /// answers level lookups and course lists for the other tabs, while every other kind of
        /// record creates its own DAL on each call.
        /// </summary>
        private readonly AraKarneDersDAL _araKarneDersDal = new AraKarneDersDAL();
        
        /// <summary>
        /// Warning shown by every delete handler when SQL Server reports the row as still in use.
        /// </summary>
        private readonly string KayitKullanimdaHatasi = "Kayıt kullanıldığı için silme işlemi yapılamamaktadır.";
        #endregion Fields

        #region Methods
        /// <summary>
        /// Returns to the period list, view 2, without clearing the form; the next New click clears
        /// it.
        /// </summary>
        protected void btnDonemIptal_Click(object sender, EventArgs e)
        {
            rmpAraKarneTanimlari.SelectedIndex = 2;
        }

        /// <summary>
        /// Checks course, name and score category in that order, builds the period entity and saves
        /// it. Each failed check shows a message and returns before anything is written.
        /// </summary>
        protected void btnDonemKaydet_Click(object sender, EventArgs e)
        {
            // Index 0 is the placeholder item the course-fill methods insert, so choosing it
            // counts as no choice.
            if (cmbDonemDersleri.SelectedValue == null || cmbDonemDersleri.SelectedIndex == 0)
            {
                ShowError("Lütfen ders seçimi yapınız.");
                return;
            }

            if (string.IsNullOrEmpty(txtDonemAdi.Text))
            {
                ShowError("Lütfen dönem adı giriniz.");
                return;
            }
            if (cmbDonemPuanKategori.SelectedIndex == 0)
            {
                ShowError("Lütfen puan kategorisi seçiniz.");
                return;
            }
            // An empty hidden field gives a fresh Guid. After AraKarneDonemDuzenle the field holds
            // the loaded row's id, so the entity keeps that id.
            Guid araKarneDersDonemId = !string.IsNullOrEmpty(hfDonemTanimiID.Value) ? new Guid(hfDonemTanimiID.Value.ToString()) : Guid.NewGuid();
            // Sira comes from a numeric box with a nullable double value. An empty box becomes 0,
            // and the cast truncates, so 3.8 is saved as 3.
            var ent = new AraKarneDersDonemi
            {
                AraKarneDersDonemId = araKarneDersDonemId,
                AraKarneDersId = new Guid(cmbDonemDersleri.SelectedValue),
                SeviyeID = int.Parse(cmbDonemSeviyeler.SelectedValue),
                AraKarnePuanKategoriID = new Guid(cmbDonemPuanKategori.SelectedValue),
                DonemAdi = txtDonemAdi.Text.Trim(), 
                DonemAdiTR = txtDonemAdiTR.Text,
                Sira = (int)(txtDonemSira.Value ?? 0)
            };
            
            try
            {
                var araKarneDersDonemleriDal = new AraKarneDersDonemleriDAL();
                araKarneDersDonemleriDal.save(ent);

                // Rebind makes the grid raise NeedDataSource again, so the saved row shows once
                // the list view is selected.
                grdDonemler.Rebind();
                rmpAraKarneTanimlari.SelectedIndex = 2;
            }
            catch (Exception)
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        /// <summary>
        /// Back to the comment-period list, view 10.
        /// </summary>
        protected void btnGorusDonemiIptal_Click(object sender, EventArgs e)
        {
            rmpAraKarneTanimlari.SelectedIndex = 10;
        }

        /// <summary>
        /// Comment periods keep their ids as strings. No Guid parsing happens here, and the course
        /// combo's value goes into the entity as text.
        /// </summary>
        protected void btnGorusDonemiKaydet_Click(object sender, EventArgs e)
        {
            if (cmbGorusDonemiDers.SelectedIndex == 0)
            {
                ShowError("Lütfen Ders seçiniz.");
                return;
            }
            if (string.IsNullOrEmpty(txtGorusDonemiAdi.Text))
            {
                ShowError("Lütfen Dönem Adı Giriniz.");
                return;
            }
            // Same hidden-field rule as the other forms: an empty field gives a new Guid string,
            // otherwise it uses the id loaded by GorusDonemiDuzenle. An empty order box saves as
            // 0.
            AraKarneGorusDonemleri ent = new AraKarneGorusDonemleri
            {
                AraKarneGorusDonemID = string.IsNullOrEmpty(hfGorusDonemId.Value) ? Guid.NewGuid().ToString() : hfGorusDonemId.Value,
                AraKarneDersID = cmbGorusDonemiDers.SelectedValue,
                DonemAdi = txtGorusDonemiAdi.Text.Trim(), DonemAdiTR = txtGorusDonemiAdiTR.Text,
                Sira = (int)(txtGorusDonemiSirasi.Value ?? 0) 
            };
            try
            {
                AraKarneGorusDonemleriDAL araKarneGorusDonemKayitDal = new AraKarneGorusDonemleriDAL();
                araKarneGorusDonemKayitDal.save(ent);
                // The grid is refreshed before switching back, so the list shows the saved period.
                grdGorusDonemleri.Rebind();
                rmpAraKarneTanimlari.SelectedIndex = 10;
            }
            catch (Exception)
            {
                ShowError("Görüş dönemi tanımlanırken hata meydana geldi.");
            }
        }

        /// <summary>
        /// Clearing the course form also selects view 1, so the list view has to be set afterwards.
        /// </summary>
        protected void btnIptal_Click(object sender, EventArgs e)
        {
            DersTanimiTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 0;
        }

        /// <summary>
        /// Ara Karne Ders Tanımlarını kaydeder.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The course name and the course code must both be filled, and index 0 of the code
            // combo is its placeholder.
            if (string.IsNullOrEmpty(txtDersAdi.Text))
            {
                lblError.Text = ResourceManager.getResourceValue("AraKarneTanimlari_btnKaydet_Click_Lütfen_ders_adını_giriniz_");
                return;
            }
            if (cmbDersKodu.SelectedIndex == 0)
            {
                ShowError("Lütfen ders kodu seçiniz.");
                return;
            }
            // Same id rule: no hidden id means a new Guid, and a loaded id is kept.
            Guid araKarneDersId = !string.IsNullOrEmpty(hfAraKarneDersID.Value) ? new Guid(hfAraKarneDersID.Value) : Guid.NewGuid();
            // DersSabitID is the value of a course-code item from the list that
            // cmbDersSeviye_SelectedIndexChanged built for the chosen level.
            var ent = new AraKarneDers
            {
                AraKarneDersId = araKarneDersId,
                SeviyeID = int.Parse(cmbDersSeviye.SelectedValue), 
                DersAdi = txtDersAdi.Text.Trim(),
                DersAdiTR = txtDersAdiTR.Text.Trim(),
                DersSabitID = int.Parse(cmbDersKodu.SelectedValue)
            };
            
            try
            {
                _araKarneDersDal.Save(ent);

                // After the save, the grid is refreshed and the course combos on the other tabs
                // are refilled, so a new or renamed course can be picked there at once. Clearing
                // the form flips to view 1, so view 0 is set last.
                grdDersler.Rebind();
                DersleriDoldur();
                DersTanimiTemizle();
                rmpAraKarneTanimlari.SelectedIndex = 0;
            }
            catch (Exception)
            {
                ShowError("Kayıt sırasında hata meydana geldi.");
            }
        }

        /// <summary>
        /// Back to the score-category list, view 4, with the form left as it was.
        /// </summary>
        protected void btnPuanKategoriIptal_Click(object sender, EventArgs e)
        {
            rmpAraKarneTanimlari.SelectedIndex = 4;
        }

        /// <summary>
        /// A score category needs a course and a description; index 0 of the course combo is its
        /// placeholder.
        /// </summary>
        protected void btnPuanKategoriKaydet_Click(object sender, EventArgs e)
        {
            if (cmbPuanKategoriDersleri.SelectedIndex == 0)
            {
                ShowError("Lütfen ders seçiniz.");
                return;

            }
            if (string.IsNullOrEmpty(txtKategoriAciklama.Text))
            {
                ShowError("Lütfen açıklama giriniz.");
                return;
            }
            // An empty hidden field gives a new Guid; an id loaded by PuanKategoriDuzenle is kept.
            // An empty order box saves as 0.
            Guid araKarnePuanKategoriId = !string.IsNullOrEmpty(hfPuanKategoriID.Value) ? new Guid(hfPuanKategoriID.Value) : Guid.NewGuid();
            var ent = new AraKarneDersPuanKategori
            {
                AraKarnePuanKategoriId = araKarnePuanKategoriId,
                AraKarneDersId = new Guid(cmbPuanKategoriDersleri.SelectedValue),
                PuanKategoriAciklama = txtKategoriAciklama.Text.Trim(),
                PuanKategoriAciklamaTR = txtKategoriAciklamaTR.Text,
                Sira = (int)(txtPuanKategoriSirasi.Value ?? 0) 
            };
            
            try
            {
                var araKarneDersPuanKategorileriDal = new AraKarneDersPuanKategorileriDAL();
                araKarneDersPuanKategorileriDal.save(ent);
                // The grid is refreshed and the list view selected. The form stays filled until
                // New or an edit clears it.
                grdPuanKategorileri.Rebind();
                rmpAraKarneTanimlari.SelectedIndex = 4;
            }
            catch (Exception)
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        /// <summary>
        /// Clears the form before returning to the score-type list, view 8, so the next visit
        /// starts blank.
        /// </summary>
        protected void btnPuanTuruIptal_Click(object sender, EventArgs e)
        {
            PuanTuruTanimiTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 8;
        }

        /// <summary>
        /// A score type needs a course and a description; the short text is optional.
        /// </summary>
        protected void btnPuanTuruKaydet_Click(object sender, EventArgs e)
        {
            if (cmbPuanTuruDers.SelectedIndex == 0)
            {
                ShowError("Lütfen ders seçiniz.");
                return;
            }
            if (string.IsNullOrEmpty(txtPuanTuru.Text))
            {
                ShowError("Lütfen puan türü giriniz.");
                return;
            }
            // The condition is written the other way round, but the rule is the same: no id gives
            // a new Guid.
            Guid araKarneDersPuanTurId = string.IsNullOrEmpty(hfPuanTuruId.Value) ? Guid.NewGuid() : new Guid(hfPuanTuruId.Value);
            var ent = new AraKarneDersPuanTuru
            {
                AraKarneDersPuanTurId = araKarneDersPuanTurId,
                AraKarneDersId = new Guid(cmbPuanTuruDers.SelectedValue),
                PuanAciklama = txtPuanTuru.Text.Trim(),
                PuanAciklamaTR = txtPuanTuruKisa.Text,
                Sira = (int)(txtPuanTuruSirasi.Value ?? 0)
            };
            try
            {
                var araKarneDersPuanTurleriDal = new AraKarneDersPuanTurleriDAL();
                araKarneDersPuanTurleriDal.save(ent);
                // Refresh, clear, then return to list view 8.
                grdPuanTurleri.Rebind();
                PuanTuruTanimiTemizle();
                rmpAraKarneTanimlari.SelectedIndex = 8;
            }
            catch (Exception)
            {
                ShowError("Kayıt işleminde hata meydana geldi.");
            }
        }

        /// <summary>
        /// Clearing the course form also selects the form view, so no index is set here.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            DersTanimiTemizle();
        }

        /// <summary>
        /// Opens the skill form, view 7, after clearing any previous entry.
        /// </summary>
        protected void btnYeniDersYetenek_Click(object sender, EventArgs e)
        {
            DersYetenekTanimiTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 7;
        }

        /// <summary>
        /// Clears the period form, refills every course combo and opens view 3. The refill puts the
        /// period course combo back to the year's full course list, undoing any narrowing by a
        /// level chosen earlier.
        /// </summary>
        protected void btnYeniDonem_Click(object sender, EventArgs e)
        {
            DonemTanimiTemizle();
            DersleriDoldur();
            rmpAraKarneTanimlari.SelectedIndex = 3;
        }

        /// <summary>
        /// Opens the comment-period form, view 11, after clearing it. The course combo is not
        /// refilled, so it keeps the list the last level choice loaded.
        /// </summary>
        protected void btnYeniGorusDonemi_Click(object sender, EventArgs e)
        {
            GorusDonemTanimlariTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 11;
        }

        /// <summary>
        /// Opens the score-category form, view 5, cleared.
        /// </summary>
        protected void btnYeniPuanKategori_Click(object sender, EventArgs e)
        {
            PuanKategoriTanimiTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 5;
        }

        /// <summary>
        /// Opens the score-type form, view 9, cleared.
        /// </summary>
        protected void btnYeniPuanTuru_Click(object sender, EventArgs e)
        {
            PuanTuruTanimiTemizle();
            rmpAraKarneTanimlari.SelectedIndex = 9;
        }

        /// <summary>
        /// Back to the skill list, view 6.
        /// </summary>
        protected void btnYetenekIptal_Click(object sender, EventArgs e)
        {
            rmpAraKarneTanimlari.SelectedIndex = 6;
        }

        /// <summary>
        /// A skill needs both a course and a score category of that course. Index 0 of each combo
        /// is its placeholder.
        /// </summary>
        protected void btnYetenekKaydet_Click(object sender, EventArgs e)
        {
            if (cmbYetenekDers.SelectedIndex ==0)
            {
                ShowError("Lütfen ders seçimi yapınız.");               
                return;
            }
            if (cmbYetenekPuanKategorisi.SelectedIndex == 0)
            {
                ShowError("Lütfen puan kategorisi seçimi yapınız.");
                return;
            }
            // An empty hidden field gives a new Guid; an id set by AraKarneYetenekDuzenle is kept.
            // An empty order box saves as 0.
            Guid araKarneDersYetenekId = string.IsNullOrEmpty(hfDersYetenekId.Value) ? Guid.NewGuid() : new Guid(hfDersYetenekId.Value);
            var ent = new AraKarneDersYetenek
            {
                AraKarneDersYetenekId = araKarneDersYetenekId,
                AraKarneDersId = new Guid(cmbYetenekDers.SelectedValue),
                SeviyeID = int.Parse(cmbYetenekSeviye.SelectedValue), 
                AraKarnePuanKategoriId = new Guid(cmbYetenekPuanKategorisi.SelectedValue),
                YetenekAciklama = txtYetenekAciklama.Text.Trim(), 
                YetenekAciklamaTR = txtYetenekAciklamaTR.Text,
                Sira = (int)(txtSira.Value ?? 0)
            };
            
            try
            {
                var araKarneDersYetenekleriDal = new AraKarneDersYetenekleriDAL();
                // After the save, the grid is refreshed and the form cleared before the list view
                // is shown.
                araKarneDersYetenekleriDal.save(ent);
                grdDersYetenek.Rebind();
                DersYetenekTanimiTemizle();
                rmpAraKarneTanimlari.SelectedIndex = 6;
            }
            catch (Exception)
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        /// <summary>
        /// Reloads the period form's score categories for the chosen course. The value "-1" is the
        /// placeholder that the level handler inserts, and it leaves the current list untouched.
        /// </summary>
        protected void cmbDonemDersleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == "-1")
            {
                return;
            }
            AraKarneDersPuanKategorileriDAL araKarneDersPuanKategorileriDAL = new AraKarneDersPuanKategorileriDAL();
            cmbDonemPuanKategori.DataSource = araKarneDersPuanKategorileriDAL.GetByDersId(e.Value);
            cmbDonemPuanKategori.DataTextField = "PuanKategoriAciklama";
            cmbDonemPuanKategori.DataValueField = "AraKarnePuanKategoriID";
            cmbDonemPuanKategori.DataBind();

            // A placeholder with a null value goes in at index 0, which btnDonemKaydet rejects.
            // AraKarneDonemDuzenle sets the stored category only after this rebind, because the
            // rebind resets the selection.
            cmbDonemPuanKategori.Items.Insert(0, new RadComboBoxItem("Seçiniz", null));
            cmbDonemPuanKategori.SelectedIndex = 0;
        }

        /// <summary>
        /// Looks up a course's level, so edit forms whose records store only a course id can
        /// preselect their level combo.
        /// </summary>
        private string GetSeviyeIdByDersId(string dersId)
        {
            return _araKarneDersDal.GetSeviyeIdByAraKarneDersId(dersId);
        }

        /// <summary>
        /// Loads the chosen course's score categories into the skill form and puts the "Seçiniz"
        /// item at index 0, which btnYetenekKaydet rejects.
        /// </summary>
        protected void cmbYetenekDers_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            var araKarneDersPuanKategorileriDal = new AraKarneDersPuanKategorileriDAL();

            cmbYetenekPuanKategorisi.DataSource = araKarneDersPuanKategorileriDal.GetByDersId(e.Value);
            cmbYetenekPuanKategorisi.DataTextField = "PuanKategoriAciklama";
            cmbYetenekPuanKategorisi.DataValueField = "AraKarnePuanKategoriID";
            cmbYetenekPuanKategorisi.DataBind();

            cmbYetenekPuanKategorisi.Items.Insert(0, new RadComboBoxItem("Seçiniz", null));
            cmbYetenekPuanKategorisi.SelectedIndex = 0;
        }
       

        /// <summary>
        /// Handles the course grid's row buttons: "Duzenle" opens the row in the form and "Sil"
        /// deletes it. Other command names pass through the switch with no effect.
        /// </summary>
        protected void grdDersler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // Header, footer and pager items report a negative index and have no data key, so they
            // return before the key lookup.
            if (e.Item.ItemIndex < 0)
            {
                return;
            }

            // DataKeyValues holds only the fields listed in the grid's DataKeyNames, so
            // "AraKarneDersID" must be one of them.
            string araKarneDersId = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarneDersID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    AraKarneDersDuzenle(araKarneDersId);
                    break;
                case "Sil":
                    AraKarneDersSil(araKarneDersId);
                    break;
            }
        }

        /// <summary>
        /// The grid asks for rows on demand, including after each Rebind. A null or empty result is
        /// replaced by an empty table, so the grid always binds and shows its empty state.
        /// </summary>
        protected void grdDersler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Only courses of the signed-in user's school year are listed.
            var dt = _araKarneDersDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdDersler.DataSource = dt;
            }
            else
            {
                grdDersler.DataSource = new DataTable();
            }
        }
        /// <summary>
        /// Same row-command pattern for skills, keyed on AraKarneDersYetenekID.
        /// </summary>
        protected void grdDersYetenek_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
            {
                return;
            }

            string araKarneDersYetenekId = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarneDersYetenekID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    AraKarneYetenekDuzenle(araKarneDersYetenekId);
                    break;
                case "Sil":
                    AraKarneYetenekSil(araKarneDersYetenekId);
                    break;
            }
        }

        /// <summary>
        /// Lists the year's skills. As with every grid here, a null or empty result becomes an
        /// empty table.
        /// </summary>
        protected void grdDersYetenek_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var araKarneDersYetenekleriDal = new AraKarneDersYetenekleriDAL();
            var dt = araKarneDersYetenekleriDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdDersYetenek.DataSource = dt;
            }
            else
            {
                grdDersYetenek.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Same row-command pattern for periods, keyed on AraKarneDersDonemID.
        /// </summary>
        protected void grdDonemler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
            {
                return;
            }

            string araKarneDersDonemId = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarneDersDonemID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    AraKarneDonemDuzenle(araKarneDersDonemId);
                    break;
                case "Sil":
                    AraKarneDonemSil(araKarneDersDonemId);
                    break;
            }
        }

        /// <summary>
        /// Lists the periods of the current school year.
        /// </summary>
        protected void grdDonemler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var araKarneDersDonemleriDal = new AraKarneDersDonemleriDAL();
            var dt = araKarneDersDonemleriDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdDonemler.DataSource = dt;
            }
            else
            {
                grdDonemler.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Same row-command pattern for comment periods, keyed on AraKarneGorusDonemID.
        /// </summary>
        protected void grdGorusDonemleri_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
            {
                return;
            }
            string araKarneDersPuanTurID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarneGorusDonemID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    GorusDonemiDuzenle(araKarneDersPuanTurID);
                    break;
                case "Sil":
                    GorusDonemiSil(araKarneDersPuanTurID);
                    break;
            }
        }

        /// <summary>
        /// Lists the comment periods of the current school year.
        /// </summary>
        protected void grdGorusDonemleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var araKarneGorusDonemleriDal = new AraKarneGorusDonemleriDAL();
            DataTable dt = araKarneGorusDonemleriDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdGorusDonemleri.DataSource = dt;
            }
            else
            {
                grdGorusDonemleri.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Same row-command pattern for score categories, keyed on AraKarnePuanKategoriID.
        /// </summary>
        protected void grdPuanKategorileri_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
            {
                return;
            }

            string araKarnePuanKategoriId = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarnePuanKategoriID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    PuanKategoriDuzenle(araKarnePuanKategoriId);
                    break;
                case "Sil":
                    PuanKategoriSil(araKarnePuanKategoriId);
                    break;
            }
        }

        /// <summary>
        /// Lists the score categories of the current school year.
        /// </summary>
        protected void grdPuanKategorileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var araKarneDersPuanKategorileriDal = new AraKarneDersPuanKategorileriDAL();
            DataTable dt = araKarneDersPuanKategorileriDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdPuanKategorileri.DataSource = dt;
            }
            else
            {
                grdPuanKategorileri.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Same row-command pattern for score types, keyed on AraKarneDersPuanTurID.
        /// </summary>
        protected void grdPuanTurleri_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
            {
                return;
            }
            string araKarneDersPuanTurID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["AraKarneDersPuanTurID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    PuanTuruDuzenle(araKarneDersPuanTurID);
                    break;
                case "Sil":
                    PuanTuruSil(araKarneDersPuanTurID);
                    break;
            }
        }

        /// <summary>
        /// Lists the score types of the current school year.
        /// </summary>
        protected void grdPuanTurleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var araKarneDersPuanTurleriDal = new AraKarneDersPuanTurleriDAL();
            DataTable dt = araKarneDersPuanTurleriDal.GetAll(CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
            {
                grdPuanTurleri.DataSource = dt;
            }
            else
            {
                grdPuanTurleri.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// The combos are filled only on the first request. On postbacks they keep their items and
        /// selections from view state, and refilling them would reset every selection to index 0.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                DersleriDoldur();
                SeviyeDoldur();
            }
        }        

        /// <summary>
        /// Opens an existing course in the form. Clearing runs first because it empties
        /// hfAraKarneDersID; the id is written afterwards, so the next save keeps this course's id.
        /// </summary>
        private void AraKarneDersDuzenle(string araKarneDersId)
        {
            try
            {
                DersTanimiTemizle();
                hfAraKarneDersID.Value = araKarneDersId;
                rmpAraKarneTanimlari.SelectedIndex = 1;
                // Sets the level, the course-code list for that level, the code and the names from
                // the stored row.
                SetAraKarneDersBilgileri(araKarneDersId);
                // Refills the other tabs' course combos, which also puts each back on its
                // placeholder.
                DersleriDoldur();
            }
            catch (Exception exception)
            {
                ShowError(exception.Message);
            }
        }

        /// <summary>
        /// Deletes a course, then refreshes the course combos on the other tabs and the grid, so
        /// the removed course disappears everywhere.
        /// </summary>
        private void AraKarneDersSil(string araKarneDersId)
        {
            try
            {
                _araKarneDersDal.Delete(araKarneDersId);
                DersleriDoldur();
                grdDersler.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SQL Server reports a constraint conflict, such as a still-referencing row, as
                // error 547, and RAISERROR with a text message uses 50000. Both show the in-use
                // warning; other errors show the server's own message. Only the first error is
                // checked, and an empty collection shows nothing.
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure that is not a SqlException gets a generic message.
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        /// <summary>
        /// Loads a period into its form in a fixed order. The level is set and its handler run to
        /// rebind the courses, then the course is set and its handler run to rebind the categories,
        /// then the category is set. A child set earlier would be lost when its list is rebound.
        /// </summary>
        private void AraKarneDonemDuzenle(string araKarneDersDonemId)
        {
            try
            {
                AraKarneDersDonemleriDAL araKarneDersDonemleriDal = new AraKarneDersDonemleriDAL();
                DataTable dt = araKarneDersDonemleriDal.FindById(araKarneDersDonemId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    var ent = (AraKarneDersDonemi)araKarneDersDonemleriDal.convertToEntity(dt.Rows[0]);
                    cmbDonemSeviyeler.SelectedValue = ent.SeviyeID.ToString();
                    // The handler is called directly, with an args object that carries only the
                    // value, the one field the handler reads.
                    cmbDonemSeviyeler_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, cmbDonemSeviyeler.SelectedValue, null));
                    cmbDonemDersleri.SelectedValue = ent.AraKarneDersId.ToString();
                    cmbDonemDersleri_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, ent.AraKarneDersId.ToString(), null));
                    cmbDonemPuanKategori.SelectedValue = ent.AraKarnePuanKategoriID.ToString();
                    txtDonemAdi.Text = ent.DonemAdi;
                    txtDonemAdiTR.Text = ent.DonemAdiTR;
                    txtDonemSira.Value = ent.Sira;
                    txtDonemAdi.Focus();
                    // The hidden field and the view change only when the row is found. A missing
                    // id leaves the form as it was.
                    hfDonemTanimiID.Value = araKarneDersDonemId;
                    rmpAraKarneTanimlari.SelectedIndex = 3;
                }
            }
            catch (Exception)
            {
                ShowError("İşlem sırasında hata meydana geldi");
            }
        }

        /// <summary>
        /// Deletes a period and maps SQL errors 547 and 50000 to the in-use warning, as the course
        /// delete does.
        /// </summary>
        private void AraKarneDonemSil(string araKarneDersDonemId)
        {
            try
            {
                var dal = new AraKarneDersDonemleriDAL();
                dal.delete(araKarneDersDonemId);
                grdDonemler.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }            
        }

        /// <summary>
        /// Loads a skill with the same level, course, category order. The hidden field is set
        /// before the lookup, so it holds the id even when no row comes back.
        /// </summary>
        private void AraKarneYetenekDuzenle(string araKarneDersYetenekId)
        {
            try
            {
                hfDersYetenekId.Value = araKarneDersYetenekId;
                var tu = new AraKarneDersYetenekleriDAL();

                DataRow dt = tu.getByID(araKarneDersYetenekId);
                if (dt != null)
                {
                    var ent = (AraKarneDersYetenek)tu.convertToEntity(dt);
                    if (ent != null)
                    {
                        cmbYetenekSeviye.SelectedValue = ent.SeviyeID.ToString();
                        // The course list for the level must be rebuilt before the stored course
                        // can be selected from it.
                        cmbYetenekSeviye_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, ent.SeviyeID.ToString(), null));
                        cmbYetenekDers.SelectedValue = ent.AraKarneDersId.ToString();
                        // Loads the chosen course's categories, so the stored category exists in
                        // the list when it is selected.
                        cmbYetenekDers_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, ent.AraKarneDersId.ToString(), null));
                        cmbYetenekPuanKategorisi.SelectedValue = ent.AraKarnePuanKategoriId.ToString();
                        txtYetenekAciklama.Text = ent.YetenekAciklama;
                        txtYetenekAciklamaTR.Text = ent.YetenekAciklamaTR;
                        txtSira.Value = ent.Sira;
                        rmpAraKarneTanimlari.SelectedIndex = 7;
                    }
                }
            }
            catch (Exception exception)
            {
                ShowError("İşlem sırasında hata meydana geldi.");
            }
        }

        /// <summary>
        /// Deletes a skill; SQL errors 547 and 50000 show the in-use warning.
        /// </summary>
        private void AraKarneYetenekSil(string araKarneDersYetenekId)
        {
            try
            {
                var araKarneDersYetenekleriDal = new AraKarneDersYetenekleriDAL();
                araKarneDersYetenekleriDal.delete(araKarneDersYetenekId);
                grdDersYetenek.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        /// <summary>
        /// One query of the year's courses feeds the period, skill, score-type and comment-period
        /// course combos, and each gets a null-valued placeholder at index 0. The score-category
        /// form is not included, because its courses come only from
        /// cmbPuanKategoriSeviye_SelectedIndexChanged.
        /// </summary>
        private void DersleriDoldur()
        {
            var tbl = _araKarneDersDal.GetAll(CurrentUser.DersYiliID);
            cmbDonemDersleri.DataSource = tbl;
            cmbDonemDersleri.DataTextField = "DersAdi";
            cmbDonemDersleri.DataValueField = "AraKarneDersID";
            cmbDonemDersleri.DataBind();

            cmbDonemDersleri.Items.Insert(0, new RadComboBoxItem("Ders Seçiniz.", null));
            cmbDonemDersleri.SelectedIndex = 0;

            cmbYetenekDers.DataSource = tbl;
            cmbYetenekDers.DataTextField = "DersAdi";
            cmbYetenekDers.DataValueField = "AraKarneDersID";
            cmbYetenekDers.DataBind();

            cmbYetenekDers.Items.Insert(0, new RadComboBoxItem("Ders Seçiniz.", null));
            cmbYetenekDers.SelectedIndex = 0;

            cmbPuanTuruDers.DataSource = tbl;
            cmbPuanTuruDers.DataTextField = "DersAdi";
            cmbPuanTuruDers.DataValueField = "AraKarneDersID";
            cmbPuanTuruDers.DataBind();

            cmbPuanTuruDers.Items.Insert(0, new RadComboBoxItem("Ders Seçiniz.", null));
            cmbPuanTuruDers.SelectedIndex = 0;

            cmbGorusDonemiDers.DataSource = tbl;
            cmbGorusDonemiDers.DataTextField = "DersAdi";
            cmbGorusDonemiDers.DataValueField = "AraKarneDersID";
            cmbGorusDonemiDers.DataBind();
            cmbGorusDonemiDers.Items.Insert(0, new RadComboBoxItem("Ders Seçiniz.", null));
            cmbGorusDonemiDers.SelectedIndex = 0;
        }

        /// <summary>
        /// Resets the course form for a new entry and selects view 1. The course-code combo keeps
        /// the items from the last level choice; only its selection goes back to the placeholder.
        /// </summary>
        private void DersTanimiTemizle()
        {
            txtDersAdi.Text = "";
            txtDersAdiTR.Text = "";
            cmbDersKodu.SelectedIndex = 0;
            txtDersAdi.Focus();
            rmpAraKarneTanimlari.SelectedIndex = 1;
            // With the hidden field emptied, btnKaydet generates a new id on the next save.
            hfAraKarneDersID.Value = null;
        }

        /// <summary>
        /// Resets the skill form. The level combo and the category list keep their items; only the
        /// selections go back to index 0.
        /// </summary>
        private void DersYetenekTanimiTemizle()
        {
            hfDersYetenekId.Value = null;
            cmbYetenekDers.SelectedIndex = 0;
            cmbYetenekPuanKategorisi.SelectedIndex = 0;
            txtYetenekAciklama.Text = "";
            txtYetenekAciklamaTR.Text = "";
            txtSira.Value = 0;
        }

        /// <summary>
        /// Resets the period form. The emptied order box saves as 0, the same as the 0 that the
        /// skill form sets.
        /// </summary>
        private void DonemTanimiTemizle()
        {
            cmbDonemDersleri.SelectedIndex = 0;
            cmbDonemSeviyeler.SelectedIndex = 0;
            cmbDonemPuanKategori.SelectedIndex = 0;
            txtDonemAdi.Text = "";
            txtDonemAdiTR.Text = "";
            txtDonemAdi.Focus();
            hfDonemTanimiID.Value = null;
            txtDonemSira.Value = null;
        }

        /// <summary>
        /// Loads a comment period. The record holds only a course id, so its level is looked up
        /// first, the level handler rebinds the course combo for that level, and only then is the
        /// course selected.
        /// </summary>
        private void GorusDonemiDuzenle(string araKarneDersPuanTurID)
        {
            try
            {
                var tu = new AraKarneGorusDonemleriDAL();
                DataRow dt = tu.getByID(araKarneDersPuanTurID);
                if (dt != null)
                {
                    var ent = (AraKarneGorusDonemleri)tu.convertToEntity(dt);
                    hfGorusDonemId.Value = ent.AraKarneGorusDonemID.ToString();
                    cmbGorusDonemiSeviye.SelectedValue = GetSeviyeIdByDersId(ent.AraKarneDersID);
                    cmbGorusDonemiSeviye_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, cmbGorusDonemiSeviye.SelectedValue, null));
                    cmbGorusDonemiDers.SelectedValue = ent.AraKarneDersID;
                    txtGorusDonemiAdi.Text = ent.DonemAdi;
                    txtGorusDonemiAdiTR.Text = ent.DonemAdiTR;
                    txtGorusDonemiSirasi.Value = ent.Sira;
                    rmpAraKarneTanimlari.SelectedIndex = 11;
                }
            }
            catch (Exception)
            {
                ShowError("İşlem sırasında hata meydana geldi.");
            }
        }

        /// <summary>
        /// Deletes a comment period; SQL errors 547 and 50000 show the in-use warning, and other
        /// failures write the message straight to the label.
        /// </summary>
        private void GorusDonemiSil(string araKarneGorusDonemID)
        {
            try
            {
                var araKarneGorusDonemleriDal = new AraKarneGorusDonemleriDAL();
                araKarneGorusDonemleriDal.delete(araKarneGorusDonemID);
                grdGorusDonemleri.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                lblError.Text = "Silme işleminde hata meydana geldi.";
            }
        }

        /// <summary>
        /// An empty string rather than null clears the id; IsNullOrEmpty treats both alike, so the
        /// next save creates a new id.
        /// </summary>
        private void GorusDonemTanimlariTemizle()
        {
            hfGorusDonemId.Value = "";
            cmbGorusDonemiDers.SelectedIndex = 0;
            txtGorusDonemiAdi.Text = "";
            txtGorusDonemiAdiTR.Text = "";
            txtGorusDonemiSirasi.Text = null;
            cmbGorusDonemiDers.Focus();
        }

        /// <summary>
        /// Loads a score category. The form is cleared first, which empties the hidden field, and
        /// then the id is stored. The level comes from the course, and the level handler rebinds
        /// the course list before the course is selected.
        /// </summary>
        private void PuanKategoriDuzenle(string araKarnePuanKategoriId)
        {
            try
            {
                var araKarneDersPuanKategorileriDal = new AraKarneDersPuanKategorileriDAL();
                DataRow dt = araKarneDersPuanKategorileriDal.getByID(araKarnePuanKategoriId);
                if (dt != null)
                {
                    var ent = (AraKarneDersPuanKategori)araKarneDersPuanKategorileriDal.convertToEntity(dt);
                    if (ent != null)
                    {
                        PuanKategoriTanimiTemizle();
                        hfPuanKategoriID.Value = araKarnePuanKategoriId;
                        cmbPuanKategoriSeviye.SelectedValue = _araKarneDersDal.GetSeviyeIdByAraKarneDersId(ent.AraKarneDersId.ToString());
                        cmbPuanKategoriSeviye_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, cmbPuanKategoriSeviye.SelectedValue, null));
                        cmbPuanKategoriDersleri.SelectedValue = ent.AraKarneDersId.ToString();
                        txtKategoriAciklama.Text = ent.PuanKategoriAciklama;
                        txtKategoriAciklamaTR.Text = ent.PuanKategoriAciklamaTR;
                        txtPuanKategoriSirasi.Value = ent.Sira;
                        rmpAraKarneTanimlari.SelectedIndex = 5;
                    }
                }
            }
            catch (Exception)
            {
                lblError.Text = "İşlem sırasında hata meydana geldi";
            }
        }

        /// <summary>
        /// Deletes a score category; SQL errors 547 and 50000 show the in-use warning.
        /// </summary>
        private void PuanKategoriSil(string araKarnePuanKategoriId)
        {
            try
            {
                var araKarneDersPuanKategorileriDal = new AraKarneDersPuanKategorileriDAL();
                araKarneDersPuanKategorileriDal.delete(araKarnePuanKategoriId);
                grdPuanKategorileri.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                lblError.Text = "Silme işleminde hata meydana geldi.";
            }
        }

        /// <summary>
        /// Resets the score-category form. The level combo is untouched, so the course list stays
        /// narrowed to the last level chosen.
        /// </summary>
        private void PuanKategoriTanimiTemizle()
        {
            hfPuanKategoriID.Value = null;
            txtKategoriAciklama.Text = "";
            txtKategoriAciklamaTR.Text = "";
            cmbPuanKategoriDersleri.SelectedIndex = 0;
            cmbPuanKategoriDersleri.Focus();
            txtPuanKategoriSirasi.Text = null;
        }

        /// <summary>
        /// Loads a score type. The level is found from the course, its handler rebinds the course
        /// combo, and then the stored course and texts are filled in.
        /// </summary>
        private void PuanTuruDuzenle(string araKarneDersPuanTurId)
        {
            try
            {
                var araKarneDersPuanTurleriDal = new AraKarneDersPuanTurleriDAL();
                DataRow dt = araKarneDersPuanTurleriDal.GetById(araKarneDersPuanTurId);
                if (dt != null)
                {
                    var ent = (AraKarneDersPuanTuru)araKarneDersPuanTurleriDal.convertToEntity(dt);
                    cmbPuanTuruSeviye.SelectedValue = GetSeviyeIdByDersId(ent.AraKarneDersId.ToString());
                    cmbPuanTuruSeviye_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, cmbPuanTuruSeviye.SelectedValue, null));
                    hfPuanTuruId.Value = ent.AraKarneDersPuanTurId.ToString();
                    cmbPuanTuruDers.SelectedValue = ent.AraKarneDersId.ToString();
                    txtPuanTuru.Text = ent.PuanAciklama;
                    txtPuanTuruKisa.Text = ent.PuanAciklamaTR;
                    txtPuanTuruSirasi.Value = ent.Sira;
                    rmpAraKarneTanimlari.SelectedIndex = 9;
                }
            }
            catch (Exception)
            {
                lblError.Text = "İşlem sırasında hata meydana geldi.";
            }
        }

        /// <summary>
        /// Deletes a score type; SQL errors 547 and 50000 show the in-use warning.
        /// </summary>
        private void PuanTuruSil(string araKarneDersPuanTurId)
        {
            try
            {
                var araKarneDersPuanTurleriDal = new AraKarneDersPuanTurleriDAL();
                araKarneDersPuanTurleriDal.delete(araKarneDersPuanTurId);
                grdPuanTurleri.Rebind();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    const int foreignKeyErrorNumber = 547;
                    const int procedureErrorCode = 50000;

                    int errorNumber = ex.Errors[0].Number;
                    if (errorNumber == foreignKeyErrorNumber || errorNumber == procedureErrorCode)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(ex.Message);
                    }
                }
            }
            catch (Exception exception)
            {
                lblError.Text = "Silme işleminde hata meydana geldi.";
            }
        }

        /// <summary>
        /// Resets the score-type form; the emptied order box saves as 0.
        /// </summary>
        private void PuanTuruTanimiTemizle()
        {
            cmbPuanTuruDers.SelectedIndex = 0;
            txtPuanTuru.Text = "";
            txtPuanTuruKisa.Text = "";
            cmbPuanTuruDers.Focus();
            hfPuanTuruId.Value = null;
            txtPuanTuruSirasi.Text = null;
        }

        /// <summary>
        /// Fills the course form from the stored row. The level is set first, its handler rebuilds
        /// the course-code list for that level, and then the stored code can be selected from it.
        /// </summary>
        private void SetAraKarneDersBilgileri(string araKarneDersId)
        {
            DataTable dt = _araKarneDersDal.GetById(araKarneDersId);

            if (dt != null && dt.Rows.Count > 0)
            {
                string seviyeId = dt.Rows[0]["SeviyeID"].ToString();
                cmbDersSeviye.SelectedValue = seviyeId;
                cmbDersSeviye_SelectedIndexChanged(null,new RadComboBoxSelectedIndexChangedEventArgs(null,null,seviyeId,null));
                cmbDersKodu.SelectedValue = dt.Rows[0]["DersSabitID"].ToString(); 
                txtDersAdi.Text = dt.Rows[0]["DersAdi"].ToString();
                // A database null in DersAdiTR becomes an empty box.
                txtDersAdiTR.Text = dt.Rows[0]["DersAdiTR"]!=DBNull.Value ? dt.Rows[0][2].ToString():"";
                txtDersAdi.Focus();
            }
        }

        /// <summary>
        /// Loads the levels of the user's school year once and binds that one table to all six
        /// level combos. Only the course-form and score-category level combos get a "Seçiniz." item
        /// with value "-1". The other four start on the first real level, while their course combos
        /// still hold the full list from DersleriDoldur.
        /// </summary>
        private void SeviyeDoldur()
        {
            var araKarneDersyetenekleriDal = new AraKarneDersYetenekleriDAL();
            var dt = araKarneDersyetenekleriDal.GetSeviylerByDersYiliId(CurrentUser.DersYiliID);

            cmbDersSeviye.DataSource = dt;
            cmbDersSeviye.DataTextField = "SeviyeAdi";
            cmbDersSeviye.DataValueField = "SeviyeID";
            cmbDersSeviye.DataBind();
            cmbDersSeviye.SelectedIndex = 0;
            // The placeholder is inserted after DataBind, because binding replaces the items, and
            // index 0 is then selected so the placeholder shows.
            cmbDersSeviye.Items.Insert(0,new RadComboBoxItem("Seçiniz.","-1"));
            cmbDersSeviye.SelectedIndex = 0;

            cmbPuanKategoriSeviye.DataSource = dt;
            cmbPuanKategoriSeviye.DataTextField = "SeviyeAdi";
            cmbPuanKategoriSeviye.DataValueField = "SeviyeID";
            cmbPuanKategoriSeviye.DataBind();
            cmbPuanKategoriSeviye.SelectedIndex = 0;
            cmbPuanKategoriSeviye.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
            cmbPuanKategoriSeviye.SelectedIndex = 0;

            cmbYetenekSeviye.DataSource = dt;
            cmbYetenekSeviye.DataTextField = "SeviyeAdi";
            cmbYetenekSeviye.DataValueField = "SeviyeID";
            cmbYetenekSeviye.DataBind();
            cmbYetenekSeviye.SelectedIndex = 0;

            cmbDonemSeviyeler.DataSource = dt;
            cmbDonemSeviyeler.DataTextField = "SeviyeAdi";
            cmbDonemSeviyeler.DataValueField = "SeviyeID";
            cmbDonemSeviyeler.DataBind();
            cmbDonemSeviyeler.SelectedIndex = 0;

            cmbPuanTuruSeviye.DataSource = dt;
            cmbPuanTuruSeviye.DataTextField = "SeviyeAdi";
            cmbPuanTuruSeviye.DataValueField = "SeviyeID";
            cmbPuanTuruSeviye.DataBind();
            cmbPuanTuruSeviye.SelectedIndex = 0;

            cmbGorusDonemiSeviye.DataSource = dt;
            cmbGorusDonemiSeviye.DataTextField = "SeviyeAdi";
            cmbGorusDonemiSeviye.DataValueField = "SeviyeID";
            cmbGorusDonemiSeviye.DataBind();
            cmbGorusDonemiSeviye.SelectedIndex = 0;
        }

        /// <summary>
        /// Makes the error label visible as well as setting its text.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
        }

        #endregion Methods

        /// <summary>
        /// Seviye seçimine göre ders tanımları getirilir.
        /// </summary>
        protected void cmbDersSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The items are added one by one rather than bound, so the old list has to be cleared
            // or the previous level's codes would remain.
            cmbDersKodu.Items.Clear();
            
            // Filters by both school year and level. The level placeholder's "-1" parses as -1 and
            // is passed on like any other level id.
            foreach (DataRow row in _araKarneDersDal.GetDersBySeviyeId(CurrentUser.DersYiliID, int.Parse(e.Value)).Rows)
            {
                string text = row["DersSabitAdi"].ToString();
                string value = row["DersSabitID"].ToString();
                RadComboBoxItem item = new RadComboBoxItem(text, value);
                cmbDersKodu.Items.Add(item);
            }
            // A placeholder with a null value goes in at index 0, which btnKaydet rejects.
            cmbDersKodu.Items.Insert(0, new RadComboBoxItem("Seçiniz.",null));
            cmbDersKodu.SelectedIndex = 0;
        }

        /// <summary>
        /// Ders kodu seçimine göre ders adı textboxa dolduruluyor.
        /// </summary>
        protected void cmbDersKodu_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            try
            {
                // Copies the chosen code's display text into the TR name box as a default the user
                // can still change before saving.
                txtDersAdiTR.Text = e.Text;
            }
            catch (Exception)
            {
                ShowError("İşlem sırasında hata meydana geldi.");
            }
        }

        /// <summary>
        /// Rebinds the score-category form's course combo to the courses of the chosen level. Only
        /// a null value returns early.
        /// </summary>
        protected void cmbPuanKategoriSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }
            // Unlike the course-code lookup, this query filters by level alone, without the school
            // year.
            DataTable dt = _araKarneDersDal.GetAraKarneDersleriBySeviyeID(int.Parse(e.Value));
            
            cmbPuanKategoriDersleri.DataSource = dt;
            cmbPuanKategoriDersleri.DataTextField = "DersAdi";
            cmbPuanKategoriDersleri.DataValueField = "AraKarneDersID";
            cmbPuanKategoriDersleri.DataBind();
            // The placeholder's value is "-1", but btnPuanKategoriKaydet rejects index 0 whatever
            // its value.
            cmbPuanKategoriDersleri.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
            cmbPuanKategoriDersleri.SelectedIndex = 0;
        }

        /// <summary>
        /// Narrows the period form's course combo to the chosen level. This list replaces the
        /// all-year list from DersleriDoldur until New period refills it.
        /// </summary>
        protected void cmbDonemSeviyeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }
            DataTable dt = _araKarneDersDal.GetAraKarneDersleriBySeviyeID(int.Parse(e.Value));
            cmbDonemDersleri.DataSource = dt;
            cmbDonemDersleri.DataTextField = "DersAdi";
            cmbDonemDersleri.DataValueField = "AraKarneDersID";
            cmbDonemDersleri.DataBind();
            cmbDonemDersleri.Items.Insert(0,new RadComboBoxItem("Seçiniz.","-1"));
            cmbDonemDersleri.SelectedIndex = 0;
        }

        /// <summary>
        /// Narrows the skill form's course combo to the chosen level, with a "-1" placeholder at
        /// index 0.
        /// </summary>
        protected void cmbYetenekSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value==null)
            {
                return;
            }
            DataTable dt = _araKarneDersDal.GetAraKarneDersleriBySeviyeID(int.Parse(e.Value));
            cmbYetenekDers.DataSource = dt;
            cmbYetenekDers.DataTextField = "DersAdi";
            cmbYetenekDers.DataValueField = "AraKarneDersID";
            cmbYetenekDers.DataBind();
            cmbYetenekDers.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
            cmbYetenekDers.SelectedIndex = 0;
        }

        /// <summary>
        /// Narrows the score-type form's course combo to the chosen level, with a "-1" placeholder
        /// at index 0.
        /// </summary>
        protected void cmbPuanTuruSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }
            DataTable dt = _araKarneDersDal.GetAraKarneDersleriBySeviyeID(int.Parse(e.Value));
            cmbPuanTuruDers.DataSource = dt;
            cmbPuanTuruDers.DataTextField = "DersAdi";
            cmbPuanTuruDers.DataValueField = "AraKarneDersID";
            cmbPuanTuruDers.DataBind();
            cmbPuanTuruDers.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
            cmbPuanTuruDers.SelectedIndex = 0;    
        } 

        /// <summary>
        /// Narrows the comment-period form's course combo to the chosen level. GorusDonemiDuzenle
        /// runs it before selecting the stored course.
        /// </summary>
        protected void cmbGorusDonemiSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == null)
            {
                return;
            }
            DataTable dt = _araKarneDersDal.GetAraKarneDersleriBySeviyeID(int.Parse(e.Value));
            cmbGorusDonemiDers.DataSource = dt;
            cmbGorusDonemiDers.DataTextField = "DersAdi";
            cmbGorusDonemiDers.DataValueField = "AraKarneDersID";
            cmbGorusDonemiDers.DataBind();
            cmbGorusDonemiDers.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
            cmbGorusDonemiDers.SelectedIndex = 0;    
        }
    }
}

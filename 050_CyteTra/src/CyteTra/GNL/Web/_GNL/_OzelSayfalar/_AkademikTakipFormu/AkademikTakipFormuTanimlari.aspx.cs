/*
 * Each view of this Web Forms page's multipage manages one set of records for the user's school
 * and school year, and forms and performance dates are also limited to the current term. Each
 * Telerik grid loads its rows through a NeedDataSource handler that queries the DAL. Calling
 * Rebind after a save or delete makes that handler run again. Grid rows raise ItemCommand with
 * "Duzenle" or "Sil". Editing copies a record into the inputs and stores its ID in a hidden field,
 * and the matching save button reuses that ID or makes a new Guid. Navigation works by setting
 * rmpAkademikTakipForm.SelectedIndex, so the order of views in the markup is part of the logic.
 */
using System;
using CyteTra.GNL.Data.AkademikTakipFormDersleri;
using CyteTra.GNL.Entities.AkadamikTakipFormu;
using System.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu
{
    public partial class AkademikTakipFormuTanimlari : MainPage
    {
        /// <summary>
        /// A new DAL object is created with each page object, so once per request. It serves forms,
        /// performance dates, mini-tests and criterion counts, while the criterion handlers use the
        /// next field or fresh instances.
        /// </summary>
        readonly AkademikTakipFormTanimlariDAL _akademikTakipFormu = new AkademikTakipFormTanimlariDAL();
        readonly AkademikTakipFormKriterTanimlariDAL _akademikTakipFormKriteri = new AkademikTakipFormKriterTanimlariDAL();

        /// <summary>
        /// Three delete paths show this text when SQL error number 547 or 50000 comes back. It
        /// tells the user the record is in use and cannot be deleted.
        /// </summary>
        readonly string KayitKullanimdaHatasi = "Kayıt kullanıldığı için silme işlemi yapılamamaktadır.";
        public override string PageDescription()
        {
            return ""; 
        }

        public override int PageID()
        {
            return 0; 
        }

        public override string PageTitle()
        {
            return ""; 
        }


        /// <summary>
        /// On the first request, the entry-type dropdown gets VeriGirisTurleri as its source and
        /// grdPerformans is rebound, which runs grdPerformans_NeedDataSource. Postbacks return at
        /// once and leave the controls as they are.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;

            veriGirisDDL.DataSourceEnum = typeof(VeriGirisTurleri);
            grdPerformans.Rebind();
        }

        protected void grdFormlar_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            // Header, footer and other non-data items report a negative ItemIndex and have no
            // entry in DataKeyValues, so they are skipped before the lookup.
            if (e.Item.ItemIndex < 0)
                return;

            // DataKeyValues holds one Hashtable per data row, keyed by the DataKeyNames set in the
            // grid markup. If AkademikTakipFormID is not among them, the indexer gives null and
            // ToString throws.
            string AkademikTakipFormID = ((System.Collections.Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["AkademikTakipFormID"].ToString();
            // Any other command name falls through and does nothing.
            switch (e.CommandName)
            {
                case "Duzenle":
                    AkademikTakipFormDuzenle(AkademikTakipFormID);
                    break;
                case "Sil":
                    AkademikTakipFormSil(AkademikTakipFormID);
                    break;
            }
        }

        private void AkademikTakipFormDuzenle(string AkademikTakipFormID)
        {
            try
            {
                // Clearing runs first because it resets the hidden ID. Setting the ID afterwards
                // is what makes the next save target this record.
                FormTanimiTemizle();

                hdAkademikTakipFormID.Value = AkademikTakipFormID;

                // Only row 0 is read. An empty table makes Rows[0] throw, and a DBNull in Tarih or
                // in either flag fails its cast; both cases end in the catch, which shows the
                // exception text.
                DataTable yet = _akademikTakipFormu.FindById(AkademikTakipFormID);

                if (yet != null)
                {
                    AciklamaTxt.Text = yet.Rows[0]["Aciklama"].ToString();
                    TarihDp.SelectedDate = (System.DateTime?)yet.Rows[0]["Tarih"];
                    chkVeli.Checked = (bool)yet.Rows[0]["IsVeliGorsun"];
                    chkOgrenci.Checked = (bool)yet.Rows[0]["IsOgrenciGorsun"];
                }
                // Stays on view 1, which FormTanimiTemizle already selected, so the filled inputs
                // are shown.
                rmpAkademikTakipForm.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        private void AkademikTakipFormSil(string AkademikTakipFormID)
        {
            try
            {
                // The grid is rebound only when the delete succeeds, so the removed row disappears
                // from the list.
                _akademikTakipFormu.Delete(AkademikTakipFormID);
                grdFormlar.Rebind();
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                // Only the first entry of the error collection is checked. Numbers 547 and 50000
                // give the in-use text, other SQL errors show the server's message, and non-SQL
                // exceptions show a generic delete-failed text.
                if (sqlEx.Errors.Count > 0)
                {
                    int errorNumber = sqlEx.Errors[0].Number;

                    if (errorNumber == 547 || errorNumber == 50000)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(sqlEx.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        protected void grdFormlar_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Forms are filtered by school, school year and the term cast to int. An empty or null
            // result is replaced by an empty DataTable, so the grid always gets a non-null source.
            DataTable dt = _akademikTakipFormu.GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, (int)CurrentUser.Donem);
            if (dt != null && dt.Rows.Count > 0)
                grdFormlar.DataSource = _akademikTakipFormu.GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, (int)CurrentUser.Donem);
            else
                grdFormlar.DataSource = new DataTable();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure. With both title and date
            // missing, only the title message appears.
            if (string.IsNullOrEmpty(AciklamaTxt.Text))
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen Form başlığı giriniz.";
                return;
            }

            if (!TarihDp.SelectedDate.HasValue)
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen tarih bilgisi giriniz.";
                return;
            }

            // A filled hidden field, set by AkademikTakipFormDuzenle, keeps that record's Guid; an
            // empty one gets Guid.NewGuid(). The field's text must be a valid Guid string, or the
            // constructor throws FormatException.
            Guid AkademikTakipFormID = !string.IsNullOrEmpty(hdAkademikTakipFormID.Value) ? new Guid(hdAkademikTakipFormID.Value) : Guid.NewGuid();

            AkademikTakipFormu yeni;

            // DersYiliID and OkulID come from the user as strings and must parse as Guids. Tarih
            // can use .Value because the check above already returned when no date was chosen.
            yeni = new AkademikTakipFormu()
            {
                AkademikTakipFormID = AkademikTakipFormID,
                Aciklama = AciklamaTxt.Text,
                DersYiliID = new Guid(CurrentUser.DersYiliID),
                OkulID = new Guid(CurrentUser.OkulID),
                DonemID = (int)CurrentUser.Donem,
                IsOgrenciGorsun = chkOgrenci.Checked,
                IsVeliGorsun = chkVeli.Checked,
                Tarih = TarihDp.SelectedDate.Value
            };

            try
            {
                // After a successful save the page returns to view 0 and the grid reloads. On
                // failure the user stays on the input view with a generic message.
                _akademikTakipFormu.Save(yeni);
                rmpAkademikTakipForm.SelectedIndex = 0;
                grdFormlar.Rebind();

            }
            catch (Exception)
            {
                ShowError("Kayıt sırasında hata meydana geldi.");
            }
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing also selects view 1, so this opens an empty form for a new record.
            FormTanimiTemizle();
        }

        protected void btnIptal_Click(object sender, EventArgs e)
        {
            FormTanimiTemizle();
            rmpAkademikTakipForm.SelectedIndex = 0;
        }

        /// <summary>
        /// Blanks the title, date and hdAkademikTakipFormID and selects view 1. btnKaydet_Click
        /// reads a blank ID as a new record.
        /// </summary>
        private void FormTanimiTemizle()
        {
            AciklamaTxt.Text = "";
            TarihDp.SelectedDate = null;

            rmpAkademikTakipForm.SelectedIndex = 1;
            hdAkademikTakipFormID.Value = null;
        }

        #region Kriter Methodları

        protected void grdKriter_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Criteria are filtered by school and school year only; no term is passed.
            DataTable dt = new AkademikTakipFormKriterTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID);
            if (dt != null && dt.Rows.Count > 0)
                grdKriter.DataSource = dt;
            else grdKriter.DataSource = new DataTable();
        }

        protected void grdKriter_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0) return;

            // Same key lookup as the form grid, keyed on AkademikTakipFormKriterTanimID.
            string AkademikTakipFormKriterTanimID = ((System.Collections.Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["AkademikTakipFormKriterTanimID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    KriterDuzenle(AkademikTakipFormKriterTanimID);
                    break;
                case "Sil":
                    KriterSil(AkademikTakipFormKriterTanimID);
                    break;
            }
        }

        private void KriterDuzenle(string AkademikTakipFormKriterTanimID)
        {
            try
            {
                // As with forms, the clear runs before the hidden ID is set, so the loaded ID is
                // still there when btnPuanKategoriKaydet_Click reads it.
                KriterTanimiTemizle();

                hfKriterID.Value = AkademikTakipFormKriterTanimID;

                DataTable yet = _akademikTakipFormKriteri.FindById(AkademikTakipFormKriterTanimID);

                if (yet != null)
                {
                    txtKriterAciklama.Text = yet.Rows[0]["KriterAciklama"].ToString();
                    txtPuanKriterSirasi.Text = yet.Rows[0]["Sira"].ToString();
                    // The stored VeriGirisTipi is selected by its string form, so it has to match
                    // one of the values built from VeriGirisTurleri in Page_Load.
                    veriGirisDDL.SelectedValue = yet.Rows[0]["VeriGirisTipi"].ToString();
                }
                // View 3 holds the criterion inputs.
                rmpAkademikTakipForm.SelectedIndex = 3;
            }
            catch (Exception)
            {
                lblError.Text = "İşlem sırasında hata meydana geldi";
            }
        }

        private void KriterSil(string AkademikTakipFormKriterTanimID)
        {
            try
            {
                // Uses a fresh DAL instance. Errors 547 and 50000 map to the in-use text, as in
                // AkademikTakipFormSil.
                new AkademikTakipFormKriterTanimlariDAL().Delete(AkademikTakipFormKriterTanimID);
                grdKriter.Rebind();
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                if (sqlEx.Errors.Count > 0)
                {
                    int errorNumber = sqlEx.Errors[0].Number;

                    if (errorNumber == 547 || errorNumber == 50000)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(sqlEx.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                lblError.Text = "Silme işleminde hata meydana geldi.";
            }
        }

        /// <summary>
        /// Blanks the hidden ID so the next save creates a new criterion. The entry-type dropdown
        /// keeps its selection.
        /// </summary>
        private void KriterTanimiTemizle()
        {
            hfKriterID.Value = null;
            txtKriterAciklama.Text = "";
            txtPuanKriterSirasi.Text = null;
        }

        protected void btnPuanKategoriIptal_Click(object sender, EventArgs e)
        {
            // Returns to view 2, the criterion list, without saving or clearing.
            rmpAkademikTakipForm.SelectedIndex = 2;
        }

        protected void btnPuanKategoriKaydet_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtKriterAciklama.Text))
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen kriter bilgisi giriniz.";
                return;
            }

            short sira;
            if (!short.TryParse(txtPuanKriterSirasi.Text, out sira))
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen sıra bilgisi giriniz.";
                return;
            }
       
            // Same rule as for forms: an ID loaded by KriterDuzenle keeps its key, and an empty
            // field gives a new Guid.
            Guid AkademikTakipFormKriterTanimID = !string.IsNullOrEmpty(hfKriterID.Value) ? new Guid(hfKriterID.Value) : Guid.NewGuid();
      
            AkademikTakipFormuKriter yeni;

            // Sira must parse as Int16 (-32768 to 32767): "5" becomes 5, while "40000" is
            // rejected above. VeriGirisTipi needs the dropdown's selected value to be an
            // integer string.
            yeni = new AkademikTakipFormuKriter()
            {
                AkademikTakipFormKriterTanimID = AkademikTakipFormKriterTanimID,
                KriterAciklama = txtKriterAciklama.Text,
                Sira = sira,
                VeriGirisTipi = Convert.ToInt32(veriGirisDDL.SelectedValue),
                DersYiliID = new Guid(CurrentUser.DersYiliID),
                OkulID = new Guid(CurrentUser.OkulID)
            };

            try
            {
                // On success the criterion grid reloads and the page returns to view 2. On failure
                // the input view stays open with a generic message.
                new AkademikTakipFormKriterTanimlariDAL().Save(yeni);
                grdKriter.Rebind();
                rmpAkademikTakipForm.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        #endregion

        /// <summary>
        /// Clearing first empties the hidden ID, so the save creates a new criterion. Then view 3
        /// opens.
        /// </summary>
        protected void btnYeniKriter_Click(object sender, EventArgs e)
        {
            KriterTanimiTemizle();
            rmpAkademikTakipForm.SelectedIndex = 3;
        }

        #region Performans Tarihleri
        protected void grdPerformans_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Performance dates are filtered by school, year and term, and only the first table of
            // the returned DataSet is bound.
            System.Data.DataTable dt = _akademikTakipFormu.GetPerformansTarih(CurrentUser.OkulID, CurrentUser.DersYiliID, (int)CurrentUser.Donem).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
                grdPerformans.DataSource = _akademikTakipFormu.GetPerformansTarih(CurrentUser.OkulID, CurrentUser.DersYiliID, (int)CurrentUser.Donem).Tables[0];
            else grdPerformans.DataSource = new DataTable();
        }

        protected void grdPerformans_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
                return;

            // Same key lookup, reading PerformansTarihID.
            string PerformansTarihID = ((System.Collections.Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["PerformansTarihID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    PerformansDuzenle(PerformansTarihID);
                    break;
                case "Sil":
                    PerformansSil(PerformansTarihID);
                    break;
            }
        }

        private void PerformansDuzenle(string PerformansTarihID)
        {
            try
            {
                // Storing the ID lets btnPerformansTarih_Click write to this record. The pickers
                // are filled from row 0 of the first table, and a DBNull date fails the cast and
                // is reported through the catch.
                performansHdn.Value = PerformansTarihID;

                System.Data.DataTable dt = _akademikTakipFormu.FindByIDPerformansTarih(PerformansTarihID).Tables[0];

                if (dt != null)
                {
                    dtpPerformansKontrol.SelectedDate = (System.DateTime?)dt.Rows[0]["PerformansKontrolTarih"];
                    dtpPerformansTeslim.SelectedDate = (System.DateTime?)dt.Rows[0]["PerformansTeslimTarih"];
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        private void PerformansSil(string PerformansTarihID)
        {
            try
            {
                // Errors 547 and 50000 show the in-use text, like the other deletes.
                _akademikTakipFormu.DeletePerformansTarih(PerformansTarihID);
                grdPerformans.Rebind();
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                if (sqlEx.Errors.Count > 0)
                {
                    int errorNumber = sqlEx.Errors[0].Number;

                    if (errorNumber == 547 || errorNumber == 50000)
                    {
                        ShowError(KayitKullanimdaHatasi);
                    }
                    else
                    {
                        ShowError(sqlEx.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }
        protected void btnPerformansTarih_Click(object sender, EventArgs e)
        {
            // Both pickers need a date, and the control date is checked first.
            if (!dtpPerformansKontrol.SelectedDate.HasValue)
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen kontrol tarihi bilgisi giriniz.";
                return;
            }

            if (!dtpPerformansTeslim.SelectedDate.HasValue)
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen teslim tarihi bilgisi giriniz.";
                return;
            }

            // performansHdn decides the key: an ID stored by PerformansDuzenle is reused, and an
            // empty field gets a new Guid.
            Guid PerformansTarihID = !string.IsNullOrEmpty(performansHdn.Value) ? new Guid(performansHdn.Value) : Guid.NewGuid();

            try
            {
                // Passes term, year, school and both dates. On success the grid reloads and
                // PerformansFormTemizle empties the pickers for the next entry.
                _akademikTakipFormu.SavePerformansTarih(PerformansTarihID, (int)CurrentUser.Donem, CurrentUser.DersYiliID, CurrentUser.OkulID, dtpPerformansKontrol.SelectedDate.Value, dtpPerformansTeslim.SelectedDate.Value);
                
                grdPerformans.Rebind();
                grdPerformans.Rebind();
                PerformansFormTemizle();
            }
            catch (Exception)
            {
                ShowError("Kayıt sırasında hata meydana geldi.");
            }
        }

        private void PerformansFormTemizle()
        {
            dtpPerformansKontrol.SelectedDate = null;
            dtpPerformansTeslim.SelectedDate = null;
            performansHdn.Value = null;
        }

        #endregion

        protected void btnYeniMiniTest_Click(object sender, EventArgs e)
        {
            MiniTestTanimiTemizle();
            rmpAkademikTakipForm.SelectedIndex = 6;
        }

        protected void btnMiniKaydet_Click(object sender, EventArgs e)
        {
            // Only the definition text is required.
            if (string.IsNullOrEmpty(txtMiniTestTanim.Text))
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen tanım bilgisi giriniz.";
                return;
            }

            // An ID filled in by MiniTestDuzenle keeps its key, and an empty field gets a new
            // Guid. The DAL receives the ID as a string.
            Guid ID = !string.IsNullOrEmpty(hdnMiniTest.Value) ? new Guid(hdnMiniTest.Value) : Guid.NewGuid();

            try
            {
                // Mini-tests are stored per school and school year. On success the grid reloads
                // and view 5, the mini-test list, is shown.
                _akademikTakipFormu.SaveAkademikTakipFormMiniTestTanimlari(Convert.ToString(ID), CurrentUser.DersYiliID, CurrentUser.OkulID, txtMiniTestTanim.Text);
                gridMini.Rebind();

                rmpAkademikTakipForm.SelectedIndex = 5;

            }
            catch (Exception)
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        /// <summary>
        /// Blanks the hidden ID and the text. MiniTestDuzenle calls it before loading a record.
        /// </summary>
        private void MiniTestTanimiTemizle()
        {
            hdnMiniTest.Value = null;
            txtMiniTestTanim.Text = "";
        }

        protected void btnIptalMini_Click(object sender, EventArgs e)
        {
            // Goes back to view 5 without saving.
            rmpAkademikTakipForm.SelectedIndex = 5;
        }
        private void MiniTestSil(string AkademikTakipMiniTestID)
        {
            try
            {
                // Any failure, SQL or not, shows one generic delete-failed text, with no in-use
                // mapping.
                _akademikTakipFormu.deleteMiniTest(AkademikTakipMiniTestID);
                gridMini.Rebind();
            }
            catch (Exception ex)
            {
                lblError.Text = "Silme işleminde hata meydana geldi.";
            }
        }

        private void MiniTestDuzenle(string AkademikTakipMiniTestID)
        {
            try
            {
                // Clearing comes first because it nulls hdnMiniTest, which the next line then
                // sets.
                MiniTestTanimiTemizle();

                hdnMiniTest.Value = AkademikTakipMiniTestID;

                // TanimAdi comes from the first row of the DataSet's first table. A missing table
                // or row throws and ends in the catch.
                System.Data.DataSet yet = _akademikTakipFormu.findByIDMiniTest(AkademikTakipMiniTestID);

                if (yet != null)
                {
                    txtMiniTestTanim.Text = yet.Tables[0].Rows[0]["TanimAdi"].ToString();
                }
                rmpAkademikTakipForm.SelectedIndex = 6;
            }
            catch (Exception e)
            {
                lblError.Text = "İşlem sırasında hata meydana geldi";
            }
        }

        protected void gridMini_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Checks the first table for rows. A non-empty DataSet is bound whole, and an empty or
            // null one is replaced by an empty DataTable.
            System.Data.DataSet dt = _akademikTakipFormu.GetAllMiniTest(CurrentUser.OkulID, CurrentUser.DersYiliID);
            if (dt != null && dt.Tables[0].Rows.Count > 0)
                gridMini.DataSource = dt;
            else gridMini.DataSource = new DataTable();
        }

        protected void gridMini_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0) return;

            // Same key lookup, reading AkademikTakipMiniTestID.
            string AkademikTakipMiniTestID = ((System.Collections.Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["AkademikTakipMiniTestID"].ToString();
            switch (e.CommandName)
            {
                case "Duzenle":
                    MiniTestDuzenle(AkademikTakipMiniTestID);
                    break;
                case "Sil":
                    MiniTestSil(AkademikTakipMiniTestID);
                    break;
            }
        }

        /// <summary>
        /// Most handlers report errors here, making lblError visible and setting its text.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
        }

        #region KriterSayi
        protected void kategoriSayi_Click(object sender, EventArgs e)
        {
            // Every click makes a new Guid, so each entry adds a count record.
            Guid ID = Guid.NewGuid();

            try
            {
                // The text is parsed as Int16, then widened to int; "12" gives 12.
                int sayi = Convert.ToInt16(kriterSayiText.Text);
                // On success the count grid reloads and the input box is emptied for the next
                // value.
                _akademikTakipFormu.saveKriterSayi(Convert.ToString(ID), CurrentUser.DersYiliID, CurrentUser.OkulID, sayi);
                grdKriterSayi.Rebind();
                kriterSayiText.Text = null;
              }
            catch
            {
                ShowError("Kayıt işleminde hata meydana geldi");
            }
        }

        protected void grdKriterSayi_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Counts are filtered by school and school year, and the DataSet's first table decides
            // whether anything is bound.
            System.Data.DataSet dt = _akademikTakipFormu.GetKriterSayi(CurrentUser.OkulID, CurrentUser.DersYiliID);
            if (dt != null && dt.Tables[0].Rows.Count > 0)
                grdKriterSayi.DataSource = dt;
            else grdKriterSayi.DataSource = new DataTable();
        }

        protected void grdKriterSayi_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.Item.ItemIndex < 0)
                return;

            // Reads the AkademikTakipKriterSayiID key. Only "Sil" is handled here, and a failed
            // delete shows a generic message.
            string AkademikTakipFormKriterTanimID = ((System.Collections.Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["AkademikTakipKriterSayiID"].ToString();
            switch (e.CommandName)
            {
                case "Sil":
                    try
                    {
                        _akademikTakipFormu.DeleteKriterSayi(AkademikTakipFormKriterTanimID);
                        grdKriterSayi.Rebind();
                    }
                    catch (Exception ex)
                    {
                        lblError.Text = "Silme işleminde hata meydana geldi.";
                    }
                    break;              
            }
        }
        #endregion

    }
}

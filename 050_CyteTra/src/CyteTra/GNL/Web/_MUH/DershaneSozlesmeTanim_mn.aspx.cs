/*
 * Lets staff create, edit and delete contract definitions for an academic year. Each contract is
 * stored with a fee-type row and a payment-plan row, and all three are keyed by the contract's
 * GUID. The year dropdown drives the grid, and picking a grid row loads the contract and its plan
 * into the form and keeps its ID in view state. Saving branches on that ID: empty inserts all
 * three records, while set updates the contract and updates or creates the other two. Deleting
 * first counts student contracts that use the ID, and only when there are none removes the
 * dependent rows, then the plan, the fee type and the contract.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._MUH
{
    public class DershaneSozlesmeTanim_mn : CyteTra.GNL.UI.Web.MainPage
    {
        private DataSet ds;

        protected Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected System.Web.UI.WebControls.CustomValidator vldResult;
        protected CyteTra.GNL.UI.Web.bPanel pnlForm;
        protected System.Web.UI.WebControls.Label Label1;
        protected CyteTra.GNL.UI.Web.bDropDownList drpEgitimYili;
        protected System.Web.UI.WebControls.Label lblAciklama;
        protected Telerik.Web.UI.RadTextBox txtAciklama;
        protected System.Web.UI.WebControls.Label lblTaksitSayisi;
        protected Telerik.Web.UI.RadNumericTextBox txtTaksitSayisi;
        protected System.Web.UI.WebControls.Label lblToplamTutar;
        protected Telerik.Web.UI.RadNumericTextBox txtToplamTutar;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.Label Label4;
        protected Telerik.Web.UI.RadNumericTextBox txtKDVOrani;
        protected System.Web.UI.WebControls.Label lblFaizOrani;
        protected Telerik.Web.UI.RadNumericTextBox txtFaizOrani;
        protected System.Web.UI.WebControls.Label lblAktif;
        protected System.Web.UI.WebControls.CheckBox chkAktif;
        protected System.Web.UI.WebControls.Label lblSerbest;
        protected System.Web.UI.WebControls.CheckBox chkSerbest;
        protected CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected CyteTra.GNL.UI.Web.bRadButton btnSil;
        protected System.Web.UI.WebControls.Literal ltScript;
        protected CyteTra.GNL.UI.Web.bPanel pnlListe;
        protected CyteTra.GNL.UI.Web.bRadGrid grdSozlesmeler;

        /// <summary>
        /// The member names are written into the result validator's CssClass, so they must match
        /// CSS class names used by the page.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        private CyteTra.MUH.Entities.Muh_Sozlesmeler SelectedSozlesme = new CyteTra.MUH.Entities.Muh_Sozlesmeler();
        /// <summary>
        /// Shared by the save, update and row-selection handlers; it holds no selection state of
        /// its own.
        /// </summary>
        private CyteTra.MUH.Data.Muh_SozlesmelerDAL SelectedSozlesmeDAL = new CyteTra.MUH.Data.Muh_SozlesmelerDAL();

        // State
        public string SelectedSozlesmeID
        {
            // Callers test this with string.IsNullOrEmpty, so both the empty default and the null
            // written by ClearForm mean no contract is selected and Save inserts.
            get { return FromViewState<string>("SelectedSozlesmeID", ""); }
            set { ViewState["SelectedSozlesmeID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request; on postbacks the dropdown items, the checkbox states
            // and the hidden interest field keep their values through view state.
            if (!IsPostBack)
            {
                populateEgitimYil();

                // Defaults
                chkSerbest.Checked = true;
                // The interest rate cannot be entered, so on a fresh form its Value stays null and
                // saves store 0; a value loaded from an existing plan is written back unchanged.
                txtFaizOrani.Visible = false;
                lblFaizOrani.Visible = false;

                // Silme buton onayı
                btnSil.OnClientClicked = "function(s,e){ if(!confirm('Seçili borç tanımını silmek istiyor musunuz? Bu işlem geri alınamaz.')) e.set_cancel(true); }";
            }
        }

        /// <summary>
        /// Binds all academic years, adds a blank item with value "0" meaning no year, and selects
        /// the current user's year when it is listed. For example, a user year of 7 that is not
        /// among the items leaves index 0 selected, so saving is blocked and the grid shows every
        /// year.
        /// </summary>
        protected void populateEgitimYil()
        {
            var dMRPCategories = new CyteTra.GNL.Data.EgitimYiliDAL().findAll();
            // With no result table the dropdown stays empty and SelectedValue gives an empty
            // string, which passes the "0" check in Save and then fails Convert.ToInt32 inside the
            // catch.
            if (dMRPCategories.Tables.Count > 0)
            {
                drpEgitimYili.DataSource = dMRPCategories.Tables[0].DefaultView;
                drpEgitimYili.DataTextField = "EgitimYili";
                drpEgitimYili.DataValueField = "EgitimYilID";
                drpEgitimYili.DataBind();
                // Selection is repeated below after the blank item is inserted, so the final
                // choice does not depend on this first assignment.
                drpEgitimYili.SelectedValue = Convert.ToString(CurrentUser.EgitimYili);
                drpEgitimYili.Items.Insert(0, new ListItem(string.Empty, "0"));
                var currentYear = Convert.ToString(CurrentUser.EgitimYili);
                if (drpEgitimYili.Items.FindByValue(currentYear) != null)
                {
                    drpEgitimYili.SelectedValue = currentYear;
                }
                else
                {
                    drpEgitimYili.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Checks the description first and the year second, so only one warning shows per click;
        /// edit mode is chosen by the view-state ID, not by the grid selection.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Validasyon
            if (txtAciklama.Text.Trim() == "")
            {
                showResultMessage("Sözleşme Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }

            if (drpEgitimYili.SelectedValue == "0")
            {
                showResultMessage("Eğitim yılını seçiniz! ", MesajTipleri.EntryLabelWarning);
                drpEgitimYili.Focus();
                return;
            }

            if (!string.IsNullOrEmpty(SelectedSozlesmeID))
            {
                GuncelleKayit();
                return;
            }

            YeniKayit();
        }

        /// <summary>
        /// Performs three separate saves with no shared transaction. If a later save throws, the
        /// earlier rows stay and SelectedSozlesmeID is already set, so the next click takes the
        /// update path and creates whatever is missing.
        /// </summary>
        private void YeniKayit()
        {
            try
            {
                // The HTML body is stored as an empty byte array and both form flags are false;
                // this page never edits them, and the update path writes the same values.
                var s = new CyteTra.MUH.Entities.Muh_Sozlesmeler
                {
                    SozlesmeID = Guid.NewGuid().ToString(),
                    Aciklama = txtAciklama.Text.Trim(),
                    EgitimYilID = Convert.ToInt32(drpEgitimYili.SelectedValue),
                    SozlesmeMetniHtml = new byte[0],
                    IsKayitFormu = false,
                    IsAlriniaSozlesme = false
                };

                // The ID returned by the DAL is kept in view state, which puts the page into edit
                // mode and becomes the key for the fee type and the plan.
                SelectedSozlesmeID = SelectedSozlesmeDAL.save(s);

                // BorcTurleri kaydı (aynı kimlik)
                var borc = new CyteTra.MUH.Entities.Muh_BorcTurleri
                {
                    BorcTurID = SelectedSozlesmeID,
                    Kod = string.Empty,
                    Aciklama = s.Aciklama,
                    EgitimYilID = s.EgitimYilID,
                    BorcGrupID = 1000
                };

                // The returned fee-type ID becomes the plan's BorcTurID, so the plan links to
                // whatever key this save reports.
                string resultBorc = new CyteTra.MUH.Data.MUH_BorcTurleriDAL().save(borc);

                // This message is overwritten by the one after the plan save, because both write
                // to the same validator; it only remains if nothing later runs, and an exception
                // replaces it with the error text.
                showResultMessage("Yeni sözleşme ve borç türü başarıyla kaydedildi.", MesajTipleri.EntryLabelSuccess);

                // new Guid needs both returned IDs in GUID format; otherwise the FormatException
                // message is shown by the catch. Empty inputs fall back to 0 installments, 0
                // total, 18 VAT and 0 interest, and the double installment value is truncated
                // through short, e.g. 10.7 gives 10.
                var plan = new CyteTra.MUH.Entities.Muh_OdemePlanlari
                {
                    OdemePlanID = new Guid(SelectedSozlesmeID),
                    BorcTurID = new Guid(resultBorc),
                    Aciklama = s.Aciklama,
                    StokKodu = string.Empty,
                    TaksitSayisi = (int?)(short?)txtTaksitSayisi.Value ?? 0,
                    ToplamTutar = (decimal?)txtToplamTutar.Value ?? 0,
                    KDVOrani = (decimal?)txtKDVOrani.Value ?? 18,
                    FaizOrani = (decimal?)txtFaizOrani.Value ?? 0,
                    Aktif = chkAktif.Checked,
                    Serbest = chkSerbest.Checked
                };

                new CyteTra.MUH.Data.Muh_OdemePlanlariDAL().save(plan);
                showResultMessage("Sözleşme, borç türü ve ödeme planı başarıyla kaydedildi.", MesajTipleri.EntryLabelSuccess);
                // Rebind raises NeedDataSource, which reloads the list filtered by the selected
                // year.
                grdSozlesmeler.Rebind();
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı:\r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Rewrites the contract from the form, then brings the fee type and plan sharing its ID in
        /// line, creating either one if it does not exist.
        /// </summary>
        private void GuncelleKayit()
        {
            try
            {
                var s = new CyteTra.MUH.Entities.Muh_Sozlesmeler
                {
                    SozlesmeID = SelectedSozlesmeID,
                    Aciklama = txtAciklama.Text.Trim(),
                    EgitimYilID = Convert.ToInt32(drpEgitimYili.SelectedValue),
                    SozlesmeMetniHtml = new byte[0],
                    IsKayitFormu = false,
                    IsAlriniaSozlesme = false
                };

                SelectedSozlesmeDAL.update(s);

                // BorcTurleri de aynı ID ile güncellensin (yoksa oluştur)
                var borcDal = new CyteTra.MUH.Data.MUH_BorcTurleriDAL();
                // The fee type is looked up by the contract ID, so a fee type saved under a
                // different key is not found here and a new one is created.
                DataRow bRow = borcDal.getByID(SelectedSozlesmeID);
                if (bRow != null)
                {
                    // Starting from the stored entity keeps its Kod and BorcGrupID; only the
                    // description and the year are overwritten.
                    var b = (CyteTra.MUH.Entities.Muh_BorcTurleri)borcDal.convertToEntity(bRow);
                    b.Aciklama = s.Aciklama;
                    b.EgitimYilID = s.EgitimYilID;
                    borcDal.update(b);
                }
                else
                {
                    var b = new CyteTra.MUH.Entities.Muh_BorcTurleri
                    {
                        BorcTurID = SelectedSozlesmeID,
                        Kod = string.Empty,
                        Aciklama = s.Aciklama,
                        EgitimYilID = s.EgitimYilID,
                        BorcGrupID = 1000
                    };
                    borcDal.save(b);
                }

                // Ödeme planı
                var planDal = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL();
                DataRow pRow = planDal.getByID(SelectedSozlesmeID);
                CyteTra.MUH.Entities.Muh_OdemePlanlari plan;
                // An existing plan keeps its own BorcTurID, while a new plan points at the
                // contract ID, which the block above has just guaranteed to exist as a fee type.
                if (pRow != null)
                    plan = (CyteTra.MUH.Entities.Muh_OdemePlanlari)planDal.convertToEntity(pRow);
                else
                    plan = new CyteTra.MUH.Entities.Muh_OdemePlanlari
                    {
                        OdemePlanID = new Guid(SelectedSozlesmeID),
                        BorcTurID = new Guid(SelectedSozlesmeID)
                    };

                plan.Aciklama = s.Aciklama;
                // Uses the same empty-value fallbacks and truncation as the insert path, so
                // clearing a field and saving stores 0, or 18 for VAT.
                plan.TaksitSayisi = (int?)(short?)txtTaksitSayisi.Value ?? 0;
                plan.ToplamTutar = (decimal?)txtToplamTutar.Value ?? 0;
                plan.KDVOrani = (decimal?)txtKDVOrani.Value ?? 18;
                plan.FaizOrani = (decimal?)txtFaizOrani.Value ?? 0;
                plan.Aktif = chkAktif.Checked;
                plan.Serbest = chkSerbest.Checked;

                // The same pRow test that chose between loading and creating the plan also chooses
                // update or insert, so an existing row is never inserted twice.
                if (pRow != null) planDal.update(plan);
                else planDal.save(plan);

                showResultMessage("Kayıt başarıyla güncellendi.", MesajTipleri.EntryLabelSuccess);
                grdSozlesmeler.Rebind();
            }
            catch (Exception ex)
            {
                showResultMessage("Güncelleme sırasında hata: " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        private static DataSet SorguCalistir(CyteTra.GNL.Data.DAL dal, string sql, string id)
        {
            var db = dal.DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@ID", DbType.String, id);
            return db.ExecuteDataSet(cmd);
        }

        // Silinebilir mi? (hareket var mı?)
        private bool SilinebilirMi(string sozlesmeId, out string neden)
        {
            // neden is always assigned, because the caller shows it as the warning whenever this
            // returns false.
            neden = null;
            if (string.IsNullOrEmpty(sozlesmeId))
            {
                neden = "Lütfen listeden bir kayıt seçiniz.";
                return false;
            }

            var dal = new CyteTra.GNL.Data.DAL();

            // Both columns are matched against the same value because the contract and its plan
            // share one ID.
            var ds = SorguCalistir(dal,
                "SELECT COUNT(*) Cnt FROM MUH_BorcluSozlesmeleri WHERE SozlesmeID=@ID OR OdemePlanID=@ID", sozlesmeId);
            // A missing table or row counts as zero uses, so the delete is allowed to proceed.
            int sozlesmeHareketi = ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? Convert.ToInt32(ds.Tables[0].Rows[0][0]) : 0;
            if (sozlesmeHareketi > 0)
            {
                neden = "Bu sözleşme/ödeme planı aktif işlemlerde kullanıldığı için silinemez.";
                return false;
            }


            return true;
        }

        /// <summary>
        /// Deletes child rows before parents: day counts, installment details, the plan, the fee
        /// type and last the contract. A failure part-way leaves the rows already removed, and the
        /// caller reports the error.
        /// </summary>
        private void IliskiliKayitlarlaSil(string sozlesmeId)
        {
            if (string.IsNullOrEmpty(sozlesmeId)) return;
            var dal = new CyteTra.GNL.Data.DAL();

            // BorçTurID'yi çek
            var planDal = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL();
            // The plan is read first because its BorcTurID may differ from the contract ID; when
            // there is no plan, or its link is empty, the contract ID is used as the fee-type key.
            DataRow planRow = planDal.getByID(sozlesmeId);
            System.Guid? borcTurId = null;
            if (planRow != null)
            {
                var plan = (CyteTra.MUH.Entities.Muh_OdemePlanlari)planDal.convertToEntity(planRow);
                if (plan != null && plan.BorcTurID != null && plan.BorcTurID != System.Guid.Empty)
                    borcTurId = plan.BorcTurID;
            }

            // 1) Gün sayısı kayıtları
            if (borcTurId.HasValue)
            {
                // Day-count rows reference the fee type, so they go before the fee type itself is
                // deleted below.
                SorguCalistir(dal,
                    "DELETE FROM dbo.MUH_BorcTurleriGunSayisi WHERE BorcTurId=@ID", borcTurId.Value.ToString());
            }
            // (BorçTurID yoksa sözleşme ID'si ile)
            else
            {
                SorguCalistir(dal,
                    "DELETE FROM dbo.MUH_BorcTurleriGunSayisi WHERE BorcTurId=@ID", sozlesmeId);
            }

            // 2) Taksit detayları ve plan
            SorguCalistir(dal,
                "DELETE FROM dbo.MUH_OdemePlaniDetay WHERE OdemePlanID=@ID", sozlesmeId);
            // Runs after the installment details, which reference the plan through OdemePlanID.
            SorguCalistir(dal,
                "DELETE FROM dbo.MUH_OdemePlanlari WHERE OdemePlanID=@ID", sozlesmeId);

            // 3) Borç türü ve sözleşme
            if (borcTurId.HasValue)
            {
                SorguCalistir(dal,
                    "DELETE FROM dbo.MUH_BorcTurleri WHERE BorcTurID=@ID", borcTurId.Value.ToString());
            }
            // (BorçTurID yoksa sözleşme ID'si ile)
            else
            {
                SorguCalistir(dal,
                    "DELETE FROM dbo.MUH_BorcTurleri WHERE BorcTurID=@ID", sozlesmeId);
            }

            // The contract is removed last, after every row keyed by its ID or by its fee type is
            // gone.
            SorguCalistir(dal,
                "DELETE FROM dbo.MUH_Sozlesmeler WHERE SozlesmeID=@ID", sozlesmeId);
        }


        /// <summary>
        /// Prefers the ID loaded into the form and falls back to the grid's selected key; the
        /// client-side confirm has already run before this postback.
        /// </summary>
        protected void btnSil_Click(object sender, EventArgs e)
        {
            string id = SelectedSozlesmeID;
            if (string.IsNullOrEmpty(id) && grdSozlesmeler.SelectedValue != null)
                id = grdSozlesmeler.SelectedValue.ToString();

            if (!SilinebilirMi(id, out var neden))
            {
                showResultMessage(neden, MesajTipleri.EntryLabelWarning);
                return;
            }

            try
            {
                IliskiliKayitlarlaSil(id);
                showResultMessage("Kayıt silindi.", MesajTipleri.EntryLabelSuccess);
                // Clearing resets SelectedSozlesmeID, so a following Save inserts a new contract
                // instead of updating the deleted one.
                ClearForm(true);
                grdSozlesmeler.Rebind();
            }
            catch (Exception ex)
            {
                showResultMessage("Silme işlemi başarısız: " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }


        /// <summary>
        /// Every caller passes true, keeping the chosen year; false resets the dropdown to the
        /// user's year.
        /// </summary>
        private void ClearForm(bool egitimYiliniKoru = true)
        {
            if (!egitimYiliniKoru)
            {
                drpEgitimYili.ClearSelection();
                drpEgitimYili.SelectedValue = Convert.ToString(CurrentUser.EgitimYili);
            }

            txtAciklama.Text = string.Empty;
            txtTaksitSayisi.Value = null;
            txtToplamTutar.Value = null;
            // VAT is cleared to null, so saving an untouched form stores the 18 fallback, not a
            // blank.
            txtKDVOrani.Value = null;
            txtFaizOrani.Value = null;
            // Both checkboxes default to checked, the same defaults used when a selected contract
            // has no plan.
            chkAktif.Checked = true;
            chkSerbest.Checked = true;

            SelectedSozlesmeID = null;
            btnKaydet.Enabled = true;
            grdSozlesmeler.SelectedIndexes.Clear();
            txtAciklama.Focus();
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            ClearForm(true);
        }

        /// <summary>
        /// Loads every contract and filters in memory; the blank item "0" shows all years, while a
        /// year of 3 applies the filter "EgitimYilID = 3". Rows are sorted by year descending, then
        /// description, and ToTable materializes that filtered, sorted view.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            var dv = new CyteTra.MUH.Data.Muh_SozlesmelerDAL().findAllRows().Tables[0].DefaultView;

            // Seçili eğitim yılına göre filtrele
            if (int.TryParse(drpEgitimYili.SelectedValue, out int eyId) && eyId > 0)
                dv.RowFilter = "EgitimYilID = " + eyId.ToString();

            dv.Sort = "EgitimYilID desc, Aciklama";
            grdSozlesmeler.DataSource = dv.ToTable();
        }

        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the grid's key value for the clicked row as the contract ID for all lookups
            // below.
            var id = grdSozlesmeler.SelectedValue.ToString();
            if (string.IsNullOrEmpty(id)) return;

            var row = SelectedSozlesmeDAL.getByID(id);
            var s = (CyteTra.MUH.Entities.Muh_Sozlesmeler)SelectedSozlesmeDAL.convertToEntity(row);
            // When the contract is not found, the form and the stored ID are left as they were.
            if (s == null) return;

            txtAciklama.Text = s.Aciklama ?? string.Empty;
            drpEgitimYili.SelectedValue = s.EgitimYilID.ToString();

            // Ödeme plan alanlarını da çek
            var planDal = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL();
            var planRow = planDal.getByID(id);
            var plan = planRow != null ? (CyteTra.MUH.Entities.Muh_OdemePlanlari)planDal.convertToEntity(planRow) : null;

            // A contract without a plan gets the empty-form defaults, and a later Save creates the
            // plan through GuncelleKayit.
            if (plan != null)
            {
                txtTaksitSayisi.Value = plan.TaksitSayisi;
                txtToplamTutar.Value = (double?)plan.ToplamTutar;
                txtKDVOrani.Value = (double?)plan.KDVOrani;
                txtFaizOrani.Value = (double?)plan.FaizOrani;
                chkAktif.Checked = plan.Aktif.GetValueOrDefault();
                chkSerbest.Checked = plan.Serbest.GetValueOrDefault();
            }
            else
            {
                txtTaksitSayisi.Value = null;
                txtToplamTutar.Value = null;
                txtKDVOrani.Value = null;
                txtFaizOrani.Value = null;
                chkAktif.Checked = true;
                chkSerbest.Checked = true;
            }

            // Set only after the form is filled, so an exception above leaves the previously
            // selected contract in edit mode.
            SelectedSozlesmeID = id;
        }

        /// <summary>
        /// Resets the form, keeping the newly chosen year, so a contract from the old year cannot
        /// be saved under the new one; rebinding then lists the new year's contracts.
        /// </summary>
        protected void cmdEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Eğitim yılı değişince sayfa state’ini ve formu sıfırla; grid’i yeniden çek
            ClearForm(true);
            grdSozlesmeler.Rebind();
        }

        public override int PageID() { return 0; }
        public override string PageTitle() { return "DershaneSozlesmeTanim_mn_PageTitle"; }
        public override string PageDescription() { return "DershaneSozlesmeTanim_mn_PageDescription"; }

        /// <summary>
        /// Forcing the CustomValidator invalid makes its Text render; each call replaces the
        /// previous message, so only the last one in a request is shown.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
    }
}

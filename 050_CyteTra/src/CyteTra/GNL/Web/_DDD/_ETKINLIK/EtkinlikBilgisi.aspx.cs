/*
 * Code-behind for an ASP.NET page where a teacher creates, edits, deletes and submits for approval
 * a single activity record. State that must survive postbacks is kept in ViewState. On the first
 * request Page_Load reads the activity ID from the query string, takes the current user's
 * lesson-year ID, makes sure the school has an activity bank, and fills the form when an ID was
 * given. The button handlers then work on the ID held in ViewState: Save writes it back after
 * storing the record, and Delete and submit-for-approval act on it. The enabled and visible states
 * of the buttons encode what the current user may do next.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.DDD.Enumeration;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikBilgisi : MainPage
    {
        /// <summary>
        /// Data-access objects are built anew with each page instance, so each request gets its
        /// own.
        /// </summary>
        private EtkinliklerDAL etkinlikDal = new EtkinliklerDAL();
        private EtkinlikKategoriTanimlariDAL etkinlikKategoriTanimlariDal = new EtkinlikKategoriTanimlariDAL();
        private EtkinlikKazanimlariDAL etkinlikKazanimlariDal = new EtkinlikKazanimlariDAL();

        private SinifDers sinifDers;

        /// <summary>
        /// Bank ID of the current school. setEtkinlikBankasi sets it on the first request, and Save
        /// reads it back from ViewState when it builds a new activity; the getter returns null
        /// until it is set.
        /// </summary>
        private string etkinlikBankaId
        {
            get
            {
                if (ViewState["etkinlikBankaId"] == null)
                {
                    return null;
                }
                return ViewState["etkinlikBankaId"].ToString();
            }
            set
            {
                ViewState["etkinlikBankaId"] = value;
            }
        }

        /// <summary>
        /// Lesson-year ID copied from the current user on the first request.
        /// bindDersUygulamaSureleri filters durations by it, including on later postbacks when New
        /// is clicked.
        /// </summary>
        private string dersYiliId
        {
            get
            {
                if (ViewState["dersYiliId"] == null)
                {
                    return null;
                }
                return ViewState["dersYiliId"].ToString();
            }
            set
            {
                ViewState["dersYiliId"] = value;
            }
        }

        /// <summary>
        /// ID of the activity being edited, kept in ViewState because field values don't survive
        /// postbacks. An empty string marks a new, unsaved activity; null means it was never set.
        /// </summary>
        private string etkinlikId
        {
            get
            {
                if (ViewState["etkinlikId"] == null)
                {
                    return null;
                }
                return ViewState["etkinlikId"].ToString();
            }
            set
            {
                ViewState["etkinlikId"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Everything below runs only on the first request; on postbacks the IDs come back from
            // ViewState and the controls keep their own state.
            if (Page.IsPostBack)
            {
                return;
            }

            etkinlikId = Request.QueryString["EtkinlikID"];
            dersYiliId = CurrentUser.DersYiliID;

            // The bank must be resolved before any save, because a new activity takes its
            // EtkinlikBankaID from it.
            setEtkinlikBankasi();

            // Without an ID in the query string the form stays empty until New is clicked.
            if (!string.IsNullOrEmpty(etkinlikId))
            {
                bindEtkinlik();
            }
        }

        protected void btnEtkinlikNew_Click(object sender, EventArgs e)
        {
            lblError.Visible = lblSuccess.Visible = false;
            // Clearing the ID makes the next Save start from no stored record instead of the one
            // loaded before.
            etkinlikId = string.Empty;
            // Both lists are bound before clearItems, so that setting their selected index to 0
            // picks the first bound item.
            bindEtkinlikTurleri();
            bindDersUygulamaSureleri();
            clearItems();

            lblEtkinlikDurumu.Text = ResourceManager.getEnumDescription(typeof(EtkinlikDurumlari), EtkinlikDurumlari.Hazirlaniyor);
            // A new, unsaved activity can't be deleted, and New stays off until Save re-enables
            // it.
            btnEtkinlikNew.Enabled = btnEtkinlikDelete.Enabled = false;
            btnEtkinlikSave.Enabled = btnEtkinlikExit.Enabled = true;
        }

        protected void btnEtkinlikSave_Click(object sender, EventArgs e)
        {
            lblError.Visible = lblSuccess.Visible = false;
            try
            {
                // When Get yields no record, a new entity is built with an empty ID, the preparing
                // status, the current teacher and the school's bank. Otherwise the loaded record
                // keeps its status, owner and bank.
                Etkinlik etkinlik = etkinlikDal.Get(etkinlikId);
                if (etkinlik == null)
                {
                    etkinlik = new Etkinlik();
                    etkinlik.EtkinlikID = Guid.Empty;
                    etkinlik.EtkinlikDurumID = EtkinlikDurumlari.Hazirlaniyor;
                    etkinlik.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);
                    etkinlik.EtkinlikBankaID = new Guid(etkinlikBankaId);
                }

                etkinlik.Kodu = txtEtkinlikKodu.Text;
                etkinlik.Adi = txtEtkinlikAdi.Text;
                // new Guid throws if a list has no selected value; the catch below then shows the
                // error and nothing is saved.
                etkinlik.EtkinlikTurID = new Guid(cmbEtkinlikTuru.SelectedValue);
                etkinlik.DersUygulamaSureID = new Guid(cmbUygulamaSuresi.SelectedValue);
                // Save returns the record's ID as a string. Storing it means a later Delete or
                // submit acts on this record, and the next Save starts from it.
                etkinlikId = etkinlikDal.Save(etkinlik, null);

                btnEtkinlikNew.Enabled = btnEtkinlikDelete.Enabled = btnEtkinlikSave.Enabled = btnEtkinlikOnayaGonder.Enabled = true;
                // The script hands the saved ID to the client-side returnToParentPage function;
                // the check keeps it from being registered twice in one response.
                if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "returnToParentPage"))
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "returnToParentPage", string.Format("returnToParentPage('{0}');", etkinlikId), true);
                }
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Etkinlik silme işleminde hata oluştu.<br>" + new CyteTra.GNL.Business.ExceptionManager(ex).Message;
            }
        }

        protected void btnEtkinlikDelete_Click(object sender, EventArgs e)
        {
            lblError.Visible = lblSuccess.Visible = false;
            try
            {
                // After deletion the ID is cleared and the form is back in the new state, with
                // only New and Exit usable.
                etkinlikDal.Delete(etkinlikId);
                etkinlikId = string.Empty;
                clearItems();

                btnEtkinlikNew.Enabled = true;
                btnEtkinlikDelete.Enabled = btnEtkinlikSave.Enabled = false;
                btnEtkinlikExit.Enabled = true;

                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("DDD_DeleteSuccessMsg");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = "Etkinlik silme işleminde hata oluştu.<br>" + new CyteTra.GNL.Business.ExceptionManager(ex).Message;
            }
        }

        protected void btnEtkinlikOnayaGonder_Click(object sender, EventArgs e)
        {
            lblError.Visible = lblSuccess.Visible = false;

            // An activity must have at least one linked outcome before it can be submitted. This
            // check runs outside the try, so an error from Find doesn't reach the error label.
            if (etkinlikKazanimlariDal.Find(etkinlikId) == null)
            {
                new bMessageBox(Page).showMessage("Etkinliği etkinlik kazanımları bölümünden kazanımlar ile ilişkilendirmeden onaya gönderemezsiniz!");
                return;
            }

            try
            {
                // Only the status is written here; the form fields are not saved by this step.
                etkinlikDal.UpdateEtkinlikDurum(etkinlikId, EtkinlikDurumlari.OnayaGonderilmis); // was EtkinlikDurumlari.OgretmenOnayindaBeklemede

                lblEtkinlikDurumu.Text = ResourceManager.getEnumDescription(typeof(EtkinlikDurumlari), EtkinlikDurumlari.OnayaGonderilmis); // was EtkinlikDurumlari.OgretmenOnayindaBeklemede
                // Disabled so the same activity isn't submitted again from this page.
                btnEtkinlikOnayaGonder.Enabled = false;

                lblSuccess.Visible = true;
                lblSuccess.Text = "Etkinlik onaya gönderim işlemi başarıyla gerçekleştirildi.";
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = "Etkinlik onaya gönderme işleminde hata oluştu.<br>" + new CyteTra.GNL.Business.ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Gets the bank linked to the current school, or creates and saves one with only the
        /// school ID set when none exists. Either way the bank's ID ends up in ViewState.
        /// </summary>
        private void setEtkinlikBankasi()
        {
            EtkinlikBankalariDAL etkinlikBankalariDal = new EtkinlikBankalariDAL();
            EtkinlikBankasi etkinlikBankasi = etkinlikBankalariDal.Get(CurrentUser.OkulID);
            if (etkinlikBankasi == null)
            {
                etkinlikBankasi = new EtkinlikBankasi();
                etkinlikBankasi.OkulID = new Guid(CurrentUser.OkulID);
                etkinlikBankaId = etkinlikBankalariDal.Save(etkinlikBankasi, null);
            }
            else
            {
                etkinlikBankaId = etkinlikBankasi.EtkinlikBankaID.ToString();
            }
        }

        /// <summary>
        /// Fills the form from the stored activity and sets the buttons by ownership and status. A
        /// missing record leaves the form and the buttons as the markup defines them.
        /// </summary>
        private void bindEtkinlik()
        {
            EtkinliklerDAL etkinliklerDal = new EtkinliklerDAL();
            Etkinlik etkinlik = etkinliklerDal.Get(etkinlikId);
            if (etkinlik == null)
            {
                return;
            }

            lblEtkinlikDurumu.Text = ResourceManager.getEnumDescription(typeof(EtkinlikDurumlari), etkinlik.EtkinlikDurumID);
            txtEtkinlikKodu.Text = etkinlik.Kodu;
            txtEtkinlikAdi.Text = etkinlik.Adi;

            // Each list is bound just before its selection is set, since the lookup by value only
            // finds items that are already bound.
            bindEtkinlikTurleri();
            cmbEtkinlikTuru.SelectedIndex = cmbEtkinlikTuru.Items.IndexOf(cmbEtkinlikTuru.Items.FindItemByValue(etkinlik.EtkinlikTurID.ToString()));

            bindDersUygulamaSureleri();
            cmbUygulamaSuresi.SelectedIndex = cmbUygulamaSuresi.Items.IndexOf(cmbUygulamaSuresi.Items.FindItemByValue(etkinlik.DersUygulamaSureID.ToString()));

            SinifDersDAL sinifDersDal = new SinifDersDAL();
            this.sinifDers = (SinifDers)sinifDersDal.convertToEntity(sinifDersDal.getByID(etkinlik.SinifDersID.ToString()));

            btnEtkinlikNew.Enabled = true;
            // Ownership is a string comparison between the user's teacher ID and the activity's
            // Guid formatted by ToString, so both must use the same text form. The owner may save
            // and delete unless first production is complete. For anyone else, or in that status,
            // save, delete and exit are hidden, not just disabled.
            if (CurrentUser.Kullanici.OkulOgretmenID == etkinlik.OkulOgretmenID.ToString() && etkinlik.EtkinlikDurumID != EtkinlikDurumlari.IlkUretimTamamlandi)
            {
                btnEtkinlikSave.Enabled = btnEtkinlikDelete.Enabled = true;
            }
            else
            {
                btnEtkinlikSave.Visible = btnEtkinlikDelete.Visible = btnEtkinlikExit.Visible = false;
            }

            // Submitting is offered only while preparing or after a first production is added. The
            // owner gets an enabled button and others don't see it; in any other status the button
            // stays as the markup sets it.
            if (etkinlik.EtkinlikDurumID == EtkinlikDurumlari.Hazirlaniyor || etkinlik.EtkinlikDurumID == EtkinlikDurumlari.IlkUretimEklendi)
            {
                if (CurrentUser.Kullanici.OkulOgretmenID == etkinlik.OkulOgretmenID.ToString())
                {
                    btnEtkinlikOnayaGonder.Enabled = true;
                }
                else
                {
                    btnEtkinlikOnayaGonder.Visible = false;
                }
            }
        }

        private void bindEtkinlikTurleri()
        {
            cmbEtkinlikTuru.Items.Clear();
            cmbEtkinlikTuru.DataSource = new EtkinlikTurleriDAL().Find();
            cmbEtkinlikTuru.DataBind();
        }

        private void bindDersUygulamaSureleri()
        {
            cmbUygulamaSuresi.Items.Clear();
            cmbUygulamaSuresi.DataSource = new DersUygulamaSureleriDAL().Find(dersYiliId);
            cmbUygulamaSuresi.DataBind();
        }

        /// <summary>
        /// Index 0 assumes both lists are already bound. New binds them first, and after Delete
        /// they still hold the items from the earlier binding.
        /// </summary>
        private void clearItems()
        {
            lblEtkinlikDurumu.Text = txtEtkinlikKodu.Text = txtEtkinlikAdi.Text = string.Empty;
            cmbEtkinlikTuru.SelectedIndex = cmbUygulamaSuresi.SelectedIndex = 0;
        }

        /// <summary>
        /// The MainPage overrides return neutral values: zero for the page ID and empty text for
        /// the title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}

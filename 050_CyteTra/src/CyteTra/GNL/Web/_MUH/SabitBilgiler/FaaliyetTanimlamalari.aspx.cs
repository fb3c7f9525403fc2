/*
 * Maintains business activity types through the firms data-access class. The grid lists all
 * activities; selecting a row stores its key in view state, and the form reloads that row by ID
 * from the data layer. Save reuses the stored ID or generates a new GUID, then passes ID, code and
 * description to the same save call for both cases. Deletion comes as an AJAX request: it first
 * runs the base authorization check for the Delete action, and any exception is reported as the
 * activity being in use. Messages go through one validator styled by message type.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class FaaliyetTanimlamalari : MainPage
    {
        /// <summary>
        /// Reused for both the grid's rows and the single-row lookup in fillForm, and valid only
        /// within one request.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Member names become CSS classes on the validator through ToString().
        /// </summary>
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Rebind raises NeedDataSource to load the activities, on the first visit only.
                this.grdFaaliyet.Rebind();
                this.txtKod.Focus();
            }
        }
        /// <summary>
        /// Setting IsValid to false shows the text; the type picks the style.
        /// </summary>
        private void FaaliyetResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        /// <summary>
        /// Faaliyet Id
        /// </summary>
        public string SelectedFaaliyetID
        {
            // Stored under the key FaaliyetID. The default empty string means a new entry.
            get
            {
                return FromViewState<string>("FaaliyetID", "");
            }
            set
            {
                this.ViewState["FaaliyetID"] = value;
            }
        }
        protected void grdFaaliyet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's selected value is the activity key, so fillForm reads the record by it.
            SelectedFaaliyetID = grdFaaliyet.SelectedValue.ToString();
            fillForm();
        }
        protected void grdFaaliyet_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            ds = new MUH_FirmalarDAL().GetFaaliyet();
            grdFaaliyet.DataSource = ds;
        }

        private void fillForm()
        {
            // An empty ID clears the boxes instead of querying.
            if (SelectedFaaliyetID != "")
            {
                ds = new MUH_FirmalarDAL().getFaaliyetByID(SelectedFaaliyetID);
                // Expects the lookup to return at least one row for the stored ID; the first row
                // supplies both boxes.
                DataRow dr = ds.Tables[0].Rows[0];

                this.txtKod.Text = dr["Kod"].ToString();
                this.txtAciklama.Text = dr["Aciklama"].ToString();
            }
            else
            {
                this.txtKod.Text = "";
                this.txtAciklama.Text = "";
            }
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Emptying the ID makes fillForm blank the boxes, and the next save then generates a
            // new key.
            SelectedFaaliyetID = "";
            fillForm();
            this.grdFaaliyet.MasterTableView.ClearSelectedItems();
            this.txtKod.Focus();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            string ID = string.Empty;
            string kod = string.Empty;
            string aciklama = string.Empty;

            // Both boxes are required, so either one being empty stops the save before any data
            // access.
            if (txtKod.Text == "" || txtAciklama.Text == "")
            {
                FaaliyetResult("Boş alan bırakılmamalıdır. \n\r ", MesajTipleri.EntryLabelError);
                return;

            }

            try
            {
                if (this.SelectedFaaliyetID != "")
                {
                    ID = SelectedFaaliyetID;
                }
                else
                {

                    // Stores the new GUID before saving, so a second click passes the same ID
                    // again instead of making another one.
                    SelectedFaaliyetID = Guid.NewGuid().ToString();
                    ID = SelectedFaaliyetID;
                }
                kod = txtKod.Text;
                aciklama = this.txtAciklama.Text;


                new MUH_FirmalarDAL().saveFaaliyet(ID, kod, aciklama);
                // Rebind reloads the list through NeedDataSource so the saved values appear in the
                // grid.
                grdFaaliyet.Rebind();

                FaaliyetResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

            }
            catch (Exception Hata)
            {
                FaaliyetResult("Kaydetme işlemi yapılamadı. \n\r " + Hata.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Always returns true, so only the authorization check and the data layer can stop a
        /// delete.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool silinebilir = true;
            return silinebilir;
        }
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            if (e.Argument == "FaaliyetSil")
            {
                try
                {
                    // Returns without setting any message when the check returns false.
                    if (!CheckAuthorizationActionForMuhasebe(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete))
                        return;

                    if (SelectedFaaliyetID == "")
                    {
                        FaaliyetResult("Silme işlemi yapılamadı. \r\nSilinecek kayıt seçilmedi !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    if (!KayitSilinebilirmi())
                    {
                        FaaliyetResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    // Deletes by the stored ID, then clears it. fillForm then blanks the boxes
                    // because the ID is empty.
                    new MUH_FirmalarDAL().DeleteFaaliyet(SelectedFaaliyetID);
                    SelectedFaaliyetID = "";
                    FaaliyetResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    grdFaaliyet.Rebind();
                    fillForm();

                }
                catch (Exception Hata)
                {
                    // Every exception from the delete path shows its own text.
                    FaaliyetResult("Silme işlemi yapılamadı. \r\n" + Hata.Message, MesajTipleri.EntryLabelError);
                    return;
                }

            }

        }

        #region Sayfa Ayarlari
        Muh_Faaliyet Firmalar = new Muh_Faaliyet();
        MUH_FirmalarDAL FirmalarDAL = new MUH_FirmalarDAL();
        #endregion
        #region Sayfa Resource Tanimlari
        /// <summary>
        /// Overrides that return this page's number and the resource keys for its title and
        /// description.
        /// </summary>
        public override int PageID()
        {
            return 99017;
        }
        public override string PageTitle()
        {
            return "MUH_FaaliyetTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_FaaliyetTanimlama_PageDescription";
        }
        #endregion
    }
}

/*
 * Maintains income and expense types: the grid lists all records, and selecting one loads its
 * kind, code and description into the form. Buttons and an AJAX request create, save or delete
 * records. The record key lives in view state across postbacks, and an empty key means a new
 * record. The entity is rebuilt on each request and reloaded by key before saving. The kind is
 * stored as a number: 1 for the income radio button and 2 for the expense one.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class GelirGiderTuruTanimlamalari : MainPage
    {
        private System.Data.DataSet ds;

        public string SelectedGelirGiderTurID
        {
            get
            {
                // The empty-string fallback means no record is selected, so a save then inserts.
                return this.FromViewState<string>("SelectedGelirGiderTurID", "");
            }
            set
            {
                ViewState["SelectedGelirGiderTurID"] = value;
            }
        }


        //****************************************************
        //****************************************************
        //********* BU BÖLÜMÜ ELLEME !!! *********************
        //**************** BAŞLANGIÇ *************************
        //****************************************************
        Muh_GelirGiderTurleri SelectedGelirGiderTuru = new Muh_GelirGiderTurleri();
        Muh_GelirGiderTurleriDAL SelectedGelirGiderTuruDAL = new Muh_GelirGiderTurleriDAL();

        /// <summary>
        /// Keeps the two radio buttons mutually exclusive by their IDs: checking one unchecks the
        /// other, and a sender with any other ID changes nothing.
        /// </summary>
        protected void GelirGiderTuru_CheckedChanged(object sender, EventArgs e)
        {
            string RdbID = ((System.Web.UI.WebControls.RadioButton)sender).ID;
            switch (RdbID)
            {
                case "RdbGelir":
                    {
                        RdbGider.Checked = false;
                        break;
                    }
                case "RdbGider":
                    {
                        RdbGelir.Checked = false;
                        break;
                    }
            }
        }

        private void fillForm()
        {
            // Both buttons are cleared first, so a record whose Tur is neither 1 nor 2 shows no
            // kind rather than a leftover choice.
            RdbGelir.Checked = false;
            RdbGider.Checked = false;

            if (SelectedGelirGiderTuru.Tur == 1)
                RdbGelir.Checked = true;
            if (SelectedGelirGiderTuru.Tur == 2)
                RdbGider.Checked = true;

            txtKod.Text = SelectedGelirGiderTuru.Kod;
            txtAciklama.Text = SelectedGelirGiderTuru.Aciklama;
        }

        /// <summary>
        /// Setting IsValid to false makes the validator show the text, styled by the CSS class
        /// named after the enum member; Visible is left as it is.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request binds the grid explicitly; later postbacks get data through
            // NeedDataSource.
            if (!this.IsPostBack)
            {
                grdGelirGiderTuru.Rebind();
                txtKod.Focus();
            }
        }


        protected void grdGelirGiderTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's selected key loads a fresh entity, and the key is kept in view state for
            // the save and delete postbacks that follow.
            SelectedGelirGiderTuru = (Muh_GelirGiderTurleri)(SelectedGelirGiderTuruDAL.convertToEntity(SelectedGelirGiderTuruDAL.getByID(grdGelirGiderTuru.SelectedValue.ToString())));
            SelectedGelirGiderTurID = SelectedGelirGiderTuru.GelirGiderTurID;
            fillForm();

        }

        protected void grdGelirGiderTuru_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Reads all rows each time the grid asks, so any rebind shows the latest saves and
            // deletes.
            ds = new Muh_GelirGiderTurleriDAL().findAllRows();
            grdGelirGiderTuru.DataSource = ds;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Clearing both the entity and the key makes the next save insert; the form is emptied
            // and the grid selection removed.
            SelectedGelirGiderTuru = new Muh_GelirGiderTurleri();
            SelectedGelirGiderTurID = "";

            fillForm();
            grdGelirGiderTuru.MasterTableView.ClearSelectedItems();

            txtKod.Focus();
        }



        /// <summary>
        /// Seçilen kaydın silinebile bilinebile bilmediğine bakılır.
        /// </summary>    
        private bool KayitSilinebilirmi()
        {
            return true;
        }


        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // A kind must be chosen; the code and description are saved as entered, with no
                // further checks.
                if ((!RdbGelir.Checked) && (!RdbGider.Checked))
                {
                    fillOdemePlaniResult("Gelir Gider Türü Seçilmedi !", MesajTipleri.EntryLabelWarning);
                    return;
                }

                
                // SelectedGelirGiderTurID != "" ise ekranda var olan kaydı güncellemek demektir. 
                // Boş ise yeni kayıt ekleme yapmak demektir.
                if (SelectedGelirGiderTurID != "")
                {
                    // Reloads the stored record so fields not on this form keep their stored
                    // values; getByID runs inside the try, so its failures are reported too.
                    SelectedGelirGiderTuru = (Muh_GelirGiderTurleri)(SelectedGelirGiderTuruDAL.convertToEntity(SelectedGelirGiderTuruDAL.getByID(SelectedGelirGiderTurID)));
                                    
                }

                // The check above ensures one button is checked, so the else branch means expense,
                // stored as 2.
                if (RdbGelir.Checked)
                {
                    SelectedGelirGiderTuru.Tur = 1;
                }
                else
                {
                    SelectedGelirGiderTuru.Tur = 2;
                }
                SelectedGelirGiderTuru.Kod = txtKod.Text;
                SelectedGelirGiderTuru.Aciklama = txtAciklama.Text;

                // The returned key is kept, so further saves update this record instead of adding
                // another.
                SelectedGelirGiderTurID = SelectedGelirGiderTuruDAL.save(SelectedGelirGiderTuru);
                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                // Yapılan değişikliğin gösterilmesi için gridin güncellenmesi gerekmektedir
                grdGelirGiderTuru.Rebind();
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // Only the GelirGiderTuruSil argument triggers a delete, after the authorization
            // check; the current key from view state is passed to the DAL.
            if (e.Argument == "GelirGiderTuruSil")
            {
                try
                {
                    if (SelectedGelirGiderTurID == "") return;
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return; // was ActionBarButtonType.Tap_DeleteButton
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }

                    Muh_GelirGiderTurleriDAL dal = new Muh_GelirGiderTurleriDAL();
                    dal.delete(SelectedGelirGiderTurID);

                    // The key is cleared only after the delete succeeds, so a later save inserts a
                    // new record.
                    SelectedGelirGiderTurID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    return;
                }
                // Reached only after a successful delete, because the guards and the catch all
                // return; the form is emptied and the grid reloaded.
                SelectedGelirGiderTuru = new Muh_GelirGiderTurleri();

                fillForm();
                grdGelirGiderTuru.Rebind();
            }
        }
        //****************************************************
        //****************************************************
        //********* BU BÖLÜMÜ ELLEME !!! *********************
        //************* BİTİŞ ********************************
        //****************************************************
        //****************************************************


        /// <summary>
        /// The controller's Page ID number
        /// </summary>
        /// <returns>The Page ID</returns>
        public override int PageID()
        {
            return 99017;
        }


        /// <summary>
        /// Title of the controller (nullable)
        /// </summary>
        /// <returns>The Page Title</returns>
        public override string PageTitle()
        {
            return "MUH_GelirGiderTuruTanimlama_PageTitle";
        }

        /// <summary>
        /// Description of the Controller (nullable)
        /// </summary>
        /// <returns>The Page Description</returns>
        public override string PageDescription()
        {
            return "MUH_GelirGiderTuruTanimlama_PageDescription";
        }

        /// <summary>
        /// fillOdemePlaniResult turns the names into CSS classes through ToString, so renaming a
        /// member changes the styling.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning

        }

    }


}

/*
 * Maintains invoice templates, each a description plus an HTML body edited in a RadEditor and
 * stored as UTF-8 bytes. The selected record's ID lives in ViewState through SelectedFaturaID. The
 * SelectedFatura entity is recreated per request, so saving reloads it by that ID before applying
 * the form values. Grid selection fills the form. Saving, deleting through either the Ajax request
 * or the button, and starting a new record each reset or refresh the form and the grid.
 */
using System;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class FaturaTanimlari : MainPage
    {
        DataSet ds;
        Muh_Faturalar SelectedFatura = new Muh_Faturalar();
        Muh_FaturalarDAL SelectedFaturaDAL = new Muh_FaturalarDAL();

        /// <summary>
        /// An empty string, which is also the ViewState default, means a new record.
        /// </summary>
        public string SelectedFaturaID
        {
            get
            {
                return (FromViewState<string>("SelectedFaturaID", ""));
            }
            set
            {
                ViewState["SelectedFaturaID"] = value;
            }
        }

        private void fillForm()
        {
            txtAciklama.Text = SelectedFatura.Aciklama;
            UTF8Encoding enc = new UTF8Encoding();

            // Decodes the stored bytes with UTF-8, the reverse of the encoding in btnKaydet_Click.
            // For example, ş is stored as two bytes and comes back as one character. Null bytes
            // leave the editor empty.
            if (SelectedFatura.FaturaMetniHtml != null)
            {
                FaturaMetniHtml.Content = enc.GetString(SelectedFatura.FaturaMetniHtml);
            }
            else
                FaturaMetniHtml.Content = "";
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                grdFaturalar.Rebind();
                txtAciklama.Focus();
            }
        }
        protected void grdFaturalar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = new Muh_FaturalarDAL().findAllRows();
            grdFaturalar.DataSource = ds;
        }
        protected void grdFaturalar_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedFatura = (Muh_Faturalar)SelectedFaturaDAL.convertToEntity(SelectedFaturaDAL.getByID(grdFaturalar.SelectedValue.ToString()));
            SelectedFaturaID = SelectedFatura.FaturaID;
            fillForm();
            
        }
        public enum MesajTipleri { EntryLabelSuccess, EntryLabelError, EntryLabelWarning };
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            // Visible is set again because btnYeni_Click hides the validator.
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        private bool KayitSilinebilirmi()
        {
            // Always returns true, so the in-use branch in both delete paths never runs.
            return true;
        }
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {

            // Acts only on "FaturaSil". With no selection or no delete right it returns without a
            // message. After a delete it clears the ID, resets the form and rebinds the grid.
            string argument = e.Argument;

            if (argument == "FaturaSil")
            {
                try
                {
                    if (SelectedFaturaID == "") { return; }
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    new Muh_FaturalarDAL().delete(SelectedFaturaID);
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    SelectedFaturaID = "";
                    SelectedFatura = new Muh_Faturalar();
                    fillForm();
                    grdFaturalar.Rebind();
                    txtAciklama.Focus();
                }
                catch (Exception ex)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);

                }


            }

        }

        protected void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                // The catch returns, so the form reset and grid refresh below run only after a
                // successful delete.
                if (SelectedFaturaID == "") { return; }
                if (!KayitSilinebilirmi())
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                    return;
                }
                new Muh_FaturalarDAL().delete(SelectedFaturaID);
                SelectedFaturaID = "";
                fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                return;
            }
            SelectedFatura = new Muh_Faturalar();
            fillForm();
            ds = new Muh_FaturalarDAL().findAllRows();
            grdFaturalar.DataSource = ds;
            grdFaturalar.Rebind();

            txtAciklama.Focus();
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input shows a warning and puts focus on that field. The
            // editor check reads Text, while Content is what gets stored.
            if (txtAciklama.Text.Trim() == "")
            {
                showResultMessage("Fatura Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }
            if (FaturaMetniHtml.Text.Trim() == "")
            {
                showResultMessage("Fatura Taslağı girilmedi. ", MesajTipleri.EntryLabelWarning);
                FaturaMetniHtml.Focus();
                return;
            }
            // An existing record is reloaded, so fields that are not on the form keep their stored
            // values.
            if (SelectedFaturaID != "")
            {
                SelectedFatura = (Muh_Faturalar)SelectedFaturaDAL.convertToEntity(SelectedFaturaDAL.getByID(SelectedFaturaID));
            }
            SelectedFatura.Aciklama = txtAciklama.Text;
            UTF8Encoding enc = new UTF8Encoding();
            SelectedFatura.FaturaMetniHtml = enc.GetBytes(FaturaMetniHtml.Content);
            try
            {
                // The returned ID becomes the selection, so the next save updates this record. A
                // failed save still reaches fillForm and Rebind, which redisplay the entity as it
                // is held in memory.
                SelectedFaturaID = SelectedFaturaDAL.save(SelectedFatura);
                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception ex)
            {
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
            fillForm();
            grdFaturalar.Rebind();
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedFatura = new Muh_Faturalar();
            SelectedFaturaID = "";
            fillForm();
            grdFaturalar.MasterTableView.ClearSelectedItems();
            // Hides any earlier message; fillOdemePlaniResult makes it visible again.
            vldResult.Visible = false;
            txtAciklama.Focus();
        }
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            fillOdemePlaniResult(mesaj, hatatipi);
        }

        public override int PageID()
        {
            return 99020;
        }

        public override string PageTitle()
        {
            return "MUH_FaturaTanimlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_FaturaTanimlari_PageDescription";
        }
    }
}

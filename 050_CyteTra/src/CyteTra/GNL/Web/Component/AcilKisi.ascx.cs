/*
 * Lets a user view, save and delete one emergency-contact record (name and GSM number) for the
 * student named in the query string. Page_Load builds the action bar, attaches its click handler
 * and fills the fields on a fresh render, and the click handler routes to Kaydet or KaydiSil.
 * Every operation first resolves the student through getOgrenciID and stops quietly when that
 * returns an empty string. Status and validation messages go through setDurum into lblDurum.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Öğrencinin acil durumda aranacak kişisinin (ad soyad, GSM) girişi.
    /// </summary>
    public class AcilKisi : UserControl
    {
        protected Panel PnlAcilKisi;
        protected bLabel BLabel2;
        protected bLabel lblDurum;
        protected bLabel AdresBLabel;
        protected RadTextBox txtAcilKisiAdi;
        protected bLabel BLabel1;
        protected RadMaskedTextBox txtAcilKisiTel;
        protected bActionBar AcilKisiActionBar;
        protected bLoadingPanel loading;
        protected Telerik.WebControls.RadAjaxManager RAM;

        protected void Page_Load(object sender, EventArgs e)
        {
            // With no "id" in the query string the whole panel is hidden and no buttons, handler
            // or data load are set up.
            if (Request.QueryString["id"] != null)
            {
                // Buttons are added and applied only while the bar has none, so repeated loads do
                // not add a second save/delete pair.
                if (AcilKisiActionBar.ButtonList.Count == 0)
                {
                    AcilKisiActionBar.add(ActionBarButtonType.Custom1, "PhoneList_Kaydet", true, null, true, null, ""); // was ActionBarButtonType.Submit
                    AcilKisiActionBar.add(ActionBarButtonType.Delete, "PhoneList_Sil", true, null, true, "AcilKisi_SilmeOnay", "");
                    AcilKisiActionBar.ApplytoForm();
                }
                // Event subscriptions do not survive between requests, so the handler is attached
                // again on every load, before the bar raises its click.
                AcilKisiActionBar.ActionBarClick += new ActionBarEventHandler(AcilKisiActionBar_ActionBarClick);

                // The name field is absent from the posted form on a first render, so the stored
                // record is loaded then; on a postback the user's typed values are kept.
                if (Request.Form[txtAcilKisiAdi.UniqueID] == null)
                    FillAcilKisi();
            }
            else
            {
                PnlAcilKisi.Visible = false;
            }
        }

        protected void AcilKisiActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Custom1 saves and Delete deletes; any other button type does nothing.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Delete:
                    KaydiSil();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Submit
                    Kaydet();
                    break;
            }
        }

        protected void KaydiSil()
        {
            string ogrenciID = getOgrenciID();
            if (string.IsNullOrEmpty(ogrenciID))
                return;

            // The record is deleted by student ID, and the fields are then reset to a blank name
            // and the bare "90" prefix, which alanlarDolu treats as empty.
            AcilKisilerBLL.Delete(ogrenciID);
            setDurum("AcilKisi_KisiSilindi", false);
            txtAcilKisiAdi.Text = "";
            txtAcilKisiTel.Text = "90";
        }

        protected void FillAcilKisi()
        {
            string ogrenciID = getOgrenciID();
            if (string.IsNullOrEmpty(ogrenciID))
                return;

            DataSet ds = AcilKisilerBLL.findByOgrenciID(ogrenciID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                txtAcilKisiAdi.Text = ds.Tables[0].Rows[0]["AdiSoyadi"].ToString();
                // A null or DBNull phone becomes "", and anything else is trimmed.
                string tel = ds.Tables[0].Rows[0]["TelefonGsm"] != null && ds.Tables[0].Rows[0]["TelefonGsm"] != System.DBNull.Value
                    ? ds.Tables[0].Rows[0]["TelefonGsm"].ToString().Trim() : "";
                // A stored number without the prefix gets it added, so "5551234567" is shown as
                // "905551234567".
                if (tel.Length > 0 && !tel.StartsWith("90", StringComparison.Ordinal))
                    tel = "90" + tel;
                // An empty stored phone shows the bare "90", the same value used when no record
                // exists.
                txtAcilKisiTel.Text = tel.Length > 0 ? tel : "90";
            }
            else
            {
                txtAcilKisiTel.Text = "90";
            }
        }

        protected void Kaydet()
        {
            // Validation runs before the student lookup, so missing fields are reported even when
            // the student cannot be resolved.
            if (!alanlarDolu())
                return;

            string ogrenciID = getOgrenciID();
            if (string.IsNullOrEmpty(ogrenciID))
                return;

            // The existing record ID is reused so that Save overwrites the current contact instead
            // of adding a second one.
            string current = mevcutAcilKisiID(ogrenciID);
            Save(ogrenciID, current);
        }

        private void Save(string ogrenciID, string acilKisiID)
        {
            // An empty acilKisiID gets a new Guid, and any other value is reused. new Guid throws
            // FormatException if either ID string is not a GUID. The phone is stored exactly as
            // typed and trimmed, prefix included.
            AcilKisilerBLL.Save(new AcilKisiler()
            {
                AcilKisiID = string.IsNullOrEmpty(acilKisiID) ? System.Guid.NewGuid() : new Guid(acilKisiID),
                AdiSoyadi = txtAcilKisiAdi.Text.Trim(),
                TelefonGsm = txtAcilKisiTel.Text.Trim(),
                OgrenciID = new Guid(ogrenciID),
            }, null);
            setDurum("AcilKisi_IslemTamamlandi", false);
        }

        /// <summary>Öğrencinin mevcut acil kişi kaydının ID'si; kayıt yoksa boş string.</summary>
        private string mevcutAcilKisiID(string ogrenciID)
        {
            DataSet ds = AcilKisilerBLL.findByOgrenciID(ogrenciID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["AcilKisiID"].ToString();
            return "";
        }

        /// <summary>Sorgudaki "OgrenciID" ya da "id" değeriyle öğrenci seviye kaydını bulup
        /// OgrenciId'yi döner; bulunamazsa boş string.</summary>
        private string getOgrenciID()
        {
            string id = "";
            // "OgrenciID" takes precedence over "id" when both are present.
            if (Request.QueryString["OgrenciID"] != null)
                id = Request.QueryString["OgrenciID"].ToString();
            else if (Request.QueryString["id"] != null)
                id = Request.QueryString["id"].ToString();
            if (string.IsNullOrEmpty(id))
                return "";

            // The query value is a student-level record ID; the student ID returned is read from
            // that row's OgrenciId column.
            DataRow r = new OgrenciSeviyeDAL().find_ById(id, null);
            if (r == null)
                return "";
            return r["OgrenciId"].ToString();
        }

        private bool alanlarDolu()
        {
            string adi = txtAcilKisiAdi.Text == null ? "" : txtAcilKisiAdi.Text.Trim();
            string tel = txtAcilKisiTel.Text == null ? "" : txtAcilKisiTel.Text.Trim();
            // A phone that is only "90" counts as missing, matching the default that FillAcilKisi
            // and KaydiSil put in the field.
            if (adi.Length == 0 || tel.Length == 0 || tel == "90")
            {
                setDurum("AcilKisi_EksikAlan", true);
                return false;
            }
            // Clears any earlier message once validation passes.
            lblDurum.Visible = false;
            return true;
        }

        private void setDurum(string resourceKey, bool hata)
        {
            lblDurum.Visible = true;
            // Red marks an error and blue marks success; the text comes from the resource key.
            lblDurum.ForeColor = hata ? System.Drawing.Color.Red : System.Drawing.Color.Blue;
            lblDurum.Text = ResourceManager.getResourceValue(resourceKey);
        }
    }
}

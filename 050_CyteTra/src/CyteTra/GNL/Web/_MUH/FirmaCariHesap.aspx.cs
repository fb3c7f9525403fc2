/*
 * Shows a firm's current account. The firm combo is filled once. Selecting a firm shows its detail
 * and contact panels and the totals from getFirmaCariOzet, and grdFirmaCari loads its rows from
 * getFirmaCariHesap for the selected value. Choosing the "Seçiniz.." entry hides the panels,
 * clears the totals and rebinds the grid with an empty firm ID.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Data;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class FirmaCariHesap : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                fillFirma();
            }
        }
        private void fillFirma()
        {

            MUH_FirmalarDAL dal = new MUH_FirmalarDAL();
            DataSet ds = dal.GetFirma();
            CmbFirma.DataTextField = "FirmaAdi";
            CmbFirma.DataValueField = "FirmaID";
            CmbFirma.DataSource = ds;
            CmbFirma.DataBind();

            // The empty-valued placeholder is inserted only when firms exist, and only after
            // DataBind, so binding does not remove it.
            if(ds.Tables[0].Rows.Count>0)
                CmbFirma.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
        }
        protected void CmbFirma_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (CmbFirma.SelectedValue == "")
            {
                pnlFirmaDetay.Visible = false;
                pnlFirmaYetkili.Visible = false;
                LabelToplamBorc.Text = "";
                LabelToplamAlacak.Text = "";
                LabelBorcBakiye.Text = "";
                grdFirmaCari.Rebind();
            }
            else
            {
                pnlFirmaDetay.Visible = true;
                pnlFirmaYetkili.Visible = true;
                // This assumes the firm lookup returns at least one row; an empty result throws on
                // Rows[0], and so does the summary lookup below.
                DataRow dr = new MUH_FirmalarDAL().getFirmaByID(CmbFirma.SelectedValue).Tables[0].Rows[0];
                LabelFirmaAdi.Text = dr["FirmaAdi"].ToString();
                LabelFirmaAdresi.Text = dr["FirmaAdresi"].ToString();

                LabelFirmaTelefon.Text = dr["FirmaTelefon"].ToString();

                LabelFirmaEposta.Text = dr["FirmaEposta"].ToString();

                LabelYetkiliAdi.Text = dr["YetkiliAdi"].ToString();
                LabelYetkiliSoyadi.Text = dr["YetkiliSoyadi"].ToString();
                LabelYetkiliTelefon.Text = dr["YetkiliTelefon"].ToString();
                LabelYetkiliEposta.Text = dr["YetkiliEposta"].ToString();

                grdFirmaCari.Rebind();

                DataRow drOzet = new MUH_FirmalarDAL().getFirmaCariOzet(CmbFirma.SelectedValue).Tables[0].Rows[0];
                // "#,##0.00" always shows two decimals plus group separators in the current
                // culture; for example, 12345.6 is shown as 12,345.60 where the comma is the group
                // separator.
                LabelToplamBorc.Text = string.Format("{0:#,##0.00}", drOzet["Borc"]);
                LabelToplamAlacak.Text = string.Format("{0:#,##0.00}", drOzet["Alacak"]);
                LabelBorcBakiye.Text = string.Format("{0:#,##0.00}", drOzet["BorcBakiye"]);
            }
        }

        protected void grdFirmaCari_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {


            // Runs on every grid bind, including when the placeholder's empty value is selected,
            // so the DAL receives "" as the firm ID.
            DataSet ds = new MUH_FirmalarDAL().getFirmaCariHesap(CmbFirma.SelectedValue);
            grdFirmaCari.DataSource = ds;

        }
        #region PageConfiguration
        public override int PageID()
        {
            return 99016;
        }

        public override string PageTitle()
        {
            return "MUH_FirmaCariHesap_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_FirmaCariHesap_PageDescription";
        }
        #endregion
    }
}

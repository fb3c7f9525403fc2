/*
 * Manages the products and product groups of the current user's school. The group dropdown filters
 * the product grid, whose NeedDataSource goes through urunlerGridFillDataSource. Selecting a row,
 * or finding a product by barcode, loads it into the form and keeps its id in the hidden urunID
 * field; save uses that id to choose between update and insert, and delete uses it as the target.
 * A group panel opened by grupBtn lists the same groups in grupLb, where picking one records it in
 * grupIDHdn for silBtn_Click. listeBtn_Click sends the current group filter and school to a
 * report.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using System.Data.Common;
using CyteTra.POS.Entities;
using CyteTra.POS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._POS {
    public partial class POS_UrunTanimlari : MainPage {

        protected bLabel kaydedildiLbl;
        protected bLabel lblUyari;
        protected bPanel Pnl;
        protected bLabel grupLbl;
        protected bRequiredFieldValidator grupRfv;
        protected bDropDownList grupDdl;
        protected bLabel urunAdiLbl;
        protected bRequiredFieldValidator urunAdiRfv;
        protected bTextBox urunAdiTxt;
        /// <summary>
        /// Holds the id of the product loaded in the form; empty means the next save inserts a new
        /// product.
        /// </summary>
        protected HiddenField urunID;
        protected bLabel barkodNoLbl;
        protected bTextBox barkodNoTxt;
        protected bCustomValidator barkodNoCv;
        protected bButton btnBarKodAra;
        protected bLabel barkodNo2Lbl;
        protected bTextBox barkodNo2Txt;
        protected bLabel satisFiyatiLbl;
        protected bRequiredFieldValidator satisFiyatiRfv;
        protected bTextBox satisFiyatiTxt;
        protected bLabel stokKodulbl;
        protected bTextBox stokKoduTxt;
        protected bLabel birimFiyatLbl;
        protected bTextBox birimFiyatTxt;
        protected bLabel aktifLbl;
        protected bCheckBox aktifChk;
        protected bLabel BLabel1;
        protected bTextBox alisFiyatiTxt;
        protected bLabel kdvLbl;
        protected bTextBox kdvTxt;
        protected bActionBar actionBar;
        protected bButton listeBtn;
        protected bButton grupBtn;
        protected bHyperlink excelBtn;
        protected bGrid urunlerGrid;
        protected bPanel grupPnl;
        protected bLabel grupAdiLbl;
        protected bTextBox grupAdiTxt;
        /// <summary>
        /// Filled only by grupLb_SelectedIndexChanged and read by silBtn_Click, so a group has to
        /// be picked in the list before it can be deleted.
        /// </summary>
        protected HiddenField grupIDHdn;
        protected bRequiredFieldValidator grupAdiRfv;
        protected bButton duzenleBtn;
        protected bButton silBtn;
        protected bButton yeniBtn;
        protected bListBox grupLb;
        protected bButton kapatBtn;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset on every request so the saved message shows only in the response to a
            // successful save.
            kaydedildiLbl.Visible = false;
            if (!Page.IsPostBack)
            {
                fillUrunGruplari();
                actionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Yeni
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                actionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfayaDon

                // Indexes 0 and 3 match the order of the add calls (New and Back), so those
                // buttons bypass validation; reordering the adds changes which ones do.
                actionBar[0].CausesValidation = false;
                actionBar[3].CausesValidation = false;
            }
        }

        #region GrupDDL
        protected void grupDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebind raises NeedDataSource, which reloads the grid for the new group choice.
            urunlerGrid.Rebind();
        }
        #endregion

        #region urunlerGrid
        protected void urunlerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            urunlerGridFillDataSource();
        }

        private void urunlerGridFillDataSource()
        {
            DataTable bosTable = new DataTable();
            DataTable urunlerTable;

            // "-1" is the placeholder inserted in fillUrunGruplari, so with no group chosen every
            // product of the school is listed; any other value narrows the list to that group
            // within the school.
            if (grupDdl.SelectedValue == "-1")
	        {
                UrunlerDAL dalUrun = new UrunlerDAL();
                urunlerTable = dalUrun.Find(CurrentUser.OkulID);
	        }
            else
            {
                UrunlerDAL dalUrun = new UrunlerDAL();
                urunlerTable = dalUrun.FindByGrupIDOkulID(grupDdl.SelectedValue,CurrentUser.OkulID);
            }

            // A null or empty result is replaced by a new empty DataTable, so the grid never gets
            // a null source and shows its no-records state.
            if (urunlerTable != null && urunlerTable.Rows.Count > 0)
            {
                urunlerGrid.DataSource = urunlerTable;
            }
            else
            {
                urunlerGrid.DataSource = bosTable;
            }
            
        }

        protected void urunlerGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                UrunlerDAL dal = new UrunlerDAL();

                Urun urun = new Urun();
                // The product is read again by the UrunID cell of the clicked row, rather than
                // taken from the row's displayed values.
                urun = dal.Get((e.Item as GridDataItem)["UrunID"].Text);

                urunID.Value = urun.UrunID.ToString();
                // Setting SelectedValue in code does not raise SelectedIndexChanged, so the grid
                // filter is not reloaded here.
                grupDdl.SelectedValue = urun.UrunGrupID.ToString();
                urunAdiTxt.Text = urun.UrunAdi;
                birimFiyatTxt.Text = urun.BirimFiyat.ToString();
                kdvTxt.Text = urun.KDVOrani.ToString();
                satisFiyatiTxt.Text = urun.SatisFiyati.ToString();
                alisFiyatiTxt.Text = urun.AlisFiyati.ToString();
                barkodNoTxt.Text = urun.BarkodNo;
                barkodNo2Txt.Text = urun.BarkodNo2;
                aktifChk.Checked = urun.Aktif;
                stokKoduTxt.Text = urun.StokKodu;
            }
        }

        protected void silBtn_Click(object sender, EventArgs e)
        {
            try
            {
                UrunGruplariDAL dalUrunGru = new UrunGruplariDAL();
                DataTable table = new DataTable();
                table = dalUrunGru.FindUrunAdiByGrupID(grupIDHdn.Value);

                string orgGrupID = "";
                if (table!=null && table.Rows.Count>0)
                {
                    // Only the first returned row is read, and the delete goes by its OrgGrupID
                    // rather than by the id held in grupIDHdn.
                    orgGrupID = table.Rows[0]["OrgGrupID"].ToString();
                }

                // If the lookup returns no rows or an empty OrgGrupID, nothing is deleted, but the
                // lists below are still refilled.
                if (!string.IsNullOrEmpty(orgGrupID))
                {
                    dalUrunGru.DeleteGrup(orgGrupID);
                }

                // Refilling rebuilds both lists, so the dropdown returns to its "-1" placeholder;
                // grupIDHdn keeps its old value.
                fillUrunGruplari();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.SILME_SIRASINDA
            }
        }

        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            grupPnl.Visible = false;
        }
        #endregion

        #region ActionBar
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                    yeni();
                    grupDdl.Focus();
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    save();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                    delete();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfayaDon
                    RedirectHomePage();
                    break;
            }
        }
        #endregion

        protected void grupBtn_Click(object sender, EventArgs e)
        {
            grupPnl.Visible = true;
        }

        protected void barkodNoCv_ServerValidate(object source, ServerValidateEventArgs args)
        {
        }

        private void fillUrunGruplari()
        {
            // Both lists are emptied first so that repeated calls, such as the one after a group
            // delete, do not stack duplicate items.
            grupDdl.Items.Clear();
            grupLb.Items.Clear();

            UrunGruplariDAL dalUrunGru = new UrunGruplariDAL();
            DataTable table = new DataTable();

            table = dalUrunGru.Find(CurrentUser.OkulID);
            
            // When Find returns null, both lists stay empty and the dropdown gets no "-1"
            // placeholder.
            if (table != null)
            {
                grupLb.DataSource = table;
                grupLb.DataTextField = "UrunGrubu";
                grupLb.DataValueField = "UrunGrupID";
                grupLb.DataBind();

                grupDdl.DataSource = table;
                grupDdl.DataTextField = "UrunGrubu";
                grupDdl.DataValueField = "UrunGrupID";
                grupDdl.DataBind();
                // The placeholder goes in at index 0 after binding, so it comes first; its "-1"
                // value is what urunlerGridFillDataSource and listeBtn_Click treat as all groups.
                grupDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("POS_UrunTanimlari_GrupSeciniz"), "-1"));
            }
        }

        #region Save
        private void save()
        {
            try
            {
                // Returning inside the try skips the save when the validators fail, without
                // reaching the catch.
                if (!Page.IsValid) return;

                Urun urun = new Urun();
                if (string.IsNullOrEmpty(urunID.Value))
                {
                    urun.UrunID = Guid.NewGuid();
                }
                else
                {
                    urun.UrunID = new Guid(urunID.Value);
                }
                // This page stores KDVTipi as 0 for every product, because the form has no field
                // for it.
                urun.KDVTipi = 0;

                fillUrunFromForm(urun);
                
                UrunlerDAL dal = new UrunlerDAL();
                dal.Save(urun);
                
                // Rebind reloads the grid through NeedDataSource, using the current group filter.
                urunlerGrid.Rebind();
                
                kaydedildiLbl.Visible = true;
                // yeni clears the form and the hidden id but leaves grupDdl unchanged, so the next
                // product starts in the same group.
                yeni();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KAYIT_SIRASINDA
            }
        }
        #endregion

        #region FillUrunFromForm
        private void fillUrunFromForm(Urun urun)
        {
            // If the "-1" placeholder is still selected, new Guid throws FormatException, and the
            // catch in save reports it as a save error.
            urun.UrunGrupID = new Guid(grupDdl.SelectedValue);
            urun.UrunAdi = urunAdiTxt.Text;
            urun.BirimFiyat = Converter.stringToDecimal(birimFiyatTxt.Text);
            urun.KDVOrani = Converter.stringToDecimal(kdvTxt.Text);
            urun.SatisFiyati = Converter.stringToDecimal(satisFiyatiTxt.Text);
            urun.AlisFiyati = Converter.stringToDecimal(alisFiyatiTxt.Text);
            urun.BarkodNo = barkodNoTxt.Text;
            urun.BarkodNo2 = barkodNo2Txt.Text;
            urun.Aktif = aktifChk.Checked;
            urun.StokKodu = stokKoduTxt.Text;
        }
        #endregion

        #region Delete
        private void delete()
        {
            try
            {
                UrunlerDAL dal = new UrunlerDAL();
                // Deletes by whatever the hidden urunID holds; that field is empty after New or a
                // save.
                dal.Delete(urunID.Value);

                urunlerGrid.Rebind();
                yeni();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.SILME_SIRASINDA
            }
        }
        
        #endregion

        #region Yeni
        private void yeni()
        {
            urunID.Value = string.Empty;
            urunAdiTxt.Text = string.Empty;
            birimFiyatTxt.Text = string.Empty;
            kdvTxt.Text = string.Empty;
            satisFiyatiTxt.Text = string.Empty;
            alisFiyatiTxt.Text = string.Empty;
            barkodNoTxt.Text = string.Empty;
            barkodNo2Txt.Text = string.Empty;
            // A cleared form starts with the product marked active.
            aktifChk.Checked = true;
            stokKoduTxt.Text = string.Empty;
        }
        #endregion

        public override int PageID()
        {
            return 2640;
        }
        public override string PageTitle()
        {
            return "POS_UrunTanimlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "POS_UrunTanimlari_PageDescription";
        }
        protected void grupLb_SelectedIndexChanged(object sender, EventArgs e)
        {

            grupIDHdn.Value = grupLb.SelectedValue;
        }

        protected void btnBarKodAra_Click(object sender, EventArgs e)
        {
            UrunlerDAL dal = new UrunlerDAL();

            DataTable dtUrunler = new DataTable();


            // An empty barcode box only shows the warning label and leaves the grid and form
            // untouched.
            if (!string.IsNullOrEmpty(barkodNoTxt.Text))
            {
                // The search is limited to the current user's school.
                dtUrunler = dal.Find_By(CurrentUser.OkulID, barkodNoTxt.Text, null);

                if (dtUrunler !=null && dtUrunler.Rows.Count>0)
                {
                    // The grid shows every match, while only the first row is loaded into the form
                    // below.
                    urunlerGrid.DataSource = dtUrunler;


                    Urun urun = new Urun();
                    urun = dal.Get(dtUrunler.Rows[0]["UrunID"].ToString());

                    urunID.Value = urun.UrunID.ToString();
                    grupDdl.SelectedValue = urun.UrunGrupID.ToString();
                    urunAdiTxt.Text = urun.UrunAdi;
                    birimFiyatTxt.Text = urun.BirimFiyat.ToString();
                    kdvTxt.Text = urun.KDVOrani.ToString();
                    satisFiyatiTxt.Text = urun.SatisFiyati.ToString();
                    alisFiyatiTxt.Text = urun.AlisFiyati.ToString();
                    barkodNoTxt.Text = urun.BarkodNo;
                    barkodNo2Txt.Text = urun.BarkodNo2;
                    aktifChk.Checked = urun.Aktif;
                    stokKoduTxt.Text = urun.StokKodu;

                    lblUyari.Visible = false;
                }
                else
                {
                   

                    // With no match, the grid gets its usual group-filtered source again and the
                    // warning label is shown.
                    urunlerGridFillDataSource();


                    lblUyari.Visible = true;
                    lblUyari.Text = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
                }
                // DataBind is used instead of Rebind because Rebind would raise NeedDataSource and
                // replace the search results with the group-filtered list.
                urunlerGrid.DataBind();
            }
            else
            {
                lblUyari.Visible = true;
                lblUyari.Text = ResourceManager.getResourceValue("POS_UrunTanimlari_BarkodNoGerekli");
            }

            // Focus returns to the barcode box so the next code can be entered right away.
            barkodNoTxt.Focus();


        }


        protected void listeBtn_Click(object sender, EventArgs e)
        {
            ReportParameters rpPar = new ReportParameters();
            rpPar.ReportPath = "/CyteTra.GNL.Reports/POS_Urunler";
            // The array length of 3 must match the three parameters filled below; an unfilled slot
            // would stay null.
            Microsoft.Reporting.WebForms.ReportParameter[] rPar = new Microsoft.Reporting.WebForms.ReportParameter[3];
            // The connection string itself is handed to the report as a parameter.
            rPar[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            if (grupDdl.SelectedValue == "-1")
            {
                // The placeholder maps to an empty UrunGrupID, so "-1" is sent as "" while a
                // chosen group is sent as its id string.
                rPar[1] = new Microsoft.Reporting.WebForms.ReportParameter("UrunGrupID", "");
            }
            else
            {
                rPar[1] = new Microsoft.Reporting.WebForms.ReportParameter("UrunGrupID", grupDdl.SelectedValue);
            }
            rPar[2] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);

            rpPar.RptParameters = rPar;

            // ReportManager receives the page and the parameter set, and Execute runs the
            // POS_Urunler report with them.
            ReportManager rpMng = new ReportManager(Page, rpPar);
            rpMng.Execute();
        }
    }
}

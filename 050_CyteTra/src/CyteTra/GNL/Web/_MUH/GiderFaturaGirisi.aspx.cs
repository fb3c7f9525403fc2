/*
 * Records expense invoices from a form, lists them in a grid with whole-table totals in the
 * footer, and lets a selected invoice be edited or deleted. The invoice being edited is known only
 * through SelectedFaturaID, which is kept in ViewState across postbacks; an empty value means a
 * new invoice. Selecting a grid row sets that ID, and fillForm then loads the record into the
 * inputs and re-selects its supplier and type. Saving, deleting and the new button clear the ID,
 * so fillForm empties the form. Deletion arrives as an AJAX request with the argument FaturaSil,
 * not through a click handler.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KTP.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
namespace CyteTra.GNL.Web._MUH
{
    public partial class GiderFaturaGirisi : MainPage
    {
        /// <summary>
        /// Holds whichever data set fillForm, FillGelirGiderTurleri or the grid's data source
        /// handler loaded last. Each use reassigns it, and it carries nothing between requests.
        /// </summary>
        DataSet ds;
        MuhGiderFaturaGirisi MuhGiderFaturaGirisi = new MuhGiderFaturaGirisi();
        MuhGiderFaturaGirisiDAL GiderFaturaGirisiDAL = new MuhGiderFaturaGirisiDAL();

        /// <summary>
        /// FaturaResult uses a member's name as the validator's CSS class, so renaming a member
        /// changes how the message is styled.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2
        }

        #region Page Standards
        public override int PageID()
        {
            return 99016; 
        }
        public override string PageTitle()
        {
            return "MUH_GiderFaturaGirisi_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_GiderFaturaGirisi_PageDescription";
        }
        #endregion
        #region Page Load
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                fillFirma();
                FillGelirGiderTurleri();
            }
        }
        #endregion

        #region Public Attributes

        /// <summary>
        /// An empty string means no invoice is selected. The value lives in ViewState, so it
        /// survives postbacks and AJAX requests until save, delete or the new button clears it.
        /// </summary>
        public string SelectedFaturaID
        {
            get
            {
                return FromViewState<string>("FaturaID", "");
            }
            set
            {
                ViewState["FaturaID"] = value;

            }
        }
        #endregion 

        #region Methods

        /// <summary>
        /// Setting IsValid to false makes the custom validator render its Text, which is how every
        /// success and error message on the page is shown.
        /// </summary>
        private void FaturaResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            
                try
                {
                    // Both dates must be picked and the four text boxes must be non-empty;
                    // otherwise the method returns early with an error and nothing is saved.
                    if(txtAciklama.Text == "" || txtFaturaKdv.Text == "" || txtFaturaTutari.Text == "" || txtFaturaNo.Text == "" ||!dtpFaturaTarih.SelectedDate.HasValue ||!dtpVadeTarihi.SelectedDate.HasValue)
                    {
                        FaturaResult("Boş alan bırakılmamalıdır. \n\r ", MesajTipleri.EntryLabelError);
                        return;
                    }
               
                    // A non-empty ID means a grid row was loaded for editing, so the same ID is
                    // saved again. Otherwise a new GUID is assigned to the invoice being saved.
                    if (SelectedFaturaID != "")
                    {
                        MuhGiderFaturaGirisi.FaturaID = SelectedFaturaID;
                    }
                    else
                    {
                        MuhGiderFaturaGirisi.FaturaID = Guid.NewGuid().ToString();
                    }
                    MuhGiderFaturaGirisi.FaturaAciklamasi = txtAciklama.Text;
                    MuhGiderFaturaGirisi.FaturaTarihi = dtpFaturaTarih.SelectedDate;
                    // Decimal.Parse uses the current culture. Text it cannot read throws, and the
                    // catch below shows the exception message instead of saving.
                    MuhGiderFaturaGirisi.FaturaTutari = Decimal.Parse(txtFaturaTutari.Text);
                    MuhGiderFaturaGirisi.FaturaKDV = Decimal.Parse(txtFaturaKdv.Text);
                    MuhGiderFaturaGirisi.FirmaID = CmbFirma.SelectedValue.ToString();
                    MuhGiderFaturaGirisi.VadeTarihi = dtpVadeTarihi.SelectedDate;
                    MuhGiderFaturaGirisi.GelirGiderTurID = cmbGelirGiderTuru.SelectedValue.ToString();
                    MuhGiderFaturaGirisi.FaturaNo = txtFaturaNo.Text;
                    GiderFaturaGirisiDAL.save(MuhGiderFaturaGirisi);
                    grdGiderFatura.Rebind();
                    FaturaResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                    // Clearing the ID before fillForm makes fillForm take its empty branch, so the
                    // inputs are blanked for the next invoice.
                    SelectedFaturaID = "";
                    fillForm();
                }
                catch (Exception ex)
                {
                    FaturaResult("Kaydetme işlemi yapılamadı. \n\r " + ex.Message, MesajTipleri.EntryLabelError);
                }

            
        }
        /// <summary>
        /// With a selected ID, this reads that invoice and copies its text and date fields into the
        /// inputs; with no ID, it clears them. Both branches then rebind the supplier and type
        /// combos, which re-select the stored values only when an ID is set.
        /// </summary>
        private void fillForm()
        {
            if (SelectedFaturaID != "")
            {
                ds = new MuhGiderFaturaGirisiDAL().getFaturaByID(SelectedFaturaID );
                DataRow dr = ds.Tables[0].Rows[0];
                txtAciklama.Text = dr["FaturaAciklamasi"].ToString();
                dtpFaturaTarih.SelectedDate= Convert.ToDateTime(dr["FaturaTarihi"]);
                txtFaturaTutari.Text = dr["FaturaTutari"].ToString();
                txtFaturaKdv.Text = dr["FaturaKDV"].ToString();
                txtFaturaNo.Text = dr["FaturaNo"].ToString();
                dtpVadeTarihi.SelectedDate = Convert.ToDateTime(dr["VadeTarihi"]);

            }
            else
            {
                txtAciklama.Text = "";
                txtFaturaKdv.Text = "";
                txtFaturaNo.Text = "";
                txtFaturaTutari.Text = "";
                dtpFaturaTarih.SelectedDate = null;
                dtpVadeTarihi.SelectedDate = null;
            }
            fillFirma();
            FillGelirGiderTurleri();
        }
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedFaturaID = "";
            fillForm();
            // Clearing the grid selection keeps the highlighted row in step with the now-empty
            // SelectedFaturaID.
            grdGiderFatura.MasterTableView.ClearSelectedItems();
            dtpFaturaTarih.SelectedDate = null;
            dtpVadeTarihi.SelectedDate = null;
        }
        /// <summary>
        /// Rebinds the supplier list from the database on every call. The Seçiniz.. placeholder,
        /// whose value is empty, is added only when at least one supplier exists. When an invoice
        /// is being edited, its stored FirmaID is selected in the rebuilt list.
        /// </summary>
        private void fillFirma()
        {
            MUH_FirmalarDAL fdal = new MUH_FirmalarDAL();
            DataSet ds = fdal.GetFirma();
            CmbFirma.DataTextField = "FirmaAdi";
            CmbFirma.DataValueField = "FirmaID";
            CmbFirma.DataSource = ds;
            CmbFirma.DataBind();
            if (ds.Tables[0].Rows.Count > 0)
            {
                CmbFirma.Items.Insert(0,new RadComboBoxItem("Seçiniz..",""));
            }
            if (SelectedFaturaID != "")
            {
                 ds = new MuhGiderFaturaGirisiDAL().getFaturaByID(SelectedFaturaID);
                 DataRow dr = ds.Tables[0].Rows[0];
                 if (dr["FirmaID"].ToString()!="")
                 {
                     int index = CmbFirma.FindItemIndexByValue(dr["FirmaID"].ToString());
                     CmbFirma.Items[index].Selected = true;
                 }
                 
            }
        }

        /// <summary>
        /// Loads the income/expense types whose Tur column equals 2 and builds the items by hand,
        /// with Aciklama as text and GelirGiderTurID as value. It uses the same conditional
        /// placeholder as the supplier list.
        /// </summary>
        protected void FillGelirGiderTurleri()
        {
            cmbGelirGiderTuru.Items.Clear();
            string sorgu = "MUH_Gelir_Gider_Turleri.Tur = 2 " ;
          
            ds = new Muh_GelirGiderTurleriDAL().getGelirGiderHareketleriBySorgu(sorgu);
            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbGelirGiderTuru.Items.Insert(0, new RadComboBoxItem("Seçiniz..", ""));
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                cmbGelirGiderTuru.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["GelirGiderTurID"].ToString()));
            }
            if (SelectedFaturaID != "")
            {
                ds = new MuhGiderFaturaGirisiDAL().getFaturaByID(SelectedFaturaID);
                DataRow dr = ds.Tables[0].Rows[0];
                if (dr["GelirGiderTurID"].ToString() != "")
                {
                    int index = cmbGelirGiderTuru.FindItemIndexByValue(dr["GelirGiderTurID"].ToString());
                    cmbGelirGiderTuru.Items[index].Selected = true;
                }
            }
            ds.Dispose();
        }

        private bool KayitSilinebilirmi()
        {
            return true;
        }


        #endregion

        #region RadAjaxManager Request
        /// <summary>
        /// Only the FaturaSil argument is handled; every other argument is ignored. If the user
        /// lacks delete permission, the request ends with no message.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument != "FaturaSil")
                return;
            try
            {
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                    return;

                if (!KayitSilinebilirmi())
                {
                    FaturaResult("Silme işlemi yapılamadı. \r\n" + "İlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                    return;
                }
                if (SelectedFaturaID == "")
                {
                    FaturaResult("Silme işlemi yapılamadı. \r\n" + "Silinecek fatura seçilmedi.", MesajTipleri.EntryLabelError);
                    return;
                }
                MuhGiderFaturaGirisiDAL giderFaturaGirisiDal = new MuhGiderFaturaGirisiDAL();
                // Deletes the invoice that SelectedFaturaID names. The ID is then cleared, so
                // fillForm empties the form and the grid rebinds without that row.
                giderFaturaGirisiDal.DeleteFatura(SelectedFaturaID);
                SelectedFaturaID = "";
                FaturaResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdGiderFatura.Rebind();
                fillForm();
            }
            catch
            {
                // Every exception raised in the try block is reported with this same message about
                // existing payment records.
                FaturaResult(
                    "Faturaya ait ödeme bilgisi bulunduğu için silme işlemi gerçekleşemiyor.  \r\n",
                    MesajTipleri.EntryLabelError);
            }
          
        }
        #endregion

        #region RadGrid Event Methods
        /// <summary>
        /// Supplies all invoices from GetFatura whenever the grid asks for data, including after
        /// the Rebind calls in save and delete.
        /// </summary>
        protected void grdGiderFatura_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {

            ds = new MuhGiderFaturaGirisiDAL().GetFatura();
            grdGiderFatura.DataSource = ds;
        

        }

        /// <summary>
        /// Only the Select command changes SelectedFaturaID, but fillForm runs for every command.
        /// Other commands therefore reload or clear the form from whatever ID is current.
        /// </summary>
        protected void grdGiderFatura_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
        {
            var gridDataItem = e.Item as Telerik.WebControls.GridDataItem;
            if (e.CommandName == "Select")
            {
                SelectedFaturaID = gridDataItem["FaturaID"].Text;
            }
            
            
            fillForm();
            
            
            


        }



        /// <summary>
        /// The footer totals come from three separate queries over the whole MUH_GiderFatura table,
        /// not from the grid's bound rows or current page, and ISNULL turns an empty table into 0.
        /// Each total is rounded to two places away from zero and formatted with thousand
        /// separators. For example, an amount of 1000.50 with 180.09 VAT shows as 1,000.50, 180.09
        /// and 1,180.59 under en-US, and 2.345 would show as 2.35.
        /// </summary>
        protected void grdGiderFatura_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridFooterItem)
            {
               
                decimal toplamFaturaTutari = 0;
                decimal toplamFaturaKdv = 0;
                decimal genelToplam = 0;
              
                Telerik.WebControls.GridFooterItem footerItem = (Telerik.WebControls.GridFooterItem)e.Item;
                TableCell toplamTutarGosterimi = footerItem["FaturaTutari"];
                TableCell toplamKdvGosterimi = footerItem["FaturaKDV"];
                TableCell genelToplamGosterimi = footerItem["ToplamTutar"];

                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT ISNULL(SUM(FaturaTutari),0) AS ToplamOdenen FROM MUH_GiderFatura");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    toplamFaturaTutari = (decimal)ds.Tables[0].Rows[0]["ToplamOdenen"];
                }
                toplamTutarGosterimi.Text = string.Format("{0:#,##0.00}", Math.Round(toplamFaturaTutari, 2, MidpointRounding.AwayFromZero));

                DataSet ds1 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT ISNULL(SUM(FaturaKDV),0) AS ToplamKDV FROM MUH_GiderFatura");
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    toplamFaturaKdv = (decimal)ds1.Tables[0].Rows[0]["ToplamKDV"];
                }
                toplamKdvGosterimi.Text = string.Format("{0:#,##0.00}", Math.Round(toplamFaturaKdv, 2, MidpointRounding.AwayFromZero));

                DataSet ds2 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT ISNULL(SUM(FaturaTutari) + SUM(  FaturaKDV),0)AS GenelToplam FROM MUH_GiderFatura");
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    genelToplam = (decimal)ds2.Tables[0].Rows[0]["GenelToplam"];
                }
                genelToplamGosterimi.Text = string.Format("{0:#,##0.00}", Math.Round(genelToplam, 2, MidpointRounding.AwayFromZero));
            }

        }
        #endregion



       
    }
}

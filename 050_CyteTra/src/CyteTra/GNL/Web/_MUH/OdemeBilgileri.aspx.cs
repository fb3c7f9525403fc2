/*
 * Maintains payment records: a grid lists the payments, selecting one loads it into the form, and
 * the save and delete actions write through the payment DAL. SelectedOdemeID, kept in ViewState,
 * ties these steps together. When it is empty the form is for a new record; otherwise fillForm,
 * fillFirma, fillOdemeSekilleri and fillFatura each reload that record by ID to restore their
 * fields and selections. Saving a new payment also posts a cash movement, and every save links the
 * checked invoices to the payment. The grid footer shows the sum of all payment amounts, read by a
 * separate query.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    public partial class OdemeBilgileri : MainPage
    {
        /// <summary>
        /// OdemeResult uses the member name as the validator's CSS class, so these names must match
        /// style class names.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        /// <summary>
        /// Shared scratch field that NeedDataSource and fillForm overwrite; no value is carried
        /// from one call to the next.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// A new page object is created for each request, so this entity and the DAL start fresh on
        /// every postback; only ViewState values such as SelectedOdemeID persist.
        /// </summary>
        Muh_OdemeBilgileri Muh_OdemeBilgileri = new Muh_OdemeBilgileri();
        MuhOdemeBilgileriDAL OdemeBilgileriDAL = new MuhOdemeBilgileriDAL();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // The lists are filled on the first request only; after that, fillForm and the event
            // handlers refill them.
            if (!IsPostBack)
            {
                fillFirma();
                fillOdemeSekilleri();
            }
        }
        #region Methods

        /// <summary>
        /// Setting IsValid to false is what makes the CustomValidator display its Text, even for
        /// success messages.
        /// </summary>
        private void OdemeResult(String mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// The default empty string means no record is selected, and every fill method checks for
        /// that case.
        /// </summary>
        public string SelectedOdemeID
        {
            get { return FromViewState<string>("OdemeID", ""); }
            set { ViewState["OdemeID"] = value; }
        }
        #endregion
        #region DB Control

      
        /// <summary>
        /// Returns true for every call, so the refusal branch in RAM_AjaxRequest is not taken.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            return true;
        }

        #endregion


        /// <summary>
        /// With SelectedOdemeID empty, fillForm clears the fields and rebinds the firm and
        /// payment-method lists with nothing selected; the invoice list stays empty until a firm is
        /// chosen.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            CmbFirma.Items.Clear();
            CmbFatura.Items.Clear();
            cmbOdemeSekli.Items.Clear();
      
            SelectedOdemeID = "";
            fillForm();


            grdOdemeler.MasterTableView.ClearSelectedItems();
            txtAciklama.Text = "";
           
             txtOdemeBelgeNo.Text = "";
            txtOdemeTutari.Text = ""; 
            dtpOdemeTarihi.SelectedDate = null;
            dtpVadeTarihi.SelectedDate = null; ;
          
        }
//kaydet butonu click isleminde; öncelikle formda gerekli alanların girilip girilmediği denetlendikten sonra 
//form alanlarındaki bilgiler Muh_OdemeBilgileri entity objesine aktarılır. Sonrasında da 
//kaydet işlemi DAL objesi üzerinden yapılır.
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Description, amount, payment date and payment method are required; firm,
                // document number and due date may be left empty.
                if (txtAciklama.Text == "" || txtOdemeTutari.Text == "" || dtpOdemeTarihi.SelectedDate == null || (cmbOdemeSekli.SelectedValue==null || cmbOdemeSekli.SelectedValue == ""))
                {
                    OdemeResult("Boş alan bırakılmamalıdır. \n\r " , MesajTipleri.EntryLabelError);
                    return;
                }

                // This must be read before the new Guid is assigned below, because after that
                // SelectedOdemeID no longer shows whether the record is new.
                bool yeniKayit = SelectedOdemeID == "";
                if (SelectedOdemeID != "")
                {
                    Muh_OdemeBilgileri.OdemeID = SelectedOdemeID;
                }
                else
                {
                    // The new ID is kept in ViewState so that the invoice link saved further down
                    // refers to this payment.
                    SelectedOdemeID = Guid.NewGuid().ToString();
                    Muh_OdemeBilgileri.OdemeID = SelectedOdemeID;
                }
                Muh_OdemeBilgileri.OdemeAciklamasi = txtAciklama.Text;
                Muh_OdemeBilgileri.OdemeTarihi = dtpOdemeTarihi.SelectedDate;
                // Convert.ToInt32 and decimal.Parse throw on non-numeric text and the catch shows
                // the message; decimal.Parse uses the current culture, so under a Turkish culture
                // "1.250,50" parses as 1250.50.
                Muh_OdemeBilgileri.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
                Muh_OdemeBilgileri.OdemeTutari = decimal.Parse(txtOdemeTutari.Text);
                Muh_OdemeBilgileri.VadeTarihi = dtpVadeTarihi.SelectedDate;
                Muh_OdemeBilgileri.FirmaID = CmbFirma.SelectedValue;
                Muh_OdemeBilgileri.OdemeBelgeNo = txtOdemeBelgeNo.Text;

                OdemeBilgileriDAL.save(Muh_OdemeBilgileri);

       
                OdemeResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                // Runs only for new records, so editing a payment does not post a second cash
                // movement; the date and amount are passed as text.
                if (yeniKayit)
                new MUH_KasalarDAL().Gelir_Gider_Hareketleri_SaveForOdeme(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.OkulID, dtpOdemeTarihi.SelectedDate.ToString(),decimal.Parse(txtOdemeTutari.Text).ToString(), 1, 1, Convert.ToInt32(cmbOdemeSekli.SelectedValue) , "", "", "");
                // Builds a comma-separated list of the checked invoice values: checking A and C
                // gives "A,C," and the trim below leaves "A,C"; with nothing checked the list
                // stays "".
                string ho="";
                foreach (RadComboBoxItem li in CmbFatura.Items)
                {

                    if (li.Checked==true)
                    {
                        ho=ho+li.Value+",";
                    }
                }
                if(ho!="")
                {
                    ho = ho.Substring(0, ho.Length - 1);
                }

                string muhOdemefaturaGider = Guid.NewGuid().ToString();
                // Runs on edits as well as inserts, each time with a fresh link ID, and passes an
                // empty list when no invoice is checked.
                new MuhOdemeBilgileriDAL().saveFaturaOdeme(muhOdemefaturaGider, ho,SelectedOdemeID);
                // Clearing the ID before fillForm empties the form for the next entry.
                SelectedOdemeID = "";
        
                fillForm();





            }
            catch (Exception hata)
            {
                OdemeResult("Kaydetme işlemi yapılamadı. \n\r " + hata.Message, MesajTipleri.EntryLabelError);
            }
            // Sits outside the try block, so the grid refreshes after both success and failure.
            grdOdemeler.Rebind();
        }
     protected void grdOdemeler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {

         // The grid raises this event whenever it needs data, for example after Rebind.
         ds = OdemeBilgileriDAL.GetOdeme();
         grdOdemeler.DataSource = ds;
   
        }

        protected void grdOdemeler_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
        {
            
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
            
            if (e.CommandName == "Select")
            {
                
                // The ID comes from the text of the grid cell, so the grid must have an OdemeID
                // column.
                SelectedOdemeID = item["OdemeID"].Text;
                string vadeTarihi = item["VadeTarihi"].Text;

                // An empty grid cell renders as "&nbsp;", so that text means the payment has no
                // due date; the picker and its label are then hidden.
                if (vadeTarihi == "&nbsp;")
                {
                    dtpVadeTarihi.Visible = false;
                  
                    Vade.Visible = false;
                }
                else
                {
                    dtpVadeTarihi.Visible = true;
                    Vade.Visible = true;
                
                }
            }
            // Runs for every grid command, not only Select; fillForm below calls fillFirma again.
            fillFirma();
            fillFatura();
           
            fillForm();
        }



        private void fillForm()
        {
           
            if (SelectedOdemeID != "")
            {
                 ds = OdemeBilgileriDAL.getOdemeByID(SelectedOdemeID);
                // Uses the first row of the lookup; DBNull.ToString() gives "", which is how an
                // empty due date is turned into a null selection below.
                DataRow dr = ds.Tables[0].Rows[0];
                txtAciklama.Text = dr["OdemeAciklamasi"].ToString();
                dtpOdemeTarihi.SelectedDate = Convert.ToDateTime(dr["OdemeTarihi"]);
                txtOdemeTutari.Text = dr["OdemeTutari"].ToString();
                txtOdemeBelgeNo.Text = dr["OdemeBelgeNo"].ToString();
                if (dr["VadeTarihi"].ToString() !="")
                {
                dtpVadeTarihi.SelectedDate = Convert.ToDateTime(dr["VadeTarihi"]);
                }
                else
                {
                    dtpVadeTarihi.SelectedDate=null;
                }
            }
            else
            {
                txtAciklama.Text = "";
                txtOdemeBelgeNo.Text = "";
                txtOdemeTutari.Text = "";
                dtpOdemeTarihi.SelectedDate = null;
                dtpVadeTarihi.SelectedDate = null;
                CmbFirma.Items.Clear();
               CmbFatura.Items.Clear();
                cmbOdemeSekli.Items.Clear();
              

            }
            // Rebinds both lists after the fields are set; on the edit path they reselect the
            // record's stored firm and payment method.
            fillFirma();
            fillOdemeSekilleri();
           
        }


        protected void cmbOdemeSekli_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The empty-value check comes first so that the "Seçiniz.." item is never converted;
            // only method IDs 3 and 5 show the due date.
            if (cmbOdemeSekli.SelectedValue != "" && (Convert.ToInt32(cmbOdemeSekli.SelectedValue) == 3 || Convert.ToInt32(cmbOdemeSekli.SelectedValue) == 5))
            {
                Vade.Visible = true;
                dtpVadeTarihi.Visible = true;
            }
            else
            {
                Vade.Visible = false;
                dtpVadeTarihi.Visible = false;
                // The date is cleared as well as hidden, so a due date left behind by a hidden
                // picker is not saved.
                dtpVadeTarihi.SelectedDate=null;
            }
        }

        private void fillFirma()
        {
                MUH_FirmalarDAL firmaDAL = new MUH_FirmalarDAL();
                DataSet ds = firmaDAL.GetFirma();
                CmbFirma.DataTextField = "FirmaAdi";
                CmbFirma.DataValueField = "FirmaID";
                CmbFirma.DataSource = ds;
                CmbFirma.DataBind();
                
                // The placeholder has the value "", which CmbFirma_SelectedIndexChanged and
                // fillFatura treat as no firm chosen.
                if (ds.Tables[0].Rows.Count>0)
                {
                RadComboBoxItem choice_0 = new RadComboBoxItem("Seçiniz..", "");
                CmbFirma.Items.Insert(0, choice_0);
                }

                if (SelectedOdemeID != "")
                {
                    ds = OdemeBilgileriDAL.getOdemeByID(SelectedOdemeID);
                    DataRow dr = ds.Tables[0].Rows[0];

                    if (dr["FirmaID"].ToString() != "")
                    {

                        int index = CmbFirma.FindItemIndexByValue(dr["FirmaID"].ToString());
                        CmbFirma.Items[index].Selected = true;
                    }
                } 
                  
        }

        private void fillOdemeSekilleri()
        {
            // Items are added one at a time rather than bound, so clearing first stops repeated
            // calls from appending duplicates.
            cmbOdemeSekli.Items.Clear();
            DAL veridb = new DAL();
            DataSet ds = veridb.DALDatabase. ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
            
            if (ds.Tables[0].Rows.Count>0)
            {
                // The placeholder's empty value is what the required-field check in
                // btnKaydet_Click rejects.
                cmbOdemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", ""));
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                cmbOdemeSekli.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["OdemeSekliID"].ToString()));
            }

            if (SelectedOdemeID != "")
            {
                ds = OdemeBilgileriDAL.getOdemeByID(SelectedOdemeID);
                DataRow dr = ds.Tables[0].Rows[0];

                if (dr["OdemeSekliID"].ToString() != "")
                {

                    int index = cmbOdemeSekli.FindItemIndexByValue(dr["OdemeSekliID"].ToString());
                    cmbOdemeSekli.Items[index].Selected = true;
                }
            }
        }

        protected void CmbFirma_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Choosing the placeholder leaves the invoice list as it is.
            if (CmbFirma.SelectedValue == "")
            {
                return;
            }
            fillFatura();
        }
               
        /// <summary>
        /// First binds the invoices of the chosen firm. When a record is selected, it looks up that
        /// record's firm: if the user has picked a different firm it stops and keeps that firm's
        /// list; otherwise it rebinds the list for the stored firm and checks the invoices already
        /// linked to the payment.
        /// </summary>
        private void fillFatura()
        {
            if (CmbFirma.SelectedValue != "")
            {
                

                MuhGiderFaturaGirisiDAL faatura = new MuhGiderFaturaGirisiDAL();
                DataSet ds1 = faatura.findFaturaByFirmaID(CmbFirma.SelectedValue);
                CmbFatura.DataTextField = "AciklamaTarih";
                CmbFatura.DataValueField = "FaturaID";
                CmbFatura.DataSource = ds1;
                CmbFatura.DataBind();

              }
            if (SelectedOdemeID != "")
            {
                MuhGiderFaturaGirisiDAL gfd = new MuhGiderFaturaGirisiDAL();

                
                DataRow dr = gfd.findFirmaID(SelectedOdemeID).Tables[0].Rows[0];
                if (CmbFirma.SelectedValue != "" && CmbFirma.SelectedValue != dr["FirmaID"].ToString())
                {
                    return;
                }

                DataSet ds1 = gfd.findFaturaByFirmaID(dr["FirmaID"].ToString());
                CmbFatura.DataTextField = "AciklamaTarih";
                CmbFatura.DataValueField = "FaturaID";
                CmbFatura.DataSource = ds1;
                CmbFatura.DataBind();
  
                ds1 = new MuhGiderFaturaGirisiDAL().findFaturaID(SelectedOdemeID);
                foreach (DataRow lisr in ds1.Tables[0].Rows)
                {

                    var index = CmbFatura.FindItemIndexByValue(lisr["FaturaID"].ToString());
                    // Both Selected and Checked are set; btnKaydet_Click reads only Checked when
                    // collecting invoice IDs.
                    CmbFatura.Items[index].Selected = true;
                    CmbFatura.Items[index].Checked = true;
                }
                


            }
        }

        protected void grdOdemeler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridFooterItem)
            {
                // The footer total covers every row in MUH_OdemeBilgileri, not only the rows
                // shown, and ISNULL makes an empty table give 0.
                decimal toplam = new decimal();
                toplam = 0;
                TableCell footerCell = ((Telerik.WebControls.GridFooterItem)e.Item)["OdemeTutari"];
             
              

                DataSet dss = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "SELECT ISNULL(SUM(OdemeTutari),0) AS ToplamOdenen FROM MUH_OdemeBilgileri");


                if (dss.Tables[0].Rows.Count > 0)
                {
                    toplam = (decimal)dss.Tables[0].Rows[0]["ToplamOdenen"];
                }

                // Rounds half away from zero and then groups digits, so 1234.565 becomes 1234.57
                // and is shown as 1,234.57 with comma grouping.
                footerCell.Text = string.Format("{0:#,##0.00}", Math.Round(toplam, 2, MidpointRounding.AwayFromZero));




            }

        }

      
        /// <summary>
        /// Deletion arrives as a client AJAX request with the argument "OdemeSil" and acts on
        /// SelectedOdemeID, so the record must first be selected in the grid.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "OdemeSil")
            {
               
                try
                {
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete))
                    {
                        // Without delete rights the method returns without showing any message.
                        return;
                    }
                    if (KayitSilinebilirmi() == false)
                    {
                        OdemeResult("Silme işlemi yapılamadı. \r\nİlgili kayıt işlemlerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }

                    new MuhOdemeBilgileriDAL().DeleteOdeme(SelectedOdemeID);
                    // Clearing the ID before fillForm empties the form, since the deleted record
                    // can no longer be loaded.
                    SelectedOdemeID = "";
                    OdemeResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            
                    fillForm();
                    grdOdemeler.Rebind();
                }
                catch (Exception hata)
                {
                    
                    OdemeResult("Silme işlemi yapılamadı. \r\n" + hata.Message, MesajTipleri.EntryLabelError);
                }
            }
           
        }

        #region Abstract members
        public override int PageID()
        {
            return 99016;
        }

        public override string PageTitle()
        {
            return "MUH_OdemeBilgileri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OdemeBilgileri_PageDescription";
        }
        #endregion



    }
}

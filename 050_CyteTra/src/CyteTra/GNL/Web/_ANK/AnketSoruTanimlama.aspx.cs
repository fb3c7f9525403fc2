/*
 * Lets staff add, edit and delete the questions of one survey, with the survey taken from the
 * AnketId query string. Page_Load works out the next free order number on every request, and fills
 * the dropdowns and the order box only on the first load. The action bar sends Save, Update, reset
 * and back clicks to the matching method. The grid loads the questions of the survey picked in the
 * dropdown. Its Select command copies a row into the form and stores the question ID in a hidden
 * field, which a later Update postback reads back.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using System.Web.UI;

namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketSoruTanimlama : MainPage
    {
        /// <summary>
        /// Properties are set anew on each request, because Web Forms builds a new page instance
        /// per request; only the hidden field and controls carry values between postbacks.
        /// </summary>
        public int SoruSirasis = 1;
        public string SoruId { get; set; }
        public string AnketID { get; set; }
        public string AID { get; set; }
        public int SoruSira { get; set; }
       
        protected void Page_Load(object sender, EventArgs e)
        {           
            // AID is read on every request, so the redirects after save and delete return to the
            // same survey.
            AID = Request.QueryString["AnketId"];
            // Keeps whichever order value is read last across all tables, rows and columns. If the
            // rows hold 1, 2, 3 in that order, SoruSira becomes 3 here and 4 after the increment.
            // With no rows it stays 0, so the first question gets 1.
            foreach(DataTable aa in new AnketSorulariDAL().AnketSoruSirasi_GET(AID).Tables)
            {
                foreach(DataRow bb in aa.Rows)
                {
                    foreach(Object cc in bb.ItemArray)
                    {
                        SoruSira = Convert.ToInt32(cc.ToString());
                    }
                }
            }
           
            SoruSira = SoruSira + 1;
           
            // The buttons, dropdowns and suggested order number are set only on first load.
            // Postbacks keep the user's entries and selections.
            if (!IsPostBack)
            {
                action.add(ActionBarButtonType.Back); // was ActionBarButtonType.CloseWindow
                action.add(ActionBarButtonType.Save);
                action.add(ActionBarButtonType.Update);
                action.add(ActionBarButtonType.Custom2, "Geri"); // was ActionBarButtonType.GoBack
                // Index 1 is the second button added, Save. This ties it to validation group "1".
                action.ButtonList[1].ValidatioGroup = "1";
                
                fillAnket();
                fillSoruTip();
                TextBox_SoruSirasi.Text = SoruSira.ToString();

            }
        }

        private void fillAnket()
        {
            RadComboBox_KurumAdi.DataTextField = "Baslik";
            RadComboBox_KurumAdi.DataValueField = "AnketID";
            RadComboBox_KurumAdi.DataSource = new AnketDAL().Find();
            RadComboBox_KurumAdi.DataBind();            
            // With no AnketId in the query string, the dropdown keeps whatever item the bind
            // leaves selected.
            if (AID != null)
            {
                int id = RadComboBox_KurumAdi.FindItemIndexByValue(AID);
                if (id >= 0)
                {
                    RadComboBox_KurumAdi.Items[id].Selected = true;
                }
            }
        }
        private void fillSoruTip()
        {
            RadComboBox1.DataTextField = "SoruTipi";
            RadComboBox1.DataValueField = "SoruTipID";
            RadComboBox1.DataSource = new AnketSorulariDAL().GetAllSoruTipleri();
            RadComboBox1.DataBind();
        }
        
        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // Reset (CloseWindow) rebinds both dropdowns, which re-selects the query-string
                // survey. It also clears the text and restores the suggested order, using the
                // SoruSira that Page_Load computed on this postback.
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.GoBack
                    RedirectPage("~/_ANK/AnketTanimlama.aspx");
                    break;
                case ActionBarButtonType.Save:
                    saveAnketSoru();
                    break;
                case ActionBarButtonType.Update:
                    updateAnketSoru();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.CloseWindow
                    fillAnket();
                    fillSoruTip();
                    TextBox_Aciklama.Text = "";
                    TextBox_SoruSirasi.Text = SoruSira.ToString();
                    eksikbilgiLbl.Visible = false;
                    grdSoruTanimlama.Rebind();
                    break;
                default:
                    break;
            }
        }        

        private void saveAnketSoru()
        {
           
            string AnketID = string.Empty;
            // If no item is selected, the value stays empty. If several are selected, the last one
            // wins.
            foreach (RadComboBoxItem item in RadComboBox_KurumAdi.Items)
            {
                if (item.Selected)
                {
                    AnketID = item.Value;
                }
            }
            string tip = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox1.Items)
            {
                if (item.Selected)
                {
                    tip = item.Value;
                }
            }
            // Only an exactly empty text is rejected. Text made of spaces passes.
            if (TextBox_Aciklama.Text == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }
            // The duplicate test compares strings, so "3" matches an existing 3, but "03" does
            // not.
            foreach(DataTable sira in new AnketSorulariDAL().AnketSoruSirasi_GET(AnketID).Tables)
            {
                foreach(DataRow sira1 in sira.Rows)
                {
                    foreach (object sira2 in sira1.ItemArray)
                    {
                        if (TextBox_SoruSirasi.Text == sira2.ToString())
                        {
                            eksikbilgiLbl.Text = "Girmiş olduğunuz soru sırası önceden tanımlı. Lütfen başka bir soru sırası giriniz.";
                            eksikbilgiLbl.Visible = true;
                            return;
                        }
                    }                   
                }
            }
            // A fresh GUID gives each new question its ID.
            string SoruID = System.Guid.NewGuid().ToString();
            string AciklamaSoru = TextBox_Aciklama.Text;
            string tipi = (tip).ToString();
            string Anketi = (AnketID).ToString();
            string SoruSirasi = TextBox_SoruSirasi.Text;
            new AnketSorulariDAL().kayit(SoruID, AciklamaSoru, tipi, Anketi, SoruSirasi);
           new AnketYapilacakKisilerDAL().GetTamamlananOgrenciler(Anketi);
            // The redirect uses the query-string AID, not the dropdown's value. The page reloads
            // for that survey with a recomputed next order number.
            Response.Redirect("~/_ANK/AnketSoruTanimlama.aspx?AnketId=" + AID);
            eksikbilgiLbl.Visible = false;
        }

        private void updateAnketSoru()
        {
            string AnketID = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox_KurumAdi.Items)
            {
                if (item.Selected)
                {
                    AnketID = item.Value;
                }
            }
            string tip = string.Empty;
            foreach (RadComboBoxItem item in RadComboBox1.Items)
            {
                if (item.Selected)
                {
                    tip = item.Value;
                }
            }
            // This ID comes from the grid's Select command. It goes to the same kayit call that
            // Save uses, in place of a new GUID. Unlike Save, the order number here is not checked
            // against existing ones.
            string SoruID = AnketSoruIDHF.Value;
            string AciklamaSoru = TextBox_Aciklama.Text;

            if (TextBox_Aciklama.Text == "")
            {
                eksikbilgiLbl.Text = ResourceManager.getResourceValue("EksikBilgi_Uyari");
                eksikbilgiLbl.Visible = true;
                return;
            }
            string tipi = (tip).ToString();
            string Anketi = (AnketID).ToString();
            string SoruSirasi = TextBox_SoruSirasi.Text;
            new AnketSorulariDAL().kayit( SoruID, AciklamaSoru, tipi, Anketi, SoruSirasi);
            // Rebind raises NeedDataSource, so the grid shows the edited row.
            grdSoruTanimlama.Rebind();
        }

        protected void grdSorular_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketSorulariDAL dal = new AnketSorulariDAL();
            // The grid follows the dropdown's current survey, not the query string. This lets the
            // user browse another survey's questions.
            DataSet ds = dal.GetSoruByAnketID(RadComboBox_KurumAdi.SelectedValue);
            grdSoruTanimlama.DataSource = ds;
        }
        protected void grdSorular_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                // Blanking CevapSayisi first for "Text" questions means the "0" check below never
                // replaces it for them.
                if (dataItem["SoruTipi"].Text == "Text")
                {
                    dataItem["CevapEkle"].Text = "";
                    dataItem["CevapSayisi"].Text = "";
                }
                if (dataItem["CevapSayisi"].Text == "0")
                {
                     dataItem["CevapSayisi"].Text = "Cevap Girilmemiş.";
                }
            }
        }
        protected void grdSorular_ItemCommand(object sender, GridCommandEventArgs e)
        {
            AnketSorulariDAL dal = new AnketSorulariDAL();
            if (e.CommandName == "Select")
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                SoruId = dataItem["SoruID"].Text;
                // The ID goes into a hidden field because page properties don't survive to the
                // Update postback.
                AnketSoruIDHF.Value = SoruId;
                System.Data.DataSet ds = dal.GetSorularbySoruID(SoruId);
                // Only AnketID is taken from the database row. Text, type and order are copied
                // from the grid cells.
                System.Data.DataRow dr1 = ds.Tables[0].Rows[0];
                this.TextBox_Aciklama.Text = dataItem["Soru"].Text;

                string SoruTipi = dataItem["SoruTipi"].Text;
                this.AnketID = dr1["AnketID"].ToString();
                this.TextBox_SoruSirasi.Text = dataItem["SoruSirasi"].Text; 
                SetCheckedAnketler(AnketID);
                SetCheckedSoruTipi(SoruTipi);                
                grdSoruTanimlama.Rebind();
            }
            if (e.CommandName == "Delete")
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                string SoruID = dataItem["SoruID"].Text;
                
                dal.DeleteAnketSorulari(SoruID);
                // After a delete, reloading the page recomputes the next order number.
                Response.Redirect("~/_ANK/AnketSoruTanimlama.aspx?AnketId=" + AID);

            }
            if (e.CommandName == "CevapEkle")
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                string SID = dataItem["SoruID"].Text;
                string SAID = dataItem["AnketID"].Text;
                // Opens the answer page for this question, passing the question and survey IDs
                // from the row.
                Response.Redirect("~/_ANK/AnketSoruCevaplari.aspx?SID=" + SID + "&AID="+SAID+"");              
            }
            
        }

        private void SetCheckedAnketler(string AnketID)
        {            
            // Matches by value because the survey dropdown is bound with AnketID as its value.
            int indexOfItem = RadComboBox_KurumAdi.FindItemIndexByValue(AnketID);
            this.RadComboBox_KurumAdi.Items[indexOfItem].Selected = true;
        }
        /// <summary>
        /// Changing the survey in the dropdown reloads the grid for it through NeedDataSource.
        /// </summary>
        protected void cmbAnket_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdSoruTanimlama.Rebind();
        }
        private void SetCheckedSoruTipi(string SoruTipi)
        {
            // Matches by text because the grid cell holds the type name, not its SoruTipID.
            int indexOfItem = RadComboBox1.FindItemIndexByText(SoruTipi);
            this.RadComboBox1.Items[indexOfItem].Selected = true;
        }
        /// <summary>
        /// Returns 0 for the page ID, with an empty title and description below.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }
        public override string PageDescription()
        {
            return "";
        }
        
       
    }
}

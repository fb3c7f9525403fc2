/*
 * Shows the people of a chosen class in a grid, each row with an editable card id and daily limit,
 * and saves the whole grid in one call. Picking a class calls Rebind, which raises NeedDataSource
 * to load that class's rows, and ItemDataBound copies each row's values into its text boxes. On
 * Save, save checks each entered card against its person and collects every row into one
 * XMLParameter. It passes that XML to KisilerDAL.SaveXML only if no check failed.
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
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._POS {
    public class POS_OgrenciTanimlari : MainPage {

        protected bLabel kaydedildiLbl;
        protected bPanel Pnl;
        protected bLabel sinifLbl;
        protected bDropDownList sinifDdl;
        protected bGrid OgrenciBGrid;
        protected bCustomValidator kartIDCheckCv;
        protected bActionBar actionBar;
       
        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden on every request so the saved message appears only in the response to a
            // successful save.
            kaydedildiLbl.Visible = false;
            // The class list and buttons are set up only on the first request, because refilling
            // the list on a postback would drop the user's class choice.
            if (!Page.IsPostBack)
            {
                fillDropSinif();
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfayaDon
            }
        }
        #region sinifDdl
        protected void sinifDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebind makes the grid raise NeedDataSource again, which reloads the rows for the
            // newly chosen class.
            OgrenciBGrid.Rebind();
        }
        #endregion
        
        #region OgrenciBGrid
        protected void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            KisilerDAL dal = new KisilerDAL();
            
            // Until a real class is picked, the selected value is the "-1" placeholder added in
            // fillDropSinif, and that value is what gets passed.
            OgrenciBGrid.DataSource = dal.FindBySinifID(sinifDdl.SelectedValue);
        }
        
        protected void OgrenciBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                TextBox textbox = (item["KartID"].FindControl("kartIDTxt") as bTextBox);
                TextBox textbox2 = (item["GunlukLimit"].FindControl("tutarTxt") as bTextBox);

                // Calling ToString on the value from DataBinder.Eval turns a DBNull card id into
                // an empty string, which save then treats as no card.
                textbox.Text = DataBinder.Eval(item.DataItem, "KartID").ToString();
                // The "#0.00" format gives two decimals and at least one integer digit, for
                // example 5 becomes "5.00" and 0.5 becomes "0.50", using the current culture's
                // decimal separator.
                textbox2.Text = Converter.stringToDouble(DataBinder.Eval(item.DataItem, "GunlukLimit").ToString()).ToString("#0.00");
            }
        }
        #endregion

        #region ActionBar
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    save();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfayaDon
                    RedirectHomePage();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region fillDropSinif
        private void fillDropSinif()
        {
            sinifDdl.Clear();
            // The "-1" item is added first so that no real class is selected at the start.
            sinifDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
            SinifDAL dalSinif = new SinifDAL();
            DataSet ds = dalSinif.find_forSearch(CurrentUser.DersYiliID);
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                sinifDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(), dr["SinifID"].ToString()));
            }
            sinifDdl.DataBind();
        }
        #endregion

        #region Save
        private void save()
        {
            XMLParameter x = new XMLParameter();

            // Both the page-level validator and each row's validator are reset to valid first, so
            // only card ids that fail in this pass can mark the page invalid.
            kartIDCheckCv.IsValid = true;
            foreach (GridDataItem item in OgrenciBGrid.Items)
            {
                string kisiID = item["KisiID"].Text;
                bTextBox kartIDTxt = (item["KartID"].FindControl("kartIDTxt") as bTextBox);
                bCustomValidator kIDCv = (item["KartID"].FindControl("kartIDCv") as bCustomValidator);
                kIDCv.IsValid = true;
                bTextBox gunlukLimitTxt = (item["GunlukLimit"].FindControl("tutarTxt") as bTextBox);

                #region XML Generator

                // Every grid row adds one POSKisiler element, so the XML covers all rows on
                // screen, not only the edited ones.
                XmlElement xOgrenci = x.Add("POSKisiler", "");
                x.AddAttribute(xOgrenci, "KisiID", kisiID);

                if (kartIDTxt.Text != string.Empty)
                {
                    KisilerDAL dalKisi = new KisilerDAL();
                    // A failed check marks both the row's validator and the page-level validator
                    // invalid. The row is still written to the XML, but the Page.IsValid check
                    // below then stops the save.
                    if (!dalKisi.CheckKisiIDKartID(kisiID, kartIDTxt.Text))
                    {
                        kIDCv.IsValid = false;
                        kartIDCheckCv.IsValid = false;
                    }
                    
                    x.AddAttribute(xOgrenci, "KartID", kartIDTxt.Text);
                    x.AddAttribute(xOgrenci, "GunlukLimit", Converter.SeperatorToSqlSeperator(Converter.stringToDouble(gunlukLimitTxt.Text).ToString()));
                }
                else
                {
                    // When no card is entered, no KartID attribute is written and the limit is
                    // sent as "0", whatever was typed in the limit box.
                    x.AddAttribute(xOgrenci, "GunlukLimit", "0");
                }
                #endregion
            }

            // A single failing card blocks the saving of every row, because the whole grid goes
            // out in one SaveXML call.
            if (Page.IsValid)
            {
                try
                {
                    KisilerDAL dalKisi = new KisilerDAL();
                    dalKisi.SaveXML(x.ToString());
                    kaydedildiLbl.Visible = true;
                    OgrenciBGrid.Rebind();
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KAYIT_SIRASINDA
                }
            }
        }
        #endregion

        public override int PageID()
        {
            return 2610;
        }
        public override string PageTitle()
        {
            return "POS_OgrenciTanimlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "POS_OgrenciTanimlari_PageDescription";
        }

    }
}

/*
 * Lets staff give each teacher of the current school a card number and a daily spending limit in
 * an editable grid. The grid is loaded with people of the school's teacher archive type, and each
 * row's text boxes are filled from its data item. Saving walks every grid row and checks each
 * entered card number with KisilerDAL. It builds one XML document with a POSKisiler element per
 * teacher, which is saved in a single call only if all validators pass. After a successful save
 * the label is shown and the grid reloads from the database.
 */
using System;
using System.Web.UI;
using Telerik.WebControls;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;
using CyteTra.POS.Data;

namespace CyteTra.GNL.Web._POS
{

    public class POS_OgretmenTanimlari : MainPage
    {
        protected bLabel kaydedildiLbl;
        protected bPanel Pnl;
        protected bGrid OgrenciBGrid;
        protected bCustomValidator kartIDCheckCv;
        protected bActionBar actionBar;


        protected void Page_Load(object sender, EventArgs e)
        {

            // Hidden on every request, so the saved message shows only on the postback that saved.
            kaydedildiLbl.Visible = false;

            if (!Page.IsPostBack)
            {
                // Buttons are added only on first load; their clicks arrive in
                // actionBar_ActionBarClick.
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Cancel);
            }

        }

        protected void sinifDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding calls OgrenciBGrid_NeedDataSource again; the list itself depends only on
            // the user's school, not on the selection.
            OgrenciBGrid.Rebind();
        }

        protected void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            KisilerDAL kisilerDal = new KisilerDAL();
            OgrenciBGrid.DataSource = kisilerDal.FindOgretmenByOkulIDArsivTurID(CurrentUser.OkulID, OgretmenArsivTurleri.Normal); // was OgretmenArsivTurleri.Ogretmen


        }
        protected void OgrenciBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gdItem = e.Item as GridDataItem;
                bTextBox tb = gdItem["KartID"].FindControl("kartIDTxt") as bTextBox;
                tb.Text = DataBinder.Eval(gdItem.DataItem, "KartID").ToString();

                bTextBox tb2 = gdItem["GunlukLimit"].FindControl("tutarTxt") as bTextBox;
                // The limit is parsed and shown with two decimals, e.g. 12.5 becomes "12.50" and 0
                // becomes "0.00".
                tb2.Text = (CyteTra.GNL.Business.Converter.stringToDouble(DataBinder.Eval(gdItem.DataItem, "GunlukLimit").ToString())).ToString("#0.00");
            }
        }


        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: save(); break;
                // Cancel leaves the page without saving.
                case ActionBarButtonType.Cancel: RedirectHomePage(); break;

            }
        }

        private void save()
        {
            XMLParameter xmlParam = new XMLParameter();

            // The page-level validator is reset before the loop, which only ever sets it to false,
            // so a failure from an earlier save does not stick.
            kartIDCheckCv.IsValid = true;

            foreach (GridDataItem gdItem in OgrenciBGrid.Items)
            {
                String kisiID = gdItem["KisiID"].Text;
                bTextBox kartIDTxt = gdItem["KartID"].FindControl("kartIDTxt") as bTextBox;
                bCustomValidator kartIDValidator = gdItem["KartID"].FindControl("kartIDCv") as bCustomValidator;
                kartIDValidator.IsValid = true;

                bTextBox tutarTxt = gdItem["GunlukLimit"].FindControl("tutarTxt") as bTextBox;

                System.Xml.XmlElement valueNode = xmlParam.Add("POSKisiler", "");
                xmlParam.AddAttribute(valueNode, "KisiID", kisiID);

                // A row with a card number gets KartID and its limit. A row without one gets no
                // KartID and a limit of "0", whatever its limit box holds.
                if (kartIDTxt.Text != string.Empty)
                {

                    // A false result marks both the row validator and the page-level validator
                    // invalid. The row is still added to the XML, but nothing is saved because
                    // Page.IsValid is then false.
                    if (new KisilerDAL().CheckKisiIDKartID(kisiID, kartIDTxt.Text) == false)
                    {
                        kartIDValidator.IsValid = false;
                        kartIDCheckCv.IsValid = false;
                    }

                    xmlParam.AddAttribute(valueNode, "KartID", kartIDTxt.Text);

                    xmlParam.AddAttribute(valueNode, "GunlukLimit", Converter.SeperatorToSqlSeperator(Converter.stringToDouble(tutarTxt.Text).ToString()));
                }
                else
                {
                    xmlParam.AddAttribute(valueNode, "GunlukLimit", "0");
                }

            }

            // Page.IsValid covers every validator on the page, including those just set in the
            // loop.
            if (Page.IsValid)
            {

                try
                {
                    // All rows are sent together; on an exception the base SystemError handler
                    // reports it and the label stays hidden.
                    new KisilerDAL().SaveXML(xmlParam.ToString());
                    kaydedildiLbl.Visible = true;
                    OgrenciBGrid.Rebind();
                }
                catch (Exception exc)
                {
                    base.SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.MSG0
                }
            }
        }



        public override int PageID()
        {
            return 909; //MenuID oldugu gibi yazilmali!
        }

        public override string PageTitle()
        {
            return "POS_OgretmenTanimlari_PageTitle";
        }


        public override string PageDescription()
        {
            return "POS_OgretmenTanimlari_PageDescription";
        }

    }
}

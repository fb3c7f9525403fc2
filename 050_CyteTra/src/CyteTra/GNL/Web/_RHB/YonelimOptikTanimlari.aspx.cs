/*
 * Lets staff edit the start and end columns of each answer-sheet field for one test type. The test
 * type ID is read from the query string on the first request and then kept in ViewState. If that
 * test type has no field rows yet, the first load creates eight. The grid loads rows through
 * NeedDataSource, and ItemDataBound copies each row's stored start and end into editable text
 * boxes. A save, from either the action bar or the button, reads every grid row back, packs the
 * rows into one XML batch, sends it in a single call and rebinds.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

using Telerik.WebControls;
using System.Xml;

namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimOptikTanimlari: MainPage
    {
        #region Form Properties

        /// <summary>
        /// Backed by ViewState, so the value taken from the query string on the first load survives
        /// postbacks. It returns an empty string rather than null when unset, which is why callers
        /// compare it against "".
        /// </summary>
        private string TestTuruID
        {
            get
            {
                if (ViewState["TestTuruID"] == null)
                    return string.Empty;
                else
                    return ViewState["TestTuruID"].ToString();
            }
            set
            {
                ViewState["TestTuruID"] = value;
            }
        }

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(Request.QueryString["TestTuruID"]))
                {
                    TestTuruID = Request.QueryString["TestTuruID"];
                }

                ActionBarOptikDetay.add(ActionBarButtonType.Save); // was ActionBarButtonType.SaveButton
                ActionBarOptikDetay.ApplytoForm();

                if (TestTuruID  != "")
                {
                    DataSet ds = new YonelimOptikFormDetaylariDAL().FindByTestTuruID(TestTuruID);

                    int penLength = 0;
                    // Rows are created only when the test type has none, so reloading the page
                    // does not add them again once any exist. Rows 1, 2 and 7 get a length of 2
                    // and the rest get 1. For example, i = 3 calls save2 with a new GUID, length
                    // 1, 3 in both numbered positions and two zeros.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        for (int i = 1; i < 9; i++)
                        {
                            if (i == 1 || i == 2 || i == 7)
                            {
                                penLength = 2;
                            }
                            else
                            {
                                penLength = 1;
                            }
                            YonelimOptikFormDetaylariDAL optikDetayDal = new YonelimOptikFormDetaylariDAL();

                            String optikDetayID = Guid.NewGuid().ToString();
                            optikDetayDal.save2(optikDetayID, TestTuruID, penLength, i, i, 0, 0);
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// optikDetayKaydet already rebinds after a successful save, but this Rebind also runs when
        /// the save failed, so the grid is refreshed either way.
        /// </summary>
        protected void btnOptikDetay_Click(object sender, EventArgs e)
        {
            optikDetayKaydet();
            grdOptikFormDetaylari.Rebind();
        }

        #region Action Bar Events

        protected void ActionBarOptikDetay_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.SaveButton
                    {
                        optikDetayKaydet();
                        break;
                    }
            }
        }

        #endregion

        #region Grid Events

        /// <summary>
        /// With no test type, DataSource is left unset and the grid has no rows to show.
        /// </summary>
        protected void grdOptikFormDetaylari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (TestTuruID !="")
            {
                DataSet ds = new YonelimOptikFormDetaylariDAL().FindByTestTuruID(TestTuruID);
                grdOptikFormDetaylari.DataSource = ds;
            } 
        }

        #endregion

        /// <summary>
        /// Each grid row becomes one RHB_YNL_OptikFormDetaylari element, and all elements go to
        /// SaveXML together, so the whole grid is written in one call. The row and test type IDs
        /// are read from the grid cells' text, so those columns must be bound in the grid. Start
        /// and end go through Converter.stringToInt32, are turned back into strings, and are then
        /// passed through SeperatorToSqlSeperator.
        /// </summary>
        private void optikDetayKaydet()
        {
            YonelimOptikFormDetaylariDAL optikDetayDal = new YonelimOptikFormDetaylariDAL();

            XMLParameter xml = new XMLParameter();
            XmlElement optikDetayKaydet;

            foreach (GridItem item in grdOptikFormDetaylari.Items)
            {
                GridDataItem row = item as GridDataItem;

                bTextBox txtBaslangic = row["Baslangic"].FindControl("txtBaslangic") as bTextBox;
                bTextBox txtBitis = row["Bitis"].FindControl("txtBitis") as bTextBox;
                string optikFormDetayID = row["OptikFormDetayID"].Text;
                string testTuruID = row["TestTuruID"].Text;

                optikDetayKaydet = xml.Add("RHB_YNL_OptikFormDetaylari", "");
                xml.AddAttribute(optikDetayKaydet, "OptikFormDetayID", optikFormDetayID);
                xml.AddAttribute(optikDetayKaydet, "TestTuruID", testTuruID);
                xml.AddAttribute(optikDetayKaydet, "Baslangic", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(txtBaslangic.Text).ToString()));
                xml.AddAttribute(optikDetayKaydet, "Bitis", Converter.SeperatorToSqlSeperator(Converter.stringToInt32(txtBitis.Text).ToString()));
            }
            // Only the database call is guarded. On failure the saved label stays hidden and the
            // exception goes to SystemError.
            try
            {
                optikDetayDal.SaveXML(xml.ToString());
                BLabelKaydedildi.Visible = true;
                grdOptikFormDetaylari.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
            }
        }




        /// <summary>
        /// The item-type check skips header, footer and other non-data items. A text box is filled
        /// only when the stored value is non-empty, so an empty value leaves whatever the text box
        /// holds from the page markup.
        /// </summary>
        protected void grdOptikFormDetaylari_ItemDataBound(object source, GridItemEventArgs e)
        {

            if (e.Item.ItemType == GridItemType.AlternatingItem
                || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = e.Item as GridDataItem;

                bTextBox txtBaslangic = item["Baslangic"].FindControl("txtBaslangic") as bTextBox;
                bTextBox txtBitis = item["Bitis"].FindControl("txtBitis") as bTextBox;

                if (DataBinder.Eval(item.DataItem, "Baslangic").ToString() != string.Empty)
                {
                    txtBaslangic.Text = DataBinder.Eval(item.DataItem, "Baslangic").ToString();
                }

                if (DataBinder.Eval(item.DataItem, "Bitis").ToString() != string.Empty)
                {
                    txtBitis.Text = DataBinder.Eval(item.DataItem, "Bitis").ToString();
                }
            }
        }

        private void optikFormDetayGoster(DataRow optikFormDetayRow)
        {
            if (optikFormDetayRow != null)
            {
                grdOptikFormDetaylari.Rebind();
                pnlOptikFormDetaylari.Visible = true;
            }
        }

        private void ekranBosalt()
        {
            grdOptikFormDetaylari.Rebind();
            pnlOptikFormDetaylari.Visible = false;
            BLabelKaydedildi.Visible = false;
        }

        #region Page Attributes

        public override int PageID()
        {
            return 1608;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}

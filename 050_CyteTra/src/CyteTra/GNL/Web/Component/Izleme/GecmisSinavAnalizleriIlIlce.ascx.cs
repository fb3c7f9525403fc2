/*
 * Lets staff pick an exam type and exams in SinavSelector and a district from a drop-down, then
 * requests one of two district reports. On the first request Page_Load loads the selector and
 * fills the drop-down. Both click handlers build the same five parameters in the same order and
 * differ only in report path. A district value of -1, set by FillIlceDropDownList, selects a
 * header without a district name.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public class GecmisSinavAnalizleriIlIlce : MainUserControl
    {
        protected bPanel MainPanel;
        protected RadSplitter Radsplitter;
        protected RadPane radpaneSelectors;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divSinavSelector;
        protected CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.SinavSelector SinavSelector;
        protected RadPane radPaneListe;
        protected bLabel blabel17;
        protected bDropDownList bDropDownList_IlceListeleri_IlceAdi;
        protected bLabel blabel1;
        protected bLinkButton blinkButton_Ders;
        protected bLinkButton blinkButton_SinavDers;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SinavSelector.load(CurrentUser.OkulID);
                FillIlceDropDownList(bDropDownList_IlceListeleri_IlceAdi);
            }
        }
        /// <summary>
        /// Binds district rows for the user's OkulID and EgitimYili, with IlceID as value and
        /// IlceAdi as text. Clearing first keeps a rebind from appending to old items, and the
        /// early return on an empty list guards the Items[0] access below.
        /// </summary>
        private void FillIlceDropDownList(bDropDownList bdropDownListIlce)
        {
            bdropDownListIlce.Items.Clear();
            DataSet ilceler = new CyteTra.GNL.Data.IlceDAL().GetIlcelerByOkulIdEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
            bdropDownListIlce.DataValueField = "IlceID";
            bdropDownListIlce.DataTextField = "IlceAdi";
            bdropDownListIlce.DataSource = ilceler;
            bdropDownListIlce.DataBind();
            if (bdropDownListIlce.Items.Count == 0)
                return;
            // Only the first item is checked: if its trimmed text is the literal "Belirtilmemiş",
            // its value becomes "-1". This is the value the click handlers test to choose the
            // header without a district name.
            if (bdropDownListIlce.Items[0].Text.Trim() == "Belirtilmemiş")
                bdropDownListIlce.Items[0].Value = "-1";
        }

        protected void blinkButton_Ders_Click(object sender, EventArgs e)
        {
            ReportParameters reportParams = new ReportParameters();
            ReportParameter[] param = new ReportParameter[5];
            param[0] = new ReportParameter("IlceID", bDropDownList_IlceListeleri_IlceAdi.SelectedValue);
            // The exam list type is cast to int and sent as its decimal string, so a value of 2 is
            // sent as "2".
            param[1] = new ReportParameter("SinavTurID", ((int)SinavSelector.sinavListeTuru).ToString());
            // For -1 the header resource is used as it is. Otherwise the selected district's
            // display text is the single String.Format argument to the other header resource.
            if (bDropDownList_IlceListeleri_IlceAdi.SelectedValueInt32 == -1)
                param[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("GecmisSinavAnalizleriIlIlce_DersHeaderSinav"));
            else
                param[2] = new ReportParameter("ReportHeader", 
                    String.Format(ResourceManager.getResourceValue("GecmisSinavAnalizleriIlIlce_DersHeader"),
                    bDropDownList_IlceListeleri_IlceAdi.SelectedItem.Text));
            param[3] = new ReportParameter("sinavxml", SinavSelector.SelectedXML);
            param[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.ReportPath = "/CyteTra.IZL.Reports/IlceListeleri_Sinav_Dersleri";
            reportParams.RptParameters = param;
            // ReportManager receives the hosting page plus the path and parameters, and Execute
            // starts the report request.
            ReportManager report = new ReportManager(this.Page, reportParams);
            report.Execute();
        }

        /// <summary>
        /// Uses the same parameters and header rule as blinkButton_Ders_Click, with a different
        /// ReportPath. Keep the two parameter lists in step when changing either one.
        /// </summary>
        protected void blinkButton_SinavDers_Click(object sender, EventArgs e)
        {
            ReportParameters reportParams = new ReportParameters();
            ReportParameter[] param = new ReportParameter[5];
            param[0] = new ReportParameter("IlceID", bDropDownList_IlceListeleri_IlceAdi.SelectedValue);
            param[1] = new ReportParameter("SinavTurID",((int)SinavSelector.sinavListeTuru).ToString());
            if (bDropDownList_IlceListeleri_IlceAdi.SelectedValueInt32 == -1)
                param[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("GecmisSinavAnalizleriIlIlce_DersHeaderSinav"));
            else
                param[2] = new ReportParameter("ReportHeader",
                    String.Format(ResourceManager.getResourceValue("GecmisSinavAnalizleriIlIlce_DersHeader"),
                     bDropDownList_IlceListeleri_IlceAdi.SelectedItem.Text));
            param[3] = new ReportParameter("sinavxml", SinavSelector.SelectedXML);
            param[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.ReportPath = "/CyteTra.IZL.Reports/IlceListeleri_SinavDersleri_RPT";
            reportParams.RptParameters = param;
            ReportManager report = new ReportManager(this.Page, reportParams);
            report.Execute();
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}

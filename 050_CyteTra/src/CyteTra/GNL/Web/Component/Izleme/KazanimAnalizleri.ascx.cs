/*
 * Builds learning-objective success reports from topic nodes checked in the KonuSecimi tree.
 * Page_Load sets the tree options on every request and fills the three-way success-type choice
 * once. FindCheckedNodes turns qualifying checked nodes into an ID-list XML string, or returns an
 * empty string. The class-level and student-level handlers stop with a message when the node or
 * class selection is empty, then send seven parameters. The school-wide handler sends five
 * parameters and builds its school XML from the current user's school alone.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using System.Collections;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Web.Component.SoruBankasi;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public class KazanimAnalizleri : MainUserControl
    {
        protected System.Web.UI.WebControls.Panel pnlKonuSecimi;
        protected KonuSecimi konuSecimi;
        protected bButton BButton_KazanimListesi;
        protected bLabel blabel1;
        protected bRadioButtonList cmbBasariTuru;
        protected bButton BButton1;
        protected bLabel blabel2;
        protected bButton BButton2;
        protected bLabel blabel3;

        protected void Page_Load(object sender, EventArgs e)
        {
            // These options are set on every request, postbacks included. Checkboxes must stay on
            // for FindCheckedNodes to see any checked nodes.
            konuSecimi.ActionBarAdd = false;
            konuSecimi.CheckBoxAdd = true;
            konuSecimi.IsShowOnlyFilledKonu = false;
            konuSecimi.IsShowOnlyKazanimAnaliz = true;
            if (!IsPostBack)
            {
                // The items are added only on the first request, so a postback does not add a
                // second set. The values "1", "2" and "3" are what the handlers switch on and send
                // as BasariTuru, and SelectedIndex 0 makes "1" the default.
                cmbBasariTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("KazanimAnalizleri_BasariTuruTest"), "1"));
                cmbBasariTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("KazanimAnalizleri_BasariTuruYazili"), "2"));
                cmbBasariTuru.Items.Add(new ListItem("Hepsi", "3"));
                cmbBasariTuru.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Class-level report. The node XML is checked before SinifSelectedXML, so when neither is
        /// selected only the node message appears.
        /// </summary>
        protected void BButton_KazanimListesiSinifBazinda_Click(object sender, EventArgs e)
        {
            String allSelectedDugumXML = FindCheckedNodes();
            String sinifXML = konuSecimi.SinifSelectedXML;

            if (allSelectedDugumXML == "")
            {
                new bMessageBox(this).showMessage("KazanimAnalizi_KonuDugumSecilmedi");
                return;
            }
            if (sinifXML == "")
            {
                new bMessageBox(this).showMessage("KazanimAnalizi_SinifDugumSecilmedi");
                return;
            }

            ArrayList okulList = new ArrayList();
            okulList.Add(CurrentUser.OkulID);
            // Here the school XML comes from konuSecimi's own selection, not from
            // CurrentUser.OkulID as in the school-wide handler.
            String allSelecteOkulXML = konuSecimi.SelectedOkulXML;
            ReportParameters reportParams = new ReportParameters();
            ReportParameter[] param = new ReportParameter[7];

            // All cases share one report path and change only the header suffix after the
            // upper-cased school name and a newline. For example, "2" gives the name followed by
            // the KLASİK line.
            switch (cmbBasariTuru.SelectedValue)
            {
                case "1":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nSINIFA AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - TEST");
                    break;
                case "2":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nSINIFA AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - KLASİK");
                    break;
                case "3":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nSINIFA AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - TÜM SINAVLAR");
                    break;
            }

            // Slots 1 to 6 are the same in every case. BasariTuru repeats the radio value that
            // chose the header, and EgitimYili is sent as its int decimal string.
            param[1] = new ReportParameter("dugumXML", allSelectedDugumXML);
            param[2] = new ReportParameter("okulXML", allSelecteOkulXML);
            param[3] = new ReportParameter("sinifXML", sinifXML);
            param[4] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
            param[5] = new ReportParameter("BasariTuru", cmbBasariTuru.SelectedValue);
            param[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = param;
            ReportManager report = new ReportManager(this.Page, reportParams);
            report.Execute();
        }

        /// <summary>
        /// Student-level counterpart of the class handler: it uses the same checks and the same
        /// seven parameters in the same order, with its own report path and headers.
        /// </summary>
        protected void BButton_KazanimListesiOgrenciBazinda_Click(object sender, EventArgs e)
        {
            String allSelectedDugumXML = FindCheckedNodes();
            String sinifXML = konuSecimi.SinifSelectedXML;

            if (allSelectedDugumXML == "")
            {
                new bMessageBox(this).showMessage("KazanimAnalizi_KonuDugumSecilmedi");
                return;
            }
            if (sinifXML == "")
            {
                new bMessageBox(this).showMessage("KazanimAnalizi_SinifDugumSecilmedi");
                return;
            }

            ArrayList okulList = new ArrayList();
            okulList.Add(CurrentUser.OkulID);
            String allSelecteOkulXML = konuSecimi.SelectedOkulXML;
            ReportParameters reportParams = new ReportParameters();
            ReportParameter[] param = new ReportParameter[7];
            switch (cmbBasariTuru.SelectedValue)
            {
                case "1":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Ogrenci_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nÖĞRENCİYE AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - TEST");
                    break;
                case "2":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Ogrenci_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nÖĞRENCİYE AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - KLASİK");
                    break;
                case "3":
                    reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Sinif_Ogrenci_Dugum_Sinav";
                    param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi.ToUpper() + "\nÖĞRENCİYE AİT SINAVLAR BAZINDA KAZANIM BAŞARI LİSTESİ - TÜM SINAVLAR");
                    break;
            }
            param[1] = new ReportParameter("dugumXML", allSelectedDugumXML);
            param[2] = new ReportParameter("okulXML", allSelecteOkulXML);
            param[3] = new ReportParameter("sinifXML", sinifXML);
            param[4] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
            param[5] = new ReportParameter("BasariTuru", cmbBasariTuru.SelectedValue);
            param[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = param;
            ReportManager report = new ReportManager(this.Page, reportParams);
            report.Execute();
        }

        /// <summary>
        /// School-wide report with no success type or class selection. The node XML is passed as
        /// returned, so with nothing checked the report receives an empty string.
        /// </summary>
        protected void BButton_KazanimListesi_Click(object sender, EventArgs e)
        {
            String allSelectedDugumXML = FindCheckedNodes();
            ArrayList okulList = new ArrayList();
            okulList.Add(CurrentUser.OkulID);
            // Builds the school XML from a one-item list holding CurrentUser.OkulID, using the
            // same XMLList helper as FindCheckedNodes.
            String allSelecteOkulXML = XMLList.getIDListAsXML(okulList);

            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.IZL.Reports/KazanimListeleri_Dugum_Sinav";
            ReportParameter[] param = new ReportParameter[5];
            // The school name is used as stored, without the ToUpper applied in the class and
            // student headers.
            param[0] = new ReportParameter("ReportHeader", CurrentUser.OkulAdi + "\nGENEL KAZANIM LİSTESİ");
            param[1] = new ReportParameter("dugumXML", allSelectedDugumXML);
            param[2] = new ReportParameter("okulXML", allSelecteOkulXML);
            param[3] = new ReportParameter("EgitimYiliID", ((int)CurrentUser.EgitimYili).ToString());
            param[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParams.RptParameters = param;
            ReportManager report = new ReportManager(this.Page, reportParams);
            report.Execute();
        }

        /// <summary>
        /// Finds the tree inside konuSecimi by the ID "TK" and casts it directly, so that child
        /// must exist as a bTreeView.
        /// </summary>
        private String FindCheckedNodes()
        {
            bTreeView tvDers = (bTreeView)konuSecimi.FindControl("TK");
            ArrayList nodeIDList = new ArrayList();
            foreach (RadTreeNode node in tvDers.CheckedNodes)
            {
                // Keeps only checked nodes whose "sl" attribute is exactly "1". Three checked
                // nodes with sl values "1", "0" and "1" yield two IDs.
                if (node.Attributes["sl"] == "1")
                    nodeIDList.Add(node.Value);
            }
            // An empty string means no node qualified. The class and student handlers test for
            // exactly this value before showing their message.
            String allSelectedDugumXML = "";
            if (nodeIDList.Count > 0)
                 allSelectedDugumXML = XMLList.getIDListAsXML(nodeIDList);
            return allSelectedDugumXML;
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

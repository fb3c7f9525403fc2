/*
 * A report page for elective-course report cards of the students picked in the selector. Per
 * school and PageID, the database stores two report headers plus a signer name and title. These
 * are loaded into text boxes on the first request, can be saved back through a button, and are
 * handed to the report when it is built. The on-screen grid and the printed report both take their
 * rows from GetReportSource. That method wraps the selected IDs in an XML list and queries them
 * for the user's current term and academic year.
 */
#region Using Directives
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Data;

#endregion

namespace CyteTra.GNL.Web._GNL
{
    public class SecmeliDersKarne_mn : ReportMainPage
    {
        protected Component_Selectors_OgrenciSelector ucSelector;
        protected bButton btnListele;
        protected bButton btnYazdir;
        protected bGrid grdSecmeliDersler;
        protected bLabel lblRaporParametreleri;
        protected bCustomValidator RaporParametreleriValidator;
        protected bLabel lblRaporBaslik1;
        protected bTextBox txtRaporBaslik1;
        protected bLabel lblRaporBaslik2;
        protected bTextBox txtRaporBaslik2;
        protected bLabel lblImzaSahibi;
        protected bTextBox txtImzaSahibi;
        protected bLabel lblImzaSahibiUnvani;
        protected bTextBox txtImzaSahibiUnvani;
        protected bButton btnRaporParametreKaydet;
        protected Panel PopUpLiteralPanel;

        /// <summary>
        /// Only the first parameter row for this school and PageID is used. Baslik1 and Baslik2
        /// become the headers, and Param1 and Param2 the signer name and title. If no parameters
        /// were ever saved, it returns null and no report is built.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporParametreleriDAL dalRaporParametreleri = new RaporParametreleriDAL();
            DataTable dtRaporParametreleri = dalRaporParametreleri.FindByOkulFormId(CurrentUser.OkulID, PageID()).Tables[0];
            if (dtRaporParametreleri.Rows.Count > 0)
                return new RaporSecmeliDersKarne(GetReportSource(), dtRaporParametreleri.Rows[0]["Baslik1"].ToString(),
                    dtRaporParametreleri.Rows[0]["Baslik2"].ToString(), dtRaporParametreleri.Rows[0]["Param1"].ToString(),
                    dtRaporParametreleri.Rows[0]["Param2"].ToString());
            else
                return null;
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// This ID also keys the stored report parameters in both the lookup and the save, so
        /// changing it would leave the saved headers and signer behind.
        /// </summary>
        public override int PageID()
        {
            return 5405;
        }

        public override string PageTitle()
        {
            return "SecmeliDersKarne_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "SecmeliDersKarne_mn_PageDescription";
        }

        /// <summary>
        /// The text boxes are filled only on the first request, so the user's edits survive the
        /// postback made by the save button.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                RaporParametreleriDAL dalRaporParametreleri = new RaporParametreleriDAL();
                DataTable dtRaporParametreleri = dalRaporParametreleri.FindByOkulFormId(CurrentUser.OkulID, PageID()).Tables[0];
                if (dtRaporParametreleri.Rows.Count > 0)
                {
                    txtRaporBaslik1.Text = dtRaporParametreleri.Rows[0]["Baslik1"].ToString();
                    txtRaporBaslik2.Text = dtRaporParametreleri.Rows[0]["Baslik2"].ToString();
                    txtImzaSahibi.Text = dtRaporParametreleri.Rows[0]["Param1"].ToString();
                    txtImzaSahibiUnvani.Text = dtRaporParametreleri.Rows[0]["Param2"].ToString();
                }
            }
        }

        /// <summary>
        /// Rebind raises NeedDataSource, which re-runs GetReportSource with the current selector
        /// choice.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            this.grdSecmeliDersler.Rebind();
        }

        protected void grdSecmeliDersler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            grdSecmeliDersler.DataSource = GetReportSource();
        }
 
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            this.Preview(PopUpLiteralPanel);
        }

        /// <summary>
        /// The selected IDs are joined into an XML string. For IDs "7" and "9" it becomes
        /// "&lt;IDLIST&gt;&lt;ID VALUE='7'/&gt;&lt;ID VALUE='9'/&gt;&lt;/IDLIST&gt;", and with
        /// nothing selected the string is "&lt;IDLIST&gt;&lt;/IDLIST&gt;".
        /// </summary>
        private DataSet GetReportSource()
        {   
            string selectedIDList = "<IDLIST>";
            
            foreach (string id in ucSelector.SelectedIDList)
            {
                selectedIDList += "<ID VALUE='" + id + "'/>";

            }
            selectedIDList += "</IDLIST>";
            CyteTra.GNL.Data.SecmeliDersKarneTableAdapters.SecmeliDersListesiTableAdapter daSecmeliDers = new CyteTra.GNL.Data.SecmeliDersKarneTableAdapters.SecmeliDersListesiTableAdapter();
            

            if (selectedIDList != string.Empty)
            {
                // Donem is cast to int for the adapter, and the resulting table is wrapped in a
                // new DataSet, because the report and the grid both take a DataSet.
                CyteTra.GNL.Data.SecmeliDersKarne.SecmeliDersListesiDataTable dtSeciliTablo = daSecmeliDers.GetSecmeliDersler((int)CurrentUser.Donem, CurrentUser.DersYiliID, selectedIDList);
                return new DataSet { Tables = { dtSeciliTablo } };
            }
            return null;
        }

        protected void btnRaporParametreKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The save call takes nine slots. Slots 0 and 1 hold the headers, and slots 3 and
                // 4 hold the signer name and title; every other slot is sent as an empty string.
                string[] parametreler = new string[9];
                parametreler[0] = txtRaporBaslik1.Text;
                parametreler[1] = txtRaporBaslik2.Text;
                parametreler[2] = string.Empty;
                parametreler[3] = txtImzaSahibi.Text;
                parametreler[4] = txtImzaSahibiUnvani.Text;
                parametreler[5] = string.Empty;
                parametreler[6] = string.Empty;
                parametreler[7] = string.Empty;
                parametreler[8] = string.Empty;
                new RaporParametreleriDAL().save(parametreler, CurrentUser.OkulID, this.PageID());
                // The validator is marked invalid even on success, only so its text shows the
                // success message; the error CSS class is applied only in the catch.
                RaporParametreleriValidator.IsValid = false;
                RaporParametreleriValidator.Text = ResourceManager.getResourceValue("_BasariliKayit");
            }
            catch
            {
                RaporParametreleriValidator.IsValid = false;
                RaporParametreleriValidator.Text = ResourceManager.getResourceValue("_BasarisizKayit");
                RaporParametreleriValidator.CssClass = "EntryLabelError";
            }
        }

    }

}

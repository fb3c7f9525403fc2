/*
 * Lets the user pick an institution, a school, a class and a term, then prints the class-based
 * club report. The lists cascade: fillKurum calls fillokul, fillokul calls fillcmbSinif, and each
 * dropdown handler restarts the chain from the level that changed, so lower lists are rebuilt from
 * the current upper choice. Users in the IL program or in either district role see linked
 * institutions, plus an "all" item valued "0" when there is more than one. printReport builds six
 * parameters from the school, the class, the term and the current education year.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class SinifaGoreOgrenciKulupleri : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                rd_Donemler.DataSourceEnum = typeof(Donemler);
                rd_Donemler.SelectedValue = ((int)CurrentUser.Donem).ToString();
                fillKurum();
            }
        }
        private void fillKurum()
        {

            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";
            DataSet dsKurum = new DataSet();

            // For these users the linked institutions are loaded first; the "all" item valued "0"
            // is added only when more than one comes back, and otherwise the list falls back to
            // the user's own institution.
            if (CurrentUser.SelectedProgram == Programlar.IL || CurrentUser.Kullanici.IsInRole(Rol.IlceOkuruMuduryardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.IlceOkuruMudur))
            {
                dsKurum = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                if (dsKurum.Tables[0].Rows.Count > 1)
                {
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                }
                else
                {
                    dsKurum = new KurumDAL().find(CurrentUser.KurumID);
                }
            }
            else
            {
                dsKurum = new KurumDAL().find(CurrentUser.KurumID);
            }

            // With several linked institutions the list becomes the "all" item followed by each
            // institution.
            foreach (DataRow row in dsKurum.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
            }
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;
            }
            fillokul();
        }

        private void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";
            DataSet dsOkul = new DataSet();

            // The value "0" stands for the "all" item; schools then come from every linked
            // institution of the user's KurumID instead of from one selection.
            if (ddlKurumlar.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.IL || CurrentUser.Kullanici.IsInRole(Rol.IlceOkuruMuduryardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.IlceOkuruMudur))
                {
                    dsOkul = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }
                else
                {
                    // Users outside the district roles get their schools through
                    // FindOkulByKullaniciMesajKime for their user id and the chosen institution.
                    dsOkul = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                dsOkul = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }
            // A dataset without tables leaves ddlOkullar empty and returns before class loading,
            // so cmbSinif keeps its earlier items.
            if (dsOkul.Tables.Count == 0)
            {
                return;
            }
            foreach (DataRow row in dsOkul.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
            }
            // The user's own school is preselected only if it is in the list; otherwise the
            // dropdown's default selection drives class loading.
            if (ddlOkullar.Items.FindByValue(CurrentUser.OkulID) != null)
            {
                ddlOkullar.SelectedValue = CurrentUser.OkulID;
            }
            fillcmbSinif(ddlOkullar.SelectedValue);

        }
        private void fillcmbSinif(string OkulID)
        {

            // Classes are tied to the DersYiliID in the first row returned by find_byOkulID for
            // the school, so that call must return at least one row.
            DataSet dsDersYili = new DersYiliDAL().find_byOkulID(OkulID, 1);
            string DersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
            DataSet dsSiniflar = new SinifDAL().Find_ByDersYiliID(DersYiliID);

            cmbSinif.DataSource = dsSiniflar;
            cmbSinif.DataTextField = "SinifAdi";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataBind();
            // The "Seciniz.." placeholder valued "0" is inserted after DataBind so that binding
            // does not drop it, then selected; printReport treats "0" as no class chosen.
            cmbSinif.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("Seciniz..", "0"));
            cmbSinif.SelectedIndex = 0;

        }

        private void printReport()
        {
            // The term is the radio list's selected value, bound from the Donemler enum in
            // Page_Load.
            string donemID = ((rd_Donemler.SelectedValue)).ToString();
            // Builds the year label "n-(n+1)" from the integer value n of CurrentUser.EgitimYili.
            string eyil = ((int)(CurrentUser.EgitimYili)).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
            // The title is the school name and the year label joined by "@", followed by two
            // resource texts.
            string Liste = ddlOkullar.SelectedItem.Text + "@" + eyil + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("SinifaGoreOgrenciKulupleri_ListeBaslik");
            ReportParameters reportParam = new ReportParameters();
            reportParam.ReportPath = "/CyteTra.GNL.Reports/SiniflaraGoreOgrenciKulupleri";

            ReportParameter[] parameters = new ReportParameter[6];
            parameters[0] = new ReportParameter("Baslik", Liste);
            parameters[1] = new ReportParameter("OkulID", ddlOkullar.SelectedValue);
            parameters[2] = new ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString());

            // A real class sends its SinifID; the placeholder sends a single null value, so the
            // report gets a null SinifID instead of "0".
            if (cmbSinif.SelectedValue != "0")
            {
                parameters[3] = new ReportParameter("SinifID", cmbSinif.SelectedValue);
            }
            else
            {
                parameters[3] = new ReportParameter("SinifID", new string[] { null });
            }
            parameters[4] = new ReportParameter("DonemID", donemID);
            parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParam.RptParameters = parameters;

            ReportManager rm = new ReportManager(Page, reportParam);
            rm.Execute();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SinifaGoreOgrenciKulupleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "SinifaGoreOgrenciKulupleri_PageDescription";
        }

        /// <summary>
        /// The button click is the only path that prints on this page.
        /// </summary>
        protected void rbYazdir0_Click(object sender, EventArgs e)
        {
            printReport();
        }

        /// <summary>
        /// Rebuilds the schools and then the classes for the new institution.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
        }

        /// <summary>
        /// Only the class list depends on the school, so the cascade restarts from there.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillcmbSinif(ddlOkullar.SelectedValue);
        }

    }
}

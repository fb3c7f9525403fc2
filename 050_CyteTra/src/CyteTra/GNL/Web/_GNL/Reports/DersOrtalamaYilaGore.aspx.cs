/*
 * Report page for course averages and student counts per year, filtered by institution, school,
 * grade levels and language. Its three lists form a chain: fillKurum fills ddlKurumlar and calls
 * fillokul, which fills ddlOkullar for the chosen institution and calls FillSeviye, which binds
 * chkSeviyler for the chosen school. The dropdown change handlers restart the chain at the
 * matching step. The chain runs once on first load, and after that only through those handlers.
 * The print button reads the chosen school, the ticked levels as XML and the language, and passes
 * them with a built title to ReportManager.
 */
using System;
using System.Xml;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;


namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DersOrtalamaYilaGore : MainPage
    {
        /// <summary>
        /// Created on each print from the user's DersYiliID and used only for the school name in
        /// the title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";

            System.Data.DataSet ds = new System.Data.DataSet();
            // Users of the OFGBS program or with the Ltemsilci role get linked institutions;
            // everyone else gets only their own.
            if (CurrentUser.SelectedProgram == Programlar.OFGBS || CurrentUser.Kullanici.IsInRole(Rol.Ltemsilci) || CurrentUser.Kullanici.IsInRole(Rol.Ltemsilci))
            {
                ds = new CyteTra.GNL.Data.KurumDAL().findBagliKurum(CurrentUser.KurumID);
                // With more than one linked institution, an "all" item with value "0" goes first;
                // with one or none, the data is reloaded with just the user's own institution.
                if (ds.Tables[0].Rows.Count > 1)
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    ds = new CyteTra.GNL.Data.KurumDAL().find(CurrentUser.KurumID);
            }
            else
            {
                ds = new CyteTra.GNL.Data.KurumDAL().find(CurrentUser.KurumID);
            }
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
            }
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;

            fillokul();
        }
         
        private void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            System.Data.DataSet ds = new System.Data.DataSet();
            // Value "0" is the "all" item from fillKurum, so in that case schools of every linked
            // institution are loaded.
            if (ddlKurumlar.SelectedValue != "0")
            {
                // For a single institution, OFGBS users and the Ltemsilci and Mudur roles get all
                // its schools; other users get the schools that FindOkulByKullaniciMesajKime
                // returns for them.
                if (CurrentUser.SelectedProgram == Programlar.OFGBS || CurrentUser.Kullanici.IsInRole(Rol.Ltemsilci) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur
                {
                    ds = new CyteTra.GNL.Data.OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }

                else
                {
                    ds = new CyteTra.GNL.Data.KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
                
            }
            // A result with no tables ends here, before FillSeviye, so chkSeviyler stays bound to
            // whatever it held before.
            if (ds.Tables.Count == 0)
                return;

            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
            }
            // The user's own school is preselected only when it is in the list; otherwise the
            // first item stays selected.
            if (ddlOkullar.Items.FindByValue(CurrentUser.OkulID) != null)
                ddlOkullar.SelectedValue = CurrentUser.OkulID;
            FillSeviye();
            
        }

        private void FillSeviye()
        {
            chkSeviyler.DataValueField = "SeviyeID";
            chkSeviyler.DataTextField = "SeviyeAdi";

            // Levels are read for the single selected school and the user's year value; an empty
            // XML binds an empty table, so old levels are cleared.
            string okulIDs = SelectedOkulXML;
            if (!string.IsNullOrEmpty(okulIDs))
                chkSeviyler.DataSource = new CyteTra.GNL.Data.SeviyeDAL().FindSeviyeAdiByOkulIDsXMLEgitimYilID(okulIDs, CurrentUser.EgitimYili);
            else
                chkSeviyler.DataSource = new System.Data.DataTable();

            chkSeviyler.DataBind();

        }
        /// <summary>
        /// Wraps the one selected school in an IDLIST holding a single ID element whose VALUE
        /// attribute is the school ID.
        /// </summary>
        public string SelectedOkulXML
        {
            get
            {
                XMLParameter ret = new XMLParameter("IDLIST");

                XmlElement options = null;
                options = ret.Add("ID", null);

                if (ddlOkullar.SelectedItem == null)
                    return string.Empty;

                ret.AddAttribute(options, "VALUE", ddlOkullar.SelectedItem.Value);

                return ret.ToString();
            }
        }

        public string SelectedSeviyeXML
        {
            get
            {
                XMLParameter ret = new XMLParameter("IDLIST");

                XmlElement options = null;
                int i = 0;
                foreach (ListItem li in chkSeviyler.Items)
                {
                    if (li.Selected)
                    {
                        i++;
                        options = ret.Add("ID", null);

                        ret.AddAttribute(options, "VALUE", li.Value);
                    }
                }
                // With no ticked level, the result is a list with one ID of 0 rather than an empty
                // list; ticking levels with values 5 and 7 gives two ID elements instead.
                if (i == 0)
                    return "<IDLIST><ID VALUE='0'/></IDLIST>";

                return ret.ToString();
            }
        }
        private void printReport() 
        {
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

            // Defaults to "1"; the three radio buttons map to "1", "2" and "3", and the same code
            // selects the title texts and school name below.
            string dil = "1";
            if (RB_Turkce.Checked)
                dil = "1";
            else if (RB_English.Checked)
                dil = "2";
            else if (RB_French.Checked)
                dil = "3";


            // The "3" and "2" title texts are fixed strings; only the "1" case reads resources.
            string sTitle = dil == "3" ? "Classe et Moyennes La distribution" : dil == "2" ? "Averages of Grade/Score and Number of Students" : ResourceManager.getResourceValue("DersOrtalamaYilaGore_PageTitle");
            string sEgitimYili = dil == "3" ? "Année Académique" : dil == "2" ? "Academic Year" : ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili");
            // For a year value of 2014 this gives "2014-2015" followed by the year label.
            string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString() + " " + sEgitimYili;
            // The school name in the chosen language, then "@", then the year text and title, for
            // example name@2014-2015 label title.
            string Baslik = (dil == "1" ? okulBilgileri.OkulAdi : (dil == "2" ? okulBilgileri.IngilizceOkul : okulBilgileri.FransizcaOkul)) + "@" + egitimYili + " " + sTitle;
            ReportParameters parameters = new ReportParameters();
            string seviyeler = SelectedSeviyeXML;
            int egt = (int)CurrentUser.EgitimYili;

            parameters.ReportPath = "/CyteTra.GNL.Reports/DersOrtalamaOgrenciSayilariOkulEgitimYilSeviye";
            // Only the school in ddlOkullar is sent, even when the institution list is set to
            // "all".
            parameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[6]{
                new Microsoft.Reporting.WebForms.ReportParameter("Baslik", Baslik),
                new Microsoft.Reporting.WebForms.ReportParameter("OkulID", ddlOkullar.SelectedValue),
                new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", egt.ToString()),
                new Microsoft.Reporting.WebForms.ReportParameter("SeviyelerXML", seviyeler),
                new Microsoft.Reporting.WebForms.ReportParameter("Dil", dil),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager reportManager = new ReportManager(this.Page, parameters);
            reportManager.Execute();
        }

        #region MainPage overrides
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DersOrtalamaYilaGore_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersOrtalamaYilaGore_PageDescription";
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are filled on the first request only; postbacks keep their items and
            // selections in view state for the handlers below.
            if (!Page.IsPostBack)
            {
                fillKurum();
            }
        }

        /// <summary>
        /// Changing the school only rebinds the levels, which replaces the items and drops earlier
        /// ticks.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillSeviye();
        }

        protected void rbYazdir0_Click(object sender, EventArgs e)
        {
            printReport();
        }

        /// <summary>
        /// Changing the institution refills the schools, which in turn rebinds the levels.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
        }
    }
}

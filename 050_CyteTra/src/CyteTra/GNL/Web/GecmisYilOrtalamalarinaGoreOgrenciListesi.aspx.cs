/*
 * Builds a report page where staff choose classes and options and get a list of students ranked by
 * their past years' grade averages. On first load, Page_Load fills the radio lists, sets the
 * default date and wires a client-side check onto the view button. When that button is clicked,
 * actionBar_ActionBarClick calls printReport. printReport reads the same controls again, turns
 * them into string parameters for the server report and hands them to ReportManager. buildReport
 * maps the same inputs into a typed options object instead.
 */
namespace CyteTra.GNL.Web
{
    using System;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KLS.Report;
    using Microsoft.Reporting.WebForms;
    using CyteTra.GNL.Data;

    public partial class _KLS_Reports_GecmisYilOrtalamalarinaGoreOgrenciListesi : ReportMainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            // Setup runs only on the first request, so a postback keeps the user's selections and
            // the list items are not added twice.
            if (!this.IsPostBack)
            {
                this.BActionBar1.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.ReportView
                this.BActionBar1.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                bMessageBox bMessageBox = new bMessageBox(this);

                // Client script that runs before the postback: when the class grid has no selected
                // rows, it shows the information message built by bMessageBox.
                this.BActionBar1.ButtonList[0].ClientOnClick = "if(" + this.SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0) \n{" +
                                                               bMessageBox.getInformationMessage(
                                                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                                    false
                                                                                                ) + "}";

                // The item values "0" and "1" are what buildReport tests; "1" maps to
                // PuanDikkateAlinanDersler and anything else to PuanDikkateAlinmayanDersler. Only
                // buildReport reads this list.
                ListItem li1 = new ListItem(ResourceManager.getEnumDescription(typeof(OrtalamaHesapTurleri), OrtalamaHesapTurleri.PuanDikkateAlinmayanDersler), "0");
                li1.Selected = true;
                BRadioButtonList_Ortalama.Items.Add(li1);

                ListItem li2 = new ListItem(ResourceManager.getEnumDescription(typeof(OrtalamaHesapTurleri), OrtalamaHesapTurleri.PuanDikkateAlinanDersler), "1");
                BRadioButtonList_Ortalama.Items.Add(li2);

                // Adds the enum members 1 to 3 with their numbers as values. SortKey is later
                // parsed from these values, so it stays within 1–3.
                for (int i = 1; i < 4; i++)
                {
                    ListItem li = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                    BRadioButtonList_Siralama.Items.Add(li);
                }
                // Preselects the first item, so SortKey is "1" unless the user changes it.
                BRadioButtonList_Siralama.Items[0].Selected = true;

                // Formats today's date with the server's short date pattern; the report receives
                // it as plain text.
                this.BText_Tarih.Text = System.DateTime.Today.ToShortDateString();

                var currentOkulTuru = this.CurrentUser.OkulTuru;
                // Compares the enum's name with "Ilkokul"; for that school type the averaging
                // panel is hidden.
                bool flag = (this.CurrentUser.OkulTuru.ToString() == "Ilkokul");

                pnlOrtalamaHesapla.Visible = !flag;

            }

        }

        /// <summary>
        /// Only ReportView prints; any other button, which here can only be Close, goes to the home
        /// page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.ReportView
            {
                printReport();
                return;
            }
            else

                RedirectHomePage();
        }



        private void printReport()
        {

            string Tarih = this.BText_Tarih.Text;

            string EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), this.CurrentUser.EgitimYili);
            string OkulAdi = this.CurrentUser.OkulAdi;
            string OkulTuru = this.CurrentUser.OkulTuru.ToString();

            // Serializes the selected class IDs to XML so the whole selection travels in one
            // report parameter.
            string SiniflarXML = XMLList.getIDListAsXML(this.SinifSelector1.SelectedIDList);

            int SortKey = Convert.ToInt32(this.BRadioButtonList_Siralama.SelectedValue);
            // True only for the value "1"; any other value, including no selection, means false.
            bool IsTumYillar = (this.BRadioButtonList_HangiYillar.SelectedValue == "1");
            bool IsSinifBazinda = this.BCheckBoxSinifBazinda.Checked;
            bool IsOrtalamaHesapla = (this.BRadioButtonList_OrtalamaHesapla.SelectedValue == "1");

            // "0" gives 0; any other value, even an empty one, gives 1.
            int Puan = (((this.BRadioButtonList_PuanNot.SelectedValue == "0")) ? 0 : 1);
            // A fixed averaging type is sent to the report, whatever BRadioButtonList_Ortalama
            // holds.
            int DersOrtalamaTipi = 2;

            // Casting to int sends the archive type's numeric code, not its name.
            string ArsivTurID = ((int)this.CurrentUser.ArsivTuru).ToString();
            var curenetOkuTuru = this.CurrentUser.OkulTuru;

            if (this.CurrentUser.OkulTuru.ToString() == "Ilkokul")
            {
                this.BRadioButtonList_OrtalamaHesapla.SelectedValue = "0";
            }



            ReportParameters rprms = new ReportParameters();

            rprms.ReportPath = "/CyteTra.GNL.Reports/KLS_GecmisYilOrtalamalarinaGoreOgrenciListesi";
            // Every value is passed as a string, with booleans written as "True" or "False"; the
            // names must match the parameters defined in the report at ReportPath.
            rprms.RptParameters = new ReportParameter[]
                                      {
                                          new ReportParameter("DersYiliID",this.CurrentUser.DersYiliID.ToString()),
                                          new ReportParameter("SiniflarXML", SiniflarXML),
                                          new ReportParameter("SortKey", SortKey.ToString()),
                                          new ReportParameter("IsSinifBazinda", (IsSinifBazinda ? "True" : "False")),
                                          new ReportParameter("IsTumYillar", (IsTumYillar ? "True" : "False")),
                                          new ReportParameter("OrtalamaTipi", DersOrtalamaTipi.ToString()),
                                          new ReportParameter("ArsivTuru", ArsivTurID),
                                          new ReportParameter("Puan", Puan.ToString()),
                                          new ReportParameter("IsOrtalamaHesapla", (IsOrtalamaHesapla ? "True" : "False")),
                                          new ReportParameter("Tarih", this.BText_Tarih.Text),
                                          new ReportParameter("EgitimYili", EgitimYili),
                                          new ReportParameter("OkulAdi", OkulAdi),
                                          new ReportParameter("OkulTuru", OkulTuru),
                                          new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                                      };
            // ReportManager is given the page and the collected parameters, and Execute runs the
            // report with them.
            ReportManager rm = new ReportManager(this.Page,
                    rprms
                    );
            rm.Execute();
        }

        /// <summary>
        /// Takes the same inputs as printReport but keeps their types: the sort key and archive
        /// type stay enums, and the averaging method comes from BRadioButtonList_Ortalama.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions opts = new RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions();

            opts.DersYiliID = this.CurrentUser.DersYiliID;
            opts.SiniflarXML = XMLList.getIDListAsXML(this.SinifSelector1.SelectedIDList);
            // This cast is valid because the list only holds the values 1–3 that Page_Load added.
            opts.SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(this.BRadioButtonList_Siralama.SelectedValue);
            if (this.BRadioButtonList_HangiYillar.SelectedValue == "1")
                opts.IsTumYillar = true;
            else
                opts.IsTumYillar = false;

            if (this.BRadioButtonList_Ortalama.SelectedValue == "1")
                opts.OrtalamaHesapTuru = OrtalamaHesapTurleri.PuanDikkateAlinanDersler;
            else
                opts.OrtalamaHesapTuru = OrtalamaHesapTurleri.PuanDikkateAlinmayanDersler;

            if (this.BRadioButtonList_OrtalamaHesapla.SelectedValue == "1")
                opts.IsOrtalamaHesapla = true;
            else
                opts.IsOrtalamaHesapla = false;

            opts.Tarih = this.BText_Tarih.Text;

            opts.EgitimYili = this.CurrentUser.EgitimYili;
            opts.ArsivTurID = this.CurrentUser.ArsivTuru;
            opts.IsSinifBazinda = this.BCheckBoxSinifBazinda.Checked;

            if (this.BRadioButtonList_PuanNot.SelectedValue == "0")
                opts.puan = 0;
            else
                opts.puan = 1;

            return new RaporGecmisYilOrtalamalarinaGoreOgrenciListesi(opts);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 803;
        }
        /// <summary>
        /// The title and description are returned as fixed key strings, not composed text.
        /// </summary>
        public override string PageTitle()
        {
            return ("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle");
        }
        public override string PageDescription()
        {
            return ("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription");
        }
    }
}

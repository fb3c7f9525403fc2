/*
 * Selection page for the OgrenciBazindaBasarisizDerslerListesi report, offering classes, a date, a
 * term choice (first, second or year-end), two checkboxes and a sort order. On the first request
 * it pre-selects the term from CurrentUser.Donem, adds Print and Back buttons and sets the date to
 * today. Print passes eleven ReportParameter values for a server report path to ReportManager.
 * buildReport maps the same controls into a RaporOgrenciBazindaBasarisizDerslerListesiOptions
 * object instead, and the two paths encode the sort choice differently. The three term handlers
 * call ToogleBasariliDahil to keep rbBasariliKabul in line with the chosen term.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public class OgrenciBazindaBasarisizDerslerListesi_rpt
        : ReportMainPage
    {
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected Component_Selectors_SinifSelector sinifSelector;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLabel tarihLbl;
        protected CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;
        protected CyteTra.GNL.UI.Web.bLabel secenekLbl;
        protected CyteTra.GNL.UI.Web.bRadioButton donem1Rbt;
        protected CyteTra.GNL.UI.Web.bRadioButton donem2Rbt;
        protected CyteTra.GNL.UI.Web.bRadioButton yilsonuRbt;
        protected System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabulLabel;
        protected CyteTra.GNL.UI.Web.bLabel lblBasariliKabul;
        protected System.Web.UI.HtmlControls.HtmlTableRow rwbasariKabul;
        protected CyteTra.GNL.UI.Web.bCheckBox rbBasariliKabul;
        protected System.Web.UI.HtmlControls.HtmlTableRow rwYilSonunaGoreKabul;
        protected CyteTra.GNL.UI.Web.bCheckBox rbYilSonunaGoreKabul;
        protected CyteTra.GNL.UI.Web.bLabel siralamaLbl;
        protected CyteTra.GNL.UI.Web.bRadioButton numaraRbt;
        protected CyteTra.GNL.UI.Web.bRadioButton adiRbt;
        protected CyteTra.GNL.UI.Web.bRadioButton soyadiRbt;
        protected CyteTra.GNL.UI.Web.bRadioButton dersSayisiRbt;
        
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!Page.IsPostBack)
            {
                #region Dönem

                // Any term other than Donem1 pre-selects donem2Rbt; yilsonuRbt is never checked on
                // the first load.
                if (CurrentUser.Donem == CyteTra.GNL.Entities.Donemler.Donem1) // was Donemler.BirinciDonem
                {
                    donem1Rbt.Checked = true;
                }
                else
                {
                    donem2Rbt.Checked = true;
                }

                #endregion Dönem

                // The buttons are added only on the first request; actionBar_ActionBarClick
                // dispatches on their type.
                actionBar.add(ActionBarButtonType.Print);
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Back // was ActionBarButtonType.Home

                tarihDtp.SelectedDate = DateTime.Today;
            }
        }

        /// <summary>
        /// Back goes to the home page and Print runs printReport; any other button type does
        /// nothing.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Back // was ActionBarButtonType.Home
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;
            }
        }

        /// <summary>
        /// Choosing a term disables and clears rbBasariliKabul; year-end only re-enables it and
        /// keeps whatever checked state it had.
        /// </summary>
        private void ToogleBasariliDahil()
        {
            if ((bool)donem1Rbt.Checked || (bool)donem2Rbt.Checked)
            {
                rbBasariliKabul.Enabled = false;
                rbBasariliKabul.Checked = false;
            }
            else
            {
                if ((bool)yilsonuRbt.Checked)
                {
                    rbBasariliKabul.Enabled = true;
                }
            }
        }

        protected void rbBirinciDonem_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }

        protected void rbIkinciDonem_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }

        protected void rbYilsonu_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }

        protected override BaseReport buildReport()
        {
            RaporOgrenciBazindaBasarisizDerslerListesiOptions raporOptions = new RaporOgrenciBazindaBasarisizDerslerListesiOptions();

            raporOptions.EgitimYili = CurrentUser.EgitimYili;
            raporOptions.DersYiliID = CurrentUser.DersYiliID;
            // NotTuru is 1 for the first term, 2 for the second and 3 otherwise, which covers
            // year-end or no term checked.
            raporOptions.NotTuru = (bool)donem1Rbt.Checked ? 1 : (bool)donem2Rbt.Checked ? 2 : 3;
            raporOptions.SiniflarXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
            raporOptions.ListeTarihi = tarihDtp.SelectedDate;
            // The sort falls back to "BasarisizSayisi DESC" when dersSayisiRbt or no sort button
            // is checked.
            raporOptions.OrderStr = (bool)numaraRbt.Checked ? "Numara" : (bool)adiRbt.Checked ? "Adi" : (bool)soyadiRbt.Checked ? "Soyadi" : "BasarisizSayisi DESC";
            raporOptions.kurumGrup = CurrentUser.OkulGrubu;

            // Both flags are only ever set to true, so unchecked boxes leave the options' defaults
            // in place.
            if ((bool)rbBasariliKabul.Checked)
            {
                raporOptions.BasarisizDahil = true;
            }

            if ((bool)rbYilSonunaGoreKabul.Checked)
            {
                raporOptions.YilSonunaGoreKabul = true;
            }

            BaseReport report = new RaporOgrenciBazindaBasarisizDerslerListesi(raporOptions);
            return report;
        }

        protected override BaseReport getReport()
        {
            // Returns null, unlike buildReport, which creates a new report on every call.
            return null;
        }

        public override int PageID()
        {
            return 421;
        }

        public override string PageTitle()
        {
            return "OgrenciBazindaBasarisizDerslerListesi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciBazindaBasarisizDerslerListesi_rpt_PageDescription";
        }

        private void printReport()
        {
            ReportParameters rptOptions = new ReportParameters();

            rptOptions.ReportPath = "/CyteTra.GNL.Reports/OgrenciBazindaBasarisizDerslerListesi";

            //Parametreleri ReportViewer'a aktarıyoruz.
            string siniflarXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
            // Same term encoding as buildReport: 1 for the first term, 2 for the second, 3
            // otherwise.
            int donem = (bool)donem1Rbt.Checked ? 1 : (bool)donem2Rbt.Checked ? 2 : 3;
            // The sort is sent as a number here (1 Numara, 2 Adi, 3 Soyadi, 4 otherwise), not as
            // the column text that buildReport uses.
            int siralama = (bool)numaraRbt.Checked ? 1 : (bool)adiRbt.Checked ? 2 : (bool)soyadiRbt.Checked ? 3 : 4;

            // The academic year text is the stored year followed by the next one, so year N
            // becomes "N-(N+1)".
            string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

            // The array size and the indices 0 to 10 must stay in step; adding a parameter needs a
            // larger array.
            Microsoft.Reporting.WebForms.ReportParameter[] parameters = new Microsoft.Reporting.WebForms.ReportParameter[11];
            parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
            parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
            parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            parameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", siniflarXML);
            parameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("Donem", donem.ToString());
            parameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OrderStr", siralama.ToString());
            // bool.ToString gives "True" or "False", and that text is what the report receives.
            parameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("BasarisizDahil", ((bool)rbBasariliKabul.Checked).ToString());
            parameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("YilSonunaGoreKabul", ((bool)rbYilSonunaGoreKabul.Checked).ToString());
            parameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", egitimYili);
            parameters[9] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            // The date is turned into text with the current culture's default DateTime format.
            parameters[10] = new Microsoft.Reporting.WebForms.ReportParameter("Tarih", tarihDtp.SelectedDate.ToString());


            rptOptions.RptParameters = parameters;

            CyteTra.GNL.Business.ReportManager reportManager = new CyteTra.GNL.Business.ReportManager(Page, rptOptions);
            reportManager.Execute();
        }
    }
}

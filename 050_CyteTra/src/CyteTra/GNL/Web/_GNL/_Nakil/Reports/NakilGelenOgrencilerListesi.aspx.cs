/*
 * Builds the page for the report of students transferred in, for the current user's school and
 * school year. buildReport and the grid's data source read the same inputs. Both join the selected
 * class IDs into one comma-separated string and map the sort radio buttons to a field name.
 * buildReport returns a RaporNakilGelenOgrenciler for the ReportMainPage base, and the Excel
 * button calls Preview only once at least one class is selected. The on-page grid gets its rows
 * from NakilGelenOgrencilerDAL each time the show button calls Rebind.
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

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;


using System.Drawing.Printing;
using System.Data.SqlClient;


using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data.Nakil;

namespace CyteTra.GNL.Web._GNL._Nakil.Reports
{
    public partial class NakilGelenOgrencilerListesi : ReportMainPage
    {

        #region Page Method / Report Method

        public override int PageID()
        {
            return 2101;
        }

        public override string PageTitle()
        {
            return "NakilGelenOgrencilerListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "NakilGelenOgrencilerListesi_PageDescription"; ;
        }



        /// <summary>
        /// Copies the user's year and school into the options, then adds the chosen classes and
        /// sort field. The sort mapping here must stay in step with the one in
        /// nakilGrid_NeedDataSource, or the export and the grid will order rows differently.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            RaporNakilGelenOgrencilerOptions reportOptions = new RaporNakilGelenOgrencilerOptions();

            reportOptions.DersYiliID = CurrentUser.DersYiliID;
            reportOptions.OkulID = CurrentUser.OkulID;

            string strSiniflar = "";
            // With no class selected, Siniflar stays an empty string. Otherwise, for IDs A and B
            // the loop builds "A,B," and the Substring drops the trailing comma to give "A,B". The
            // count check makes sure the string is never empty when it is trimmed.
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                for (int i = 0; i < SinifSelector1.SelectedIDList.Count; i++)
                {
                    strSiniflar += SinifSelector1.SelectedIDList[i] + ",";
                }
                strSiniflar = strSiniflar.Substring(0, strSiniflar.Length - 1);
            }


            reportOptions.Siniflar =  strSiniflar;

            // "Numarasi" is the default. It stays when the number radio button is checked or when
            // none of the others is, and among the others the first checked one in this order
            // wins.
            reportOptions.Siralama = "Numarasi";

            if (!numarayaGoreBRadioButton.Checked)
            {
                if (soyadaGoreBRadioButton.Checked)
                {
                    reportOptions.Siralama = "Soyadi";
                }
                else if (adaGoreBRadioButton.Checked)
                {
                    reportOptions.Siralama = "Adi";
                }
                else if (tckimlikNoyaGoreBRadioButton.Checked)
                {
                    reportOptions.Siralama = "TCKimlikNo";
                }
                else if (SinifaGoreBRadioButton.Checked)
                {
                    reportOptions.Siralama = "SinifID";
                }
                else if (BasvuruTarihineGoreBRadioButton.Checked)
                {
                    reportOptions.Siralama = "IslemTarih";
                }
            }








            return new RaporNakilGelenOgrenciler(reportOptions);
        }

        /// <summary>
        /// Unlike buildReport, this ignores the class selector and the radio buttons: it always
        /// uses one fixed class ID string and the number sort.
        /// </summary>
        protected override BaseReport getReport()
        {
            RaporNakilGelenOgrencilerOptions reportOptions = new RaporNakilGelenOgrencilerOptions();

            reportOptions.DersYiliID = CurrentUser.DersYiliID;
            reportOptions.OkulID = CurrentUser.OkulID;

            string strSiniflar = "0A31749E-B9DD-4320-9C69-80BDF7EB8AF3";

            reportOptions.Siniflar = strSiniflar;

            reportOptions.Siralama = "Numarasi";


            return new RaporNakilGelenOgrenciler(reportOptions);
        }


        #endregion


        /// <summary>
        /// The buttons are added only on the first request, so the action bar has to keep them
        /// across postbacks.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.excel
                raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Back // was ActionBarButtonType.quit

                raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
                raporActionBar.ApplytoForm();
            }


        }

        /// <summary>
        /// Quit redirects through RAM. Excel first needs a class: with none selected it queues a
        /// client alert built from a resource text and returns before Preview.
        /// </summary>
        protected void ActionBar_Click(ActionBarEventArgs e)
        {

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.Back // was ActionBarButtonType.quit
                    RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;


                case ActionBarButtonType.Print: // was ActionBarButtonType.excel

                    if (SinifSelector1.SelectedIDList.Count == 0)
                    {
                        string jsUyari;
                        jsUyari = " alert('" + ResourceManager.getResourceValue("rptNakilGelenOgrenciListesi_SinifSeciniz") + "!');";

                        RAM.ResponseScripts.Add(jsUyari);                        

                        return;
                    }

                   Preview(PopUpLiteralPanel);
                   
                    break;



                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom1 // was ActionBarButtonType.haveQuery
                     OnayShow(PopUpLiteralPanel);
                    break;


            }



        }


        protected void UyariBLinkButton_Click(object sender, EventArgs e)
        {


        }

       

        

        /// <summary>
        /// Builds the grid's class list from the selected classes, or from every class in IDList
        /// when none is selected. Two IDs become "A,B" in the same way as in buildReport.
        /// </summary>
        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            string strSiniflar = "";
            string strSiralama = "";
            if (SinifSelector1.SelectedIDList.Count > 0)
            {
                for (int i = 0; i < SinifSelector1.SelectedIDList.Count; i++)
                {
                    strSiniflar += SinifSelector1.SelectedIDList[i] + ",";
                }
                strSiniflar = strSiniflar.Substring(0, strSiniflar.Length - 1);
            }
            else if (SinifSelector1.IDList.Count > 0)
            {
                for (int i = 0; i < SinifSelector1.IDList.Count; i++)
                {
                    strSiniflar += SinifSelector1.IDList[i] + ",";
                }
                strSiniflar = strSiniflar.Substring(0, strSiniflar.Length - 1);
            }

            strSiralama = "Numarasi";

            if (!numarayaGoreBRadioButton.Checked)
            {
                if (soyadaGoreBRadioButton.Checked)
                {
                    strSiralama = "Soyadi";
                }
                else if (adaGoreBRadioButton.Checked)
                {
                    strSiralama = "Adi";
                }
                else if (tckimlikNoyaGoreBRadioButton.Checked)
                {
                    strSiralama = "TCKimlikNo";
                }
                else if (SinifaGoreBRadioButton.Checked)
                {
                    strSiralama = "SinifID";
                }
                else if (BasvuruTarihineGoreBRadioButton.Checked)
                {
                    strSiralama = "IslemTarih";
                }
            }

            // With no class IDs at all, the DataSource is left unset and no query runs. If the DAL
            // returns a DataSet with no tables, the DataSource is set to null.
            if (strSiniflar.Length > 0)
            {
                DataTable dtDefterler = null;
                DataSet dsDefterler = new NakilGelenOgrencilerDAL().GetOkulSinif(CurrentUser.OkulID, strSiniflar, strSiralama);

                if (dsDefterler.Tables.Count > 0)
                {
                    dtDefterler = dsDefterler.Tables[0];
                }

                nakilGrid.DataSource = dtDefterler;
            }
        }

        /// <summary>
        /// Rebind makes the grid raise NeedDataSource again, so the query picks up the current
        /// selector and sort choices.
        /// </summary>
        protected void bGoster_Click(object sender, EventArgs e)
        {
            nakilGrid.Rebind();
        }











    }
}

/*
 * Serves a report page where staff pick classes, a term, a list date and score types from two
 * checkbox lists, then open a server report of pass rates and grade averages. On first load,
 * Page_Load relabels and trims the two lists based on the user's year value and school group, so
 * the item values that printReport later reads depend on that setup. The List button is checked on
 * the client and again in actionBar_ActionBarClick before printReport turns the selections into
 * XML lists and text parameters for ReportManager. Cancel returns to the home page.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BasariYuzdeleriNotOrtalamalariYaziliSozlu : MainPage
    {
        /// <summary>
        /// Rebuilt on each printReport call from the user's DersYiliID; only its Baslik is used,
        /// sent as the OkulAdi report parameter.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        protected void Page_Load(object sender, EventArgs e)
        {
            // List setup runs once only; on postbacks the checkbox items and labels come back from
            // view state, so the edits below are not repeated.
            if (!IsPostBack)
            {
                // Button order matters: index 0 is the List button, which gets the client-side
                // check below.
                actionBar.ButtonList.Add(ActionBarButtonType.List);
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

                tarihDtp.SelectedDate = DateTime.Today;

                bMessageBox msgBox = new bMessageBox(this);
                // Adds browser-side script that shows an information message when the class grid
                // has no selected rows, so the user is told before the server-side check in
                // actionBar_ActionBarClick runs.
                actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0)\n{" + msgBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}"; // was ReportMessageBoxSabitleri (nested in ReportSayfaSabitleri)

                // When the year value is at least 2014 and the school group is Ilkokul, rbYazili
                // keeps all its items with the sixth relabelled, and the second list gets the
                // performance header.
                if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015 && CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
                {
                    rbYazili.Items[5].Text = "OS";
                    BLabel2.Text = ResourceManager.getResourceValue("KarmaNotFisiGirisi_HeaderGroup_Performans");
                }
                else
                {
                    BLabel2.Text = ResourceManager.getResourceValue("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Sozlu");
                    ListItem li = new ListItem();
                    // For a year value of at least 2014 outside that group, rbYazili loses two
                    // items and rbSozlu is relabelled; lower year values keep the markup's items
                    // and only change the header.
                    if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
                    {
                        BLabel2.Text = ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim") + "/ " + ResourceManager.getResourceValue("KlasikTopluNotGirisi_HeaderGroup2008_Proje");
                        // Removing index 4 twice drops the items first at indexes 4 and 5, since
                        // the second item shifts down after the first removal; with items 0 to 5
                        // this leaves 0 to 3.
                        rbYazili.Items.RemoveAt(4);
                        rbYazili.Items.RemoveAt(4);
                        // Appends one blank item so the relabelling below can reach index 6; that
                        // item gets value 13, which printReport sends like any other ticked value.
                        rbSozlu.Items.Add(li);
                        rbSozlu.Items[0].Text = "D1";
                        rbSozlu.Items[1].Text = "D2";
                        rbSozlu.Items[2].Text = "D3";
                        rbSozlu.Items[3].Text = "D4";
                        rbSozlu.Items[4].Text = "D5";
                        rbSozlu.Items[5].Text = "P1";
                        rbSozlu.Items[6].Text = "P2";
                        rbSozlu.Items[6].Value = "13";
                    }
                }
            }
        }


        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.List)
            {
                // An empty SelectedValue on both lists means nothing is ticked in either, so one
                // score type from either list is enough; a term and at least one class are also
                // required.
                if (SinifSelector1.SelectedIDList.Count == 0 || (rbYazili.SelectedValue == "" && rbSozlu.SelectedValue == "") || (!rbBirinciDonem.Checked && !rbIkinciDonem.Checked))
                {
                    lblError.Visible = true;
                    lblError.Text = "En az bir Şube, Dönem ve Puan Türü seçili olmalıdır.";
                }
                else
                {
                    lblError.Visible = false;
                    printReport();
                }
            }
            else
            {
                // Any other button, such as Cancel, leaves the page.
                RedirectHomePage();
            }
        }

        private void printReport()
        {
            string egitimYiliID = ((int)CurrentUser.EgitimYili).ToString();
            string sinifListesiXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
            string donem = "";
            if (rbBirinciDonem.Checked)
            {
                donem = "1";
            }
            else if (rbIkinciDonem.Checked)
            {
                donem = "2";
            }
            string listeTarihi = tarihDtp.SelectedDate.ToString();
            string notTipleri = "";

            // Ticked values go into XML lists for the report query, while their texts are joined
            // into notTipleri for display; ticking items labelled A and B gives "A, B, " with the
            // trailing separator kept.
            List<string> yaziliList = new List<string>();
            List<string> sozluList = new List<string>();
            foreach (ListItem li in rbYazili.Items)
            {
                if (li.Selected)
                {
                    yaziliList.Add(li.Value);
                    notTipleri += li.Text + ", ";
                }
            }
            string yaziliListesiXML = XMLList.getIDListAsXML(yaziliList);
            foreach (ListItem li in rbSozlu.Items)
            {
                if (li.Selected)
                {
                    sozluList.Add(li.Value);
                    notTipleri += li.Text + ", ";
                }
            }

            string sozluListesiXML = XMLList.getIDListAsXML(sozluList);
            string ogrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
            string temp = "";
            // The heading is the year text, the term label and the report title joined with
            // spaces; any donem other than "1" gets the second term label, and validation limits
            // it to "2".
            temp = egitimYiliID.Substring(egitimYiliID.IndexOf('_') + 1).Replace('_', '-') + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili");
            if (donem == "1")
            {
                temp += " " + ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem");
            }
            else
            {
                temp += " " + ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem");
            }
            temp += " " + ResourceManager.getResourceValue("BasariYuzdeleriNotOrtalamalariYaziliSozlu_Baslik");
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            ReportParameters parameters = new ReportParameters();

            parameters.ReportPath = "/CyteTra.OD.Reports/BasariYuzdeleriNotOrtalamalariYaziliSozlu";
            // The array size must match the eleven entries; the rbSozlu XML goes out as
            // SozluSayisi and the rbYazili XML as YaziliSayisi, and ReportViewer matches
            // parameters by these names.
            parameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[11]{
                new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", sinifListesiXML),
                new Microsoft.Reporting.WebForms.ReportParameter("SozluSayisi", sozluListesiXML),
                new Microsoft.Reporting.WebForms.ReportParameter("YaziliSayisi", yaziliListesiXML),
                new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", egitimYiliID),
                new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTuru", ogrenciArsivTuru),
                new Microsoft.Reporting.WebForms.ReportParameter("Donem", donem),
                new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", okulBilgileri.Baslik),
                new Microsoft.Reporting.WebForms.ReportParameter("Baslik", temp),
                new Microsoft.Reporting.WebForms.ReportParameter("ListeTarihi", listeTarihi),
                new Microsoft.Reporting.WebForms.ReportParameter("NotTipleri", notTipleri), 
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            // The report only runs here, after every parameter has been built.
            ReportManager reportManager = new ReportManager(this.Page, parameters);
            reportManager.Execute();
        }

        #region MainPage overrides
        /// <summary>
        /// PageID, PageTitle and PageDescription give the MainPage base an ID of 0 and resource
        /// keys instead of display text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageTitle";
        }

        public override string PageDescription()
        {
            return "BasariYuzdeleriNotOrtalamalariYaziliSozlu_PageDescription";
        }
        #endregion
    }
}

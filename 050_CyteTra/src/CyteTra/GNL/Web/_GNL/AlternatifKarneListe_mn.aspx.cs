/*
 * Builds the alternative report card for the classes chosen in the class selector. It picks one of
 * three data queries by report type, and passes the entered titles, signature texts and a stored
 * back-page text to the report. Each query receives the selected class IDs as a small XML list. On
 * first load the page fills its inputs from the parameter row saved for this page and the user's
 * school. The print button writes the inputs back to that row, inserting it when missing, and then
 * shows the preview in a popup panel.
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
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AlternatifKarneTableAdapters;
using CyteTra.GNL.Data.RaporParametreleriTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL;
using System.Text;
using System.IO;

namespace CyteTra.GNL.Web._GNL
{
    public class AlternatifKarneListe_mn : ReportMainPage
    {
        protected Component_Selectors_SinifSelector ucSinifSelector;
        protected bPanel pnlYazdir;
        protected bRadioButtonList optRaporKolon;
        protected bLabel lblRaporBaslik1;
        protected bTextBox txtRaporBaslik1;
        protected bLabel lblRaporBaslik2;
        protected bTextBox txtRaporBaslik2;
        protected bLabel lblImza1Baslik;
        protected bTextBox txtImza1Baslik;
        protected bLabel lblImza1;
        protected bTextBox txtImza1;
        protected bLabel lblImza2Baslik;
        protected bTextBox txtImza2Baslik;
        protected bLabel lblImza2;
        protected bTextBox txtImza2;
        protected bLabel lblImza3Baslik;
        protected bTextBox txtImza3Baslik;
        protected bLabel BLabel1;
        protected FileUpload uplDosya;
        /// <summary>
        /// Hold the single-layout and double-layout back-page templates across postbacks, so
        /// buildReport can use a template saved on an earlier visit without a new upload.
        /// </summary>
        protected HiddenField hdArkaSayfa;
        protected HiddenField hdArkaSayfaCift;
        protected bDropDownList cmbRaporTip;
        protected bButton btnYazdir2;
        protected Panel PopUpRapor;

        protected override BaseReport buildReport()
        {
            // A selected value of "1" in the layout list turns on the double back page; the
            // template below is chosen by index instead, index 0 giving the single-layout text.
            bool ciftArkaSayfa = false;

            if (optRaporKolon.SelectedValue == "1")
                ciftArkaSayfa = true;
            else
                ciftArkaSayfa = false;

            string arkaSayfa = "";
            if (optRaporKolon.SelectedIndex == 0)
                arkaSayfa = hdArkaSayfa.Value;
            else
                arkaSayfa = hdArkaSayfaCift.Value;

            // Report type index 2 lists students with no entries, index 1 prints only back pages,
            // and any other index, including 0, prints the full report cards; the index is also
            // passed to the report as its last argument.
            DataSet ds = null;
            if (cmbRaporTip.SelectedIndex == 2)
            {
                ds = this.GetReportSourceGirisYapilmayanlar();
            }
            else if (cmbRaporTip.SelectedIndex == 1)
            {
                ds = this.GetReportSourceArkaSayfa();
            }
            else 
            {
                ds = this.GetReportSource();
            }

            return new RaporAlternatifKarne(ds, ciftArkaSayfa, txtRaporBaslik1.Text, txtRaporBaslik2.Text, arkaSayfa, txtImza1.Text, txtImza1Baslik.Text, txtImza2.Text, txtImza2Baslik.Text, uplDosya.FileName,txtImza3Baslik.Text, cmbRaporTip.SelectedIndex);
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            // This ID, together with the school ID, is also the key under which the report titles,
            // signatures and templates are saved and loaded.
            return 5406;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("AlternatifKarneListe_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("AlternatifKarneListe_mn_PageDescription");
        }

         /// <summary>
        /// İsmi geçen sınıflar,grup sınıflar ve Sınıf farketmezs'den seçilen sınıfın
        /// öğrencilerine ait karne sonucları nesnesinin öğrencilerle ilgili bilgileri ve ders bilgilerini buluyor.
        /// </summary>
        private DataSet  GetReportSource()
        {
            // With classes 12 and 15 selected the query gets "<IDLIST><ID VALUE='12'/><ID
            // VALUE='15'/></IDLIST>"; with none selected it gets "<IDLIST></IDLIST>". The ID
            // strings are inserted as they are.
            DataSet ds = new DataSet();
            AlternatifKarne.AlternatifKarneRaporDataTable dp = null;
            string strIDList = "<IDLIST>";
            foreach (string ID in ucSinifSelector.SelectedIDList)
                strIDList += "<ID VALUE='" + ID + "'/>";
            strIDList += "</IDLIST>";
            dp = new AlternatifKarneRaporTableAdapter().GetAlternatifKarneRapor2(strIDList);
            ds.Tables.Add(dp);

            return ds;
        }

        /// <summary>
        /// Builds the same ID list as GetReportSource and sends it to the query for students with
        /// no entries.
        /// </summary>
        private DataSet GetReportSourceGirisYapilmayanlar()
        {
            DataSet ds = new DataSet();
            AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable dp = null;
            string strIDList = "<IDLIST>";
            foreach (string ID in ucSinifSelector.SelectedIDList)
                strIDList += "<ID VALUE='" + ID + "'/>";
            strIDList += "</IDLIST>";
            dp = new AlternatifKarneListelerTableAdapter().GetAlternatifKarneGirisYapmayanlar(strIDList);
            ds.Tables.Add(dp);

            return ds;
        }

        /// <summary>
        /// Builds the same ID list again for the back-page query, whose result is held in the
        /// no-entries table type.
        /// </summary>
        private DataSet GetReportSourceArkaSayfa()
        {
            DataSet ds = new DataSet();
            AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable dp = null;
            string strIDList = "<IDLIST>";
            foreach (string ID in ucSinifSelector.SelectedIDList)
                strIDList += "<ID VALUE='" + ID + "'/>";
            strIDList += "</IDLIST>";
            dp = new AlternatifKarneListelerTableAdapter().GetAlternatifKarneArkaSayfa(strIDList);
            ds.Tables.Add(dp);

            return ds;
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading only on the first request keeps the user's edits from being overwritten on
            // postback; when no row is saved yet, the inputs keep their markup defaults.
            if (!IsPostBack)
            {
                RaporParametreleri.RaporParametreleriDataTable dt = new RaporParametreleriTableAdapter().GetRaporParametreleri(this.PageID(), new Guid(CurrentUser.OkulID));
                if (dt.Count > 0)
                {
                    /// Alt Bilgiler
                    txtImza1.Text = dt[0].Param1;
                    txtImza1Baslik.Text = dt[0].Param2;
                    txtImza2.Text = dt[0].Param3;
                    txtImza2Baslik.Text = dt[0].Param4;
                    txtImza3Baslik.Text = dt[0].Param6;
                    txtRaporBaslik1.Text = dt[0].Baslik1;
                    txtRaporBaslik2.Text = dt[0].Baslik2;
                    // Baslik3 holds the single-layout back page and Param5 the double-layout one,
                    // the same columns btnYazdir2_Click writes.
                    hdArkaSayfa.Value = dt[0].Baslik3;
                    hdArkaSayfaCift.Value = dt[0].Param5;
                }
            }
        }
        protected void btnYazdir3_Click(object sender, EventArgs e)
        {
        }
        protected void btnYazdir2_Click(object sender, EventArgs e)
        {
            RaporParametreleriTableAdapter adapter = new RaporParametreleriTableAdapter();
            // Saving before the preview makes the titles and signatures used in this print the
            // defaults for the school's next visit.
            RaporParametreleri.RaporParametreleriDataTable ktp = adapter.GetRaporParametreleri(this.PageID(), new Guid(CurrentUser.OkulID));

            if (ktp.Count > 0)
            {
                ktp[0].Baslik1 = txtRaporBaslik1.Text;
                ktp[0].Baslik2 = txtRaporBaslik2.Text;
                string arkaSayfa = this.GetFileString();
                // An empty result means no file was uploaded, so the stored template is kept;
                // otherwise only the column for the selected layout is replaced.
                if (arkaSayfa != string.Empty)
                {
                    if (optRaporKolon.SelectedIndex == 0)
                    {
                        ktp[0].Baslik3 = arkaSayfa;
                        // The hidden field is set too because buildReport reads the template from
                        // the hidden fields, not from the database.
                        hdArkaSayfa.Value = arkaSayfa;
                    }
                    else
                    {
                        ktp[0].Param5 = arkaSayfa;
                        hdArkaSayfaCift.Value = arkaSayfa;
                    }
                }
                ktp[0].Param1 = txtImza1.Text;
                ktp[0].Param2 = txtImza1Baslik.Text;
                ktp[0].Param3 = txtImza2.Text;
                ktp[0].Param4 = txtImza2Baslik.Text;
                ktp[0].Param6 = txtImza3Baslik.Text;
                adapter.Update(ktp[0]);
            }
            else
            {
                // On insert the uploaded text, or an empty string, goes in the fourth argument for
                // the single layout or in the tenth for the double layout; the other gets an empty string.
                string arkaSayfa = this.GetFileString();
                string arkaSayfaTek = string.Empty;
                string arkaSayfaCift = string.Empty;
                if (optRaporKolon.SelectedIndex == 0)
                {
                    arkaSayfaTek = arkaSayfa;
                    hdArkaSayfa.Value = arkaSayfa;
                }
                else
                {
                    arkaSayfaCift = arkaSayfa;
                    hdArkaSayfaCift.Value = arkaSayfa;
                }
                adapter.Insert(this.PageID(), txtRaporBaslik1.Text, txtRaporBaslik2.Text, arkaSayfaTek, txtImza1.Text, txtImza1Baslik.Text,
                                                txtImza2.Text, txtImza2Baslik.Text, new Guid(CurrentUser.OkulID), arkaSayfaCift,txtImza3Baslik.Text);
            }

            this.Preview(PopUpRapor);
        }        
        
        #region Methods

        private string GetFileString()
        {
            // The upload is read line by line and AppendLine adds a line break after each line, so
            // a file with lines "a" and "b" comes back as "a", break, "b", break. No upload or an
            // empty file gives string.Empty.
            if (uplDosya.FileBytes.Length > 0)
            {
                StringBuilder sb = new StringBuilder();
                StreamReader sr = new StreamReader(uplDosya.FileContent);

                do
                    sb.AppendLine(sr.ReadLine());
                while (!sr.EndOfStream);

                return sb.ToString();
            }
            else
                return string.Empty;
        }
        #endregion
    }
}

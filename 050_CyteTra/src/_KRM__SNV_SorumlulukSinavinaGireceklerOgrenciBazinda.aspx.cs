/*
 * Lists students who passed courses on condition in the checked classes and prints letters or
 * lists for the rows picked in the grid. The first request fills the class checklist and the
 * exam-number combo from the current teaching year and sets up two action bars. Later postbacks
 * rebind the grid through NeedDataSource, which reads the classes, sort order, grouping and exam
 * number straight from the controls. A row button fills two labels with that student's pending
 * courses. Printing goes through printReport, which turns the selected IDs and checked classes
 * into report-server parameters, while two hidden fields carry the list type and footnote between
 * postbacks.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;

using System.Xml;
using System.Text;

using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

using CyteTra.KTP;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;

using CyteTra.KRM;

using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda : ReportMainPage
    {
        protected bPanel Pnl;
        protected bPanel pnlSinifSecimi;
        protected bLabel sinifLbl;
        protected System.Web.UI.WebControls.Panel SinifPanel;
        protected bCheckBoxList SinifBCheckBoxList;
        protected bLabel lblSinavTuru;
        protected bLabel LabelSinavNo1;
        protected bLabel LabelSinavNo2;
        protected bLabel LabelSinavNo3;
        protected bDropDownList comboSinavNo;
        protected bLabel lblSiralama;
        protected bRadioButton rbNumarayaGore;
        protected bRadioButton rbSoyadaGore;
        protected bRadioButton rbAdaGore;
        protected bCheckBox cbSinifBazinda;
        protected bLabel BLabel1;
        protected bRadioButton rbDetaysiz;
        protected bRadioButton rbDetayli;
        protected bCheckBox BCheckBox1;
        protected bButton btnOgrencileriGetir;
        protected bPanel BPanel3;
        protected bGrid grdOgrenciler;
        protected bLoadingPanel loadPnl;
        protected bLabel lblOgrenciBilgi;
        protected bLabel lblSorumluDersler;
        protected bLabel lbDipNot;
        protected bTextBox txtDipNot;
        protected bActionBar BActionBar2;
        protected bActionBar BActionBar1;
        protected System.Web.UI.WebControls.HiddenField HiddenListeTuru;
        protected System.Web.UI.WebControls.HiddenField HiddenDipNot;
        protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        /// <summary>
        /// The list type is kept in a hidden field so it survives the postback. It is always set in
        /// an action handler before printing; reading it while the field is empty or non-numeric
        /// makes int.Parse throw.
        /// </summary>
        private int listeTuruTemp { get { return int.Parse(HiddenListeTuru.Value); } set { HiddenListeTuru.Value = value.ToString(); } }
        /// <summary>
        /// Holds the footnote between the letter panel's Print click and buildReport, which clears
        /// it after reading so it is used once.
        /// </summary>
        private string txtDipNotStr { get { return HiddenDipNot.Value; } set { HiddenDipNot.Value = value; } }
        protected RadAjaxManager RAM;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Users for whom PolisKoleji holds are sent to another page before any list is
                // filled.
                if (PolisKoleji)
                    RedirectPage("TDS_Sinavina_Girecekler_Ogrenci.aspx");

                fillSinifBox();

                // Must run before the grid first binds, because NeedDataSource reads the selected
                // exam number from this combo.
                setSorumlulukSinavSayisi();

                // The letter button only opens the footnote panel in the browser and returns
                // false. The letter itself is printed by BActionBar2's Print button. The indexes
                // used below follow this order of adding.
                BActionBar1.ButtonList.Add(ActionBarButtonType.Custom1, "SorumlulukSinavi_dt_SorumlulukSinavMektubu", true, "changeVisibleControl('goster');return false;"); // was ActionBarButtonType.Report
                BActionBar1.ButtonList.Add(ActionBarButtonType.Custom2, "SorumlulukSinavi_dt_ListeAl"); // was ActionBarButtonType.Custom
                BActionBar1.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
                BActionBar1.ButtonList[0].CssClass = "";
                BActionBar1.ButtonList[0].Tooltip = this.BActionBar1.ButtonList[0].Text;
                BActionBar1.ButtonList[1].Tooltip = this.BActionBar1.ButtonList[1].Text;
                BActionBar1.ButtonList[2].Tooltip = this.BActionBar1.ButtonList[2].Text;

                BActionBar2.ButtonList.Add(ActionBarButtonType.Print, "SorumlulukSinavi_dt_RaporDevam");
                BActionBar2.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
                BActionBar2.ButtonList[0].Tooltip = this.BActionBar2.ButtonList[0].Text;
                BActionBar2.ButtonList[1].Tooltip = this.BActionBar2.ButtonList[1].Text;
                // Hides the footnote panel in the browser without a postback, so the server-side
                // Kapat case does nothing.
                BActionBar2.ButtonList[1].ClientOnClick = "changeVisibleControl('gosterme');return false;";

                bMessageBox bFormMesajKutusu = new bMessageBox(this);
                // The script checks BGrid in the browser and shows an information message when no
                // row is selected.
                BActionBar1.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{"
                    + bFormMesajKutusu.getInformationMessage(
                        ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                        ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                        ReportMessageBoxSabitleri.AutoExpireDuration,
                        false)
                        + "}\nelse\n{changeVisibleControl('goster');}\nreturn false;";
                BActionBar1.ButtonList[1].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{"
                    + bFormMesajKutusu.getInformationMessage(
                        ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                        ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                        ReportMessageBoxSabitleri.AutoExpireDuration,
                        false)
                        + "}";
            }
        }



        #region -=Event Methods=-

        protected void comboSinavNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebind raises NeedDataSource, so the grid is queried again with the new exam number.
            grdOgrenciler.Rebind();
        }

        protected void btnOgrencileriGetir_Click(object sender, EventArgs e)
        {
            // The labels are hidden because they still describe a student from an earlier list.
            lblOgrenciBilgi.Style.Add("visibility", "hidden");
            lblSorumluDersler.Style.Add("visibility", "hidden");

            // Clearing DataSource and calling Rebind makes the grid raise NeedDataSource. With no
            // class checked, the grid is bound to an empty list instead, so no query runs and no
            // rows show.
            if (getCheckedSinifIDList().Count > 0)
            {
                grdOgrenciler.DataSource = null;
                grdOgrenciler.Rebind();
            }
            else
            {
                grdOgrenciler.DataSource = new System.Collections.ArrayList();
                grdOgrenciler.DataBind();
            }
        }

        /// <summary>
        /// The sender's Value holds the OgrenciID that grdOgrenciler_ItemDataBound put on the row's
        /// button. Rows[0] throws if the query returns no row for the user's school.
        /// </summary>
        protected void btnDersler_Click(object sender, EventArgs e)
        {
            lblOgrenciBilgi.Style.Add("visibility", "visible");
            lblSorumluDersler.Style.Add("visibility", "visible");

            OgrenciOkulBilgileri ogrenci = new OgrenciOkulBilgileri();
            ogrenci = ((OgrenciOkulBilgileri)((OgrenciOkulBilgileriDAL)new OgrenciOkulBilgileriDAL()).convertToEntity(
                new OgrenciOkulBilgileriDAL().getOgrenci(((bButton)(sender)).Value, base.CurrentUser.OkulID).Tables[0].Rows[0]));
            lblOgrenciBilgi.Text = ogrenci.Adi + " " + ogrenci.Soyadi;

            // The text is cleared first so repeated clicks don't pile up courses from different
            // students.
            lblSorumluDersler.Text = String.Empty;
            foreach (DataRow item in new KRMSorumlulukSinaviDAL().findSorumluGecenler_ByOgrenciIDDersYiliID(((bButton)(sender)).Value, base.CurrentUser.DersYiliID).Tables[0].Rows)
            {
                // Each pending course becomes a line with the bold course name, the level code in
                // parentheses, and the year, built as HTML from the row values.
                lblSorumluDersler.Text += "<strong>" + item["DersAdi"].ToString() + "</strong> (" + item["SeviyeKodu"].ToString() + ")  - " + item["EgitimYili"].ToString() + "</br>";
            }
        }

        protected void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Codes sent to the query: grouping 1 means by class and 2 means not. Order 1 is by
            // number and 2 by surname, and anything else gives 3, by name. The exam number stays 1
            // when the combo has no items, which happens when the year has no make-up exams.
            var isSinifBazinda = cbSinifBazinda.Checked == true ? 1 : 2;
            var order = rbNumarayaGore.Checked == true ? 1 : rbSoyadaGore.Checked == true ? 2 : 3;
            int sinavNo = 1;
            if (comboSinavNo.SelectedItem != null)
                sinavNo = int.Parse(comboSinavNo.SelectedItem.Value);

            KRMSorumlulukSinaviDAL sorumlulukSinaviDAL = new KRMSorumlulukSinaviDAL();
            grdOgrenciler.DataSource = sorumlulukSinaviDAL.findSorumluGecenlerBySinifID(getCheckedSinifIDListAsXML(),
                base.CurrentUser.DersYiliID, order, isSinifBazinda, sinavNo);
        }

        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                bButton btnDersler = item["Dersler"].FindControl("btnDersler") as bButton;
                // The cell's rendered text is copied onto the button, so the OgrenciID column must
                // show the raw ID for btnDersler_Click to find the student.
                btnDersler.Value = item["OgrenciID"].Text;
            }
        }

        #endregion

        #region -= Local Methods =-

        private void setSorumlulukSinavSayisi()
        {
            DersYiliDAL dersYiliDAL = new DersYiliDAL();
            DataRow drDersYili = null;
            drDersYili = dersYiliDAL.getByID(base.CurrentUser.DersYiliID);
            // If the year row is missing, the count stays -1 and the loop adds nothing, leaving
            // the combo empty. A count of 3 gives the items "1", "2" and "3". int.Parse throws if
            // the column is empty.
            int sorumlulukSinavSayisi = -1;
            if (drDersYili != null)
            {
                sorumlulukSinavSayisi = int.Parse(drDersYili["SorumlulukSinavSayisi"].ToString());
            }

            int val = -1;
            this.comboSinavNo.Clear();
            for (int i = 0; i < sorumlulukSinavSayisi; i++)
            {
                val = i + 1;
                this.comboSinavNo.Items.Add(val.ToString());
            }
        }

        private void fillSinifBox()
        {
            SinifBCheckBoxList.Items.Clear();
            // SinifID becomes each item's value, which ends up in the class XML, and SinifKodu is
            // the text shown.
            SinifBCheckBoxList.DataValueField = "SinifID";
            SinifBCheckBoxList.DataTextField = "SinifKodu";
            DataSet dsSiniflar = new CyteTra.GNL.Data.SinifDAL().Find_ByDersYiliID(base.CurrentUser.DersYiliID);
            SinifBCheckBoxList.DataSource = dsSiniflar;
            SinifBCheckBoxList.DataBind();
        }

        private List<string> getCheckedSinifIDList()
        {
            List<string> arr = new List<string>();
            // IDs come out in checklist order, and only checked items are included.
            for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
                if (SinifBCheckBoxList.Items[i].Selected)
                    arr.Add(SinifBCheckBoxList.Items[i].Value);
            return arr;
        }

        /// <summary>
        /// With classes 12 and 15 checked, the result is an XML declaration followed by IDLIST
        /// holding ID elements with VALUE="12" and VALUE="15". With none checked, IDLIST is an
        /// empty element. The same string feeds both the grid query and both report paths.
        /// </summary>
        public string getCheckedSinifIDListAsXML()
        {

            StringBuilder strOutput = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(strOutput))
            {
                List<string> src = getCheckedSinifIDList();
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < src.Count; i++)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", src[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
            return strOutput.ToString();
        }

        /// <summary>
        /// The Report button marks the list type as summary before printing. The Custom button
        /// prints a detailed or plain list depending on rbDetayli and shows the preview panel
        /// first. Kapat navigates away through the ajax manager, because a plain redirect would not
        /// work inside an ajax request.
        /// </summary>
        public void SorumlulukSinaviRaporBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Report
                    listeTuruTemp = (int)SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavMektubu; // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavinaGireceklerOzet
                    printReport();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom
                    listeTuruTemp = (rbDetayli.Checked == true ? (int)SorumlulukSinavinaGireceklerListeTuru.DetayliListe : (int)SorumlulukSinavinaGireceklerListeTuru.DetaysizListe); // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavinaGireceklerDetayli // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavinaGireceklerDetaysiz
                    base.Preview(PopUpLiteralPanel);
                    printReport();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                    RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
            }
        }

        public void SorumlulukSinaviRaporDevamBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print:
                    // Nothing is printed unless grid rows are selected. The footnote is moved from
                    // the textbox into the hidden field, and the textbox is emptied so the next
                    // letter starts blank.
                    if (grdOgrenciler.SelectedIDs.Count > 0)
                    {
                        txtDipNotStr = txtDipNot.Text;
                        txtDipNot.Text = "";
                        listeTuruTemp = (int)SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavMektubu; // was SorumlulukSinavinaGireceklerListeTuru.SorumlulukSinavinaGireceklerOzet
                        printReport();
                    }
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                    break;
            }
        }

        /// <summary>
        /// Settings are read from the same controls the grid uses. IsSinifBazinda and OrderInt keep
        /// their default values when the checkbox or all sort radios are unchecked.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporSorumlulukSinavinaGireceklerOptions opt = new RaporSorumlulukSinavinaGireceklerOptions();
            if (cbSinifBazinda.Checked == true)
                opt.IsSinifBazinda = 1;

            if (rbNumarayaGore.Checked == true)
                opt.OrderInt = 1;
            else if (rbSoyadaGore.Checked == true)
                opt.OrderInt = 2;
            else if (rbAdaGore.Checked == true)
                opt.OrderInt = 3;

            // Takes the text after the first underscore of EgitimYili and turns the remaining
            // underscores into dashes, so "A_B_C" becomes "B-C". With no underscore, IndexOf
            // returns -1 and the whole string is kept.
            opt.dersYili = this.CurrentUser.EgitimYili.ToString().Substring(this.CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
            opt.siniflarXML = this.getCheckedSinifIDListAsXML();
            opt.dersYiliID = base.CurrentUser.DersYiliID;

            List<string> idList = new List<string>();
            System.Collections.ArrayList arr = grdOgrenciler.SelectedIDs;

            for (int i = 0; i < arr.Count; i++)
            {
                idList.Add(arr[i].ToString());
            }
            // Only the rows ticked in the grid reach the report, not every listed student.
            opt.OgrenciXML = XMLList.getIDListAsXML(idList);
            opt.dipNot = txtDipNotStr;
            // The footnote is cleared after reading, so a later report gets one only if the user
            // enters it again.
            txtDipNotStr = "";
            txtDipNot.Text = "";
            // The cast relies on an action handler having stored the list type in this postback.
            opt.ListeTuru = (SorumlulukSinavinaGireceklerListeTuru)listeTuruTemp;

            BaseReport report = new RaporSorumlulukSinavinaGirecekler(opt);
            return report;
        }

        protected override BaseReport getReport()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override int PageID()
        {
            return 5615;
        }

        public override string PageTitle()
        {
            return "_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle";
        }

        public override string PageDescription()
        {
            return "_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription";
        }

        #endregion

        #region -= Print Methods =-

        private void printReport()
        {
            ReportParameters rptPrms = new ReportParameters();

            // This is the path of the report on the report server, and the parameter names below
            // must match that report's parameters.
            rptPrms.ReportPath = "/CyteTra.GNL.Reports/SorumlulukSinavinaGireceklerOgrenciBazinda";
            List<string> idList = new List<string>();
            System.Collections.ArrayList arr = grdOgrenciler.SelectedIDs;
            for (int i = 0; i < arr.Count; i++)
            {
                idList.Add(arr[i].ToString());
            }
            string ogrenciXML = XMLList.getIDListAsXML(idList);
            string sinifXML = getCheckedSinifIDListAsXML();
            // Uses the numeric value of EgitimYili and the next number, so a value N gives
            // "N-(N+1)".
            string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
            // Unlike NeedDataSource, this gives 4 when no sort radio is checked.
            var order = rbNumarayaGore.Checked == true ? 1 : rbSoyadaGore.Checked == true ? 2 : rbAdaGore.Checked == true ? 3 : 4;
            var detayli = rbDetayli.Checked == true ? 1 : rbDetaysiz.Checked == true ? 2 : 3;
            var isSinifBazinda = cbSinifBazinda.Checked == true ? 1 : 2;

            rptPrms.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                                {
                                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                                    new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
                                    new Microsoft.Reporting.WebForms.ReportParameter("OgrenciXML",ogrenciXML),
                                    new Microsoft.Reporting.WebForms.ReportParameter("SinifXML",sinifXML),
                                    new Microsoft.Reporting.WebForms.ReportParameter("OrderInt",order.ToString()),
                                    new Microsoft.Reporting.WebForms.ReportParameter("Detayli",detayli.ToString()),
                                    new Microsoft.Reporting.WebForms.ReportParameter("isSinifBazinda",isSinifBazinda.ToString()),
                                    new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",base.CurrentUser.OkulAdi),
                                    new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",EgitimYili),
                                };

            // The ReportManager is built on this page with the gathered parameters, and Execute
            // runs the report.
            ReportManager rpt = new ReportManager(Page, rptPrms);
            rpt.Execute();

        }
        #endregion

    }

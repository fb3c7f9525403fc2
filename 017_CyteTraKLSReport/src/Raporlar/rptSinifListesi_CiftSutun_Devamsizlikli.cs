/*
 * Lays out the student rows of the DataSet table named by DataMember as a two-column A4 list, with
 * a new page for each SinifKodu group. ReportStart builds the school and class helpers.
 * DataInitialize and FetchData supply the gender letter. The group header resets the per-class
 * counters. The detail events number the rows, tally genders and draw borders. The group footer
 * and page footer both print the totals. Shared fields carry state between these handlers, so the
 * code depends on the order in which ActiveReports raises its events.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Data.Common;
using CyteTra.KRM.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSinifListesi_CiftSutun_Devamsizlikli.
	/// </summary>
	public partial class rptSinifListesi_CiftSutun_Devamsizlikli : ActiveReport3
	{
		/// <summary>
		/// Row number shown in txtSiraNo; it is reset to 0 when a class first prints and
		/// incremented once per detail row.
		/// </summary>
		int siraNo;
		/// <summary>
		/// Gender tallies for the current class, read by both footers; rows with a DBNull
		/// CinsiyetID count in neither.
		/// </summary>
		int erkekSayisi, kizSayisi;
		/// <summary>
		/// Running count of formatted detail rows, used only when AltCizgilerCikmasin is set; each
		/// new class subtracts the previous class's groupRowCount, so a 30-row class ends at 30 and
		/// the next class restarts from 0.
		/// </summary>
		int rowNumber;

		CyteTra.GNL.Report.RaporSinifListesiOptions _options;
		CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;
		CyteTra.GNL.Report.OnayList _onayList;
		string _dersYiliID;
		/// <summary>
		/// True once the group footer has printed the totals; the page footer reads it to hide its
		/// duplicate copy.
		/// </summary>
		bool groupFooterPrinted;
		/// <summary>
		/// Number of rows in the DataMember table with the current SinifID; it is 0 until the first
		/// class header runs.
		/// </summary>
		int groupRowCount;
		float groupFooterHeight;

		/// <summary>
		/// Stores the arguments for the later events and replaces the designer's fixed Turkish
		/// captions with resource texts. The page format keeps the {PageNumber} and {PageCount}
		/// tokens so ActiveReports still fills them in.
		/// </summary>
		public rptSinifListesi_CiftSutun_Devamsizlikli(string dersYiliID, CyteTra.GNL.Report.RaporSinifListesiOptions options
            , CyteTra.GNL.Report.OnayList onayList)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_options = options;
			_dersYiliID = dersYiliID;
			_onayList = onayList;
            sayfaReportInfo.FormatString = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText") + " : {PageNumber} / {PageCount}";

            lblSinifListesiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblErkekOgrMevcuduText2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblKizOgrMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblKizOgrMevcuduText2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifMevcuduText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifMevcuduText2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblSinifOgretmeniText2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblUpAdiSoyadiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            lblUpCText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSinifText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSinifText");
            lblUpSNText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSNText");
            lblUpC2Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_KisaltilmisCinsiyetText");
            lblUpOgrNo2Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSN2Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpSNText");
            lblUpAdiSoyadi2Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            lblUpDevamText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpDevamText");
            lblUpDevam2Text.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_UpDevamText");
		}

		/// <summary>
		/// Runs once before any data is read. It starts with bottom borders off when
		/// AltCizgilerCikmasin is set and shrinks the detail section to one text-box height so rows
		/// pack tightly.
		/// </summary>
		private void rptSinifListesi_ReportStart(object sender, System.EventArgs e)
		{
			if (_options.AltCizgilerCikmasin)
			{
				showBottomBorders(false);
			}
            this.detail.Height = this.txtSiraNo.Size.Height;
            groupFooterHeight = this.groupFooter1.Height;
            DataSet ds = DataSource as DataSet;
            if (ds != null)
                okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            sinifBilg = new CyteTra.GNL.Report.ReportSinifBilgileri(_dersYiliID);
		}

		private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
		{
            DataSet ds = DataSource as DataSet;
            if (ds.Tables[base.DataMember].Rows.Count > 0)
            {
                // IsRepeating is false only on a class's first print, not on the copies that
                // RepeatStyle.OnPage prints on later pages, so the counters reset once per class.
                if (groupHeader1.IsRepeating == false)
                {
                    rowNumber -= groupRowCount; // sıra numaralarının alt sınıflar arasında devam etmemesi için

                    string sinifId = this.Fields["SinifID"].Value.ToString();
                    // Counts the class's rows with a filter built from the SinifID text in quotes;
                    // detail_Format compares rowNumber against this value.
                    groupRowCount = ds.Tables[base.DataMember].Select("SinifID='" + sinifId + "'").Length;
                    this.siraNo = 0;
                    this.erkekSayisi = 0;
                    this.kizSayisi = 0;
                    groupFooterPrinted = false;

                }
            }
		}

		/// <summary>
		/// Writes the class teacher's name into both the group footer and page footer labels, using
		/// the first entry of the list, so that list must not be empty.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{

            DataSet ds = DataSource as DataSet;
            if (ds.Tables[base.DataMember].Rows.Count > 0)
            {
                if (groupHeader1.IsRepeating == false)
                {
                    if (this.Fields["SinifID"].Value != null)
                    {
                        object oSinifId = this.Fields["SinifID"].Value;
                        if (oSinifId != DBNull.Value)
                        {
                            lblSinifOgrt.Text = lblSinifOgrt2.Text = sinifBilg.getOgretmenList(oSinifId.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                        }
                    }
                }
            }
            // A plain list hides both attendance headings; detail_Format hides the matching cells.
            if (_options.duzListe)
            {
                this.lblUpDevamText.Visible = false;
                this.lblUpDevam2Text.Visible = false;
            }
		}

		/// <summary>
		/// Counts each printed row. It overwrites the text bound to the SiraNo field, so the shown
		/// number restarts at 1 per class. The enum cast is an unboxing, so CinsiyetID must be
		/// boxed as the enum's underlying type. Any non-Erkek value counts as a girl.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			this.siraNo++;
            this.txtSiraNo.Text = this.siraNo.ToString();
            DataSet ds = DataSource as DataSet;
            if (ds.Tables[base.DataMember].Rows.Count > 0)
            {

                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    if ((CyteTra.GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == CyteTra.GNL.Entities.Cinsiyetler.Erkek)
                        this.erkekSayisi++;
                    else
                        this.kizSayisi++;
                }
            }
		}

		/// <summary>
		/// Prints the class totals taken from the tallies built in detail_BeforePrint.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
            this.groupFooterPrinted = true;
            this.lbErkekMevcut.Text = this.erkekSayisi.ToString();
            this.lbKizMevcut.Text = this.kizSayisi.ToString();
            int i = this.erkekSayisi + this.kizSayisi;
            this.lbSinifMevcut.Text = (i).ToString();
            this.groupFooter1.Height = groupFooterHeight;
            // For a total from 30 to 74 inclusive, the footer collapses and the flag is cleared,
            // so the page footer shows the totals. For example, 40 students are counted there,
            // while 25 stay in this footer.
            if (i > 29 && i < 75) // görünmeyecek
            {
                this.groupFooter1.Height = 0f;
                this.groupFooterPrinted = false;
            }
        }

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
            if (okulBilg != null)
                lblOkulBaslik.Text = okulBilg.Baslik;
            // With class approvals, each signature box gets a name, a newline and a title.
            // Otherwise SetOnaylar fills the group-footer boxes first and their texts are then
            // copied to the page-footer boxes, so this order must be kept.
            if (_options.OnayCiksin)
            {
                if (_options.SinifaAitOnayCiksin)
                {
                    //Okul Müdürü bilgisi
                    string mudurAdSoyad = "";
                    if (okulBilg != null)
                        mudurAdSoyad = okulBilg.MudurBilgisi[0].AdSoyad;
                    txtOnay1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_OkulMuduruText");
                    txtOnay3.Text = txtOnay1.Text = mudurAdSoyad + "\n" + txtOnay1.Text;

                    //Sinif mudur yardımcısı bilgisi
                    string sinifMudurYrd = "";
                    // Reads the SinifID of the record current when the page header formats, giving
                    // that class's deputy principal.
                    object sinifId = this.Fields["SinifID"].Value;
                    if (sinifBilg != null && sinifId != null && sinifId != DBNull.Value)
                        sinifMudurYrd = sinifBilg.getOgretmenList(
                            sinifId.ToString()
                            , CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                    txtOnay2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MudurYardText");
                    txtOnay4.Text = txtOnay2.Text = sinifMudurYrd + "\n" + txtOnay2.Text;
                }
                else
                {
                    CyteTra.GNL.Report.ReportUtilities.SetOnaylar(this.groupFooter1, _onayList);
                    txtOnay3.Text = txtOnay1.Text;
                    txtOnay4.Text = txtOnay2.Text;
                }
            }
		}

        /// <summary>
        /// Adds the unbound CNS field that txtCinsiyet binds to; it must exist before FetchData
        /// writes it.
        /// </summary>
        private void rptSinifListesi_CiftSutun_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("CNS");
        }

        /// <summary>
        /// Runs for each fetched row and sets CNS to "E" for Erkek and "K" for any other value. A
        /// DBNull gender clears CNS.
        /// </summary>
        private void rptSinifListesi_CiftSutun_FetchData(object sender, FetchEventArgs eArgs)
        {
            DataSet ds = DataSource as DataSet;
            if (ds.Tables[base.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    if ((CyteTra.GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == CyteTra.GNL.Entities.Cinsiyetler.Erkek)
                        this.Fields["CNS"].Value = "E";
                    else
                        this.Fields["CNS"].Value = "K";
                }
                else
                    this.Fields["CNS"].Value = "";
            }
                

        }

        /// <summary>
        /// Draws a bottom border under the class's last row or under every 37th row. For example, a
        /// 45-row class gets lines under rows 37 and 45. A plain list hides the attendance cell and
        /// gives the gender cell a right edge to close the row.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                if (rowNumber == groupRowCount || rowNumber % 37 == 0)
                    showBottomBorders(true);
                else
                    showBottomBorders(false);
            }

            if (_options.duzListe)
            {
                this.txtDevam.Visible = false;
                this.txtCinsiyet.Border.RightStyle = BorderLineStyle.Solid;
            }
        }

        /// <summary>
        /// The same controls are reused for every row and keep their last style, so both branches
        /// are needed. All eight controls, including the three narrow spacer labels, change
        /// together to keep the line unbroken.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            if (show)
            {
                txtSiraNo.Border.BottomStyle =
                    txtNumarasi.Border.BottomStyle =
                    txtAdSoyad.Border.BottomStyle =
                    txtCinsiyet.Border.BottomStyle =
                    txtDevam.Border.BottomStyle =
                    lblBosluk1.Border.BottomStyle =
                    lblBosluk2.Border.BottomStyle =
                    lblBosluk3.Border.BottomStyle = BorderLineStyle.Solid;
            }
            else
            {
                txtSiraNo.Border.BottomStyle =
                    txtNumarasi.Border.BottomStyle =
                    txtAdSoyad.Border.BottomStyle =
                    txtCinsiyet.Border.BottomStyle =
                    txtDevam.Border.BottomStyle =
                    lblBosluk1.Border.BottomStyle =
                    lblBosluk2.Border.BottomStyle =
                    lblBosluk3.Border.BottomStyle = BorderLineStyle.None;

            }
        }

        /// <summary>
        /// Repeats the current tallies for classes whose group footer collapsed. All footer
        /// controls are hidden when the group footer printed, or when the current class holds more
        /// than 74 rows.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            this.lbKizMevcut2.Text = this.kizSayisi.ToString();
            this.lbErkekMevcut2.Text = this.erkekSayisi.ToString();
            int totalSinifMevcut = this.erkekSayisi + this.kizSayisi;
            this.lbSinifMevcut2.Text = (totalSinifMevcut).ToString();
            if (this.groupFooterPrinted || (!this.groupFooterPrinted && groupRowCount > 74))
            {
                foreach (DataDynamics.ActiveReports.ARControl c in this.pageFooter.Controls)
                {
                    c.Visible = false;
                }
            }
            else
            {
                foreach (DataDynamics.ActiveReports.ARControl c in this.pageFooter.Controls)
                {
                    c.Visible = true;
                }
            }
        }
	}
}

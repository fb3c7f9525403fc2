/*
 * Builds a landscape A4 grading sheet with ActiveReports, with one group per class and course and
 * one detail row per student holding two sets of four tick boxes. The constructor wires the data
 * events, localizes the labels and loads the school and class lookups. DataInitialize adds the
 * computed group key and FetchData fills it for each record. The page header Format reads the
 * current record to fill the class, course and signature names, and detail Format numbers the rows
 * and ticks the boxes. The group footer and page footer share two fields that restart numbering
 * per group and show the list date only on pages where a group ends.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Data;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
	/// <summary>
	/// Sections run in the order page header, group header, detail, group footer, page footer, as
	/// added in InitializeComponent, and the Format handlers below rely on that order for the
	/// shared fields.
	/// </summary>
	public class rptNotFisi_OgretmenNotCizWF_13 : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// School data for options.DersYiliID, loaded once in the constructor; it supplies the
        /// title and the first principal entry.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookup for the same school year, indexed by the SinifID text and asked for teacher
        /// and vice principal names in the page header.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that groups rows; the group header breaks whenever its value
        /// changes.
        /// </summary>
        const string GROUPFIELD = "SinifVeDers";

        RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer and cleared by the next page footer, so the list date shows only
        /// on a page where a group ended.
        /// </summary>
        bool groupPrinted;
        /// <summary>
        /// Row counter for the current group, incremented per detail row and reset to zero in the
        /// group footer.
        /// </summary>
        int siraNo;

		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtNumarasi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbHeaderOgrenci;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.TextBox txtRaporAdi;
		private DataDynamics.ActiveReports.Label lbHDS;
		private DataDynamics.ActiveReports.Label lbikiNokta1;
		private DataDynamics.ActiveReports.Label lbikiNokta2;
		private DataDynamics.ActiveReports.Label lbikiNokta3;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtHDS;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.Label lbNumarasi;
		private DataDynamics.ActiveReports.Label lbAdiSoyadi;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.TextBox txtDegerledirmeSonucu;
		private DataDynamics.ActiveReports.Picture picture1;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label lbUygundur;
		private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
		private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
		private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
		private DataDynamics.ActiveReports.Label lbDersOgretmeni;
		private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
		private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
		private DataDynamics.ActiveReports.CheckBox checkBox1;
		private DataDynamics.ActiveReports.CheckBox checkBox2;
		private DataDynamics.ActiveReports.CheckBox checkBox3;
		private DataDynamics.ActiveReports.CheckBox checkBox4;
		private DataDynamics.ActiveReports.CheckBox checkBox5;
		private DataDynamics.ActiveReports.CheckBox checkBox6;
		private DataDynamics.ActiveReports.CheckBox checkBox7;
		private DataDynamics.ActiveReports.CheckBox checkBox8;
		private DataDynamics.ActiveReports.TextBox txtListeTarihi;

        /// <summary>
        /// Looks up a localized string by key through the shared ResourceManager.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the designer's default label texts with resource values, so it must run after
        /// InitializeComponent has created the controls.
        /// </summary>
        private void LocalizeReport()
        {
            txtRaporAdi.Text = GetResValue( "KLSOgretmenNotCiz_RaporAdi13Puan");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
        }
        public rptNotFisi_OgretmenNotCizWF_13(RaporNotFisiOptions rptOptions)
		{
			// Creates every control and section, and everything below touches those controls, so
			// this call must come first.
			InitializeComponent();
            this.ReportStart +=new EventHandler(rptNotFisi_OgretmenNotCiz_13_ReportStart);
            this.DataInitialize +=new EventHandler(rptNotFisi_OgretmenNotCiz_13_DataInitialize);
            this.FetchData +=new FetchEventHandler(rptNotFisi_OgretmenNotCiz_13_FetchData);

            options = rptOptions;
            // Binds the group break to the computed key that DataInitialize adds.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            // Both lookups are built once per report from the same school year and reused for
            // every page.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            txtDersYili.Text = string.Format(
                GetResValue("KLSOgretmenNotCiz_DersYili"),
                ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Reads the first principal entry, so MudurBilgisi must hold at least one item or this
            // line throws.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            // Blank form: every detail TextBox not tagged "*" loses its data binding and prints
            // empty, while tagged ones keep theirs. CheckBoxes and the picture are not TextBoxes
            // and are skipped here; detail_Format never ticks the boxes because it returns early.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox txt = (TextBox)detail.Controls[i];
                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                        {
                            txt.DataField = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attached in the constructor but does nothing.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs per page with Fields holding the current record, so the header shows the class and
        /// course of the group on that page; each group starts on a new page, so one page never
        /// mixes two groups.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Looks the class up by the SinifID text, so Siniflar must know that key for SinifKodu
            // to be read.
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            // Passes "0" as the fallback value to GetFieldValue.
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            
            // An institution manager gets the teachers of the class and course, separated by
            // newlines; anyone else also passes options.OgretmenID to the lookup.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(
                    sinif.ID, 
                    ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), 
                    "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(
                    sinif.ID, 
                    ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), 
                    "\n",
                    options.OgretmenID);
            }
            // The vice principal names come from the overload keyed by class and teacher type, not
            // by course.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
                ReportUtilities.GetFieldValue(Fields["SinifID"]), 
                OgretmenTurleri.MudurYardimcisi, 
                "\n");
        }
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Numbering runs even on a blank form, so empty sheets still show 1, 2, 3 down the page.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Example: a group with three students prints 1, 2 and 3; groupFooter1_Format then
            // resets the counter to 0, so the next group starts at 1 again.
            siraNo ++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;

            String swYazili1 = string.Empty;
            String whichp = string.Empty;

            // Both values are matched as text, so they must be formatted with a comma and four
            // decimals, and Value must not be null because ToString is called on it directly.
            // Yazili1 drives boxes 1 to 4 under the first-term header and D2_Yazili1 drives boxes
            // 5 to 8 under the second-term header.
            swYazili1 = Fields["Yazili1"].Value.ToString();   
            whichp = Fields["D2_Yazili1"].Value.ToString();

            // Each case ticks exactly one of the four boxes or clears all four; for example
            // "2,0000" ticks only checkBox2. A string that matches no case clears all four.
            switch (swYazili1)
            {
                case "1,0000":
                    {
                        checkBox1.Checked = true;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                    } break;

                case "2,0000":
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = true;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                    } break;
                case "3,0000":
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = true;
                        checkBox4.Checked = false;
                    } break;
                // This value ticks only the fourth box of the term, and the two cases below clear
                // all four.
                case "-666666666,0000":
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = true;
                    } break;
                case "-999999999,0000":
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                    } break;
                case "":
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                    } break;
                default:
                    {
                        checkBox1.Checked = false;
                        checkBox2.Checked = false;
                        checkBox3.Checked = false;
                        checkBox4.Checked = false;
                    } break;
            }
            // Applies the same mapping for the second term to checkBox5 through checkBox8.
            switch (whichp)
            {
                case "1,0000":
                    {
                        checkBox5.Checked = true;
                        checkBox6.Checked = false;
                        checkBox7.Checked = false;
                        checkBox8.Checked = false;
                    } break;

                case "2,0000":
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = true;
                        checkBox7.Checked = false;
                        checkBox8.Checked = false;
                    } break;
                case "3,0000":
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = false;
                        checkBox7.Checked = true;
                        checkBox8.Checked = false;
                    } break;
                case "-666666666,0000":
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = false;
                        checkBox7.Checked = false;
                        checkBox8.Checked = true;
                    } break;
                case "-999999999,0000":
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = false;
                        checkBox7.Checked = false;
                        checkBox8.Checked = false;
                    } break;
                case "":
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = false;
                        checkBox7.Checked = false;
                        checkBox8.Checked = false;
                    } break;
                default:
                    {
                        checkBox5.Checked = false;
                        checkBox6.Checked = false;
                        checkBox7.Checked = false;
                        checkBox8.Checked = false;
                    } break;
            }
        }

        /// <summary>
        /// Ends a group: it flags the page footer and restarts row numbering.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Shows the list date only when a group finished on this page and the sheet is not blank,
        /// then clears the flag so that later pages without a group end hide the date.
        /// </summary>
        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
            if (groupPrinted)
                groupPrinted = false;
        }

        /// <summary>
        /// Adds the computed group key before data flows, and Contains keeps it from being added
        /// twice.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_DataInitialize(object sender, System.EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Runs for each record before grouping and joins the two ids as text; for example SinifID
        /// 7 and DersHavuzuID 42 give "742", and a new group and page start whenever this joined
        /// text changes.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Disposes the designer container when one exists, then the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout: controls, borders and positions in inches, the OLE DB source,
		/// landscape A4 page settings and the section order.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_OgretmenNotCizWF_13));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.checkBox1 = new DataDynamics.ActiveReports.CheckBox();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.checkBox2 = new DataDynamics.ActiveReports.CheckBox();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.checkBox3 = new DataDynamics.ActiveReports.CheckBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.checkBox4 = new DataDynamics.ActiveReports.CheckBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.checkBox5 = new DataDynamics.ActiveReports.CheckBox();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.checkBox6 = new DataDynamics.ActiveReports.CheckBox();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.checkBox7 = new DataDynamics.ActiveReports.CheckBox();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.checkBox8 = new DataDynamics.ActiveReports.CheckBox();
            this.txtDegerledirmeSonucu = new DataDynamics.ActiveReports.TextBox();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderOgrenci = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.txtRaporAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta1 = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta2 = new DataDynamics.ActiveReports.Label();
            this.lbikiNokta3 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeni = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDegerledirmeSonucu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.label13,
            this.checkBox1,
            this.label14,
            this.checkBox2,
            this.label15,
            this.checkBox3,
            this.label16,
            this.checkBox4,
            this.textBox1,
            this.label17,
            this.checkBox5,
            this.label18,
            this.checkBox6,
            this.label19,
            this.checkBox7,
            this.label20,
            this.checkBox8,
            this.txtDegerledirmeSonucu,
            this.picture1});
            this.detail.Height = 0.5104167F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.5138889F;
            this.txtSiraNo.Left = 0.4340274F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2291667F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.5138889F;
            this.txtNumarasi.Left = 0.6631941F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4166667F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.5138889F;
            this.txtAdiSoyadi.Left = 1.079861F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.607639F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.5138889F;
            this.label13.HyperLink = null;
            this.label13.Left = 2.6875F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label13.Text = "";
            this.label13.Top = 0F;
            this.label13.Width = 0.5625F;
            // 
            // checkBox1
            // 
            this.checkBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox1.Height = 0.15625F;
            this.checkBox1.Left = 2.880208F;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "";
            this.checkBox1.Text = "";
            this.checkBox1.Top = 0.1788194F;
            this.checkBox1.Width = 0.15625F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.5138889F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.229167F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 0.5416667F;
            // 
            // checkBox2
            // 
            this.checkBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox2.Height = 0.15625F;
            this.checkBox2.Left = 3.40625F;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Style = "";
            this.checkBox2.Text = "";
            this.checkBox2.Top = 0.1788194F;
            this.checkBox2.Width = 0.1875F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.5138889F;
            this.label15.HyperLink = null;
            this.label15.Left = 3.770833F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label15.Text = "";
            this.label15.Top = 0F;
            this.label15.Width = 0.5416667F;
            // 
            // checkBox3
            // 
            this.checkBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox3.Height = 0.15625F;
            this.checkBox3.Left = 3.947917F;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Style = "";
            this.checkBox3.Text = "";
            this.checkBox3.Top = 0.1788194F;
            this.checkBox3.Width = 0.1875F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.5138889F;
            this.label16.HyperLink = null;
            this.label16.Left = 4.3125F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.5416667F;
            // 
            // checkBox4
            // 
            this.checkBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox4.Height = 0.15625F;
            this.checkBox4.Left = 4.489583F;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Style = "";
            this.checkBox4.Text = "";
            this.checkBox4.Top = 0.1788194F;
            this.checkBox4.Width = 0.1875F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.5138889F;
            this.textBox1.Left = 4.854167F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.textBox1.Tag = "*";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.4375F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.5138889F;
            this.label17.HyperLink = null;
            this.label17.Left = 6.260417F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label17.Text = "";
            this.label17.Top = 0F;
            this.label17.Width = 0.5520833F;
            // 
            // checkBox5
            // 
            this.checkBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox5.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox5.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox5.Height = 0.15625F;
            this.checkBox5.Left = 6.442708F;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Style = "";
            this.checkBox5.Text = "";
            this.checkBox5.Top = 0.1788194F;
            this.checkBox5.Width = 0.15625F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.5138889F;
            this.label18.HyperLink = null;
            this.label18.Left = 6.8125F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label18.Text = "";
            this.label18.Top = 0F;
            this.label18.Width = 0.5833333F;
            // 
            // checkBox6
            // 
            this.checkBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox6.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox6.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox6.Height = 0.15625F;
            this.checkBox6.Left = 7.005208F;
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Style = "";
            this.checkBox6.Text = "";
            this.checkBox6.Top = 0.1788194F;
            this.checkBox6.Width = 0.15625F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Height = 0.5138889F;
            this.label19.HyperLink = null;
            this.label19.Left = 7.354167F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label19.Text = "";
            this.label19.Top = 0F;
            this.label19.Width = 0.5416667F;
            // 
            // checkBox7
            // 
            this.checkBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox7.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox7.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox7.Height = 0.15625F;
            this.checkBox7.Left = 7.552083F;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Style = "";
            this.checkBox7.Text = "";
            this.checkBox7.Top = 0.1788194F;
            this.checkBox7.Width = 0.1875F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Height = 0.5138889F;
            this.label20.HyperLink = null;
            this.label20.Left = 7.895833F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label20.Text = "";
            this.label20.Top = 0F;
            this.label20.Width = 0.5416667F;
            // 
            // checkBox8
            // 
            this.checkBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox8.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox8.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.checkBox8.Height = 0.15625F;
            this.checkBox8.Left = 8.09375F;
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Style = "";
            this.checkBox8.Text = "";
            this.checkBox8.Top = 0.1788194F;
            this.checkBox8.Width = 0.1875F;
            // 
            // txtDegerledirmeSonucu
            // 
            this.txtDegerledirmeSonucu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDegerledirmeSonucu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDegerledirmeSonucu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDegerledirmeSonucu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDegerledirmeSonucu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDegerledirmeSonucu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDegerledirmeSonucu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDegerledirmeSonucu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDegerledirmeSonucu.CanGrow = false;
            this.txtDegerledirmeSonucu.Height = 0.5138889F;
            this.txtDegerledirmeSonucu.Left = 8.4375F;
            this.txtDegerledirmeSonucu.MultiLine = false;
            this.txtDegerledirmeSonucu.Name = "txtDegerledirmeSonucu";
            this.txtDegerledirmeSonucu.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowr" +
                "ap; vertical-align: middle; ";
            this.txtDegerledirmeSonucu.Tag = "*";
            this.txtDegerledirmeSonucu.Text = null;
            this.txtDegerledirmeSonucu.Top = 0F;
            this.txtDegerledirmeSonucu.Width = 1.510417F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.DataField = "Foto";
            this.picture1.Height = 0.5138889F;
            this.picture1.HyperLink = null;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 0.03194422F;
            this.picture1.LineColor = System.Drawing.Color.Black;
            this.picture1.LineWeight = 1F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Tag = "*";
            this.picture1.Top = 0F;
            this.picture1.Width = 0.4020832F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik,
            this.lbDersAdi,
            this.lbHeaderOgrenci,
            this.lbSinif,
            this.txtRaporAdi,
            this.lbHDS,
            this.lbikiNokta1,
            this.lbikiNokta2,
            this.lbikiNokta3,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.label1,
            this.label3,
            this.label2,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.label12});
            this.pageHeader.Height = 2.083333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.CanShrink = true;
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1875F;
            this.txtDersYili.Left = 0.0625F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.6875F;
            this.txtDersYili.Width = 9.75F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.625F;
            this.txtBaslik.Left = 0.0625F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0.0625F;
            this.txtBaslik.Width = 9.75F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.1736111F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833334F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 1.0875F;
            this.lbDersAdi.Width = 1.2F;
            // 
            // lbHeaderOgrenci
            // 
            this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Height = 0.4375F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.4333332F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.4375F;
            this.lbHeaderOgrenci.Width = 2.254167F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.1736111F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.05833334F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.9229167F;
            this.lbSinif.Width = 1.2F;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Height = 0.1875F;
            this.txtRaporAdi.Left = 1.8125F;
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";
            this.txtRaporAdi.Top = 0.9375F;
            this.txtRaporAdi.Width = 7.625F;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
            this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
            this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Height = 0.1736111F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833334F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.241667F;
            this.lbHDS.Width = 1.201389F;
            // 
            // lbikiNokta1
            // 
            this.lbikiNokta1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta1.Height = 0.1736111F;
            this.lbikiNokta1.HyperLink = null;
            this.lbikiNokta1.Left = 1.259722F;
            this.lbikiNokta1.Name = "lbikiNokta1";
            this.lbikiNokta1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta1.Text = ":";
            this.lbikiNokta1.Top = 0.925F;
            this.lbikiNokta1.Width = 0.09861111F;
            // 
            // lbikiNokta2
            // 
            this.lbikiNokta2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta2.Height = 0.1736111F;
            this.lbikiNokta2.HyperLink = null;
            this.lbikiNokta2.Left = 1.259722F;
            this.lbikiNokta2.Name = "lbikiNokta2";
            this.lbikiNokta2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta2.Text = ":";
            this.lbikiNokta2.Top = 1.089583F;
            this.lbikiNokta2.Width = 0.09861111F;
            // 
            // lbikiNokta3
            // 
            this.lbikiNokta3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.RightColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Border.TopColor = System.Drawing.Color.Black;
            this.lbikiNokta3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbikiNokta3.Height = 0.1736111F;
            this.lbikiNokta3.HyperLink = null;
            this.lbikiNokta3.Left = 1.259722F;
            this.lbikiNokta3.Name = "lbikiNokta3";
            this.lbikiNokta3.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbikiNokta3.Text = ":";
            this.lbikiNokta3.Top = 1.24375F;
            this.lbikiNokta3.Width = 0.09861111F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1736111F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.925F;
            this.txtSinif.Width = 0.5513889F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "Ders";
            this.txtDersAdi.Height = 0.1736111F;
            this.txtDersAdi.Left = 1.35712F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.089583F;
            this.txtDersAdi.Width = 4.075F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "Saat";
            this.txtHDS.Height = 0.1736111F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.24375F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.2159722F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.4340274F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.885417F;
            this.lbSiraNo.Width = 0.2291667F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2159722F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.6631941F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.885417F;
            this.lbNumarasi.Width = 0.4166667F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2159722F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.079861F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.885417F;
            this.lbAdiSoyadi.Width = 1.607639F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.21875F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.6875F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label1.Text = "1. Dönem";
            this.label1.Top = 1.4375F;
            this.label1.Width = 3.5625F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.21875F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.260417F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label3.Text = "2. Dönem";
            this.label3.Top = 1.4375F;
            this.label3.Width = 3.6875F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.4375F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.6875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label2.Text = "Geliştirilmeli";
            this.label2.Top = 1.663889F;
            this.label2.Width = 0.5625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.4375F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.229167F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label4.Text = "İyi";
            this.label4.Top = 1.663889F;
            this.label4.Width = 0.5416667F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.4375F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.770833F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label5.Text = "Çok İyi";
            this.label5.Top = 1.663889F;
            this.label5.Width = 0.5416667F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.4375F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.3125F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label6.Text = "Muaf";
            this.label6.Top = 1.663889F;
            this.label6.Width = 0.5416667F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Height = 0.4375F;
            this.label7.HyperLink = null;
            this.label7.Left = 4.864583F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label7.Text = "Değerlendirme Sonucu";
            this.label7.Top = 1.663889F;
            this.label7.Width = 1.395833F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Height = 0.4375F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.260417F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label8.Text = "Geliştirilmeli";
            this.label8.Top = 1.663889F;
            this.label8.Width = 0.5520833F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.4375F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.8125F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label9.Text = "İyi";
            this.label9.Top = 1.663889F;
            this.label9.Width = 0.5416667F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.4375F;
            this.label10.HyperLink = null;
            this.label10.Left = 7.354167F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label10.Text = "Çok İyi";
            this.label10.Top = 1.663889F;
            this.label10.Width = 0.5416667F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.4375F;
            this.label11.HyperLink = null;
            this.label11.Left = 7.895833F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label11.Text = "Muaf";
            this.label11.Top = 1.663889F;
            this.label11.Width = 0.5416667F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Height = 0.4375F;
            this.label12.HyperLink = null;
            this.label12.Left = 8.4375F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.label12.Text = "Değerlendirme Sonucu";
            this.label12.Top = 1.663889F;
            this.label12.Width = 1.510417F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeni,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.pageFooter.Height = 1.395833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbDersOgretmeni
            // 
            this.lbDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeni.Height = 0.2013889F;
            this.lbDersOgretmeni.HyperLink = null;
            this.lbDersOgretmeni.Left = 0.25F;
            this.lbDersOgretmeni.Name = "lbDersOgretmeni";
            this.lbDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDersOgretmeni.Text = "Ders Öğretmeni";
            this.lbDersOgretmeni.Top = 1.125F;
            this.lbDersOgretmeni.Width = 2.3625F;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Height = 0.2013889F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 3.875F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.125F;
            this.lbMudurYardimcisiUnvan.Width = 2.263889F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.2013889F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 7.5F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.125F;
            this.lbOkulMuduruUnvan.Width = 2.3625F;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Height = 0.1965278F;
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Left = 7.5F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.3125F;
            this.lbUygundur.Width = 2.3625F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.4569445F;
            this.txtDersOgretmeni.Left = 0.25F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.625F;
            this.txtDersOgretmeni.Width = 2.3625F;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Height = 0.4569445F;
            this.txtMudurYardimcisi.Left = 3.875F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.625F;
            this.txtMudurYardimcisi.Width = 2.263889F;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.4569445F;
            this.txtOkulMuduru.Left = 7.5F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: b" +
                "ottom; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.625F;
            this.txtOkulMuduru.Width = 2.3625F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.1875F;
            this.txtListeTarihi.Left = 7.5F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.0625F;
            this.txtListeTarihi.Width = 2.375F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = GROUPFIELD;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 10F;
            this.line1.X1 = 0F;
            this.line1.X2 = 10F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_OgretmenNotCiz_13
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDegerledirmeSonucu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbikiNokta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}

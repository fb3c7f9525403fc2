/*
 * Lays out and fills a printed grade-analysis report for one class with ActiveReports. Each detail
 * row is one subject, with pupil counts by gender, counts per score band, exempt ("M") and
 * sick-leave ("R") counts, a derived "YOK" count, pass/fail counts and percentages. The report is
 * grouped by SinifID, and each class starts on a new page. The page header shows the school, year,
 * class, date and page number. It also picks the title from options.NotTuru and the band headings
 * from the second table of the DataSet. The group header translates the column captions and
 * restarts the row counter. The detail handler reads the current record's fields, computes the
 * derived values and writes them into the text boxes. The DataSource must therefore be a DataSet:
 * table 0 holds the subject rows and table 1 the score bands.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Designer-built report class whose event handlers fill the controls at format time, replacing
	/// the default texts set in InitializeComponent.
	/// </summary>
	public class rptSinifNotAnalizi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Run settings from the caller. The handlers read DersYiliID, listeTarihi, egitimYili and
        /// NotTuru from it.
        /// </summary>
        RaporSinifNotAnaliziOptions options;
        
        /// <summary>
        /// Row number shown in the first column of each subject row. detail_Format adds one to it,
        /// and groupHeader1_Format sets it back to zero for each class.
        /// </summary>
        int siraNo;
        /// <summary>
        /// Page counter, raised once per page-header format and never set back, so numbering runs
        /// across all classes in one run.
        /// </summary>
        int sayfaNo; 
        /// <summary>
        /// The three percentage fields hold only the value computed for the current detail row.
        /// They are rounded to two decimals before display.
        /// </summary>
        decimal kizBasariYuzdesi;        
        decimal erkekBasariYuzdesi;
        decimal toplamBasariYuzdesi;
        /// <summary>
        /// Remaining pupils for the current subject: the total minus every band, M and R count.
        /// Whatever is left over is printed in the "YOK" column.
        /// </summary>
        int verilenNotlarYok;
        /// <summary>
        /// School details looked up from the year id. Only the school name is used, in the page
        /// header.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Section and control fields created and positioned in InitializeComponent. Their designer
        /// texts are only defaults, because the Format handlers overwrite most captions with
        /// resource strings.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbRaporBaslik;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label lbOgrenciSayisi;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lbBasariYuzdesi;
        private DataDynamics.ActiveReports.Label lbHaftalikDersSaati;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar1;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar4;
        private DataDynamics.ActiveReports.Label lbVerilenNotlarR;
        private DataDynamics.ActiveReports.Label lbOgreciSayKiz;
        private DataDynamics.ActiveReports.Label lbOgrenciSayToplam;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar0;
        private DataDynamics.ActiveReports.Label lbOgrenciSayErkek;
        private DataDynamics.ActiveReports.Label lbBasariYuzdesiToplam;
        private DataDynamics.ActiveReports.Label lbBasariYuzdesiErkek;
        private DataDynamics.ActiveReports.Label lbBasariYuzdesiKiz;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar2;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar3;
        private DataDynamics.ActiveReports.Label lbVerilenNotlar5;
        private DataDynamics.ActiveReports.Label lbVerilenNotlarM;
        private DataDynamics.ActiveReports.Label lbVerilenNotlarYok;
        private DataDynamics.ActiveReports.Label lbBasariliKiz;
        private DataDynamics.ActiveReports.Label lbBasariliErkek;
        private DataDynamics.ActiveReports.Label lbBasariliToplam;
        private DataDynamics.ActiveReports.Label lbBasarisizKiz;
        private DataDynamics.ActiveReports.Label lbBasarisizErkek;
        private DataDynamics.ActiveReports.Label lbBasarisizToplam;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox txtOgrenciSayKiz;
        private DataDynamics.ActiveReports.TextBox txtOgrenciSayErkek;
        private DataDynamics.ActiveReports.TextBox txtOgrenciSayToplam;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar1;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar3;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar5;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlarM;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar0;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar2;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlar4;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlarR;
        private DataDynamics.ActiveReports.TextBox txtBasariYuzdesiToplam;
        private DataDynamics.ActiveReports.TextBox txtVerilenNotlarYOK;
        private DataDynamics.ActiveReports.TextBox txtBasarisizToplam;
        private DataDynamics.ActiveReports.TextBox txtBasarisizErkek;
        private DataDynamics.ActiveReports.TextBox txtBasariliKiz;
        private DataDynamics.ActiveReports.TextBox txtBasariliErkek;
        private DataDynamics.ActiveReports.TextBox txtBasarisizKiz;
        private DataDynamics.ActiveReports.TextBox txtBasariYuzdesiErkek;
        private DataDynamics.ActiveReports.TextBox txtBasariliToplam;
        private DataDynamics.ActiveReports.TextBox txtBasariYuzdesiKiz;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;

        /// <summary>
        /// The opt argument has to be stored before okulBilgileri is built, because that lookup
        /// reads options.DersYiliID.
        /// </summary>
        public rptSinifNotAnalizi(RaporSinifNotAnaliziOptions opt)
		{
			InitializeComponent();
            options = opt;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
        }

        
        #region Event Handlers
        /// <summary>
        /// Runs each time a page header is formatted. It reads the DataSource as a DataSet, so a
        /// DataSource of any other type leaves d null.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            string notAdi = "";
            
            DataSet d = this.DataSource as DataSet;
            // The school name, date, year and class are filled in only when table 0 has rows. The
            // title, band captions and page number are set even for an empty report.
            if (d.Tables[0].Rows.Count > 0)
            {
                this.lbOkulAdi.Text = okulBilgileri.OkulAdi;
                    
                this.txtTarih.Text = options.listeTarihi;

                
                // Keeps the text after the first underscore and turns any later underscores into
                // dashes. For example, "X_2008_2009" becomes "2008-2009". With no underscore,
                // IndexOf gives -1, so Substring(0) keeps the whole string.
                this.txtDersYili.Text = options.egitimYili.Substring(options.egitimYili.IndexOf('_') + 1).Replace('_','-');

                // Reads SinifAdi from the record current when the header formats. One class per
                // group keeps this consistent across a page.
                this.txtSinif.Text = ReportUtilities.GetFieldValue(this.Fields["SinifAdi"]);
            }
            
            // NotTuru 1 to 4 each select a resource key for the term type. Any other value leaves
            // notAdi empty, so the title starts with a space and holds only the "Puan" and
            // "Analizi" words.
            if (options.NotTuru == 1)
            {
                notAdi = getResourceValue("SinifNotAnalizi_BirinciDonem");
            }
            if (options.NotTuru == 2)
            {
                notAdi = getResourceValue("SinifNotAnalizi_IkinciDonem");
            }
            if (options.NotTuru == 3 )
            {
                notAdi = getResourceValue("SinifNotAnalizi_Yilsonu");
            }
            if (options.NotTuru == 4)
            {
                notAdi = getResourceValue("SinifNotAnalizi_DersKesimi");
            }

            notAdi = notAdi + " " + getResourceValue("rptSinifNotAnalizi_Puan") + " " + getResourceValue("rptSinifNotAnalizi_Analizi");


            // Table 1 supplies the score bands. When it has rows, rows 0 to 4 are read by fixed
            // index, so it must hold at least five rows.
            if (d.Tables[1].Rows.Count > 0)
            {
                // Column 0 always shows "0" in this branch. Band row i goes into column i+1, so
                // five database bands fill columns 1 to 5.
                this.lbVerilenNotlar0.Text = "0";
                // Each caption is the start score, a dash and a line break, then the end score, so
                // it prints on two lines in the narrow 5pt cell. Both values are formatted through
                // Puanlar.ToStringWithDecimals4.
                this.lbVerilenNotlar1.Text = Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[0]["BaslangicPuan"].ToString()) + "-\r\n" + Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[0]["BitisPuan"].ToString());
                this.lbVerilenNotlar2.Text = Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[1]["BaslangicPuan"].ToString()) + "-\r\n" + Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[1]["BitisPuan"].ToString());
                this.lbVerilenNotlar3.Text = Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[2]["BaslangicPuan"].ToString()) + "-\r\n" + Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[2]["BitisPuan"].ToString());
                this.lbVerilenNotlar4.Text = Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[3]["BaslangicPuan"].ToString()) + "-\r\n" + Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[3]["BitisPuan"].ToString());
                this.lbVerilenNotlar5.Text = Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[4]["BaslangicPuan"].ToString()) + "-\r\n" + Puanlar.ToStringWithDecimals4(d.Tables[1].Rows[4]["BitisPuan"].ToString());
            }
            else
            {
                // These are the fixed six-band captions used when table 1 is empty. Here column 0
                // carries a range rather than "0".
                this.lbVerilenNotlar0.Text = "0- 24.49";
                this.lbVerilenNotlar1.Text = "24.5- 44.49";
                this.lbVerilenNotlar2.Text = "44.5- 54.49";
                this.lbVerilenNotlar3.Text = "54.5- 69.49";
                this.lbVerilenNotlar4.Text = "69.5- 84.49";
                this.lbVerilenNotlar5.Text = "84.5- 100";
            }
            this.lbRaporBaslik.Text = notAdi.ToUpper();
            this.lbDersYili.Text = getResourceValue("rptSinifNotAnalizi_DersYili");
            this.lbSinif.Text = getResourceValue("rptSinifNotAnalizi_Sinif");

            this.lbTarih.Text = getResourceValue("rptSinifNotAnalizi_Tarih");
            this.lbSiraNo.Text = getResourceValue("rptSinifNotAnalizi_SiraNo");
            // The counter is raised before display, so the first page shows 1.
            this.sayfaNo++;
            this.txtSayfaNo.Text = this.sayfaNo.ToString();

      
        }
        /// <summary>
        /// Wraps the application's own ResourceManager. The full name is needed because
        /// System.Resources, also imported, has a class of the same name.
        /// </summary>
        string getResourceValue(string p)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(p);
        }
        /// <summary>
        /// Runs at the top of every class group, and each group starts on a new page. Resetting
        /// siraNo here makes subject numbering restart at 1 for every class.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            this.siraNo = 0;

            // Replaces the designer captions with localized strings. The K, E and T sub-column
            // captions reuse the same three keys under each of the four column groups.
            this.lbOgrenciSayisi.Text = getResourceValue("rptSinifNotAnalizi_OgrenciSayisi");
            this.lbVerilenNotlar.Text = getResourceValue("rptSinifNotAnalizi_VerilenPuanlar");
            this.lbBasarili.Text = getResourceValue("rptSinifNotAnalizi_Basarili");
            this.lbBasarisiz.Text = getResourceValue("rptSinifNotAnalizi_Basarisiz");
            this.lbBasariYuzdesi.Text = getResourceValue("rptSinifNotAnalizi_BasariYuzdesi");
            this.lbSiraNo.Text = getResourceValue("rptSinifNotAnalizi_SiraNo");
            this.lbDersAdi.Text = getResourceValue("rptSinifNotAnalizi_DersAdi");
            this.lbHaftalikDersSaati.Text = getResourceValue("rptSinifNotAnalizi_HaftalikDersSaati");

            this.lbOgreciSayKiz.Text = getResourceValue("rptSinifNotAnalizi_Kiz");
            this.lbOgrenciSayErkek.Text = getResourceValue("rptSinifNotAnalizi_Erkek");
            this.lbOgrenciSayToplam.Text = getResourceValue("rptSinifNotAnalizi_Toplam");
            this.lbVerilenNotlarR.Text = getResourceValue("rptSinifNotAnalizi_Raporlu");
            this.lbVerilenNotlarM.Text = getResourceValue("rptSinifNotAnalizi_Muaf");
            this.lbVerilenNotlarYok.Text = getResourceValue("rptSinifNotAnalizi_Yok");
            this.lbBasariliKiz.Text = getResourceValue("rptSinifNotAnalizi_Kiz");
            this.lbBasariliErkek.Text = getResourceValue("rptSinifNotAnalizi_Erkek");
            this.lbBasariliToplam.Text = getResourceValue("rptSinifNotAnalizi_Toplam");
            this.lbBasarisizErkek.Text = getResourceValue("rptSinifNotAnalizi_Erkek");
            this.lbBasarisizKiz.Text = getResourceValue("rptSinifNotAnalizi_Kiz");
            this.lbBasarisizToplam.Text = getResourceValue("rptSinifNotAnalizi_Toplam");
            this.lbBasariYuzdesiErkek.Text = getResourceValue("rptSinifNotAnalizi_Erkek");
            this.lbBasariYuzdesiToplam.Text = getResourceValue("rptSinifNotAnalizi_Toplam");
            this.lbBasariYuzdesiKiz.Text = getResourceValue("rptSinifNotAnalizi_Kiz");
        }

        /// <summary>
        /// Runs once per subject row and fills every computed cell. Every count field it reads must
        /// parse as an integer, because each value goes through Int32.Parse or Decimal.Parse.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            //bos tablo olusturdugu icin asagidaki kontrol yapilmistir
            if ((DataSource as DataSet).Tables[0].Rows.Count > 0)
            {
                // Counts only when table 0 has data, so the placeholder row of an empty report
                // gets no number.
                this.siraNo++;

                this.txtSiraNo.Text = this.siraNo.ToString();
                // Starts the "YOK" remainder from the subject's total pupil count. Each nonzero
                // band, M and R count below is then subtracted from it.
                this.verilenNotlarYok = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["ToplamOgrenciSayisi"]));
                // Percentage of passing girls: BasariliKiz divided by KizToplam, times 100. For
                // example, 7 of 9 gives 77.777…, which DecimalRound brings to two decimals. A zero
                // total prints "-" instead, which avoids a division by zero.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["KizToplam"])) != 0)
                {
                    this.kizBasariYuzdesi =  (Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliKiz"])) / Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["KizToplam"])))*(new Decimal(100));

                    kizBasariYuzdesi = Converter.DecimalRound(kizBasariYuzdesi,2, true);

                    this.txtBasariYuzdesiKiz.Text = this.kizBasariYuzdesi.ToString();
                }
                else
                {
                    txtBasariYuzdesiKiz.Text = "-";
                }

                // Same calculation for boys, with the same "-" fallback when ErkekToplam is zero.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["ErkekToplam"])) != 0)
                {
                    this.erkekBasariYuzdesi =  (Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliErkek"])) / Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["ErkekToplam"]))) * (new Decimal(100));

                    erkekBasariYuzdesi = Converter.DecimalRound(erkekBasariYuzdesi, 2, true);

                    this.txtBasariYuzdesiErkek.Text = this.erkekBasariYuzdesi.ToString();
                }
                else
                {
                    txtBasariYuzdesiErkek.Text = "-";
                }

                // Overall percentage: BasariliToplam over ToplamOgrenciSayisi. This is the only
                // percentage whose divisor is also the base of the "YOK" remainder.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["ToplamOgrenciSayisi"])) != 0)
                {
                    this.toplamBasariYuzdesi = (Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliToplam"])) / Decimal.Parse(ReportUtilities.GetFieldValue(this.Fields["ToplamOgrenciSayisi"]))) * (new Decimal(100));

                    toplamBasariYuzdesi = Converter.DecimalRound(toplamBasariYuzdesi, 2, true);
                    this.txtBasariYuzdesiToplam.Text = this.toplamBasariYuzdesi.ToString();
                }
                else
                {
                    txtBasariYuzdesiToplam.Text = "-";
                }

                // Each count cell shows its value only when it is nonzero and stays blank
                // otherwise. These assignments replace whatever text the DataField binding gave
                // the box.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["KizToplam"])) != 0)
                {
                    this.txtOgrenciSayKiz.Text = ReportUtilities.GetFieldValue(this.Fields["KizToplam"]);
                }
                else
                {
                    this.txtOgrenciSayKiz.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["ErkekToplam"])) != 0)
                {
                    this.txtOgrenciSayErkek.Text = ReportUtilities.GetFieldValue(this.Fields["ErkekToplam"]);
                }
                else
                {
                    this.txtOgrenciSayErkek.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["ToplamOgrenciSayisi"])) != 0)
                {
                    this.txtOgrenciSayToplam.Text = ReportUtilities.GetFieldValue(this.Fields["ToplamOgrenciSayisi"]);
                }
                else
                {
                    this.txtOgrenciSayToplam.Text = "";
                }

                // Band 0. Only a nonzero count is subtracted, but skipping a zero changes nothing.
                // The same pattern repeats for bands 1 to 5, M and R.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_0_say"])) != 0)
                {
                    this.txtVerilenNotlar0.Text = ReportUtilities.GetFieldValue(this.Fields["_0_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_0_say"]));
                }

                else
                {
                    this.txtVerilenNotlar0.Text = "";
                }

                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_1_say"])) != 0)
                {
                    this.txtVerilenNotlar1.Text = ReportUtilities.GetFieldValue(this.Fields["_1_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_1_say"]));
                }
                else
                {
                    this.txtVerilenNotlar1.Text = "";
                }

                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_2_say"])) != 0)
                {
                    this.txtVerilenNotlar2.Text = ReportUtilities.GetFieldValue(this.Fields["_2_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_2_say"]));
                }
                else
                {
                    this.txtVerilenNotlar2.Text = "";
                }

                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_3_say"])) != 0)
                {
                    this.txtVerilenNotlar3.Text = ReportUtilities.GetFieldValue(this.Fields["_3_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_3_say"]));
                }
                else
                {
                    this.txtVerilenNotlar3.Text = "";
                }

                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_4_say"])) != 0)
                {
                    this.txtVerilenNotlar4.Text = ReportUtilities.GetFieldValue(this.Fields["_4_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_4_say"]));
                }
                else
                {
                    this.txtVerilenNotlar4.Text = "";
                }

                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_5_say"])) != 0)
                {
                    this.txtVerilenNotlar5.Text = ReportUtilities.GetFieldValue(this.Fields["_5_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_5_say"]));
                }
                else
                {
                    this.txtVerilenNotlar5.Text = "";
                }

                // Exempt and sick-leave pupils are also taken out of the remainder, so they are
                // not counted as missing a grade.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_M_say"])) != 0)
                {
                    this.txtVerilenNotlarM.Text = ReportUtilities.GetFieldValue(this.Fields["_M_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_M_say"]));

                }
                else
                {
                    this.txtVerilenNotlarM.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_R_say"])) != 0)
                {
                    this.txtVerilenNotlarR.Text = ReportUtilities.GetFieldValue(this.Fields["_R_say"]);
                    verilenNotlarYok = verilenNotlarYok - Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["_R_say"]));
                }
                else
                {
                    this.txtVerilenNotlarR.Text = "";
                }

                
                // The pass and fail cells for girls, boys and total follow the same
                // blank-when-zero rule as the pupil counts. They do not affect the remainder.
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliKiz"])) != 0)
                {
                    this.txtBasariliKiz.Text = ReportUtilities.GetFieldValue(this.Fields["BasariliKiz"]);
                }
                else
                {
                    this.txtBasariliKiz.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliErkek"])) != 0)
                {
                    this.txtBasariliErkek.Text = ReportUtilities.GetFieldValue(this.Fields["BasariliErkek"]);
                }
                else
                {
                    this.txtBasariliErkek.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasariliToplam"])) != 0)
                {
                    this.txtBasariliToplam.Text = ReportUtilities.GetFieldValue(this.Fields["BasariliToplam"]);
                }
                else
                {
                    this.txtBasariliToplam.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasarisizErkek"])) != 0)
                {
                    this.txtBasarisizErkek.Text = ReportUtilities.GetFieldValue(this.Fields["BasarisizErkek"]);
                }
                else
                {
                    this.txtBasarisizErkek.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasarisizKiz"])) != 0)
                {
                    this.txtBasarisizKiz.Text = ReportUtilities.GetFieldValue(this.Fields["BasarisizKiz"]);
                }
                else
                {
                    this.txtBasarisizKiz.Text = "";
                }
                if (Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["BasarisizToplam"])) != 0)
                {
                    this.txtBasarisizToplam.Text = ReportUtilities.GetFieldValue(this.Fields["BasarisizToplam"]);
                }
                else
                {
                    this.txtBasarisizToplam.Text = "";
                }
                // The "YOK" cell shows the remainder only when it is positive. For example, 30
                // pupils with bands 2+5+8+7+4+1=27, M=1 and R=0 leave 2. A zero or negative
                // remainder prints blank.
                if (verilenNotlarYok > 0)
                {
                    this.txtVerilenNotlarYOK.Text = this.verilenNotlarYok.ToString();
                }
                else
                {
                    this.txtVerilenNotlarYOK.Text = "";
                }
                // Clears the remainder after display, leaving the field at zero between detail
                // rows.
                verilenNotlarYok = 0;
            }
           
        }
        #endregion

        /// <summary>
        /// Adds nothing to the base disposal. The controls are released by ActiveReport3.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifNotAnalizi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar1 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar3 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar5 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlarM = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar0 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar2 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlar4 = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlarR = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariYuzdesiToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtVerilenNotlarYOK = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisizToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisizErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariliKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariliErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisizKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariYuzdesiErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariliToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariYuzdesiKiz = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbBasarisizToplam = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayisi = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbBasariYuzdesi = new DataDynamics.ActiveReports.Label();
            this.lbHaftalikDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgreciSayKiz = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayToplam = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar0 = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayErkek = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar1 = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar2 = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar3 = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar4 = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlar5 = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlarR = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlarM = new DataDynamics.ActiveReports.Label();
            this.lbVerilenNotlarYok = new DataDynamics.ActiveReports.Label();
            this.lbBasariliKiz = new DataDynamics.ActiveReports.Label();
            this.lbBasariliErkek = new DataDynamics.ActiveReports.Label();
            this.lbBasariliToplam = new DataDynamics.ActiveReports.Label();
            this.lbBasarisizKiz = new DataDynamics.ActiveReports.Label();
            this.lbBasarisizErkek = new DataDynamics.ActiveReports.Label();
            this.lbBasariYuzdesiKiz = new DataDynamics.ActiveReports.Label();
            this.lbBasariYuzdesiErkek = new DataDynamics.ActiveReports.Label();
            this.lbBasariYuzdesiToplam = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarYOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgreciSayKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarYok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulAdi,
            this.lbRaporBaslik,
            this.lbDersYili,
            this.label4,
            this.txtDersYili,
            this.lbSinif,
            this.label6,
            this.lbTarih,
            this.label8,
            this.txtSinif,
            this.txtTarih,
            this.lbSayfaNo,
            this.label3,
            this.txtSayfaNo});
            this.pageHeader.Height = 1.822917F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.6643701F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 1.734744F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOkulAdi.Text = "OKUL ADI";
            this.lbOkulAdi.Top = 0.0984252F;
            this.lbOkulAdi.Width = 4.379921F;
            // 
            // lbRaporBaslik
            // 
            this.lbRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Height = 0.2952756F;
            this.lbRaporBaslik.HyperLink = null;
            this.lbRaporBaslik.Left = 1.59941F;
            this.lbRaporBaslik.Name = "lbRaporBaslik";
            this.lbRaporBaslik.Style = "text-decoration: underline; text-align: center; font-weight: bold; font-size: 12pt;" +
                " font-family: Times New Roman; vertical-align: middle; ";
            this.lbRaporBaslik.Text = "NOT ANALİZİ";
            this.lbRaporBaslik.Top = 0.8612205F;
            this.lbRaporBaslik.Width = 4.65059F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0738189F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbDersYili.Text = "DERS YILI";
            this.lbDersYili.Top = 1.353346F;
            this.lbDersYili.Width = 1F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.073819F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label4.Text = ":";
            this.label4.Top = 1.353346F;
            this.label4.Width = 0.09842517F;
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
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 1.172244F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.353346F;
            this.txtDersYili.Width = 1F;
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
            this.lbSinif.Height = 0.1979167F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.0738189F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbSinif.Text = "SINIF";
            this.lbSinif.Top = 1.599409F;
            this.lbSinif.Width = 1F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.073819F;
            this.label6.Name = "label6";
            this.label6.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label6.Text = ":";
            this.label6.Top = 1.599409F;
            this.label6.Width = 0.09842517F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 6.028543F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbTarih.Text = "TARİH";
            this.lbTarih.Top = 1.353346F;
            this.lbTarih.Width = 0.7874016F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.815945F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label8.Text = ":";
            this.label8.Top = 1.353346F;
            this.label8.Width = 0.09842517F;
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
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 1.172244F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 1.599409F;
            this.txtSinif.Width = 1F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.91437F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = "10.10.2008";
            this.txtTarih.Top = 1.353346F;
            this.txtTarih.Width = 0.7086614F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 6.028543F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lbSayfaNo.Text = "SAYFA NO";
            this.lbSayfaNo.Top = 1.599409F;
            this.lbSayfaNo.Width = 0.7874016F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.815945F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; ";
            this.label3.Text = ":";
            this.label3.Top = 1.599409F;
            this.label3.Width = 0.09842517F;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1968504F;
            this.txtSayfaNo.Left = 6.91437F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "font-size: 8pt; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.599409F;
            this.txtSayfaNo.Width = 0.7086614F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtDersAdi,
            this.textBox4,
            this.txtOgrenciSayKiz,
            this.txtOgrenciSayErkek,
            this.txtOgrenciSayToplam,
            this.txtVerilenNotlar1,
            this.txtVerilenNotlar3,
            this.txtVerilenNotlar5,
            this.txtVerilenNotlarM,
            this.txtVerilenNotlar0,
            this.txtVerilenNotlar2,
            this.txtVerilenNotlar4,
            this.txtVerilenNotlarR,
            this.txtBasariYuzdesiToplam,
            this.txtVerilenNotlarYOK,
            this.txtBasarisizToplam,
            this.txtBasarisizErkek,
            this.txtBasariliKiz,
            this.txtBasariliErkek,
            this.txtBasarisizKiz,
            this.txtBasariYuzdesiErkek,
            this.txtBasariliToplam,
            this.txtBasariYuzdesiKiz});
            this.detail.Height = 0.3198819F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Height = 0.3149606F;
            this.txtSiraNo.Left = 0.08366141F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2362205F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.3188976F;
            this.txtDersAdi.Left = 0.3198819F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.366142F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.DataField = "HDS";
            this.textBox4.Height = 0.3149606F;
            this.textBox4.Left = 1.686024F;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.2362205F;
            // 
            // txtOgrenciSayKiz
            // 
            this.txtOgrenciSayKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayKiz.Height = 0.3149606F;
            this.txtOgrenciSayKiz.Left = 1.922244F;
            this.txtOgrenciSayKiz.Name = "txtOgrenciSayKiz";
            this.txtOgrenciSayKiz.OutputFormat = resources.GetString("txtOgrenciSayKiz.OutputFormat");
            this.txtOgrenciSayKiz.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtOgrenciSayKiz.Text = null;
            this.txtOgrenciSayKiz.Top = 0F;
            this.txtOgrenciSayKiz.Width = 0.2362205F;
            // 
            // txtOgrenciSayErkek
            // 
            this.txtOgrenciSayErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayErkek.Height = 0.3149606F;
            this.txtOgrenciSayErkek.Left = 2.158465F;
            this.txtOgrenciSayErkek.Name = "txtOgrenciSayErkek";
            this.txtOgrenciSayErkek.OutputFormat = resources.GetString("txtOgrenciSayErkek.OutputFormat");
            this.txtOgrenciSayErkek.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtOgrenciSayErkek.Text = null;
            this.txtOgrenciSayErkek.Top = 0F;
            this.txtOgrenciSayErkek.Width = 0.2362205F;
            // 
            // txtOgrenciSayToplam
            // 
            this.txtOgrenciSayToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciSayToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayToplam.Height = 0.3149606F;
            this.txtOgrenciSayToplam.Left = 2.394685F;
            this.txtOgrenciSayToplam.Name = "txtOgrenciSayToplam";
            this.txtOgrenciSayToplam.OutputFormat = resources.GetString("txtOgrenciSayToplam.OutputFormat");
            this.txtOgrenciSayToplam.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtOgrenciSayToplam.Text = null;
            this.txtOgrenciSayToplam.Top = 0F;
            this.txtOgrenciSayToplam.Width = 0.2362205F;
            // 
            // txtVerilenNotlar1
            // 
            this.txtVerilenNotlar1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar1.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar1.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar1.DataField = "_1_say";
            this.txtVerilenNotlar1.Height = 0.3149606F;
            this.txtVerilenNotlar1.Left = 2.945866F;
            this.txtVerilenNotlar1.Name = "txtVerilenNotlar1";
            this.txtVerilenNotlar1.OutputFormat = resources.GetString("txtVerilenNotlar1.OutputFormat");
            this.txtVerilenNotlar1.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar1.Text = null;
            this.txtVerilenNotlar1.Top = 0F;
            this.txtVerilenNotlar1.Width = 0.3149606F;
            // 
            // txtVerilenNotlar3
            // 
            this.txtVerilenNotlar3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar3.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar3.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar3.DataField = "_3_say";
            this.txtVerilenNotlar3.Height = 0.3149606F;
            this.txtVerilenNotlar3.Left = 3.575788F;
            this.txtVerilenNotlar3.Name = "txtVerilenNotlar3";
            this.txtVerilenNotlar3.OutputFormat = resources.GetString("txtVerilenNotlar3.OutputFormat");
            this.txtVerilenNotlar3.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar3.Text = null;
            this.txtVerilenNotlar3.Top = 0F;
            this.txtVerilenNotlar3.Width = 0.3149606F;
            // 
            // txtVerilenNotlar5
            // 
            this.txtVerilenNotlar5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar5.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar5.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar5.DataField = "_5_say";
            this.txtVerilenNotlar5.Height = 0.3149606F;
            this.txtVerilenNotlar5.Left = 4.205709F;
            this.txtVerilenNotlar5.Name = "txtVerilenNotlar5";
            this.txtVerilenNotlar5.OutputFormat = resources.GetString("txtVerilenNotlar5.OutputFormat");
            this.txtVerilenNotlar5.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar5.Text = null;
            this.txtVerilenNotlar5.Top = 0F;
            this.txtVerilenNotlar5.Width = 0.3149606F;
            // 
            // txtVerilenNotlarM
            // 
            this.txtVerilenNotlarM.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarM.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarM.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarM.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarM.DataField = "_M_say";
            this.txtVerilenNotlarM.Height = 0.3149606F;
            this.txtVerilenNotlarM.Left = 4.772638F;
            this.txtVerilenNotlarM.Name = "txtVerilenNotlarM";
            this.txtVerilenNotlarM.OutputFormat = resources.GetString("txtVerilenNotlarM.OutputFormat");
            this.txtVerilenNotlarM.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlarM.Text = null;
            this.txtVerilenNotlarM.Top = 0F;
            this.txtVerilenNotlarM.Width = 0.2519685F;
            // 
            // txtVerilenNotlar0
            // 
            this.txtVerilenNotlar0.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar0.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar0.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar0.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar0.DataField = "_0_say";
            this.txtVerilenNotlar0.DistinctField = "0";
            this.txtVerilenNotlar0.Height = 0.3149606F;
            this.txtVerilenNotlar0.Left = 2.630906F;
            this.txtVerilenNotlar0.Name = "txtVerilenNotlar0";
            this.txtVerilenNotlar0.OutputFormat = resources.GetString("txtVerilenNotlar0.OutputFormat");
            this.txtVerilenNotlar0.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar0.Text = null;
            this.txtVerilenNotlar0.Top = 0F;
            this.txtVerilenNotlar0.Width = 0.3149606F;
            // 
            // txtVerilenNotlar2
            // 
            this.txtVerilenNotlar2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar2.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar2.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar2.DataField = "_2_say";
            this.txtVerilenNotlar2.Height = 0.3149606F;
            this.txtVerilenNotlar2.Left = 3.260827F;
            this.txtVerilenNotlar2.Name = "txtVerilenNotlar2";
            this.txtVerilenNotlar2.OutputFormat = resources.GetString("txtVerilenNotlar2.OutputFormat");
            this.txtVerilenNotlar2.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar2.Text = null;
            this.txtVerilenNotlar2.Top = 0F;
            this.txtVerilenNotlar2.Width = 0.3149606F;
            // 
            // txtVerilenNotlar4
            // 
            this.txtVerilenNotlar4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlar4.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar4.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlar4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlar4.DataField = "_4_say";
            this.txtVerilenNotlar4.Height = 0.3149606F;
            this.txtVerilenNotlar4.Left = 3.890749F;
            this.txtVerilenNotlar4.Name = "txtVerilenNotlar4";
            this.txtVerilenNotlar4.OutputFormat = resources.GetString("txtVerilenNotlar4.OutputFormat");
            this.txtVerilenNotlar4.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlar4.Text = null;
            this.txtVerilenNotlar4.Top = 0F;
            this.txtVerilenNotlar4.Width = 0.3149606F;
            // 
            // txtVerilenNotlarR
            // 
            this.txtVerilenNotlarR.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarR.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarR.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarR.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarR.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarR.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarR.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarR.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarR.DataField = "_R_say";
            this.txtVerilenNotlarR.Height = 0.3149606F;
            this.txtVerilenNotlarR.Left = 4.520669F;
            this.txtVerilenNotlarR.Name = "txtVerilenNotlarR";
            this.txtVerilenNotlarR.OutputFormat = resources.GetString("txtVerilenNotlarR.OutputFormat");
            this.txtVerilenNotlarR.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlarR.Text = null;
            this.txtVerilenNotlarR.Top = 0F;
            this.txtVerilenNotlarR.Width = 0.2519685F;
            // 
            // txtBasariYuzdesiToplam
            // 
            this.txtBasariYuzdesiToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesiToplam.Height = 0.3149606F;
            this.txtBasariYuzdesiToplam.Left = 7.323818F;
            this.txtBasariYuzdesiToplam.Name = "txtBasariYuzdesiToplam";
            this.txtBasariYuzdesiToplam.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariYuzdesiToplam.Text = null;
            this.txtBasariYuzdesiToplam.Top = 0F;
            this.txtBasariYuzdesiToplam.Width = 0.3149606F;
            // 
            // txtVerilenNotlarYOK
            // 
            this.txtVerilenNotlarYOK.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarYOK.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarYOK.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarYOK.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVerilenNotlarYOK.Border.RightColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarYOK.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarYOK.Border.TopColor = System.Drawing.Color.Black;
            this.txtVerilenNotlarYOK.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVerilenNotlarYOK.Height = 0.3149606F;
            this.txtVerilenNotlarYOK.Left = 5.024606F;
            this.txtVerilenNotlarYOK.Name = "txtVerilenNotlarYOK";
            this.txtVerilenNotlarYOK.OutputFormat = resources.GetString("txtVerilenNotlarYOK.OutputFormat");
            this.txtVerilenNotlarYOK.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtVerilenNotlarYOK.Text = null;
            this.txtVerilenNotlarYOK.Top = 0F;
            this.txtVerilenNotlarYOK.Width = 0.2519685F;
            // 
            // txtBasarisizToplam
            // 
            this.txtBasarisizToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizToplam.Height = 0.3149606F;
            this.txtBasarisizToplam.Left = 6.457676F;
            this.txtBasarisizToplam.Name = "txtBasarisizToplam";
            this.txtBasarisizToplam.OutputFormat = resources.GetString("txtBasarisizToplam.OutputFormat");
            this.txtBasarisizToplam.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasarisizToplam.Text = null;
            this.txtBasarisizToplam.Top = 0F;
            this.txtBasarisizToplam.Width = 0.2362205F;
            // 
            // txtBasarisizErkek
            // 
            this.txtBasarisizErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisizErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisizErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisizErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisizErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizErkek.Height = 0.3149606F;
            this.txtBasarisizErkek.Left = 6.221456F;
            this.txtBasarisizErkek.Name = "txtBasarisizErkek";
            this.txtBasarisizErkek.OutputFormat = resources.GetString("txtBasarisizErkek.OutputFormat");
            this.txtBasarisizErkek.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasarisizErkek.Text = null;
            this.txtBasarisizErkek.Top = 0F;
            this.txtBasarisizErkek.Width = 0.2362205F;
            // 
            // txtBasariliKiz
            // 
            this.txtBasariliKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliKiz.Height = 0.3149606F;
            this.txtBasariliKiz.Left = 5.276575F;
            this.txtBasariliKiz.Name = "txtBasariliKiz";
            this.txtBasariliKiz.OutputFormat = resources.GetString("txtBasariliKiz.OutputFormat");
            this.txtBasariliKiz.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariliKiz.Text = null;
            this.txtBasariliKiz.Top = 0F;
            this.txtBasariliKiz.Width = 0.2362205F;
            // 
            // txtBasariliErkek
            // 
            this.txtBasariliErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliErkek.DistinctField = "0";
            this.txtBasariliErkek.Height = 0.3149606F;
            this.txtBasariliErkek.Left = 5.512795F;
            this.txtBasariliErkek.Name = "txtBasariliErkek";
            this.txtBasariliErkek.OutputFormat = resources.GetString("txtBasariliErkek.OutputFormat");
            this.txtBasariliErkek.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariliErkek.Text = null;
            this.txtBasariliErkek.Top = 0F;
            this.txtBasariliErkek.Width = 0.2362205F;
            // 
            // txtBasarisizKiz
            // 
            this.txtBasarisizKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisizKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisizKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasarisizKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisizKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisizKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisizKiz.Height = 0.3149606F;
            this.txtBasarisizKiz.Left = 5.985236F;
            this.txtBasarisizKiz.Name = "txtBasarisizKiz";
            this.txtBasarisizKiz.OutputFormat = resources.GetString("txtBasarisizKiz.OutputFormat");
            this.txtBasarisizKiz.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasarisizKiz.Text = null;
            this.txtBasarisizKiz.Top = 0F;
            this.txtBasarisizKiz.Width = 0.2362205F;
            // 
            // txtBasariYuzdesiErkek
            // 
            this.txtBasariYuzdesiErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesiErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesiErkek.Height = 0.3149606F;
            this.txtBasariYuzdesiErkek.Left = 7.008857F;
            this.txtBasariYuzdesiErkek.Name = "txtBasariYuzdesiErkek";
            this.txtBasariYuzdesiErkek.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariYuzdesiErkek.Text = null;
            this.txtBasariYuzdesiErkek.Top = 0F;
            this.txtBasariYuzdesiErkek.Width = 0.3149606F;
            // 
            // txtBasariliToplam
            // 
            this.txtBasariliToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariliToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariliToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariliToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariliToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariliToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariliToplam.Height = 0.3149606F;
            this.txtBasariliToplam.Left = 5.749015F;
            this.txtBasariliToplam.Name = "txtBasariliToplam";
            this.txtBasariliToplam.OutputFormat = resources.GetString("txtBasariliToplam.OutputFormat");
            this.txtBasariliToplam.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariliToplam.Text = null;
            this.txtBasariliToplam.Top = 0F;
            this.txtBasariliToplam.Width = 0.2362205F;
            // 
            // txtBasariYuzdesiKiz
            // 
            this.txtBasariYuzdesiKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesiKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesiKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesiKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesiKiz.Height = 0.3149606F;
            this.txtBasariYuzdesiKiz.Left = 6.693897F;
            this.txtBasariYuzdesiKiz.Name = "txtBasariYuzdesiKiz";
            this.txtBasariYuzdesiKiz.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtBasariYuzdesiKiz.Text = null;
            this.txtBasariYuzdesiKiz.Top = 0F;
            this.txtBasariYuzdesiKiz.Width = 0.3149606F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBasarisizToplam,
            this.label1,
            this.lbOgrenciSayisi,
            this.lbVerilenNotlar,
            this.lbBasarili,
            this.lbBasarisiz,
            this.lbBasariYuzdesi,
            this.lbHaftalikDersSaati,
            this.lbDersAdi,
            this.lbOgreciSayKiz,
            this.lbOgrenciSayToplam,
            this.lbVerilenNotlar0,
            this.lbOgrenciSayErkek,
            this.lbVerilenNotlar1,
            this.lbVerilenNotlar2,
            this.lbVerilenNotlar3,
            this.lbVerilenNotlar4,
            this.lbVerilenNotlar5,
            this.lbVerilenNotlarR,
            this.lbVerilenNotlarM,
            this.lbVerilenNotlarYok,
            this.lbBasariliKiz,
            this.lbBasariliErkek,
            this.lbBasariliToplam,
            this.lbBasarisizKiz,
            this.lbBasarisizErkek,
            this.lbBasariYuzdesiKiz,
            this.lbBasariYuzdesiErkek,
            this.lbBasariYuzdesiToplam,
            this.lbSiraNo});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.6771654F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbBasarisizToplam
            // 
            this.lbBasarisizToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisizToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisizToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisizToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisizToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizToplam.Height = 0.3149606F;
            this.lbBasarisizToplam.HyperLink = null;
            this.lbBasarisizToplam.Left = 6.457676F;
            this.lbBasarisizToplam.Name = "lbBasarisizToplam";
            this.lbBasarisizToplam.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasarisizToplam.Text = "T";
            this.lbBasarisizToplam.Top = 0.3543307F;
            this.lbBasarisizToplam.Width = 0.2362205F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.3149606F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.08267716F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; ";
            this.label1.Text = "";
            this.label1.Top = 0.03937008F;
            this.label1.Width = 1.838583F;
            // 
            // lbOgrenciSayisi
            // 
            this.lbOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Height = 0.3149606F;
            this.lbOgrenciSayisi.HyperLink = null;
            this.lbOgrenciSayisi.Left = 1.92126F;
            this.lbOgrenciSayisi.Name = "lbOgrenciSayisi";
            this.lbOgrenciSayisi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbOgrenciSayisi.Text = "ÖĞRENCİ SAYISI";
            this.lbOgrenciSayisi.Top = 0.03937008F;
            this.lbOgrenciSayisi.Width = 0.7086614F;
            // 
            // lbVerilenNotlar
            // 
            this.lbVerilenNotlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar.Height = 0.3149606F;
            this.lbVerilenNotlar.HyperLink = null;
            this.lbVerilenNotlar.Left = 2.629921F;
            this.lbVerilenNotlar.Name = "lbVerilenNotlar";
            this.lbVerilenNotlar.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar.Text = "VERİLEN NOTLAR";
            this.lbVerilenNotlar.Top = 0.03937008F;
            this.lbVerilenNotlar.Width = 2.645669F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Height = 0.3149606F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 5.27559F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasarili.Text = "BAŞARILI";
            this.lbBasarili.Top = 0.03937006F;
            this.lbBasarili.Width = 0.7086614F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Height = 0.3149606F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 5.984251F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasarisiz.Text = "BAŞARISIZ";
            this.lbBasarisiz.Top = 0.03937006F;
            this.lbBasarisiz.Width = 0.7086614F;
            // 
            // lbBasariYuzdesi
            // 
            this.lbBasariYuzdesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Height = 0.3149606F;
            this.lbBasariYuzdesi.HyperLink = null;
            this.lbBasariYuzdesi.Left = 6.692913F;
            this.lbBasariYuzdesi.Name = "lbBasariYuzdesi";
            this.lbBasariYuzdesi.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariYuzdesi.Text = "BAŞARI YÜZDESİ";
            this.lbBasariYuzdesi.Top = 0.03937006F;
            this.lbBasariYuzdesi.Width = 0.9448819F;
            // 
            // lbHaftalikDersSaati
            // 
            this.lbHaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbHaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbHaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHaftalikDersSaati.Height = 0.3149606F;
            this.lbHaftalikDersSaati.HyperLink = null;
            this.lbHaftalikDersSaati.Left = 1.686024F;
            this.lbHaftalikDersSaati.Name = "lbHaftalikDersSaati";
            this.lbHaftalikDersSaati.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbHaftalikDersSaati.Text = "HDS";
            this.lbHaftalikDersSaati.Top = 0.3543307F;
            this.lbHaftalikDersSaati.Width = 0.2362205F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.3149606F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.3198819F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lbDersAdi.Text = "DERSİN ADI";
            this.lbDersAdi.Top = 0.3543307F;
            this.lbDersAdi.Width = 1.366142F;
            // 
            // lbOgreciSayKiz
            // 
            this.lbOgreciSayKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgreciSayKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgreciSayKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgreciSayKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgreciSayKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgreciSayKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgreciSayKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgreciSayKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgreciSayKiz.Height = 0.3149606F;
            this.lbOgreciSayKiz.HyperLink = null;
            this.lbOgreciSayKiz.Left = 1.922244F;
            this.lbOgreciSayKiz.Name = "lbOgreciSayKiz";
            this.lbOgreciSayKiz.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOgreciSayKiz.Text = "K";
            this.lbOgreciSayKiz.Top = 0.3543307F;
            this.lbOgreciSayKiz.Width = 0.2362205F;
            // 
            // lbOgrenciSayToplam
            // 
            this.lbOgrenciSayToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayToplam.Height = 0.3149606F;
            this.lbOgrenciSayToplam.HyperLink = null;
            this.lbOgrenciSayToplam.Left = 2.394686F;
            this.lbOgrenciSayToplam.Name = "lbOgrenciSayToplam";
            this.lbOgrenciSayToplam.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOgrenciSayToplam.Text = "T";
            this.lbOgrenciSayToplam.Top = 0.3543307F;
            this.lbOgrenciSayToplam.Width = 0.2362205F;
            // 
            // lbVerilenNotlar0
            // 
            this.lbVerilenNotlar0.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar0.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar0.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar0.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar0.Height = 0.3149606F;
            this.lbVerilenNotlar0.HyperLink = null;
            this.lbVerilenNotlar0.Left = 2.630906F;
            this.lbVerilenNotlar0.Name = "lbVerilenNotlar0";
            this.lbVerilenNotlar0.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar0.Text = "0";
            this.lbVerilenNotlar0.Top = 0.3543307F;
            this.lbVerilenNotlar0.Width = 0.3149606F;
            // 
            // lbOgrenciSayErkek
            // 
            this.lbOgrenciSayErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayErkek.Height = 0.3149606F;
            this.lbOgrenciSayErkek.HyperLink = null;
            this.lbOgrenciSayErkek.Left = 2.158465F;
            this.lbOgrenciSayErkek.Name = "lbOgrenciSayErkek";
            this.lbOgrenciSayErkek.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbOgrenciSayErkek.Text = "E";
            this.lbOgrenciSayErkek.Top = 0.3543307F;
            this.lbOgrenciSayErkek.Width = 0.2362205F;
            // 
            // lbVerilenNotlar1
            // 
            this.lbVerilenNotlar1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar1.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar1.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar1.Height = 0.3149606F;
            this.lbVerilenNotlar1.HyperLink = null;
            this.lbVerilenNotlar1.Left = 2.945867F;
            this.lbVerilenNotlar1.Name = "lbVerilenNotlar1";
            this.lbVerilenNotlar1.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar1.Text = "1";
            this.lbVerilenNotlar1.Top = 0.3543307F;
            this.lbVerilenNotlar1.Width = 0.3149606F;
            // 
            // lbVerilenNotlar2
            // 
            this.lbVerilenNotlar2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar2.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar2.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar2.Height = 0.3149606F;
            this.lbVerilenNotlar2.HyperLink = null;
            this.lbVerilenNotlar2.Left = 3.260827F;
            this.lbVerilenNotlar2.Name = "lbVerilenNotlar2";
            this.lbVerilenNotlar2.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar2.Text = "2";
            this.lbVerilenNotlar2.Top = 0.3543307F;
            this.lbVerilenNotlar2.Width = 0.3149606F;
            // 
            // lbVerilenNotlar3
            // 
            this.lbVerilenNotlar3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar3.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar3.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar3.Height = 0.3149606F;
            this.lbVerilenNotlar3.HyperLink = null;
            this.lbVerilenNotlar3.Left = 3.575788F;
            this.lbVerilenNotlar3.Name = "lbVerilenNotlar3";
            this.lbVerilenNotlar3.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar3.Text = "3";
            this.lbVerilenNotlar3.Top = 0.3543307F;
            this.lbVerilenNotlar3.Width = 0.3149606F;
            // 
            // lbVerilenNotlar4
            // 
            this.lbVerilenNotlar4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar4.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar4.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar4.Height = 0.3149606F;
            this.lbVerilenNotlar4.HyperLink = null;
            this.lbVerilenNotlar4.Left = 3.890748F;
            this.lbVerilenNotlar4.Name = "lbVerilenNotlar4";
            this.lbVerilenNotlar4.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar4.Text = "4";
            this.lbVerilenNotlar4.Top = 0.3543307F;
            this.lbVerilenNotlar4.Width = 0.3149606F;
            // 
            // lbVerilenNotlar5
            // 
            this.lbVerilenNotlar5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlar5.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar5.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlar5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlar5.Height = 0.3149606F;
            this.lbVerilenNotlar5.HyperLink = null;
            this.lbVerilenNotlar5.Left = 4.205709F;
            this.lbVerilenNotlar5.Name = "lbVerilenNotlar5";
            this.lbVerilenNotlar5.Style = "text-align: center; font-weight: bold; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlar5.Text = "5";
            this.lbVerilenNotlar5.Top = 0.3543307F;
            this.lbVerilenNotlar5.Width = 0.3149606F;
            // 
            // lbVerilenNotlarR
            // 
            this.lbVerilenNotlarR.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarR.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarR.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarR.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarR.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarR.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarR.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarR.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarR.Height = 0.3149606F;
            this.lbVerilenNotlarR.HyperLink = null;
            this.lbVerilenNotlarR.Left = 4.520669F;
            this.lbVerilenNotlarR.Name = "lbVerilenNotlarR";
            this.lbVerilenNotlarR.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlarR.Text = "R";
            this.lbVerilenNotlarR.Top = 0.3543307F;
            this.lbVerilenNotlarR.Width = 0.2519685F;
            // 
            // lbVerilenNotlarM
            // 
            this.lbVerilenNotlarM.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarM.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarM.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarM.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarM.Height = 0.3149606F;
            this.lbVerilenNotlarM.HyperLink = null;
            this.lbVerilenNotlarM.Left = 4.772637F;
            this.lbVerilenNotlarM.Name = "lbVerilenNotlarM";
            this.lbVerilenNotlarM.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlarM.Text = "M";
            this.lbVerilenNotlarM.Top = 0.3543307F;
            this.lbVerilenNotlarM.Width = 0.2519685F;
            // 
            // lbVerilenNotlarYok
            // 
            this.lbVerilenNotlarYok.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarYok.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarYok.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarYok.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVerilenNotlarYok.Border.RightColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarYok.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarYok.Border.TopColor = System.Drawing.Color.Black;
            this.lbVerilenNotlarYok.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVerilenNotlarYok.Height = 0.3149606F;
            this.lbVerilenNotlarYok.HyperLink = null;
            this.lbVerilenNotlarYok.Left = 5.024606F;
            this.lbVerilenNotlarYok.Name = "lbVerilenNotlarYok";
            this.lbVerilenNotlarYok.Style = "text-align: center; font-weight: bold; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbVerilenNotlarYok.Text = "YOK";
            this.lbVerilenNotlarYok.Top = 0.3543307F;
            this.lbVerilenNotlarYok.Width = 0.2519685F;
            // 
            // lbBasariliKiz
            // 
            this.lbBasariliKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliKiz.Height = 0.3149606F;
            this.lbBasariliKiz.HyperLink = null;
            this.lbBasariliKiz.Left = 5.276574F;
            this.lbBasariliKiz.Name = "lbBasariliKiz";
            this.lbBasariliKiz.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariliKiz.Text = "K";
            this.lbBasariliKiz.Top = 0.3543307F;
            this.lbBasariliKiz.Width = 0.2362205F;
            // 
            // lbBasariliErkek
            // 
            this.lbBasariliErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliErkek.Height = 0.3149606F;
            this.lbBasariliErkek.HyperLink = null;
            this.lbBasariliErkek.Left = 5.512794F;
            this.lbBasariliErkek.Name = "lbBasariliErkek";
            this.lbBasariliErkek.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariliErkek.Text = "E";
            this.lbBasariliErkek.Top = 0.3543307F;
            this.lbBasariliErkek.Width = 0.2362205F;
            // 
            // lbBasariliToplam
            // 
            this.lbBasariliToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariliToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariliToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariliToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariliToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariliToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariliToplam.Height = 0.3149606F;
            this.lbBasariliToplam.HyperLink = null;
            this.lbBasariliToplam.Left = 5.749015F;
            this.lbBasariliToplam.Name = "lbBasariliToplam";
            this.lbBasariliToplam.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariliToplam.Text = "T";
            this.lbBasariliToplam.Top = 0.3543307F;
            this.lbBasariliToplam.Width = 0.2362205F;
            // 
            // lbBasarisizKiz
            // 
            this.lbBasarisizKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisizKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisizKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisizKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisizKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizKiz.Height = 0.3149606F;
            this.lbBasarisizKiz.HyperLink = null;
            this.lbBasarisizKiz.Left = 5.985235F;
            this.lbBasarisizKiz.Name = "lbBasarisizKiz";
            this.lbBasarisizKiz.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasarisizKiz.Text = "K";
            this.lbBasarisizKiz.Top = 0.3543307F;
            this.lbBasarisizKiz.Width = 0.2362205F;
            // 
            // lbBasarisizErkek
            // 
            this.lbBasarisizErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisizErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisizErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisizErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisizErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisizErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisizErkek.Height = 0.3149606F;
            this.lbBasarisizErkek.HyperLink = null;
            this.lbBasarisizErkek.Left = 6.221456F;
            this.lbBasarisizErkek.Name = "lbBasarisizErkek";
            this.lbBasarisizErkek.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasarisizErkek.Text = "E";
            this.lbBasarisizErkek.Top = 0.3543307F;
            this.lbBasarisizErkek.Width = 0.2362205F;
            // 
            // lbBasariYuzdesiKiz
            // 
            this.lbBasariYuzdesiKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesiKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesiKiz.Height = 0.3149606F;
            this.lbBasariYuzdesiKiz.HyperLink = null;
            this.lbBasariYuzdesiKiz.Left = 6.693896F;
            this.lbBasariYuzdesiKiz.Name = "lbBasariYuzdesiKiz";
            this.lbBasariYuzdesiKiz.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariYuzdesiKiz.Text = "K";
            this.lbBasariYuzdesiKiz.Top = 0.3543307F;
            this.lbBasariYuzdesiKiz.Width = 0.3149606F;
            // 
            // lbBasariYuzdesiErkek
            // 
            this.lbBasariYuzdesiErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesiErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesiErkek.Height = 0.3149606F;
            this.lbBasariYuzdesiErkek.HyperLink = null;
            this.lbBasariYuzdesiErkek.Left = 7.008857F;
            this.lbBasariYuzdesiErkek.Name = "lbBasariYuzdesiErkek";
            this.lbBasariYuzdesiErkek.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariYuzdesiErkek.Text = "E";
            this.lbBasariYuzdesiErkek.Top = 0.3543307F;
            this.lbBasariYuzdesiErkek.Width = 0.3149606F;
            // 
            // lbBasariYuzdesiToplam
            // 
            this.lbBasariYuzdesiToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesiToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesiToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesiToplam.Height = 0.3149606F;
            this.lbBasariYuzdesiToplam.HyperLink = null;
            this.lbBasariYuzdesiToplam.Left = 7.323817F;
            this.lbBasariYuzdesiToplam.Name = "lbBasariYuzdesiToplam";
            this.lbBasariYuzdesiToplam.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBasariYuzdesiToplam.Text = "T";
            this.lbBasariYuzdesiToplam.Top = 0.3543307F;
            this.lbBasariYuzdesiToplam.Width = 0.3149606F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Height = 0.3149606F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.08366141F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbSiraNo.Text = "S.N.";
            this.lbSiraNo.Top = 0.3543307F;
            this.lbSiraNo.Width = 0.2362205F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptSinifNotAnalizi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1574803F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.776493F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerilenNotlarYOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisizKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariliToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesiKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgreciSayKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVerilenNotlarYok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariliToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisizErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesiToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}

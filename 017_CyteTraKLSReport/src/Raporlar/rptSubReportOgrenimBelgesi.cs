/*
 * Fills one transcript sub-report from a DataSet that is bound as its DataSource. The constructor
 * applies the options and approvers and loads the fixed captions from ResourceManager. ReportStart
 * then builds the school-information object from the OKUL table and from two tables picked by
 * position. Each time the detail section formats, its handler copies the absence totals, course
 * and behaviour grades and earlier-year averages into numbered labels that it finds by name, then
 * fills the school, certificate and student text. The Format handler reads okulBilg without a null
 * check, so it relies on ReportStart having run first with the same DataSet; both handlers skip
 * all work when the DataSource is not a DataSet.
 */
#region Using directives

using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;


using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptSubReportOgrenimBelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Alan/Özellik Tanýmý
		/// <summary>
		/// Assigned only in rptSubReportOgrenimBelgesi_ReportStart and read in detail_Format for
		/// the school name, province and district, so it stays null unless ReportStart saw a
		/// DataSet DataSource.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Label lblOkulunText;
		private DataDynamics.ActiveReports.Label lblIliText;
		private DataDynamics.ActiveReports.Label lblIlcesiText;
		private DataDynamics.ActiveReports.Label lblAdiText;
		private DataDynamics.ActiveReports.Label lblOgrencininText;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label lblTCKimlikNo;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblBabaAdiText;
		private DataDynamics.ActiveReports.Label lblNumarasiText;
		private DataDynamics.ActiveReports.Label lblDogumTarihiText;
		private DataDynamics.ActiveReports.Label lblAnaAdiText;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label lblBelgeninText;
		private DataDynamics.ActiveReports.Label lblNosuText;
		private DataDynamics.ActiveReports.Label lblTarihiText;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label lblYariyilNotu1Text;
		private DataDynamics.ActiveReports.Label lblYilsonuBasariNotuText;
		private DataDynamics.ActiveReports.Label lblDerslerText;
		private DataDynamics.ActiveReports.Label lblDavranislarText;
		private DataDynamics.ActiveReports.Label lblDevamsizText;
		private DataDynamics.ActiveReports.Label lblOzurluDevamsizText;
		private DataDynamics.ActiveReports.Label lblIsaretliOlanlarBirlesikDersText;
		/// <summary>
		/// The numbered lblDersAdiN, lblDavranisAdiN and grade labels below are never used through
		/// these fields; detail_Format builds their names as strings and looks them up in
		/// detail.Controls, so renaming or renumbering any of them breaks that lookup.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblDersAdi2;
		private DataDynamics.ActiveReports.Label lblDersAdi15;
		private DataDynamics.ActiveReports.Label lblDersAdi13;
		private DataDynamics.ActiveReports.Label lblDersAdi3;
		private DataDynamics.ActiveReports.Label lblDersAdi21;
		private DataDynamics.ActiveReports.Label lblDersAdi12;
		private DataDynamics.ActiveReports.Label lblDersAdi18;
		private DataDynamics.ActiveReports.Label lblDersAdi17;
		private DataDynamics.ActiveReports.Label lblDersAdi16;
		private DataDynamics.ActiveReports.Label lblDersAdi19;
		private DataDynamics.ActiveReports.Label lblDersAdi7;
		private DataDynamics.ActiveReports.Label lblDersAdi4;
		private DataDynamics.ActiveReports.Label lblDersAdi5;
		private DataDynamics.ActiveReports.Label lblDersAdi8;
		private DataDynamics.ActiveReports.Label lblDersAdi1;
		private DataDynamics.ActiveReports.Label lblDersAdi9;
		private DataDynamics.ActiveReports.Label lblDersAdi10;
		private DataDynamics.ActiveReports.Label lblDersAdi6;
		private DataDynamics.ActiveReports.Label lblDersAdi20;
		private DataDynamics.ActiveReports.Label lblDersAdi14;
		private DataDynamics.ActiveReports.Label lblDersAdi22;
		private DataDynamics.ActiveReports.Label lblDersAdi11;
		private DataDynamics.ActiveReports.Label lblDavranisAdi6;
		private DataDynamics.ActiveReports.Label lblDavranisAdi4;
		private DataDynamics.ActiveReports.Label lblDavranisAdi12;
		private DataDynamics.ActiveReports.Label lblDavranisAdi3;
		private DataDynamics.ActiveReports.Label lblDavranisAdi9;
		private DataDynamics.ActiveReports.Label lblDavranisAdi8;
		private DataDynamics.ActiveReports.Label lblDavranisAdi7;
		private DataDynamics.ActiveReports.Label lblDavranisAdi10;
		private DataDynamics.ActiveReports.Label lblDavranisAdi1;
		private DataDynamics.ActiveReports.Label lblDavranisAdi11;
		private DataDynamics.ActiveReports.Label lblDavranisAdi5;
		private DataDynamics.ActiveReports.Label lblDavranisAdi2;
		private DataDynamics.ActiveReports.Label lblDavranisAdi13;
		/// <summary>
		/// Grade labels follow the pattern lblDers{N}Yariyil1Notu, lblDers{N}Yariyil2Notu and
		/// lblDers{N}YilsonuBasariNotu, with N from 1 to 22. Row i of the DERSLER table lands in N
		/// = i + 1, so there are slots for at most 22 course rows.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblDers4Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers5Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers7Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers6Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers8Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers9Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers10Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers12Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers11Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers13Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers14Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers16Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers15Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers17Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers18Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers20Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers19Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers21Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers22Yariyil1Notu;
		/// <summary>
		/// Behaviour grade labels run from N = 1 to 13 and take rows of DAVRANISLAR in order, which
		/// caps the behaviour rows at 13.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblDavranis2Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis1Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis3Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis4Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis5Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis7Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis6Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis8Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis10Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis9Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis11Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDavranis12Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers1Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers2Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers3Yariyil1Notu;
		private DataDynamics.ActiveReports.Label lblDers5Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers7Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers8Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers6Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers9Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers11Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers10Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers14Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers13Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers15Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers16Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers17Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers18Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers20Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers19Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers22Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers21Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis1Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis2Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis3Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers3Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers1Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers2Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers4Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers12Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis4Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis5Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis6Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis8Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis7Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis10Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis9Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis11Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis12Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDavranis13Yariyil2Notu;
		private DataDynamics.ActiveReports.Label lblDers6YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers8YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers9YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers7YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers10YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers12YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers11YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers15YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers14YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers16YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers17YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers18YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers19YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers21YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers20YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers1YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis1YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers22YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis2YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis3YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis4YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers4YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers2YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers3YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers5YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDers13YilsonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis5YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis6YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis7YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis8YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis10YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis9YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis12YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis13YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis11YilSonuBasariNotu;
		private DataDynamics.ActiveReports.Label lblDavranis13Yariyil1Notu;
		/// <summary>
		/// Eight class-name labels and eight lblAgirOrtN labels take the rows of ONCEKIYILLAR in
		/// order, so at most eight earlier years can be shown.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblSinifAdi1;
		private DataDynamics.ActiveReports.Label lblSinifAdi2;
		private DataDynamics.ActiveReports.Label lblSinifAdi4;
		private DataDynamics.ActiveReports.Label lblSinifAdi3;
		private DataDynamics.ActiveReports.Label lblSinifAdi5;
		private DataDynamics.ActiveReports.Label lblSinifAdi7;
		private DataDynamics.ActiveReports.Label lblSinifAdi6;
		private DataDynamics.ActiveReports.Label lblSinifAdi8;
		private DataDynamics.ActiveReports.Label lblAgirOrt1;
		private DataDynamics.ActiveReports.Label lblAgirOrt2;
		private DataDynamics.ActiveReports.Label lblAgirOrt3;
		private DataDynamics.ActiveReports.Label lblAgirOrt4;
		private DataDynamics.ActiveReports.Label lblAgirOrt5;
		private DataDynamics.ActiveReports.Label lblAgirOrt7;
		private DataDynamics.ActiveReports.Label lblAgirOrt8;
		private DataDynamics.ActiveReports.Label lblAgirOrt6;
		/// <summary>
		/// Filled from the first row of the OZURLU table, rounded to one decimal place.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblOzursuzDevamsiz;
		private DataDynamics.ActiveReports.Label lblOzurluDevamsiz;
		/// <summary>
		/// Bound report fields for the student's identity columns. detail_Format reads TCKimlikNo
		/// and DogumTarihi from this.Fields to adjust the matching text boxes after binding.
		/// </summary>
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field AnaAdi;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.TextBox txtTCKimlikNo1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.TextBox txtBabaAdi1;
		private DataDynamics.ActiveReports.TextBox txtAnaAdi1;
		private DataDynamics.ActiveReports.TextBox txtDogumTarihi1;
        private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
        private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label lblYariyilNotu2Text;
		private DataDynamics.ActiveReports.Label lblAltYazi;
		private DataDynamics.ActiveReports.Label lblIl;
		private DataDynamics.ActiveReports.Label lblOkulAdi;
		private DataDynamics.ActiveReports.Label lblIlce;
		private DataDynamics.ActiveReports.Label lblBelgeNo;
		private DataDynamics.ActiveReports.Label lblBelgeTarih;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label lblOncekiYillaraAitYilsonuText;
        private DataDynamics.ActiveReports.Label lblDigerBilgilerText;
        private DataDynamics.ActiveReports.Picture picture;
        private DataDynamics.ActiveReports.Label lblDigerBilgiler1;
        private DataDynamics.ActiveReports.Label lblDigerBilgiler2;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.Label lblDigerBilgiler3;
        private DataDynamics.ActiveReports.Label lblDigerBilgiler4;
        private DataDynamics.ActiveReports.Label lbBaslikSinif1;
        private DataDynamics.ActiveReports.Label lbBaslikOrt1;
        private DataDynamics.ActiveReports.Label lbBaslikSinif2;
        private DataDynamics.ActiveReports.Label lbBaslikOrt2;
        private DataDynamics.ActiveReports.Label label5;
        /// <summary>
        /// The default instance is replaced by the constructor argument, and detail_Format reads
        /// the certificate date, number, letter text and the four extra-information lines from it.
        /// </summary>
        private RaporOgrenimBelgesiOptios _options = new RaporOgrenimBelgesiOptios();

        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// Both arguments are used straight away. options must not be null, because
        /// options.Fotografli is read without a check, and onaylar is handed to ReportUtilities
        /// together with the detail section.
        /// </summary>
        public rptSubReportOgrenimBelgesi(RaporOgrenimBelgesiOptios options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Keeps the options for detail_Format; the photo picture is shown only when Fotografli
            // is true.
            _options = options;

            // Yazýlarýn belirlenmesi DÝL DOSYASI'dan okunacak.
            picture.Visible = options.Fotografli;

            // Called after InitializeComponent, so the detail section and its controls already
            // exist when the approver list is applied to it.
            ReportUtilities.SetOnaylar(this.detail, onaylar);
            
            // Each caption comes from ResourceManager by a fixed Rpt_ key, so the text changes
            // with the resource file and not with this code.
            this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            this.lblAdiText.Text = ResourceManager.getResourceValue("Rpt_AdiText");
            this.lblAnaAdiText.Text = ResourceManager.getResourceValue("Rpt_AnaAdiText");
            this.lblBabaAdiText.Text = ResourceManager.getResourceValue("Rpt_BabaAdiText");
            this.lblBelgeninText.Text = ResourceManager.getResourceValue("Rpt_BelgeninText");
            this.lblDavranislarText.Text = ResourceManager.getResourceValue("Rpt_DavranislarText");
            this.lblDerslerText.Text = ResourceManager.getResourceValue("Rpt_DerslerText");
            this.lblDevamsizText.Text = ResourceManager.getResourceValue("Rpt_DevamsizText");
            this.lblDigerBilgilerText.Text = ResourceManager.getResourceValue("Rpt_DigerBilgilerText");
            this.lblDogumTarihiText.Text = ResourceManager.getResourceValue("Rpt_DogumTarihiText");
            this.lblIlcesiText.Text = ResourceManager.getResourceValue("Rpt_IlcesiText");
            this.lblIliText.Text = ResourceManager.getResourceValue("Rpt_IliText");
            this.lblIsaretliOlanlarBirlesikDersText.Text = ResourceManager.getResourceValue("Rpt_IsaretliOlanlarBirlesikDersText");
            this.lblNosuText.Text = ResourceManager.getResourceValue("Rpt_NosuText");
            this.lblNumarasiText.Text = ResourceManager.getResourceValue("Rpt_NumarasiText");
            this.lblOgrencininText.Text = ResourceManager.getResourceValue("Rpt_OgrencininText");
            this.lblOkulunText.Text = ResourceManager.getResourceValue("Rpt_OkulunText");
            this.lblOzurluDevamsizText.Text = ResourceManager.getResourceValue("Rpt_OzurluDevamsizText");
            this.lblTarihiText.Text = ResourceManager.getResourceValue("Rpt_TarihiText");
            this.lblYariyilNotu1Text.Text = ResourceManager.getResourceValue("Rpt_YariyilNotu1Text");
            this.lblYariyilNotu2Text.Text = ResourceManager.getResourceValue("Rpt_YariyilNotu2Text");
            this.lblYilsonuBasariNotuText.Text = ResourceManager.getResourceValue("Rpt_YilsonuBasariNotuText");
            this.lblOncekiYillaraAitYilsonuText.Text = ResourceManager.getResourceValue("Rpt_OncekiYillaraAitYilsonuText");
            this.lblTCKimlikNo.Text = ResourceManager.getResourceValue("Rpt_TCKimlikNoText");

            // These two pairs of column headings are set directly rather than from resources, and
            // both pairs get the same text.
            this.lbBaslikOrt1.Text = this.lbBaslikOrt2.Text = "Ağırlıklı Ortalama";
            this.lbBaslikSinif1.Text = this.lbBaslikSinif2.Text = "Sınıf";
		}

		/// <summary>
		/// Runs on every detail format pass. It reads named tables of the bound DataSet and writes
		/// into labels, and each table is assumed to be present, because its Rows are read without
		/// a null check.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
            // Returns early in effect when the report is bound to something other than a DataSet,
            // leaving every label at its designer text.
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // Only the first OZURLU row is used. Both columns must hold boxed decimal values,
                // because the direct (decimal) cast accepts no other type or DBNull.
                DataTable dt = ds.Tables["OZURLU"];
                if (dt.Rows.Count > 0)
                {
                    // decimal.Round with no mode uses banker's rounding to one place, for example
                    // 3.25 becomes 3.2, 3.35 becomes 3.4 and 4.71 becomes 4.7.
                    lblOzurluDevamsiz.Text = decimal.Round((decimal)dt.Rows[0]["OzurluDevamsizlik"], 1).ToString();
                    lblOzursuzDevamsiz.Text = decimal.Round((decimal)dt.Rows[0]["OzursuzDevamsizlik"], 1).ToString();
                }

                // lblNo is the 1-based suffix shared by all four label names of a row, so DERSLER
                // row 0 fills lblDersAdi1, lblDers1Yariyil1Notu, lblDers1Yariyil2Notu and
                // lblDers1YilsonuBasariNotu.
                dt = ds.Tables["DERSLER"];
                int lblNo;
                Label lblDersAdi = null;
                Label lblDersYariyil1 = null;
                Label lblDersYariyil2 = null;
                Label lblDersYilsonu = null;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    lblNo = i+1;

                    // The name is composed from the row position, for example row 4 gives
                    // lblDersAdi5, so the row order of DERSLER decides which line of the table a
                    // course appears on.
                    lblDersAdi = (Label)this.detail.Controls["lblDersAdi" + lblNo.ToString()];
                    if (dt.Rows[i]["DersAdi"] != DBNull.Value)
                    {
                        lblDersAdi.Text = dt.Rows[i]["DersAdi"].ToString();
                        // The style is applied only when the course name is present, so a row with
                        // a null DersAdi keeps both the label's designer text and its designer
                        // style.
                        lblDersAdi.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:9pt;";
                    }
                    // Each grade column is checked for DBNull on its own. A missing term or
                    // year-end grade leaves that one label unchanged while the other grades of the
                    // row are still written.
                    lblDersYariyil1 = (Label)this.detail.Controls["lblDers" + lblNo.ToString() + "Yariyil1Notu"];
                    if (dt.Rows[i]["DonemNotu1"] != DBNull.Value)
                    {
                        lblDersYariyil1.Text = dt.Rows[i]["DonemNotu1"].ToString();
                    }
                    lblDersYariyil2 = (Label)this.detail.Controls["lblDers" + lblNo.ToString() + "Yariyil2Notu"];
                    if (dt.Rows[i]["DonemNotu2"] != DBNull.Value)
                    {
                        lblDersYariyil2.Text = dt.Rows[i]["DonemNotu2"].ToString();
                    }
                    lblDersYilsonu = (Label)this.detail.Controls["lblDers" + lblNo.ToString() + "YilsonuBasariNotu"];
                    if (dt.Rows[i]["YilSonuNotu"] != DBNull.Value)
                    {
                        lblDersYilsonu.Text = dt.Rows[i]["YilSonuNotu"].ToString();
                    }
                }

                // Behaviour rows fill lblDavranisAdiN and the two term labels. No year-end
                // behaviour label is written here, so the lblDavranis{N}YilSonuBasariNotu labels
                // keep their designer text.
                dt = ds.Tables["DAVRANISLAR"];
                Label lblDavranisBasligi = null;
                Label lblDavranisYariyil1 = null;
                Label lblDavranisYariyil2 = null;
                int dtRowCount = 10;
                dtRowCount = dt.Rows.Count;
                // The loop covers every row of DAVRANISLAR, because the count is reassigned from
                // the table just above.
                for (int i = 0; i < dtRowCount; i++)
                {
                    lblNo = i+1;
                    lblDavranisBasligi = (Label)this.detail.Controls["lblDavranisAdi" + lblNo.ToString()];
                    if (dt.Rows[i]["DavranisTanimi"] != DBNull.Value)
                    {
                        lblDavranisBasligi.Text = dt.Rows[i]["DavranisTanimi"].ToString();
                    }
                    // Unlike the course loop, the centred 9pt style is applied to the behaviour
                    // title even when DavranisTanimi is null.
                    lblDavranisBasligi.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:9pt;";
                    lblDavranisYariyil1 = (Label)this.detail.Controls["lblDavranis" + lblNo.ToString() + "Yariyil1Notu"];
                    if (dt.Rows[i]["Davranis_DonemNotu1"] != DBNull.Value)
                    {
                        lblDavranisYariyil1.Text = dt.Rows[i]["Davranis_DonemNotu1"].ToString();
                    }
                    lblDavranisYariyil2 = (Label)this.detail.Controls["lblDavranis" + lblNo.ToString() + "Yariyil2Notu"];
                    if (dt.Rows[i]["Davranis_DonemNotu2"] != DBNull.Value)
                    {
                        lblDavranisYariyil2.Text = dt.Rows[i]["Davranis_DonemNotu2"].ToString();
                    }
                }

                // Earlier-year rows map in order to lblSinifAdiN and lblAgirOrtN, with N from 1 to
                // 8.
                dt = ds.Tables["ONCEKIYILLAR"];
                Label lblSinifAdi = null;
                Label lblAgirOrt = null;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    lblNo = i + 1;
                    lblSinifAdi = (Label)this.detail.Controls["lblSinifAdi" + lblNo.ToString()];
                    if (dt.Rows[i]["SinifKodu"] != DBNull.Value)
                    {
                        // Uses += so the class code is appended to whatever text the label already
                        // holds, rather than replacing it.
                        lblSinifAdi.Text += dt.Rows[i]["SinifKodu"].ToString();
                    }
                    lblAgirOrt = (Label)this.detail.Controls["lblAgirOrt" + lblNo.ToString()];
                    if (dt.Rows[i]["AgirOrt"] != DBNull.Value)
                    {
                        // The average is cast to decimal and rounded to two places before it is
                        // appended, for example 78.456 becomes 78.46 and 81.5 stays 81.5.
                        lblAgirOrt.Text += decimal.Round((decimal)dt.Rows[i]["AgirOrt"], 2).ToString();
                    }
                }

                // okulBilg is dereferenced directly, so it must have been built by ReportStart
                // from the same DataSet before the first Format pass.
                lblOkulAdi.Text = okulBilg.OkulAdi;
                lblIl.Text = okulBilg.IlAdi;
                lblIlce.Text = okulBilg.IlceAdi;

                // One options value fills both the letter date and the certificate date, so the
                // two always show the same text.
                lblTarih.Text = lblBelgeTarih.Text = _options.Tarih;
                lblBelgeNo.Text = _options.BelgeNo;

                // The leading spaces indent the first line of the letter text.
                lblAltYazi.Text = "   " + _options.MektupMetni;
               
                lblDigerBilgiler1.Text = _options.DigerBilgiler1;
                lblDigerBilgiler2.Text = _options.DigerBilgiler2;
                lblDigerBilgiler3.Text = _options.DigerBilgiler3;
                lblDigerBilgiler4.Text = _options.DigerBilgiler4;

                // A TC identity number stored as "0", after trimming, is shown as an empty text
                // box instead of the digit.
                if (this.Fields["TCKimlikNo"].Value != null &&
                    this.Fields["TCKimlikNo"].Value.ToString().Trim() == "0")
                {
                    this.txtTCKimlikNo1.Text = "";
                }
                // The birth date is written first as a culture-dependent short date, for example
                // 01.02.2005, so that the next step can put the birthplace in front of it.
                if (this.Fields["DogumTarihi"].Value != null &&
                   this.Fields["DogumTarihi"].Value != DBNull.Value)
                {
                    this.txtDogumTarihi1.Text = Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
                }
                // When a birthplace exists the box becomes "place / date". With no usable birth
                // date, the place is joined to whatever text the box already held.
                if (this.Fields["DogumYeri"].Value != null &&
                  this.Fields["DogumYeri"].Value != DBNull.Value)
                {
                    this.txtDogumTarihi1.Text = this.Fields["DogumYeri"].Value.ToString() + " / " + this.txtDogumTarihi1.Text;
                }

            }
        }

		/// <summary>
		/// Runs once before any section formats and builds the school information that
		/// detail_Format relies on. The OKUL table is found by name, while the other two tables are
		/// passed by their index 6 and 7, so the table order in the DataSet must stay fixed.
		/// </summary>
		private void rptSubReportOgrenimBelgesi_ReportStart(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[6], ds.Tables[7]);
            }
        } 

		/// <summary> 
		/// Kullanýlan tüm kaynaklarý temizleyin.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit Dispose, then always lets the
			// ActiveReport base class release its own resources.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
        #endregion
	}
}

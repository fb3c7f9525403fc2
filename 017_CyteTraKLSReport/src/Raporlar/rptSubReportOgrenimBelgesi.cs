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
using System.Drawing;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KRM;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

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

		private void InitializeComponentPart6()
		{
			this.lblDavranis10Yariyil1Notu.Text = "";
			this.lblDavranis10Yariyil1Notu.Top = 5.875F;
			this.lblDavranis10Yariyil1Notu.Width = 0.17F;
			this.lblDavranis9Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranis9Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis9Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranis9Yariyil1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis9Yariyil1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranis9Yariyil1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis9Yariyil1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranis9Yariyil1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis9Yariyil1Notu.Height = 0.18F;
			this.lblDavranis9Yariyil1Notu.HyperLink = null;
			this.lblDavranis9Yariyil1Notu.Left = 6.704168F;
			this.lblDavranis9Yariyil1Notu.MultiLine = false;
			this.lblDavranis9Yariyil1Notu.Name = "lblDavranis9Yariyil1Notu";
			this.lblDavranis9Yariyil1Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-" +
				"align: middle; ";
			this.lblDavranis9Yariyil1Notu.Tag = "";
			this.lblDavranis9Yariyil1Notu.Text = "";
			this.lblDavranis9Yariyil1Notu.Top = 5.875F;
			this.lblDavranis9Yariyil1Notu.Width = 0.17F;
			this.lblDavranis11Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranis11Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis11Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranis11Yariyil1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis11Yariyil1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranis11Yariyil1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis11Yariyil1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranis11Yariyil1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis11Yariyil1Notu.Height = 0.18F;
			this.lblDavranis11Yariyil1Notu.HyperLink = null;
			this.lblDavranis11Yariyil1Notu.Left = 7.044168F;
			this.lblDavranis11Yariyil1Notu.MultiLine = false;
			this.lblDavranis11Yariyil1Notu.Name = "lblDavranis11Yariyil1Notu";
			this.lblDavranis11Yariyil1Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-" +
				"align: middle; ";
			this.lblDavranis11Yariyil1Notu.Tag = "";
			this.lblDavranis11Yariyil1Notu.Text = "";
			this.lblDavranis11Yariyil1Notu.Top = 5.875F;
			this.lblDavranis11Yariyil1Notu.Width = 0.17F;
			this.lblDers2Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDers2Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDers2Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDers2Yariyil1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDers2Yariyil1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lblDers2Yariyil1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDers2Yariyil1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lblDers2Yariyil1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDers2Yariyil1Notu.Height = 0.18F;
			this.lblDers2Yariyil1Notu.HyperLink = null;
			this.lblDers2Yariyil1Notu.Left = 1.774167F;
			this.lblDers2Yariyil1Notu.MultiLine = false;
			this.lblDers2Yariyil1Notu.Name = "lblDers2Yariyil1Notu";
			this.lblDers2Yariyil1Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-" +
				"align: middle; ";
			this.lblDers2Yariyil1Notu.Tag = "";
			this.lblDers2Yariyil1Notu.Text = "";
			this.lblDers2Yariyil1Notu.Top = 5.875F;
			this.lblDers2Yariyil1Notu.Width = 0.17F;
			this.lblDavranis12Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranis12Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis12Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranis12Yariyil1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis12Yariyil1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranis12Yariyil1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis12Yariyil1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranis12Yariyil1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis12Yariyil1Notu.Height = 0.18F;
			this.lblDavranis12Yariyil1Notu.HyperLink = null;
			this.lblDavranis12Yariyil1Notu.Left = 7.214169F;
			this.lblDavranis12Yariyil1Notu.MultiLine = false;
			this.lblDavranis12Yariyil1Notu.Name = "lblDavranis12Yariyil1Notu";
			this.lblDavranis12Yariyil1Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-" +
				"align: middle; ";
			this.lblDavranis12Yariyil1Notu.Tag = "";
			this.lblDavranis12Yariyil1Notu.Text = "";
			this.lblDavranis12Yariyil1Notu.Top = 5.875F;
			this.lblDavranis12Yariyil1Notu.Width = 0.17F;
			this.lblDavranis13Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranis13Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis13Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranis13Yariyil1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis13Yariyil1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranis13Yariyil1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranis13Yariyil1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranis13Yariyil1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranis13Yariyil1Notu.Height = 0.18F;
			this.lblDavranis13Yariyil1Notu.HyperLink = null;
			this.lblDavranis13Yariyil1Notu.Left = 7.384169F;
			this.lblDavranis13Yariyil1Notu.MultiLine = false;
			this.lblDavranis13Yariyil1Notu.Name = "lblDavranis13Yariyil1Notu";
			this.lblDavranis13Yariyil1Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-" +
				"align: middle; ";
			this.lblDavranis13Yariyil1Notu.Tag = "";
			this.lblDavranis13Yariyil1Notu.Text = "";
			this.lblDavranis13Yariyil1Notu.Top = 5.875F;
			this.lblDavranis13Yariyil1Notu.Width = 0.17F;
			this.lblYariyilNotu1Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYariyilNotu1Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYariyilNotu1Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYariyilNotu1Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYariyilNotu1Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblYariyilNotu1Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYariyilNotu1Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblYariyilNotu1Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYariyilNotu1Text.Height = 0.18F;
			this.lblYariyilNotu1Text.HyperLink = null;
			this.lblYariyilNotu1Text.Left = 0.25F;
			this.lblYariyilNotu1Text.Name = "lblYariyilNotu1Text";
			this.lblYariyilNotu1Text.Style = "text-align: center; font-family: Times New Roman; ";
			this.lblYariyilNotu1Text.Text = "1.YARIYIL NOTU";
			this.lblYariyilNotu1Text.Top = 5.875F;
			this.lblYariyilNotu1Text.Width = 1.354167F;
			this.lblDersAdi6.Angle = 900;
			this.lblDersAdi6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi6.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Height = 2.104167F;
			this.lblDersAdi6.HyperLink = null;
			this.lblDersAdi6.Left = 2.454167F;
			this.lblDersAdi6.MultiLine = false;
			this.lblDersAdi6.Name = "lblDersAdi6";
			this.lblDersAdi6.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space:" +
				" inherit; vertical-align: bottom; ";
			this.lblDersAdi6.Tag = "";
			this.lblDersAdi6.Text = "";
			this.lblDersAdi6.Top = 3.770833F;
			this.lblDersAdi6.Width = 0.17F;
			this.lblDavranislarText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranislarText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranislarText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranislarText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranislarText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranislarText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranislarText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranislarText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranislarText.Height = 0.2083333F;
			this.lblDavranislarText.HyperLink = null;
			this.lblDavranislarText.Left = 5.354167F;
			this.lblDavranislarText.Name = "lblDavranislarText";
			this.lblDavranislarText.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-al" +
				"ign: middle; ";
			this.lblDavranislarText.Text = "DAVRANIŞLAR";
			this.lblDavranislarText.Top = 3.5625F;
			this.lblDavranislarText.Width = 2.19685F;
			this.lblDavranisAdi13.Angle = 900;
			this.lblDavranisAdi13.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranisAdi13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi13.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranisAdi13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi13.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranisAdi13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi13.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranisAdi13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi13.Height = 2.104167F;
			this.lblDavranisAdi13.HyperLink = null;
			this.lblDavranisAdi13.Left = 7.384169F;
			this.lblDavranisAdi13.MultiLine = false;
			this.lblDavranisAdi13.Name = "lblDavranisAdi13";
			this.lblDavranisAdi13.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDavranisAdi13.Tag = "";
			this.lblDavranisAdi13.Text = "";
			this.lblDavranisAdi13.Top = 3.770833F;
			this.lblDavranisAdi13.Width = 0.17F;
			this.lblDersAdi2.Angle = 900;
			this.lblDersAdi2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi2.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi2.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi2.Height = 2.104167F;
			this.lblDersAdi2.HyperLink = null;
			this.lblDersAdi2.Left = 1.774167F;
			this.lblDersAdi2.MultiLine = false;
			this.lblDersAdi2.Name = "lblDersAdi2";
			this.lblDersAdi2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi2.Tag = "";
			this.lblDersAdi2.Text = "";
			this.lblDersAdi2.Top = 3.770833F;
			this.lblDersAdi2.Width = 0.17F;
			this.label27.Border.BottomColor = System.Drawing.Color.Black;
			this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.LeftColor = System.Drawing.Color.Black;
			this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.RightColor = System.Drawing.Color.Black;
			this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label27.Border.TopColor = System.Drawing.Color.Black;
			this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label27.Height = 2.3125F;
			this.label27.HyperLink = null;
			this.label27.Left = 0.25F;
			this.label27.MultiLine = false;
			this.label27.Name = "label27";
			this.label27.Style = "font-family: Times New Roman; white-space: inherit; ";
			this.label27.Text = "";
			this.label27.Top = 3.5625F;
			this.label27.Width = 1.354167F;
			this.lblDavranisAdi3.Angle = 900;
			this.lblDavranisAdi3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranisAdi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranisAdi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi3.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranisAdi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi3.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranisAdi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi3.Height = 2.104167F;
			this.lblDavranisAdi3.HyperLink = null;
			this.lblDavranisAdi3.Left = 5.684168F;
			this.lblDavranisAdi3.MultiLine = false;
			this.lblDavranisAdi3.Name = "lblDavranisAdi3";
			this.lblDavranisAdi3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDavranisAdi3.Tag = "";
			this.lblDavranisAdi3.Text = "";
			this.lblDavranisAdi3.Top = 3.770833F;
			this.lblDavranisAdi3.Width = 0.17F;
			this.lblDersAdi17.Angle = 900;
			this.lblDersAdi17.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi17.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi17.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi17.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi17.Height = 2.104167F;
			this.lblDersAdi17.HyperLink = null;
			this.lblDersAdi17.Left = 4.324167F;
			this.lblDersAdi17.MultiLine = false;
			this.lblDersAdi17.Name = "lblDersAdi17";
			this.lblDersAdi17.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi17.Tag = "";
			this.lblDersAdi17.Text = "";
			this.lblDersAdi17.Top = 3.770833F;
			this.lblDersAdi17.Width = 0.17F;
			this.lblDersAdi13.Angle = 900;
			this.lblDersAdi13.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi13.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi13.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Height = 2.104167F;
			this.lblDersAdi13.HyperLink = null;
			this.lblDersAdi13.Left = 3.644167F;
			this.lblDersAdi13.MultiLine = false;
			this.lblDersAdi13.Name = "lblDersAdi13";
			this.lblDersAdi13.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi13.Tag = "";
			this.lblDersAdi13.Text = "";
			this.lblDersAdi13.Top = 3.770833F;
			this.lblDersAdi13.Width = 0.17F;
			this.lblDersAdi3.Angle = 900;
			this.lblDersAdi3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi3.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Height = 2.104167F;
			this.lblDersAdi3.HyperLink = null;
			this.lblDersAdi3.Left = 1.944167F;
			this.lblDersAdi3.MultiLine = false;
			this.lblDersAdi3.Name = "lblDersAdi3";
			this.lblDersAdi3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi3.Tag = "";
			this.lblDersAdi3.Text = "";
			this.lblDersAdi3.Top = 3.770833F;
			this.lblDersAdi3.Width = 0.17F;
			this.lblDersAdi21.Angle = 900;
			this.lblDersAdi21.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi21.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi21.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi21.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi21.Height = 2.104167F;
			this.lblDersAdi21.HyperLink = null;
			this.lblDersAdi21.Left = 5.004168F;
			this.lblDersAdi21.MultiLine = false;
			this.lblDersAdi21.Name = "lblDersAdi21";
			this.lblDersAdi21.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi21.Tag = "";
			this.lblDersAdi21.Text = "";
			this.lblDersAdi21.Top = 3.770833F;
			this.lblDersAdi21.Width = 0.17F;
			this.lblDersAdi12.Angle = 900;
			this.lblDersAdi12.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi12.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi12.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Height = 2.104167F;
			this.lblDersAdi12.HyperLink = null;
			this.lblDersAdi12.Left = 3.474167F;
			this.lblDersAdi12.MultiLine = false;
			this.lblDersAdi12.Name = "lblDersAdi12";
			this.lblDersAdi12.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi12.Tag = "";
			this.lblDersAdi12.Text = "";
			this.lblDersAdi12.Top = 3.770833F;
			this.lblDersAdi12.Width = 0.17F;
			this.lblDersAdi18.Angle = 900;
			this.lblDersAdi18.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi18.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi18.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Height = 2.104167F;
			this.lblDersAdi18.HyperLink = null;
			this.lblDersAdi18.Left = 4.494167F;
			this.lblDersAdi18.MultiLine = false;
			this.lblDersAdi18.Name = "lblDersAdi18";
			this.lblDersAdi18.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi18.Tag = "";
			this.lblDersAdi18.Text = "";
			this.lblDersAdi18.Top = 3.770833F;
			this.lblDersAdi18.Width = 0.17F;
			this.lblDersAdi14.Angle = 900;
			this.lblDersAdi14.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi14.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi14.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Height = 2.104167F;
			this.lblDersAdi14.HyperLink = null;
			this.lblDersAdi14.Left = 3.814167F;
			this.lblDersAdi14.MultiLine = false;
			this.lblDersAdi14.Name = "lblDersAdi14";
			this.lblDersAdi14.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi14.Tag = "";
			this.lblDersAdi14.Text = "";
			this.lblDersAdi14.Top = 3.770833F;
			this.lblDersAdi14.Width = 0.17F;
			this.lblDersAdi16.Angle = 900;
			this.lblDersAdi16.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi16.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi16.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Height = 2.104167F;
			this.lblDersAdi16.HyperLink = null;
			this.lblDersAdi16.Left = 4.154167F;
			this.lblDersAdi16.MultiLine = false;
			this.lblDersAdi16.Name = "lblDersAdi16";
			this.lblDersAdi16.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi16.Tag = "";
			this.lblDersAdi16.Text = "";
			this.lblDersAdi16.Top = 3.770833F;
			this.lblDersAdi16.Width = 0.17F;
			this.lblDersAdi19.Angle = 900;
			this.lblDersAdi19.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi19.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi19.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Height = 2.104167F;
			this.lblDersAdi19.HyperLink = null;
			this.lblDersAdi19.Left = 4.664167F;
			this.lblDersAdi19.MultiLine = false;
			this.lblDersAdi19.Name = "lblDersAdi19";
			this.lblDersAdi19.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi19.Tag = "";
			this.lblDersAdi19.Text = "";
			this.lblDersAdi19.Top = 3.770833F;
			this.lblDersAdi19.Width = 0.17F;
			this.lblDersAdi7.Angle = 900;
			this.lblDersAdi7.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi7.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi7.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Height = 2.104167F;
			this.lblDersAdi7.HyperLink = null;
			this.lblDersAdi7.Left = 2.624167F;
			this.lblDersAdi7.MultiLine = false;
			this.lblDersAdi7.Name = "lblDersAdi7";
			this.lblDersAdi7.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi7.Tag = "";
			this.lblDersAdi7.Text = "";
			this.lblDersAdi7.Top = 3.770833F;
			this.lblDersAdi7.Width = 0.17F;
			this.lblDersAdi4.Angle = 900;
			this.lblDersAdi4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi4.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Height = 2.104167F;
			this.lblDersAdi4.HyperLink = null;
			this.lblDersAdi4.Left = 2.114166F;
			this.lblDersAdi4.MultiLine = false;
			this.lblDersAdi4.Name = "lblDersAdi4";
			this.lblDersAdi4.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi4.Tag = "";
			this.lblDersAdi4.Text = "";
			this.lblDersAdi4.Top = 3.770833F;
			this.lblDersAdi4.Width = 0.17F;
			this.lblDersAdi8.Angle = 900;
			this.lblDersAdi8.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi8.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi8.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Height = 2.104167F;
			this.lblDersAdi8.HyperLink = null;
			this.lblDersAdi8.Left = 2.794167F;
			this.lblDersAdi8.MultiLine = false;
			this.lblDersAdi8.Name = "lblDersAdi8";
			this.lblDersAdi8.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi8.Tag = "";
			this.lblDersAdi8.Text = "";
			this.lblDersAdi8.Top = 3.770833F;
			this.lblDersAdi8.Width = 0.17F;
			this.lblDersAdi1.Angle = 900;
			this.lblDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Height = 2.104167F;
			this.lblDersAdi1.HyperLink = null;
			this.lblDersAdi1.Left = 1.604167F;
			this.lblDersAdi1.MultiLine = false;
			this.lblDersAdi1.Name = "lblDersAdi1";
			this.lblDersAdi1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi1.Tag = "";
			this.lblDersAdi1.Text = "";
			this.lblDersAdi1.Top = 3.770833F;
			this.lblDersAdi1.Width = 0.17F;
			this.lblDersAdi9.Angle = 900;
			this.lblDersAdi9.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi9.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi9.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Height = 2.104167F;
			this.lblDersAdi9.HyperLink = null;
			this.lblDersAdi9.Left = 2.964167F;
			this.lblDersAdi9.MultiLine = false;
			this.lblDersAdi9.Name = "lblDersAdi9";
			this.lblDersAdi9.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi9.Tag = "";
			this.lblDersAdi9.Text = "";
			this.lblDersAdi9.Top = 3.770833F;
			this.lblDersAdi9.Width = 0.17F;
			this.lblDersAdi10.Angle = 900;
			this.lblDersAdi10.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi10.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi10.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Height = 2.104167F;
			this.lblDersAdi10.HyperLink = null;
			this.lblDersAdi10.Left = 3.134167F;
			this.lblDersAdi10.MultiLine = false;
			this.lblDersAdi10.Name = "lblDersAdi10";
			this.lblDersAdi10.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi10.Tag = "";
			this.lblDersAdi10.Text = "";
			this.lblDersAdi10.Top = 3.770833F;
			this.lblDersAdi10.Width = 0.17F;
			this.lblDersAdi20.Angle = 900;
			this.lblDersAdi20.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi20.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi20.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Height = 2.104167F;
			this.lblDersAdi20.HyperLink = null;
			this.lblDersAdi20.Left = 4.834167F;
			this.lblDersAdi20.MultiLine = false;
			this.lblDersAdi20.Name = "lblDersAdi20";
			this.lblDersAdi20.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi20.Tag = "";
			this.lblDersAdi20.Text = "";
			this.lblDersAdi20.Top = 3.770833F;
			this.lblDersAdi20.Width = 0.17F;
			this.lblDersAdi22.Angle = 900;
			this.lblDersAdi22.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi22.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi22.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi22.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi22.Height = 2.104167F;
			this.lblDersAdi22.HyperLink = null;
			this.lblDersAdi22.Left = 5.174168F;
			this.lblDersAdi22.MultiLine = false;
			this.lblDersAdi22.Name = "lblDersAdi22";
			this.lblDersAdi22.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi22.Tag = "";
			this.lblDersAdi22.Text = "";
			this.lblDersAdi22.Top = 3.770833F;
			this.lblDersAdi22.Width = 0.17F;
			this.lblDersAdi11.Angle = 900;
			this.lblDersAdi11.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi11.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersAdi11.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Height = 2.104167F;
			this.lblDersAdi11.HyperLink = null;
			this.lblDersAdi11.Left = 3.304167F;
			this.lblDersAdi11.MultiLine = false;
			this.lblDersAdi11.Name = "lblDersAdi11";
			this.lblDersAdi11.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDersAdi11.Tag = "";
			this.lblDersAdi11.Text = "";
			this.lblDersAdi11.Top = 3.770833F;
			this.lblDersAdi11.Width = 0.17F;
			this.lblDavranisAdi4.Angle = 900;
			this.lblDavranisAdi4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranisAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDavranisAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi4.Border.RightColor = System.Drawing.Color.Black;
			this.lblDavranisAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi4.Border.TopColor = System.Drawing.Color.Black;
			this.lblDavranisAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDavranisAdi4.Height = 2.104167F;
			this.lblDavranisAdi4.HyperLink = null;
			this.lblDavranisAdi4.Left = 5.854168F;
			this.lblDavranisAdi4.MultiLine = false;
			this.lblDavranisAdi4.Name = "lblDavranisAdi4";
			this.lblDavranisAdi4.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
				": inherit; vertical-align: bottom; ";
			this.lblDavranisAdi4.Tag = "";
			this.lblDavranisAdi4.Text = "";
			this.lblDavranisAdi4.Top = 3.770833F;
			this.lblDavranisAdi4.Width = 0.17F;
			this.lblDavranisAdi12.Angle = 900;
			this.lblDavranisAdi12.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDavranisAdi12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDavranisAdi12.Border.LeftColor = System.Drawing.Color.Black;
		}

	/// Summary description for rptSubReportOgrenimBelgesi.

/*
 * Lays out the sub-report's labels with fixed positions, sizes, fonts and borders.
 */

        /// <summary>
        /// Grade cells step Left by their 0.17 width, so they abut.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblAgirOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt1.Height = 0.18F;
            this.lblAgirOrt1.HyperLink = null;
            this.lblAgirOrt1.Left = 2.313813F;
            this.lblAgirOrt1.MultiLine = false;
            this.lblAgirOrt1.Name = "lblAgirOrt1";
            this.lblAgirOrt1.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt1.Text = "";
            this.lblAgirOrt1.Top = 6.791594F;
            this.lblAgirOrt1.Width = 0.7135827F;
            this.lblAgirOrt8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt8.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt8.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt8.Height = 0.18F;
            this.lblAgirOrt8.HyperLink = null;
            this.lblAgirOrt8.Left = 3.740978F;
            this.lblAgirOrt8.MultiLine = false;
            this.lblAgirOrt8.Name = "lblAgirOrt8";
            this.lblAgirOrt8.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt8.Text = "";
            this.lblAgirOrt8.Top = 7.331594F;
            this.lblAgirOrt8.Width = 0.7135827F;
            this.lblSinifAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi1.Height = 0.18F;
            this.lblSinifAdi1.HyperLink = null;
            this.lblSinifAdi1.Left = 1.60023F;
            this.lblSinifAdi1.MultiLine = false;
            this.lblSinifAdi1.Name = "lblSinifAdi1";
            this.lblSinifAdi1.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi1.Text = "";
            this.lblSinifAdi1.Top = 6.791594F;
            this.lblSinifAdi1.Width = 0.7135827F;
            this.lblOzursuzDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzursuzDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuzDevamsiz.Height = 0.2083333F;
            this.lblOzursuzDevamsiz.HyperLink = null;
            this.lblOzursuzDevamsiz.Left = 3.371063F;
            this.lblOzursuzDevamsiz.Name = "lblOzursuzDevamsiz";
            this.lblOzursuzDevamsiz.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblOzursuzDevamsiz.Text = "";
            this.lblOzursuzDevamsiz.Top = 7.701772F;
            this.lblOzursuzDevamsiz.Width = 0.3541667F;
            this.lblOzurluDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsiz.Height = 0.2083333F;
            this.lblOzurluDevamsiz.HyperLink = null;
            this.lblOzurluDevamsiz.Left = 5.684055F;
            this.lblOzurluDevamsiz.Name = "lblOzurluDevamsiz";
            this.lblOzurluDevamsiz.Style = "font-family: Times New Roman; ";
            this.lblOzurluDevamsiz.Text = "";
            this.lblOzurluDevamsiz.Top = 7.701772F;
            this.lblOzurluDevamsiz.Width = 0.3541667F;
            this.lblSinifAdi4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi4.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi4.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi4.Height = 0.18F;
            this.lblSinifAdi4.HyperLink = null;
            this.lblSinifAdi4.Left = 1.599409F;
            this.lblSinifAdi4.MultiLine = false;
            this.lblSinifAdi4.Name = "lblSinifAdi4";
            this.lblSinifAdi4.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi4.Text = "";
            this.lblSinifAdi4.Top = 7.331594F;
            this.lblSinifAdi4.Width = 0.7135827F;
            this.lblSinifAdi3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi3.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi3.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi3.Height = 0.18F;
            this.lblSinifAdi3.HyperLink = null;
            this.lblSinifAdi3.Left = 1.60023F;
            this.lblSinifAdi3.MultiLine = false;
            this.lblSinifAdi3.Name = "lblSinifAdi3";
            this.lblSinifAdi3.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi3.Text = "";
            this.lblSinifAdi3.Top = 7.151594F;
            this.lblSinifAdi3.Width = 0.7135827F;
            this.lblSinifAdi5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi5.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi5.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi5.Height = 0.18F;
            this.lblSinifAdi5.HyperLink = null;
            this.lblSinifAdi5.Left = 3.027395F;
            this.lblSinifAdi5.MultiLine = false;
            this.lblSinifAdi5.Name = "lblSinifAdi5";
            this.lblSinifAdi5.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi5.Text = "";
            this.lblSinifAdi5.Top = 6.791594F;
            this.lblSinifAdi5.Width = 0.7135827F;
            this.lblSinifAdi7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi7.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi7.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi7.Height = 0.18F;
            this.lblSinifAdi7.HyperLink = null;
            this.lblSinifAdi7.Left = 3.027395F;
            this.lblSinifAdi7.MultiLine = false;
            this.lblSinifAdi7.Name = "lblSinifAdi7";
            this.lblSinifAdi7.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi7.Text = "";
            this.lblSinifAdi7.Top = 7.151594F;
            this.lblSinifAdi7.Width = 0.7135827F;
            this.lblSinifAdi6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi6.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi6.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi6.Height = 0.18F;
            this.lblSinifAdi6.HyperLink = null;
            this.lblSinifAdi6.Left = 3.027395F;
            this.lblSinifAdi6.MultiLine = false;
            this.lblSinifAdi6.Name = "lblSinifAdi6";
            this.lblSinifAdi6.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi6.Text = "";
            this.lblSinifAdi6.Top = 6.971594F;
            this.lblSinifAdi6.Width = 0.7135827F;
            this.lblAgirOrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt2.Height = 0.18F;
            this.lblAgirOrt2.HyperLink = null;
            this.lblAgirOrt2.Left = 2.313813F;
            this.lblAgirOrt2.MultiLine = false;
            this.lblAgirOrt2.Name = "lblAgirOrt2";
            this.lblAgirOrt2.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt2.Text = "";
            this.lblAgirOrt2.Top = 6.971594F;
            this.lblAgirOrt2.Width = 0.7135827F;
            this.lblAgirOrt3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt3.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt3.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt3.Height = 0.18F;
            this.lblAgirOrt3.HyperLink = null;
            this.lblAgirOrt3.Left = 2.313813F;
            this.lblAgirOrt3.MultiLine = false;
            this.lblAgirOrt3.Name = "lblAgirOrt3";
            this.lblAgirOrt3.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt3.Text = "";
            this.lblAgirOrt3.Top = 7.151594F;
            this.lblAgirOrt3.Width = 0.7135827F;
            this.lblAgirOrt4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt4.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt4.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt4.Height = 0.18F;
            this.lblAgirOrt4.HyperLink = null;
            this.lblAgirOrt4.Left = 2.313813F;
            this.lblAgirOrt4.MultiLine = false;
            this.lblAgirOrt4.Name = "lblAgirOrt4";
            this.lblAgirOrt4.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt4.Text = "";
            this.lblAgirOrt4.Top = 7.331594F;
            this.lblAgirOrt4.Width = 0.7135827F;
            this.lblAgirOrt5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt5.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt5.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt5.Height = 0.18F;
            this.lblAgirOrt5.HyperLink = null;
            this.lblAgirOrt5.Left = 3.740978F;
            this.lblAgirOrt5.MultiLine = false;
            this.lblAgirOrt5.Name = "lblAgirOrt5";
            this.lblAgirOrt5.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt5.Text = "";
            this.lblAgirOrt5.Top = 6.791594F;
            this.lblAgirOrt5.Width = 0.7135827F;
            this.lblAgirOrt7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt7.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt7.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt7.Height = 0.18F;
            this.lblAgirOrt7.HyperLink = null;
            this.lblAgirOrt7.Left = 3.740978F;
            this.lblAgirOrt7.MultiLine = false;
            this.lblAgirOrt7.Name = "lblAgirOrt7";
            this.lblAgirOrt7.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt7.Text = "";
            this.lblAgirOrt7.Top = 7.151594F;
            this.lblAgirOrt7.Width = 0.7135827F;
            this.lblAgirOrt6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt6.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt6.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirOrt6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt6.Height = 0.18F;
            this.lblAgirOrt6.HyperLink = null;
            this.lblAgirOrt6.Left = 3.740978F;
            this.lblAgirOrt6.MultiLine = false;
            this.lblAgirOrt6.Name = "lblAgirOrt6";
            this.lblAgirOrt6.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblAgirOrt6.Text = "";
            this.lblAgirOrt6.Top = 6.971594F;
            this.lblAgirOrt6.Width = 0.7135827F;
            this.lblSinifAdi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi2.Height = 0.18F;
            this.lblSinifAdi2.HyperLink = null;
            this.lblSinifAdi2.Left = 1.60023F;
            this.lblSinifAdi2.MultiLine = false;
            this.lblSinifAdi2.Name = "lblSinifAdi2";
            this.lblSinifAdi2.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi2.Text = "";
            this.lblSinifAdi2.Top = 6.971594F;
            this.lblSinifAdi2.Width = 0.7135827F;
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 1.107283F;
            this.label31.HyperLink = null;
            this.label31.Left = 0.246063F;
            this.label31.Name = "label31";
            this.label31.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label31.Text = "";
            this.label31.Top = 6.422245F;
            this.label31.Width = 1.353346F;
            this.lblYilsonuBasariNotuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariNotuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariNotuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariNotuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariNotuText.Height = 0.18F;
            this.lblYilsonuBasariNotuText.HyperLink = null;
            this.lblYilsonuBasariNotuText.Left = 0.25F;
            this.lblYilsonuBasariNotuText.Name = "lblYilsonuBasariNotuText";
            this.lblYilsonuBasariNotuText.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
            this.lblYilsonuBasariNotuText.Text = "Yılsonu Başarı Notu";
            this.lblYilsonuBasariNotuText.Top = 6.2425F;
            this.lblYilsonuBasariNotuText.Width = 1.354167F;
            this.lblDers6YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers6YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers6YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers6YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers6YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6YilsonuBasariNotu.Height = 0.18F;
            this.lblDers6YilsonuBasariNotu.HyperLink = null;
            this.lblDers6YilsonuBasariNotu.Left = 2.454167F;
            this.lblDers6YilsonuBasariNotu.MultiLine = false;
            this.lblDers6YilsonuBasariNotu.Name = "lblDers6YilsonuBasariNotu";
            this.lblDers6YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers6YilsonuBasariNotu.Tag = "";
            this.lblDers6YilsonuBasariNotu.Text = "";
            this.lblDers6YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers6YilsonuBasariNotu.Width = 0.17F;
            this.lblDers8YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers8YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers8YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers8YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers8YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8YilsonuBasariNotu.Height = 0.18F;
            this.lblDers8YilsonuBasariNotu.HyperLink = null;
            this.lblDers8YilsonuBasariNotu.Left = 2.794167F;
            this.lblDers8YilsonuBasariNotu.MultiLine = false;
            this.lblDers8YilsonuBasariNotu.Name = "lblDers8YilsonuBasariNotu";
            this.lblDers8YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers8YilsonuBasariNotu.Tag = "";
            this.lblDers8YilsonuBasariNotu.Text = "";
            this.lblDers8YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers8YilsonuBasariNotu.Width = 0.17F;
            this.lblDers9YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers9YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers9YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers9YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers9YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9YilsonuBasariNotu.Height = 0.18F;
            this.lblDers9YilsonuBasariNotu.HyperLink = null;
            this.lblDers9YilsonuBasariNotu.Left = 2.964167F;
            this.lblDers9YilsonuBasariNotu.MultiLine = false;
            this.lblDers9YilsonuBasariNotu.Name = "lblDers9YilsonuBasariNotu";
            this.lblDers9YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers9YilsonuBasariNotu.Tag = "";
            this.lblDers9YilsonuBasariNotu.Text = "";
            this.lblDers9YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers9YilsonuBasariNotu.Width = 0.17F;
            this.lblDers7YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers7YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers7YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers7YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers7YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7YilsonuBasariNotu.Height = 0.18F;
            this.lblDers7YilsonuBasariNotu.HyperLink = null;
            this.lblDers7YilsonuBasariNotu.Left = 2.624167F;
            this.lblDers7YilsonuBasariNotu.MultiLine = false;
            this.lblDers7YilsonuBasariNotu.Name = "lblDers7YilsonuBasariNotu";
            this.lblDers7YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers7YilsonuBasariNotu.Tag = "";
            this.lblDers7YilsonuBasariNotu.Text = "";
            this.lblDers7YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers7YilsonuBasariNotu.Width = 0.17F;
            this.lblDers10YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers10YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers10YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers10YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers10YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10YilsonuBasariNotu.Height = 0.18F;
            this.lblDers10YilsonuBasariNotu.HyperLink = null;
            this.lblDers10YilsonuBasariNotu.Left = 3.134167F;
            this.lblDers10YilsonuBasariNotu.MultiLine = false;
            this.lblDers10YilsonuBasariNotu.Name = "lblDers10YilsonuBasariNotu";
            this.lblDers10YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers10YilsonuBasariNotu.Tag = "";
            this.lblDers10YilsonuBasariNotu.Text = "";
            this.lblDers10YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers10YilsonuBasariNotu.Width = 0.17F;
            this.lblDers12YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers12YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers12YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers12YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers12YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12YilsonuBasariNotu.Height = 0.18F;
            this.lblDers12YilsonuBasariNotu.HyperLink = null;
            this.lblDers12YilsonuBasariNotu.Left = 3.474167F;
            this.lblDers12YilsonuBasariNotu.MultiLine = false;
            this.lblDers12YilsonuBasariNotu.Name = "lblDers12YilsonuBasariNotu";
            this.lblDers12YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers12YilsonuBasariNotu.Tag = "";
            this.lblDers12YilsonuBasariNotu.Text = "";
            this.lblDers12YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers12YilsonuBasariNotu.Width = 0.17F;
            this.lblDers11YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers11YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers11YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers11YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers11YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11YilsonuBasariNotu.Height = 0.18F;
            this.lblDers11YilsonuBasariNotu.HyperLink = null;
            this.lblDers11YilsonuBasariNotu.Left = 3.304167F;
            this.lblDers11YilsonuBasariNotu.MultiLine = false;
            this.lblDers11YilsonuBasariNotu.Name = "lblDers11YilsonuBasariNotu";
            this.lblDers11YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers11YilsonuBasariNotu.Tag = "";
            this.lblDers11YilsonuBasariNotu.Text = "";
            this.lblDers11YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers11YilsonuBasariNotu.Width = 0.17F;
            this.lblDers15YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers15YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers15YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers15YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers15YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15YilsonuBasariNotu.Height = 0.18F;
            this.lblDers15YilsonuBasariNotu.HyperLink = null;
            this.lblDers15YilsonuBasariNotu.Left = 3.984167F;
            this.lblDers15YilsonuBasariNotu.MultiLine = false;
            this.lblDers15YilsonuBasariNotu.Name = "lblDers15YilsonuBasariNotu";
            this.lblDers15YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers15YilsonuBasariNotu.Tag = "";
            this.lblDers15YilsonuBasariNotu.Text = "";
            this.lblDers15YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers15YilsonuBasariNotu.Width = 0.17F;
            this.lblDers14YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers14YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers14YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers14YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers14YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14YilsonuBasariNotu.Height = 0.18F;
            this.lblDers14YilsonuBasariNotu.HyperLink = null;
            this.lblDers14YilsonuBasariNotu.Left = 3.814167F;
            this.lblDers14YilsonuBasariNotu.MultiLine = false;
            this.lblDers14YilsonuBasariNotu.Name = "lblDers14YilsonuBasariNotu";
            this.lblDers14YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers14YilsonuBasariNotu.Tag = "";
            this.lblDers14YilsonuBasariNotu.Text = "";
            this.lblDers14YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers14YilsonuBasariNotu.Width = 0.17F;
            this.lblDers16YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers16YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers16YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers16YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers16YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16YilsonuBasariNotu.Height = 0.18F;
            this.lblDers16YilsonuBasariNotu.HyperLink = null;
            this.lblDers16YilsonuBasariNotu.Left = 4.154167F;
            this.lblDers16YilsonuBasariNotu.MultiLine = false;
            this.lblDers16YilsonuBasariNotu.Name = "lblDers16YilsonuBasariNotu";
            this.lblDers16YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers16YilsonuBasariNotu.Tag = "";
            this.lblDers16YilsonuBasariNotu.Text = "";
            this.lblDers16YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers16YilsonuBasariNotu.Width = 0.17F;
            this.lblDers17YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers17YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers17YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers17YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers17YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17YilsonuBasariNotu.Height = 0.18F;
            this.lblDers17YilsonuBasariNotu.HyperLink = null;
            this.lblDers17YilsonuBasariNotu.Left = 4.324167F;
            this.lblDers17YilsonuBasariNotu.MultiLine = false;
            this.lblDers17YilsonuBasariNotu.Name = "lblDers17YilsonuBasariNotu";
            this.lblDers17YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers17YilsonuBasariNotu.Tag = "";
            this.lblDers17YilsonuBasariNotu.Text = "";
            this.lblDers17YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers17YilsonuBasariNotu.Width = 0.17F;
            this.lblDers18YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers18YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers18YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers18YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers18YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18YilsonuBasariNotu.Height = 0.18F;
            this.lblDers18YilsonuBasariNotu.HyperLink = null;
            this.lblDers18YilsonuBasariNotu.Left = 4.494167F;
            this.lblDers18YilsonuBasariNotu.MultiLine = false;
            this.lblDers18YilsonuBasariNotu.Name = "lblDers18YilsonuBasariNotu";
            this.lblDers18YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers18YilsonuBasariNotu.Tag = "";
            this.lblDers18YilsonuBasariNotu.Text = "";
            this.lblDers18YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers18YilsonuBasariNotu.Width = 0.17F;
            this.lblDers19YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers19YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers19YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers19YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers19YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19YilsonuBasariNotu.Height = 0.18F;
            this.lblDers19YilsonuBasariNotu.HyperLink = null;
            this.lblDers19YilsonuBasariNotu.Left = 4.664167F;
            this.lblDers19YilsonuBasariNotu.MultiLine = false;
            this.lblDers19YilsonuBasariNotu.Name = "lblDers19YilsonuBasariNotu";
            this.lblDers19YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblDers19YilsonuBasariNotu.Tag = "";
            this.lblDers19YilsonuBasariNotu.Text = "";
            this.lblDers19YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers19YilsonuBasariNotu.Width = 0.17F;
            this.lblDers21YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers21YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers21YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers21YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

		private void InitializeComponentPart8() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportOgrenimBelgesi));
			this.lblBelgeninText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: bottom; ";
this.lblBelgeninText.Text = "Belgenin";
this.lblBelgeninText.Top = 2.731299F;
this.lblBelgeninText.Width = 1.771654F;
this.lblNosuText.Border.BottomColor = System.Drawing.Color.Black;
this.lblNosuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblNosuText.Border.LeftColor = System.Drawing.Color.Black;
this.lblNosuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblNosuText.Border.RightColor = System.Drawing.Color.Black;
this.lblNosuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblNosuText.Border.TopColor = System.Drawing.Color.Black;
this.lblNosuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblNosuText.Height = 0.2460631F;
this.lblNosuText.HyperLink = null;
this.lblNosuText.Left = 0.246063F;
this.lblNosuText.Name = "lblNosuText";
this.lblNosuText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.lblNosuText.Text = "No\'su";
this.lblNosuText.Top = 2.952756F;
this.lblNosuText.Width = 1.451772F;
this.lblTarihiText.Border.BottomColor = System.Drawing.Color.Black;
this.lblTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblTarihiText.Border.LeftColor = System.Drawing.Color.Black;
this.lblTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblTarihiText.Border.RightColor = System.Drawing.Color.Black;
this.lblTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblTarihiText.Border.TopColor = System.Drawing.Color.Black;
this.lblTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblTarihiText.Height = 0.2706694F;
this.lblTarihiText.HyperLink = null;
this.lblTarihiText.Left = 0.246063F;
this.lblTarihiText.Name = "lblTarihiText";
this.lblTarihiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.lblTarihiText.Text = "Tarihi";
this.lblTarihiText.Top = 3.198819F;
this.lblTarihiText.Width = 1.451772F;
this.label25.Border.BottomColor = System.Drawing.Color.Black;
this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label25.Border.LeftColor = System.Drawing.Color.Black;
this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label25.Border.RightColor = System.Drawing.Color.Black;
this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label25.Border.TopColor = System.Drawing.Color.Black;
this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label25.Height = 0.25F;
this.label25.HyperLink = null;
this.label25.Left = 1.747047F;
this.label25.Name = "label25";
this.label25.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.label25.Text = ":";
this.label25.Top = 3.198819F;
this.label25.Width = 0.1F;
this.label26.Border.BottomColor = System.Drawing.Color.Black;
this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label26.Border.LeftColor = System.Drawing.Color.Black;
this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label26.Border.RightColor = System.Drawing.Color.Black;
this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label26.Border.TopColor = System.Drawing.Color.Black;
this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label26.Height = 0.25F;
this.label26.HyperLink = null;
this.label26.Left = 1.747047F;
this.label26.Name = "label26";
this.label26.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.label26.Text = ":";
this.label26.Top = 2.952756F;
this.label26.Width = 0.1F;
this.txtTCKimlikNo1.Border.BottomColor = System.Drawing.Color.Black;
this.txtTCKimlikNo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo1.Border.LeftColor = System.Drawing.Color.Black;
this.txtTCKimlikNo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo1.Border.RightColor = System.Drawing.Color.Black;
this.txtTCKimlikNo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo1.Border.TopColor = System.Drawing.Color.Black;
this.txtTCKimlikNo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo1.CanGrow = false;
this.txtTCKimlikNo1.DataField = "TCKimlikNo";
this.txtTCKimlikNo1.Height = 0.25F;
this.txtTCKimlikNo1.Left = 1.870079F;
this.txtTCKimlikNo1.MultiLine = false;
this.txtTCKimlikNo1.Name = "txtTCKimlikNo1";
this.txtTCKimlikNo1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtTCKimlikNo1.Text = "txtTCKimlikNo1";
this.txtTCKimlikNo1.Top = 1.230315F;
this.txtTCKimlikNo1.Width = 2.354167F;
this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtNumarasi1.CanGrow = false;
this.txtNumarasi1.DataField = "Numarasi";
this.txtNumarasi1.Height = 0.25F;
this.txtNumarasi1.Left = 1.870079F;
this.txtNumarasi1.MultiLine = false;
this.txtNumarasi1.Name = "txtNumarasi1";
this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtNumarasi1.Text = "txtNumarasi1";
this.txtNumarasi1.Top = 1.476378F;
this.txtNumarasi1.Width = 2.354167F;
this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAdiSoyadi1.CanGrow = false;
this.txtAdiSoyadi1.DataField = "AdiSoyadi";
this.txtAdiSoyadi1.Height = 0.2460629F;
this.txtAdiSoyadi1.Left = 1.870079F;
this.txtAdiSoyadi1.MultiLine = false;
this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
this.txtAdiSoyadi1.Top = 1.722441F;
this.txtAdiSoyadi1.Width = 4.330709F;
this.txtBabaAdi1.Border.BottomColor = System.Drawing.Color.Black;
this.txtBabaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtBabaAdi1.Border.LeftColor = System.Drawing.Color.Black;
this.txtBabaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtBabaAdi1.Border.RightColor = System.Drawing.Color.Black;
this.txtBabaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtBabaAdi1.Border.TopColor = System.Drawing.Color.Black;
this.txtBabaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtBabaAdi1.CanGrow = false;
this.txtBabaAdi1.DataField = "BabaAdi";
this.txtBabaAdi1.Height = 0.246063F;
this.txtBabaAdi1.Left = 1.870079F;
this.txtBabaAdi1.MultiLine = false;
this.txtBabaAdi1.Name = "txtBabaAdi1";
this.txtBabaAdi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtBabaAdi1.Text = "txtBabaAdi1";
this.txtBabaAdi1.Top = 1.968504F;
this.txtBabaAdi1.Width = 4.330709F;
this.txtAnaAdi1.Border.BottomColor = System.Drawing.Color.Black;
this.txtAnaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAnaAdi1.Border.LeftColor = System.Drawing.Color.Black;
this.txtAnaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAnaAdi1.Border.RightColor = System.Drawing.Color.Black;
this.txtAnaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAnaAdi1.Border.TopColor = System.Drawing.Color.Black;
this.txtAnaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAnaAdi1.CanGrow = false;
this.txtAnaAdi1.DataField = "AnaAdi";
this.txtAnaAdi1.Height = 0.246063F;
this.txtAnaAdi1.Left = 1.870079F;
this.txtAnaAdi1.MultiLine = false;
this.txtAnaAdi1.Name = "txtAnaAdi1";
this.txtAnaAdi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtAnaAdi1.Text = "txtAnaAdi1";
this.txtAnaAdi1.Top = 2.239173F;
this.txtAnaAdi1.Width = 4.330709F;
this.txtDogumTarihi1.Border.BottomColor = System.Drawing.Color.Black;
this.txtDogumTarihi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDogumTarihi1.Border.LeftColor = System.Drawing.Color.Black;
this.txtDogumTarihi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDogumTarihi1.Border.RightColor = System.Drawing.Color.Black;
this.txtDogumTarihi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDogumTarihi1.Border.TopColor = System.Drawing.Color.Black;
this.txtDogumTarihi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDogumTarihi1.CanGrow = false;
this.txtDogumTarihi1.DataField = "DogumTarihi";
this.txtDogumTarihi1.Height = 0.25F;
this.txtDogumTarihi1.Left = 1.870079F;
this.txtDogumTarihi1.MultiLine = false;
this.txtDogumTarihi1.Name = "txtDogumTarihi1";
this.txtDogumTarihi1.OutputFormat = resources.GetString("txtDogumTarihi1.OutputFormat");
this.txtDogumTarihi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.txtDogumTarihi1.Text = "txtDogumTarihi1";
this.txtDogumTarihi1.Top = 2.485236F;
this.txtDogumTarihi1.Width = 2.354167F;
this.line1.Border.BottomColor = System.Drawing.Color.Black;
this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line1.Border.LeftColor = System.Drawing.Color.Black;
this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line1.Border.RightColor = System.Drawing.Color.Black;
this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line1.Border.TopColor = System.Drawing.Color.Black;
this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line1.Height = 0F;
this.line1.Left = 0.1666666F;
this.line1.LineWeight = 1F;
this.line1.Name = "line1";
this.line1.Top = 1.208332F;
this.line1.Width = 7.312504F;
this.line1.X1 = 7.479171F;
this.line1.X2 = 0.1666666F;
this.line1.Y1 = 1.208332F;
this.line1.Y2 = 1.208332F;
this.lblIl.Border.BottomColor = System.Drawing.Color.Black;
this.lblIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIl.Border.LeftColor = System.Drawing.Color.Black;
this.lblIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIl.Border.RightColor = System.Drawing.Color.Black;
this.lblIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIl.Border.TopColor = System.Drawing.Color.Black;
this.lblIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIl.Height = 0.2214567F;
this.lblIl.HyperLink = null;
this.lblIl.Left = 1.870079F;
this.lblIl.MultiLine = false;
this.lblIl.Name = "lblIl";
this.lblIl.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.lblIl.Text = "";
this.lblIl.Top = 0.2952756F;
this.lblIl.Width = 4.355315F;
this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOkulAdi.Height = 0.25F;
this.lblOkulAdi.HyperLink = null;
this.lblOkulAdi.Left = 1.870079F;
this.lblOkulAdi.MultiLine = false;
this.lblOkulAdi.Name = "lblOkulAdi";
this.lblOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.lblOkulAdi.Text = "";
this.lblOkulAdi.Top = 0.7627953F;
this.lblOkulAdi.Width = 4.354167F;
this.lblIlce.Border.BottomColor = System.Drawing.Color.Black;
this.lblIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIlce.Border.LeftColor = System.Drawing.Color.Black;
this.lblIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIlce.Border.RightColor = System.Drawing.Color.Black;
this.lblIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIlce.Border.TopColor = System.Drawing.Color.Black;
this.lblIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIlce.Height = 0.2214567F;
this.lblIlce.HyperLink = null;
this.lblIlce.Left = 1.870079F;
this.lblIlce.MultiLine = false;
this.lblIlce.Name = "lblIlce";
this.lblIlce.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.lblIlce.Text = "";
this.lblIlce.Top = 0.5413386F;
this.lblIlce.Width = 4.355315F;
this.lblBelgeNo.Border.BottomColor = System.Drawing.Color.Black;
this.lblBelgeNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblBelgeNo.Border.LeftColor = System.Drawing.Color.Black;
this.lblBelgeNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblBelgeNo.Border.RightColor = System.Drawing.Color.Black;
this.lblBelgeNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblBelgeNo.Border.TopColor = System.Drawing.Color.Black;
this.lblBelgeNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblBelgeNo.Height = 0.25F;
this.lblBelgeNo.HyperLink = null;
this.lblBelgeNo.Left = 1.845472F;
this.lblBelgeNo.MultiLine = false;
this.lblBelgeNo.Name = "lblBelgeNo";
this.lblBelgeNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
this.lblBelgeNo.Text = "";
this.lblBelgeNo.Top = 2.952756F;
this.lblBelgeNo.Width = 1.895833F;
this.lblIliText.Border.BottomColor = System.Drawing.Color.Black;
this.lblIliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIliText.Border.LeftColor = System.Drawing.Color.Black;
this.lblIliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIliText.Border.RightColor = System.Drawing.Color.Black;
this.lblIliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIliText.Border.TopColor = System.Drawing.Color.Black;
this.lblIliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblIliText.Height = 0.1968504F;
this.lblIliText.HyperLink = null;
this.lblIliText.Left = 0.246063F;
this.lblIliText.Name = "lblIliText";
this.lblIliText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.lblIliText.Text = "İli";
this.lblIliText.Top = 0.3238189F;
this.lblIliText.Width = 1.377953F;
this.line4.Border.BottomColor = System.Drawing.Color.Black;
this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line4.Border.LeftColor = System.Drawing.Color.Black;
this.line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line4.Border.RightColor = System.Drawing.Color.Black;
this.line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line4.Border.TopColor = System.Drawing.Color.Black;
this.line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line4.Height = 0F;
this.line4.Left = 0.15625F;
this.line4.LineWeight = 1F;
this.line4.Name = "line4";
this.line4.Top = 0.2708319F;
this.line4.Width = 7.302085F;
this.line4.X1 = 7.458335F;
this.line4.X2 = 0.15625F;
this.line4.Y1 = 0.2708319F;
this.line4.Y2 = 0.2708319F;
this.line5.Border.BottomColor = System.Drawing.Color.Black;
this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line5.Border.LeftColor = System.Drawing.Color.Black;
this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line5.Border.RightColor = System.Drawing.Color.Black;
this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line5.Border.TopColor = System.Drawing.Color.Black;
this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.line5.Height = 0F;
this.line5.Left = 0.1458333F;
this.line5.LineWeight = 1F;
this.line5.Name = "line5";
this.line5.Top = 2.906249F;
this.line5.Width = 7.322918F;
this.line5.X1 = 7.468752F;
this.line5.X2 = 0.1458333F;
this.line5.Y1 = 2.906249F;
this.line5.Y2 = 2.906249F;
this.lblOncekiYillaraAitYilsonuText.Border.BottomColor = System.Drawing.Color.Black;
this.lblOncekiYillaraAitYilsonuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOncekiYillaraAitYilsonuText.Border.LeftColor = System.Drawing.Color.Black;
this.lblOncekiYillaraAitYilsonuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOncekiYillaraAitYilsonuText.Border.RightColor = System.Drawing.Color.Black;
this.lblOncekiYillaraAitYilsonuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOncekiYillaraAitYilsonuText.Border.TopColor = System.Drawing.Color.Black;
this.lblOncekiYillaraAitYilsonuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblOncekiYillaraAitYilsonuText.Height = 0.3937006F;
this.lblOncekiYillaraAitYilsonuText.HyperLink = null;
this.lblOncekiYillaraAitYilsonuText.Left = 0.3198819F;
this.lblOncekiYillaraAitYilsonuText.Name = "lblOncekiYillaraAitYilsonuText";
this.lblOncekiYillaraAitYilsonuText.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.lblOncekiYillaraAitYilsonuText.Text = "Önceki Yıllara Ait Yılsonu Notları";
this.lblOncekiYillaraAitYilsonuText.Top = 6.668307F;
this.lblOncekiYillaraAitYilsonuText.Width = 1.205709F;
this.lblDigerBilgilerText.Border.BottomColor = System.Drawing.Color.Black;
this.lblDigerBilgilerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgilerText.Border.LeftColor = System.Drawing.Color.Black;
this.lblDigerBilgilerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgilerText.Border.RightColor = System.Drawing.Color.Black;
this.lblDigerBilgilerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgilerText.Border.TopColor = System.Drawing.Color.Black;
this.lblDigerBilgilerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgilerText.Height = 0.3937007F;
this.lblDigerBilgilerText.HyperLink = null;
this.lblDigerBilgilerText.Left = 0.3937008F;
this.lblDigerBilgilerText.Name = "lblDigerBilgilerText";
this.lblDigerBilgilerText.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-al" +
    "ign: middle; ";
this.lblDigerBilgilerText.Text = "Diğer Bilgiler";
this.lblDigerBilgilerText.Top = 8.169291F;
this.lblDigerBilgilerText.Width = 1.525591F;
this.picture.Border.BottomColor = System.Drawing.Color.Black;
this.picture.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.picture.Border.LeftColor = System.Drawing.Color.Black;
this.picture.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.picture.Border.RightColor = System.Drawing.Color.Black;
this.picture.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.picture.Border.TopColor = System.Drawing.Color.Black;
this.picture.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.picture.Height = 1F;
this.picture.Image = null;
this.picture.ImageData = null;
this.picture.Left = 6.373032F;
this.picture.LineWeight = 0F;
this.picture.Name = "picture";
this.picture.Top = 1.574803F;
this.picture.Width = 1F;
this.lblDigerBilgiler1.Border.BottomColor = System.Drawing.Color.Black;
this.lblDigerBilgiler1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler1.Border.LeftColor = System.Drawing.Color.Black;
this.lblDigerBilgiler1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler1.Border.RightColor = System.Drawing.Color.Black;
this.lblDigerBilgiler1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler1.Border.TopColor = System.Drawing.Color.Black;
this.lblDigerBilgiler1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler1.Height = 0.1968504F;
this.lblDigerBilgiler1.HyperLink = null;
this.lblDigerBilgiler1.Left = 2.017717F;
this.lblDigerBilgiler1.Name = "lblDigerBilgiler1";
this.lblDigerBilgiler1.Style = "font-family: Times New Roman; ";
this.lblDigerBilgiler1.Text = "";
this.lblDigerBilgiler1.Top = 8.169291F;
this.lblDigerBilgiler1.Width = 5.462599F;
this.lblDigerBilgiler2.Border.BottomColor = System.Drawing.Color.Black;
this.lblDigerBilgiler2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler2.Border.LeftColor = System.Drawing.Color.Black;
this.lblDigerBilgiler2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler2.Border.RightColor = System.Drawing.Color.Black;
this.lblDigerBilgiler2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler2.Border.TopColor = System.Drawing.Color.Black;
this.lblDigerBilgiler2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler2.Height = 0.1968504F;
this.lblDigerBilgiler2.HyperLink = null;
this.lblDigerBilgiler2.Left = 2.017717F;
this.lblDigerBilgiler2.Name = "lblDigerBilgiler2";
this.lblDigerBilgiler2.Style = "font-family: Times New Roman; ";
this.lblDigerBilgiler2.Text = "";
this.lblDigerBilgiler2.Top = 8.390748F;
this.lblDigerBilgiler2.Width = 5.462599F;
this.lblDigerBilgiler3.Border.BottomColor = System.Drawing.Color.Black;
this.lblDigerBilgiler3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler3.Border.LeftColor = System.Drawing.Color.Black;
this.lblDigerBilgiler3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler3.Border.RightColor = System.Drawing.Color.Black;
this.lblDigerBilgiler3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler3.Border.TopColor = System.Drawing.Color.Black;
this.lblDigerBilgiler3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler3.Height = 0.1968504F;
this.lblDigerBilgiler3.HyperLink = null;
this.lblDigerBilgiler3.Left = 2.017717F;
this.lblDigerBilgiler3.Name = "lblDigerBilgiler3";
this.lblDigerBilgiler3.Style = "font-family: Times New Roman; ";
this.lblDigerBilgiler3.Text = "";
this.lblDigerBilgiler3.Top = 8.612205F;
this.lblDigerBilgiler3.Width = 5.462599F;
this.lblDigerBilgiler4.Border.BottomColor = System.Drawing.Color.Black;
this.lblDigerBilgiler4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler4.Border.LeftColor = System.Drawing.Color.Black;
this.lblDigerBilgiler4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler4.Border.RightColor = System.Drawing.Color.Black;
this.lblDigerBilgiler4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler4.Border.TopColor = System.Drawing.Color.Black;
this.lblDigerBilgiler4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lblDigerBilgiler4.Height = 0.1968504F;
this.lblDigerBilgiler4.HyperLink = null;
this.lblDigerBilgiler4.Left = 2.017717F;
this.lblDigerBilgiler4.Name = "lblDigerBilgiler4";
this.lblDigerBilgiler4.Style = "font-family: Times New Roman; ";
this.lblDigerBilgiler4.Text = "";
this.lblDigerBilgiler4.Top = 8.833661F;
this.lblDigerBilgiler4.Width = 5.462599F;
this.pageFooter.Height = 0F;
this.pageFooter.Name = "pageFooter";
this.pageFooter.Visible = false;
// 
// TCKimlikNo
// 
this.TCKimlikNo.DefaultValue = null;
this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.TCKimlikNo.Formula = null;
this.TCKimlikNo.Name = "TCKimlikNo";
this.TCKimlikNo.Tag = null;
// 
// Numarasi
// 
this.Numarasi.DefaultValue = null;
this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.Numarasi.Formula = null;
this.Numarasi.Name = "Numarasi";
this.Numarasi.Tag = null;
// 
// AdiSoyadi
// 
this.AdiSoyadi.DefaultValue = null;
this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.AdiSoyadi.Formula = null;
this.AdiSoyadi.Name = "AdiSoyadi";
this.AdiSoyadi.Tag = null;
// 
// BabaAdi
// 
this.BabaAdi.DefaultValue = null;
this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.BabaAdi.Formula = null;
this.BabaAdi.Name = "BabaAdi";
this.BabaAdi.Tag = null;
// 
// AnaAdi
// 
this.AnaAdi.DefaultValue = null;
this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.AnaAdi.Formula = null;
this.AnaAdi.Name = "AnaAdi";
this.AnaAdi.Tag = null;
// 
// DogumTarihi
// 
this.DogumTarihi.DefaultValue = null;
this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.DogumTarihi.Formula = null;
this.DogumTarihi.Name = "DogumTarihi";
this.DogumTarihi.Tag = null;
// 
// OgrenciSeviyeID
// 
this.OgrenciSeviyeID.DefaultValue = null;
this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
this.OgrenciSeviyeID.Formula = null;
this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
this.OgrenciSeviyeID.Tag = null;
this.lbBaslikSinif1.Border.BottomColor = System.Drawing.Color.Black;
this.lbBaslikSinif1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikSinif1.Border.LeftColor = System.Drawing.Color.Black;
this.lbBaslikSinif1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikSinif1.Border.RightColor = System.Drawing.Color.Black;
this.lbBaslikSinif1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikSinif1.Border.TopColor = System.Drawing.Color.Black;
this.lbBaslikSinif1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikSinif1.Height = 0.3690945F;
this.lbBaslikSinif1.HyperLink = null;
this.lbBaslikSinif1.Left = 1.60023F;
this.lbBaslikSinif1.Name = "lbBaslikSinif1";
this.lbBaslikSinif1.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
this.lbBaslikSinif1.Text = "label1";
this.lbBaslikSinif1.Top = 6.4225F;
this.lbBaslikSinif1.Width = 0.7135827F;
this.lbBaslikOrt1.Border.BottomColor = System.Drawing.Color.Black;
this.lbBaslikOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikOrt1.Border.LeftColor = System.Drawing.Color.Black;
this.lbBaslikOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikOrt1.Border.RightColor = System.Drawing.Color.Black;
this.lbBaslikOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikOrt1.Border.TopColor = System.Drawing.Color.Black;
this.lbBaslikOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikOrt1.Height = 0.3690945F;
this.lbBaslikOrt1.HyperLink = null;
this.lbBaslikOrt1.Left = 2.313813F;
this.lbBaslikOrt1.Name = "lbBaslikOrt1";
this.lbBaslikOrt1.Style = "text-align: center; font-weight: bold; ";
this.lbBaslikOrt1.Text = "label2";
this.lbBaslikOrt1.Top = 6.4225F;
this.lbBaslikOrt1.Width = 0.7135827F;
this.lbBaslikSinif2.Border.BottomColor = System.Drawing.Color.Black;
this.lbBaslikSinif2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikSinif2.Border.LeftColor = System.Drawing.Color.Black;
this.lbBaslikSinif2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikSinif2.Border.RightColor = System.Drawing.Color.Black;
this.lbBaslikSinif2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikSinif2.Border.TopColor = System.Drawing.Color.Black;
this.lbBaslikSinif2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikSinif2.Height = 0.3690945F;
this.lbBaslikSinif2.HyperLink = null;
this.lbBaslikSinif2.Left = 3.027395F;
this.lbBaslikSinif2.Name = "lbBaslikSinif2";
this.lbBaslikSinif2.Style = "text-align: center; font-weight: bold; vertical-align: middle; ";
this.lbBaslikSinif2.Text = "label3";
this.lbBaslikSinif2.Top = 6.4225F;
this.lbBaslikSinif2.Width = 0.7135827F;
this.lbBaslikOrt2.Border.BottomColor = System.Drawing.Color.Black;
this.lbBaslikOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikOrt2.Border.LeftColor = System.Drawing.Color.Black;
this.lbBaslikOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikOrt2.Border.RightColor = System.Drawing.Color.Black;
this.lbBaslikOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.lbBaslikOrt2.Border.TopColor = System.Drawing.Color.Black;
this.lbBaslikOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.lbBaslikOrt2.Height = 0.3690945F;
this.lbBaslikOrt2.HyperLink = null;
this.lbBaslikOrt2.Left = 3.740978F;
this.lbBaslikOrt2.Name = "lbBaslikOrt2";
this.lbBaslikOrt2.Style = "text-align: center; font-weight: bold; ";
this.lbBaslikOrt2.Text = "label4";
this.lbBaslikOrt2.Top = 6.4225F;
this.lbBaslikOrt2.Width = 0.7135827F;
this.label5.Border.BottomColor = System.Drawing.Color.Black;
this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Border.LeftColor = System.Drawing.Color.Black;
this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Border.RightColor = System.Drawing.Color.Black;
this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.label5.Border.TopColor = System.Drawing.Color.Black;
this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label5.Height = 1.107283F;
this.label5.HyperLink = null;
this.label5.Left = 6.545276F;
this.label5.Name = "label5";
this.label5.Style = "";
this.label5.Text = "";
this.label5.Top = 6.422245F;
this.label5.Width = 1.008858F;
// 
// rptSubReportOgrenimBelgesi
// 
this.CalculatedFields.Add(this.TCKimlikNo);
this.CalculatedFields.Add(this.Numarasi);
this.CalculatedFields.Add(this.AdiSoyadi);
this.CalculatedFields.Add(this.BabaAdi);
this.CalculatedFields.Add(this.AnaAdi);
this.CalculatedFields.Add(this.DogumTarihi);
this.CalculatedFields.Add(this.OgrenciSeviyeID);
this.PageSettings.DefaultPaperSize = false;
this.PageSettings.Margins.Bottom = 0F;
this.PageSettings.Margins.Left = 0F;
this.PageSettings.Margins.Right = 0F;
this.PageSettings.Margins.Top = 0F;
this.PageSettings.PaperHeight = 11.69291F;
this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
this.PageSettings.PaperWidth = 8.267716F;
this.PrintWidth = 7.8125F;
this.Sections.Add(this.pageHeader);
this.Sections.Add(this.detail);
this.Sections.Add(this.pageFooter);
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weight: " +
                    "normal; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
                    ": inherit; white-space: inherit; ", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: " +
                    "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: " +
                    "inherit; white-space: inherit; ", "Heading1", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: " +
                    "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: " +
                    "inherit; white-space: inherit; ", "Heading2", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: " +
                    "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: " +
                    "inherit; white-space: inherit; ", "Heading3", "Normal"));
this.ReportStart += new System.EventHandler(this.rptSubReportOgrenimBelgesi_ReportStart);
((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblIsaretliOlanlarBirlesikDersText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDevamsizText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsizText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt8)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblOzursuzDevamsiz)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsiz)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt5)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt7)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt6)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariNotuText)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers6YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers8YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers9YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers7YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers10YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers12YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers11YilsonuBasariNotu)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.lblDers15YilsonuBasariNotu)).EndInit();
}

/*
 * Places empty, centred grade cells: year-end results in a row at top 6.2425, and second-term
 * results at 6.0625 beside a heading that ends at 1.604167, where the first cell begins.
 */

        /// <summary>
        /// Cells are 0.17 wide, sit 0.17 apart and draw only right and bottom borders, so each
        /// cell's left edge is drawn by its neighbour.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblDers21YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers21YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers21YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers21YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers21YilsonuBasariNotu.Height = 0.18F;
            this.lblDers21YilsonuBasariNotu.HyperLink = null;
            this.lblDers21YilsonuBasariNotu.Left = 5.004168F;
            this.lblDers21YilsonuBasariNotu.MultiLine = false;
            this.lblDers21YilsonuBasariNotu.Name = "lblDers21YilsonuBasariNotu";
            this.lblDers21YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers21YilsonuBasariNotu.Tag = "";
            this.lblDers21YilsonuBasariNotu.Text = "";
            this.lblDers21YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers21YilsonuBasariNotu.Width = 0.17F;
            this.lblDers20YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers20YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers20YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers20YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers20YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20YilsonuBasariNotu.Height = 0.18F;
            this.lblDers20YilsonuBasariNotu.HyperLink = null;
            this.lblDers20YilsonuBasariNotu.Left = 4.834167F;
            this.lblDers20YilsonuBasariNotu.MultiLine = false;
            this.lblDers20YilsonuBasariNotu.Name = "lblDers20YilsonuBasariNotu";
            this.lblDers20YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers20YilsonuBasariNotu.Tag = "";
            this.lblDers20YilsonuBasariNotu.Text = "";
            this.lblDers20YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers20YilsonuBasariNotu.Width = 0.17F;
            this.lblDers1YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers1YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers1YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers1YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers1YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1YilsonuBasariNotu.Height = 0.18F;
            this.lblDers1YilsonuBasariNotu.HyperLink = null;
            this.lblDers1YilsonuBasariNotu.Left = 1.604167F;
            this.lblDers1YilsonuBasariNotu.MultiLine = false;
            this.lblDers1YilsonuBasariNotu.Name = "lblDers1YilsonuBasariNotu";
            this.lblDers1YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers1YilsonuBasariNotu.Tag = "";
            this.lblDers1YilsonuBasariNotu.Text = "";
            this.lblDers1YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers1YilsonuBasariNotu.Width = 0.17F;
            this.lblDavranis1YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis1YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis1YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis1YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis1YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis1YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis1YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis1YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis1YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis1YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis1YilSonuBasariNotu.Left = 5.344168F;
            this.lblDavranis1YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis1YilSonuBasariNotu.Name = "lblDavranis1YilSonuBasariNotu";
            this.lblDavranis1YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis1YilSonuBasariNotu.Tag = "";
            this.lblDavranis1YilSonuBasariNotu.Text = "";
            this.lblDavranis1YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis1YilSonuBasariNotu.Width = 0.17F;
            this.lblDers22YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers22YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers22YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers22YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers22YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers22YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers22YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers22YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers22YilsonuBasariNotu.Height = 0.18F;
            this.lblDers22YilsonuBasariNotu.HyperLink = null;
            this.lblDers22YilsonuBasariNotu.Left = 5.174168F;
            this.lblDers22YilsonuBasariNotu.MultiLine = false;
            this.lblDers22YilsonuBasariNotu.Name = "lblDers22YilsonuBasariNotu";
            this.lblDers22YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers22YilsonuBasariNotu.Tag = "";
            this.lblDers22YilsonuBasariNotu.Text = "";
            this.lblDers22YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers22YilsonuBasariNotu.Width = 0.17F;
            this.lblDavranis2YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis2YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis2YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis2YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis2YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis2YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis2YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis2YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis2YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis2YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis2YilSonuBasariNotu.Left = 5.514168F;
            this.lblDavranis2YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis2YilSonuBasariNotu.Name = "lblDavranis2YilSonuBasariNotu";
            this.lblDavranis2YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis2YilSonuBasariNotu.Tag = "";
            this.lblDavranis2YilSonuBasariNotu.Text = "";
            this.lblDavranis2YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis2YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis3YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis3YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis3YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis3YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis3YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis3YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis3YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis3YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis3YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis3YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis3YilSonuBasariNotu.Left = 5.684168F;
            this.lblDavranis3YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis3YilSonuBasariNotu.Name = "lblDavranis3YilSonuBasariNotu";
            this.lblDavranis3YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis3YilSonuBasariNotu.Tag = "";
            this.lblDavranis3YilSonuBasariNotu.Text = "";
            this.lblDavranis3YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis3YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis4YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis4YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis4YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis4YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis4YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis4YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis4YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis4YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis4YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis4YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis4YilSonuBasariNotu.Left = 5.854168F;
            this.lblDavranis4YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis4YilSonuBasariNotu.Name = "lblDavranis4YilSonuBasariNotu";
            this.lblDavranis4YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis4YilSonuBasariNotu.Tag = "";
            this.lblDavranis4YilSonuBasariNotu.Text = "";
            this.lblDavranis4YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis4YilSonuBasariNotu.Width = 0.17F;
            this.lblDers4YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers4YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers4YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers4YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers4YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4YilsonuBasariNotu.Height = 0.18F;
            this.lblDers4YilsonuBasariNotu.HyperLink = null;
            this.lblDers4YilsonuBasariNotu.Left = 2.114166F;
            this.lblDers4YilsonuBasariNotu.MultiLine = false;
            this.lblDers4YilsonuBasariNotu.Name = "lblDers4YilsonuBasariNotu";
            this.lblDers4YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers4YilsonuBasariNotu.Tag = "";
            this.lblDers4YilsonuBasariNotu.Text = "";
            this.lblDers4YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers4YilsonuBasariNotu.Width = 0.17F;
            this.lblDers2YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers2YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers2YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers2YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers2YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2YilsonuBasariNotu.Height = 0.18F;
            this.lblDers2YilsonuBasariNotu.HyperLink = null;
            this.lblDers2YilsonuBasariNotu.Left = 1.774167F;
            this.lblDers2YilsonuBasariNotu.MultiLine = false;
            this.lblDers2YilsonuBasariNotu.Name = "lblDers2YilsonuBasariNotu";
            this.lblDers2YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers2YilsonuBasariNotu.Tag = "";
            this.lblDers2YilsonuBasariNotu.Text = "";
            this.lblDers2YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers2YilsonuBasariNotu.Width = 0.17F;
            this.lblDers3YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers3YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers3YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers3YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers3YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3YilsonuBasariNotu.Height = 0.18F;
            this.lblDers3YilsonuBasariNotu.HyperLink = null;
            this.lblDers3YilsonuBasariNotu.Left = 1.944167F;
            this.lblDers3YilsonuBasariNotu.MultiLine = false;
            this.lblDers3YilsonuBasariNotu.Name = "lblDers3YilsonuBasariNotu";
            this.lblDers3YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers3YilsonuBasariNotu.Tag = "";
            this.lblDers3YilsonuBasariNotu.Text = "";
            this.lblDers3YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers3YilsonuBasariNotu.Width = 0.17F;
            this.lblDers5YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers5YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers5YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers5YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers5YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5YilsonuBasariNotu.Height = 0.18F;
            this.lblDers5YilsonuBasariNotu.HyperLink = null;
            this.lblDers5YilsonuBasariNotu.Left = 2.284167F;
            this.lblDers5YilsonuBasariNotu.MultiLine = false;
            this.lblDers5YilsonuBasariNotu.Name = "lblDers5YilsonuBasariNotu";
            this.lblDers5YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers5YilsonuBasariNotu.Tag = "";
            this.lblDers5YilsonuBasariNotu.Text = "";
            this.lblDers5YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers5YilsonuBasariNotu.Width = 0.17F;
            this.lblDers13YilsonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers13YilsonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13YilsonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers13YilsonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13YilsonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers13YilsonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13YilsonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers13YilsonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13YilsonuBasariNotu.Height = 0.18F;
            this.lblDers13YilsonuBasariNotu.HyperLink = null;
            this.lblDers13YilsonuBasariNotu.Left = 3.644167F;
            this.lblDers13YilsonuBasariNotu.MultiLine = false;
            this.lblDers13YilsonuBasariNotu.Name = "lblDers13YilsonuBasariNotu";
            this.lblDers13YilsonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers13YilsonuBasariNotu.Tag = "";
            this.lblDers13YilsonuBasariNotu.Text = "";
            this.lblDers13YilsonuBasariNotu.Top = 6.2425F;
            this.lblDers13YilsonuBasariNotu.Width = 0.17F;
            this.lblDavranis5YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis5YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis5YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis5YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis5YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis5YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis5YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis5YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis5YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis5YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis5YilSonuBasariNotu.Left = 6.024168F;
            this.lblDavranis5YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis5YilSonuBasariNotu.Name = "lblDavranis5YilSonuBasariNotu";
            this.lblDavranis5YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis5YilSonuBasariNotu.Tag = "";
            this.lblDavranis5YilSonuBasariNotu.Text = "";
            this.lblDavranis5YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis5YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis6YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis6YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis6YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis6YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis6YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis6YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis6YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis6YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis6YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis6YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis6YilSonuBasariNotu.Left = 6.194168F;
            this.lblDavranis6YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis6YilSonuBasariNotu.Name = "lblDavranis6YilSonuBasariNotu";
            this.lblDavranis6YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis6YilSonuBasariNotu.Tag = "";
            this.lblDavranis6YilSonuBasariNotu.Text = "";
            this.lblDavranis6YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis6YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis7YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis7YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis7YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis7YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis7YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis7YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis7YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis7YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis7YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis7YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis7YilSonuBasariNotu.Left = 6.364168F;
            this.lblDavranis7YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis7YilSonuBasariNotu.Name = "lblDavranis7YilSonuBasariNotu";
            this.lblDavranis7YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis7YilSonuBasariNotu.Tag = "";
            this.lblDavranis7YilSonuBasariNotu.Text = "";
            this.lblDavranis7YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis7YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis8YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis8YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis8YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis8YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis8YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis8YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis8YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis8YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis8YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis8YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis8YilSonuBasariNotu.Left = 6.534168F;
            this.lblDavranis8YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis8YilSonuBasariNotu.Name = "lblDavranis8YilSonuBasariNotu";
            this.lblDavranis8YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis8YilSonuBasariNotu.Tag = "";
            this.lblDavranis8YilSonuBasariNotu.Text = "";
            this.lblDavranis8YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis8YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis10YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis10YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis10YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis10YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis10YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis10YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis10YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis10YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis10YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis10YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis10YilSonuBasariNotu.Left = 6.874168F;
            this.lblDavranis10YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis10YilSonuBasariNotu.Name = "lblDavranis10YilSonuBasariNotu";
            this.lblDavranis10YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis10YilSonuBasariNotu.Tag = "";
            this.lblDavranis10YilSonuBasariNotu.Text = "";
            this.lblDavranis10YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis10YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis9YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis9YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis9YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis9YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis9YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis9YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis9YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis9YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis9YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis9YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis9YilSonuBasariNotu.Left = 6.704168F;
            this.lblDavranis9YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis9YilSonuBasariNotu.Name = "lblDavranis9YilSonuBasariNotu";
            this.lblDavranis9YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis9YilSonuBasariNotu.Tag = "";
            this.lblDavranis9YilSonuBasariNotu.Text = "";
            this.lblDavranis9YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis9YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis12YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis12YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis12YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis12YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis12YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis12YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis12YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis12YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis12YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis12YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis12YilSonuBasariNotu.Left = 7.214169F;
            this.lblDavranis12YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis12YilSonuBasariNotu.Name = "lblDavranis12YilSonuBasariNotu";
            this.lblDavranis12YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis12YilSonuBasariNotu.Tag = "";
            this.lblDavranis12YilSonuBasariNotu.Text = "";
            this.lblDavranis12YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis12YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis11YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis11YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis11YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis11YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis11YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis11YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis11YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis11YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis11YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis11YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis11YilSonuBasariNotu.Left = 7.044168F;
            this.lblDavranis11YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis11YilSonuBasariNotu.Name = "lblDavranis11YilSonuBasariNotu";
            this.lblDavranis11YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis11YilSonuBasariNotu.Tag = "";
            this.lblDavranis11YilSonuBasariNotu.Text = "";
            this.lblDavranis11YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis11YilSonuBasariNotu.Width = 0.17F;
            this.lblDavranis13YilSonuBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis13YilSonuBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis13YilSonuBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis13YilSonuBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis13YilSonuBasariNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis13YilSonuBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis13YilSonuBasariNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis13YilSonuBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis13YilSonuBasariNotu.Height = 0.18F;
            this.lblDavranis13YilSonuBasariNotu.HyperLink = null;
            this.lblDavranis13YilSonuBasariNotu.Left = 7.384169F;
            this.lblDavranis13YilSonuBasariNotu.MultiLine = false;
            this.lblDavranis13YilSonuBasariNotu.Name = "lblDavranis13YilSonuBasariNotu";
            this.lblDavranis13YilSonuBasariNotu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDavranis13YilSonuBasariNotu.Tag = "";
            this.lblDavranis13YilSonuBasariNotu.Text = "";
            this.lblDavranis13YilSonuBasariNotu.Top = 6.2425F;
            this.lblDavranis13YilSonuBasariNotu.Width = 0.17F;
            this.lblYariyilNotu2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYariyilNotu2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYariyilNotu2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYariyilNotu2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYariyilNotu2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYariyilNotu2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYariyilNotu2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYariyilNotu2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYariyilNotu2Text.Height = 0.18F;
            this.lblYariyilNotu2Text.HyperLink = null;
            this.lblYariyilNotu2Text.Left = 0.25F;
            this.lblYariyilNotu2Text.Name = "lblYariyilNotu2Text";
            this.lblYariyilNotu2Text.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblYariyilNotu2Text.Text = "2.YARIYIL NOTU";
            this.lblYariyilNotu2Text.Top = 6.055F;
            this.lblYariyilNotu2Text.Width = 1.354167F;
            this.lblDers7Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers7Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers7Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers7Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers7Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers7Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers7Yariyil2Notu.Height = 0.18F;
            this.lblDers7Yariyil2Notu.HyperLink = null;
            this.lblDers7Yariyil2Notu.Left = 2.624167F;
            this.lblDers7Yariyil2Notu.MultiLine = false;
            this.lblDers7Yariyil2Notu.Name = "lblDers7Yariyil2Notu";
            this.lblDers7Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers7Yariyil2Notu.Tag = "";
            this.lblDers7Yariyil2Notu.Text = "";
            this.lblDers7Yariyil2Notu.Top = 6.0625F;
            this.lblDers7Yariyil2Notu.Width = 0.17F;
            this.lblDers8Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers8Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers8Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers8Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers8Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers8Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers8Yariyil2Notu.Height = 0.18F;
            this.lblDers8Yariyil2Notu.HyperLink = null;
            this.lblDers8Yariyil2Notu.Left = 2.794167F;
            this.lblDers8Yariyil2Notu.MultiLine = false;
            this.lblDers8Yariyil2Notu.Name = "lblDers8Yariyil2Notu";
            this.lblDers8Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers8Yariyil2Notu.Tag = "";
            this.lblDers8Yariyil2Notu.Text = "";
            this.lblDers8Yariyil2Notu.Top = 6.0625F;
            this.lblDers8Yariyil2Notu.Width = 0.17F;
            this.lblDers6Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers6Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers6Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers6Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers6Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers6Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers6Yariyil2Notu.Height = 0.18F;
            this.lblDers6Yariyil2Notu.HyperLink = null;
            this.lblDers6Yariyil2Notu.Left = 2.454167F;
            this.lblDers6Yariyil2Notu.MultiLine = false;
            this.lblDers6Yariyil2Notu.Name = "lblDers6Yariyil2Notu";
            this.lblDers6Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers6Yariyil2Notu.Tag = "";
            this.lblDers6Yariyil2Notu.Text = "";
            this.lblDers6Yariyil2Notu.Top = 6.0625F;
            this.lblDers6Yariyil2Notu.Width = 0.17F;
            this.lblDers9Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers9Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers9Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers9Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers9Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers9Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers9Yariyil2Notu.Height = 0.18F;
            this.lblDers9Yariyil2Notu.HyperLink = null;
            this.lblDers9Yariyil2Notu.Left = 2.964167F;
            this.lblDers9Yariyil2Notu.MultiLine = false;
            this.lblDers9Yariyil2Notu.Name = "lblDers9Yariyil2Notu";
            this.lblDers9Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers9Yariyil2Notu.Tag = "";
            this.lblDers9Yariyil2Notu.Text = "";
            this.lblDers9Yariyil2Notu.Top = 6.0625F;
            this.lblDers9Yariyil2Notu.Width = 0.17F;
            this.lblDers11Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers11Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers11Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers11Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers11Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers11Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers11Yariyil2Notu.Height = 0.18F;
            this.lblDers11Yariyil2Notu.HyperLink = null;
            this.lblDers11Yariyil2Notu.Left = 3.304167F;
            this.lblDers11Yariyil2Notu.MultiLine = false;
            this.lblDers11Yariyil2Notu.Name = "lblDers11Yariyil2Notu";
            this.lblDers11Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-al" +
    "ign: middle; ";
            this.lblDers11Yariyil2Notu.Tag = "";
            this.lblDers11Yariyil2Notu.Text = "";
            this.lblDers11Yariyil2Notu.Top = 6.0625F;
            this.lblDers11Yariyil2Notu.Width = 0.17F;
            this.lblDers10Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers10Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers10Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers10Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers10Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers10Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers10Yariyil2Notu.Height = 0.18F;
            this.lblDers10Yariyil2Notu.HyperLink = null;
            this.lblDers10Yariyil2Notu.Left = 3.134167F;
            this.lblDers10Yariyil2Notu.MultiLine = false;
            this.lblDers10Yariyil2Notu.Name = "lblDers10Yariyil2Notu";
        }

/*
 * Places one row of empty, centred grade cells, each 0.17 wide, with only bottom and right borders
 * drawn.
 */

        /// <summary>
        /// Left edges step by the cell width, 1.604167 then 1.774167, so neighbouring cells touch
        /// and share a border.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblDers10Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers10Yariyil2Notu.Tag = "";
            this.lblDers10Yariyil2Notu.Text = "";
            this.lblDers10Yariyil2Notu.Top = 6.0625F;
            this.lblDers10Yariyil2Notu.Width = 0.17F;
            this.lblDers14Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers14Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers14Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers14Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers14Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers14Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers14Yariyil2Notu.Height = 0.18F;
            this.lblDers14Yariyil2Notu.HyperLink = null;
            this.lblDers14Yariyil2Notu.Left = 3.814167F;
            this.lblDers14Yariyil2Notu.MultiLine = false;
            this.lblDers14Yariyil2Notu.Name = "lblDers14Yariyil2Notu";
            this.lblDers14Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers14Yariyil2Notu.Tag = "";
            this.lblDers14Yariyil2Notu.Text = "";
            this.lblDers14Yariyil2Notu.Top = 6.0625F;
            this.lblDers14Yariyil2Notu.Width = 0.17F;
            this.lblDers13Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers13Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers13Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers13Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers13Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers13Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers13Yariyil2Notu.Height = 0.18F;
            this.lblDers13Yariyil2Notu.HyperLink = null;
            this.lblDers13Yariyil2Notu.Left = 3.644167F;
            this.lblDers13Yariyil2Notu.MultiLine = false;
            this.lblDers13Yariyil2Notu.Name = "lblDers13Yariyil2Notu";
            this.lblDers13Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers13Yariyil2Notu.Tag = "";
            this.lblDers13Yariyil2Notu.Text = "";
            this.lblDers13Yariyil2Notu.Top = 6.0625F;
            this.lblDers13Yariyil2Notu.Width = 0.17F;
            this.lblDers15Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers15Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers15Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers15Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers15Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers15Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers15Yariyil2Notu.Height = 0.18F;
            this.lblDers15Yariyil2Notu.HyperLink = null;
            this.lblDers15Yariyil2Notu.Left = 3.984167F;
            this.lblDers15Yariyil2Notu.MultiLine = false;
            this.lblDers15Yariyil2Notu.Name = "lblDers15Yariyil2Notu";
            this.lblDers15Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers15Yariyil2Notu.Tag = "";
            this.lblDers15Yariyil2Notu.Text = "";
            this.lblDers15Yariyil2Notu.Top = 6.0625F;
            this.lblDers15Yariyil2Notu.Width = 0.17F;
            this.lblDers3Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers3Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers3Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers3Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers3Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers3Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers3Yariyil2Notu.Height = 0.18F;
            this.lblDers3Yariyil2Notu.HyperLink = null;
            this.lblDers3Yariyil2Notu.Left = 1.944167F;
            this.lblDers3Yariyil2Notu.MultiLine = false;
            this.lblDers3Yariyil2Notu.Name = "lblDers3Yariyil2Notu";
            this.lblDers3Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers3Yariyil2Notu.Tag = "";
            this.lblDers3Yariyil2Notu.Text = "";
            this.lblDers3Yariyil2Notu.Top = 6.0625F;
            this.lblDers3Yariyil2Notu.Width = 0.17F;
            this.lblDers1Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers1Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers1Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers1Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers1Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers1Yariyil2Notu.Height = 0.18F;
            this.lblDers1Yariyil2Notu.HyperLink = null;
            this.lblDers1Yariyil2Notu.Left = 1.604167F;
            this.lblDers1Yariyil2Notu.MultiLine = false;
            this.lblDers1Yariyil2Notu.Name = "lblDers1Yariyil2Notu";
            this.lblDers1Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers1Yariyil2Notu.Tag = "";
            this.lblDers1Yariyil2Notu.Text = "";
            this.lblDers1Yariyil2Notu.Top = 6.055F;
            this.lblDers1Yariyil2Notu.Width = 0.17F;
            this.lblDers2Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers2Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers2Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers2Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers2Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers2Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers2Yariyil2Notu.Height = 0.18F;
            this.lblDers2Yariyil2Notu.HyperLink = null;
            this.lblDers2Yariyil2Notu.Left = 1.774167F;
            this.lblDers2Yariyil2Notu.MultiLine = false;
            this.lblDers2Yariyil2Notu.Name = "lblDers2Yariyil2Notu";
            this.lblDers2Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers2Yariyil2Notu.Tag = "";
            this.lblDers2Yariyil2Notu.Text = "";
            this.lblDers2Yariyil2Notu.Top = 6.0625F;
            this.lblDers2Yariyil2Notu.Width = 0.17F;
            this.lblDers4Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers4Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers4Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers4Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers4Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers4Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers4Yariyil2Notu.Height = 0.18F;
            this.lblDers4Yariyil2Notu.HyperLink = null;
            this.lblDers4Yariyil2Notu.Left = 2.114166F;
            this.lblDers4Yariyil2Notu.MultiLine = false;
            this.lblDers4Yariyil2Notu.Name = "lblDers4Yariyil2Notu";
            this.lblDers4Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers4Yariyil2Notu.Tag = "";
            this.lblDers4Yariyil2Notu.Text = "";
            this.lblDers4Yariyil2Notu.Top = 6.0625F;
            this.lblDers4Yariyil2Notu.Width = 0.17F;
            this.lblDers12Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers12Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers12Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers12Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers12Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers12Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers12Yariyil2Notu.Height = 0.18F;
            this.lblDers12Yariyil2Notu.HyperLink = null;
            this.lblDers12Yariyil2Notu.Left = 3.474167F;
            this.lblDers12Yariyil2Notu.MultiLine = false;
            this.lblDers12Yariyil2Notu.Name = "lblDers12Yariyil2Notu";
            this.lblDers12Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers12Yariyil2Notu.Tag = "";
            this.lblDers12Yariyil2Notu.Text = "";
            this.lblDers12Yariyil2Notu.Top = 6.0625F;
            this.lblDers12Yariyil2Notu.Width = 0.17F;
            this.lblDers5Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers5Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers5Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers5Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers5Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers5Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers5Yariyil2Notu.Height = 0.18F;
            this.lblDers5Yariyil2Notu.HyperLink = null;
            this.lblDers5Yariyil2Notu.Left = 2.284167F;
            this.lblDers5Yariyil2Notu.MultiLine = false;
            this.lblDers5Yariyil2Notu.Name = "lblDers5Yariyil2Notu";
            this.lblDers5Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers5Yariyil2Notu.Tag = "";
            this.lblDers5Yariyil2Notu.Text = "";
            this.lblDers5Yariyil2Notu.Top = 6.0625F;
            this.lblDers5Yariyil2Notu.Width = 0.17F;
            this.lblDavranis12Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis12Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis12Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis12Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis12Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis12Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis12Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis12Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis12Yariyil2Notu.Height = 0.18F;
            this.lblDavranis12Yariyil2Notu.HyperLink = null;
            this.lblDavranis12Yariyil2Notu.Left = 7.214169F;
            this.lblDavranis12Yariyil2Notu.MultiLine = false;
            this.lblDavranis12Yariyil2Notu.Name = "lblDavranis12Yariyil2Notu";
            this.lblDavranis12Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis12Yariyil2Notu.Tag = "";
            this.lblDavranis12Yariyil2Notu.Text = "";
            this.lblDavranis12Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis12Yariyil2Notu.Width = 0.17F;
            this.lblDers17Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers17Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers17Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers17Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers17Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers17Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers17Yariyil2Notu.Height = 0.18F;
            this.lblDers17Yariyil2Notu.HyperLink = null;
            this.lblDers17Yariyil2Notu.Left = 4.324167F;
            this.lblDers17Yariyil2Notu.MultiLine = false;
            this.lblDers17Yariyil2Notu.Name = "lblDers17Yariyil2Notu";
            this.lblDers17Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers17Yariyil2Notu.Tag = "";
            this.lblDers17Yariyil2Notu.Text = "";
            this.lblDers17Yariyil2Notu.Top = 6.0625F;
            this.lblDers17Yariyil2Notu.Width = 0.17F;
            this.lblDers18Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers18Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers18Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers18Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers18Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers18Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers18Yariyil2Notu.Height = 0.18F;
            this.lblDers18Yariyil2Notu.HyperLink = null;
            this.lblDers18Yariyil2Notu.Left = 4.494167F;
            this.lblDers18Yariyil2Notu.MultiLine = false;
            this.lblDers18Yariyil2Notu.Name = "lblDers18Yariyil2Notu";
            this.lblDers18Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers18Yariyil2Notu.Tag = "";
            this.lblDers18Yariyil2Notu.Text = "";
            this.lblDers18Yariyil2Notu.Top = 6.0625F;
            this.lblDers18Yariyil2Notu.Width = 0.17F;
            this.lblDers20Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers20Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers20Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers20Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers20Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers20Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers20Yariyil2Notu.Height = 0.18F;
            this.lblDers20Yariyil2Notu.HyperLink = null;
            this.lblDers20Yariyil2Notu.Left = 4.834167F;
            this.lblDers20Yariyil2Notu.MultiLine = false;
            this.lblDers20Yariyil2Notu.Name = "lblDers20Yariyil2Notu";
            this.lblDers20Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers20Yariyil2Notu.Tag = "";
            this.lblDers20Yariyil2Notu.Text = "";
            this.lblDers20Yariyil2Notu.Top = 6.0625F;
            this.lblDers20Yariyil2Notu.Width = 0.17F;
            this.lblDers19Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers19Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers19Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers19Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers19Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers19Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers19Yariyil2Notu.Height = 0.18F;
            this.lblDers19Yariyil2Notu.HyperLink = null;
            this.lblDers19Yariyil2Notu.Left = 4.664167F;
            this.lblDers19Yariyil2Notu.MultiLine = false;
            this.lblDers19Yariyil2Notu.Name = "lblDers19Yariyil2Notu";
            this.lblDers19Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers19Yariyil2Notu.Tag = "";
            this.lblDers19Yariyil2Notu.Text = "";
            this.lblDers19Yariyil2Notu.Top = 6.0625F;
            this.lblDers19Yariyil2Notu.Width = 0.17F;
            this.lblDers22Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers22Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers22Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers22Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers22Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers22Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers22Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers22Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers22Yariyil2Notu.Height = 0.18F;
            this.lblDers22Yariyil2Notu.HyperLink = null;
            this.lblDers22Yariyil2Notu.Left = 5.174168F;
            this.lblDers22Yariyil2Notu.MultiLine = false;
            this.lblDers22Yariyil2Notu.Name = "lblDers22Yariyil2Notu";
            this.lblDers22Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers22Yariyil2Notu.Tag = "";
            this.lblDers22Yariyil2Notu.Text = "";
            this.lblDers22Yariyil2Notu.Top = 6.0625F;
            this.lblDers22Yariyil2Notu.Width = 0.17F;
            this.lblDers21Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers21Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers21Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers21Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers21Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers21Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers21Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers21Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers21Yariyil2Notu.Height = 0.18F;
            this.lblDers21Yariyil2Notu.HyperLink = null;
            this.lblDers21Yariyil2Notu.Left = 5.004168F;
            this.lblDers21Yariyil2Notu.MultiLine = false;
            this.lblDers21Yariyil2Notu.Name = "lblDers21Yariyil2Notu";
            this.lblDers21Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers21Yariyil2Notu.Tag = "";
            this.lblDers21Yariyil2Notu.Text = "";
            this.lblDers21Yariyil2Notu.Top = 6.0625F;
            this.lblDers21Yariyil2Notu.Width = 0.17F;
            this.lblDavranis1Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis1Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis1Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis1Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis1Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis1Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis1Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis1Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis1Yariyil2Notu.Height = 0.18F;
            this.lblDavranis1Yariyil2Notu.HyperLink = null;
            this.lblDavranis1Yariyil2Notu.Left = 5.344168F;
            this.lblDavranis1Yariyil2Notu.MultiLine = false;
            this.lblDavranis1Yariyil2Notu.Name = "lblDavranis1Yariyil2Notu";
            this.lblDavranis1Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis1Yariyil2Notu.Tag = "";
            this.lblDavranis1Yariyil2Notu.Text = "";
            this.lblDavranis1Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis1Yariyil2Notu.Width = 0.17F;
            this.lblDavranis2Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis2Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis2Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis2Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis2Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis2Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis2Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis2Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis2Yariyil2Notu.Height = 0.18F;
            this.lblDavranis2Yariyil2Notu.HyperLink = null;
            this.lblDavranis2Yariyil2Notu.Left = 5.514168F;
            this.lblDavranis2Yariyil2Notu.MultiLine = false;
            this.lblDavranis2Yariyil2Notu.Name = "lblDavranis2Yariyil2Notu";
            this.lblDavranis2Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis2Yariyil2Notu.Tag = "";
            this.lblDavranis2Yariyil2Notu.Text = "";
            this.lblDavranis2Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis2Yariyil2Notu.Width = 0.17F;
            this.lblDavranis3Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis3Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis3Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis3Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis3Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis3Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis3Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis3Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis3Yariyil2Notu.Height = 0.18F;
            this.lblDavranis3Yariyil2Notu.HyperLink = null;
            this.lblDavranis3Yariyil2Notu.Left = 5.684168F;
            this.lblDavranis3Yariyil2Notu.MultiLine = false;
            this.lblDavranis3Yariyil2Notu.Name = "lblDavranis3Yariyil2Notu";
            this.lblDavranis3Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis3Yariyil2Notu.Tag = "";
            this.lblDavranis3Yariyil2Notu.Text = "";
            this.lblDavranis3Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis3Yariyil2Notu.Width = 0.17F;
            this.lblDavranis4Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis4Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis4Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis4Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis4Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis4Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis4Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis4Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis4Yariyil2Notu.Height = 0.18F;
            this.lblDavranis4Yariyil2Notu.HyperLink = null;
            this.lblDavranis4Yariyil2Notu.Left = 5.854168F;
            this.lblDavranis4Yariyil2Notu.MultiLine = false;
            this.lblDavranis4Yariyil2Notu.Name = "lblDavranis4Yariyil2Notu";
            this.lblDavranis4Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis4Yariyil2Notu.Tag = "";
            this.lblDavranis4Yariyil2Notu.Text = "";
            this.lblDavranis4Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis4Yariyil2Notu.Width = 0.17F;
            this.lblDavranis5Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis5Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis5Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis5Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis5Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis5Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis5Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis5Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis5Yariyil2Notu.Height = 0.18F;
            this.lblDavranis5Yariyil2Notu.HyperLink = null;
            this.lblDavranis5Yariyil2Notu.Left = 6.024168F;
            this.lblDavranis5Yariyil2Notu.MultiLine = false;
            this.lblDavranis5Yariyil2Notu.Name = "lblDavranis5Yariyil2Notu";
            this.lblDavranis5Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis5Yariyil2Notu.Tag = "";
            this.lblDavranis5Yariyil2Notu.Text = "";
            this.lblDavranis5Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis5Yariyil2Notu.Width = 0.17F;
            this.lblDavranis6Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis6Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis6Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis6Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis6Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis6Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis6Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis6Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis6Yariyil2Notu.Height = 0.18F;
            this.lblDavranis6Yariyil2Notu.HyperLink = null;
            this.lblDavranis6Yariyil2Notu.Left = 6.194168F;
            this.lblDavranis6Yariyil2Notu.MultiLine = false;
            this.lblDavranis6Yariyil2Notu.Name = "lblDavranis6Yariyil2Notu";
            this.lblDavranis6Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis6Yariyil2Notu.Tag = "";
            this.lblDavranis6Yariyil2Notu.Text = "";
            this.lblDavranis6Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis6Yariyil2Notu.Width = 0.17F;
            this.lblDavranis8Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis8Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis8Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis8Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis8Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis8Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis8Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis8Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis8Yariyil2Notu.Height = 0.18F;
            this.lblDavranis8Yariyil2Notu.HyperLink = null;
            this.lblDavranis8Yariyil2Notu.Left = 6.534168F;
            this.lblDavranis8Yariyil2Notu.MultiLine = false;
            this.lblDavranis8Yariyil2Notu.Name = "lblDavranis8Yariyil2Notu";
            this.lblDavranis8Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis8Yariyil2Notu.Tag = "";
            this.lblDavranis8Yariyil2Notu.Text = "";
            this.lblDavranis8Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis8Yariyil2Notu.Width = 0.17F;
            this.lblDavranis7Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis7Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis7Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis7Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis7Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis7Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis7Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis7Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis7Yariyil2Notu.Height = 0.18F;
            this.lblDavranis7Yariyil2Notu.HyperLink = null;
            this.lblDavranis7Yariyil2Notu.Left = 6.364168F;
            this.lblDavranis7Yariyil2Notu.MultiLine = false;
            this.lblDavranis7Yariyil2Notu.Name = "lblDavranis7Yariyil2Notu";
            this.lblDavranis7Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis7Yariyil2Notu.Tag = "";
            this.lblDavranis7Yariyil2Notu.Text = "";
            this.lblDavranis7Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis7Yariyil2Notu.Width = 0.17F;
            this.lblDavranis10Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis10Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis10Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis10Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis10Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis10Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis10Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis10Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis10Yariyil2Notu.Height = 0.18F;
            this.lblDavranis10Yariyil2Notu.HyperLink = null;
            this.lblDavranis10Yariyil2Notu.Left = 6.874168F;
            this.lblDavranis10Yariyil2Notu.MultiLine = false;
            this.lblDavranis10Yariyil2Notu.Name = "lblDavranis10Yariyil2Notu";
            this.lblDavranis10Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis10Yariyil2Notu.Tag = "";
            this.lblDavranis10Yariyil2Notu.Text = "";
            this.lblDavranis10Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis10Yariyil2Notu.Width = 0.17F;
            this.lblDavranis9Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis9Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis9Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis9Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis9Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis9Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis9Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis9Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis9Yariyil2Notu.Height = 0.18F;
            this.lblDavranis9Yariyil2Notu.HyperLink = null;
            this.lblDavranis9Yariyil2Notu.Left = 6.704168F;
            this.lblDavranis9Yariyil2Notu.MultiLine = false;
            this.lblDavranis9Yariyil2Notu.Name = "lblDavranis9Yariyil2Notu";
            this.lblDavranis9Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis9Yariyil2Notu.Tag = "";
            this.lblDavranis9Yariyil2Notu.Text = "";
            this.lblDavranis9Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis9Yariyil2Notu.Width = 0.17F;
            this.lblDavranis11Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis11Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis11Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis11Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis11Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis11Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis11Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis11Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis11Yariyil2Notu.Height = 0.18F;
            this.lblDavranis11Yariyil2Notu.HyperLink = null;
            this.lblDavranis11Yariyil2Notu.Left = 7.044168F;
            this.lblDavranis11Yariyil2Notu.MultiLine = false;
            this.lblDavranis11Yariyil2Notu.Name = "lblDavranis11Yariyil2Notu";
            this.lblDavranis11Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis11Yariyil2Notu.Tag = "";
            this.lblDavranis11Yariyil2Notu.Text = "";
            this.lblDavranis11Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis11Yariyil2Notu.Width = 0.17F;
            this.lblDers16Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers16Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDers16Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDers16Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers16Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDers16Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDers16Yariyil2Notu.Height = 0.18F;
            this.lblDers16Yariyil2Notu.HyperLink = null;
            this.lblDers16Yariyil2Notu.Left = 4.154167F;
            this.lblDers16Yariyil2Notu.MultiLine = false;
            this.lblDers16Yariyil2Notu.Name = "lblDers16Yariyil2Notu";
            this.lblDers16Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDers16Yariyil2Notu.Tag = "";
            this.lblDers16Yariyil2Notu.Text = "";
            this.lblDers16Yariyil2Notu.Top = 6.0625F;
            this.lblDers16Yariyil2Notu.Width = 0.17F;
            this.lblDavranis13Yariyil2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDavranis13Yariyil2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis13Yariyil2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDavranis13Yariyil2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis13Yariyil2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDavranis13Yariyil2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDavranis13Yariyil2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDavranis13Yariyil2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDavranis13Yariyil2Notu.Height = 0.18F;
            this.lblDavranis13Yariyil2Notu.HyperLink = null;
            this.lblDavranis13Yariyil2Notu.Left = 7.384169F;
            this.lblDavranis13Yariyil2Notu.MultiLine = false;
            this.lblDavranis13Yariyil2Notu.Name = "lblDavranis13Yariyil2Notu";
            this.lblDavranis13Yariyil2Notu.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical" +
                "-align: middle; ";
            this.lblDavranis13Yariyil2Notu.Tag = "";
            this.lblDavranis13Yariyil2Notu.Text = "";
            this.lblDavranis13Yariyil2Notu.Top = 6.0625F;
            this.lblDavranis13Yariyil2Notu.Width = 0.17F;
            this.lblDers1Yariyil1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDers1Yariyil1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDers1Yariyil1Notu.Border.LeftColor = System.Drawing.Color.Black;
        }

/*
 * Sets the size, position, borders, font and fixed text of the certificate's caption labels and
 * its rotated course and conduct column headings, in inches.
 */

        /// <summary>
        /// Heading columns are 0.17 wide and placed 0.17 apart (6.364, 6.534, 6.704), so neighbours
        /// touch and share one solid right border; changing one width means shifting every later
        /// column.
        /// </summary>
        private void InitializeComponentPart7()
		{ ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Height = 2.104167F;
            this.lblDavranisAdi12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Left = 7.214169F;
            this.lblDavranisAdi12.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Name = "lblDavranisAdi12";
            this.lblDavranisAdi12.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Tag = "";
            this.lblDavranisAdi12.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi12)).Width = 0.17F;
            this.lblDersAdi15.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Height = 2.104167F;
            this.lblDersAdi15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Left = 3.984167F;
            this.lblDersAdi15.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Name = "lblDersAdi15";
            this.lblDersAdi15.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Tag = "";
            this.lblDersAdi15.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi15)).Width = 0.17F;
            this.lblDavranisAdi9.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Height = 2.104167F;
            this.lblDavranisAdi9.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Left = 6.704168F;
            this.lblDavranisAdi9.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Name = "lblDavranisAdi9";
            this.lblDavranisAdi9.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Tag = "";
            this.lblDavranisAdi9.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi9)).Width = 0.17F;
            this.lblDavranisAdi8.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Height = 2.104167F;
            this.lblDavranisAdi8.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Left = 6.534168F;
            this.lblDavranisAdi8.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Name = "lblDavranisAdi8";
            this.lblDavranisAdi8.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Tag = "";
            this.lblDavranisAdi8.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi8)).Width = 0.17F;
            this.lblDavranisAdi7.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Height = 2.104167F;
            this.lblDavranisAdi7.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Left = 6.364168F;
            this.lblDavranisAdi7.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Name = "lblDavranisAdi7";
            this.lblDavranisAdi7.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Tag = "";
            this.lblDavranisAdi7.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi7)).Width = 0.17F;
            this.lblDavranisAdi10.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Height = 2.104167F;
            this.lblDavranisAdi10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Left = 6.874168F;
            this.lblDavranisAdi10.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Name = "lblDavranisAdi10";
            this.lblDavranisAdi10.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Tag = "";
            this.lblDavranisAdi10.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi10)).Width = 0.17F;
            this.lblDavranisAdi1.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Height = 2.104167F;
            this.lblDavranisAdi1.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Left = 5.344168F;
            this.lblDavranisAdi1.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Name = "lblDavranisAdi1";
            this.lblDavranisAdi1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Tag = "";
            this.lblDavranisAdi1.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi1)).Width = 0.17F;
            this.lblDavranisAdi11.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Height = 2.104167F;
            this.lblDavranisAdi11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Left = 7.044168F;
            this.lblDavranisAdi11.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Name = "lblDavranisAdi11";
            this.lblDavranisAdi11.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Tag = "";
            this.lblDavranisAdi11.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi11)).Width = 0.17F;
            this.lblDavranisAdi5.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Height = 2.104167F;
            this.lblDavranisAdi5.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Left = 6.024168F;
            this.lblDavranisAdi5.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Name = "lblDavranisAdi5";
            this.lblDavranisAdi5.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Tag = "";
            this.lblDavranisAdi5.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi5)).Width = 0.17F;
            this.lblDavranisAdi2.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Height = 2.104167F;
            this.lblDavranisAdi2.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Left = 5.514168F;
            this.lblDavranisAdi2.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Name = "lblDavranisAdi2";
            this.lblDavranisAdi2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Tag = "";
            this.lblDavranisAdi2.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi2)).Width = 0.17F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Height = 0.2083333F;
            this.lblDerslerText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Left = 1.6075F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Name = "lblDerslerText";
            this.lblDerslerText.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lblDerslerText.Text = "DERSLER";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Top = 3.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDerslerText)).Width = 3.75F;
            this.lblDersAdi5.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Height = 2.104167F;
            this.lblDersAdi5.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Left = 2.284167F;
            this.lblDersAdi5.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Name = "lblDersAdi5";
            this.lblDersAdi5.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Tag = "";
            this.lblDersAdi5.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDersAdi5)).Width = 0.17F;
            this.lblDavranisAdi6.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Height = 2.104167F;
            this.lblDavranisAdi6.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Left = 6.194168F;
            this.lblDavranisAdi6.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Name = "lblDavranisAdi6";
            this.lblDavranisAdi6.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; white-space" +
                ": inherit; vertical-align: bottom; ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Tag = "";
            this.lblDavranisAdi6.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Top = 3.770833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDavranisAdi6)).Width = 0.17F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Height = 0.25F;
            this.lblBelgeTarih.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Left = 1.845472F;
            this.lblBelgeTarih.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Name = "lblBelgeTarih";
            this.lblBelgeTarih.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space" +
                ": nowrap; vertical-align: middle; ";
            this.lblBelgeTarih.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Top = 3.198819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeTarih)).Width = 1.895833F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Height = 0.1968504F;
            this.lblOkulunText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Name = "lblOkulunText";
            this.lblOkulunText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOkulunText.Text = "Okulun";
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Top = 0.0492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOkulunText)).Width = 1.845472F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Height = 0.246063F;
            this.lblIlcesiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Name = "lblIlcesiText";
            this.lblIlcesiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblIlcesiText.Text = "İlçesi";
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Top = 0.5206693F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblIlcesiText)).Width = 1.377953F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Height = 0.25F;
            this.label7.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label7.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Top = 0.2706693F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Height = 0.25F;
            this.label8.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label8.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Top = 0.5167323F;
            ((DataDynamics.ActiveReports.ARControl)(this.label8)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Height = 0.25F;
            this.label9.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Name = "label9";
            this.label9.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label9.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Top = 0.7627953F;
            ((DataDynamics.ActiveReports.ARControl)(this.label9)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Height = 0.246063F;
            this.lblAdiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Name = "lblAdiText";
            this.lblAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblAdiText.Text = "Adı";
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Top = 0.7667323F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiText)).Width = 1.377953F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Height = 0.2214567F;
            this.lblOgrencininText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Name = "lblOgrencininText";
            this.lblOgrencininText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOgrencininText.Text = "Öğrencinin";
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Top = 1.008858F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblOgrencininText)).Width = 1.599409F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Height = 0.246063F;
            this.lblTCKimlikNo.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblTCKimlikNo.Text = "T.C. Kimlik No";
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Top = 1.230315F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblTCKimlikNo)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Height = 0.2460629F;
            this.lblAdiSoyadiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Top = 1.722441F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAdiSoyadiText)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Height = 0.2706693F;
            this.lblBabaAdiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblBabaAdiText.Text = "Baba Adı";
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Top = 1.968504F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBabaAdiText)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Height = 0.246063F;
            this.lblNumarasiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblNumarasiText.Text = "Numarası";
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Top = 1.476378F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblNumarasiText)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Height = 0.2460629F;
            this.lblDogumTarihiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Name = "lblDogumTarihiText";
            this.lblDogumTarihiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblDogumTarihiText.Text = "Doğum Tarihi";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Top = 2.485236F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDogumTarihiText)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Height = 0.246063F;
            this.lblAnaAdiText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.lblAnaAdiText.Text = "Ana Adı";
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Top = 2.239173F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAnaAdiText)).Width = 1.451772F;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Height = 0.25F;
            this.label16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label16.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Top = 1.968504F;
            ((DataDynamics.ActiveReports.ARControl)(this.label16)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Height = 0.25F;
            this.label17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Name = "label17";
            this.label17.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label17.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Top = 1.476378F;
            ((DataDynamics.ActiveReports.ARControl)(this.label17)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Height = 0.25F;
            this.label18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Name = "label18";
            this.label18.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label18.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Top = 1.230315F;
            ((DataDynamics.ActiveReports.ARControl)(this.label18)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Height = 0.25F;
            this.label19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Name = "label19";
            this.label19.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label19.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Top = 2.485236F;
            ((DataDynamics.ActiveReports.ARControl)(this.label19)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Height = 0.25F;
            this.label20.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Name = "label20";
            this.label20.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label20.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Top = 2.239173F;
            ((DataDynamics.ActiveReports.ARControl)(this.label20)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Height = 0.25F;
            this.label21.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Left = 1.747047F;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Name = "label21";
            this.label21.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-al" +
                "ign: middle; ";
            this.label21.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Top = 1.722441F;
            ((DataDynamics.ActiveReports.ARControl)(this.label21)).Width = 0.1F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Height = 0.1968503F;
            this.lblBelgeninText.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Left = 0.246063F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblBelgeninText)).Name = "lblBelgeninText";
		}

	/// Raporun ilk iskeleti özelleştirici tarafından yaratıldı .NET Sınıfı Rapor Özelleştiricisi
	}
}

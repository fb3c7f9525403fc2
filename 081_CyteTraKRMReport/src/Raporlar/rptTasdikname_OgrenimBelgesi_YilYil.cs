/*
 * Lays out a student's learning certificate as an ActiveReports page set, with a header block per
 * student, a detail band per school year and a closing footer. The constructor stores the options
 * and the detailed flag and replaces designer captions with resource texts. ReportStart then fixes
 * the column layout and builds the school data from the OKUL, TEL and IDARE tables. The group
 * header fills identity, school and certificate fields and keeps the student name for the footer
 * sentence. Each detail row loads a grade sub-report for that row's OgrenciSeviyeID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data ;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business ;
namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTasdikname_OgrenimBelgesi_YilYil.
	/// </summary>
	public class rptTasdikname_OgrenimBelgesi_YilYil : ActiveReport3
	{
        /// <summary>
        /// Student name copied in the group header; the footer reads it later, so the header must
        /// format first.
        /// </summary>
        private string _adiSoyadi="";
        Tasdikname_OgrenimBelgesiOptions _options;
        /// <summary>
        /// Created on the first detail row that has an OgrenciSeviyeID, then reused for every later
        /// row with only its ID changed.
        /// </summary>
        BaseSubReport _raporSubReport;
        /// <summary>
        /// Built in ReportStart; stays null when DataSource is not a DataSet, and the header
        /// dereferences it unchecked.
        /// </summary>
        ReportOkulBilgileri okulBilg;
        bool _detayli;
        /// <summary>
        /// Counts header formats for the current student; the group footer resets it.
        /// </summary>
        int sayfaSayisi;
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;
		#endregion
		/// <summary>
		/// Resource lookups overwrite the Turkish captions set in InitializeComponent, so these
		/// labels show resource text, not designer text.
		/// </summary>
		public rptTasdikname_OgrenimBelgesi_YilYil(Tasdikname_OgrenimBelgesiOptions options, bool isDetayli)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            _options = options;
            _detayli = isDetayli;
            this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            this.lblOkulunAdiText.Text = ResourceManager.getResourceValue("Rpt_OkulunAdiText");
            this.lblAlaniDaliText.Text = ResourceManager.getResourceValue("Rpt_AlaniDaliText");
            this.lblBabaAnaAdiText.Text = ResourceManager.getResourceValue("Rpt_BabaAnaAdiText");
            this.lblIliIlcesiText.Text = ResourceManager.getResourceValue("Rpt_IliIlcesiText");
            this.lblMudurYardText.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
            this.lblOkulMuduruText.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
            this.lblTCKimlikNoText.Text = ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            this.lblOgrencininText.Text = ResourceManager.getResourceValue("Rpt_OgrencininText");
            this.lblOkulNoText.Text = ResourceManager.getResourceValue("Rpt_OkulNoText");
            this.lblOgrenimBelgesiText.Text = ResourceManager.getResourceValue("Rpt_OgrenimBelgesiText");
            this.lblDipTasNoText.Text = ResourceManager.getResourceValue("Rpt_DipTasNoText");
            this.lblDipTasTarihiText.Text = ResourceManager.getResourceValue("Rpt_DipTasTarihiText");
            this.lblDogumYeriYiliText.Text = ResourceManager.getResourceValue("Rpt_DogumYeriYiliText");
            
		}

		/// <summary>
		/// The header is grouped on OgrenciID with RepeatStyle.OnPage, so this runs again on every
		/// page the group spans, and each run advances the page counter.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
            DataSet  ds = (this.DataSource as DataSet );
            string sayfaText ;
            if (ds != null)
            {
                DataTable dt = null;

                // Only row 0 of OGR is read, whichever student group is being formatted.
                dt = (DataTable)ds.Tables["OGR"];
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["AdiSoyadi"] != System.DBNull.Value)
                        this.txtAdiASoyadi.Text = dt.Rows[0]["AdiSoyadi"].ToString() ;
                    // Assigned even when the column is DBNull, in which case ToString yields an
                    // empty string and the footer sentence has a blank name.
                    _adiSoyadi = dt.Rows[0]["AdiSoyadi"].ToString() ;
                    this.txtBabaAnaAdi.Text = "";
                    if (dt.Rows[0]["BabaAdi"] != System.DBNull.Value)
                        this.txtBabaAnaAdi.Text = dt.Rows[0]["BabaAdi"].ToString() ;
                    // Appends to whatever the father line left: "X" and "Y" give "X / Y", and a
                    // null father name gives " / Y".
                    if (dt.Rows[0]["AnaAdi"] != System.DBNull.Value)
                        this.txtBabaAnaAdi.Text += " / " + dt.Rows[0]["AnaAdi"].ToString();
                    if (dt.Rows[0]["TCKimlikNo"] != System.DBNull.Value)
                        this.txtTCKimlikNo.Text = dt.Rows[0]["TCKimlikNo"].ToString() ;

                    if (dt.Rows[0]["Numarasi"] != System.DBNull.Value)
                        this.txtNumarasi.Text = dt.Rows[0]["Numarasi"].ToString() ;

                    if (dt.Rows[0]["AlanDal"] != System.DBNull.Value)
                        this.txtAlanDal.Text = dt.Rows[0]["AlanDal"].ToString() ;
                    this.txtDogumYeriYili.Text = "";
                    if (dt.Rows[0]["DogumYeri"] != System.DBNull.Value)
                        this.txtDogumYeriYili.Text = dt.Rows[0]["DogumYeri"].ToString() ;

                    if (dt.Rows[0]["DogumTarihi"] != System.DBNull.Value)
                        this.txtDogumYeriYili.Text += " / " + Convert.ToDateTime(dt.Rows[0]["DogumTarihi"]).ToShortDateString() ;

                    // A stored national ID of 0 is printed as blank instead of "0".
                    if (this.txtTCKimlikNo.Text.Trim() == "0")
                        this.txtTCKimlikNo.Text = "";

                }
                //Okul Bilgileri
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;

                lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                lblMudurYardText.Text = okulBilg.MudurBasYardimcisiBilgisi[0].Unvan;
                txtOkulAdi.Text = okulBilg.OkulAdi;
                txtOkulIlIce.Text =okulBilg.IlAdi +" / " +okulBilg.IlceAdi ;
                lblOkulBaslik.Text = okulBilg.Baslik;
                //Sayfa üz bilgilerin girilmesi
                txtDipTasTarihi.Text = _options.TasdiknameTarihi;
                txtDipTasNo.Text = _options.TasdiknameNo;
                lblAciklama1.Text = _options.Aciklama1;
                lblAciklama2.Text = _options.Aciklama2;
               


            }
            sayfaSayisi++;
            sayfaText = ResourceManager.getResourceValue("Rpt_SayfaText");
            // Renders as the resource text, " : " and the counter, for example "<Rpt_SayfaText> :
            // 3" on the third header format.
            lblSayfa.Text = sayfaText + " : " + sayfaSayisi.ToString();
             
		}

		private void rptTasdikname_OgrenimBelgesi_ReportStart(object sender, EventArgs e)
		{
            // Shrinks the band from its designer height of 1.177083 to the sub-report's 1.125, so
            // rows stack with no gap.
            detail.Height = this.subReportYilYil.Height;
            if (_detayli)
            {
                detail.ColumnCount = 1;
                // Detailed mode uses one column and widens the sub-report from 3.8125 to 7.625 to
                // fill it.
                subReportYilYil.Width = subReportYilYil.Width * 2;
            }
            else
            {
                // Two columns run AcrossDown, so consecutive school years sit side by side before
                // wrapping to the next row.
                detail.ColumnCount = 2;
            }
            
            DataSet ds = (this.DataSource as DataSet);
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],ds.Tables["TEL"],ds.Tables["IDARE"]);
              
            }
            }

        /// <summary>
        /// Runs once per detail row; each row's grades come from the shared sub-report wrapper.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            //Her bir öğrenci bilgi tabosu icra ediliyor

            if ((this.DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
            {

                ActiveReport3 rptSub = null;
                if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    if (_raporSubReport == null)
                        _raporSubReport = new RaporSubReportTasdikname_OgrenimBelgesi_YilYil(_detayli);
                    _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    // Report() is called again for each row after the ID changes, and the result
                    // is assigned to the SubReport control before the band renders.
                    rptSub = _raporSubReport.Report();
                    this.subReportYilYil.Report = rptSub;
                }

            }

         }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // The sentence is hard-coded Turkish text rather than a resource value, and it embeds
            // the name saved by the group header.
            lblAltYazi.Text = "   Yukarıda açık kimliği yazılı " + _adiSoyadi + " nın diploma bilgileri ile öğrenimi boyunca aldığı dersler ve notları kayıtlarımıza uygun olarak çıkartılmıştır."; 
            sayfaSayisi = 0;

        }








        #region ActiveReports Designer generated code


        /// <summary>
        /// Disposes the designer component container before the base report disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
		//---------------------------------------------------------

		#region ActiveReports Designer generated code

		private DataDynamics.ActiveReports.Label lblOgrenimBelgesiText;
		private DataDynamics.ActiveReports.Label lblOgrencininText;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
		private DataDynamics.ActiveReports.Label lblBabaAnaAdiText;
		private DataDynamics.ActiveReports.Label lblDogumYeriYiliText;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtAlanDal;
		private DataDynamics.ActiveReports.TextBox txtBabaAnaAdi;
		private DataDynamics.ActiveReports.TextBox txtDogumYeriYili;
		private DataDynamics.ActiveReports.Label lblAlaniDaliText;
		private DataDynamics.ActiveReports.Label lblOkulNoText;
		private DataDynamics.ActiveReports.Label lblDipTasTarihiText;
		private DataDynamics.ActiveReports.Label lblDipTasNoText;
        private TextBox txtOkulIlIce;
        private TextBox txtDipTasNo;
        private TextBox txtAdiASoyadi;
        private TextBox lblAltYazi;
		private DataDynamics.ActiveReports.Label lblOkulMuduruText;
		private DataDynamics.ActiveReports.Label lblMudurYardText;
		private DataDynamics.ActiveReports.Label lblMudurYard;
		private DataDynamics.ActiveReports.Label lblMudur;
		private TextBox txtOkulAdi;
		private TextBox txtTCKimlikNo;

		private DataDynamics.ActiveReports.Label lblIliIlcesiText;
		private DataDynamics.ActiveReports.Label lblOkulunAdiText;
		private DataDynamics.ActiveReports.TextBox txtDipTasTarihi;
        private TextBox txtNumarasi;
        /// <summary>
        /// The one control in the detail band; its Height and Width drive the layout set in
        /// ReportStart.
        /// </summary>
        private SubReport subReportYilYil;
		private Label label6;
		private Label label8;
		private Label label11;
		private Label label10;
		private Label label12;
		private Label label13;
		private Label label16;
		private Label label20;
		private Label label23;
		private Label label14;
		/// <summary>
		/// Empty at design time; the header fills this and lblAciklama2 from the options, although
		/// both sit in the footer band.
		/// </summary>
		private Label lblAciklama1;
		private Label lblAciklama2;
        private TextBox lblOkulBaslik;
		private Label lblSayfa;
		/// <summary>
		/// Designer layout in inches on A4 paper (8.27 x 11.69). The section order header, detail,
		/// footer and the event wiring at the end decide which handlers run.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTasdikname_OgrenimBelgesi_YilYil));
            this.lblOgrenimBelgesiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReportYilYil = new DataDynamics.ActiveReports.SubReport();
            this.lblOgrencininText = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
            this.lblBabaAnaAdiText = new DataDynamics.ActiveReports.Label();
            this.lblDogumYeriYiliText = new DataDynamics.ActiveReports.Label();
            this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
            this.lblAlaniDaliText = new DataDynamics.ActiveReports.Label();
            this.lblOkulNoText = new DataDynamics.ActiveReports.Label();
            this.lblDipTasTarihiText = new DataDynamics.ActiveReports.Label();
            this.txtOkulIlIce = new DataDynamics.ActiveReports.TextBox();
            this.lblDipTasNoText = new DataDynamics.ActiveReports.Label();
            this.txtAdiASoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAnaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeriYili = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lblIliIlcesiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulunAdiText = new DataDynamics.ActiveReports.Label();
            this.txtDipTasNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDipTasTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.lblSayfa = new DataDynamics.ActiveReports.Label();
            this.lblAciklama1 = new DataDynamics.ActiveReports.Label();
            this.lblAltYazi = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulMuduruText = new DataDynamics.ActiveReports.Label();
            this.lblMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblAciklama2 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimBelgesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriYiliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlaniDaliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulIlIce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiASoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAnaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMuduruText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblOgrenimBelgesiText
            // 
            this.lblOgrenimBelgesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenimBelgesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimBelgesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenimBelgesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimBelgesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenimBelgesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimBelgesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenimBelgesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimBelgesiText.Height = 0.25F;
            this.lblOgrenimBelgesiText.HyperLink = null;
            this.lblOgrenimBelgesiText.Left = 0.25F;
            this.lblOgrenimBelgesiText.Name = "lblOgrenimBelgesiText";
            this.lblOgrenimBelgesiText.Style = "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bol"+
                "d; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrenimBelgesiText.Text = "ÖĞRENİM BELGESİ";
            this.lblOgrenimBelgesiText.Top = 1F;
            this.lblOgrenimBelgesiText.Width = 7.0625F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9375F;
            this.lblOkulBaslik.Left = 1F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = null;
            this.lblOkulBaslik.Top = 0.0625F;
            this.lblOkulBaslik.Width = 5.625F;
            // 
            // detail
            // 
            this.detail.ColumnCount = 2;
            this.detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReportYilYil});
            this.detail.Height = 1.177083F;
            this.detail.Name = "detail";
            this.detail.NewColumn = DataDynamics.ActiveReports.NewColumn.Before;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReportYilYil
            // 
            this.subReportYilYil.Border.BottomColor = System.Drawing.Color.Black;
            this.subReportYilYil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportYilYil.Border.LeftColor = System.Drawing.Color.Black;
            this.subReportYilYil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportYilYil.Border.RightColor = System.Drawing.Color.Black;
            this.subReportYilYil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportYilYil.Border.TopColor = System.Drawing.Color.Black;
            this.subReportYilYil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportYilYil.CloseBorder = false;
            this.subReportYilYil.Height = 1.125F;
            this.subReportYilYil.Left = 0.0625F;
            this.subReportYilYil.Name = "subReportYilYil";
            this.subReportYilYil.Report = null;
            this.subReportYilYil.ReportName = "subReport1";
            this.subReportYilYil.Top = 0F;
            this.subReportYilYil.Width = 3.8125F;
            // 
            // lblOgrencininText
            // 
            this.lblOgrencininText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrencininText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrencininText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrencininText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrencininText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Height = 0.2083333F;
            this.lblOgrencininText.HyperLink = null;
            this.lblOgrencininText.Left = 0.0625F;
            this.lblOgrencininText.Name = "lblOgrencininText";
            this.lblOgrencininText.Style = "text-decoration: underline; ddo-char-set: 1; font-size: 10pt; font-family: Times" +
                " New Roman; vertical-align: middle; ";
            this.lblOgrencininText.Text = "Öğrencinin";
            this.lblOgrencininText.Top = 1.4375F;
            this.lblOgrencininText.Width = 1.520833F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAdiSoyadiText,
            this.lblTCKimlikNoText,
            this.lblBabaAnaAdiText,
            this.lblDogumYeriYiliText,
            this.txtAlanDal,
            this.lblAlaniDaliText,
            this.lblOkulNoText,
            this.lblDipTasTarihiText,
            this.txtOkulIlIce,
            this.lblDipTasNoText,
            this.txtAdiASoyadi,
            this.txtTCKimlikNo,
            this.txtBabaAnaAdi,
            this.txtDogumYeriYili,
            this.txtOkulAdi,
            this.lblIliIlcesiText,
            this.lblOkulunAdiText,
            this.txtDipTasNo,
            this.txtDipTasTarihi,
            this.txtNumarasi,
            this.lblOgrencininText,
            this.label6,
            this.label8,
            this.label11,
            this.label10,
            this.label12,
            this.label13,
            this.label16,
            this.label20,
            this.label23,
            this.label14,
            this.lblOkulBaslik,
            this.lblOgrenimBelgesiText,
            this.lblSayfa});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 3.354167F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.25F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.0625F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblAdiSoyadiText.Text = " Adı Soyadı";
            this.lblAdiSoyadiText.Top = 1.6875F;
            this.lblAdiSoyadiText.Width = 1.25F;
            // 
            // lblTCKimlikNoText
            // 
            this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Height = 0.2083333F;
            this.lblTCKimlikNoText.HyperLink = null;
            this.lblTCKimlikNoText.Left = 0.0738189F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblTCKimlikNoText.Text = " T.C. Kimlik No";
            this.lblTCKimlikNoText.Top = 2.436024F;
            this.lblTCKimlikNoText.Width = 1.25F;
            // 
            // lblBabaAnaAdiText
            // 
            this.lblBabaAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAnaAdiText.Height = 0.1979167F;
            this.lblBabaAnaAdiText.HyperLink = null;
            this.lblBabaAnaAdiText.Left = 0.0738189F;
            this.lblBabaAnaAdiText.Name = "lblBabaAnaAdiText";
            this.lblBabaAnaAdiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblBabaAnaAdiText.Text = " Baba Ana Adı";
            this.lblBabaAnaAdiText.Top = 2.239173F;
            this.lblBabaAnaAdiText.Width = 1.25F;
            // 
            // lblDogumYeriYiliText
            // 
            this.lblDogumYeriYiliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriYiliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYiliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriYiliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYiliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriYiliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYiliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriYiliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYiliText.Height = 0.2083333F;
            this.lblDogumYeriYiliText.HyperLink = null;
            this.lblDogumYeriYiliText.Left = 0.0738189F;
            this.lblDogumYeriYiliText.Name = "lblDogumYeriYiliText";
            this.lblDogumYeriYiliText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblDogumYeriYiliText.Text = " Doğum Yeri ve Yılı";
            this.lblDogumYeriYiliText.Top = 2.65748F;
            this.lblDogumYeriYiliText.Width = 1.25F;
            // 
            // txtAlanDal
            // 
            this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Height = 0.3958333F;
            this.txtAlanDal.Left = 1.4375F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; white-space: inher" +
                "it; vertical-align: middle; ";
            this.txtAlanDal.Text = null;
            this.txtAlanDal.Top = 2.875F;
            this.txtAlanDal.Width = 2.375F;
            // 
            // lblAlaniDaliText
            // 
            this.lblAlaniDaliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlaniDaliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlaniDaliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlaniDaliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlaniDaliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlaniDaliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlaniDaliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlaniDaliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlaniDaliText.Height = 0.3958333F;
            this.lblAlaniDaliText.HyperLink = null;
            this.lblAlaniDaliText.Left = 0.0738189F;
            this.lblAlaniDaliText.Name = "lblAlaniDaliText";
            this.lblAlaniDaliText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblAlaniDaliText.Text = "  Alanı / Dalı";
            this.lblAlaniDaliText.Top = 2.854331F;
            this.lblAlaniDaliText.Width = 1.25F;
            // 
            // lblOkulNoText
            // 
            this.lblOkulNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNoText.Height = 0.2083333F;
            this.lblOkulNoText.HyperLink = null;
            this.lblOkulNoText.Left = 3.8125F;
            this.lblOkulNoText.Name = "lblOkulNoText";
            this.lblOkulNoText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblOkulNoText.Text = "  Okul No";
            this.lblOkulNoText.Top = 2.625F;
            this.lblOkulNoText.Width = 1F;
            // 
            // lblDipTasTarihiText
            // 
            this.lblDipTasTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Height = 0.1875F;
            this.lblDipTasTarihiText.HyperLink = null;
            this.lblDipTasTarihiText.Left = 3.8125F;
            this.lblDipTasTarihiText.Name = "lblDipTasTarihiText";
            this.lblDipTasTarihiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblDipTasTarihiText.Text = "  Dip./Tas. Tarihi";
            this.lblDipTasTarihiText.Top = 2.875F;
            this.lblDipTasTarihiText.Width = 1F;
            // 
            // txtOkulIlIce
            // 
            this.txtOkulIlIce.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Height = 0.375F;
            this.txtOkulIlIce.Left = 4.9375F;
            this.txtOkulIlIce.MultiLine = false;
            this.txtOkulIlIce.Name = "txtOkulIlIce";
            this.txtOkulIlIce.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "top; ";
            this.txtOkulIlIce.Text = null;
            this.txtOkulIlIce.Top = 1.6875F;
            this.txtOkulIlIce.Width = 2.4375F;
            // 
            // lblDipTasNoText
            // 
            this.lblDipTasNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Height = 0.2083333F;
            this.lblDipTasNoText.HyperLink = null;
            this.lblDipTasNoText.Left = 3.8125F;
            this.lblDipTasNoText.Name = "lblDipTasNoText";
            this.lblDipTasNoText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblDipTasNoText.Text = "  Dip./Tas. No";
            this.lblDipTasNoText.Top = 3.0625F;
            this.lblDipTasNoText.Width = 1F;
            // 
            // txtAdiASoyadi
            // 
            this.txtAdiASoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Height = 0.5F;
            this.txtAdiASoyadi.Left = 1.4375F;
            this.txtAdiASoyadi.MultiLine = false;
            this.txtAdiASoyadi.Name = "txtAdiASoyadi";
            this.txtAdiASoyadi.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: t" +
                "op; ";
            this.txtAdiASoyadi.Text = null;
            this.txtAdiASoyadi.Top = 1.6875F;
            this.txtAdiASoyadi.Width = 2.375F;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Height = 0.1875F;
            this.txtTCKimlikNo.Left = 1.4375F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 2.4375F;
            this.txtTCKimlikNo.Width = 2.375F;
            // 
            // txtBabaAnaAdi
            // 
            this.txtBabaAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Height = 0.1875F;
            this.txtBabaAnaAdi.Left = 1.4375F;
            this.txtBabaAnaAdi.MultiLine = false;
            this.txtBabaAnaAdi.Name = "txtBabaAnaAdi";
            this.txtBabaAnaAdi.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtBabaAnaAdi.Text = null;
            this.txtBabaAnaAdi.Top = 2.25F;
            this.txtBabaAnaAdi.Width = 2.375F;
            // 
            // txtDogumYeriYili
            // 
            this.txtDogumYeriYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeriYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeriYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeriYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeriYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriYili.Height = 0.25F;
            this.txtDogumYeriYili.Left = 1.4375F;
            this.txtDogumYeriYili.MultiLine = false;
            this.txtDogumYeriYili.Name = "txtDogumYeriYili";
            this.txtDogumYeriYili.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDogumYeriYili.Text = null;
            this.txtDogumYeriYili.Top = 2.625F;
            this.txtDogumYeriYili.Width = 2.375F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.375F;
            this.txtOkulAdi.Left = 4.9375F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "top; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 2.25F;
            this.txtOkulAdi.Width = 2.4375F;
            // 
            // lblIliIlcesiText
            // 
            this.lblIliIlcesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIliIlcesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIliIlcesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblIliIlcesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblIliIlcesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesiText.Height = 0.25F;
            this.lblIliIlcesiText.HyperLink = null;
            this.lblIliIlcesiText.Left = 3.8125F;
            this.lblIliIlcesiText.Name = "lblIliIlcesiText";
            this.lblIliIlcesiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblIliIlcesiText.Text = "  İli - İlçesi";
            this.lblIliIlcesiText.Top = 1.6875F;
            this.lblIliIlcesiText.Width = 1F;
            // 
            // lblOkulunAdiText
            // 
            this.lblOkulunAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulunAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulunAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulunAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulunAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunAdiText.Height = 0.2083333F;
            this.lblOkulunAdiText.HyperLink = null;
            this.lblOkulunAdiText.Left = 3.8125F;
            this.lblOkulunAdiText.Name = "lblOkulunAdiText";
            this.lblOkulunAdiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblOkulunAdiText.Text = "  Okulun  Adı ";
            this.lblOkulunAdiText.Top = 2.25F;
            this.lblOkulunAdiText.Width = 1F;
            // 
            // txtDipTasNo
            // 
            this.txtDipTasNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDipTasNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDipTasNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtDipTasNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtDipTasNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasNo.Height = 0.2083333F;
            this.txtDipTasNo.Left = 4.9375F;
            this.txtDipTasNo.MultiLine = false;
            this.txtDipTasNo.Name = "txtDipTasNo";
            this.txtDipTasNo.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDipTasNo.Text = null;
            this.txtDipTasNo.Top = 3.0625F;
            this.txtDipTasNo.Width = 2.4375F;
            // 
            // txtDipTasTarihi
            // 
            this.txtDipTasTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDipTasTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDipTasTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDipTasTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDipTasTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDipTasTarihi.Height = 0.2083333F;
            this.txtDipTasTarihi.Left = 4.9375F;
            this.txtDipTasTarihi.MultiLine = false;
            this.txtDipTasTarihi.Name = "txtDipTasTarihi";
            this.txtDipTasTarihi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDipTasTarihi.Text = null;
            this.txtDipTasTarihi.Top = 2.875F;
            this.txtDipTasTarihi.Width = 2.4375F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Height = 0.2083333F;
            this.txtNumarasi.Left = 4.9375F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 2.625F;
            this.txtNumarasi.Width = 2.4375F;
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
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.3125F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label6.Text = ":";
            this.label6.Top = 1.6875F;
            this.label6.Width = 0.1F;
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
            this.label8.Height = 0.1979167F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.323819F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label8.Text = ":";
            this.label8.Top = 2.239173F;
            this.label8.Width = 0.1F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.2083333F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.323819F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label11.Text = ":";
            this.label11.Top = 2.436024F;
            this.label11.Width = 0.1F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.2083333F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.323819F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label10.Text = ":";
            this.label10.Top = 2.65748F;
            this.label10.Width = 0.1F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.3958333F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.323819F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label12.Text = ":";
            this.label12.Top = 2.854331F;
            this.label12.Width = 0.1F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.2291667F;
            this.label13.HyperLink = null;
            this.label13.Left = 4.8125F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label13.Text = ":";
            this.label13.Top = 1.6875F;
            this.label13.Width = 0.1F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2083333F;
            this.label16.HyperLink = null;
            this.label16.Left = 4.8125F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label16.Text = ":";
            this.label16.Top = 2.625F;
            this.label16.Width = 0.1F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Height = 0.1875F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.8125F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label20.Text = ":";
            this.label20.Top = 2.875F;
            this.label20.Width = 0.1F;
            // 
            // label23
            // 
            this.label23.Border.BottomColor = System.Drawing.Color.Black;
            this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.LeftColor = System.Drawing.Color.Black;
            this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.RightColor = System.Drawing.Color.Black;
            this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.TopColor = System.Drawing.Color.Black;
            this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Height = 0.2083333F;
            this.label23.HyperLink = null;
            this.label23.Left = 4.8125F;
            this.label23.Name = "label23";
            this.label23.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label23.Text = ":";
            this.label23.Top = 3.0625F;
            this.label23.Width = 0.1F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.2083333F;
            this.label14.HyperLink = null;
            this.label14.Left = 4.8125F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label14.Text = ":";
            this.label14.Top = 2.25F;
            this.label14.Width = 0.1F;
            // 
            // lblSayfa
            // 
            this.lblSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Height = 0.1875F;
            this.lblSayfa.HyperLink = null;
            this.lblSayfa.Left = 6.6875F;
            this.lblSayfa.Name = "lblSayfa";
            this.lblSayfa.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayfa.Text = "";
            this.lblSayfa.Top = 0.75F;
            this.lblSayfa.Width = 0.6875F;
            // 
            // lblAciklama1
            // 
            this.lblAciklama1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Height = 0.2083333F;
            this.lblAciklama1.HyperLink = null;
            this.lblAciklama1.Left = 0.125F;
            this.lblAciklama1.Name = "lblAciklama1";
            this.lblAciklama1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblAciklama1.Text = "";
            this.lblAciklama1.Top = 0.5625F;
            this.lblAciklama1.Width = 7.1875F;
            // 
            // lblAltYazi
            // 
            this.lblAltYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Height = 0.5F;
            this.lblAltYazi.Left = 0.125F;
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; ";
            this.lblAltYazi.Text = null;
            this.lblAltYazi.Top = 0F;
            this.lblAltYazi.Width = 7.1875F;
            // 
            // lblOkulMuduruText
            // 
            this.lblOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulMuduruText.Height = 0.1968504F;
            this.lblOkulMuduruText.HyperLink = null;
            this.lblOkulMuduruText.Left = 4.75F;
            this.lblOkulMuduruText.Name = "lblOkulMuduruText";
            this.lblOkulMuduruText.Style = "text-align: center; ";
            this.lblOkulMuduruText.Text = "Okul Müdürü";
            this.lblOkulMuduruText.Top = 1.25F;
            this.lblOkulMuduruText.Width = 2.091535F;
            // 
            // lblMudurYardText
            // 
            this.lblMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYardText.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYardText.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYardText.Height = 0.1968504F;
            this.lblMudurYardText.HyperLink = null;
            this.lblMudurYardText.Left = 0.75F;
            this.lblMudurYardText.Name = "lblMudurYardText";
            this.lblMudurYardText.Style = "text-align: center; ";
            this.lblMudurYardText.Text = "Müdür Yardımcısı";
            this.lblMudurYardText.Top = 1.25F;
            this.lblMudurYardText.Width = 2.26378F;
            // 
            // lblMudurYard
            // 
            this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.1968504F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 0.75F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "text-align: center; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 1.0625F;
            this.lblMudurYard.Width = 2.26378F;
            // 
            // lblMudur
            // 
            this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Height = 0.1968504F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 4.75F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "text-align: center; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 1.0625F;
            this.lblMudur.Width = 2.091535F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAltYazi,
            this.lblOkulMuduruText,
            this.lblMudurYardText,
            this.lblMudurYard,
            this.lblMudur,
            this.lblAciklama1,
            this.lblAciklama2});
            this.groupFooter1.Height = 1.485417F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblAciklama2
            // 
            this.lblAciklama2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Height = 0.2083333F;
            this.lblAciklama2.HyperLink = null;
            this.lblAciklama2.Left = 0.125F;
            this.lblAciklama2.Name = "lblAciklama2";
            this.lblAciklama2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblAciklama2.Text = "";
            this.lblAciklama2.Top = 0.8125F;
            this.lblAciklama2.Width = 7.1875F;
            // 
            // rptTasdikname_OgrenimBelgesi_YilYil
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1181102F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.604167F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 10pt; font-style: normal; font-weight: normal; colo" +
                        "r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
                        "white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; colo" +
                        "r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
                        "white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold;" +
                        " color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; colo" +
                        "r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
                        "white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimBelgesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriYiliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlaniDaliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulIlIce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiASoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}

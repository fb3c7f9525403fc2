/*
 * Fills one absence letter per student from the DataSet bound as DataSource, while the layout
 * itself lives in the Detail section. FetchData copies the school heading from the BASLIK table
 * into okulLabel. PageHeader_Format then takes the RAPORMETIN template, swaps its -NUMARA-,
 * -SINIF-, -GUN- and -ADSOYAD- tokens for the current student's values, and looks up the parent in
 * VELI by OgrenciID. LblBaslik shows whatever okulLabel holds when the page header formats, so the
 * heading depends on FetchData having already run.
 */
namespace CyteTra.GNL.Report.GNL.Raporlar
{
    #region References

    using System;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    #endregion

    public class rptDevamsizlikMektubu_OzelOkul_1 : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Variables

        /// <summary>
        /// okulLabel carries the heading from FetchData to PageHeader_Format, and varOgrenciID
        /// carries the current student into the VELI lookup.
        /// </summary>
        private RaporDevamsizlikMektubuOptions Options; string varOgrenciID = string.Empty; string okulLabel = string.Empty; string metinLabel = string.Empty; string sayiText = string.Empty;

        #endregion        
                
        #region Constructors

        /// <summary>
        /// InitializeComponent has to run first because it creates the labels and the Detail
        /// section that the following lines fill in.
        /// </summary>
        public rptDevamsizlikMektubu_OzelOkul_1(RaporDevamsizlikMektubuOptions options, OnayList onaylar)
        {
            this.InitializeComponent();
            this.Options = options;

            ReportUtilities.SetOnaylar(this.Detail, onaylar);
            LblSayi.Text = Business.ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi") + " :";
            LblKonu.Text = Business.ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik");
            LblTarih.Text = Business.ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih");
        }

        #endregion

        #region Methods

        private void rptDevamsizlikMektubu_OzelOkul_1_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Assumes DataSource is a DataSet that has a BASLIK table. Only the Baslik column of
            // its first row is used, and an empty table leaves okulLabel unchanged.
            DataSet ds = (DataSet)this.DataSource;

            if (ds.Tables["BASLIK"].Rows.Count > 0)
            {
                okulLabel = ds.Tables["BASLIK"].Rows[0]["Baslik"].ToString();
            }
        }
        private void PageHeader_Format(object sender, EventArgs e)
        {
            decimal varNumara = 0;
            string varSinifKodu = string.Empty;
            string varAdSoyad = string.Empty;
            decimal varToplamDevamsizlik = 0;
            DataRow[] dr = null;
            DataRow drReport = null;

            DataSet ds = (DataSet)this.DataSource;
            // Reset on every call so each letter starts from the raw template rather than the
            // previous student's already-filled text.
            metinLabel = "";

            if (ds.Tables["RAPORMETIN"].Rows.Count > 0)
            {
                metinLabel = ds.Tables["RAPORMETIN"].Rows[0]["Metin"].ToString();
            }

            // A null value means there is no current record, so the first DEVAMSIZLIK row supplies
            // the student instead.
            if (this.Fields["OgrenciID"].Value == null)
            {
                if (ds.Tables["DEVAMSIZLIK"].Rows.Count > 0)
                {                    
                    varOgrenciID = ds.Tables["DEVAMSIZLIK"].Rows[0]["OgrenciID"].ToString();
                    varNumara = Convert.ToDecimal(ds.Tables["DEVAMSIZLIK"].Rows[0]["Numara"].ToString());
                    varSinifKodu = ds.Tables["DEVAMSIZLIK"].Rows[0]["SinifKodu"].ToString();
                    varAdSoyad = ds.Tables["DEVAMSIZLIK"].Rows[0]["AdSoyad"].ToString();
                    varToplamDevamsizlik = Convert.ToDecimal(ds.Tables["DEVAMSIZLIK"].Rows[0]["ToplamDevamsizlik"].ToString());
                }
                else
                {
                    varOgrenciID = "";
                    // decimal.MinValue is the marker for "no number"; the -NUMARA- replacement
                    // below turns it into "-     -".
                    varNumara = decimal.MinValue;
                    varSinifKodu = "";
                    varAdSoyad = "";
                    varToplamDevamsizlik = 0;
                }
            }
            else
            {

                if (this.Fields["OgrenciID"].Value != null)
                {
                    varOgrenciID = this.Fields["OgrenciID"].Value.ToString();
                }
                else
                {
                    varOgrenciID = "";
                }

                                                                                   
                // Only DBNull is treated as missing here; each missing value falls back to an
                // empty string, zero or the MinValue marker.
                if (this.Fields["Numara"].Value != System.DBNull.Value)
                    varNumara = Convert.ToDecimal(this.Fields["Numara"].Value.ToString());
                else
                    varNumara = decimal.MinValue;

                if (this.Fields["SinifKodu"].Value != System.DBNull.Value)
                    varSinifKodu = this.Fields["SinifKodu"].Value.ToString();
                else
                    varSinifKodu = "";

                if (this.Fields["AdSoyad"].Value != System.DBNull.Value)
                    varAdSoyad = this.Fields["AdSoyad"].Value.ToString();
                else
                    varAdSoyad = "";

                if (this.Fields["ToplamDevamsizlik"].Value != System.DBNull.Value)
                    varToplamDevamsizlik = Convert.ToDecimal(this.Fields["ToplamDevamsizlik"].Value.ToString());
                else
                    varToplamDevamsizlik = 0;                
            }

            if (varNumara != decimal.MinValue)
                metinLabel = metinLabel.Replace("-NUMARA-", varNumara.ToString());
            else
                metinLabel = metinLabel.Replace("-NUMARA-", "-     -");
                       
            metinLabel = metinLabel.Replace("-SINIF-", varSinifKodu);
            // Whole totals get 0 decimal places and fractional ones get 1. For example, 3 equals
            // its ceiling and passes 0, while 2.5 does not and passes 1.
            metinLabel = metinLabel.Replace("-GUN-", Business.Converter.DecimalRound(varToplamDevamsizlik, (varToplamDevamsizlik == Math.Ceiling(varToplamDevamsizlik) ? 0 : 1), false).ToString());
            // -ADSOYAD- is replaced last, and the finished text goes straight into the letter
            // body.
            FldRaporYazi.Text = metinLabel.Replace("-ADSOYAD-", varAdSoyad);

                                    
            // Single quotes are doubled so the ID stays one string literal in the Select filter;
            // for example, O'x becomes 'O''x'.
            dr = ds.Tables["VELI"].Select("OgrenciID = '" + varOgrenciID.Replace("'", "''") + "'");

            // When no parent row matches, FldVeliInfo is cleared.
            if (dr.Length != 0)
            {
                drReport = dr[0];
                FldVeliInfo.Text = string.Format(Business.ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap"), drReport["Adi"].ToString() + " " + drReport["Soyadi"].ToString());
            }
            else
            {
                FldVeliInfo.Text = "";
            }
           
            LblBaslik.Text = okulLabel;
            // Field9 shows the reference number from the options given to the constructor, and it
            // is the same on every letter.
            Field9.Text = Options.Sayi;
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.TextBox FldRaporYazi;
        private DataDynamics.ActiveReports.TextBox Field9;
        private DataDynamics.ActiveReports.Label LblKonu;
        private DataDynamics.ActiveReports.Label LblTarih;
        private DataDynamics.ActiveReports.ReportInfo rITarih;
        private DataDynamics.ActiveReports.TextBox FldVeliInfo;
        private DataDynamics.ActiveReports.Label LblSayi;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// These calculated fields are read by name through this.Fields in PageHeader_Format, so
        /// renaming them breaks those lookups.
        /// </summary>
        private DataDynamics.ActiveReports.Field OgrenciID;
        private DataDynamics.ActiveReports.Field Numara;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field AdSoyad;
        private DataDynamics.ActiveReports.Field ToplamDevamsizlik;
        private TextBox txtOnay1;
        private System.ComponentModel.Container components = null;

        #endregion

        /// <summary>
        /// Builds the layout: controls placed in Detail, zero-height page header and footer, and
        /// groupHeader1 grouped on OgrenciID with NewPage.Before. It also wires PageHeader_Format
        /// and FetchData to their events.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDevamsizlikMektubu_OzelOkul_1));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
			this.FldRaporYazi = new DataDynamics.ActiveReports.TextBox();
			this.Field9 = new DataDynamics.ActiveReports.TextBox();
			this.LblKonu = new DataDynamics.ActiveReports.Label();
			this.LblTarih = new DataDynamics.ActiveReports.Label();
			this.rITarih = new DataDynamics.ActiveReports.ReportInfo();
			this.FldVeliInfo = new DataDynamics.ActiveReports.TextBox();
			this.LblSayi = new DataDynamics.ActiveReports.Label();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.OgrenciID = new DataDynamics.ActiveReports.Field();
			this.Numara = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.AdSoyad = new DataDynamics.ActiveReports.Field();
			this.ToplamDevamsizlik = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FldRaporYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rITarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FldVeliInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LblSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblBaslik,
            this.FldRaporYazi,
            this.Field9,
            this.LblKonu,
            this.LblTarih,
            this.rITarih,
            this.FldVeliInfo,
            this.LblSayi,
            this.txtOnay1});
			this.Detail.Height = 6.841667F;
			this.Detail.Name = "Detail";
			// 
			// LblBaslik
			// 
			this.LblBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.LblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblBaslik.DistinctField = null;
			this.LblBaslik.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.LblBaslik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.LblBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("LblBaslik.Location")));
			this.LblBaslik.Name = "LblBaslik";
			this.LblBaslik.OutputFormat = null;
			this.LblBaslik.Size = new System.Drawing.SizeF(7.6875F, 1F);
			this.LblBaslik.Text = "LblBaslik";
			this.LblBaslik.WordWrap = false;
			// 
			// FldRaporYazi
			// 
			this.FldRaporYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldRaporYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldRaporYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldRaporYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldRaporYazi.CanGrow = false;
            this.FldRaporYazi.DistinctField = null;
            this.FldRaporYazi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
            this.FldRaporYazi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FldRaporYazi.Location = ((System.Drawing.PointF)(resources.GetObject("FldRaporYazi.Location")));
            this.FldRaporYazi.Name = "FldRaporYazi";
            this.FldRaporYazi.OutputFormat = null;
            this.FldRaporYazi.Size = new System.Drawing.SizeF(7.6875F, 1.3125F);
            this.FldRaporYazi.Text = "MMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMMM";
			// 
			// Field9
			// 
			this.Field9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field9.CanShrink = true;
            this.Field9.DistinctField = null;
            this.Field9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
            this.Field9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Field9.Location = ((System.Drawing.PointF)(resources.GetObject("Field9.Location")));
            this.Field9.Name = "Field9";
            this.Field9.OutputFormat = null;
            this.Field9.Size = new System.Drawing.SizeF(3.464583F, 0.1965278F);
            this.Field9.Text = "Field9";
			// 
			// LblKonu
			// 
			this.LblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblKonu.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.LblKonu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.LblKonu.HyperLink = null;
			this.LblKonu.Location = ((System.Drawing.PointF)(resources.GetObject("LblKonu.Location")));
			this.LblKonu.Name = "LblKonu";
			this.LblKonu.Size = new System.Drawing.SizeF(1.929167F, 0.17F);
			this.LblKonu.Text = "LblKonu";
			// 
			// LblTarih
			// 
			this.LblTarih.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.LblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblTarih.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LblTarih.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.LblTarih.HyperLink = null;
			this.LblTarih.Location = ((System.Drawing.PointF)(resources.GetObject("LblTarih.Location")));
			this.LblTarih.Name = "LblTarih";
			this.LblTarih.Size = new System.Drawing.SizeF(0.875F, 0.1875F);
			this.LblTarih.Text = "LblTarih";
			// 
			// rITarih
			// 
			this.rITarih.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.rITarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rITarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rITarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rITarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.rITarih.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rITarih.FormatString = "{RunDateTime:dd/MM/yyyy}";
			this.rITarih.Location = ((System.Drawing.PointF)(resources.GetObject("rITarih.Location")));
			this.rITarih.Name = "rITarih";
			this.rITarih.Size = new System.Drawing.SizeF(0.9375F, 0.1875F);
			// 
			// FldVeliInfo
			// 
			this.FldVeliInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldVeliInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldVeliInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldVeliInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FldVeliInfo.DistinctField = null;
			this.FldVeliInfo.Font = new System.Drawing.Font("Arial", 11.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.FldVeliInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.FldVeliInfo.Location = ((System.Drawing.PointF)(resources.GetObject("FldVeliInfo.Location")));
			this.FldVeliInfo.Name = "FldVeliInfo";
			this.FldVeliInfo.OutputFormat = null;
			this.FldVeliInfo.Size = new System.Drawing.SizeF(4.875F, 0.25F);
			this.FldVeliInfo.Text = null;
			this.FldVeliInfo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			this.FldVeliInfo.WordWrap = false;
			// 
			// LblSayi
			// 
			this.LblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LblSayi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.LblSayi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.LblSayi.HyperLink = null;
			this.LblSayi.Location = ((System.Drawing.PointF)(resources.GetObject("LblSayi.Location")));
			this.LblSayi.Name = "LblSayi";
			this.LblSayi.Size = new System.Drawing.SizeF(0.5118055F, 0.1965278F);
			this.LblSayi.Text = "LblSayi";
			// 
			// txtOnay1
			// 
			this.txtOnay1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.CanShrink = true;
			this.txtOnay1.DistinctField = null;
			this.txtOnay1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.txtOnay1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOnay1.Location = ((System.Drawing.PointF)(resources.GetObject("txtOnay1.Location")));
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.OutputFormat = null;
			this.txtOnay1.Size = new System.Drawing.SizeF(2.6875F, 0.5905512F);
			this.txtOnay1.Text = null;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.25F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// OgrenciID
			// 
			this.OgrenciID.DefaultValue = null;
			this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciID.Formula = null;
			this.OgrenciID.Name = "OgrenciID";
			this.OgrenciID.Tag = null;
			// 
			// Numara
			// 
			this.Numara.DefaultValue = null;
			this.Numara.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numara.Formula = null;
			this.Numara.Name = "Numara";
			this.Numara.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// AdSoyad
			// 
			this.AdSoyad.DefaultValue = null;
			this.AdSoyad.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdSoyad.Formula = null;
			this.AdSoyad.Name = "AdSoyad";
			this.AdSoyad.Tag = null;
			// 
			// ToplamDevamsizlik
			// 
			this.ToplamDevamsizlik.DefaultValue = null;
			this.ToplamDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.ToplamDevamsizlik.Formula = null;
			this.ToplamDevamsizlik.Name = "ToplamDevamsizlik";
			this.ToplamDevamsizlik.Tag = null;
			// 
			// rptDevamsizlikMektubu_OzelOkul_1
			// 
			this.CalculatedFields.Add(this.OgrenciID);
			this.CalculatedFields.Add(this.Numara);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.AdSoyad);
			this.CalculatedFields.Add(this.ToplamDevamsizlik);
			this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.758333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
						"bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
						"eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
						"bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptDevamsizlikMektubu_OzelOkul_1_FetchData);
			((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FldRaporYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rITarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FldVeliInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LblSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();

		}
	}
}

/*
 * Lays out and fills a one-page-per-student transfer document as an ActiveReports report. The
 * constructor resolves label texts through ResourceManager, fills fixed fields from the options
 * object and school data, and binds text boxes to data columns. For each data row, Detail_Format
 * then builds the two student paragraphs from the bound values. Grouping on OgrenciSeviyeID with
 * NewPage.Before starts each group on a fresh page.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptNakilIcinOgrenimBelgesiFenLisesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Kept after construction because Detail_Format reads EgitimYili again for every row.
        /// </summary>
        NakilIcinOgrenimBelgesiOptions options;
        public rptNakilIcinOgrenimBelgesiFenLisesi(NakilIcinOgrenimBelgesiOptions _options)
		{
            InitializeComponent();
            options = _options;
            //Resources
            ReportOkulBilgileri okuBilgi = new ReportOkulBilgileri(options.DersYiliID);

            // Must run before OgrenciSecmeSinaviLbl is formatted further down, because its
            // designer text is a resource key and only becomes the format string once setLabels
            // has resolved it. Only Label controls are resolved here, which is why the text boxes
            // arzTxt and veliImzaTxt are filled explicitly below.
            setLabels(PageHeader);
            setLabels(Detail);
            setLabels(PageFooter);

            ustBaslikLbl.Text = okuBilgi.OkulAdi.ToUpper() + " " + ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_Mudurlugune").ToUpper();
            arzTxt.Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_FenLisesiArz");
            veliImzaTxt.Text = ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_Imza");
            //Settings

            GroupHeader.DataField = "OgrenciSeviyeID";

            // The resource value is a format string whose placeholder receives the destination
            // school name from the options.
            GidecegiOkulTxt.Text = String.Format(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_GidecegiOkul"), options.NakilGitmekIstedigiOkulAdi);
            //Gidecegi Okul Veri Bilgileri
            SayiTxt.Text = options.Sayi;
            KonuTxt.Text = options.Konu;

            //Öğrenci Veri Bilgileri
            AdSoyadTxt.DataField = "AdiSoyadi";
            // These assignments replace the designer DataField values. AdSoyadTxt, NumaraTxt and
            // SinifTxt are hidden, and they exist so that Detail_Format can read their bound Text.
            NumaraTxt.DataField = "Numarasi";
            SinifTxt.DataField = "SinifKodu";
            GirisPuaniTxt.DataField = "GirisNotPuan";

            //Yöneticilerimiz Bilgilendirmemiz
            OgrenciSecmeSinaviLbl.Text = string.Format(OgrenciSecmeSinaviLbl.Text, ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili));
            // A null ListeTarihi leaves the date blank. Otherwise the value is converted and
            // printed as a short date in the current culture.
            TarihTxt.Text = options.ListeTarihi == null ? "" : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
            // Takes the first entry of MudurBilgisi, so that list needs at least one element.
            MudurTxt.Text = okuBilgi.MudurBilgisi[0].AdSoyad;
        }

        /// <summary>
        /// Treats each label's current Text as a resource key and replaces it with the resolved
        /// value. The exact-type check skips controls derived from Label. A non-null Tag is
        /// prefixed with a dash: Tag "1" and resolved text "X" give "1-X".
        /// </summary>
        private void setLabels(Section section)
        {
            for (int i = 0; i < section.Controls.Count; i++)
            {
                if (section.Controls[i].GetType() == typeof(Label))
                {
                    Label lbl = section.Controls[i] as Label;
                    lbl.Text = ResourceManager.getResourceValue(lbl.Text);
                    if (lbl.Tag != null)
                    {
                        lbl.Text = lbl.Tag.ToString() + "-" + lbl.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Runs once per detail row after the fields are bound. The petition text takes its values
        /// from the hidden bound text boxes, while dilekTxt reads the same columns from Fields
        /// directly. In dilekTxt, placeholder {0} is the education year description, {1} the class,
        /// {2} the number and {3} the name.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            DilekceTxt.Text = string.Format(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce"), NumaraTxt.Text, SinifTxt.Text, AdSoyadTxt.Text);
            // Turns the two-character sequence backslash-n in the resource text into real line
            // breaks.
            DilekceTxt.Text = DilekceTxt.Text.Replace("\\n", "\n");

            dilekTxt.Text = string.Format(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_FenLisesiDilek"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili), this.Fields["SinifKodu"].Value.ToString(), this.Fields["Numarasi"].Value.ToString(), this.Fields["AdiSoyadi"].Value.ToString());
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox AdSoyadTxt = null;
        private DataDynamics.ActiveReports.TextBox SinifTxt = null;
        private DataDynamics.ActiveReports.TextBox NumaraTxt = null;
        private DataDynamics.ActiveReports.TextBox GirisPuaniTxt = null;
        private DataDynamics.ActiveReports.TextBox DilekceTxt = null;
        private DataDynamics.ActiveReports.Label KonuLbl = null;
        private DataDynamics.ActiveReports.Label SayiLbl = null;
        private DataDynamics.ActiveReports.TextBox KonuTxt = null;
        private DataDynamics.ActiveReports.TextBox SayiTxt = null;
        private DataDynamics.ActiveReports.Label Label27 = null;
        private DataDynamics.ActiveReports.Label Label28 = null;
        private DataDynamics.ActiveReports.Label Label30 = null;
        private DataDynamics.ActiveReports.Label Label32 = null;
        private DataDynamics.ActiveReports.Label Label33 = null;
        private DataDynamics.ActiveReports.Label OgrenciSecmeSinaviLbl = null;
        private DataDynamics.ActiveReports.Label Label37 = null;
        private DataDynamics.ActiveReports.Label Label40 = null;
        private DataDynamics.ActiveReports.Label Label41 = null;
        private DataDynamics.ActiveReports.Label Label42 = null;
        private DataDynamics.ActiveReports.TextBox DisiplinVarTxt = null;
        private DataDynamics.ActiveReports.Label GidecegiOkulTxt = null;
        private DataDynamics.ActiveReports.TextBox DisiplinCezalariTxt = null;
        private DataDynamics.ActiveReports.TextBox DisiplinTxt = null;
        private DataDynamics.ActiveReports.TextBox CezaTxt = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Label Lbl_OgrBelgesi = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.Label Label23 = null;
        private DataDynamics.ActiveReports.Label Label24 = null;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader = null;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter = null;
        private DataDynamics.ActiveReports.TextBox MudurTxt = null;
        private DataDynamics.ActiveReports.TextBox TarihTxt = null;
        private DataDynamics.ActiveReports.TextBox dilekTxt = null;
        private DataDynamics.ActiveReports.Label ustBaslikLbl = null;
        private DataDynamics.ActiveReports.Label telefonLbl = null;
        private DataDynamics.ActiveReports.Label adresLbl = null;
        private DataDynamics.ActiveReports.TextBox telefonTxt = null;
        private DataDynamics.ActiveReports.TextBox adresTxt = null;
        private DataDynamics.ActiveReports.Label label4 = null;
        private DataDynamics.ActiveReports.Label label5 = null;
        private DataDynamics.ActiveReports.TextBox arzTxt = null;
        private DataDynamics.ActiveReports.Label ogrenciVelisiLbl = null;
        private DataDynamics.ActiveReports.TextBox ogrenciVeliAdiSoyadiTxt = null;
        private DataDynamics.ActiveReports.TextBox veliImzaTxt = null;
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Builds the layout in inches on an 8.27 by 11.69 page. Sections are added in the order
        /// page header, group header, detail, group footer, page footer. Many label texts are
        /// resource keys that the constructor resolves through setLabels.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNakilIcinOgrenimBelgesiFenLisesi));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.AdSoyadTxt = new DataDynamics.ActiveReports.TextBox();
			this.SinifTxt = new DataDynamics.ActiveReports.TextBox();
			this.NumaraTxt = new DataDynamics.ActiveReports.TextBox();
			this.GirisPuaniTxt = new DataDynamics.ActiveReports.TextBox();
			this.DilekceTxt = new DataDynamics.ActiveReports.TextBox();
			this.KonuLbl = new DataDynamics.ActiveReports.Label();
			this.SayiLbl = new DataDynamics.ActiveReports.Label();
			this.KonuTxt = new DataDynamics.ActiveReports.TextBox();
			this.SayiTxt = new DataDynamics.ActiveReports.TextBox();
			this.Label27 = new DataDynamics.ActiveReports.Label();
			this.Label28 = new DataDynamics.ActiveReports.Label();
			this.Label30 = new DataDynamics.ActiveReports.Label();
			this.Label32 = new DataDynamics.ActiveReports.Label();
			this.Label33 = new DataDynamics.ActiveReports.Label();
			this.OgrenciSecmeSinaviLbl = new DataDynamics.ActiveReports.Label();
			this.Label37 = new DataDynamics.ActiveReports.Label();
			this.Label40 = new DataDynamics.ActiveReports.Label();
			this.Label41 = new DataDynamics.ActiveReports.Label();
			this.Label42 = new DataDynamics.ActiveReports.Label();
			this.DisiplinVarTxt = new DataDynamics.ActiveReports.TextBox();
			this.GidecegiOkulTxt = new DataDynamics.ActiveReports.Label();
			this.DisiplinCezalariTxt = new DataDynamics.ActiveReports.TextBox();
			this.DisiplinTxt = new DataDynamics.ActiveReports.TextBox();
			this.CezaTxt = new DataDynamics.ActiveReports.TextBox();
			this.MudurTxt = new DataDynamics.ActiveReports.TextBox();
			this.Lbl_OgrBelgesi = new DataDynamics.ActiveReports.Label();
			this.TarihTxt = new DataDynamics.ActiveReports.TextBox();
			this.dilekTxt = new DataDynamics.ActiveReports.TextBox();
			this.telefonLbl = new DataDynamics.ActiveReports.Label();
			this.adresLbl = new DataDynamics.ActiveReports.Label();
			this.telefonTxt = new DataDynamics.ActiveReports.TextBox();
			this.adresTxt = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.arzTxt = new DataDynamics.ActiveReports.TextBox();
			this.ogrenciVelisiLbl = new DataDynamics.ActiveReports.Label();
			this.ogrenciVeliAdiSoyadiTxt = new DataDynamics.ActiveReports.TextBox();
			this.veliImzaTxt = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.ustBaslikLbl = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Label23 = new DataDynamics.ActiveReports.Label();
			this.Label24 = new DataDynamics.ActiveReports.Label();
			this.GroupHeader = new DataDynamics.ActiveReports.GroupHeader();
			this.GroupFooter = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SinifTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumaraTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GirisPuaniTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DilekceTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KonuLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SayiLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KonuTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SayiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrenciSecmeSinaviLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinVarTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GidecegiOkulTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinCezalariTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CezaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MudurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_OgrBelgesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TarihTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dilekTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adresLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adresTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arzTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ogrenciVelisiLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ogrenciVeliAdiSoyadiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.veliImzaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ustBaslikLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.AdSoyadTxt,
            this.SinifTxt,
            this.NumaraTxt,
            this.GirisPuaniTxt,
            this.DilekceTxt,
            this.KonuLbl,
            this.SayiLbl,
            this.KonuTxt,
            this.SayiTxt,
            this.Label27,
            this.Label28,
            this.Label30,
            this.Label32,
            this.Label33,
            this.OgrenciSecmeSinaviLbl,
            this.Label37,
            this.Label40,
            this.Label41,
            this.Label42,
            this.DisiplinVarTxt,
            this.GidecegiOkulTxt,
            this.DisiplinCezalariTxt,
            this.DisiplinTxt,
            this.CezaTxt,
            this.MudurTxt,
            this.Lbl_OgrBelgesi,
            this.TarihTxt,
            this.dilekTxt,
            this.telefonLbl,
            this.adresLbl,
            this.telefonTxt,
            this.adresTxt,
            this.label4,
            this.label5,
            this.arzTxt,
            this.ogrenciVelisiLbl,
            this.ogrenciVeliAdiSoyadiTxt,
            this.veliImzaTxt});
			this.Detail.Height = 6.510417F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// AdSoyadTxt
			// 
			this.AdSoyadTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadTxt.DataField = "AdSoyadTxt";
			this.AdSoyadTxt.Height = 0.1875F;
			this.AdSoyadTxt.Left = 4.4375F;
			this.AdSoyadTxt.MultiLine = false;
			this.AdSoyadTxt.Name = "AdSoyadTxt";
			this.AdSoyadTxt.Style = "color: #FF0000; ddo-char-set: 162; background-color: Red; font-size: 9.75pt; font-" +
    "family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.AdSoyadTxt.Text = "Ad";
			this.AdSoyadTxt.Top = 4.875F;
			this.AdSoyadTxt.Visible = false;
			this.AdSoyadTxt.Width = 2.125F;
			// 
			// SinifTxt
			// 
			this.SinifTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SinifTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SinifTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SinifTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SinifTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifTxt.DataField = "SinifTxt";
			this.SinifTxt.Height = 0.1875F;
			this.SinifTxt.Left = 4.4375F;
			this.SinifTxt.MultiLine = false;
			this.SinifTxt.Name = "SinifTxt";
			this.SinifTxt.Style = "ddo-char-set: 162; background-color: Red; font-size: 9.75pt; font-family: Times Ne" +
    "w Roman; white-space: nowrap; vertical-align: middle; ";
			this.SinifTxt.Text = "Sınıf";
			this.SinifTxt.Top = 4.5F;
			this.SinifTxt.Visible = false;
			this.SinifTxt.Width = 2.125F;
			// 
			// NumaraTxt
			// 
			this.NumaraTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NumaraTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumaraTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumaraTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumaraTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumaraTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumaraTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumaraTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumaraTxt.DataField = "NumaraTxt";
			this.NumaraTxt.Height = 0.1875F;
			this.NumaraTxt.Left = 4.4375F;
			this.NumaraTxt.MultiLine = false;
			this.NumaraTxt.Name = "NumaraTxt";
			this.NumaraTxt.Style = "ddo-char-set: 162; background-color: Red; font-size: 9.75pt; font-family: Times Ne" +
    "w Roman; white-space: nowrap; vertical-align: middle; ";
			this.NumaraTxt.Text = "Numara";
			this.NumaraTxt.Top = 4.6875F;
			this.NumaraTxt.Visible = false;
			this.NumaraTxt.Width = 2.125F;
			// 
			// GirisPuaniTxt
			// 
			this.GirisPuaniTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GirisPuaniTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GirisPuaniTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GirisPuaniTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GirisPuaniTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GirisPuaniTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GirisPuaniTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GirisPuaniTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GirisPuaniTxt.Height = 0.1979167F;
			this.GirisPuaniTxt.Left = 5.625F;
			this.GirisPuaniTxt.MultiLine = false;
			this.GirisPuaniTxt.Name = "GirisPuaniTxt";
			this.GirisPuaniTxt.OutputFormat = resources.GetString("GirisPuaniTxt.OutputFormat");
			this.GirisPuaniTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.GirisPuaniTxt.Text = null;
			this.GirisPuaniTxt.Top = 5.5625F;
			this.GirisPuaniTxt.Width = 0.6875F;
			// 
			// DilekceTxt
			// 
			this.DilekceTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DilekceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DilekceTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DilekceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DilekceTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DilekceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DilekceTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DilekceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DilekceTxt.Height = 0.6354167F;
			this.DilekceTxt.Left = 0.125F;
			this.DilekceTxt.Name = "DilekceTxt";
			this.DilekceTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.DilekceTxt.Text = null;
			this.DilekceTxt.Top = 3.375F;
			this.DilekceTxt.Width = 6.947917F;
			// 
			// KonuLbl
			// 
			this.KonuLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.KonuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.KonuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuLbl.Border.RightColor = System.Drawing.Color.Black;
			this.KonuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuLbl.Border.TopColor = System.Drawing.Color.Black;
			this.KonuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuLbl.Height = 0.1979167F;
			this.KonuLbl.HyperLink = null;
			this.KonuLbl.Left = 0.125F;
			this.KonuLbl.MultiLine = false;
			this.KonuLbl.Name = "KonuLbl";
			this.KonuLbl.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.KonuLbl.Text = "RaporNakilIcinOgrenimBelgesi_Konu";
			this.KonuLbl.Top = 2.4375F;
			this.KonuLbl.Width = 0.8541667F;
			// 
			// SayiLbl
			// 
			this.SayiLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SayiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SayiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SayiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SayiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiLbl.Height = 0.1979167F;
			this.SayiLbl.HyperLink = null;
			this.SayiLbl.Left = 0.125F;
			this.SayiLbl.MultiLine = false;
			this.SayiLbl.Name = "SayiLbl";
			this.SayiLbl.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.SayiLbl.Text = "RaporNakilIcinOgrenimBelgesi_Sayi";
			this.SayiLbl.Top = 2.1875F;
			this.SayiLbl.Width = 0.8493056F;
			// 
			// KonuTxt
			// 
			this.KonuTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.KonuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.KonuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuTxt.Border.RightColor = System.Drawing.Color.Black;
			this.KonuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuTxt.Border.TopColor = System.Drawing.Color.Black;
			this.KonuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KonuTxt.Height = 0.1979167F;
			this.KonuTxt.Left = 1.0625F;
			this.KonuTxt.MultiLine = false;
			this.KonuTxt.Name = "KonuTxt";
			this.KonuTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.KonuTxt.Text = null;
			this.KonuTxt.Top = 2.4375F;
			this.KonuTxt.Width = 5.575695F;
			// 
			// SayiTxt
			// 
			this.SayiTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SayiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SayiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SayiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SayiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayiTxt.Height = 0.1979167F;
			this.SayiTxt.Left = 1.0625F;
			this.SayiTxt.MultiLine = false;
			this.SayiTxt.Name = "SayiTxt";
			this.SayiTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.SayiTxt.Text = null;
			this.SayiTxt.Top = 2.1875F;
			this.SayiTxt.Width = 2.753472F;
			// 
			// Label27
			// 
			this.Label27.Border.BottomColor = System.Drawing.Color.Black;
			this.Label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.LeftColor = System.Drawing.Color.Black;
			this.Label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.RightColor = System.Drawing.Color.Black;
			this.Label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Border.TopColor = System.Drawing.Color.Black;
			this.Label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label27.Height = 0.1979167F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 0.9375F;
			this.Label27.MultiLine = false;
			this.Label27.Name = "Label27";
			this.Label27.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label27.Text = ":";
			this.Label27.Top = 2.4375F;
			this.Label27.Width = 0.125F;
			// 
			// Label28
			// 
			this.Label28.Border.BottomColor = System.Drawing.Color.Black;
			this.Label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.LeftColor = System.Drawing.Color.Black;
			this.Label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.RightColor = System.Drawing.Color.Black;
			this.Label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Border.TopColor = System.Drawing.Color.Black;
			this.Label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label28.Height = 0.1979167F;
			this.Label28.HyperLink = null;
			this.Label28.Left = 0.9375F;
			this.Label28.MultiLine = false;
			this.Label28.Name = "Label28";
			this.Label28.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label28.Text = ":";
			this.Label28.Top = 2.1875F;
			this.Label28.Width = 0.1201389F;
			// 
			// Label30
			// 
			this.Label30.Border.BottomColor = System.Drawing.Color.Black;
			this.Label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.LeftColor = System.Drawing.Color.Black;
			this.Label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.RightColor = System.Drawing.Color.Black;
			this.Label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Border.TopColor = System.Drawing.Color.Black;
			this.Label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label30.Height = 0.1979167F;
			this.Label30.HyperLink = null;
			this.Label30.Left = 4.1875F;
			this.Label30.MultiLine = false;
			this.Label30.Name = "Label30";
			this.Label30.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
			this.Label30.Text = "RaporNakilIcinOgrenimBelgesi_Mudur";
			this.Label30.Top = 4.3125F;
			this.Label30.Width = 2.854167F;
			// 
			// Label32
			// 
			this.Label32.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dot;
			this.Label32.Border.LeftColor = System.Drawing.Color.Black;
			this.Label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label32.Border.RightColor = System.Drawing.Color.Black;
			this.Label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label32.Border.TopColor = System.Drawing.Color.Black;
			this.Label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label32.Height = 0.1979167F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 0.3125F;
			this.Label32.MultiLine = false;
			this.Label32.Name = "Label32";
			this.Label32.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.Label32.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler";
			this.Label32.Top = 5.3125F;
			this.Label32.Width = 2.385417F;
			// 
			// Label33
			// 
			this.Label33.Border.BottomColor = System.Drawing.Color.Black;
			this.Label33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label33.Border.LeftColor = System.Drawing.Color.Black;
			this.Label33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label33.Border.RightColor = System.Drawing.Color.Black;
			this.Label33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label33.Border.TopColor = System.Drawing.Color.Black;
			this.Label33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label33.Height = 0.1979167F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 0.125F;
			this.Label33.MultiLine = false;
			this.Label33.Name = "Label33";
			this.Label33.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.Label33.Text = "1)";
			this.Label33.Top = 5.5625F;
			this.Label33.Width = 0.2027778F;
			// 
			// OgrenciSecmeSinaviLbl
			// 
			this.OgrenciSecmeSinaviLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrenciSecmeSinaviLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciSecmeSinaviLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrenciSecmeSinaviLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciSecmeSinaviLbl.Border.RightColor = System.Drawing.Color.Black;
			this.OgrenciSecmeSinaviLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciSecmeSinaviLbl.Border.TopColor = System.Drawing.Color.Black;
			this.OgrenciSecmeSinaviLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciSecmeSinaviLbl.Height = 0.1979167F;
			this.OgrenciSecmeSinaviLbl.HyperLink = null;
			this.OgrenciSecmeSinaviLbl.Left = 0.3125F;
			this.OgrenciSecmeSinaviLbl.Name = "OgrenciSecmeSinaviLbl";
			this.OgrenciSecmeSinaviLbl.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
    "n: middle; ";
			this.OgrenciSecmeSinaviLbl.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi";
			this.OgrenciSecmeSinaviLbl.Top = 5.5625F;
			this.OgrenciSecmeSinaviLbl.Width = 5.217361F;
			// 
			// Label37
			// 
			this.Label37.Border.BottomColor = System.Drawing.Color.Black;
			this.Label37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label37.Border.LeftColor = System.Drawing.Color.Black;
			this.Label37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label37.Border.RightColor = System.Drawing.Color.Black;
			this.Label37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label37.Border.TopColor = System.Drawing.Color.Black;
			this.Label37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label37.Height = 0.1979167F;
			this.Label37.HyperLink = null;
			this.Label37.Left = 5.5F;
			this.Label37.MultiLine = false;
			this.Label37.Name = "Label37";
			this.Label37.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label37.Text = ":";
			this.Label37.Top = 5.5625F;
			this.Label37.Width = 0.08333334F;
			// 
			// Label40
			// 
			this.Label40.Border.BottomColor = System.Drawing.Color.Black;
			this.Label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label40.Border.LeftColor = System.Drawing.Color.Black;
			this.Label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label40.Border.RightColor = System.Drawing.Color.Black;
			this.Label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label40.Border.TopColor = System.Drawing.Color.Black;
			this.Label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label40.Height = 0.1979167F;
			this.Label40.HyperLink = null;
			this.Label40.Left = 0.125F;
			this.Label40.MultiLine = false;
			this.Label40.Name = "Label40";
			this.Label40.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.Label40.Text = "2)";
			this.Label40.Top = 5.875F;
			this.Label40.Width = 0.2027778F;
			// 
			// Label41
			// 
			this.Label41.Border.BottomColor = System.Drawing.Color.Black;
			this.Label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.LeftColor = System.Drawing.Color.Black;
			this.Label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.RightColor = System.Drawing.Color.Black;
			this.Label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Border.TopColor = System.Drawing.Color.Black;
			this.Label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label41.Height = 0.1979167F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 0.3125F;
			this.Label41.MultiLine = false;
			this.Label41.Name = "Label41";
			this.Label41.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.Label41.Text = "RaporNakilIcinOgrenimBelgesi_DisiplinCezasi";
			this.Label41.Top = 5.875F;
			this.Label41.Width = 5.217361F;
			// 
			// Label42
			// 
			this.Label42.Border.BottomColor = System.Drawing.Color.Black;
			this.Label42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label42.Border.LeftColor = System.Drawing.Color.Black;
			this.Label42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label42.Border.RightColor = System.Drawing.Color.Black;
			this.Label42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label42.Border.TopColor = System.Drawing.Color.Black;
			this.Label42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label42.Height = 0.1979167F;
			this.Label42.HyperLink = null;
			this.Label42.Left = 5.5F;
			this.Label42.MultiLine = false;
			this.Label42.Name = "Label42";
			this.Label42.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.Label42.Text = ":";
			this.Label42.Top = 5.875F;
			this.Label42.Width = 0.08333334F;
			// 
			// DisiplinVarTxt
			// 
			this.DisiplinVarTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DisiplinVarTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinVarTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DisiplinVarTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinVarTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DisiplinVarTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinVarTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DisiplinVarTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinVarTxt.Height = 0.1979167F;
			this.DisiplinVarTxt.Left = 5.625F;
			this.DisiplinVarTxt.MultiLine = false;
			this.DisiplinVarTxt.Name = "DisiplinVarTxt";
			this.DisiplinVarTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.DisiplinVarTxt.Text = null;
			this.DisiplinVarTxt.Top = 5.875F;
			this.DisiplinVarTxt.Width = 0.71875F;
			// 
			// GidecegiOkulTxt
			// 
			this.GidecegiOkulTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GidecegiOkulTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GidecegiOkulTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GidecegiOkulTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GidecegiOkulTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GidecegiOkulTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GidecegiOkulTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GidecegiOkulTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GidecegiOkulTxt.Height = 0.2173611F;
			this.GidecegiOkulTxt.HyperLink = null;
			this.GidecegiOkulTxt.Left = 0.125F;
			this.GidecegiOkulTxt.MultiLine = false;
			this.GidecegiOkulTxt.Name = "GidecegiOkulTxt";
			this.GidecegiOkulTxt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.GidecegiOkulTxt.Text = null;
			this.GidecegiOkulTxt.Top = 2.875F;
			this.GidecegiOkulTxt.Width = 6.947917F;
			// 
			// DisiplinCezalariTxt
			// 
			this.DisiplinCezalariTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DisiplinCezalariTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinCezalariTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DisiplinCezalariTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinCezalariTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DisiplinCezalariTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinCezalariTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DisiplinCezalariTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinCezalariTxt.Height = 0.3145833F;
			this.DisiplinCezalariTxt.Left = 0.3125F;
			this.DisiplinCezalariTxt.Name = "DisiplinCezalariTxt";
			this.DisiplinCezalariTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.DisiplinCezalariTxt.Text = null;
			this.DisiplinCezalariTxt.Top = 6.125F;
			this.DisiplinCezalariTxt.Width = 6.788889F;
			// 
			// DisiplinTxt
			// 
			this.DisiplinTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DisiplinTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DisiplinTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DisiplinTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DisiplinTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DisiplinTxt.DataField = "DisiplinTxt";
			this.DisiplinTxt.Height = 0.1875F;
			this.DisiplinTxt.Left = 4.4375F;
			this.DisiplinTxt.MultiLine = false;
			this.DisiplinTxt.Name = "DisiplinTxt";
			this.DisiplinTxt.Style = "color: #FF0000; ddo-char-set: 162; background-color: Red; font-size: 9.75pt; font-" +
    "family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.DisiplinTxt.Text = null;
			this.DisiplinTxt.Top = 5.125F;
			this.DisiplinTxt.Visible = false;
			this.DisiplinTxt.Width = 2.125F;
			// 
			// CezaTxt
			// 
			this.CezaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CezaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CezaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CezaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CezaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CezaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CezaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CezaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CezaTxt.DataField = "CezalarTxt";
			this.CezaTxt.Height = 0.1875F;
			this.CezaTxt.Left = 4.4375F;
			this.CezaTxt.MultiLine = false;
			this.CezaTxt.Name = "CezaTxt";
			this.CezaTxt.Style = "color: #FF0000; ddo-char-set: 162; background-color: Red; font-size: 9.75pt; font-" +
    "family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.CezaTxt.Text = null;
			this.CezaTxt.Top = 5.3125F;
			this.CezaTxt.Visible = false;
			this.CezaTxt.Width = 2.125F;
			// 
			// MudurTxt
			// 
			this.MudurTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MudurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MudurTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MudurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MudurTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MudurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MudurTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MudurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.MudurTxt.Height = 0.1979167F;
			this.MudurTxt.Left = 4.1875F;
			this.MudurTxt.Name = "MudurTxt";
			this.MudurTxt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
			this.MudurTxt.Text = null;
			this.MudurTxt.Top = 4.0625F;
			this.MudurTxt.Width = 2.854167F;
			// 
			// Lbl_OgrBelgesi
			// 
			this.Lbl_OgrBelgesi.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_OgrBelgesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_OgrBelgesi.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_OgrBelgesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_OgrBelgesi.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_OgrBelgesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_OgrBelgesi.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_OgrBelgesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_OgrBelgesi.Height = 0.3083333F;
			this.Lbl_OgrBelgesi.HyperLink = null;
			this.Lbl_OgrBelgesi.Left = 0F;
			this.Lbl_OgrBelgesi.MultiLine = false;
			this.Lbl_OgrBelgesi.Name = "Lbl_OgrBelgesi";
			this.Lbl_OgrBelgesi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
			this.Lbl_OgrBelgesi.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi";
			this.Lbl_OgrBelgesi.Top = 1.6875F;
			this.Lbl_OgrBelgesi.Width = 6.944445F;
			// 
			// TarihTxt
			// 
			this.TarihTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TarihTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TarihTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TarihTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TarihTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TarihTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TarihTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TarihTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TarihTxt.Height = 0.1979167F;
			this.TarihTxt.Left = 5.625F;
			this.TarihTxt.Name = "TarihTxt";
			this.TarihTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.TarihTxt.Text = null;
			this.TarihTxt.Top = 2.0625F;
			this.TarihTxt.Width = 1.322917F;
			// 
			// dilekTxt
			// 
			this.dilekTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.dilekTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dilekTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dilekTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dilekTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dilekTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dilekTxt.Border.TopColor = System.Drawing.Color.Black;
			this.dilekTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dilekTxt.Height = 0.4375F;
			this.dilekTxt.Left = 0F;
			this.dilekTxt.Name = "dilekTxt";
			this.dilekTxt.Style = "font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.dilekTxt.Text = null;
			this.dilekTxt.Top = 0.125F;
			this.dilekTxt.Width = 7.0625F;
			// 
			// telefonLbl
			// 
			this.telefonLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.telefonLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.telefonLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonLbl.Border.RightColor = System.Drawing.Color.Black;
			this.telefonLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonLbl.Border.TopColor = System.Drawing.Color.Black;
			this.telefonLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonLbl.Height = 0.1979167F;
			this.telefonLbl.HyperLink = null;
			this.telefonLbl.Left = 0F;
			this.telefonLbl.MultiLine = false;
			this.telefonLbl.Name = "telefonLbl";
			this.telefonLbl.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: bold; font-size: 9.75" +
    "pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.telefonLbl.Text = "RaporNakilIcinOgrenimBelgesi_Telefon";
			this.telefonLbl.Top = 1.3125F;
			this.telefonLbl.Width = 0.8541667F;
			// 
			// adresLbl
			// 
			this.adresLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.adresLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.adresLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresLbl.Border.RightColor = System.Drawing.Color.Black;
			this.adresLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresLbl.Border.TopColor = System.Drawing.Color.Black;
			this.adresLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresLbl.Height = 0.375F;
			this.adresLbl.HyperLink = null;
			this.adresLbl.Left = 0F;
			this.adresLbl.MultiLine = false;
			this.adresLbl.Name = "adresLbl";
			this.adresLbl.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: bold; font-size: 9.75" +
    "pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.adresLbl.Text = "RaporNakilIcinOgrenimBelgesi_Adres";
			this.adresLbl.Top = 0.875F;
			this.adresLbl.Width = 0.875F;
			// 
			// telefonTxt
			// 
			this.telefonTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.telefonTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.telefonTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonTxt.Border.RightColor = System.Drawing.Color.Black;
			this.telefonTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonTxt.Border.TopColor = System.Drawing.Color.Black;
			this.telefonTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.telefonTxt.DataField = "TelefonTam";
			this.telefonTxt.Height = 0.1875F;
			this.telefonTxt.Left = 1F;
			this.telefonTxt.MultiLine = false;
			this.telefonTxt.Name = "telefonTxt";
			this.telefonTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.telefonTxt.Text = null;
			this.telefonTxt.Top = 1.3125F;
			this.telefonTxt.Width = 1.375F;
			// 
			// adresTxt
			// 
			this.adresTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.adresTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.adresTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresTxt.Border.RightColor = System.Drawing.Color.Black;
			this.adresTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresTxt.Border.TopColor = System.Drawing.Color.Black;
			this.adresTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.adresTxt.DataField = "AdresTam";
			this.adresTxt.Height = 0.375F;
			this.adresTxt.Left = 1F;
			this.adresTxt.MultiLine = false;
			this.adresTxt.Name = "adresTxt";
			this.adresTxt.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: " +
    "nowrap; vertical-align: middle; ";
			this.adresTxt.Text = null;
			this.adresTxt.Top = 0.875F;
			this.adresTxt.Width = 3.75F;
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
			this.label4.Height = 0.1979167F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.875F;
			this.label4.MultiLine = false;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.label4.Text = ":";
			this.label4.Top = 1.3125F;
			this.label4.Width = 0.125F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.375F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.875F;
			this.label5.MultiLine = false;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; white-space: nowrap; vertical-align: middle; ";
			this.label5.Text = ":";
			this.label5.Top = 0.875F;
			this.label5.Width = 0.1201389F;
			// 
			// arzTxt
			// 
			this.arzTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.arzTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.arzTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.arzTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.arzTxt.Border.RightColor = System.Drawing.Color.Black;
			this.arzTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.arzTxt.Border.TopColor = System.Drawing.Color.Black;
			this.arzTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.arzTxt.Height = 0.1875F;
			this.arzTxt.Left = 0F;
			this.arzTxt.Name = "arzTxt";
			this.arzTxt.Style = "font-size: 9.75pt; font-family: Times New Roman; ";
			this.arzTxt.Text = "RaporNakilIcinOgrenimBelgesi_FenLisesiArz";
			this.arzTxt.Top = 0.625F;
			this.arzTxt.Width = 7.0625F;
			// 
			// ogrenciVelisiLbl
			// 
			this.ogrenciVelisiLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ogrenciVelisiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVelisiLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ogrenciVelisiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVelisiLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ogrenciVelisiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVelisiLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ogrenciVelisiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVelisiLbl.Height = 0.1875F;
			this.ogrenciVelisiLbl.HyperLink = null;
			this.ogrenciVelisiLbl.Left = 4.9375F;
			this.ogrenciVelisiLbl.Name = "ogrenciVelisiLbl";
			this.ogrenciVelisiLbl.Style = "text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.ogrenciVelisiLbl.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciVelisi";
			this.ogrenciVelisiLbl.Top = 0.875F;
			this.ogrenciVelisiLbl.Width = 1.875F;
			// 
			// ogrenciVeliAdiSoyadiTxt
			// 
			this.ogrenciVeliAdiSoyadiTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ogrenciVeliAdiSoyadiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVeliAdiSoyadiTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ogrenciVeliAdiSoyadiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVeliAdiSoyadiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ogrenciVeliAdiSoyadiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVeliAdiSoyadiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ogrenciVeliAdiSoyadiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ogrenciVeliAdiSoyadiTxt.DataField = "VeliAdiSoyadi";
			this.ogrenciVeliAdiSoyadiTxt.Height = 0.3125F;
			this.ogrenciVeliAdiSoyadiTxt.Left = 4.75F;
			this.ogrenciVeliAdiSoyadiTxt.Name = "ogrenciVeliAdiSoyadiTxt";
			this.ogrenciVeliAdiSoyadiTxt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
    " Roman; ";
			this.ogrenciVeliAdiSoyadiTxt.Text = null;
			this.ogrenciVeliAdiSoyadiTxt.Top = 1.0625F;
			this.ogrenciVeliAdiSoyadiTxt.Width = 2.25F;
			// 
			// veliImzaTxt
			// 
			this.veliImzaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.veliImzaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.veliImzaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.veliImzaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.veliImzaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.veliImzaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.veliImzaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.veliImzaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.veliImzaTxt.Height = 0.1875F;
			this.veliImzaTxt.Left = 5F;
			this.veliImzaTxt.Name = "veliImzaTxt";
			this.veliImzaTxt.Style = "text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.veliImzaTxt.Text = "RaporNakilIcinOgrenimBelgesi_Imza";
			this.veliImzaTxt.Top = 1.375F;
			this.veliImzaTxt.Width = 1.8125F;
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ustBaslikLbl});
			this.PageHeader.Height = 0.5104167F;
			this.PageHeader.Name = "PageHeader";
			// 
			// ustBaslikLbl
			// 
			this.ustBaslikLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ustBaslikLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ustBaslikLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ustBaslikLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ustBaslikLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ustBaslikLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ustBaslikLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ustBaslikLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ustBaslikLbl.Height = 0.3125F;
			this.ustBaslikLbl.HyperLink = null;
			this.ustBaslikLbl.Left = 0F;
			this.ustBaslikLbl.Name = "ustBaslikLbl";
			this.ustBaslikLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
    "t-family: Times New Roman; vertical-align: middle; ";
			this.ustBaslikLbl.Text = "";
			this.ustBaslikLbl.Top = 0.0625F;
			this.ustBaslikLbl.Width = 7.125F;
			// 
			// PageFooter
			// 
			this.PageFooter.CanGrow = false;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label23,
            this.Label24});
			this.PageFooter.Height = 1.229167F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Label23
			// 
			this.Label23.Border.BottomColor = System.Drawing.Color.Black;
			this.Label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.LeftColor = System.Drawing.Color.Black;
			this.Label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.RightColor = System.Drawing.Color.Black;
			this.Label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Border.TopColor = System.Drawing.Color.Black;
			this.Label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label23.Height = 0.2083333F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 0.09375F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: bold; font-style: ita" +
    "lic; font-size: 9.75pt; font-family: Times New Roman; ";
			this.Label23.Text = "RaporNakilIcinOgrenimBelgesi_Not";
			this.Label23.Top = 0.1875F;
			this.Label23.Width = 0.4458333F;
			// 
			// Label24
			// 
			this.Label24.Border.BottomColor = System.Drawing.Color.Black;
			this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.LeftColor = System.Drawing.Color.Black;
			this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.RightColor = System.Drawing.Color.Black;
			this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.TopColor = System.Drawing.Color.Black;
			this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Height = 0.8111112F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 0.5625F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "ddo-char-set: 162; font-style: italic; font-size: 9.75pt; font-family: Times New " +
    "Roman; ";
			this.Label24.Text = "RaporNakilIcinOgrenimBelgesi_DipAciklama";
			this.Label24.Top = 0.1875F;
			this.Label24.Width = 6.375F;
			// 
			// GroupHeader
			// 
			this.GroupHeader.CanGrow = false;
			this.GroupHeader.Height = 0F;
			this.GroupHeader.Name = "GroupHeader";
			this.GroupHeader.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			// 
			// GroupFooter
			// 
			this.GroupFooter.CanGrow = false;
			this.GroupFooter.Height = 0F;
			this.GroupFooter.Name = "GroupFooter";
			this.GroupFooter.Visible = false;
			// 
			// rptNakilIcinOgrenimBelgesiFenLisesi
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.125F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
            "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SinifTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumaraTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GirisPuaniTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DilekceTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KonuLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SayiLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KonuTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SayiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrenciSecmeSinaviLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinVarTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GidecegiOkulTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinCezalariTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DisiplinTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CezaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MudurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_OgrBelgesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TarihTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dilekTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adresLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adresTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arzTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ogrenciVelisiLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ogrenciVeliAdiSoyadiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.veliImzaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ustBaslikLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion
    }
}

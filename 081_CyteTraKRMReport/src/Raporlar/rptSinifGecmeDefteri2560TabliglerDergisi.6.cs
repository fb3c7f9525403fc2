#region Kullanılan Namespaceler
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
#endregion

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// 4 + 4 + 4 Lü Sınıf Geçme Defteri Raporu
    /// </summary>
    public partial class rptSinifGecmeDefteri2560TabliglerDergisi : ActiveReport3
    {
        #region => Private Methods

        #region InitializeReport
        /// <summary>
        /// InitializeReport
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txtDonem1AgrOrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1AgrOrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1AgrOrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1AgrOrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1AgrOrtAlt.Height = 0.2F;
            this.txtDonem1AgrOrtAlt.Left = 4.575F;
            this.txtDonem1AgrOrtAlt.Name = "txtDonem1AgrOrtAlt";
            this.txtDonem1AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtDonem1AgrOrtAlt.Text = null;
            this.txtDonem1AgrOrtAlt.Top = 0.998F;
            this.txtDonem1AgrOrtAlt.Width = 0.6F;
            // 
            // txtSinif12OrtAlt
            // 
            this.txtSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif12OrtAlt.Height = 0.2F;
            this.txtSinif12OrtAlt.Left = 8.775F;
            this.txtSinif12OrtAlt.Name = "txtSinif12OrtAlt";
            this.txtSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtSinif12OrtAlt.Text = null;
            this.txtSinif12OrtAlt.Top = 0.998F;
            this.txtSinif12OrtAlt.Width = 0.6F;
            // 
            // lblSinif12OrtAlt
            // 
            this.lblSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif12OrtAlt.Height = 0.3F;
            this.lblSinif12OrtAlt.HyperLink = null;
            this.lblSinif12OrtAlt.Left = 8.775F;
            this.lblSinif12OrtAlt.Name = "lblSinif12OrtAlt";
            this.lblSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblSinif12OrtAlt.Text = "12";
            this.lblSinif12OrtAlt.Top = 0.698F;
            this.lblSinif12OrtAlt.Width = 0.6F;
            // 
            // txtSinif11OrtAlt
            // 
            this.txtSinif11OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif11OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif11OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif11OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif11OrtAlt.Height = 0.2F;
            this.txtSinif11OrtAlt.Left = 8.174999F;
            this.txtSinif11OrtAlt.Name = "txtSinif11OrtAlt";
            this.txtSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtSinif11OrtAlt.Text = null;
            this.txtSinif11OrtAlt.Top = 0.998F;
            this.txtSinif11OrtAlt.Width = 0.6F;
            // 
            // lblDonem1AgrOrtAlt
            // 
            this.lblDonem1AgrOrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1AgrOrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1AgrOrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem1AgrOrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem1AgrOrtAlt.Height = 0.3F;
            this.lblDonem1AgrOrtAlt.HyperLink = null;
            this.lblDonem1AgrOrtAlt.Left = 4.575F;
            this.lblDonem1AgrOrtAlt.Name = "lblDonem1AgrOrtAlt";
            this.lblDonem1AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lblDonem1AgrOrtAlt.Text = "1. Dönem Ağ. Ort.";
            this.lblDonem1AgrOrtAlt.Top = 0.698F;
            this.lblDonem1AgrOrtAlt.Width = 0.6F;
            // 
            // lblOnay1
            // 
            this.lblOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Height = 0.625F;
            this.lblOnay1.HyperLink = null;
            this.lblOnay1.Left = 3.5F;
            this.lblOnay1.Name = "lblOnay1";
            this.lblOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblOnay1.Text = "";
            this.lblOnay1.Top = 1.25F;
            this.lblOnay1.Width = 2.875F;
            // 
            // lblOnay2
            // 
            this.lblOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Height = 0.625F;
            this.lblOnay2.HyperLink = null;
            this.lblOnay2.Left = 7.125F;
            this.lblOnay2.Name = "lblOnay2";
            this.lblOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblOnay2.Text = "";
            this.lblOnay2.Top = 1.25F;
            this.lblOnay2.Width = 2.875F;
            // 
            // rptSinifGecmeDefteri2560TabliglerDergisi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.66F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PageSettings.MirrorMargins = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PrintWidth = 10.47708F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersiMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlikliNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_3_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_4_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_5_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_6_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_7_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_8_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_9_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_10_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_11_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_12_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_13_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_14_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_15_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavDonemleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav1EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav2EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav3EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_3_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav4EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_4_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav5EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_5_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav6EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_6_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav7EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_7_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav8EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_8_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav9EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_9_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav10EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_10_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav11EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_11_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav12EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_12_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav13EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_13_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav14EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_14_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav15EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_15_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaatiToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplamSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotuAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif11OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif10OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotuAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYiliSinifiAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDersOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif9OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif10OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif9OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoenm2AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif12OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif12OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif11OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion
    }
}

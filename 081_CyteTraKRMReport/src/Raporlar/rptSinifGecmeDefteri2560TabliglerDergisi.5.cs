/*
 * Lays out report labels and footer fields, and attaches groupFooter1_Format to the footer's
 * Format event.
 */
namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptSinifGecmeDefteri2560TabliglerDergisi : DataDynamics.ActiveReports.ActiveReport3
	{


		#region Designer generated code
		private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2560TabliglerDergisi));
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Width = 0.175F;
            this.lbYilSonuNotuSon.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Height = 1F;
            this.lbYilSonuNotuSon.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Left = 9.225F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Name = "lbYilSonuNotuSon";
            this.lbYilSonuNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
                "ans Serif; vertical-align: bottom; ";
            this.lbYilSonuNotuSon.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Top = 1.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Height = 1F;
            this.lbAciklama.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Left = 9.575001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
                "ans Serif; vertical-align: middle; ";
            this.lbAciklama.Text = "AÇIKLAMA";
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Top = 1.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Width = 0.75F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Height = 0.175F;
            this.lbSayfaNo.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Left = 8.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; ";
            this.lbSayfaNo.Text = "Sayfa No";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Width = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Height = 0.175F;
            this.label5.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Left = 9.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; ";
            this.label5.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Width = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Height = 0.175F;
            this.lbOgretimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Left = 4.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.lbOgretimYili.Text = "Öğretim Yılı";
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Width = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Height = 0.175F;
            this.label7.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Left = 5.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.label7.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Width = 0.125F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txtHaftalikDersSaatiToplam,
            this.label4,
            this.txtYilSonuAgirlikliNotuToplamSon,
            this.label6,
            this.txtYilSonuAgirlikliNotuToplam,
            this.lbNot,
            this.line1,
            this.line2,
            this.line3,
            this.line6,
            this.lblSonuc,
            this.lblDiplomaNotuAlt,
            this.lblSinif11OrtAlt,
            this.lblSinif10OrtAlt,
            this.lblYilSonuBasariOrtAlt,
            this.txtDiplomaNotuAlt,
            this.lblEgitimYiliSinifiAlt,
            this.lblDonem2AgrOrtAlt,
            this.lblAlanDersOrtAlt,
            this.lblYilSonuOrtAlt,
            this.lblSinif9OrtAlt,
            this.txtAlanDalDersOrtAlt,
            this.txtSinif10OrtAlt,
            this.txtSinif9OrtAlt,
            this.txtYilSonuOrtAlt,
            this.txtDoenm2AgrOrtAlt,
            this.txtDonem1AgrOrtAlt,
            this.txtSinif12OrtAlt,
            this.lblSinif12OrtAlt,
            this.txtSinif11OrtAlt,
            this.lblDonem1AgrOrtAlt,
            this.lblOnay1,
            this.lblOnay2});
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Height = 2.09375F;
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Name = "groupFooter1";
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Height = 0.1875F;
            this.lbToplam.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Left = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; ";
            this.lbToplam.Text = "TOPLAM";
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Width = 1.55F;
            // 
            // txtHaftalikDersSaatiToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.CanGrow = false;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Height = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Left = 1.675F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Name = "txtHaftalikDersSaatiToplam";
            this.txtHaftalikDersSaatiToplam.OutputFormat = resources.GetString("txtHaftalikDersSaatiToplam.OutputFormat");
            this.txtHaftalikDersSaatiToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHaftalikDersSaatiToplam.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Width = 0.175F;
            // 
            // label4
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Height = 0.1875F;
            this.label4.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Left = 1.85F;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.label4.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Width = 0.525F;
            // 
            // txtYilSonuAgirlikliNotuToplamSon
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Height = 0.188F;
            this.txtYilSonuAgirlikliNotuToplamSon.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Left = 2.55F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Name = "txtYilSonuAgirlikliNotuToplamSon";
            this.txtYilSonuAgirlikliNotuToplamSon.Style = "ddo-char-set: 162; text-align: right; font-size: 6pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplamSon.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Width = 7.038F;
            // 
            // label6
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Height = 0.1875F;
            this.label6.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Left = 9.588F;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.label6.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Width = 0.75F;
            // 
            // txtYilSonuAgirlikliNotuToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplam.CanGrow = false;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Height = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Left = 2.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Name = "txtYilSonuAgirlikliNotuToplam";
            this.txtYilSonuAgirlikliNotuToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 5pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplam.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Width = 0.175F;
            // 
            // lbNot
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Height = 0.1875F;
            this.lbNot.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Left = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Name = "lbNot";
            this.lbNot.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbNot.Text = "Not: *işaretli olan dersler alan/dal dersidir.";
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Top = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Width = 2.5F;
            // 
            // line1
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Left = 0.125F;
            this.line1.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Name = "line1";
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Width = 10.1875F;
            this.line1.X1 = 0.125F;
            this.line1.X2 = 10.3125F;
            this.line1.Y1 = 0.4375F;
            this.line1.Y2 = 0.4375F;
            // 
            // line2
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Height = 1.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Left = 0.125F;
            this.line2.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Name = "line2";
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Width = 0F;
            this.line2.X1 = 0.125F;
            this.line2.X2 = 0.125F;
            this.line2.Y1 = 0.4375F;
            this.line2.Y2 = 1.9375F;
            // 
            // line3
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Left = 0.125F;
            this.line3.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Name = "line3";
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Top = 1.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Width = 10.1875F;
            this.line3.X1 = 0.125F;
            this.line3.X2 = 10.3125F;
            this.line3.Y1 = 1.9375F;
            this.line3.Y2 = 1.9375F;
            // 
            // line6
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Height = 1.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Left = 10.3125F;
            this.line6.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Name = "line6";
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Width = 0F;
            this.line6.X1 = 10.3125F;
            this.line6.X2 = 10.3125F;
            this.line6.Y1 = 1.9375F;
            this.line6.Y2 = 0.4375F;
            // 
            // lblSonuc
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Height = 0.25F;
            this.lblSonuc.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Left = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Name = "lblSonuc";
            this.lblSonuc.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSonuc.Text = "SONUÇ: GEÇTİ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Width = 1.6875F;
            // 
            // lblDiplomaNotuAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Height = 0.198F;
            this.lblDiplomaNotuAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Left = 9.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Name = "lblDiplomaNotuAlt";
            this.lblDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblDiplomaNotuAlt.Text = "Diploma Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Width = 0.875F;
            // 
            // lblSinif11OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Height = 0.3F;
            this.lblSinif11OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Left = 8.174999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Name = "lblSinif11OrtAlt";
            this.lblSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif11OrtAlt.Text = "11";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Width = 0.6F;
            // 
            // lblSinif10OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Height = 0.3F;
            this.lblSinif10OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Left = 7.574999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Name = "lblSinif10OrtAlt";
            this.lblSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif10OrtAlt.Text = "10";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Width = 0.6F;
            // 
            // lblYilSonuBasariOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Height = 0.198F;
            this.lblYilSonuBasariOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Left = 6.975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Name = "lblYilSonuBasariOrtAlt";
            this.lblYilSonuBasariOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSonuBasariOrtAlt.Text = "Yıl Sonu Başarı Ortalaması";
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Width = 2.4F;
            // 
            // txtDiplomaNotuAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Height = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Left = 9.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Name = "txtDiplomaNotuAlt";
            this.txtDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDiplomaNotuAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Width = 0.875F;
            // 
            // lblEgitimYiliSinifiAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Height = 0.198F;
            this.lblEgitimYiliSinifiAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Left = 4.575F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Name = "lblEgitimYiliSinifiAlt";
            this.lblEgitimYiliSinifiAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblEgitimYiliSinifiAlt.Text = "2006-2007 (10C)";
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Width = 2.4F;
            // 
            // lblDonem2AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Height = 0.3F;
            this.lblDonem2AgrOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Left = 5.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Name = "lblDonem2AgrOrtAlt";
            this.lblDonem2AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblDonem2AgrOrtAlt.Text = "2. Dönem Ağ. Ort";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Width = 0.6F;
            // 
            // lblAlanDersOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Height = 0.3F;
            this.lblAlanDersOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Left = 6.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Name = "lblAlanDersOrtAlt";
            this.lblAlanDersOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblAlanDersOrtAlt.Text = "A/D Ders Ort.";
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Width = 0.6F;
            // 
            // lblYilSonuOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Height = 0.3F;
            this.lblYilSonuOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Left = 5.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Name = "lblYilSonuOrtAlt";
            this.lblYilSonuOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSonuOrtAlt.Text = "Yıl Sonu Ort.";
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Width = 0.6F;
            // 
            // lblSinif9OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Height = 0.3F;
            this.lblSinif9OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Left = 6.974999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Name = "lblSinif9OrtAlt";
            this.lblSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif9OrtAlt.Text = "9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Width = 0.6F;
            // 
            // txtAlanDalDersOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Left = 6.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Name = "txtAlanDalDersOrtAlt";
            this.txtAlanDalDersOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtAlanDalDersOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Width = 0.6F;
            // 
            // txtSinif10OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Left = 7.574999F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Name = "txtSinif10OrtAlt";
            this.txtSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif10OrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Width = 0.6F;
            // 
            // txtSinif9OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Left = 6.974999F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Name = "txtSinif9OrtAlt";
            this.txtSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif9OrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Width = 0.6F;
            // 
            // txtYilSonuOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Left = 5.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Name = "txtYilSonuOrtAlt";
            this.txtYilSonuOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtYilSonuOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Width = 0.6F;
            // 
            // txtDoenm2AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Left = 5.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Name = "txtDoenm2AgrOrtAlt";
            this.txtDoenm2AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDoenm2AgrOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Width = 0.6F;
            // 
            // txtDonem1AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDonem1AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
        }
		#endregion
	}
}

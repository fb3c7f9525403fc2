/*
 * Lays out the ledger on A4 paper, grouping rows by SinifID.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// The subject heading group repeats on every page of its class.
        /// </summary>
        private void InitializeComponentPart10() {
            #region Designer Properties
            this.lblDersAdi14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi14.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi14.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi14.Height = 1.464567F;
            this.lblDersAdi14.HyperLink = null;
            this.lblDersAdi14.Left = 3.572834F;
            this.lblDersAdi14.MultiLine = false;
            this.lblDersAdi14.Name = "lblDersAdi14";
            this.lblDersAdi14.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi14.Tag = "";
            this.lblDersAdi14.Text = "";
            this.lblDersAdi14.Top = 0.003937008F;
            this.lblDersAdi14.Width = 0.2165354F;
            // 
            // lblDersAdi16
            // 
            this.lblDersAdi16.Angle = 900;
            this.lblDersAdi16.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi16.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi16.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi16.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi16.Height = 1.464567F;
            this.lblDersAdi16.HyperLink = null;
            this.lblDersAdi16.Left = 4.005905F;
            this.lblDersAdi16.MultiLine = false;
            this.lblDersAdi16.Name = "lblDersAdi16";
            this.lblDersAdi16.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi16.Tag = "";
            this.lblDersAdi16.Text = "";
            this.lblDersAdi16.Top = 0.003937008F;
            this.lblDersAdi16.Width = 0.2165354F;
            // 
            // lblDersAdi19
            // 
            this.lblDersAdi19.Angle = 900;
            this.lblDersAdi19.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi19.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi19.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi19.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi19.Height = 1.464567F;
            this.lblDersAdi19.HyperLink = null;
            this.lblDersAdi19.Left = 4.655512F;
            this.lblDersAdi19.MultiLine = false;
            this.lblDersAdi19.Name = "lblDersAdi19";
            this.lblDersAdi19.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi19.Tag = "";
            this.lblDersAdi19.Text = "";
            this.lblDersAdi19.Top = 0.003937008F;
            this.lblDersAdi19.Width = 0.2165354F;
            // 
            // lblDersAdi7
            // 
            this.lblDersAdi7.Angle = 900;
            this.lblDersAdi7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi7.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi7.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi7.Height = 1.464567F;
            this.lblDersAdi7.HyperLink = null;
            this.lblDersAdi7.Left = 2.057087F;
            this.lblDersAdi7.MultiLine = false;
            this.lblDersAdi7.Name = "lblDersAdi7";
            this.lblDersAdi7.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi7.Tag = "";
            this.lblDersAdi7.Text = "";
            this.lblDersAdi7.Top = 0.003937008F;
            this.lblDersAdi7.Width = 0.2165354F;
            // 
            // lblDersAdi4
            // 
            this.lblDersAdi4.Angle = 900;
            this.lblDersAdi4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi4.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi4.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi4.Height = 1.464567F;
            this.lblDersAdi4.HyperLink = null;
            this.lblDersAdi4.Left = 1.407481F;
            this.lblDersAdi4.MultiLine = false;
            this.lblDersAdi4.Name = "lblDersAdi4";
            this.lblDersAdi4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi4.Tag = "";
            this.lblDersAdi4.Text = "";
            this.lblDersAdi4.Top = 0.003937008F;
            this.lblDersAdi4.Width = 0.2165354F;
            // 
            // lblDersAdi8
            // 
            this.lblDersAdi8.Angle = 900;
            this.lblDersAdi8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi8.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi8.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi8.Height = 1.464567F;
            this.lblDersAdi8.HyperLink = null;
            this.lblDersAdi8.Left = 2.273623F;
            this.lblDersAdi8.MultiLine = false;
            this.lblDersAdi8.Name = "lblDersAdi8";
            this.lblDersAdi8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi8.Tag = "";
            this.lblDersAdi8.Text = "";
            this.lblDersAdi8.Top = 0.003937008F;
            this.lblDersAdi8.Width = 0.2165354F;
            // 
            // lblDersAdi1
            // 
            this.lblDersAdi1.Angle = 900;
            this.lblDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi1.Height = 1.464567F;
            this.lblDersAdi1.HyperLink = null;
            this.lblDersAdi1.Left = 0.7578746F;
            this.lblDersAdi1.MultiLine = false;
            this.lblDersAdi1.Name = "lblDersAdi1";
            this.lblDersAdi1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi1.Tag = "";
            this.lblDersAdi1.Text = "";
            this.lblDersAdi1.Top = 0.003937008F;
            this.lblDersAdi1.Width = 0.2165354F;
            // 
            // lblDersAdi9
            // 
            this.lblDersAdi9.Angle = 900;
            this.lblDersAdi9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi9.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi9.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi9.Height = 1.464567F;
            this.lblDersAdi9.HyperLink = null;
            this.lblDersAdi9.Left = 2.490158F;
            this.lblDersAdi9.MultiLine = false;
            this.lblDersAdi9.Name = "lblDersAdi9";
            this.lblDersAdi9.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi9.Tag = "";
            this.lblDersAdi9.Text = "";
            this.lblDersAdi9.Top = 0.003937008F;
            this.lblDersAdi9.Width = 0.2165354F;
            // 
            // lblDersAdi10
            // 
            this.lblDersAdi10.Angle = 900;
            this.lblDersAdi10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi10.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi10.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi10.Height = 1.464567F;
            this.lblDersAdi10.HyperLink = null;
            this.lblDersAdi10.Left = 2.706693F;
            this.lblDersAdi10.MultiLine = false;
            this.lblDersAdi10.Name = "lblDersAdi10";
            this.lblDersAdi10.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi10.Tag = "";
            this.lblDersAdi10.Text = "";
            this.lblDersAdi10.Top = 0.003937008F;
            this.lblDersAdi10.Width = 0.2165354F;
            // 
            // lblDersAdi20
            // 
            this.lblDersAdi20.Angle = 900;
            this.lblDersAdi20.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi20.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi20.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi20.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi20.Height = 1.464567F;
            this.lblDersAdi20.HyperLink = null;
            this.lblDersAdi20.Left = 4.872047F;
            this.lblDersAdi20.MultiLine = false;
            this.lblDersAdi20.Name = "lblDersAdi20";
            this.lblDersAdi20.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi20.Tag = "";
            this.lblDersAdi20.Text = "";
            this.lblDersAdi20.Top = 0.003937008F;
            this.lblDersAdi20.Width = 0.2952756F;
            // 
            // lblDersAdi11
            // 
            this.lblDersAdi11.Angle = 900;
            this.lblDersAdi11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi11.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi11.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi11.Height = 1.464567F;
            this.lblDersAdi11.HyperLink = null;
            this.lblDersAdi11.Left = 2.923229F;
            this.lblDersAdi11.MultiLine = false;
            this.lblDersAdi11.Name = "lblDersAdi11";
            this.lblDersAdi11.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi11.Tag = "";
            this.lblDersAdi11.Text = "";
            this.lblDersAdi11.Top = 0.003937008F;
            this.lblDersAdi11.Width = 0.2165354F;
            // 
            // lblDersAdi6
            // 
            this.lblDersAdi6.Angle = 900;
            this.lblDersAdi6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi6.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi6.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi6.Height = 1.464567F;
            this.lblDersAdi6.HyperLink = null;
            this.lblDersAdi6.Left = 1.840552F;
            this.lblDersAdi6.MultiLine = false;
            this.lblDersAdi6.Name = "lblDersAdi6";
            this.lblDersAdi6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi6.Tag = "";
            this.lblDersAdi6.Text = "";
            this.lblDersAdi6.Top = 0.003937008F;
            this.lblDersAdi6.Width = 0.2165354F;
            // 
            // lblDersAdi5
            // 
            this.lblDersAdi5.Angle = 900;
            this.lblDersAdi5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi5.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi5.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi5.Height = 1.464567F;
            this.lblDersAdi5.HyperLink = null;
            this.lblDersAdi5.Left = 1.624016F;
            this.lblDersAdi5.MultiLine = false;
            this.lblDersAdi5.Name = "lblDersAdi5";
            this.lblDersAdi5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: bottom; ";
            this.lblDersAdi5.Tag = "";
            this.lblDersAdi5.Text = "";
            this.lblDersAdi5.Top = 0.003937008F;
            this.lblDersAdi5.Width = 0.2165354F;
            // 
            // lblDerslerText
            // 
            this.lblDerslerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDerslerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDerslerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDerslerText.Height = 1.464567F;
            this.lblDerslerText.HyperLink = "";
            this.lblDerslerText.Left = 0.1673234F;
            this.lblDerslerText.Name = "lblDerslerText";
            this.lblDerslerText.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblDerslerText.Tag = "";
            this.lblDerslerText.Text = "Dersler";
            this.lblDerslerText.Top = 0.003937008F;
            this.lblDerslerText.Width = 0.5905512F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDiplomaDefteriText,
            this.txtIl,
            this.txtOkulun_Ad,
            this.txtIlcesi,
            this.txtKasaba,
            this.txtOgretim_Yili,
            this.txtSayfa,
            this.lblSayfaText,
            this.txtSinif_Sube,
            this.txtKoy});
            this.PageHeader.Height = 0.8645833F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // lbDiplomaDefteriText
            // 
            this.lbDiplomaDefteriText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDiplomaDefteriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaDefteriText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDiplomaDefteriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaDefteriText.Border.RightColor = System.Drawing.Color.Black;
            this.lbDiplomaDefteriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaDefteriText.Border.TopColor = System.Drawing.Color.Black;
            this.lbDiplomaDefteriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaDefteriText.Height = 0.2708333F;
            this.lbDiplomaDefteriText.HyperLink = null;
            this.lbDiplomaDefteriText.Left = 0F;
            this.lbDiplomaDefteriText.Name = "lbDiplomaDefteriText";
            this.lbDiplomaDefteriText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lbDiplomaDefteriText.Text = "İLKÖĞRETİM KURUMLARI SINIF GEÇME  DEFTERİ";
            this.lbDiplomaDefteriText.Top = 0.04166667F;
            this.lbDiplomaDefteriText.Width = 7.5F;
            // 
            // txtIl
            // 
            this.txtIl.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.RightColor = System.Drawing.Color.Black;
            this.txtIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.TopColor = System.Drawing.Color.Black;
            this.txtIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.CanGrow = false;
            this.txtIl.Height = 0.2291667F;
            this.txtIl.Left = 0.04166667F;
            this.txtIl.MultiLine = false;
            this.txtIl.Name = "txtIl";
            this.txtIl.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtIl.Text = null;
            this.txtIl.Top = 0.34375F;
            this.txtIl.Width = 1.771654F;
            // 
            // txtOkulun_Ad
            // 
            this.txtOkulun_Ad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulun_Ad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulun_Ad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulun_Ad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulun_Ad.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulun_Ad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulun_Ad.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulun_Ad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulun_Ad.CanGrow = false;
            this.txtOkulun_Ad.Height = 0.2362205F;
            this.txtOkulun_Ad.Left = 0.04166667F;
            this.txtOkulun_Ad.Name = "txtOkulun_Ad";
            this.txtOkulun_Ad.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOkulun_Ad.Text = null;
            this.txtOkulun_Ad.Top = 0.5625F;
            this.txtOkulun_Ad.Width = 3.458333F;
            // 
            // txtIlcesi
            // 
            this.txtIlcesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlcesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlcesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlcesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlcesi.CanGrow = false;
            this.txtIlcesi.Height = 0.2291667F;
            this.txtIlcesi.Left = 1.81332F;
            this.txtIlcesi.MultiLine = false;
            this.txtIlcesi.Name = "txtIlcesi";
            this.txtIlcesi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtIlcesi.Text = null;
            this.txtIlcesi.Top = 0.34375F;
            this.txtIlcesi.Width = 1.771654F;
            // 
            // txtKasaba
            // 
            this.txtKasaba.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKasaba.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKasaba.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKasaba.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKasaba.Border.RightColor = System.Drawing.Color.Black;
            this.txtKasaba.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKasaba.Border.TopColor = System.Drawing.Color.Black;
            this.txtKasaba.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKasaba.CanGrow = false;
            this.txtKasaba.Height = 0.2291667F;
            this.txtKasaba.Left = 3.584974F;
            this.txtKasaba.MultiLine = false;
            this.txtKasaba.Name = "txtKasaba";
            this.txtKasaba.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtKasaba.Text = null;
            this.txtKasaba.Top = 0.34375F;
            this.txtKasaba.Width = 1.889764F;
            // 
            // txtOgretim_Yili
            // 
            this.txtOgretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretim_Yili.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretim_Yili.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretim_Yili.CanGrow = false;
            this.txtOgretim_Yili.Height = 0.2362205F;
            this.txtOgretim_Yili.Left = 4.604167F;
            this.txtOgretim_Yili.MultiLine = false;
            this.txtOgretim_Yili.Name = "txtOgretim_Yili";
            this.txtOgretim_Yili.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOgretim_Yili.Text = null;
            this.txtOgretim_Yili.Top = 0.5625F;
            this.txtOgretim_Yili.Width = 2.03125F;
            // 
            // txtSayfa
            // 
            this.txtSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.CanGrow = false;
            this.txtSayfa.Height = 0.2362205F;
            this.txtSayfa.Left = 7.15625F;
            this.txtSayfa.MultiLine = false;
            this.txtSayfa.Name = "txtSayfa";
            this.txtSayfa.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSayfa.Text = null;
            this.txtSayfa.Top = 0.5625F;
            this.txtSayfa.Width = 0.3333333F;
            // 
            // lblSayfaText
            // 
            this.lblSayfaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaText.CanGrow = false;
            this.lblSayfaText.Height = 0.2362205F;
            this.lblSayfaText.Left = 6.614583F;
            this.lblSayfaText.MultiLine = false;
            this.lblSayfaText.Name = "lblSayfaText";
            this.lblSayfaText.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lblSayfaText.Text = "Sayfa ..: ";
            this.lblSayfaText.Top = 0.5625F;
            this.lblSayfaText.Width = 0.5520833F;
            // 
            // txtSinif_Sube
            // 
            this.txtSinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif_Sube.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif_Sube.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif_Sube.CanGrow = false;
            this.txtSinif_Sube.Height = 0.2362205F;
            this.txtSinif_Sube.Left = 3.508531F;
            this.txtSinif_Sube.MultiLine = false;
            this.txtSinif_Sube.Name = "txtSinif_Sube";
            this.txtSinif_Sube.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinif_Sube.Text = null;
            this.txtSinif_Sube.Top = 0.5625F;
            this.txtSinif_Sube.Width = 1.08522F;
            // 
            // txtKoy
            // 
            this.txtKoy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKoy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKoy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoy.Border.RightColor = System.Drawing.Color.Black;
            this.txtKoy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoy.Border.TopColor = System.Drawing.Color.Black;
            this.txtKoy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoy.CanGrow = false;
            this.txtKoy.Height = 0.2291667F;
            this.txtKoy.Left = 5.487205F;
            this.txtKoy.MultiLine = false;
            this.txtKoy.Name = "txtKoy";
            this.txtKoy.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtKoy.Text = null;
            this.txtKoy.Top = 0.34375F;
            this.txtKoy.Width = 1.99311F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay2,
            this.txtOnay1,
            this.txtTarafimdanText,
            this.txtUygundurText,
            this.txt456OrtalamaRakamYaziText,
            this.txtSOKBasarisizText,
            this.txt_SOK2});
            this.PageFooter.Height = 1.135417F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.CanGrow = false;
            this.txtOnay2.Height = 0.7627953F;
            this.txtOnay2.Left = 3.641732F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 0.2706693F;
            this.txtOnay2.Width = 2.066929F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.CanGrow = false;
            this.txtOnay1.Height = 0.738189F;
            this.txtOnay1.Left = 5.733268F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 0.2706693F;
            this.txtOnay1.Width = 2.066929F;
            // 
            // txtTarafimdanText
            // 
            this.txtTarafimdanText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarafimdanText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarafimdanText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarafimdanText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarafimdanText.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarafimdanText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarafimdanText.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarafimdanText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarafimdanText.CanGrow = false;
            this.txtTarafimdanText.Height = 0.1968504F;
            this.txtTarafimdanText.Left = 3.641732F;
            this.txtTarafimdanText.Name = "txtTarafimdanText";
            this.txtTarafimdanText.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtTarafimdanText.Text = null;
            this.txtTarafimdanText.Top = 0.0738189F;
            this.txtTarafimdanText.Width = 2.066929F;
            // 
            // txtUygundurText
            // 
            this.txtUygundurText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtUygundurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUygundurText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtUygundurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUygundurText.Border.RightColor = System.Drawing.Color.Black;
            this.txtUygundurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUygundurText.Border.TopColor = System.Drawing.Color.Black;
            this.txtUygundurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtUygundurText.CanGrow = false;
            this.txtUygundurText.Height = 0.1968504F;
            this.txtUygundurText.Left = 5.733268F;
            this.txtUygundurText.Name = "txtUygundurText";
            this.txtUygundurText.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtUygundurText.Text = null;
            this.txtUygundurText.Top = 0.0738189F;
            this.txtUygundurText.Width = 2.066929F;
            // 
            // txt456OrtalamaRakamYaziText
            // 
            this.txt456OrtalamaRakamYaziText.Border.BottomColor = System.Drawing.Color.Black;
            this.txt456OrtalamaRakamYaziText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt456OrtalamaRakamYaziText.Border.LeftColor = System.Drawing.Color.Black;
            this.txt456OrtalamaRakamYaziText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt456OrtalamaRakamYaziText.Border.RightColor = System.Drawing.Color.Black;
            this.txt456OrtalamaRakamYaziText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt456OrtalamaRakamYaziText.Border.TopColor = System.Drawing.Color.Black;
            this.txt456OrtalamaRakamYaziText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt456OrtalamaRakamYaziText.CanGrow = false;
            this.txt456OrtalamaRakamYaziText.Height = 0.3346457F;
            this.txt456OrtalamaRakamYaziText.Left = 0.0492126F;
            this.txt456OrtalamaRakamYaziText.Name = "txt456OrtalamaRakamYaziText";
            this.txt456OrtalamaRakamYaziText.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txt456OrtalamaRakamYaziText.Text = null;
            this.txt456OrtalamaRakamYaziText.Top = 0.0738189F;
            this.txt456OrtalamaRakamYaziText.Width = 3.567913F;
            // 
            // txtSOKBasarisizText
            // 
            this.txtSOKBasarisizText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSOKBasarisizText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOKBasarisizText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSOKBasarisizText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOKBasarisizText.Border.RightColor = System.Drawing.Color.Black;
            this.txtSOKBasarisizText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOKBasarisizText.Border.TopColor = System.Drawing.Color.Black;
            this.txtSOKBasarisizText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSOKBasarisizText.CanGrow = false;
            this.txtSOKBasarisizText.Height = 0.3346457F;
            this.txtSOKBasarisizText.Left = 0.0492126F;
            this.txtSOKBasarisizText.Name = "txtSOKBasarisizText";
            this.txtSOKBasarisizText.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtSOKBasarisizText.Text = null;
            this.txtSOKBasarisizText.Top = 0.4183071F;
            this.txtSOKBasarisizText.Width = 3.567913F;
            // 
            // txt_SOK2
            // 
            this.txt_SOK2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_SOK2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SOK2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_SOK2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SOK2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_SOK2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SOK2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_SOK2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_SOK2.Height = 0.3346457F;
            this.txt_SOK2.Left = 0.0492126F;
            this.txt_SOK2.Name = "txt_SOK2";
            this.txt_SOK2.Style = "ddo-char-set: 1; font-size: 8.25pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txt_SOK2.Text = null;
            this.txt_SOK2.Top = 0.738189F;
            this.txt_SOK2.Width = 3.567913F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDersAdi11,
            this.lblSinif4Text,
            this.lblSinif5Text,
            this.lblSinif6Text,
            this.lblSinif7Text,
            this.lblSinif8Text,
            this.lblDersAdi15,
            this.lblDersAdi2,
            this.lblDersAdi17,
            this.lblDersAdi13,
            this.lblDersAdi3,
            this.lblDersAdi12,
            this.lblDersAdi18,
            this.lblDersAdi14,
            this.lblDersAdi16,
            this.lblDersAdi19,
            this.lblDersAdi7,
            this.lblDersAdi4,
            this.lblDersAdi8,
            this.lblDersAdi1,
            this.lblDersAdi9,
            this.lblDersAdi10,
            this.lblDersAdi20,
            this.Lbl_AgirlikliYsNotText,
            this.lblDersAdi6,
            this.lblDersAdi5,
            this.lblDerslerText});
            this.GroupHeader1.DataField = "SinifID";
            this.GroupHeader1.Height = 1.485417F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // rptSinifGecmeDefteri
            // 
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.2755905F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.864583F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            #endregion
        }
    }
}

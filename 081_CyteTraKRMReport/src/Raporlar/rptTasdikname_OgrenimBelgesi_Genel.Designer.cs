#region

using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{
    partial class rptTasdikname_OgrenimBelgesi_Genel
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTasdikname_OgrenimBelgesi_Genel));
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.1968504F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 0.8125F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 1.75F;
            this.lblMudurYard.Width = 2.239173F;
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
            this.lblMudur.Left = 4.25F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 1.75F;
            this.lblMudur.Width = 2.165354F;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblAltYazi,
                        this.lblOkulMuduruText,
                        this.lblMudurYardText,
                        this.lblMudurYard,
                        this.lblMudur,
                        this.lblYilsonuBasariOrtalamalariText,
                        this.lblOrt1,
                        this.lblOrt2,
                        this.lblYilsonuBasariDurumuText,
                        this.lblBasariDurumu1,
                        this.lblBasariDurumu2,
                        this.lblTarih,
                        this.lblAciklama1,
                        this.lblAciklama2,
                        this.lblOrt3,
                        this.lblBasariDurumu5,
                        this.lblOrt5,
                        this.lblOrt4,
                        this.lblOrt6,
                        this.lblBasariDurumu6,
                        this.lblBasariDurumu3,
                        this.lblBasariDurumu4});
            this.groupFooter1.Height = 2.1875F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.lblYilsonuBasariOrtalamalariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariOrtalamalariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Height = 0.2083333F;
            this.lblYilsonuBasariOrtalamalariText.HyperLink = null;
            this.lblYilsonuBasariOrtalamalariText.Left = 0.125993F;
            this.lblYilsonuBasariOrtalamalariText.Name = "lblYilsonuBasariOrtalamalariText";
            this.lblYilsonuBasariOrtalamalariText.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYilsonuBasariOrtalamalariText.Text = " Yıl Sonu Başarı Puanı / Notu ";
            this.lblYilsonuBasariOrtalamalariText.Top = 0F;
            this.lblYilsonuBasariOrtalamalariText.Width = 2.187F;
            this.lblOrt1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Height = 0.2083333F;
            this.lblOrt1.HyperLink = null;
            this.lblOrt1.Left = 2.312993F;
            this.lblOrt1.Name = "lblOrt1";
            this.lblOrt1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt1.Text = "";
            this.lblOrt1.Top = 0F;
            this.lblOrt1.Width = 0.8228346F;
            this.lblOrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Height = 0.2083333F;
            this.lblOrt2.HyperLink = null;
            this.lblOrt2.Left = 3.135828F;
            this.lblOrt2.Name = "lblOrt2";
            this.lblOrt2.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt2.Text = "";
            this.lblOrt2.Top = 0F;
            this.lblOrt2.Width = 0.8228346F;
            this.lblYilsonuBasariDurumuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariDurumuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariDurumuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariDurumuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariDurumuText.Height = 0.2916667F;
            this.lblYilsonuBasariDurumuText.HyperLink = null;
            this.lblYilsonuBasariDurumuText.Left = 0.125993F;
            this.lblYilsonuBasariDurumuText.Name = "lblYilsonuBasariDurumuText";
            this.lblYilsonuBasariDurumuText.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYilsonuBasariDurumuText.Text = " Yıl Sonu Başarı Durumu";
            this.lblYilsonuBasariDurumuText.Top = 0.2083333F;
            this.lblYilsonuBasariDurumuText.Width = 2.187F;
            this.lblBasariDurumu1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu1.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu1.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu1.Height = 0.2916667F;
            this.lblBasariDurumu1.HyperLink = null;
            this.lblBasariDurumu1.Left = 2.312993F;
            this.lblBasariDurumu1.Name = "lblBasariDurumu1";
            this.lblBasariDurumu1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu1.Text = "";
            this.lblBasariDurumu1.Top = 0.2083333F;
            this.lblBasariDurumu1.Width = 0.8228346F;
            this.lblBasariDurumu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu2.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu2.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu2.Height = 0.2916667F;
            this.lblBasariDurumu2.HyperLink = null;
            this.lblBasariDurumu2.Left = 3.135828F;
            this.lblBasariDurumu2.Name = "lblBasariDurumu2";
            this.lblBasariDurumu2.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu2.Text = "";
            this.lblBasariDurumu2.Top = 0.2083333F;
            this.lblBasariDurumu2.Width = 0.8228346F;
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.2083333F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5.438F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 1.03F;
            this.lblTarih.Width = 1.708333F;
            this.lblAciklama2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Height = 0.2214567F;
            this.lblAciklama2.HyperLink = null;
            this.lblAciklama2.Left = 0.125F;
            this.lblAciklama2.Name = "lblAciklama2";
            this.lblAciklama2.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 10pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblAciklama2.Text = "";
            this.lblAciklama2.Top = 1.5F;
            this.lblAciklama2.Width = 7.125F;
            this.lblOrt3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt3.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Height = 0.2083333F;
            this.lblOrt3.HyperLink = null;
            this.lblOrt3.Left = 3.958662F;
            this.lblOrt3.Name = "lblOrt3";
            this.lblOrt3.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt3.Text = "";
            this.lblOrt3.Top = 0F;
            this.lblOrt3.Width = 0.8228346F;
            this.lblBasariDurumu5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu5.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu5.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu5.Height = 0.2916667F;
            this.lblBasariDurumu5.HyperLink = null;
            this.lblBasariDurumu5.Left = 5.604331F;
            this.lblBasariDurumu5.Name = "lblBasariDurumu5";
            this.lblBasariDurumu5.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu5.Text = "";
            this.lblBasariDurumu5.Top = 0.2083333F;
            this.lblBasariDurumu5.Width = 0.8228346F;
            this.lblOrt5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt5.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Height = 0.2083333F;
            this.lblOrt5.HyperLink = null;
            this.lblOrt5.Left = 5.604331F;
            this.lblOrt5.Name = "lblOrt5";
            this.lblOrt5.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt5.Text = "";
            this.lblOrt5.Top = 0F;
            this.lblOrt5.Width = 0.8228346F;
            this.lblOrt4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt4.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Height = 0.2083333F;
            this.lblOrt4.HyperLink = null;
            this.lblOrt4.Left = 4.781497F;
            this.lblOrt4.Name = "lblOrt4";
            this.lblOrt4.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt4.Text = "";
            this.lblOrt4.Top = 0F;
            this.lblOrt4.Width = 0.8228346F;
            this.lblOrt6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt6.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt6.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt6.Height = 0.2083333F;
            this.lblOrt6.HyperLink = null;
            this.lblOrt6.Left = 6.427166F;
            this.lblOrt6.Name = "lblOrt6";
            this.lblOrt6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt6.Text = "";
            this.lblOrt6.Top = 0F;
            this.lblOrt6.Width = 0.8228346F;
            this.lblBasariDurumu6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu6.Height = 0.2916667F;
            this.lblBasariDurumu6.HyperLink = null;
            this.lblBasariDurumu6.Left = 6.427166F;
            this.lblBasariDurumu6.Name = "lblBasariDurumu6";
            this.lblBasariDurumu6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu6.Text = "";
            this.lblBasariDurumu6.Top = 0.2083333F;
            this.lblBasariDurumu6.Width = 0.8228346F;
            this.lblBasariDurumu3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu3.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu3.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu3.Height = 0.2916667F;
            this.lblBasariDurumu3.HyperLink = null;
            this.lblBasariDurumu3.Left = 3.958662F;
            this.lblBasariDurumu3.Name = "lblBasariDurumu3";
            this.lblBasariDurumu3.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu3.Text = "";
            this.lblBasariDurumu3.Top = 0.2083333F;
            this.lblBasariDurumu3.Width = 0.8228346F;
            this.lblBasariDurumu4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu4.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu4.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu4.Height = 0.2916667F;
            this.lblBasariDurumu4.HyperLink = null;
            this.lblBasariDurumu4.Left = 4.781497F;
            this.lblBasariDurumu4.Name = "lblBasariDurumu4";
            this.lblBasariDurumu4.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu4.Text = "";
            this.lblBasariDurumu4.Top = 0.2083333F;
            this.lblBasariDurumu4.Width = 0.8228346F;
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            this.S10Notu.DefaultValue = null;
            this.S10Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S10Notu.Formula = null;
            this.S10Notu.Name = "S10Notu";
            this.S10Notu.Tag = null;
            this.S10HDS.DefaultValue = null;
            this.S10HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S10HDS.Formula = null;
            this.S10HDS.Name = "S10HDS";
            this.S10HDS.Tag = null;
            this.S11HDS.DefaultValue = null;
            this.S11HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S11HDS.Formula = null;
            this.S11HDS.Name = "S11HDS";
            this.S11HDS.Tag = null;
            this.S11Notu.DefaultValue = null;
            this.S11Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S11Notu.Formula = null;
            this.S11Notu.Name = "S11Notu";
            this.S11Notu.Tag = null;
            this.S12Notu.DefaultValue = null;
            this.S12Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S12Notu.Formula = null;
            this.S12Notu.Name = "S12Notu";
            this.S12Notu.Tag = null;
            this.S12HDS.DefaultValue = null;
            this.S12HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S12HDS.Formula = null;
            this.S12HDS.Name = "S12HDS";
            this.S12HDS.Tag = null;
            this.S13HDS.DefaultValue = null;
            this.S13HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S13HDS.Formula = null;
            this.S13HDS.Name = "S13HDS";
            this.S13HDS.Tag = null;
            this.S13Notu.DefaultValue = null;
            this.S13Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S13Notu.Formula = null;
            this.S13Notu.Name = "S13Notu";
            this.S13Notu.Tag = null;
            this.S14Notu.DefaultValue = null;
            this.S14Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S14Notu.Formula = null;
            this.S14Notu.Name = "S14Notu";
            this.S14Notu.Tag = null;
            this.S14HDS.DefaultValue = null;
            this.S14HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S14HDS.Formula = null;
            this.S14HDS.Name = "S14HDS";
            this.S14HDS.Tag = null;
            this.OgrenciID.DefaultValue = null;
            this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciID.Formula = null;
            this.OgrenciID.Name = "OgrenciID";
            this.OgrenciID.Tag = null;
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.S10Notu);
            this.CalculatedFields.Add(this.S10HDS);
            this.CalculatedFields.Add(this.S11HDS);
            this.CalculatedFields.Add(this.S11Notu);
            this.CalculatedFields.Add(this.S12Notu);
            this.CalculatedFields.Add(this.S12HDS);
            this.CalculatedFields.Add(this.S13HDS);
            this.CalculatedFields.Add(this.S13Notu);
            this.CalculatedFields.Add(this.S14Notu);
            this.CalculatedFields.Add(this.S14HDS);
            this.CalculatedFields.Add(this.OgrenciID);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.324884F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-wei" +
                        "ght: bold; color: Black; text-align: inherit; text-decoration: none; vertical-al" +
                        "ign: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimBelgesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS5HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS6Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS1HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS2HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS3HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS3Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS4Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS4HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS6HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS5Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDerslerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDalText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiSubesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuaniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulIlIce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaatiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati3Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu3Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati4Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu4Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati5Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu5Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu6Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati6Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiASoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramTuruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulKurumunText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretimYillariSiniflarText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariOrtalamalariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariDurumuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

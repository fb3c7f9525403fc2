/*
 * Lays out a one-page A4 ActiveReports form, 8.27 by 11.69 inches, from a single Detail section
 * that starts a new page before each record. Text boxes and labels with a DataField take their
 * text from the record's column of that name. Controls with no DataField and a null or empty Text
 * print blank unless the report's code assigns them. A row of ':' labels at a shared left offset
 * lines up each caption with its value. InitializeComponent also hooks Detail.Format, FetchData
 * and ReportStart to handlers of this class.
 */
namespace CyteTra.KRM.Report.Raporlar
{
    partial class rptTasdiknamesiniKaybedenBelgesi
    {
        #region ActiveReport Designer generated code
        /// <summary>
        /// Builds every control, then wraps all property setup between BeginInit and EndInit so the
        /// values are applied as one batch. Detail cannot grow and is 10.14583 in tall. The page
        /// has 11.69 − 2 × 0.3472222 = 10.9956 in inside its margins, and the 0 in header plus
        /// 0.01041667 in footer leave room for exactly one record per page. Across the page,
        /// PrintWidth 7.104167 plus the 0.6944444 left margin is 7.7986 in, which stays inside the
        /// 8.27 in paper width.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTasdiknamesiniKaybedenBelgesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lblBelgeTarihiText = new DataDynamics.ActiveReports.Label();
            this.lblBelgeSeriNoText = new DataDynamics.ActiveReports.Label();
            this.Field22 = new DataDynamics.ActiveReports.TextBox();
            this.Field32 = new DataDynamics.ActiveReports.TextBox();
            this.fld_DogumYeriTarihi = new DataDynamics.ActiveReports.TextBox();
            this.Fld_OgrNo = new DataDynamics.ActiveReports.TextBox();
            this.Lbl_Baslik = new DataDynamics.ActiveReports.Label();
            this.lblBelgeKayipDilekcesiText = new DataDynamics.ActiveReports.Label();
            this.Lbl_Sayi = new DataDynamics.ActiveReports.Label();
            this.lblTarih1 = new DataDynamics.ActiveReports.Label();
            this.Lbl_Kurum = new DataDynamics.ActiveReports.Label();
            this.Lbl_UstYazi = new DataDynamics.ActiveReports.Label();
            this.Lbl_IlIlce = new DataDynamics.ActiveReports.Label();
            this.lblImzaText = new DataDynamics.ActiveReports.Label();
            this.lbl_Ogrencini = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.Fld_AdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.Fld_Sinif = new DataDynamics.ActiveReports.TextBox();
            this.Fld_EvAdresi = new DataDynamics.ActiveReports.TextBox();
            this.Lbl_Konu = new DataDynamics.ActiveReports.Label();
            this.lblBelgeNumarasiText = new DataDynamics.ActiveReports.Label();
            this.Fld_BelgeNo = new DataDynamics.ActiveReports.TextBox();
            this.lblTarih2 = new DataDynamics.ActiveReports.Label();
            this.Lbl_AltYazi = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Fld_AdSoyad2 = new DataDynamics.ActiveReports.TextBox();
            this.lblBelgeTuruText = new DataDynamics.ActiveReports.Label();
            this.lblSinifiSubesiText = new DataDynamics.ActiveReports.Label();
            this.lblNumarasiText2 = new DataDynamics.ActiveReports.Label();
            this.lblAdresText = new DataDynamics.ActiveReports.Label();
            this.lblTelefonNumarasiText = new DataDynamics.ActiveReports.Label();
            this.Label22 = new DataDynamics.ActiveReports.Label();
            this.Label23 = new DataDynamics.ActiveReports.Label();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Label26 = new DataDynamics.ActiveReports.Label();
            this.Fld_BelgeTuru = new DataDynamics.ActiveReports.TextBox();
            this.Fld_TelNo = new DataDynamics.ActiveReports.TextBox();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Label27 = new DataDynamics.ActiveReports.Label();
            this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
            this.Label29 = new DataDynamics.ActiveReports.Label();
            this.Fld_TCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
            this.Label31 = new DataDynamics.ActiveReports.Label();
            this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
            this.Label33 = new DataDynamics.ActiveReports.Label();
            this.lblDogumYeriTarihiText = new DataDynamics.ActiveReports.Label();
            this.Label35 = new DataDynamics.ActiveReports.Label();
            this.lblOkulunIliIlcesiText = new DataDynamics.ActiveReports.Label();
            this.Label37 = new DataDynamics.ActiveReports.Label();
            this.Lbl_IlIlce2 = new DataDynamics.ActiveReports.Label();
            this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Fld_OgrNo2 = new DataDynamics.ActiveReports.Label();
            this.lblYabanciDilText = new DataDynamics.ActiveReports.Label();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Fld_YabanciDil = new DataDynamics.ActiveReports.Label();
            this.Label42 = new DataDynamics.ActiveReports.Label();
            this.Label43 = new DataDynamics.ActiveReports.Label();
            this.Fld_Alan = new DataDynamics.ActiveReports.Label();
            this.lblOgrenimSuresiText = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            this.Fld_OgrenimSuresi = new DataDynamics.ActiveReports.Label();
            this.lblKaybettigiBelgeninText = new DataDynamics.ActiveReports.Label();
            this.lblAdiText = new DataDynamics.ActiveReports.Label();
            this.Fld_BelgeTuru2 = new DataDynamics.ActiveReports.TextBox();
            this.Label48 = new DataDynamics.ActiveReports.Label();
            this.Fld_BelgeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.Fld_BelgeSeriNo = new DataDynamics.ActiveReports.TextBox();
            this.lblBilgiRicaText = new DataDynamics.ActiveReports.Label();
            this.Fld_Dal = new DataDynamics.ActiveReports.Label();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.lblMezunOldOkul = new DataDynamics.ActiveReports.Label();
            this.lblIkiNokta = new DataDynamics.ActiveReports.Label();
            this.txtMezunOllduguOkul = new DataDynamics.ActiveReports.TextBox();
            this.lblDiplomaNotu = new DataDynamics.ActiveReports.Label();
            this.lbIkiNoktaDiplomaNotu = new DataDynamics.ActiveReports.Label();
            this.txtDiplomaNotu = new DataDynamics.ActiveReports.TextBox();
            this.lblDiplomaPuani = new DataDynamics.ActiveReports.Label();
            this.lbIkiNoktaDiplomaPuani = new DataDynamics.ActiveReports.Label();
            this.txtDiplomaPuani = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
            this.BabaAdi = new DataDynamics.ActiveReports.Field();
            this.AnaAdi = new DataDynamics.ActiveReports.Field();
            this.DogumYeri = new DataDynamics.ActiveReports.Field();
            this.DogumTarihi = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.YabanciDil = new DataDynamics.ActiveReports.Field();
            this.AlanDal = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.TelNo = new DataDynamics.ActiveReports.Field();
            this.Adresi = new DataDynamics.ActiveReports.Field();
            this.BelgeTarihi = new DataDynamics.ActiveReports.Field();
            this.Telefon = new DataDynamics.ActiveReports.Field();
            this.OgrenimSuresi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSeriNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld_DogumYeriTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeKayipDilekcesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Sayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Kurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_UstYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrencini)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Sinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_EvAdresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Konu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_AltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTuruText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiSubesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdresText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefonNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_TelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_TCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunIliIlcesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYabanciDilText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_YabanciDil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Alan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimSuresiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrenimSuresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaybettigiBelgeninText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTuru2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeSeriNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilgiRicaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Dal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMezunOldOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMezunOllduguOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIkiNoktaDiplomaNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIkiNoktaDiplomaPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBelgeTarihiText,
            this.lblBelgeSeriNoText,
            this.Field22,
            this.Field32,
            this.fld_DogumYeriTarihi,
            this.Fld_OgrNo,
            this.Lbl_Baslik,
            this.lblBelgeKayipDilekcesiText,
            this.Lbl_Sayi,
            this.lblTarih1,
            this.Lbl_Kurum,
            this.Lbl_UstYazi,
            this.Lbl_IlIlce,
            this.lblImzaText,
            this.lbl_Ogrencini,
            this.lblAdiSoyadiText,
            this.Fld_AdSoyad,
            this.Fld_Sinif,
            this.Fld_EvAdresi,
            this.Lbl_Konu,
            this.lblBelgeNumarasiText,
            this.Fld_BelgeNo,
            this.lblTarih2,
            this.Lbl_AltYazi,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Fld_AdSoyad2,
            this.lblBelgeTuruText,
            this.lblSinifiSubesiText,
            this.lblNumarasiText2,
            this.lblAdresText,
            this.lblTelefonNumarasiText,
            this.Label22,
            this.Label23,
            this.Label24,
            this.Label25,
            this.Label26,
            this.Fld_BelgeTuru,
            this.Fld_TelNo,
            this.Line1,
            this.Label27,
            this.lblTCKimlikNoText,
            this.Label29,
            this.Fld_TCKimlikNo,
            this.lblBabaAdiText,
            this.Label31,
            this.lblAnaAdiText,
            this.Label33,
            this.lblDogumYeriTarihiText,
            this.Label35,
            this.lblOkulunIliIlcesiText,
            this.Label37,
            this.Lbl_IlIlce2,
            this.lblNumarasiText,
            this.Label39,
            this.Fld_OgrNo2,
            this.lblYabanciDilText,
            this.Label41,
            this.Fld_YabanciDil,
            this.Label42,
            this.Label43,
            this.Fld_Alan,
            this.lblOgrenimSuresiText,
            this.Label45,
            this.Fld_OgrenimSuresi,
            this.lblKaybettigiBelgeninText,
            this.lblAdiText,
            this.Fld_BelgeTuru2,
            this.Label48,
            this.Fld_BelgeTarihi,
            this.Fld_BelgeSeriNo,
            this.lblBilgiRicaText,
            this.Fld_Dal,
            this.txtOnay1,
            this.txtOnay2,
            this.lblMezunOldOkul,
            this.lblIkiNokta,
            this.txtMezunOllduguOkul,
            this.lblDiplomaNotu,
            this.lbIkiNoktaDiplomaNotu,
            this.txtDiplomaNotu,
            this.lblDiplomaPuani,
            this.lbIkiNoktaDiplomaPuani,
            this.txtDiplomaPuani});
            this.Detail.Height = 10.14583F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lblBelgeTarihiText
            // 
            this.lblBelgeTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihiText.Height = 0.1944444F;
            this.lblBelgeTarihiText.HyperLink = null;
            this.lblBelgeTarihiText.Left = 0.125F;
            this.lblBelgeTarihiText.MultiLine = false;
            this.lblBelgeTarihiText.Name = "lblBelgeTarihiText";
            this.lblBelgeTarihiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblBelgeTarihiText.Text = "Belge Tarihi";
            this.lblBelgeTarihiText.Top = 7.90625F;
            this.lblBelgeTarihiText.Width = 1.791667F;
            // 
            // lblBelgeSeriNoText
            // 
            this.lblBelgeSeriNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeSeriNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSeriNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeSeriNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSeriNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeSeriNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSeriNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeSeriNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSeriNoText.Height = 0.1944444F;
            this.lblBelgeSeriNoText.HyperLink = null;
            this.lblBelgeSeriNoText.Left = 0.125F;
            this.lblBelgeSeriNoText.MultiLine = false;
            this.lblBelgeSeriNoText.Name = "lblBelgeSeriNoText";
            this.lblBelgeSeriNoText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblBelgeSeriNoText.Text = "Belge Seri No";
            this.lblBelgeSeriNoText.Top = 8.09375F;
            this.lblBelgeSeriNoText.Width = 1.791667F;
            // 
            // Field22
            // 
            this.Field22.Border.BottomColor = System.Drawing.Color.Black;
            this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.LeftColor = System.Drawing.Color.Black;
            this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.RightColor = System.Drawing.Color.Black;
            this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.TopColor = System.Drawing.Color.Black;
            this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.CanGrow = false;
            this.Field22.DataField = "BabaAdi";
            this.Field22.Height = 0.1944444F;
            this.Field22.Left = 2.0625F;
            this.Field22.MultiLine = false;
            this.Field22.Name = "Field22";
            this.Field22.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.Field22.Text = null;
            this.Field22.Top = 5.135417F;
            this.Field22.Width = 4.447917F;
            // 
            // Field32
            // 
            this.Field32.Border.BottomColor = System.Drawing.Color.Black;
            this.Field32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field32.Border.LeftColor = System.Drawing.Color.Black;
            this.Field32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field32.Border.RightColor = System.Drawing.Color.Black;
            this.Field32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field32.Border.TopColor = System.Drawing.Color.Black;
            this.Field32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field32.CanGrow = false;
            this.Field32.DataField = "AnaAdi";
            this.Field32.Height = 0.1944444F;
            this.Field32.Left = 2.0625F;
            this.Field32.MultiLine = false;
            this.Field32.Name = "Field32";
            this.Field32.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.Field32.Text = null;
            this.Field32.Top = 5.322917F;
            this.Field32.Width = 4.447917F;
            // 
            // fld_DogumYeriTarihi
            // 
            this.fld_DogumYeriTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.fld_DogumYeriTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld_DogumYeriTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.fld_DogumYeriTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld_DogumYeriTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.fld_DogumYeriTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld_DogumYeriTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.fld_DogumYeriTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.fld_DogumYeriTarihi.CanGrow = false;
            this.fld_DogumYeriTarihi.Height = 0.1979167F;
            this.fld_DogumYeriTarihi.Left = 2.0625F;
            this.fld_DogumYeriTarihi.MultiLine = false;
            this.fld_DogumYeriTarihi.Name = "fld_DogumYeriTarihi";
            this.fld_DogumYeriTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.fld_DogumYeriTarihi.Text = null;
            this.fld_DogumYeriTarihi.Top = 5.53125F;
            this.fld_DogumYeriTarihi.Width = 4.447917F;
            // 
            // Fld_OgrNo
            // 
            this.Fld_OgrNo.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_OgrNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_OgrNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_OgrNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_OgrNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo.CanGrow = false;
            this.Fld_OgrNo.DataField = "Numarasi";
            this.Fld_OgrNo.Height = 0.1979167F;
            this.Fld_OgrNo.Left = 1.625F;
            this.Fld_OgrNo.MultiLine = false;
            this.Fld_OgrNo.Name = "Fld_OgrNo";
            this.Fld_OgrNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.Fld_OgrNo.Text = null;
            this.Fld_OgrNo.Top = 2.170139F;
            this.Fld_OgrNo.Width = 2.145833F;
            // 
            // Lbl_Baslik
            // 
            this.Lbl_Baslik.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_Baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Baslik.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_Baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Baslik.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_Baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Baslik.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_Baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Baslik.Height = 0.7874016F;
            this.Lbl_Baslik.HyperLink = null;
            this.Lbl_Baslik.Left = 0.0625F;
            this.Lbl_Baslik.Name = "Lbl_Baslik";
            this.Lbl_Baslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.Lbl_Baslik.Text = "";
            this.Lbl_Baslik.Top = 3.1875F;
            this.Lbl_Baslik.Width = 6.9375F;
            // 
            // lblBelgeKayipDilekcesiText
            // 
            this.lblBelgeKayipDilekcesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeKayipDilekcesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeKayipDilekcesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeKayipDilekcesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeKayipDilekcesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeKayipDilekcesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeKayipDilekcesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeKayipDilekcesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeKayipDilekcesiText.Height = 0.1965278F;
            this.lblBelgeKayipDilekcesiText.HyperLink = null;
            this.lblBelgeKayipDilekcesiText.Left = 0.09861111F;
            this.lblBelgeKayipDilekcesiText.MultiLine = false;
            this.lblBelgeKayipDilekcesiText.Name = "lblBelgeKayipDilekcesiText";
            this.lblBelgeKayipDilekcesiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lblBelgeKayipDilekcesiText.Text = "BELGE KAYIP DİLEKÇESİ";
            this.lblBelgeKayipDilekcesiText.Top = 0.1395833F;
            this.lblBelgeKayipDilekcesiText.Width = 6.938889F;
            // 
            // Lbl_Sayi
            // 
            this.Lbl_Sayi.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_Sayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Sayi.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_Sayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Sayi.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_Sayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Sayi.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_Sayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Sayi.Height = 0.1972222F;
            this.Lbl_Sayi.HyperLink = null;
            this.Lbl_Sayi.Left = 0.125F;
            this.Lbl_Sayi.MultiLine = false;
            this.Lbl_Sayi.Name = "Lbl_Sayi";
            this.Lbl_Sayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " bottom; ";
            this.Lbl_Sayi.Text = "";
            this.Lbl_Sayi.Top = 4.0625F;
            this.Lbl_Sayi.Width = 3.858333F;
            // 
            // lblTarih1
            // 
            this.lblTarih1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Height = 0.1979167F;
            this.lblTarih1.HyperLink = null;
            this.lblTarih1.Left = 4.145833F;
            this.lblTarih1.MultiLine = false;
            this.lblTarih1.Name = "lblTarih1";
            this.lblTarih1.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblTarih1.Text = "";
            this.lblTarih1.Top = 1.375F;
            this.lblTarih1.Width = 2.895833F;
            // 
            // Lbl_Kurum
            // 
            this.Lbl_Kurum.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_Kurum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Kurum.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_Kurum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Kurum.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_Kurum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Kurum.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_Kurum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Kurum.Height = 0.1968504F;
            this.Lbl_Kurum.HyperLink = null;
            this.Lbl_Kurum.Left = 0.0984252F;
            this.Lbl_Kurum.MultiLine = false;
            this.Lbl_Kurum.Name = "Lbl_Kurum";
            this.Lbl_Kurum.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.Lbl_Kurum.Text = "MÜDÜRLÜĞÜNE";
            this.Lbl_Kurum.Top = 0.3937008F;
            this.Lbl_Kurum.Width = 6.963583F;
            // 
            // Lbl_UstYazi
            // 
            this.Lbl_UstYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_UstYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_UstYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_UstYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_UstYazi.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_UstYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_UstYazi.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_UstYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_UstYazi.Height = 0.4429134F;
            this.Lbl_UstYazi.HyperLink = null;
            this.Lbl_UstYazi.Left = 0.0984252F;
            this.Lbl_UstYazi.Name = "Lbl_UstYazi";
            this.Lbl_UstYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.Lbl_UstYazi.Text = "Okulunuzdan almış olduğum belgemi kaybettim. Durumumu bildiren bir belgenin veril" +
                "mesini arz ederim.";
            this.Lbl_UstYazi.Top = 0.8858268F;
            this.Lbl_UstYazi.Width = 6.840551F;
            // 
            // Lbl_IlIlce
            // 
            this.Lbl_IlIlce.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce.Height = 0.1979167F;
            this.Lbl_IlIlce.HyperLink = null;
            this.Lbl_IlIlce.Left = 3.739583F;
            this.Lbl_IlIlce.MultiLine = false;
            this.Lbl_IlIlce.Name = "Lbl_IlIlce";
            this.Lbl_IlIlce.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.Lbl_IlIlce.Text = null;
            this.Lbl_IlIlce.Top = 0.6145833F;
            this.Lbl_IlIlce.Width = 3.291667F;
            // 
            // lblImzaText
            // 
            this.lblImzaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblImzaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblImzaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblImzaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblImzaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Height = 0.1979167F;
            this.lblImzaText.HyperLink = null;
            this.lblImzaText.Left = 4.145833F;
            this.lblImzaText.MultiLine = false;
            this.lblImzaText.Name = "lblImzaText";
            this.lblImzaText.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblImzaText.Text = "İmza";
            this.lblImzaText.Top = 1.760417F;
            this.lblImzaText.Width = 2.895833F;
            // 
            // lbl_Ogrencini
            // 
            this.lbl_Ogrencini.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ogrencini.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrencini.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ogrencini.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrencini.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ogrencini.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrencini.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ogrencini.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrencini.Height = 0.2460629F;
            this.lbl_Ogrencini.HyperLink = null;
            this.lbl_Ogrencini.Left = 0.125F;
            this.lbl_Ogrencini.MultiLine = false;
            this.lbl_Ogrencini.Name = "lbl_Ogrencini";
            this.lbl_Ogrencini.Style = "ddo-char-set: 162; text-decoration: none; font-size: 11.25pt; font-family: Times" +
                " New Roman; vertical-align: middle; ";
            this.lbl_Ogrencini.Text = "Öğrencinin";
            this.lbl_Ogrencini.Top = 4.510417F;
            this.lbl_Ogrencini.Width = 0.8858268F;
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
            this.lblAdiSoyadiText.Height = 0.1944444F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.125F;
            this.lblAdiSoyadiText.MultiLine = false;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 4.760417F;
            this.lblAdiSoyadiText.Width = 1.8125F;
            // 
            // Fld_AdSoyad
            // 
            this.Fld_AdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad.CanGrow = false;
            this.Fld_AdSoyad.DataField = "AdiSoyadi";
            this.Fld_AdSoyad.Height = 0.1944444F;
            this.Fld_AdSoyad.Left = 2.0625F;
            this.Fld_AdSoyad.MultiLine = false;
            this.Fld_AdSoyad.Name = "Fld_AdSoyad";
            this.Fld_AdSoyad.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.Fld_AdSoyad.Text = null;
            this.Fld_AdSoyad.Top = 4.760417F;
            this.Fld_AdSoyad.Width = 4.447917F;
            // 
            // Fld_Sinif
            // 
            this.Fld_Sinif.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_Sinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Sinif.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_Sinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Sinif.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_Sinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Sinif.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_Sinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Sinif.CanGrow = false;
            this.Fld_Sinif.DataField = "SinifKodu";
            this.Fld_Sinif.Height = 0.1968504F;
            this.Fld_Sinif.Left = 1.624016F;
            this.Fld_Sinif.MultiLine = false;
            this.Fld_Sinif.Name = "Fld_Sinif";
            this.Fld_Sinif.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.Fld_Sinif.Text = null;
            this.Fld_Sinif.Top = 1.968504F;
            this.Fld_Sinif.Width = 2.509843F;
            // 
            // Fld_EvAdresi
            // 
            this.Fld_EvAdresi.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_EvAdresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_EvAdresi.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_EvAdresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_EvAdresi.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_EvAdresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_EvAdresi.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_EvAdresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_EvAdresi.DataField = "Adresi";
            this.Fld_EvAdresi.Height = 0.5416667F;
            this.Fld_EvAdresi.Left = 1.625F;
            this.Fld_EvAdresi.Name = "Fld_EvAdresi";
            this.Fld_EvAdresi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": top; ";
            this.Fld_EvAdresi.Text = null;
            this.Fld_EvAdresi.Top = 2.5625F;
            this.Fld_EvAdresi.Width = 3.895833F;
            // 
            // Lbl_Konu
            // 
            this.Lbl_Konu.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_Konu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Konu.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_Konu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Konu.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_Konu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Konu.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_Konu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_Konu.Height = 0.1965278F;
            this.Lbl_Konu.HyperLink = null;
            this.Lbl_Konu.Left = 0.125F;
            this.Lbl_Konu.MultiLine = false;
            this.Lbl_Konu.Name = "Lbl_Konu";
            this.Lbl_Konu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " bottom; ";
            this.Lbl_Konu.Text = "";
            this.Lbl_Konu.Top = 4.25F;
            this.Lbl_Konu.Width = 3.858333F;
            // 
            // lblBelgeNumarasiText
            // 
            this.lblBelgeNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeNumarasiText.Height = 0.1944444F;
            this.lblBelgeNumarasiText.HyperLink = null;
            this.lblBelgeNumarasiText.Left = 0.125F;
            this.lblBelgeNumarasiText.MultiLine = false;
            this.lblBelgeNumarasiText.Name = "lblBelgeNumarasiText";
            this.lblBelgeNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblBelgeNumarasiText.Text = "Belge Numarası";
            this.lblBelgeNumarasiText.Top = 7.71875F;
            this.lblBelgeNumarasiText.Width = 1.791667F;
            // 
            // Fld_BelgeNo
            // 
            this.Fld_BelgeNo.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_BelgeNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeNo.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_BelgeNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeNo.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_BelgeNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeNo.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_BelgeNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeNo.CanGrow = false;
            this.Fld_BelgeNo.DataField = "BelgeNumarasi";
            this.Fld_BelgeNo.Height = 0.1944444F;
            this.Fld_BelgeNo.Left = 2.0625F;
            this.Fld_BelgeNo.MultiLine = false;
            this.Fld_BelgeNo.Name = "Fld_BelgeNo";
            this.Fld_BelgeNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.Fld_BelgeNo.Text = null;
            this.Fld_BelgeNo.Top = 7.71875F;
            this.Fld_BelgeNo.Width = 3.291667F;
            // 
            // lblTarih2
            // 
            this.lblTarih2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih2.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih2.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih2.Height = 0.1979167F;
            this.lblTarih2.HyperLink = null;
            this.lblTarih2.Left = 4.125F;
            this.lblTarih2.MultiLine = false;
            this.lblTarih2.Name = "lblTarih2";
            this.lblTarih2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblTarih2.Text = "";
            this.lblTarih2.Top = 4F;
            this.lblTarih2.Width = 2.895833F;
            // 
            // Lbl_AltYazi
            // 
            this.Lbl_AltYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_AltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_AltYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_AltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_AltYazi.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_AltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_AltYazi.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_AltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_AltYazi.Height = 0.4429136F;
            this.Lbl_AltYazi.HyperLink = null;
            this.Lbl_AltYazi.Left = 0.125F;
            this.Lbl_AltYazi.Name = "Lbl_AltYazi";
            this.Lbl_AltYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.Lbl_AltYazi.Text = "          Yukarıda açık kimliği yazılı öğrenci okulumuzdan aldığı belgeyi" +
                " kaybettiğini bildirdiğinden Bu belge düzenlenmiştir.";
            this.Lbl_AltYazi.Top = 8.802083F;
            this.Lbl_AltYazi.Width = 6.640995F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomColor = System.Drawing.Color.Black;
            this.Label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.LeftColor = System.Drawing.Color.Black;
            this.Label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.RightColor = System.Drawing.Color.Black;
            this.Label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.TopColor = System.Drawing.Color.Black;
            this.Label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Height = 0.1944444F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 1.875F;
            this.Label12.MultiLine = false;
            this.Label12.Name = "Label12";
            this.Label12.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label12.Text = ":";
            this.Label12.Top = 7.71875F;
            this.Label12.Width = 0.1458333F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.Black;
            this.Label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.LeftColor = System.Drawing.Color.Black;
            this.Label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.RightColor = System.Drawing.Color.Black;
            this.Label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.TopColor = System.Drawing.Color.Black;
            this.Label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Height = 0.1944444F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 1.875F;
            this.Label13.MultiLine = false;
            this.Label13.Name = "Label13";
            this.Label13.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label13.Text = ":";
            this.Label13.Top = 7.90625F;
            this.Label13.Width = 0.1458333F;
            // 
            // Label14
            // 
            this.Label14.Border.BottomColor = System.Drawing.Color.Black;
            this.Label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.LeftColor = System.Drawing.Color.Black;
            this.Label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.RightColor = System.Drawing.Color.Black;
            this.Label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.TopColor = System.Drawing.Color.Black;
            this.Label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label14.Height = 0.1944444F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 1.875F;
            this.Label14.MultiLine = false;
            this.Label14.Name = "Label14";
            this.Label14.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label14.Text = ":";
            this.Label14.Top = 8.09375F;
            this.Label14.Width = 0.1458333F;
            // 
            // Fld_AdSoyad2
            // 
            this.Fld_AdSoyad2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_AdSoyad2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_AdSoyad2.CanGrow = false;
            this.Fld_AdSoyad2.DataField = "AdiSoyadi";
            this.Fld_AdSoyad2.Height = 0.1979167F;
            this.Fld_AdSoyad2.Left = 4.145833F;
            this.Fld_AdSoyad2.MultiLine = false;
            this.Fld_AdSoyad2.Name = "Fld_AdSoyad2";
            this.Fld_AdSoyad2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; white-space: nowrap; vertical-align: middle; ";
            this.Fld_AdSoyad2.Text = null;
            this.Fld_AdSoyad2.Top = 1.5625F;
            this.Fld_AdSoyad2.Width = 2.895833F;
            // 
            // lblBelgeTuruText
            // 
            this.lblBelgeTuruText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeTuruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTuruText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeTuruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTuruText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeTuruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTuruText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeTuruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTuruText.Height = 0.1944444F;
            this.lblBelgeTuruText.HyperLink = null;
            this.lblBelgeTuruText.Left = 0.07291666F;
            this.lblBelgeTuruText.MultiLine = false;
            this.lblBelgeTuruText.Name = "lblBelgeTuruText";
            this.lblBelgeTuruText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": bottom; ";
            this.lblBelgeTuruText.Text = "Belge Türü";
            this.lblBelgeTuruText.Top = 1.78125F;
            this.lblBelgeTuruText.Width = 1.39375F;
            // 
            // lblSinifiSubesiText
            // 
            this.lblSinifiSubesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Height = 0.1944444F;
            this.lblSinifiSubesiText.HyperLink = null;
            this.lblSinifiSubesiText.Left = 0.07291666F;
            this.lblSinifiSubesiText.MultiLine = false;
            this.lblSinifiSubesiText.Name = "lblSinifiSubesiText";
            this.lblSinifiSubesiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblSinifiSubesiText.Text = "Sınıfı-Şubesi";
            this.lblSinifiSubesiText.Top = 1.975694F;
            this.lblSinifiSubesiText.Width = 1.39375F;
            // 
            // lblNumarasiText2
            // 
            this.lblNumarasiText2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasiText2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasiText2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText2.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasiText2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText2.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasiText2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText2.Height = 0.1944444F;
            this.lblNumarasiText2.HyperLink = null;
            this.lblNumarasiText2.Left = 0.07291666F;
            this.lblNumarasiText2.MultiLine = false;
            this.lblNumarasiText2.Name = "lblNumarasiText2";
            this.lblNumarasiText2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblNumarasiText2.Text = "Numarası";
            this.lblNumarasiText2.Top = 2.170139F;
            this.lblNumarasiText2.Width = 1.39375F;
            // 
            // lblAdresText
            // 
            this.lblAdresText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdresText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdresText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdresText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdresText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdresText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdresText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdresText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdresText.Height = 0.1944444F;
            this.lblAdresText.HyperLink = null;
            this.lblAdresText.Left = 0.07291666F;
            this.lblAdresText.MultiLine = false;
            this.lblAdresText.Name = "lblAdresText";
            this.lblAdresText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAdresText.Text = "Adres";
            this.lblAdresText.Top = 2.559028F;
            this.lblAdresText.Width = 1.39375F;
            // 
            // lblTelefonNumarasiText
            // 
            this.lblTelefonNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTelefonNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefonNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTelefonNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefonNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTelefonNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefonNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTelefonNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTelefonNumarasiText.Height = 0.1944444F;
            this.lblTelefonNumarasiText.HyperLink = null;
            this.lblTelefonNumarasiText.Left = 0.07291666F;
            this.lblTelefonNumarasiText.MultiLine = false;
            this.lblTelefonNumarasiText.Name = "lblTelefonNumarasiText";
            this.lblTelefonNumarasiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTelefonNumarasiText.Text = "Telefon Numarası";
            this.lblTelefonNumarasiText.Top = 2.364583F;
            this.lblTelefonNumarasiText.Width = 1.39375F;
            // 
            // Label22
            // 
            this.Label22.Border.BottomColor = System.Drawing.Color.Black;
            this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.LeftColor = System.Drawing.Color.Black;
            this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.RightColor = System.Drawing.Color.Black;
            this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Border.TopColor = System.Drawing.Color.Black;
            this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label22.Height = 0.1944444F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 1.479167F;
            this.Label22.MultiLine = false;
            this.Label22.Name = "Label22";
            this.Label22.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label22.Text = ":";
            this.Label22.Top = 1.78125F;
            this.Label22.Width = 0.1458333F;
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
            this.Label23.Height = 0.1944444F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 1.479167F;
            this.Label23.MultiLine = false;
            this.Label23.Name = "Label23";
            this.Label23.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label23.Text = ":";
            this.Label23.Top = 1.975694F;
            this.Label23.Width = 0.1458333F;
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
            this.Label24.Height = 0.1979167F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 1.479167F;
            this.Label24.MultiLine = false;
            this.Label24.Name = "Label24";
            this.Label24.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label24.Text = ":";
            this.Label24.Top = 2.170139F;
            this.Label24.Width = 0.1458333F;
            // 
            // Label25
            // 
            this.Label25.Border.BottomColor = System.Drawing.Color.Black;
            this.Label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.LeftColor = System.Drawing.Color.Black;
            this.Label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.RightColor = System.Drawing.Color.Black;
            this.Label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Border.TopColor = System.Drawing.Color.Black;
            this.Label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label25.Height = 0.1944444F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 1.479167F;
            this.Label25.MultiLine = false;
            this.Label25.Name = "Label25";
            this.Label25.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label25.Text = ":";
            this.Label25.Top = 2.559028F;
            this.Label25.Width = 0.1458333F;
            // 
            // Label26
            // 
            this.Label26.Border.BottomColor = System.Drawing.Color.Black;
            this.Label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.LeftColor = System.Drawing.Color.Black;
            this.Label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.RightColor = System.Drawing.Color.Black;
            this.Label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label26.Border.TopColor = System.Drawing.Color.Black;
            this.Label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label26.Height = 0.1944444F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 1.479167F;
            this.Label26.MultiLine = false;
            this.Label26.Name = "Label26";
            this.Label26.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.Label26.Text = ":";
            this.Label26.Top = 2.364583F;
            this.Label26.Width = 0.1458333F;
            // 
            // Fld_BelgeTuru
            // 
            this.Fld_BelgeTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru.CanGrow = false;
            this.Fld_BelgeTuru.Height = 0.1968503F;
            this.Fld_BelgeTuru.Left = 1.624016F;
            this.Fld_BelgeTuru.MultiLine = false;
            this.Fld_BelgeTuru.Name = "Fld_BelgeTuru";
            this.Fld_BelgeTuru.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.Fld_BelgeTuru.Text = null;
            this.Fld_BelgeTuru.Top = 1.771654F;
            this.Fld_BelgeTuru.Width = 2.509843F;
            // 
            // Fld_TelNo
            // 
            this.Fld_TelNo.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_TelNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TelNo.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_TelNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TelNo.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_TelNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TelNo.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_TelNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TelNo.CanGrow = false;
            this.Fld_TelNo.Height = 0.1944444F;
            this.Fld_TelNo.Left = 1.625F;
            this.Fld_TelNo.MultiLine = false;
            this.Fld_TelNo.Name = "Fld_TelNo";
            this.Fld_TelNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.Fld_TelNo.Text = null;
            this.Fld_TelNo.Top = 2.364583F;
            this.Fld_TelNo.Width = 2.145833F;
            // 
            // Line1
            // 
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0.0006949902F;
            this.Line1.Left = 0.07291666F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 3.145833F;
            this.Line1.Width = 6.974306F;
            this.Line1.X1 = 0.07291666F;
            this.Line1.X2 = 7.047222F;
            this.Line1.Y1 = 3.145833F;
            this.Line1.Y2 = 3.146528F;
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
            this.Label27.Height = 0.1944444F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 1.875F;
            this.Label27.MultiLine = false;
            this.Label27.Name = "Label27";
            this.Label27.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label27.Text = ":";
            this.Label27.Top = 4.760417F;
            this.Label27.Width = 0.1458333F;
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
            this.lblTCKimlikNoText.Height = 0.1944444F;
            this.lblTCKimlikNoText.HyperLink = null;
            this.lblTCKimlikNoText.Left = 0.125F;
            this.lblTCKimlikNoText.MultiLine = false;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblTCKimlikNoText.Text = "T.C. Kimlik No.";
            this.lblTCKimlikNoText.Top = 4.947917F;
            this.lblTCKimlikNoText.Width = 1.794444F;
            // 
            // Label29
            // 
            this.Label29.Border.BottomColor = System.Drawing.Color.Black;
            this.Label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label29.Border.LeftColor = System.Drawing.Color.Black;
            this.Label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label29.Border.RightColor = System.Drawing.Color.Black;
            this.Label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label29.Border.TopColor = System.Drawing.Color.Black;
            this.Label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label29.Height = 0.1944444F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 1.875F;
            this.Label29.MultiLine = false;
            this.Label29.Name = "Label29";
            this.Label29.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label29.Text = ":";
            this.Label29.Top = 4.947917F;
            this.Label29.Width = 0.1458333F;
            // 
            // Fld_TCKimlikNo
            // 
            this.Fld_TCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_TCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_TCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_TCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_TCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_TCKimlikNo.CanGrow = false;
            this.Fld_TCKimlikNo.DataField = "TCKimlikNo";
            this.Fld_TCKimlikNo.Height = 0.1944444F;
            this.Fld_TCKimlikNo.Left = 2.0625F;
            this.Fld_TCKimlikNo.MultiLine = false;
            this.Fld_TCKimlikNo.Name = "Fld_TCKimlikNo";
            this.Fld_TCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; white-space:" +
                " nowrap; vertical-align: middle; ";
            this.Fld_TCKimlikNo.Text = null;
            this.Fld_TCKimlikNo.Top = 4.947917F;
            this.Fld_TCKimlikNo.Width = 4.447917F;
            // 
            // lblBabaAdiText
            // 
            this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Height = 0.1944444F;
            this.lblBabaAdiText.HyperLink = null;
            this.lblBabaAdiText.Left = 0.125F;
            this.lblBabaAdiText.MultiLine = false;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblBabaAdiText.Text = "Baba Adı";
            this.lblBabaAdiText.Top = 5.135417F;
            this.lblBabaAdiText.Width = 1.794444F;
            // 
            // Label31
            // 
            this.Label31.Border.BottomColor = System.Drawing.Color.Black;
            this.Label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label31.Border.LeftColor = System.Drawing.Color.Black;
            this.Label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label31.Border.RightColor = System.Drawing.Color.Black;
            this.Label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label31.Border.TopColor = System.Drawing.Color.Black;
            this.Label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label31.Height = 0.1944444F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 1.875F;
            this.Label31.MultiLine = false;
            this.Label31.Name = "Label31";
            this.Label31.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label31.Text = ":";
            this.Label31.Top = 5.135417F;
            this.Label31.Width = 0.1458333F;
            // 
            // lblAnaAdiText
            // 
            this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Height = 0.1944444F;
            this.lblAnaAdiText.HyperLink = null;
            this.lblAnaAdiText.Left = 0.125F;
            this.lblAnaAdiText.MultiLine = false;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAnaAdiText.Text = "Ana Adı";
            this.lblAnaAdiText.Top = 5.322917F;
            this.lblAnaAdiText.Width = 1.794444F;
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
            this.Label33.Height = 0.1944444F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 1.875F;
            this.Label33.MultiLine = false;
            this.Label33.Name = "Label33";
            this.Label33.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label33.Text = ":";
            this.Label33.Top = 5.322917F;
            this.Label33.Width = 0.1458333F;
            // 
            // lblDogumYeriTarihiText
            // 
            this.lblDogumYeriTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriTarihiText.Height = 0.1944444F;
            this.lblDogumYeriTarihiText.HyperLink = null;
            this.lblDogumYeriTarihiText.Left = 0.125F;
            this.lblDogumYeriTarihiText.MultiLine = false;
            this.lblDogumYeriTarihiText.Name = "lblDogumYeriTarihiText";
            this.lblDogumYeriTarihiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblDogumYeriTarihiText.Text = "Doğum Yeri ve Tarihi";
            this.lblDogumYeriTarihiText.Top = 5.53125F;
            this.lblDogumYeriTarihiText.Width = 1.794444F;
            // 
            // Label35
            // 
            this.Label35.Border.BottomColor = System.Drawing.Color.Black;
            this.Label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.LeftColor = System.Drawing.Color.Black;
            this.Label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.RightColor = System.Drawing.Color.Black;
            this.Label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label35.Border.TopColor = System.Drawing.Color.Black;
            this.Label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label35.Height = 0.1944444F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 1.875F;
            this.Label35.MultiLine = false;
            this.Label35.Name = "Label35";
            this.Label35.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label35.Text = ":";
            this.Label35.Top = 5.53125F;
            this.Label35.Width = 0.1458333F;
            // 
            // lblOkulunIliIlcesiText
            // 
            this.lblOkulunIliIlcesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulunIliIlcesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunIliIlcesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulunIliIlcesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunIliIlcesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulunIliIlcesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunIliIlcesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulunIliIlcesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulunIliIlcesiText.Height = 0.1944444F;
            this.lblOkulunIliIlcesiText.HyperLink = null;
            this.lblOkulunIliIlcesiText.Left = 0.125F;
            this.lblOkulunIliIlcesiText.MultiLine = false;
            this.lblOkulunIliIlcesiText.Name = "lblOkulunIliIlcesiText";
            this.lblOkulunIliIlcesiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOkulunIliIlcesiText.Text = "İli/İlçesi";
            this.lblOkulunIliIlcesiText.Top = 5.71875F;
            this.lblOkulunIliIlcesiText.Width = 1.794444F;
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
            this.Label37.Height = 0.1944444F;
            this.Label37.HyperLink = null;
            this.Label37.Left = 1.875F;
            this.Label37.MultiLine = false;
            this.Label37.Name = "Label37";
            this.Label37.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label37.Text = ":";
            this.Label37.Top = 5.71875F;
            this.Label37.Width = 0.1458333F;
            // 
            // Lbl_IlIlce2
            // 
            this.Lbl_IlIlce2.Border.BottomColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce2.Border.LeftColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce2.Border.RightColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce2.Border.TopColor = System.Drawing.Color.Black;
            this.Lbl_IlIlce2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Lbl_IlIlce2.Height = 0.1944444F;
            this.Lbl_IlIlce2.HyperLink = null;
            this.Lbl_IlIlce2.Left = 2.0625F;
            this.Lbl_IlIlce2.MultiLine = false;
            this.Lbl_IlIlce2.Name = "Lbl_IlIlce2";
            this.Lbl_IlIlce2.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Lbl_IlIlce2.Text = null;
            this.Lbl_IlIlce2.Top = 5.71875F;
            this.Lbl_IlIlce2.Width = 3.291667F;
            // 
            // lblNumarasiText
            // 
            this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Height = 0.1944444F;
            this.lblNumarasiText.HyperLink = null;
            this.lblNumarasiText.Left = 0.125F;
            this.lblNumarasiText.MultiLine = false;
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblNumarasiText.Text = "Numarası";
            this.lblNumarasiText.Top = 5.90625F;
            this.lblNumarasiText.Width = 1.794444F;
            // 
            // Label39
            // 
            this.Label39.Border.BottomColor = System.Drawing.Color.Black;
            this.Label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.LeftColor = System.Drawing.Color.Black;
            this.Label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.RightColor = System.Drawing.Color.Black;
            this.Label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Border.TopColor = System.Drawing.Color.Black;
            this.Label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label39.Height = 0.1944444F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 1.875F;
            this.Label39.MultiLine = false;
            this.Label39.Name = "Label39";
            this.Label39.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label39.Text = ":";
            this.Label39.Top = 5.90625F;
            this.Label39.Width = 0.1458333F;
            // 
            // Fld_OgrNo2
            // 
            this.Fld_OgrNo2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_OgrNo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_OgrNo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_OgrNo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_OgrNo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrNo2.DataField = "Numarasi";
            this.Fld_OgrNo2.Height = 0.1944444F;
            this.Fld_OgrNo2.HyperLink = null;
            this.Fld_OgrNo2.Left = 2.0625F;
            this.Fld_OgrNo2.MultiLine = false;
            this.Fld_OgrNo2.Name = "Fld_OgrNo2";
            this.Fld_OgrNo2.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Fld_OgrNo2.Text = null;
            this.Fld_OgrNo2.Top = 5.90625F;
            this.Fld_OgrNo2.Width = 3.291667F;
            // 
            // lblYabanciDilText
            // 
            this.lblYabanciDilText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYabanciDilText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYabanciDilText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYabanciDilText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYabanciDilText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYabanciDilText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYabanciDilText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYabanciDilText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYabanciDilText.Height = 0.1944444F;
            this.lblYabanciDilText.HyperLink = null;
            this.lblYabanciDilText.Left = 0.125F;
            this.lblYabanciDilText.MultiLine = false;
            this.lblYabanciDilText.Name = "lblYabanciDilText";
            this.lblYabanciDilText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblYabanciDilText.Text = "Yabancı Dil";
            this.lblYabanciDilText.Top = 6.09375F;
            this.lblYabanciDilText.Width = 1.794444F;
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
            this.Label41.Height = 0.1944444F;
            this.Label41.HyperLink = null;
            this.Label41.Left = 1.875F;
            this.Label41.MultiLine = false;
            this.Label41.Name = "Label41";
            this.Label41.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label41.Text = ":";
            this.Label41.Top = 6.09375F;
            this.Label41.Width = 0.1458333F;
            // 
            // Fld_YabanciDil
            // 
            this.Fld_YabanciDil.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_YabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_YabanciDil.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_YabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_YabanciDil.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_YabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_YabanciDil.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_YabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_YabanciDil.DataField = "YabanciDilID";
            this.Fld_YabanciDil.Height = 0.1944444F;
            this.Fld_YabanciDil.HyperLink = null;
            this.Fld_YabanciDil.Left = 2.0625F;
            this.Fld_YabanciDil.MultiLine = false;
            this.Fld_YabanciDil.Name = "Fld_YabanciDil";
            this.Fld_YabanciDil.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Fld_YabanciDil.Text = null;
            this.Fld_YabanciDil.Top = 6.09375F;
            this.Fld_YabanciDil.Width = 3.291667F;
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
            this.Label42.Height = 0.1944444F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 0.125F;
            this.Label42.MultiLine = false;
            this.Label42.Name = "Label42";
            this.Label42.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label42.Text = "Alanı/Dalı";
            this.Label42.Top = 6.489583F;
            this.Label42.Width = 1.794444F;
            // 
            // Label43
            // 
            this.Label43.Border.BottomColor = System.Drawing.Color.Black;
            this.Label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.LeftColor = System.Drawing.Color.Black;
            this.Label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.RightColor = System.Drawing.Color.Black;
            this.Label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Border.TopColor = System.Drawing.Color.Black;
            this.Label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label43.Height = 0.1944444F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 1.875F;
            this.Label43.MultiLine = false;
            this.Label43.Name = "Label43";
            this.Label43.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label43.Text = ":";
            this.Label43.Top = 6.489583F;
            this.Label43.Width = 0.1458333F;
            // 
            // Fld_Alan
            // 
            this.Fld_Alan.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_Alan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Alan.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_Alan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Alan.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_Alan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Alan.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_Alan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Alan.DataField = "AlanBolumAdi";
            this.Fld_Alan.Height = 0.1944444F;
            this.Fld_Alan.HyperLink = null;
            this.Fld_Alan.Left = 2.0625F;
            this.Fld_Alan.MultiLine = false;
            this.Fld_Alan.Name = "Fld_Alan";
            this.Fld_Alan.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Fld_Alan.Text = null;
            this.Fld_Alan.Top = 6.489583F;
            this.Fld_Alan.Width = 4.983333F;
            // 
            // lblOgrenimSuresiText
            // 
            this.lblOgrenimSuresiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenimSuresiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimSuresiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenimSuresiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimSuresiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenimSuresiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimSuresiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenimSuresiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenimSuresiText.Height = 0.1944444F;
            this.lblOgrenimSuresiText.HyperLink = null;
            this.lblOgrenimSuresiText.Left = 0.125F;
            this.lblOgrenimSuresiText.MultiLine = false;
            this.lblOgrenimSuresiText.Name = "lblOgrenimSuresiText";
            this.lblOgrenimSuresiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOgrenimSuresiText.Text = "Öğrenim Süresi";
            this.lblOgrenimSuresiText.Top = 6.302083F;
            this.lblOgrenimSuresiText.Width = 1.794444F;
            // 
            // Label45
            // 
            this.Label45.Border.BottomColor = System.Drawing.Color.Black;
            this.Label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.LeftColor = System.Drawing.Color.Black;
            this.Label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.RightColor = System.Drawing.Color.Black;
            this.Label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Border.TopColor = System.Drawing.Color.Black;
            this.Label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label45.Height = 0.1944444F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 1.875F;
            this.Label45.MultiLine = false;
            this.Label45.Name = "Label45";
            this.Label45.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label45.Text = ":";
            this.Label45.Top = 6.302083F;
            this.Label45.Width = 0.1458333F;
            // 
            // Fld_OgrenimSuresi
            // 
            this.Fld_OgrenimSuresi.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_OgrenimSuresi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrenimSuresi.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_OgrenimSuresi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrenimSuresi.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_OgrenimSuresi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrenimSuresi.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_OgrenimSuresi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_OgrenimSuresi.DataField = "OgretimSuresi";
            this.Fld_OgrenimSuresi.Height = 0.1944444F;
            this.Fld_OgrenimSuresi.HyperLink = null;
            this.Fld_OgrenimSuresi.Left = 2.0625F;
            this.Fld_OgrenimSuresi.MultiLine = false;
            this.Fld_OgrenimSuresi.Name = "Fld_OgrenimSuresi";
            this.Fld_OgrenimSuresi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Fld_OgrenimSuresi.Text = null;
            this.Fld_OgrenimSuresi.Top = 6.302083F;
            this.Fld_OgrenimSuresi.Width = 3.291667F;
            // 
            // lblKaybettigiBelgeninText
            // 
            this.lblKaybettigiBelgeninText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKaybettigiBelgeninText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaybettigiBelgeninText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKaybettigiBelgeninText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaybettigiBelgeninText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKaybettigiBelgeninText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaybettigiBelgeninText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKaybettigiBelgeninText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaybettigiBelgeninText.Height = 0.2460627F;
            this.lblKaybettigiBelgeninText.HyperLink = null;
            this.lblKaybettigiBelgeninText.Left = 0.125F;
            this.lblKaybettigiBelgeninText.MultiLine = false;
            this.lblKaybettigiBelgeninText.Name = "lblKaybettigiBelgeninText";
            this.lblKaybettigiBelgeninText.Style = "ddo-char-set: 162; text-decoration: none; font-size: 11.25pt; font-family: Times" +
                " New Roman; vertical-align: middle; ";
            this.lblKaybettigiBelgeninText.Text = "Kaybettiği Belgenin";
            this.lblKaybettigiBelgeninText.Top = 7.28125F;
            this.lblKaybettigiBelgeninText.Width = 1.894685F;
            // 
            // lblAdiText
            // 
            this.lblAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiText.Height = 0.1944444F;
            this.lblAdiText.HyperLink = null;
            this.lblAdiText.Left = 0.125F;
            this.lblAdiText.MultiLine = false;
            this.lblAdiText.Name = "lblAdiText";
            this.lblAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAdiText.Text = "Adı";
            this.lblAdiText.Top = 7.53125F;
            this.lblAdiText.Width = 1.791667F;
            // 
            // Fld_BelgeTuru2
            // 
            this.Fld_BelgeTuru2.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru2.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru2.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru2.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_BelgeTuru2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTuru2.CanGrow = false;
            this.Fld_BelgeTuru2.Height = 0.1944444F;
            this.Fld_BelgeTuru2.Left = 2.0625F;
            this.Fld_BelgeTuru2.MultiLine = false;
            this.Fld_BelgeTuru2.Name = "Fld_BelgeTuru2";
            this.Fld_BelgeTuru2.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: top; ";
            this.Fld_BelgeTuru2.Text = null;
            this.Fld_BelgeTuru2.Top = 7.53125F;
            this.Fld_BelgeTuru2.Width = 3.291667F;
            // 
            // Label48
            // 
            this.Label48.Border.BottomColor = System.Drawing.Color.Black;
            this.Label48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.LeftColor = System.Drawing.Color.Black;
            this.Label48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.RightColor = System.Drawing.Color.Black;
            this.Label48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Border.TopColor = System.Drawing.Color.Black;
            this.Label48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label48.Height = 0.1944444F;
            this.Label48.HyperLink = null;
            this.Label48.Left = 1.875F;
            this.Label48.MultiLine = false;
            this.Label48.Name = "Label48";
            this.Label48.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Label48.Text = ":";
            this.Label48.Top = 7.53125F;
            this.Label48.Width = 0.1458333F;
            // 
            // Fld_BelgeTarihi
            // 
            this.Fld_BelgeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_BelgeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_BelgeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_BelgeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_BelgeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeTarihi.CanGrow = false;
            this.Fld_BelgeTarihi.DataField = "BelgeTarihi";
            this.Fld_BelgeTarihi.Height = 0.1944444F;
            this.Fld_BelgeTarihi.Left = 2.0625F;
            this.Fld_BelgeTarihi.MultiLine = false;
            this.Fld_BelgeTarihi.Name = "Fld_BelgeTarihi";
            this.Fld_BelgeTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.Fld_BelgeTarihi.Text = null;
            this.Fld_BelgeTarihi.Top = 7.90625F;
            this.Fld_BelgeTarihi.Width = 3.291667F;
            // 
            // Fld_BelgeSeriNo
            // 
            this.Fld_BelgeSeriNo.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_BelgeSeriNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeSeriNo.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_BelgeSeriNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeSeriNo.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_BelgeSeriNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeSeriNo.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_BelgeSeriNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_BelgeSeriNo.CanGrow = false;
            this.Fld_BelgeSeriNo.Height = 0.1944444F;
            this.Fld_BelgeSeriNo.Left = 2.0625F;
            this.Fld_BelgeSeriNo.MultiLine = false;
            this.Fld_BelgeSeriNo.Name = "Fld_BelgeSeriNo";
            this.Fld_BelgeSeriNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.Fld_BelgeSeriNo.Text = null;
            this.Fld_BelgeSeriNo.Top = 8.09375F;
            this.Fld_BelgeSeriNo.Width = 3.291667F;
            // 
            // lblBilgiRicaText
            // 
            this.lblBilgiRicaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBilgiRicaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBilgiRicaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBilgiRicaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBilgiRicaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBilgiRicaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBilgiRicaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBilgiRicaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBilgiRicaText.Height = 0.2395833F;
            this.lblBilgiRicaText.HyperLink = null;
            this.lblBilgiRicaText.Left = 0.5625F;
            this.lblBilgiRicaText.Name = "lblBilgiRicaText";
            this.lblBilgiRicaText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblBilgiRicaText.Text = "Bilgilerinizi rica ederim.";
            this.lblBilgiRicaText.Top = 9.239583F;
            this.lblBilgiRicaText.Width = 4.979167F;
            // 
            // Fld_Dal
            // 
            this.Fld_Dal.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_Dal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Dal.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_Dal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Dal.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_Dal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Dal.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_Dal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_Dal.DataField = "DalAdi";
            this.Fld_Dal.Height = 0.1944444F;
            this.Fld_Dal.HyperLink = null;
            this.Fld_Dal.Left = 2.0625F;
            this.Fld_Dal.MultiLine = false;
            this.Fld_Dal.Name = "Fld_Dal";
            this.Fld_Dal.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.Fld_Dal.Text = null;
            this.Fld_Dal.Top = 6.697917F;
            this.Fld_Dal.Width = 4.983333F;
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
            this.txtOnay1.Height = 0.5695539F;
            this.txtOnay1.Left = 3.833333F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 0; text-align: center; font-size: 12pt; font-family: Times New Roma" +
                "n; vertical-align: top; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 9.572917F;
            this.txtOnay1.Width = 3.201608F;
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
            this.txtOnay2.Height = 0.5695539F;
            this.txtOnay2.Left = 0.125F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 0; text-align: center; font-size: 12pt; font-family: Times New Roma" +
                "n; vertical-align: top; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 9.572917F;
            this.txtOnay2.Width = 3.180774F;
            // 
            // lblMezunOldOkul
            // 
            this.lblMezunOldOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMezunOldOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMezunOldOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMezunOldOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMezunOldOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lblMezunOldOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMezunOldOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lblMezunOldOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMezunOldOkul.Height = 0.25F;
            this.lblMezunOldOkul.HyperLink = null;
            this.lblMezunOldOkul.Left = 0.125F;
            this.lblMezunOldOkul.MultiLine = false;
            this.lblMezunOldOkul.Name = "lblMezunOldOkul";
            this.lblMezunOldOkul.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblMezunOldOkul.Text = "Mezun Olduğu Okul";
            this.lblMezunOldOkul.Top = 6.96875F;
            this.lblMezunOldOkul.Visible = false;
            this.lblMezunOldOkul.Width = 1.8125F;
            // 
            // lblIkiNokta
            // 
            this.lblIkiNokta.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIkiNokta.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIkiNokta.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIkiNokta.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIkiNokta.Border.RightColor = System.Drawing.Color.Black;
            this.lblIkiNokta.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIkiNokta.Border.TopColor = System.Drawing.Color.Black;
            this.lblIkiNokta.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIkiNokta.Height = 0.25F;
            this.lblIkiNokta.HyperLink = null;
            this.lblIkiNokta.Left = 1.875F;
            this.lblIkiNokta.MultiLine = false;
            this.lblIkiNokta.Name = "lblIkiNokta";
            this.lblIkiNokta.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblIkiNokta.Text = ":";
            this.lblIkiNokta.Top = 6.96875F;
            this.lblIkiNokta.Visible = false;
            this.lblIkiNokta.Width = 0.1458333F;
            // 
            // txtMezunOllduguOkul
            // 
            this.txtMezunOllduguOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMezunOllduguOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMezunOllduguOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMezunOllduguOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMezunOllduguOkul.Border.RightColor = System.Drawing.Color.Black;
            this.txtMezunOllduguOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMezunOllduguOkul.Border.TopColor = System.Drawing.Color.Black;
            this.txtMezunOllduguOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMezunOllduguOkul.DataField = "MezunOlduguOkul";
            this.txtMezunOllduguOkul.Height = 0.25F;
            this.txtMezunOllduguOkul.Left = 2.0625F;
            this.txtMezunOllduguOkul.Name = "txtMezunOllduguOkul";
            this.txtMezunOllduguOkul.Style = "ddo-char-set: 162; font-size: 11.25pt; ";
            this.txtMezunOllduguOkul.Text = null;
            this.txtMezunOllduguOkul.Top = 6.96875F;
            this.txtMezunOllduguOkul.Visible = false;
            this.txtMezunOllduguOkul.Width = 4.9375F;
            // 
            // lblDiplomaNotu
            // 
            this.lblDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaNotu.Height = 0.1944444F;
            this.lblDiplomaNotu.HyperLink = null;
            this.lblDiplomaNotu.Left = 0.125F;
            this.lblDiplomaNotu.MultiLine = false;
            this.lblDiplomaNotu.Name = "lblDiplomaNotu";
            this.lblDiplomaNotu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblDiplomaNotu.Text = "Diploma Notu";
            this.lblDiplomaNotu.Top = 8.28125F;
            this.lblDiplomaNotu.Visible = false;
            this.lblDiplomaNotu.Width = 1.791667F;
            // 
            // lbIkiNoktaDiplomaNotu
            // 
            this.lbIkiNoktaDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaNotu.Height = 0.1944444F;
            this.lbIkiNoktaDiplomaNotu.HyperLink = null;
            this.lbIkiNoktaDiplomaNotu.Left = 1.875F;
            this.lbIkiNoktaDiplomaNotu.MultiLine = false;
            this.lbIkiNoktaDiplomaNotu.Name = "lbIkiNoktaDiplomaNotu";
            this.lbIkiNoktaDiplomaNotu.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbIkiNoktaDiplomaNotu.Text = ":";
            this.lbIkiNoktaDiplomaNotu.Top = 8.28125F;
            this.lbIkiNoktaDiplomaNotu.Visible = false;
            this.lbIkiNoktaDiplomaNotu.Width = 0.1458333F;
            // 
            // txtDiplomaNotu
            // 
            this.txtDiplomaNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNotu.CanGrow = false;
            this.txtDiplomaNotu.Height = 0.1875F;
            this.txtDiplomaNotu.Left = 2.0625F;
            this.txtDiplomaNotu.MultiLine = false;
            this.txtDiplomaNotu.Name = "txtDiplomaNotu";
            this.txtDiplomaNotu.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; vertical-align: middle; " +
                "";
            this.txtDiplomaNotu.Text = null;
            this.txtDiplomaNotu.Top = 8.28125F;
            this.txtDiplomaNotu.Visible = false;
            this.txtDiplomaNotu.Width = 1.3125F;
            // 
            // lblDiplomaPuani
            // 
            this.lblDiplomaPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Height = 0.1944444F;
            this.lblDiplomaPuani.HyperLink = null;
            this.lblDiplomaPuani.Left = 0.125F;
            this.lblDiplomaPuani.MultiLine = false;
            this.lblDiplomaPuani.Name = "lblDiplomaPuani";
            this.lblDiplomaPuani.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblDiplomaPuani.Text = "Diploma Puanı";
            this.lblDiplomaPuani.Top = 8.488194F;
            this.lblDiplomaPuani.Visible = false;
            this.lblDiplomaPuani.Width = 1.791667F;
            // 
            // lbIkiNoktaDiplomaPuani
            // 
            this.lbIkiNoktaDiplomaPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbIkiNoktaDiplomaPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIkiNoktaDiplomaPuani.Height = 0.1944444F;
            this.lbIkiNoktaDiplomaPuani.HyperLink = null;
            this.lbIkiNoktaDiplomaPuani.Left = 1.875F;
            this.lbIkiNoktaDiplomaPuani.MultiLine = false;
            this.lbIkiNoktaDiplomaPuani.Name = "lbIkiNoktaDiplomaPuani";
            this.lbIkiNoktaDiplomaPuani.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbIkiNoktaDiplomaPuani.Text = ":";
            this.lbIkiNoktaDiplomaPuani.Top = 8.488194F;
            this.lbIkiNoktaDiplomaPuani.Visible = false;
            this.lbIkiNoktaDiplomaPuani.Width = 0.1458333F;
            // 
            // txtDiplomaPuani
            // 
            this.txtDiplomaPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.CanGrow = false;
            this.txtDiplomaPuani.Height = 0.1875F;
            this.txtDiplomaPuani.Left = 2.0625F;
            this.txtDiplomaPuani.MultiLine = false;
            this.txtDiplomaPuani.Name = "txtDiplomaPuani";
            this.txtDiplomaPuani.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; vertical-align: middle; " +
                "";
            this.txtDiplomaPuani.Text = null;
            this.txtDiplomaPuani.Top = 8.488194F;
            this.txtDiplomaPuani.Visible = false;
            this.txtDiplomaPuani.Width = 1.3125F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Height = 0.01041667F;
            this.PageFooter.Name = "PageFooter";
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // TCKimlikNo
            // 
            this.TCKimlikNo.DefaultValue = null;
            this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.TCKimlikNo.Formula = null;
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.TCKimlikNo.Tag = null;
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
            // DogumYeri
            // 
            this.DogumYeri.DefaultValue = null;
            this.DogumYeri.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DogumYeri.Formula = null;
            this.DogumYeri.Name = "DogumYeri";
            this.DogumYeri.Tag = null;
            // 
            // DogumTarihi
            // 
            this.DogumTarihi.DefaultValue = null;
            this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DogumTarihi.Formula = null;
            this.DogumTarihi.Name = "DogumTarihi";
            this.DogumTarihi.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // YabanciDil
            // 
            this.YabanciDil.DefaultValue = null;
            this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.YabanciDil.Formula = null;
            this.YabanciDil.Name = "YabanciDil";
            this.YabanciDil.Tag = null;
            // 
            // AlanDal
            // 
            this.AlanDal.DefaultValue = null;
            this.AlanDal.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AlanDal.Formula = null;
            this.AlanDal.Name = "AlanDal";
            this.AlanDal.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // TelNo
            // 
            this.TelNo.DefaultValue = null;
            this.TelNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.TelNo.Formula = null;
            this.TelNo.Name = "TelNo";
            this.TelNo.Tag = null;
            // 
            // Adresi
            // 
            this.Adresi.DefaultValue = null;
            this.Adresi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Adresi.Formula = null;
            this.Adresi.Name = "Adresi";
            this.Adresi.Tag = null;
            // 
            // BelgeTarihi
            // 
            this.BelgeTarihi.DefaultValue = null;
            this.BelgeTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BelgeTarihi.Formula = null;
            this.BelgeTarihi.Name = "BelgeTarihi";
            this.BelgeTarihi.Tag = null;
            // 
            // Telefon
            // 
            this.Telefon.DefaultValue = null;
            this.Telefon.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Telefon.Formula = null;
            this.Telefon.Name = "Telefon";
            this.Telefon.Tag = null;
            // 
            // OgrenimSuresi
            // 
            this.OgrenimSuresi.DefaultValue = null;
            this.OgrenimSuresi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenimSuresi.Formula = null;
            this.OgrenimSuresi.Name = "OgrenimSuresi";
            this.OgrenimSuresi.Tag = null;
            // 
            // rptTasdiknamesiniKaybedenBelgesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.AddRange(new DataDynamics.ActiveReports.Field[] {
            this.AdiSoyadi,
            this.TCKimlikNo,
            this.BabaAdi,
            this.AnaAdi,
            this.DogumYeri,
            this.DogumTarihi,
            this.Numarasi,
            this.YabanciDil,
            this.AlanDal,
            this.SinifKodu,
            this.TelNo,
            this.Adresi,
            this.BelgeTarihi,
            this.Telefon,
            this.OgrenimSuresi});
            this.PageSettings.Margins.Bottom = 0.3472222F;
            this.PageSettings.Margins.Left = 0.6944444F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3472222F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.104167F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
                        "it; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptTasdiknamesiniKaybedenBelgesi_FetchData);
            this.ReportStart += new System.EventHandler(this.rptTasdiknamesiniKaybedenBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSeriNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fld_DogumYeriTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Baslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeKayipDilekcesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Sayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Kurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_UstYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrencini)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Sinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_EvAdresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_Konu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_AltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_AdSoyad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTuruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiSubesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdresText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefonNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_TelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_TCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunIliIlcesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lbl_IlIlce2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYabanciDilText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_YabanciDil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Alan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimSuresiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_OgrenimSuresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaybettigiBelgeninText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTuru2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_BelgeSeriNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilgiRicaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_Dal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMezunOldOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIkiNokta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMezunOllduguOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIkiNoktaDiplomaNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIkiNoktaDiplomaPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The only section bound to data; every visible control sits in its Controls list.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label lblBelgeTarihiText;
        private DataDynamics.ActiveReports.Label lblBelgeSeriNoText;
        /// <summary>
        /// Bound by DataField to the BabaAdi and AnaAdi columns. The string must match the column
        /// name, or the box prints empty.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Field22;
        private DataDynamics.ActiveReports.TextBox Field32;
        /// <summary>
        /// Has no DataField, so birth place and date appear only if code fills this box.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox fld_DogumYeriTarihi;
        private DataDynamics.ActiveReports.TextBox Fld_OgrNo;
        private DataDynamics.ActiveReports.Label Lbl_Baslik;
        private DataDynamics.ActiveReports.Label lblBelgeKayipDilekcesiText;
        private DataDynamics.ActiveReports.Label Lbl_Sayi;
        private DataDynamics.ActiveReports.Label lblTarih1;
        private DataDynamics.ActiveReports.Label Lbl_Kurum;
        private DataDynamics.ActiveReports.Label Lbl_UstYazi;
        /// <summary>
        /// Text is null and there is no binding, so the text beside the heading is blank by
        /// default.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_IlIlce;
        private DataDynamics.ActiveReports.Label lblImzaText;
        private DataDynamics.ActiveReports.Label lbl_Ogrencini;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.TextBox Fld_AdSoyad;
        private DataDynamics.ActiveReports.TextBox Fld_Sinif;
        private DataDynamics.ActiveReports.TextBox Fld_EvAdresi;
        private DataDynamics.ActiveReports.Label Lbl_Konu;
        private DataDynamics.ActiveReports.Label lblBelgeNumarasiText;
        private DataDynamics.ActiveReports.TextBox Fld_BelgeNo;
        private DataDynamics.ActiveReports.Label lblTarih2;
        private DataDynamics.ActiveReports.Label Lbl_AltYazi;
        /// <summary>
        /// Label12, Label13 and Label14 each hold only ':' and line up with the document number,
        /// date and serial rows.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label14;
        /// <summary>
        /// Bound to the same AdiSoyadi column as Fld_AdSoyad, centred under the date above the
        /// signature caption.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_AdSoyad2;
        private DataDynamics.ActiveReports.Label lblBelgeTuruText;
        private DataDynamics.ActiveReports.Label lblSinifiSubesiText;
        private DataDynamics.ActiveReports.Label lblNumarasiText2;
        private DataDynamics.ActiveReports.Label lblAdresText;
        private DataDynamics.ActiveReports.Label lblTelefonNumarasiText;
        private DataDynamics.ActiveReports.Label Label22;
        private DataDynamics.ActiveReports.Label Label23;
        private DataDynamics.ActiveReports.Label Label24;
        private DataDynamics.ActiveReports.Label Label25;
        private DataDynamics.ActiveReports.Label Label26;
        /// <summary>
        /// Fld_BelgeTuru and Fld_BelgeTuru2 have no DataField, so the document type appears only
        /// when it is assigned.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld_BelgeTuru;
        private DataDynamics.ActiveReports.TextBox Fld_TelNo;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Label Label27;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.Label Label29;
        private DataDynamics.ActiveReports.TextBox Fld_TCKimlikNo;
        private DataDynamics.ActiveReports.Label lblBabaAdiText;
        private DataDynamics.ActiveReports.Label Label31;
        private DataDynamics.ActiveReports.Label lblAnaAdiText;
        private DataDynamics.ActiveReports.Label Label33;
        private DataDynamics.ActiveReports.Label lblDogumYeriTarihiText;
        private DataDynamics.ActiveReports.Label Label35;
        private DataDynamics.ActiveReports.Label lblOkulunIliIlcesiText;
        private DataDynamics.ActiveReports.Label Label37;
        /// <summary>
        /// Sits on the province/district row and, like Lbl_IlIlce, starts with null Text.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_IlIlce2;
        private DataDynamics.ActiveReports.Label lblNumarasiText;
        private DataDynamics.ActiveReports.Label Label39;
        /// <summary>
        /// A Label rather than a TextBox, yet still bound to Numarasi, so the student number prints
        /// twice on the page.
        /// </summary>
        private DataDynamics.ActiveReports.Label Fld_OgrNo2;
        private DataDynamics.ActiveReports.Label lblYabanciDilText;
        private DataDynamics.ActiveReports.Label Label41;
        private DataDynamics.ActiveReports.Label Fld_YabanciDil;
        private DataDynamics.ActiveReports.Label Label42;
        private DataDynamics.ActiveReports.Label Label43;
        private DataDynamics.ActiveReports.Label Fld_Alan;
        private DataDynamics.ActiveReports.Label lblOgrenimSuresiText;
        private DataDynamics.ActiveReports.Label Label45;
        private DataDynamics.ActiveReports.Label Fld_OgrenimSuresi;
        private DataDynamics.ActiveReports.Label lblKaybettigiBelgeninText;
        private DataDynamics.ActiveReports.Label lblAdiText;
        private DataDynamics.ActiveReports.TextBox Fld_BelgeTuru2;
        private DataDynamics.ActiveReports.Label Label48;
        private DataDynamics.ActiveReports.TextBox Fld_BelgeTarihi;
        private DataDynamics.ActiveReports.TextBox Fld_BelgeSeriNo;
        private DataDynamics.ActiveReports.Label lblBilgiRicaText;
        private DataDynamics.ActiveReports.Label Fld_Dal;
        /// <summary>
        /// Two empty multi-line boxes at the page bottom, one on each side of the page.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        /// <summary>
        /// This row and the diploma grade and score rows start hidden. They print only if Visible
        /// is set to true.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblMezunOldOkul;
        private DataDynamics.ActiveReports.Label lblIkiNokta;
        private DataDynamics.ActiveReports.TextBox txtMezunOllduguOkul;
        private DataDynamics.ActiveReports.Label lblDiplomaNotu;
        private DataDynamics.ActiveReports.Label lbIkiNoktaDiplomaNotu;
        private DataDynamics.ActiveReports.TextBox txtDiplomaNotu;
        private DataDynamics.ActiveReports.Label lblDiplomaPuani;
        private DataDynamics.ActiveReports.Label lbIkiNoktaDiplomaPuani;
        private DataDynamics.ActiveReports.TextBox txtDiplomaPuani;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        /// <summary>
        /// Calculated fields with no formula or default value, registered in CalculatedFields.
        /// Several bound columns, such as BelgeNumarasi and DalAdi, are not among them.
        /// </summary>
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field TCKimlikNo;
        private DataDynamics.ActiveReports.Field BabaAdi;
        private DataDynamics.ActiveReports.Field AnaAdi;
        private DataDynamics.ActiveReports.Field DogumYeri;
        private DataDynamics.ActiveReports.Field DogumTarihi;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Field AlanDal;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field TelNo;
        private DataDynamics.ActiveReports.Field Adresi;
        private DataDynamics.ActiveReports.Field BelgeTarihi;
        private DataDynamics.ActiveReports.Field Telefon;
        private DataDynamics.ActiveReports.Field OgrenimSuresi;
    }
}

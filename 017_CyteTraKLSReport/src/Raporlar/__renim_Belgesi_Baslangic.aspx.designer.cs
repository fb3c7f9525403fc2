namespace CyteTra.KLS.Report.Raporlar {
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    public partial class rptSubReportOgrenimBelgesi : DataDynamics.ActiveReports.ActiveReport3 {
        private void InitializeComponent() {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.lblAltYazi = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblIsaretliOlanlarBirlesikDersText = new DataDynamics.ActiveReports.Label();
            this.lblDevamsizText = new DataDynamics.ActiveReports.Label();
            this.lblOzurluDevamsizText = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi8 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt1 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt8 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi1 = new DataDynamics.ActiveReports.Label();
            this.lblOzursuzDevamsiz = new DataDynamics.ActiveReports.Label();
            this.lblOzurluDevamsiz = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi4 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi3 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi5 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi7 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi6 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt2 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt3 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt4 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt5 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt7 = new DataDynamics.ActiveReports.Label();
            this.lblAgirOrt6 = new DataDynamics.ActiveReports.Label();
            this.lblSinifAdi2 = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.lblYilsonuBasariNotuText = new DataDynamics.ActiveReports.Label();
            this.lblDers6YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers8YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers9YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers7YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers10YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers12YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers11YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers15YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers14YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers16YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers17YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers18YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers19YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers21YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers20YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers1YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis1YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers22YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis2YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis3YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis4YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers4YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers2YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers3YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers5YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDers13YilsonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis5YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis6YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis7YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis8YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis10YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis9YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis12YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis11YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis13YilSonuBasariNotu = new DataDynamics.ActiveReports.Label();
            this.lblYariyilNotu2Text = new DataDynamics.ActiveReports.Label();
            this.lblDers7Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers8Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers6Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers9Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers11Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers10Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers14Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers13Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers15Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers3Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers1Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers2Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers4Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers12Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers5Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis12Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers17Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers18Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers20Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers19Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers22Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers21Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis1Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis2Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis3Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis4Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis5Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis6Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis8Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis7Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis10Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis9Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis11Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers16Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis13Yariyil2Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers1Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers5Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers7Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers8Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers9Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers10Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers12Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers11Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers13Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers14Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers16Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers15Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers4Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers3Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers6Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers17Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers18Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers19Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers21Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers20Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers22Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis2Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis1Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis3Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis4Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis5Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis7Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis6Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis8Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis10Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis9Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis11Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDers2Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis12Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblDavranis13Yariyil1Notu = new DataDynamics.ActiveReports.Label();
            this.lblYariyilNotu1Text = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi6 = new DataDynamics.ActiveReports.Label();
            this.lblDavranislarText = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi13 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi2 = new DataDynamics.ActiveReports.Label();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi3 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi17 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi13 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi3 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi21 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi12 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi18 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi14 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi16 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi19 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi7 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi4 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi8 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi1 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi9 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi10 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi20 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi22 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi11 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi4 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi12 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi15 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi9 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi8 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi7 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi10 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi1 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi11 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi5 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi2 = new DataDynamics.ActiveReports.Label();
            this.lblDerslerText = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi5 = new DataDynamics.ActiveReports.Label();
            this.lblDavranisAdi6 = new DataDynamics.ActiveReports.Label();
            this.lblBelgeTarih = new DataDynamics.ActiveReports.Label();
            this.lblOkulunText = new DataDynamics.ActiveReports.Label();
            this.lblIlcesiText = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.lblAdiText = new DataDynamics.ActiveReports.Label();
            this.lblOgrencininText = new DataDynamics.ActiveReports.Label();
            this.lblTCKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
            this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihiText = new DataDynamics.ActiveReports.Label();
            this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.lblBelgeninText = new DataDynamics.ActiveReports.Label();
            this.lblNosuText = new DataDynamics.ActiveReports.Label();
            this.lblTarihiText = new DataDynamics.ActiveReports.Label();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.txtTCKimlikNo1 = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAnaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumTarihi1 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblIl = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblIlce = new DataDynamics.ActiveReports.Label();
            this.lblBelgeNo = new DataDynamics.ActiveReports.Label();
            this.lblIliText = new DataDynamics.ActiveReports.Label();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblOncekiYillaraAitYilsonuText = new DataDynamics.ActiveReports.Label();
            this.lblDigerBilgilerText = new DataDynamics.ActiveReports.Label();
            this.picture = new DataDynamics.ActiveReports.Picture();
            this.lblDigerBilgiler1 = new DataDynamics.ActiveReports.Label();
            this.lblDigerBilgiler2 = new DataDynamics.ActiveReports.Label();
            this.lblDigerBilgiler3 = new DataDynamics.ActiveReports.Label();
            this.lblDigerBilgiler4 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.BabaAdi = new DataDynamics.ActiveReports.Field();
            this.AnaAdi = new DataDynamics.ActiveReports.Field();
            this.DogumTarihi = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.lbBaslikSinif1 = new DataDynamics.ActiveReports.Label();
            this.lbBaslikOrt1 = new DataDynamics.ActiveReports.Label();
            this.lbBaslikSinif2 = new DataDynamics.ActiveReports.Label();
            this.lbBaslikOrt2 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIsaretliOlanlarBirlesikDersText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamsizText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsizText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuzDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurluDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirOrt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariNotuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers21YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis1YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers22YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis2YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis3YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis4YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13YilsonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis5YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis6YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis7YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis8YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis10YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis9YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis12YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis11YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis13YilSonuBasariNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYariyilNotu2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis12Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers22Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers21Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis1Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis2Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis3Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis4Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis5Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis6Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis8Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis7Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis10Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis9Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis11Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis13Yariyil2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers1Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers5Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers7Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers8Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers9Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers10Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers12Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers11Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers13Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers14Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers16Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers15Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers4Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers3Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers6Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers17Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers18Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers19Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers21Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers20Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers22Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis2Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis1Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis3Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis4Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis5Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis7Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis6Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis8Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis10Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis9Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis11Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDers2Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis12Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranis13Yariyil1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYariyilNotu1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranislarText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDerslerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDavranisAdi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlcesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeninText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNosuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiYillaraAitYilsonuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerBilgilerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerBilgiler1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerBilgiler2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerBilgiler3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigerBilgiler4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikSinif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikOrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikSinif2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikOrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Visible = false;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.txtOnay2,
            this.label32,
            this.lblAltYazi,
            this.lblTarih,
            this.lblIsaretliOlanlarBirlesikDersText,
            this.lblDevamsizText,
            this.lblOzurluDevamsizText,
            this.lblAgirOrt8,
            this.lblOzursuzDevamsiz,
            this.lblOzurluDevamsiz,
            this.lblAgirOrt5,
            this.lblAgirOrt7,
            this.lblAgirOrt6,
            this.label31,
            this.lblYilsonuBasariNotuText,
            this.lblDers6YilsonuBasariNotu,
            this.lblDers8YilsonuBasariNotu,
            this.lblDers9YilsonuBasariNotu,
            this.lblDers7YilsonuBasariNotu,
            this.lblDers10YilsonuBasariNotu,
            this.lblDers12YilsonuBasariNotu,
            this.lblDers11YilsonuBasariNotu,
            this.lblDers15YilsonuBasariNotu,
            this.lblDers14YilsonuBasariNotu,
            this.lblDers16YilsonuBasariNotu,
            this.lblDers17YilsonuBasariNotu,
            this.lblDers18YilsonuBasariNotu,
            this.lblDers19YilsonuBasariNotu,
            this.lblDers21YilsonuBasariNotu,
            this.lblDers20YilsonuBasariNotu,
            this.lblDers1YilsonuBasariNotu,
            this.lblDavranis1YilSonuBasariNotu,
            this.lblDers22YilsonuBasariNotu,
            this.lblDavranis2YilSonuBasariNotu,
            this.lblDavranis3YilSonuBasariNotu,
            this.lblDavranis4YilSonuBasariNotu,
            this.lblDers4YilsonuBasariNotu,
            this.lblDers2YilsonuBasariNotu,
            this.lblDers3YilsonuBasariNotu,
            this.lblDers5YilsonuBasariNotu,
            this.lblDers13YilsonuBasariNotu,
            this.lblDavranis5YilSonuBasariNotu,
            this.lblDavranis6YilSonuBasariNotu,
            this.lblDavranis7YilSonuBasariNotu,
            this.lblDavranis8YilSonuBasariNotu,
            this.lblDavranis10YilSonuBasariNotu,
            this.lblDavranis9YilSonuBasariNotu,
            this.lblDavranis12YilSonuBasariNotu,
            this.lblDavranis11YilSonuBasariNotu,
            this.lblDavranis13YilSonuBasariNotu,
            this.lblYariyilNotu2Text,
            this.lblDers7Yariyil2Notu,
            this.lblDers8Yariyil2Notu,
            this.lblDers6Yariyil2Notu,
            this.lblDers9Yariyil2Notu,
            this.lblDers11Yariyil2Notu,
            this.lblDers10Yariyil2Notu,
            this.lblDers14Yariyil2Notu,
            this.lblDers13Yariyil2Notu,
            this.lblDers15Yariyil2Notu,
            this.lblDers3Yariyil2Notu,
            this.lblDers1Yariyil2Notu,
            this.lblDers2Yariyil2Notu,
            this.lblDers4Yariyil2Notu,
            this.lblDers12Yariyil2Notu,
            this.lblDers5Yariyil2Notu,
            this.lblDavranis12Yariyil2Notu,
            this.lblDers17Yariyil2Notu,
            this.lblDers18Yariyil2Notu,
            this.lblDers20Yariyil2Notu,
            this.lblDers19Yariyil2Notu,
            this.lblDers22Yariyil2Notu,
            this.lblDers21Yariyil2Notu,
            this.lblDavranis1Yariyil2Notu,
            this.lblDavranis2Yariyil2Notu,
            this.lblDavranis3Yariyil2Notu,
            this.lblDavranis4Yariyil2Notu,
            this.lblDavranis5Yariyil2Notu,
            this.lblDavranis6Yariyil2Notu,
            this.lblDavranis8Yariyil2Notu,
            this.lblDavranis7Yariyil2Notu,
            this.lblDavranis10Yariyil2Notu,
            this.lblDavranis9Yariyil2Notu,
            this.lblDavranis11Yariyil2Notu,
            this.lblDers16Yariyil2Notu,
            this.lblDavranis13Yariyil2Notu,
            this.lblDers1Yariyil1Notu,
            this.lblDers5Yariyil1Notu,
            this.lblDers7Yariyil1Notu,
            this.lblDers8Yariyil1Notu,
            this.lblDers9Yariyil1Notu,
            this.lblDers10Yariyil1Notu,
            this.lblDers12Yariyil1Notu,
            this.lblDers11Yariyil1Notu,
            this.lblDers13Yariyil1Notu,
            this.lblDers14Yariyil1Notu,
            this.lblDers16Yariyil1Notu,
            this.lblDers15Yariyil1Notu,
            this.lblDers4Yariyil1Notu,
            this.lblDers3Yariyil1Notu,
            this.lblDers6Yariyil1Notu,
            this.lblDers17Yariyil1Notu,
            this.lblDers18Yariyil1Notu,
            this.lblDers19Yariyil1Notu,
            this.lblDers21Yariyil1Notu,
            this.lblDers20Yariyil1Notu,
            this.lblDers22Yariyil1Notu,
            this.lblDavranis2Yariyil1Notu,
            this.lblDavranis1Yariyil1Notu,
            this.lblDavranis3Yariyil1Notu,
            this.lblDavranis4Yariyil1Notu,
            this.lblDavranis5Yariyil1Notu,
            this.lblDavranis7Yariyil1Notu,
            this.lblDavranis6Yariyil1Notu,
            this.lblDavranis8Yariyil1Notu,
            this.lblDavranis10Yariyil1Notu,
            this.lblDavranis9Yariyil1Notu,
            this.lblDavranis11Yariyil1Notu,
            this.lblDers2Yariyil1Notu,
            this.lblDavranis12Yariyil1Notu,
            this.lblDavranis13Yariyil1Notu,
            this.lblYariyilNotu1Text,
            this.lblDersAdi6,
            this.lblDavranislarText,
            this.lblDavranisAdi13,
            this.lblDersAdi2,
            this.label27,
            this.lblDavranisAdi3,
            this.lblDersAdi17,
            this.lblDersAdi13,
            this.lblDersAdi3,
            this.lblDersAdi21,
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
            this.lblDersAdi22,
            this.lblDersAdi11,
            this.lblDavranisAdi4,
            this.lblDavranisAdi12,
            this.lblDersAdi15,
            this.lblDavranisAdi9,
            this.lblDavranisAdi8,
            this.lblDavranisAdi7,
            this.lblDavranisAdi10,
            this.lblDavranisAdi1,
            this.lblDavranisAdi11,
            this.lblDavranisAdi5,
            this.lblDavranisAdi2,
            this.lblDerslerText,
            this.lblDersAdi5,
            this.lblDavranisAdi6,
            this.lblBelgeTarih,
            this.lblOkulunText,
            this.lblIlcesiText,
            this.label7,
            this.label8,
            this.label9,
            this.lblAdiText,
            this.lblOgrencininText,
            this.lblTCKimlikNo,
            this.lblAdiSoyadiText,
            this.lblBabaAdiText,
            this.lblNumarasiText,
            this.lblDogumTarihiText,
            this.lblAnaAdiText,
            this.label16,
            this.label17,
            this.label18,
            this.label19,
            this.label20,
            this.label21,
            this.lblBelgeninText,
            this.lblNosuText,
            this.lblTarihiText,
            this.label25,
            this.label26,
            this.txtTCKimlikNo1,
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.txtBabaAdi1,
            this.txtAnaAdi1,
            this.txtDogumTarihi1,
            this.line1,
            this.lblIl,
            this.lblOkulAdi,
            this.lblIlce,
            this.lblBelgeNo,
            this.lblIliText,
            this.line4,
            this.line5,
            this.lblOncekiYillaraAitYilsonuText,
            this.lblDigerBilgilerText,
            this.picture,
            this.lblDigerBilgiler1,
            this.lblDigerBilgiler2,
            this.lblDigerBilgiler3,
            this.lblDigerBilgiler4,
            this.lbBaslikSinif1,
            this.lbBaslikOrt1,
            this.lbBaslikSinif2,
            this.lbBaslikOrt2,
            this.lblSinifAdi1,
            this.lblAgirOrt1,
            this.lblSinifAdi2,
            this.lblSinifAdi4,
            this.lblSinifAdi3,
            this.lblSinifAdi5,
            this.lblSinifAdi7,
            this.lblSinifAdi6,
            this.lblAgirOrt2,
            this.lblAgirOrt3,
            this.lblAgirOrt4,
            this.lblSinifAdi8,
            this.label5});
            this.detail.Height = 10.55053F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 4.872047F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 9.84252F;
            this.txtOnay1.Width = 2.362205F;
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
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.8120079F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "text-align: center; font-family: Times New Roman; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 9.84252F;
            this.txtOnay2.Width = 2.362205F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.Black;
            this.label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.LeftColor = System.Drawing.Color.Black;
            this.label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.RightColor = System.Drawing.Color.Black;
            this.label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.TopColor = System.Drawing.Color.Black;
            this.label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Height = 1.574803F;
            this.label32.HyperLink = null;
            this.label32.Left = 0.246063F;
            this.label32.Name = "label32";
            this.label32.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label32.Text = "";
            this.label32.Top = 7.519685F;
            this.label32.Width = 7.308071F;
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
            this.lblAltYazi.Height = 0.4183069F;
            this.lblAltYazi.HyperLink = null;
            this.lblAltYazi.Left = 0.246063F;
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Style = "font-family: Times New Roman; ";
            this.lblAltYazi.Text = "";
            this.lblAltYazi.Top = 9.128938F;
            this.lblAltYazi.Width = 7.283465F;
            // 
            // lblTarih
            // 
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
            this.lblTarih.Left = 5.364173F;
            this.lblTarih.MultiLine = false;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "text-align: right; font-family: Times New Roman; white-space: nowrap; vertical-al" +
                "ign: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 9.571851F;
            this.lblTarih.Width = 1.875F;
            // 
            // lblIsaretliOlanlarBirlesikDersText
            // 
            this.lblIsaretliOlanlarBirlesikDersText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIsaretliOlanlarBirlesikDersText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIsaretliOlanlarBirlesikDersText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIsaretliOlanlarBirlesikDersText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIsaretliOlanlarBirlesikDersText.Border.RightColor = System.Drawing.Color.Black;
            this.lblIsaretliOlanlarBirlesikDersText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIsaretliOlanlarBirlesikDersText.Border.TopColor = System.Drawing.Color.Black;
            this.lblIsaretliOlanlarBirlesikDersText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIsaretliOlanlarBirlesikDersText.Height = 0.1968504F;
            this.lblIsaretliOlanlarBirlesikDersText.HyperLink = null;
            this.lblIsaretliOlanlarBirlesikDersText.Left = 1.863927F;
            this.lblIsaretliOlanlarBirlesikDersText.Name = "lblIsaretliOlanlarBirlesikDersText";
            this.lblIsaretliOlanlarBirlesikDersText.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
            this.lblIsaretliOlanlarBirlesikDersText.Text = "(*) Işareti Olan Dersler Birleşik Derstir.";
            this.lblIsaretliOlanlarBirlesikDersText.Top = 7.898623F;
            this.lblIsaretliOlanlarBirlesikDersText.Width = 4.084646F;
            // 
            // lblDevamsizText
            // 
            this.lblDevamsizText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDevamsizText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsizText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDevamsizText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsizText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDevamsizText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsizText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDevamsizText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsizText.Height = 0.1968502F;
            this.lblDevamsizText.HyperLink = null;
            this.lblDevamsizText.Left = 2.091536F;
            this.lblDevamsizText.Name = "lblDevamsizText";
            this.lblDevamsizText.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblDevamsizText.Text = "Devamsız      :";
            this.lblDevamsizText.Top = 7.701772F;
            this.lblDevamsizText.Width = 1.279528F;
            // 
            // lblOzurluDevamsizText
            // 
            this.lblOzurluDevamsizText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzurluDevamsizText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzurluDevamsizText.Height = 0.1968502F;
            this.lblOzurluDevamsizText.HyperLink = null;
            this.lblOzurluDevamsizText.Left = 3.961614F;
            this.lblOzurluDevamsizText.Name = "lblOzurluDevamsizText";
            this.lblOzurluDevamsizText.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblOzurluDevamsizText.Text = "Özürlü Devamsız   :";
            this.lblOzurluDevamsizText.Top = 7.701772F;
            this.lblOzurluDevamsizText.Width = 1.722441F;
            // 
            // lblSinifAdi8
            // 
            this.lblSinifAdi8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifAdi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifAdi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi8.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifAdi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifAdi8.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifAdi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifAdi8.Height = 0.18F;
            this.lblSinifAdi8.HyperLink = null;
            this.lblSinifAdi8.Left = 3.027395F;
            this.lblSinifAdi8.MultiLine = false;
            this.lblSinifAdi8.Name = "lblSinifAdi8";
            this.lblSinifAdi8.Style = "font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblSinifAdi8.Text = "";
            this.lblSinifAdi8.Top = 7.331594F;
            this.lblSinifAdi8.Width = 0.7135827F;
            // 
            // lblAgirOrt1
            // 
            this.lblAgirOrt1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirOrt1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}

/*
 * Designer half of rptSubReportOgrenciNakilBelgesi: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptSubReportOgrenciNakilBelgesi
    {
        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.lblOkulunText = new Label();
            this.lblIliText = new Label();
            this.lblIlcesiText = new Label();
            this.lblAdiText = new Label();
            this.lblOgrencininText = new Label();
            this.lblAdiSoyadiText = new Label();
            this.lblBabaAdiText = new Label();
            this.lblNumarasiText = new Label();
            this.lblAnaAdiText = new Label();
            this.lblBelgeninText = new Label();
            this.lblDuzenlenmeTarihiText = new Label();
            this.lblBelgeNumarasiText = new Label();
            this.lblYariyil1NotuText = new Label();
            this.lblDerslerText = new Label();
            this.lblOzurluDevamsizText = new Label();
            this.lblDersAdi15 = new Label();
            this.lblDersAdi13 = new Label();
            this.lblDersAdi3 = new Label();
            this.lblDersAdi21 = new Label();
            this.lblDersAdi12 = new Label();
            this.lblDersAdi18 = new Label();
            this.lblDersAdi17 = new Label();
            this.lblDersAdi16 = new Label();
            this.lblDersAdi19 = new Label();
            this.lblDersAdi7 = new Label();
            this.lblDersAdi4 = new Label();
            this.lblDersAdi5 = new Label();
            this.lblDersAdi8 = new Label();
            this.lblDersAdi1 = new Label();
            this.lblDersAdi9 = new Label();
            this.lblDersAdi10 = new Label();
            this.lblDersAdi6 = new Label();
            this.lblDersAdi20 = new Label();
            this.lblDersAdi14 = new Label();
            this.lblDersAdi22 = new Label();
            this.lblDersAdi11 = new Label();
            this.lblOzursuzDevamsiz = new Label();
            this.lblOzurluDevamsiz = new Label();
            this.txtTCKimlikNo1 = new TextBox();
            this.txtNumarasi1 = new TextBox();
            this.txtAdiSoyadi1 = new TextBox();
            this.txtBabaAdi1 = new TextBox();
            this.txtAnaAdi1 = new TextBox();
            this.lblYariyil2NotuText = new Label();
            this.lblAltYazi = new Label();
            this.lblIl = new Label();
            this.lblOkulAdi = new Label();
            this.lblIlce = new Label();
            this.lblBelgeNumarasi = new Label();
            this.lblBelgeDuzenlemeTarihi = new Label();
            this.lblAitOlduguDonemYilText = new Label();
            this.lblDonemiYili = new Label();
            this.lblSinavlarText = new Label();
            this.lblProjelerText = new Label();
            this.lblPerfOdevText = new Label();
            this.lblPerformansText = new Label();
            this.lblYabanciDilText = new Label();
            this.txtSinifKodu1 = new TextBox();
            this.lblAgirlikliYilsonuNotlariText = new Label();
            this.lblSinif6Text = new Label();
            this.lblSinif7Text = new Label();
            this.lblSinif5Text = new Label();
            this.lblDevamsizText = new Label();
            this.lblSinif4OrtAciklama = new Label();
            this.lblSinif5OrtAciklama = new Label();
            this.lblSinif6OrtAciklama = new Label();
            this.lblSinif7OrtAciklama = new Label();
            this.lblTurkce6Notu = new Label();
            this.lblTurkce7Notu = new Label();
            this.lblMatematik6Notu = new Label();
            this.lblMatematik7Notu = new Label();
            this.lblYabanciDil6Notu = new Label();
            this.lblYabanciDil7Notu = new Label();
            this.lblFen6Notu = new Label();
            this.lblFen7Notu = new Label();
            this.lblResim6Notu = new Label();
            this.lblResim7Notu = new Label();
            this.lblMuzik6Notu = new Label();
            this.lblMuzik7Notu = new Label();
            this.lblDersAdi2 = new Label();
            this.lblDigerBilgiler1 = new Label();
            this.txtYabanciDil1 = new TextBox();
            this.lblDigerBilgilerText = new Label();
            this.lblDersAdi23 = new Label();
            this.lblDersAdi24 = new Label();
            this.lblDersAdi25 = new Label();
            this.lblSinif4Text = new Label();
            this.lblDigerBilgiler2 = new Label();
            this.lblDigerBilgiler3 = new Label();
            this.lblDigerBilgiler4 = new Label();
            this.subReportOncekiYillar = new SubReport();
            this.lblDigerBilgiler5 = new Label();
            this.TCKimlikNo = new Field();
            this.Numarasi = new Field();
            this.AdiSoyadi = new Field();
            this.BabaAdi = new Field();
            this.AnaAdi = new Field();
            this.OgrenciSeviyeID = new Field();
            this.KabulEdildiğiSinif = new Field();
            this.YabanciDil = new Field();
            this.SinifKodu = new Field();
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblOkulunText, this.lblIliText, this.lblIlcesiText, this.lblAdiText, this.lblOgrencininText, this.lblAdiSoyadiText,
                this.lblBabaAdiText, this.lblNumarasiText, this.lblAnaAdiText, this.lblBelgeninText, this.lblDuzenlenmeTarihiText, this.lblBelgeNumarasiText,
                this.lblYariyil1NotuText, this.lblDerslerText, this.lblOzurluDevamsizText, this.lblOzursuzDevamsiz, this.lblOzurluDevamsiz, this.lblYariyil2NotuText,
                this.lblAltYazi, this.lblIl, this.lblOkulAdi, this.lblIlce, this.lblBelgeNumarasi, this.lblBelgeDuzenlemeTarihi,
                this.lblAitOlduguDonemYilText, this.lblDonemiYili, this.lblSinavlarText, this.lblProjelerText, this.lblPerfOdevText, this.lblPerformansText,
                this.lblYabanciDilText, this.lblAgirlikliYilsonuNotlariText, this.lblSinif6Text, this.lblSinif7Text, this.lblSinif5Text, this.lblDevamsizText,
                this.lblSinif4OrtAciklama, this.lblSinif5OrtAciklama, this.lblSinif6OrtAciklama, this.lblSinif7OrtAciklama, this.lblTurkce6Notu, this.lblTurkce7Notu,
                this.lblMatematik6Notu, this.lblMatematik7Notu, this.lblYabanciDil6Notu, this.lblYabanciDil7Notu, this.lblFen6Notu, this.lblFen7Notu,
                this.lblResim6Notu, this.lblResim7Notu, this.lblMuzik6Notu, this.lblMuzik7Notu, this.lblDigerBilgiler1, this.txtYabanciDil1,
                this.lblDigerBilgilerText, this.lblSinif4Text, this.lblDigerBilgiler2, this.lblDigerBilgiler3, this.lblDigerBilgiler4, this.subReportOncekiYillar,
                this.lblDigerBilgiler5
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblDersAdi15, this.lblDersAdi13, this.lblDersAdi3, this.lblDersAdi21, this.lblDersAdi12, this.lblDersAdi18,
                this.lblDersAdi17, this.lblDersAdi16, this.lblDersAdi19, this.lblDersAdi7, this.lblDersAdi4, this.lblDersAdi5,
                this.lblDersAdi8, this.lblDersAdi1, this.lblDersAdi9, this.lblDersAdi10, this.lblDersAdi6, this.lblDersAdi20,
                this.lblDersAdi14, this.lblDersAdi22, this.lblDersAdi11, this.txtTCKimlikNo1, this.txtNumarasi1, this.txtAdiSoyadi1,
                this.txtBabaAdi1, this.txtAnaAdi1, this.txtSinifKodu1, this.lblDersAdi2, this.lblDersAdi23, this.lblDersAdi24,
                this.lblDersAdi25
            });
            this.detail.Name = "detail";
            this.groupFooter1.Name = "groupFooter1";
            this.lblOkulunText.Name = "lblOkulunText";
            this.lblIliText.Name = "lblIliText";
            this.lblIlcesiText.Name = "lblIlcesiText";
            this.lblAdiText.Name = "lblAdiText";
            this.lblOgrencininText.Name = "lblOgrencininText";
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblBelgeninText.Name = "lblBelgeninText";
            this.lblDuzenlenmeTarihiText.Name = "lblDuzenlenmeTarihiText";
            this.lblBelgeNumarasiText.Name = "lblBelgeNumarasiText";
            this.lblYariyil1NotuText.Name = "lblYariyil1NotuText";
            this.lblDerslerText.Name = "lblDerslerText";
            this.lblOzurluDevamsizText.Name = "lblOzurluDevamsizText";
            this.lblDersAdi15.Name = "lblDersAdi15";
            this.lblDersAdi15.DataField = "DersAdi";
            this.lblDersAdi13.Name = "lblDersAdi13";
            this.lblDersAdi13.DataField = "DersAdi";
            this.lblDersAdi3.Name = "lblDersAdi3";
            this.lblDersAdi3.DataField = "DersAdi";
            this.lblDersAdi21.Name = "lblDersAdi21";
            this.lblDersAdi21.DataField = "DersAdi";
            this.lblDersAdi12.Name = "lblDersAdi12";
            this.lblDersAdi12.DataField = "DersAdi";
            this.lblDersAdi18.Name = "lblDersAdi18";
            this.lblDersAdi18.DataField = "DersAdi";
            this.lblDersAdi17.Name = "lblDersAdi17";
            this.lblDersAdi17.DataField = "DersAdi";
            this.lblDersAdi16.Name = "lblDersAdi16";
            this.lblDersAdi16.DataField = "DersAdi";
            this.lblDersAdi19.Name = "lblDersAdi19";
            this.lblDersAdi19.DataField = "DersAdi";
            this.lblDersAdi7.Name = "lblDersAdi7";
            this.lblDersAdi7.DataField = "DersAdi";
            this.lblDersAdi4.Name = "lblDersAdi4";
            this.lblDersAdi4.DataField = "DersAdi";
            this.lblDersAdi5.Name = "lblDersAdi5";
            this.lblDersAdi5.DataField = "DersAdi";
            this.lblDersAdi8.Name = "lblDersAdi8";
            this.lblDersAdi8.DataField = "DersAdi";
            this.lblDersAdi1.Name = "lblDersAdi1";
            this.lblDersAdi1.DataField = "DersAdi";
            this.lblDersAdi9.Name = "lblDersAdi9";
            this.lblDersAdi9.DataField = "DersAdi";
            this.lblDersAdi10.Name = "lblDersAdi10";
            this.lblDersAdi10.DataField = "DersAdi";
            this.lblDersAdi6.Name = "lblDersAdi6";
            this.lblDersAdi6.DataField = "DersAdi";
            this.lblDersAdi20.Name = "lblDersAdi20";
            this.lblDersAdi20.DataField = "DersAdi";
            this.lblDersAdi14.Name = "lblDersAdi14";
            this.lblDersAdi14.DataField = "DersAdi";
            this.lblDersAdi22.Name = "lblDersAdi22";
            this.lblDersAdi22.DataField = "DersAdi";
            this.lblDersAdi11.Name = "lblDersAdi11";
            this.lblDersAdi11.DataField = "DersAdi";
            this.lblOzursuzDevamsiz.Name = "lblOzursuzDevamsiz";
            this.lblOzurluDevamsiz.Name = "lblOzurluDevamsiz";
            this.txtTCKimlikNo1.Name = "txtTCKimlikNo1";
            this.txtTCKimlikNo1.DataField = "TCKimlikNo";
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtBabaAdi1.Name = "txtBabaAdi1";
            this.txtBabaAdi1.DataField = "BabaAdi";
            this.txtAnaAdi1.Name = "txtAnaAdi1";
            this.txtAnaAdi1.DataField = "AnaAdi";
            this.lblYariyil2NotuText.Name = "lblYariyil2NotuText";
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblIl.Name = "lblIl";
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblIlce.Name = "lblIlce";
            this.lblBelgeNumarasi.Name = "lblBelgeNumarasi";
            this.lblBelgeDuzenlemeTarihi.Name = "lblBelgeDuzenlemeTarihi";
            this.lblAitOlduguDonemYilText.Name = "lblAitOlduguDonemYilText";
            this.lblDonemiYili.Name = "lblDonemiYili";
            this.lblSinavlarText.Name = "lblSinavlarText";
            this.lblProjelerText.Name = "lblProjelerText";
            this.lblPerfOdevText.Name = "lblPerfOdevText";
            this.lblPerformansText.Name = "lblPerformansText";
            this.lblYabanciDilText.Name = "lblYabanciDilText";
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.lblAgirlikliYilsonuNotlariText.Name = "lblAgirlikliYilsonuNotlariText";
            this.lblSinif6Text.Name = "lblSinif6Text";
            this.lblSinif7Text.Name = "lblSinif7Text";
            this.lblSinif5Text.Name = "lblSinif5Text";
            this.lblDevamsizText.Name = "lblDevamsizText";
            this.lblSinif4OrtAciklama.Name = "lblSinif4OrtAciklama";
            this.lblSinif5OrtAciklama.Name = "lblSinif5OrtAciklama";
            this.lblSinif6OrtAciklama.Name = "lblSinif6OrtAciklama";
            this.lblSinif7OrtAciklama.Name = "lblSinif7OrtAciklama";
            this.lblTurkce6Notu.Name = "lblTurkce6Notu";
            this.lblTurkce7Notu.Name = "lblTurkce7Notu";
            this.lblMatematik6Notu.Name = "lblMatematik6Notu";
            this.lblMatematik7Notu.Name = "lblMatematik7Notu";
            this.lblYabanciDil6Notu.Name = "lblYabanciDil6Notu";
            this.lblYabanciDil7Notu.Name = "lblYabanciDil7Notu";
            this.lblFen6Notu.Name = "lblFen6Notu";
            this.lblFen7Notu.Name = "lblFen7Notu";
            this.lblResim6Notu.Name = "lblResim6Notu";
            this.lblResim7Notu.Name = "lblResim7Notu";
            this.lblMuzik6Notu.Name = "lblMuzik6Notu";
            this.lblMuzik7Notu.Name = "lblMuzik7Notu";
            this.lblDersAdi2.Name = "lblDersAdi2";
            this.lblDersAdi2.DataField = "DersAdi";
            this.lblDigerBilgiler1.Name = "lblDigerBilgiler1";
            this.txtYabanciDil1.Name = "txtYabanciDil1";
            this.lblDigerBilgilerText.Name = "lblDigerBilgilerText";
            this.lblDersAdi23.Name = "lblDersAdi23";
            this.lblDersAdi23.DataField = "DersAdi";
            this.lblDersAdi24.Name = "lblDersAdi24";
            this.lblDersAdi24.DataField = "DersAdi";
            this.lblDersAdi25.Name = "lblDersAdi25";
            this.lblDersAdi25.DataField = "DersAdi";
            this.lblSinif4Text.Name = "lblSinif4Text";
            this.lblDigerBilgiler2.Name = "lblDigerBilgiler2";
            this.lblDigerBilgiler3.Name = "lblDigerBilgiler3";
            this.lblDigerBilgiler4.Name = "lblDigerBilgiler4";
            this.subReportOncekiYillar.Name = "subReportOncekiYillar";
            this.lblDigerBilgiler5.Name = "lblDigerBilgiler5";
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.Numarasi.Name = "Numarasi";
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.BabaAdi.Name = "BabaAdi";
            this.AnaAdi.Name = "AnaAdi";
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.KabulEdildiğiSinif.Name = "KabulEdildiğiSinif";
            this.YabanciDil.Name = "YabanciDil";
            this.SinifKodu.Name = "SinifKodu";
            this.Fields.AddRange(new object[] { this.TCKimlikNo, this.Numarasi, this.AdiSoyadi, this.BabaAdi, this.AnaAdi, this.OgrenciSeviyeID, this.KabulEdildiğiSinif, this.YabanciDil, this.SinifKodu });
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.ReportStart += new System.EventHandler(this.rptSubReportOgrenciNakilBelgesi_ReportStart);
        }
    }
}

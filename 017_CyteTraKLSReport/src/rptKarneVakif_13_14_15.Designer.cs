/*
 * Designer half of rptKarneVakif_13_14_15: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    public partial class rptKarneVakif_13_14_15
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            this.NotlarSubReport = new SubReport();
            this.DavranislarSubReport = new SubReport();
            this.SinifiSubesiTextbox = new TextBox();
            this.OkuluTextbox = new TextBox();
            this.OgrenciAdSoyadTextbox = new TextBox();
            this.OkulNumarasiTextbox = new TextBox();
            this.DersYiliTextbox = new TextBox();
            this.OgretmenGorusDonem1Textbox = new TextBox();
            this.OgretmenGorusDonem2Textbox = new TextBox();
            this.GelmedigiGunlerDonem1Textbox = new TextBox();
            this.GelmedigiGunlerDonem2Textbox = new TextBox();
            this.GecGeldigiGunlerDonem1Textbox = new TextBox();
            this.GecGeldigiGunlerDonem2Textbox = new TextBox();
            this.SonucTextbox = new TextBox();
            this.OkulMuduruTextbox = new TextBox();
            this.SubeRehberOgretmeniTextbox = new TextBox();
            this.txtSube = new TextBox();
            this.TamamladiTextbox = new TextBox();
            this.TamamlamadiTextbox = new TextBox();
            this.textBox1 = new TextBox();
            this.OkulAdi = new Field();
            this.AdiSoyadi = new Field();
            this.SinifKodu = new Field();
            this.Numarasi = new Field();
            this.EgitimYilID = new Field();
            this.OgrenciSeviyeID = new Field();
            this.ToplamHaftalikDersSaati = new Field();
            this.ToplamAgirligi = new Field();
            this.YilsonuAgirlikliOrtalama = new Field();
            this.Donem1Devamsizlik = new Field();
            this.Donem2Devamsizlik = new Field();
            this.Donem1Gec = new Field();
            this.Donem2Gec = new Field();
            this.Donem1Gorus = new Field();
            this.Donem2Gorus = new Field();
            this.SosyalEtkinlikTamamlandi = new Field();
            this.SonucID = new Field();
            this.Mudur = new Field();
            this.SinifOgretmeni = new Field();
            this.Veli = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil1 = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil2 = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil3 = new Field();
            this.YilsonuAgirlikliOrtalamaGecmisYil4 = new Field();
            this.GecmisSeviye1 = new Field();
            this.GecmisSeviye2 = new Field();
            this.GecmisSeviye3 = new Field();
            this.GecmisSeviye4 = new Field();
            this.pageHeader.Name = "pageHeader";
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.SinifiSubesiTextbox, this.OkuluTextbox, this.OgrenciAdSoyadTextbox, this.OkulNumarasiTextbox, this.DersYiliTextbox, this.OgretmenGorusDonem1Textbox,
                this.OgretmenGorusDonem2Textbox, this.txtSube
            });
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.NotlarSubReport, this.DavranislarSubReport
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Controls.AddRange(new ARControl[] {
                this.GelmedigiGunlerDonem1Textbox, this.GelmedigiGunlerDonem2Textbox, this.GecGeldigiGunlerDonem1Textbox, this.GecGeldigiGunlerDonem2Textbox, this.SonucTextbox, this.OkulMuduruTextbox,
                this.SubeRehberOgretmeniTextbox, this.TamamladiTextbox, this.TamamlamadiTextbox, this.textBox1
            });
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.pageFooter.Name = "pageFooter";
            this.NotlarSubReport.Name = "NotlarSubReport";
            this.DavranislarSubReport.Name = "DavranislarSubReport";
            this.SinifiSubesiTextbox.Name = "SinifiSubesiTextbox";
            this.SinifiSubesiTextbox.DataField = "SinifKodu";
            this.OkuluTextbox.Name = "OkuluTextbox";
            this.OkuluTextbox.DataField = "OkulAdi";
            this.OgrenciAdSoyadTextbox.Name = "OgrenciAdSoyadTextbox";
            this.OgrenciAdSoyadTextbox.DataField = "AdiSoyadi";
            this.OkulNumarasiTextbox.Name = "OkulNumarasiTextbox";
            this.OkulNumarasiTextbox.DataField = "Numarasi";
            this.DersYiliTextbox.Name = "DersYiliTextbox";
            this.DersYiliTextbox.DataField = "EgitimYilID";
            this.OgretmenGorusDonem1Textbox.Name = "OgretmenGorusDonem1Textbox";
            this.OgretmenGorusDonem1Textbox.DataField = "Donem1Gorus";
            this.OgretmenGorusDonem2Textbox.Name = "OgretmenGorusDonem2Textbox";
            this.OgretmenGorusDonem2Textbox.DataField = "Donem2Gorus";
            this.GelmedigiGunlerDonem1Textbox.Name = "GelmedigiGunlerDonem1Textbox";
            this.GelmedigiGunlerDonem1Textbox.DataField = "Donem1Devamsizlik";
            this.GelmedigiGunlerDonem2Textbox.Name = "GelmedigiGunlerDonem2Textbox";
            this.GelmedigiGunlerDonem2Textbox.DataField = "Donem2Devamsizlik";
            this.GecGeldigiGunlerDonem1Textbox.Name = "GecGeldigiGunlerDonem1Textbox";
            this.GecGeldigiGunlerDonem1Textbox.DataField = "Donem1Gec";
            this.GecGeldigiGunlerDonem2Textbox.Name = "GecGeldigiGunlerDonem2Textbox";
            this.GecGeldigiGunlerDonem2Textbox.DataField = "Donem2Gec";
            this.SonucTextbox.Name = "SonucTextbox";
            this.SonucTextbox.DataField = "SonucID";
            this.OkulMuduruTextbox.Name = "OkulMuduruTextbox";
            this.OkulMuduruTextbox.DataField = "Mudur";
            this.SubeRehberOgretmeniTextbox.Name = "SubeRehberOgretmeniTextbox";
            this.SubeRehberOgretmeniTextbox.DataField = "SinifOgretmeni";
            this.txtSube.Name = "txtSube";
            this.TamamladiTextbox.Name = "TamamladiTextbox";
            this.TamamladiTextbox.DataField = "SosyalEtkinlikTamamlandi";
            this.TamamlamadiTextbox.Name = "TamamlamadiTextbox";
            this.TamamlamadiTextbox.DataField = "SosyalEtkinlikTamamlandi";
            this.textBox1.Name = "textBox1";
            this.textBox1.DataField = "Veli";
            this.OkulAdi.Name = "OkulAdi";
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.SinifKodu.Name = "SinifKodu";
            this.Numarasi.Name = "Numarasi";
            this.EgitimYilID.Name = "EgitimYilID";
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.ToplamHaftalikDersSaati.Name = "ToplamHaftalikDersSaati";
            this.ToplamAgirligi.Name = "ToplamAgirligi";
            this.YilsonuAgirlikliOrtalama.Name = "YilsonuAgirlikliOrtalama";
            this.Donem1Devamsizlik.Name = "Donem1Devamsizlik";
            this.Donem2Devamsizlik.Name = "Donem2Devamsizlik";
            this.Donem1Gec.Name = "Donem1Gec";
            this.Donem2Gec.Name = "Donem2Gec";
            this.Donem1Gorus.Name = "Donem1Gorus";
            this.Donem2Gorus.Name = "Donem2Gorus";
            this.SosyalEtkinlikTamamlandi.Name = "SosyalEtkinlikTamamlandi";
            this.SonucID.Name = "SonucID";
            this.Mudur.Name = "Mudur";
            this.SinifOgretmeni.Name = "SinifOgretmeni";
            this.Veli.Name = "Veli";
            this.YilsonuAgirlikliOrtalamaGecmisYil1.Name = "YilsonuAgirlikliOrtalamaGecmisYil1";
            this.YilsonuAgirlikliOrtalamaGecmisYil2.Name = "YilsonuAgirlikliOrtalamaGecmisYil2";
            this.YilsonuAgirlikliOrtalamaGecmisYil3.Name = "YilsonuAgirlikliOrtalamaGecmisYil3";
            this.YilsonuAgirlikliOrtalamaGecmisYil4.Name = "YilsonuAgirlikliOrtalamaGecmisYil4";
            this.GecmisSeviye1.Name = "GecmisSeviye1";
            this.GecmisSeviye2.Name = "GecmisSeviye2";
            this.GecmisSeviye3.Name = "GecmisSeviye3";
            this.GecmisSeviye4.Name = "GecmisSeviye4";
            this.Fields.AddRange(new object[] { this.OkulAdi, this.AdiSoyadi, this.SinifKodu, this.Numarasi, this.EgitimYilID, this.OgrenciSeviyeID, this.ToplamHaftalikDersSaati, this.ToplamAgirligi, this.YilsonuAgirlikliOrtalama, this.Donem1Devamsizlik, this.Donem2Devamsizlik, this.Donem1Gec, this.Donem2Gec, this.Donem1Gorus, this.Donem2Gorus, this.SosyalEtkinlikTamamlandi, this.SonucID, this.Mudur, this.SinifOgretmeni, this.Veli, this.YilsonuAgirlikliOrtalamaGecmisYil1, this.YilsonuAgirlikliOrtalamaGecmisYil2, this.YilsonuAgirlikliOrtalamaGecmisYil3, this.YilsonuAgirlikliOrtalamaGecmisYil4, this.GecmisSeviye1, this.GecmisSeviye2, this.GecmisSeviye3, this.GecmisSeviye4 });
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.ReportStart += new System.EventHandler(this.rptKarneVakif_ReportStart);
        }
    }
}

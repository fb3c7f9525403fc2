/*
 * Designer half of rptOgrenciKayitZarfi (the registration envelope of RaporOgrenciNufusSureti): the
 * sections and controls its code half declares. The boxes that rptOgrenciNufusSureti also has are bound
 * to the same columns of the SURET table; the others to the column their caption names.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.Raporlar
{
    public partial class rptOgrenciKayitZarfi
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.lblAdiText = new Label();
            this.lblBabaAdiText = new Label();
            this.lblAnaAdiText = new Label();
            this.lblDogumYeriText = new Label();
            this.lblDogumTarihiText = new Label();
            this.lblDiniText = new Label();
            this.txtAdi = new TextBox();
            this.lblCinsiyetText = new Label();
            this.lblAltYazi = new Label();
            this.lblCiltAileSrNoSrNoText = new Label();
            this.lblIlIlceText = new Label();
            this.lblMahalleKoyText = new Label();
            this.lblTCKimlikNoText = new Label();
            this.lblVerildigiNufusDairesiText = new Label();
            this.lblVerilisNedeniText = new Label();
            this.lblCuzdanKayitNoText = new Label();
            this.txtKayitNo1 = new TextBox();
            this.textBox31 = new TextBox();
            this.txtIlIlce = new TextBox();
            this.textBox34 = new TextBox();
            this.txtCiltAileSrNSrN = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox40 = new TextBox();
            this.txtBabaAdi1 = new TextBox();
            this.txtAnaAdi1 = new TextBox();
            this.txtDogumYeri1 = new TextBox();
            this.txtDogumTarihi1 = new TextBox();
            this.txtCinsiyet1 = new TextBox();
            this.txtDin1 = new TextBox();
            this.lblTarih = new Label();
            this.lblMedeniHaliText = new Label();
            this.txtMedeniHal1 = new TextBox();
            this.lblKanGrubuText = new Label();
            this.txtKanGrubu = new TextBox();
            this.txtSoyadi = new TextBox();
            this.lblSoyadiText = new Label();
            this.Lbl_Baslik = new Label();
            this.lblVerilisTarihiText = new Label();
            this.textBox41 = new TextBox();
            this.lblNufusuKayitliOldText = new Label();
            this.lblVelisininText = new Label();
            this.lblBolumText = new Label();
            this.textBox1 = new TextBox();
            this.lblTelefonText = new Label();
            this.textBox3 = new TextBox();
            this.lblIsAdresiText = new Label();
            this.textBox4 = new TextBox();
            this.lblTelefonText2 = new Label();
            this.textBox5 = new TextBox();
            this.lblEvAdresiText = new Label();
            this.textBox6 = new TextBox();
            this.lblMezOldOkulText = new Label();
            this.txtMezOldOkul = new TextBox();
            this.textBox7 = new TextBox();
            this.lblCepTelText = new Label();
            this.lblEPostaText = new Label();
            this.lblFaksText = new Label();
            this.textBox9 = new TextBox();
            this.lblVelisininImzaText = new Label();
            this.lblGeldigiOkulAdiText = new Label();
            this.textBox10 = new TextBox();
            this.lblOkuldanAyrildigiTarihText = new Label();
            this.textBox11 = new TextBox();
            this.lblOkulaKayitTarihiText = new Label();
            this.textBox12 = new TextBox();
            this.lblYabancıDilText = new Label();
            this.textBox13 = new TextBox();
            this.lblAdiSoyadiText = new Label();
            this.textBox14 = new TextBox();
            this.lblYakinligiText = new Label();
            this.textBox15 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox17 = new TextBox();
            this.lblGetirdigiBelgeninCinsiText = new Label();
            this.lblBelgeTarihi = new Label();
            this.lblSayiText = new Label();
            this.textBox18 = new TextBox();
            this.lblKayitZarfiText = new Label();
            this.picture1 = new Picture();
            this.txtNumarasi = new TextBox();
            this.lblSinifveSubeText = new Label();
            this.lblOkulNoText = new Label();
            this.Fld_SinifiNo = new TextBox();
            this.textBox2 = new TextBox();
            this.AdiSoyadi = new Field();
            this.BabaAdi = new Field();
            this.AnaAdi = new Field();
            this.DogumYeri = new Field();
            this.DogumTarihi = new Field();
            this.Cinsiyet = new Field();
            this.MedeniHal = new Field();
            this.Din = new Field();
            this.TCKimlikNo = new Field();
            this.Il = new Field();
            this.Ilce = new Field();
            this.MahalleKoy = new Field();
            this.CiltNo = new Field();
            this.SiraNo = new Field();
            this.AileSiraNo = new Field();
            this.VerildigiYer = new Field();
            this.VerilisNedeni = new Field();
            this.VerilisTarihi = new Field();
            this.KayitNo = new Field();
            this.Fotograf = new Field();
            this.CuzdanSeri = new Field();
            this.CuzdanNo = new Field();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblAdiText, this.lblBabaAdiText, this.lblAnaAdiText, this.lblDogumYeriText, this.lblDogumTarihiText, this.lblDiniText,
                this.lblCinsiyetText, this.lblAltYazi, this.lblCiltAileSrNoSrNoText, this.lblIlIlceText, this.lblMahalleKoyText, this.lblTCKimlikNoText,
                this.lblVerildigiNufusDairesiText, this.lblVerilisNedeniText, this.lblCuzdanKayitNoText, this.lblMedeniHaliText, this.lblKanGrubuText, this.lblSoyadiText,
                this.Lbl_Baslik, this.lblVerilisTarihiText, this.lblNufusuKayitliOldText, this.lblVelisininText, this.lblBolumText, this.lblTelefonText,
                this.lblIsAdresiText, this.lblTelefonText2, this.lblEvAdresiText, this.lblMezOldOkulText, this.lblCepTelText, this.lblEPostaText,
                this.lblFaksText, this.lblVelisininImzaText, this.lblGeldigiOkulAdiText, this.lblOkuldanAyrildigiTarihText, this.lblOkulaKayitTarihiText, this.lblYabancıDilText,
                this.lblAdiSoyadiText, this.lblYakinligiText, this.lblGetirdigiBelgeninCinsiText, this.lblBelgeTarihi, this.lblSayiText, this.lblKayitZarfiText,
                this.lblSinifveSubeText, this.lblOkulNoText
            });
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtAdi, this.txtKayitNo1, this.textBox31, this.txtIlIlce, this.textBox34, this.txtCiltAileSrNSrN,
                this.textBox39, this.textBox40, this.txtBabaAdi1, this.txtAnaAdi1, this.txtDogumYeri1, this.txtDogumTarihi1,
                this.txtCinsiyet1, this.txtDin1, this.lblTarih, this.txtMedeniHal1, this.txtKanGrubu, this.txtSoyadi,
                this.textBox41, this.textBox1, this.textBox3, this.textBox4, this.textBox5, this.textBox6,
                this.txtMezOldOkul, this.textBox7, this.textBox9, this.textBox10, this.textBox11, this.textBox12,
                this.textBox13, this.textBox14, this.textBox15, this.textBox16, this.textBox17, this.textBox18,
                this.picture1, this.txtNumarasi, this.Fld_SinifiNo, this.textBox2
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.pageFooter.Name = "pageFooter";
            this.lblAdiText.Name = "lblAdiText";
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblDogumYeriText.Name = "lblDogumYeriText";
            this.lblDogumTarihiText.Name = "lblDogumTarihiText";
            this.lblDiniText.Name = "lblDiniText";
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.DataField = "Adi";
            this.lblCinsiyetText.Name = "lblCinsiyetText";
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblCiltAileSrNoSrNoText.Name = "lblCiltAileSrNoSrNoText";
            this.lblIlIlceText.Name = "lblIlIlceText";
            this.lblMahalleKoyText.Name = "lblMahalleKoyText";
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblVerildigiNufusDairesiText.Name = "lblVerildigiNufusDairesiText";
            this.lblVerilisNedeniText.Name = "lblVerilisNedeniText";
            this.lblCuzdanKayitNoText.Name = "lblCuzdanKayitNoText";
            this.txtKayitNo1.Name = "txtKayitNo1";
            this.txtKayitNo1.DataField = "KayitNo";
            this.textBox31.Name = "textBox31";
            this.textBox31.DataField = "TCKimlikNo";
            this.txtIlIlce.Name = "txtIlIlce";
            this.textBox34.Name = "textBox34";
            this.textBox34.DataField = "MahalleKoy";
            this.txtCiltAileSrNSrN.Name = "txtCiltAileSrNSrN";
            this.textBox39.Name = "textBox39";
            this.textBox39.DataField = "VerildigiYer";
            this.textBox40.Name = "textBox40";
            this.textBox40.DataField = "VerilisNedeni";
            this.txtBabaAdi1.Name = "txtBabaAdi1";
            this.txtBabaAdi1.DataField = "BabaAdi";
            this.txtAnaAdi1.Name = "txtAnaAdi1";
            this.txtAnaAdi1.DataField = "AnaAdi";
            this.txtDogumYeri1.Name = "txtDogumYeri1";
            this.txtDogumYeri1.DataField = "DogumYeri";
            this.txtDogumTarihi1.Name = "txtDogumTarihi1";
            this.txtDogumTarihi1.DataField = "DogumTarihi";
            this.txtCinsiyet1.Name = "txtCinsiyet1";
            this.txtCinsiyet1.DataField = "Cinsiyet";
            this.txtDin1.Name = "txtDin1";
            this.txtDin1.DataField = "Din";
            this.lblTarih.Name = "lblTarih";
            this.lblMedeniHaliText.Name = "lblMedeniHaliText";
            this.txtMedeniHal1.Name = "txtMedeniHal1";
            this.txtMedeniHal1.DataField = "MedeniHal";
            this.lblKanGrubuText.Name = "lblKanGrubuText";
            this.txtKanGrubu.Name = "txtKanGrubu";
            this.txtKanGrubu.DataField = "KanGrubu";
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.DataField = "Soyadi";
            this.lblSoyadiText.Name = "lblSoyadiText";
            this.Lbl_Baslik.Name = "Lbl_Baslik";
            this.lblVerilisTarihiText.Name = "lblVerilisTarihiText";
            this.textBox41.Name = "textBox41";
            this.textBox41.DataField = "VerilisTarihi";
            this.lblNufusuKayitliOldText.Name = "lblNufusuKayitliOldText";
            this.lblVelisininText.Name = "lblVelisininText";
            this.lblBolumText.Name = "lblBolumText";
            this.textBox1.Name = "textBox1";
            this.textBox1.DataField = "Bolum";
            this.lblTelefonText.Name = "lblTelefonText";
            this.textBox3.Name = "textBox3";
            this.textBox3.DataField = "IsTelefonu";
            this.lblIsAdresiText.Name = "lblIsAdresiText";
            this.textBox4.Name = "textBox4";
            this.textBox4.DataField = "IsAdresi";
            this.lblTelefonText2.Name = "lblTelefonText2";
            this.textBox5.Name = "textBox5";
            this.textBox5.DataField = "EvTelefonu";
            this.lblEvAdresiText.Name = "lblEvAdresiText";
            this.textBox6.Name = "textBox6";
            this.textBox6.DataField = "EvAdresi";
            this.lblMezOldOkulText.Name = "lblMezOldOkulText";
            this.txtMezOldOkul.Name = "txtMezOldOkul";
            this.txtMezOldOkul.DataField = "MezunOlduguOkul";
            this.textBox7.Name = "textBox7";
            this.textBox7.DataField = "CepTelefonu";
            this.lblCepTelText.Name = "lblCepTelText";
            this.lblEPostaText.Name = "lblEPostaText";
            this.lblFaksText.Name = "lblFaksText";
            this.textBox9.Name = "textBox9";
            this.textBox9.DataField = "Faks";
            this.lblVelisininImzaText.Name = "lblVelisininImzaText";
            this.lblGeldigiOkulAdiText.Name = "lblGeldigiOkulAdiText";
            this.textBox10.Name = "textBox10";
            this.textBox10.DataField = "GeldigiOkulAdi";
            this.lblOkuldanAyrildigiTarihText.Name = "lblOkuldanAyrildigiTarihText";
            this.textBox11.Name = "textBox11";
            this.textBox11.DataField = "OkuldanAyrildigiTarih";
            this.lblOkulaKayitTarihiText.Name = "lblOkulaKayitTarihiText";
            this.textBox12.Name = "textBox12";
            this.textBox12.DataField = "OkulaKayitTarihi";
            this.lblYabancıDilText.Name = "lblYabancıDilText";
            this.textBox13.Name = "textBox13";
            this.textBox13.DataField = "YabanciDil";
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.textBox14.Name = "textBox14";
            this.textBox14.DataField = "VeliAdiSoyadi";
            this.lblYakinligiText.Name = "lblYakinligiText";
            this.textBox15.Name = "textBox15";
            this.textBox15.DataField = "Yakinligi";
            this.textBox16.Name = "textBox16";
            this.textBox16.DataField = "GetirdigiBelgeninCinsi";
            this.textBox17.Name = "textBox17";
            this.textBox17.DataField = "BelgeTarihi";
            this.lblGetirdigiBelgeninCinsiText.Name = "lblGetirdigiBelgeninCinsiText";
            this.lblBelgeTarihi.Name = "lblBelgeTarihi";
            this.lblSayiText.Name = "lblSayiText";
            this.textBox18.Name = "textBox18";
            this.textBox18.DataField = "BelgeSayi";
            this.lblKayitZarfiText.Name = "lblKayitZarfiText";
            this.picture1.Name = "picture1";
            this.picture1.DataField = "Fotograf";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.lblSinifveSubeText.Name = "lblSinifveSubeText";
            this.lblOkulNoText.Name = "lblOkulNoText";
            this.Fld_SinifiNo.Name = "Fld_SinifiNo";
            this.Fld_SinifiNo.DataField = "SinifKodu";
            this.textBox2.Name = "textBox2";
            this.textBox2.DataField = "EPosta";
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.BabaAdi.Name = "BabaAdi";
            this.AnaAdi.Name = "AnaAdi";
            this.DogumYeri.Name = "DogumYeri";
            this.DogumTarihi.Name = "DogumTarihi";
            this.Cinsiyet.Name = "Cinsiyet";
            this.MedeniHal.Name = "MedeniHal";
            this.Din.Name = "Din";
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.Il.Name = "Il";
            this.Ilce.Name = "Ilce";
            this.MahalleKoy.Name = "MahalleKoy";
            this.CiltNo.Name = "CiltNo";
            this.SiraNo.Name = "SiraNo";
            this.AileSiraNo.Name = "AileSiraNo";
            this.VerildigiYer.Name = "VerildigiYer";
            this.VerilisNedeni.Name = "VerilisNedeni";
            this.VerilisTarihi.Name = "VerilisTarihi";
            this.KayitNo.Name = "KayitNo";
            this.Fotograf.Name = "Fotograf";
            this.CuzdanSeri.Name = "CuzdanSeri";
            this.CuzdanNo.Name = "CuzdanNo";
            this.Fields.AddRange(new object[] { this.AdiSoyadi, this.BabaAdi, this.AnaAdi, this.DogumYeri, this.DogumTarihi, this.Cinsiyet, this.MedeniHal, this.Din, this.TCKimlikNo, this.Il, this.Ilce, this.MahalleKoy, this.CiltNo, this.SiraNo, this.AileSiraNo, this.VerildigiYer, this.VerilisNedeni, this.VerilisTarihi, this.KayitNo, this.Fotograf, this.CuzdanSeri, this.CuzdanNo });
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.ReportStart += new System.EventHandler(this.rptOgrenciNufusSureti_ReportStart);
        }
    }
}

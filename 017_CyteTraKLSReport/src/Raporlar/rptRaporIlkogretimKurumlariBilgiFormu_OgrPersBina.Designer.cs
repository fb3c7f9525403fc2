/*
 * Designer half of rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.lbOgretmenBaslik = new Label();
            this.lbMuzik = new Label();
            this.lbSinifOgretmenligi = new Label();
            this.lbAnaSinifi = new Label();
            this.lbResim = new Label();
            this.lbBranslar = new Label();
            this.lbMatematik = new Label();
            this.lbYabanciDil = new Label();
            this.lbTurkce = new Label();
            this.lbDin = new Label();
            this.lbBaslik = new Label();
            this.lbToplam = new Label();
            this.lbFen = new Label();
            this.lbBeden = new Label();
            this.lbIs = new Label();
            this.lbSosyal = new Label();
            this.lbSecmeli = new Label();
            this.lbBilgFor = new Label();
            this.lbPersonelBaslik = new Label();
            this.lbPersonel = new Label();
            this.lbBinaKutuphane = new Label();
            this.lbIslikAtolye = new Label();
            this.lbAsci = new Label();
            this.lbKaloriferci = new Label();
            this.lbHemsire = new Label();
            this.lbTeknisyen = new Label();
            this.lbBinaLaboratuvar = new Label();
            this.lbDerslik = new Label();
            this.lbBinaTasit = new Label();
            this.lbBinaSayisi = new Label();
            this.lbDoktor = new Label();
            this.lbSofor = new Label();
            this.lbLojman = new Label();
            this.lbHizmetli = new Label();
            this.lbMemur = new Label();
            this.lbAsciYrd = new Label();
            this.lbDiger = new Label();
            this.lbBinaIsinmaSekli = new Label();
            this.lbBinaBaslik = new Label();
            this.lbListeTarihi = new Label();
            this.lbAciklama = new Label();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lbOgretmenBaslik, this.lbMuzik, this.lbSinifOgretmenligi, this.lbAnaSinifi, this.lbResim, this.lbBranslar,
                this.lbMatematik, this.lbYabanciDil, this.lbTurkce, this.lbDin, this.lbBaslik, this.lbToplam,
                this.lbFen, this.lbBeden, this.lbIs, this.lbSosyal, this.lbSecmeli, this.lbBilgFor,
                this.lbPersonelBaslik, this.lbPersonel, this.lbBinaKutuphane, this.lbIslikAtolye, this.lbAsci, this.lbKaloriferci,
                this.lbHemsire, this.lbTeknisyen, this.lbBinaLaboratuvar, this.lbDerslik, this.lbBinaTasit, this.lbBinaSayisi,
                this.lbDoktor, this.lbSofor, this.lbLojman, this.lbHizmetli, this.lbMemur, this.lbAsciYrd,
                this.lbDiger, this.lbBinaIsinmaSekli, this.lbBinaBaslik, this.lbAciklama
            });
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.detail.Name = "detail";
            this.pageFooter.Controls.AddRange(new ARControl[] {
                this.lbListeTarihi
            });
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.lbOgretmenBaslik.Name = "lbOgretmenBaslik";
            this.lbMuzik.Name = "lbMuzik";
            this.lbSinifOgretmenligi.Name = "lbSinifOgretmenligi";
            this.lbAnaSinifi.Name = "lbAnaSinifi";
            this.lbResim.Name = "lbResim";
            this.lbBranslar.Name = "lbBranslar";
            this.lbMatematik.Name = "lbMatematik";
            this.lbYabanciDil.Name = "lbYabanciDil";
            this.lbTurkce.Name = "lbTurkce";
            this.lbDin.Name = "lbDin";
            this.lbBaslik.Name = "lbBaslik";
            this.lbToplam.Name = "lbToplam";
            this.lbFen.Name = "lbFen";
            this.lbBeden.Name = "lbBeden";
            this.lbIs.Name = "lbIs";
            this.lbSosyal.Name = "lbSosyal";
            this.lbSecmeli.Name = "lbSecmeli";
            this.lbBilgFor.Name = "lbBilgFor";
            this.lbPersonelBaslik.Name = "lbPersonelBaslik";
            this.lbPersonel.Name = "lbPersonel";
            this.lbBinaKutuphane.Name = "lbBinaKutuphane";
            this.lbIslikAtolye.Name = "lbIslikAtolye";
            this.lbAsci.Name = "lbAsci";
            this.lbKaloriferci.Name = "lbKaloriferci";
            this.lbHemsire.Name = "lbHemsire";
            this.lbTeknisyen.Name = "lbTeknisyen";
            this.lbBinaLaboratuvar.Name = "lbBinaLaboratuvar";
            this.lbDerslik.Name = "lbDerslik";
            this.lbBinaTasit.Name = "lbBinaTasit";
            this.lbBinaSayisi.Name = "lbBinaSayisi";
            this.lbDoktor.Name = "lbDoktor";
            this.lbSofor.Name = "lbSofor";
            this.lbLojman.Name = "lbLojman";
            this.lbHizmetli.Name = "lbHizmetli";
            this.lbMemur.Name = "lbMemur";
            this.lbAsciYrd.Name = "lbAsciYrd";
            this.lbDiger.Name = "lbDiger";
            this.lbBinaIsinmaSekli.Name = "lbBinaIsinmaSekli";
            this.lbBinaBaslik.Name = "lbBinaBaslik";
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbAciklama.Name = "lbAciklama";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
        }
    }
}

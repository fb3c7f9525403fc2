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
            this.txtMevcutOg = new TextBox();
            this.txtMevMatematik = new TextBox();
            this.txtHaftalikSaati = new TextBox();
            this.txtMevYabanciDil = new TextBox();
            this.txtMevSosyal = new TextBox();
            this.txtMevMuzik = new TextBox();
            this.txtMevSinifOgretmenligi = new TextBox();
            this.txtMevFenBilgisi = new TextBox();
            this.txtMevDinKulturu = new TextBox();
            this.txtMevAnaSinifi = new TextBox();
            this.txtIhtiyacOg = new TextBox();
            this.txtMevTurkce = new TextBox();
            this.txtMevIsEgitimi = new TextBox();
            this.txtMevResim = new TextBox();
            this.txtMevBeden = new TextBox();
            this.txtMevSecmeli = new TextBox();
            this.txtHSAnaSinifi = new TextBox();
            this.txtHSMatematik = new TextBox();
            this.txtHSFenBilgisi = new TextBox();
            this.txtMevBilgisayar = new TextBox();
            this.txtHSTurkce = new TextBox();
            this.txtMevToplam = new TextBox();
            this.txtHSYabanciDil = new TextBox();
            this.txtHSDinKulturu = new TextBox();
            this.txtHSSinifOgretmenligi = new TextBox();
            this.txtMevDiger2 = new TextBox();
            this.txtMevDiger3 = new TextBox();
            this.txtMevDiger1 = new TextBox();
            this.txtHSSosyal = new TextBox();
            this.txtHSBeden = new TextBox();
            this.txtHSResim = new TextBox();
            this.txtHSToplam = new TextBox();
            this.txtHSMuzik = new TextBox();
            this.txtIhtiyacYabanciDil = new TextBox();
            this.txtIhtiyacDinKulturu = new TextBox();
            this.txtHSDiger3 = new TextBox();
            this.txtIhtiyacTurkce = new TextBox();
            this.txtHSDiger1 = new TextBox();
            this.txtHSIsEgitimi = new TextBox();
            this.txtIhtiyacFenBilgisi = new TextBox();
            this.txtIhtiyacMatematik = new TextBox();
            this.txtHSDiger2 = new TextBox();
            this.txtIhtiyacAnaSinifi = new TextBox();
            this.txtIhtiyacSinifOgretmenligi = new TextBox();
            this.txtHSBilgisayar = new TextBox();
            this.txtHSSecmeli = new TextBox();
            this.txtIhtiyacIsEgitimi = new TextBox();
            this.txtIhtiyacResim = new TextBox();
            this.txtIhtiyacMuzik = new TextBox();
            this.txtIhtiyacBeden = new TextBox();
            this.txtIhtiyacSecmeli = new TextBox();
            this.txtIhtiyacDiger3 = new TextBox();
            this.txtIhtiyacDiger1 = new TextBox();
            this.txtIhtiyacSosyal = new TextBox();
            this.txtBinaMevLojman = new TextBox();
            this.txtIhtiyacToplam = new TextBox();
            this.txtIhtiyacDiger2 = new TextBox();
            this.txtIhtiyacBilgisayar = new TextBox();
            this.txtBinaIhtiyacLojman = new TextBox();
            this.txtBinaIhtiyacDerslik = new TextBox();
            this.txtBinaIhtiyacBinaSayisi = new TextBox();
            this.txtBinaMevIslikAtolye = new TextBox();
            this.txtBinaIhtiyacIslikAtolye = new TextBox();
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
            this.txtPerIhtiyacDoktor = new TextBox();
            this.txtPerIhtiyacMemur = new TextBox();
            this.txtPerMevTeknisyen = new TextBox();
            this.txtPerMevKaloriferci = new TextBox();
            this.txtPerIhtiyacKaloriferci = new TextBox();
            this.txtPerMevSofor = new TextBox();
            this.txtPerMevMemur = new TextBox();
            this.txtPerIhtiyacTeknisyen = new TextBox();
            this.txtPerMevHemsire = new TextBox();
            this.txtPerIhtiyacAsci = new TextBox();
            this.txtPerMevAsci = new TextBox();
            this.txtPerMevAsciYrd = new TextBox();
            this.txtPerIhtiyacAsciYrd = new TextBox();
            this.txtPerIhtiyacSofor = new TextBox();
            this.txtPerMevDoktor = new TextBox();
            this.txtPerIhtiyacHemsire = new TextBox();
            this.txtPerMevHizmetli = new TextBox();
            this.txtPerIhtiyacDiger = new TextBox();
            this.txtPerMevDiger = new TextBox();
            this.txtPerIhtiyacToplam = new TextBox();
            this.txtBinaMevDerslik = new TextBox();
            this.txtPerIhtiyacHizmetli = new TextBox();
            this.txtPerMevToplam = new TextBox();
            this.txtBinaMevBinaSayisi = new TextBox();
            this.lbBinaIsinmaSekli = new Label();
            this.lbBinaBaslik = new Label();
            this.txtBinaMevKutuphane = new TextBox();
            this.txtBinaIhtiyacIsinmaSekli = new TextBox();
            this.txtBinaIhtiyacLaboratuvar = new TextBox();
            this.txtBinaMevIsinmaSekli = new TextBox();
            this.txtBinaMevTasit = new TextBox();
            this.txtBinaIhtiyacKutuphane = new TextBox();
            this.txtBinaIhtiyacTasit = new TextBox();
            this.lbListeTarihi = new Label();
            this.lbAciklama = new Label();
            this.txtBinaMevLaboratuvar = new TextBox();
            this.txtPerMev = new TextBox();
            this.txtPerIhtiyac = new TextBox();
            this.txtBinaMev = new TextBox();
            this.txtBinaIhtiyac = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lbOgretmenBaslik, this.lbMuzik, this.lbSinifOgretmenligi, this.lbAnaSinifi, this.lbResim, this.lbBranslar,
                this.lbMatematik, this.lbYabanciDil, this.lbTurkce, this.lbDin, this.lbBaslik, this.lbToplam,
                this.lbFen, this.lbBeden, this.lbIs, this.lbSosyal, this.lbSecmeli, this.lbBilgFor,
                this.txtMevcutOg, this.txtMevMatematik, this.txtHaftalikSaati, this.txtMevYabanciDil, this.txtMevSosyal, this.txtMevMuzik,
                this.txtMevSinifOgretmenligi, this.txtMevFenBilgisi, this.txtMevDinKulturu, this.txtMevAnaSinifi, this.txtIhtiyacOg, this.txtMevTurkce,
                this.txtMevIsEgitimi, this.txtMevResim, this.txtMevBeden, this.txtMevSecmeli, this.txtHSAnaSinifi, this.txtHSMatematik,
                this.txtHSFenBilgisi, this.txtMevBilgisayar, this.txtHSTurkce, this.txtMevToplam, this.txtHSYabanciDil, this.txtHSDinKulturu,
                this.txtHSSinifOgretmenligi, this.txtMevDiger2, this.txtMevDiger3, this.txtMevDiger1, this.txtHSSosyal, this.txtHSBeden,
                this.txtHSResim, this.txtHSToplam, this.txtHSMuzik, this.txtIhtiyacYabanciDil, this.txtIhtiyacDinKulturu, this.txtHSDiger3,
                this.txtIhtiyacTurkce, this.txtHSDiger1, this.txtHSIsEgitimi, this.txtIhtiyacFenBilgisi, this.txtIhtiyacMatematik, this.txtHSDiger2,
                this.txtIhtiyacAnaSinifi, this.txtIhtiyacSinifOgretmenligi, this.txtHSBilgisayar, this.txtHSSecmeli, this.txtIhtiyacIsEgitimi, this.txtIhtiyacResim,
                this.txtIhtiyacMuzik, this.txtIhtiyacBeden, this.txtIhtiyacSecmeli, this.txtIhtiyacDiger3, this.txtIhtiyacDiger1, this.txtIhtiyacSosyal,
                this.txtBinaMevLojman, this.txtIhtiyacToplam, this.txtIhtiyacDiger2, this.txtIhtiyacBilgisayar, this.txtBinaIhtiyacLojman, this.txtBinaIhtiyacDerslik,
                this.txtBinaIhtiyacBinaSayisi, this.txtBinaMevIslikAtolye, this.txtBinaIhtiyacIslikAtolye, this.lbPersonelBaslik, this.lbPersonel, this.lbBinaKutuphane,
                this.lbIslikAtolye, this.lbAsci, this.lbKaloriferci, this.lbHemsire, this.lbTeknisyen, this.lbBinaLaboratuvar,
                this.lbDerslik, this.lbBinaTasit, this.lbBinaSayisi, this.lbDoktor, this.lbSofor, this.lbLojman,
                this.lbHizmetli, this.lbMemur, this.lbAsciYrd, this.lbDiger, this.txtPerIhtiyacDoktor, this.txtPerIhtiyacMemur,
                this.txtPerMevTeknisyen, this.txtPerMevKaloriferci, this.txtPerIhtiyacKaloriferci, this.txtPerMevSofor, this.txtPerMevMemur, this.txtPerIhtiyacTeknisyen,
                this.txtPerMevHemsire, this.txtPerIhtiyacAsci, this.txtPerMevAsci, this.txtPerMevAsciYrd, this.txtPerIhtiyacAsciYrd, this.txtPerIhtiyacSofor,
                this.txtPerMevDoktor, this.txtPerIhtiyacHemsire, this.txtPerMevHizmetli, this.txtPerIhtiyacDiger, this.txtPerMevDiger, this.txtPerIhtiyacToplam,
                this.txtBinaMevDerslik, this.txtPerIhtiyacHizmetli, this.txtPerMevToplam, this.txtBinaMevBinaSayisi, this.lbBinaIsinmaSekli, this.lbBinaBaslik,
                this.txtBinaMevKutuphane, this.txtBinaIhtiyacIsinmaSekli, this.txtBinaIhtiyacLaboratuvar, this.txtBinaMevIsinmaSekli, this.txtBinaMevTasit, this.txtBinaIhtiyacKutuphane,
                this.txtBinaIhtiyacTasit, this.lbAciklama, this.txtBinaMevLaboratuvar,
                this.txtPerMev, this.txtPerIhtiyac, this.txtBinaMev, this.txtBinaIhtiyac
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
            this.txtMevcutOg.Name = "txtMevcutOg";
            this.txtMevMatematik.Name = "txtMevMatematik";
            this.txtHaftalikSaati.Name = "txtHaftalikSaati";
            this.txtMevYabanciDil.Name = "txtMevYabanciDil";
            this.txtMevSosyal.Name = "txtMevSosyal";
            this.txtMevMuzik.Name = "txtMevMuzik";
            this.txtMevSinifOgretmenligi.Name = "txtMevSinifOgretmenligi";
            this.txtMevFenBilgisi.Name = "txtMevFenBilgisi";
            this.txtMevDinKulturu.Name = "txtMevDinKulturu";
            this.txtMevAnaSinifi.Name = "txtMevAnaSinifi";
            this.txtIhtiyacOg.Name = "txtIhtiyacOg";
            this.txtMevTurkce.Name = "txtMevTurkce";
            this.txtMevIsEgitimi.Name = "txtMevIsEgitimi";
            this.txtMevResim.Name = "txtMevResim";
            this.txtMevBeden.Name = "txtMevBeden";
            this.txtMevSecmeli.Name = "txtMevSecmeli";
            this.txtHSAnaSinifi.Name = "txtHSAnaSinifi";
            this.txtHSMatematik.Name = "txtHSMatematik";
            this.txtHSFenBilgisi.Name = "txtHSFenBilgisi";
            this.txtMevBilgisayar.Name = "txtMevBilgisayar";
            this.txtHSTurkce.Name = "txtHSTurkce";
            this.txtMevToplam.Name = "txtMevToplam";
            this.txtHSYabanciDil.Name = "txtHSYabanciDil";
            this.txtHSDinKulturu.Name = "txtHSDinKulturu";
            this.txtHSSinifOgretmenligi.Name = "txtHSSinifOgretmenligi";
            this.txtMevDiger2.Name = "txtMevDiger2";
            this.txtMevDiger3.Name = "txtMevDiger3";
            this.txtMevDiger1.Name = "txtMevDiger1";
            this.txtHSSosyal.Name = "txtHSSosyal";
            this.txtHSBeden.Name = "txtHSBeden";
            this.txtHSResim.Name = "txtHSResim";
            this.txtHSToplam.Name = "txtHSToplam";
            this.txtHSMuzik.Name = "txtHSMuzik";
            this.txtIhtiyacYabanciDil.Name = "txtIhtiyacYabanciDil";
            this.txtIhtiyacDinKulturu.Name = "txtIhtiyacDinKulturu";
            this.txtHSDiger3.Name = "txtHSDiger3";
            this.txtIhtiyacTurkce.Name = "txtIhtiyacTurkce";
            this.txtHSDiger1.Name = "txtHSDiger1";
            this.txtHSIsEgitimi.Name = "txtHSIsEgitimi";
            this.txtIhtiyacFenBilgisi.Name = "txtIhtiyacFenBilgisi";
            this.txtIhtiyacMatematik.Name = "txtIhtiyacMatematik";
            this.txtHSDiger2.Name = "txtHSDiger2";
            this.txtIhtiyacAnaSinifi.Name = "txtIhtiyacAnaSinifi";
            this.txtIhtiyacSinifOgretmenligi.Name = "txtIhtiyacSinifOgretmenligi";
            this.txtHSBilgisayar.Name = "txtHSBilgisayar";
            this.txtHSSecmeli.Name = "txtHSSecmeli";
            this.txtIhtiyacIsEgitimi.Name = "txtIhtiyacIsEgitimi";
            this.txtIhtiyacResim.Name = "txtIhtiyacResim";
            this.txtIhtiyacMuzik.Name = "txtIhtiyacMuzik";
            this.txtIhtiyacBeden.Name = "txtIhtiyacBeden";
            this.txtIhtiyacSecmeli.Name = "txtIhtiyacSecmeli";
            this.txtIhtiyacDiger3.Name = "txtIhtiyacDiger3";
            this.txtIhtiyacDiger1.Name = "txtIhtiyacDiger1";
            this.txtIhtiyacSosyal.Name = "txtIhtiyacSosyal";
            this.txtBinaMevLojman.Name = "txtBinaMevLojman";
            this.txtIhtiyacToplam.Name = "txtIhtiyacToplam";
            this.txtIhtiyacDiger2.Name = "txtIhtiyacDiger2";
            this.txtIhtiyacBilgisayar.Name = "txtIhtiyacBilgisayar";
            this.txtBinaIhtiyacLojman.Name = "txtBinaIhtiyacLojman";
            this.txtBinaIhtiyacDerslik.Name = "txtBinaIhtiyacDerslik";
            this.txtBinaIhtiyacBinaSayisi.Name = "txtBinaIhtiyacBinaSayisi";
            this.txtBinaMevIslikAtolye.Name = "txtBinaMevIslikAtolye";
            this.txtBinaIhtiyacIslikAtolye.Name = "txtBinaIhtiyacIslikAtolye";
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
            this.txtPerIhtiyacDoktor.Name = "txtPerIhtiyacDoktor";
            this.txtPerIhtiyacMemur.Name = "txtPerIhtiyacMemur";
            this.txtPerMevTeknisyen.Name = "txtPerMevTeknisyen";
            this.txtPerMevKaloriferci.Name = "txtPerMevKaloriferci";
            this.txtPerIhtiyacKaloriferci.Name = "txtPerIhtiyacKaloriferci";
            this.txtPerMevSofor.Name = "txtPerMevSofor";
            this.txtPerMevMemur.Name = "txtPerMevMemur";
            this.txtPerIhtiyacTeknisyen.Name = "txtPerIhtiyacTeknisyen";
            this.txtPerMevHemsire.Name = "txtPerMevHemsire";
            this.txtPerIhtiyacAsci.Name = "txtPerIhtiyacAsci";
            this.txtPerMevAsci.Name = "txtPerMevAsci";
            this.txtPerMevAsciYrd.Name = "txtPerMevAsciYrd";
            this.txtPerIhtiyacAsciYrd.Name = "txtPerIhtiyacAsciYrd";
            this.txtPerIhtiyacSofor.Name = "txtPerIhtiyacSofor";
            this.txtPerMevDoktor.Name = "txtPerMevDoktor";
            this.txtPerIhtiyacHemsire.Name = "txtPerIhtiyacHemsire";
            this.txtPerMevHizmetli.Name = "txtPerMevHizmetli";
            this.txtPerIhtiyacDiger.Name = "txtPerIhtiyacDiger";
            this.txtPerMevDiger.Name = "txtPerMevDiger";
            this.txtPerIhtiyacToplam.Name = "txtPerIhtiyacToplam";
            this.txtBinaMevDerslik.Name = "txtBinaMevDerslik";
            this.txtPerIhtiyacHizmetli.Name = "txtPerIhtiyacHizmetli";
            this.txtPerMevToplam.Name = "txtPerMevToplam";
            this.txtBinaMevBinaSayisi.Name = "txtBinaMevBinaSayisi";
            this.lbBinaIsinmaSekli.Name = "lbBinaIsinmaSekli";
            this.lbBinaBaslik.Name = "lbBinaBaslik";
            this.txtBinaMevKutuphane.Name = "txtBinaMevKutuphane";
            this.txtBinaIhtiyacIsinmaSekli.Name = "txtBinaIhtiyacIsinmaSekli";
            this.txtBinaIhtiyacLaboratuvar.Name = "txtBinaIhtiyacLaboratuvar";
            this.txtBinaMevIsinmaSekli.Name = "txtBinaMevIsinmaSekli";
            this.txtBinaMevTasit.Name = "txtBinaMevTasit";
            this.txtBinaIhtiyacKutuphane.Name = "txtBinaIhtiyacKutuphane";
            this.txtBinaIhtiyacTasit.Name = "txtBinaIhtiyacTasit";
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbAciklama.Name = "lbAciklama";
            this.txtBinaMevLaboratuvar.Name = "txtBinaMevLaboratuvar";
            this.txtPerMev.Name = "txtPerMev";
            this.txtPerIhtiyac.Name = "txtPerIhtiyac";
            this.txtBinaMev.Name = "txtBinaMev";
            this.txtBinaIhtiyac.Name = "txtBinaIhtiyac";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
        }
    }
}

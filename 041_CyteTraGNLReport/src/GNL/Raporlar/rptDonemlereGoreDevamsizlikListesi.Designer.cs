/*
 * Designer half of rptDonemlereGoreDevamsizlikListesi: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public partial class rptDonemlereGoreDevamsizlikListesi
    {
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.groupHeader1 = new GroupHeader();
            this.detail = new Detail();
            this.groupFooter1 = new GroupFooter();
            this.pageFooter = new PageFooter();
            this.lbBaslik = new Label();
            this.lbSinif = new Label();
            this.txtSinif = new TextBox();
            this.lbTarih = new Label();
            this.txtTarih = new TextBox();
            this.lbSayfaNo = new Label();
            this.txtSayfaNo = new TextBox();
            this.lbSiraNo = new Label();
            this.lbOgrenciNo = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbOzlDv = new Label();
            this.lbOzsDvm = new Label();
            this.lbDvD1 = new Label();
            this.lbRpD1 = new Label();
            this.lbHyD1 = new Label();
            this.lbIzD1 = new Label();
            this.lbNbD1 = new Label();
            this.lbCzD1 = new Label();
            this.lbSvD1 = new Label();
            this.lbYilsonu = new Label();
            this.lbDonem2 = new Label();
            this.lbDonem1 = new Label();
            this.lbMaD1 = new Label();
            this.lbFaD1 = new Label();
            this.lbGcD1 = new Label();
            this.lbTpD1 = new Label();
            this.lbDvD2 = new Label();
            this.lbRpD2 = new Label();
            this.lbHyD2 = new Label();
            this.lbIzD2 = new Label();
            this.lbNbD2 = new Label();
            this.lbGcD2 = new Label();
            this.lbSvD2 = new Label();
            this.lbFaD2 = new Label();
            this.lbMaD2 = new Label();
            this.lbHyYS = new Label();
            this.lbTpD2 = new Label();
            this.lbDvYS = new Label();
            this.lbRpYS = new Label();
            this.lbIzYS = new Label();
            this.lbCzD2 = new Label();
            this.lbNbYS = new Label();
            this.lbCzYS = new Label();
            this.lbSvYS = new Label();
            this.lbFaYS = new Label();
            this.lbMaYS = new Label();
            this.lbGcYS = new Label();
            this.lbTpYS = new Label();
            this.txtAdiSoyadi = new Label();
            this.txtOzlDv = new Label();
            this.txtOzsDvm = new Label();
            this.txtDvD1 = new Label();
            this.txtRpD1 = new Label();
            this.txtHyD1 = new Label();
            this.txtIzD1 = new Label();
            this.txtNbD1 = new Label();
            this.txtCzD1 = new Label();
            this.txtSvD1 = new Label();
            this.txtMaD1 = new Label();
            this.txtFaD1 = new Label();
            this.txtGcD1 = new Label();
            this.txtTpD1 = new Label();
            this.txtDvD2 = new Label();
            this.txtRpD2 = new Label();
            this.txtHyD2 = new Label();
            this.txtIzD2 = new Label();
            this.txtNbD2 = new Label();
            this.txtGcD2 = new Label();
            this.txtSvD2 = new Label();
            this.txtFaD2 = new Label();
            this.txtMaD2 = new Label();
            this.txtHyYS = new Label();
            this.txtTpD2 = new Label();
            this.txtDvYS = new Label();
            this.txtRpYS = new Label();
            this.txtIzYS = new Label();
            this.txtCzD2 = new Label();
            this.txtNbYS = new Label();
            this.txtCzYS = new Label();
            this.txtSvYS = new Label();
            this.txtFaYS = new Label();
            this.txtMaYS = new Label();
            this.txtGcYS = new Label();
            this.txtTpYS = new Label();
            this.txtOgrenciNo = new Label();
            this.txtSiraNo = new Label();
            this.lbOkulAdi = new Label();
            this.txtOkuldanUzaklastirmaD1 = new Label();
            this.txtTutuklanmaD1 = new Label();
            this.txtSaglikKuruluD1 = new Label();
            this.txtDogalAfetD1 = new Label();
            this.txtYanginD1 = new Label();
            this.txtOkuldanUzaklastirmaD2 = new Label();
            this.txtTutuklanmaD2 = new Label();
            this.txtSaglikKuruluD2 = new Label();
            this.txtDogalAfetD2 = new Label();
            this.txtYanginD2 = new Label();
            this.txtOkuldanUzaklastirmaYS = new Label();
            this.txtTutuklanmaYS = new Label();
            this.txtSaglikKuruluYS = new Label();
            this.txtDogalAfetYS = new Label();
            this.txtYanginYS = new Label();
            this.lbYanginD1 = new Label();
            this.lbDogalAfetD1 = new Label();
            this.lbSaglikKuruluD1 = new Label();
            this.lbTutuklanmaD1 = new Label();
            this.lbOkuldanUzaklastirmaD1 = new Label();
            this.lbYanginD2 = new Label();
            this.lbDogalAfetD2 = new Label();
            this.lbSaglikKuruluD2 = new Label();
            this.lbTutuklanmaD2 = new Label();
            this.lbOkuldanUzaklastirmaD2 = new Label();
            this.lbYanginYS = new Label();
            this.lbDogalAfetYS = new Label();
            this.lbSaglikKuruluYS = new Label();
            this.lbTutuklanmaYS = new Label();
            this.lbOkuldanUzaklastirmaYS = new Label();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lbBaslik, this.lbSinif, this.txtSinif, this.lbTarih, this.txtTarih, this.lbSayfaNo,
                this.txtSayfaNo, this.lbSiraNo, this.lbOgrenciNo, this.lbAdiSoyadi, this.lbOzlDv, this.lbOzsDvm,
                this.lbDvD1, this.lbRpD1, this.lbHyD1, this.lbIzD1, this.lbNbD1, this.lbCzD1,
                this.lbSvD1, this.lbYilsonu, this.lbDonem2, this.lbDonem1, this.lbMaD1, this.lbFaD1,
                this.lbGcD1, this.lbTpD1, this.lbDvD2, this.lbRpD2, this.lbHyD2, this.lbIzD2,
                this.lbNbD2, this.lbGcD2, this.lbSvD2, this.lbFaD2, this.lbMaD2, this.lbHyYS,
                this.lbTpD2, this.lbDvYS, this.lbRpYS, this.lbIzYS, this.lbCzD2, this.lbNbYS,
                this.lbCzYS, this.lbSvYS, this.lbFaYS, this.lbMaYS, this.lbGcYS, this.lbTpYS,
                this.lbOkulAdi, this.lbYanginD1, this.lbDogalAfetD1, this.lbSaglikKuruluD1, this.lbTutuklanmaD1, this.lbOkuldanUzaklastirmaD1,
                this.lbYanginD2, this.lbDogalAfetD2, this.lbSaglikKuruluD2, this.lbTutuklanmaD2, this.lbOkuldanUzaklastirmaD2, this.lbYanginYS,
                this.lbDogalAfetYS, this.lbSaglikKuruluYS, this.lbTutuklanmaYS, this.lbOkuldanUzaklastirmaYS
            });
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtAdiSoyadi, this.txtOzlDv, this.txtOzsDvm, this.txtDvD1, this.txtRpD1, this.txtHyD1,
                this.txtIzD1, this.txtNbD1, this.txtCzD1, this.txtSvD1, this.txtMaD1, this.txtFaD1,
                this.txtGcD1, this.txtTpD1, this.txtDvD2, this.txtRpD2, this.txtHyD2, this.txtIzD2,
                this.txtNbD2, this.txtGcD2, this.txtSvD2, this.txtFaD2, this.txtMaD2, this.txtHyYS,
                this.txtTpD2, this.txtDvYS, this.txtRpYS, this.txtIzYS, this.txtCzD2, this.txtNbYS,
                this.txtCzYS, this.txtSvYS, this.txtFaYS, this.txtMaYS, this.txtGcYS, this.txtTpYS,
                this.txtOgrenciNo, this.txtSiraNo, this.txtOkuldanUzaklastirmaD1, this.txtTutuklanmaD1, this.txtSaglikKuruluD1, this.txtDogalAfetD1,
                this.txtYanginD1, this.txtOkuldanUzaklastirmaD2, this.txtTutuklanmaD2, this.txtSaglikKuruluD2, this.txtDogalAfetD2, this.txtYanginD2,
                this.txtOkuldanUzaklastirmaYS, this.txtTutuklanmaYS, this.txtSaglikKuruluYS, this.txtDogalAfetYS, this.txtYanginYS
            });
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.groupFooter1.Name = "groupFooter1";
            this.pageFooter.Name = "pageFooter";
            this.lbBaslik.Name = "lbBaslik";
            this.lbSinif.Name = "lbSinif";
            this.txtSinif.Name = "txtSinif";
            this.lbTarih.Name = "lbTarih";
            this.txtTarih.Name = "txtTarih";
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbOzlDv.Name = "lbOzlDv";
            this.lbOzsDvm.Name = "lbOzsDvm";
            this.lbDvD1.Name = "lbDvD1";
            this.lbRpD1.Name = "lbRpD1";
            this.lbHyD1.Name = "lbHyD1";
            this.lbIzD1.Name = "lbIzD1";
            this.lbNbD1.Name = "lbNbD1";
            this.lbCzD1.Name = "lbCzD1";
            this.lbSvD1.Name = "lbSvD1";
            this.lbYilsonu.Name = "lbYilsonu";
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem1.Name = "lbDonem1";
            this.lbMaD1.Name = "lbMaD1";
            this.lbFaD1.Name = "lbFaD1";
            this.lbGcD1.Name = "lbGcD1";
            this.lbTpD1.Name = "lbTpD1";
            this.lbDvD2.Name = "lbDvD2";
            this.lbRpD2.Name = "lbRpD2";
            this.lbHyD2.Name = "lbHyD2";
            this.lbIzD2.Name = "lbIzD2";
            this.lbNbD2.Name = "lbNbD2";
            this.lbGcD2.Name = "lbGcD2";
            this.lbSvD2.Name = "lbSvD2";
            this.lbFaD2.Name = "lbFaD2";
            this.lbMaD2.Name = "lbMaD2";
            this.lbHyYS.Name = "lbHyYS";
            this.lbTpD2.Name = "lbTpD2";
            this.lbDvYS.Name = "lbDvYS";
            this.lbRpYS.Name = "lbRpYS";
            this.lbIzYS.Name = "lbIzYS";
            this.lbCzD2.Name = "lbCzD2";
            this.lbNbYS.Name = "lbNbYS";
            this.lbCzYS.Name = "lbCzYS";
            this.lbSvYS.Name = "lbSvYS";
            this.lbFaYS.Name = "lbFaYS";
            this.lbMaYS.Name = "lbMaYS";
            this.lbGcYS.Name = "lbGcYS";
            this.lbTpYS.Name = "lbTpYS";
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtOzlDv.Name = "txtOzlDv";
            this.txtOzsDvm.Name = "txtOzsDvm";
            this.txtDvD1.Name = "txtDvD1";
            this.txtRpD1.Name = "txtRpD1";
            this.txtHyD1.Name = "txtHyD1";
            this.txtIzD1.Name = "txtIzD1";
            this.txtNbD1.Name = "txtNbD1";
            this.txtCzD1.Name = "txtCzD1";
            this.txtSvD1.Name = "txtSvD1";
            this.txtMaD1.Name = "txtMaD1";
            this.txtFaD1.Name = "txtFaD1";
            this.txtGcD1.Name = "txtGcD1";
            this.txtTpD1.Name = "txtTpD1";
            this.txtDvD2.Name = "txtDvD2";
            this.txtRpD2.Name = "txtRpD2";
            this.txtHyD2.Name = "txtHyD2";
            this.txtIzD2.Name = "txtIzD2";
            this.txtNbD2.Name = "txtNbD2";
            this.txtGcD2.Name = "txtGcD2";
            this.txtSvD2.Name = "txtSvD2";
            this.txtFaD2.Name = "txtFaD2";
            this.txtMaD2.Name = "txtMaD2";
            this.txtHyYS.Name = "txtHyYS";
            this.txtTpD2.Name = "txtTpD2";
            this.txtDvYS.Name = "txtDvYS";
            this.txtRpYS.Name = "txtRpYS";
            this.txtIzYS.Name = "txtIzYS";
            this.txtCzD2.Name = "txtCzD2";
            this.txtNbYS.Name = "txtNbYS";
            this.txtCzYS.Name = "txtCzYS";
            this.txtSvYS.Name = "txtSvYS";
            this.txtFaYS.Name = "txtFaYS";
            this.txtMaYS.Name = "txtMaYS";
            this.txtGcYS.Name = "txtGcYS";
            this.txtTpYS.Name = "txtTpYS";
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtSiraNo.Name = "txtSiraNo";
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.txtOkuldanUzaklastirmaD1.Name = "txtOkuldanUzaklastirmaD1";
            this.txtTutuklanmaD1.Name = "txtTutuklanmaD1";
            this.txtSaglikKuruluD1.Name = "txtSaglikKuruluD1";
            this.txtDogalAfetD1.Name = "txtDogalAfetD1";
            this.txtYanginD1.Name = "txtYanginD1";
            this.txtOkuldanUzaklastirmaD2.Name = "txtOkuldanUzaklastirmaD2";
            this.txtTutuklanmaD2.Name = "txtTutuklanmaD2";
            this.txtSaglikKuruluD2.Name = "txtSaglikKuruluD2";
            this.txtDogalAfetD2.Name = "txtDogalAfetD2";
            this.txtYanginD2.Name = "txtYanginD2";
            this.txtOkuldanUzaklastirmaYS.Name = "txtOkuldanUzaklastirmaYS";
            this.txtTutuklanmaYS.Name = "txtTutuklanmaYS";
            this.txtSaglikKuruluYS.Name = "txtSaglikKuruluYS";
            this.txtDogalAfetYS.Name = "txtDogalAfetYS";
            this.txtYanginYS.Name = "txtYanginYS";
            this.lbYanginD1.Name = "lbYanginD1";
            this.lbDogalAfetD1.Name = "lbDogalAfetD1";
            this.lbSaglikKuruluD1.Name = "lbSaglikKuruluD1";
            this.lbTutuklanmaD1.Name = "lbTutuklanmaD1";
            this.lbOkuldanUzaklastirmaD1.Name = "lbOkuldanUzaklastirmaD1";
            this.lbYanginD2.Name = "lbYanginD2";
            this.lbDogalAfetD2.Name = "lbDogalAfetD2";
            this.lbSaglikKuruluD2.Name = "lbSaglikKuruluD2";
            this.lbTutuklanmaD2.Name = "lbTutuklanmaD2";
            this.lbOkuldanUzaklastirmaD2.Name = "lbOkuldanUzaklastirmaD2";
            this.lbYanginYS.Name = "lbYanginYS";
            this.lbDogalAfetYS.Name = "lbDogalAfetYS";
            this.lbSaglikKuruluYS.Name = "lbSaglikKuruluYS";
            this.lbTutuklanmaYS.Name = "lbTutuklanmaYS";
            this.lbOkuldanUzaklastirmaYS.Name = "lbOkuldanUzaklastirmaYS";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
        }
    }
}

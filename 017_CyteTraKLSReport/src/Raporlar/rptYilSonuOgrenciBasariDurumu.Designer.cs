/*
 * Designer half of rptYilSonuOgrenciBasariDurumu: the sections, controls and fields that its code half declares and uses.
 */
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptYilSonuOgrenciBasariDurumu
    {
        private void InitializeComponent()
        {
            this.PageHeader = new PageHeader();
            this.GroupHeader1 = new GroupHeader();
            this.Detail = new Detail();
            this.GroupFooter1 = new GroupFooter();
            this.PageFooter = new PageFooter();
            this.txtSayi1 = new TextBox();
            this.txtSayi2 = new TextBox();
            this.txtSayi3 = new TextBox();
            this.txtSayi4 = new TextBox();
            this.txtSayi5 = new TextBox();
            this.txtSayi8 = new TextBox();
            this.txtSayi9 = new TextBox();
            this.txtSayi6 = new TextBox();
            this.txtSayi7 = new TextBox();
            this.txtSayi12 = new TextBox();
            this.txtSayi13 = new TextBox();
            this.txtSayi10 = new TextBox();
            this.txtSayi11 = new TextBox();
            this.Field56 = new TextBox();
            this.Field57 = new TextBox();
            this.Field587 = new TextBox();
            this.Field674 = new TextBox();
            this.Field676 = new TextBox();
            this.Field675 = new TextBox();
            this.Field677 = new TextBox();
            this.Field678 = new TextBox();
            this.Field679 = new TextBox();
            this.Field680 = new TextBox();
            this.Field681 = new TextBox();
            this.Field682 = new TextBox();
            this.Field683 = new TextBox();
            this.Field684 = new TextBox();
            this.Field685 = new TextBox();
            this.Field686 = new TextBox();
            this.Field687 = new TextBox();
            this.Field688 = new TextBox();
            this.Field689 = new TextBox();
            this.lbToplamlar = new Label();
            this.lbToplamSubeSayisi = new Label();
            this.lbSinifTekararErkekToplam = new Label();
            this.lbSinifGecenErkekToplam = new Label();
            this.lbSinifGecenKizToplam = new Label();
            this.lbKizErkekToplam = new Label();
            this.lbKizToplam = new Label();
            this.lbErkekToplam = new Label();
            this.lbDevamsizlikKizToplam = new Label();
            this.lbKurulKizToplam = new Label();
            this.lbDevamsizlikErkekToplam = new Label();
            this.lbKurulErkekToplam = new Label();
            this.lbSinifTekrarKizToplam = new Label();
            this.lbKaynastirma4 = new Label();
            this.lbKaynastirma3 = new Label();
            this.lbKaynastirma2 = new Label();
            this.lbKaynastirma1 = new Label();
            this.PageHeader.Name = "PageHeader";
            this.GroupHeader1.Controls.AddRange(new ARControl[] {
                this.Field56, this.Field57, this.Field587, this.Field674, this.Field676, this.Field675,
                this.Field677, this.Field678, this.Field679, this.Field680, this.Field681, this.Field682,
                this.Field683, this.Field684, this.Field685, this.Field686, this.Field687, this.Field688,
                this.Field689
            });
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            this.Detail.Controls.AddRange(new ARControl[] {
                this.txtSayi1, this.txtSayi2, this.txtSayi3, this.txtSayi4, this.txtSayi5, this.txtSayi8,
                this.txtSayi9, this.txtSayi6, this.txtSayi7, this.txtSayi12, this.txtSayi13, this.txtSayi10,
                this.txtSayi11
            });
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.GroupFooter1.Controls.AddRange(new ARControl[] {
                this.lbToplamlar, this.lbToplamSubeSayisi, this.lbSinifTekararErkekToplam, this.lbSinifGecenErkekToplam, this.lbSinifGecenKizToplam, this.lbKizErkekToplam,
                this.lbKizToplam, this.lbErkekToplam, this.lbDevamsizlikKizToplam, this.lbKurulKizToplam, this.lbDevamsizlikErkekToplam, this.lbKurulErkekToplam,
                this.lbSinifTekrarKizToplam, this.lbKaynastirma4, this.lbKaynastirma3, this.lbKaynastirma2, this.lbKaynastirma1
            });
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            this.PageFooter.Name = "PageFooter";
            this.txtSayi1.Name = "txtSayi1";
            this.txtSayi1.DataField = "Siniflar";
            this.txtSayi2.Name = "txtSayi2";
            this.txtSayi3.Name = "txtSayi3";
            this.txtSayi4.Name = "txtSayi4";
            this.txtSayi5.Name = "txtSayi5";
            this.txtSayi8.Name = "txtSayi8";
            this.txtSayi9.Name = "txtSayi9";
            this.txtSayi6.Name = "txtSayi6";
            this.txtSayi7.Name = "txtSayi7";
            this.txtSayi12.Name = "txtSayi12";
            this.txtSayi13.Name = "txtSayi13";
            this.txtSayi10.Name = "txtSayi10";
            this.txtSayi11.Name = "txtSayi11";
            this.Field56.Name = "Field56";
            this.Field57.Name = "Field57";
            this.Field587.Name = "Field587";
            this.Field674.Name = "Field674";
            this.Field676.Name = "Field676";
            this.Field675.Name = "Field675";
            this.Field677.Name = "Field677";
            this.Field678.Name = "Field678";
            this.Field679.Name = "Field679";
            this.Field680.Name = "Field680";
            this.Field681.Name = "Field681";
            this.Field682.Name = "Field682";
            this.Field683.Name = "Field683";
            this.Field684.Name = "Field684";
            this.Field685.Name = "Field685";
            this.Field686.Name = "Field686";
            this.Field687.Name = "Field687";
            this.Field688.Name = "Field688";
            this.Field689.Name = "Field689";
            this.lbToplamlar.Name = "lbToplamlar";
            this.lbToplamSubeSayisi.Name = "lbToplamSubeSayisi";
            this.lbSinifTekararErkekToplam.Name = "lbSinifTekararErkekToplam";
            this.lbSinifGecenErkekToplam.Name = "lbSinifGecenErkekToplam";
            this.lbSinifGecenKizToplam.Name = "lbSinifGecenKizToplam";
            this.lbKizErkekToplam.Name = "lbKizErkekToplam";
            this.lbKizToplam.Name = "lbKizToplam";
            this.lbErkekToplam.Name = "lbErkekToplam";
            this.lbDevamsizlikKizToplam.Name = "lbDevamsizlikKizToplam";
            this.lbKurulKizToplam.Name = "lbKurulKizToplam";
            this.lbDevamsizlikErkekToplam.Name = "lbDevamsizlikErkekToplam";
            this.lbKurulErkekToplam.Name = "lbKurulErkekToplam";
            this.lbSinifTekrarKizToplam.Name = "lbSinifTekrarKizToplam";
            this.lbKaynastirma4.Name = "lbKaynastirma4";
            this.lbKaynastirma3.Name = "lbKaynastirma3";
            this.lbKaynastirma2.Name = "lbKaynastirma2";
            this.lbKaynastirma1.Name = "lbKaynastirma1";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
        }
    }
}

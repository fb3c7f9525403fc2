/*
 * Layout of the staff personal-record form (RaporPersonelOzlukBilgiFormu), which binds it to the LISTE
 * table of OgretmenDAL.findForPersonelOzluk: one page per staff member (grouped on OgretmenID) with
 * the title and the staff member's columns that OgretmenDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.OGT.Report.Raporlar
{
    public class rptPersonelOzlukBilgiFormu : ActiveReport3
    {
        /// <summary>
        /// Builds only the layout; every value except the fixed title comes from each row's
        /// DataField.
        /// </summary>
        public rptPersonelOzlukBilgiFormu(RaporPersonelOzlukBilgiFormuOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Breaks on OgretmenID, and each change of that value starts a new page.
        /// </summary>
        private GroupHeader groupHeader;
        /// <summary>
        /// Fixed title spanning the full 7.2 print width.
        /// </summary>
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtTCKimlikNo;
        private TextBox txtAdiSoyadi;
        private TextBox txtGorev;
        private TextBox txtBrans;
        private TextBox txtMebsisNumarasi;
        private TextBox txtKurumSicilNo;
        private TextBox txtEmekliSicilNo;
        private TextBox txtSigortaSicilNo;
        private TextBox txtMezunOlunanOkul;
        private TextBox txtIseBaslamaTarihi;
        private TextBox txtIlkIseBaslamaTarihi;
        private GroupFooter groupFooter;

        /// <summary>
        /// Two 0.2 rows fill the 0.4 detail: six 1.2 boxes and five 1.44 boxes each total the 7.2
        /// print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupHeader = new GroupHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtTCKimlikNo = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtGorev = new TextBox();
            this.txtBrans = new TextBox();
            this.txtMebsisNumarasi = new TextBox();
            this.txtKurumSicilNo = new TextBox();
            this.txtEmekliSicilNo = new TextBox();
            this.txtSigortaSicilNo = new TextBox();
            this.txtMezunOlunanOkul = new TextBox();
            this.txtIseBaslamaTarihi = new TextBox();
            this.txtIlkIseBaslamaTarihi = new TextBox();
            this.groupFooter = new GroupFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader
            //
            this.groupHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik});
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.DataField = "OgretmenID";
            this.groupHeader.NewPage = NewPage.Before;
            this.groupHeader.Height = 0.25F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "PERSONEL ÖZLÜK BİLGİ FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtTCKimlikNo,
                this.txtAdiSoyadi,
                this.txtGorev,
                this.txtBrans,
                this.txtMebsisNumarasi,
                this.txtKurumSicilNo,
                this.txtEmekliSicilNo,
                this.txtSigortaSicilNo,
                this.txtMezunOlunanOkul,
                this.txtIseBaslamaTarihi,
                this.txtIlkIseBaslamaTarihi});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 0F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0F;
            this.txtTCKimlikNo.Width = 1.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 1.2F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.2F;
            this.txtGorev.DataField = "Gorev";
            this.txtGorev.Height = 0.2F;
            this.txtGorev.Left = 2.4F;
            this.txtGorev.Name = "txtGorev";
            this.txtGorev.Top = 0F;
            this.txtGorev.Width = 1.2F;
            this.txtBrans.DataField = "Brans";
            this.txtBrans.Height = 0.2F;
            this.txtBrans.Left = 3.6F;
            this.txtBrans.Name = "txtBrans";
            this.txtBrans.Top = 0F;
            this.txtBrans.Width = 1.2F;
            this.txtMebsisNumarasi.DataField = "MebsisNumarasi";
            this.txtMebsisNumarasi.Height = 0.2F;
            this.txtMebsisNumarasi.Left = 4.8F;
            this.txtMebsisNumarasi.Name = "txtMebsisNumarasi";
            this.txtMebsisNumarasi.Top = 0F;
            this.txtMebsisNumarasi.Width = 1.2F;
            this.txtKurumSicilNo.DataField = "KurumSicilNo";
            this.txtKurumSicilNo.Height = 0.2F;
            this.txtKurumSicilNo.Left = 6F;
            this.txtKurumSicilNo.Name = "txtKurumSicilNo";
            this.txtKurumSicilNo.Top = 0F;
            this.txtKurumSicilNo.Width = 1.2F;
            this.txtEmekliSicilNo.DataField = "EmekliSicilNo";
            this.txtEmekliSicilNo.Height = 0.2F;
            this.txtEmekliSicilNo.Left = 0F;
            this.txtEmekliSicilNo.Name = "txtEmekliSicilNo";
            this.txtEmekliSicilNo.Top = 0.2F;
            this.txtEmekliSicilNo.Width = 1.44F;
            this.txtSigortaSicilNo.DataField = "SigortaSicilNo";
            this.txtSigortaSicilNo.Height = 0.2F;
            this.txtSigortaSicilNo.Left = 1.44F;
            this.txtSigortaSicilNo.Name = "txtSigortaSicilNo";
            this.txtSigortaSicilNo.Top = 0.2F;
            this.txtSigortaSicilNo.Width = 1.44F;
            this.txtMezunOlunanOkul.DataField = "MezunOlunanOkul";
            this.txtMezunOlunanOkul.Height = 0.2F;
            this.txtMezunOlunanOkul.Left = 2.88F;
            this.txtMezunOlunanOkul.Name = "txtMezunOlunanOkul";
            this.txtMezunOlunanOkul.Top = 0.2F;
            this.txtMezunOlunanOkul.Width = 1.44F;
            this.txtIseBaslamaTarihi.DataField = "IseBaslamaTarihi";
            this.txtIseBaslamaTarihi.Height = 0.2F;
            this.txtIseBaslamaTarihi.Left = 4.32F;
            this.txtIseBaslamaTarihi.Name = "txtIseBaslamaTarihi";
            this.txtIseBaslamaTarihi.Top = 0.2F;
            this.txtIseBaslamaTarihi.Width = 1.44F;
            this.txtIlkIseBaslamaTarihi.DataField = "IlkIseBaslamaTarihi";
            this.txtIlkIseBaslamaTarihi.Height = 0.2F;
            this.txtIlkIseBaslamaTarihi.Left = 5.76F;
            this.txtIlkIseBaslamaTarihi.Name = "txtIlkIseBaslamaTarihi";
            this.txtIlkIseBaslamaTarihi.Top = 0.2F;
            this.txtIlkIseBaslamaTarihi.Width = 1.44F;
            //
            // groupFooter
            //
            this.groupFooter.Name = "groupFooter";
            this.groupFooter.Height = 0.2F;
            //
            // rptPersonelOzlukBilgiFormu
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}

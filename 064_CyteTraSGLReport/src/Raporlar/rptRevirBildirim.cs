/*
 * Layout of the infirmary notice (RevirBildirim), which binds it to the REVIRBILGILENDIRME table of
 * PRC_GNL_Kisi_FindByKisiXML: one page per person with the title, the person's name and identity
 * number, and the nurse and her telephone number from the options.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.SGL.Report.Raporlar
{
    public class rptRevirBildirim : ActiveReport3
    {
        public rptRevirBildirim(RevirBildirimOptions options)
        {
            // InitializeComponent must run before the two assignments below, because it creates
            // the text boxes they write to; a null options makes the next line throw.
            InitializeComponent();
            // These two boxes have no DataField, so the same nurse text repeats on every person's
            // page.
            txtHemsire.Text = options.hemsire;
            txtHemsireTelefon.Text = options.hemsiretelefon;
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// NewPage.After on this section starts a new page after each record.
        /// </summary>
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtAdiSoyadi;
        private TextBox txtTCKimlikNo;
        private TextBox txtHemsire;
        private TextBox txtHemsireTelefon;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtAdiSoyadi = new TextBox();
            this.txtTCKimlikNo = new TextBox();
            this.txtHemsire = new TextBox();
            this.txtHemsireTelefon = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtAdiSoyadi,
                this.txtTCKimlikNo,
                this.txtHemsire,
                this.txtHemsireTelefon});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "REVİR BİLDİRİMİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 0F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0.25F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 1.5F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0.25F;
            this.txtTCKimlikNo.Width = 1.5F;
            this.txtHemsire.Height = 0.2F;
            this.txtHemsire.Left = 3F;
            this.txtHemsire.Name = "txtHemsire";
            this.txtHemsire.Top = 0.25F;
            this.txtHemsire.Width = 1.5F;
            this.txtHemsireTelefon.Height = 0.2F;
            this.txtHemsireTelefon.Left = 4.5F;
            this.txtHemsireTelefon.Name = "txtHemsireTelefon";
            this.txtHemsireTelefon.Top = 0.25F;
            this.txtHemsireTelefon.Width = 1.5F;
            //
            // rptRevirBildirim
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}

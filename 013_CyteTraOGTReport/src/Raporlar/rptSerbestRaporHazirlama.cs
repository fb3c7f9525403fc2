/*
 * Layout of the staff free-form report (OGT's RaporSerbestRaporHazirlama), which binds it to the
 * TABLENAME table of PRC_OGT_Rapor_SerbestRaporHazirlama: the title (or "SERBEST RAPOR") and the
 * date, then one column per column the user chose (options.Columns: its caption over a text box
 * bound to its ColValue, ColWidth hundredths of an inch wide), then the blank columns asked for.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report.GNL;

namespace CyteTra.OGT.Report.Raporlar
{
    /// <summary>
    /// Builds the free-form report layout when the report is constructed. InitializeComponent first
    /// creates the header with its title and date. The constructor then sets their text, switches
    /// to landscape unless IsDikey is set, and appends a caption label to the page header and a
    /// text box to the detail band for each chosen column and then for each blank column, placing
    /// them side by side.
    /// </summary>
    public class rptSerbestRaporHazirlama : ActiveReport3
    {
        public rptSerbestRaporHazirlama(RaporSerbestRaporHazirlamaOptions options)
        {
            InitializeComponent();
            lblBaslik.Text = string.IsNullOrEmpty(options.Baslik) ? "SERBEST RAPOR" : options.Baslik;
            txtTarih.Text = options.Tarih;
            if (!options.IsDikey)
                this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            float left = 0;
            // A null column list counts as zero chosen columns, so only the blank columns are laid
            // out.
            int count = options.Columns == null ? 0 : options.Columns.Count;
            for (int i = 0; i < count + options.BosSutunSayisi; i++)
            {
                SerbestRapor_Column col = i < count ? options.Columns[i] : null;
                // ColWidth is in hundredths of an inch, so 150 gives 1.5 inches; blank columns get
                // one inch.
                float width = col == null ? 1F : col.ColWidth / 100F;
                Label lbCol = new Label();
                // Names count from 1, so the third column gets lb_3 and txt_3.
                lbCol.Name = "lb_" + (i + 1);
                lbCol.Text = col == null ? "" : col.ColText;
                lbCol.Left = left;
                lbCol.Top = 0.45F;
                lbCol.Width = width;
                lbCol.Height = 0.2F;
                pageHeader.Controls.Add(lbCol);
                TextBox txtCol = new TextBox();
                txtCol.Name = "txt_" + (i + 1);
                // Blank columns get no DataField, so they print empty in every row.
                txtCol.DataField = col == null ? null : col.ColValue;
                txtCol.Left = left;
                txtCol.Width = width;
                txtCol.Height = 0.2F;
                detail.Controls.Add(txtCol);
                // Each column starts where the previous one ended, so columns 1.5 and 2 inches
                // wide start at 0 and 1.5, and the next starts at 3.5.
                left += width;
            }
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTarih;
        private Detail detail;
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTarih = new TextBox();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTarih});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.2F;
            this.lblBaslik.Height = 0.2F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 1.5F;
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 1.5F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 1.5F;
            //
            // detail
            //
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptSerbestRaporHazirlama
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}

/*
 * Layout of RaporOkullaIlisigiKesilenOgrenciSayilari (counts of students who left the school, for
 * the MEIS form). The page header carries the column captions from the
 * rptOkullaIlisigiKesilenOgrenciSayilari_* resources; each detail row prints the values of its
 * record's columns, in column order, since the procedure's column names are not fixed anywhere in
 * the code.
 */
using System;
using System.Text;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptOkullaIlisigiKesilenOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.TextBox txtSatir;

        /// <summary>
        /// The options argument is not read in this constructor.
        /// </summary>
        public rptOkullaIlisigiKesilenOgrenciSayilari(RaporOkullaIlisigiKesilenOgrenciSayilariOptions options)
        {
            InitializeComponent();
            // The five captions are joined with tab characters so they line up with the
            // tab-separated values that detail_Format writes into txtSatir. For example, a row
            // with five columns fills one slot under each caption.
            lblBaslik.Text = ResourceManager.getResourceValue("rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar") + "\t"
                + ResourceManager.getResourceValue("rptOkullaIlisigiKesilenOgrenciSayilari_Olum") + "\t"
                + ResourceManager.getResourceValue("rptOkullaIlisigiKesilenOgrenciSayilari_E") + "\t"
                + ResourceManager.getResourceValue("rptOkullaIlisigiKesilenOgrenciSayilari_K") + "\t"
                + ResourceManager.getResourceValue("rptOkullaIlisigiKesilenOgrenciSayilari_Toplam");
        }

        /// <summary>
        /// This runs once per record, because InitializeComponent subscribes it to the detail
        /// section's Format event.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            StringBuilder satir = new StringBuilder();
            // The values follow the order of the Fields collection, so the column order of the
            // data decides which caption each value falls under.
            foreach (Field f in Fields)
            {
                // A tab is added only between values, never before the first one, so row slots
                // match the header captions.
                if (satir.Length > 0) satir.Append("\t");
                // A null value becomes an empty string instead of being skipped, which keeps later
                // values in their slots. For example, the values 3, null and 5 give "3\t\t5".
                satir.Append(f.Value == null ? "" : f.Value.ToString());
            }
            txtSatir.Text = satir.ToString();
        }

        /// <summary>
        /// The label and the text box are both 7 inches wide, matching PrintWidth. The detail
        /// height of 0.2 equals the text box height, so rows print without extra gaps.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.txtSatir = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.lblBaslik });
            this.pageHeader.Height = 0.25F;
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.txtSatir });
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.SizeF(7F, 0.2F);
            this.txtSatir.Name = "txtSatir";
            this.txtSatir.Size = new System.Drawing.SizeF(7F, 0.2F);
            this.PrintWidth = 7F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}

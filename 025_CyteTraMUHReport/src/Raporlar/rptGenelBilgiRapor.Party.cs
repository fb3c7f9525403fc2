/*
 * Builds a printed list from the "LISTE" table of a DataSet, using ActiveReports format events and
 * counters that persist between those events. The report header takes its title and query text
 * from the options passed to the constructor, and stamps today's date. Each detail row gets a
 * running number, copies its fields into text boxes (showing "-" for null), and adds NetTutar to a
 * subtotal. The group footer prints that subtotal, adds it to the grand total and clears it, and
 * the report footer prints the grand total. The totals depend on the engine formatting detail,
 * group footer and report footer in that order.
 */
namespace CyteTra.MUH.Report.Raporlar {
    using System;
    using System.Data;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using CyteTra.GNL.Data;
    using System.Resources;
    
    /// <summary>
    /// Summary description for rptGenelBilgiRapor.
    /// </summary>
    public class rptGenelBilgiRapor : DataDynamics.ActiveReports.ActiveReport3 {
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Read only in reportHeader1_Format, for the title and query text.
        /// </summary>
        private CyteTra.MUH.Report.RaporGenelBilgiOptions options;
        /// <summary>
        /// Increased once per page-footer format, so the first page shows 1.
        /// </summary>
        private int sayfaNo;
        /// <summary>
        /// Running row number, never reset here, so numbering continues across groups instead of
        /// restarting.
        /// </summary>
        private int sira;
        /// <summary>
        /// Sum of NetTutar since the last group footer; groupFooter1_Format sets it back to zero.
        /// </summary>
        private decimal AraToplam;
        /// <summary>
        /// Sum of all printed subtotals; reset only after the report footer shows it.
        /// </summary>
        private decimal GenelToplam;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lblRaporBaslik;
        private DataDynamics.ActiveReports.Label lblBelgeTarihi;
        private DataDynamics.ActiveReports.TextBox txtVade;
        private DataDynamics.ActiveReports.Label lblOgrenciNumarasi;
        private DataDynamics.ActiveReports.Label lblOgrAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblBorcluAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblVade;
        private DataDynamics.ActiveReports.Label lblYatanPara;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNumarasi;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtBorcluAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.Label lblSorguBilgi;
        private DataDynamics.ActiveReports.TextBox txtAraToplam;
        private DataDynamics.ActiveReports.Label lblAraToplam;
        private DataDynamics.ActiveReports.Label lblGenelToplam;
        private DataDynamics.ActiveReports.TextBox txtGenelToplam;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtYatanPara;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.TextBox txtSozlesmeNo;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtOdemeSekli;
        private DataDynamics.ActiveReports.TextBox txtAidat;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox txtBankaHesapNo;
        /// <summary>
        /// options must be non-null before the report header formats, because reportHeader1_Format
        /// dereferences it without a check.
        /// </summary>
        public rptGenelBilgiRapor(RaporGenelBilgiOptions opt) {
            InitializeComponent();
            options = opt;
        }

        private void pageHeader_Format(object sender, System.EventArgs e) {
            this.loadResources();
            
        }

        private void detail_Format(object sender, System.EventArgs e) {
            this.loadDetailValues();
        
        }

        /// <summary>
        /// Casts DataSource to DataSet and reads table "LISTE", so any other source type throws
        /// here. With an empty table nothing is written and no row number is used.
        /// </summary>
        protected  void loadDetailValues(){
            if (((System.Data.DataSet)this.DataSource).Tables["LISTE"].Rows.Count > 0) {
                sira++;
                txtSiraNo.Text = sira.ToString();
                
                // Fields returns the current record's column values; DBNull in any column is shown
                // as "-".
                if (Fields["Numarasi"].Value != System.DBNull.Value) {
                    txtOgrenciNumarasi.Text = Fields["Numarasi"].Value.ToString();
                }
                else{
                    txtOgrenciNumarasi.Text = "-";
                }
               
                // Both name parts are required, so a first name with a null surname shows just
                // "-", not a half name.
                if (Fields["OgrenciAdi"].Value != System.DBNull.Value && Fields["OgrenciSoyadi"].Value != System.DBNull.Value) {
                    txtOgrenciAdiSoyadi.Text = Fields["OgrenciAdi"].Value.ToString()+" "+Fields["OgrenciSoyadi"].Value.ToString();
                }
                else{
                    txtOgrenciAdiSoyadi.Text = "-";
                }

                if (Fields["OgrenciTcKimlikNo"].Value != System.DBNull.Value) {
                    txtTCKimlikNo.Text = Fields["OgrenciTcKimlikNo"].Value.ToString();
                }
                else{
                    txtTCKimlikNo.Text = "-";
                }

                if (Fields["BorcluAdi"].Value != System.DBNull.Value && Fields["BorcluSoyadi"].Value != System.DBNull.Value) {
                    txtBorcluAdiSoyadi.Text = Fields["BorcluAdi"].Value.ToString() + " "+Fields["BorcluSoyadi"].Value.ToString();
                }
                else{
                    txtBorcluAdiSoyadi.Text = "-";
                }
                
                if (Fields["VeliAdi"].Value != System.DBNull.Value && Fields["VeliSoyadi"].Value != System.DBNull.Value) {
                    txtVeliAdiSoyadi.Text = Fields["VeliAdi"].Value.ToString() + " "+Fields["VeliSoyadi"].Value.ToString();
                }
                else{
                    txtVeliAdiSoyadi.Text = "-";
                }

                if (Fields["BankaHesapNo"].Value != System.DBNull.Value) {
                    txtBankaHesapNo.Text = Fields["BankaHesapNo"].Value.ToString();
                }
                else{
                    txtBankaHesapNo.Text = "-";
                }

                if (Fields["OdemePlani_Aciklama"].Value != System.DBNull.Value)
                {
                    txtAidat.Text = Fields["OdemePlani_Aciklama"].Value.ToString();
                }
                else
                {
                    txtAidat.Text = "-";
                }

                if (Fields["OdemeSekli"].Value != System.DBNull.Value)
                {
                    txtOdemeSekli.Text = Fields["OdemeSekli"].Value.ToString();
                }
                else
                {
                    txtOdemeSekli.Text = "-";
                }
               
                if (Fields["TaahhutNameNo"].Value != System.DBNull.Value) {
                    txtSozlesmeNo.Text = Fields["TaahhutNameNo"].Value.ToString();
                }
                else{
                    txtSozlesmeNo.Text = "-";
                }

                // The installment count goes into txtVade, the column headed "Vade".
                if (Fields["TaksitSayisi"].Value != System.DBNull.Value) {
                    txtVade.Text =Fields["TaksitSayisi"].Value.ToString();
                }
                else{
                    txtVade.Text = "-";
                }

                // Formats with the current culture's currency symbol. The value is added through
                // decimal.Parse of its string form, which uses the same culture both ways; e.g.
                // 1250.5 then 300 gives a subtotal of 1550.5. A null amount adds nothing.
                if (Fields["NetTutar"].Value != System.DBNull.Value) {
                    txtYatanPara.Text = String.Format("{0:c}", Fields["NetTutar"].Value);
                    AraToplam += decimal.Parse(Fields["NetTutar"].Value.ToString());
                }
                else{
                    txtYatanPara.Text = "-";
                }
            }
        
        }

        protected  void loadResources(){

        }

        /// <summary>
        /// Example: rows of 100 and 250 show 350, the grand total rises by 350, and the next group
        /// starts from 0. The subtotal must be displayed before it is reset.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e) {
            txtAraToplam.Text = String.Format("{0:c}", AraToplam);
            GenelToplam += AraToplam;
            AraToplam = 0;
        }

        private void pageFooter_Format(object sender, System.EventArgs e) {
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        /// <summary>
        /// The date is taken when the header is formatted and uses the current culture's short date
        /// form.
        /// </summary>
        private void reportHeader1_Format(object sender, System.EventArgs e) {
            lblRaporBaslik.Text = options.RaporBaslik;
            lblSorguBilgi.Text = options.SorguBilgi;
            lblBelgeTarihi.Text = DateTime.Now.ToShortDateString();

        }

        /// <summary>
        /// Cleared after display; sira and sayfaNo are not reset here.
        /// </summary>
        private void reportFooter1_Format(object sender, System.EventArgs e) {
            txtGenelToplam.Text = String.Format("{0:c}", GenelToplam);
            GenelToplam = 0;
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Designer layout: each header label has the same Left and Width as its detail text box
        /// (e.g. 0.4375 and 0.625 for student number), so columns line up. The sections are listed
        /// in print order, and the Format handlers that drive all of the above are attached here.
        /// </summary>
        private void InitializeComponent() {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblOgrAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblBorcluAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblVade = new DataDynamics.ActiveReports.Label();
            this.lblYatanPara = new DataDynamics.ActiveReports.Label();
            this.lblSiraNo = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrenciNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtBorcluAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtVade = new DataDynamics.ActiveReports.TextBox();
            this.txtYatanPara = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlesmeNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOdemeSekli = new DataDynamics.ActiveReports.TextBox();
            this.txtAidat = new DataDynamics.ActiveReports.TextBox();
            this.txtBankaHesapNo = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblAraToplam = new DataDynamics.ActiveReports.Label();
            this.txtAraToplam = new DataDynamics.ActiveReports.TextBox();
            this.lblGenelToplam = new DataDynamics.ActiveReports.Label();
            this.txtGenelToplam = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.lblBelgeTarihi = new DataDynamics.ActiveReports.Label();
            this.lblSorguBilgi = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBorcluAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatanPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYatanPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAidat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankaHesapNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAraToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGenelToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorguBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrenciNumarasi,
            this.lblOgrAdiSoyadi,
            this.lblBorcluAdiSoyadi,
            this.lblVeliAdiSoyadi,
            this.lblVade,
            this.lblYatanPara,
            this.lblSiraNo,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.label5});
            this.pageHeader.Height = 0.375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOgrenciNumarasi
            // 
            this.lblOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNumarasi.Height = 0.375F;
            this.lblOgrenciNumarasi.HyperLink = null;
            this.lblOgrenciNumarasi.Left = 0.4375F;
            this.lblOgrenciNumarasi.Name = "lblOgrenciNumarasi";
            this.lblOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblOgrenciNumarasi.Text = "Öğrenci No";
            this.lblOgrenciNumarasi.Top = 0F;
            this.lblOgrenciNumarasi.Width = 0.625F;
            // 
            // lblOgrAdiSoyadi
            // 
            this.lblOgrAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrAdiSoyadi.Height = 0.375F;
            this.lblOgrAdiSoyadi.HyperLink = null;
            this.lblOgrAdiSoyadi.Left = 1.0625F;
            this.lblOgrAdiSoyadi.Name = "lblOgrAdiSoyadi";
            this.lblOgrAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblOgrAdiSoyadi.Text = "Öğrenci Adı Soyadı";
            this.lblOgrAdiSoyadi.Top = 0F;
            this.lblOgrAdiSoyadi.Width = 1.375F;
            // 
            // lblBorcluAdiSoyadi
            // 
            this.lblBorcluAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBorcluAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBorcluAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBorcluAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBorcluAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBorcluAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBorcluAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBorcluAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBorcluAdiSoyadi.Height = 0.375F;
            this.lblBorcluAdiSoyadi.HyperLink = null;
            this.lblBorcluAdiSoyadi.Left = 3.25F;
            this.lblBorcluAdiSoyadi.Name = "lblBorcluAdiSoyadi";
            this.lblBorcluAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblBorcluAdiSoyadi.Text = "Borclu Adı Soyadı";
            this.lblBorcluAdiSoyadi.Top = 0F;
            this.lblBorcluAdiSoyadi.Width = 1.4375F;
            // 
            // lblVeliAdiSoyadi
            // 
            this.lblVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVeliAdiSoyadi.Height = 0.375F;
            this.lblVeliAdiSoyadi.HyperLink = null;
            this.lblVeliAdiSoyadi.Left = 4.6875F;
            this.lblVeliAdiSoyadi.Name = "lblVeliAdiSoyadi";
            this.lblVeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblVeliAdiSoyadi.Text = "Veli Adı ve Soyadı";
            this.lblVeliAdiSoyadi.Top = 0F;
            this.lblVeliAdiSoyadi.Width = 1.4375F;
            // 
            // lblVade
            // 
            this.lblVade.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVade.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVade.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVade.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVade.Border.RightColor = System.Drawing.Color.Black;
            this.lblVade.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVade.Border.TopColor = System.Drawing.Color.Black;
            this.lblVade.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVade.Height = 0.375F;
            this.lblVade.HyperLink = null;
            this.lblVade.Left = 9.5625F;
            this.lblVade.Name = "lblVade";
            this.lblVade.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblVade.Text = "Vade";
            this.lblVade.Top = 0F;
            this.lblVade.Width = 0.5625F;
            // 
            // lblYatanPara
            // 
            this.lblYatanPara.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYatanPara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatanPara.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYatanPara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatanPara.Border.RightColor = System.Drawing.Color.Black;
            this.lblYatanPara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatanPara.Border.TopColor = System.Drawing.Color.Black;
            this.lblYatanPara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatanPara.Height = 0.375F;
            this.lblYatanPara.HyperLink = null;
            this.lblYatanPara.Left = 10.125F;
            this.lblYatanPara.Name = "lblYatanPara";
            this.lblYatanPara.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblYatanPara.Text = "Yatan Para";
            this.lblYatanPara.Top = 0F;
            this.lblYatanPara.Width = 0.75F;
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Height = 0.375F;
            this.lblSiraNo.HyperLink = null;
            this.lblSiraNo.Left = 0F;
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblSiraNo.Text = "Sıra No";
            this.lblSiraNo.Top = 0F;
            this.lblSiraNo.Width = 0.4375F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.375F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.4375F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label1.Text = "TC Kimlik No";
            this.label1.Top = 0F;
            this.label1.Width = 0.8125F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.375F;
            this.label2.HyperLink = null;
            this.label2.Left = 8.875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label2.Text = "Sözleşme No";
            this.label2.Top = 0F;
            this.label2.Width = 0.6875F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.375F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.9375F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label3.Text = "Aidat";
            this.label3.Top = 0F;
            this.label3.Width = 1.25F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.375F;
            this.label4.HyperLink = null;
            this.label4.Left = 8.1875F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label4.Text = "Ödeme Şekli";
            this.label4.Top = 0F;
            this.label4.Width = 0.6875F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.375F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.125F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label5.Text = "Banka Hesap No";
            this.label5.Top = 0F;
            this.label5.Width = 0.8125F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOgrenciNumarasi,
            this.txtOgrenciAdiSoyadi,
            this.txtBorcluAdiSoyadi,
            this.txtVeliAdiSoyadi,
            this.txtVade,
            this.txtYatanPara,
            this.txtSiraNo,
            this.txtTCKimlikNo,
            this.txtSozlesmeNo,
            this.txtOdemeSekli,
            this.txtAidat,
            this.txtBankaHesapNo});
            this.detail.Height = 0.375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtOgrenciNumarasi
            // 
            this.txtOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Height = 0.375F;
            this.txtOgrenciNumarasi.Left = 0.4375F;
            this.txtOgrenciNumarasi.Name = "txtOgrenciNumarasi";
            this.txtOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtOgrenciNumarasi.Text = "txtOgrenciNumarasi";
            this.txtOgrenciNumarasi.Top = 0F;
            this.txtOgrenciNumarasi.Width = 0.625F;
            // 
            // txtOgrenciAdiSoyadi
            // 
            this.txtOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Height = 0.375F;
            this.txtOgrenciAdiSoyadi.Left = 1.0625F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtOgrenciAdiSoyadi.Text = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.375F;
            // 
            // txtBorcluAdiSoyadi
            // 
            this.txtBorcluAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBorcluAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBorcluAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBorcluAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBorcluAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBorcluAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBorcluAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBorcluAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBorcluAdiSoyadi.Height = 0.375F;
            this.txtBorcluAdiSoyadi.Left = 3.25F;
            this.txtBorcluAdiSoyadi.Name = "txtBorcluAdiSoyadi";
            this.txtBorcluAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtBorcluAdiSoyadi.Text = "txtBorcluAdiSoyadi";
            this.txtBorcluAdiSoyadi.Top = 0F;
            this.txtBorcluAdiSoyadi.Width = 1.4375F;
            // 
            // txtVeliAdiSoyadi
            // 
            this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Height = 0.375F;
            this.txtVeliAdiSoyadi.Left = 4.6875F;
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtVeliAdiSoyadi.Text = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Top = 0F;
            this.txtVeliAdiSoyadi.Width = 1.4375F;
            // 
            // txtVade
            // 
            this.txtVade.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVade.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVade.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVade.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVade.Border.RightColor = System.Drawing.Color.Black;
            this.txtVade.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVade.Border.TopColor = System.Drawing.Color.Black;
            this.txtVade.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVade.Height = 0.375F;
            this.txtVade.Left = 9.5625F;
            this.txtVade.Name = "txtVade";
            this.txtVade.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtVade.Text = "txtVade";
            this.txtVade.Top = 0F;
            this.txtVade.Width = 0.5625F;
            // 
            // txtYatanPara
            // 
            this.txtYatanPara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYatanPara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYatanPara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYatanPara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYatanPara.Border.RightColor = System.Drawing.Color.Black;
            this.txtYatanPara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYatanPara.Border.TopColor = System.Drawing.Color.Black;
            this.txtYatanPara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYatanPara.Height = 0.375F;
            this.txtYatanPara.Left = 10.125F;
            this.txtYatanPara.Name = "txtYatanPara";
            this.txtYatanPara.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; vertical-align: middle; ";
            this.txtYatanPara.Text = "txtYatanPara";
            this.txtYatanPara.Top = 0F;
            this.txtYatanPara.Width = 0.75F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Height = 0.375F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtSiraNo.Text = "txtSiraNo";
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.4375F;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Height = 0.375F;
            this.txtTCKimlikNo.Left = 2.4375F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtTCKimlikNo.Text = "txtTCKimlikNo";
            this.txtTCKimlikNo.Top = 0F;
            this.txtTCKimlikNo.Width = 0.8125F;
            // 
            // txtSozlesmeNo
            // 
            this.txtSozlesmeNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlesmeNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlesmeNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlesmeNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlesmeNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlesmeNo.Height = 0.375F;
            this.txtSozlesmeNo.Left = 8.875F;
            this.txtSozlesmeNo.Name = "txtSozlesmeNo";
            this.txtSozlesmeNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtSozlesmeNo.Text = "txtSozlesmeNo";
            this.txtSozlesmeNo.Top = 0F;
            this.txtSozlesmeNo.Width = 0.6875F;
            // 
            // txtOdemeSekli
            // 
            this.txtOdemeSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdemeSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdemeSekli.Height = 0.375F;
            this.txtOdemeSekli.Left = 8.1875F;
            this.txtOdemeSekli.Name = "txtOdemeSekli";
            this.txtOdemeSekli.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtOdemeSekli.Text = "txtOdemeSekli";
            this.txtOdemeSekli.Top = 0F;
            this.txtOdemeSekli.Width = 0.6875F;
            // 
            // txtAidat
            // 
            this.txtAidat.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAidat.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAidat.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.RightColor = System.Drawing.Color.Black;
            this.txtAidat.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Border.TopColor = System.Drawing.Color.Black;
            this.txtAidat.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAidat.Height = 0.375F;
            this.txtAidat.Left = 6.9375F;
            this.txtAidat.Name = "txtAidat";
            this.txtAidat.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtAidat.Text = "txtAidat";
            this.txtAidat.Top = 0F;
            this.txtAidat.Width = 1.25F;
            // 
            // txtBankaHesapNo
            // 
            this.txtBankaHesapNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtBankaHesapNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBankaHesapNo.Height = 0.375F;
            this.txtBankaHesapNo.Left = 6.125F;
            this.txtBankaHesapNo.Name = "txtBankaHesapNo";
            this.txtBankaHesapNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtBankaHesapNo.Text = "txtBankaHesapNo";
            this.txtBankaHesapNo.Top = 0F;
            this.txtBankaHesapNo.Width = 0.8125F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAraToplam,
            this.txtAraToplam});
            this.groupFooter1.Height = 0.3854167F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblAraToplam
            // 
            this.lblAraToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAraToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAraToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAraToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAraToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblAraToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAraToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblAraToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAraToplam.Height = 0.375F;
            this.lblAraToplam.HyperLink = null;
            this.lblAraToplam.Left = 0F;
            this.lblAraToplam.Name = "lblAraToplam";
            this.lblAraToplam.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblAraToplam.Text = "Ara Toplam : ";
            this.lblAraToplam.Top = 0F;
            this.lblAraToplam.Width = 10.125F;
            // 
            // txtAraToplam
            // 
            this.txtAraToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Height = 0.375F;
            this.txtAraToplam.Left = 10.125F;
            this.txtAraToplam.Name = "txtAraToplam";
            this.txtAraToplam.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtAraToplam.Text = "txtAraToplam";
            this.txtAraToplam.Top = 0F;
            this.txtAraToplam.Width = 0.75F;
            // 
            // lblGenelToplam
            // 
            this.lblGenelToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGenelToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGenelToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGenelToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGenelToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblGenelToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGenelToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblGenelToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGenelToplam.Height = 0.375F;
            this.lblGenelToplam.HyperLink = null;
            this.lblGenelToplam.Left = 0F;
            this.lblGenelToplam.Name = "lblGenelToplam";
            this.lblGenelToplam.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblGenelToplam.Text = "Genel Toplam : ";
            this.lblGenelToplam.Top = 0F;
            this.lblGenelToplam.Width = 10.125F;
            // 
            // txtGenelToplam
            // 
            this.txtGenelToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Height = 0.375F;
            this.txtGenelToplam.Left = 10.125F;
            this.txtGenelToplam.Name = "txtGenelToplam";
            this.txtGenelToplam.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtGenelToplam.Text = "txtGenelToplam";
            this.txtGenelToplam.Top = 0F;
            this.txtGenelToplam.Width = 0.75F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.5F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.25F;
            this.txtSayfaNo.Left = 10F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; vertical-align: middle; " +
                "";
            this.txtSayfaNo.Text = "txtSayfaNo";
            this.txtSayfaNo.Top = 0F;
            this.txtSayfaNo.Width = 0.8125F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblRaporBaslik,
            this.lblBelgeTarihi,
            this.lblSorguBilgi});
            this.reportHeader1.Height = 1.177083F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblRaporBaslik
            // 
            this.lblRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRaporBaslik.Height = 0.5F;
            this.lblRaporBaslik.HyperLink = null;
            this.lblRaporBaslik.Left = 0.0625F;
            this.lblRaporBaslik.Name = "lblRaporBaslik";
            this.lblRaporBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblRaporBaslik.Text = null;
            this.lblRaporBaslik.Top = 0.125F;
            this.lblRaporBaslik.Width = 10.75F;
            // 
            // lblBelgeTarihi
            // 
            this.lblBelgeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Height = 0.4375F;
            this.lblBelgeTarihi.HyperLink = null;
            this.lblBelgeTarihi.Left = 9.75F;
            this.lblBelgeTarihi.Name = "lblBelgeTarihi";
            this.lblBelgeTarihi.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial Narrow; text-decoration: underline; vertical-align: middle; ";
            this.lblBelgeTarihi.Text = null;
            this.lblBelgeTarihi.Top = 0.6875F;
            this.lblBelgeTarihi.Width = 1.0625F;
            // 
            // lblSorguBilgi
            // 
            this.lblSorguBilgi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSorguBilgi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorguBilgi.Height = 0.4375F;
            this.lblSorguBilgi.HyperLink = null;
            this.lblSorguBilgi.Left = 0.0625F;
            this.lblSorguBilgi.Name = "lblSorguBilgi";
            this.lblSorguBilgi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblSorguBilgi.Text = null;
            this.lblSorguBilgi.Top = 0.6875F;
            this.lblSorguBilgi.Width = 9.6875F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGenelToplam,
            this.lblGenelToplam});
            this.reportFooter1.Height = 0.3854167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // rptGenelBilgiRapor
            // 
            this.PageSettings.Duplex = System.Drawing.Printing.Duplex.Horizontal;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 10.9375F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBorcluAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatanPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYatanPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlesmeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdemeSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAidat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankaHesapNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAraToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGenelToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorguBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

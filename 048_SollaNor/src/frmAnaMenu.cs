/*
 * The main form. It keeps the state that the other forms read (the web-service object under
 * test, the login state and the stored connection, term and school-type choices), opens the
 * connection form, and reads the e-Okul class list: a clsEOkulSiniflar page object is given the
 * browser, the class page at the address in App.config (EOkulAdresi) is loaded, and its table is
 * turned into a DataSet shown in the grid.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CyteTra.GNL.Business;

namespace SollaNor
{
    public class frmAnaMenu : Form
    {
        /// <summary>
        /// Path of the class list page under the portal address, and the id of its table.
        /// </summary>
        private const string SiniflarSayfasi = "/OrtaOgretim/OKL/Siniflar.aspx";
        private const string SiniflarTablosu = "grdSiniflar";

        private static frmAnaMenu inst;

        private Button btnBaglanti;
        private Button btnSiniflar;
        private Label lblDurum;
        private WebBrowser webBrowser1;
        private DataGridView dgvSiniflar;
        private clsEOkulSiniflar sinifSayfasi;

        public static frmAnaMenu GetForm
        {
            get
            {
                if (inst == null || inst.IsDisposed)
                {
                    inst = new frmAnaMenu();
                }

                return inst;
            }
        }

        /// <summary>
        /// Set by the connection form's test button; its save button reads the SQL instance from it.
        /// </summary>
        public EOkulBLL EOkulBLLTemp { get; set; }

        public LoginStatus LoginStatus { get; set; }

        public frmAnaMenu()
        {
            InitializeComponent();
        }

        public int getBaglantiSekli()
        {
            return Convert.ToInt32(Properties.Settings.Default["BaglantiSekli"]);
        }

        public int getDonemID()
        {
            return Convert.ToInt32(Properties.Settings.Default["DonemID"]);
        }

        public int getOkulTuru()
        {
            return Convert.ToInt32(Properties.Settings.Default["OkulTuru"]);
        }

        private void btnBaglanti_Click(object sender, EventArgs e)
        {
            frmBaglanti.GetForm.ShowDialog(this);
        }

        private void btnSiniflar_Click(object sender, EventArgs e)
        {
            sinifSayfasi = new clsEOkulSiniflar();
            sinifSayfasi.Browser = webBrowser1;
            sinifSayfasi.urlSiniflar = ConfigurationManager.AppSettings["EOkulAdresi"] + SiniflarSayfasi;
            lblDurum.Text = sinifSayfasi.urlSiniflar;
            webBrowser1.Navigate(sinifSayfasi.urlSiniflar);
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (sinifSayfasi == null)
                return;
            DataSet ds = sinifSayfasi.ConvertHTMLTablesToDataSet(sinifSayfasi.GetHTMLViaID(SiniflarTablosu), 1, 1);
            if (ds.Tables.Count > 0)
            {
                dgvSiniflar.DataSource = ds.Tables[0];
                lblDurum.Text = ds.Tables[0].Rows.Count + " sınıf okundu";
            }
        }

        private void InitializeComponent()
        {
            this.btnBaglanti = new Button();
            this.btnSiniflar = new Button();
            this.lblDurum = new Label();
            this.webBrowser1 = new WebBrowser();
            this.dgvSiniflar = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSiniflar)).BeginInit();
            this.SuspendLayout();

            // btnBaglanti
            this.btnBaglanti.Location = new Point(12, 12);
            this.btnBaglanti.Name = "btnBaglanti";
            this.btnBaglanti.Size = new Size(100, 23);
            this.btnBaglanti.Text = "Bağlantı";
            this.btnBaglanti.Click += new EventHandler(this.btnBaglanti_Click);

            // btnSiniflar
            this.btnSiniflar.Location = new Point(118, 12);
            this.btnSiniflar.Name = "btnSiniflar";
            this.btnSiniflar.Size = new Size(100, 23);
            this.btnSiniflar.Text = "Sınıflar";
            this.btnSiniflar.Click += new EventHandler(this.btnSiniflar_Click);

            // lblDurum
            this.lblDurum.AutoSize = true;
            this.lblDurum.Location = new Point(230, 17);
            this.lblDurum.Name = "lblDurum";

            // webBrowser1
            this.webBrowser1.Location = new Point(12, 41);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(430, 480);
            this.webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);

            // dgvSiniflar
            this.dgvSiniflar.Location = new Point(448, 41);
            this.dgvSiniflar.Name = "dgvSiniflar";
            this.dgvSiniflar.ReadOnly = true;
            this.dgvSiniflar.Size = new Size(424, 480);

            // frmAnaMenu
            this.ClientSize = new Size(884, 547);
            this.Controls.Add(this.btnBaglanti);
            this.Controls.Add(this.btnSiniflar);
            this.Controls.Add(this.lblDurum);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.dgvSiniflar);
            this.Name = "frmAnaMenu";
            this.Text = "SollaNor";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSiniflar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Prints one row per record of the LISTE table in the data source and puts whole-list totals in
 * the report footer. The constructor loads the school header data for the chosen year, and the
 * page header shows its title on each page. For each row, the Format step numbers it and writes
 * the sums of ToplamTutari and Miktar. Then BeforePrint makes every cell in the row the same
 * height.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.AMB.Report.Raporlar
{
    public partial class rptHareketler : ActiveReport3
    {
        /// <summary>
        /// Report options supplied by the caller; only DersYiliID is read, in the constructor.
        /// </summary>
        RaporHareketlerOptions options = null;
        ReportOkulBilgileri okulBilg = null;
        /// <summary>
        /// Running row number, incremented once per formatted detail row and never reset.
        /// </summary>
        int sira = 0;

        public rptHareketler(RaporHareketlerOptions opt)
        {
            InitializeComponent();
            options = opt;
            // Header data is fetched once here and reused for every page header.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        /// <summary>
        /// Requires DataSource to be a DataSet with a LISTE table, or the cast and lookup fail. The
        /// totals cover the whole table, so every row writes the same footer values; with rows of 5
        /// and 7, both passes show 12. A DBNull cell makes Convert.ToDecimal throw.
        /// </summary>
        protected void loadDetailValues()
        {
            if (((DataSet)this.DataSource).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                txtSira.Text = sira.ToString();

                decimal topTutar = 0;
                for (int i = 0; i < ((DataSet)this.DataSource).Tables["LISTE"].Rows.Count; i++)
                {
                    topTutar += Convert.ToDecimal(((DataSet)this.DataSource).Tables["LISTE"].Rows[i]["ToplamTutari"]);
                }
                txtGenelToplam.Text = topTutar.ToString();

                decimal topMiktar = 0;
                for (int i = 0; i < ((DataSet)this.DataSource).Tables["LISTE"].Rows.Count; i++)
                {
                    topMiktar += Convert.ToDecimal(((DataSet)this.DataSource).Tables["LISTE"].Rows[i]["Miktar"]);
                }
                txtToplamMiktar.Text = topMiktar.ToString();
            }
        }

        /// <summary>
        /// Replaces each header label's text with the resource value for its key.
        /// </summary>
        protected void loadResources()
        {
            this.lblMalzemeAdi.Text = ResourceManager.getResourceValue("Kantin_MalzemeAdi");
            this.lblMiktar.Text = ResourceManager.getResourceValue("Kantin_Miktar");
            this.lblBirimFiyat.Text = ResourceManager.getResourceValue("Kantin_BirimFiyati");
            this.lblKdv.Text = ResourceManager.getResourceValue("Kantin_Kdv");
            this.lblKdvTutari.Text = ResourceManager.getResourceValue("Kantin_AlisFiyati");
            this.lblTutari.Text = ResourceManager.getResourceValue("Kantin_AlisTutari");
            this.lblKarTutari.Text = ResourceManager.getResourceValue("Kantin_KarTutari");
            this.lblSira.Text = ResourceManager.getResourceValue("Kantin_Sira");
            this.lblListeBaslik.Text = ResourceManager.getResourceValue("Kantin_MalHareketleriListeBaslik");
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            this.lblOkulBaslik.Text = okulBilg.Baslik;
            loadResources();
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Runs on every page, so each page gets the title loaded in the constructor.
            this.lblOkulBaslik.Text = okulBilg.Baslik;
        }

        /// <summary>
        /// Equalising heights keeps the cell borders of a row aligned; if one box is 0.5 and the
        /// rest 0.25, all become 0.5.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float mHeight = findMaxHeight();

            foreach (ARControl control in this.detail.Controls)
            {
                if (control is TextBox)
                {
                    (control as TextBox).Height = mHeight;
                }
            }
        }

        /// <summary>
        /// Scans only TextBox controls in the detail section and returns 0 when there are none.
        /// </summary>
        private float findMaxHeight()
        {
            float mHeight = 0;

            foreach (ARControl control in this.detail.Controls)
            {
                if (control is TextBox)
                {
                    if ((control as TextBox).Height > mHeight)
                    {
                        mHeight = (control as TextBox).Height;
                    }
                }
            }

            return mHeight;
        }
    }
}

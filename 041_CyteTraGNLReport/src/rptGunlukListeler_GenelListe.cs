/*
 * Sets up and fills a printable daily list from the bound data. The constructor picks the title,
 * the description and the column headers from resource strings based on the options' irregularity
 * type. It also keeps the options for later. During the run, each fetched record copies the school
 * title from the OKULBASLIK table. Each page header writes the list date and term from the stored
 * options, and each detail row gets the next sequence number.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Data;

namespace CyteTra.GNL.Report
{
    public partial class rptGunlukListeler_GenelListe : DataDynamics.ActiveReports.ActiveReport3
    {
        GunlukListelerOptions options;
        public rptGunlukListeler_GenelListe(GunlukListelerOptions opts)
        {
            InitializeComponent();
            options = opts;
            //Liste Açıklamasını Ayarla
            if (String.IsNullOrEmpty(opts.Secenek) || opts.Secenek == "00000000-0000-0000-0000-000000000000")
            {
                // Hiding the label here is not final, because the Duzensizlik case below makes it
                // visible again and replaces its text.
                lblListeDesc.Visible = false;
            }
            else
            {
                lblListeDesc.Text = "( " + opts.SecenekText + " )";
            }
            //Raporun Üstündeki Duzensizlik Basligini Ayarla.
            string baslik = string.Empty;
            switch (opts.duzensizlikTuru)
            {
                case DuzensizlikTurleri.Olumlu: // was DuzensizlikTurleri.Odul
                    baslik = ResourceManager.getResourceValue("rptGunlukListeler_Odul");
                    break;
                case DuzensizlikTurleri.Olumsuz: // was DuzensizlikTurleri.Ceza
                    baslik = ResourceManager.getResourceValue("rptGunlukListeler_Ceza");
                    break;
                case DuzensizlikTurleri.Gec: // was DuzensizlikTurleri.Duzensizlik
                    baslik = ResourceManager.getResourceValue("rptGunlukListeler_Duzensizlik");
                    lblListeDesc.Visible = true;
                    lblListeDesc.Text = "( " + ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Gec) + " )"; // was DuzensizlikTurleri.Duzensizlik
                    break;
            }
            // If the type matches none of the cases, baslik stays empty and the title is formatted
            // with an empty value.
            lblGenelListe.Text = string.Format(ResourceManager.getResourceValue("rptGunlukListeler_ListeBaslik"), baslik).ToUpper();
            LblSayfa.Text = ResourceManager.getResourceValue("rptGunlukListeler_Sayfa");
            LblDonem.Text = ResourceManager.getResourceValue("rptGunlukListeler_Donem");
            lblTarih.Text = ResourceManager.getResourceValue("rptGunlukListeler_ListeTarihi");
            LblSira.Text = ResourceManager.getResourceValue("rptGunlukListeler_Sira");
            LblSinif.Text = ResourceManager.getResourceValue("rptGunlukListeler_Sinif");
            LblNumara.Text = ResourceManager.getResourceValue("rptGunlukListeler_Numara");
            LblAdi.Text = ResourceManager.getResourceValue("rptGunlukListeler_Adi");
            LblSoyadi.Text = ResourceManager.getResourceValue("rptGunlukListeler_Soyadi");
            if (opts.duzensizlikTuru == DuzensizlikTurleri.Gec) // was DuzensizlikTurleri.Duzensizlik
                LblCezaSayisi.Text = string.Format(ResourceManager.getResourceValue("rptGunlukListeler_Sayisi"), ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Gec)); // was DuzensizlikTurleri.Duzensizlik
            else
                LblCezaSayisi.Text = string.Format(ResourceManager.getResourceValue("rptGunlukListeler_Sayisi"),baslik);
            lblPuani.Text = ResourceManager.getResourceValue("rptGunlukListeler_Puani");
        }

        /// <summary>
        /// Row counter used by detail_Format; nothing resets it, so formatting the same report
        /// instance again continues from the last number.
        /// </summary>
        int sayi = 0;
        private void rptGunlukListeler_GenelListe_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Expects DataSource to be a DataSet with an OKULBASLIK table: another source type
            // throws on the cast, and a missing table fails on Rows. This runs for every fetched
            // record, so the title is reassigned each time.
            DataSet ds = (DataSet)DataSource;
            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Runs for each page header, so every page repeats the date and the term built from
            // DonemID.
            txtTarih.Text = options.ListeTarihi;
            txtDonem.Text = string.Format(ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_DonemDegeri"), options.DonemID);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Incrementing before display starts the numbering at 1, so the third detail row shows
            // 3.
            sayi++;
            txtSira.Text = sayi.ToString();
        }


    }
}

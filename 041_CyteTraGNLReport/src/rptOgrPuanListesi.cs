/*
 * Prints each student as a separate group, keyed on OgrenciID and starting on a new page. Each
 * group lists the student's conduct rows and ends with a footer holding their points total and the
 * base score plus that total. The constructor loads the localized captions, and FetchData reads
 * the school title and the base score from the bound DataSet. Each detail row advances a row
 * counter and adds its points to a running sum. The group footer prints both figures and then
 * resets the counter and the sum, so the code relies on the detail rows being formatted before
 * their group's footer.
 */
namespace CyteTra.GNL.Report
{
    using System;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using CyteTra.GNL.Business;
    using System.Data;

    /// <summary>
    /// Summary description for rptOgrPuanListesi.
    /// </summary>
    public partial class rptOgrPuanListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Only DonemID is read from these options; it fills the period caption in every group
        /// header.
        /// </summary>
        OgrPuanListesiOptions options;
        /// <summary>
        /// Row number for the current student, shown in the first column and set back to zero in
        /// the group footer.
        /// </summary>
        int sayi;
        decimal toplam;
        decimal bazDurumPuan;

        public rptOgrPuanListesi(OgrPuanListesiOptions opts)
		{
            InitializeComponent();
            options = opts;
            //Dil kaynaklarindan dil secenegine gore degerleri okuyoruz.
            this.LblSinif.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Sinif"));
            this.LblOgrNo.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_OgrNo"));
            this.LblOgrAdiSoyadi.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_AdiSoyadi"));
            this.LblDonem.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Donem"));
            this.LblSira.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Sira"));
            this.LblTarih.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Tarih"));
            this.LblPuan.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Puan"));
            this.LblDavranis.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Davranis"));
            this.LblOgretmen.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Ogretmen"));
            this.LblToplam.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Toplam"));
            this.LblKalan.Text = (ResourceManager.getResourceValue("rptOgrPuanListesi_Kalan"));
        }

        private void rptOgrPuanListesi_FetchData(object sender, FetchEventArgs eArgs)
        {
            DataSet ds = (DataSet)this.DataSource;

            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
            // This runs for every fetched record, and the BAZDURUMPUAN table must hold at least
            // one row or Rows[0] throws.
            bazDurumPuan = Convert.ToDecimal(ds.Tables["BAZDURUMPUAN"].Rows[0]["OkulDurumPuani"]);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            sayi += 1;
            txtSira.Text = sayi.ToString();
            if (Fields["DuzensizlikTurID"].Value != null)
            {
                // Type 3 rows replace the bound description with a localized pattern filled in
                // with the lesson and the duration.
                if (Fields["DuzensizlikTurID"].Value.ToString() == "3") // Gec Kalma = 3
                {
                     txtDavranis.Text = string.Format(ResourceManager.getResourceValue("rptOgrPuanListesi_GecDegeri"), Fields["Ders"].Value.ToString(), Fields["Sure"].Value.ToString());
                                               
                }
                decimal puan;
                puan = default(decimal);
                // Points are added only for rows whose type is not null, and a Puan that fails to
                // parse, such as an empty value, adds nothing.
                if (Decimal.TryParse(Fields["Puan"].Value.ToString(), out puan))
                {
                    toplam += puan;
                }
            }           
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            txtDonem.Text = string.Format(ResourceManager.getResourceValue("rptOgrPuanListesi_DonemDegeri"), options.DonemID);
        }

        /// <summary>
        /// Gives every detail textbox the height of the tallest one, so their cell borders line up
        /// as one even row.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            //Tüm kontrolleri arama argumontunu bir textbox olarak belirledik
            float maxHeight = findMaxHeight();
            //Detail section'u içindeki en yüksek kontrolün Height'ini bulduk ve onu maxHeight değişkeninin içerisine koyduk

            foreach (ARControl c in this.detail.Controls)
            //detail section'unu kontrolleri arıyoruz.
            {
                if (c is TextBox)
                    //Eğer kontrol textbox ise
                    (c as TextBox).Height = maxHeight;
                //Bütün textboxlara maxHeight değerini verdik
            }
        }

        private float findMaxHeight()
        {
            //bu fonksiyon içinde yapılanlar yukarıda açıklandı
            float maxHeight = 0;
            foreach (ARControl c in this.detail.Controls)
            {
                if (c is TextBox && (c as TextBox).Height > maxHeight) 
                    maxHeight = (c as TextBox).Height; 
            }
            // Returns 0 when the detail section holds no textbox.
            return maxHeight;
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The total must be shown before toplam is reused for the remainder; for example, a
            // base of 100 with rows of -5 and -10 shows -15 and then 85.
            txtToplam.Text = toplam.ToString("0.##");
            toplam = bazDurumPuan + toplam;
            txtKalan.Text = toplam.ToString("0.##");
            // Resetting here makes the next student's numbering start at 1 and their sum start at
            // 0.
            sayi = 0;
            toplam = default(decimal);
        }

	};
}

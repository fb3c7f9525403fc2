/*
 * Builds a printable student certificate with ActiveReports, filling a header, a detail section
 * (identity rows, sentence text, signature blocks) and a hidden-address footer. The constructor
 * sets the static labels and the photo and signature visibility from the options, and gives
 * approval titles as fallbacks. ReportStart reads the school tables. FetchData normalises name
 * casing in the fields and builds the BursluYatili status text for each record. Each page header and
 * detail format then fills the subject, number and date lines, the sentence paragraphs, and the
 * signature names and images chosen by IngilizceOnay. Page header and detail read the shared state
 * kept in _options and okulBilg.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptOgrenciBelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Print options kept by the constructor; the header and detail format handlers read
        /// subject, number, date, request text and the signature choice from it.
        /// </summary>
        private CyteTra.GNL.Report.RaporOgrenciBelgesiOptions _options;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// School data built in ReportStart from the "OKUL" table and tables 2 and 3; stays null
        /// when DataSource is not a DataSet, and pageHeader_Format then leaves the school heading
        /// empty.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private Label lblOkulAdi2;
        private Label lblOgrenciBelgesiText;
        private Label lblNumarasiText;
        private Label lblOkuldanOgrenciBelgeText;
        private TextBox txtDogumYeri1;
        private TextBox txtDogumTarihi1;
        /// <summary>
        /// Calculated fields registered in InitializeComponent; the event handlers read and
        /// overwrite their values by name through Fields.
        /// </summary>
        private Field TCKimlikNo;
        private Field BabaAdi;
        private Field AnaAdi;
        private Field DogumYeri;
        private Field DogumTarihi;
        private Field Numarasi;
        private Field AdiSoyadi;
        private Field SinifAdi;
        private TextBox txtBabaAdi1;
        private TextBox txtAnaAdi1;
		private Label label13;
        private Label label24;
        private Label label26;
        private TextBox txtTCKimlikNo;
        private Label label35;
        private Label label36;
        private Label lblTCKimlikNoText;
        private Label lblOgrencininAdiSoyadiText;
        private Label lblBabaAdiText;
        private Label lblAnaAdiText;
        private Label lblDogumYeriText;
        private Label lblDogumTarihiText;
        private Label lblOkuluText;
        private Label lblSinifiText;
        private Label label56;
        private Label label54;
        private Label label53;
        private Label label44;
        private TextBox txtAltYazi;
        private Label lblOkulAdi1;
        private TextBox txtAdiSoyadi1;
        private TextBox txtSinifAdi1;
        private TextBox txtNumarasi1;
        private Label label3;
        private TextBox txtIsbuBelge;
        private Label lblTarih1;
        /// <summary>
        /// Student photo in the header, bound to the Fotograf field; the constructor shows it only
        /// when options.fotografli is set.
        /// </summary>
        private Picture picture1;
        private Field Fotograf;
        private Label lblAciklama1;
        private Field Cinsiyet;
        private Field AlanDal;
        private Field BursluYatili;
        private Label lblKurumAdi;
        private Label lblAciklama2;
        private Label lblAciklama3;
        private Label lblSayi;
        private Label lblKonu;
        private Shape shape1;
        /// <summary>
        /// Centre signature block; txtOnay2 sits on the left and txtOnay3 on the right, all at the
        /// same height.
        /// </summary>
        private TextBox txtOnay1;
        private TextBox txtOnay2;
        private TextBox txtAdres;
        private Label label1;
        private Label label4;
        private TextBox TxtAlaniDali;
        private Label label2;
        private TextBox txtOnay3;
        /// <summary>
        /// Signature images above the blocks: picture2 is left (over txtOnay2), picture3 centre
        /// (over txtOnay1), picture4 right (over txtOnay3).
        /// </summary>
        private Picture picture2;
        private Picture picture3;
        private Picture picture4;

        /// <summary>
        /// Takes the print options and the approver list; the approver titles set here are only
        /// fallbacks, since detail_Format later writes or clears the same text boxes.
        /// </summary>
        public rptOgrenciBelgesi(CyteTra.GNL.Report.RaporOgrenciBelgesiOptions options, CyteTra.GNL.Report.OnayList onaylar)
		{
			// Required for Win32 Designer support
            InitializeComponent();

            // optionsdaki gerekli bilgileri basalim
            picture1.Visible = options.fotografli;
            // The three signature images share one switch, so signatures are either all shown or
            // all hidden.
            picture2.Visible = picture3.Visible = picture4.Visible = options.ImzalarCiksin;

            this._options = options;

            // Runs before the checks below, which fill txtOnay1 and txtOnay2 only if they are
            // still null or blank after this call.
            CyteTra.GNL.Report.ReportUtilities.SetOnaylar(detail, onaylar);

            //ayarlanmamış ad soyadlar giriliyor burada
            if (txtOnay1.Text != null)
            {
                if (txtOnay1.Text.Trim() == "")
                {
                    txtOnay1.Text = onaylar.Onaylar[0]._unvani;
                }
            }
            else
            {
                // When Text is null, a title is taken only if the approver list has enough
                // entries: one for txtOnay1, two for txtOnay2.
                if (onaylar.Onaylar.Count > 0)
                {
                    txtOnay1.Text = onaylar.Onaylar[0]._unvani;
                }
            }
            if (txtOnay2.Text != null)
            {
                if (txtOnay2.Text.Trim() == "")
                {
                    txtOnay2.Text = onaylar.Onaylar[1]._unvani;
                }
            }
            else
            {
                if (onaylar.Onaylar.Count > 1)
                {
                    txtOnay2.Text = onaylar.Onaylar[1]._unvani;
                }
            }

            // All visible captions come from the resource manager, which overwrites the designer's
            // default Turkish texts.
            this.label2.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_IlgiliMakama");

            this.lblAciklama1.Text = options.Aciklama1;
            this.lblAciklama2.Text = options.Aciklama2;
            this.lblAciklama3.Text = options.Aciklama3;
            this.lblKurumAdi.Text = options.KurumAdi;

            this.lblAnaAdiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AnaAdiText");
            this.lblBabaAdiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_BabaAdiText");
            this.lblDogumTarihiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_DogumTarihiText");
            this.lblDogumYeriText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_DogumYeriText");
            this.lblSinifiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_SinifiText");
            this.lblOkuldanOgrenciBelgeText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OkuldanOgrenciBelgesiTarihiText");
            this.lblOkuluText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OkuluText");
            this.lblTCKimlikNoText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            this.lblOgrencininAdiSoyadiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OgrencininAdiSoyadiText");
            this.lblOgrenciBelgesiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OgrenciBelgesiText");
            this.lblNumarasiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_NumarasiText");
        }

        /// <summary>
        /// Lower-cases with the current culture; null and empty both become an empty string, so
        /// callers never get null back.
        /// </summary>
        private static String toLower(string s)
        {
            if (String.IsNullOrEmpty(s))
            {
                return String.Empty;
            }
            s = s.ToLower();
            return s;
        }

        /// <summary>
        /// Upper-cases only the last space-separated word and puts a space before every word, so
        /// the result starts with a space: "Ali Veli" gives " Ali VELI".
        /// </summary>
        private static String toSurnameUpper(string s)
        {
            if (String.IsNullOrEmpty(s))
            {
                return String.Empty;
            }

            string[] splitname = s.Split(' ');
            s = "";
            for (int i = 0; i < splitname.Length; i++)
            {
                if (splitname.Length - 1 == i)
                {
                    // Only the final word is upper-cased; middle names keep the casing they came
                    // in with.
                    s += " " + splitname[i].ToUpper();
                } else {
                    s += " " + splitname[i];
                }
            }
            return s;
        }

        /// <summary>
        /// Capitalises the first character of each space-separated word and leaves the rest as is:
        /// "ahmet can" gives "Ahmet Can". Empty pieces from double spaces are skipped, and the
        /// original spacing is kept by the join.
        /// </summary>
        private static String UppercaseFirst(string s)
        {
            if (!String.IsNullOrEmpty(s))
            {
                string[] v = s.Split(' ');
                for (int i = 0; i < v.Length; i++)
                {
                    string a = v[i];
                    if (a.Length > 0)
                    {
                        v[i] = a[0].ToString().ToUpper() + a.Substring(1);
                    }
                }
                s = String.Join(" ", v);
            }
            return s;
        }

        /// <summary>
        /// Runs each time the detail section is formatted. It first writes the student rows and
        /// sentences, then the school name, then the principal block, then the deputy block. The
        /// deputy block may overwrite or clear text boxes set by the principal block, so the order
        /// matters.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
		{
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;

            // Student fields are touched only when OGRENCI has rows; the school name and signature
            // blocks are filled even for an empty table.
            if (ds.Tables["OGRENCI"].Rows.Count > 0)
            {
                // Empty names are replaced with underscore lines, so the printed sentence keeps a
                // blank to fill by hand.
                string babaAdi1 = (Fields["BabaAdi"].Value.ToString() == String.Empty) ? "_____________" : Fields["BabaAdi"].Value.ToString();
                string adiSoyadi1 = (Fields["AdiSoyadi"].Value.ToString() == String.Empty) ? "____________________" : Fields["AdiSoyadi"].Value.ToString();

                int cinsiyetKizIDcL = 1;
                int cinsiyetOglanIDcL = (Fields["CinsiyetID"].Value == System.DBNull.Value) ? 0 : System.Convert.ToInt32(Fields["CinsiyetID"].Value);
                string r1Str = "";
                // A CinsiyetID of 1 selects "oğlu"; any other value selects "kızı".
                if (cinsiyetOglanIDcL == cinsiyetKizIDcL)
                {
                    r1Str = "oğlu";
                }
                else
                {
                    r1Str = "kızı";
                }
                txtAltYazi.Text = "       Yukarıda açık kimliği yazılı  " + babaAdi1 + " " + r1Str + " " + adiSoyadi1 + " okulumuzun devamlı öğrencisidir.";

                string s = GNL.Business.ResourceManager.getResourceValue("Rpt_IsBuText");
                // The resource string is a format pattern whose {0} takes the lower-cased request
                // text from the options.
                txtIsbuBelge.Text = "       " + String.Format(s, _options.Istegi.ToLower());
                // A stored identity number of "0" is printed as blank.
                if (Fields["TCKimlikNo"].Value.ToString().Trim()=="0")
                {
                    txtTCKimlikNo.Text = "";
                }
                // With no birth date the box is cleared, so nothing is printed.
                if (Fields["DogumTarihi"].Value != System.DBNull.Value)
                {
                    txtDogumTarihi1.Text = System.Convert.ToDateTime(Fields["DogumTarihi"].Value).ToShortDateString();
                }
                else
                {
                    txtDogumTarihi1.Text = "";
                }

                // The field of study is written only when BolumIsimAdi is present; AlanDal is
                // appended after a slash only if it is present too, giving "Bolum/Alan".
                if (Fields["BolumIsimAdi"].Value != System.DBNull.Value) {
                    TxtAlaniDali.Text = Fields["BolumIsimAdi"].Value.ToString().Trim();
                    if (Fields["AlanDal"].Value != System.DBNull.Value) {
                        TxtAlaniDali.Text = Fields["BolumIsimAdi"].Value.ToString().Trim() + "/" + Fields["AlanDal"].Value.ToString().Trim();
                    }
                }
            }

            // A fresh school-data object is built from the same three tables on every detail
            // format, apart from the one ReportStart kept for the header.
            CyteTra.GNL.Report.ReportOkulBilgileri okulBil = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            this.lblOkulAdi1.Text = okulBil.OkulAdi;

            //okul müdürünün imzalanıp imzalanmayacağını ayarlayalım.
            byte[] dosya = new byte[0];
            // tmp and dosya are reused by all signature branches below; dosya keeps the last
            // non-empty signature bytes it was given.
            string tmp = string.Empty;
            
            // OkulMuduruYaz and Ikisi put the principal in the centre block with picture3.
            // OkulMuduruYaz also clears both side blocks, and Ikisi leaves them for the deputy
            // step.
            if (okulBil.MudurBilgisi.Count > 0 && (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.OkulMuduruYaz || _options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ikisi))
            {
                tmp = okulBil.MudurBilgisi[0].AdSoyad;
                tmp = toLower(tmp);
                tmp = UppercaseFirst(tmp);
                tmp += "\n" + okulBil.MudurBilgisi[0].Unvan;
                this.txtOnay1.Text = tmp;

                if (okulBil.MudurBilgisi[0].Dosya.Length > 0)
                {
                    dosya = okulBil.MudurBilgisi[0].Dosya;
                }

                // The signature is decoded from the stored bytes as an image; an empty byte array
                // clears the picture instead.
                picture3.Image =  okulBil.MudurBilgisi[0].Dosya.Length > 0
                    ? Image.FromStream(new System.IO.MemoryStream(dosya))
                    : null;

                if (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.OkulMuduruYaz)
                {
                    this.txtOnay2.Text = "";
                    this.txtOnay3.Text = "";
                }
            }
            else if (okulBil.MudurBilgisi.Count > 0 && _options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ucu)
            {
                // For Ucu the principal goes to the right block with picture4, and the name's last
                // word is upper-cased.
                tmp = toSurnameUpper(UppercaseFirst(toLower(okulBil.MudurBilgisi[0].AdSoyad)));
                tmp += "\n" + okulBil.MudurBilgisi[0].Unvan;
                this.txtOnay3.Text = tmp;

                if (okulBil.MudurBilgisi[0].Dosya.Length > 0)
                {
                    dosya = okulBil.MudurBilgisi[0].Dosya;
                }

                picture4.Image = okulBil.MudurBilgisi[0].Dosya.Length > 0
                    ? Image.FromStream(new System.IO.MemoryStream(dosya))
                    : null;
            }
            else
            {
                // With no principal rows, or with the MudurYardimcisi option, the centre and right
                // blocks are cleared.
                txtOnay1.Text = "";
                txtOnay3.Text = "";
            }

            //müdür yardımcısı ve müdür başyardımcısı ismi
            //verilen parametreye göre hangisinin imzalanıp imzalanacağına bakıyoruz.
            string MYtmp = string.Empty;
            string MBtmp = string.Empty;
            // The deputy step runs only when the record has a MYAdiSoyadi value, and only for the
            // MudurYardimcisi, Ikisi and Ucu options.
            if (Fields["MYAdiSoyadi"].Value != System.DBNull.Value)
            {
                if (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.MudurYardimcisi || _options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ikisi || _options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ucu)
                {
                    MYtmp = toSurnameUpper(UppercaseFirst(toLower(Fields["MYAdiSoyadi"].Value.ToString())));
                    MYtmp += "\n" + Fields["Unvani"].Value.ToString();

                    // The signature is found by exact string match between the raw field value and
                    // each deputy's AdSoyad, so a casing or spacing difference leaves picture2
                    // unchanged.
                    foreach (GNL.Report.IdareciOnay idareci in okulBil.MudurYardimcisiBilgisi)
                    {
                        if (Fields["MYAdiSoyadi"].Value.ToString() == idareci.AdSoyad) {
                            if (idareci.Dosya.Length > 0) {
                                dosya = idareci.Dosya;
                            }
                            picture2.Image = (idareci.Dosya.Length > 0) ? Image.FromStream(new System.IO.MemoryStream(dosya)) : null;
                        }
                    }

                    this.txtOnay2.Text = MYtmp;

                    // With MudurYardimcisi, only the left deputy block stays filled; with Ikisi,
                    // the principal stays in the centre and the right block is cleared.
                    if (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.MudurYardimcisi)
                    {
                        this.txtOnay1.Text = "";
                    }
                    else if (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ikisi)
                    {
                        this.txtOnay3.Text = "";
                    }
                    else if (_options.IngilizceOnay == GNL.MusabaklaEnum.Onay.Ucu)
                    {
                        //ingilizce olduğunda müdür başyardımcısı bilgisini basalım.
                        if (okulBil.MudurBasYardimcisiBilgisi.Count == 1 && !String.IsNullOrEmpty(okulBil.MudurBasYardimcisiBilgisi[0].AdSoyad))
                        {
                            // When exactly one head deputy with a name exists, that person takes
                            // the centre block with picture3. The left block is then rewritten for
                            // the deputy named in IkinciMudurYardimcisi.
                            MBtmp = toSurnameUpper(UppercaseFirst(toLower(okulBil.MudurBasYardimcisiBilgisi[0].AdSoyad)));
                            MBtmp = MBtmp + "\n" + okulBil.MudurBasYardimcisiBilgisi[0].Unvan;

                            this.txtOnay1.Text = MBtmp;
                            // Title for the second deputy: the head deputy's title if the option
                            // names that person, otherwise the matching deputy's title, or the
                            // first deputy's title when no deputy matches.
                            string mya = _options.IkinciMudurYardimcisi == okulBil.MudurBasYardimcisiBilgisi[0].AdSoyad ? okulBil.MudurBasYardimcisiBilgisi[0].Unvan : okulBil.MudurYardimcisiBilgisi[0].Unvan;
                            // Looks up the deputy named in the options to load the left signature
                            // image; picture2 is set only on an exact name match.
                            foreach (GNL.Report.IdareciOnay idareci in okulBil.MudurYardimcisiBilgisi)
                            {
                                if (_options.IkinciMudurYardimcisi == idareci.AdSoyad)
                                {
                                    mya = idareci.Unvan;
                                    if (idareci.Dosya.Length > 0)
                                    {
                                        dosya = idareci.Dosya;
                                    }
                                    picture2.Image = (idareci.Dosya.Length > 0) ? Image.FromStream(new System.IO.MemoryStream(dosya)) : null;
                                }
                            }
                            this.txtOnay2.Text = toSurnameUpper(UppercaseFirst(toLower(_options.IkinciMudurYardimcisi))) + "\n" + mya;

                            if (okulBil.MudurBasYardimcisiBilgisi[0].Dosya.Length > 0)
                            {
                                dosya = okulBil.MudurBasYardimcisiBilgisi[0].Dosya;
                            }
                            picture3.Image = (okulBil.MudurBasYardimcisiBilgisi[0].Dosya.Length > 0) ? Image.FromStream(new System.IO.MemoryStream(dosya)) : null;
                        }
                        else
                        {
                            // Without a single head deputy, the centre block shows the option's
                            // deputy name as given, without casing changes. The title is taken
                            // from the matching deputy entry, whose signature goes into picture3.
                            if (okulBil.MudurYardimcisiBilgisi.Count > 0)
                            {
                                tmp = _options.IkinciMudurYardimcisi;
                                string MYDosya = "";
                                foreach (GNL.Report.IdareciOnay idareci in okulBil.MudurYardimcisiBilgisi)
                                {
                                    if (_options.IkinciMudurYardimcisi == idareci.AdSoyad)
                                    {
                                        MYDosya = idareci.Unvan;
                                        if (idareci.Dosya.Length > 0)
                                        {
                                            dosya = idareci.Dosya;
                                        }
                                        picture3.Image = (idareci.Dosya.Length > 0) ? Image.FromStream(new System.IO.MemoryStream(dosya)) : null;
                                    }
                                }

                                tmp = tmp + "\n" + MYDosya;
                                this.txtOnay1.Text = tmp;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the header on each page: subject and number lines only when KonuSayiCiksin is set
        /// (otherwise both are hidden), then the date and the school heading.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
		{
            if (this._options.KonuSayiCiksin)
            {
                string konuStr = GNL.Business.ResourceManager.getResourceValue("Rpt_Konu");
                string konu = this._options.Konu;
                // When enabled and a student row exists, the subject is prefixed with the
                // student's full name, e.g. "Ayşe YILMAZ" + " " + Konu.
                if (this._options.KonudaOgrIsmiCiksin && (this.DataSource as System.Data.DataSet).Tables["OGRENCI"].Rows.Count > 0) {
                    konu = Fields["AdiSoyadi"].Value.ToString() +" "+this._options.Konu;
                }
                // Both Rpt_Konu and Rpt_Sayi are format patterns whose {0} takes the subject and
                // the number from the options.
                this.lblKonu.Text = String.Format(konuStr, konu);
                
                string sayi = GNL.Business.ResourceManager.getResourceValue("Rpt_Sayi");
                this.lblSayi.Text = String.Format(sayi, this._options.Sayi);
            }
            else
            {
                this.lblKonu.Visible = false;
                this.lblSayi.Visible = false;
            }
            this.lblTarih1.Text = this._options.Tarih;


            //Okula ait başlık bilgisini ata.
            if (this.okulBilg != null)
            {
                this.lblOkulAdi2.Text = this.okulBilg.Baslik;
            }
        }

        /// <summary>
        /// Adds BursluYatili as an unbound field so FetchData can store the computed status text in
        /// it.
        /// </summary>
        private void rptOgrenciBelgesi_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("BursluYatili");
        }

        /// <summary>
        /// Normalises the casing of each fetched record's parent names, birthplace and full name, so
        /// the bound text boxes show the adjusted values. Then builds the status text from five
        /// nullable boolean fields, in the fixed order Paralı, Burslu, Yemekli, Gündüzlü, Yatılı,
        /// separated by spaces. With Burslu and Yatılı true it gives "Burslu Yatılı". A DBNull value
        /// counts as false, and when none are true the text is "Yok".
        /// </summary>
        private void rptOgrenciBelgesi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if ((this.DataSource as System.Data.DataSet).Tables["OGRENCI"].Rows.Count > 0)
            {
                string babaAdi = Fields["BabaAdi"].Value.ToString();
                babaAdi = toLower(babaAdi);
                babaAdi = UppercaseFirst(babaAdi);
                Fields["BabaAdi"].Value = babaAdi;

                string anaAdi = Fields["AnaAdi"].Value.ToString();
                anaAdi = toLower(anaAdi);
                anaAdi = UppercaseFirst(anaAdi);
                Fields["AnaAdi"].Value = anaAdi;

                string dogumYeri = Fields["DogumYeri"].Value.ToString();
                dogumYeri = toLower(dogumYeri);
                dogumYeri = UppercaseFirst(dogumYeri);
                Fields["DogumYeri"].Value = dogumYeri;

                // The name is shown as given name in title case plus surname in upper case, e.g.
                // "AYŞE" and "yılmaz" become "Ayşe YILMAZ" (culture-dependent casing); both
                // pageHeader_Format's subject line and detail_Format's sentence use AdiSoyadi.
                string ogrenciAdi = Fields["Adi"].Value.ToString();
                ogrenciAdi = toLower(ogrenciAdi);
                ogrenciAdi = UppercaseFirst(ogrenciAdi);

                string soyadi = Fields["Soyadi"].Value.ToString();
                soyadi = soyadi.ToUpper();
                Fields["AdiSoyadi"].Value = ogrenciAdi + " " + soyadi;

                string sonuc = string.Empty;
                if (this.Fields["Parali"].Value != System.DBNull.Value && (bool)this.Fields["Parali"].Value)
                {
                    if (sonuc != string.Empty)
                        sonuc += " Paralı";
                    else
                        sonuc = "Paralı";
                }
                if (this.Fields["Burslu"].Value != System.DBNull.Value && (bool)this.Fields["Burslu"].Value)
                {
                    if (sonuc != string.Empty)
                        sonuc += " Burslu";
                    else
                        sonuc = "Burslu";
                }
                if (this.Fields["Yemekli"].Value != System.DBNull.Value && (bool)this.Fields["Yemekli"].Value)
                {
                    if (sonuc != string.Empty)
                        sonuc += " Yemekli";
                    else
                        sonuc = "Yemekli";
                }
                if (this.Fields["Gunduzlu"].Value != System.DBNull.Value && (bool)this.Fields["Gunduzlu"].Value)
                {
                    if (sonuc != string.Empty)
                        sonuc += " Gündüzlü";
                    else
                        sonuc = "Gündüzlü";
                }
                if (this.Fields["Yatili"].Value != System.DBNull.Value && (bool)this.Fields["Yatili"].Value)
                {
                    if (sonuc != string.Empty)
                        sonuc += " Yatılı";
                    else
                        sonuc = "Yatılı";
                }
                if (string.IsNullOrEmpty(sonuc))
                {
                    this.Fields["BursluYatili"].Value = "Yok";
                }
                else
                {
                    this.Fields["BursluYatili"].Value = sonuc;
                }
            }
        }

        /// <summary>
        /// Runs once before data is processed. It keeps the school data for the header.
        /// </summary>
        private void rptOgrenciBelgesi_ReportStart(object sender, EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
            if (ds != null)
            {
                this.okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

		#region ActiveReport Designer generated code

    /// <summary>
    /// Disposes the designer component container before the base report cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
	{
		if( disposing )
		{
			if (components != null) 
				components.Dispose();
		}
		base.Dispose(disposing);
	}
			
	/// <summary>
	/// Creates every control and field, sets their layout in inches on an A4 page, and wires the
	/// report and section events used above. The constructor calls it before touching any control.
	/// </summary>
	private void InitializeComponent()
    {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciBelgesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOgrenciBelgesiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi2 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lblKurumAdi = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.lblOkuldanOgrenciBelgeText = new DataDynamics.ActiveReports.Label();
            this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.txtBabaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.txtAnaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulAdi1 = new DataDynamics.ActiveReports.Label();
            this.txtAltYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumTarihi1 = new DataDynamics.ActiveReports.TextBox();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
            this.lblDogumYeriText = new DataDynamics.ActiveReports.Label();
            this.lblDogumTarihiText = new DataDynamics.ActiveReports.Label();
            this.lblOkuluText = new DataDynamics.ActiveReports.Label();
            this.lblSinifiText = new DataDynamics.ActiveReports.Label();
            this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
            this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
            this.label44 = new DataDynamics.ActiveReports.Label();
            this.label53 = new DataDynamics.ActiveReports.Label();
            this.label54 = new DataDynamics.ActiveReports.Label();
            this.label56 = new DataDynamics.ActiveReports.Label();
            this.label35 = new DataDynamics.ActiveReports.Label();
            this.txtDogumYeri1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtIsbuBelge = new DataDynamics.ActiveReports.TextBox();
            this.lblTarih1 = new DataDynamics.ActiveReports.Label();
            this.lblAciklama1 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.TxtAlaniDali = new DataDynamics.ActiveReports.TextBox();
            this.lblAciklama2 = new DataDynamics.ActiveReports.Label();
            this.lblAciklama3 = new DataDynamics.ActiveReports.Label();
            this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
            this.picture2 = new DataDynamics.ActiveReports.Picture();
            this.picture3 = new DataDynamics.ActiveReports.Picture();
            this.picture4 = new DataDynamics.ActiveReports.Picture();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
            this.BabaAdi = new DataDynamics.ActiveReports.Field();
            this.AnaAdi = new DataDynamics.ActiveReports.Field();
            this.DogumYeri = new DataDynamics.ActiveReports.Field();
            this.DogumTarihi = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifAdi = new DataDynamics.ActiveReports.Field();
            this.Fotograf = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.AlanDal = new DataDynamics.ActiveReports.Field();
            this.BursluYatili = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuldanOgrenciBelgeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsbuBelge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAlaniDali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrenciBelgesiText,
            this.lblOkulAdi2,
            this.picture1,
            this.lblKurumAdi,
            this.lblSayi,
            this.lblKonu,
            this.label2});
            this.pageHeader.Height = 2.635417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOgrenciBelgesiText
            // 
            this.lblOgrenciBelgesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiText.Height = 0.246063F;
            this.lblOgrenciBelgesiText.HyperLink = null;
            this.lblOgrenciBelgesiText.Left = 1.4375F;
            this.lblOgrenciBelgesiText.Name = "lblOgrenciBelgesiText";
            this.lblOgrenciBelgesiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; text-decoration: underline; vertical-align: middle; ";
            this.lblOgrenciBelgesiText.Text = "ÖĞRENCİ BELGESİ";
            this.lblOgrenciBelgesiText.Top = 1.0625F;
            this.lblOgrenciBelgesiText.Width = 3.567913F;
            // 
            // lblOkulAdi2
            // 
            this.lblOkulAdi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi2.Height = 0.9055118F;
            this.lblOkulAdi2.HyperLink = null;
            this.lblOkulAdi2.Left = 0.3125F;
            this.lblOkulAdi2.Name = "lblOkulAdi2";
            this.lblOkulAdi2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lblOkulAdi2.Text = "";
            this.lblOkulAdi2.Top = 0F;
            this.lblOkulAdi2.Width = 5.8125F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picture1.DataField = "Fotograf";
            this.picture1.Height = 1F;
            this.picture1.Image = null;
            this.picture1.ImageData = null;
            this.picture1.Left = 5.625F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 1F;
            this.picture1.Width = 1F;
            // 
            // lblKurumAdi
            // 
            this.lblKurumAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKurumAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurumAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKurumAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurumAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblKurumAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurumAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblKurumAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurumAdi.Height = 0.25F;
            this.lblKurumAdi.HyperLink = null;
            this.lblKurumAdi.Left = 0.9375F;
            this.lblKurumAdi.Name = "lblKurumAdi";
            this.lblKurumAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblKurumAdi.Text = "";
            this.lblKurumAdi.Top = 1.3125F;
            this.lblKurumAdi.Width = 4.5625F;
            // 
            // lblSayi
            // 
            this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Height = 0.246063F;
            this.lblSayi.HyperLink = null;
            this.lblSayi.Left = 0.125F;
            this.lblSayi.Name = "lblSayi";
            this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblSayi.Text = "";
            this.lblSayi.Top = 1.75F;
            this.lblSayi.Width = 4.822834F;
            // 
            // lblKonu
            // 
            this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Height = 0.2460631F;
            this.lblKonu.HyperLink = null;
            this.lblKonu.Left = 0.125F;
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblKonu.Text = "";
            this.lblKonu.Top = 2.0625F;
            this.lblKonu.Width = 4.822834F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.125F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.label2.Text = "";
            this.label2.Top = 2.375F;
            this.label2.Width = 4.8125F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtOnay1,
            this.txtOnay2,
            this.lblOkuldanOgrenciBelgeText,
            this.lblOgrencininAdiSoyadiText,
            this.txtBabaAdi1,
            this.label24,
            this.label26,
            this.txtAnaAdi1,
            this.lblOkulAdi1,
            this.txtAltYazi,
            this.txtAdiSoyadi1,
            this.txtSinifAdi1,
            this.txtNumarasi1,
            this.txtDogumTarihi1,
            this.label36,
            this.label13,
            this.lblAnaAdiText,
            this.lblDogumYeriText,
            this.lblDogumTarihiText,
            this.lblOkuluText,
            this.lblSinifiText,
            this.lblNumarasiText,
            this.lblTCKimlikNoText,
            this.lblBabaAdiText,
            this.label44,
            this.label53,
            this.label54,
            this.label56,
            this.label35,
            this.txtDogumYeri1,
            this.txtTCKimlikNo,
            this.label3,
            this.txtIsbuBelge,
            this.lblTarih1,
            this.lblAciklama1,
            this.label1,
            this.label4,
            this.TxtAlaniDali,
            this.lblAciklama2,
            this.lblAciklama3,
            this.txtOnay3,
            this.picture2,
            this.picture3,
            this.picture4});
            this.detail.Height = 8.375F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 4.1875F;
            this.shape1.Left = 0.125F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.0625F;
            this.shape1.Width = 6.75F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.455F;
            this.txtOnay1.Left = 2.4375F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 10pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 6.8125F;
            this.txtOnay1.Width = 2.1F;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.455F;
            this.txtOnay2.Left = 0.1875F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "text-align: center; font-size: 10pt; font-family: Times New Roman; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 6.8125F;
            this.txtOnay2.Width = 2.1F;
            // 
            // lblOkuldanOgrenciBelgeText
            // 
            this.lblOkuldanOgrenciBelgeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkuldanOgrenciBelgeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuldanOgrenciBelgeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkuldanOgrenciBelgeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuldanOgrenciBelgeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkuldanOgrenciBelgeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuldanOgrenciBelgeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkuldanOgrenciBelgeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuldanOgrenciBelgeText.Height = 0.4675196F;
            this.lblOkuldanOgrenciBelgeText.HyperLink = null;
            this.lblOkuldanOgrenciBelgeText.Left = 0.25F;
            this.lblOkuldanOgrenciBelgeText.Name = "lblOkuldanOgrenciBelgeText";
            this.lblOkuldanOgrenciBelgeText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lblOkuldanOgrenciBelgeText.Text = "Okuldan öğrenci belgesinin alındığı tarih";
            this.lblOkuldanOgrenciBelgeText.Top = 3.3125F;
            this.lblOkuldanOgrenciBelgeText.Width = 1.870079F;
            // 
            // lblOgrencininAdiSoyadiText
            // 
            this.lblOgrencininAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Height = 0.246063F;
            this.lblOgrencininAdiSoyadiText.HyperLink = null;
            this.lblOgrencininAdiSoyadiText.Left = 0.246063F;
            this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
            this.lblOgrencininAdiSoyadiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrencininAdiSoyadiText.Text = "Öğrencinin Adı Soyadı  ";
            this.lblOgrencininAdiSoyadiText.Top = 0.1476378F;
            this.lblOgrencininAdiSoyadiText.Width = 1.697835F;
            // 
            // txtBabaAdi1
            // 
            this.txtBabaAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.CanGrow = false;
            this.txtBabaAdi1.DataField = "BabaAdi";
            this.txtBabaAdi1.Height = 0.1968504F;
            this.txtBabaAdi1.Left = 2.337599F;
            this.txtBabaAdi1.Name = "txtBabaAdi1";
            this.txtBabaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBabaAdi1.Text = "txtBabaAdi1";
            this.txtBabaAdi1.Top = 0.8858268F;
            this.txtBabaAdi1.Width = 2.165354F;
            // 
            // label24
            // 
            this.label24.Border.BottomColor = System.Drawing.Color.Black;
            this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.LeftColor = System.Drawing.Color.Black;
            this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.RightColor = System.Drawing.Color.Black;
            this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.TopColor = System.Drawing.Color.Black;
            this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Height = 0.2083333F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.9375F;
            this.label24.Name = "label24";
            this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label24.Text = ":";
            this.label24.Top = 3F;
            this.label24.Width = 0.25F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.Black;
            this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.LeftColor = System.Drawing.Color.Black;
            this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.RightColor = System.Drawing.Color.Black;
            this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.TopColor = System.Drawing.Color.Black;
            this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Height = 0.1875F;
            this.label26.HyperLink = null;
            this.label26.Left = 1.9375F;
            this.label26.Name = "label26";
            this.label26.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label26.Text = ":";
            this.label26.Top = 3.375F;
            this.label26.Width = 0.25F;
            // 
            // txtAnaAdi1
            // 
            this.txtAnaAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.DataField = "AnaAdi";
            this.txtAnaAdi1.Height = 0.1968504F;
            this.txtAnaAdi1.Left = 2.337599F;
            this.txtAnaAdi1.Name = "txtAnaAdi1";
            this.txtAnaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAnaAdi1.Text = "txtAnaAdi1";
            this.txtAnaAdi1.Top = 1.205709F;
            this.txtAnaAdi1.Width = 2.189961F;
            // 
            // lblOkulAdi1
            // 
            this.lblOkulAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi1.Height = 0.25F;
            this.lblOkulAdi1.HyperLink = null;
            this.lblOkulAdi1.Left = 2.3125F;
            this.lblOkulAdi1.Name = "lblOkulAdi1";
            this.lblOkulAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi1.Text = "";
            this.lblOkulAdi1.Top = 2.25F;
            this.lblOkulAdi1.Width = 4.4375F;
            // 
            // txtAltYazi
            // 
            this.txtAltYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.CanGrow = false;
            this.txtAltYazi.Height = 0.625F;
            this.txtAltYazi.Left = 0.1875F;
            this.txtAltYazi.Name = "txtAltYazi";
            this.txtAltYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtAltYazi.Text = null;
            this.txtAltYazi.Top = 4.309957F;
            this.txtAltYazi.Width = 6.5F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.25F;
            this.txtAdiSoyadi1.Left = 2.337599F;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.1476378F;
            this.txtAdiSoyadi1.Width = 3.125F;
            // 
            // txtSinifAdi1
            // 
            this.txtSinifAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.DataField = "SinifAdi";
            this.txtSinifAdi1.Height = 0.2083333F;
            this.txtSinifAdi1.Left = 2.3125F;
            this.txtSinifAdi1.Name = "txtSinifAdi1";
            this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifAdi1.Text = "txtSinifAdi1";
            this.txtSinifAdi1.Top = 2.625F;
            this.txtSinifAdi1.Width = 3.208333F;
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.CanGrow = false;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.1968503F;
            this.txtNumarasi1.Left = 2.3125F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 3F;
            this.txtNumarasi1.Width = 2.140748F;
            // 
            // txtDogumTarihi1
            // 
            this.txtDogumTarihi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.CanGrow = false;
            this.txtDogumTarihi1.Height = 0.25F;
            this.txtDogumTarihi1.Left = 2.337599F;
            this.txtDogumTarihi1.Name = "txtDogumTarihi1";
            this.txtDogumTarihi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDogumTarihi1.Text = null;
            this.txtDogumTarihi1.Top = 1.870079F;
            this.txtDogumTarihi1.Width = 2.1875F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.Black;
            this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.LeftColor = System.Drawing.Color.Black;
            this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.RightColor = System.Drawing.Color.Black;
            this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.TopColor = System.Drawing.Color.Black;
            this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Height = 0.25F;
            this.label36.HyperLink = null;
            this.label36.Left = 1.968504F;
            this.label36.Name = "label36";
            this.label36.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label36.Text = ":";
            this.label36.Top = 0.1476378F;
            this.label36.Width = 0.25F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.1875F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.968504F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 0.8858268F;
            this.label13.Width = 0.25F;
            // 
            // lblAnaAdiText
            // 
            this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Height = 0.1875F;
            this.lblAnaAdiText.HyperLink = null;
            this.lblAnaAdiText.Left = 0.246063F;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAnaAdiText.Text = "Anne Adı";
            this.lblAnaAdiText.Top = 1.205709F;
            this.lblAnaAdiText.Width = 1.697835F;
            // 
            // lblDogumYeriText
            // 
            this.lblDogumYeriText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Height = 0.2083333F;
            this.lblDogumYeriText.HyperLink = null;
            this.lblDogumYeriText.Left = 0.246063F;
            this.lblDogumYeriText.Name = "lblDogumYeriText";
            this.lblDogumYeriText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDogumYeriText.Text = "Doğum Yeri";
            this.lblDogumYeriText.Top = 1.550197F;
            this.lblDogumYeriText.Width = 1.697835F;
            // 
            // lblDogumTarihiText
            // 
            this.lblDogumTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Height = 0.2291667F;
            this.lblDogumTarihiText.HyperLink = null;
            this.lblDogumTarihiText.Left = 0.246063F;
            this.lblDogumTarihiText.Name = "lblDogumTarihiText";
            this.lblDogumTarihiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDogumTarihiText.Text = "Doğum Tarihi";
            this.lblDogumTarihiText.Top = 1.894685F;
            this.lblDogumTarihiText.Width = 1.697835F;
            // 
            // lblOkuluText
            // 
            this.lblOkuluText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkuluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkuluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkuluText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkuluText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Height = 0.25F;
            this.lblOkuluText.HyperLink = null;
            this.lblOkuluText.Left = 0.246063F;
            this.lblOkuluText.Name = "lblOkuluText";
            this.lblOkuluText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblOkuluText.Text = "Okulu";
            this.lblOkuluText.Top = 2.26378F;
            this.lblOkuluText.Width = 1.697835F;
            // 
            // lblSinifiText
            // 
            this.lblSinifiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Height = 0.2083333F;
            this.lblSinifiText.HyperLink = null;
            this.lblSinifiText.Left = 0.25F;
            this.lblSinifiText.Name = "lblSinifiText";
            this.lblSinifiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblSinifiText.Text = "Sınıfı";
            this.lblSinifiText.Top = 2.625F;
            this.lblSinifiText.Width = 1.697835F;
            // 
            // lblNumarasiText
            // 
            this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Height = 0.2083333F;
            this.lblNumarasiText.HyperLink = null;
            this.lblNumarasiText.Left = 0.25F;
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblNumarasiText.Text = "Numarası";
            this.lblNumarasiText.Top = 3F;
            this.lblNumarasiText.Width = 1.697835F;
            // 
            // lblTCKimlikNoText
            // 
            this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Height = 0.1875F;
            this.lblTCKimlikNoText.HyperLink = null;
            this.lblTCKimlikNoText.Left = 0.246063F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTCKimlikNoText.Text = "T.C. Kimlik No";
            this.lblTCKimlikNoText.Top = 0.5413386F;
            this.lblTCKimlikNoText.Width = 1.697835F;
            // 
            // lblBabaAdiText
            // 
            this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Height = 0.2F;
            this.lblBabaAdiText.HyperLink = null;
            this.lblBabaAdiText.Left = 0.246063F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBabaAdiText.Text = "Baba Adı";
            this.lblBabaAdiText.Top = 0.8858268F;
            this.lblBabaAdiText.Width = 1.697835F;
            // 
            // label44
            // 
            this.label44.Border.BottomColor = System.Drawing.Color.Black;
            this.label44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Border.LeftColor = System.Drawing.Color.Black;
            this.label44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Border.RightColor = System.Drawing.Color.Black;
            this.label44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Border.TopColor = System.Drawing.Color.Black;
            this.label44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Height = 0.2F;
            this.label44.HyperLink = null;
            this.label44.Left = 1.968504F;
            this.label44.Name = "label44";
            this.label44.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label44.Text = ":";
            this.label44.Top = 1.205709F;
            this.label44.Width = 0.25F;
            // 
            // label53
            // 
            this.label53.Border.BottomColor = System.Drawing.Color.Black;
            this.label53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label53.Border.LeftColor = System.Drawing.Color.Black;
            this.label53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label53.Border.RightColor = System.Drawing.Color.Black;
            this.label53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label53.Border.TopColor = System.Drawing.Color.Black;
            this.label53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label53.Height = 0.2083333F;
            this.label53.HyperLink = null;
            this.label53.Left = 1.968504F;
            this.label53.Name = "label53";
            this.label53.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label53.Text = ":";
            this.label53.Top = 1.550197F;
            this.label53.Width = 0.25F;
            // 
            // label54
            // 
            this.label54.Border.BottomColor = System.Drawing.Color.Black;
            this.label54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.LeftColor = System.Drawing.Color.Black;
            this.label54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.RightColor = System.Drawing.Color.Black;
            this.label54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.TopColor = System.Drawing.Color.Black;
            this.label54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Height = 0.25F;
            this.label54.HyperLink = null;
            this.label54.Left = 1.968504F;
            this.label54.Name = "label54";
            this.label54.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label54.Text = ":";
            this.label54.Top = 1.870079F;
            this.label54.Width = 0.25F;
            // 
            // label56
            // 
            this.label56.Border.BottomColor = System.Drawing.Color.Black;
            this.label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.LeftColor = System.Drawing.Color.Black;
            this.label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.RightColor = System.Drawing.Color.Black;
            this.label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.TopColor = System.Drawing.Color.Black;
            this.label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Height = 0.2083333F;
            this.label56.HyperLink = null;
            this.label56.Left = 1.9375F;
            this.label56.Name = "label56";
            this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label56.Text = ":";
            this.label56.Top = 2.625F;
            this.label56.Width = 0.25F;
            // 
            // label35
            // 
            this.label35.Border.BottomColor = System.Drawing.Color.Black;
            this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.LeftColor = System.Drawing.Color.Black;
            this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.RightColor = System.Drawing.Color.Black;
            this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.TopColor = System.Drawing.Color.Black;
            this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Height = 0.1875F;
            this.label35.HyperLink = null;
            this.label35.Left = 1.968504F;
            this.label35.Name = "label35";
            this.label35.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label35.Text = ":";
            this.label35.Top = 0.5413386F;
            this.label35.Width = 0.25F;
            // 
            // txtDogumYeri1
            // 
            this.txtDogumYeri1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.CanGrow = false;
            this.txtDogumYeri1.DataField = "DogumYeri";
            this.txtDogumYeri1.Height = 0.2214566F;
            this.txtDogumYeri1.Left = 2.337599F;
            this.txtDogumYeri1.Name = "txtDogumYeri1";
            this.txtDogumYeri1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDogumYeri1.Text = "txtDogumYeri1";
            this.txtDogumYeri1.Top = 1.550197F;
            this.txtDogumYeri1.Width = 3.174213F;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.CanGrow = false;
            this.txtTCKimlikNo.DataField = "TCKimlikNo";
            this.txtTCKimlikNo.Height = 0.1968504F;
            this.txtTCKimlikNo.Left = 2.337599F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtTCKimlikNo.Text = "txtTCKimlikNo1";
            this.txtTCKimlikNo.Top = 0.5413386F;
            this.txtTCKimlikNo.Width = 2.165354F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.968504F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 2.26378F;
            this.label3.Width = 0.25F;
            // 
            // txtIsbuBelge
            // 
            this.txtIsbuBelge.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIsbuBelge.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsbuBelge.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIsbuBelge.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsbuBelge.Border.RightColor = System.Drawing.Color.Black;
            this.txtIsbuBelge.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsbuBelge.Border.TopColor = System.Drawing.Color.Black;
            this.txtIsbuBelge.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIsbuBelge.CanGrow = false;
            this.txtIsbuBelge.Height = 0.4375F;
            this.txtIsbuBelge.Left = 0.1875F;
            this.txtIsbuBelge.Name = "txtIsbuBelge";
            this.txtIsbuBelge.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtIsbuBelge.Text = null;
            this.txtIsbuBelge.Top = 4.934957F;
            this.txtIsbuBelge.Width = 6.5F;
            // 
            // lblTarih1
            // 
            this.lblTarih1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Height = 0.1968503F;
            this.lblTarih1.HyperLink = null;
            this.lblTarih1.Left = 2.3125F;
            this.lblTarih1.Name = "lblTarih1";
            this.lblTarih1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTarih1.Text = "";
            this.lblTarih1.Top = 3.375F;
            this.lblTarih1.Width = 2.952756F;
            // 
            // lblAciklama1
            // 
            this.lblAciklama1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama1.Height = 0.2460632F;
            this.lblAciklama1.HyperLink = null;
            this.lblAciklama1.Left = 0.1875F;
            this.lblAciklama1.Name = "lblAciklama1";
            this.lblAciklama1.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama1.Text = "";
            this.lblAciklama1.Top = 5.372457F;
            this.lblAciklama1.Width = 6.5F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.246063F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.246063F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.label1.Text = "Alanı/Dalı";
            this.label1.Top = 2.608268F;
            this.label1.Visible = false;
            this.label1.Width = 1.697835F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.968504F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 2.608268F;
            this.label4.Visible = false;
            this.label4.Width = 0.25F;
            // 
            // TxtAlaniDali
            // 
            this.TxtAlaniDali.Border.BottomColor = System.Drawing.Color.Black;
            this.TxtAlaniDali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtAlaniDali.Border.LeftColor = System.Drawing.Color.Black;
            this.TxtAlaniDali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtAlaniDali.Border.RightColor = System.Drawing.Color.Black;
            this.TxtAlaniDali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtAlaniDali.Border.TopColor = System.Drawing.Color.Black;
            this.TxtAlaniDali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TxtAlaniDali.CanGrow = false;
            this.TxtAlaniDali.Height = 0.25F;
            this.TxtAlaniDali.Left = 2.3125F;
            this.TxtAlaniDali.Name = "TxtAlaniDali";
            this.TxtAlaniDali.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.TxtAlaniDali.Text = null;
            this.TxtAlaniDali.Top = 2.625F;
            this.TxtAlaniDali.Visible = false;
            this.TxtAlaniDali.Width = 4.4375F;
            // 
            // lblAciklama2
            // 
            this.lblAciklama2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Height = 0.2460632F;
            this.lblAciklama2.HyperLink = null;
            this.lblAciklama2.Left = 0.1875F;
            this.lblAciklama2.Name = "lblAciklama2";
            this.lblAciklama2.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama2.Text = "";
            this.lblAciklama2.Top = 5.61852F;
            this.lblAciklama2.Width = 6.5F;
            // 
            // lblAciklama3
            // 
            this.lblAciklama3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama3.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama3.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama3.Height = 0.2460632F;
            this.lblAciklama3.HyperLink = null;
            this.lblAciklama3.Left = 0.1875F;
            this.lblAciklama3.Name = "lblAciklama3";
            this.lblAciklama3.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama3.Text = "";
            this.lblAciklama3.Top = 5.864583F;
            this.lblAciklama3.Width = 6.5F;
            // 
            // txtOnay3
            // 
            this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay3.Height = 0.455F;
            this.txtOnay3.Left = 4.625F;
            this.txtOnay3.Name = "txtOnay3";
            this.txtOnay3.Style = "text-align: center; font-size: 10pt; font-family: Times New Roman; ";
            this.txtOnay3.Text = null;
            this.txtOnay3.Top = 6.8125F;
            this.txtOnay3.Width = 2.1F;
            // 
            // picture2
            // 
            this.picture2.Border.BottomColor = System.Drawing.Color.Black;
            this.picture2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.LeftColor = System.Drawing.Color.Black;
            this.picture2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.RightColor = System.Drawing.Color.Black;
            this.picture2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.TopColor = System.Drawing.Color.Black;
            this.picture2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.DataField = "Dosya";
            this.picture2.Height = 0.5625F;
            this.picture2.Image = null;
            this.picture2.ImageData = null;
            this.picture2.Left = 0.625F;
            this.picture2.LineWeight = 0F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture2.Top = 6.1875F;
            this.picture2.Width = 1.25F;
            // 
            // picture3
            // 
            this.picture3.Border.BottomColor = System.Drawing.Color.Black;
            this.picture3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.LeftColor = System.Drawing.Color.Black;
            this.picture3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.RightColor = System.Drawing.Color.Black;
            this.picture3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.TopColor = System.Drawing.Color.Black;
            this.picture3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.DataField = "Dosya";
            this.picture3.Height = 0.5625F;
            this.picture3.Image = null;
            this.picture3.ImageData = null;
            this.picture3.Left = 2.875F;
            this.picture3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picture3.LineWeight = 0F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture3.Top = 6.1875F;
            this.picture3.Width = 1.25F;
            // 
            // picture4
            // 
            this.picture4.Border.BottomColor = System.Drawing.Color.Black;
            this.picture4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.LeftColor = System.Drawing.Color.Black;
            this.picture4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.RightColor = System.Drawing.Color.Black;
            this.picture4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.TopColor = System.Drawing.Color.Black;
            this.picture4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.DataField = "Dosya";
            this.picture4.Height = 0.5625F;
            this.picture4.Image = null;
            this.picture4.ImageData = null;
            this.picture4.Left = 5.0625F;
            this.picture4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picture4.LineWeight = 0F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture4.Top = 6.1875F;
            this.picture4.Width = 1.25F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdres});
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtAdres
            // 
            this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Height = 0.5905512F;
            this.txtAdres.Left = 0.1968504F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 0.04921238F;
            this.txtAdres.Visible = false;
            this.txtAdres.Width = 6.5F;
            // 
            // TCKimlikNo
            // 
            this.TCKimlikNo.DefaultValue = null;
            this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.TCKimlikNo.Formula = null;
            this.TCKimlikNo.Name = "TCKimlikNo";
            this.TCKimlikNo.Tag = null;
            // 
            // BabaAdi
            // 
            this.BabaAdi.DefaultValue = null;
            this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BabaAdi.Formula = null;
            this.BabaAdi.Name = "BabaAdi";
            this.BabaAdi.Tag = null;
            // 
            // AnaAdi
            // 
            this.AnaAdi.DefaultValue = null;
            this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AnaAdi.Formula = null;
            this.AnaAdi.Name = "AnaAdi";
            this.AnaAdi.Tag = null;
            // 
            // DogumYeri
            // 
            this.DogumYeri.DefaultValue = null;
            this.DogumYeri.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DogumYeri.Formula = null;
            this.DogumYeri.Name = "DogumYeri";
            this.DogumYeri.Tag = null;
            // 
            // DogumTarihi
            // 
            this.DogumTarihi.DefaultValue = null;
            this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DogumTarihi.Formula = null;
            this.DogumTarihi.Name = "DogumTarihi";
            this.DogumTarihi.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifAdi
            // 
            this.SinifAdi.DefaultValue = null;
            this.SinifAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifAdi.Formula = null;
            this.SinifAdi.Name = "SinifAdi";
            this.SinifAdi.Tag = null;
            // 
            // Fotograf
            // 
            this.Fotograf.DefaultValue = null;
            this.Fotograf.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Fotograf.Formula = null;
            this.Fotograf.Name = "Fotograf";
            this.Fotograf.Tag = null;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.Tag = null;
            // 
            // AlanDal
            // 
            this.AlanDal.DefaultValue = null;
            this.AlanDal.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AlanDal.Formula = null;
            this.AlanDal.Name = "AlanDal";
            this.AlanDal.Tag = null;
            // 
            // BursluYatili
            // 
            this.BursluYatili.DefaultValue = null;
            this.BursluYatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.BursluYatili.Formula = null;
            this.BursluYatili.Name = "BursluYatili";
            this.BursluYatili.Tag = null;
            // 
            // rptOgrenciBelgesi
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.TCKimlikNo);
            this.CalculatedFields.Add(this.BabaAdi);
            this.CalculatedFields.Add(this.AnaAdi);
            this.CalculatedFields.Add(this.DogumYeri);
            this.CalculatedFields.Add(this.DogumTarihi);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifAdi);
            this.CalculatedFields.Add(this.Fotograf);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.AlanDal);
            this.CalculatedFields.Add(this.BursluYatili);
            this.DataMember = "";
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.958F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: n" +
                        "ormal; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
                        ": inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: b" +
                        "old; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
                        "nherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: " +
                        "bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
                        "nherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: b" +
                        "old; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
                        "nherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciBelgesi_FetchData);
            this.ReportStart += new System.EventHandler(this.rptOgrenciBelgesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptOgrenciBelgesi_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuldanOgrenciBelgeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIsbuBelge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAlaniDali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

		#endregion
	}
}

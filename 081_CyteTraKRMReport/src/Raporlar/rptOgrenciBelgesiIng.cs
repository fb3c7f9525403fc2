/*
 * Builds a one-page-per-record certificate on an ActiveReports 3 report from a DataSet: the
 * OGRENCI table supplies the student fields, and OKUL plus the tables at index 2 and 3 feed
 * ReportOkulBilgileri for school and approver data. The constructor sets static captions by
 * options.Dil and toggles the photo and signature pictures. ReportStart builds the shared okulBilg,
 * and FetchData recases names in Fields and composes the BursluYatili status text for each
 * record. For every page and record, pageHeader_Format writes the subject, number, date and
 * letterhead, and detail_Format writes the body sentence and the approval blocks that
 * options.IngilizceOnay selects. The static helpers toLower, UppercaseFirst and toSurnameUpper
 * shape every printed name.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.IO;
using System.Drawing;


namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOgrenciBelgesi.
    /// </summary>
    public class rptOgrenciBelgesiIng : DataDynamics.ActiveReports.ActiveReport3
    {
        // Ögrenci Belgesi Ayarları //
        private RaporOgrenciBelgesiOptions _options = null;

        /// <summary>
        /// Built in ReportStart from the data source and read by pageHeader_Format for OkulID;
        /// detail_Format builds and uses its own local instance instead.
        /// </summary>
        private ReportOkulBilgileri okulBilg;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label lblOkulAdi2;
        private DataDynamics.ActiveReports.Label lblOgrenciBelgesiIngText;
        private DataDynamics.ActiveReports.Label lblNumarasiText;
        private DataDynamics.ActiveReports.Label lblOkuldanOgrenciBelgeText;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri1;
        private DataDynamics.ActiveReports.TextBox txtDogumTarihi1;
        /// <summary>
        /// These Field objects are registered in CalculatedFields by InitializeComponent, and the
        /// handlers read and overwrite their values by name through Fields before the bound text
        /// boxes render.
        /// </summary>
        private DataDynamics.ActiveReports.Field TCKimlikNo;
        private DataDynamics.ActiveReports.Field BabaAdi;
        private DataDynamics.ActiveReports.Field AnaAdi;
        private DataDynamics.ActiveReports.Field DogumYeri;
        private DataDynamics.ActiveReports.Field DogumTarihi;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field SinifAdi;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi1;
        private DataDynamics.ActiveReports.TextBox txtAnaAdi1;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.Label lblOgrencininAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblBabaAdiText;
        private DataDynamics.ActiveReports.Label lblAnaAdiText;
        private DataDynamics.ActiveReports.Label lblDogumYeriText;
        private DataDynamics.ActiveReports.Label lblDogumTarihiText;
        private DataDynamics.ActiveReports.Label lblOkuluText;
        private DataDynamics.ActiveReports.Label lblSinifiText;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.TextBox txtAltYazi;
        private DataDynamics.ActiveReports.Label lblOkulAdi1;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
        private DataDynamics.ActiveReports.TextBox txtSinifAdi1;
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox txtIsbuBelge;
        private DataDynamics.ActiveReports.Label lblTarih1;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.Field Fotograf;
        private DataDynamics.ActiveReports.Label lblAciklama1;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field AlanDal;
        /// <summary>
        /// Assigned per record by FetchData from the status flags; DataInitialize also adds a field
        /// under this name to Fields before fetching starts.
        /// </summary>
        private DataDynamics.ActiveReports.Field BursluYatili;
        private DataDynamics.ActiveReports.Label lblKurumAdi;
        private DataDynamics.ActiveReports.Label lblAciklama2;
        private DataDynamics.ActiveReports.Label lblAciklama3;
        private DataDynamics.ActiveReports.Label lblSayi;
        private DataDynamics.ActiveReports.Label lblKonu;
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// txtOnay2, txtOnay1 and txtOnay3 sit left, centre and right at the same height (Left
        /// 0.1875, 2.4375, 4.625) under picture2, picture3 and picture4; detail_Format writes
        /// "name, newline, title" into them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox TxtAlaniDali;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox txtOnay3;
        private DataDynamics.ActiveReports.Picture picture2;
        private DataDynamics.ActiveReports.Picture picture3;
        private DataDynamics.ActiveReports.Picture picture4;

        #region ActiveReports Designer generated code

        // Rapor oluşturucu tarafından yerleştirilen ActiveReport Giriş noktası ekranına geçiş yap.
        public rptOgrenciBelgesiIng(RaporOgrenciBelgesiOptions options, OnayList onaylar)
        {
            //
            // Gerekli Designer desteği için bu çağriyi yapmalısınız.
            //
            InitializeComponent();
            // The photo box binds to the Fotograf data field and prints only when the options ask
            // for it.
            picture1.Visible = options.fotografli;

            // One switch governs all three signature images; the approval text boxes still print
            // their names and titles when it is off.
            picture2.Visible = picture3.Visible = picture4.Visible = options.ImzalarCiksin;

            // Kept for the event handlers, which read Dil and the approval settings after
            // construction.
            _options = options;
            ReportUtilities.SetOnaylar(this.detail, onaylar);
            // Only a starting value: detail_Format overwrites label7 for every student row, with
            // the English greeting or an empty string.
            this.label7.Text = ResourceManager.getResourceValue("Rpt_IlgiliMakama");
            this.lblAciklama1.Text = options.Aciklama1;
            this.lblAciklama2.Text = options.Aciklama2;
            this.lblAciklama3.Text = options.Aciklama3;
            this.lblKurumAdi.Text = options.KurumAdi;

            // Every caption here follows one pattern: English goes through
            // ResourceManager.getResourceValue with an English key, while any other Dil value gets
            // fixed French text, so Dil acts as a two-way choice.
            lblOgrenciBelgesiIngText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("STUDENT CERTIFICATE") : "CERTIFICAT DE SCOLARITE";

            // Set in English whatever Dil is; label1, label4 and TxtAlaniDali are designed
            // invisible, so this text does not print unless Visible is changed.
            label1.Text = "Area / Subject ";

            // English
            this.lblOgrencininAdiSoyadiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Student Name") : "Nom, prénom de l’élève";
            this.lblTCKimlikNoText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("National ID Number") : "N° d’identité";
            this.lblBabaAdiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Father Name") : "Prénom du père";
            this.lblAnaAdiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Mother Name") : "Prénom de la mère";
            this.lblDogumYeriText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Birth Place") : "Lieu de naissance";
            this.lblDogumTarihiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Date Of Birth") : "Date de naissance";
            this.lblOkuluText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("School") : "Ecole";
            this.lblSinifiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Class") : "Classe";
            this.lblNumarasiText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Number") : "N° de l’élève";
            this.lblOkuldanOgrenciBelgeText.Text = options.Dil == OgrenciBelgesiDili.Ingilizce ? ResourceManager.getResourceValue("Certificate Receival Date") : "Date";
        }

        // Formatlamaları componentdeki event lara bağlıyoruz

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Precondition: DataSource must be a DataSet holding an OGRENCI table, plus OKUL and
            // tables at index 2 and 3 used further down.
            DataSet ds = this.DataSource as DataSet;

            // With no student rows, all student formatting is skipped, but the school name and
            // approval blocks below still run.
            if (ds.Tables["OGRENCI"].Rows.Count > 0)
            {
                string babaAdi = this.Fields["BabaAdi"].Value.ToString();

                // An empty composed name is replaced by a line of underscores, so the printed
                // sentence keeps a placeholder instead of a gap.
                string AdiSoyadi =
                        ((Fields["AdiSoyadi"].Value.ToString() == string.Empty) ?
                        "____________________" : Fields["AdiSoyadi"].Value.ToString());
                // Only CinsiyetID 1 selects "him"; any other value selects "her", and French gets
                // an empty pronoun either way. A missing value counts as 0.
                int intCinsiyet = 1;
                int icinsiyet = (this.Fields["CinsiyetID"].Value == DBNull.Value) ? 0 : Convert.ToInt32(this.Fields["CinsiyetID"].Value);
                string cinsiyetTm = "";
                if (icinsiyet == intCinsiyet)
                {if ( _options.Dil == OgrenciBelgesiDili.Ingilizce)
                cinsiyetTm = "him";              
                else
                    cinsiyetTm = "";
                }
                else {if ( _options.Dil == OgrenciBelgesiDili.Ingilizce) 
                cinsiyetTm = "her";
                else
                cinsiyetTm="";
                }
            // English wraps the name in a full sentence ending with the pronoun; French uses a
            // shorter sentence with no pronoun. With CinsiyetID 2 the English text ends "given by
            // her own request."
            txtAltYazi.Text = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "       The stated above student " + AdiSoyadi + " is a permanent student of our school. This certificate has been given by " + cinsiyetTm + " own request." : AdiSoyadi + " est scolarisé(e) dans notre établissement.";
                label7.Text = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "To Whom It May Concern:" : ""; 

                // An id stored as "0" after trimming is blanked so no zero prints; any other value
                // stays as bound from the TCKimlikNo field.
                if (this.Fields["TCKimlikNo"].Value.ToString().Trim() == "0")
                {
                    txtTCKimlikNo.Text = "";
                }
                // Formatted with ToShortDateString, so the current culture decides the date
                // layout; a null birth date clears the box.
                if (Fields["DogumTarihi"].Value != DBNull.Value)
                {
                    txtDogumTarihi1.Text =

                                Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
                }
                else
                {
                    txtDogumTarihi1.Text = "";
                }

                // Department text is BolumIsimAdi alone, or "BolumIsimAdi/AlanDal" when both
                // exist, each trimmed: "Science " and " Physics" give "Science/Physics".
                // TxtAlaniDali is designed invisible.
                if (Fields["BolumIsimAdi"].Value != DBNull.Value)
                {
                    TxtAlaniDali.Text =
                                this.Fields["BolumIsimAdi"].Value.ToString().Trim();
                    if (Fields["AlanDal"].Value != DBNull.Value)
                    {
                        TxtAlaniDali.Text =
                                    this.Fields["BolumIsimAdi"].Value.ToString().Trim() + "/" + this.Fields["AlanDal"].Value.ToString().Trim();
                    }
                }
            }

            // A fresh ReportOkulBilgileri is built from the same three tables rather than reusing
            // the field set in ReportStart; all approval data below comes from this local one.
            ReportOkulBilgileri okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            // Okul Adı 
            lblOkulAdi1.Text = _options.Dil == OgrenciBelgesiDili.Ingilizce ? okulBilg.IngilizceOkul : okulBilg.FransizcaOkul;

            // Yönetici Onayı

            byte[] dosya = new byte[0];
            string adSoyad = string.Empty;
            // Principal block: values 2 and 4 put the principal's stored name, a newline and the
            // Dil-specific title in the centre box with picture3. Value 5 puts the recased name in
            // the right box with picture4. Any other value, or an empty principal list, clears the
            // centre and right boxes.
            if (okulBilg.MudurBilgisi.Count > 0 && (_options.IngilizceOnay == 2 || _options.IngilizceOnay == 4))
            {
                // Only the first principal entry is used.
                adSoyad = okulBilg.MudurBilgisi[0].AdSoyad;

                adSoyad += (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? "\n" + okulBilg.MudurBilgisi[0].IngilizceUnvani : "\n" + okulBilg.MudurBilgisi[0].FransizcaUnvani;

                txtOnay1.Text = adSoyad;
                // dosya keeps the last chosen signature bytes; each image line re-checks its own
                // Dosya length, so an empty array gives a null image instead of a decode attempt.
                if (okulBilg.MudurBilgisi[0].Dosya.Length > 0)
                    dosya = okulBilg.MudurBilgisi[0].Dosya;
                picture3.Image = (okulBilg.MudurBilgisi[0].Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;
                // Value 2 empties both side boxes so only the centre block prints, while value 4
                // leaves txtOnay2 for the deputy block below.
                if (_options.IngilizceOnay == 2)
                {
                    txtOnay2.Text = "";
                    txtOnay3.Text = "";
                }
            }
            else
                if (okulBilg.MudurBilgisi.Count > 0 && _options.IngilizceOnay == 5)
                {
                    // Recasing chain: lowercase all, capitalise each word's first letter, then
                    // uppercase the last word with a leading space. For example, "AAA BBB CCC"
                    // becomes " Aaa Bbb CCC".
                    adSoyad = toSurnameUpper(UppercaseFirst(toLower(okulBilg.MudurBilgisi[0].AdSoyad)));
                    adSoyad += (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? "\n" + okulBilg.MudurBilgisi[0].IngilizceUnvani : "\n" + okulBilg.MudurBilgisi[0].FransizcaUnvani;
            
                txtOnay3.Text = adSoyad;
                    if (okulBilg.MudurBilgisi[0].Dosya.Length > 0)
                        dosya = okulBilg.MudurBilgisi[0].Dosya;
                    picture4.Image = (okulBilg.MudurBilgisi[0].Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;
                }
                else { txtOnay1.Text = ""; txtOnay3.Text = ""; }

            // Mudür Yardımcısı Onay
            string MYAdiSoyadi = string.Empty;
            string MYUnvani = string.Empty;
            // The deputy block needs an MYAdiSoyadi value in the record and IngilizceOnay 3, 4 or
            // 5; its title comes from the record's IngilizceUnvani or FransizcaUnvani column.
            if (this.Fields["MYAdiSoyadi"].Value != DBNull.Value)
            {
                if (_options.IngilizceOnay == 3 || _options.IngilizceOnay == 4 || _options.IngilizceOnay == 5)
                {
                    MYAdiSoyadi = toSurnameUpper(UppercaseFirst(toLower(this.Fields["MYAdiSoyadi"].Value.ToString())));

                    MYAdiSoyadi += (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? "\n" + this.Fields["IngilizceUnvani"].Value.ToString() : "\n" + this.Fields["FransizcaUnvani"].Value.ToString();

                    txtOnay2.Text = MYAdiSoyadi;

                    // The signature is matched by exact string comparison of the raw field against
                    // each deputy's AdSoyad, before recasing; with duplicates the last match wins,
                    // and no match leaves picture2 as it was.
                    foreach (IdareciOnay id in okulBilg.MudurYardimcisiBilgisi)
                    {
                        if (this.Fields["MYAdiSoyadi"].Value.ToString() == id.AdSoyad)
                        {
                            if (id.Dosya.Length > 0)
                                dosya = id.Dosya;
                            picture2.Image = (id.Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;
                        }
                    }

                    // Value 3 clears the centre box, leaving only the deputy. Value 4 clears the
                    // right box, giving principal in the centre and deputy on the left. Value 5
                    // can refill the centre box with a head deputy.
                    if (_options.IngilizceOnay == 3)
                    { txtOnay1.Text = ""; }
                    else
                        if (_options.IngilizceOnay == 4)
                        { txtOnay3.Text = ""; }
                        else
                            if (_options.IngilizceOnay == 5)
                            {
                                // The head-deputy path needs exactly one MudurBasYardimcisiBilgisi
                                // entry with a non-empty name; the centre box then shows that
                                // person, recased, with their title and picture3.
                                if (okulBilg.MudurBasYardimcisiBilgisi.Count == 1 && !string.IsNullOrEmpty(okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad))
                                {

                                    string secondAdSoyad = toSurnameUpper(UppercaseFirst(toLower(okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad)));

                                    secondAdSoyad += (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? "\n" + okulBilg.MudurBasYardimcisiBilgisi[0].IngilizceUnvani : "\n" + okulBilg.MudurBasYardimcisiBilgisi[0].FransizcaUnvani;

                                    txtOnay1.Text = secondAdSoyad;
                                    // MYUnvani takes the head deputy's title when
                                    // IkinciMudurYardimcisi names that same person, and otherwise
                                    // the first deputy's title, which needs MudurYardimcisiBilgisi
                                    // to be non-empty here; a deputy matched below replaces it.
                                    if (_options.IkinciMudurYardimcisi == okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad)
                                    { MYUnvani = (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? okulBilg.MudurBasYardimcisiBilgisi[0].IngilizceUnvani : okulBilg.MudurBasYardimcisiBilgisi[0].FransizcaUnvani; }
                                    else
                                    {
                                        MYUnvani = (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? okulBilg.MudurYardimcisiBilgisi[0].IngilizceUnvani : okulBilg.MudurYardimcisiBilgisi[0].FransizcaUnvani;
                                    }

                                    // picture2 is matched again by the configured name, overriding
                                    // any image chosen from the record field.
                                    foreach (IdareciOnay id in okulBilg.MudurYardimcisiBilgisi)
                                    {
                                        if (_options.IkinciMudurYardimcisi == id.AdSoyad)
                                        {
                                            MYUnvani = (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? id.IngilizceUnvani : id.FransizcaUnvani;
                                            if (id.Dosya.Length > 0)
                                                dosya = id.Dosya;
                                            picture2.Image = (id.Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;
                                        }
                                    }
                                    // This replaces the text written from the record field above,
                                    // so under value 5 the left box prints the configured second
                                    // deputy, with the matched deputy's title, rather than MYAdiSoyadi.
                                    txtOnay2.Text = toSurnameUpper(UppercaseFirst(toLower(_options.IkinciMudurYardimcisi))) + "\n" + MYUnvani;


                                    // The centre image comes from the head deputy's own signature
                                    // bytes, independent of the deputy matches above.
                                    if (okulBilg.MudurBasYardimcisiBilgisi[0].Dosya.Length > 0)
                                        dosya = okulBilg.MudurBasYardimcisiBilgisi[0].Dosya;
                                    picture3.Image = (okulBilg.MudurBasYardimcisiBilgisi[0].Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;

                                }
                                else if (okulBilg.MudurYardimcisiBilgisi.Count > 0)
                                {
                                    // Fallback with no single head deputy: the centre box shows
                                    // the configured name unrecased, with the title and picture3
                                    // of the matching deputy; with no match, the title line after
                                    // the newline stays empty.
                                    adSoyad = _options.IkinciMudurYardimcisi;
                                    string UnvanYeri = "";
                                    foreach (IdareciOnay id in okulBilg.MudurYardimcisiBilgisi)
                                    {
                                        if (_options.IkinciMudurYardimcisi == id.AdSoyad)
                                        {
                                            UnvanYeri = (_options.Dil == OgrenciBelgesiDili.Ingilizce) ? id.IngilizceUnvani : id.FransizcaUnvani;
                                            if (id.Dosya.Length > 0)
                                                dosya = id.Dosya;
                                            picture3.Image = (id.Dosya.Length > 0) ? System.Drawing.Image.FromStream(new MemoryStream(dosya)) : null;
                                        }
                                    }
                                    adSoyad = adSoyad + "\n" + UnvanYeri;
                                    txtOnay1.Text = adSoyad;
                                }


                            }
                            else
                                { txtOnay3.Text = ""; }
                }

            }


        }

        /// <summary>
        /// Runs for each page header and fills the subject and number lines, the date and the
        /// letterhead text.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Maps the certificate language for the letterhead query: English stays English, and
            // anything else becomes French.
            CyteTra.GNL.Entities.YabanciDiller d = _options.Dil == OgrenciBelgesiDili.Ingilizce ? YabanciDiller.Ingilizce : YabanciDiller.Fransizca;
            // Konu
            if (_options.KonuSayiCiksin)
            {
                string konu = _options.Konu;
                // With KonudaOgrIsmiCiksin, English builds "Studentship of" plus the composed name
                // and French gets an empty subject; with no student row, options.Konu stays.
                // Without the flag, a fixed title replaces Konu.
                if (_options.KonudaOgrIsmiCiksin)
                {
                    if ((this.DataSource as DataSet).Tables["OGRENCI"].Rows.Count > 0)
                    {
                        konu = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "Studentship of " + this.Fields["AdiSoyadi"].Value.ToString() : "";
                    }
                }
                else
                {
                    konu = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "Student Certificate" : "CERTIFICAT DE SCOLARITE";
                }
                // English lines read "Subject : x" and "Number : n"; French reads "Subject x" and
                // a space followed by Sayi.
                lblKonu.Text = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "Subject : " + konu : "Subject " + konu;
                lblSayi.Text = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "Number : " + _options.Sayi : " " + _options.Sayi;
            }
            else
            {
                // Both lines are hidden together when the subject and number are switched off.
                lblKonu.Visible = false;
                lblSayi.Visible = false;
            }
            // The date string prints exactly as given in the options, without formatting.
            lblTarih1.Text = _options.Tarih;

            // OkulAdi
            DataSet okulBilgileriDs = new BaslikDAL().find(okulBilg.OkulID, d);

            // Uses the okulBilg field from ReportStart, so ReportStart must have run with a
            // DataSet source for OkulID above; only the first row's Baslik column is printed.
            if (okulBilgileriDs.Tables[0].Rows.Count > 0 && okulBilg != null)
            {
                this.lblOkulAdi2.Text = okulBilgileriDs.Tables[0].Rows[0]["Baslik"].ToString();
            }
        }

        /// <summary>
        /// Adds BursluYatili to Fields before any record is fetched, so FetchData can assign it by
        /// name.
        /// </summary>
        private void rptOgrenciBelgesiIng_DataInitialize(object sender, System.EventArgs eArgs)
        {
            Fields.Add("BursluYatili");
        }

        /// <summary>
        /// For each record, joins the true status flags in the fixed order Parali, Burslu, Yemekli,
        /// Gunduzlu, Yatili into space-separated English text; DBNull flags count as false. Burslu
        /// and Yatili true give "Scholarship Student Boarding Student".
        /// </summary>
        private void rptOgrenciBelgesiIng_FetchData(object sender, FetchEventArgs eArgs)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables["OGRENCI"].Rows.Count > 0)
            {
                // Each value is lowercased, then every space-separated word gets a capital first
                // letter, so "AAA BBB" becomes "Aaa Bbb".
                string babaAdi = this.Fields["BabaAdi"].Value.ToString();
                babaAdi = toLower(babaAdi);
                babaAdi = UppercaseFirst(babaAdi);
                this.Fields["BabaAdi"].Value = babaAdi;

                //--------------------------

                string anaAdi = this.Fields["AnaAdi"].Value.ToString();
                anaAdi = toLower(anaAdi);
                anaAdi = UppercaseFirst(anaAdi);
                this.Fields["AnaAdi"].Value = anaAdi;

                //---------------------------
                string dogumYeri = this.Fields["DogumYeri"].Value.ToString();
                dogumYeri = toLower(dogumYeri);
                dogumYeri = UppercaseFirst(dogumYeri);
                this.Fields["DogumYeri"].Value = dogumYeri;

                //---------------------
                string ogrenciAdi = this.Fields["Adi"].Value.ToString();
                ogrenciAdi = toLower(ogrenciAdi);
                ogrenciAdi = UppercaseFirst(ogrenciAdi);

                // The surname is fully uppercased with the current culture, so under a Turkish culture
                // "i" becomes a dotted capital.
                string ogrenciSoyadi = this.Fields["Soyadi"].Value.ToString();
                ogrenciSoyadi = ogrenciSoyadi.ToUpper();

                // txtAdiSoyadi1 binds to this field; for example, Adi "aaa bbb" and Soyadi "ccc" give
                // "Aaa Bbb CCC".
                this.Fields["AdiSoyadi"].Value = ogrenciAdi + " " + ogrenciSoyadi;

                string val = string.Empty;
                if (this.Fields["Parali"].Value != DBNull.Value && (bool)this.Fields["Parali"].Value)
                {
                    if (val != string.Empty)
                    {
                        val += " Fee-Paying Student";
                    }
                    else
                    {
                        val = "Fee-Paying Student";
                    }
                }
                if (this.Fields["Burslu"].Value != DBNull.Value && (bool)this.Fields["Burslu"].Value)
                {
                    if (val != string.Empty)
                    {
                        val += " Scholarship Student";
                    }
                    else
                    {
                        val = "Scholarship Student";
                    }
                }
                if (this.Fields["Yemekli"].Value != DBNull.Value && (bool)this.Fields["Yemekli"].Value)
                {
                    if (val != string.Empty)
                    {
                        val += " Dining Student";
                    }
                    else
                    {
                        val = "Dining Student";
                    }
                }
                if (this.Fields["Gunduzlu"].Value != DBNull.Value && (bool)this.Fields["Gunduzlu"].Value)
                {
                    if (val != string.Empty)
                    {
                        val += " Day Student";
                    }
                    else
                    {
                        val = "Day Student";
                    }
                }
                if (this.Fields["Yatili"].Value != DBNull.Value && (bool)this.Fields["Yatili"].Value)
                {
                    if (val != string.Empty)
                    {
                        val += " Boarding Student";
                    }
                    else
                    {
                        val = "Boarding Student";
                    }
                }
                // No flags set gives "No" in English and an empty string in French; any set flag
                // prints the English text whatever Dil is.
                if (string.IsNullOrEmpty(val))
                {
                    this.Fields["BursluYatili"].Value = _options.Dil == OgrenciBelgesiDili.Ingilizce ? "No" : "";
                }
                else
                {
                    this.Fields["BursluYatili"].Value = val;
                }
            }
        }

        /// <summary>
        /// Runs once before the data is read: builds the shared okulBilg when DataSource is a
        /// DataSet.
        /// </summary>
        private void rptOgrenciBelgesiIng_ReportStart(System.Object sender, System.EventArgs eArgs)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
        }

        private void pageFooter_Format(object sender, System.EventArgs eArgs)
        {
        }


        /// <summary>
        /// Returns string.Empty for null or empty input, which keeps UppercaseFirst's ToCharArray
        /// call from seeing null; otherwise it lowercases with the current culture.
        /// </summary>
        static string toLower(string s)
        {
            // Überprüfen Sie, ob die Saite leer ist.
            if (String.IsNullOrEmpty(s))
            {
                return string.Empty;
            }

            s = s.ToLower();




            return s;
        }

        /// <summary>
        /// Capitalises the first character and each lowercase character that directly follows a
        /// space; other separators such as '-' start no new word, so "aa bb-cc" becomes "Aa Bb-cc".
        /// It throws on null input.
        /// </summary>
        static string UppercaseFirst(string s)
        {
            char[] a = s.ToCharArray();
            if (a.Length >= 1)
            {
                if (char.IsLower(a[0])) { a[0] = char.ToUpper(a[0]); }
            }
            for (int i = 1; i < a.Length; i++)
            {
                if (a[i - 1] == ' ' && char.IsLower(a[i]))
                {
                    a[i] = char.ToUpper(a[i]);
                }
            }


            return new string(a);
        }


        /// <summary>
        /// Splits on single spaces, prefixes every piece with a space and uppercases only the last
        /// piece, so non-empty input always gains a leading space: "Aa Bb Cc" becomes " Aa Bb CC".
        /// </summary>
        static string toSurnameUpper(string s) 
    {    if (String.IsNullOrEmpty(s))
            {
              return string.Empty;
            }

        string [] words = s.Split(' ');
        s = "";
        for (int i = 0; i < words.Length; i++) 
            {
         if (words.Length-1 == i) 
           { s = s + " " + words[i].ToUpper(); }
         else { s = s + " " + words[i] ; }
            }
        return s;
     }

        /// <summary>
        /// Disposes the designer container when present, then lets the base report release its
        /// sections.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the page in inches on A4 paper: a header with the title, letterhead, photo,
        /// institution, number, subject and greeting; an 8-inch detail with a page break after each
        /// record; and a footer. It registers the calculated fields and hooks FetchData,
        /// ReportStart, DataInitialize and the section Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciBelgesiIng));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOgrenciBelgesiIngText = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi2 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lblKurumAdi = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiIngText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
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
            this.lblOgrenciBelgesiIngText,
            this.lblOkulAdi2,
            this.picture1,
            this.lblKurumAdi,
            this.lblSayi,
            this.lblKonu,
            this.label7});
            this.pageHeader.Height = 2.322917F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOgrenciBelgesiIngText
            // 
            this.lblOgrenciBelgesiIngText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiIngText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiIngText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiIngText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiIngText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiIngText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiIngText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciBelgesiIngText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciBelgesiIngText.Height = 0.246063F;
            this.lblOgrenciBelgesiIngText.HyperLink = null;
            this.lblOgrenciBelgesiIngText.Left = 1.8125F;
            this.lblOgrenciBelgesiIngText.Name = "lblOgrenciBelgesiIngText";
            this.lblOgrenciBelgesiIngText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; text-decoration: underline; vertical-align: middle; ";
            this.lblOgrenciBelgesiIngText.Text = "ÖĞRENCİ BELGESİ";
            this.lblOgrenciBelgesiIngText.Top = 0.90625F;
            this.lblOgrenciBelgesiIngText.Width = 3.567913F;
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
            this.lblOkulAdi2.Height = 0.8125F;
            this.lblOkulAdi2.HyperLink = null;
            this.lblOkulAdi2.Left = 0.5F;
            this.lblOkulAdi2.Name = "lblOkulAdi2";
            this.lblOkulAdi2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi2.Text = "";
            this.lblOkulAdi2.Top = 0F;
            this.lblOkulAdi2.Width = 6F;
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
            this.picture1.Left = 5.875F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0.90625F;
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
            this.lblKurumAdi.Left = 1.3125F;
            this.lblKurumAdi.Name = "lblKurumAdi";
            this.lblKurumAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblKurumAdi.Text = "";
            this.lblKurumAdi.Top = 1.21875F;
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
            this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayi.Text = "";
            this.lblSayi.Top = 1.53125F;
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
            this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblKonu.Text = "";
            this.lblKonu.Top = 1.78125F;
            this.lblKonu.Width = 4.822834F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.25F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.125F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label7.Text = "";
            this.label7.Top = 2.03125F;
            this.label7.Width = 4.8125F;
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
            this.detail.Height = 8.03125F;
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
            this.shape1.Height = 3.25F;
            this.shape1.Left = 0.0625F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.0625F;
            this.shape1.Width = 7F;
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
            this.txtOnay1.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 6.6875F;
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
            this.txtOnay2.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 6.6875F;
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
            this.lblOkuldanOgrenciBelgeText.Height = 0.1875F;
            this.lblOkuldanOgrenciBelgeText.HyperLink = null;
            this.lblOkuldanOgrenciBelgeText.Left = 0.25F;
            this.lblOkuldanOgrenciBelgeText.Name = "lblOkuldanOgrenciBelgeText";
            this.lblOkuldanOgrenciBelgeText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lblOkuldanOgrenciBelgeText.Text = "Certificate Receival Date";
            this.lblOkuldanOgrenciBelgeText.Top = 2.875F;
            this.lblOkuldanOgrenciBelgeText.Width = 1.75F;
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
            this.lblOgrencininAdiSoyadiText.Left = 0.25F;
            this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
            this.lblOgrencininAdiSoyadiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrencininAdiSoyadiText.Text = "Öğrencinin Adı Soyadı  ";
            this.lblOgrencininAdiSoyadiText.Top = 0.1875F;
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
            this.txtBabaAdi1.Left = 2.3125F;
            this.txtBabaAdi1.Name = "txtBabaAdi1";
            this.txtBabaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBabaAdi1.Text = null;
            this.txtBabaAdi1.Top = 0.8125F;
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
            this.label24.Left = 2F;
            this.label24.Name = "label24";
            this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label24.Text = ":";
            this.label24.Top = 2.625F;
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
            this.label26.Left = 2F;
            this.label26.Name = "label26";
            this.label26.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label26.Text = ":";
            this.label26.Top = 2.875F;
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
            this.txtAnaAdi1.Left = 2.3125F;
            this.txtAnaAdi1.Name = "txtAnaAdi1";
            this.txtAnaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAnaAdi1.Text = null;
            this.txtAnaAdi1.Top = 1.125F;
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
            this.lblOkulAdi1.Height = 0.2460629F;
            this.lblOkulAdi1.HyperLink = null;
            this.lblOkulAdi1.Left = 2.3125F;
            this.lblOkulAdi1.Name = "lblOkulAdi1";
            this.lblOkulAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi1.Text = "";
            this.lblOkulAdi1.Top = 2F;
            this.lblOkulAdi1.Width = 4.707349F;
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
            this.txtAltYazi.Left = 0.1666667F;
            this.txtAltYazi.Name = "txtAltYazi";
            this.txtAltYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtAltYazi.Text = null;
            this.txtAltYazi.Top = 4.08079F;
            this.txtAltYazi.Width = 6.760417F;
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
            this.txtAdiSoyadi1.Left = 2.3125F;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi1.Text = null;
            this.txtAdiSoyadi1.Top = 0.1875F;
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
            this.txtSinifAdi1.Height = 0.25F;
            this.txtSinifAdi1.Left = 2.3125F;
            this.txtSinifAdi1.Name = "txtSinifAdi1";
            this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifAdi1.Text = "txtSinifAdi1";
            this.txtSinifAdi1.Top = 2.3125F;
            this.txtSinifAdi1.Width = 3.1875F;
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
            this.txtNumarasi1.Text = null;
            this.txtNumarasi1.Top = 2.625F;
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
            this.txtDogumTarihi1.Left = 2.3125F;
            this.txtDogumTarihi1.Name = "txtDogumTarihi1";
            this.txtDogumTarihi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDogumTarihi1.Text = null;
            this.txtDogumTarihi1.Top = 1.6875F;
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
            this.label36.Left = 2F;
            this.label36.Name = "label36";
            this.label36.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label36.Text = ":";
            this.label36.Top = 0.1875F;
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
            this.label13.Left = 2F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 0.8125F;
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
            this.lblAnaAdiText.Left = 0.25F;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAnaAdiText.Text = "Anne Adı";
            this.lblAnaAdiText.Top = 1.125F;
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
            this.lblDogumYeriText.Left = 0.25F;
            this.lblDogumYeriText.Name = "lblDogumYeriText";
            this.lblDogumYeriText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDogumYeriText.Text = "Doğum Yeri";
            this.lblDogumYeriText.Top = 1.375F;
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
            this.lblDogumTarihiText.Left = 0.25F;
            this.lblDogumTarihiText.Name = "lblDogumTarihiText";
            this.lblDogumTarihiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDogumTarihiText.Text = "Doğum Tarihi";
            this.lblDogumTarihiText.Top = 1.6875F;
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
            this.lblOkuluText.Left = 0.25F;
            this.lblOkuluText.Name = "lblOkuluText";
            this.lblOkuluText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkuluText.Text = "Okulu";
            this.lblOkuluText.Top = 2F;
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
            this.lblSinifiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSinifiText.Text = "Sınıfı";
            this.lblSinifiText.Top = 2.3125F;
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
            this.lblNumarasiText.Height = 0.1875F;
            this.lblNumarasiText.HyperLink = null;
            this.lblNumarasiText.Left = 0.25F;
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblNumarasiText.Text = "Numarası";
            this.lblNumarasiText.Top = 2.625F;
            this.lblNumarasiText.Width = 1.75F;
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
            this.lblTCKimlikNoText.Left = 0.25F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTCKimlikNoText.Text = "T.C. Kimlik No";
            this.lblTCKimlikNoText.Top = 0.5F;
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
            this.lblBabaAdiText.Left = 0.25F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBabaAdiText.Text = "Baba Adı";
            this.lblBabaAdiText.Top = 0.8125F;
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
            this.label44.Left = 2F;
            this.label44.Name = "label44";
            this.label44.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label44.Text = ":";
            this.label44.Top = 1.125F;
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
            this.label53.Left = 2F;
            this.label53.Name = "label53";
            this.label53.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label53.Text = ":";
            this.label53.Top = 1.375F;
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
            this.label54.Left = 2F;
            this.label54.Name = "label54";
            this.label54.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label54.Text = ":";
            this.label54.Top = 1.6875F;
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
            this.label56.Height = 0.1875F;
            this.label56.HyperLink = null;
            this.label56.Left = 2F;
            this.label56.Name = "label56";
            this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label56.Text = ":";
            this.label56.Top = 2.3125F;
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
            this.label35.Left = 2F;
            this.label35.Name = "label35";
            this.label35.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label35.Text = ":";
            this.label35.Top = 0.5F;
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
            this.txtDogumYeri1.Left = 2.3125F;
            this.txtDogumYeri1.Name = "txtDogumYeri1";
            this.txtDogumYeri1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDogumYeri1.Text = null;
            this.txtDogumYeri1.Top = 1.375F;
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
            this.txtTCKimlikNo.Left = 2.3125F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 0.5F;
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
            this.label3.Left = 2F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 2F;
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
            this.txtIsbuBelge.Left = 0.1666667F;
            this.txtIsbuBelge.Name = "txtIsbuBelge";
            this.txtIsbuBelge.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtIsbuBelge.Text = null;
            this.txtIsbuBelge.Top = 4.70579F;
            this.txtIsbuBelge.Width = 6.760417F;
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
            this.lblTarih1.Top = 2.875F;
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
            this.lblAciklama1.Left = 0.1666667F;
            this.lblAciklama1.Name = "lblAciklama1";
            this.lblAciklama1.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama1.Text = "";
            this.lblAciklama1.Top = 5.14329F;
            this.lblAciklama1.Width = 6.760417F;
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
            this.label1.Left = 0.25F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Alanı/Dalı";
            this.label1.Top = 2.4375F;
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
            this.label4.Left = 2F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 2.3125F;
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
            this.TxtAlaniDali.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.TxtAlaniDali.Text = null;
            this.TxtAlaniDali.Top = 2.3125F;
            this.TxtAlaniDali.Visible = false;
            this.TxtAlaniDali.Width = 4.707349F;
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
            this.lblAciklama2.Left = 0.1666667F;
            this.lblAciklama2.Name = "lblAciklama2";
            this.lblAciklama2.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama2.Text = "";
            this.lblAciklama2.Top = 5.389353F;
            this.lblAciklama2.Width = 6.760417F;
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
            this.lblAciklama3.Left = 0.1666667F;
            this.lblAciklama3.Name = "lblAciklama3";
            this.lblAciklama3.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.lblAciklama3.Text = "";
            this.lblAciklama3.Top = 5.635417F;
            this.lblAciklama3.Width = 6.760417F;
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
            this.txtOnay3.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
            this.txtOnay3.Text = null;
            this.txtOnay3.Top = 6.6875F;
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
            this.picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.picture2.LineWeight = 0F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture2.Top = 6.0625F;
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
            this.picture3.Top = 6.0625F;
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
            this.picture4.Top = 6.0625F;
            this.picture4.Width = 1.25F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdres});
            this.pageFooter.Height = 0.02083333F;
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
            // rptOgrenciBelgesiIng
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
            this.PrintWidth = 7.120244F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciBelgesiIng_FetchData);
            this.ReportStart += new System.EventHandler(this.rptOgrenciBelgesiIng_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptOgrenciBelgesiIng_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiIngText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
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

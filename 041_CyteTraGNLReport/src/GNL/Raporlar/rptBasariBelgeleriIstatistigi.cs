/*
 * Builds a printable statistics table of student and certificate counts per class, with a subtotal
 * row per level and a grand total row. The constructor stores the options, builds the layout and
 * fills the header text; the event handlers then run while the report engine walks the data. Each
 * detail row adds its counts into two sets of running sums held in fields: a level set and a grand
 * set. The level footer prints the level sums and then clears them, and the outer footer prints
 * the grand sums once at the end.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Section order set in InitializeComponent nests the level group (groupHeader2/groupFooter2)
	/// inside the single outer group (groupHeader1/groupFooter1) around the detail rows.
	/// </summary>
	public class rptBasariBelgeleriIstatistigi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Name of a calculated field that must match the literal "SANALGRUP" given to
        /// groupHeader1.DataField; if the two differ, the outer group is not keyed on this field.
        /// </summary>
        private const string FLD_SANALGRUP = "SANALGRUP";

        /// <summary>
        /// Must be assigned before LocalizeReport runs, because LocalizeReport reads dersYiliID,
        /// EgitimYili and donemTuru from it.
        /// </summary>
        private RaporBasariBelgeleriIstatistigi.RaporBasariBelgeleriIstatistigiOptions options;
        private ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Level accumulators: detail_Format adds to them and groupFooter2_Format prints them, then
        /// resets them through araSeviyeSifirla.
        /// </summary>
        private int seviyeErkek;
        private int seviyeKiz;
        private int seviyeToplam;
        private int seviyeTakdirErkek;
        private int seviyeTakdirKiz;
        private int seviyeTesekkurErkek;
        private int seviyeTesekkurKiz;
        private int seviyeOnurErkek;
        private int seviyeOnurKiz;

        /// <summary>
        /// Grand accumulators: they grow over every detail row and are never reset, so
        /// groupFooter1_Format shows the sums of all rows.
        /// </summary>
        private int genelErkek;
        private int genelKiz;
        private int genelToplam;
        private int genelTakdirErkek;
        private int genelTakdirKiz;
        private int genelTesekkurErkek;
        private int genelTesekkurKiz;
        private int genelOnurErkek;
        private int genelOnurKiz;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbErkek;
        private DataDynamics.ActiveReports.Label lbKiz;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.Label lbTakdirErkek;
        private DataDynamics.ActiveReports.Label lbTakdirKiz;
        private DataDynamics.ActiveReports.Label lbTesekkurErkek;
        private DataDynamics.ActiveReports.Label lbTesekkurKiz;
        private DataDynamics.ActiveReports.Label lbOnurErkek;
        private DataDynamics.ActiveReports.Label lbOnurKiz;
        private DataDynamics.ActiveReports.Label lbTakdir;
        private DataDynamics.ActiveReports.Label lbTesekkur;
        private DataDynamics.ActiveReports.Label lbOnur;        
        
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtErkek;
        private DataDynamics.ActiveReports.TextBox txtKiz;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.TextBox txtTakdirErkek;
        private DataDynamics.ActiveReports.TextBox txtTakdirKiz;
        private DataDynamics.ActiveReports.TextBox txtTesekkurErkek;
        private DataDynamics.ActiveReports.TextBox txtTesekkurKiz;
        private DataDynamics.ActiveReports.TextBox txtOnurErkek;
        private DataDynamics.ActiveReports.TextBox txtOnurKiz;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbRaporAdi;
        private DataDynamics.ActiveReports.Label lbOkulAdi;

        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox txtAraSeviye;
        private DataDynamics.ActiveReports.TextBox txtAraErkek;
        private DataDynamics.ActiveReports.TextBox txtAraKiz;        
        private DataDynamics.ActiveReports.TextBox txtAraToplam;
        private DataDynamics.ActiveReports.TextBox txtAraTakdirErkek;
        private DataDynamics.ActiveReports.TextBox txtAraTakdirKiz;
        private DataDynamics.ActiveReports.TextBox txtAraTesekkurErkek;
        private DataDynamics.ActiveReports.TextBox txtAraTesekkurKiz;
        private DataDynamics.ActiveReports.TextBox txtAraOnurErkek;
        private DataDynamics.ActiveReports.TextBox txtAraOnurKiz;        

        private DataDynamics.ActiveReports.TextBox txtGenelToplam;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamErkek;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamKiz;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamToplam;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamTakdirErkek;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamTakdirKiz;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamTesekkurErkek;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamTesekkurKiz;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamOnurErkek;
        private DataDynamics.ActiveReports.TextBox txtGenelToplamOnurKiz;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label lbTarihData;

        private void LocalizeReport()
        {
            this.lbSinif.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_sinif");

            // One resource string fills all four boy column headers and the next line does the
            // same for girls, so all columns of a kind always share one caption.
            this.lbErkek.Text = this.lbTakdirErkek.Text = this.lbTesekkurErkek.Text = this.lbOnurErkek.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_Erkek");
            this.lbKiz.Text = this.lbTakdirKiz.Text = this.lbTesekkurKiz.Text = this.lbOnurKiz.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_Kiz");
            this.lbToplam.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_Toplam");
            this.lbTakdir.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_TakdirBelgesi");
            this.lbTesekkur.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_TesekkurBelgesi");
            this.lbOnur.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_OnurBelgesi");

            this.okulBilgileri = new ReportOkulBilgileri(this.options.dersYiliID);

            this.lbOkulAdi.Text = this.okulBilgileri.Baslik.ToString();
            // The title resource is a format string that takes the year's enum description as {0}
            // and the term as {1}; the result is upper-cased with the current culture.
            this.lbRaporAdi.Text = string.Format(ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi"), 
                ResourceManager.getEnumDescription(typeof(Entities.EgitimYillari), this.options.EgitimYili),
                this.options.donemTuru).ToUpper();

            this.txtGenelToplam.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_GenelToplam");

            this.lbTarih.Text = ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_Tarih");
            // Holds the date the report object was built, not the date it is printed or exported.
            this.lbTarihData.Text = DateTime.Now.ToShortDateString();
        }

		/// <summary>
		/// Calls InitializeComponent before LocalizeReport because the labels LocalizeReport writes
		/// to do not exist until InitializeComponent creates them.
		/// </summary>
		public rptBasariBelgeleriIstatistigi(RaporBasariBelgeleriIstatistigi.RaporBasariBelgeleriIstatistigiOptions rptOptions)
        {
            this.options = rptOptions;
			InitializeComponent();
            LocalizeReport();
        
			base.DataInitialize += new EventHandler(this.rptSinifBasariAnaliziSinif_DataInitialize);
			base.FetchData += new FetchEventHandler(this.rptSinifBasariAnaliziSinif_FetchData);
		}

		/// <summary>
		/// Runs for every row and gives the calculated field the same value, "X", each time, so
		/// groupHeader1 never breaks and its footer prints only once, after the last row.
		/// </summary>
		private void rptSinifBasariAnaliziSinif_FetchData(object sender, FetchEventArgs eArgs)
		{
            this.Fields[rptBasariBelgeleriIstatistigi.FLD_SANALGRUP].Value = "X";
		}

		/// <summary>
		/// The field must be added before any row is fetched so that FetchData can set it and
		/// groupHeader1 can group on it.
		/// </summary>
		private void rptSinifBasariAnaliziSinif_DataInitialize(object sender, EventArgs e)
		{
            this.Fields.Add(rptBasariBelgeleriIstatistigi.FLD_SANALGRUP);
		}

        /// <summary>
        /// Runs once per class row. Each count is read with Convert.ToInt32, so a null field value
        /// adds 0, while a value that cannot be converted throws and stops the report.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Each count goes into both the level sum and the grand sum. For example, two level
            // rows with 12 and 14 boys leave seviyeErkek at 26 when the footer prints, and
            // genelErkek keeps growing past it.
            this.seviyeErkek            += Convert.ToInt32(this.Fields["ErkekSayisi"].Value);
            this.genelErkek             += Convert.ToInt32(this.Fields["ErkekSayisi"].Value);
            this.seviyeKiz              += Convert.ToInt32(this.Fields["KizSayisi"].Value);
            this.genelKiz               += Convert.ToInt32(this.Fields["KizSayisi"].Value);
            this.seviyeToplam           += Convert.ToInt32(this.Fields["ErkekSayisi"].Value) + Convert.ToInt32(this.Fields["KizSayisi"].Value);
            this.genelToplam            += Convert.ToInt32(this.Fields["ErkekSayisi"].Value) + Convert.ToInt32(this.Fields["KizSayisi"].Value);
            this.seviyeTakdirErkek      += Convert.ToInt32(this.Fields["TakdirAlanErkekSayisi"].Value);
            this.genelTakdirErkek       += Convert.ToInt32(this.Fields["TakdirAlanErkekSayisi"].Value);
            this.seviyeTakdirKiz        += Convert.ToInt32(this.Fields["TakdirAlanKizSayisi"].Value);
            this.genelTakdirKiz         += Convert.ToInt32(this.Fields["TakdirAlanKizSayisi"].Value);
            this.seviyeTesekkurErkek    += Convert.ToInt32(this.Fields["TesekkurAlanErkekSayisi"].Value);
            this.genelTesekkurErkek     += Convert.ToInt32(this.Fields["TesekkurAlanErkekSayisi"].Value);
            this.seviyeTesekkurKiz      += Convert.ToInt32(this.Fields["TesekkurAlanKizSayisi"].Value);
            this.genelTesekkurKiz       += Convert.ToInt32(this.Fields["TesekkurAlanKizSayisi"].Value);
            this.seviyeOnurErkek        += Convert.ToInt32(this.Fields["OnurBelgesiAlanErkekSayisi"].Value);
            this.genelOnurErkek         += Convert.ToInt32(this.Fields["OnurBelgesiAlanErkekSayisi"].Value);
            this.seviyeOnurKiz          += Convert.ToInt32(this.Fields["OnurBelgesiAlanKizSayisi"].Value);
            this.genelOnurKiz           += Convert.ToInt32(this.Fields["OnurBelgesiAlanKizSayisi"].Value);

            // The row total is computed here because txtToplam has no DataField. For example, 12
            // boys and 15 girls show "27".
            this.txtToplam.Text = Convert.ToString(Convert.ToInt32(this.Fields["ErkekSayisi"].Value) + Convert.ToInt32(this.Fields["KizSayisi"].Value));

               // Blanking comes after every sum is added, so a blank cell still counts as 0 and
               // the totals are not affected.
               sifirYoket(this.txtErkek);
                 sifirYoket(this.txtKiz);
                 sifirYoket(this.txtToplam);
                 sifirYoket(this.txtTakdirErkek);
                 sifirYoket(this.txtTakdirKiz);
                 sifirYoket(this.txtTesekkurErkek);
                 sifirYoket(this.txtTesekkurKiz);
                 sifirYoket(this.txtOnurErkek);
                 sifirYoket(this.txtOnurKiz);
            
        }

        /// <summary>
        /// Clears only the level sums; the grand sums must survive across levels.
        /// </summary>
        private void araSeviyeSifirla()
        {
            this.seviyeErkek = 0;
            this.seviyeKiz = 0;
            this.seviyeToplam = 0;
            this.seviyeTakdirErkek = 0;
            this.seviyeTakdirKiz = 0;
            this.seviyeTesekkurErkek = 0;
            this.seviyeTesekkurKiz = 0;
            this.seviyeOnurErkek = 0;
            this.seviyeOnurKiz = 0;
        }

        /// <summary>
        /// Only an exact "0" text is blanked. Other text, and any value that is not zero, stays as
        /// it is.
        /// </summary>
        private void sifirYoket(TextBox raporTextBox)
        {
            if (raporTextBox.Text == "0")
            {
                raporTextBox.Text = "";
            }
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// groupHeader2 has zero height, so it prints nothing. It only sets the level caption when
        /// a new SeviyeID group starts, and groupFooter2 shows that caption. The field value must
        /// unbox to Entities.Seviyeler, so its stored type has to match the enum's underlying type.
        /// </summary>
        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            Entities.Seviyeler seviye = (Entities.Seviyeler)this.Fields["SeviyeID"].Value;
            this.txtAraSeviye.Text = string.Format(ResourceManager.getResourceValue("rptBasariBelgeleriIstatistigi_ToplamSeviye"), ResourceManager.getEnumDescription(typeof(Entities.Seviyeler), seviye).ToString());
        }

        /// <summary>
        /// Subtotals show a blank instead of 0, which matches the detail rows.
        /// </summary>
        private void groupFooter2_Format(object sender, System.EventArgs e)
        {
            this.txtAraErkek.Text = (this.seviyeErkek.ToString() == "0" ? "" : this.seviyeErkek.ToString());
            this.txtAraKiz.Text = (this.seviyeKiz.ToString() == "0" ? "" : this.seviyeKiz.ToString());
            this.txtAraToplam.Text = (this.seviyeToplam.ToString() == "0" ? "" : this.seviyeToplam.ToString());
            this.txtAraTakdirErkek.Text = (this.seviyeTakdirErkek.ToString() == "0" ? "" : this.seviyeTakdirErkek.ToString());
            this.txtAraTakdirKiz.Text = (this.seviyeTakdirKiz.ToString() == "0" ? "" : this.seviyeTakdirKiz.ToString());
            this.txtAraTesekkurErkek.Text = (this.seviyeTesekkurErkek.ToString() == "0" ? "" : this.seviyeTesekkurErkek.ToString());
            this.txtAraTesekkurKiz.Text = (this.seviyeTesekkurKiz.ToString() == "0" ? "" : this.seviyeTesekkurKiz.ToString());
            this.txtAraOnurErkek.Text = (this.seviyeOnurErkek.ToString() == "0" ? "" : this.seviyeOnurErkek.ToString());
            this.txtAraOnurKiz.Text = (this.seviyeOnurKiz.ToString() == "0" ? "" : this.seviyeOnurKiz.ToString());

            // The reset must come after the text is written. If it came before, every subtotal
            // would print blank; if it were dropped, each level would carry the sums of the levels
            // before it.
            araSeviyeSifirla();
        }

        /// <summary>
        /// Unlike the subtotals, grand totals print "0" rather than a blank.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            this.txtGenelToplamToplam.Text = this.genelToplam.ToString();
            this.txtGenelToplamErkek.Text = this.genelErkek.ToString();
            this.txtGenelToplamKiz.Text = this.genelKiz.ToString();
            this.txtGenelToplamTakdirErkek.Text = this.genelTakdirErkek.ToString();
            this.txtGenelToplamTakdirKiz.Text = this.genelTakdirKiz.ToString();
            this.txtGenelToplamTesekkurErkek.Text = this.genelTesekkurErkek.ToString();
            this.txtGenelToplamTesekkurKiz.Text = this.genelTesekkurKiz.ToString();
            this.txtGenelToplamOnurErkek.Text = this.genelOnurErkek.ToString();
            this.txtGenelToplamOnurKiz.Text = this.genelOnurKiz.ToString();
        }

		#region ActiveReports Designer generated code



        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets up the designer layout. Every band reuses the same column positions and widths:
        /// class at 0.375 (1.4375 wide), then nine 0.625-wide cells starting at 1.8125, 2.4375,
        /// 3.0625 and so on. Header, detail, subtotal and total cells therefore line up, and a
        /// moved cell must be moved in all four bands. groupHeader2 keys on SeviyeID, so rows must
        /// arrive ordered by level to get one subtotal per level.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBasariBelgeleriIstatistigi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbErkek = new DataDynamics.ActiveReports.Label();
            this.lbKiz = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbTakdirErkek = new DataDynamics.ActiveReports.Label();
            this.lbTakdirKiz = new DataDynamics.ActiveReports.Label();
            this.lbTesekkurKiz = new DataDynamics.ActiveReports.Label();
            this.lbOnurErkek = new DataDynamics.ActiveReports.Label();
            this.lbOnurKiz = new DataDynamics.ActiveReports.Label();
            this.lbTesekkurErkek = new DataDynamics.ActiveReports.Label();
            this.lbTakdir = new DataDynamics.ActiveReports.Label();
            this.lbTesekkur = new DataDynamics.ActiveReports.Label();
            this.lbOnur = new DataDynamics.ActiveReports.Label();
            this.lbRaporAdi = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbTarihData = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtTakdirErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtTakdirKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtTesekkurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtTesekkurKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtOnurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtOnurKiz = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGenelToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamTakdirErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamTakdirKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamTesekkurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamTesekkurKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamOnurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtGenelToplamOnurKiz = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtAraSeviye = new DataDynamics.ActiveReports.TextBox();
            this.txtAraErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtAraKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtAraToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtAraTakdirErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtAraTakdirKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtAraTesekkurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtAraTesekkurKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtAraOnurErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtAraOnurKiz = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdirErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdirKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakdirErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakdirKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTesekkurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTesekkurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTakdirErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTakdirKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTesekkurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTesekkurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamOnurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamOnurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTakdirErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTakdirKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTesekkurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTesekkurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraOnurErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraOnurKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbSinif,
                        this.lbErkek,
                        this.lbKiz,
                        this.lbToplam,
                        this.lbTakdirErkek,
                        this.lbTakdirKiz,
                        this.lbTesekkurKiz,
                        this.lbOnurErkek,
                        this.lbOnurKiz,
                        this.lbTesekkurErkek,
                        this.lbTakdir,
                        this.lbTesekkur,
                        this.lbOnur,
                        this.lbRaporAdi,
                        this.lbOkulAdi,
                        this.lbTarih,
                        this.lbTarihData});
            this.pageHeader.Height = 2.0625F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Height = 0.5F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.375F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "";
            this.lbSinif.Top = 1.5625F;
            this.lbSinif.Width = 1.4375F;
            // 
            // lbErkek
            // 
            this.lbErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Height = 0.5F;
            this.lbErkek.HyperLink = null;
            this.lbErkek.Left = 1.8125F;
            this.lbErkek.Name = "lbErkek";
            this.lbErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbErkek.Text = "";
            this.lbErkek.Top = 1.5625F;
            this.lbErkek.Width = 0.625F;
            // 
            // lbKiz
            // 
            this.lbKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Height = 0.5F;
            this.lbKiz.HyperLink = null;
            this.lbKiz.Left = 2.4375F;
            this.lbKiz.Name = "lbKiz";
            this.lbKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbKiz.Text = "";
            this.lbKiz.Top = 1.5625F;
            this.lbKiz.Width = 0.625F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Height = 0.5F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 3.0625F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbToplam.Text = "";
            this.lbToplam.Top = 1.5625F;
            this.lbToplam.Width = 0.625F;
            // 
            // lbTakdirErkek
            // 
            this.lbTakdirErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTakdirErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTakdirErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbTakdirErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTakdirErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbTakdirErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirErkek.Height = 0.25F;
            this.lbTakdirErkek.HyperLink = null;
            this.lbTakdirErkek.Left = 3.6875F;
            this.lbTakdirErkek.Name = "lbTakdirErkek";
            this.lbTakdirErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTakdirErkek.Text = "";
            this.lbTakdirErkek.Top = 1.8125F;
            this.lbTakdirErkek.Width = 0.625F;
            // 
            // lbTakdirKiz
            // 
            this.lbTakdirKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTakdirKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTakdirKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbTakdirKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTakdirKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbTakdirKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdirKiz.Height = 0.25F;
            this.lbTakdirKiz.HyperLink = null;
            this.lbTakdirKiz.Left = 4.3125F;
            this.lbTakdirKiz.Name = "lbTakdirKiz";
            this.lbTakdirKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTakdirKiz.Text = "";
            this.lbTakdirKiz.Top = 1.8125F;
            this.lbTakdirKiz.Width = 0.625F;
            // 
            // lbTesekkurKiz
            // 
            this.lbTesekkurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTesekkurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTesekkurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbTesekkurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTesekkurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbTesekkurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurKiz.Height = 0.25F;
            this.lbTesekkurKiz.HyperLink = null;
            this.lbTesekkurKiz.Left = 5.5625F;
            this.lbTesekkurKiz.Name = "lbTesekkurKiz";
            this.lbTesekkurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTesekkurKiz.Text = "";
            this.lbTesekkurKiz.Top = 1.8125F;
            this.lbTesekkurKiz.Width = 0.625F;
            // 
            // lbOnurErkek
            // 
            this.lbOnurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOnurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOnurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbOnurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbOnurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurErkek.Height = 0.25F;
            this.lbOnurErkek.HyperLink = null;
            this.lbOnurErkek.Left = 6.1875F;
            this.lbOnurErkek.Name = "lbOnurErkek";
            this.lbOnurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOnurErkek.Text = "";
            this.lbOnurErkek.Top = 1.8125F;
            this.lbOnurErkek.Width = 0.625F;
            // 
            // lbOnurKiz
            // 
            this.lbOnurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOnurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOnurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOnurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOnurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnurKiz.Height = 0.25F;
            this.lbOnurKiz.HyperLink = null;
            this.lbOnurKiz.Left = 6.8125F;
            this.lbOnurKiz.Name = "lbOnurKiz";
            this.lbOnurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOnurKiz.Text = "";
            this.lbOnurKiz.Top = 1.8125F;
            this.lbOnurKiz.Width = 0.625F;
            // 
            // lbTesekkurErkek
            // 
            this.lbTesekkurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTesekkurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTesekkurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbTesekkurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTesekkurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbTesekkurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkurErkek.Height = 0.25F;
            this.lbTesekkurErkek.HyperLink = null;
            this.lbTesekkurErkek.Left = 4.9375F;
            this.lbTesekkurErkek.Name = "lbTesekkurErkek";
            this.lbTesekkurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTesekkurErkek.Text = "";
            this.lbTesekkurErkek.Top = 1.8125F;
            this.lbTesekkurErkek.Width = 0.625F;
            // 
            // lbTakdir
            // 
            this.lbTakdir.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTakdir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTakdir.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTakdir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdir.Border.RightColor = System.Drawing.Color.Black;
            this.lbTakdir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTakdir.Border.TopColor = System.Drawing.Color.Black;
            this.lbTakdir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTakdir.Height = 0.25F;
            this.lbTakdir.HyperLink = null;
            this.lbTakdir.Left = 3.6875F;
            this.lbTakdir.Name = "lbTakdir";
            this.lbTakdir.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTakdir.Text = "";
            this.lbTakdir.Top = 1.5625F;
            this.lbTakdir.Width = 1.25F;
            // 
            // lbTesekkur
            // 
            this.lbTesekkur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTesekkur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTesekkur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTesekkur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkur.Border.RightColor = System.Drawing.Color.Black;
            this.lbTesekkur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTesekkur.Border.TopColor = System.Drawing.Color.Black;
            this.lbTesekkur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTesekkur.Height = 0.25F;
            this.lbTesekkur.HyperLink = null;
            this.lbTesekkur.Left = 4.9375F;
            this.lbTesekkur.Name = "lbTesekkur";
            this.lbTesekkur.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbTesekkur.Text = "";
            this.lbTesekkur.Top = 1.5625F;
            this.lbTesekkur.Width = 1.25F;
            // 
            // lbOnur
            // 
            this.lbOnur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOnur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOnur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnur.Border.RightColor = System.Drawing.Color.Black;
            this.lbOnur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnur.Border.TopColor = System.Drawing.Color.Black;
            this.lbOnur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOnur.Height = 0.25F;
            this.lbOnur.HyperLink = null;
            this.lbOnur.Left = 6.1875F;
            this.lbOnur.Name = "lbOnur";
            this.lbOnur.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOnur.Text = "";
            this.lbOnur.Top = 1.5625F;
            this.lbOnur.Width = 1.25F;
            // 
            // lbRaporAdi
            // 
            this.lbRaporAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporAdi.Height = 0.3125F;
            this.lbRaporAdi.HyperLink = null;
            this.lbRaporAdi.Left = 1.75F;
            this.lbRaporAdi.Name = "lbRaporAdi";
            this.lbRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
    "family: Times New Roman; vertical-align: bottom; ";
            this.lbRaporAdi.Text = "";
            this.lbRaporAdi.Top = 1.125F;
            this.lbRaporAdi.Width = 4F;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.875F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 1.6875F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0.0625F;
            this.lbOkulAdi.Width = 4.125F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1875F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.8125F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
    "man; vertical-align: bottom; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 1.25F;
            this.lbTarih.Width = 0.6875F;
            // 
            // lbTarihData
            // 
            this.lbTarihData.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarihData.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarihData.Height = 0.1875F;
            this.lbTarihData.HyperLink = null;
            this.lbTarihData.Left = 6.5F;
            this.lbTarihData.Name = "lbTarihData";
            this.lbTarihData.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": bottom; ";
            this.lbTarihData.Text = "";
            this.lbTarihData.Top = 1.25F;
            this.lbTarihData.Width = 0.9375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSinif,
                        this.txtErkek,
                        this.txtKiz,
                        this.txtToplam,
                        this.txtTakdirErkek,
                        this.txtTakdirKiz,
                        this.txtTesekkurErkek,
                        this.txtTesekkurKiz,
                        this.txtOnurErkek,
                        this.txtOnurKiz});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.198F;
            this.txtSinif.Left = 0.375F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 1.438F;
            // 
            // txtErkek
            // 
            this.txtErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkek.DataField = "ErkekSayisi";
            this.txtErkek.Height = 0.1979167F;
            this.txtErkek.Left = 1.8125F;
            this.txtErkek.Name = "txtErkek";
            this.txtErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtErkek.Text = null;
            this.txtErkek.Top = 0F;
            this.txtErkek.Width = 0.625F;
            // 
            // txtKiz
            // 
            this.txtKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz.DataField = "KizSayisi";
            this.txtKiz.Height = 0.1979167F;
            this.txtKiz.Left = 2.4375F;
            this.txtKiz.Name = "txtKiz";
            this.txtKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtKiz.Text = null;
            this.txtKiz.Top = 0F;
            this.txtKiz.Width = 0.625F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Height = 0.1979167F;
            this.txtToplam.Left = 3.0625F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtToplam.Text = null;
            this.txtToplam.Top = 0F;
            this.txtToplam.Width = 0.625F;
            // 
            // txtTakdirErkek
            // 
            this.txtTakdirErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTakdirErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTakdirErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTakdirErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTakdirErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtTakdirErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTakdirErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtTakdirErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTakdirErkek.DataField = "TakdirAlanErkekSayisi";
            this.txtTakdirErkek.Height = 0.1979167F;
            this.txtTakdirErkek.Left = 3.6875F;
            this.txtTakdirErkek.Name = "txtTakdirErkek";
            this.txtTakdirErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtTakdirErkek.Text = null;
            this.txtTakdirErkek.Top = 0F;
            this.txtTakdirErkek.Width = 0.625F;
            // 
            // txtTakdirKiz
            // 
            this.txtTakdirKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTakdirKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTakdirKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTakdirKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTakdirKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtTakdirKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTakdirKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtTakdirKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTakdirKiz.DataField = "TakdirAlanKizSayisi";
            this.txtTakdirKiz.Height = 0.1979167F;
            this.txtTakdirKiz.Left = 4.3125F;
            this.txtTakdirKiz.Name = "txtTakdirKiz";
            this.txtTakdirKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtTakdirKiz.Text = null;
            this.txtTakdirKiz.Top = 0F;
            this.txtTakdirKiz.Width = 0.625F;
            // 
            // txtTesekkurErkek
            // 
            this.txtTesekkurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTesekkurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTesekkurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTesekkurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTesekkurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtTesekkurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTesekkurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtTesekkurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTesekkurErkek.DataField = "TesekkurAlanErkekSayisi";
            this.txtTesekkurErkek.Height = 0.1979167F;
            this.txtTesekkurErkek.Left = 4.9375F;
            this.txtTesekkurErkek.Name = "txtTesekkurErkek";
            this.txtTesekkurErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtTesekkurErkek.Text = null;
            this.txtTesekkurErkek.Top = 0F;
            this.txtTesekkurErkek.Width = 0.625F;
            // 
            // txtTesekkurKiz
            // 
            this.txtTesekkurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTesekkurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTesekkurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTesekkurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTesekkurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtTesekkurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTesekkurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtTesekkurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTesekkurKiz.DataField = "TesekkurAlanKizSayisi";
            this.txtTesekkurKiz.Height = 0.1979167F;
            this.txtTesekkurKiz.Left = 5.5625F;
            this.txtTesekkurKiz.Name = "txtTesekkurKiz";
            this.txtTesekkurKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtTesekkurKiz.Text = null;
            this.txtTesekkurKiz.Top = 0F;
            this.txtTesekkurKiz.Width = 0.625F;
            // 
            // txtOnurErkek
            // 
            this.txtOnurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOnurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOnurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnurErkek.DataField = "OnurBelgesiAlanErkekSayisi";
            this.txtOnurErkek.Height = 0.1979167F;
            this.txtOnurErkek.Left = 6.1875F;
            this.txtOnurErkek.Name = "txtOnurErkek";
            this.txtOnurErkek.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtOnurErkek.Text = null;
            this.txtOnurErkek.Top = 0F;
            this.txtOnurErkek.Width = 0.625F;
            // 
            // txtOnurKiz
            // 
            this.txtOnurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOnurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOnurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOnurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnurKiz.DataField = "OnurBelgesiAlanKizSayisi";
            this.txtOnurKiz.Height = 0.1979167F;
            this.txtOnurKiz.Left = 6.8125F;
            this.txtOnurKiz.Name = "txtOnurKiz";
            this.txtOnurKiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.txtOnurKiz.Text = null;
            this.txtOnurKiz.Top = 0F;
            this.txtOnurKiz.Width = 0.625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SANALGRUP";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtGenelToplam,
                        this.txtGenelToplamErkek,
                        this.txtGenelToplamKiz,
                        this.txtGenelToplamToplam,
                        this.txtGenelToplamTakdirErkek,
                        this.txtGenelToplamTakdirKiz,
                        this.txtGenelToplamTesekkurErkek,
                        this.txtGenelToplamTesekkurKiz,
                        this.txtGenelToplamOnurErkek,
                        this.txtGenelToplamOnurKiz});
            this.groupFooter1.Height = 0.2291667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txtGenelToplam
            // 
            this.txtGenelToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplam.CanGrow = false;
            this.txtGenelToplam.Height = 0.25F;
            this.txtGenelToplam.Left = 0.375F;
            this.txtGenelToplam.Name = "txtGenelToplam";
            this.txtGenelToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplam.Text = null;
            this.txtGenelToplam.Top = 0F;
            this.txtGenelToplam.Width = 1.4375F;
            // 
            // txtGenelToplamErkek
            // 
            this.txtGenelToplamErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamErkek.Height = 0.25F;
            this.txtGenelToplamErkek.Left = 1.8125F;
            this.txtGenelToplamErkek.Name = "txtGenelToplamErkek";
            this.txtGenelToplamErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamErkek.Text = null;
            this.txtGenelToplamErkek.Top = 0F;
            this.txtGenelToplamErkek.Width = 0.625F;
            // 
            // txtGenelToplamKiz
            // 
            this.txtGenelToplamKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamKiz.Height = 0.25F;
            this.txtGenelToplamKiz.Left = 2.4375F;
            this.txtGenelToplamKiz.Name = "txtGenelToplamKiz";
            this.txtGenelToplamKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamKiz.Text = null;
            this.txtGenelToplamKiz.Top = 0F;
            this.txtGenelToplamKiz.Width = 0.625F;
            // 
            // txtGenelToplamToplam
            // 
            this.txtGenelToplamToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamToplam.Height = 0.25F;
            this.txtGenelToplamToplam.Left = 3.0625F;
            this.txtGenelToplamToplam.Name = "txtGenelToplamToplam";
            this.txtGenelToplamToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamToplam.Text = null;
            this.txtGenelToplamToplam.Top = 0F;
            this.txtGenelToplamToplam.Width = 0.625F;
            // 
            // txtGenelToplamTakdirErkek
            // 
            this.txtGenelToplamTakdirErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTakdirErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTakdirErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTakdirErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTakdirErkek.Height = 0.25F;
            this.txtGenelToplamTakdirErkek.Left = 3.6875F;
            this.txtGenelToplamTakdirErkek.Name = "txtGenelToplamTakdirErkek";
            this.txtGenelToplamTakdirErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamTakdirErkek.Text = null;
            this.txtGenelToplamTakdirErkek.Top = 0F;
            this.txtGenelToplamTakdirErkek.Width = 0.625F;
            // 
            // txtGenelToplamTakdirKiz
            // 
            this.txtGenelToplamTakdirKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTakdirKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTakdirKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTakdirKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamTakdirKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTakdirKiz.Height = 0.25F;
            this.txtGenelToplamTakdirKiz.Left = 4.3125F;
            this.txtGenelToplamTakdirKiz.Name = "txtGenelToplamTakdirKiz";
            this.txtGenelToplamTakdirKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamTakdirKiz.Text = null;
            this.txtGenelToplamTakdirKiz.Top = 0F;
            this.txtGenelToplamTakdirKiz.Width = 0.625F;
            // 
            // txtGenelToplamTesekkurErkek
            // 
            this.txtGenelToplamTesekkurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTesekkurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTesekkurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTesekkurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTesekkurErkek.Height = 0.25F;
            this.txtGenelToplamTesekkurErkek.Left = 4.9375F;
            this.txtGenelToplamTesekkurErkek.Name = "txtGenelToplamTesekkurErkek";
            this.txtGenelToplamTesekkurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamTesekkurErkek.Text = null;
            this.txtGenelToplamTesekkurErkek.Top = 0F;
            this.txtGenelToplamTesekkurErkek.Width = 0.625F;
            // 
            // txtGenelToplamTesekkurKiz
            // 
            this.txtGenelToplamTesekkurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTesekkurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamTesekkurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTesekkurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamTesekkurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamTesekkurKiz.Height = 0.25F;
            this.txtGenelToplamTesekkurKiz.Left = 5.5625F;
            this.txtGenelToplamTesekkurKiz.Name = "txtGenelToplamTesekkurKiz";
            this.txtGenelToplamTesekkurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamTesekkurKiz.Text = null;
            this.txtGenelToplamTesekkurKiz.Top = 0F;
            this.txtGenelToplamTesekkurKiz.Width = 0.625F;
            // 
            // txtGenelToplamOnurErkek
            // 
            this.txtGenelToplamOnurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamOnurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamOnurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamOnurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamOnurErkek.Height = 0.25F;
            this.txtGenelToplamOnurErkek.Left = 6.1875F;
            this.txtGenelToplamOnurErkek.Name = "txtGenelToplamOnurErkek";
            this.txtGenelToplamOnurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamOnurErkek.Text = null;
            this.txtGenelToplamOnurErkek.Top = 0F;
            this.txtGenelToplamOnurErkek.Width = 0.625F;
            // 
            // txtGenelToplamOnurKiz
            // 
            this.txtGenelToplamOnurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamOnurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamOnurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamOnurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamOnurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamOnurKiz.Height = 0.25F;
            this.txtGenelToplamOnurKiz.Left = 6.8125F;
            this.txtGenelToplamOnurKiz.Name = "txtGenelToplamOnurKiz";
            this.txtGenelToplamOnurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtGenelToplamOnurKiz.Text = null;
            this.txtGenelToplamOnurKiz.Top = 0F;
            this.txtGenelToplamOnurKiz.Width = 0.625F;
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "SeviyeID";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter2
            // 
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtAraSeviye,
                        this.txtAraErkek,
                        this.txtAraKiz,
                        this.txtAraToplam,
                        this.txtAraTakdirErkek,
                        this.txtAraTakdirKiz,
                        this.txtAraTesekkurErkek,
                        this.txtAraTesekkurKiz,
                        this.txtAraOnurErkek,
                        this.txtAraOnurKiz});
            this.groupFooter2.Height = 0.1770833F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // txtAraSeviye
            // 
            this.txtAraSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraSeviye.CanGrow = false;
            this.txtAraSeviye.Height = 0.1979167F;
            this.txtAraSeviye.Left = 0.375F;
            this.txtAraSeviye.Name = "txtAraSeviye";
            this.txtAraSeviye.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraSeviye.Text = null;
            this.txtAraSeviye.Top = 0F;
            this.txtAraSeviye.Width = 1.4375F;
            // 
            // txtAraErkek
            // 
            this.txtAraErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraErkek.Height = 0.1979167F;
            this.txtAraErkek.Left = 1.8125F;
            this.txtAraErkek.Name = "txtAraErkek";
            this.txtAraErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraErkek.Text = null;
            this.txtAraErkek.Top = 0F;
            this.txtAraErkek.Width = 0.625F;
            // 
            // txtAraKiz
            // 
            this.txtAraKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraKiz.Height = 0.1979167F;
            this.txtAraKiz.Left = 2.4375F;
            this.txtAraKiz.Name = "txtAraKiz";
            this.txtAraKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraKiz.Text = null;
            this.txtAraKiz.Top = 0F;
            this.txtAraKiz.Width = 0.625F;
            // 
            // txtAraToplam
            // 
            this.txtAraToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraToplam.Height = 0.1979167F;
            this.txtAraToplam.Left = 3.0625F;
            this.txtAraToplam.Name = "txtAraToplam";
            this.txtAraToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraToplam.Text = null;
            this.txtAraToplam.Top = 0F;
            this.txtAraToplam.Width = 0.625F;
            // 
            // txtAraTakdirErkek
            // 
            this.txtAraTakdirErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraTakdirErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTakdirErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraTakdirErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTakdirErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraTakdirErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTakdirErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraTakdirErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTakdirErkek.Height = 0.1979167F;
            this.txtAraTakdirErkek.Left = 3.6875F;
            this.txtAraTakdirErkek.Name = "txtAraTakdirErkek";
            this.txtAraTakdirErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraTakdirErkek.Text = null;
            this.txtAraTakdirErkek.Top = 0F;
            this.txtAraTakdirErkek.Width = 0.625F;
            // 
            // txtAraTakdirKiz
            // 
            this.txtAraTakdirKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraTakdirKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTakdirKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraTakdirKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTakdirKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraTakdirKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTakdirKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraTakdirKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTakdirKiz.Height = 0.1979167F;
            this.txtAraTakdirKiz.Left = 4.3125F;
            this.txtAraTakdirKiz.Name = "txtAraTakdirKiz";
            this.txtAraTakdirKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraTakdirKiz.Text = null;
            this.txtAraTakdirKiz.Top = 0F;
            this.txtAraTakdirKiz.Width = 0.625F;
            // 
            // txtAraTesekkurErkek
            // 
            this.txtAraTesekkurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraTesekkurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTesekkurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraTesekkurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTesekkurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraTesekkurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTesekkurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraTesekkurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTesekkurErkek.Height = 0.1979167F;
            this.txtAraTesekkurErkek.Left = 4.9375F;
            this.txtAraTesekkurErkek.Name = "txtAraTesekkurErkek";
            this.txtAraTesekkurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraTesekkurErkek.Text = null;
            this.txtAraTesekkurErkek.Top = 0F;
            this.txtAraTesekkurErkek.Width = 0.625F;
            // 
            // txtAraTesekkurKiz
            // 
            this.txtAraTesekkurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraTesekkurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTesekkurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraTesekkurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraTesekkurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraTesekkurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTesekkurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraTesekkurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraTesekkurKiz.Height = 0.1979167F;
            this.txtAraTesekkurKiz.Left = 5.5625F;
            this.txtAraTesekkurKiz.Name = "txtAraTesekkurKiz";
            this.txtAraTesekkurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraTesekkurKiz.Text = null;
            this.txtAraTesekkurKiz.Top = 0F;
            this.txtAraTesekkurKiz.Width = 0.625F;
            // 
            // txtAraOnurErkek
            // 
            this.txtAraOnurErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraOnurErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraOnurErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraOnurErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraOnurErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraOnurErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraOnurErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraOnurErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraOnurErkek.Height = 0.1979167F;
            this.txtAraOnurErkek.Left = 6.1875F;
            this.txtAraOnurErkek.Name = "txtAraOnurErkek";
            this.txtAraOnurErkek.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraOnurErkek.Text = null;
            this.txtAraOnurErkek.Top = 0F;
            this.txtAraOnurErkek.Width = 0.625F;
            // 
            // txtAraOnurKiz
            // 
            this.txtAraOnurKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAraOnurKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraOnurKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAraOnurKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraOnurKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtAraOnurKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAraOnurKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtAraOnurKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAraOnurKiz.Height = 0.1979167F;
            this.txtAraOnurKiz.Left = 6.8125F;
            this.txtAraOnurKiz.Name = "txtAraOnurKiz";
            this.txtAraOnurKiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.txtAraOnurKiz.Text = null;
            this.txtAraOnurKiz.Top = 0F;
            this.txtAraOnurKiz.Width = 0.625F;
            // 
            // rptBasariBelgeleriIstatistigi
            // 
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 1" +
                        "0pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdirErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdirKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTakdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTesekkur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarihData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakdirErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakdirKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTesekkurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTesekkurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTakdirErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTakdirKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTesekkurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamTesekkurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamOnurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamOnurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTakdirErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTakdirKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTesekkurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraTesekkurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraOnurErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAraOnurKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion



	}
}

/*
 * Drives a library statistics page: one drop-down picks which statistic to show, and a set of
 * filter rows (date range, year, month, top-N) and one user control per statistic are shown or
 * hidden to match. On first load the year list is filled first, then the statistic list, months
 * and default dates, and only then are the visible controls loaded, because each step reads values
 * the previous one set. Changing the statistic re-applies visibility and reloads at once, while
 * the list button reloads with the current filters. All filter values are read on every load,
 * whether or not their rows are visible.
 */
using System;

using System.Collections.Generic;
using System.Web.UI;

using System.Linq;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

using CyteTra.KTP.Entities;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web.Component.Yayin;


namespace CyteTra.GNL.Web._KTP
{

    /// <summary>
    /// Visible controls, and so which filter rows and result control are in play, depend only on
    /// the selected value of ddlIstatistikTurleri, which is the integer of an IstatistikCesitleri
    /// member.
    /// </summary>
    public class Istatistikler_mn : MainPage
    {
        protected System.Web.UI.WebControls.Label lblUyari;
        protected bLabel BLabel3;
        protected bDropDownList ddlIstatistikTurleri;
        protected System.Web.UI.HtmlControls.HtmlTableRow trBasTarih;
        protected bLabel BLabel1;
        protected Telerik.Web.UI.RadDatePicker rdBasTarih;
        protected System.Web.UI.HtmlControls.HtmlTableRow trBitTarih;
        protected bLabel BLabel2;
        protected Telerik.Web.UI.RadDatePicker rdBitTarih;
        protected System.Web.UI.HtmlControls.HtmlTableRow trYillar;
        protected bLabel BLabel4;
        protected bDropDownList ddlYillar;
        protected System.Web.UI.HtmlControls.HtmlTableRow trAylar;
        protected bLabel BLabel5;
        protected bDropDownList ddlAylar;
        protected System.Web.UI.HtmlControls.HtmlTableRow trTop;
        protected bLabel BLabel6;
        protected bDropDownList ddlTopKayitlar;
        protected Telerik.Web.UI.RadButton btnListele;
        protected CinsiyetDagilim CinsiyetDagilim1;
        protected SinifTumDagilim SinifTumDagilim1;
        protected EnCokDagilim EnCokDagilim1;
        protected YayinTuruOkumaDagilim YayinTuruOkumaDagilim1;
        protected YayinTuruDagilim YayinTuruDagilim1;
        protected KitapYilDagilim KitapYilDagilim1;
        protected AyYilDagilim AyYilDagilim1;
        protected TedarikDagilim TedarikDagilim1;
        protected Gecikenler Gecikenler1;



        #region "Private Metotlar"
        /// <summary>
        /// Fills the statistic list, month list and default dates; needs yilDoldur to have run
        /// first so the year to select already exists in ddlYillar.
        /// </summary>
        private void fill()
        {

            // Maps localized display text to enum value; display texts must all differ, since
            // Dictionary.Add throws on a repeated key.
            Dictionary<string, int> resource = new Dictionary<string, int>();
            foreach (IstatistikCesitleri istatistikCesidi in Enum.GetValues(typeof(IstatistikCesitleri)))
            {
                resource.Add(ResourceManager.getResourceValue("IstatistikCesitleri_" + istatistikCesidi.ToString()), (int)istatistikCesidi);
            }
            // Items are ordered by their localized text, so the first item (and the default
            // statistic) is whichever name sorts first in the current language, not the first enum
            // member.
            foreach (var p in resource.OrderBy(k => k.Key.ToString()))
            {
                ddlIstatistikTurleri.Items.Add(new ListItem(p.Key.ToString(), p.Value.ToString()));
            }

            ddlIstatistikTurleri.SelectedIndex = 0;
            // Visibility is set here so the first render already matches the default statistic
            // before any postback.
            showHideControls((IstatistikCesitleri)Convert.ToInt32(ddlIstatistikTurleri.SelectedValue));

            ddlAylar.DataSourceEnum = typeof(Aylar);


            ddlAylar.SelectedIndex = 0;
            // This "any" item has value "0" and is added after the enum items, so it sits at the
            // end of the list; fillUserControls passes 0 as the month when it is chosen.
            ddlAylar.Items.Add(new ListItem(ResourceManager.getResourceValue("[ Herhangi ]"), "0"));
            // Throws if the user's year is not among the bound items; yilDoldur has already set
            // this selection only when the value exists.
            ddlYillar.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
            DateTime first;
            DateTime last;
            // Default date range; for users in term 1 or 2 this becomes the school year's range
            // rather than the current month.
            setIlkSonGunler(DateTime.Today, out first, out last);
            rdBasTarih.SelectedDate = first;
            rdBitTarih.SelectedDate = last;
        }
        /// <summary>
        /// Binds the year drop-down to all rows returned by EgitimYiliDAL, showing EgitimYili and
        /// using EgitimYilID as the value, and selects the current user's year when present, else
        /// the first row. If no data set or table comes back, the list stays empty, and
        /// fillUserControls then stops with the year warning.
        /// </summary>
        private void yilDoldur()
        {
            EgitimYiliDAL dal = new EgitimYiliDAL();
            System.Data.DataSet ds = dal.findAll();
            if (ds != null && ds.Tables.Count > 0)
            {
                ddlYillar.DataSource = ds.Tables[0];
                ddlYillar.DataTextField = "EgitimYili";
                ddlYillar.DataValueField = "EgitimYilID";
                ddlYillar.DataBind();
                string item = ((int)CurrentUser.EgitimYili).ToString();
                if (ddlYillar.Items.FindByValue(item) != null)
                {
                    ddlYillar.SelectedValue = item;
                }
                else
                {
                    ddlYillar.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// Every branch sets every filter row and every result control, so no visibility from an
        /// earlier selection can carry over; a new statistic needs a new case that sets all
        /// fourteen flags, or it falls to the default branch, where everything is hidden. Date rows
        /// serve range-based statistics, the year and month rows serve only YillaraGoreAyDagilimi,
        /// and the top-N row serves statistics that rank or limit rows.
        /// </summary>
        private void showHideControls(IstatistikCesitleri istatistikCesit)
        {
            switch (istatistikCesit)
            {
                case IstatistikCesitleri.OkumaSayilariSinifaGore: // was IstatistikCesitleri.SinifaGoreOkumaDagilimi
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = true;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = true;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.EnCokOkuyanlar: // was IstatistikCesitleri.EncokKitapOkuyanlar
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = true;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = true;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                // Shares the ranking control with EncokKitapOkuyanlar; fillUserControls passes the
                // statistic value so the control can tell them apart.
                case IstatistikCesitleri.EnCokOkunanlar: // was IstatistikCesitleri.EnCokAmbargolaIstatistigi
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = true;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = true;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.OkumaSayilariTumeGore: // was IstatistikCesitleri.SinifaGoreagredilenSayisi
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = true;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.OkunmaSayilariYayinTuruneGore: // was IstatistikCesitleri.YayinTurunaGoreOkunanlar
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = true;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.KitapSayilariYayinTuruneGore: // was IstatistikCesitleri.YayinTurunaGoreYayinlarTumu
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = true;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.TumKitapOranlariYillaraGore: // was IstatistikCesitleri.YazarlaraGoreKitapYilDagilimi
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = true;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.OkunmaSayilariYayinAyYilaGore: // was IstatistikCesitleri.YillaraGoreAyDagilimi
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = true;
                    trYillar.Visible = true;
                    trTop.Visible = true;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = true;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.TedarikYolunaGore: // was IstatistikCesitleri.TedarikSinifaGoreDagilim
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = true;
                    Gecikenler1.Visible = false;
                    break;
                // Both gender statistics share one control and the same filters.
                case IstatistikCesitleri.OkunmaSayilariCinsiyetOgrenci: // was IstatistikCesitleri.EnCokOkuyanCinsiyet
                case IstatistikCesitleri.OkunmaSayilariCinsiyetTum: // was IstatistikCesitleri.EnCokAmbargolaCinsiyet
                    trBasTarih.Visible = true;
                    trBitTarih.Visible = true;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = true;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
                case IstatistikCesitleri.Gecikenler: // was IstatistikCesitleri.GecikenYayinlar
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = true;
                    break;
                // Reached for enum values with no case, leaving only the statistic drop-down and
                // the button visible.
                default:
                    trBasTarih.Visible = false;
                    trBitTarih.Visible = false;
                    trAylar.Visible = false;
                    trYillar.Visible = false;
                    trTop.Visible = false;
                    CinsiyetDagilim1.Visible = false;
                    SinifTumDagilim1.Visible = false;
                    EnCokDagilim1.Visible = false;
                    YayinTuruOkumaDagilim1.Visible = false;
                    YayinTuruDagilim1.Visible = false;
                    KitapYilDagilim1.Visible = false;
                    AyYilDagilim1.Visible = false;
                    TedarikDagilim1.Visible = false;
                    Gecikenler1.Visible = false;
                    break;
            }

        }
        /// <summary>
        /// Works out the default start and end dates. It first uses the month of setGun (for
        /// example, any day in a 30-day month gives the 1st and the 30th, since the 1st of the next
        /// month minus one day is the last day). When the current user's term is 1 or 2, it instead
        /// uses the course year's Donem1BaslangicTarihi and Donem2BitisTarihi, from the first row
        /// of the first table.
        /// </summary>
        private void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime now = setGun;
            DateTime firstOfSelectedMonth = new DateTime(now.Year, now.Month, 1);
            first = firstOfSelectedMonth.AddMonths(0);
            last = firstOfSelectedMonth.AddMonths(1).AddDays(-1);
            DersYiliDAL ddal = new DersYiliDAL();
            System.Data.DataSet ddt = ddal.getbyid(CurrentUser.DersYiliID);
            // Only a non-null data set switches to the course year's dates; with null, the month
            // range set above is kept.
            if (ddt != null)
            {
                switch ((int)CurrentUser.Donem)
                {
                    case 1:
                        first = Convert.ToDateTime(ddt.Tables[0].Rows[0]["Donem1BaslangicTarihi"]);
                        last = Convert.ToDateTime(ddt.Tables[0].Rows[0]["Donem2BitisTarihi"]);
                        break;
                    case 2:
                        first = Convert.ToDateTime(ddt.Tables[0].Rows[0]["Donem1BaslangicTarihi"]);
                        last = Convert.ToDateTime(ddt.Tables[0].Rows[0]["Donem2BitisTarihi"]);
                        break;
                    default:
                        first = firstOfSelectedMonth.AddMonths(0);
                        last = firstOfSelectedMonth.AddMonths(1).AddDays(-1);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads every filter, then calls Load on the one control that matches the selected
        /// statistic, passing only the arguments it takes. If ddlYillar holds no valid integer, it
        /// shows a warning and loads nothing, whatever the statistic.
        /// </summary>
        private void fillUserControls()
        {
            IstatistikCesitleri istatistikCesit = (IstatistikCesitleri)Convert.ToInt32(ddlIstatistikTurleri.SelectedValue);
            // The statistic's integer value as a string, passed to the controls that serve two
            // statistics.
            string min = ddlIstatistikTurleri.SelectedValue.ToString();
            int top = Convert.ToInt32(ddlTopKayitlar.SelectedValue.ToString());
            // SelectedDate is nullable; a cleared picker reaches Convert.ToDateTime(object) as
            // null and becomes DateTime.MinValue.
            DateTime bas = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime bit = Convert.ToDateTime(rdBitTarih.SelectedDate);
            // Moves the end to 23:59 on the chosen day, so records from that day count: an end
            // picked as midnight would otherwise leave out nearly the whole day.
            bit = bit.AddHours(23);
            bit = bit.AddMinutes(59);
            int yil;
            if (string.IsNullOrEmpty(ddlYillar.SelectedValue) || int.TryParse(ddlYillar.SelectedValue, out yil) == false)
            {
                lblUyari.Text = ("Lütfen geçerli bir yıl seçiniz.");
                return;
            }
            // 0 means no month, both when the list has no selection and when the "any" item, whose
            // value is "0", is chosen.
            int ay = 0;
            if (ddlAylar.SelectedValue != "")
            {
                ay = Convert.ToInt32(ddlAylar.SelectedValue.ToString());
            }
            switch (istatistikCesit)
            {
                case IstatistikCesitleri.OkumaSayilariSinifaGore: // was IstatistikCesitleri.SinifaGoreOkumaDagilimi
                case IstatistikCesitleri.OkumaSayilariTumeGore: // was IstatistikCesitleri.SinifaGoreagredilenSayisi
                    SinifTumDagilim1.Load(bas, bit, min, top, true);
                    break;
                case IstatistikCesitleri.EnCokOkuyanlar: // was IstatistikCesitleri.EncokKitapOkuyanlar
                case IstatistikCesitleri.EnCokOkunanlar: // was IstatistikCesitleri.EnCokAmbargolaIstatistigi
                    EnCokDagilim1.Load(bas, bit, min, top, true);
                    break;
                case IstatistikCesitleri.OkunmaSayilariYayinTuruneGore: // was IstatistikCesitleri.YayinTurunaGoreOkunanlar
                    YayinTuruOkumaDagilim1.Load(bas, bit);
                    break;
                case IstatistikCesitleri.KitapSayilariYayinTuruneGore: // was IstatistikCesitleri.YayinTurunaGoreYayinlarTumu
                    YayinTuruDagilim1.Load(bas, bit);
                    break;
                case IstatistikCesitleri.TumKitapOranlariYillaraGore: // was IstatistikCesitleri.YazarlaraGoreKitapYilDagilimi
                    KitapYilDagilim1.Load(bas, bit, true);
                    break;
                case IstatistikCesitleri.OkunmaSayilariYayinAyYilaGore: // was IstatistikCesitleri.YillaraGoreAyDagilimi
                    AyYilDagilim1.Load(bas, bit, top, yil, ay);
                    break;
                case IstatistikCesitleri.TedarikYolunaGore: // was IstatistikCesitleri.TedarikSinifaGoreDagilim
                    TedarikDagilim1.Load(bas, bit);
                    break;
                case IstatistikCesitleri.OkunmaSayilariCinsiyetOgrenci: // was IstatistikCesitleri.EnCokOkuyanCinsiyet
                case IstatistikCesitleri.OkunmaSayilariCinsiyetTum: // was IstatistikCesitleri.EnCokAmbargolaCinsiyet
                    CinsiyetDagilim1.Load(bas, bit, min);
                    break;
                case IstatistikCesitleri.Gecikenler: // was IstatistikCesitleri.GecikenYayinlar
                    // Overdue items ignore all filters.
                    Gecikenler1.Load(true);
                    break;
            }

        }
        #endregion

        #region "Page Eventlerİ"
        /// <summary>
        /// Setup runs only on the first request; later postbacks rely on view state to keep list
        /// items, selections and control visibility.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                yilDoldur();
                fill();
                fillUserControls();
            }
        }
        /// <summary>
        /// Needs AutoPostBack on the drop-down; it shows the new statistic right away with the
        /// filter values already on screen.
        /// </summary>
        protected void ddlIstatistikTurleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            IstatistikCesitleri istatistikCesit = (IstatistikCesitleri)Convert.ToInt32(ddlIstatistikTurleri.SelectedValue);
            showHideControls(istatistikCesit);
            fillUserControls();
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            fillUserControls();
        }
        #endregion

        #region "MainPage Overrides"
        /// <summary>
        /// Fixed values that MainPage asks for; the title and description are returned as keys, not
        /// display text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Istatistikler_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Istatistikler_mn_PageDescription";
        }
        #endregion
    }
}

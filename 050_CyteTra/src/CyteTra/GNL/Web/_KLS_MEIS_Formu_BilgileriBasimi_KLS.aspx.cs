/*
 * Lets staff pick which sections of the ministry statistics form to print, then previews that
 * report or returns home. On the first request the page puts Preview and Exit buttons on the
 * action bar. A Preview click hands off to the base page's Preview, while buildReport packs the
 * checkbox states, the user's academic year and archive type into the report options.
 */
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;
using CyteTra.SNV.Enumeration;
using System;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// _KLS_MEIS_Formu_BilgileriBasimi_KLS
    /// </summary>
    public partial class _KLS_MEIS_Formu_BilgileriBasimi_KLS : ReportMainPage
    {
        #region Event Handle Delegeate
        /// <summary>
        /// Sayfa yüklendi.
        /// </summary>
        /// <param name="sender">Tetikleyen.</param>
        /// <param name="e">Tetikleyen e Değeri.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so the buttons are added once and not again on each
            // postback.
            if (!this.IsPostBack)
            {
                this.actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                this.actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            }
        }

        /// <summary>
        /// Aksiyon çubuğuna tıklandı
        /// </summary>
        /// <param name="e"> Aksiyon çubuğu e değeri</param>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Only Preview and Exit are added to the bar, so every other click here is Exit and
            // goes home.
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
            {
                this.Preview(this);
            }
            else
            {
                this.RedirectHomePage();
            }
        }
        #endregion

        #region Override


        /// <summary>
        /// Rapor Ayarlarından Rapor Çekme
        /// </summary>
        /// <returns>BaseReport</returns>
        protected override BaseReport buildReport()
        {
           // Each checkbox switches one section on or off independently; if none is ticked, every
           // section flag is false. The academic year and archive type always come from the
           // current user, never from the page.
           return new RaporMEIS_FORMU_BILGILERI_BASIMI(new RaporMEIS_FORMU_BILGILERI_BASIMIOptions()
            {
                DersYiliID= this.CurrentUser.DersYiliID,
                anaSinifiOgrenciSay = cbAnasinifiOgrenciSayilari.Checked,
                kaynastirmaliEgKatOgrSay= cbKaynastirmaEgitimineKatilanOgrenciSayilari.Checked,
                mezunOlanOgrSay=cbMezunOlanOgrenciSayilari.Checked,
                secmeliDerslerdeOkuyanOgrSay=cbSecmeliDerslerdeOkuyanOgrenciSayilari.Checked,
                yetistirmeKurslariBasariDurumlari=cbYetistirmeKurslarininBasariDurumu.Checked,
                yilsonuOgrBasariDurumu=cbYilsonuOgrenciBasariDurumu.Checked,
                ogrenciArsivTuru = (int)CurrentUser.ArsivTuru
             });
            
        }
        /// <summary>
        /// GetReport
        /// </summary>
        /// <returns>Baserapor</returns>
        protected override BaseReport getReport()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        #endregion

        /// <summary>
        /// Modül Kodu
        /// </summary>
        /// <returns>Madül Kodu Donduruldu</returns>
        public override int PageID()
        {
            return 801;
        }

        /// <summary>
        /// Sayfanın Resorce Tablosundan Sayfa adını ceker
        /// </summary>
        /// <returns>Sayfa Adı</returns>
        public override string PageTitle()
        {
            // The title is looked up in the resource table by a fixed key.
            return CyteTra.GNL.Business.ResourceManager.
                getResourceValue("MEIS_Formu_BilgileriBasimi_KLS_PageTitle");
        }

        /// <summary>
        /// Sayfanın Resorce Tablosundan Sayfa Açıklamasını ceker
        /// </summary>
        /// <returns>Sayfa Açıklaması</returns>
        public override string PageDescription()
        {
            // The description is looked up the same way, with its own key.
            return CyteTra.GNL.Business.ResourceManager.
                getResourceValue("MEIS_Formu_BilgileriBasimi_KLS_PageDescription");
        }
    }
}

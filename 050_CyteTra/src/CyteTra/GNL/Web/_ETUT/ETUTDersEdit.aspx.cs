/*
 * Edits the start and end time of one KurumZamanTablosu row, chosen by the id query value, and can
 * push the same lesson length and break pattern onto neighbouring rows. Page_Load puts the row and
 * the week bounds into page session on the first request, and the three buttons read them back on
 * postback. Times come from two masked boxes as four HHmm digits and are checked by
 * GetBaslamaSaati and GetBitisSaati. Later lessons are chained by adding the break length from the
 * year's ZamanAyar. After saving, each button closes the window through a client script; on an
 * exception it shows the message in ltlInfo.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class ETUTDersEdit : GNL.UI.Web.MainPage
    {
        #region Dals
        /// <summary>
        /// The page object is rebuilt on every request, so this DAL instance is new on each one.
        /// </summary>
        KurumZamanTablosuDAL _kurumZamanTablosuDal = new KurumZamanTablosuDAL();
        #endregion

        #region Page Session

        /// <summary>
        /// The row being edited, set only on the first GET when id matches a row. Every button
        /// handler dereferences it, so it must already be in page session when a postback arrives.
        /// </summary>
        private KurumZamanTablosu SeciliKurumZamanTablosu
        {
            get { return FromPageSession<KurumZamanTablosu>(PageSessionKeyPrefix + "_SeciliKurumZamanTablosu", null); }
            set { this.PageSession[PageSessionKeyPrefix + "_SeciliKurumZamanTablosu"] = value; }
        }

        /// <summary>
        /// Time settings for the user's lesson year, fetched once through ZamanAyarDAL on first
        /// read and then cached in page session. Its TeneffusSuresi is used as a break length in
        /// minutes when lessons are chained.
        /// </summary>
        private ZamanAyar AktifZamanAyar
        {
            get
            {
                var ret = FromPageSession<ZamanAyar>(PageSessionKeyPrefix + "_ZamanAyar", null);
                if (ret == null)
                {
                    var _ZamanAyarDal = new ZamanAyarDAL();
                    ret = _ZamanAyarDal.GetByDersYiliID(CurrentUser.DersYiliID);
                    this.PageSession[PageSessionKeyPrefix + "_ZamanAyar"] = ret;
                }

                return ret;
            }
            set { this.PageSession[PageSessionKeyPrefix + "_ZamanAyar"] = value; }
        }

        /// <summary>
        /// The week bounds use a fixed key rather than PageSessionKeyPrefix, and both read as
        /// default(DateTime) when the query values were missing.
        /// </summary>
        private DateTime HaftaBaslamaTarihi
        {
            get { return FromPageSession("ETUTDersEdit_HaftaBaslamaTarihi", default(DateTime)); }
            set { this.PageSession["ETUTDersEdit_HaftaBaslamaTarihi"] = value; }
        }

        private DateTime HaftaBitisTarihi
        {
            get { return FromPageSession("ETUTDersEdit_HaftaBitisTarihi", default(DateTime)); }
            set { this.PageSession["ETUTDersEdit_HaftaBitisTarihi"] = value; }
        }
        #endregion

        #region Page Load
        /// <summary>
        /// All work happens on the first request only; postbacks rely on the page session values
        /// and on the text boxes keeping their posted text.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                string id = Request["id"];
                string baslamaTarihi = Request["baslamaTarihi"];
                string bitisTarihi = Request["bitisTarihi"];

                if (!string.IsNullOrEmpty(id))
                {
                    SeciliKurumZamanTablosu = _kurumZamanTablosuDal.Get(id);
                    if (SeciliKurumZamanTablosu != null)
                    {
                        // A null time leaves its box empty, which the buttons treat as not
                        // entered.
                        if (SeciliKurumZamanTablosu.BaslamaSaati.HasValue)
                            txtBaslamaSaati.Text = EtutHelper.TimeFormat(SeciliKurumZamanTablosu.BaslamaSaati.Value);

                        if (SeciliKurumZamanTablosu.BitisSaati.HasValue)
                            txtBitisSaati.Text = EtutHelper.TimeFormat(SeciliKurumZamanTablosu.BitisSaati.Value);

                        txtBaslamaSaati.Focus();
                    }
                }

                // DateTime.Parse uses the server's current culture, and a malformed value throws
                // here outside any try block.
                if (!string.IsNullOrEmpty(baslamaTarihi))
                    HaftaBaslamaTarihi = DateTime.Parse(baslamaTarihi);
                if (!string.IsNullOrEmpty(bitisTarihi))
                    HaftaBitisTarihi = DateTime.Parse(bitisTarihi);
            }
        }
        #endregion

        #region Button Clicks

        /// <summary>
        /// Applies the entered times to the rows of the selected lesson order on every day from
        /// HaftaBaslamaTarihi to HaftaBitisTarihi, both ends included.
        /// </summary>
        protected void btnHaftayaUyarla_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtBaslamaSaati.Text) || string.IsNullOrEmpty(txtBitisSaati.Text))
                {
                    ltlInfo.Text = ShowMessage("Başlama ve bitiş saatlerini giriniz.", MessageType.Warning);
                    return;
                }

                // The start and end are read from the boxes again for each day, so every day
                // restarts from the entered times rather than continuing from the previous day's
                // last lesson.
                for (var loopDay = HaftaBaslamaTarihi; loopDay <= HaftaBitisTarihi; loopDay = loopDay.AddDays(1))
                {

                    var baslamaSaati = GetBaslamaSaati();
                    var bitisSaati = GetBitisSaati();
                    var ogrenciDersSuresi = bitisSaati - baslamaSaati;
                    var teneffusSuresi = AktifZamanAyar.TeneffusSuresi;

                    var liste = _kurumZamanTablosuDal.GetByTarih(SeciliKurumZamanTablosu.DersYiliID, loopDay, SeciliKurumZamanTablosu.DersSirasi);

                    // The first row of each day keeps the entered times; each later row starts one
                    // break after the previous end and lasts as long. Example: 09:00-09:40 with a
                    // 10-minute break gives 09:50-10:30, then 10:40-11:20.
                    int counter = 1;
                    foreach (KurumZamanTablosu item in liste)
                    {
                        if (counter != 1)
                        {
                            var teneffusZamani = new TimeSpan(0, teneffusSuresi, 0);
                            baslamaSaati = bitisSaati + teneffusZamani;
                            bitisSaati = baslamaSaati + ogrenciDersSuresi;

                        }
                        // Only the hour and minute components are kept, so a time past midnight
                        // wraps: 1 day 00:10 is stored as 00:10.
                        item.BaslamaSaati = new TimeSpan(baslamaSaati.Hours, baslamaSaati.Minutes, 0);
                        item.BitisSaati = new TimeSpan(bitisSaati.Hours, bitisSaati.Minutes, 0);
                        _kurumZamanTablosuDal.save(item);

                        counter++;
                    }
                }

                CloseWindow("save");
            }
            catch (Exception ex)
            {
                ltlInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Saves the selected row, then shifts the rows with the next lesson order on the same date
        /// so that each one follows one break after the previous end.
        /// </summary>
        protected void btnBuguneUyarla_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtBaslamaSaati.Text) || string.IsNullOrEmpty(txtBitisSaati.Text))
                {
                    ltlInfo.Text = ShowMessage("Başlama ve bitiş saatlerini giriniz.", MessageType.Warning);
                    return;
                }

                var baslamaSaati = GetBaslamaSaati();
                var bitisSaati = GetBitisSaati();
                var ogrenciDersSuresi = bitisSaati - baslamaSaati;
                var teneffusSuresi = AktifZamanAyar.TeneffusSuresi;
                // Rows are fetched from DersSirasi + 1, so the selected row itself is written by
                // Kaydet and the chain starts from its end time.
                var dersSirasi = SeciliKurumZamanTablosu.DersSirasi + 1;

                // The selected row is saved before its neighbours, so an exception in the loop
                // leaves it saved and keeps the window open with the error shown.
                Kaydet();

                var liste = _kurumZamanTablosuDal.GetByTarih(SeciliKurumZamanTablosu.DersYiliID, SeciliKurumZamanTablosu.Tarih, dersSirasi);
                foreach (KurumZamanTablosu item in liste)
                {
                    // Unlike the week loop, every fetched row is shifted here; the first one
                    // starts one break after the selected row ends.
                    var teneffusZamani = new TimeSpan(0, teneffusSuresi, 0);
                    baslamaSaati = bitisSaati + teneffusZamani;
                    bitisSaati = baslamaSaati + ogrenciDersSuresi;

                    item.BaslamaSaati = new TimeSpan(baslamaSaati.Hours, baslamaSaati.Minutes, 0);
                    item.BitisSaati = new TimeSpan(bitisSaati.Hours, bitisSaati.Minutes, 0);
                    _kurumZamanTablosuDal.save(item);
                }

                CloseWindow("save");
            }
            catch (Exception ex)
            {
                ltlInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Saves only the selected row and leaves its neighbours unchanged.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                Kaydet();
                CloseWindow("save");
            }
            catch (Exception ex)
            {
                ltlInfo.Text = ShowMessage(ex.Message, MessageType.Error);

            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Writes the boxes into the selected row and stores null for an empty box, so a row can
        /// hold only a start time or only an end time.
        /// </summary>
        private void Kaydet()
        {
            if (!string.IsNullOrEmpty(txtBaslamaSaati.Text))
                SeciliKurumZamanTablosu.BaslamaSaati = GetBaslamaSaati();
            else
                SeciliKurumZamanTablosu.BaslamaSaati = null;

            if (!string.IsNullOrEmpty(txtBitisSaati.Text))
                SeciliKurumZamanTablosu.BitisSaati = GetBitisSaati();
            else
                SeciliKurumZamanTablosu.BitisSaati = null;

            _kurumZamanTablosuDal.save(SeciliKurumZamanTablosu);
        }

        /// <summary>
        /// Reads the first two characters as hours and the next two as minutes, so "0930" gives
        /// 9:30. Shorter text throws from Substring and non-digits throw from int.Parse; the button
        /// handlers display that message.
        /// </summary>
        private TimeSpan GetBaslamaSaati()
        {
            var saat = int.Parse(txtBaslamaSaati.Text.Substring(0, 2));
            var dakika = int.Parse(txtBaslamaSaati.Text.Substring(2, 2));

            if (!IsSaatDakikaDogru(saat, dakika))
                throw new Exception("Başlama saati geçersiz.");
            else
                return new TimeSpan(saat, dakika, 0);
        }

        private TimeSpan GetBitisSaati()
        {
            var saat = int.Parse(txtBitisSaati.Text.Substring(0, 2));
            var dakika = int.Parse(txtBitisSaati.Text.Substring(2, 2));

            if (!IsSaatDakikaDogru(saat, dakika))
                throw new Exception("Bitiş saati geçersiz.");
            else
                return new TimeSpan(saat, dakika, 0);
        }

        /// <summary>
        /// Accepts hours 0-23 and minutes 0-59, so "2400" and "1260" are rejected.
        /// </summary>
        private bool IsSaatDakikaDogru(int saat, int dakika)
        {
            if (saat < 00 || saat > 23)
                return false;

            if (dakika < 00 || dakika > 59)
                return false;

            return true;
        }
        /// <summary>
        /// Registers a startup script under the key "close" that calls the client function Close
        /// with arg quoted, e.g. Close('save').
        /// </summary>
        private void CloseWindow(string arg)
        {
            ScriptManager.RegisterStartupScript(Page, this.GetType(), "close", string.Format("Close('{0}');", arg), true);
        }
        #endregion
        #region Abstract Members
        /// <summary>
        /// The page supplies no page id, title or description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
        #endregion
    }
}

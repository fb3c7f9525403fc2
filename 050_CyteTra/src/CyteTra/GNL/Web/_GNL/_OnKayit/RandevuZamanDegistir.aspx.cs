/*
 * Shows the signed-in applicant's interview appointment and lets them move it to a free slot. On
 * the first request the page's settings row can redirect to the closed page. After that,
 * loadAdayValues finds the applicant's person ID and appointment and decides from a minimum-days
 * parameter whether a change is allowed. When it is, it stores the year ID in page session and the
 * bookable date range in ViewState. The calendar greys out days outside that range, picking a day
 * lists that day's slots with the taken ones disabled, and the action bar moves the appointment
 * inside one transaction. The calendar and action-bar handlers depend on the values loadAdayValues
 * stored.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI.Calendar;
using System.Drawing;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class RandevuZamanDegistir : MainPage
    {
        /// <summary>
        /// Casting a missing ViewState entry throws, so this can be read only after loadAdayValues
        /// has set it.
        /// </summary>
        private DateTime RandevuStartDate
        {
            get { return (DateTime)(ViewState["RandevuStartDate"]); }
            set { ViewState["RandevuStartDate"] = value; }
        }
        private DateTime RandevuEndDate
        {
            get { return (DateTime)(ViewState["RandevuEndDate"]); }
            set { ViewState["RandevuEndDate"] = value; }
        }

        /// <summary>
        /// Kept in page session rather than ViewState, and it reads as an empty string until
        /// loadAdayValues sets it. bActionBar_ActionBarClick refuses the move in that case.
        /// </summary>
        private String mDersYiliID
        {
            get
            {
                return FromPageSession("mDersYiliID", String.Empty);
            }
            set
            {
                PageSession["mDersYiliID"] = value;
            }
        }
        /// <summary>
        /// ToString on a missing entry throws, so this too must be set by loadAdayValues before it
        /// is read.
        /// </summary>
        private string AdayOgrenciID
        {
            get { return ViewState["AdayOgrenciID"].ToString(); }
            set { ViewState["AdayOgrenciID"] = value; }
        }
        private string DersYiliID
        {
            get { return ViewState["DersYiliID"].ToString(); }
            set { ViewState["DersYiliID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The checks and the loading run only on the first request; postbacks rely on the
            // stored state.
            if (!IsPostBack)
            {

                try
                {
                    // If the page's settings row has GosterilmeDurumu false, the applicant is sent
                    // to the closed page. A missing row or a missing value throws, the outer catch
                    // swallows it, and the page loads normally.
                    if (!(bool)new OnKayitSayfalariAyarlariDAL().getByURL("RandevuZamanDegistir.aspx").Tables[0].Rows[0]["GosterilmeDurumu"])
                    {
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                        return;
                    }
                    else
                    {
                        try
                        {
                            // If either close date is null, the cast throws and the inner catch
                            // ignores it, so the page stays open. The page is closed while the
                            // current time lies between the two dates.
                            var row = new OnKayitSayfalariAyarlariDAL().getByURL("RandevuZamanDegistir.aspx").Tables[0].Rows[0];
                            if (OnKayitSayfalariAyarlariDAL.KapaliMi(row))
                            {
                                Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                                return;
                            }
                        }
                        catch
                        { }

                    }
                }
                catch
                { }

                loadAdayValues();
            }
        }

        private void loadAdayValues()
        {
            Kisi _Aday = new Kisi();
            KisiDAL _KisiDAL_Aday = new KisiDAL();
            // The signed-in user's TC identity number is matched to a person row. Rows[0] throws
            // if there is none, and nothing here catches that.
            DataRow dr = _KisiDAL_Aday.find_byTCKimlikNo(((Kisi)(CurrentUser.Kullanici)).TCKimlikNo, null).Tables[0].Rows[0];
            AdayOgrenciID = dr["KisiID"].ToString();
            _Aday = (Kisi)_KisiDAL_Aday.convertToEntity(dr);
            OnKayitRandevu _OnKayitRandevu = new OnKayitRandevu();
            OnkayitRandevuDAL _OnkayitRandevuDAL = new OnkayitRandevuDAL();
            DataRow _drRandevu = _OnkayitRandevuDAL.getbyAdayOgrenciID(AdayOgrenciID);
            // With no appointment the method returns before the date panel is made visible.
            if (_drRandevu == null)
            {
                bLabelAciklama.Text = string.Format("{0}'a Ait Önkayıt Görüşme Randevusu Bulunamamıştır.",
                    _Aday.Adi + " " + _Aday.Soyadi);
                return;
            }
            _OnKayitRandevu = (OnKayitRandevu)_OnkayitRandevuDAL.convertToEntity(_drRandevu);
            bLabelAciklama.Text = string.Format("{0} Görüşme Tarihiniz<br> <b>{1}</b><br><br>Lütfen Randevu Saatinde Hazır Bulununuz.",
                _Aday.Adi + " " + _Aday.Soyadi, _OnKayitRandevu.Tarih.ToLongDateString() + " / Saat " + _OnKayitRandevu.Tarih.ToLongTimeString());
            OnKayitRandevuParametreler _OnKayitRandevuParametreler = new OnKayitRandevuParametreler();
            OnkayitRandevuParametreDAL _OnkayitRandevuParametreDAL = new OnkayitRandevuParametreDAL();
            // Change parameters are read for the appointment's own year ID.
            DataRow _drRandevuParametreler = new OnkayitRandevuParametreDAL().getByID(_OnKayitRandevu.DersYiliID);
            _OnKayitRandevuParametreler = (OnKayitRandevuParametreler)_OnkayitRandevuParametreDAL.convertToEntity(_drRandevuParametreler);
            DateTime now = System.DateTime.Now;

            // TimeSpan.Days counts whole days and drops the remainder. For example, an appointment
            // 2 days and 20 hours away gives 2; with MinRandevuIptalGun set to 3 that is too few,
            // so the method stops and the panel stays hidden.
            if ((_OnKayitRandevu.Tarih - now).Days < _OnKayitRandevuParametreler.MinRandevuIptalGun)
            {
                bLabelAciklama2.Text = "Randevu Tarihini Değiştirmek İstiyorsanız Lütfen Okul Yönetimine Başvurunuz.";
                return;
            }

            bLabelAciklama2.Text = "Randevu Tarihini Değiştirmek İçin aşağıda Listelenen Boş Zamanlardan Herhangi Birini Seçebilirsiniz.";
            mDersYiliID = _OnKayitRandevu.DersYiliID;
            DAL _DAL = new DAL();
            DbCommand cmdDersYili = _DAL.DALDatabase.GetSqlStringCommand("SELECT * FROM dbo.GNL_DersYillari gdy WHERE gdy.DersYiliID=@DersYiliID");
            _DAL.DALDatabase.AddInParameter(cmdDersYili, "@DersYiliID", DbType.String, mDersYiliID);
            _DAL.DALDatabase.ExecuteDataSet(cmdDersYili);
            // Both dates are compared as yyyy.mm.dd text, which is SQL style 102. If the year's
            // earliest slot is today or earlier, the first date becomes tomorrow at the current
            // time of day; otherwise it is the earliest slot. The last date is the latest slot.
            DbCommand cmdTarihler = _DAL.DALDatabase.GetSqlStringCommand(
                "select " +
                " Case WHEN  Convert(nvarchar(10), min(Tarih), 102)<=Convert(nvarchar(10), getdate(), 102) THEN DateAdd(dd, 1, getdate()) ELSE min(Tarih) END FirstDate, " +
                " max(Tarih) as LastDate from ONK_Randevular WHERE DersYiliID=@DersYiliID");
            _DAL.DALDatabase.AddInParameter(cmdTarihler, "@DersYiliID", DbType.String, mDersYiliID);
            DataRow row = _DAL.DALDatabase.ExecuteDataSet(cmdTarihler).Tables[0].Rows[0];
            // If the year has no slots, min and max come back as DBNull and these casts throw.
            RandevuStartDate = (DateTime)row["FirstDate"];
            RandevuEndDate = (DateTime)row["LastDate"];
            bPanelRandevuTarihleri.Visible = true;
        }

        protected void RadCalendarRanevu_DayRender(object sender, Telerik.Web.UI.Calendar.DayRenderEventArgs e)
        {
            // Runs for each day the calendar renders. Days before the start or after the end are
            // marked disabled and unselectable on the server, and they get grey, red and
            // not-allowed styling.
            DateTime date = e.Day.Date;
            if (date < RandevuStartDate || date > RandevuEndDate)
            {
                TableCell cell = e.Cell;
                cell.CssClass = "rcOutOfRange";
                cell.Style["background-color"] = "#aaaaaa";
                cell.Style["cursor"] = "not-allowed";
                e.Day.IsDisabled = true;
                e.Day.IsSelectable = false;
                e.Day.ItemStyle.ForeColor = Color.Red;
            }
        }

        #region MainPage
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
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // The selected radio item's value is a RandevuID bound in
            // RadCalendarRanevu_SelectionChanged.
            if (bRadionButtonListRandevu.SelectedItem != null && bRadionButtonListRandevu.SelectedItem.Value != null)
            {
                string RandevuTarihi = bRadionButtonListRandevu.SelectedItem.Value;
                OnKayitRandevu _OnKayitRandevu = new OnKayitRandevu();
                OnkayitRandevuDAL _OnkayitRandevuDAL = new OnkayitRandevuDAL();
                DataRow _drRandevu = _OnkayitRandevuDAL.getbyAdayOgrenciID(AdayOgrenciID);
                // The applicant's current appointment is reloaded and its applicant link cleared;
                // saving this entity first is what frees the old slot.
                _OnKayitRandevu = (OnKayitRandevu)_OnkayitRandevuDAL.convertToEntity(_drRandevu);
                _OnKayitRandevu.AdayOgrenciID = null;


                // Freeing the old slot and taking the new one share one transaction, so either
                // both commit or both roll back.
                DbTransaction transaction = new CyteTra.GNL.Data.DAL().getTransaction();
                try
                {
                    DataRow _drYeniRandevu = _OnkayitRandevuDAL.getByID(RandevuTarihi, transaction);
                    OnKayitRandevu _YeniRandevu = _drYeniRandevu == null ? null : (OnKayitRandevu)_OnkayitRandevuDAL.convertToEntity(_drYeniRandevu);
                    // The posted slot is checked again on the server rather than relying on the
                    // disabled items. The move is refused if the slot is missing or already
                    // assigned, if no year is in session, if its year differs from the session's
                    // or from the current appointment's, or if its date falls outside the stored
                    // range.
                    if (_YeniRandevu == null
                        || !string.IsNullOrEmpty(_YeniRandevu.AdayOgrenciID)
                        || string.IsNullOrEmpty(mDersYiliID)
                        || _YeniRandevu.DersYiliID != mDersYiliID
                        || _YeniRandevu.DersYiliID != _OnKayitRandevu.DersYiliID
                        || _YeniRandevu.Tarih.Date < RandevuStartDate.Date
                        || _YeniRandevu.Tarih.Date > RandevuEndDate.Date)
                    {
                        transaction.Rollback();
                        showResultMessage("Öğrenci Randevusu Değiştirilemedi.", MesajTipleri.EntryLabelError, vldResult);
                        return;
                    }

                    _OnkayitRandevuDAL.save(_OnKayitRandevu, transaction);

                    // The new slot's entity is reused, given this applicant's ID and saved in the
                    // same transaction.
                    _OnKayitRandevu = _YeniRandevu;
                    _OnKayitRandevu.AdayOgrenciID = AdayOgrenciID;

                    _OnkayitRandevuDAL.save(_OnKayitRandevu, transaction);
                    transaction.Commit();
                    // Reloading after the commit refreshes the appointment text and the bookable
                    // range.
                    loadAdayValues();
                    showResultMessage("Randevu Tarihi Değiştirilmiştir.", MesajTipleri.EntryLabelSuccess, vldResult);
                }
                catch
                {
                    // Any exception rolls back both saves, so the old slot stays assigned.
                    transaction.Rollback();
                    showResultMessage("Öğrenci Randevusu Değiştirilemedi.", MesajTipleri.EntryLabelError, vldResult);
                }
            }

        }
        protected void RadCalendarRanevu_SelectionChanged(object sender, SelectedDatesEventArgs e)
        {
            if (e.SelectedDates.Count > 0)
            {
                // Only the first selected date is used.
                DateTime mOnkayitTarihi = e.SelectedDates[0].Date;
                // The range is checked again on the server in case a disabled day is posted.
                if (mOnkayitTarihi < RandevuStartDate.Date || mOnkayitTarihi > RandevuEndDate.Date)
                {
                    new bMessageBox(this).showMessage("Seçtiğiniz Randevu Tarihi Hatalıdır.");
                    return;
                }
                DAL _DAL = new DAL();
                // Each slot of the year whose Tarih, formatted as style 102, equals the chosen day
                // is listed in time order. Month 3 and day 5 build the string ".03.05", matching
                // that format. The text is the HH:mm from style 108, and isUsed is 1 when an
                // applicant is assigned.
                DbCommand cmdRandevular = _DAL.DALDatabase.GetSqlStringCommand(
                    "select" +
                    "      RandevuID," +
                    "      Convert(nvarchar(5),  Tarih,108) + '   '  as Tarih," +
                    "      Case When AdayOgrenciID is Null " +
                    " THEN 0 " +
                    " ELSE 1" +
                    " END as isUsed from ONK_Randevular " +
                    " WHERE " +
                    " DersYiliID=@DersYiliID AND Convert(nvarchar(10), Tarih, 102)='" + mOnkayitTarihi.Year.ToString() + "." + mOnkayitTarihi.Month.ToString("00") + "." + mOnkayitTarihi.Day.ToString("00") + "'"
                    + " Order By Tarih "
                    );
                _DAL.DALDatabase.AddInParameter(cmdRandevular, "@DersYiliID", DbType.String, mDersYiliID);
                DataSet mDataSet = _DAL.DALDatabase.ExecuteDataSet(cmdRandevular);
                bRadionButtonListRandevu.DataSource = mDataSet;
                bRadionButtonListRandevu.DataTextField = "Tarih";
                bRadionButtonListRandevu.DataValueField = "RandevuID";
                bRadionButtonListRandevu.DataBind();
                // Each taken row is matched to its radio item by RandevuID. The item stays listed
                // but is disabled and shown in red.
                for (int i = 0; i < mDataSet.Tables[0].Rows.Count; i++)
                {
                    DataRow row = mDataSet.Tables[0].Rows[i];
                    if (row["isUsed"].ToString() == "1")
                    {

                        for (int y = 0; y < bRadionButtonListRandevu.Items.Count; y++)
                        {
                            if (row["RandevuID"].ToString() == bRadionButtonListRandevu.Items[y].Value)
                            {
                                bRadionButtonListRandevu.Items[y].Enabled = false;
                                bRadionButtonListRandevu.Items[y].Attributes.Add("style", "color: red");
                            }
                        }
                    }

                }



            }
        }

        #region Enum
        /// <summary>
        /// The value names are used as validator CSS class names through ToString.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        #endregion

        #region Methods
        /// <summary>
        /// Setting IsValid to false makes the validator show its Text as the message, styled by the
        /// enum name's class.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        #endregion
    }



}

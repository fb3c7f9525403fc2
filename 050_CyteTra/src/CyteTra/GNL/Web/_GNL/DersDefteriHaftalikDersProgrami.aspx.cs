/*
 * Builds a teacher's weekly timetable grid, marks lessons already recorded this week, and
 * highlights the lesson running right now. On first load the calendar gets its allowed range and
 * blocked days. Then the class list is filled with lessons in progress now, and the lesson-hour
 * list is filled for the chosen class and date. Grid binding runs grid_NeedDataSource, which loads
 * the timetable and this week's filled-lesson keys, and then grid_ItemDataBound for each row. That
 * handler compares cells with dersGun, dersSaat and dersSirasi, which were set earlier in the same
 * request. The Session flag "sinifdegisim" decides whether FillDersSaatleri scans every class or
 * uses only the selected one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using Telerik.WebControls;
using Telerik.WebControls.Base.Calendar;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.KA.Business;
using CyteTra.KA.Data;

namespace CyteTra.GNL.Web._GNL
{
    public partial class DersDefteriHaftalikDersProgrami : MainPage
    {
        #region Variables

        /// <summary>
        /// Keys of lessons already filled in the current week, in the form built by
        /// DersDefteriDAL.DoluAnahtari; only a key's presence matters, the bool is never read here.
        /// It is empty until grid_NeedDataSource runs, and an empty map leaves every row unmarked.
        /// </summary>
        private Dictionary<string, bool> _doluDersler = new Dictionary<string, bool>();

        #endregion Variables



        #region Properties

        /// <summary>
        /// Plain auto-properties, so they hold values only for the current request. They stay null
        /// unless FillDersSaatleri or KontrolDevamsizlikDegistirmeZamanAraligi sets them before the
        /// grid binds; this one gets the time range text from the lesson-hour label.
        /// </summary>
        public string dersSaat { get; set; }
        /// <summary>
        /// Weekday number 1..7 with Sunday as 7, always taken from today's clock rather than the
        /// calendar selection.
        /// </summary>
        public string dersGun  { get; set; }
        /// <summary>
        /// Second '|' part of the selected lesson-hour value, set only while the current time falls
        /// inside that lesson's range.
        /// </summary>
        public string dersSirasi { get; set; }
        #endregion Properties

        #region Event Handle Functions
        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset on every request, so any later FillDersSaatleri call in this request scans all
            // classes; only DropDownListSinif_SelectedIndexChanged switches it to "true", and it
            // runs after Page_Load.
            Session["sinifdegisim"] = "false";
            if (!IsPostBack)
            {
                // Order matters: addCalendarValues sets Calendar.SelectedDate, and FillSinif fills
                // the class list; FillDersSaatleri then queries by both.
                addCalendarValues();
                this.FillSinif();
                FillDersSaatleri();
            }
        }

        #endregion Event Handle Functions

        #region Public Functions

        public override string PageTitle()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageDescription()
        {
            return "";
        }

        #region Doluluk durumu

        /// <summary>
        /// Rebuilds the same key DoluAnahtari produced for the DAL results from the row's SinifID,
        /// DersHavuzuID, DersSirasi and numeric HaftaGunu, and reads DataItem rather than cell text
        /// so the later day-name swap does not affect it. DataItem exists only during binding, so
        /// this must run from ItemDataBound.
        /// </summary>
        private void DoluIsaretle(GridDataItem item)
        {
            string key = CyteTra.KA.Data.DersDefteriDAL.DoluAnahtari(
                DataBinder.Eval(item.DataItem, "SinifID"),
                DataBinder.Eval(item.DataItem, "DersHavuzuID"),
                DataBinder.Eval(item.DataItem, "DersSirasi"),
                Converter.stringToInt32(Convert.ToString(DataBinder.Eval(item.DataItem, "HaftaGunu"))));

            if (!_doluDersler.ContainsKey(key)) return;

            foreach (TableCell cell in item.Cells)
            {
                // Trim keeps an empty CssClass from gaining a leading space: "" becomes
                // "dd-dolu-hucre".
                cell.CssClass = (cell.CssClass + " dd-dolu-hucre").Trim();
            }

            // The label is appended after the existing link, so Controls[0] of this cell still
            // holds the LinkButton that grid_ItemDataBound casts.
            var etiket = new LiteralControl("<span class=\"dd-dolu-etiket\">&#10003; Dolu</span>");
            ((GridEditableItem)item)["dersDefteri"].Controls.Add(etiket);
        }

        #endregion

        protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                DoluIsaretle((GridDataItem)e.Item);

                // Compares raw cell text with the request's current-lesson values. This must
                // happen before HaftaGunu is swapped for a day name further down. When the
                // properties are still null, the string equality fails and every row takes the
                // else branch.
                if (((GridEditableItem)e.Item as GridDataItem)["HaftaGunu"].Text == dersGun && ((GridEditableItem)e.Item as GridDataItem)["DersBaslangicBitisSaati"].Text == dersSaat && ((GridEditableItem)e.Item as GridDataItem)["DersSirasi"].Text == dersSirasi)
                {
                    // Only the row matching today's weekday, time range and lesson order is drawn
                    // in large bold red.
                    LinkButton lbn = ((LinkButton)((GridEditableItem)(GridDataItem)e.Item)["dersDefteri"].Controls[0]);
                    lbn.Enabled = true;
                    lbn.ForeColor = System.Drawing.Color.Red;
                    lbn.Style.Add("font-weight", "bold");
                    lbn.Style.Add("font-size", "medium");
                }
                else
                {
                    ((LinkButton)((GridEditableItem)(GridDataItem)e.Item)["dersDefteri"].Controls[0]).Visible = true;
                }
                ((GridEditableItem)e.Item as GridDataItem)["HaftaGunu"].Text = getDayName(Converter.stringToInt32(((GridEditableItem)e.Item as GridDataItem)["HaftaGunu"].Text));

                // With no registered outcomes the percent cell shows a message. Otherwise the
                // inner div's width is set from Yuzde, so 45 gives "45%".
                if (((GridEditableItem)e.Item as GridDataItem)["KazanimSayisi"].Text == "0")
                {
                    ((GridEditableItem)e.Item as GridDataItem)["Yuzde"].Text = "Kayıtlı öğretim prog. yoktur.";
                }
                else
                {
                    GridDataItem griditem = (GridDataItem)e.Item;
                    HtmlGenericControl yuzdeDiv = (HtmlGenericControl)griditem.FindControl("yuzdeDiv");
                    yuzdeDiv.Style.Add("Width", DataBinder.Eval(griditem.DataItem, "Yuzde").ToString() + "%");
                }

            }

            // Group headers carry the grouping field name; removing the literal "HaftaGunu" leaves
            // text that is converted to a weekday number and then given a name.
            if (e.Item is GridGroupHeaderItem)
            {
                (e.Item as GridGroupHeaderItem).DataCell.Text = getDayName(Converter.stringToInt32((e.Item as GridGroupHeaderItem).DataCell.Text.Replace("HaftaGunu", "")));
            }



        }


        /// <summary>
        /// Loads the timetable for the teacher, year, term and school, and then the filled-lesson
        /// keys for the seven days from HaftaBasi(today). The week is always the current one,
        /// whatever date the calendar shows. Any failure there gives an empty map, so the grid
        /// still binds with no rows marked.
        /// </summary>
        protected void grid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
        {

            DataSet ds = new CyteTra.KA.Data.DersDefteriDAL().findDersProgramiDersDefteri(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.DersYiliID, Convert.ToInt16(CurrentUser.Donem), CurrentUser.OkulID);
            gridDersDefteri.DataSource = ds;

            DateTime haftaBasi = CyteTra.KA.Data.DersDefteriDAL.HaftaBasi(DateTime.Today);
            try
            {
                _doluDersler = new CyteTra.KA.Data.DersDefteriDAL().findDoluDersler(
                    CurrentUser.DersYiliID,
                    ((Kisi)CurrentUser.Kullanici).ID,
                    null,
                    haftaBasi,
                    haftaBasi.AddDays(7));
            }
            catch
            {
                _doluDersler = new Dictionary<string, bool>();
            }
        }

        #region Dropdown Settings

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien; a null becomes "" through Convert.ToString.
        /// </summary>
        private static string SqlDegeri(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Runs the teacher's timetable procedure and keeps only today's rows whose time range
        /// holds the current minute. Each remaining row becomes an item valued
        /// "SinifOgretmenID,SinifKodu,DersHavuzuID,SinifID". Later code splits that value by comma
        /// and takes index 2 as the course pool and index 3 as the class.
        /// </summary>
        private void FillSinif()
        {
            DropDownListSinif.Clear();
            StringBuilder sb = new StringBuilder();
            // INSERT ... EXEC fills the temp table by column position, so this column list must
            // keep the order of the procedure's result set.
            sb.AppendLine("    CREATE TABLE #tmp");
            sb.AppendLine("        (");
            sb.AppendLine("          HaftaGunu INT ,");
            sb.AppendLine("          DersSirasi INT ,");
            sb.AppendLine("          SinifDersID UNIQUEIDENTIFIER ,");
            sb.AppendLine("          DersAdi NVARCHAR(200) ,");
            sb.AppendLine("          DersKodu NVARCHAR(50) ,");
            sb.AppendLine("          SinifKodu NVARCHAR(10) ,");
            sb.AppendLine("          SubeGrupID INT ,");
            sb.AppendLine("          BaslangicSaati DATETIME ,");
            sb.AppendLine("          BitisSaati DATETIME ,");
            sb.AppendLine("          DersBaslangicBitisSaati NVARCHAR(200),");
            sb.AppendLine("  SinifOgretmenID UNIQUEIDENTIFIER,");
            sb.AppendLine("  DersHavuzuID UNIQUEIDENTIFIER,");
            sb.AppendLine("  SinifID UNIQUEIDENTIFIER,");
            sb.AppendLine("  DersID UNIQUEIDENTIFIER");
            sb.AppendLine("        )");
            sb.AppendLine("    INSERT  INTO #tmp");
            // {0} and {1} sit inside quotes, while {2} is the numeric term and goes in unquoted.
            sb.AppendLine("            EXEC dbo.PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliID '{0}',");
            sb.AppendLine("                '{1}',");
            sb.AppendLine("                {2}");
            sb.AppendLine("    SELECT  *");
            sb.AppendLine("    FROM    #tmp AS t");
            sb.AppendLine("    DROP TABLE #tmp");
            // Maps DayOfWeek so that Monday is 1 and Sunday, which .NET reports as 0, is 7,
            // matching HaftaGunu and getDayName.
            int day = DateTime.Now.DayOfWeek == 0 ? 7 : (int)DateTime.Now.DayOfWeek;
            // Lesson times are stored on a fixed base date, so the current time is put on that
            // date: 9:05 gives "01.01.1900 9:5:00".
            string hour = "01.01.1900 " + DateTime.Now.TimeOfDay.Hours + ":" + DateTime.Now.TimeOfDay.Minutes + ":00";

            // Both ends are inclusive, so at a boundary minute the lesson that is ending and the
            // one that is starting both match.
            string rowFilter = String.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}' AND HaftaGunu={1}", hour, day);

            DataTable dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, String.Format(sb.ToString(),
                SqlDegeri(CurrentUser.UserID), SqlDegeri(CurrentUser.DersYiliID), ((int)CurrentUser.Donem).ToString())).Tables[0];
            dt.DefaultView.RowFilter = rowFilter;

            if (dt.DefaultView.ToTable() != null)
            {
                foreach (DataRow dr in dt.DefaultView.ToTable().Rows)
                {
                    if (dr["DersID"].ToString() != String.Empty)
                    {
                        DropDownListSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + "- " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," +
                            dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                    else
                    {
                        DropDownListSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + "- " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," +
                            dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }
            }
            // Selects the first lesson in progress, and the group list then loads for it.
            DropDownListSinif.SelectedIndex = 0;
            defaultGrupGosterGizle();
        }

        /// <summary>
        /// Takes DersHavuzuID, the third comma field, from the selected class. "-1" or an empty
        /// value means no class, which ends with the group list hidden.
        /// </summary>
        private void defaultGrupGosterGizle()
        {
            string mDersHavuzuId = string.Empty;
            if (DropDownListSinif.SelectedValue != "-1" && DropDownListSinif.SelectedValue != "")
            {
                mDersHavuzuId = DropDownListSinif.SelectedValue.Split(',')[2];
            }
            else
            {
                mDersHavuzuId = String.Empty;
            }

            dersGrubuGetirGosterGizle(mDersHavuzuId);
        }

        /// <summary>
        /// Binds groups only when a course pool id is given. The list is then hidden unless the
        /// query returned at least one row, so with an empty id any earlier items stay bound but
        /// unseen.
        /// </summary>
        private void dersGrubuGetirGosterGizle(String mDersHavuzuId)
        {
            DataSet mDS = null;
            if (mDersHavuzuId != "")
            {
                mDS = (new CyteTra.GNL.Data.OgrenciDersGrupTanimiDAL()).find_By_DersHavuzuID_OgretmenID(mDersHavuzuId, ((Kisi)CurrentUser.Kullanici).ID);
                ddlDersGrubu.DataSource = mDS;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
            }
            ddlDersGrubu.Visible = false;
            if (mDS != null && mDS.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.Visible = true;
            }
        }


        /// <summary>
        /// Switches FillDersSaatleri to selected-class mode, reloads groups, and rebinds the grid
        /// so the highlight follows the new dersSaat and dersSirasi.
        /// </summary>
        protected void DropDownListSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session["sinifdegisim"] = "true";

            this.defaultGrupGosterGizle();

            this.FillDersSaatleri();
            gridDersDefteri.Rebind();
        }

        /// <summary>
        /// Fills the lesson-hour list and sets dersGun, dersSaat and dersSirasi, which the grid
        /// highlight reads. The lesson values carry '|'-separated parts that
        /// KontrolDevamsizlikDegistirmeZamanAraligi splits.
        /// </summary>
        private void FillDersSaatleri()
        {
            CyteTra.GNL.Data.OgretmenDersSaatleriTableAdapters.OgretmenDersSaatleriTableAdapter adapter = new CyteTra.GNL.Data.OgretmenDersSaatleriTableAdapters.OgretmenDersSaatleriTableAdapter();
            CyteTra.GNL.Data.OgretmenDersSaatleri.OgretmenDersSaatleriDataTable dt = new CyteTra.GNL.Data.OgretmenDersSaatleri.OgretmenDersSaatleriDataTable();
            DataTable dTable = new DataTable();

            if (Session["sinifdegisim"].ToString() == "false")
            {
                // Collects each class item's SinifID, the fourth comma field, in list order for
                // the scan below.
                string[] DersId = new string[DropDownListSinif.Items.Count];
                string Search_SinifId;
                int i = 0;
                foreach (ListItem list in DropDownListSinif.Items)
                {
                    Search_SinifId = list.Value.Split(',')[3].ToString();
                    DersId[i] = Search_SinifId;
                    i++;
                }

                int p = DropDownListSinif.Items.Count;
                List<ListItem> notFoundItems = new List<ListItem>();

                // Scan mode takes the first class with a lesson whose range holds the current
                // minute and stops there. Classes checked earlier without a match are removed, and
                // later ones stay. For classes A, B, C where only B matches, A is removed, B is
                // selected and C is kept. dTable keeps the last class's rows filtered to today's
                // weekday and time.
                for (int j = 0; j < p; j++)
                {
                    ListItem sechmel = DropDownListSinif.Items[j];
                    dt = adapter.Find(Converter.GuidIDConverter(CurrentUser.UserID), Converter.GuidIDConverter(DersId[j].ToString()), Calendar.SelectedDate);
                    string hour = "01.01.1900 " + DateTime.Now.TimeOfDay.Hours + ":" + DateTime.Now.TimeOfDay.Minutes + ":00";
                    int day = DateTime.Now.DayOfWeek == 0 ? 7 : (int)DateTime.Now.DayOfWeek;
                    dersGun = Convert.ToString(day);
                    string rowFilter = String.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}' AND HaftaGunu={1}", hour, day);
                    dt.DefaultView.RowFilter = rowFilter;
                    dTable = dt.DefaultView.ToTable();

                    // This check tests only the time range, while dTable above also filters on
                    // HaftaGunu.
                    if (dt.Select(String.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}'", hour)).Length != 0)
                    {
                        DropDownListSinif.SelectedValue = sechmel.Value;
                        break;
                    }
                    else
                    {
                        notFoundItems.Add(sechmel);
                    }

                }

                foreach (ListItem item in notFoundItems)
                {
                    DropDownListSinif.Items.Remove(item);
                }
            }
            else
            {
                // Selected-class mode lists every lesson hour of that class on the calendar date,
                // with no time or weekday filter.
                dt = adapter.Find(Converter.GuidIDConverter(CurrentUser.UserID), Converter.GuidIDConverter(DropDownListSinif.SelectedValue.Split(',')[3].ToString()), Calendar.SelectedDate);
                dTable = dt.DefaultView.ToTable();
            }

            DropDownListDersSaati.Clear();
            DropDownListDersSaati.DataTextField = "Aciklama";
            DropDownListDersSaati.DataValueField = "DersID";
            DropDownListDersSaati.DataSource = dTable;
            DropDownListDersSaati.DataBind();

            // Preselects the first lesson whose range holds the current minute. When there is
            // none, a blank item valued "0" is selected and the warning is shown. A blank item's
            // empty text keeps the next call from parsing it.
            DataRow[] rows = dt.Select(String.Format("BaslangicSaati<='{0}' and BitisSaati>='{0}'", "01.01.1900 " + DateTime.Now.TimeOfDay.Hours + ":" + DateTime.Now.TimeOfDay.Minutes + ":00"));
            if (rows.Length != 0)
                DropDownListDersSaati.SelectedValue = rows[0][dt.DersIDColumn.ColumnName].ToString();
            else
            {
                DropDownListDersSaati.Items.Add(new ListItem("", "0"));
                DropDownListDersSaati.SelectedValue = "0";
                warningLbl.Text = ResourceManager.getResourceValue("DersSaatiDevamsizlik_mn_AktifDersSaatiIcerisindeDegilsiniz");
                warningLbl.Visible = true;
            }
            KontrolDevamsizlikDegistirmeZamanAraligi();
        }

        /// <summary>
        /// Works only when the calendar shows today and a non-blank lesson is selected. It reads
        /// the text after the last '(' minus the final character. For a label like "1. Ders
        /// (08:30-09:10)", '(' is at index 8 and the length is 21, so Substring(9, 11) gives
        /// "08:30-09:10".
        /// </summary>
        private void KontrolDevamsizlikDegistirmeZamanAraligi()
        {
            DateTime today = DateTime.Today;

            if (today == Calendar.SelectedDate && DropDownListDersSaati.Items.Count != 0 && DropDownListDersSaati.SelectedItem.Text != null && DropDownListDersSaati.SelectedItem.Text != "")
            {
                int index = DropDownListDersSaati.SelectedItem.Text.LastIndexOf('(');
                string dersSaati = DropDownListDersSaati.SelectedItem.Text.Substring(index + 1, DropDownListDersSaati.SelectedItem.Text.Length - 1 - index - 1);
                dersSaat = dersSaati;
                String[] hours = dersSaati.Split('-');
                TimeSpan startTime;
                TimeSpan endTime;
                // Each half parses as a time of day, for example "08:30" becomes 8 hours 30
                // minutes; if either fails to parse, dersSirasi is left unset.
                bool blnStatus = TimeSpan.TryParse(hours[0].ToString(), out startTime);
                bool blnStatus2 = TimeSpan.TryParse(hours[1].ToString(), out endTime);
                if (blnStatus && blnStatus2)
                {
                    DateTime dteDbValue = DateTime.Now;
                    TimeSpan currentTime = dteDbValue.TimeOfDay;

                    if (startTime <= currentTime && currentTime <= endTime)
                    {

                        // A value split on '|' must have at least two parts, and the second must
                        // fit Int16, or Convert.ToInt16 throws.
                        string[] SplitValue = DropDownListDersSaati.SelectedValue.Split('|');
                        Int16 dersSirasiNo = Convert.ToInt16(SplitValue[1]);
                        dersSirasi = Convert.ToString(dersSirasiNo);
                    }
                }
            }
        }

        /// <summary>
        /// Page_Load has already reset the flag, so a date change always rescans all classes before
        /// the grid is rebound.
        /// </summary>
        protected void Calendar_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
        {
            FillDersSaatleri();
            gridDersDefteri.Rebind();

            IsSelectableDate((DateTime)Calendar.SelectedDate);
        }

        /// <summary>
        /// Returns the selectable setting of the first special day on that exact date, or true when
        /// the date is not a special day.
        /// </summary>
        private bool IsSelectableDate(DateTime date)
        { // check if a date exits in the SpecialDays collection of the calendar
            foreach (RadCalendarDay day in Calendar.Calendar.SpecialDays)
            {       //compare the date of the current RadCalendarDay to the date being checked
                if (day.Date == date)       //if match is found, return the IsSelectable property value
                    return day.IsSelectable;  //when match is found.
            }
            return true;
        }

        #endregion Dropdown Settings

        #region Her bir okulun 1. donem baslangici ve 2 donem bitis tarihleri calendara gore rangeMin ve rangeMax olarak belirlenmistir.
        /// <summary>
        /// Her bir okulun 1. donem baslangici ve 2 donem bitis tarihleri calendara gore rangeMin ve rangeMax olarak belirlenmistir.
        /// Daha disindaki seceneklerde secim yapilmamaktadir.
        /// </summary>
        private void addCalendarValues()
        {
            CyteTra.GNL.Entities.DersYili getKurum = new CyteTra.GNL.Entities.DersYili();

            getKurum = (CyteTra.GNL.Entities.DersYili)new CyteTra.GNL.Data.DersYiliDAL().convertToEntity(new CyteTra.GNL.Data.DersYiliDAL().getByID(this.CurrentUser.DersYiliID));

            Calendar.SelectedDate = DateTime.Today;

            // Allows dates from one day before term 1 starts through the end of term 2.
            Calendar.Calendar.RangeMinDate = getKurum.Donem1BaslangicTarihi.Value.AddDays(-1);
            Calendar.Calendar.RangeMaxDate = getKurum.Donem2BitisTarihi.Value;
            DateTime firstDate = getKurum.Donem1BitisTarihi.Value.AddDays(1);
            /*2. donemin baslangici 1. donemin bitisinden sonra, farkli termlere denk geldigi icin calendardayi 1 gun sonrasindan
            seciyoruz*/
            while (firstDate < getKurum.Donem2BaslangicTarihi.Value)
            {
                // Blocks every day strictly between the two terms. If term 1 ends on day D and
                // term 2 starts on day D+15, days D+1 through D+14 become disabled and
                // unselectable.
                RadCalendarDay firstDay = new RadCalendarDay(Calendar.Calendar);
                firstDay.Date = firstDate;
                firstDay.IsSelectable = false;
                firstDay.IsDisabled = true;
                firstDay.ItemStyle.BackColor = System.Drawing.Color.LightYellow;
                firstDay.ItemStyle.Font.Italic = true;
                Calendar.Calendar.SpecialDays.Add(firstDay);

                firstDate = firstDate.AddDays(1);
            }

            DataSet ds;
            RadCalendarDay day = null;

            //adding holiday dates to the calendar
            ds = (new CyteTra.GNL.Data.TakvimDAL()).find(this.CurrentUser.DersYiliID);
            // Only calendar entries with a non-zero TatilTurID are blocked as holidays; rows with
            // TatilTurID 0 are skipped.
            ds.Tables[0].DefaultView.RowFilter = "TatilTurID<>" + ((int)0).ToString();
            for (int i = 0; i < ds.Tables[0].DefaultView.Count; i++)
            {
                day = new RadCalendarDay(Calendar.Calendar);
                day.Date = Convert.ToDateTime(ds.Tables[0].DefaultView[i]["Tarih"].ToString());
                day.IsSelectable = false;
                day.IsDisabled = true;
                day.ItemStyle.BackColor = System.Drawing.Color.LightYellow;
                day.ItemStyle.Font.Italic = true;
                Calendar.Calendar.SpecialDays.Add(day);
            }
            //end -  adding holiday dates to the calendar

            //highlight today's date
            day = new RadCalendarDay(Calendar.Calendar);
            day.Date = DateTime.Today;
            // Marks today as a recurring Today entry so the calendar highlights it without
            // blocking it.
            day.Repeatable = Telerik.WebControls.Base.Calendar.Enumerations.RecurringEvents.Today;
            Calendar.Calendar.SpecialDays.Add(day);
            // Inside the allowed range the selection becomes DateTime.Now with its time of day,
            // replacing the DateTime.Today value set earlier.
            if (DateTime.Today >= Calendar.Calendar.RangeMinDate && DateTime.Today <= Calendar.Calendar.RangeMaxDate)
                Calendar.SelectedDate = DateTime.Now;
            Calendar.Calendar.ShowRowHeaders = false;
        }


        #endregion 

        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes dersSaat and dersSirasi for the newly chosen hour, then rebinds so the
        /// highlighted row follows it.
        /// </summary>
        protected void DropDownListDersSaati_SelectedIndexChanged(object sender, EventArgs e)
        {
            KontrolDevamsizlikDegistirmeZamanAraligi();
            gridDersDefteri.Rebind();
        }

        /// <summary>
        /// Maps 1..7 to Monday through Sunday resource names, matching the Sunday-as-7 numbering
        /// used above; any other value gives an empty string.
        /// </summary>
        private string getDayName(int weekDay)
        {
            switch (weekDay)
            {
                case 1:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
                case 2:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Sali");
                case 3:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
                case 4:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
                case 5:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
                case 6:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
                case 7:
                    return ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
                default:
                    return string.Empty;
            }
        }


        protected void grid_ItemCommand(object source, GridCommandEventArgs e)
        {
            
            // DersHavuzuID and SinifID come from the grid's DataKeyValues, so both must be
            // declared as data keys. Lesson order and weekday come from the row's cell text, and a
            // non-numeric DersSirasi makes Convert.ToInt16 throw.
            if (e.CommandName == "dersDefteri")
            {
                int dersSirasiNo = Convert.ToInt16(((GridEditableItem)e.Item as GridDataItem)["DersSirasi"].Text);
                string dersHavuzuId = (((Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["DersHavuzuID"]).ToString();
                string sinifID = (((Hashtable)(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]))["SinifID"]).ToString();
                string hGunu = ((GridEditableItem)e.Item as GridDataItem)["HaftaGunu"].Text; 

                Response.Redirect("DersDefteri.aspx?SID=" + sinifID + "&dersHavuzuID=" + dersHavuzuId + "&ogretmenID=" + ((Kisi)CurrentUser.Kullanici).ID + "&dersSirasi=" + dersSirasiNo.ToString() + "&haftaGunu=" + hGunu);
            }
        }
        #endregion Public Functions


    }
}

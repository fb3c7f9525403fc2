/*
 * Builds a class attendance table on the server for the date picked in Calendar and the class
 * picked in cmbSiniflar, either for that one day or for the week that starts on that date when it
 * is a Monday. Both builders read rows from OgrenciDevamsizlikDAL and emit one table row per
 * student, with a status cell per lesson that comes from devamsizlikBul. They take the lesson
 * headings and teacher names from the first student's lessons and add two footer rows, one with
 * per-lesson absence totals and one with teacher names. The ViewState flag excelSecim records
 * which builder ran last, so the export handler can rebuild the same table on postback and stream
 * it as an .xls download. The Calendar handlers keep the weekly button visible only for Mondays.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;


namespace CyteTra.GNL.Web._GNL
{
    public partial class DevamsizlikSinifGun : MainPage
    {
        #region MyRegion
        /// <summary>
        /// Shared data access object used by every method except Page_Load, which creates its own;
        /// the table builders call it many times inside their row loops.
        /// </summary>
        OgrenciDevamsizlikDAL devamsizlikDal = new OgrenciDevamsizlikDAL();
        /// <summary>
        /// ViewState-backed mode of the last listing: "0" after the daily button, "1" after the
        /// weekly one, and empty before either. btnExport_Click reads it because the dynamically
        /// built table is not kept across postbacks. The getter stores an empty string on first
        /// read, so ToString is never called on null.
        /// </summary>
        private string excelSecim
        {
            get
            {
                if (ViewState["excelSecim"] == null)
                {
                    ViewState["excelSecim"] = string.Empty;
                }
                return ViewState["excelSecim"].ToString();
            }
            set { ViewState["excelSecim"] = value; }
        }
        
        /// <summary>
        /// Turns a weekday number into the date string for that day of the week that starts at
        /// Calendar's date. The weekly view allows this only when that date is a Monday. 1 is the
        /// selected date itself and each step adds one day, so 3 gives the selected date plus two
        /// days. Any value outside 1 to 7 leaves sonuc at DateTime.Now.
        /// </summary>
        public string tarihBul(int haftaGunu)
        {
            DateTime sonuc=DateTime.Now;
            int hg = Convert.ToInt32(haftaGunu);

            switch (hg)
            {
                case 1: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date); break;
                case 2: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(1)); break;
                case 3: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(2)); break;
                case 4: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(3)); break;
                case 5: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(4)); break;
                case 6: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(5)); break;
                case 7: sonuc = Convert.ToDateTime(Calendar.SelectedDate.Value.Date.AddDays(6)); break;
            }


            // Year, month and day are joined by hyphens without zero padding, so month 3 comes out
            // as "3". This matches the string built inline in CreateTableGunluk.
            return sonuc.Year.ToString() + "-" + sonuc.Month.ToString() + "-" + sonuc.Day.ToString();
        }
        /// <summary>
        /// Returns the status text for one student's lesson. The per-lesson count from
        /// GetOgrenciDevamizlikSaati2 gives "VAR" when it is zero and "YOK" otherwise. The callers
        /// highlight any text other than "VAR", and the footers count every status except "VAR" and
        /// "GEÇ".
        /// </summary>
        public string devamsizlikBul(string kisiID, int dersSirasi,string sinifDersID, string easyTarih)
        {
            string sonuc ="";           
            int devamsizlikSaati = devamsizlikDal.GetOgrenciDevamizlikSaati2(kisiID, dersSirasi, easyTarih);
            int devamsizlik = devamsizlikDal.GetOgrenciDevamsizlik(kisiID, easyTarih);

            if (devamsizlikSaati == 0)
            {
                sonuc = "VAR";
            }
            else
            {
                sonuc = "YOK";
            }

            // A day-level code above zero overrides the per-lesson result. For example, code 4
            // yields "Rapor(Tam)" whatever the lesson count was, and codes above 13 fall back to
            // "YOK".
            if (devamsizlik>0)
            {

                switch (devamsizlik)
                {
                    case 1: sonuc="GEÇ"; break;
                    case 2: sonuc="Devamsız(Tam)"; break;
                    case 3: sonuc="Devamsız(Yarım)"; break;
                    case 4: sonuc="Rapor(Tam)"; break;
                    case 5: sonuc="Rapor (Yarım)"; break;
                    case 6: sonuc="Ceza (Tam)"; break;
                    case 7: sonuc="Ceza (Yarım)"; break;
                    case 8: sonuc= "İzinli (Tam)"; break;
                    case 9: sonuc="İzinli (Yarım)"; break;
                    case 10: sonuc="Nöbet (Tam)"; break;
                    case 11: sonuc="Nöbet (Yarım)"; break;
                    case 12: sonuc="Sevk (Tam)"; break;
                    case 13: sonuc="Sevk (Yarım)"; break;                    
                    default: sonuc="YOK"; break;
                }
                
            }
             
                      
            return sonuc;
        }
        /// <summary>
        /// Returns the DersSirasi of the first row for the given weekday, which the weekly footer
        /// uses as that day's first lesson number. It returns 0 when the day has no rows. Each call
        /// runs the weekly query again.
        /// </summary>
        public int dersBaslangicSirasiBul(int haftaGunu)
        {
            DataTable dt = this.GetSinifHaftalikDevamsizlik();

            foreach (DataRow sdr in dt.Rows)
            {
                if (Convert.ToInt32(sdr["HaftaGunu"]) == haftaGunu)
                {
                    return Convert.ToInt32(sdr["DersSirasi"]);
                }
            }

            return 0;
        }        
        /// <summary>
        /// Daily rows for the selected class, the selected date and the weekday number from
        /// getHaftaGunu. Any exception from the query is passed on to the caller.
        /// </summary>
        public System.Data.DataTable GetSinifGunlukDevamsizlik()
        {
            return devamsizlikDal.GetGunlukSinifDevamsizlik(cmbSiniflar.SelectedValue, Convert.ToDateTime(Calendar.SelectedDate.Value.Date), getHaftaGunu());
        }
        /// <summary>
        /// Weekly rows for the class, starting at the selected date. Each row carries HaftaGunu,
        /// which tarihBul turns back into a date. Any exception is passed on to the caller.
        /// </summary>
        public System.Data.DataTable GetSinifHaftalikDevamsizlik()
        {
            return devamsizlikDal.GetHaftalikSinifDevamsizlik(cmbSiniflar.SelectedValue, Convert.ToDateTime(Calendar.SelectedDate.Value.Date));
        }        
        #endregion
        /// <summary>
        /// Builds the single-day table in tableDevamsizlik. The rows appear in this order:
        /// HeaderRow2 (a blank three-column cell plus the date), HeaderRow1 (three fixed headings
        /// followed by lesson names), the student rows, the totals row and the teacher row. Lesson
        /// headings and teacher cells are appended while the first student's cells are made. They
        /// line up with other students' cells when those students have the same lessons in the same
        /// order.
        /// </summary>
        public void CreateTableGunluk()
        {
            #region lblDevamsizlik_GetData
            TableHeaderRow HeaderRow1;
            TableHeaderRow HeaderRow2;

            HeaderRow1 = new TableHeaderRow();
            HeaderRow2 = new TableHeaderRow();

            HeaderRow1.CssClass = "fSizeB";
            HeaderRow2.CssClass = "fSizeB";

            // Empty cell spanning the three student columns, so the date cell starts above the
            // first lesson column.
            TableHeaderCell c2 = new TableHeaderCell();
            c2.ColumnSpan = 3;
            c2.BorderWidth = new Unit("1px");
            HeaderRow2.Cells.Add(c2);

            TableHeaderCell col1 = new TableHeaderCell();
            col1.Text = "Sıra No";
            col1.Width = new Unit("20px");
            col1.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col1);

            TableHeaderCell col2 = new TableHeaderCell();
            col2.Text = "Öğrenci No";
            col2.Width = new Unit("25px");
            col2.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col2);

            TableHeaderCell col3 = new TableHeaderCell();
            col3.Text = "Öğrenci Adı Soyadı";
            col3.Width = new Unit("100px");
            col3.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col3);

            DataTable dt = GetSinifGunlukDevamsizlik();



            // row numbers the students and altsatir counts the lesson headings added so far. list
            // collects the student numbers that already have a row. numarasi is the current
            // student, and numarasi2 is the DersSirasi of the last status cell emitted.
            int row = 1;
            int altsatir = 1;
            string numarasi = "";
            string numarasi2 = "";
            List<string> list = new List<string>();
            TableFooterRow footerRow = new TableFooterRow();
            TableFooterRow footerRow2 = new TableFooterRow();

            TableCell footerCol1 = new TableCell();
            footerCol1.Text = "TOPLAM DEVAMSIZ";
            footerCol1.ColumnSpan = 3;
            footerCol1.BorderWidth = new Unit("1px");
            footerCol1.Style.Add("text-align", "right");
            footerRow.Cells.Add(footerCol1);


            TableCell footerCol1_2 = new TableCell();
            footerCol1_2.Text = "DERS ÖĞRETMENİ";
            footerCol1_2.ColumnSpan = 3;
            footerCol1_2.BorderWidth = new Unit("1px");
            footerCol1_2.Height = new Unit("35px");
            footerCol1_2.Style.Add("text-align", "right");
            footerRow2.Cells.Add(footerCol1_2);
            
            // sutun1 starts at 1 and grows each time the running maximum DersSirasi rises while
            // the rows are scanned in order. With DersSirasi values 1,2,3,4,1,2,3,4 the maximum
            // rises four times, so sutun1 ends at 5. The date cell spans sutun1 - 1 columns, and
            // sutun1 lets altsatir run from 1 to 4, which adds four lesson headings.
            int enBuyukDersSayisi = 0;
            int sutun1 = 1;
            int baslangicDers = 0;
            foreach (DataRow dr in dt.Rows)
            {
                int dersSirasi2 = Convert.ToInt32(dr["DersSirasi"]);
                if (enBuyukDersSayisi<dersSirasi2)
                {
                    enBuyukDersSayisi = dersSirasi2;
                    sutun1++;
                }
            }
            TableHeaderCell _col2 = new TableHeaderCell();
            _col2.Text=Calendar.SelectedDate.Value.Date.ToString("dd/MM/yyyy");
          
            _col2.ColumnSpan = sutun1 - 1;
            _col2.BorderWidth = new Unit("1px");
            _col2.Height=new Unit("30px");            
            _col2.Style.Add("text-align", "center");
            HeaderRow2.Cells.Add(_col2);
            
            
            tableDevamsizlik.Rows.Add(HeaderRow2);
            tableDevamsizlik.Rows.Add(HeaderRow1);

            // i only marks the first row. That row's DersSirasi becomes baslangicDers, the first
            // lesson number the footer totals use.
            int i = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (i == 0)
                {
                    baslangicDers = Convert.ToInt32(dr["DersSirasi"]);
                }
                i++;
                int sonuc = 0;
                // A row whose student number already appears in list is skipped, so each student
                // gets a single table row built from all of that student's data rows.
                if (list.Count != 0)
                {
                    foreach (string item in list)
                    {
                        if(item == dr["Numarasi"].ToString())
                        {
                            sonuc= 1;
                        }
                    }

                }

                if (sonuc != 1)
                {
                    numarasi = dr["Numarasi"].ToString();


                    TableRow Row1 = new TableRow();
                    Row1.Height = new Unit("35px");
                    Row1.BorderWidth = new Unit("1px");
                    Row1.CssClass = "fSizeB";
                    
                    TableCell col22 = new TableCell();
                    col22.Text = row.ToString();
                    col22.Width = new Unit("25px");
                    col22.BorderWidth = new Unit("1px");

                    TableCell col23 = new TableCell();
                    col23.Text = dr["Numarasi"].ToString();
                    col23.Width = new Unit("25px");
                    col23.BorderWidth = new Unit("1px");

                    TableCell col24 = new TableCell();
                    col24.Text = dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                    col24.Width = new Unit("25px");
                    col24.BorderWidth = new Unit("1px");

                    Row1.Cells.Add(col22);
                    Row1.Cells.Add(col23);
                    Row1.Cells.Add(col24);
                    
                    string tarih = "";
                    string cssType = "";
                    numarasi2 = "";

                    // This inner scan over all rows adds one status cell per lesson of the current
                    // student. A row whose DersSirasi equals the one just emitted is skipped, so
                    // consecutive rows for the same lesson give only one cell.
                    foreach (System.Data.DataRow dr2 in dt.Rows)
                    {
                        

                        if (numarasi == dr2["Numarasi"].ToString() && numarasi2 != dr2["DersSirasi"].ToString())
                        {

                            // Same unpadded year-month-day form that tarihBul produces; it is
                            // passed as the date to the attendance lookups.
                            tarih = Calendar.SelectedDate.Value.Date.Year + "-" + Calendar.SelectedDate.Value.Date.Month + "-" + Calendar.SelectedDate.Value.Date.Day;                             
                            devamsizlikDal.GetYoklamaAlindiMi(cmbSiniflar.SelectedValue, tarih);
                            string devamsiz = devamsizlikBul(dr2["KisiID"].ToString(), Convert.ToInt32(dr2["DersSirasi"]),dr2["SinifDersID"].ToString(), tarih);
                            
                            // Any status other than "VAR" gets the "active" class so it stands
                            // out; "VAR" cells use "blackFont".
                            if (devamsiz != "VAR")
                            {
                                cssType = "active";
                            }
                            else {cssType = "blackFont";}
                            TableCell col25 = new TableCell();
                            col25.Text = devamsiz.ToString();
                            col25.Width = new Unit("25px");
                            col25.BorderWidth = new Unit("1px");
                            col25.CssClass = cssType;
                            Row1.Cells.Add(col25);

                            tableDevamsizlik.Rows.Add(Row1);
                            
                            // Recording the number here, at the student's first cell, is what
                            // makes the outer loop skip that student's later data rows.
                            list.Add(dr2["Numarasi"].ToString());

                            // A lesson heading and a teacher footer cell are added only while
                            // altsatir is below sutun1. They therefore come from the first student
                            // processed and stop after sutun1 - 1 lessons.
                            if (altsatir < sutun1)
                            {                                
                                TableHeaderCell _col3 = new TableHeaderCell();
                                _col3.Text = dr2["DersAdi"].ToString();
                                _col3.Width = new Unit("100px");
                                _col3.Height = new Unit("45px");
                                _col3.BorderWidth = new Unit("1px");
                                HeaderRow1.Cells.Add(_col3);

                                TableCell footerCol1_3 = new TableCell();
                                footerCol1_3.Text = dr2["OgretmenAdi"].ToString() + " " + dr2["OgretmenSoyadi"].ToString();
                                footerCol1_3.Width = new Unit("25px");
                                footerCol1_3.Height = new Unit("25px");
                                footerCol1_3.BorderWidth = new Unit("1px");
                                footerRow2.Cells.Add(footerCol1_3);

                                altsatir++;
                            }
                            numarasi2 = dr2["DersSirasi"].ToString();
                            
                        }
                        
                    }
                    // row advances only for students that received a table row, so the displayed
                    // numbering stays consecutive.
                    row++;
                }
            }
            
            #region Footer Row Calismasi
            {
                // The number of total cells comes from GetGunlukDersSayi for the class and
                // weekday, not from the rows. Each j maps to lesson number baslangicDers + j, so a
                // day that starts at lesson 1 with a count of 4 totals lessons 1 to 4.
                int enBuyukDersSayisi2 = devamsizlikDal.GetGunlukDersSayi(cmbSiniflar.SelectedValue, getHaftaGunu());



                for (int j = 0; j < enBuyukDersSayisi2; j++)
                {

                    int toplam = 0;
                    int baslangicDersSirasi = baslangicDers;
                    // dissiz holds the student number of the last row counted for this lesson, so a
                    // repeated row of that same student is not counted. For the rows that are
                    // counted, the status is looked up again through devamsizlikBul, and every
                    // status except "VAR" and "GEÇ" adds one.
                    string dissiz = "";
                    foreach (System.Data.DataRow dr2 in dt.Rows)
                    {
                       
                            string tarih = Calendar.SelectedDate.Value.Date.Year + "-" + Calendar.SelectedDate.Value.Date.Month + "-" + Calendar.SelectedDate.Value.Date.Day;
                            if (dr2["DersSirasi"].ToString() == (baslangicDersSirasi + j).ToString() && dissiz != dr2["Numarasi"].ToString() )
                            {
                                string devamsiz = devamsizlikBul(dr2["KisiID"].ToString(), Convert.ToInt32(dr2["DersSirasi"]), dr2["SinifDersID"].ToString(), tarih);
                                if (devamsiz != "VAR" && devamsiz != "GEÇ")
                                {
                                    toplam += 1;
                                }
                                dissiz = dr2["Numarasi"].ToString();
                            }
                        
                        }

                        TableCell footerCol24 = new TableCell();
                        footerCol24.Text = toplam.ToString();
                        footerCol24.Width = new Unit("25px");
                        footerCol24.Height = new Unit("25px");
                        footerCol24.BorderWidth = new Unit("1px");
                        footerRow.Cells.Add(footerCol24);
                    }
                
                    }
            #endregion
            // Footer rows are added last, after all student rows, so they render at the bottom.
            tableDevamsizlik.Rows.Add(footerRow);
            tableDevamsizlik.Rows.Add(footerRow2);
        #endregion
        }
        /// <summary>
        /// Weekly builder with the same layout as the daily one, but using the smaller fSizeK
        /// style. The date header gets one cell per weekday that has lessons, each spanning that
        /// day's lesson count. Each status cell's date comes from the row's HaftaGunu through
        /// tarihBul, and the totals run per weekday and per lesson.
        /// </summary>
        public void CreateTableHaftalik()
        {
            #region lblDevamsizlik_GetData
            TableHeaderRow HeaderRow1;
            TableHeaderRow HeaderRow2;

            HeaderRow1 = new TableHeaderRow();
            HeaderRow2 = new TableHeaderRow();
            
            HeaderRow1.CssClass = "fSizeK";
            HeaderRow2.CssClass = "fSizeK";

            TableHeaderCell c2 = new TableHeaderCell();
            c2.ColumnSpan = 3;
            c2.BorderWidth = new Unit("1px");
            HeaderRow2.Cells.Add(c2);

            TableHeaderCell col1 = new TableHeaderCell();
            col1.Text = "Sıra No";
            col1.Width = new Unit("15px");
            col1.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col1);

            TableHeaderCell col2 = new TableHeaderCell();
            col2.Text = "Öğrenci No";
            col2.Width = new Unit("20px");
            col2.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col2);

            TableHeaderCell col3 = new TableHeaderCell();
            col3.Text = "Öğrenci Adı Soyadı";
            col3.Width = new Unit("100px");
            col3.BorderWidth = new Unit("1px");
            HeaderRow1.Cells.Add(col3);

            DataTable dt = GetSinifHaftalikDevamsizlik();



            int row = 1;
            int altsatir = 1;
            string numarasi = "";
            string numarasi2 = "";
            List<string> list = new List<string>();
            TableFooterRow footerRow = new TableFooterRow();
            TableFooterRow footerRow2 = new TableFooterRow();

            TableCell footerCol1 = new TableCell();
            footerCol1.Text = "TOPLAM DEVAMSIZ";
            footerCol1.ColumnSpan = 3;
            footerCol1.BorderWidth = new Unit("1px");
            footerCol1.Style.Add("text-align", "right");
            footerRow.Cells.Add(footerCol1);


            TableCell footerCol1_2 = new TableCell();
            footerCol1_2.Text = "DERS ÖĞRETMENİ";
            footerCol1_2.ColumnSpan = 3;
            footerCol1_2.BorderWidth = new Unit("1px");
            footerCol1_2.Height = new Unit("35px");
            footerCol1_2.Style.Add("text-align", "right");
            footerRow2.Cells.Add(footerCol1_2);

            // enBuyukDersSayisi is overwritten with each row's HaftaGunu, so after the loop it
            // holds the last row's weekday, which bounds the header and footer day loops. The
            // inner scan runs when a row's HaftaGunu exceeds the previous row's. It adds one to
            // sutun1 for each rise of the running maximum DersSirasi within that weekday. For
            // example, two days with lessons 1 to 4 each, listed day by day, give sutun1 = 1 + 4 +
            // 4 = 9, which allows up to eight lesson headings.
            int enBuyukDersSayisi = 0;
            int sutun1 = 1;
            foreach (DataRow dr in dt.Rows)
            {
                int haftaGunu = Convert.ToInt32(dr["HaftaGunu"]);
                if (enBuyukDersSayisi < haftaGunu)
                {
                    int enBuyukDersSayisi2 = 0;
                    foreach (System.Data.DataRow dr2 in dt.Rows)
                    {
                        if (dr2["HaftaGunu"].ToString() == haftaGunu.ToString())
                        {

                            int dersSirasi2 = Convert.ToInt32(dr2["DersSirasi"]);
                            if (enBuyukDersSayisi2 < dersSirasi2)
                            {

                                enBuyukDersSayisi2 = dersSirasi2;
                                sutun1++;

                            }
                        }

                    }

                }
                enBuyukDersSayisi = haftaGunu;

            }

            // One date cell per weekday i, dated the selected date plus i - 1 days and spanning
            // that weekday's lesson count from GetGunlukDersSayi. A weekday with a count of 0 gets
            // no cell, and the header rows are added to the table only for days that have lessons.
            for (int i = 1; i <= enBuyukDersSayisi; i++)
            {

                int sutun = devamsizlikDal.GetGunlukDersSayi(cmbSiniflar.SelectedValue, i);
             
                TableHeaderCell _col2 = new TableHeaderCell();

                _col2.Text =Calendar.SelectedDate.Value.Date.AddDays(i -1).ToString("dd/MM/yyyy");
                _col2.ColumnSpan = sutun;
                _col2.BorderWidth = new Unit("1px");
                _col2.Height = new Unit("30px");
                _col2.Style.Add("text-align", "center");
                
                
                if (sutun > 0)
                {
                    HeaderRow2.Cells.Add(_col2);


                    tableDevamsizlik.Rows.Add(HeaderRow2);
                    tableDevamsizlik.Rows.Add(HeaderRow1);

                }
            }
            
            foreach (DataRow dr in dt.Rows)
            {
                int sonuc = 0;
                if (list.Count != 0)
                {
                    foreach (string item in list)
                    {
                        if (item == dr["Numarasi"].ToString())
                        {
                            sonuc = 1;
                        }
                    }

                }

                if (sonuc != 1)
                {
                    numarasi = dr["Numarasi"].ToString();


                    TableRow Row1 = new TableRow();
                    Row1.Height = new Unit("35px");
                    Row1.BorderWidth = new Unit("1px");
                    Row1.CssClass = "fSizeK";
                    string gun2 = "";

                    TableCell col22 = new TableCell();
                    col22.Text = row.ToString();
                    col22.Width = new Unit("25px");
                    col22.BorderWidth = new Unit("1px");

                    TableCell col23 = new TableCell();
                    col23.Text = dr["Numarasi"].ToString();
                    col23.Width = new Unit("25px");
                    col23.BorderWidth = new Unit("1px");

                    TableCell col24 = new TableCell();
                    col24.Text = dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                    col24.Width = new Unit("25px");
                    col24.BorderWidth = new Unit("1px");

                    Row1.Cells.Add(col22);
                    Row1.Cells.Add(col23);
                    Row1.Cells.Add(col24);


                    string tarih = "";

                    foreach (System.Data.DataRow dr2 in dt.Rows)
                    {
                        
                        if (numarasi == dr2["Numarasi"].ToString() && (numarasi2 != dr2["DersSirasi"].ToString() || gun2 != dr2["HaftaGunu"].ToString()))
                        {
                            // The cell's date comes from the row's own weekday, so a row with
                            // HaftaGunu 3 is looked up for the selected Monday plus two days.
                            tarih = tarihBul(Convert.ToInt32(dr2["HaftaGunu"]));
                            gun2 = dr2["HaftaGunu"].ToString();
                            devamsizlikDal.GetYoklamaAlindiMi(cmbSiniflar.SelectedValue, tarih);
                            string devamsiz = devamsizlikBul(dr2["KisiID"].ToString(), Convert.ToInt32(dr2["DersSirasi"]), dr2["SinifDersID"].ToString(), tarih);
                            string cssType="";
                            if(devamsiz!="VAR")
                            {
                                cssType="active";
                            }
                            else
                            {
                                cssType = "blackFont";
                            }
                            TableCell col25 = new TableCell();
                            col25.Text = devamsiz.ToString();
                            col25.Width = new Unit("25px");
                            col25.BorderWidth = new Unit("1px");
                            col25.CssClass = cssType;
                            Row1.Cells.Add(col25);

                            tableDevamsizlik.Rows.Add(Row1);

                            list.Add(dr2["Numarasi"].ToString());

                            // Headings and teacher cells again come from the first student's
                            // cells, capped at sutun1 - 1 across all days together.
                            if (altsatir < sutun1)
                            {
                                TableHeaderCell _col4 = new TableHeaderCell();
                                _col4.Text = dr2["DersAdi"].ToString();
                                _col4.Width = new Unit("100px");
                                _col4.Height = new Unit("45px");
                                _col4.BorderWidth = new Unit("1px");
                                HeaderRow1.Cells.Add(_col4);

                                TableCell footerCol1_4 = new TableCell();
                                footerCol1_4.Text = dr2["OgretmenAdi"].ToString() + " " + dr2["OgretmenSoyadi"].ToString();
                                footerCol1_4.Width = new Unit("25px");
                                footerCol1_4.Height = new Unit("25px");
                                footerCol1_4.BorderWidth = new Unit("1px");
                                footerRow2.Cells.Add(footerCol1_4);

                                altsatir++;

                            }
                            
                            numarasi2 = dr2["DersSirasi"].ToString();

                        }
                        
                    }
                    row++;
                }
            }
            #region Footer Row Calismasi

            // kisi holds the KisiID of the last counted row and is reset for each lesson. A row is
            // therefore skipped only when its person equals the one counted just before it for
            // that lesson.
            string kisi="";
            for (int ii = 1; ii <= enBuyukDersSayisi; ii++)
            {

                // For each weekday ii, the footer adds GetGunlukDersSayi cells. Lesson j of that
                // day is baslangicDersSirasi + j, where the start comes from the first row for
                // that day. So a day whose rows start at lesson 2 with a count of 3 totals lessons
                // 2, 3 and 4.
                int enBuyukDersSayisi2 = devamsizlikDal.GetGunlukDersSayi(cmbSiniflar.SelectedValue, ii);

                for (int j = 0; j < enBuyukDersSayisi2; j++)
                {

                    int toplam = 0;
                    int baslangicDersSirasi = dersBaslangicSirasiBul(ii);
                    kisi = "";
                    
                    foreach (System.Data.DataRow dr2 in dt.Rows)
                    {
                        string tarih = tarihBul(ii);

                        // A row counts toward the cell only when it matches both the lesson number
                        // and the weekday, and then only if its status is neither "VAR" nor "GEÇ".
                        if (Convert.ToInt32(dr2["DersSirasi"]) == baslangicDersSirasi + j && Convert.ToInt32(dr2["HaftaGunu"])==ii && kisi!=dr2["KisiID"].ToString())
                        {
                            string devamsiz = devamsizlikBul(dr2["KisiID"].ToString(), Convert.ToInt32(dr2["DersSirasi"]), dr2["SinifDersID"].ToString(), tarih);
                            if (devamsiz != "VAR" && devamsiz != "GEÇ")
                            {
                                toplam += 1;
                            }
                            kisi = dr2["KisiID"].ToString();
                        }


                    }

                    TableCell footerCol24 = new TableCell();
                    footerCol24.Text = toplam.ToString();
                    footerCol24.Width = new Unit("25px");
                    footerCol24.Height = new Unit("25px");
                    footerCol24.BorderWidth = new Unit("1px");
                    footerRow.Cells.Add(footerCol24);
                }

            }
            #endregion
            tableDevamsizlik.Rows.Add(footerRow);
            tableDevamsizlik.Rows.Add(footerRow2);
            #endregion
        }
        /// <summary>
        /// Maps Calendar's date to the weekday numbering the data layer uses, from Monday 1 to
        /// Saturday 6. Sunday matches no case and yields 0. DayOfWeek.ToString returns the enum
        /// member names, which do not depend on culture.
        /// </summary>
        public int getHaftaGunu()
        {
            
            DateTime datefirstday = Convert.ToDateTime(Calendar.SelectedDate);
            string haftagunu = datefirstday.DayOfWeek.ToString();
            int haftaGunu = 0;
            switch (haftagunu)
            {
                case "Monday": haftaGunu= 1; break;
                case "Tuesday": haftaGunu= 2; break;
                case "Wednesday": haftaGunu= 3; break;
                case "Thursday": haftaGunu = 4; break;
                case "Friday": haftaGunu=5; break;
                case "Saturday": haftaGunu= 6; break;

            }
            return haftaGunu;
        }
         
        #region Default Functions

        /// <summary>
        /// Runs on first load only. It picks today and hides the export button until a listing
        /// exists. It shows the weekly button only on Mondays and fills cmbSiniflar with the
        /// classes for CurrentUser.DersYiliID, using SinifAdi as text and SinifID as value. Any
        /// exception ends this setup at that point without a message.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

                try
                {
                    OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
                    Calendar.SelectedDate = DateTime.Now;

                    btnExport.Visible = false;
                    if (Calendar.SelectedDate.Value.DayOfWeek.ToString() == "Monday")
                    {
                        btnListeleHaftalik.Visible = true;
                    }
                    else
                    {
                        btnListeleHaftalik.Visible = false;
                    }

                    cmbSiniflar.DataSource = dal.GetSiniflar(CurrentUser.DersYiliID);
                    cmbSiniflar.DataTextField = "SinifAdi";
                    cmbSiniflar.DataValueField = "SinifID";
                    cmbSiniflar.DataBind();
                }
                catch
                {
                    
                }
            }
        }

        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        #endregion
        #region Click 

        /// <summary>
        /// Records daily mode for a later export, builds the table and reveals the export button.
        /// </summary>
        protected void btnListeleGunluk_Click(object sender, EventArgs e)
        {
            excelSecim = "0";
            this.CreateTableGunluk();
            btnExport.Visible = true;
        }
        /// <summary>
        /// Records weekly mode for a later export, builds the weekly table and reveals the export
        /// button.
        /// </summary>
        protected void btnListeleHaftalik_Click(object sender, EventArgs e)
        {
            excelSecim = "1";
            this.CreateTableHaftalik();
            btnExport.Visible = true;
        }

        /// <summary>
        /// Dynamically added rows are gone on postback, so the table is rebuilt first. The weekly
        /// table is rebuilt only if the date is still a Monday and the last listing was weekly;
        /// otherwise the daily table is rebuilt.
        /// </summary>
        protected void btnExport_Click(object sender, EventArgs e)
        {
            if (Calendar.SelectedDate.Value.DayOfWeek.ToString() == "Monday" && excelSecim == "1")
                {
                    CreateTableHaftalik();
                }
            else{CreateTableGunluk();}
                
                        // The response is cleared and the table's rendered HTML is sent with an
                        // Excel content type and an .xls file name, so the browser offers it as a
                        // spreadsheet. The windows-1254 code page and the matching meta tag keep
                        // the Turkish letters in headings and statuses readable.
                        Response.Clear();
                        Response.ClearHeaders();
                        Response.ClearContent();
                        Response.ContentEncoding = System.Text.Encoding.GetEncoding("windows-1254");

                        Response.Charset = "windows-1254";
                        Response.AddHeader("content-disposition", "attachment;filename=Yoklama.xls");
                        Response.ContentType = "application/vnd.ms-excel ";
                        System.IO.StringWriter stringWrite = new System.IO.StringWriter();
                        System.Web.UI.HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);

                        tableDevamsizlik.RenderControl(htmlWrite);

                        Response.Output.Write(" <meta http-equiv='Content-Type' content='text/html; charset=windows-1254' />" + stringWrite.ToString());
                        Response.Flush();
                        // Response.End stops the page, so nothing else is written after the table
                        // markup.
                        Response.End();
                
        }

        /// <summary>
        /// A past or current date is kept, and the buttons are reset to match it. A future date
        /// reloads the page with a redirect. That request is not a postback, so Page_Load sets the
        /// date back to today.
        /// </summary>
        protected void Calendar_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
        {
            if(e.NewDate<=DateTime.Now.Date)
            {
                btnExport.Visible = false;
                if (Calendar.SelectedDate.Value.Date.DayOfWeek.ToString() == "Monday")
                {
                    btnListeleHaftalik.Visible = true;
                }
                else
                {
                    btnListeleHaftalik.Visible = false;
                }
            }
            else
            {
                this.Response.Redirect(Request.RawUrl);
            }
        }

        #endregion

    }
}

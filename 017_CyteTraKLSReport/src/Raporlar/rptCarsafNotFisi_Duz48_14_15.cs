using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Collections;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.Common;
using DataDynamics.ActiveReports.Data.SqlDBCommand;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports.Toc;
using CyteTra.KLS.Business;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KRM.Data;
using System.Web;
using System.Text;
/*
 * Builds a sheet that repeats a class's student list once for each block of three courses, and
 * fills each row with that student's marks and averages for the block's courses. DataInitialize
 * copies the Ogrenciler table so it holds one copy of the students per block. It tags every row
 * with its block number in ColumnPage and with a class-plus-block key in Grup. GroupHeader1_Format
 * moves currentPage to the next block whenever siraNo shows a whole class has printed, then writes
 * that block's course names. Detail_Format clears the row, numbers it and calls printNotDetaylari,
 * which reads grades through findDersNotlar for the same block, while PageFooter_Format counts
 * footers in footerCounter to choose approval names and the block's course teachers. The fields
 * siraNo, currentPage, pageCount and numOfStudents are shared by these events, so the group header
 * must be formatted before the details it heads.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptCarsafNotFisi_Duz48_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {
        #region -------------------- SABİT DEĞİŞKENLER --------------------

        /// <summary>
        /// Name of the column added to Ogrenciler in DataInitialize; every row stores there the
        /// block number, 1 to pageCount, that its copy belongs to.
        /// </summary>
        private const string COLNAME_PAGE = "ColumnPage";

        #endregion

        #region -------------------- RAPOR KONTROLLERİ --------------------

        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// txt_sirano gets siraNo, which counts from 1 within each copy of the class and starts
        /// again when GroupHeader1_Format sees that a full class has printed.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_sirano;
        private DataDynamics.ActiveReports.TextBox txt_Ogno;
        private DataDynamics.ActiveReports.TextBox txt_AdiSoyadi;
        /// <summary>
        /// D1_1 to D1_11 take indices 0 to 10 of the findDersNotlar list for the first course of
        /// the current block, and the D2_ and D3_ boxes below do the same for the second and third
        /// course; index 11 is filled by findDersNotlar but shown in none of them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D1_1;
        private DataDynamics.ActiveReports.TextBox D1_2;
        private DataDynamics.ActiveReports.TextBox D1_3;
        private DataDynamics.ActiveReports.TextBox D1_4;
        private DataDynamics.ActiveReports.TextBox D1_5;
        private DataDynamics.ActiveReports.TextBox D1_6;
        private DataDynamics.ActiveReports.TextBox D1_7;
        private DataDynamics.ActiveReports.TextBox D1_8;
        private DataDynamics.ActiveReports.TextBox D1_9;
        private DataDynamics.ActiveReports.TextBox D1_10;
        private DataDynamics.ActiveReports.TextBox D1_11;
        private DataDynamics.ActiveReports.TextBox D2_1;
        private DataDynamics.ActiveReports.TextBox D2_2;
        private DataDynamics.ActiveReports.TextBox D2_3;
        private DataDynamics.ActiveReports.TextBox D2_4;
        private DataDynamics.ActiveReports.TextBox D2_5;
        private DataDynamics.ActiveReports.TextBox D2_6;
        private DataDynamics.ActiveReports.TextBox D2_7;
        private DataDynamics.ActiveReports.TextBox D2_8;
        private DataDynamics.ActiveReports.TextBox D2_9;
        private DataDynamics.ActiveReports.TextBox D2_10;
        private DataDynamics.ActiveReports.TextBox D2_11;
        private DataDynamics.ActiveReports.TextBox D3_1;
        private DataDynamics.ActiveReports.TextBox D3_2;
        private DataDynamics.ActiveReports.TextBox D3_3;
        private DataDynamics.ActiveReports.TextBox D3_4;
        private DataDynamics.ActiveReports.TextBox D3_5;
        private DataDynamics.ActiveReports.TextBox D3_6;
        private DataDynamics.ActiveReports.TextBox D3_7;
        private DataDynamics.ActiveReports.TextBox D3_8;
        private DataDynamics.ActiveReports.TextBox D3_9;
        private DataDynamics.ActiveReports.TextBox D3_10;
        private DataDynamics.ActiveReports.TextBox D3_11;
        private DataDynamics.ActiveReports.TextBox Field1;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.Label Ders1_YilSonu;
        private DataDynamics.ActiveReports.Label Ders1_Donem2;
        private DataDynamics.ActiveReports.Label Ders1_Donem1;
        /// <summary>
        /// txt_Ders1 to txt_Ders3 hold the block's course names by slot i % 3; a slot past the end
        /// of Dersler stays empty.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_Ders1;
        private DataDynamics.ActiveReports.TextBox txt_Ders2;
        private DataDynamics.ActiveReports.TextBox txt_Ders3;
        /// <summary>
        /// The _Rk boxes show indices 12, 13 and 14 of the findDersNotlar list, which come from
        /// Donem1_PuanOrtalamasi, Donem2_PuanOrtalamasi and YilSonuPuani; the last two are filled
        /// only when raporOptions.Donem is DonemIki.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox D1_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D1_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D2_Donem2_Rk;
        private DataDynamics.ActiveReports.TextBox D3_YilSonu_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem1_Rk;
        private DataDynamics.ActiveReports.TextBox D3_Donem2_Rk;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.TextBox txt_okul_adi;
        private DataDynamics.ActiveReports.TextBox txt_baslik;
        private DataDynamics.ActiveReports.Label lbl_sinif_sube;
        private DataDynamics.ActiveReports.Label lbl_D1_Not124;
        private DataDynamics.ActiveReports.TextBox txt_Sinif_Sube;
        private DataDynamics.ActiveReports.Label lbl_ogretim_yili;
        private DataDynamics.ActiveReports.Label lbl_D1_Not126;
        private DataDynamics.ActiveReports.TextBox txt_Ogretim_Yili;
        private DataDynamics.ActiveReports.TextBox txt_Donem;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lbl_duzenleme_tarihi;
        private DataDynamics.ActiveReports.Label lbl_D1_Not131;
        private DataDynamics.ActiveReports.TextBox txt_Duzenleme_Tarihi;
        private DataDynamics.ActiveReports.TextBox txt_devamsiz_aciklama;
        /// <summary>
        /// OgrOnay11, OgrOnay21 and OgrOnay31 receive, in PageFooter_Format, the first teacher
        /// found for the block's first, second and third course.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox OgrOnay11;
        private DataDynamics.ActiveReports.TextBox OgrOnay31;
        private DataDynamics.ActiveReports.TextBox OgrOnay21;
        /// <summary>
        /// Approval names written in PageFooter_Format: the first teacher of type SinifOgretmeni,
        /// the first of type MudurYardimcisi when MudurYrdOnayi is set, and Mudur_AdSoyad.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_OnaySinifOgr;
        private DataDynamics.ActiveReports.TextBox txt_OnayMdrYrd;
        private DataDynamics.ActiveReports.TextBox txt_OnayMudur;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgr;
        private DataDynamics.ActiveReports.Label lbl_OnaySinifOgrUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrd;
        private DataDynamics.ActiveReports.Label lbl_OnayMdrYrdUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudurUnvan;
        private DataDynamics.ActiveReports.Label lbl_OnayMudur;
        private DataDynamics.ActiveReports.Label lbl_Notlar1;
        private DataDynamics.ActiveReports.Label lbl_D1_Not1;
        private DataDynamics.ActiveReports.Label lbl_D1_Not2;
        private DataDynamics.ActiveReports.Label lbl_D1_Not3;
        private DataDynamics.ActiveReports.Label lbl_D1_Not4;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk2;
        private DataDynamics.ActiveReports.Label lbl_Ogrenci;
        private DataDynamics.ActiveReports.Label lbl_AdiSoyadi;
        private DataDynamics.ActiveReports.Label lbl_Nosu;
        private DataDynamics.ActiveReports.Label lbl_SiraNo;
        private DataDynamics.ActiveReports.Label lbl_D1_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D1_Not5;
        private DataDynamics.ActiveReports.Label lbl_D1_Not6;
        private DataDynamics.ActiveReports.Label lbl_D1_Not7;
        private DataDynamics.ActiveReports.Label lbl_D1_Not8;
        private DataDynamics.ActiveReports.Label lbl_D1_Not9;
        private DataDynamics.ActiveReports.Label lbl_D1_Not10;
        private DataDynamics.ActiveReports.Label lbl_D1_Not11;
        private DataDynamics.ActiveReports.Label Ders2_Donem1;
        private DataDynamics.ActiveReports.Label Ders2_Donem2;
        private DataDynamics.ActiveReports.Label Ders2_YilSonu;
        private DataDynamics.ActiveReports.Label lbl_Notlar2;
        private DataDynamics.ActiveReports.Label lbl_D2_Not1;
        private DataDynamics.ActiveReports.Label lbl_D2_Not2;
        private DataDynamics.ActiveReports.Label lbl_D2_Not3;
        private DataDynamics.ActiveReports.Label lbl_D2_Not4;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk2;
        private DataDynamics.ActiveReports.Label lbl_D2_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D2_Not5;
        private DataDynamics.ActiveReports.Label lbl_D2_Not6;
        private DataDynamics.ActiveReports.Label lbl_D2_Not7;
        private DataDynamics.ActiveReports.Label lbl_D2_Not8;
        private DataDynamics.ActiveReports.Label lbl_D2_Not9;
        private DataDynamics.ActiveReports.Label lbl_D2_Not10;
        private DataDynamics.ActiveReports.Label lbl_D2_Not11;
        private DataDynamics.ActiveReports.Label Ders3_Donem1;
        private DataDynamics.ActiveReports.Label Ders3_Donem2;
        private DataDynamics.ActiveReports.Label Ders3_YilSonu;
        private DataDynamics.ActiveReports.Label lbl_Notlar3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not1;
        private DataDynamics.ActiveReports.Label lbl_D3_Not2;
        private DataDynamics.ActiveReports.Label lbl_D3_Not3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not4;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk1;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk2;
        private DataDynamics.ActiveReports.Label lbl_D3_Rk3;
        private DataDynamics.ActiveReports.Label lbl_D3_Not5;
        private DataDynamics.ActiveReports.Label lbl_D3_Not6;
        private DataDynamics.ActiveReports.Label lbl_D3_Not7;
        private DataDynamics.ActiveReports.Label lbl_D3_Not8;
        private DataDynamics.ActiveReports.Label lbl_D3_Not9;
        private DataDynamics.ActiveReports.Label lbl_D3_Not10;
        private DataDynamics.ActiveReports.Label lbl_D3_Not11;
        /// <summary>
        /// Detail_Format makes lbl_Ton visible on every even-numbered row, so it appears on
        /// alternate rows.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl_Ton;

        #endregion

        #region -------------------- CLASS VARIABLES --------------------

        //Toplam sayfa sayisi
        private int pageCount = 1;

        //Yazdirilan sayfa
        private int currentPage = 1;

        //Sira numarasi
        private int siraNo = 0;

        /// <summary>
        /// Counts PageFooter_Format calls, and through that decides which block of three courses
        /// the footer's teachers come from.
        /// </summary>
        private int footerCounter = 0;
        /// <summary>
        /// Row count of Ogrenciler before it is copied; GroupHeader1_Format compares siraNo with it
        /// to tell when one copy of the class has finished printing.
        /// </summary>
        private int numOfStudents = 0;
        
        /// <summary>
        /// Options given to the constructor; read for Notlar, OtomatikSecim, Donem, the approval
        /// switches and the class and year IDs.
        /// </summary>
        private RaporCarsafNotFisiOptions raporOptions;

        // Notlarda birden fazla kolon gösteriliyorsa seçilen kolonların gelen sıralamaya göre kullanımını sağlıyor.
        private string NOT_COL1 = "";
        private string NOT_COL2 = "";
        private string NOT_COL3 = "";
        private string NOT_COL4 = "";
        private string NOT_COL5 = "";
        private string NOT_COL6 = "";
        private string NOT_COL7 = "";
        private string NOT_COL8 = "";
        private string NOT_COL9 = "";
        private string NOT_COL10 = "";
        private string NOT_COL11 = "";
        private string NOT_COL12 = "";
        private string NOT_COL13 = "";

        // Ders Öğretmenleri
        private System.Collections.Generic.List<GNL.Report.ReportOgretmenBilgisi> OgretmenList = new System.Collections.Generic.List<GNL.Report.ReportOgretmenBilgisi>();
        /// <summary>
        /// Copied into txt_OnayMudur on the footers that write the approval names.
        /// </summary>
        private string Mudur_AdSoyad = "";
        
        #endregion

        #region -------------------- CLASS METHODS --------------------

        /// <summary>
        /// Stores the options and, when OtomatikSecim is off, turns the first thirteen entries of
        /// raporOptions.Notlar into the column names NOT_COL1 to NOT_COL13 in list order. Entries
        /// past the thirteenth are ignored. With OtomatikSecim on, all thirteen stay empty because
        /// findDersNotlar then picks its columns itself.
        /// </summary>
        public rptCarsafNotFisi_Duz48_14_15(RaporCarsafNotFisiOptions _raporOptions)
        {
            raporOptions = _raporOptions;
            InitializeComponent();

            if (!raporOptions.OtomatikSecim)
            {
                // Each guard checks that the list is long enough, so a list of four entries fills
                // NOT_COL1 to NOT_COL4 and leaves the rest empty.
                if (raporOptions.Notlar.Count > 0)
                    NOT_COL1 = getNotColumnName(raporOptions.Notlar[0]);
                if (raporOptions.Notlar.Count > 1)
                    NOT_COL2 = getNotColumnName(raporOptions.Notlar[1]);
                if (raporOptions.Notlar.Count > 2)
                    NOT_COL3 = getNotColumnName(raporOptions.Notlar[2]);
                if (raporOptions.Notlar.Count > 3)
                    NOT_COL4 = getNotColumnName(raporOptions.Notlar[3]);
                if (raporOptions.Notlar.Count > 4)
                    NOT_COL5 = getNotColumnName(raporOptions.Notlar[4]);
                if (raporOptions.Notlar.Count > 5)
                    NOT_COL6 = getNotColumnName(raporOptions.Notlar[5]);
                if (raporOptions.Notlar.Count > 6)
                    NOT_COL7 = getNotColumnName(raporOptions.Notlar[6]);
                if (raporOptions.Notlar.Count > 7)
                    NOT_COL8 = getNotColumnName(raporOptions.Notlar[7]);
                if (raporOptions.Notlar.Count > 8)
                    NOT_COL9 = getNotColumnName(raporOptions.Notlar[8]);
                if (raporOptions.Notlar.Count > 9)
                    NOT_COL10 = getNotColumnName(raporOptions.Notlar[9]);
                if (raporOptions.Notlar.Count > 10)
                    NOT_COL11 = getNotColumnName(raporOptions.Notlar[10]);
                if (raporOptions.Notlar.Count > 11)
                    NOT_COL12 = getNotColumnName(raporOptions.Notlar[11]);
                if (raporOptions.Notlar.Count > 12)
                    NOT_COL13 = getNotColumnName(raporOptions.Notlar[12]);
            }

            formatScreen();
        }

        /// <summary>
        /// Runs once before data is read and reshapes the bound DataSet. It works out how many
        /// blocks of three courses are needed and repeats the Ogrenciler rows once per block, so
        /// the detail section prints the whole class again for each block. DataSource must be a
        /// DataSet with tables named Ogrenciler, Dersler and Notlar.
        /// </summary>
        private void rptCarsafNotFisi_LazerMatbu_DataInitialize(object sender, System.EventArgs e)
        {
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;

            // Ogrenci sayisini al.
            numOfStudents = ds.Tables["Ogrenciler"].Rows.Count;

            // Ders sayisini al.
            int dersSayisi = System.Convert.ToInt32(ds.Tables["Dersler"].Rows.Count);

            // Page sayisini hesapla.
            pageCount = dersSayisi % 3 > 0 ? (dersSayisi / 3) + 1 : dersSayisi / 3;

            // Both new columns are added before the copy is taken, so the copy and every merged
            // repeat also carry ColumnPage and Grup.
            ds.Tables["Ogrenciler"].Columns.Add(COLNAME_PAGE);

            // Yeni kolon olusturuldu. (Grouping icin kullanildi.)
            ds.Tables["Ogrenciler"].Columns.Add("Grup");
            
            // Ogrenciler tablosu pageCount kadar tekrarlaniyor.
            // Boylece her Page icin o siniftaki ogrenciler yazdirilmis olacak.
            System.Data.DataTable ogrTable = ds.Tables["Ogrenciler"].Copy();

            // Starts at 1 because the table already holds the first copy. With 7 courses pageCount
            // is 3 (7 / 3 gives 2 and the remainder adds one), so two merges take 25 students to
            // 75 rows. Merge appends rows only while the table has no primary key; with one,
            // matching rows would be merged in place instead of added.
            for (int page = 1; page < pageCount; page++)
            {
                ds.Tables["Ogrenciler"].Merge(ogrTable);
                ds.AcceptChanges();
            }

            // Block number written to each row; it rises by one every numOfStudents rows.
            int pageIndex = 1;

            // Rows lie copy after copy, so with 25 students rows 0-24 get block 1, rows 25-49
            // block 2 and rows 50-74 block 3.
            for (int i = 0; i < ds.Tables["Ogrenciler"].Rows.Count; i++)
            {
                // Current Index % Numara of Öğrenciler == 0 ise pageIndex arttırılır.
                if (i % numOfStudents == 0 && i != 0)
                    pageIndex++;

                ds.Tables["Ogrenciler"].Rows[i][COLNAME_PAGE] = pageIndex;
                // Grup joins SinifKodu and the block number with an underscore, so rows of
                // different copies never share a Grup value even though they share a class code.
                ds.Tables["Ogrenciler"].Rows[i]["Grup"] = ds.Tables["Ogrenciler"].Rows[i]["SinifKodu"].ToString() + "_" + pageIndex;
            }
            
        }
        
        /// <summary>
        /// Fills one student row. It blanks every text box in Detail first, so a slot with no
        /// course in the last block does not keep the previous student's marks. It then advances
        /// the running number and writes the number, student number and name, followed by the marks
        /// for the current block.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Raporda tüm Not Detaylarını temizlendi.
            clearNotDetaylar();

            // GroupHeader1_Format resets siraNo to 0 at each new copy, so the first student of
            // every block prints as 1.
            siraNo++;
            // True on rows 2, 4, 6 and so on within a block.
            lbl_Ton.Visible = (siraNo % 2 == 0) ? true : false;
            // Sıra Numarasını Label'a Set et.
            this.txt_sirano.Text = siraNo.ToString();

            // Ogrenci Numarasini Label'a Set et.
            this.txt_Ogno.Text = base.Fields["Numarasi"].Value.ToString();

            // Ogrenci Ad Soyad Label'a Set et.
            this.txt_AdiSoyadi.Text = base.Fields["Adi"].Value.ToString() + " " + base.Fields["Soyadi"].Value.ToString();

            // Relies on currentPage already pointing at this row's block, which
            // GroupHeader1_Format sets before the group's details are formatted.
            printNotDetaylari();
            
        }

        /// <summary>
        /// Runs at the start of each group. When siraNo shows a whole copy of the class has
        /// printed, it restarts the numbering and moves currentPage to the next block, then writes
        /// that block's course names from Dersler.
        /// </summary>
        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            // On the first header siraNo is 0, so currentPage stays 1; after 25 details of a
            // 25-student class siraNo is 25, so numbering restarts and the block becomes 2.
            if (siraNo >= numOfStudents)
            {
                siraNo = 0;
                currentPage++;
            }

            // Past the last block the course names are left as they were.
            if (currentPage > pageCount)
                return;

            // Ders Alanlari temizlendi.
            txt_Ders1.Text = txt_Ders2.Text = txt_Ders3.Text = string.Empty;

            // Yazilacak 3 page icin dersleri porpulate et.
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;

            // Block n covers Dersler rows 3(n-1) to 3(n-1)+2, cut off at the end of the table.
            // With 7 courses block 3 reads only row 6, so txt_Ders2 and txt_Ders3 stay empty from
            // the clearing above.
            for (int i = (currentPage - 1) * 3; i < ((currentPage - 1) * 3) + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                string dersAdi = ds.Tables["Dersler"].Rows[i]["DersAdi"].ToString();
                // i % 3 picks the slot: rows 0, 3 and 6 go to the first box, rows 1 and 4 to the
                // second, rows 2 and 5 to the third.
                switch (i % 3)
                {
                    case 0:
                        txt_Ders1.Text = dersAdi;
                        break;
                    case 1:
                        txt_Ders2.Text = dersAdi;
                        break;
                    case 2:
                        txt_Ders3.Text = dersAdi;
                        break;
                }
            }

            bindLocalControls();
            
        }

        /// <summary>
        /// Writes the current student's marks for each course of the current block into the D1_,
        /// D2_ or D3_ boxes. It uses the same row range and i % 3 slot rule as GroupHeader1_Format,
        /// so marks line up under their course names. Slots with no course keep the blanks left by
        /// clearNotDetaylar.
        /// </summary>
        private void printNotDetaylari()
        {
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;
            // OgrenciID of the row being formatted; together with each course's DersHavuzuID it
            // selects the Notlar row.
            string ogrenciID = base.Fields["OgrenciID"].Value.ToString();

            // Yazilacak 3 page icin dersleri porpulate et.
            for (int i = (currentPage - 1) * 3; i < ((currentPage - 1) * 3) + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                string dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                System.Collections.ArrayList notlar = new System.Collections.ArrayList();
                notlar = findDersNotlar(ogrenciID, dersHavuzuID);

                switch (i % 3)
                {
                    case 0:
                        // findDersNotlar returns exactly 16 entries, so indices 0 to 15 are always
                        // in range here.
                        D1_1.Text = GNL.Business.Puanlar.ToString(notlar[0].ToString());
                        D1_2.Text = GNL.Business.Puanlar.ToString(notlar[1].ToString());
                        D1_3.Text = GNL.Business.Puanlar.ToString(notlar[2].ToString());
                        D1_4.Text = GNL.Business.Puanlar.ToString(notlar[3].ToString());
                        D1_5.Text = GNL.Business.Puanlar.ToString(notlar[4].ToString());
                        D1_6.Text = GNL.Business.Puanlar.ToString(notlar[5].ToString());
                        D1_7.Text = GNL.Business.Puanlar.ToString(notlar[6].ToString());
                        D1_8.Text = GNL.Business.Puanlar.ToString(notlar[7].ToString());
                        D1_9.Text = GNL.Business.Puanlar.ToString(notlar[8].ToString());
                        D1_10.Text = GNL.Business.Puanlar.ToString(notlar[9].ToString());
                        D1_11.Text = GNL.Business.Puanlar.ToString(notlar[10].ToString());

                        // Indices 12 to 14 are written as returned, without Puanlar.ToString;
                        // outside DonemIki, indices 13 and 14 are empty strings.
                        D1_Donem1_Rk.Text = notlar[12].ToString();
                        D1_Donem2_Rk.Text = notlar[13].ToString();
                        D1_YilSonu_Rk.Text = notlar[14].ToString();
                        GNL.Entities.Notlar n;
                        if (notlar[15].ToString() == string.Empty)
                            n = new GNL.Entities.Notlar();
                        else
                            n = new GNL.Entities.Notlar(notlar[14].ToString()[0]);
                        break;
                    case 1:
                        D2_1.Text = GNL.Business.Puanlar.ToString(notlar[0].ToString());
                        D2_2.Text = GNL.Business.Puanlar.ToString(notlar[1].ToString());
                        D2_3.Text = GNL.Business.Puanlar.ToString(notlar[2].ToString());
                        D2_4.Text = GNL.Business.Puanlar.ToString(notlar[3].ToString());
                        D2_5.Text = GNL.Business.Puanlar.ToString(notlar[4].ToString());
                        D2_6.Text = GNL.Business.Puanlar.ToString(notlar[5].ToString());
                        D2_7.Text = GNL.Business.Puanlar.ToString(notlar[6].ToString());
                        D2_8.Text = GNL.Business.Puanlar.ToString(notlar[7].ToString());
                        D2_9.Text = GNL.Business.Puanlar.ToString(notlar[8].ToString());
                        D2_10.Text = GNL.Business.Puanlar.ToString(notlar[9].ToString());
                        D2_11.Text = GNL.Business.Puanlar.ToString(notlar[10].ToString());

                        D2_Donem1_Rk.Text = notlar[12].ToString();
                        D2_Donem2_Rk.Text = notlar[13].ToString();
                        D2_YilSonu_Rk.Text = notlar[14].ToString();

                        if (notlar[15].ToString() == string.Empty)
                            new GNL.Entities.Notlar();
                        else
                            new GNL.Entities.Notlar(notlar[14].ToString()[0]);
                        break;
                    case 2:
                        D3_1.Text = GNL.Business.Puanlar.ToString(notlar[0].ToString());
                        D3_2.Text = GNL.Business.Puanlar.ToString(notlar[1].ToString());
                        D3_3.Text = GNL.Business.Puanlar.ToString(notlar[2].ToString());
                        D3_4.Text = GNL.Business.Puanlar.ToString(notlar[3].ToString());
                        D3_5.Text = GNL.Business.Puanlar.ToString(notlar[4].ToString());
                        D3_6.Text = GNL.Business.Puanlar.ToString(notlar[5].ToString());
                        D3_7.Text = GNL.Business.Puanlar.ToString(notlar[6].ToString());
                        D3_8.Text = GNL.Business.Puanlar.ToString(notlar[7].ToString());
                        D3_9.Text = GNL.Business.Puanlar.ToString(notlar[8].ToString());
                        D3_10.Text = GNL.Business.Puanlar.ToString(notlar[9].ToString());
                        D3_11.Text = GNL.Business.Puanlar.ToString(notlar[10].ToString());

                        D3_Donem1_Rk.Text = notlar[12].ToString();
                        D3_Donem2_Rk.Text = notlar[13].ToString();
                        D3_YilSonu_Rk.Text = notlar[14].ToString();

                        if (notlar[15].ToString() == string.Empty)
                            new GNL.Entities.Notlar();
                        else
                            new GNL.Entities.Notlar(notlar[14].ToString()[0]);
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the text of every TextBox in the Detail section to empty; Labels such as lbl_Ton
        /// are not touched.
        /// </summary>
        private void clearNotDetaylar()
        {
            for (int i = 0; i < Detail.Controls.Count; i++)
            {
                if (Detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    ((DataDynamics.ActiveReports.TextBox)Detail.Controls[i]).Text = "";
            }
        }

        /// <summary>
        /// Builds a 16-entry list for one student and course. Indices 0 to 11 hold marks passed
        /// through Puanlar.FromString, indices 12 to 14 hold averages from the matching Notlar row,
        /// and index 15 stays empty. Every call scans the whole Notlar table, so cost grows with
        /// students times courses times Notlar rows. When no row matches, every entry is empty.
        /// </summary>
        private System.Collections.ArrayList findDersNotlar(string ogrenciID, string dersHavuzuID)
        {
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;
            System.Collections.ArrayList notlar = new System.Collections.ArrayList();
            // These keep empty text when no row matches.
            string donem1_puan = "";
            string donem2_puan = "";
            string yilsonu_puan = "";
            foreach (System.Data.DataRow o in ds.Tables["Notlar"].Rows)
            {
                // Both IDs are compared as text. If several rows match, their marks are appended
                // one after another and the averages come from the last match.
                if (o["OgrenciID"].ToString().Equals(ogrenciID) && o["DersHavuzuID"].ToString().Equals(dersHavuzuID))
                {
                    // Automatic mode takes every non-empty mark in the fixed order Yazili1-5,
                    // Proje1-3, Perf1-6 and closes the gaps. For example, Yazili1 70, Yazili2
                    // empty and Yazili3 80 put 70 at index 0 and 80 at index 1. Up to 14 marks can
                    // be found, but only the first 12 are kept below.
                    if (raporOptions.OtomatikSecim)
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            if (!IsNull(o["Yazili" + System.Convert.ToString(i + 1)]))
                                notlar.Add(o["Yazili" + System.Convert.ToString(i + 1)].ToString());
                        }

                        for (int i = 0; i < 3; i++)
                        {
                            if (!IsNull(o["Proje" + System.Convert.ToString(i + 1)]))
                                notlar.Add(o["Proje" + System.Convert.ToString(i + 1)].ToString());
                        }

                        for (int i = 0; i < 6; i++)
                        {
                            if (!IsNull(o["Perf" + System.Convert.ToString(i + 1)]))
                                notlar.Add(o["Perf" + System.Convert.ToString(i + 1)].ToString());
                        }
                    }
                    else
                    {
                        // Manual mode reads the columns chosen in the constructor in order. When
                        // NOT_COL1 is empty it still adds an empty entry, which holds index 0 so
                        // that NOT_COL2 lands at index 1.
                        if (NOT_COL1 != string.Empty)
                        {
                            // A DataRow indexer returns DBNull rather than null for a database
                            // null, and DBNull prints as empty text, so both cases give an empty
                            // entry. A column name that is missing from Notlar throws here.
                            if (o[NOT_COL1] != null)
                                notlar.Add(o[NOT_COL1].ToString());
                            else
                                notlar.Add(""); 
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL2 != string.Empty)
                        {
                            if (o[NOT_COL2] != null)
                                notlar.Add(o[NOT_COL2].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL3 != string.Empty)
                        {
                            if (o[NOT_COL3] != null)
                                notlar.Add(o[NOT_COL3].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL4 != string.Empty)
                        {
                            if (o[NOT_COL4] != null)
                                notlar.Add(o[NOT_COL4].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL5 != string.Empty)
                        {
                            if (o[NOT_COL5] != null)
                                notlar.Add(o[NOT_COL5].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL6 != string.Empty)
                        {
                            if (o[NOT_COL6] != null)
                                notlar.Add(o[NOT_COL6].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL7 != string.Empty)
                        {
                            if (o[NOT_COL7] != null)
                                notlar.Add(o[NOT_COL7].ToString());
                            else
                                notlar.Add("");  
                        }
                        if (NOT_COL8 != string.Empty)
                        {
                            if (o[NOT_COL8] != null)
                                notlar.Add(o[NOT_COL8].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL9 != string.Empty)
                        {
                            if (o[NOT_COL9] != null)
                                notlar.Add(o[NOT_COL9].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL10 != string.Empty)
                        {
                            if (o[NOT_COL10] != null)
                                notlar.Add(o[NOT_COL10].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL11 != string.Empty)
                        {
                            if (o[NOT_COL11] != null)
                                notlar.Add(o[NOT_COL11].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL12 != string.Empty)
                        {
                            if (o[NOT_COL12] != null)
                                notlar.Add(o[NOT_COL12].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                        if (NOT_COL13 != string.Empty)
                        {
                            if (o[NOT_COL13] != null)
                                notlar.Add(o[NOT_COL13].ToString());
                            else
                                notlar.Add("");  
                        }
                        else
                            notlar.Add("");
                    }

                    // Averages come from the matching row's Donem1_PuanOrtalamasi,
                    // Donem2_PuanOrtalamasi and YilSonuPuani, formatted by
                    // Puanlar.ToStringWithDecimals4Hane.
                    donem1_puan = GNL.Business.Puanlar.ToStringWithDecimals4Hane(o["Donem1_PuanOrtalamasi"].ToString());
                    donem2_puan = GNL.Business.Puanlar.ToStringWithDecimals4Hane(o["Donem2_PuanOrtalamasi"].ToString());
                    yilsonu_puan = GNL.Business.Puanlar.ToStringWithDecimals4Hane(o["YilSonuPuani"].ToString());
                }
            }

            // Fixed 16-slot result, all empty at first; index 15 is never assigned and stays
            // empty.
            System.Collections.ArrayList arrNotlarLocal = new System.Collections.ArrayList(16);

            for (int i = 0; i < 16; i++)
            {
                arrNotlarLocal.Add("");
            }

            // Pads the collected marks to 16 entries so the reads of indices 0 to 11 below stay in
            // range when fewer marks exist; three marks get 13 padding entries. Longer lists are
            // left as they are, and only their first 12 entries are used.
            for (int i = notlar.Count; i < 16; i++)
            {
                notlar.Add("");
            }
            
            // Marks are converted through Puanlar.FromString here; printNotDetaylari formats them
            // again with Puanlar.ToString.
            arrNotlarLocal[0] = GNL.Business.Puanlar.FromString(notlar[0].ToString());
            arrNotlarLocal[1] = GNL.Business.Puanlar.FromString(notlar[1].ToString());
            arrNotlarLocal[2] = GNL.Business.Puanlar.FromString(notlar[2].ToString());
            arrNotlarLocal[3] = GNL.Business.Puanlar.FromString(notlar[3].ToString());
            arrNotlarLocal[4] = GNL.Business.Puanlar.FromString(notlar[4].ToString());
            arrNotlarLocal[5] = GNL.Business.Puanlar.FromString(notlar[5].ToString());
            arrNotlarLocal[6] = GNL.Business.Puanlar.FromString(notlar[6].ToString());
            arrNotlarLocal[7] = GNL.Business.Puanlar.FromString(notlar[7].ToString());
            arrNotlarLocal[8] = GNL.Business.Puanlar.FromString(notlar[8].ToString());
            arrNotlarLocal[9] = GNL.Business.Puanlar.FromString(notlar[9].ToString());
            arrNotlarLocal[10] = GNL.Business.Puanlar.FromString(notlar[10].ToString());
            arrNotlarLocal[11] = GNL.Business.Puanlar.FromString(notlar[11].ToString());

            // Donem 2 ise : Donem1Ortalama, Donem2Ortalama, YilSonuOrtlamasi
            if (raporOptions.Donem == GNL.Entities.Donemler.Donem2) // was Donemler.DonemIki
            {
                // In DonemIki all three averages are returned. In any other term only index 12 is
                // set, and 13 and 14 stay empty, so those boxes print blank.
                arrNotlarLocal[12] = donem1_puan;
                arrNotlarLocal[13] = donem2_puan;
                arrNotlarLocal[14] = yilsonu_puan;
            }
            else // Else Donem 1 : Donem1Ortalama
            {
                arrNotlarLocal[12] = donem1_puan.ToString();
            }

            return arrNotlarLocal;
        }

        /// <summary>
        /// Runs for each page footer. It counts footers and writes the approval captions and names,
        /// either on every footer or only on the first. When OgretmenOnay is set, it also writes
        /// the teachers of the footer's block of three courses into OgrOnay11, OgrOnay21 and
        /// OgrOnay31.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            // footerCounter also serves as the block number below: footer 1 uses courses 0-2 and
            // footer 2 uses courses 3-5, which matches currentPage while each block prints on one
            // page.
            footerCounter++;

            // Created on every footer with raporOptions.DersYiliID and used for all teacher
            // lookups in this call.
            GNL.Report.ReportSinifBilgileri rs = new GNL.Report.ReportSinifBilgileri(raporOptions.DersYiliID);

            // With OnaylarTumSayfalar off, the captions and names are written only on the first
            // footer.
            if (this.raporOptions.OnaylarTumSayfalar || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");

                lbl_OnayMudur.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");

                // OgretmenList is shared and overwritten by each lookup. Only its first entry is
                // printed, and an empty result leaves the box as it was.
                OgretmenList = rs.getOgretmenList(raporOptions.SinifID, GNL.Entities.OgretmenTurleri.SinifOgretmeni);
                
                if (OgretmenList.Count > 0)
                    txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                txt_OnayMudur.Text = Mudur_AdSoyad;
                // The deputy captions and name are written only when MudurYrdOnayi is set.
                if (raporOptions.MudurYrdOnayi)
                {
                    lbl_OnayMdrYrd.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");

                    OgretmenList = rs.getOgretmenList(raporOptions.SinifID, CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi);
                    if (OgretmenList.Count > 0)
                        txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }

            // Footers past the last block get no course teachers; the approval part above has
            // already run for them.
            if (footerCounter > pageCount)
                return;

            // Without OgretmenOnay, the teacher boxes are neither cleared nor filled.
            if (!raporOptions.OgretmenOnay)
                return;

            // Ders Öğretmenleri Onay alanlari temizlendi.
            OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = string.Empty;

            // Yazilacak 3 page icin Ögretmen bilgilerini getir.
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;

            // Same window as GroupHeader1_Format, keyed on footerCounter; with 7 courses, footer 3
            // looks up only Dersler row 6 and leaves OgrOnay21 and OgrOnay31 blank.
            for (int i = (footerCounter - 1) * 3; i < ((footerCounter - 1) * 3) + 3 && i < ds.Tables["Dersler"].Rows.Count; i++)
            {
                // Dersin ogretmeni bulunup ilgili onay alanina yaziliyor.
                if (raporOptions.OgretmenOnay)
                {
                    // Teachers are looked up by SinifID and the course's DersHavuzuID, one call
                    // per course.
                    string dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                    OgretmenList = rs.getOgretmenList(raporOptions.SinifID, dersHavuzuID);
                }

                // The slot comes from i % 3, as for the course names; a course with no teacher
                // leaves its box empty, as cleared above.
                switch (i % 3)
                {
                    case 0:
                        if (OgretmenList.Count > 0)
                        {
                            OgrOnay11.Text = OgretmenList[0].AdSoyad;
                        }
                        break;
                    case 1:
                        if (OgretmenList.Count > 0)
                        {
                            OgrOnay21.Text = OgretmenList[0].AdSoyad;
                        }
                        break;
                    case 2:
                        if (OgretmenList.Count > 0)
                        {
                            OgrOnay31.Text = OgretmenList[0].AdSoyad;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// True for null, DBNull or a value whose text is empty; only the automatic mark selection
        /// uses it, so there an empty mark is skipped rather than kept as a blank.
        /// </summary>
        private bool IsNull(object value)
        {
            return value == null || value == System.DBNull.Value || value.ToString() == string.Empty;
        }
        #endregion

/*
 * Fills a class grade sheet's header, subject column captions and footer from resource strings and
 * the report's options, and averages a student's grades. The caption for the third column under
 * each subject depends on the term: term two shows separate first-term, second-term and year-end
 * captions, while term one shows a single term-one caption there. Labels and text boxes in the
 * group header hold resource keys that are swapped for their resource values, and the class code
 * is refreshed on every page header. Page size and margins are set when the report starts.
 */

		/// <summary>
		/// Builds a field name from the exam kind plus its one-based position in its range, e.g.
		/// Proje_2 gives "Proje2" and Sınav_3 gives "Yazili3" when the enum values run in order;
		/// any other kind gives an empty string.
		/// </summary>
		private string getNotColumnName(SinavTanimlari tanim)
		{
			if (
				(tanim == SinavTanimlari.Yazili_1) || // was SinavTanimlari.Sınav_1
				(tanim == SinavTanimlari.Yazili_2) || // was SinavTanimlari.Sınav_2
				(tanim == SinavTanimlari.Yazili_3) || // was SinavTanimlari.Sınav_3
				(tanim == SinavTanimlari.Yazili_4) // was SinavTanimlari.Sınav_4
				)
				return "Yazili" + Convert.ToString((int)(tanim - SinavTanimlari.Yazili_1) + 1); // was SinavTanimlari.Sınav_1
			else if (
				(tanim == SinavTanimlari.Proje_1) ||
				(tanim == SinavTanimlari.Proje_2)
				)
				return "Proje" + Convert.ToString((int)(tanim - SinavTanimlari.Proje_1) + 1);
			else if (
				(tanim == SinavTanimlari.Performans_1) ||
				(tanim == SinavTanimlari.Performans_2) ||
				(tanim == SinavTanimlari.Performans_3) ||
				(tanim == SinavTanimlari.Performans_4)||
				(tanim == SinavTanimlari.Performans_5)
				)
				return "Perf" + Convert.ToString((int)(tanim - SinavTanimlari.Performans_1) + 1);
			return string.Empty;
		}

		/// <summary>
		/// Averages only entries that parse as whole numbers after ReportUtilities.TruncateDecimal;
		/// others, such as empty entries, are skipped.
		/// </summary>
		private string findOrtalama(ArrayList list)
		{ 
			int a = 0;
			int counter = 0;
			bool is_na = true;
			foreach (string grade in list)
			{
				int score = 0;
				if (int.TryParse(ReportUtilities.TruncateDecimal(grade), out score))
				{
					is_na = false;
					counter++;
					a += score;
				}
			}
            // An empty list, or one with no parsable grade, gives an empty string, so counter is
            // never zero at the division below.
            if (is_na || list.Count == 0)
                return "";
            // Math.Round on a decimal rounds halves to the even neighbour, e.g. "84" and "85" sum
            // to 169, and 169/2 = 84.5 prints as "84".
            return Convert.ToInt32(Math.Round(Convert.ToDecimal(a) / counter)).ToString();
		}

		private void formatScreen()
		{
			txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
			lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
			SinifDAL sinifDAL = new SinifDAL();
			txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(this.Fields["SinifKodu"]);
			lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
			DersYiliDAL dersYiliDAL = new DersYiliDAL();
			// Looks up the school year record by the option's DersYiliID and shows the description
			// of its EgitimYili enum value.
			txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), ((DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(raporOptions.DersYiliID))).EgitimYili);
			txt_Donem.Text = (raporOptions.Donem == Donemler.Donem1) ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2"); // was Donemler.Dönem_1

			ReportOkulBilgileri okulInfo = new ReportOkulBilgileri(raporOptions.DersYiliID);
			txt_okul_adi.Text = okulInfo.OkulAdi;
			// Takes the first principal entry, so MudurBilgisi must hold at least one item.
			Mudur_AdSoyad = okulInfo.MudurBilgisi[0].AdSoyad;

			if (raporOptions.Donem == Donemler.Donem2) // was Donemler.Dönem_2
			{
				string donem1Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
				string donem2Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
				string ysText = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");
				
				Ders1_Donem1.Text = donem1Text;
				Ders1_Donem2.Text = donem2Text;
				Ders1_YilSonu.Text = ysText;

				Ders2_Donem1.Text = donem1Text;
				Ders2_Donem2.Text = donem2Text;
				Ders2_YilSonu.Text = ysText;

				Ders3_Donem1.Text = donem1Text;
				Ders3_Donem2.Text = donem2Text;
				Ders3_YilSonu.Text = ysText;			}
			else
			{
				string text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
				
				// In term one only the third column under each subject gets a caption, the
				// term-one text.
				Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = text;
			}

			lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
			// The issue date is the day the report runs, in the current culture's short date
			// format.
			txt_Duzenleme_Tarihi.Text = System.DateTime.Today.ToShortDateString();
		}

		/// <summary>
		/// Label and text box texts in the group header are resource keys; each is replaced with
		/// its resource value.
		/// </summary>
		private void bindLocalControls()
		{
			foreach (ARControl ctrl in this.GroupHeader1.Controls)
			{
				if (ctrl is Label)
				{
					string text = ((Label)ctrl).Text;
					if ((text != null) && (text != string.Empty)
                        && (text != "1") && (text != "2") && (text != "3") && (text != "4"))
						((Label)ctrl).Text = ResourceManager.getResourceValue(text);
				}
				if (ctrl is TextBox)
				{
					string text = ((TextBox)ctrl).Text;
					if (text != null)
						((TextBox)ctrl).Text = ResourceManager.getResourceValue(text);
					else
						((TextBox)ctrl).Text = string.Empty;
				}
			}
		}

        private void PageHeader_Format(object sender, System.EventArgs e)
		{
			// The class code is read again for each page header so every page shows the current
			// record's class.
			txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(this.Fields["SinifKodu"]);
		}

        private void rptCarsafNotFisi_Duz_ReportStart(object sender, System.EventArgs e)
		{
			PageSettings.PaperKind = PaperKind.A4;
			PageSettings.Margins.Left = 0.18f;
			PageSettings.Margins.Right = 0f;
			PageSettings.Margins.Top = .36f;
			PageSettings.Margins.Bottom = .36f;
			PageSettings.Orientation = PageOrientation.Landscape;
			// The A4 size is given in inches, 11.69 by 8.27, with landscape orientation set above.
			PageSettings.PaperHeight = 1169 * 0.01f;
			PageSettings.PaperWidth = 827 * 0.01f;
            this.PrintWidth = 10.667f;

		}

        /// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base class cleanup
			// always runs.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

/*
 * Builds the grade-sheet layout in code: a fixed-height detail row with a sequence number, school
 * number and name, then eleven grade cells and three result cells for each of three courses, with
 * Detail_Format handling each row.
 */

		/// <summary>
		/// Controls are created and put in BeginInit before any properties are set; the remaining
		/// property setup runs in InitializeComponentPart2 to Part5, called in that order at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.lbl_Ton = new DataDynamics.ActiveReports.Label();
            this.Field1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_sirano = new DataDynamics.ActiveReports.TextBox();
            this.txt_Ogno = new DataDynamics.ActiveReports.TextBox();
            this.txt_AdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.D1_1 = new DataDynamics.ActiveReports.TextBox();
            this.D1_2 = new DataDynamics.ActiveReports.TextBox();
            this.D1_3 = new DataDynamics.ActiveReports.TextBox();
            this.D1_4 = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D1_5 = new DataDynamics.ActiveReports.TextBox();
            this.D1_6 = new DataDynamics.ActiveReports.TextBox();
            this.D1_7 = new DataDynamics.ActiveReports.TextBox();
            this.D1_8 = new DataDynamics.ActiveReports.TextBox();
            this.D1_9 = new DataDynamics.ActiveReports.TextBox();
            this.D1_10 = new DataDynamics.ActiveReports.TextBox();
            this.D1_11 = new DataDynamics.ActiveReports.TextBox();
            this.D2_1 = new DataDynamics.ActiveReports.TextBox();
            this.D2_2 = new DataDynamics.ActiveReports.TextBox();
            this.D2_3 = new DataDynamics.ActiveReports.TextBox();
            this.D2_4 = new DataDynamics.ActiveReports.TextBox();
            this.D2_5 = new DataDynamics.ActiveReports.TextBox();
            this.D2_6 = new DataDynamics.ActiveReports.TextBox();
            this.D2_7 = new DataDynamics.ActiveReports.TextBox();
            this.D2_8 = new DataDynamics.ActiveReports.TextBox();
            this.D2_9 = new DataDynamics.ActiveReports.TextBox();
            this.D2_10 = new DataDynamics.ActiveReports.TextBox();
            this.D2_11 = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D2_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_1 = new DataDynamics.ActiveReports.TextBox();
            this.D3_2 = new DataDynamics.ActiveReports.TextBox();
            this.D3_3 = new DataDynamics.ActiveReports.TextBox();
            this.D3_4 = new DataDynamics.ActiveReports.TextBox();
            this.D3_5 = new DataDynamics.ActiveReports.TextBox();
            this.D3_6 = new DataDynamics.ActiveReports.TextBox();
            this.D3_7 = new DataDynamics.ActiveReports.TextBox();
            this.D3_8 = new DataDynamics.ActiveReports.TextBox();
            this.D3_9 = new DataDynamics.ActiveReports.TextBox();
            this.D3_10 = new DataDynamics.ActiveReports.TextBox();
            this.D3_11 = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem1_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_Donem2_Rk = new DataDynamics.ActiveReports.TextBox();
            this.D3_YilSonu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txt_Ders1 = new DataDynamics.ActiveReports.TextBox();
            this.Ders1_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders1_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders1_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_Ogrenci = new DataDynamics.ActiveReports.Label();
            this.lbl_AdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbl_Nosu = new DataDynamics.ActiveReports.Label();
            this.lbl_SiraNo = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not11 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders2 = new DataDynamics.ActiveReports.TextBox();
            this.Ders2_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders2_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders2_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D2_Not11 = new DataDynamics.ActiveReports.Label();
            this.txt_Ders3 = new DataDynamics.ActiveReports.TextBox();
            this.Ders3_Donem1 = new DataDynamics.ActiveReports.Label();
            this.Ders3_Donem2 = new DataDynamics.ActiveReports.Label();
            this.Ders3_YilSonu = new DataDynamics.ActiveReports.Label();
            this.lbl_Notlar3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not4 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk1 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk2 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Rk3 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not5 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not6 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not7 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not8 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not9 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not10 = new DataDynamics.ActiveReports.Label();
            this.lbl_D3_Not11 = new DataDynamics.ActiveReports.Label();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txt_okul_adi = new DataDynamics.ActiveReports.TextBox();
            this.txt_baslik = new DataDynamics.ActiveReports.TextBox();
            this.lbl_sinif_sube = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not124 = new DataDynamics.ActiveReports.Label();
            this.txt_Sinif_Sube = new DataDynamics.ActiveReports.TextBox();
            this.lbl_ogretim_yili = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not126 = new DataDynamics.ActiveReports.Label();
            this.txt_Ogretim_Yili = new DataDynamics.ActiveReports.TextBox();
            this.txt_Donem = new DataDynamics.ActiveReports.TextBox();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbl_duzenleme_tarihi = new DataDynamics.ActiveReports.Label();
            this.lbl_D1_Not131 = new DataDynamics.ActiveReports.Label();
            this.txt_Duzenleme_Tarihi = new DataDynamics.ActiveReports.TextBox();
            this.txt_devamsiz_aciklama = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay11 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay31 = new DataDynamics.ActiveReports.TextBox();
            this.OgrOnay21 = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnaySinifOgr = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMdrYrd = new DataDynamics.ActiveReports.TextBox();
            this.txt_OnayMudur = new DataDynamics.ActiveReports.TextBox();
            this.lbl_OnaySinifOgr = new DataDynamics.ActiveReports.Label();
            this.lbl_OnaySinifOgrUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrd = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMdrYrdUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudurUnvan = new DataDynamics.ActiveReports.Label();
            this.lbl_OnayMudur = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_Ton,
            this.Field1,
            this.txt_sirano,
            this.txt_Ogno,
            this.txt_AdiSoyadi,
            this.D1_1,
            this.D1_2,
            this.D1_3,
            this.D1_4,
            this.D1_Donem1_Rk,
            this.D1_Donem2_Rk,
            this.D1_YilSonu_Rk,
            this.D1_5,
            this.D1_6,
            this.D1_7,
            this.D1_8,
            this.D1_9,
            this.D1_10,
            this.D1_11,
            this.D2_1,
            this.D2_2,
            this.D2_3,
            this.D2_4,
            this.D2_5,
            this.D2_6,
            this.D2_7,
            this.D2_8,
            this.D2_9,
            this.D2_10,
            this.D2_11,
            this.D2_Donem1_Rk,
            this.D2_Donem2_Rk,
            this.D2_YilSonu_Rk,
            this.D3_1,
            this.D3_2,
            this.D3_3,
            this.D3_4,
            this.D3_5,
            this.D3_6,
            this.D3_7,
            this.D3_8,
            this.D3_9,
            this.D3_10,
            this.D3_11,
            this.D3_Donem1_Rk,
            this.D3_Donem2_Rk,
            this.D3_YilSonu_Rk});
            this.Detail.Height = 0.1875F;
            this.Detail.Name = "Detail";
            this.Detail.CanGrow = false;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // lbl_Ton
            // 
            this.lbl_Ton.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ton.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ton.Height = 0.1805556F;
            this.lbl_Ton.HyperLink = null;
            this.lbl_Ton.Left = 0F;
            this.lbl_Ton.Name = "lbl_Ton";
            this.lbl_Ton.Style = "ddo-char-set: 162; background-color: #E0E0E0; font-size: 5.25pt; font-family: Aria" +
                "l; ";
            this.lbl_Ton.Text = "";
            this.lbl_Ton.Top = 0F;
            this.lbl_Ton.Visible = false;
            this.lbl_Ton.Width = 10.60417F;
            // 
            // Field1
            // 
            this.Field1.Border.BottomColor = System.Drawing.Color.Black;
            this.Field1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.LeftColor = System.Drawing.Color.Black;
            this.Field1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.RightColor = System.Drawing.Color.Black;
            this.Field1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.TopColor = System.Drawing.Color.Black;
            this.Field1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.CanGrow = false;
            this.Field1.Height = 0.1805556F;
            this.Field1.Left = 0F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.Field1.Text = null;
            this.Field1.Top = 0F;
            this.Field1.Width = 0.1875F;
            // 
            // txt_sirano
            // 
            this.txt_sirano.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_sirano.Border.RightColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.Border.TopColor = System.Drawing.Color.Black;
            this.txt_sirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_sirano.CanGrow = false;
            this.txt_sirano.Height = 0.1805556F;
            this.txt_sirano.Left = 0F;
            this.txt_sirano.MultiLine = false;
            this.txt_sirano.Name = "txt_sirano";
            this.txt_sirano.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_sirano.Text = null;
            this.txt_sirano.Top = 0F;
            this.txt_sirano.Width = 0.1375F;
            // 
            // txt_Ogno
            // 
            this.txt_Ogno.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ogno.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ogno.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ogno.CanGrow = false;
            this.txt_Ogno.Height = 0.1805556F;
            this.txt_Ogno.Left = 0.15F;
            this.txt_Ogno.MultiLine = false;
            this.txt_Ogno.Name = "txt_Ogno";
            this.txt_Ogno.Style = "ddo-char-set: 162; text-align: right; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.txt_Ogno.Text = null;
            this.txt_Ogno.Top = 0F;
            this.txt_Ogno.Width = 0.3125F;
            // 
            // txt_AdiSoyadi
            // 
            this.txt_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_AdiSoyadi.CanGrow = false;
            this.txt_AdiSoyadi.Height = 0.1805556F;
            this.txt_AdiSoyadi.Left = 0.4640256F;
            this.txt_AdiSoyadi.MultiLine = false;
            this.txt_AdiSoyadi.Name = "txt_AdiSoyadi";
            this.txt_AdiSoyadi.Style = "ddo-char-set: 162; font-size: 5.25pt; font-family: Arial; white-space: nowrap; v" +
                "ertical-align: middle; ";
            this.txt_AdiSoyadi.Text = null;
            this.txt_AdiSoyadi.Top = 0F;
            this.txt_AdiSoyadi.Width = 1.192749F;
            // 
            // D1_1
            // 
            this.D1_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_1.Border.RightColor = System.Drawing.Color.Black;
            this.D1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.Border.TopColor = System.Drawing.Color.Black;
            this.D1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_1.CanGrow = false;
            this.D1_1.Height = 0.1805556F;
            this.D1_1.Left = 1.656775F;
            this.D1_1.MultiLine = false;
            this.D1_1.Name = "D1_1";
            this.D1_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_1.Text = null;
            this.D1_1.Top = 0F;
            this.D1_1.Width = 0.1864337F;
            // 
            // D1_2
            // 
            this.D1_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_2.Border.RightColor = System.Drawing.Color.Black;
            this.D1_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.Border.TopColor = System.Drawing.Color.Black;
            this.D1_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_2.CanGrow = false;
            this.D1_2.Height = 0.1805556F;
            this.D1_2.Left = 1.843209F;
            this.D1_2.MultiLine = false;
            this.D1_2.Name = "D1_2";
            this.D1_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_2.Text = null;
            this.D1_2.Top = 0F;
            this.D1_2.Width = 0.1864337F;
            // 
            // D1_3
            // 
            this.D1_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_3.Border.RightColor = System.Drawing.Color.Black;
            this.D1_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.Border.TopColor = System.Drawing.Color.Black;
            this.D1_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_3.CanGrow = false;
            this.D1_3.Height = 0.1805556F;
            this.D1_3.Left = 2.029642F;
            this.D1_3.MultiLine = false;
            this.D1_3.Name = "D1_3";
            this.D1_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_3.Text = null;
            this.D1_3.Top = 0F;
            this.D1_3.Width = 0.1864337F;
            // 
            // D1_4
            // 
            this.D1_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_4.Border.RightColor = System.Drawing.Color.Black;
            this.D1_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.Border.TopColor = System.Drawing.Color.Black;
            this.D1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_4.CanGrow = false;
            this.D1_4.Height = 0.1805556F;
            this.D1_4.Left = 2.216076F;
            this.D1_4.MultiLine = false;
            this.D1_4.Name = "D1_4";
            this.D1_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_4.Text = null;
            this.D1_4.Top = 0F;
            this.D1_4.Width = 0.1864337F;
            // 
            // D1_Donem1_Rk
            // 
            this.D1_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem1_Rk.CanGrow = false;
            this.D1_Donem1_Rk.Height = 0.1805556F;
            this.D1_Donem1_Rk.Left = 3.707547F;
            this.D1_Donem1_Rk.MultiLine = false;
            this.D1_Donem1_Rk.Name = "D1_Donem1_Rk";
            this.D1_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem1_Rk.Text = null;
            this.D1_Donem1_Rk.Top = 0F;
            this.D1_Donem1_Rk.Width = 0.3114337F;
            // 
            // D1_Donem2_Rk
            // 
            this.D1_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_Donem2_Rk.CanGrow = false;
            this.D1_Donem2_Rk.Height = 0.1805556F;
            this.D1_Donem2_Rk.Left = 4.018981F;
            this.D1_Donem2_Rk.MultiLine = false;
            this.D1_Donem2_Rk.Name = "D1_Donem2_Rk";
            this.D1_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_Donem2_Rk.Text = null;
            this.D1_Donem2_Rk.Top = 0F;
            this.D1_Donem2_Rk.Width = 0.3114337F;
            // 
            // D1_YilSonu_Rk
            // 
            this.D1_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D1_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_YilSonu_Rk.CanGrow = false;
            this.D1_YilSonu_Rk.Height = 0.1805556F;
            this.D1_YilSonu_Rk.Left = 4.330414F;
            this.D1_YilSonu_Rk.MultiLine = false;
            this.D1_YilSonu_Rk.Name = "D1_YilSonu_Rk";
            this.D1_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_YilSonu_Rk.Text = null;
            this.D1_YilSonu_Rk.Top = 0F;
            this.D1_YilSonu_Rk.Width = 0.3114337F;
            // 
            // D1_5
            // 
            this.D1_5.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_5.Border.RightColor = System.Drawing.Color.Black;
            this.D1_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.Border.TopColor = System.Drawing.Color.Black;
            this.D1_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_5.CanGrow = false;
            this.D1_5.Height = 0.1805556F;
            this.D1_5.Left = 2.40251F;
            this.D1_5.MultiLine = false;
            this.D1_5.Name = "D1_5";
            this.D1_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_5.Text = null;
            this.D1_5.Top = 0F;
            this.D1_5.Width = 0.1864337F;
            // 
            // D1_6
            // 
            this.D1_6.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_6.Border.RightColor = System.Drawing.Color.Black;
            this.D1_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.Border.TopColor = System.Drawing.Color.Black;
            this.D1_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_6.CanGrow = false;
            this.D1_6.Height = 0.1805556F;
            this.D1_6.Left = 2.588944F;
            this.D1_6.MultiLine = false;
            this.D1_6.Name = "D1_6";
            this.D1_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_6.Text = null;
            this.D1_6.Top = 0F;
            this.D1_6.Width = 0.1864337F;
            // 
            // D1_7
            // 
            this.D1_7.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_7.Border.RightColor = System.Drawing.Color.Black;
            this.D1_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.Border.TopColor = System.Drawing.Color.Black;
            this.D1_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_7.CanGrow = false;
            this.D1_7.Height = 0.1805556F;
            this.D1_7.Left = 2.775378F;
            this.D1_7.MultiLine = false;
            this.D1_7.Name = "D1_7";
            this.D1_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_7.Text = null;
            this.D1_7.Top = 0F;
            this.D1_7.Width = 0.1864337F;
            // 
            // D1_8
            // 
            this.D1_8.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_8.Border.RightColor = System.Drawing.Color.Black;
            this.D1_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.Border.TopColor = System.Drawing.Color.Black;
            this.D1_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_8.CanGrow = false;
            this.D1_8.Height = 0.1805556F;
            this.D1_8.Left = 2.961811F;
            this.D1_8.MultiLine = false;
            this.D1_8.Name = "D1_8";
            this.D1_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_8.Text = null;
            this.D1_8.Top = 0F;
            this.D1_8.Width = 0.1864337F;
            // 
            // D1_9
            // 
            this.D1_9.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_9.Border.RightColor = System.Drawing.Color.Black;
            this.D1_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.Border.TopColor = System.Drawing.Color.Black;
            this.D1_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_9.CanGrow = false;
            this.D1_9.Height = 0.1805556F;
            this.D1_9.Left = 3.148245F;
            this.D1_9.MultiLine = false;
            this.D1_9.Name = "D1_9";
            this.D1_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_9.Text = null;
            this.D1_9.Top = 0F;
            this.D1_9.Width = 0.1864337F;
            // 
            // D1_10
            // 
            this.D1_10.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_10.Border.RightColor = System.Drawing.Color.Black;
            this.D1_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.Border.TopColor = System.Drawing.Color.Black;
            this.D1_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_10.CanGrow = false;
            this.D1_10.Height = 0.1805556F;
            this.D1_10.Left = 3.334679F;
            this.D1_10.MultiLine = false;
            this.D1_10.Name = "D1_10";
            this.D1_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_10.Text = null;
            this.D1_10.Top = 0F;
            this.D1_10.Width = 0.1864337F;
            // 
            // D1_11
            // 
            this.D1_11.Border.BottomColor = System.Drawing.Color.Black;
            this.D1_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.LeftColor = System.Drawing.Color.Black;
            this.D1_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D1_11.Border.RightColor = System.Drawing.Color.Black;
            this.D1_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.Border.TopColor = System.Drawing.Color.Black;
            this.D1_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D1_11.CanGrow = false;
            this.D1_11.Height = 0.1805556F;
            this.D1_11.Left = 3.521113F;
            this.D1_11.MultiLine = false;
            this.D1_11.Name = "D1_11";
            this.D1_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D1_11.Text = null;
            this.D1_11.Top = 0F;
            this.D1_11.Width = 0.1864337F;
            // 
            // D2_1
            // 
            this.D2_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_1.Border.RightColor = System.Drawing.Color.Black;
            this.D2_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.Border.TopColor = System.Drawing.Color.Black;
            this.D2_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_1.CanGrow = false;
            this.D2_1.Height = 0.1805556F;
            this.D2_1.Left = 4.639715F;
            this.D2_1.MultiLine = false;
            this.D2_1.Name = "D2_1";
            this.D2_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_1.Text = null;
            this.D2_1.Top = 0F;
            this.D2_1.Width = 0.1864337F;
            // 
            // D2_2
            // 
            this.D2_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_2.Border.RightColor = System.Drawing.Color.Black;
            this.D2_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.Border.TopColor = System.Drawing.Color.Black;
            this.D2_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_2.CanGrow = false;
            this.D2_2.Height = 0.1805556F;
            this.D2_2.Left = 4.826149F;
            this.D2_2.MultiLine = false;
            this.D2_2.Name = "D2_2";
            this.D2_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_2.Text = null;
            this.D2_2.Top = 0F;
            this.D2_2.Width = 0.1864337F;
            // 
            // D2_3
            // 
            this.D2_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_3.Border.RightColor = System.Drawing.Color.Black;
            this.D2_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.Border.TopColor = System.Drawing.Color.Black;
            this.D2_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_3.CanGrow = false;
            this.D2_3.Height = 0.1805556F;
            this.D2_3.Left = 5.012583F;
            this.D2_3.MultiLine = false;
            this.D2_3.Name = "D2_3";
            this.D2_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_3.Text = null;
            this.D2_3.Top = 0F;
            this.D2_3.Width = 0.1864337F;
            // 
            // D2_4
            // 
            this.D2_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

    /// Summary description for rptCarsafNotFisi_Duz48_14_15.

/*
 * Lays out the cells for the second and third lessons, then builds the group header that breaks
 * the page on each Grup value and repeats on every page.
 */

        /// <summary>
        /// Cells abut because each Left equals the previous Left plus its width: D2_4 at 5.199017 +
        /// 0.1864337 gives D2_5 at 5.38545. Only D3_YilSonu_Rk draws a right border, which closes
        /// the row.
        /// </summary>
        void InitializeComponentPart2()
        {
            // 
            // D2_4
            // 
            this.D2_4.Border.RightColor = System.Drawing.Color.Black;
            this.D2_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.Border.TopColor = System.Drawing.Color.Black;
            this.D2_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_4.CanGrow = false;
            this.D2_4.Height = 0.1805556F;
            this.D2_4.Left = 5.199017F;
            this.D2_4.MultiLine = false;
            this.D2_4.Name = "D2_4";
            this.D2_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_4.Text = null;
            this.D2_4.Top = 0F;
            this.D2_4.Width = 0.1864337F;
            // 
            // D2_5
            // 
            this.D2_5.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_5.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_5.Border.RightColor = System.Drawing.Color.Black;
            this.D2_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_5.Border.TopColor = System.Drawing.Color.Black;
            this.D2_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_5.CanGrow = false;
            this.D2_5.Height = 0.1805556F;
            this.D2_5.Left = 5.38545F;
            this.D2_5.MultiLine = false;
            this.D2_5.Name = "D2_5";
            this.D2_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_5.Text = null;
            this.D2_5.Top = 0F;
            this.D2_5.Width = 0.1864337F;
            // 
            // D2_6
            // 
            this.D2_6.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_6.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_6.Border.RightColor = System.Drawing.Color.Black;
            this.D2_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_6.Border.TopColor = System.Drawing.Color.Black;
            this.D2_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_6.CanGrow = false;
            this.D2_6.Height = 0.1805556F;
            this.D2_6.Left = 5.571884F;
            this.D2_6.MultiLine = false;
            this.D2_6.Name = "D2_6";
            this.D2_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_6.Text = null;
            this.D2_6.Top = 0F;
            this.D2_6.Width = 0.1864337F;
            // 
            // D2_7
            // 
            this.D2_7.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_7.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_7.Border.RightColor = System.Drawing.Color.Black;
            this.D2_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_7.Border.TopColor = System.Drawing.Color.Black;
            this.D2_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_7.CanGrow = false;
            this.D2_7.Height = 0.1805556F;
            this.D2_7.Left = 5.758318F;
            this.D2_7.MultiLine = false;
            this.D2_7.Name = "D2_7";
            this.D2_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_7.Text = null;
            this.D2_7.Top = 0F;
            this.D2_7.Width = 0.1864337F;
            // 
            // D2_8
            // 
            this.D2_8.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_8.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_8.Border.RightColor = System.Drawing.Color.Black;
            this.D2_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_8.Border.TopColor = System.Drawing.Color.Black;
            this.D2_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_8.CanGrow = false;
            this.D2_8.Height = 0.1805556F;
            this.D2_8.Left = 5.944752F;
            this.D2_8.MultiLine = false;
            this.D2_8.Name = "D2_8";
            this.D2_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_8.Text = null;
            this.D2_8.Top = 0F;
            this.D2_8.Width = 0.1864337F;
            // 
            // D2_9
            // 
            this.D2_9.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_9.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_9.Border.RightColor = System.Drawing.Color.Black;
            this.D2_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_9.Border.TopColor = System.Drawing.Color.Black;
            this.D2_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_9.CanGrow = false;
            this.D2_9.Height = 0.1805556F;
            this.D2_9.Left = 6.131186F;
            this.D2_9.MultiLine = false;
            this.D2_9.Name = "D2_9";
            this.D2_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_9.Text = null;
            this.D2_9.Top = 0F;
            this.D2_9.Width = 0.1864337F;
            // 
            // D2_10
            // 
            this.D2_10.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_10.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_10.Border.RightColor = System.Drawing.Color.Black;
            this.D2_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_10.Border.TopColor = System.Drawing.Color.Black;
            this.D2_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_10.CanGrow = false;
            this.D2_10.Height = 0.1805556F;
            this.D2_10.Left = 6.317619F;
            this.D2_10.MultiLine = false;
            this.D2_10.Name = "D2_10";
            this.D2_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_10.Text = null;
            this.D2_10.Top = 0F;
            this.D2_10.Width = 0.1864337F;
            // 
            // D2_11
            // 
            this.D2_11.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_11.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_11.Border.RightColor = System.Drawing.Color.Black;
            this.D2_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_11.Border.TopColor = System.Drawing.Color.Black;
            this.D2_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_11.CanGrow = false;
            this.D2_11.Height = 0.1805556F;
            this.D2_11.Left = 6.504053F;
            this.D2_11.MultiLine = false;
            this.D2_11.Name = "D2_11";
            this.D2_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_11.Text = null;
            this.D2_11.Top = 0F;
            this.D2_11.Width = 0.1864337F;
            // 
            // D2_Donem1_Rk
            // 
            this.D2_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem1_Rk.CanGrow = false;
            this.D2_Donem1_Rk.Height = 0.1805556F;
            this.D2_Donem1_Rk.Left = 6.695244F;
            this.D2_Donem1_Rk.MultiLine = false;
            this.D2_Donem1_Rk.Name = "D2_Donem1_Rk";
            this.D2_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_Donem1_Rk.Text = null;
            this.D2_Donem1_Rk.Top = 0F;
            this.D2_Donem1_Rk.Width = 0.3114337F;
            // 
            // D2_Donem2_Rk
            // 
            this.D2_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_Donem2_Rk.CanGrow = false;
            this.D2_Donem2_Rk.Height = 0.1805556F;
            this.D2_Donem2_Rk.Left = 7.006678F;
            this.D2_Donem2_Rk.MultiLine = false;
            this.D2_Donem2_Rk.Name = "D2_Donem2_Rk";
            this.D2_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_Donem2_Rk.Text = null;
            this.D2_Donem2_Rk.Top = 0F;
            this.D2_Donem2_Rk.Width = 0.3114337F;
            // 
            // D2_YilSonu_Rk
            // 
            this.D2_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D2_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D2_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D2_YilSonu_Rk.CanGrow = false;
            this.D2_YilSonu_Rk.Height = 0.1805556F;
            this.D2_YilSonu_Rk.Left = 7.318111F;
            this.D2_YilSonu_Rk.MultiLine = false;
            this.D2_YilSonu_Rk.Name = "D2_YilSonu_Rk";
            this.D2_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D2_YilSonu_Rk.Text = null;
            this.D2_YilSonu_Rk.Top = 0F;
            this.D2_YilSonu_Rk.Width = 0.3114337F;
            // 
            // D3_1
            // 
            this.D3_1.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_1.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_1.Border.RightColor = System.Drawing.Color.Black;
            this.D3_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.Border.TopColor = System.Drawing.Color.Black;
            this.D3_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_1.CanGrow = false;
            this.D3_1.Height = 0.1805556F;
            this.D3_1.Left = 7.622656F;
            this.D3_1.MultiLine = false;
            this.D3_1.Name = "D3_1";
            this.D3_1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_1.Text = null;
            this.D3_1.Top = 0F;
            this.D3_1.Width = 0.1864337F;
            // 
            // D3_2
            // 
            this.D3_2.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_2.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_2.Border.RightColor = System.Drawing.Color.Black;
            this.D3_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.Border.TopColor = System.Drawing.Color.Black;
            this.D3_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_2.CanGrow = false;
            this.D3_2.Height = 0.1805556F;
            this.D3_2.Left = 7.80909F;
            this.D3_2.MultiLine = false;
            this.D3_2.Name = "D3_2";
            this.D3_2.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_2.Text = null;
            this.D3_2.Top = 0F;
            this.D3_2.Width = 0.1864337F;
            // 
            // D3_3
            // 
            this.D3_3.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_3.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_3.Border.RightColor = System.Drawing.Color.Black;
            this.D3_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.Border.TopColor = System.Drawing.Color.Black;
            this.D3_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_3.CanGrow = false;
            this.D3_3.Height = 0.1805556F;
            this.D3_3.Left = 7.995523F;
            this.D3_3.MultiLine = false;
            this.D3_3.Name = "D3_3";
            this.D3_3.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_3.Text = null;
            this.D3_3.Top = 0F;
            this.D3_3.Width = 0.1864337F;
            // 
            // D3_4
            // 
            this.D3_4.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_4.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_4.Border.RightColor = System.Drawing.Color.Black;
            this.D3_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_4.Border.TopColor = System.Drawing.Color.Black;
            this.D3_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_4.CanGrow = false;
            this.D3_4.Height = 0.1805556F;
            this.D3_4.Left = 8.181957F;
            this.D3_4.MultiLine = false;
            this.D3_4.Name = "D3_4";
            this.D3_4.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_4.Text = null;
            this.D3_4.Top = 0F;
            this.D3_4.Width = 0.1864337F;
            // 
            // D3_5
            // 
            this.D3_5.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_5.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_5.Border.RightColor = System.Drawing.Color.Black;
            this.D3_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_5.Border.TopColor = System.Drawing.Color.Black;
            this.D3_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_5.CanGrow = false;
            this.D3_5.Height = 0.1805556F;
            this.D3_5.Left = 8.368391F;
            this.D3_5.MultiLine = false;
            this.D3_5.Name = "D3_5";
            this.D3_5.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_5.Text = null;
            this.D3_5.Top = 0F;
            this.D3_5.Width = 0.1864337F;
            // 
            // D3_6
            // 
            this.D3_6.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_6.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_6.Border.RightColor = System.Drawing.Color.Black;
            this.D3_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_6.Border.TopColor = System.Drawing.Color.Black;
            this.D3_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_6.CanGrow = false;
            this.D3_6.Height = 0.1805556F;
            this.D3_6.Left = 8.554825F;
            this.D3_6.MultiLine = false;
            this.D3_6.Name = "D3_6";
            this.D3_6.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_6.Text = null;
            this.D3_6.Top = 0F;
            this.D3_6.Width = 0.1864337F;
            // 
            // D3_7
            // 
            this.D3_7.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_7.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_7.Border.RightColor = System.Drawing.Color.Black;
            this.D3_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_7.Border.TopColor = System.Drawing.Color.Black;
            this.D3_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_7.CanGrow = false;
            this.D3_7.Height = 0.1805556F;
            this.D3_7.Left = 8.741259F;
            this.D3_7.MultiLine = false;
            this.D3_7.Name = "D3_7";
            this.D3_7.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_7.Text = null;
            this.D3_7.Top = 0F;
            this.D3_7.Width = 0.1864337F;
            // 
            // D3_8
            // 
            this.D3_8.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_8.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_8.Border.RightColor = System.Drawing.Color.Black;
            this.D3_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_8.Border.TopColor = System.Drawing.Color.Black;
            this.D3_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_8.CanGrow = false;
            this.D3_8.Height = 0.1805556F;
            this.D3_8.Left = 8.927692F;
            this.D3_8.MultiLine = false;
            this.D3_8.Name = "D3_8";
            this.D3_8.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_8.Text = null;
            this.D3_8.Top = 0F;
            this.D3_8.Width = 0.1864337F;
            // 
            // D3_9
            // 
            this.D3_9.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_9.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_9.Border.RightColor = System.Drawing.Color.Black;
            this.D3_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_9.Border.TopColor = System.Drawing.Color.Black;
            this.D3_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_9.CanGrow = false;
            this.D3_9.Height = 0.1805556F;
            this.D3_9.Left = 9.114126F;
            this.D3_9.MultiLine = false;
            this.D3_9.Name = "D3_9";
            this.D3_9.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_9.Text = null;
            this.D3_9.Top = 0F;
            this.D3_9.Width = 0.1864337F;
            // 
            // D3_10
            // 
            this.D3_10.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_10.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_10.Border.RightColor = System.Drawing.Color.Black;
            this.D3_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_10.Border.TopColor = System.Drawing.Color.Black;
            this.D3_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_10.CanGrow = false;
            this.D3_10.Height = 0.1805556F;
            this.D3_10.Left = 9.30056F;
            this.D3_10.MultiLine = false;
            this.D3_10.Name = "D3_10";
            this.D3_10.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_10.Text = null;
            this.D3_10.Top = 0F;
            this.D3_10.Width = 0.1864337F;
            // 
            // D3_11
            // 
            this.D3_11.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_11.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_11.Border.RightColor = System.Drawing.Color.Black;
            this.D3_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_11.Border.TopColor = System.Drawing.Color.Black;
            this.D3_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_11.CanGrow = false;
            this.D3_11.Height = 0.1805556F;
            this.D3_11.Left = 9.486994F;
            this.D3_11.MultiLine = false;
            this.D3_11.Name = "D3_11";
            this.D3_11.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_11.Text = null;
            this.D3_11.Top = 0F;
            this.D3_11.Width = 0.1864337F;
            // 
            // D3_Donem1_Rk
            // 
            this.D3_Donem1_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_Donem1_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_Donem1_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_Donem1_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_Donem1_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D3_Donem1_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_Donem1_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D3_Donem1_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_Donem1_Rk.CanGrow = false;
            this.D3_Donem1_Rk.Height = 0.1805556F;
            this.D3_Donem1_Rk.Left = 9.688057F;
            this.D3_Donem1_Rk.MultiLine = false;
            this.D3_Donem1_Rk.Name = "D3_Donem1_Rk";
            this.D3_Donem1_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_Donem1_Rk.Text = null;
            this.D3_Donem1_Rk.Top = 0F;
            this.D3_Donem1_Rk.Width = 0.3114337F;
            // 
            // D3_Donem2_Rk
            // 
            this.D3_Donem2_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_Donem2_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_Donem2_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_Donem2_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_Donem2_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D3_Donem2_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_Donem2_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D3_Donem2_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_Donem2_Rk.CanGrow = false;
            this.D3_Donem2_Rk.Height = 0.1805556F;
            this.D3_Donem2_Rk.Left = 9.999491F;
            this.D3_Donem2_Rk.MultiLine = false;
            this.D3_Donem2_Rk.Name = "D3_Donem2_Rk";
            this.D3_Donem2_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_Donem2_Rk.Text = null;
            this.D3_Donem2_Rk.Top = 0F;
            this.D3_Donem2_Rk.Width = 0.3114337F;
            // 
            // D3_YilSonu_Rk
            // 
            this.D3_YilSonu_Rk.Border.BottomColor = System.Drawing.Color.Black;
            this.D3_YilSonu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_YilSonu_Rk.Border.LeftColor = System.Drawing.Color.Black;
            this.D3_YilSonu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_YilSonu_Rk.Border.RightColor = System.Drawing.Color.Black;
            this.D3_YilSonu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.D3_YilSonu_Rk.Border.TopColor = System.Drawing.Color.Black;
            this.D3_YilSonu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.D3_YilSonu_Rk.CanGrow = false;
            this.D3_YilSonu_Rk.Height = 0.1805556F;
            this.D3_YilSonu_Rk.Left = 10.31092F;
            this.D3_YilSonu_Rk.MultiLine = false;
            this.D3_YilSonu_Rk.Name = "D3_YilSonu_Rk";
            this.D3_YilSonu_Rk.Style = "ddo-char-set: 162; text-align: center; font-size: 5.25pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.D3_YilSonu_Rk.Text = null;
            this.D3_YilSonu_Rk.Top = 0F;
            this.D3_YilSonu_Rk.Width = 0.3114337F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_Ders1,
            this.Ders1_Donem1,
            this.Ders1_Donem2,
            this.Ders1_YilSonu,
            this.lbl_Notlar1,
            this.lbl_D1_Not1,
            this.lbl_D1_Not2,
            this.lbl_D1_Not3,
            this.lbl_D1_Not4,
            this.lbl_D1_Rk1,
            this.lbl_D1_Rk2,
            this.lbl_Ogrenci,
            this.lbl_AdiSoyadi,
            this.lbl_Nosu,
            this.lbl_SiraNo,
            this.lbl_D1_Rk3,
            this.lbl_D1_Not5,
            this.lbl_D1_Not6,
            this.lbl_D1_Not7,
            this.lbl_D1_Not8,
            this.lbl_D1_Not9,
            this.lbl_D1_Not10,
            this.lbl_D1_Not11,
            this.txt_Ders2,
            this.Ders2_Donem1,
            this.Ders2_Donem2,
            this.Ders2_YilSonu,
            this.lbl_Notlar2,
            this.lbl_D2_Not1,
            this.lbl_D2_Not2,
            this.lbl_D2_Not3,
            this.lbl_D2_Not4,
            this.lbl_D2_Rk1,
            this.lbl_D2_Rk2,
            this.lbl_D2_Rk3,
            this.lbl_D2_Not5,
            this.lbl_D2_Not6,
            this.lbl_D2_Not7,
            this.lbl_D2_Not8,
            this.lbl_D2_Not9,
            this.lbl_D2_Not10,
            this.lbl_D2_Not11,
            this.txt_Ders3,
            this.Ders3_Donem1,
            this.Ders3_Donem2,
            this.Ders3_YilSonu,
            this.lbl_Notlar3,
            this.lbl_D3_Not1,
            this.lbl_D3_Not2,
            this.lbl_D3_Not3,
            this.lbl_D3_Not4,
            this.lbl_D3_Rk1,
            this.lbl_D3_Rk2,
            this.lbl_D3_Rk3,
            this.lbl_D3_Not5,
            this.lbl_D3_Not6,
            this.lbl_D3_Not7,
            this.lbl_D3_Not8,
            this.lbl_D3_Not9,
            this.lbl_D3_Not10,
            this.lbl_D3_Not11});
            this.GroupHeader1.DataField = "Grup";
            this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.GroupHeader1.Height = 0.9375F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            // 
            // txt_Ders1
            // 
            this.txt_Ders1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders1.Height = 0.3333333F;
            this.txt_Ders1.Left = 1.656807F;
            this.txt_Ders1.MultiLine = false;
            this.txt_Ders1.Name = "txt_Ders1";
            this.txt_Ders1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txt_Ders1.Text = null;
            this.txt_Ders1.Top = 0F;
            this.txt_Ders1.Width = 2.989583F;
            // 
            // Ders1_Donem1
            // 
            this.Ders1_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem1.Height = 0.28125F;
            this.Ders1_Donem1.HyperLink = null;
            this.Ders1_Donem1.Left = 3.708859F;
            this.Ders1_Donem1.MultiLine = false;
            this.Ders1_Donem1.Name = "Ders1_Donem1";
            this.Ders1_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem1.Text = null;
            this.Ders1_Donem1.Top = 0.34375F;
            this.Ders1_Donem1.Width = 0.3114337F;
            // 
            // Ders1_Donem2
            // 
            this.Ders1_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_Donem2.Height = 0.28125F;
            this.Ders1_Donem2.HyperLink = null;
            this.Ders1_Donem2.Left = 4.020293F;
            this.Ders1_Donem2.MultiLine = false;
            this.Ders1_Donem2.Name = "Ders1_Donem2";
            this.Ders1_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_Donem2.Text = null;
            this.Ders1_Donem2.Top = 0.34375F;
            this.Ders1_Donem2.Width = 0.3114337F;
            // 
            // Ders1_YilSonu
            // 
            this.Ders1_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders1_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders1_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders1_YilSonu.Height = 0.28125F;
            this.Ders1_YilSonu.HyperLink = null;
            this.Ders1_YilSonu.Left = 4.331727F;
            this.Ders1_YilSonu.MultiLine = false;
            this.Ders1_YilSonu.Name = "Ders1_YilSonu";
            this.Ders1_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders1_YilSonu.Text = null;
            this.Ders1_YilSonu.Top = 0.34375F;
            this.Ders1_YilSonu.Width = 0.3114337F;
            // 
            // lbl_Notlar1
            // 
            this.lbl_Notlar1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar1.Height = 0.28125F;
            this.lbl_Notlar1.HyperLink = null;
            this.lbl_Notlar1.Left = 1.656775F;
            this.lbl_Notlar1.Name = "lbl_Notlar1";
            this.lbl_Notlar1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar1.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar1.Top = 0.34375F;
            this.lbl_Notlar1.Width = 2.052084F;
            // 
            // lbl_D1_Not1
            // 
            this.lbl_D1_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not1.Height = 0.2952756F;
            this.lbl_D1_Not1.HyperLink = null;
            this.lbl_D1_Not1.Left = 1.656775F;
            this.lbl_D1_Not1.Name = "lbl_D1_Not1";
            this.lbl_D1_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not1.Text = "1";
            this.lbl_D1_Not1.Top = 0.6397637F;
            this.lbl_D1_Not1.Width = 0.1864337F;
            // 
            // lbl_D1_Not2
            // 
            this.lbl_D1_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not2.Height = 0.2952756F;
            this.lbl_D1_Not2.HyperLink = null;
            this.lbl_D1_Not2.Left = 1.843209F;
            this.lbl_D1_Not2.Name = "lbl_D1_Not2";
            this.lbl_D1_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not2.Text = "2";
            this.lbl_D1_Not2.Top = 0.6397637F;
            this.lbl_D1_Not2.Width = 0.1864337F;
            // 
            // lbl_D1_Not3
            // 
            this.lbl_D1_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not3.Height = 0.2952756F;
            this.lbl_D1_Not3.HyperLink = null;
            this.lbl_D1_Not3.Left = 2.029642F;
            this.lbl_D1_Not3.Name = "lbl_D1_Not3";
            this.lbl_D1_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not3.Text = "3";
            this.lbl_D1_Not3.Top = 0.6397637F;
            this.lbl_D1_Not3.Width = 0.1864337F;
            // 
            // lbl_D1_Not4
            // 
            this.lbl_D1_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not4.Height = 0.2952756F;
            this.lbl_D1_Not4.HyperLink = null;
            this.lbl_D1_Not4.Left = 2.216076F;
            this.lbl_D1_Not4.Name = "lbl_D1_Not4";
            this.lbl_D1_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not4.Text = "4";
            this.lbl_D1_Not4.Top = 0.6397637F;
            this.lbl_D1_Not4.Width = 0.1864337F;
            // 
            // lbl_D1_Rk1
            // 
            this.lbl_D1_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

/*
 * Sets the position, size, borders and caption of each header cell on the grade sheet, one control
 * at a time.
 */

        /// <summary>
        /// Score labels in a block sit edge to edge: each Left is the previous Left plus the
        /// 0.1864337 width, e.g. 2.40251 then 2.588944.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lbl_D1_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk1.Height = 0.2952756F;
            this.lbl_D1_Rk1.HyperLink = null;
            this.lbl_D1_Rk1.Left = 3.707547F;
            this.lbl_D1_Rk1.Name = "lbl_D1_Rk1";
            this.lbl_D1_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk1.Top = 0.6397637F;
            this.lbl_D1_Rk1.Width = 0.3114337F;
            // 
            // lbl_D1_Rk2
            // 
            this.lbl_D1_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk2.Height = 0.2952756F;
            this.lbl_D1_Rk2.HyperLink = null;
            this.lbl_D1_Rk2.Left = 4.018981F;
            this.lbl_D1_Rk2.Name = "lbl_D1_Rk2";
            this.lbl_D1_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk2.Top = 0.6397637F;
            this.lbl_D1_Rk2.Width = 0.3114337F;
            // 
            // lbl_Ogrenci
            // 
            this.lbl_Ogrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Ogrenci.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Ogrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Ogrenci.Height = 0.3333333F;
            this.lbl_Ogrenci.HyperLink = null;
            this.lbl_Ogrenci.Left = 0.15F;
            this.lbl_Ogrenci.Name = "lbl_Ogrenci";
            this.lbl_Ogrenci.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Ogrenci.Text = "Rpt_CarsafNotFisi_Duz_Ogrenci";
            this.lbl_Ogrenci.Top = 0F;
            this.lbl_Ogrenci.Width = 1.506807F;
            // 
            // lbl_AdiSoyadi
            // 
            this.lbl_AdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_AdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_AdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_AdiSoyadi.Height = 0.5905512F;
            this.lbl_AdiSoyadi.HyperLink = null;
            this.lbl_AdiSoyadi.Left = 0.4640256F;
            this.lbl_AdiSoyadi.Name = "lbl_AdiSoyadi";
            this.lbl_AdiSoyadi.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_AdiSoyadi.Text = "Rpt_CarsafNotFisi_Duz_AdSoyad";
            this.lbl_AdiSoyadi.Top = 0.3444881F;
            this.lbl_AdiSoyadi.Width = 1.192749F;
            // 
            // lbl_Nosu
            // 
            this.lbl_Nosu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Nosu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Nosu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Nosu.Height = 0.5905512F;
            this.lbl_Nosu.HyperLink = null;
            this.lbl_Nosu.Left = 0.15F;
            this.lbl_Nosu.Name = "lbl_Nosu";
            this.lbl_Nosu.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lbl_Nosu.Text = "Rpt_CarsafNotFisi_Duz_No";
            this.lbl_Nosu.Top = 0.3444881F;
            this.lbl_Nosu.Width = 0.3161089F;
            // 
            // lbl_SiraNo
            // 
            this.lbl_SiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_SiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_SiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_SiraNo.Height = 0.9350393F;
            this.lbl_SiraNo.HyperLink = null;
            this.lbl_SiraNo.Left = 0F;
            this.lbl_SiraNo.Name = "lbl_SiraNo";
            this.lbl_SiraNo.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; ";
            this.lbl_SiraNo.Text = "Rpt_CarsafNotFisi_Duz_SiraNo";
            this.lbl_SiraNo.Top = 0F;
            this.lbl_SiraNo.Width = 0.1375F;
            // 
            // lbl_D1_Rk3
            // 
            this.lbl_D1_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Rk3.Height = 0.2952756F;
            this.lbl_D1_Rk3.HyperLink = null;
            this.lbl_D1_Rk3.Left = 4.330414F;
            this.lbl_D1_Rk3.Name = "lbl_D1_Rk3";
            this.lbl_D1_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D1_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D1_Rk3.Top = 0.6397637F;
            this.lbl_D1_Rk3.Width = 0.3114337F;
            // 
            // lbl_D1_Not5
            // 
            this.lbl_D1_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not5.Height = 0.2952756F;
            this.lbl_D1_Not5.HyperLink = null;
            this.lbl_D1_Not5.Left = 2.40251F;
            this.lbl_D1_Not5.Name = "lbl_D1_Not5";
            this.lbl_D1_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not5.Text = "5";
            this.lbl_D1_Not5.Top = 0.6397637F;
            this.lbl_D1_Not5.Width = 0.1864337F;
            // 
            // lbl_D1_Not6
            // 
            this.lbl_D1_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not6.Height = 0.2952756F;
            this.lbl_D1_Not6.HyperLink = null;
            this.lbl_D1_Not6.Left = 2.588944F;
            this.lbl_D1_Not6.Name = "lbl_D1_Not6";
            this.lbl_D1_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not6.Text = "6";
            this.lbl_D1_Not6.Top = 0.6397637F;
            this.lbl_D1_Not6.Width = 0.1864337F;
            // 
            // lbl_D1_Not7
            // 
            this.lbl_D1_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not7.Height = 0.2952756F;
            this.lbl_D1_Not7.HyperLink = null;
            this.lbl_D1_Not7.Left = 2.775378F;
            this.lbl_D1_Not7.Name = "lbl_D1_Not7";
            this.lbl_D1_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not7.Text = "7";
            this.lbl_D1_Not7.Top = 0.6397637F;
            this.lbl_D1_Not7.Width = 0.1864337F;
            // 
            // lbl_D1_Not8
            // 
            this.lbl_D1_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not8.Height = 0.2952756F;
            this.lbl_D1_Not8.HyperLink = null;
            this.lbl_D1_Not8.Left = 2.961811F;
            this.lbl_D1_Not8.Name = "lbl_D1_Not8";
            this.lbl_D1_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not8.Text = "8";
            this.lbl_D1_Not8.Top = 0.6397637F;
            this.lbl_D1_Not8.Width = 0.1864337F;
            // 
            // lbl_D1_Not9
            // 
            this.lbl_D1_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not9.Height = 0.2952756F;
            this.lbl_D1_Not9.HyperLink = null;
            this.lbl_D1_Not9.Left = 3.148245F;
            this.lbl_D1_Not9.Name = "lbl_D1_Not9";
            this.lbl_D1_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not9.Text = "9";
            this.lbl_D1_Not9.Top = 0.6397637F;
            this.lbl_D1_Not9.Width = 0.1864337F;
            // 
            // lbl_D1_Not10
            // 
            this.lbl_D1_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not10.Height = 0.2952756F;
            this.lbl_D1_Not10.HyperLink = null;
            this.lbl_D1_Not10.Left = 3.334679F;
            this.lbl_D1_Not10.Name = "lbl_D1_Not10";
            this.lbl_D1_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not10.Text = "10";
            this.lbl_D1_Not10.Top = 0.6397637F;
            this.lbl_D1_Not10.Width = 0.1864337F;
            // 
            // lbl_D1_Not11
            // 
            this.lbl_D1_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D1_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D1_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D1_Not11.Height = 0.2952756F;
            this.lbl_D1_Not11.HyperLink = null;
            this.lbl_D1_Not11.Left = 3.521113F;
            this.lbl_D1_Not11.Name = "lbl_D1_Not11";
            this.lbl_D1_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D1_Not11.Text = "11";
            this.lbl_D1_Not11.Top = 0.6397637F;
            this.lbl_D1_Not11.Width = 0.1864337F;
            // 
            // txt_Ders2
            // 
            this.txt_Ders2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Ders2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders2.Height = 0.3333333F;
            this.txt_Ders2.Left = 4.64639F;
            this.txt_Ders2.MultiLine = false;
            this.txt_Ders2.Name = "txt_Ders2";
            this.txt_Ders2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txt_Ders2.Text = null;
            this.txt_Ders2.Top = 0F;
            this.txt_Ders2.Width = 2.989583F;
            // 
            // Ders2_Donem1
            // 
            this.Ders2_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem1.Height = 0.28125F;
            this.Ders2_Donem1.HyperLink = null;
            this.Ders2_Donem1.Left = 6.695244F;
            this.Ders2_Donem1.MultiLine = false;
            this.Ders2_Donem1.Name = "Ders2_Donem1";
            this.Ders2_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem1.Text = null;
            this.Ders2_Donem1.Top = 0.34375F;
            this.Ders2_Donem1.Width = 0.3114337F;
            // 
            // Ders2_Donem2
            // 
            this.Ders2_Donem2.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_Donem2.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_Donem2.Height = 0.28125F;
            this.Ders2_Donem2.HyperLink = null;
            this.Ders2_Donem2.Left = 7.006678F;
            this.Ders2_Donem2.MultiLine = false;
            this.Ders2_Donem2.Name = "Ders2_Donem2";
            this.Ders2_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_Donem2.Text = null;
            this.Ders2_Donem2.Top = 0.34375F;
            this.Ders2_Donem2.Width = 0.3114337F;
            // 
            // Ders2_YilSonu
            // 
            this.Ders2_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders2_YilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.Ders2_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders2_YilSonu.Height = 0.28125F;
            this.Ders2_YilSonu.HyperLink = null;
            this.Ders2_YilSonu.Left = 7.324539F;
            this.Ders2_YilSonu.MultiLine = false;
            this.Ders2_YilSonu.Name = "Ders2_YilSonu";
            this.Ders2_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
            this.Ders2_YilSonu.Text = null;
            this.Ders2_YilSonu.Top = 0.34375F;
            this.Ders2_YilSonu.Width = 0.3114337F;
            // 
            // lbl_Notlar2
            // 
            this.lbl_Notlar2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_Notlar2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Notlar2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Notlar2.Height = 0.28125F;
            this.lbl_Notlar2.HyperLink = null;
            this.lbl_Notlar2.Left = 4.64316F;
            this.lbl_Notlar2.Name = "lbl_Notlar2";
            this.lbl_Notlar2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_Notlar2.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
            this.lbl_Notlar2.Top = 0.34375F;
            this.lbl_Notlar2.Width = 2.052084F;
            // 
            // lbl_D2_Not1
            // 
            this.lbl_D2_Not1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not1.Height = 0.2952756F;
            this.lbl_D2_Not1.HyperLink = null;
            this.lbl_D2_Not1.Left = 4.639715F;
            this.lbl_D2_Not1.Name = "lbl_D2_Not1";
            this.lbl_D2_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not1.Text = "1";
            this.lbl_D2_Not1.Top = 0.6397637F;
            this.lbl_D2_Not1.Width = 0.1864337F;
            // 
            // lbl_D2_Not2
            // 
            this.lbl_D2_Not2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not2.Height = 0.2952756F;
            this.lbl_D2_Not2.HyperLink = null;
            this.lbl_D2_Not2.Left = 4.826149F;
            this.lbl_D2_Not2.Name = "lbl_D2_Not2";
            this.lbl_D2_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not2.Text = "2";
            this.lbl_D2_Not2.Top = 0.6397637F;
            this.lbl_D2_Not2.Width = 0.1864337F;
            // 
            // lbl_D2_Not3
            // 
            this.lbl_D2_Not3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not3.Height = 0.2952756F;
            this.lbl_D2_Not3.HyperLink = null;
            this.lbl_D2_Not3.Left = 5.012583F;
            this.lbl_D2_Not3.Name = "lbl_D2_Not3";
            this.lbl_D2_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not3.Text = "3";
            this.lbl_D2_Not3.Top = 0.6397637F;
            this.lbl_D2_Not3.Width = 0.1864337F;
            // 
            // lbl_D2_Not4
            // 
            this.lbl_D2_Not4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not4.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not4.Height = 0.2952756F;
            this.lbl_D2_Not4.HyperLink = null;
            this.lbl_D2_Not4.Left = 5.199017F;
            this.lbl_D2_Not4.Name = "lbl_D2_Not4";
            this.lbl_D2_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not4.Text = "4";
            this.lbl_D2_Not4.Top = 0.6397637F;
            this.lbl_D2_Not4.Width = 0.1864337F;
            // 
            // lbl_D2_Rk1
            // 
            this.lbl_D2_Rk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk1.Height = 0.2952756F;
            this.lbl_D2_Rk1.HyperLink = null;
            this.lbl_D2_Rk1.Left = 6.695244F;
            this.lbl_D2_Rk1.Name = "lbl_D2_Rk1";
            this.lbl_D2_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk1.Top = 0.6397637F;
            this.lbl_D2_Rk1.Width = 0.3114337F;
            // 
            // lbl_D2_Rk2
            // 
            this.lbl_D2_Rk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk2.Height = 0.2952756F;
            this.lbl_D2_Rk2.HyperLink = null;
            this.lbl_D2_Rk2.Left = 7.006678F;
            this.lbl_D2_Rk2.Name = "lbl_D2_Rk2";
            this.lbl_D2_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk2.Top = 0.6397637F;
            this.lbl_D2_Rk2.Width = 0.3114337F;
            // 
            // lbl_D2_Rk3
            // 
            this.lbl_D2_Rk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Rk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Rk3.Height = 0.2952756F;
            this.lbl_D2_Rk3.HyperLink = null;
            this.lbl_D2_Rk3.Left = 7.324539F;
            this.lbl_D2_Rk3.Name = "lbl_D2_Rk3";
            this.lbl_D2_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbl_D2_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
            this.lbl_D2_Rk3.Top = 0.6397637F;
            this.lbl_D2_Rk3.Width = 0.3114337F;
            // 
            // lbl_D2_Not5
            // 
            this.lbl_D2_Not5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not5.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not5.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not5.Height = 0.2952756F;
            this.lbl_D2_Not5.HyperLink = null;
            this.lbl_D2_Not5.Left = 5.38545F;
            this.lbl_D2_Not5.Name = "lbl_D2_Not5";
            this.lbl_D2_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not5.Text = "5";
            this.lbl_D2_Not5.Top = 0.6397637F;
            this.lbl_D2_Not5.Width = 0.1864337F;
            // 
            // lbl_D2_Not6
            // 
            this.lbl_D2_Not6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not6.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not6.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not6.Height = 0.2952756F;
            this.lbl_D2_Not6.HyperLink = null;
            this.lbl_D2_Not6.Left = 5.571884F;
            this.lbl_D2_Not6.Name = "lbl_D2_Not6";
            this.lbl_D2_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not6.Text = "6";
            this.lbl_D2_Not6.Top = 0.6397637F;
            this.lbl_D2_Not6.Width = 0.1864337F;
            // 
            // lbl_D2_Not7
            // 
            this.lbl_D2_Not7.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not7.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not7.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not7.Height = 0.2952756F;
            this.lbl_D2_Not7.HyperLink = null;
            this.lbl_D2_Not7.Left = 5.758318F;
            this.lbl_D2_Not7.Name = "lbl_D2_Not7";
            this.lbl_D2_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not7.Text = "7";
            this.lbl_D2_Not7.Top = 0.6397637F;
            this.lbl_D2_Not7.Width = 0.1864337F;
            // 
            // lbl_D2_Not8
            // 
            this.lbl_D2_Not8.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not8.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not8.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not8.Height = 0.2952756F;
            this.lbl_D2_Not8.HyperLink = null;
            this.lbl_D2_Not8.Left = 5.944752F;
            this.lbl_D2_Not8.Name = "lbl_D2_Not8";
            this.lbl_D2_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not8.Text = "8";
            this.lbl_D2_Not8.Top = 0.6397637F;
            this.lbl_D2_Not8.Width = 0.1864337F;
            // 
            // lbl_D2_Not9
            // 
            this.lbl_D2_Not9.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not9.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not9.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not9.Height = 0.2952756F;
            this.lbl_D2_Not9.HyperLink = null;
            this.lbl_D2_Not9.Left = 6.131186F;
            this.lbl_D2_Not9.Name = "lbl_D2_Not9";
            this.lbl_D2_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not9.Text = "9";
            this.lbl_D2_Not9.Top = 0.6397637F;
            this.lbl_D2_Not9.Width = 0.1864337F;
            // 
            // lbl_D2_Not10
            // 
            this.lbl_D2_Not10.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not10.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not10.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not10.Height = 0.2952756F;
            this.lbl_D2_Not10.HyperLink = null;
            this.lbl_D2_Not10.Left = 6.317619F;
            this.lbl_D2_Not10.Name = "lbl_D2_Not10";
            this.lbl_D2_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not10.Text = "10";
            this.lbl_D2_Not10.Top = 0.6397637F;
            this.lbl_D2_Not10.Width = 0.1864337F;
            // 
            // lbl_D2_Not11
            // 
            this.lbl_D2_Not11.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbl_D2_Not11.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not11.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_D2_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_D2_Not11.Height = 0.2952756F;
            this.lbl_D2_Not11.HyperLink = null;
            this.lbl_D2_Not11.Left = 6.504053F;
            this.lbl_D2_Not11.Name = "lbl_D2_Not11";
            this.lbl_D2_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbl_D2_Not11.Text = "11";
            this.lbl_D2_Not11.Top = 0.6397637F;
            this.lbl_D2_Not11.Width = 0.1864337F;
            // 
            // txt_Ders3
            // 
            this.txt_Ders3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Ders3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Ders3.Height = 0.3333333F;
            this.txt_Ders3.Left = 7.635973F;
            this.txt_Ders3.MultiLine = false;
            this.txt_Ders3.Name = "txt_Ders3";
            this.txt_Ders3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txt_Ders3.Text = null;
            this.txt_Ders3.Top = 0F;
            this.txt_Ders3.Width = 2.989583F;
            // 
            // Ders3_Donem1
            // 
            this.Ders3_Donem1.Border.BottomColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.LeftColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Ders3_Donem1.Border.RightColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Border.TopColor = System.Drawing.Color.Black;
            this.Ders3_Donem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Ders3_Donem1.Height = 0.28125F;
            this.Ders3_Donem1.HyperLink = null;
            this.Ders3_Donem1.Left = 9.688057F;
            this.Ders3_Donem1.MultiLine = false;
            this.Ders3_Donem1.Name = "Ders3_Donem1";
        }

/*
 * Sets the position, size, borders and fonts of header, footer and grade-column controls, and
 * hooks up the header and footer Format handlers.
 */

		/// <summary>
		/// Positions are in inches; for example, Rk1 at 9.688057 plus width 0.3114337 gives
		/// 9.999491, where Rk2 starts.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.Ders3_Donem1.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem1.Text = null;
			this.Ders3_Donem1.Top = 0.34375F;
			this.Ders3_Donem1.Width = 0.3114337F;
			// 
			// Ders3_Donem2
			// 
			this.Ders3_Donem2.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_Donem2.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_Donem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_Donem2.Height = 0.28125F;
			this.Ders3_Donem2.HyperLink = null;
			this.Ders3_Donem2.Left = 9.999491F;
			this.Ders3_Donem2.MultiLine = false;
			this.Ders3_Donem2.Name = "Ders3_Donem2";
			this.Ders3_Donem2.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_Donem2.Text = null;
			this.Ders3_Donem2.Top = 0.34375F;
			this.Ders3_Donem2.Width = 0.3114337F;
			// 
			// Ders3_YilSonu
			// 
			this.Ders3_YilSonu.Border.BottomColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.LeftColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.RightColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Ders3_YilSonu.Border.TopColor = System.Drawing.Color.Black;
			this.Ders3_YilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Ders3_YilSonu.Height = 0.28125F;
			this.Ders3_YilSonu.HyperLink = null;
			this.Ders3_YilSonu.Left = 10.31092F;
			this.Ders3_YilSonu.MultiLine = false;
			this.Ders3_YilSonu.Name = "Ders3_YilSonu";
			this.Ders3_YilSonu.Style = "ddo-char-set: 0; text-align: center; font-size: 6pt; vertical-align: middle; ";
			this.Ders3_YilSonu.Text = null;
			this.Ders3_YilSonu.Top = 0.34375F;
			this.Ders3_YilSonu.Width = 0.3114337F;
			// 
			// lbl_Notlar3
			// 
			this.lbl_Notlar3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_Notlar3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_Notlar3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_Notlar3.Height = 0.28125F;
			this.lbl_Notlar3.HyperLink = null;
			this.lbl_Notlar3.Left = 7.635973F;
			this.lbl_Notlar3.Name = "lbl_Notlar3";
			this.lbl_Notlar3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_Notlar3.Text = "Rpt_CarsafNotFisi_Duz_Puanlar";
			this.lbl_Notlar3.Top = 0.34375F;
			this.lbl_Notlar3.Width = 2.052084F;
			// 
			// lbl_D3_Not1
			// 
			this.lbl_D3_Not1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not1.Height = 0.2952756F;
			this.lbl_D3_Not1.HyperLink = null;
			this.lbl_D3_Not1.Left = 7.635973F;
			this.lbl_D3_Not1.Name = "lbl_D3_Not1";
			this.lbl_D3_Not1.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not1.Text = "1";
			this.lbl_D3_Not1.Top = 0.6397637F;
			this.lbl_D3_Not1.Width = 0.1864337F;
			// 
			// lbl_D3_Not2
			// 
			this.lbl_D3_Not2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not2.Height = 0.2952756F;
			this.lbl_D3_Not2.HyperLink = null;
			this.lbl_D3_Not2.Left = 7.80909F;
			this.lbl_D3_Not2.Name = "lbl_D3_Not2";
			this.lbl_D3_Not2.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not2.Text = "2";
			this.lbl_D3_Not2.Top = 0.6397637F;
			this.lbl_D3_Not2.Width = 0.1864337F;
			// 
			// lbl_D3_Not3
			// 
			this.lbl_D3_Not3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not3.Height = 0.2952756F;
			this.lbl_D3_Not3.HyperLink = null;
			this.lbl_D3_Not3.Left = 7.995523F;
			this.lbl_D3_Not3.Name = "lbl_D3_Not3";
			this.lbl_D3_Not3.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not3.Text = "3";
			this.lbl_D3_Not3.Top = 0.6397637F;
			this.lbl_D3_Not3.Width = 0.1864337F;
			// 
			// lbl_D3_Not4
			// 
			this.lbl_D3_Not4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not4.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not4.Height = 0.2952756F;
			this.lbl_D3_Not4.HyperLink = null;
			this.lbl_D3_Not4.Left = 8.181957F;
			this.lbl_D3_Not4.Name = "lbl_D3_Not4";
			this.lbl_D3_Not4.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not4.Text = "4";
			this.lbl_D3_Not4.Top = 0.6397637F;
			this.lbl_D3_Not4.Width = 0.1864337F;
			// 
			// lbl_D3_Rk1
			// 
			this.lbl_D3_Rk1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk1.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk1.Height = 0.2952756F;
			this.lbl_D3_Rk1.HyperLink = null;
			this.lbl_D3_Rk1.Left = 9.688057F;
			this.lbl_D3_Rk1.Name = "lbl_D3_Rk1";
			this.lbl_D3_Rk1.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk1.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk1.Top = 0.6397637F;
			this.lbl_D3_Rk1.Width = 0.3114337F;
			// 
			// lbl_D3_Rk2
			// 
			this.lbl_D3_Rk2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk2.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk2.Height = 0.2952756F;
			this.lbl_D3_Rk2.HyperLink = null;
			this.lbl_D3_Rk2.Left = 9.999491F;
			this.lbl_D3_Rk2.Name = "lbl_D3_Rk2";
			this.lbl_D3_Rk2.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk2.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk2.Top = 0.6397637F;
			this.lbl_D3_Rk2.Width = 0.3114337F;
			// 
			// lbl_D3_Rk3
			// 
			this.lbl_D3_Rk3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Rk3.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Rk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Rk3.Height = 0.2952756F;
			this.lbl_D3_Rk3.HyperLink = null;
			this.lbl_D3_Rk3.Left = 10.31092F;
			this.lbl_D3_Rk3.Name = "lbl_D3_Rk3";
			this.lbl_D3_Rk3.Style = "ddo-char-set: 0; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbl_D3_Rk3.Text = "Rpt_CarsafNotFisi_Duz_Rk";
			this.lbl_D3_Rk3.Top = 0.6397637F;
			this.lbl_D3_Rk3.Width = 0.3114337F;
			// 
			// lbl_D3_Not5
			// 
			this.lbl_D3_Not5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not5.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not5.Height = 0.2952756F;
			this.lbl_D3_Not5.HyperLink = null;
			this.lbl_D3_Not5.Left = 8.368391F;
			this.lbl_D3_Not5.Name = "lbl_D3_Not5";
			this.lbl_D3_Not5.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not5.Text = "5";
			this.lbl_D3_Not5.Top = 0.6397637F;
			this.lbl_D3_Not5.Width = 0.1864337F;
			// 
			// lbl_D3_Not6
			// 
			this.lbl_D3_Not6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not6.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not6.Height = 0.2952756F;
			this.lbl_D3_Not6.HyperLink = null;
			this.lbl_D3_Not6.Left = 8.554825F;
			this.lbl_D3_Not6.Name = "lbl_D3_Not6";
			this.lbl_D3_Not6.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not6.Text = "6";
			this.lbl_D3_Not6.Top = 0.6397637F;
			this.lbl_D3_Not6.Width = 0.1864337F;
			// 
			// lbl_D3_Not7
			// 
			this.lbl_D3_Not7.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not7.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not7.Height = 0.2952756F;
			this.lbl_D3_Not7.HyperLink = null;
			this.lbl_D3_Not7.Left = 8.741259F;
			this.lbl_D3_Not7.Name = "lbl_D3_Not7";
			this.lbl_D3_Not7.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not7.Text = "7";
			this.lbl_D3_Not7.Top = 0.6397637F;
			this.lbl_D3_Not7.Width = 0.1864337F;
			// 
			// lbl_D3_Not8
			// 
			this.lbl_D3_Not8.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not8.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not8.Height = 0.2952756F;
			this.lbl_D3_Not8.HyperLink = null;
			this.lbl_D3_Not8.Left = 8.927692F;
			this.lbl_D3_Not8.Name = "lbl_D3_Not8";
			this.lbl_D3_Not8.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not8.Text = "8";
			this.lbl_D3_Not8.Top = 0.6397637F;
			this.lbl_D3_Not8.Width = 0.1864337F;
			// 
			// lbl_D3_Not9
			// 
			this.lbl_D3_Not9.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not9.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not9.Height = 0.2952756F;
			this.lbl_D3_Not9.HyperLink = null;
			this.lbl_D3_Not9.Left = 9.114126F;
			this.lbl_D3_Not9.Name = "lbl_D3_Not9";
			this.lbl_D3_Not9.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not9.Text = "9";
			this.lbl_D3_Not9.Top = 0.6397637F;
			this.lbl_D3_Not9.Width = 0.1864337F;
			// 
			// lbl_D3_Not10
			// 
			this.lbl_D3_Not10.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not10.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not10.Height = 0.2952756F;
			this.lbl_D3_Not10.HyperLink = null;
			this.lbl_D3_Not10.Left = 9.30056F;
			this.lbl_D3_Not10.Name = "lbl_D3_Not10";
			this.lbl_D3_Not10.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not10.Text = "10";
			this.lbl_D3_Not10.Top = 0.6397637F;
			this.lbl_D3_Not10.Width = 0.1864337F;
			// 
			// lbl_D3_Not11
			// 
			this.lbl_D3_Not11.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbl_D3_Not11.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D3_Not11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D3_Not11.Height = 0.2952756F;
			this.lbl_D3_Not11.HyperLink = null;
			this.lbl_D3_Not11.Left = 9.486994F;
			this.lbl_D3_Not11.Name = "lbl_D3_Not11";
			this.lbl_D3_Not11.Style = "ddo-char-set: 0; text-align: center; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D3_Not11.Text = "11";
			this.lbl_D3_Not11.Top = 0.6397637F;
			this.lbl_D3_Not11.Width = 0.1864337F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// PageHeader
			// 
			this.PageHeader.CanGrow = false;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_okul_adi,
            this.txt_baslik,
            this.lbl_sinif_sube,
            this.lbl_D1_Not124,
            this.txt_Sinif_Sube,
            this.lbl_ogretim_yili,
            this.lbl_D1_Not126,
            this.txt_Ogretim_Yili,
            this.txt_Donem});
			this.PageHeader.Height = 0.3149606F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// txt_okul_adi
			// 
			this.txt_okul_adi.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.RightColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Border.TopColor = System.Drawing.Color.Black;
			this.txt_okul_adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_okul_adi.Height = 0.1354167F;
			this.txt_okul_adi.Left = 0.1476378F;
			this.txt_okul_adi.Name = "txt_okul_adi";
			this.txt_okul_adi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txt_okul_adi.Text = null;
			this.txt_okul_adi.Top = 0F;
			this.txt_okul_adi.Width = 5.905512F;
			// 
			// txt_baslik
			// 
			this.txt_baslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.RightColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.Border.TopColor = System.Drawing.Color.Black;
			this.txt_baslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_baslik.CanGrow = false;
			this.txt_baslik.Height = 0.1354167F;
			this.txt_baslik.Left = 6.25F;
			this.txt_baslik.MultiLine = false;
			this.txt_baslik.Name = "txt_baslik";
			this.txt_baslik.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.txt_baslik.Text = null;
			this.txt_baslik.Top = 0F;
			this.txt_baslik.Width = 3.937008F;
			// 
			// lbl_sinif_sube
			// 
			this.lbl_sinif_sube.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_sinif_sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_sinif_sube.Height = 0.1354167F;
			this.lbl_sinif_sube.HyperLink = null;
			this.lbl_sinif_sube.Left = 0.1476378F;
			this.lbl_sinif_sube.Name = "lbl_sinif_sube";
			this.lbl_sinif_sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbl_sinif_sube.Text = null;
			this.lbl_sinif_sube.Top = 0.1476378F;
			this.lbl_sinif_sube.Width = 1.072917F;
			// 
			// lbl_D1_Not124
			// 
			this.lbl_D1_Not124.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not124.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not124.Height = 0.1354167F;
			this.lbl_D1_Not124.HyperLink = null;
			this.lbl_D1_Not124.Left = 1.181102F;
			this.lbl_D1_Not124.Name = "lbl_D1_Not124";
			this.lbl_D1_Not124.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.lbl_D1_Not124.Text = null;
			this.lbl_D1_Not124.Top = 0.1476378F;
			this.lbl_D1_Not124.Width = 0.1666667F;
			// 
			// txt_Sinif_Sube
			// 
			this.txt_Sinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Sinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Sinif_Sube.DataField = "SinifKodu";
			this.txt_Sinif_Sube.Height = 0.1354167F;
			this.txt_Sinif_Sube.Left = 1.377953F;
			this.txt_Sinif_Sube.Name = "txt_Sinif_Sube";
			this.txt_Sinif_Sube.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Sinif_Sube.Text = null;
			this.txt_Sinif_Sube.Top = 0.1476378F;
			this.txt_Sinif_Sube.Width = 1.020833F;
			// 
			// lbl_ogretim_yili
			// 
			this.lbl_ogretim_yili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_ogretim_yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_ogretim_yili.Height = 0.1354167F;
			this.lbl_ogretim_yili.HyperLink = null;
			this.lbl_ogretim_yili.Left = 5.167323F;
			this.lbl_ogretim_yili.MultiLine = false;
			this.lbl_ogretim_yili.Name = "lbl_ogretim_yili";
			this.lbl_ogretim_yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.lbl_ogretim_yili.Text = null;
			this.lbl_ogretim_yili.Top = 0.1476378F;
			this.lbl_ogretim_yili.Width = 0.9791667F;
			// 
			// lbl_D1_Not126
			// 
			this.lbl_D1_Not126.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not126.Height = 0.1354167F;
			this.lbl_D1_Not126.HyperLink = null;
			this.lbl_D1_Not126.Left = 6.151575F;
			this.lbl_D1_Not126.Name = "lbl_D1_Not126";
			this.lbl_D1_Not126.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; verti" +
				"cal-align: middle; ";
			this.lbl_D1_Not126.Text = null;
			this.lbl_D1_Not126.Top = 0.1476378F;
			this.lbl_D1_Not126.Width = 0.15625F;
			// 
			// txt_Ogretim_Yili
			// 
			this.txt_Ogretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Ogretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Ogretim_Yili.CanGrow = false;
			this.txt_Ogretim_Yili.Height = 0.1354167F;
			this.txt_Ogretim_Yili.Left = 6.299213F;
			this.txt_Ogretim_Yili.MultiLine = false;
			this.txt_Ogretim_Yili.Name = "txt_Ogretim_Yili";
			this.txt_Ogretim_Yili.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Ogretim_Yili.Text = null;
			this.txt_Ogretim_Yili.Top = 0.1476378F;
			this.txt_Ogretim_Yili.Width = 1.104167F;
			// 
			// txt_Donem
			// 
			this.txt_Donem.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Donem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Donem.CanGrow = false;
			this.txt_Donem.Height = 0.1354167F;
			this.txt_Donem.Left = 7.480315F;
			this.txt_Donem.MultiLine = false;
			this.txt_Donem.Name = "txt_Donem";
			this.txt_Donem.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
			this.txt_Donem.Text = null;
			this.txt_Donem.Top = 0.1476378F;
			this.txt_Donem.Width = 1.104167F;
			// 
			// PageFooter
			// 
			this.PageFooter.CanShrink = true;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_duzenleme_tarihi,
            this.lbl_D1_Not131,
            this.txt_Duzenleme_Tarihi,
            this.txt_devamsiz_aciklama,
            this.OgrOnay11,
            this.OgrOnay31,
            this.OgrOnay21,
            this.txt_OnaySinifOgr,
            this.txt_OnayMdrYrd,
            this.txt_OnayMudur,
            this.lbl_OnaySinifOgr,
            this.lbl_OnaySinifOgrUnvan,
            this.lbl_OnayMdrYrd,
            this.lbl_OnayMdrYrdUnvan,
            this.lbl_OnayMudurUnvan,
            this.lbl_OnayMudur});
			this.PageFooter.Height = 0.9479167F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// lbl_duzenleme_tarihi
			// 
			this.lbl_duzenleme_tarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_duzenleme_tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_duzenleme_tarihi.Height = 0.1476378F;
			this.lbl_duzenleme_tarihi.HyperLink = null;
			this.lbl_duzenleme_tarihi.Left = 7.875F;
			this.lbl_duzenleme_tarihi.Name = "lbl_duzenleme_tarihi";
			this.lbl_duzenleme_tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbl_duzenleme_tarihi.Text = null;
			this.lbl_duzenleme_tarihi.Top = 0.75F;
			this.lbl_duzenleme_tarihi.Width = 1.377953F;
			// 
			// lbl_D1_Not131
			// 
			this.lbl_D1_Not131.Border.BottomColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.LeftColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.RightColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Border.TopColor = System.Drawing.Color.Black;
			this.lbl_D1_Not131.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbl_D1_Not131.Height = 0.1476378F;
			this.lbl_D1_Not131.HyperLink = null;
			this.lbl_D1_Not131.Left = 9.25F;
			this.lbl_D1_Not131.Name = "lbl_D1_Not131";
			this.lbl_D1_Not131.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.lbl_D1_Not131.Text = null;
			this.lbl_D1_Not131.Top = 0.75F;
			this.lbl_D1_Not131.Width = 0.1583333F;
			// 
			// txt_Duzenleme_Tarihi
			// 
			this.txt_Duzenleme_Tarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txt_Duzenleme_Tarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_Duzenleme_Tarihi.Height = 0.1476378F;
			this.txt_Duzenleme_Tarihi.Left = 9.4375F;
			this.txt_Duzenleme_Tarihi.Name = "txt_Duzenleme_Tarihi";
			this.txt_Duzenleme_Tarihi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_Duzenleme_Tarihi.Text = null;
			this.txt_Duzenleme_Tarihi.Top = 0.75F;
			this.txt_Duzenleme_Tarihi.Width = 0.7874016F;
			// 
			// txt_devamsiz_aciklama
			// 
			this.txt_devamsiz_aciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txt_devamsiz_aciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_devamsiz_aciklama.Height = 0.1476378F;
			this.txt_devamsiz_aciklama.Left = 7.375F;
			this.txt_devamsiz_aciklama.Name = "txt_devamsiz_aciklama";
			this.txt_devamsiz_aciklama.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txt_devamsiz_aciklama.Text = null;
			this.txt_devamsiz_aciklama.Top = 0.375F;
			this.txt_devamsiz_aciklama.Width = 2.903543F;
			// 
			// OgrOnay11
			// 
			this.OgrOnay11.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay11.CanGrow = false;
			this.OgrOnay11.Height = 0.1979167F;
			this.OgrOnay11.Left = 2.431126F;
			this.OgrOnay11.Name = "OgrOnay11";
			this.OgrOnay11.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.OgrOnay11.Text = null;
			this.OgrOnay11.Top = 0F;
			this.OgrOnay11.Width = 1.440945F;
			// 
			// OgrOnay31
			// 
			this.OgrOnay31.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay31.CanGrow = false;
			this.OgrOnay31.Height = 0.1979167F;
			this.OgrOnay31.Left = 8.410292F;
			this.OgrOnay31.Name = "OgrOnay31";
			this.OgrOnay31.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.OgrOnay31.Text = null;
			this.OgrOnay31.Top = 0F;
			this.OgrOnay31.Width = 1.440945F;
			// 
			// OgrOnay21
			// 
			this.OgrOnay21.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.RightColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.Border.TopColor = System.Drawing.Color.Black;
			this.OgrOnay21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrOnay21.CanGrow = false;
			this.OgrOnay21.Height = 0.1979167F;
			this.OgrOnay21.Left = 5.420709F;
			this.OgrOnay21.Name = "OgrOnay21";
		}

/*
 * Finishes laying out the report's controls. The footer gets three approval columns at left
 * offsets 0, 2.5625 and 5.0625 inches. In each column a name label sits at top 0.365, a text field
 * at 0.5625 and a title label at 0.6875. It then sets a 12 by 8.5 inch page, adds the five bands,
 * registers the styles and hooks the start and data handlers.
 */

		/// <summary>
		/// Every property is set before the EndInit calls at the end, which close initialization
		/// for each control and, last of all, for the report itself.
		/// </summary>
		private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCarsafNotFisi_Duz48_14_15));
            this.OgrOnay21.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.OgrOnay21.Text = null;
            this.OgrOnay21.Top = 0F;
            this.OgrOnay21.Width = 1.440945F;
            this.txt_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnaySinifOgr.Height = 0.1574803F;
            this.txt_OnaySinifOgr.Left = 0F;
            this.txt_OnaySinifOgr.Name = "txt_OnaySinifOgr";
            this.txt_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnaySinifOgr.Text = null;
            this.txt_OnaySinifOgr.Top = 0.5625F;
            this.txt_OnaySinifOgr.Width = 1.968504F;
            this.txt_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMdrYrd.Height = 0.1574803F;
            this.txt_OnayMdrYrd.Left = 2.5625F;
            this.txt_OnayMdrYrd.Name = "txt_OnayMdrYrd";
            this.txt_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMdrYrd.Text = null;
            this.txt_OnayMdrYrd.Top = 0.5625F;
            this.txt_OnayMdrYrd.Width = 1.968504F;
            this.txt_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.txt_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_OnayMudur.Height = 0.1574803F;
            this.txt_OnayMudur.Left = 5.0625F;
            this.txt_OnayMudur.Name = "txt_OnayMudur";
            this.txt_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.txt_OnayMudur.Text = null;
            this.txt_OnayMudur.Top = 0.5625F;
            this.txt_OnayMudur.Width = 1.968504F;
            this.lbl_OnaySinifOgr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgr.Height = 0.1574803F;
            this.lbl_OnaySinifOgr.HyperLink = null;
            this.lbl_OnaySinifOgr.Left = 0F;
            this.lbl_OnaySinifOgr.Name = "lbl_OnaySinifOgr";
            this.lbl_OnaySinifOgr.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgr.Text = "";
            this.lbl_OnaySinifOgr.Top = 0.3651575F;
            this.lbl_OnaySinifOgr.Width = 1.968504F;
            this.lbl_OnaySinifOgrUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnaySinifOgrUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnaySinifOgrUnvan.Height = 0.1574803F;
            this.lbl_OnaySinifOgrUnvan.HyperLink = null;
            this.lbl_OnaySinifOgrUnvan.Left = 0F;
            this.lbl_OnaySinifOgrUnvan.Name = "lbl_OnaySinifOgrUnvan";
            this.lbl_OnaySinifOgrUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnaySinifOgrUnvan.Text = "";
            this.lbl_OnaySinifOgrUnvan.Top = 0.6875F;
            this.lbl_OnaySinifOgrUnvan.Width = 1.968504F;
            this.lbl_OnayMdrYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrd.Height = 0.1574803F;
            this.lbl_OnayMdrYrd.HyperLink = null;
            this.lbl_OnayMdrYrd.Left = 2.5625F;
            this.lbl_OnayMdrYrd.Name = "lbl_OnayMdrYrd";
            this.lbl_OnayMdrYrd.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrd.Text = "";
            this.lbl_OnayMdrYrd.Top = 0.3651575F;
            this.lbl_OnayMdrYrd.Width = 1.968504F;
            this.lbl_OnayMdrYrdUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMdrYrdUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMdrYrdUnvan.Height = 0.1574803F;
            this.lbl_OnayMdrYrdUnvan.HyperLink = null;
            this.lbl_OnayMdrYrdUnvan.Left = 2.5625F;
            this.lbl_OnayMdrYrdUnvan.Name = "lbl_OnayMdrYrdUnvan";
            this.lbl_OnayMdrYrdUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMdrYrdUnvan.Text = "";
            this.lbl_OnayMdrYrdUnvan.Top = 0.6875F;
            this.lbl_OnayMdrYrdUnvan.Width = 1.968504F;
            this.lbl_OnayMudurUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudurUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudurUnvan.Height = 0.1574803F;
            this.lbl_OnayMudurUnvan.HyperLink = null;
            this.lbl_OnayMudurUnvan.Left = 5.0625F;
            this.lbl_OnayMudurUnvan.Name = "lbl_OnayMudurUnvan";
            this.lbl_OnayMudurUnvan.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudurUnvan.Text = "";
            this.lbl_OnayMudurUnvan.Top = 0.6875F;
            this.lbl_OnayMudurUnvan.Width = 1.968504F;
            this.lbl_OnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_OnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_OnayMudur.Height = 0.1574803F;
            this.lbl_OnayMudur.HyperLink = null;
            this.lbl_OnayMudur.Left = 5.0625F;
            this.lbl_OnayMudur.Name = "lbl_OnayMudur";
            this.lbl_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
            this.lbl_OnayMudur.Text = "";
            this.lbl_OnayMudur.Top = 0.3651575F;
            this.lbl_OnayMudur.Width = 1.968504F;
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperHeight = 8.5F;
            this.PageSettings.PaperWidth = 12F;
            this.PrintWidth = 10.66667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
                        " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptCarsafNotFisi_Duz_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptCarsafNotFisi_LazerMatbu_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}

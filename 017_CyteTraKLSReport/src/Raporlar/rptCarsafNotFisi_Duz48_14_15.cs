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
            if (raporOptions.Donem == GNL.Entities.Donemler.DonemIki)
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
    }
}

/*
 * Builds the student development report for chosen student levels and a term. find loads four
 * tables through findByOgrenciSeviyeleriXML. modifyDataSet then rebuilds them so that every
 * OgrenciDersID has at least five beceri rows in table 0: short groups are padded with blank
 * beceri rows, and their count in the beceri count table is raised to 5. getBeceriSayisi reads the
 * counts that drive this padding, and setBeceriSayisi rewrites them. buildDataset finally names
 * the four tables by position, and the report binds to the LISTE_NOTLAR table.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.KLS.Data;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report 
{
    /// <summary>
    /// Ogrenci Gelisimi Raporu Optionslari
    /// </summary>
    public class RaporOgrenciGelisimRaporuOptions
    {
        /// <summary>
        /// Not read in this class; it reaches rptOgrenciGelisimRaporu inside the options object.
        /// </summary>
        public string siniflarXML;
        public string ogrenciSeviyeIDXML;
        public Int32 donemID;
        public string DersYiliID;
    }

    /// <summary>
    /// Ogrenci Gelisimi Raporu Icin Rapor Sinifi
    /// </summary>
    public class RaporOgrenciGelisimRaporu : BaseReport
    {
        /// <summary>
        /// DataTable adi
        /// </summary>
        private const string TBL_NOTLAR = "LISTE_NOTLAR";
        private const string TBL_GNLBILGILER = "LISTE_GENEL";
        private const string TBL_OGRETMENBILGILERI = "LISTE_OGRETMMENBILGILERI";
        private const string TBL_BECERISAY = "LISTE_BECERISAYILARI";


        RaporOgrenciGelisimRaporuOptions rptOptions;

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporOgrenciGelisimRaporu(RaporOgrenciGelisimRaporuOptions options)
            : base("KLS_RaporOgrenciGelisimRaporu")
        {
            rptOptions = options;
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptOgrenciGelisimRaporu(rptOptions);
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            // Names are assigned by position. This works because modifyDataSet returns the tables
            // in this order: padded beceri rows, general info, teacher info, beceri counts.
            ds.Tables[0].TableName = TBL_NOTLAR;
            ds.Tables[1].TableName = TBL_GNLBILGILER;
            ds.Tables[2].TableName = TBL_OGRETMENBILGILERI;
            ds.Tables[3].TableName = TBL_BECERISAY;

            return ds;
        }

        #endregion

        #region IReport Members

        /// <summary>
        /// Verileri Doldurur
        /// </summary>
        public override DataSet find()
        {
            KLSGelisimRaporuNotTanimlariDAL dal = new KLSGelisimRaporuNotTanimlariDAL();

            DataSet ds = new DataSet();
            // The returned DataSet must hold at least four tables, since modifyDataSet reads
            // Tables[0] to Tables[3].
            ds = dal.findByOgrenciSeviyeleriXML(rptOptions.ogrenciSeviyeIDXML, rptOptions.donemID, rptOptions.DersYiliID);
            
            ds = modifyDataSet(ds);            
            
            return ds;
        }

        DataSet modifyDataSet(DataSet ds)
        {
            DataTable dt = new DataTable();

            dt = ds.Tables[0];

            int beceriSayisi = 0;
            string ogrenciDersID = "";
            DataTable replacedTable = new DataTable();
            DataTable dtGenel = new DataTable();
            DataTable dtOgretmen = new DataTable();
            DataTable dtBeceriSayisi = new DataTable();

            // Tables 1 to 3 are copied into new tables whose columns are added by name only. Every
            // column is therefore string-typed, and every value is stored as its ToString text.
            for (int i = 0; i < ds.Tables[1].Columns.Count; i++)
            {
                dtGenel.Columns.Add(ds.Tables[1].Columns[i].ColumnName);
            }
            for (int i = 0; i < ds.Tables[2].Columns.Count; i++)
            {
                dtOgretmen.Columns.Add(ds.Tables[2].Columns[i].ColumnName);
            }
            for (int i = 0; i < ds.Tables[3].Columns.Count; i++)
            {
                dtBeceriSayisi.Columns.Add(ds.Tables[3].Columns[i].ColumnName);
            }

            object[] objsGenel = new object[dtGenel.Columns.Count];
            for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
            {
                for (int j = 0; j < objsGenel.Length; j++)
                {
                    objsGenel[j] = ds.Tables[1].Rows[i][j].ToString();
                }

                // Rows.Add copies the array's values into a new row, so one buffer is reused for
                // every row.
                dtGenel.Rows.Add(objsGenel);
            }

            object[] objsOgretmen = new object[dtOgretmen.Columns.Count];
            for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
            {
                for (int j = 0; j < objsOgretmen.Length; j++)
                {
                    objsOgretmen[j] = ds.Tables[2].Rows[i][j].ToString();
                }

                dtOgretmen.Rows.Add(objsOgretmen);
            }

            object[] objsBeceriSayisi = new object[dtBeceriSayisi.Columns.Count];
            for (int i = 0; i < ds.Tables[3].Rows.Count; i++)
            {
                for (int j = 0; j < objsBeceriSayisi.Length; j++)
                {
                    objsBeceriSayisi[j] = ds.Tables[3].Rows[i][j].ToString();
                }

                dtBeceriSayisi.Rows.Add(objsBeceriSayisi);
            }

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                replacedTable.Columns.Add(dt.Columns[i].ColumnName);
            }

            object[] objs = new object[dt.Columns.Count];
            // Rows of table 0 must be grouped by OgrenciDersID, and each group's count in table 3
            // must equal its number of rows, because i jumps by that count to the first row of the
            // next group. For example, a group of 3 at rows 0 to 2 is copied, 2 blank rows are
            // added, and i moves to 3.
            for (int i = 0; i < dt.Rows.Count; )
            {
                ogrenciDersID = dt.Rows[i]["OgrenciDersID"].ToString();
                beceriSayisi = getBeceriSayisi(ogrenciDersID, ds);

                for (int j = i; j < (beceriSayisi + i); j++)
                {
                    for (int k = 0; k < objs.Length; k++)
                    {
                        objs[k] = dt.Rows[j][k].ToString();
                    }

                    replacedTable.Rows.Add(objs);
                }

                // Groups with five or more rows are copied unchanged and never trimmed; shorter
                // groups are padded up to exactly five rows.
                if (beceriSayisi < 5)
                {
                    for (int j = 0; j < (5 - beceriSayisi); j++)
                    {
                        for (int k = 0; k < objs.Length; k++)
                        {
                            // Each padding row clones the group's first row, keeping its other
                            // columns. The four beceri columns are then blanked below.
                            objs[k] = dt.Rows[i][k].ToString();
                        }

                        replacedTable.Rows.Add(objs);
                        replacedTable.Rows[replacedTable.Rows.Count - 1]["BeceriAdi"] = "";
                        replacedTable.Rows[replacedTable.Rows.Count - 1]["BeceriSirasi"] = "";
                        replacedTable.Rows[replacedTable.Rows.Count - 1]["GelisimRaporuTanimi"] = "";
                        replacedTable.Rows[replacedTable.Rows.Count - 1]["GelisimRaporuDegeri"] = "";
                    }

                    // The count table is replaced by a copy in which this OgrenciDersID's count is
                    // 5, matching the padded rows.
                    dtBeceriSayisi = setBeceriSayisi(dtBeceriSayisi, ogrenciDersID);
                }

                // i advances by the original count, not the padded one, because the padding went
                // only into replacedTable.
                i = i + beceriSayisi;
            }


            DataSet returnDS = new DataSet();
            returnDS.Tables.Add(replacedTable);
            returnDS.Tables.Add(dtGenel);
            returnDS.Tables.Add(dtOgretmen);
            returnDS.Tables.Add(dtBeceriSayisi);

            return returnDS;
        }

        /// <summary>
        /// Scans table 3 of the original DataSet for the first row whose OgrenciDersID matches and
        /// returns its BaceriSayisi as an int; it returns -1 when no row matches. The table must
        /// have at least one row, because the do-while reads row 0 before testing the count. Since
        /// it reads the original table, counts already raised to 5 by setBeceriSayisi do not affect
        /// later lookups.
        /// </summary>
        int getBeceriSayisi(string ogrenciDersDal, DataSet ds)
        {
            int beceriSayisi = -1;
            int i = 0;
            DataTable dt = ds.Tables[3];

            do
            {
                if (dt.Rows[i]["OgrenciDersID"].ToString() == ogrenciDersDal)
                {
                    beceriSayisi = int.Parse(dt.Rows[i]["BaceriSayisi"].ToString());
                    break;
                }
                else
                {
                    i++;
                }

            } while (i != dt.Rows.Count);

            return beceriSayisi;
        }

        /// <summary>
        /// Returns a full string-typed copy of dt in which every row matching ogrenciDersID has
        /// BaceriSayisi set to "5", with all other values copied as text. The input table is not
        /// changed; the caller swaps in the copy.
        /// </summary>
        DataTable setBeceriSayisi(DataTable dt, string ogrenciDersID)
        {
            DataTable repDT = new DataTable();

            object[] objs = new object[dt.Columns.Count];

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                repDT.Columns.Add(dt.Columns[i].ColumnName);
            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["OgrenciDersID"].ToString() == ogrenciDersID)
                {
                    for (int j = 0; j < objs.Length; j++)
                    {
                        if (dt.Columns[j].ColumnName == "BaceriSayisi")
                        {
                            objs[j] = "5";
                        }
                        else
                        {
                            objs[j] = dt.Rows[i][j].ToString();
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < objs.Length; j++)
                    {
                        objs[j] = dt.Rows[i][j].ToString();
                    }
                }

                repDT.Rows.Add(objs);
            }

            return repDT;
        }

        #endregion
    }
}

/*
 * Turns per-birth-year head counts from the database into a fixed twelve-row table of boys and
 * girls in grades 1 to 8, plus totals, for the age-and-gender layout. buildDataset first loads the
 * raw rows through KLSMEISDAL. getDataSet then builds an all-zero template whose rows run from
 * egitimYili - 5 back to egitimYili - 16, and ekleYil adds each raw row's counts into the template
 * row with the same year. The template, not the loaded data, reaches the layout under the table
 * name LISTE. The reportDataSet field carries the template between these steps, so
 * buildReportDataSet has to run before any ekleYil call.
 */
using System;
using System.Data;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Data;


namespace CyteTra.KLS.Report
{
    /// <summary>
    /// DersYiliID and ogrenciArsivTuru choose the rows to load, and egitimYili fixes the
    /// twelve-year window; the whole object is also passed to the layout.
    /// </summary>
    public class RaporYasVeCinsiyetAnaliziOptions
    {
        public string DersYiliID;
        public DataTable sinifSayilari;

        public int egitimYili;
        public int ogrenciArsivTuru;
    }

    class RaporYasVeCinsiyetAnalizi : BaseReport
    {
        RaporYasVeCinsiyetAnaliziOptions options;

        private const string MEMBERNAME = "LISTE";
        /// <summary>
        /// Template built by buildReportDataSet and filled by ekleYil; every getDataSet call
        /// replaces it, so counts never carry over between runs.
        /// </summary>
        private DataSet reportDataSet;
        /// <summary>
        /// Birth year of the row ekleYil is currently adding; it is read only inside that call.
        /// </summary>
        private int dogumYili;

        public RaporYasVeCinsiyetAnalizi(RaporYasVeCinsiyetAnaliziOptions rptOptions)
            : base("KLS_YasVeCinsiyetAnalizi")
        {
            options = rptOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // The layout gets the same options object, so it sees the same egitimYili and other
            // settings used to build the data here.
            return new rptYasVeCinsiyetAnalizi(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            // The raw rows from find are only an input: getDataSet returns a new DataSet. The
            // rename to MEMBERNAME is applied to that new set, so it is the one setDataMember's
            // binding finds.
            DataSet ds = find();
            ds = getDataSet(ds);
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            // Returns the raw, unmerged counts for the chosen year id and archive type; only
            // buildDataset passes them through getDataSet.
            return new KLSMEISDAL().find_YasVeCinsiyetAnalizi(options.DersYiliID, options.ogrenciArsivTuru);
        }

        private DataSet getDataSet(DataSet ds)
        {
            // The template must exist before the loop, because every ekleYil call adds into its
            // rows.
            reportDataSet = buildReportDataSet();

            // Each loaded row is merged on its own; two loaded rows with the same year both add
            // into one template row, so their counts sum.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ekleYil(ds.Tables[0].Rows[i]);
            }

            return reportDataSet;
        }

        /// <summary>
        /// Adds one loaded row's grade and total counts into the template row whose Yil equals the
        /// loaded row's Yil. Example with egitimYili 2020: the template rows hold years 2015 down
        /// to 2004, so row i stands for age 5 + i. A loaded row for 2010 (age 10) matches row 5,
        /// and its counts are added there. A year outside 2004 to 2015 matches no row and adds
        /// nothing.
        /// </summary>
        private void ekleYil(DataRow dataRow)
        {
            int i = 0;
            // Yil is parsed through its text, so an empty or DBNull value makes Int32.Parse throw
            // a FormatException and stops the whole report.
            dogumYili = Int32.Parse(dataRow["Yil"].ToString());
            // The scan is a do-while that ends at i == 12, so it depends on the template always
            // having exactly twelve rows, which buildReportDataSet guarantees.
            do
            {
                // At most one template row can match, since buildReportDataSet gives each row a
                // different year.
                if (Int32.Parse(reportDataSet.Tables[0].Rows[i]["Yil"].ToString()) == dogumYili)
                {
                    // 6 <= yas <= 15
                    if (options.egitimYili - dogumYili < 16 && options.egitimYili - dogumYili > 5)
                    {
                        // Ages 6 to 15 (template rows 1 to 10): each count becomes the loaded
                        // value plus the value already in the row. The template columns hold
                        // strings, so both sides go through ToString and Int32.Parse, and the int
                        // sum is stored back into the string column.
                        reportDataSet.Tables[0].Rows[i]["Sinif1Erkek"] = Int32.Parse(dataRow["Sinif1Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif1Kiz"] = Int32.Parse(dataRow["Sinif1Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif2Erkek"] = Int32.Parse(dataRow["Sinif2Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif2Kiz"] = Int32.Parse(dataRow["Sinif2Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif3Erkek"] = Int32.Parse(dataRow["Sinif3Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif3Kiz"] = Int32.Parse(dataRow["Sinif3Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif4Erkek"] = Int32.Parse(dataRow["Sinif4Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif4Kiz"] = Int32.Parse(dataRow["Sinif4Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif5Erkek"] = Int32.Parse(dataRow["Sinif5Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif5Kiz"] = Int32.Parse(dataRow["Sinif5Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif6Erkek"] = Int32.Parse(dataRow["Sinif6Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif6Kiz"] = Int32.Parse(dataRow["Sinif6Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif7Erkek"] = Int32.Parse(dataRow["Sinif7Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif7Kiz"] = Int32.Parse(dataRow["Sinif7Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["Sinif8Erkek"] = Int32.Parse(dataRow["Sinif8Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["Sinif8Kiz"] = Int32.Parse(dataRow["Sinif8Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[i]["ToplamErkek"] = Int32.Parse(dataRow["ToplamErkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamErkek"].ToString());
                        reportDataSet.Tables[0].Rows[i]["ToplamKiz"] = Int32.Parse(dataRow["ToplamKiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamKiz"].ToString());
                    }
                    //15 yas ustu
                    else if (options.egitimYili - dogumYili > 15)
                    {

                        // Older than 15: within the window only age 16, template row 11, reaches
                        // this branch. So i is 11 here, Rows[11] and Rows[i] are the same row, and
                        // the sum is written there.
                        reportDataSet.Tables[0].Rows[11]["Sinif1Erkek"] = Int32.Parse(dataRow["Sinif1Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif1Kiz"] = Int32.Parse(dataRow["Sinif1Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif2Erkek"] = Int32.Parse(dataRow["Sinif2Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif2Kiz"] = Int32.Parse(dataRow["Sinif2Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif3Erkek"] = Int32.Parse(dataRow["Sinif3Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif3Kiz"] = Int32.Parse(dataRow["Sinif3Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif4Erkek"] = Int32.Parse(dataRow["Sinif4Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif4Kiz"] = Int32.Parse(dataRow["Sinif4Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif5Erkek"] = Int32.Parse(dataRow["Sinif5Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif5Kiz"] = Int32.Parse(dataRow["Sinif5Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif6Erkek"] = Int32.Parse(dataRow["Sinif6Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif6Kiz"] = Int32.Parse(dataRow["Sinif6Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif7Erkek"] = Int32.Parse(dataRow["Sinif7Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif7Kiz"] = Int32.Parse(dataRow["Sinif7Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["Sinif8Erkek"] = Int32.Parse(dataRow["Sinif8Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["Sinif8Kiz"] = Int32.Parse(dataRow["Sinif8Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[11]["ToplamErkek"] = Int32.Parse(dataRow["ToplamErkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamErkek"].ToString());
                        reportDataSet.Tables[0].Rows[11]["ToplamKiz"] = Int32.Parse(dataRow["ToplamKiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamKiz"].ToString());
                    }
                    else if (options.egitimYili - dogumYili < 6)
                    {
                        // Younger than 6: within the window only age 5, template row 0, reaches
                        // this branch. So i is 0, and the sum lands in row 0 just as in the other
                        // branches.
                        reportDataSet.Tables[0].Rows[0]["Sinif1Erkek"] = Int32.Parse(dataRow["Sinif1Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif1Kiz"] = Int32.Parse(dataRow["Sinif1Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif1Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif2Erkek"] = Int32.Parse(dataRow["Sinif2Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif2Kiz"] = Int32.Parse(dataRow["Sinif2Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif2Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif3Erkek"] = Int32.Parse(dataRow["Sinif3Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif3Kiz"] = Int32.Parse(dataRow["Sinif3Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif3Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif4Erkek"] = Int32.Parse(dataRow["Sinif4Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif4Kiz"] = Int32.Parse(dataRow["Sinif4Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif4Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif5Erkek"] = Int32.Parse(dataRow["Sinif5Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif5Kiz"] = Int32.Parse(dataRow["Sinif5Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif5Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif6Erkek"] = Int32.Parse(dataRow["Sinif6Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif6Kiz"] = Int32.Parse(dataRow["Sinif6Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif6Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif7Erkek"] = Int32.Parse(dataRow["Sinif7Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif7Kiz"] = Int32.Parse(dataRow["Sinif7Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif7Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["Sinif8Erkek"] = Int32.Parse(dataRow["Sinif8Erkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Erkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["Sinif8Kiz"] = Int32.Parse(dataRow["Sinif8Kiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["Sinif8Kiz"].ToString());

                        reportDataSet.Tables[0].Rows[0]["ToplamErkek"] = Int32.Parse(dataRow["ToplamErkek"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamErkek"].ToString());
                        reportDataSet.Tables[0].Rows[0]["ToplamKiz"] = Int32.Parse(dataRow["ToplamKiz"].ToString()) + Int32.Parse(reportDataSet.Tables[0].Rows[i]["ToplamKiz"].ToString());
                    }

                }

                i++;

            } while (i != 12);
        }

        /// <summary>
        /// Builds the empty result: one table with a Yil column and eighteen count columns, and
        /// twelve rows whose counts are all 0.
        /// </summary>
        private DataSet buildReportDataSet()
        {
            DataSet ds = new DataSet();

            object[] values;
            values = new object[19];

            DataTable dtYasGrubu = new DataTable();

            // Columns are added without a type, so they hold strings; this is why ekleYil parses
            // every cell before adding.
            dtYasGrubu.Columns.Add("Yil");
            dtYasGrubu.Columns.Add("Sinif1Erkek");
            dtYasGrubu.Columns.Add("Sinif1Kiz");
            dtYasGrubu.Columns.Add("Sinif2Erkek");
            dtYasGrubu.Columns.Add("Sinif2Kiz");
            dtYasGrubu.Columns.Add("Sinif3Erkek");
            dtYasGrubu.Columns.Add("Sinif3Kiz");
            dtYasGrubu.Columns.Add("Sinif4Erkek");
            dtYasGrubu.Columns.Add("Sinif4Kiz");
            dtYasGrubu.Columns.Add("Sinif5Erkek");
            dtYasGrubu.Columns.Add("Sinif5Kiz");
            dtYasGrubu.Columns.Add("Sinif6Erkek");
            dtYasGrubu.Columns.Add("Sinif6Kiz");
            dtYasGrubu.Columns.Add("Sinif7Erkek");
            dtYasGrubu.Columns.Add("Sinif7Kiz");
            dtYasGrubu.Columns.Add("Sinif8Erkek");
            dtYasGrubu.Columns.Add("Sinif8Kiz");
            dtYasGrubu.Columns.Add("ToplamErkek");
            dtYasGrubu.Columns.Add("ToplamKiz");

            int yil;

            // ilgili egitim yıllarına göre değişkenleri sıfırla
            for (int i = 0; i < 18; i++)
            {
                // Index 0 is left for the year; indices 1 to 18 line up with the eighteen count
                // columns after Yil.
                values[i + 1] = 0;
            }

            //12 yıllık dönem yazdırılması sıfır değerleri ile
            yil = options.egitimYili - 5;
            // Years count down from egitimYili - 5: with egitimYili 2020 the rows get 2015, 2014,
            // down to 2004, which are ages 5 to 16 in row order.
            for (int i = 0; i < 12; i++)
            {
                values[0] = yil;
                // Rows.Add copies the array's values into a new row, so the same array can be
                // reused with only values[0] changed.
                dtYasGrubu.Rows.Add(values);
                yil--;
            }


            ds.Tables.Add(dtYasGrubu);

            return ds;

        }

    }
}

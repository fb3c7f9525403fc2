/*
 * Supplies data and the layout choice for label printing. A kullanimAlani of "G" picks the student
 * layout and loads rows from ogrenciXML. Any other value picks the library layout and loads rows
 * from yayinXML. For library labels, buildDataset also reads the label definition's row and column
 * counts and reorders every full sheet of rows in place. The first table is renamed LISTE so it
 * matches the DataMember that setDataMember assigns.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    [Serializable()]
    public class RaporEtiketOptions
    {
        public string EtiketTanimID;
        public string ogrenciXML;
        public string kullanimAlani;
        public string yayinXML;
    }
    /// <summary>
    /// Etiket raporu.
    /// </summary>
    public class RaporEtiket : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporEtiket";
        //Fields

        //Constructors
        public RaporEtiket(RaporEtiketOptions options)
            : base(reportName)
        {
            _options = options;
        }
        //Properties
        private RaporEtiketOptions _options;
        //Methods

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            // Only an exact "G" selects student labels; any other value, including null, selects
            // the library layout.
            if (_options.kullanimAlani == "G")
                return new rptEtiket(_options);
            else
                return new rptEtiketKutuphane(_options);  
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override System.Data.DataSet buildDataset()
        {
            System.Data.DataSet ds = find();
            DataTable dt = ds.Tables[0];
            dt.TableName = MEMBERNAME;

            // Student labels and empty results keep their query order, and the label definition is
            // not read for them.
            if (_options.kullanimAlani != "G" && dt.Rows.Count > 0)
            {
                // A second query reads the sheet size; if the definition has no rows, the library
                // data stays in its original order.
                System.Data.DataSet etdSet = new EtiketTanimlariDAL().Find(_options.EtiketTanimID);

                if (etdSet != null && etdSet.Tables.Count > 0 && etdSet.Tables[0].Rows.Count > 0)
                {
                    // Math.Max keeps both counts at least 1, so a zero or negative count can't
                    // produce a zero-sized sheet.
                    int satirYSayisi = Math.Max(1, Convert.ToInt32(etdSet.Tables[0].Rows[0]["SatirSayi"]));
                    int satirXSayisi = Math.Max(1, Convert.ToInt32(etdSet.Tables[0].Rows[0]["SutunSayi"]));

                    // Etiket baskısı satır-satır yapılıyor; tabloyu sütun baskı düzenine çevir.
                    KutuphaneEtiketVerisiniSutunBaskiniSirayaCevir(dt, satirYSayisi, satirXSayisi);
                }
            }

            return ds;
        }

        /// <summary>
        /// Her tam sayfalık blokta veri satırlarını sütun-bazlı baskı düzenine göre yeniden sıralar.
        /// Eksik kalan son blok olduğu gibi bırakılır.
        /// </summary>
        private static void KutuphaneEtiketVerisiniSutunBaskiniSirayaCevir(DataTable dt, int satirSayi, int sutunSayi)
        {
            // Example: 3 rows and 2 columns give 6 labels per sheet; a one-label sheet has nothing
            // to reorder.
            int etiketBaskisiSayisi = satirSayi * sutunSayi;
            if (etiketBaskisiSayisi <= 1 || dt.Rows.Count == 0)
                return;

            int toplamSatir = dt.Rows.Count;
            // A snapshot is taken because rows are overwritten in place; reading dt directly would
            // pick up values already moved.
            object[][] sourceItems = new object[toplamSatir][];
            for (int k = 0; k < toplamSatir; k++)
                sourceItems[k] = (object[])dt.Rows[k].ItemArray.Clone();

            for (int blokBaslangici = 0; blokBaslangici < toplamSatir; blokBaslangici += etiketBaskisiSayisi)
            {
                int kalan = toplamSatir - blokBaslangici;
                int blokUzunlugu = kalan;
                if (blokUzunlugu > etiketBaskisiSayisi)
                    blokUzunlugu = etiketBaskisiSayisi;

                // A last sheet that is not full is left in its original order.
                if (blokUzunlugu < etiketBaskisiSayisi)
                    continue;

                for (int hedefIndex = 0; hedefIndex < blokUzunlugu; hedefIndex++)
                {
                    // Worked case with 3 rows and 2 columns: target rows 0 to 5 take source rows
                    // 0, 2, 4, 1, 3, 5 from the snapshot.
                    int satirIndex = hedefIndex % satirSayi;
                    int sutunIndex = hedefIndex / satirSayi;
                    int eskiIndex = (satirIndex * sutunSayi) + sutunIndex;
                    dt.Rows[blokBaslangici + hedefIndex].ItemArray = sourceItems[blokBaslangici + eskiIndex];
                }
            }
        }

        /// <summary>
        /// Hazırlanmış DataSet'i döndürür.
        /// </summary>
        public DataSet GetPreparedDataSet()
        {
            // Each call runs the query again and applies the reordering to freshly loaded data.
            return buildDataset();
        }
        public override DataSet find()
        {
            DataSet ds = null;

            EtiketTanimlariDAL dal = new EtiketTanimlariDAL();
            if (_options.kullanimAlani == "G")
                ds = dal.FindForReport(_options.EtiketTanimID, _options.ogrenciXML);
            else
                ds = dal.FindForKutuphane(_options.EtiketTanimID, _options.yayinXML);

            return ds;
        }
    }
}

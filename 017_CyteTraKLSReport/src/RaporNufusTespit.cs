/*
 * Builds the primary-school-age population count report. find loads rows from
 * KLSNufusTespitDAL.find_NufusTespit and names the table LISTE. buildDataset then passes the table
 * through getTotal, which labels each row, sums the devamli and devamsiz erkek and kiz counts, and
 * appends a total row. The four running-sum fields are instance state shared between getTotal's
 * loop and its total row. They are zeroed at the end, so a second build on the same instance
 * starts again from zero.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report 
{
    /// <summary>
    /// Rapor optionslary
    /// </summary>
    public class RaporNufusTespitOptions
    {
        public string DersYiliID;
        public string Tarih;
        public string EgitimYili;
        public Int32 ogrenciArsivTuru;
    }

    /// <summary>
    /// Ilkogretim Cagi Nufus Tespit Raporu
    /// </summary>
    public class RaporNufusTespit : BaseReport
    {
        /// <summary>
        /// DataTable adi
        /// </summary>
        private const string MEMBERNAME = "LISTE";

        #region Nufus Tespit Variables

        /// <summary>
        /// Running sums filled in getTotal: columns 1 and 2 feed the devamli pair, and columns 4
        /// and 5 feed the devamsiz pair.
        /// </summary>
        int devamliErkekGenel;
        int devamliKizGenel;
        int devamsizErkekGenel;
        int devamsizKizGenel;
        /// <summary>
        /// Row count taken before the total row is added; it is used to reach the last data row.
        /// </summary>
        int dataCount;

        #endregion
        RaporNufusTespitOptions options;

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporNufusTespit(RaporNufusTespitOptions rptOptions)
            : base("KLS_NufusTespit")
        {            
            options = rptOptions;        
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptIlkogretimCagiNufusTespiti(options);
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds = getTotal(ds);
            return ds;
        }

        DataSet getTotal(DataSet ds)
        {
            // Every row must hold integer text in columns 1, 2, 4 and 5, because int.Parse throws
            // on empty or non-numeric text. For example, rows with devamli erkek 3 and 4 and
            // devamli kiz 2 and 5 leave both sums at 7.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                this.devamliErkekGenel += int.Parse(ds.Tables[0].Rows[i][1].ToString());
                this.devamliKizGenel += int.Parse(ds.Tables[0].Rows[i][2].ToString());

                this.devamsizErkekGenel += int.Parse(ds.Tables[0].Rows[i][4].ToString());
                this.devamsizKizGenel += int.Parse(ds.Tables[0].Rows[i][5].ToString());

                // The Yasinda resource text is appended to column 0, so a value of 7 becomes "7"
                // followed by that text.
                ds.Tables[0].Rows[i][0] = ds.Tables[0].Rows[i][0].ToString() + ResourceManager.getResourceValue("rptIlkogretimCagiNufusTespiti_Yasinda");
            }

            this.dataCount = ds.Tables[0].Rows.Count;

            // When the table holds at least one row and the last row's column 0 was
            // empty before the suffix, it now equals the suffix alone, and it is relabelled with
            // the Diger resource text.
            if (dataCount > 0 && ds.Tables[0].Rows[dataCount - 1][0].ToString() == ResourceManager.getResourceValue("rptIlkogretimCagiNufusTespiti_Yasinda"))
            {
                ds.Tables[0].Rows[dataCount - 1][0] = ResourceManager.getResourceValue("rptIlkogretimCagiNufusTespiti_Diger");
            }

            // The total row follows the table's column order: label; devamli erkek, kiz and their
            // sum; devamsiz erkek, kiz and their sum; then erkek, kiz and grand total across both
            // groups. With devamli sums 7 and 7 and devamsiz sums 1 and 2, it reads 7, 7, 14, 1,
            // 2, 3, 8, 9, 17. The totals are computed from the parsed columns rather than read
            // from columns 3 and 6 to 9.
            object[] objs = new object[] {   ResourceManager.getResourceValue("rptIlkogretimCagiNufusTespiti_Toplam"),
                                            this.devamliErkekGenel,
                                            this.devamliKizGenel,
                                            this.devamliErkekGenel + this.devamliKizGenel,
                                            this.devamsizErkekGenel,
                                            this.devamsizKizGenel,
                                            this.devamsizErkekGenel + this.devamsizKizGenel,
                                            this.devamsizErkekGenel + this.devamliErkekGenel,
                                            this.devamsizKizGenel + this.devamliKizGenel,
                                            this.devamsizErkekGenel + this.devamliErkekGenel + this.devamsizKizGenel + this.devamliKizGenel};

            ds.Tables[0].Rows.Add(objs);

            // Reset so that a later getTotal call on the same instance does not add onto these
            // sums.
            this.devamliErkekGenel = 0;
            this.devamliKizGenel = 0;
            this.devamsizErkekGenel = 0;
            this.devamsizKizGenel = 0;

            return ds;
        }

        #endregion

        #region IReport Members

        /// <summary>
        /// Verileri Doldurur
        /// </summary>
        public override DataSet find()
        {
            KLSNufusTespitDAL da2 = new KLSNufusTespitDAL();
            string dersYilID = options.DersYiliID;

            DataSet ds = da2.find_NufusTespit(dersYilID, options.ogrenciArsivTuru);
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion
    }
}

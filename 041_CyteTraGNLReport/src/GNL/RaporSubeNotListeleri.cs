/*
 * Builds the grade-posting sheet for a set of students. find sends the student XML, year, grade
 * type, sort key and archive type to the PRC_GNL_Rapor_NotIlanCizelgesi_Report2 stored procedure
 * and names the first result table LISTE. The printable layout binds to that table through
 * buildDataset. GetPreparedDataSet instead hands the same query result, with the options, to
 * SubeNotListeleriHtmlBuilder.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSubeNotListeleriOptions
    {
        public string OgrencilerXML;
        public string DersYiliID;
        public int ogrenciArsivTuru;
        public int notTuru;
        /// <summary>
        /// A DataSet the caller supplies. find does not read it, so whatever uses it does so
        /// through the options object.
        /// </summary>
        public DataSet Dersler;
        public bool IsSinifBazinda;
        public NotFisiSiralamaTurleri SortKey;
        public int ListeTuru;
        public int ListeYon;
        public KurumGruplari KurumGrubu;
    }

    /// <summary>
    /// Summary description for RaporSubeNotListeleri.
    /// </summary>
    public class RaporSubeNotListeleri : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private RaporSubeNotListeleriOptions options;
        #region Field Constants
        #region procedureİsimleri
        private const string PROCEDURE_NOTILANCIZELGESI = "PRC_GNL_Rapor_NotIlanCizelgesi_Report2";
        #endregion
        public const string FIELD_OGRENCILER_XML = "OgrencilerXML";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_NOTTURU = "NotTuru";
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        #endregion

        public RaporSubeNotListeleri(RaporSubeNotListeleriOptions rptOptions)
            : base("GNL_NotIlanCizelgesi")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSubeNotListeleri(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            // Parameter names come from the FIELD_ constants where one exists, so renaming a
            // constant renames the stored-procedure parameter it binds.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_NOTILANCIZELGESI);
            AddInParameter(cmd, FIELD_OGRENCILER_XML, DbType.Xml, options.OgrencilerXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, options.DersYiliID);
            AddInParameter(cmd, FIELD_NOTTURU, DbType.Int32, options.notTuru);
            AddInParameter(cmd, "IsSinifBazinda", DbType.Boolean, options.IsSinifBazinda);
            // The NotFisiSiralamaTurleri value is sent as its underlying integer. Reordering or
            // renumbering that enum therefore changes the sort the procedure receives.
            AddInParameter(cmd, "SortKey", DbType.Int32, Convert.ToInt32(options.SortKey));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, options.ogrenciArsivTuru);
            DataSet returnData = ExecuteDataSet(cmd);
            returnData.Tables[0].TableName = MEMBERNAME;
            return returnData;
        }

        /// <summary>
        /// Runs find again on every call rather than reusing the data from buildDataset. Each call
        /// costs a fresh database round trip and reflects the current data.
        /// </summary>
        public DataSet GetPreparedDataSet()
        {
            return SubeNotListeleriHtmlBuilder.PrepareDataSet(this.find(), options);
        }
    }
}

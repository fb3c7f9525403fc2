/*
 * Reads and writes the authors of a school. Most lookups are inline SQL: all authors of a school,
 * a page of one kind of author, the authors linked to a publication, and those authors' names
 * joined into one string. The range search and the save and get paths go through stored
 * procedures. save inserts or updates an author and returns its ID through an input-output
 * parameter, and convertToEntity maps a row back to Yazar. The publication lookups read the
 * KTP_YayinYazarlari link table that YayinYazarDAL maintains.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    public class YazarDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLENAME = "KTP_Yazarlar";
        private const string FIELD_YAZARID = "YazarID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_YAZARTURID = "YazarTurID";
        private const string FIELD_ADI = "Adi";
        private const string FIELD_SOYADI = "Soyadi";
        private const string FIELD_START = "Begin";
        private const string FIELD_END = "End";
        private const string PROCEDURE_FIND_BETWEEN = "PRC_KTP_Yazarlar_Find_Between";
        private const string PROCEDURE_GET = "PRC_KTP_Yazarlar_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_Yazarlar_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_Yazarlar_Delete";
        #endregion


        /// <summary>
        /// Returns every author of the school without paging. The school ID is bound as a string
        /// parameter rather than converted to a Guid as in the stored procedure calls.
        /// </summary>
        public DataSet Find(string okulID)
        {
            StringBuilder sqlString = new StringBuilder();

            sqlString.AppendLine("SELECT YazarID, Adi, Soyadi, YazarTurID, OkulID ");
            sqlString.AppendLine("FROM KTP_Yazarlar ");
            sqlString.AppendLine("WHERE OkulID = @OkulID");

            DbCommand dbCommand = GetSqlStringCommand(sqlString.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulID);
            return base.ExecuteDataSet(dbCommand);    
        }


        /// <summary>
        /// Runs as one batch. The first statement numbers the matching authors by Adi, then Soyadi,
        /// into #TempPagingTable. The second statement passes that table and the page values to
        /// PRC_Find_Paging. Both statements must stay in the same command so the temp table still
        /// exists when the paging procedure runs.
        /// </summary>
        public DataSet Find_ByYazarTurID(string okulID, YazarTurleri yazarTuru, int pageNo = 1, int pageRecCount = 50)
        {
            StringBuilder sqlString = new StringBuilder();

            sqlString.AppendLine("SELECT YazarID, Adi, Soyadi, Y.YazarTurID, YT.YazarTuru AS YazarTuru, OkulID, ROW_NUMBER() OVER(ORDER BY Adi, Soyadi) AS rownum");
            sqlString.AppendLine("INTO #TempPagingTable");
            sqlString.AppendLine("FROM KTP_Yazarlar Y INNER JOIN KTP_YazarTurleri YT ON Y.YazarTurID = YT.YazarTurID");
            // Only integer values are formatted into the text here and on the next line, while the
            // school ID stays a bound parameter.
            sqlString.AppendLine(string.Format("WHERE OkulID = @OkulID AND Y.YazarTurID = {0}", (int)yazarTuru));
            sqlString.AppendLine(string.Format("EXEC PRC_Find_Paging #TempPagingTable, {0}, {1}", pageNo,pageRecCount));

            DbCommand dbCommand = GetSqlStringCommand(sqlString.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulID);
            return base.ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Joins through KTP_YayinYazarlari, so an author appears once for each link row to the
        /// publication.
        /// </summary>
        public DataSet Find_ByYayinID(string yayinID)
        {
            StringBuilder sqlString = new StringBuilder();

            sqlString.AppendLine("SELECT YZ.YazarID, YZ.Adi, YZ.Soyadi, YZ.YazarTurID, YZ.OkulID");
            sqlString.AppendLine("FROM KTP_Yazarlar YZ");
            sqlString.AppendLine("INNER JOIN KTP_YayinYazarlari YY ON(YY.YazarID = YZ.YazarID)");
            sqlString.AppendLine("WHERE YY.YayinID = @YayinID");

            DbCommand dbCommand = GetSqlStringCommand(sqlString.ToString());
            AddInParameter(dbCommand, "YayinID", DbType.String, yayinID);
            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns one row per matching publication, with a single Yazarlar column. Each matching
        /// author adds ',' + Adi + ' ' + Soyadi. FOR XML PATH('') joins these pieces into one
        /// string, and STUFF removes the first character, the leading comma. For "A B" and "C D",
        /// the string ",A B,C D" becomes "A B,C D". When no author matches, the subquery yields
        /// NULL, and so does Yazarlar.
        /// </summary>
        public DataSet FindYazarlarWithComma_ByYayinID(string yayinID)
        {
            StringBuilder sqlString = new StringBuilder();

            sqlString.AppendLine("SELECT  ");
            sqlString.AppendLine("        STUFF(( SELECT  ',' + YZ.Adi + ' ' + YZ.Soyadi");
            sqlString.AppendLine("                FROM    KTP_Yazarlar YZ");
            sqlString.AppendLine("                        INNER JOIN KTP_YayinYazarlari YY ON YY.YazarID = YZ.YazarID");
            // Only authors with YazarTurID 1 go into the list.
            sqlString.AppendLine("                WHERE   yz.YazarTurID = 1");
            // This ties the subquery to the outer publication row, so each row lists only its own
            // authors.
            sqlString.AppendLine("                        AND yy.YayinID = y.YayinID");
            sqlString.AppendLine("              FOR");
            sqlString.AppendLine("                XML PATH('')");
            sqlString.AppendLine("              ), 1, 1, '') AS Yazarlar");
            sqlString.AppendLine("FROM    ktp_yayinlar y");
            sqlString.AppendLine("WHERE Y.YayinID = @YayinID");

            DbCommand dbCommand = GetSqlStringCommand(sqlString.ToString());
            AddInParameter(dbCommand, "YayinID", DbType.String, yayinID);
            return base.ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// Forwards page 1 and a record count of 0. The procedure decides what a count of 0 means.
        /// </summary>
        public DataSet Find_Between(string okulID, string start, string end)
        {
            return Find_Between(okulID, start, end, 1, 0);
        }
        /// <summary>
        /// Uses a fixed page size of 50.
        /// </summary>
        public DataSet Find_Between(string okulID, string start,string end, int pageNo)
        {
            return Find_Between(okulID, start, end, pageNo, 50);
        }
        public DataSet Find_Between(string okulID, string start, string end, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BETWEEN);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            // start and end are sent as plain strings under the parameter names Begin and End.
            AddInParameter(dbCommand, FIELD_START, DbType.String, start);
            AddInParameter(dbCommand, FIELD_END, DbType.String, end);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);        
            return ExecuteDataSet(dbCommand);
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            Yazar yazar = (Yazar)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // YazarID is both sent and read back, so the ID of a new author is returned after
            // ExecuteNonQuery.
            AddParameter(dbCommand, FIELD_YAZARID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAZARID, DataRowVersion.Default, GuidIDConverter(yazar.YazarID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(yazar.OkulID));
            // The author kind enum is sent as its integer value, which convertToEntity casts back.
            AddInParameter(dbCommand, FIELD_YAZARTURID, DbType.Int32, (int)yazar.YazarTuru);
            AddInParameter(dbCommand, FIELD_ADI, DbType.String, yazar.Adi);
            AddInParameter(dbCommand, FIELD_SOYADI, DbType.String, yazar.Soyadi);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_YAZARID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            Yazar entity = (Yazar)getInstance();
            // A null row gives back an empty Yazar rather than null.
            if (dataRow != null)
            {
                entity.YazarID = dataRow[FIELD_YAZARID].ToString();
                entity.OkulID = dataRow[FIELD_OKULID].ToString();
                // The direct cast to the enum needs the column to hold an int, and DBNull throws
                // InvalidCastException.
                entity.YazarTuru = (YazarTurleri)dataRow[FIELD_YAZARTURID];
                entity.Adi = dataRow[FIELD_ADI].ToString();
                entity.Soyadi = dataRow[FIELD_SOYADI].ToString();
            }
            return entity;
        }
        public DataSet get(string  YazarID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_YAZARID, DbType.Guid, GuidIDConverter(YazarID));
            return ExecuteDataSet(dbCommand);
        }

        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_YAZARID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new Yazar();
        }
        #endregion

    }
}

/*
 * Reads and writes SMS message headers in GNL_SMSMesajlari. Save goes through a stored procedure,
 * while the finders and the TopluMesaj pair use inline parameterized SQL. FindByOkulIDDersYiliID
 * also counts the GNL_SMSKayitlari rows of each message to give totals per send time and message
 * type. SaveTopluMesaj and FindTopluMesaj share TMP_TopluMesaj: the first inserts a row and the
 * second returns the latest row for a person.
 */
using System;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Dynamic;

namespace CyteTra.GNL.Data
{
    public class SMSMesajDAL : DAL
    {
        #region Global degisken



        #region Yeni nesli DalBase

        private const string TABLE_NAME = "GNL_SMSMesajlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_SMSMesajlari_Save";

        #endregion

        #region Field Section

        public readonly string FIELD_SMSMESAJID = "SMSMesajID";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_MESAJMETNI = "MesajMetni";
        public readonly string FIELD_MESAJTURU = "MesajTuru";
        public readonly string FIELD_TARIH = "Tarih";

        #endregion

        #region Yeni neslim Save

        /// <summary>
        /// Every FIELD_ key is read from parameterArray and turned into a string, so a null value
        /// throws NullReferenceException before the command runs, and MesajTuru must parse as
        /// Int32. The ID parameter is InputOutput, and its value after execution is returned so the
        /// procedure can report the key it used.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_SMSMESAJID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SMSMESAJID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SMSMESAJID].ToString()));

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverterFromString(parameterArray[FIELD_OKULID].ToString()));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverterFromString(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(dbCommand, FIELD_MESAJMETNI, DbType.String, parameterArray[FIELD_MESAJMETNI].ToString());
            AddInParameter(dbCommand, FIELD_MESAJTURU, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_MESAJTURU].ToString()));
            // The value must be a boxed DateTime, or the unboxing cast throws. It is rebuilt from
            // its parts to drop sub-second precision, so 14:05:30.750 becomes 14:05:30. The
            // rebuilt value has DateTimeKind.Unspecified.
            DateTime tmpTarih = (DateTime)parameterArray[FIELD_TARIH];
            tmpTarih = new DateTime(tmpTarih.Year, tmpTarih.Month, tmpTarih.Day, tmpTarih.Hour, tmpTarih.Minute, tmpTarih.Second);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tmpTarih);

            ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_SMSMESAJID).ToString();
        }

        #endregion


        public DataSet FindByID(string smsMesajId)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT * FROM GNL_SMSMesajlari WHERE  SMSMesajID = @SMSMesajID");
            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());

            AddInParameter(dbCommand, FIELD_SMSMESAJID, DbType.Guid, GuidIDConverter(smsMesajId));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Looks for an exact text match within one school and teaching year and returns every
        /// matching row.
        /// </summary>
        public DataSet FindByMesajMetni(string smsMesajMetni, string okulId, string dersYiliId)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT * FROM GNL_SMSMesajlari WHERE   MesajMetni = @MesajMetni AND OkulID=@OkulID AND DersYiliID=@DersYiliID ");
            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());

            AddInParameter(dbCommand, FIELD_MESAJMETNI, DbType.String, smsMesajMetni);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Counts the recipients of each message, then totals those counts by send time and message
        /// type, newest first. Tarih is formatted with SQL Server style 120 (yyyy-mm-dd hh:mi:ss),
        /// so messages of the same type sent within the same second fall into one row. A MesajTuru
        /// outside 1–5, or NULL, gets the ELSE label.
        /// </summary>
        public DataSet FindByOkulIDDersYiliID(string okulId, string dersYiliId, DateTime baslangicTarih, DateTime bitisTarih)
        {
            StringBuilder strSQL = new StringBuilder();

            strSQL.AppendLine("SELECT CONVERT(NVARCHAR(19), Tarih, 120) AS Tarih,");
            strSQL.AppendLine("( CASE MesajTuru");
            strSQL.AppendLine("WHEN 1 THEN 'Özel'");
            strSQL.AppendLine("WHEN 2 THEN 'Devamsizlik'");
            strSQL.AppendLine("WHEN 3 THEN 'Not'");
            strSQL.AppendLine("WHEN 4 THEN 'Kullanici Bilgisi'");
            strSQL.AppendLine("WHEN 5 THEN 'Ödev'");
            strSQL.AppendLine("ELSE 'Belirtilmemiş'");
            strSQL.AppendLine("END ) AS MesajTuru ,");
            strSQL.AppendLine("( SELECT    COUNT(*)");
            strSQL.AppendLine("FROM  GNL_SMSKayitlari SOM");
            strSQL.AppendLine("WHERE SOM.SMSMesajID = SMM.SMSMesajID");
            strSQL.AppendLine(") AS MesajSayisi");
            // The temp table is created and dropped inside this one batch, so only the final
            // grouped SELECT returns a result set.
            strSQL.AppendLine("INTO #tmp");
            strSQL.AppendLine("FROM    GNL_SMSMesajlari SMM");
            strSQL.AppendLine("WHERE   SMM.OKulID =@OkulID");
            strSQL.AppendLine("AND SMM.DersYiliID =@DersYiliID");
            strSQL.AppendLine("AND (SMM.Tarih >= @BaslangicTarih AND SMM.Tarih < @BitisTarih)");
            strSQL.AppendLine("SELECT Tarih, MesajTuru, SUM(MesajSayisi) AS MesajSayisi FROM #tmp GROUP BY Tarih, MesajTuru Order By Tarih desc");
            strSQL.AppendLine("DROP TABLE #tmp");


            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            // The range is half-open. The start moves to midnight of its day and the end to
            // midnight of the day after bitisTarih, so a start of day D at 15:00 and an end of day
            // E at 09:00 cover all of D through E.
            AddInParameter(dbCommand, "BaslangicTarih", DbType.DateTime, Convert.ToDateTime(baslangicTarih.ToShortDateString() + " 00:00:00"));
            AddInParameter(dbCommand, "BitisTarih", DbType.DateTime, bitisTarih.Date.AddDays(1));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Appends a row for the person without any uniqueness check, so repeated calls leave
        /// several rows. FindTopluMesaj picks the one with the latest Tarih.
        /// </summary>
        public void SaveTopluMesaj(string KisiID, DateTime Tarih, string Mesaj)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("INSERT INTO TMP_TopluMesaj( KisiID, Tarih,Mesaj )VALUES  (@KisiID, @Tarih, @Mesaj )");
            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());
            
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, Tarih);
            AddInParameter(dbCommand, "Mesaj", DbType.String, Mesaj);

            ExecuteNonQuery(dbCommand);
        }


        /// <summary>
        /// Returns a DataSet whose table holds at most one row, or no rows when the person has
        /// nothing stored.
        /// </summary>
        public DataSet FindTopluMesaj(string KisiID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT TOP(1) Mesaj FROM TMP_TopluMesaj WHERE KisiID=@KisiID ORDER BY Tarih DESC");
            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());
            
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));

            return ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}

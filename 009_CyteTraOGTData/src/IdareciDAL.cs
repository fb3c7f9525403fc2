/*
 * Stores and queries school administrator records for an academic year. The overridden
 * MaintainableDAL members give the base class this table, its ID column, its get procedure and an
 * Idareci factory. save maps an Idareci onto stored procedure parameters, and convertToEntity maps
 * a DataRow back. The lookup methods either call named procedures or build parameterized SQL text,
 * and each returns an untyped DataSet whose columns the caller reads by name. String identifiers
 * go through GuidIDConverter before they are bound as Guid parameters, and the two check methods
 * return a boolean instead of data.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.OGT.Entities;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace CyteTra.OGT.Data
{
    public class IdareciDAL:MaintainableDAL
    {
        #region Constants

        #region Table
        /// <summary>
        /// Returned through getTableName, so the base class's generic operations run against this
        /// table.
        /// </summary>
        private const string TABLE_NAME = "OGT_Idareciler";
        #endregion

        #region Procedure
        private const string PROCEDURE_SAVE = "PRC_OGT_Idareci_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_Idareci_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_Idareci_Find";
        private const string PROCEDURE_CHECK = "PRC_OGT_Idareci_Check";
        private const string PROCEDURE_FIND_BY_IDARECITURU = "PRC_OGT_Idareci_Find_By_IdareciTuru";
        private const string PROCEDURE_FIND_BY_IDARECITURUKURUMID = "PRC_OGT_Idareci_Find_By_IdareciTuruKurumID";
        private const string PROCEDURE_FIND_BY_IDARECIID = "PRC_OGT_Idareci_FindIdareciID";
        private const string PROCEDURE_FINDBYOGRETMENID = "PRC_OGT_Idareci_FindByOgretmenID";
        private const string PROCEDURE_DOSYAESITLE = "PRC_OGT_Idareci_DosyaIDEsitle";
        #endregion

        #region Field
        /// <summary>
        /// These public names serve as both stored procedure parameter names and DataRow column
        /// names, so renaming one changes what save binds and what convertToEntity reads.
        /// </summary>
        public const string FIELD_IDARECIID = "IdareciID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_IDARECITURU = "IdareciTurID";
        public const string FIELD_UNVANI = "Unvani";
        public const string FIELD_INGILIZCEUNVANI = "IngilizceUnvani";
        public const string FIELD_FRANSIZCAUNVANI = "FransizcaUnvani";
        public const string FIELD_YETKISIRASI = "YetkiSirasi";
        public const string FIELD_ONAY = "Onay";
        public const string FIELD_DOSYAID = "DosyaID";
        public const string FIELD_CINSIYETI = "CinsiyetID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_EPOSTA = "ePosta";
        public const string FIELD_YASAMIYOR = "Yasamiyor";
        public const string FIELD_ARSIVTURU = "ArsivTurID";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";
        public const string FIELD_BRANSID = "BransID";
        public const string FIELD_BRANS = "Brans";
        #endregion
        #endregion

        #region MaintainableDAL Members

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Tells the base class which column holds the primary key; it is the same name save binds
        /// as its InputOutput parameter.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_IDARECIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Factory used by convertToEntity, so the rows read here and the entities the base class
        /// creates are the same type.
        /// </summary>
        public override Entity getInstance()
        {
            return new Idareci();
        }

        /// <summary>
        /// The cast throws InvalidCastException if an entity of another type is passed. The ID is
        /// bound InputOutput so the procedure can hand back the key it wrote, and that value is
        /// read only after the command has run.
        /// </summary>
        public override string save(GNL.Entities.Entity entity, DbTransaction transaction)
        {
            Idareci item = (Idareci)entity;

            //Stored Procedure Command
            DbCommand commad = GetStoredProcCommand(PROCEDURE_SAVE);

            //Parameters
            AddParameter(commad, FIELD_IDARECIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_IDARECIID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(commad, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(commad, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(item.OgretmenID));
            AddInParameter(commad, FIELD_IDARECITURU, DbType.Int32, item.IdareciTuru);
            AddInParameter(commad, FIELD_UNVANI, DbType.String, item.Unvani);
            AddInParameter(commad, FIELD_YETKISIRASI, DbType.String, item.YetkiSirasi);
            AddInParameter(commad, FIELD_ONAY, DbType.String, item.Onay);
            AddInParameter(commad, FIELD_INGILIZCEUNVANI, DbType.String, item.IngilizceUnvani);
            AddInParameter(commad, FIELD_FRANSIZCAUNVANI, DbType.String, item.FransizcaUnvani);
            // A null or empty DosyaID is sent as a null parameter instead of being passed to
            // GuidIDConverter, so a record with no linked file can still be saved.
            if (!string.IsNullOrEmpty(item.DosyaID))
            {
                AddInParameter(commad, FIELD_DOSYAID, DbType.Guid, GuidIDConverter(item.DosyaID));
            }
            else
            {
                AddInParameter(commad, FIELD_DOSYAID, DbType.Guid, null);
            }
            // Runs on the caller's transaction, so this write commits or rolls back together with
            // the caller's other work.
            ExecuteNonQuery(commad, transaction);

            // Returns the key as a string, whether it was new or already set.
            return GetParameterValue(commad, FIELD_IDARECIID).ToString();
        }

        /// <summary>
        /// A null row yields null rather than an empty entity.
        /// </summary>
        public override GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            Idareci item = (Idareci)getInstance();
            // Each column is read with ToString, so DBNull becomes an empty string. For example, a
            // row with no file gives DosyaID "", and save turns that back into a null parameter.
            item.ID = dataRow[FIELD_IDARECIID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            item.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            // The value is unboxed straight to the enum, so the column must hold a non-null
            // integer or the cast throws.
            item.IdareciTuru = (IdareciTurleri)dataRow[FIELD_IDARECITURU];
            item.Unvani = dataRow[FIELD_UNVANI].ToString();
            item.YetkiSirasi = dataRow[FIELD_YETKISIRASI].ToString();
            item.Onay = dataRow[FIELD_ONAY].ToString();
            item.IngilizceUnvani = dataRow[FIELD_INGILIZCEUNVANI].ToString();
            item.FransizcaUnvani = dataRow[FIELD_FRANSIZCAUNVANI].ToString();
            item.DosyaID = dataRow[FIELD_DOSYAID].ToString();
            return item;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the procedure's result for a single academic year, with no filtering by type or
        /// teacher.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            //Stored Procedure Command
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        public DataSet FindByOgretmenID(string ogretmenID)
        {
            //Stored Procedure Command
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID);
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Reuses PROCEDURE_GET, the same procedure the base class is given through
        /// getGetProcedureName, but returns the raw DataSet instead of an entity.
        /// </summary>
        public DataSet FindByIdareciID(string idareciID)
        {
            //Stored Procedure Command
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_IDARECIID, DbType.Guid, GuidIDConverter(idareciID));
            return ExecuteDataSet(command);
        }


        public DataSet find_By_IdareciTuru(string dersYiliID, IdareciTurleri idareciTuru)
        {
            //Stored Procedure Command
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_IDARECITURU);
            // The enum's zero value is sent as a null parameter, and any other value as its int.
            // For example, default(IdareciTurleri) binds null, while a nonzero member binds its
            // number.
            if (idareciTuru == 0)
            {
                AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, null);
            }
            else
            {
                AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, (int)idareciTuru);
            }
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Follows the same null-for-zero rule as find_By_IdareciTuru, but filters by the KurumID
        /// parameter instead of an academic year.
        /// </summary>
        public DataSet find_By_IdareciTuruKurumID(string kurumID, IdareciTurleri idareciTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_IDARECITURUKURUMID);
            if (idareciTuru == 0)
            {
                AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, null);
            }
            else
            {
                AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, (int)idareciTuru);
            }
            // The parameter name is written inline here because no field constant exists for it in
            // this class.
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Plain SQL text with the type value 3 written into the query. DISTINCT makes a teacher
        /// with several matching rows appear only once, and the full name is built by joining Adi
        /// and Soyadi with a space.
        /// </summary>
        public DataSet GetMudurYrd(string dersYiliId)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT DISTINCT OI.OgretmenID AS OgretmenID , K.Adi + ' ' + K.Soyadi AS AdiSoyadi");
            str.AppendLine("FROM OGT_Idareciler OI");
            str.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=OI.OgretmenID");
            str.AppendLine("WHERE OI.IdareciTurID=3  AND OI.DersYiliID =@DersYiliID ");

            DbCommand command = GetSqlStringCommand(str.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Unlike GetMudurYrd, this query has no DISTINCT, so a teacher holding several non-type-1
        /// rows in the year is returned once per row.
        /// </summary>
        public DataSet find_ByDersYili(string dersYiliId)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT OI.OgretmenID, K.Adi + ' ' + K.Soyadi AS AdiSoyadi");
            str.AppendLine("FROM OGT_Idareciler OI");
            str.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=OI.OgretmenID");
            str.AppendLine("WHERE OI.IdareciTurID<>1  AND OI.DersYiliID =@DersYiliID ");

            DbCommand command = GetSqlStringCommand(str.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Filters by year, teacher and type through a stored procedure, with the enum cast to int.
        /// </summary>
        public DataSet find_IdareciID(string dersYiliID, string ogretmenID, IdareciTurleri idareciTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_IDARECIID);

            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, (int)idareciTuru);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// This overload has no type filter and returns every OGT_Idareciler column. The inner join
        /// with GNL_Kisiler drops rows whose OgretmenID has no matching person.
        /// </summary>
        public DataSet find_IdareciID(string dersYiliID, string ogretmenID)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT OI.*");
            str.AppendLine("FROM OGT_Idareciler OI");
            str.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=OI.OgretmenID");
            str.AppendLine("WHERE OI.DersYiliID =@DersYiliID AND OI.OgretmenID=@OgretmenID");

            DbCommand command = GetSqlStringCommand(str.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Reads class-teacher assignments, not administrators. It joins classes to filter by grade
        /// and year, keeps only OgretmenTurID 2, and uses DISTINCT so a teacher of several classes
        /// in one grade appears once.
        /// </summary>
        public DataSet find_BySeviye(GNL.Entities.Seviyeler seviye, string dersYiliId)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT");
            str.AppendLine("DISTINCT");
            str.AppendLine("SO.OgretmenID,");
            str.AppendLine("K.Adi + ' ' + K.Soyadi AS AdiSoyadi");
            str.AppendLine("FROM GNL_SinifOgretmenleri SO");
            str.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = SO.SinifID");
            str.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
            str.AppendLine("WHERE S.SeviyeID = @SeviyeID  AND SO.OgretmenTurID = 2  AND S.DersYiliID=@DersYiliID");

            DbCommand command = GetSqlStringCommand(str.ToString());
            // The Seviyeler enum is bound as its underlying int.
            AddInParameter(command, "SeviyeID", DbType.Int32, (int)seviye);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Any type other than Mudur passes at once without a database call. Otherwise it counts
        /// that year's rows whose type is the literal 1 bound below (not the idareciTuru argument)
        /// and returns true only when the count is zero.
        /// </summary>
        public bool checkTekMudurPerDersYili(string idareciID, string dersYiliID, IdareciTurleri idareciTuru)
        {
            if (idareciTuru != IdareciTurleri.Mudur)
                return true;

            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT COUNT(1)");
            str.AppendLine("FROM OGT_Idareciler");
            str.AppendLine("WHERE DersYiliID = @DersYiliID");
            str.AppendLine("AND IdareciTurID = @IdareciTurID");
            // When an ID is given, the record itself is excluded. For example, with one existing
            // row, a new record (empty ID) counts 1 and fails, while re-checking that same row
            // with its own ID counts 0 and passes.
            if (!string.IsNullOrEmpty(idareciID))
            {
                str.AppendLine("AND IdareciID <> @IdareciID");
            }

            DbCommand command = GetSqlStringCommand(str.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_IDARECITURU, DbType.Int32, 1);
            // This must use the same condition as the SQL clause above, or the query would
            // reference an unbound parameter or bind an unused one.
            if (!string.IsNullOrEmpty(idareciID))
            {
                AddInParameter(command, FIELD_IDARECIID, DbType.Guid, GuidIDConverter(idareciID));
            }

            object value = ExecuteScalar(command);

            // Null or DBNull from the scalar is treated as no conflicting rows.
            if (value == null || value == DBNull.Value)
            {
                return true;
            }
            else
            {
                return Convert.ToInt32(value) == 0;
            }
        }

        /// <summary>
        /// The procedure reports its verdict through the Boolean output parameter Check. That value
        /// is read only after execution, and the command runs without the caller's transaction.
        /// </summary>
        public bool check(string idareciID, string dersYiliID, string ogretmenID, IdareciTurleri idareciTuru)
        {
            //Stored Procedure Command
            DbCommand commad = GetStoredProcCommand(PROCEDURE_CHECK);

            //Parameters
            AddParameter(commad, "Check", DbType.Boolean, ParameterDirection.Output, "Check", DataRowVersion.Default, false);
            AddInParameter(commad, FIELD_IDARECIID, DbType.Guid, GuidIDConverter(idareciID));
            AddInParameter(commad, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(commad, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(commad, FIELD_IDARECITURU, DbType.Int32, (int)idareciTuru);

            ExecuteNonQuery(commad);

            return (bool)GetParameterValue(commad, "Check");
        }

        /// <summary>
        /// Passes a teacher and a file ID to the procedure. Unlike save, there is no empty-string
        /// check on dosyaId before conversion.
        /// </summary>
        public void DosyaIDEsitle(string ogretmenId, string dosyaId)
        {
            //Stored Procedure Command
            DbCommand commad = GetStoredProcCommand(PROCEDURE_DOSYAESITLE);

            //Parameters
            AddInParameter(commad, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(commad, FIELD_DOSYAID, DbType.Guid, GuidIDConverter(dosyaId));
            // Uses the ExecNonQuery helper with a null transaction argument, not the
            // ExecuteNonQuery overloads used elsewhere in this class.
            ExecNonQuery(commad, null);
        }
        #endregion
    }
}

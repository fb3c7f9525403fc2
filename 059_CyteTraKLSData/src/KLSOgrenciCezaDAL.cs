/*
 * Stores and queries the penalties given to individual students. The class plugs into the
 * maintainable data base through overrides for the table, the ID column and the get and delete
 * procedure names, and supplies its own save and row mapping for KLSOgrenciCeza. save sends every
 * entity field to one save procedure inside the caller's transaction and returns the ID the
 * procedure reports back, and convertToEntity maps a result row the other way. The find overloads
 * and findOgrenciDetayTarihAciklama return raw DataSets of a student's penalties, narrowed by
 * school year, by date range, or by an exact detail, date and note.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.KLS.Data
{
    public class KLSOgrenciCezaDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "KLS_OgrenciCezalari";

        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciCeza_Save";
        private const string PROCEDURE_DELETE = "PRC_KLS_OgrenciCeza_Delete";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciCeza_Get";
        private const string PROCEDURE_FIND = "PRC_KLS_OgrenciCeza_Find";
        private const string PROCEDURE_FIND_BYTARIH = "PRC_KLS_OgrenciCeza_FindByTarih";
        private const string PROCEDURE_FIND_DERSYILI = "PRC_KLS_OgrenciCeza_Find_DersYiliID";
        private const string PROCEDURE_FIND_OGRENCIDETAYTARIHACIKLAMA = "PRC_KLS_OgrenciCeza_FindByOgrenciDetayTarihAciklama";

        /// <summary>
        /// Each constant names both the stored procedure parameter in save and the result column
        /// read in convertToEntity, so renaming one side alone breaks the other.
        /// </summary>
        public const string FIELD_ID = "OgrenciCezaID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DISIPLINCEZADETAYID = "DisiplinCezaDetayID";
        public const string FIELD_TARIHI = "Tarihi";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_IPTAL = "Iptal";
        public const string FIELD_IPTALACIKLAMA = "IptalAciklama";
        public const string FIELD_TUTUKLAMA = "Tutuklama";
        public const string FIELD_HUKUM = "Hukum";
        public const string FIELD_KARARTARIHI = "KararTarihi";
        public const string FIELD_KARARACIKLAMA = "KararAciklama";
        public const string FIELD_DUSULENDAVRANISPUANI = "DusulenDavranisPuani";
        public const string FIELD_ODULBELGESIALAMAZ = "OdulBelgesiAlamaz";
        public const string FIELD_IADETARIHI = "IadeTarihi";
        public const string FIELD_IADEKARARNO = "IadeKararNo";
        public const string FIELD_DAVRANISPUANIIADEEDILDIMI = "DavranisPuaniIadeEdildiMi";
        public const string FIELD_DERSYILIID = "DersYiliID";

        #region Overrides
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// KLSOgrenciCeza dönmektedir.
        /// </summary>
        public override Entity getInstance()
        {
            return new KLSOgrenciCeza();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast is unchecked, so passing any other Entity subtype throws
            // InvalidCastException before anything reaches the database.
            KLSOgrenciCeza entityOgrenciCeza = (KLSOgrenciCeza)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in as InputOutput: the entity's current ID is converted to a Guid and
            // sent, and the value the procedure leaves in this parameter is what save returns.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(entityOgrenciCeza.ID));
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(entityOgrenciCeza.OgrenciID));
            AddInParameter(cmd, FIELD_DISIPLINCEZADETAYID, DbType.Int32, entityOgrenciCeza.DisiplinCezaDetayID);
            // The penalty, decision and return dates are sent as Date, so the parameter type
            // carries no time of day.
            AddInParameter(cmd, FIELD_TARIHI, DbType.Date, entityOgrenciCeza.Tarihi);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, entityOgrenciCeza.Aciklama);
            AddInParameter(cmd, FIELD_IPTAL, DbType.Boolean, entityOgrenciCeza.Iptal);
            AddInParameter(cmd, FIELD_IPTALACIKLAMA, DbType.String, entityOgrenciCeza.IptalAciklama);
            AddInParameter(cmd, FIELD_TUTUKLAMA, DbType.Boolean, entityOgrenciCeza.Tutuklama);
            AddInParameter(cmd, FIELD_HUKUM, DbType.Boolean, entityOgrenciCeza.Hukum);
            AddInParameter(cmd, FIELD_KARARTARIHI, DbType.Date, entityOgrenciCeza.KararTarihi);
            AddInParameter(cmd, FIELD_KARARACIKLAMA, DbType.String, entityOgrenciCeza.KararAciklama);
            // The deducted behaviour points travel as Decimal, matching the decimal cast used when
            // the row is read back.
            AddInParameter(cmd, FIELD_DUSULENDAVRANISPUANI, DbType.Decimal, entityOgrenciCeza.DusulenDavranisPuani);
            AddInParameter(cmd, FIELD_ODULBELGESIALAMAZ, DbType.Boolean, entityOgrenciCeza.OdulBelgesiAlamaz);
            AddInParameter(cmd, FIELD_IADETARIHI, DbType.Date, entityOgrenciCeza.IadeTarihi);
            AddInParameter(cmd, FIELD_IADEKARARNO, DbType.String, entityOgrenciCeza.IadeKararNo);
            AddInParameter(cmd, FIELD_DAVRANISPUANIIADEEDILDIMI, DbType.Boolean, entityOgrenciCeza.DavranisPuaniIadeEdildiMi);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(entityOgrenciCeza.DersYiliID));

            // Runs on the caller's transaction, so this write commits or rolls back together with
            // the caller's other work in it.
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row maps to null instead of throwing, so a caller that finds no record gets
            // null back.
            if (dataRow == null)
                return null;

            KLSOgrenciCeza entityOgrenciCeza = (KLSOgrenciCeza)getInstance();

            // IDs are read back as strings through ToString. The typed casts below require each
            // column to hold a non-null value of exactly that type: a DBNull in a date, a flag,
            // the detail ID or the point column throws InvalidCastException.
            entityOgrenciCeza.ID = dataRow[FIELD_ID].ToString();
            entityOgrenciCeza.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entityOgrenciCeza.DisiplinCezaDetayID = (int)dataRow[FIELD_DISIPLINCEZADETAYID];
            entityOgrenciCeza.Tarihi = (DateTime)dataRow[FIELD_TARIHI];
            // Text columns use ToString, so a DBNull note becomes an empty string instead of
            // failing.
            entityOgrenciCeza.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            entityOgrenciCeza.Iptal = (bool)dataRow[FIELD_IPTAL];
            entityOgrenciCeza.IptalAciklama = dataRow[FIELD_IPTALACIKLAMA].ToString();
            entityOgrenciCeza.Tutuklama = (bool)dataRow[FIELD_TUTUKLAMA];
            entityOgrenciCeza.Hukum = (bool)dataRow[FIELD_HUKUM];
            entityOgrenciCeza.KararTarihi = (DateTime)dataRow[FIELD_KARARTARIHI];
            entityOgrenciCeza.KararAciklama = dataRow[FIELD_KARARACIKLAMA].ToString();
            entityOgrenciCeza.DusulenDavranisPuani = (decimal)dataRow[FIELD_DUSULENDAVRANISPUANI];
            entityOgrenciCeza.OdulBelgesiAlamaz = (bool)dataRow[FIELD_ODULBELGESIALAMAZ];
            entityOgrenciCeza.IadeTarihi = (DateTime)dataRow[FIELD_IADETARIHI];
            entityOgrenciCeza.IadeKararNo = dataRow[FIELD_IADEKARARNO].ToString();
            entityOgrenciCeza.DavranisPuaniIadeEdildiMi = (bool)dataRow[FIELD_DAVRANISPUANIIADEEDILDIMI];
            entityOgrenciCeza.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            

            return entityOgrenciCeza;
        }
        #endregion


        /// <summary>
        /// Sends only the student ID, with no school year or date bounds.
        /// </summary>
        public DataSet find(string ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Adds the school year to the student filter and calls a separate procedure instead of
        /// adding an optional parameter to the plain find.
        /// </summary>
        public DataSet find(string ogrenciID, string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Matches on four values at once: student, penalty detail, date and note. The date is
        /// bound as DateTime here, unlike the Date type that save uses.
        /// </summary>
        public DataSet findOgrenciDetayTarihAciklama(string ogrenciID, int cezadetay, DateTime Tarih, string Aciklama)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDETAYTARIHACIKLAMA);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, FIELD_DISIPLINCEZADETAYID, DbType.Int32, cezadetay);
            AddInParameter(cmd, FIELD_TARIHI, DbType.DateTime, Tarih);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, Aciklama);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The bounds are sent as BaslangicTarihi and BitisTarihi DateTime values, and the
        /// procedure decides whether each end is inclusive.
        /// </summary>
        public DataSet find(string ogrenciID, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYTARIH);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "BaslangicTarihi", DbType.DateTime, baslangicTarihi);
            AddInParameter(cmd, "BitisTarihi", DbType.DateTime, bitisTarihi);

            return ExecuteDataSet(cmd);
        }
    }
}

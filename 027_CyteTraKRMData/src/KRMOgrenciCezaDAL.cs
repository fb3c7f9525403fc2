/*
 * Moves disciplinary penalty records between KRMOgrenciCeza entities and the database through
 * stored procedures, built on the MaintainableDAL base. The overrides give the base the table
 * name, the ID column and the get and delete procedure names. save and convertToEntity carry every
 * column in and out using the same column-name constants. The find methods return raw DataSets,
 * and convertToEntity can turn each of their rows into an entity.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Data
{
    public class KRMOgrenciCezaDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "KRM_OgrenciCezalari";

        private const string PROCEDURE_SAVE = "PRC_KRM_OgrenciCeza_Save";

        private const string PROCEDURE_DELETE = "PRC_KRM_OgrenciCeza_Delete";

        private const string PROCEDURE_GET = "PRC_KRM_OgrenciCeza_Get";

        private const string PROCEDURE_FIND = "PRC_KRM_OgrenciCeza_Find";

        private const string PROCEDURE_FIND_DERSYILI = "PRC_KRM_OgrenciCeza_Find_DersYili";


        /// <summary>
        /// Used only by findOgrenciDetayTarihAciklama, which matches rows on student, penalty
        /// detail, date and description together instead of on the key.
        /// </summary>
        private const string PROCEDURE_FIND_OGRENCIDETAYTARIHACIKLAMA = "PRC_KRM_OgrenciCeza_FindByOgrenciDetayTarihAciklama";

        #region Fields
        /// <summary>
        /// Each constant is both a save-procedure parameter name and a result column name, so it
        /// must match both exactly; renaming one side breaks save or convertToEntity.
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

        #endregion

        #region getProcedureName

        /// <summary>
        /// These overrides tie the base class hooks to this table; PROCEDURE_SAVE and the find
        /// procedures are private and are used only by the methods of this class.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        #endregion

        #region getIDFieldName

        public override string getIDFieldName
        {
            get
            {
                return FIELD_ID;
            }
        }

        #endregion

        #region getTableName

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #endregion

        #region getInstance

        /// <summary>
        /// convertToEntity starts from this instance and casts it, so the concrete type returned
        /// here must stay KRMOgrenciCeza or that cast throws.
        /// </summary>
        public override Entity getInstance()
        {
            return new KRMOgrenciCeza();
        }
        #endregion

        #region save
        /// <summary>
        /// Writes one penalty through the save procedure inside the caller's transaction and
        /// returns the key as a string. The entity must be a KRMOgrenciCeza, otherwise the cast
        /// throws InvalidCastException before any database work.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMOgrenciCeza item = (KRMOgrenciCeza)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is InputOutput so the procedure can hand back the key it actually used; the
            // value sent is GuidIDConverter applied to the entity's string ID.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(item.ID));

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));

            AddInParameter(cmd, FIELD_DISIPLINCEZADETAYID, DbType.Int32, item.DisiplinCezaDetayID);

            AddInParameter(cmd, FIELD_TARIHI, DbType.Date, item.Tarihi);

            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, item.Aciklama);

            AddInParameter(cmd, FIELD_IPTAL, DbType.Boolean, item.Iptal);

            AddInParameter(cmd, FIELD_IPTALACIKLAMA, DbType.String, item.IptalAciklama);

            AddInParameter(cmd, FIELD_TUTUKLAMA, DbType.Boolean, item.Tutuklama);

            AddInParameter(cmd, FIELD_HUKUM, DbType.Boolean, item.Hukum);

            AddInParameter(cmd, FIELD_KARARTARIHI, DbType.Date, item.KararTarihi);

            AddInParameter(cmd, FIELD_KARARACIKLAMA, DbType.String, item.KararAciklama);

            // The behaviour-point deduction is sent as Decimal and unboxed as decimal in
            // convertToEntity, so the column type must stay decimal for reading to work.
            AddInParameter(cmd, FIELD_DUSULENDAVRANISPUANI, DbType.Decimal, item.DusulenDavranisPuani);

            AddInParameter(cmd, FIELD_ODULBELGESIALAMAZ, DbType.Boolean, item.OdulBelgesiAlamaz);

            AddInParameter(cmd, FIELD_IADETARIHI, DbType.Date, item.IadeTarihi);


            AddInParameter(cmd, FIELD_IADEKARARNO, DbType.String, item.IadeKararNo);

            AddInParameter(cmd, FIELD_DAVRANISPUANIIADEEDILDIMI, DbType.Boolean, item.DavranisPuaniIadeEdildiMi);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));

            // The command has to run before the output parameter is read; only after this call
            // does it hold the key the procedure returned.
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        #endregion

        #region convertToEntity
        /// <summary>
        /// Builds one entity from a result row; a null row gives null instead of an empty entity,
        /// so callers must check for null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;

            }
            else
            {
                KRMOgrenciCeza item = (KRMOgrenciCeza)getInstance();

                // Key columns are turned into text with ToString, so a GUID comes back in its
                // default hyphenated form and a DBNull comes back as an empty string.
                item.ID = dataRow[FIELD_ID].ToString();

                item.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();

                // Value-typed columns are unboxed directly, which needs the exact stored type and
                // a non-null value. A DBNull here, or a smallint instead of an int column, throws
                // InvalidCastException.
                item.DisiplinCezaDetayID = (int)dataRow[FIELD_DISIPLINCEZADETAYID];

                item.Tarihi = (DateTime)(dataRow[FIELD_TARIHI]);

                item.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

                item.Iptal = (bool)dataRow[FIELD_IPTAL];

                item.IptalAciklama = dataRow[FIELD_IPTALACIKLAMA].ToString();

                item.Tutuklama = (bool)dataRow[FIELD_TUTUKLAMA];

                item.Hukum = (bool)dataRow[FIELD_HUKUM];

                item.KararTarihi = (DateTime)(dataRow[FIELD_KARARTARIHI]);

                item.KararAciklama = dataRow[FIELD_KARARACIKLAMA].ToString();

                item.DusulenDavranisPuani = (decimal)dataRow[FIELD_DUSULENDAVRANISPUANI];

                item.OdulBelgesiAlamaz = (bool)dataRow[FIELD_ODULBELGESIALAMAZ];

                item.IadeTarihi = (DateTime)(dataRow[FIELD_IADETARIHI]);

                item.IadeKararNo = dataRow[FIELD_IADEKARARNO].ToString();

                item.DavranisPuaniIadeEdildiMi = (bool)dataRow[FIELD_DAVRANISPUANIIADEEDILDIMI];

                item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();




                return item;
            }
        }
        #endregion

        #region find
        /// <summary>
        /// Returns every penalty row the find procedure gives for one student, as a raw DataSet.
        /// </summary>
        public DataSet find(string ogrenciID)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));

            return ExecuteDataSet(cmd);
        }
        #endregion

        #region find
        /// <summary>
        /// Same lookup as the one-argument find, but it goes through a separate procedure that also
        /// takes DersYiliID to narrow the rows to one year.
        /// </summary>
        public DataSet find(string ogrenciID, string DersYiliID)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(cmd);
        }
        #endregion

        #region findOgrenciDetayTarihAciklama
        /// <summary>
        /// Looks up rows matching a student, a penalty detail, a date and a description at once,
        /// passing all four unchanged to the procedure.
        /// </summary>
        public DataSet findOgrenciDetayTarihAciklama(string ogrenciID,int cezadetay,DateTime Tarih,string Aciklama)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDETAYTARIHACIKLAMA);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, FIELD_DISIPLINCEZADETAYID, DbType.Int32, cezadetay);
            AddInParameter(cmd, FIELD_TARIHI, DbType.DateTime, Tarih);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, Aciklama);
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}

/*
 * Maps teacher timetable slots between OgretmenZamanTablosu entities and the
 * ETUT_OgretmenZamanTablosu stored procedures, and adds teacher-level queries. Each method builds
 * a stored-procedure command, binds Guid parameters converted from string IDs through
 * GuidIDConverter, and executes it. save and convertToEntity are the two directions of one
 * four-column mapping: ID, teacher, session definition and institution timetable slot. The other
 * methods work per teacher and per institution timetable slot: they list a school's teachers,
 * check whether a slot exists, delete a slot and copy the previous week into a target week.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    /// <summary>
    /// Supplies MaintainableDAL with its table, procedure and key names, its entity factory and its
    /// row mapping for teacher timetable slots.
    /// </summary>
    public class OgretmenZamanTablosuDAL : MaintainableDAL
    {
        #region CONSTS
        private const string TABLE_NAME = "ETUT_OgretmenZamanTablosu";
        private const string PROCEDURE_SAVE = "PRC_ETUT_OgretmenZamanTablosu_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_OgretmenZamanTablosu_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_OgretmenZamanTablosu_Get";
        private const string PROCEDURE_GETOGRETMENBYOKULID = "PRC_ETUT_Ogretmenler_GetByOkulID";
        private const string PROCEDURE_GETOGRETMENDERSLERI = "PRC_ETUT_OgretmenZamanTablosu_GetByOgretmen2";
        private const string PROCEDURE_DELETEBYZAMANTABLOID =
                            "PRC_ETUT_OgretmenZamanTablosu_DeleteByZamanTabloID";
        private const string PROCEDURE_ONCEKIHAFTADANDOLDUR =
                            "PRC_ETUT_OgretmenZamanTablosu_OncekiHaftadanDoldur";

        private const string PROCEDURE_GETBYZAMANTABLOID =
                            "PRC_ETUT_OgretmenZamanTablosu_GetByZamanTabloID";

        /// <summary>
        /// These column and parameter names are shared by save and convertToEntity, so a rename
        /// must match both the procedure parameters and the result-set columns.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ETUTTANIMID = "EtutTanimID";
        public const string FIELD_KURUMZAMANTABLOID = "KurumZamanTabloID";
        #endregion

        #region ABSTRACT METHOD-PROPERTIES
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
        public override Entity getInstance()
        {
            return new OgretmenZamanTablosu();
        }
        /// <summary>
        /// Sends the ID as an InputOutput parameter. After the procedure runs inside the caller's
        /// transaction, the method returns the value the procedure left in that parameter, as a
        /// string. All foreign keys travel as Guid values converted from the entity's string IDs.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgretmenZamanTablosu ogretmenZaman = (OgretmenZamanTablosu)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_ID, DataRowVersion.Default, GuidIDConverter(ogretmenZaman.ID));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenZaman.OgretmenID));
            AddInParameter(cmd, FIELD_ETUTTANIMID, DbType.Guid, GuidIDConverter(ogretmenZaman.EtutTanimID));
            AddInParameter(cmd, FIELD_KURUMZAMANTABLOID, DbType.Guid,
                           GuidIDConverter(ogretmenZaman.KurumZamanTabloID));
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity rather than an exception.
            if (dataRow == null)
                return null;
            OgretmenZamanTablosu ogretmenZaman = (OgretmenZamanTablosu)getInstance();
            // ToString on a DBNull column gives an empty string, so NULL IDs become empty strings
            // instead of throwing.
            ogretmenZaman.ID = dataRow[FIELD_ID].ToString();
            ogretmenZaman.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            ogretmenZaman.EtutTanimID = dataRow[FIELD_ETUTTANIMID].ToString();
            ogretmenZaman.KurumZamanTabloID = dataRow[FIELD_KURUMZAMANTABLOID].ToString();
            return ogretmenZaman;
        }
        #endregion

        #region FOREIGN KEY METHODS
        public DataTable GetOgretmenlerByOkulId(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETOGRETMENBYOKULID);
            // Here the parameter name carries the @ prefix, unlike the FIELD constants used in
            // save.
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataTable(cmd);
        }

        #endregion

        #region SPECIAL METHODS
        /// <summary>
        /// ExecuteNonQuery is called without a transaction argument, so this delete does not join a
        /// caller's transaction.
        /// </summary>
        public void DeleteByKurumZamanTabloID(string ogretmenId, string kurumZamanTabloId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYZAMANTABLOID);
            AddInParameter(cmd, "@OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "@KurumZamanTabloID", DbType.Guid, GuidIDConverter(kurumZamanTabloId));
            ExecuteNonQuery(cmd);
        }
        public bool GetByKurumZamanTabloID(string ogretmenId, string kurumZamanTabloId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYZAMANTABLOID);
            AddInParameter(cmd, "@OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "@KurumZamanTabloID", DbType.Guid, GuidIDConverter(kurumZamanTabloId));
            // Returns true only when the scalar is exactly 1, so a result of 0 or 2 both give
            // false. The unboxing cast needs the procedure to return an int: a null scalar or
            // another numeric type throws.
            if (((int)ExecuteScalar(cmd)) == 1)
                return true;
            else
                return false;
        }
        private List<KurumZamanTablosu> ConvertToList(DataTable dt)
        {
            List<KurumZamanTablosu> list = new List<KurumZamanTablosu>();

            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    KurumZamanTablosu daire = (KurumZamanTablosu)convertToEntity(dr);
                    list.Add(daire);
                }
            }

            return list;
        }

        /// <summary>
        /// Both dates are bound as DbType.Date, so only their date part is meant to reach the
        /// procedure. The parameter names have no @ prefix, in the same style as the FIELD
        /// constants, and the call runs without a transaction.
        /// </summary>
        public void OncekiHaftadanDoldur(string dersYiliId, string ogretmenId, DateTime hedefBaslamaTarihi, DateTime hedefBitisTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ONCEKIHAFTADANDOLDUR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(cmd, "HedefBaslamaTarihi", DbType.Date, hedefBaslamaTarihi);
            AddInParameter(cmd, "HedefBitisTarihi", DbType.Date, hedefBitisTarihi);
            ExecuteNonQuery(cmd);
        }
        #endregion
    }
}

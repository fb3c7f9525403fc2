/*
 * Stores and reads surveys through stored procedures, using one procedure per operation. Kayit is
 * the full write path. It sends the title, text, dates and preparer together with school, role,
 * province and district values and the IsCheck, IsSilinsinMi and IsYayinla flags. save and
 * convertToEntity handle only the core survey columns for the MaintainableDAL base. The other
 * methods each build a command, add one survey key or one person key, and return the procedure's
 * DataSet. FromRoleListToRoleString turns a Rol list into comma-separated text.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AnketDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "ANK_Anket";
        private const string PROCEDURE_SAVE = "PRC_ANK_AnketTanimlama";
        private const string PROCEDURE_DELETE = "PRC_ANK_Anket_Delete";
        /// <summary>
        /// PROCEDURE_GET is used both by the base class through getGetProcedureName and directly by
        /// GetByAnketID.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_ANK_Anket_Find";
        private const string PROCEDURE_FIND = "PRC_ANK_AnketTanimlama_Find";
        private const string PROCEDURE_GETGECMİSANKET = "PRC_ANK_KisiGecmisAnketGoruntuleme";
        private const string PROCEDURE_FINDBYANKETID = "PRC_ANK_Anket_FindByAnketID";
        private const string PROCEDURE_KISIANKET = "PRC_ANK_KisiAnketGoruntuleme";
        private const string PROCEDURE_KISIANKETPOPUP = "PRC_ANK_KisiAnketGoruntuleme_Popup";
        private const string PROCEDURE_ANKETISYAYINLAUPDATE = "PRC_ANK_AnketIsYayinlaUpdate";
        private const string PROCEDURE_KisiGETAnketYapilacaklarID = "PRC_ANK_KisiGETAnketYapilacaklarID";
        private const string PROCEDURE_GETANKETSONUC = "PRC_ANK_GETAnketSonuc";

        public const string FIELD_ANKETID = "AnketID";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_BASLAMATARIHI = "BaslamaTarihi";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_HAZIRLAYANKISIID = "HazirlayanKisiID";
        public const string FIELD_OkulID = "OkulID";
        public const string FIELD_RolID = "RolID";
        public const string FIELD_IlID = "IlID";
        public const string FIELD_IlceID = "IlceID";
        public const string FIELD_ISCHECKED = "IsChecked";
        /// <summary>
        /// The person-based queries (GecmisAnketGet, AnketSonucGet, KisiAnketGoruntule,
        /// KisiGETAnketYapilacaklarID and KisiAnketGoruntulePOPUP) all send the person key under
        /// this parameter name.
        /// </summary>
        public const string FIELD_YANITLAYANKISIID = "KisiID";
        public const string FIELD_VerilecekRolID = "VerilecekRolID";
        public static Entity AnketYapilacakKisiler;


        #endregion

        #region Abstract Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base its delete and get procedure names, the
        /// AnketID key column and the table name.
        /// </summary>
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
            get { return FIELD_ANKETID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Abstract'ın implementasyonu

        public override Entity getInstance()
        {
            return new Anket();
        }

        /// <summary>
        /// The cast requires an Anket. Only the six core columns are sent, with AnketID as an
        /// input-output parameter, and the returned text is the value that parameter holds.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Anket tmpEntity = (Anket)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ANKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ANKETID, DataRowVersion.Default, GuidIDConverter(tmpEntity.AnketID));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, (string)tmpEntity.Baslik);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, (string)tmpEntity.Aciklama);
            AddInParameter(dbCommand, FIELD_BASLAMATARIHI, DbType.DateTime, (DateTime?)tmpEntity.BaslamaTarihi);
            AddInParameter(dbCommand, FIELD_BITISTARIHI, DbType.DateTime, (DateTime?)tmpEntity.BitisTarihi);
            AddInParameter(dbCommand, FIELD_HAZIRLAYANKISIID, DbType.Guid, GuidIDConverter(tmpEntity.HazirlayanKisiID));

            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ANKETID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            Anket entity = (Anket)getInstance();

            // Identifier and text columns are read through ToString, so a DBNull column becomes an
            // empty string instead of throwing.
            entity.AnketID = dataRow[FIELD_ANKETID].ToString();
            entity.Baslik = dataRow[FIELD_BASLIK].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // Unlike the text columns, these unboxing casts throw InvalidCastException when a
            // start or end date column is DBNull.
            entity.BaslamaTarihi = (DateTime)(dataRow[FIELD_BASLAMATARIHI]);
            entity.BitisTarihi = (DateTime)(dataRow[FIELD_BITISTARIHI]);
            entity.HazirlayanKisiID = dataRow[FIELD_HAZIRLAYANKISIID].ToString();

            return entity;
        }

        #endregion

        #region Anket ile ilgili Methodlar

        /// <summary>
        /// Sends every value as an input parameter and returns nothing, so the caller gets no
        /// generated key back. Both dates are nullable. The school, role, province, district and
        /// VerilecekRolID values go to the procedure as strings rather than as Guids or integers.
        /// </summary>
        public void Kayit(string AnketID, string Baslik, string Aciklama, DateTime? BaslamaTarihi, DateTime? BitisTarihi, string HazirlayanKisiID,
            string OkulID, string RolID, string IlID, string IlceID, bool IsCheck, bool IsSilinsinMi, bool IsYayinla, string VerilecekRolID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Here AnketID is input-only, unlike in save, so the caller must already hold the key
            // it wants to write under.
            AddInParameter(dbCommand, FIELD_ANKETID, DbType.Guid, GuidIDConverter(AnketID));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, Baslik);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, Aciklama);
            AddInParameter(dbCommand, FIELD_BASLAMATARIHI, DbType.DateTime, BaslamaTarihi);
            AddInParameter(dbCommand, FIELD_BITISTARIHI, DbType.DateTime, BitisTarihi);
            AddInParameter(dbCommand, FIELD_HAZIRLAYANKISIID, DbType.Guid, GuidIDConverter(HazirlayanKisiID));
            AddInParameter(dbCommand, FIELD_OkulID, DbType.String, OkulID);
            AddInParameter(dbCommand, FIELD_RolID, DbType.String, RolID);
            AddInParameter(dbCommand, FIELD_IlID, DbType.String, IlID);
            AddInParameter(dbCommand, FIELD_IlceID, DbType.String, IlceID);
            AddInParameter(dbCommand, FIELD_ISCHECKED, DbType.Boolean, IsCheck);
            AddInParameter(dbCommand, "IsSilinsinMi", DbType.Boolean, IsSilinsinMi);
            AddInParameter(dbCommand, "IsYayinla", DbType.Boolean, IsYayinla);
            AddInParameter(dbCommand, FIELD_VerilecekRolID, DbType.String, VerilecekRolID);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Takes no parameters, so the rows returned depend only on the procedure.
        /// </summary>
        public DataSet Find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The person key is passed as a plain string, with no GuidIDConverter step. The same holds
        /// for the other person-based queries below.
        /// </summary>
        public DataSet GecmisAnketGet(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETGECMİSANKET);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, KisiID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet AnketSonucGet(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETANKETSONUC);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, KisiID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the get procedure but sends AnketID as a raw string. FindByAnketID instead converts
        /// the key to a Guid first.
        /// </summary>
        public DataSet GetByAnketID(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ANKETID, DbType.String, AnketID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet KisiAnketGoruntule(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KISIANKET);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, KisiID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet KisiGETAnketYapilacaklarID(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KisiGETAnketYapilacaklarID);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, KisiID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet KisiAnketGoruntulePOPUP(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KISIANKETPOPUP);
            AddInParameter(dbCommand, FIELD_YANITLAYANKISIID, DbType.String, KisiID);
            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// The testTurID argument is sent as the AnketID parameter after GuidIDConverter.
        /// </summary>
        public DataSet FindByAnketID(string testTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYANKETID);
            AddInParameter(dbCommand, FIELD_ANKETID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs through ExecuteDataSet rather than ExecuteNonQuery, so any rows the delete
        /// procedure selects are returned to the caller.
        /// </summary>
        public DataSet DeleteAnket(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ANKETID, DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Also uses ExecuteDataSet, returning whatever the update procedure selects after it runs.
        /// </summary>
        public DataSet AnketIsYayinlaUpdate(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ANKETISYAYINLAUPDATE);
            AddInParameter(dbCommand, FIELD_ANKETID, DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Joins the integer values of the roles with commas. For example, roles whose values are
        /// 2, 7 and 9 give "2,7,9", and a single role with value 4 gives "4". A null or empty list
        /// returns an empty string.
        /// </summary>
        public string FromRoleListToRoleString(List<Rol> roles)
        {
            string s = "";
            if (roles != null && roles.Count > 0)
            {
                // The first value is written without a separator and every later one is prefixed
                // with a comma, so the text never starts or ends with a comma.
                s = ((int)roles[0]).ToString();
                for (int i = 1; i < roles.Count; i++)
                {
                    s += "," + ((int)roles[i]).ToString();
                }
            }
            return s;
        }
 
        #endregion
             

    }
}

/*
 * Writes and reads a teacher's academic, social and performance remarks on each student, which
 * hang off a teacher-course record. OgretmenDersSoklarDAL.Save calls SaveMultiple with the
 * record's key IDs as strings and its transaction, and each remark goes through the stored
 * procedure. The other methods run single SQL statements without a transaction. They delete or
 * fetch rows by remark ID, by record and student level, or by meeting record.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using System.Collections.Generic;


namespace CyteTra.GNL.Data.SubeOgretmenleriKurulu
{
    public class OgretmenGorusleriDAL : DAL
    {
        private const string TABLE_NAME = "SOK_OgretmenGorusleri";
        private const string PROCEDURE_SAVE = "PRC_SOK_OgretmenGorusleri_Save";

        public readonly string FIELD_OGRETMENGORUSID = "OgretmenGorusID";
        public readonly string FIELD_OGRETMENDERSSOKID = "OgretmenDersSokID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_AKADEMIKGORUS = "AkademikGorus";
        public readonly string FIELD_SOSYALGORUS = "SosyalGorus";
        public readonly string FIELD_PERFORMANS = "Performans";
        public readonly string FIELD_SOKTUTANAKID = "SokTutanakID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly string FIELD_SINIFID = "SinifID";

        #region Ogretmen Gorusleri

        /// <summary>
        /// Saves remarks in list order, all with the same key IDs and transaction. The first
        /// failure stops the loop and is rethrown, which leaves rollback to whoever owns the
        /// transaction. An empty list saves nothing, and a null list throws at the foreach.
        /// </summary>
        public void SaveMultiple(List<OgretmenGorus> ogretmenGorusleri, string okulOgretmenID, string dersHavuzuID, string sokTutanakID,string sinifID, DbTransaction transaction=null)
        {
            try
            {
                foreach (OgretmenGorus ogretmenGorus in ogretmenGorusleri)
                {
                    Save(ogretmenGorus,okulOgretmenID, dersHavuzuID, sokTutanakID,sinifID, transaction);
                }
            }

            catch
            {
                throw;
            }       

        }

        /// <summary>
        /// Returns the remark ID that the procedure leaves in the InputOutput parameter. The
        /// remark's own OgretmenDersSokID is not sent; the procedure gets the teacher, course pool,
        /// meeting record and class IDs instead.
        /// </summary>
        public string Save(OgretmenGorus ogretmenGorus, string okulOgretmenID, string dersHavuzuID, string sokTutanakID,string sinifID, DbTransaction transaction=null)
        {
            try
            { 

                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                // InputOutput sends the remark's current ID and receives the ID the procedure
                // wrote, which is read after execution.
                AddParameter(dbCommand, FIELD_OGRETMENGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETMENGORUSID, DataRowVersion.Default, ogretmenGorus.OgretmenGorusID);
                AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ogretmenGorus.OgrenciSeviyeID);
                AddInParameter(dbCommand, FIELD_AKADEMIKGORUS, DbType.String, ogretmenGorus.AkademikGorus);
                AddInParameter(dbCommand, FIELD_SOSYALGORUS, DbType.String, ogretmenGorus.SosyalGorus);
                AddInParameter(dbCommand, FIELD_PERFORMANS, DbType.String, ogretmenGorus.Performans);
                AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenID));
                AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
                AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));
                AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
                // Runs in the given transaction; this method never commits it.
                ExecNonQuery(dbCommand, transaction);

                return GetParameterValue(dbCommand, FIELD_OGRETMENGORUSID).ToString();
            }

            catch
            {
                throw;
            
            }

        }

        /// <summary>
        /// Deletes one remark by its ID, outside any transaction.
        /// </summary>
        public void Delete(string ogretmenGorusID)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("DELETE FROM SOK_OgretmenGorusleri  WHERE OgretmenGorusID=@OgretmenGorusID");

            DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
            AddInParameter(dbCommand, FIELD_OGRETMENGORUSID, DbType.Guid, GuidIDConverter(ogretmenGorusID));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Clears one student's remark under one teacher-course record. When nothing matches, no
        /// rows are deleted and no error is raised.
        /// </summary>
        public void DeleteByDersSokIdOgrenciSeviyeId(string ogretmenDersSokId, string ogrenciSeviyeId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("DELETE FROM SOK_OgretmenGorusleri  WHERE OgretmenDersSokID=@OgretmenDersSokID AND OgrenciSeviyeID=@OgrenciSeviyeID");

            DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
            AddInParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, GuidIDConverter(ogretmenDersSokId));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Fetches the remark of one student level under one teacher-course record.
        /// </summary>
        public DataRow GetOgretmenGorusleriByOgretmenDersSokIdOgrenciSeviyeId( string ogretmenDersSokId,string ogrenciSeviyeId)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT * FROM SOK_OgretmenGorusleri  WHERE OgretmenDersSokID=@OgretmenDersSokID AND OgrenciSeviyeID=@OgrenciSeviyeID");

            DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
            AddInParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, GuidIDConverter(ogretmenDersSokId));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));

            return (GetDataRow(dbCommand,null));

        }

        /// <summary>
        /// A record can hold remarks for many students, but only one DataRow is returned.
        /// </summary>
        public DataRow GetByOgretmenDersSokID(string ogretmenDersSokID)
        {
            DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM SOK_OgretmenGorusleri WHERE  OgretmenDersSokID = @OgretmenDersSokID");
            AddInParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, GuidIDConverter(ogretmenDersSokID));

            return (GetDataRow(dbCommand, null));

        }

        /// <summary>
        /// Queries the teacher-course record table, not the remark table, filtering on
        /// OgrenciSeviyeID.
        /// </summary>
        public DataRow GetByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM SOK_OgretmenDersSoklar WHERE  OgrenciSeviyeID=@OgrenciSeviyeID");
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            return (GetDataRow(dbCommand, null));

        }


   
        /// <summary>
        /// Returns every record of the meeting record joined with each of its remarks, one row per
        /// remark. The inner joins leave out records that have no remarks. SELECT * over both
        /// tables yields the OgretmenDersSokID column twice.
        /// </summary>
        public DataTable GetOgretmenGorusleriBySokTutanakID(string soktutanakId)
        {
            
                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT * FROM SOK_OgretmenDersSoklar ODS");
                builder.AppendLine("INNER JOIN SOK_OgretmenGorusleri OG ON OG.OgretmenDersSokID=ODS.OgretmenDersSokID");
                builder.AppendLine("INNER JOIN SOK_Tutanaklar T ON T.SokTutanakID=ODS.SokTutanakID");
                builder.AppendLine("WHERE T.SokTutanakID=@SokTutanakID");

                DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
                AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(soktutanakId));

                return GetDataTable(dbCommand, null);
            }
        #endregion




    }
}

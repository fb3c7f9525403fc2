/*
 * Stores the links between an activity and curriculum nodes, which are its learning outcomes, and
 * runs two listing queries. Save only inserts. Delete removes one link and DeleteByEtkinlikId
 * removes every link of an activity, while Get and Find read links back. FindByDersHavuzuId
 * returns the active nodes of a course pool's teaching programs, with the link ID filled in where
 * the activity already uses a node. FindOgretmenSinifDersleri lists a teacher's courses in a class
 * and can flag the ones that have a lesson plan.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class EtkinlikKazanimlariDAL: CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "DDD_EtkinlikKazanimlari";

        public const string FIELD_ETKINLIKKAZANIMID = "EtkinlikKazanimID";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_DUGUMID = "DugumID";

        public void Delete(string etkinlikKazanimId)
        {
            if (string.IsNullOrEmpty(etkinlikKazanimId))
                return;

            try
            {
                DbCommand commandW = GetSqlStringCommand
                    (
                        "DELETE FROM DDD_EtkinlikKazanimlari WHERE EtkinlikKazanimID = @EtkinlikKazanimID"
                    );
                this.AddInParameter(commandW, FIELD_ETKINLIKKAZANIMID, DbType.String, etkinlikKazanimId);

                this.ExecuteNonQuery(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Removes every outcome link of one activity in a single statement rather than row by row.
        /// An empty ID returns without a query.
        /// </summary>
        public void DeleteByEtkinlikId(string etkinlikId)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return;

            try
            {
                DbCommand commandW = GetSqlStringCommand
                    (
                        "DELETE FROM DDD_EtkinlikKazanimlari WHERE EtkinlikID = @EtkinlikID"
                    );
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                this.ExecuteNonQuery(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns all columns of the activity's links, one row per linked node. An empty ID gives
        /// null.
        /// </summary>
        public DataTable Find(string etkinlikId)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                DbCommand commandW = GetSqlStringCommand("SELECT * FROM DDD_EtkinlikKazanimlari WHERE EtkinlikID = @EtkinlikID");
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both IDs are required. If either is null or empty, the method returns null without
        /// running a query.
        /// </summary>
        public DataTable FindByDersHavuzuId(string dersHavuzuId, string etkinlikId)
        {
            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                StringBuilder sbCommand = new StringBuilder();

                sbCommand.AppendLine("SELECT");
                sbCommand.AppendLine("D.DugumID,D.ParentDugumID,D.DugumAciklama,D.isKazanim,");
                sbCommand.AppendLine("EK.EtkinlikKazanimID");
                sbCommand.AppendLine("FROM KA_Dugumler D");
                sbCommand.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID");
                sbCommand.AppendLine("LEFT JOIN KA_Kazanimlar K ON D.KazanimID = K.KazanimID");
                // The activity filter is part of the LEFT JOIN, so every matching node is
                // returned. EtkinlikKazanimID is null for nodes the activity does not use and
                // holds the link ID for those it does.
                sbCommand.AppendLine("LEFT JOIN DDD_EtkinlikKazanimlari EK ON EK.DugumID = D.DugumID AND EK.EtkinlikID = @EtkinlikID");
                // Lists only active nodes of teaching programs that belong to this course pool.
                // Each row carries its parent node ID and the isKazanim flag. Rows are ordered by
                // the node's sequence and then by its text.
                sbCommand.AppendLine("WHERE OP.DersHavuzuID = @DersHavuzuID AND D.isAktif = 1");
                sbCommand.AppendLine("ORDER BY D.DugumSira,D.DugumAciklama");

                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.String, etkinlikId);
                this.AddInParameter(commandW, "DersHavuzuID", DbType.String, dersHavuzuId);

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Lists the courses of one teacher in one class. Both IDs are required, and the method
        /// returns null if either is empty. The one flag controls both the extra column and the
        /// extra joins, so they are always added together.
        /// </summary>
        public DataTable FindOgretmenSinifDersleri(string sinifId, string ogretmenId, bool bindOgretmenDersPlanlari = false)
        {
            if (string.IsNullOrEmpty(sinifId) || string.IsNullOrEmpty(ogretmenId) )
                return null;

            try
            {
                StringBuilder sbCommand = new StringBuilder();

                sbCommand.AppendLine("SELECT SD.SinifDersID,DH.DersHavuzuID,D.DersAdi,DH.DersKodu");
                
                if (bindOgretmenDersPlanlari)
                {
                    // isUsed is 1 when a lesson plan row matches both the course pool and the
                    // teacher's school record, and 0 otherwise.
                    sbCommand.AppendLine(",CASE WHEN ODP.OgretmenDersPlaniID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isUsed");
                }

                sbCommand.AppendLine("FROM GNL_SinifOgretmenleri SO");
                sbCommand.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = SO.SinifID");
                sbCommand.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
                sbCommand.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = SO.DersHavuzuID AND SD.SinifID = SO.SinifID");
                sbCommand.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");

                if (bindOgretmenDersPlanlari)
                {
                    // This join is inner, so when the flag is set a course appears only if the
                    // teacher has a school teacher row for that course's school.
                    sbCommand.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = D.OkulID AND OO.OgretmenID = SO.OgretmenID");
                    sbCommand.AppendLine("LEFT JOIN DDD_OgretmenDersPlanlari ODP ON ODP.DersHavuzuID = DH.DersHavuzuID AND ODP.OkulOgretmenID = OO.OkulOgretmenID");
                }

                // Only class teacher rows with OgretmenTurID 4 are listed. Results are ordered by
                // level, then course name, then course code.
                sbCommand.AppendLine("WHERE SN.SinifID = @SinifID AND SO.OgretmenID = @OgretmenID AND SO.OgretmenTurID = 4");
                sbCommand.AppendLine("ORDER BY DH.SeviyeID,D.DersAdi,DH.DersKodu");


                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                // The string IDs go through GuidIDConverterFromString and are passed as Guid
                // parameters, unlike the string parameters used elsewhere in this class.
                this.AddInParameter(commandW, "SinifID", DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString( sinifId));
                this.AddInParameter(commandW, "OgretmenID", DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString(ogretmenId));

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }
        }

        public EtkinlikKazanimi Get(string etkinlikKazanimId)
        {
            try
            {
                DataRow dataRow = this.get(etkinlikKazanimId);
                if (dataRow == null)
                {
                    return null;
                }

                // Each Guid cast needs its column to hold a value. An empty ID or a missing row
                // gives null instead.
                return new EtkinlikKazanimi
                {
                    EtkinlikKazanimID = (Guid)dataRow[FIELD_ETKINLIKKAZANIMID],
                    EtkinlikID = (Guid)dataRow[FIELD_ETKINLIKID],
                    DugumID = (Guid)dataRow[FIELD_DUGUMID]
                };
            }
            catch
            {
                throw;
            }
        }
        private DataRow get(string etkinlikKazanimId)
        {
            if (string.IsNullOrEmpty(etkinlikKazanimId))
            {
                return null;
            }

            try
            {
                DbCommand commandW = GetSqlStringCommand("SELECT * FROM DDD_EtkinlikKazanimlari WHERE EtkinlikKazanimID = @EtkinlikKazanimID");
                this.AddInParameter(commandW, FIELD_ETKINLIKKAZANIMID, DbType.String, etkinlikKazanimId);

                return GetDataRow(commandW);
            }
            catch
            {
                throw;
            }
        }

        public string Save(EtkinlikKazanimi etkinlikKazanimi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbCommand = new StringBuilder();

                // Only unsaved links are written. An empty ID gets a fresh GUID, and the insert
                // runs with the optional transaction. A link that already has an ID is left as it
                // is: no SQL runs and its existing ID is returned.
                if (etkinlikKazanimi.EtkinlikKazanimID == Guid.Empty)
                {
                    // insert

                    etkinlikKazanimi.EtkinlikKazanimID = Guid.NewGuid();
                    sbCommand.AppendLine("INSERT INTO DDD_EtkinlikKazanimlari(EtkinlikKazanimID,EtkinlikID,DugumID)");
                    sbCommand.AppendLine("VALUES (@EtkinlikKazanimID,@EtkinlikID,@DugumID)");

                    DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                    this.AddInParameter(commandW, FIELD_ETKINLIKKAZANIMID, DbType.Guid, etkinlikKazanimi.EtkinlikKazanimID);
                    this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.Guid, etkinlikKazanimi.EtkinlikID);
                    this.AddInParameter(commandW, FIELD_DUGUMID, DbType.Guid, etkinlikKazanimi.DugumID);
                    this.ExecNonQuery(commandW, transaction);
                }

                return etkinlikKazanimi.EtkinlikKazanimID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}

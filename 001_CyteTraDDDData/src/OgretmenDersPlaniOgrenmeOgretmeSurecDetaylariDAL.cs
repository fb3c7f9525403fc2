/*
 * Stores the learning and teaching process entries that make up a teacher's lesson plan relation
 * record. Each entry sits under a process type and a content type and may be tied to an activity
 * by EtkinlikID. Find lists the entries of one process type for a plan with their content type
 * descriptions, and Get loads one entry through the private get. Save inserts or edits one entry,
 * and Delete removes one by ID.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.DDD.Enumeration;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class OgretmenDersPlaniOgrenmeOgretmeSurecDetaylariDAL : CyteTra.GNL.Data.DAL
    {
        #region SqlHelper Parametre Adlari
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari";
        //SurecDetay
        public const string FIELD_SURECDETAYID = "SurecDetayID";
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";
        public const string FIELD_SURECTURID = "SurecTurID";
        public const string FIELD_SURECICERIKTURID = "SurecIcerikTurID";
        public const string FIELD_ICERIKACIKLAMASI = "IcerikAciklamasi";
        public const string FIELD_ICERIK = "Icerik";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        #endregion

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenme ogretme surecini siler
        /// </summary>
        /// <param name="surecDetayId"></param>
        public void Delete(string surecDetayId)
        {
            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"DELETE FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE SurecDetayID = @SurecDetayID");
                // Null is sent as an empty string, so the DELETE always runs.
                this.AddInParameter(dbCommand, "@SurecDetayID", DbType.String, surecDetayId ?? string.Empty);
                this.ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public DataTable Find(string ogretmenDersPlaniIliskiId, OgrenmeOgretmeSureciTurleri surecTuru)
        {
            // An empty plan ID gives null rather than an empty table.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.AppendLine("SELECT SD.SurecDetayID,SD.IcerikAciklamasi,SD.Icerik,IT.SurecIcerikTurAciklamasi,IT.SurecIcerikTurID FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari SD");
                // The inner join supplies SurecIcerikTurAciklamasi and drops any entry whose
                // content type has no row in the content types table.
                stringBuilder.AppendLine("INNER JOIN DDD_OgretmenDersPlaniOgrenmeOgretmeSureciIcerikTurleri IT ON IT.SurecIcerikTurID = SD.SurecIcerikTurID");
                stringBuilder.AppendLine("WHERE SD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // The process type enum is cast to byte and written into the SQL text, while the
                // plan ID goes in as a parameter.
                stringBuilder.AppendLine(string.Format("AND SD.SurecTurID = {0}", (byte)surecTuru));
                // Ordering by content type ID groups entries of the same kind; within one kind the
                // query sets no order.
                stringBuilder.AppendLine("ORDER BY SD.SurecIcerikTurID");

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());
                this.AddInParameter(dbCommand, "@OgretmenDersPlaniIliskiID", DbType.String, ogretmenDersPlaniIliskiId);
                return this.GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="surecDetayId"></param>
        /// <returns></returns>
        public OgretmenDersPlaniOgrenmeOgretmeSurecDetayi Get(string surecDetayId)
        {
            try
            {
                // get returns null for an empty ID, which becomes a null result here.
                DataRow dataRow = this.get(surecDetayId);

                if (dataRow == null) { return null; }

                // SurecTurID and SurecIcerikTurID are unboxed as byte, so those columns must hold
                // byte (tinyint) values or an InvalidCastException is thrown; the Guid fields must
                // be non-null for the same reason.
                return new OgretmenDersPlaniOgrenmeOgretmeSurecDetayi
                {
                    SurecDetayID = (Guid)dataRow[FIELD_SURECDETAYID],
                    OgretmenDersPlaniIliskiID = (Guid)dataRow[FIELD_OGRETMENDERSPLANIILISKIID],
                    SurecTurID = (OgrenmeOgretmeSureciTurleri)(byte)dataRow[FIELD_SURECTURID],
                    SurecIcerikTurID = (OgrenmeOgretmeSureciIcerikTurleri)(byte)dataRow[FIELD_SURECICERIKTURID],
                    IcerikAciklamasi = dataRow[FIELD_ICERIKACIKLAMASI].ToString(),
                    Icerik = dataRow[FIELD_ICERIK].ToString(),
                    EtkinlikID = dataRow[FIELD_ETKINLIKID] != DBNull.Value ? (Guid?)dataRow[FIELD_ETKINLIKID] : null,
                };
            }
            catch
            {
                throw;
            }
        }

        #region Internal
        /// <summary>
        /// Ogretmen ders planina iliskin ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="surecDetayId"></param>
        /// <returns></returns>
        private DataRow get(string surecDetayId)
        {
            if (string.IsNullOrEmpty(surecDetayId)) { return null; }

            try
            {
                // SELECT * returns every column, so Get can read each FIELD_ name, including
                // EtkinlikID.
                DbCommand dbCommand = this.GetSqlStringCommand(@"SELECT * FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE SurecDetayID = @SurecDetayID");
                this.AddInParameter(dbCommand, "@SurecDetayID", DbType.String, surecDetayId);
                return this.GetDataRow(dbCommand);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenme ogretme surecini kaydeder
        /// </summary>
        /// <param name="surecDetayi"></param>
        public string Save(OgretmenDersPlaniOgrenmeOgretmeSurecDetayi surecDetayi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder stringBuilder = new StringBuilder();

                // Guid.Empty marks a new entry; the ID is generated and stored on the entity
                // before the insert so the return value matches it.
                if (surecDetayi.SurecDetayID == Guid.Empty)//YENI KAYIT
                {
                    surecDetayi.SurecDetayID = Guid.NewGuid();
                    // Only the insert writes the plan, process type, content type and EtkinlikID,
                    // so these cannot be changed later through Save.
                    stringBuilder.AppendLine("INSERT INTO DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari(SurecDetayID,OgretmenDersPlaniIliskiID,SurecTurID,SurecIcerikTurID,IcerikAciklamasi,Icerik,EtkinlikID)");
                    stringBuilder.AppendLine("VALUES (@SurecDetayID,@OgretmenDersPlaniIliskiID,@SurecTurID,@SurecIcerikTurID,@IcerikAciklamasi,@Icerik,@EtkinlikID)");
                }
                else //GUNCELLEME
                {
                    // An update rewrites only the description and content and stamps no update
                    // date.
                    stringBuilder.AppendLine("UPDATE DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari SET IcerikAciklamasi = @IcerikAciklamasi,Icerik = @Icerik");
                    stringBuilder.AppendLine("WHERE SurecDetayID = @SurecDetayID");
                }

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());

                // All seven parameters are bound for both statements.
                this.AddInParameter(dbCommand, FIELD_SURECDETAYID, DbType.Guid, surecDetayi.SurecDetayID);
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, surecDetayi.OgretmenDersPlaniIliskiID);
                this.AddInParameter(dbCommand, FIELD_SURECTURID, DbType.Byte, surecDetayi.SurecTurID);
                this.AddInParameter(dbCommand, FIELD_SURECICERIKTURID, DbType.Byte, surecDetayi.SurecIcerikTurID);
                this.AddInParameter(dbCommand, FIELD_ICERIKACIKLAMASI, DbType.String, surecDetayi.IcerikAciklamasi);
                this.AddInParameter(dbCommand, FIELD_ICERIK, DbType.String, surecDetayi.Icerik);
                // EtkinlikID is a Guid? and may be null for entries with no activity.
                this.AddInParameter(dbCommand, FIELD_ETKINLIKID, DbType.Guid, surecDetayi.EtkinlikID);

                this.ExecNonQuery(dbCommand, transaction);

                return surecDetayi.SurecDetayID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}

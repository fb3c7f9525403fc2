/*
 * Stores the learning and teaching process entries that people add to a teacher's lesson plan
 * relation record, in DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari, and lets an
 * approver mark them accepted. Save inserts a new entry or changes the text of an existing one.
 * Get reads one entry through the private get and maps it to an entity, and Delete removes one.
 * Find builds the list shown for a plan to a given person: that person's own Bilgi and Formasyon
 * entries plus other people's Formasyon entries, the latter only after UpdateOnay has set their
 * IsOnaylandi flag.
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
    public class OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylariDAL : CyteTra.GNL.Data.DAL
    {
        #region SqlHelper Parametre Adlari
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari";
        //SurecDetay
        public const string FIELD_OGRENCISURECDETAYID = "OgrenciSurecDetayID";
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";
        public const string FIELD_SURECICERIKTURID = "SurecIcerikTurID";
        public const string FIELD_ICERIKACIKLAMASI = "IcerikAciklamasi";
        public const string FIELD_ICERIK = "Icerik";
        public const string FIELD_OLUSTURANKISIID = "OlusturanKisiID";
        #endregion

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci ogrenme ogretme sureci siler
        /// </summary>
        /// <param name="ogrenciSurecDetayId"></param>
        public void Delete(string ogrenciSurecDetayId)
        {
            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"DELETE FROM DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari WHERE OgrenciSurecDetayID = @OgrenciSurecDetayID");
                // Null is turned into an empty string rather than returned early, so the DELETE is
                // always sent.
                this.AddInParameter(dbCommand, "@OgrenciSurecDetayID", DbType.String, ogrenciSurecDetayId ?? string.Empty);
                this.ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public DataTable Find(string ogretmenDersPlaniIliskiId, string olusturanKisiId)
        {
            // An empty plan ID gives null, not an empty table.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                // The three SELECTs share one column list, which UNION requires; each joins
                // GNL_Kisiler on the creator so that the writer's name comes with the entry, and
                // entries whose creator has no person row are left out.
                stringBuilder.AppendLine("SELECT K.KisiID,K.Adi,K.Soyadi,SD.OgrenciSurecDetayID,SD.SurecIcerikTurID,SD.IcerikAciklamasi,SD.Icerik,SD.OlusturulmaTarihi FROM DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari SD");
                stringBuilder.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SD.OlusturanKisiID");
                stringBuilder.AppendLine("WHERE SD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // First part: Bilgi entries written by the given person.
                stringBuilder.AppendLine(string.Format("AND SD.SurecIcerikTurID = {0}", (byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Bilgi));
                stringBuilder.AppendLine("AND SD.OlusturanKisiID = @OlusturanKisiID");

                // UNION, unlike UNION ALL, also removes duplicate rows; the three parts exclude
                // each other by content type or by creator, so each entry appears once.
                stringBuilder.AppendLine("UNION");

                stringBuilder.AppendLine("SELECT K.KisiID,K.Adi,K.Soyadi,SD.OgrenciSurecDetayID,SD.SurecIcerikTurID,SD.IcerikAciklamasi,SD.Icerik,SD.OlusturulmaTarihi FROM DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari SD");
                stringBuilder.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SD.OlusturanKisiID");
                stringBuilder.AppendLine("WHERE SD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Second part: Formasyon entries by the given person, with no approval check.
                stringBuilder.AppendLine(string.Format("AND SD.SurecIcerikTurID = {0}", (byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Formasyon));
                stringBuilder.AppendLine("AND SD.OlusturanKisiID = @OlusturanKisiID");

                stringBuilder.AppendLine("UNION");

                stringBuilder.AppendLine("SELECT K.KisiID,K.Adi,K.Soyadi,SD.OgrenciSurecDetayID,SD.SurecIcerikTurID,SD.IcerikAciklamasi,SD.Icerik,SD.OlusturulmaTarihi FROM DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari SD");
                stringBuilder.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SD.OlusturanKisiID");
                stringBuilder.AppendLine("WHERE SD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Third part: Formasyon entries by anyone else, limited to those marked approved;
                // with the second part this covers every approved Formasyon entry plus the
                // person's own unapproved ones, and other people's Bilgi entries never appear.
                stringBuilder.AppendLine(string.Format("AND SD.SurecIcerikTurID = {0}", (byte)OgrenciOgrenmeOgretmeSureciIcerikTurleri.Formasyon));
                stringBuilder.AppendLine("AND SD.OlusturanKisiID <> @OlusturanKisiID");
                stringBuilder.AppendLine("AND SD.IsOnaylandi = 1");

                // This ORDER BY applies to the whole union: rows are grouped by content type and
                // then run oldest first within each type.
                stringBuilder.AppendLine("ORDER BY SurecIcerikTurID,OlusturulmaTarihi ASC");

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());
                this.AddInParameter(dbCommand, "@OgretmenDersPlaniIliskiID", DbType.String, ogretmenDersPlaniIliskiId);
                // A null person ID is sent as an empty string, and that one value is used both to
                // match own entries and to exclude them in the third part.
                this.AddInParameter(dbCommand, "@OlusturanKisiID", DbType.String, olusturanKisiId ?? string.Empty);
                return this.GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="ogrenciSurecDetayId"></param>
        /// <returns></returns>
        public OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi Get(string ogrenciSurecDetayId)
        {
            try
            {
                // get returns null for an empty ID, and the check below turns that into a null
                // result.
                DataRow dataRow = this.get(ogrenciSurecDetayId);

                if (dataRow == null) { return null; }

                // The casts expect exact column types: unboxing SurecIcerikTurID needs a byte
                // (tinyint) value and each Guid field must be non-null, otherwise an
                // InvalidCastException is thrown; text fields go through ToString, so a database
                // NULL becomes an empty string.
                return new OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi
                {
                    OgrenciSurecDetayID = (Guid)dataRow[FIELD_OGRENCISURECDETAYID],
                    OgretmenDersPlaniIliskiID = (Guid)dataRow[FIELD_OGRETMENDERSPLANIILISKIID],
                    SurecIcerikTurID = (OgrenciOgrenmeOgretmeSureciIcerikTurleri)(byte)dataRow[FIELD_SURECICERIKTURID],
                    IcerikAciklamasi = dataRow[FIELD_ICERIKACIKLAMASI].ToString(),
                    Icerik = dataRow[FIELD_ICERIK].ToString(),
                    OlusturanKisiID = (Guid)dataRow[FIELD_OLUSTURANKISIID]
                };
            }
            catch
            {
                throw;
            }
        }

        #region Internal
        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci ogrenme ogretme surecini getirir
        /// </summary>
        /// <param name="ogrenciSurecDetayId"></param>
        /// <returns></returns>
        private DataRow get(string ogrenciSurecDetayId)
        {
            if (string.IsNullOrEmpty(ogrenciSurecDetayId)) { return null; }

            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"SELECT * FROM DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari WHERE OgrenciSurecDetayID = @OgrenciSurecDetayID");
                // SELECT * returns every column, so the names read in Get come straight from the
                // table and each must match a FIELD_ constant.
                this.AddInParameter(dbCommand, "@OgrenciSurecDetayID", DbType.String, ogrenciSurecDetayId);
                return this.GetDataRow(dbCommand);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci ogrenme ogretme surecini kaydeder
        /// </summary>
        /// <param name="surecDetayi"></param>
        public string Save(OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetayi surecDetayi, DbTransaction transaction = null)
        {
            bool yeniKayit = surecDetayi.OgrenciSurecDetayID == Guid.Empty;
            try
            {
                StringBuilder stringBuilder = new StringBuilder();

                // Guid.Empty marks a new entry; a new ID is created and placed on the entity, so
                // the returned string and the object agree.
                if (surecDetayi.OgrenciSurecDetayID == Guid.Empty)//YENI KAYIT
                {
                    surecDetayi.OgrenciSurecDetayID = Guid.NewGuid();
                    stringBuilder.AppendLine("INSERT INTO DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari(OgrenciSurecDetayID,OgretmenDersPlaniIliskiID,SurecIcerikTurID,IcerikAciklamasi,Icerik,OlusturanKisiID)");
                    stringBuilder.AppendLine("VALUES (@OgrenciSurecDetayID,@OgretmenDersPlaniIliskiID,@SurecIcerikTurID,@IcerikAciklamasi,@Icerik,@OlusturanKisiID)");
                }
                else //GUNCELLEME
                {
                    // An update rewrites only the description and content and stamps
                    // GuncellemeTarihi with the server time; the plan, content type and creator of
                    // an entry are fixed once inserted.
                    stringBuilder.AppendLine("UPDATE DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari SET IcerikAciklamasi = @IcerikAciklamasi,Icerik = @Icerik,GuncellemeTarihi = getdate()");
                    stringBuilder.AppendLine("WHERE OgrenciSurecDetayID = @OgrenciSurecDetayID");
                }

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());

                // The same six parameters are bound for either statement, so one block of bindings
                // serves both branches.
                this.AddInParameter(dbCommand, FIELD_OGRENCISURECDETAYID, DbType.Guid, surecDetayi.OgrenciSurecDetayID);
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, surecDetayi.OgretmenDersPlaniIliskiID);
                this.AddInParameter(dbCommand, FIELD_SURECICERIKTURID, DbType.Byte, surecDetayi.SurecIcerikTurID);
                this.AddInParameter(dbCommand, FIELD_ICERIKACIKLAMASI, DbType.String, surecDetayi.IcerikAciklamasi);
                this.AddInParameter(dbCommand, FIELD_ICERIK, DbType.String, surecDetayi.Icerik);
                this.AddInParameter(dbCommand, FIELD_OLUSTURANKISIID, DbType.Guid, surecDetayi.OlusturanKisiID);

                this.ExecNonQuery(dbCommand, transaction);

                return surecDetayi.OgrenciSurecDetayID.ToString();
            }
            catch
            {
                if (yeniKayit) { surecDetayi.OgrenciSurecDetayID = Guid.Empty; }
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin ogrenci sureci onaylar
        /// </summary>
        /// <param name="ogrenciSurecDetayId"></param>
        public void UpdateOnay(string ogrenciSurecDetayId, string onaylayanKisiId)
        {
            try
            {
                // Approval sets the flag that the third part of Find checks, records the approver
                // and stamps OnaylanmaTarihi with the server time; approving an already approved
                // entry again overwrites the approver and the date.
                DbCommand dbCommand = this.GetSqlStringCommand(@"UPDATE DDD_OgretmenDersPlaniOgrenciOgrenmeOgretmeSurecDetaylari SET IsOnaylandi = 1,OnaylayanKisiID = @OnaylayanKisiID,OnaylanmaTarihi = getdate() WHERE OgrenciSurecDetayID = @OgrenciSurecDetayID");
                this.AddInParameter(dbCommand, "@OnaylayanKisiID", DbType.String, onaylayanKisiId ?? string.Empty);
                // Null IDs become empty strings, so the UPDATE always runs.
                this.AddInParameter(dbCommand, "@OgrenciSurecDetayID", DbType.String, ogrenciSurecDetayId ?? string.Empty);
                this.ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }
    }
}

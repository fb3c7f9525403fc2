/*
 * Records what happened to one scheduled dose on one day and supports notifying relatives about
 * it. isaretle builds an IlacUygulama from a time slot, date, status, acting person and note, and
 * saves it through the override, which returns the ID the procedure writes back. yakinlari lists
 * rows for the same slot and day, and bildirimYaz passes a result text for that slot and day.
 * Every one of these calls keys on IlacSaatID plus a date with its time of day dropped.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    /// <summary>
    /// Bekleyen/Verildi/Atlandı/Reddedildi durumları için DAL.
    /// </summary>
    public class IlacUygulamaDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SGL_IlacUygulamalari";

        private const string PROCEDURE_SAVE = "PRC_SGL_IlacUygulama_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";

        private const string PROCEDURE_YAKINLARI = "PRC_SGL_IlacUygulama_Yakinlari_Find";
        private const string PROCEDURE_BILDIRIM_YAZ = "PRC_SGL_IlacUygulamaBildirim_Yaz";

        public const string FIELD_YAKINKISIID = "YakinKisiID";
        public const string FIELD_OGRENCIADI = "OgrenciAdi";
        public const string FIELD_ILACADI = "IlacAdi";
        public const string FIELD_DOZ = "Doz";
        public const string FIELD_SAATMETNI = "SaatMetni";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_SONUC = "Sonuc";

        public const string FIELD_ILACUYGULAMAID = "IlacUygulamaID";
        public const string FIELD_ILACTAKIPID = "IlacTakipID";
        public const string FIELD_ILACSAATID = "IlacSaatID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DURUMID = "DurumID";
        public const string FIELD_UYGULAYANKISIID = "UygulayanKisiID";
        public const string FIELD_UYGULAMAZAMANI = "UygulamaZamani";
        public const string FIELD_ACIKLAMA = "Aciklama";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_ILACUYGULAMAID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new IlacUygulama();
        }

        /// <summary>
        /// Runs inside the caller's transaction. IlacTakipID is not sent; only the slot, date,
        /// status, person and note are.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            IlacUygulama uygulama = (IlacUygulama)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(dbCommand, FIELD_ILACUYGULAMAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILACUYGULAMAID, DataRowVersion.Default, GuidIDConverter(uygulama.IlacUygulamaID));
            this.AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(uygulama.IlacSaatID));
            // A missing Tarih falls back to today, and a given one loses its time, so a mark set
            // at 14:30 is stored against midnight of that day.
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, uygulama.Tarih.HasValue ? uygulama.Tarih.Value.Date : DateTime.Today);
            // The status is sent as the integer DurumID.
            this.AddInParameter(dbCommand, FIELD_DURUMID, DbType.Int32, uygulama.DurumID);
            this.AddInParameter(dbCommand, FIELD_UYGULAYANKISIID, DbType.Guid, GuidIDConverter(uygulama.UygulayanKisiID));
            this.AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, DbNulltoNull(uygulama.Aciklama));

            this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ILACUYGULAMAID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            IlacUygulama entity = (IlacUygulama)getInstance();

            if (dataRow == null)
                return entity;

            // Columns here are indexed directly, so all eight must be in the row, and Tarih and
            // DurumID must be non-null or the conversion throws. Only the person, time and note
            // tolerate null.
            entity.IlacUygulamaID = dataRow[FIELD_ILACUYGULAMAID].ToString();
            entity.IlacTakipID = dataRow[FIELD_ILACTAKIPID].ToString();
            entity.IlacSaatID = dataRow[FIELD_ILACSAATID].ToString();
            entity.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH]);
            entity.DurumID = Convert.ToInt32(dataRow[FIELD_DURUMID]);
            entity.UygulayanKisiID = dataRow[FIELD_UYGULAYANKISIID] == DBNull.Value ? string.Empty : dataRow[FIELD_UYGULAYANKISIID].ToString();
            entity.UygulamaZamani = dataRow[FIELD_UYGULAMAZAMANI] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dataRow[FIELD_UYGULAMAZAMANI]);
            entity.Aciklama = dataRow[FIELD_ACIKLAMA] == DBNull.Value ? string.Empty : dataRow[FIELD_ACIKLAMA].ToString();

            return entity;
        }

        /// <summary>
        /// Verilen ilaç saati ve gün için uygulama durumunu kaydeder.
        /// </summary>
        public string isaretle(string ilacSaatID, DateTime tarih, IlacUygulamaDurumlari durum, string uygulayanKisiID, string aciklama)
        {
            // A new entity is built on every call, so IlacUygulamaID is never set here, and the
            // returned string is whatever ID the save procedure writes back.
            IlacUygulama uygulama = new IlacUygulama();
            uygulama.IlacSaatID = ilacSaatID;
            uygulama.Tarih = tarih.Date;
            uygulama.Durum = durum;
            uygulama.UygulayanKisiID = uygulayanKisiID;
            uygulama.Aciklama = aciklama;

            // Uses the save overload that takes no transaction argument.
            return save(uygulama);
        }

        /// <summary>
        /// PRC_SGL_IlacUygulama_Yakinlari_Find.
        /// </summary>
        public DataSet yakinlari(string ilacSaatID, DateTime tarih)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_YAKINLARI);

            this.AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(ilacSaatID));
            // The date is trimmed with .Date, the same way save and isaretle trim it, so the slot
            // and day line up with the stored marks.
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih.Date);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacUygulamaBildirim_Yaz.
        /// </summary>
        public void bildirimYaz(string ilacSaatID, DateTime tarih, string sonuc)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_BILDIRIM_YAZ);

            this.AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(ilacSaatID));
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih.Date);
            this.AddInParameter(dbCommand, FIELD_SONUC, DbType.String, DbNulltoNull(sonuc));

            this.ExecuteNonQuery(dbCommand);
        }
    }
}

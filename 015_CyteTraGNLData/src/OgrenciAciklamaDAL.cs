/*
 * Saves and queries dated student notes, each tied to a student, a school year and a note type.
 * save writes through one procedure and takes the note's key back from an in-out parameter, and
 * convertToEntity turns a returned row into an OgrenciAciklama. The three find methods narrow the
 * search step by step: by type, then by year and type, then by year, type and text. All three pass
 * a page number and page size through. GetOgrenciAciklama builds on the year-and-type search,
 * asking for one general note and converting the first row.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciAciklamaDAL : MaintainableDAL
    {
        private const string TABLENAME = "GNL_OgrenciAciklamalari";

        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciAciklama_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciAciklama_Get";
        private const string PROCEDURE_FIND_ACIKLAMATURID = "PRC_GNL_OgrenciAciklama_Find_ByAciklamaTurID";
        private const string PROCEDURE_FIND_DERSYILIIDACIKLAMATURID = "PRC_GNL_OgrenciAciklama_Find_ByDersYiliIDAciklamaTurID";
        private const string PROCEDURE_FIND_DERSYILIIDACIKLAMATURIDACIKLAMA = "PRC_GNL_OgrenciAciklama_Find_ByDersYiliIDAciklamaTurIDAciklama";

        public const string FIELD_ID = "OgrenciAciklamaID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIACIKLAMATURID = "OgrenciAciklamaTurID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_OGRENCIACIKLAMA = "OgrenciAciklama";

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
            get { return TABLENAME; }
        }

        public override Entity getInstance()
        {
            return new OgrenciAciklama();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciAciklama item = (OgrenciAciklama)entity;

            DbCommand dbCommandSave = GetStoredProcCommand(PROCEDURE_SAVE);

            // The note key is in-out: the entity's current ID goes in, and the value the procedure
            // sets comes back as save's return value.
            AddParameter(dbCommandSave, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(dbCommandSave, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(dbCommandSave, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));
            // Note type is sent as Int16, the same width the find methods use, so the enum's
            // values must fit in a short.
            AddInParameter(dbCommandSave, FIELD_OGRENCIACIKLAMATURID, DbType.Int16, item.OgrenciAciklamaTuru);
            AddInParameter(dbCommandSave, FIELD_OGRENCIACIKLAMA, DbType.String, item.OgrenciAciklamasi);
            AddInParameter(dbCommandSave, FIELD_TARIH, DbType.DateTime, item.Tarih);

            // Runs in the caller's transaction, so the note commits or rolls back together with
            // related writes.
            ExecuteNonQuery(dbCommandSave, transaction);

            return GetParameterValue(dbCommandSave, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            OgrenciAciklama item = (OgrenciAciklama)this.getInstance();

            // There are no column-existence checks here: every field must be present in the row,
            // or the indexer throws ArgumentException.
            item.ID = dataRow[FIELD_ID].ToString();
            item.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            // The enum cast unboxes the column value directly, so a NULL type column throws.
            item.OgrenciAciklamaTuru = (OgrenciAciklamaTurleri)dataRow[FIELD_OGRENCIACIKLAMATURID];
            item.OgrenciAciklamasi = dataRow[FIELD_OGRENCIACIKLAMA].ToString();
            // Tarih must be non-null: a DBNull value fails the DateTime cast with
            // InvalidCastException, even though the property is nullable.
            item.Tarih = new Nullable<DateTime>((DateTime)dataRow[FIELD_TARIH]);

            return item;
        }

        public OgrenciAciklama GetOgrenciAciklama(string OgrenciID, string DersYiliID)
        {
            // Asks for page 1 with a page size of 1 of the Dusunceler type, so at most one note comes
            // back, the first in the procedure's order. Returns null when there is none, and
            // requires the result to contain a first table.
            DataSet OgrenciAciklamaDataSet = this.find(OgrenciID, DersYiliID, OgrenciAciklamaTurleri.Dusunceler, 1, 1);
            if (OgrenciAciklamaDataSet.Tables[0].Rows.Count > 0)
            {
                return (OgrenciAciklama)this.convertToEntity(OgrenciAciklamaDataSet.Tables[0].Rows[0]);
            }
            
            return null;
        }

        /// <summary>
        /// Filters by student and type across all school years. The paging values pass straight
        /// through: for example, sayfaNo 2 with kayitSayisi 20 asks for the second page of twenty.
        /// </summary>
        public DataSet find(string OgrenciID, OgrenciAciklamaTurleri ogrenciAciklamaTurID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommandFind = GetStoredProcCommand(PROCEDURE_FIND_ACIKLAMATURID);
            AddInParameter(dbCommandFind, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommandFind, FIELD_OGRENCIACIKLAMATURID, DbType.Int16, ogrenciAciklamaTurID);
            AddInParameter(dbCommandFind, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommandFind, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommandFind);
        }

        /// <summary>
        /// Works like the overload above with the school year added as a filter; GetOgrenciAciklama
        /// relies on this overload.
        /// </summary>
        public DataSet find(string OgrenciID, string DersYiliID, OgrenciAciklamaTurleri ogrenciAciklamaTurID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommandFind = GetStoredProcCommand(PROCEDURE_FIND_DERSYILIIDACIKLAMATURID);
            AddInParameter(dbCommandFind, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommandFind, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommandFind, FIELD_OGRENCIACIKLAMATURID, DbType.Int16, ogrenciAciklamaTurID);
            AddInParameter(dbCommandFind, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommandFind, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommandFind);
        }

        public DataSet findByAciklama(string OgrenciID, string DersYiliID, OgrenciAciklamaTurleri ogrenciAciklamaTurID, string Aciklama, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommandFind = GetStoredProcCommand(PROCEDURE_FIND_DERSYILIIDACIKLAMATURIDACIKLAMA);
            AddInParameter(dbCommandFind, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommandFind, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommandFind, FIELD_OGRENCIACIKLAMATURID, DbType.Int16, ogrenciAciklamaTurID);
            // Aciklama must not be null, since calling ToString on null throws
            // NullReferenceException before any database call.
            AddInParameter(dbCommandFind, FIELD_OGRENCIACIKLAMA, DbType.String, Aciklama.ToString());
            AddInParameter(dbCommandFind, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommandFind, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommandFind);
        }
    }
}

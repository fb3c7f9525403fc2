/*
 * Stores, reads and recalculates students' per-term grades through stored procedures. Single rows
 * go through save and convertToEntity, which carry KanaatNotu, DonemNotu, the homework and project
 * flags, five performance flags, PuanOrtalamasi and Hesaplandi. Batches go through the XML
 * overloads, which pass one XML document in the caller's transaction. Recalculation runs in a
 * fixed order in UpdateUstDersNotlari: AnaDersYazililariniHesapla first, then the parent-course
 * update procedure. The remaining members return DataSets for one student's term grade, a class's
 * exam scores, and the class success and course analysis reports.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciDonemNotDAL : MaintainableDAL
    {

        #region Constants

        private const string TABLE_NAME = "GNL_OgrenciDonemNotlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDonemNot_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDonemNot_SaveXML";
        private const string PROCEDURE_ENSUREXML = "PRC_GNL_OgrenciDonemNot_EnsureXML";
        private const string PROCEDURE_SAVEXML_FORODEV = "PRC_GNL_OgrenciDonemNot_XMLSave_forOdev";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDonemNot_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDonemNot_Find";
        private const string PROCEDURE_USTDERSNOTUPDATE = "PRC_GNL_NotFisi_UstDersNotUpdate";
        private const string PROCEDURE_DONEMNOTHESAPLA = "PRC_GNL_OgrenciDonemNot_Hesapla";
        private const string PROCEDURE_FINDOGRENCIDONEMNOT = "PRC_GNL_OgrenciDonemNot_FindOgrenciDonemNot";
        private const string PROCEDURE_FINDOGRENCISINAVPUANLARIBYSINIFID = "PRC_GNL_FindOgrenciSinavPuanlariBySinifID";
        private const string PROCEDURE_FIND_SINIFBASARILISTESI = "PRC_GNL_Rapor_SinifBasariListesi_Report";
        private const string PROCEDURE_FIND_SINIFDERSBASARIANALIZIKLS = "PRC_KLS_Rapor_SinifDersBasariAnalizi_Report";
        private const string PROCEDURE_FIND_SINIFDERSBASARIANALIZIKRM = "PRC_KRM_Rapor_SinifDersBasariAnalizi_Report";

        public const string FIELD_OGRENCIDONEMNOTID = "OgrenciDonemNotID";
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_KANAATNOTU = "KanaatNotu";
		public const string FIELD_DONEMNOTU = "DonemNotu";
		public const string FIELD_ODEVALDI = "OdevAldi";
		public const string FIELD_PROJEALDI = "ProjeAldi";
		public const string FIELD_PERF1ODEVALDI = "Perf1OdevAldi";
		public const string FIELD_PERF2ODEVALDI = "Perf2OdevAldi";
		public const string FIELD_PERF3ODEVALDI = "Perf3OdevAldi";
		public const string FIELD_PERF4ODEVALDI = "Perf4OdevAldi";
		public const string FIELD_PERF5ODEVALDI = "Perf5OdevAldi";
		public const string FIELD_PUANORTALAMASI = "PuanOrtalamasi";
		public const string FIELD_HESAPLANDI = "Hesaplandi";
		#endregion

        #region Properties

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
            get { return FIELD_OGRENCIDONEMNOTID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new OgrenciDonemNot();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDonemNot item = (OgrenciDonemNot)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is sent as InputOutput and read back after execution, so the caller receives
            // the ID the procedure stored the row under.
            AddParameter(dbCommand, FIELD_OGRENCIDONEMNOTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDONEMNOTID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, GuidIDConverter(item.OgrenciDersID));
            // convertToEntity casts the stored integer back to Donemler.
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, item.Donemi);
            // KanaatNotu and DonemNotu are Notlar values converted to string for the string
            // columns. convertToEntity rebuilds them from the column text with the reverse cast.
            AddInParameter(dbCommand, FIELD_KANAATNOTU, DbType.String, (string)item.KanaatNotu);
            AddInParameter(dbCommand, FIELD_DONEMNOTU, DbType.String, (string)item.DonemNotu);
			AddInParameter(dbCommand, FIELD_ODEVALDI, DbType.Boolean, item.OdevAldi);
			AddInParameter(dbCommand, FIELD_PROJEALDI, DbType.Boolean, item.ProjeAldi);
			AddInParameter(dbCommand, FIELD_PERF1ODEVALDI, DbType.Boolean, item.Perf1OdevAldi);
			AddInParameter(dbCommand, FIELD_PERF2ODEVALDI, DbType.Boolean, item.Perf2OdevAldi);
			AddInParameter(dbCommand, FIELD_PERF3ODEVALDI, DbType.Boolean, item.Perf3OdevAldi);
			AddInParameter(dbCommand, FIELD_PERF4ODEVALDI, DbType.Boolean, item.Perf4OdevAldi);
			AddInParameter(dbCommand, FIELD_PERF5ODEVALDI, DbType.Boolean, item.Perf5OdevAldi);
			// The average goes in as a decimal, and convertToEntity reads it back as a nullable
			// decimal.
			AddInParameter(dbCommand, FIELD_PUANORTALAMASI, DbType.Decimal, item.PuanOrtalamasi);
			AddInParameter(dbCommand, FIELD_HESAPLANDI, DbType.Boolean, item.Hesaplandi);
			ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_OGRENCIDONEMNOTID).ToString();
        }
        
        /// <summary>
        /// Batch counterpart of save. The whole set of term-grade rows travels as one XML parameter
        /// and runs in the caller's transaction, so it commits or rolls back with the caller's
        /// other work.
        /// </summary>
        public void save(string XML, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "OgrenciDonemNotXML", DbType.Xml, XML);
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Takes the same OgrenciDonemNotXML parameter as the batch save but calls a separate
        /// procedure, so one XML document can be passed to either. It also runs in the caller's
        /// transaction.
        /// </summary>
        public void EnsureDonemNotlari(string XML, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ENSUREXML);
            AddInParameter(dbCommand, "OgrenciDonemNotXML", DbType.Xml, XML);
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Takes no transaction from the caller. The XML goes in as XMLData and odevTip as the
        /// 16-bit OdevTip.
        /// </summary>
        public void save_forOdev(string XML, short odevTip)
        {
            DbTransaction trans = this.getTransaction();

            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML_FORODEV);
                AddInParameter(dbCommand, "XMLData", DbType.Xml, XML);
                AddInParameter(dbCommand, "OdevTip", DbType.Int16, odevTip);
                ExecuteNonQuery(dbCommand, trans);
                trans.Commit();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// The order is fixed. AnaDersYazililariniHesapla runs first for the class and parent
        /// course with no OgrenciSeviyeID, then the update procedure runs for the same two IDs.
        /// Both steps get the caller's transaction.
        /// </summary>
        public void UpdateUstDersNotlari(string sinifID, string ustDersID, DbTransaction transaction)
        {
            AnaDersYazililariniHesapla(sinifID, ustDersID, null, transaction);

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_USTDERSNOTUPDATE);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "UstDersID", DbType.Guid, GuidIDConverter(ustDersID));
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void AnaDersYazililariniHesapla(string sinifID, string ustDersID, string ogrenciSeviyeID, DbTransaction transaction)
        {
            // The EXEC runs only when the procedure exists in the database. Where it does not, the
            // batch does nothing and raises no error, so this call can be made against databases
            // that lack it.
            string query = "IF OBJECT_ID('dbo.PRC_GNL_NotFisi_AnaDersYazilisiHesapla', 'P') IS NOT NULL " +
                "EXEC dbo.PRC_GNL_NotFisi_AnaDersYazilisiHesapla @SinifID, @UstDersID, @OgrenciSeviyeID";

            DbCommand dbCommand = GetSqlStringCommand(query);
            // Null or empty IDs are sent as database nulls and never reach GuidIDConverter. For
            // example, UpdateUstDersNotlari passes a null ogrenciSeviyeID, so @OgrenciSeviyeID is
            // NULL.
            AddInParameter(dbCommand, "SinifID", DbType.Guid,
                string.IsNullOrEmpty(sinifID) ? (object)DBNull.Value : GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "UstDersID", DbType.Guid,
                string.IsNullOrEmpty(ustDersID) ? (object)DBNull.Value : GuidIDConverter(ustDersID));
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid,
                string.IsNullOrEmpty(ogrenciSeviyeID) ? (object)DBNull.Value : GuidIDConverter(ogrenciSeviyeID));

            // With a null transaction the command runs on its own. This lets the method be called
            // either standalone or inside a caller's transaction.
            if (transaction != null)
                ExecuteNonQuery(dbCommand, transaction);
            else
                ExecuteNonQuery(dbCommand);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgrenciDonemNot item = (OgrenciDonemNot)getInstance();

            item.ID = dataRow[FIELD_OGRENCIDONEMNOTID].ToString();
            item.OgrenciDersID = dataRow[FIELD_OGRENCIDERSID].ToString();
            item.Donemi = (Donemler)dataRow[FIELD_DONEMID];
            // The Notlar values are built from the column text, mirroring the string conversion in
            // save.
            item.KanaatNotu = (Notlar)dataRow[FIELD_KANAATNOTU].ToString();
            item.DonemNotu = (Notlar)dataRow[FIELD_DONEMNOTU].ToString();
            item.OdevAldi = (bool)dataRow[FIELD_ODEVALDI];
            item.ProjeAldi = (bool)dataRow[FIELD_PROJEALDI];
            item.PuanOrtalamasi = dataRow[FIELD_PUANORTALAMASI] == DBNull.Value ? (decimal?)null : (decimal?)dataRow[FIELD_PUANORTALAMASI];
            item.Hesaplandi = (bool)dataRow[FIELD_HESAPLANDI];
			// The five performance flags are read last and inside a try block. If a column is
			// absent from the row or does not hold a bool, that flag and the ones after it keep
			// the values getInstance gave them. The entity is still returned.
			try
			{
				item.Perf1OdevAldi = (bool)dataRow[FIELD_PERF1ODEVALDI];
				item.Perf2OdevAldi = (bool)dataRow[FIELD_PERF2ODEVALDI];
				item.Perf3OdevAldi = (bool)dataRow[FIELD_PERF3ODEVALDI];
				item.Perf4OdevAldi = (bool)dataRow[FIELD_PERF4ODEVALDI];
				item.Perf5OdevAldi = (bool)dataRow[FIELD_PERF5ODEVALDI];
			}
			catch
			{
			}
            return item;
        }

        #endregion

        #region Members

        /// <summary>
        /// Donem arrives as a string and is bound to an Int32 parameter, so it must hold text the
        /// provider can convert to a number.
        /// </summary>
        public DataSet FindOgrenciDonemNot(string OgrenciDersID, string Donem)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDONEMNOT);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, GuidIDConverter(OgrenciDersID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, Donem);
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// The classes arrive as one XML document. arsivTuru is sent as its integer value, notTuru
        /// as Int32 and notPuan as a 16-bit integer.
        /// </summary>
        public DataSet Find_Rapor_SinifBasariListesi(string dersYiliID, string siniflarXML, int notTuru, OgrenciArsivTurleri arsivTuru, short notPuan)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIFBASARILISTESI);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, "NotTuru", DbType.Int32, notTuru);
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            AddInParameter(dbCommand, "NotPuan", DbType.Int16, notPuan);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_Rapor_SinifDersBasariAnaliziKLS(string dersYiliID, string siniflarXML, int donem, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSBASARIANALIZIKLS);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, "Donem", DbType.Int32, donem);
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the same inputs as the KLS variant plus the BasarisizDahil and YilSonunaGoreKabul
        /// flags, and calls a different report procedure.
        /// </summary>
        public DataSet Find_Rapor_SinifDersBasariAnaliziKRM(string dersYiliID, string siniflarXML, int donem, OgrenciArsivTurleri arsivTuru, bool basarisizDahil, bool yilSonunaGoreKabul)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSBASARIANALIZIKRM);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, "Donem", DbType.Int32, donem);
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            AddInParameter(dbCommand, "BasarisizDahil", DbType.Boolean, basarisizDahil);
            AddInParameter(dbCommand, "YilSonunaGoreKabul", DbType.Boolean, yilSonunaGoreKabul);
            return ExecuteDataSet(dbCommand);
        }
        
        /// <summary>
        /// The course pools and classes each arrive as an XML document. The term goes in under the
        /// DonemID name and the program as a 16-bit integer, and the command runs without a
        /// transaction.
        /// </summary>
        public void DonemNotHesapla(string dersHavuzuIDXML, string siniflarXML, int donem, Programlar prg)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DONEMNOTHESAPLA);
            AddInParameter(dbCommand, "DersHavuzuIDXML", DbType.Xml, dersHavuzuIDXML);
            AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, donem);
            AddInParameter(dbCommand, "Program", DbType.Int16, (short)prg);
            ExecuteNonQuery(dbCommand);
        }

        public DataSet Find_OgrenciSinavPuanlari(string sinifId)
        {
            // Delegates with no term, so the procedure receives no DonemID parameter at all.
            return this.Find_OgrenciSinavPuanlari(sinifId, null);
        }

        public DataSet Find_OgrenciSinavPuanlari(string sinifId, int? donemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCISINAVPUANLARIBYSINIFID);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            // DonemID is added only when a value is given. Otherwise the parameter is left off
            // rather than sent as null.
            if (donemID.HasValue)
                AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, donemID.Value);
            return ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}

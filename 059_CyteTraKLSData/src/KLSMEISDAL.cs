/*
 * Runs nine statistics stored procedures that all take the same pair of inputs, a DersYiliID
 * string and an OgrenciArsivTuru integer, and returns each procedure's result sets as a DataSet.
 * Every find method follows one path: it builds a stored-procedure command from its name constant,
 * binds the year ID as a Guid after GuidIDConverter and the archive type as Int32, then executes.
 * The methods share no state beyond the name constants, so they can be called in any order and
 * none depends on another.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSMEISDAL : MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// Each find method below uses exactly one of these names, and the database resolves it as
        /// spelled, so changing a value changes which procedure that method runs.
        /// </summary>
        private const string PROCEDURE_MEIS_FORMU_BILGILERI			 = "PRC_KLS_MEIS_Istatistik_FORMU";
        private const string PROCEDURE_KAYNASTIRMA_EGITIMI		     = "PRC_KLS_MEIS_KaynastirmaEgitimineKatilanOgrenciSayisi";
        private const string PROCEDURE_ANASINIFI_OGRENCI_SAYILARI    = "PRC_KLS_MEIS_AnaSinifOgrenciSayilari";
        private const string PROCEDURE_MEZUN_OLAN_OGRENCI_SAYILARI   = "PRC_KLS_MEIS_MezunOlanOgrenciSayilari";
        private const string PROCEDURE_SECMELI_DERSLERDE_OKUYAN_OGRENCILER		= "PRC_KLS_MEIS_SecmeliDerslerdeOkuyanOgrenciSayilari";
        private const string PROCEDURE_YAS_VE_CINSIYET_ANALIZI					= "PRC_KLS_MEIS_YasVeCinsiyetAnalizi";
        private const string PROCEDURE_YETISTIRME_KURSLARI_BASARI_DURUMLARI     = "PRC_KLS_MEIS_YetistirmeKurslariBasariDurumlari";
        private const string PROCEDURE_YILSONU_OGRENCI_BASARI_DURUMU			= "PRC_KLS_MEIS_YilSonuOgrenciBasariDurumu";
        private const string PROCEDURE_OKULLA_ILISIGI_KESILEN_OGRENCI_SAYILARI  = "PRC_KLS_MEIS_OkullaIlisigiKesilenOgrenciSayilari";

        /// <summary>
        /// These values must match the parameter names the procedures declare, because the commands
        /// bind by name. Both are public, so changing one also changes it for any other code that
        /// reads these constants.
        /// </summary>
        public const string FIELD_DERSYILIID             = "DersYiliID";
        public const string FIELD_OGRENCI_ARSIV_TURU     = "OgrenciArsivTuru";
        #endregion Constants

        #region Public Methods
        /// <summary>
        /// Nothing here looks into the returned tables, so their number, shape and emptiness are
        /// entirely up to the procedure and the caller.
        /// </summary>
        public DataSet find_MEIS_FORMU_BILGILERI(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MEIS_FORMU_BILGILERI);

            // The string ID is converted because the parameter is typed Guid. All nine methods
            // repeat this conversion, so a change in how year IDs are passed must touch every one
            // of them.
            AddInParameter(cmd, FIELD_DERSYILIID,		       DbType.Guid, GuidIDConverter(dersYiliID));			
            // The archive type is bound unchanged and is not range-checked, so any integer reaches
            // the procedure.
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU,      DbType.Int32, ogrenciArsivTuru);

            // This overload takes no transaction, unlike the ExecuteDataSet(cmd, dbTran) call used
            // for certificates, so the read is not tied to a caller's transaction.
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This method repeats the two-parameter pattern of find_MEIS_FORMU_BILGILERI and differs
        /// only in the procedure it names.
        /// </summary>
        public DataSet find_KaynastirmaEgitimi(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYNASTIRMA_EGITIMI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));	
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This method uses the same two bindings as the others. Only
        /// PROCEDURE_ANASINIFI_OGRENCI_SAYILARI decides what the result holds.
        /// </summary>
        public DataSet find_AnasinifiOgrenciSayilari(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ANASINIFI_OGRENCI_SAYILARI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// It runs the same way as its siblings: same year Guid, same archive Int32, and one
        /// procedure call.
        /// </summary>
        public DataSet find_MezunOlanOgrenciSayilari(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MEZUN_OLAN_OGRENCI_SAYILARI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));	
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Only the procedure differs here. Both parameter names come from the shared public
        /// constants.
        /// </summary>
        public DataSet find_SecmeliDerslerdeOkuyanlar(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SECMELI_DERSLERDE_OKUYAN_OGRENCILER);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Like the others, it returns the procedure's tables without any reshaping.
        /// </summary>
        public DataSet find_YasVeCinsiyetAnalizi(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YAS_VE_CINSIYET_ANALIZI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This method follows the same pattern, so a parameter added to this procedure would need
        /// its own AddInParameter line here.
        /// </summary>
        public DataSet find_YetistirmeKurslariBasariDurumlari(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YETISTIRME_KURSLARI_BASARI_DURUMLARI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Its bindings are identical to the methods above, so callers can pass the same dersYiliID
        /// and ogrenciArsivTuru to every report in this class.
        /// </summary>
        public DataSet find_YilsonuOgrenciBasariDurumu(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YILSONU_OGRENCI_BASARI_DURUMU);

            AddInParameter(cmd, FIELD_DERSYILIID,   DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

	    /// <summary>
	    /// This is the last of the nine identical-pattern reads. Only its procedure constant sets
	    /// it apart.
	    /// </summary>
	    public DataSet find_OkullaIlisigiKesilenSayilari(string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULLA_ILISIGI_KESILEN_OGRENCI_SAYILARI);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));			
            AddInParameter(cmd, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(cmd);
        }

        #endregion Public Methods

        #region Overrides

		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			throw new Exception("The method or operation is not implemented.");
		}

        public override Entity convertToEntity(DataRow dataRow)
		{
			throw new Exception("The method or operation is not implemented.");
		}

        public override string getDeleteProcedureName
        {
            get
            {
				throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string getGetProcedureName
        {
            get
            {
				throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string getIDFieldName
        {
            get
            {
				throw new Exception("The method or operation is not implemented.");
            }
        }

        public override string getTableName
        {
            get
            {
				throw new Exception("The method or operation is not implemented.");
            }
        }

        public override Entity getInstance()
        {
			throw new Exception("The method or operation is not implemented.");
        }

        #endregion Overrides
    }
}

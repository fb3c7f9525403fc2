/*
 * Reads and writes curriculum program rows through stored procedures, one command per method. Each
 * method builds a command from a procedure-name constant, adds typed parameters and runs it
 * through the inherited helpers, then returns a DataSet, a DataTable, a DataRow or the saved ID.
 * The overridden name properties give the base class the table, the key column and the get and
 * delete procedure names, and Get uses them through the inherited GetByID. Save and
 * SaveWithBlankOgretimProgrami run inside a transaction the caller owns, while Delete opens its
 * own transaction and commits or rolls it back. The public FIELD_ and SP_FIELD_ strings are both
 * dictionary keys for Save and parameter names, so callers and procedures must agree on them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KA.Data
{
    /// <summary>
    ///OgretimProgrami Data Access Class
    /// </summary>
    public class OgretimProgramiDAL : MaintainableDALK12KDS
    {
        #region Constants

        /// <summary>
        /// Table name given to the base class through GetTableName; no method in this class uses it
        /// directly.
        /// </summary>
        private const string TABLE_NAME = "KA_OgretimProgramlari";

        /// <summary>
        /// Each procedure name below is used by one method or property. DELETE is used twice, by
        /// Delete and by GetDeleteProcedureName.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgrami_Delete";
        private const string PROCEDURE_GET = "PRC_KA_OgretimProgrami_Get";
        private const string PROCEDURE_FIND = "PRC_KA_OgretimProgrami_Find";
        private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgrami_Save";
        private const string PROCEDURE_FINDBYDERSHAVUZUID = "PRC_KA_OgretimProgrami_FindbyDersHavuzuID";
        private const string PROCEDURE_FINDFORDERSHAVUZUID = "PRC_KA_OgretimProgrami_FindForDersHavuzuID";
        private const string PROCEDURE_FINDBYMODELID = "PRC_KA_OgretimProgrami_FindByModelID";
        private const string PROCEDURE_FINDBYDERSYILIID = "PRC_KA_OgretimProgrami_FindbyDersYiliID";
        private const string PROCEDURE_FINDBYOKULIDEGITIMYILIIDSEVIYEID = "PRC_KA_OgretimProgrami_FindByOkulIDEgitimYiliIDSeviyeID";
        private const string PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMI = "PRC_KA_OgretimProgrami_FindByDugumIDForKazanimSecimi";
        private const string PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMIBYSORULAR = "PRC_KA_OgretimProgrami_FindByDugumIDForKazanimSecimiBySorular";
        private const string PROCEDURE_FINDBYOKULDERSSABITID_XML = "PRC_KA_OgretimProgrami_FindByOkulDersSabitID_Xml";
        /// <summary>
        /// Used only by SaveWithBlankOgretimProgrami, which sends it the pool ID and the model ID.
        /// </summary>
        private const string PROCEDURE_SAVEWITHBLANKOGRETIMPROGRAMI = "PRC_GNL_DersHavuzlari_SaveWithBlankOgretimProgrami";
        private const string PROCEDURE_GETDERSYILIIDDERSSABITID = "PRC_KA_OgretimProgramlariByDersYiliIDDersSabitID";
        private const string PROCEDURE_FINDONCEKIYILKAYNAGI = "PRC_KA_OgretimProgrami_FindOncekiYilKaynagi";

        /// <summary>
        /// Public so callers can build the dictionary that Save reads. Each string is both the key
        /// looked up in parameterArray and the name of the stored-procedure parameter, so renaming
        /// one changes both.
        /// </summary>
        public readonly string FIELD_OGRETIMPROGRAMIID = "OgretimProgramiID";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly string FIELD_MODELID = "ModelID";
        public readonly string FIELD_TOPLAMDERSSAATI = "ToplamDersSaati";

        /// <summary>
        /// Save reads these from the same dictionary as the fields above. IsSecmeli is passed on
        /// without conversion, while SureGirilenDuzeyID goes through GuidIDConverter.
        /// </summary>
        public readonly string FIELD_ISSECMELI = "IsSecmeli";
        public readonly string FIELD_SUREGIRILENDUZEYID = "SureGirilenDuzeyID";

        /// <summary>
        /// SP_FIELD_ strings name procedure parameters rather than Save keys. XMLDATA,
        /// XMLSEVIYELER, OKULSORUBANKAID and OGRETMENID feed FindByOkulDersIdXml, and SILINEMEZ is
        /// the output flag read by Delete.
        /// </summary>
        public readonly string SP_FIELD_OGRETIMPROGRAMIADI = "OgretimProgramiAdi";
        public readonly string SP_FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        public readonly string SP_FIELD_OGRETMENID = "OgretmenID";
        public readonly string SP_FIELD_XMLDATA = "XMLData";
        public readonly string SP_FIELD_XMLSEVIYELER = "Seviyeler";
        public readonly string SP_FIELD_SILINEMEZ = "Silinemez";
        public readonly string SP_FIELD_KAYNAKDERSHAVUZUID = "KaynakDersHavuzuID";
        public readonly string SP_FIELD_KAYNAKEGITIMYILID = "KaynakEgitimYilID";
        public readonly string SP_FIELD_AKTIFDUGUMSAYISI = "AktifDugumSayisi";

        #endregion

        #region BaseDAL Members

        /// <summary>
        /// Private, unlike the other field names, and used only by FindByDersYiliID as its
        /// parameter name.
        /// </summary>
        private readonly string FIELD_DERSYILIID = "DersYiliID";

        /// <summary>
        /// These four overrides supply the table name, the ID column and the get and delete
        /// procedure names to MaintainableDALK12KDS.
        /// </summary>
        public override String GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override String GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Returns the same string that Save uses for its InputOutput key parameter, so the key
        /// name is defined in one place.
        /// </summary>
        public override String GetIDFieldName
        {
            get { return this.FIELD_OGRETIMPROGRAMIID; }
        }

        public override String GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
        /// <summary>
        /// Runs the pool-level save procedure inside the caller's transaction. It returns nothing,
        /// so the caller gets no ID back and must commit or roll back the transaction itself.
        /// </summary>
        public void SaveWithBlankOgretimProgrami(string dersHavuzuID, string modelID, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEWITHBLANKOGRETIMPROGRAMI);
            // Both IDs pass through GuidIDConverter before being bound as Guid parameters. The
            // other methods apply the same conversion to their string IDs.
            this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(dersHavuzuID));
            this.AddInParameter(dbCommand, this.FIELD_MODELID, DbType.Guid, this.GuidIDConverter(modelID));
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// verilen id deki OgretimProgrami bilgisini siler
        /// </summary>
        /// <param name="id">ogretimProgramiID</param>
        /// <returns>eski oldugu icin silinemiyorsa true, aksi durumda false</returns>
        public bool Delete(String id)
        {
            // Delete takes no transaction from the caller; it gets a new one from a fresh DAL
            // instance. Because of this, the delete cannot join other work in an outer
            // transaction.
            DAL dalTransaction = new DAL();
            // The using block disposes the transaction on every path, whether after Commit on
            // success or after Rollback on failure.
            using (DbTransaction dbTransaction = dalTransaction.getTransaction())
            {
                try
                {
                    DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE);
                    this.AddInParameter(dbCommand, this.FIELD_OGRETIMPROGRAMIID, DbType.Guid, this.GuidIDConverter(id));
                    // Output flag of size 1. The procedure sets it, and it is read only after the
                    // command has run.
                    this.AddOutParameter(dbCommand, this.SP_FIELD_SILINEMEZ, DbType.Boolean, 1);

                    ExecuteNonQuery(dbCommand, dbTransaction);
                    // The commit happens before the output value is read. The output parameter
                    // keeps its value on the command after execution, so reading it afterwards
                    // still works.
                    dbTransaction.Commit();

                    // Convert.ToBoolean turns the output object into the method's result. The
                    // transaction has already been committed here whether the flag comes back true
                    // or false, so a true result does not mean a rollback.
                    return Convert.ToBoolean(GetParameterValue(dbCommand, this.SP_FIELD_SILINEMEZ));
                }
                catch (Exception ex)
                {
                    // A failure in building, running or committing the command rolls the
                    // transaction back and throws the same exception object again to the caller.
                    dbTransaction.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        ///  OgretimProgramini kaydeder
        /// </summary>
        /// <param name="parameterArray">parametre seti</param>
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
                // The ID is an InputOutput parameter: the current ID is sent in, and the value the
                // procedure leaves in it is what Save returns. Every key read with ToString in
                // this method must hold a non-null value; otherwise ToString throws a
                // NullReferenceException before the command runs.
                this.AddParameter(dbCommand, this.FIELD_OGRETIMPROGRAMIID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_OGRETIMPROGRAMIID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_OGRETIMPROGRAMIID].ToString()));

                this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DERSHAVUZUID].ToString()));
                this.AddInParameter(dbCommand, this.FIELD_MODELID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_MODELID].ToString()));
                // Convert.ToDecimal maps a null entry to 0, so a missing total of lesson hours is
                // saved as 0 instead of failing. A string such as "12.5" is parsed with the
                // current culture.
                this.AddInParameter(dbCommand, this.FIELD_TOPLAMDERSSAATI, DbType.Decimal, Convert.ToDecimal(parameterArray[this.FIELD_TOPLAMDERSSAATI]));
                // IsSecmeli is bound as the raw dictionary object with no conversion. It must
                // already be a bool or another value the provider accepts as Boolean.
                this.AddInParameter(dbCommand, this.FIELD_ISSECMELI, DbType.Boolean, parameterArray[this.FIELD_ISSECMELI]);

                this.AddInParameter(dbCommand, this.FIELD_SUREGIRILENDUZEYID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_SUREGIRILENDUZEYID].ToString()));

                // Runs in the caller's transaction; this method neither commits nor rolls back.
                ExecuteNonQuery(dbCommand, transaction);
                // Returns the InputOutput value as text, which is the ID the procedure wrote back.
                return GetParameterValue(dbCommand, this.FIELD_OGRETIMPROGRAMIID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Tüm ogretim programlarini getirir
        /// </summary>
        /// <returns>tüm ogretim programlari</returns>
        public DataSet Find()
        {
            // Takes no parameters and returns every result the Find procedure produces, as one
            // DataSet.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Dersin öðretim programlarýný getirir
        /// </summary>
        /// <param name="dersHavuzuID">DersHavuzuID si</param>
        /// <returns>ogretim programlari</returns>
        public DataSet FindByDersHavuzuID(string dersHavuzuID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDERSHAVUZUID);
            // Like the other single-ID finders, this binds one converted Guid and returns whatever
            // tables the procedure yields.
            this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(dersHavuzuID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// ModelIDsinden öðretim programýný getirir
        /// </summary>
        /// <param name="modelID">ModelID si</param>
        /// <returns>ogretim programlari</returns>
        public DataSet FindByModelID(string modelID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYMODELID);
            this.AddInParameter(dbCommand, this.FIELD_MODELID, DbType.Guid, this.GuidIDConverter(modelID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// DersYilIDsinden öðretim programlarýný getirir
        /// </summary>
        /// <param name="dersYiliID">DersYiliID si</param>
        /// <returns  >ogretim programlari</returns>
        public DataSet FindByDersYiliID(string dersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDERSYILIID);
            // Uses the private FIELD_DERSYILIID as the parameter name.
            this.AddInParameter(dbCommand, this.FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// OgretmenID si sistem kullanicisi ile eslesen kullanicilar
        /// tarafindan olusturulmus ogretim programlarini getirir
        /// </summary>
        /// <param name="okulID">okulun id si</param>
        /// <param name="egitimYilID">egitimyilID</param>
        /// <param name="seviyeId">seviyelerin id si</param>
        /// <returns>hesap numarasi sistem hesap numarasi ile eslesen 
        /// kullanicilar tarafindan olusturulmus ogretim programlari</returns>
        public DataSet FindByOkulIDEgitimYiliIDSeviyeID(string okulID, EgitimYillari egitimYilID, Seviyeler seviyeId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYOKULIDEGITIMYILIIDSEVIYEID);
            // The parameter names here are literals, not field constants.
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, this.GuidIDConverter(okulID));
            // The enum values are cast to Int32, so the procedure receives their numeric values,
            // not their names.
            this.AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (Int32)egitimYilID);
            this.AddInParameter(dbCommand, "SeviyeID", DbType.Int32, (Int32)seviyeId);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        ///  dersHavuzuOgretimProgramindan default model dikkate alinarak silinecek ogretim programlarini
        ///  (ogretmenogretimprogrami, mufredatokulkatilimi vb)... 
        ///  archiveplanlamasina bakarak silinip silinmiyeceklerini ayiklar 
        ///  eger silinebilirse silinir
        /// </summary>
        /// <param name="dersHavuzuID">dhid</param>
        /// <returns>dersHavuzuOgretimprogrami</returns>
        public DataSet FindForDersHavuzuID(string dersHavuzuID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORDERSHAVUZUID);
            // This method only runs the procedure and returns its DataSet; it sends no delete
            // command of its own.
            this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(dersHavuzuID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Verilen dugumun agacini VE ALTDAKI KAZANIM SECENLERIN
        /// KAZANIMLARINI getirir
        /// </summary>
        /// <param name="dugumId">dugumun id si</param>
        /// <returns>verilen dugumun models ogretimprogramindaki
        /// alt dugum ve bunlarin mufredatlari</returns>
        public DataSet FindByDugumIDForKazanimSecimi(string dugumId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMI);
            // A DugumDAL instance is created here only to read its FIELD_DUGUMID parameter name.
            this.AddInParameter(dbCommand, new DugumDAL().FIELD_DUGUMID, DbType.Guid, this.GuidIDConverter(dugumId));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Overload with the same name but a different procedure. It selects by the SinavID and
        /// SinavDersID values instead of a node ID, so changing one overload does not affect the
        /// other.
        /// </summary>
        public DataSet FindByDugumIDForKazanimSecimi(string sinavID, string sinavDersID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDUGUMIDFORKAZANIMSECIMIBYSORULAR);
            this.AddInParameter(dbCommand, "SinavID", DbType.Guid, this.GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, "SinavDersID", DbType.Guid, this.GuidIDConverter(sinavDersID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// verilen xml string deki ModelOgretimProgramlariIds leri bildirilerek verilen
        /// okulsorubankasindaki sorulari olmayan sabitIDleri getirir
        /// </summary>
        /// <param name="xml">xml string</param>
        /// <param name="seviyelerXml">seviyeleri iceren xml string</param>
        /// <param name="okulSoruBankaId">okulsorubanka id si (sinav/ozel deneme dan okulsorubankasi cekilir)</param>
        /// <param name="ogretmenId">null gonderilirse tum ogretim programlari, verilirse sadece ogretmenin sinavda kullanabilecegi egitmen bilgileri</param>
        /// <param name="egitimYiliId">egitim yili id si</param>
        /// <returns>okulsorubankasindaki sorulari olmayan verilen modelogretimprogramlari sabit idleri</returns>
        public DataSet FindByOkulDersIdXml(String xml, string seviyelerXml, string okulSoruBankaId, string ogretmenId, EgitimYillari egitimYiliId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYOKULDERSSABITID_XML);
            // Both XML strings are bound as DbType.Xml and sent exactly as given. Nothing here
            // checks that they are well formed.
            this.AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xml);
            this.AddInParameter(dbCommand, SP_FIELD_XMLSEVIYELER, DbType.Xml, seviyelerXml);
            // These two IDs are bound as strings and do not pass through GuidIDConverter.
            this.AddInParameter(dbCommand, SP_FIELD_OKULSORUBANKAID, DbType.String, okulSoruBankaId);
            this.AddInParameter(dbCommand, SP_FIELD_OGRETMENID, DbType.String, ogretmenId);
            // Uses the same enum-to-Int32 cast as FindByOkulIDEgitimYiliIDSeviyeID.
            this.AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (Int32)egitimYiliId);
            return this.ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// verilen dersYILIID ve dersSABITID ye gore en guncel
        /// OgretimProgramlarini getirir
        /// </summary>
        /// <param name="dersYiliId">ders yili id si</param>
        /// <param name="dersId">ders id si</param>
        /// <returns>ogretim programlari</returns>
        public DataTable GetByDersYiliIdDersSabitID(string dersYiliId, string dersId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETDERSYILIIDDERSSABITID);
            // These parameter names include the @ prefix, while the other methods pass names
            // without it to AddInParameter.
            this.AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliId));
            this.AddInParameter(dbCommand, "@DersID", DbType.Guid, this.GuidIDConverter(dersId));

            // Returns a DataTable from ExecuteDataTable instead of the DataSet that the other
            // finders return.
            return ExecuteDataTable(dbCommand);

        }

        /// <summary>
        /// Verilen dersHavuzunu onceki egitim yili kaynagi
        /// </summary>
        /// <param name="dersHavuzuID">dersHavuzuID</param>
        /// <returns>verilen dersHavuzunu onceki egitim yili kaynagi</returns>
        public DataSet FindOncekiYilKaynagi(string dersHavuzuID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDONCEKIYILKAYNAGI);
            // Binds the pool ID under the same parameter name as FindByDersHavuzuID.
            this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(dersHavuzuID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Gets an OgretimProgrami with the specified primary key.
        /// </summary>
        /// <param name="ID">
        /// A <see cref="System.String" /> that represents the primary key of the OgretimProgrami to get.
        /// </param>
        /// <returns>
        /// A <see cref="DataRow"/> that represents the OgretimProgrami that was requested.
        /// If no OgretimProgrami exists with the specified primary key, null is returned.
        /// </returns>
        public DataRow Get(String ID)
        {
            // Thin wrapper that gives callers a typed Get over the inherited GetByID.
            return GetByID(ID);
        }

    }//class
}//namespace

/*
 * Reads and writes exam room records through named stored procedures, mapping between
 * dictionaries, DataRows and the Mekan entity. The overridden name properties pass the table, key
 * column and get and delete procedure names to the base class, whose GetByID backs Get and
 * GetById. Two save paths share one procedure. Save takes loosely typed dictionary values and
 * reads back the room id, while Kaydet sends a typed Mekan and reads nothing back. The FIELD_
 * strings serve at once as dictionary keys, procedure parameter names and result column names, so
 * renaming one changes all three uses. Separate procedures add, remove or rebuild from XML the
 * link between an exam, a school and a room.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data.Common;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;

#endregion

namespace CyteTra.SNV.Data
{
    /// Sınav Mekanları Tablosunun Veri Katmanı
    public class MekanlarDAL : MaintainableDALK12KDS
    {
        #region Constructor

        #endregion

        #region Properties

        /// <summary>
        /// The base class receives these table and procedure names only through the overridden
        /// properties below, so changing a constant here changes what the base class calls.
        /// </summary>
        private const string TABLE_NAME = "SNV_Mekanlar";
        private const string PROCEDURE_DELETE = "PRC_SNV_Mekanlar_Delete";
        private const string PROCEDURE_FIND_BYSINAVIDMEKANID = "PRC_SNV_Mekanlar_Find_BySinavIDMekanID";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_SNV_Mekanlar_FindByOkulID";
        private const string PROCEDURE_GET = "PRC_SNV_Mekanlar_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_Mekanlar_Save";
		/// <summary>
		/// The three SinavOkulMekan procedures act on the exam-school-room link rather than on the
		/// room row, and in this class only the last three methods use them.
		/// </summary>
		private const string PROCEDURE_SAVEXML_SINAVOKULMEKAN = "PRC_SNV_Mekanlar_SaveXML_SinavOkulMekan";
		private const string PROCEDURE_SAVE_SINAVOKULMEKAN = "PRC_SNV_Mekanlar_Save_SinavOkulMekan";
		private const string PROCEDURE_DELETE_SINAVOKULMEKAN = "PRC_SNV_Mekanlar_Delete_SinavOkulMekan";
        private const string PROCEDURE_GETALLBYKATID = "PRC_SNV_Mekanlar_GetAllByKatID";

        /// <summary>
        /// Used only as a parameter name for the exam-scoped procedures; GetById and both save
        /// paths never read or write it.
        /// </summary>
        private readonly string FIELD_SINAVID = "SinavID";

        /// <summary>
        /// Each of these values is a dictionary key in Save, a stored procedure parameter name, and
        /// a DataRow column name in GetById, so all three must stay spelled alike.
        /// </summary>
        public readonly string FIELD_MEKANID = "MekanID";
        public readonly string FIELD_KATID = "KatID";
        public readonly string FIELD_MEKANTURID = "MekanTurID";
        public readonly string FIELD_MEKANKODU = "MekanKodu";
        public readonly string FIELD_MEKANACIKLAMA = "MekanAciklama";
        public readonly string FIELD_KAPASITE = "Kapasite";
        public readonly string FIELD_MAXETUTKAPASITESAYISI = "MaxEtutKapasiteSayisi";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_ARKASIRASAYISI = "ArkaSiraSayisi";
        public readonly string FIELD_YANSIRASAYISI = "YanSiraSayisi";
        public readonly string FIELD_SIRAOGRENCISAYISI = "SiraOgrenciSayisi";
        /// <summary>
        /// Kaydet sends the observer count and GetById reads it, but the dictionary-based Save
        /// passes no parameter for it.
        /// </summary>
        public readonly string FIELD_GOZLEMCISAYISI = "GozlemciSayisi";
        public readonly string FIELD_ISONK = "isONK";
        public readonly string FIELD_ISONKSEVIYELERI = "isONKSeviyeleri";

        //STORED PROCEDURE FIELD ISIMLERI
        public readonly string FIELD_SP_SINIFACIKLAMA = "SinifAciklama";
        public readonly string FIELD_SP_OGRENCISAYISI = "OgrenciSayisi";
        #endregion
        
        #region Methods

        #region Overrides Methods


        /// İlgili tabloya ait silme stored procedure adını verir.
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// İlgili tabloya ait get stored procedure adını verir.
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// İlgili tabloya ait primary key alan adını verir
        public override string GetIDFieldName
        {
            get
            {
                // MekanID is both the key column reported to the base class and the InputOutput
                // parameter that Save reads back.
                return FIELD_MEKANID;
            }
        }

        /// İlgili tabloya ait tablo adını verir
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// Kaydı bulunan tabloya kaydı ekler / günceller.
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // Uses the same procedure as Kaydet but converts every dictionary value from its
            // string form; if any key yields null, ToString throws NullReferenceException before
            // anything reaches the database.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // MekanID is InputOutput so the procedure can write an id back, and the value read
            // after execution is what Save returns to the caller.
            this.AddParameter(command, this.FIELD_MEKANID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_MEKANID, DataRowVersion.Default,  GuidIDConverter(parameterArray[this.FIELD_MEKANID].ToString()));
            this.AddInParameter(command, this.FIELD_KATID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_KATID].ToString()));
            this.AddInParameter(command, this.FIELD_MEKANTURID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_MEKANTURID].ToString()));
            this.AddInParameter(command, this.FIELD_MEKANKODU, DbType.String, parameterArray[this.FIELD_MEKANKODU].ToString() );
            this.AddInParameter(command, this.FIELD_MEKANACIKLAMA, DbType.String, parameterArray[this.FIELD_MEKANACIKLAMA].ToString() );
            // Capacity and the row counts are sent as Int16 here but as Int32 in Kaydet;
            // Convert.ToInt16 accepts "40" as 40 but throws OverflowException for "40000", which
            // is above 32767.
            this.AddInParameter(command, this.FIELD_KAPASITE, DbType.Int16, Convert.ToInt16(parameterArray[this.FIELD_KAPASITE].ToString()));
            this.AddInParameter(command, this.FIELD_ARKASIRASAYISI, DbType.Int16, Convert.ToInt16(parameterArray[this.FIELD_ARKASIRASAYISI].ToString()));
            this.AddInParameter(command, this.FIELD_YANSIRASAYISI, DbType.Int16, Convert.ToInt16(parameterArray[this.FIELD_YANSIRASAYISI].ToString()));
            this.AddInParameter(command, this.FIELD_SIRAOGRENCISAYISI, DbType.Int16, Convert.ToInt16(parameterArray[this.FIELD_SIRAOGRENCISAYISI].ToString()));
            // This is a direct cast rather than a conversion, so the stored value must already be
            // a boxed bool; the string "true" throws InvalidCastException.
            this.AddInParameter(command, this.FIELD_ISONK, DbType.Boolean, ((Boolean)parameterArray[this.FIELD_ISONK]));
            this.AddInParameter(command, this.FIELD_ISONKSEVIYELERI, DbType.String, parameterArray[this.FIELD_ISONKSEVIYELERI].ToString());
            this.AddInParameter(command, this.FIELD_MAXETUTKAPASITESAYISI, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_MAXETUTKAPASITESAYISI].ToString()));

            // Runs inside the caller's transaction, so this write commits or rolls back together
            // with it.
            ExecuteNonQuery(command, transaction);

            // Read only after ExecuteNonQuery, because output parameter values are filled in once
            // the command has run.
            return GetParameterValue(command, this.FIELD_MEKANID).ToString();
        }

        #endregion

        #region New Methods

        /// İlgili mekana ait tüm bilgileri döndürür.
        public DataRow Get(string id)
        {
            return base.GetByID(id);
        }

        public Mekan GetById(string id)
        {
            DataRow dr = Get(id);

            // A missing row, or a row with no columns, returns null, so callers must check the
            // result before using it.
            if (dr != null && dr.ItemArray.Length > 0)
            {
                // Every numeric column goes through ToString and then int.Parse, so a DBNull value
                // becomes an empty string and int.Parse throws FormatException; the procedure must
                // return every numeric column, GozlemciSayisi included, as non-null.
                return new Mekan(){
                                        MekanID = new Guid(dr[FIELD_MEKANID].ToString()),
                                        KatID = new Guid(dr[FIELD_KATID].ToString()),
                                        MekanTurID = int.Parse(dr[FIELD_MEKANTURID].ToString()),
                                        MekanKodu = dr[FIELD_MEKANKODU].ToString(),
                                        MekanAciklama = dr[FIELD_MEKANACIKLAMA].ToString(),
                                        Kapasite = int.Parse(dr[FIELD_KAPASITE].ToString()),
                                        ArkaSiraSayisi = int.Parse(dr[FIELD_ARKASIRASAYISI].ToString()),
                                        YanSiraSaysi = int.Parse(dr[FIELD_YANSIRASAYISI].ToString()),
                                        SiraOgrenciSayisi = int.Parse(dr[FIELD_SIRAOGRENCISAYISI].ToString()),
                                        GozlemciSayisi = int.Parse(dr[FIELD_GOZLEMCISAYISI].ToString()),
                                        isONK = Convert.ToBoolean(dr[FIELD_ISONK]),
                                        isONKSeviyeleri = dr[FIELD_ISONKSEVIYELERI] != null ? dr[FIELD_ISONKSEVIYELERI].ToString() : null,
                                        MaxEtutKapasiteSayisi = int.Parse(dr[FIELD_MAXETUTKAPASITESAYISI].ToString())
                                    };
            }

            return null;

        }

        /// <summary>
        /// Typed counterpart of Save that passes the Mekan properties straight through. It does no
        /// conversion, uses no transaction and has no output parameter, so the stored id is
        /// whatever the caller set on the entity.
        /// </summary>
        public void Kaydet(Mekan mekan)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(command, this.FIELD_MEKANID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_MEKANID, DataRowVersion.Default, mekan.MekanID); // was AddInParameter: the procedure's key is INOUT, as Save gives it
            this.AddInParameter(command, this.FIELD_KATID, DbType.Guid, mekan.KatID);
            this.AddInParameter(command, this.FIELD_MEKANTURID, DbType.Int32, mekan.MekanTurID);
            this.AddInParameter(command, this.FIELD_MEKANKODU, DbType.String, mekan.MekanKodu);
            this.AddInParameter(command, this.FIELD_MEKANACIKLAMA, DbType.String, mekan.MekanAciklama);
            this.AddInParameter(command, this.FIELD_KAPASITE, DbType.Int32, mekan.Kapasite);
            this.AddInParameter(command, this.FIELD_ARKASIRASAYISI, DbType.Int32, mekan.ArkaSiraSayisi);
            this.AddInParameter(command, this.FIELD_YANSIRASAYISI, DbType.Int32, mekan.YanSiraSaysi);
            this.AddInParameter(command, this.FIELD_SIRAOGRENCISAYISI, DbType.Int32, mekan.SiraOgrenciSayisi);
            this.AddInParameter(command, this.FIELD_GOZLEMCISAYISI, DbType.Int32, mekan.GozlemciSayisi);
            this.AddInParameter(command, this.FIELD_ISONK, DbType.Boolean, mekan.isONK);
            this.AddInParameter(command, this.FIELD_ISONKSEVIYELERI, DbType.String, mekan.isONKSeviyeleri);
            this.AddInParameter(command, this.FIELD_MAXETUTKAPASITESAYISI, DbType.Int32, mekan.MaxEtutKapasiteSayisi);

            ExecuteNonQuery(command);
        }

        /// Bir kat id ait tüm mekanları döndürür
        public DataTable GetAllByKatId(string katId)
        {
            // Returns the rooms the procedure lists for one floor id as a single DataTable rather
            // than a DataSet.
            DbCommand command = GetStoredProcCommand(PROCEDURE_GETALLBYKATID);
            this.AddInParameter(command, "@KatID", DbType.Guid, GuidIDConverter(katId));
            return this.ExecuteDataTable(command);
        }

        /// Bir okul ve kulübe ait tüm mekanları dataset olarak döndürür
        public DataSet FindByOkulID(string okulId, string kulupId, int kapasite)
        {
            // The school id, club id and capacity value are all passed to the procedure, which
            // decides how they narrow the result.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            this.AddInParameter(command, this.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            this.AddInParameter(command, "KulupID", DbType.Guid, GuidIDConverter(kulupId));
            this.AddInParameter(command, "Kapasite", DbType.Int32, kapasite);
            return ExecuteDataSet(command);
        }

        /// Bir sınava ait mekanları dataset olarak döndürür.
        public DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDMEKANID);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            return ExecuteDataSet(command);

        }

        /// Bir mekanı siler
        public void Delete(string id, DbTransaction transaction)
        {
            // Calls the same procedure that GetDeleteProcedureName gives the base class, here
            // enlisted in the caller's transaction.
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(id));
            this.ExecuteNonQuery(command, transaction);
        }

        /// Mekan Ve ö.ü seçimini kaydeder
        public void Save_SinavOkulMekan(string sinavID, string mekanID, string okulID)
        {
            // Runs without a transaction, so the link is written on its own. The catch rethrows
            // unchanged, so the caller sees the original exception.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_SINAVOKULMEKAN);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            this.AddInParameter(command, this.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            try
            {
                ExecuteNonQuery(command);
            }
            catch
            {
                throw;
            }
        }

        /// Mekan Ve ö.ü seçimini siler
        public void Delete_SinavOkulMekan(string sinavID, string mekanID, string okulID)
        {
            // Takes the same three ids in the same order as Save_SinavOkulMekan, so the same
            // triple that created a link identifies it for removal.
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE_SINAVOKULMEKAN);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            this.AddInParameter(command, this.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            try
            {
                ExecuteNonQuery(command);
            }
            catch
            {
                throw;
            }
        }

        /// Sınava ait mekan okul planı oluşturur.
        public Boolean SaveXML_SinavOkulMekan(string sinavID, string mekanID, string okulXML, DbTransaction tran)
        {
            // Unlike the two methods above, this method reports failure through its return value
            // rather than by throwing.
            Boolean result;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML_SINAVOKULMEKAN);
            this.AddInParameter(command, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(command, this.FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            // The whole school list goes in one XML parameter, so the plan for one exam and room
            // is written in a single call.
            this.AddInParameter(command, "OkulXML", DbType.Xml, okulXML);

            try
            {
                // Runs in the caller's transaction. No exception reaches the caller, so a false
                // result is its only signal to roll back.
                ExecuteNonQuery(command, tran);
                result = true;
            }
            catch
            {
                // Any exception thrown during execution is swallowed here and turned into false.
                result = false;
            }

            return result;
        }

        #endregion New Methods

        #endregion
    }
}

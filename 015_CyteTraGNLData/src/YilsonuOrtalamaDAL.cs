/*
 * Maps one row of year-end and term averages, keyed by OgrenciSeviyeID, between the
 * YilsonuOrtalama entity and stored procedures, and runs the report queries over the same data.
 * save and convertToEntity are the two halves of the round trip: save sends every entity field as
 * a named parameter and reads the key back, while convertToEntity reads the same names out of a
 * DataRow. The FIELD_ constants therefore serve as both parameter names and column names. The
 * overrides hand MaintainableDAL the table, the key column, the get procedure and a blank entity
 * to fill. Each custom method builds one stored-procedure command, binds its arguments and returns
 * a key, a flag or a DataSet as the procedure produced it, with string ids passed through
 * GuidIDConverter before they are bound as Guid.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// One instance serves both the single-row save and load path and the report procedures; it
    /// holds no state of its own beyond the constant names.
    /// </summary>
    public class YilsonuOrtalamaDAL  : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_YilsonuOrtalamalari";
        private const string PROCEDURE_SAVE = "PRC_GNL_YilsonuOrtalama_Save";
        private const string PROCEDURE_SAVEBYOGRNO = "PRC_GNL_YilsonuOrtalama_SaveByOgrNo";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_YilsonuOrtalama_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_YilsonuOrtalama_Find";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_YilsonuOrtalama_SaveXML";
        /// <summary>
        /// The report procedures from here down return DataSets in whatever shape the procedure
        /// builds; this class never converts their rows to entities.
        /// </summary>
        private const string PROCEDURE_FIND_ILKOGRETIMNOTDURUM = "PRC_KLS_Rapor_IlkogretimNotDurumCizelgesi_Report";
        private const string PROCEDURE_FIND_NOTORTALAMASINAGOREOGRENCILISTESI = "PRC_GNL_Rapor_NotOrtalamasinaGoreOgrenciListesi";
        private const string PROCEDURE_FINDBYOGRENCISEVIYEID = "PRC_GNL_YilsonuOrtalama_FindByOgrenciSeviyeID";
        private const string PROCEDURE_FIND_FOROKULEGITIMYIL = "PRC_GNL_YilsonuOrtalama_Find_for_OkulIDEgitimYilID";
        private const string PROCEDURE_FIND_OKULBASARIANALIZI = "PRC_GNL_Rapor_OkulBasariAnalizi_Report";
        private const string PROCEDURE_FIND_GECENLERKALANLAR = "PRC_GNL_Rapor_GecenlerKalanlarIstatistigi_Report";

        #region " Field Metadata "
        /// <summary>
        /// Each name in this region is used as the parameter name in save and as the column name in
        /// convertToEntity, so renaming one constant changes both the write and the read side at
        /// once.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_SONUCID = "SonucID";
        public const string FIELD_DONEM1BASARIBELGESIID = "Donem1BasariBelgesiID";
        public const string FIELD_DONEM2BASARIBELGESIID = "Donem2BasariBelgesiID";
        public const string FIELD_DONEM1ONURBELGESIALDI = "Donem1OnurBelgesiAldi";
        public const string FIELD_DONEM2ONURBELGESIALDI = "Donem2OnurBelgesiAldi";
        public const string FIELD_USTUNBASARIBELGESIALDI = "UstunBasariBelgesiAldi";
        public const string FIELD_DONEM1AGIRLIKLIORTALAMA = "Donem1AgirlikliOrtalama";
        public const string FIELD_DONEM2AGIRLIKLIORTALAMA = "Donem2AgirlikliOrtalama";
        public const string FIELD_DONEM1ARITMETIKORTALAMA = "Donem1AritmetikOrtalama";
        public const string FIELD_DONEM2ARITMETIKORTALAMA = "Donem2AritmetikOrtalama";
        public const string FIELD_DERSKESIMIAGIRLIKLIORTALAMA = "DersKesimiAgirlikliOrtalama";
        public const string FIELD_YILSONUAGIRLIKLIORTALAMA = "YilsonuAgirlikliOrtalama";
        public const string FIELD_DERSKESIMIARITMETIKORTALAMA = "DersKesimiAritmetikOrtalama";
        public const string FIELD_YILSONUARITMETIKORTALAMA = "YilsonuAritmetikOrtalama";
        public const string FIELD_DONEM1TOPLAMDERSSAATI = "Donem1ToplamDersSaati";
        public const string FIELD_DONEM2TOPLAMDERSSAATI = "Donem2ToplamDersSaati";
        public const string FIELD_DERSKESIMITOPLAMDERSSAATI = "DersKesimiToplamDersSaati";
        public const string FIELD_YILSONUTOPLAMDERSSAATI = "YilsonuToplamDersSaati";
        public const string FIELD_DONEM1TOPLAMAGIRLIGI = "Donem1ToplamAgirligi";
        public const string FIELD_DONEM2TOPLAMAGIRLIGI = "Donem2ToplamAgirligi";
        public const string FIELD_DERSKESIMITOPLAMAGIRLIGI = "DersKesimiToplamAgirligi";
        public const string FIELD_YILSONUTOPLAMAGIRLIGI = "YilsonuToplamAgirligi";
        public const string FIELD_KILIT = "Kilit";
        public const string FIELD_YURTDISI = "YurtDisi";
        public const string FIELD_MEBIZINLI = "ALRINIAIzinli";
        public const string FIELD_ACIKLAMA = "Aciklama";
        /// <summary>
        /// OgrenciArsivTuru is only used as a parameter name in the note-status report; it is
        /// neither saved with nor read into the entity.
        /// </summary>
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        /// <summary>
        /// Certificate numbers are carried as strings end to end, so any leading zeros or other
        /// formatting they hold are kept as written.
        /// </summary>
        public const string FIELD_DONEM1BASARIBELGENO = "Donem1BasariBelgeNo";
        public const string FIELD_DONEM2BASARIBELGENO = "Donem2BasariBelgeNo";
        public const string FIELD_DONEM1ONURBELGENO = "Donem1OnurBelgeNo";
        public const string FIELD_DONEM2ONURBELGENO = "Donem2OnurBelgeNo";
        public const string FIELD_USTUNBASARIBELGENO = "UstunBasariBelgeNo";
        #endregion

        #region " DbAdapter "
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// OgrenciSeviyeID is the key: save binds it as InputOutput and convertToEntity copies it
        /// into ID, so the entity's ID is this value and not a separate row id.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OGRENCISEVIYEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity fills the instance it gets from here and casts it to YilsonuOrtalama, so
        /// an override must still return that type or the cast there fails.
        /// </summary>
        public override Entity getInstance()
        {
            return new YilsonuOrtalama();
        }

        /// <summary>
        /// Binds every field of the entity to PROCEDURE_SAVE, runs it with the caller's transaction
        /// and returns the key as the procedure leaves it, converted to a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Passing any Entity that is not a YilsonuOrtalama makes this cast throw
            // InvalidCastException before any command is built.
            YilsonuOrtalama ort = (YilsonuOrtalama)entity;

            DbCommand saveCommand = base.GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure send back a key other than the one it received; the
            // return statement reads that value after execution.
            base.AddParameter(saveCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISEVIYEID, DataRowVersion.Default, GuidIDConverter(ort.ID));
            // Convert.ToInt32 sends the enum's numeric value, for example a member whose value is
            // 2 is sent as 2, which is the same number convertToEntity casts back to the enum on
            // the way in.
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_SONUCID, DbType.Int32, Convert.ToInt32(ort.SonucID));
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1BASARIBELGESIID, DbType.Int32, Convert.ToInt32(ort.Donem1BasariBelgesi));
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2BASARIBELGESIID, DbType.Int32, Convert.ToInt32(ort.Donem2BasariBelgesi));
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1ONURBELGESIALDI, DbType.Boolean, ort.Donem1OnurBelgesiAldi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2ONURBELGESIALDI, DbType.Boolean, ort.Donem2OnurBelgesiAldi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_USTUNBASARIBELGESIALDI, DbType.Boolean, ort.UstunBasariBelgesiAldi);
            // Averages, lesson hours and weight totals all go as Decimal, so fractional values are
            // not cut to integers at binding; convertToEntity later unboxes them with a decimal
            // cast, so these columns must come back as decimal.
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1AGIRLIKLIORTALAMA, DbType.Decimal, ort.Donem1AgirlikliOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2AGIRLIKLIORTALAMA, DbType.Decimal, ort.Donem2AgirlikliOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1ARITMETIKORTALAMA, DbType.Decimal, ort.Donem1AritmetikOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2ARITMETIKORTALAMA, DbType.Decimal, ort.Donem2AritmetikOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DERSKESIMIAGIRLIKLIORTALAMA, DbType.Decimal, ort.DersKesimiAgirlikliOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_YILSONUAGIRLIKLIORTALAMA, DbType.Decimal, ort.YilsonuAgirlikliOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DERSKESIMIARITMETIKORTALAMA, DbType.Decimal, ort.DersKesimiAritmetikOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_YILSONUARITMETIKORTALAMA, DbType.Decimal, ort.YilsonuAritmetikOrtalama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1TOPLAMDERSSAATI, DbType.Decimal, ort.Donem1ToplamDersSaati);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2TOPLAMDERSSAATI, DbType.Decimal, ort.Donem2ToplamDersSaati);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DERSKESIMITOPLAMDERSSAATI, DbType.Decimal, ort.DersKesimiToplamDersSaati);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_YILSONUTOPLAMDERSSAATI, DbType.Decimal, ort.YilsonuToplamDersSaati);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1TOPLAMAGIRLIGI, DbType.Decimal, ort.Donem1ToplamAgirligi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2TOPLAMAGIRLIGI, DbType.Decimal, ort.Donem2ToplamAgirligi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DERSKESIMITOPLAMAGIRLIGI, DbType.Decimal, ort.DersKesimiToplamAgirligi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_YILSONUTOPLAMAGIRLIGI, DbType.Decimal, ort.YilsonuToplamAgirligi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_KILIT, DbType.Boolean, ort.Kilit);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_YURTDISI, DbType.Boolean, ort.YurtDisi);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_MEBIZINLI, DbType.Boolean, ort.ALRINIAIzinli);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_ACIKLAMA, DbType.String, ort.Aciklama);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1BASARIBELGENO, DbType.String, ort.Donem1BasariBelgeNo);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2BASARIBELGENO, DbType.String, ort.Donem2BasariBelgeNo);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM1ONURBELGENO, DbType.String, ort.Donem1OnurBelgeNo);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_DONEM2ONURBELGENO, DbType.String, ort.Donem2OnurBelgeNo);
            base.AddInParameter(saveCommand, YilsonuOrtalamaDAL.FIELD_USTUNBASARIBELGENO, DbType.String, ort.UstunBasariBelgeNo);

            // The transaction argument is passed straight through, so committing or rolling back
            // is left to whoever owns it.
            base.ExecuteNonQuery(saveCommand, transaction);

            // GetParameterValue returns an object; ToString turns a DBNull result into an empty
            // string instead of throwing.
            return base.GetParameterValue(saveCommand, YilsonuOrtalamaDAL.FIELD_OGRENCISEVIYEID).ToString();
        }
        #endregion

        #region "Custom Methods"        

        /// <summary>
        /// Sends many averages at once as one XML document to PROCEDURE_SAVEXML and reports back
        /// the procedure's Result flag.
        /// </summary>
        public bool saveXML(string yilSonuOrtBilgisiXML, System.Data.Common.DbTransaction transaction)
        {
            bool result = false;
            DbCommand saveCommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Result is InputOutput and seeded with false, so if the procedure never assigns it
            // the value sent in comes back and the method returns false.
            base.AddParameter(saveCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            // The XML is bound as DbType.Xml without any check here; its layout is whatever
            // PROCEDURE_SAVEXML reads.
            base.AddInParameter(saveCommand, "YilSonuOrtBilgisiXML", DbType.Xml, yilSonuOrtBilgisiXML);
            base.ExecuteNonQuery(saveCommand, transaction);
            return Convert.ToBoolean(base.GetParameterValue(saveCommand, "Result"));
        }

        /// <summary>
        /// Works from the student number OgrNo rather than the key, runs PROCEDURE_SAVEBYOGRNO and
        /// returns the OgrenciSeviyeID the procedure outputs as a raw object.
        /// </summary>
        public object saveByOgrNo(ulong ogrNo, short arsivTurID, string dersYiliID, int donem, string belgeYazi, bool isArtarak, int sayiGenislik, int belgeSayi)
        {
            object result = DBNull.Value;
            DbCommand saveCommand = base.GetStoredProcCommand(PROCEDURE_SAVEBYOGRNO);
            // The key is Output only and seeded with DBNull, so a procedure that sets nothing
            // gives DBNull back and callers must check for it before using the result.
            base.AddParameter(saveCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.Output, FIELD_OGRENCISEVIYEID, DataRowVersion.Default, result);
            base.AddInParameter(saveCommand, "OgrNo", DbType.Int64, ogrNo);
            base.AddInParameter(saveCommand, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(saveCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            base.AddInParameter(saveCommand, "Donem", DbType.Int32, donem);
            // BelgeYazi, isArtarak, SayiGenislik and BelgeSayi are passed to the procedure
            // unchanged; this method does no certificate numbering of its own.
            base.AddInParameter(saveCommand, "BelgeYazi", DbType.String, belgeYazi);
            base.AddInParameter(saveCommand, "isArtarak", DbType.Boolean, isArtarak);
            base.AddInParameter(saveCommand, "SayiGenislik", DbType.Int32, sayiGenislik);
            base.AddInParameter(saveCommand, "BelgeSayi", DbType.Int32, belgeSayi);
            // Unlike save and saveXML, no transaction is passed to this call.
            base.ExecuteNonQuery(saveCommand);
            return base.GetParameterValue(saveCommand, FIELD_OGRENCISEVIYEID);
        }
        #endregion

        /// <summary>
        /// Builds a YilsonuOrtalama from one row whose columns carry the FIELD_ names, and returns
        /// null when given a null row.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            YilsonuOrtalama ort = (YilsonuOrtalama)getInstance();
            // The key column is read as text, so a Guid value becomes its standard string form in
            // ID.
            ort.ID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // The enum casts unbox the cell, so the column's stored type must match the enum's
            // underlying type exactly; any other type, or DBNull, throws InvalidCastException.
            ort.SonucID = (Sonuclar)dataRow[FIELD_SONUCID];
            ort.Donem1BasariBelgesi = (BasariBelgeleri)dataRow[FIELD_DONEM1BASARIBELGESIID];
            ort.Donem2BasariBelgesi = (BasariBelgeleri)dataRow[FIELD_DONEM2BASARIBELGESIID];
            // The bool and decimal casts are direct unboxing as well, so a DBNull in any flag,
            // average, hour or weight column throws and the procedures must return a value for
            // each of them.
            ort.Donem1OnurBelgesiAldi = (bool)dataRow[FIELD_DONEM1ONURBELGESIALDI];
            ort.Donem2OnurBelgesiAldi = (bool)dataRow[FIELD_DONEM2ONURBELGESIALDI];
            ort.UstunBasariBelgesiAldi = (bool)dataRow[FIELD_USTUNBASARIBELGESIALDI];
            ort.Donem1AgirlikliOrtalama = (decimal)dataRow[FIELD_DONEM1AGIRLIKLIORTALAMA];
            ort.Donem2AgirlikliOrtalama = (decimal)dataRow[FIELD_DONEM2AGIRLIKLIORTALAMA];
            ort.Donem1AritmetikOrtalama = (decimal)dataRow[FIELD_DONEM1ARITMETIKORTALAMA];
            ort.Donem2AritmetikOrtalama = (decimal)dataRow[FIELD_DONEM2ARITMETIKORTALAMA];
            ort.DersKesimiAgirlikliOrtalama = (decimal)dataRow[FIELD_DERSKESIMIAGIRLIKLIORTALAMA];
            ort.YilsonuAgirlikliOrtalama = (decimal)dataRow[FIELD_YILSONUAGIRLIKLIORTALAMA];
            ort.DersKesimiAritmetikOrtalama = (decimal)dataRow[FIELD_DERSKESIMIARITMETIKORTALAMA];
            ort.YilsonuAritmetikOrtalama = (decimal)dataRow[FIELD_YILSONUARITMETIKORTALAMA];
            ort.Donem1ToplamDersSaati = (decimal)dataRow[FIELD_DONEM1TOPLAMDERSSAATI];
            ort.Donem2ToplamDersSaati = (decimal)dataRow[FIELD_DONEM2TOPLAMDERSSAATI];
            ort.DersKesimiToplamDersSaati = (decimal)dataRow[FIELD_DERSKESIMITOPLAMDERSSAATI];
            ort.YilsonuToplamDersSaati = (decimal)dataRow[FIELD_YILSONUTOPLAMDERSSAATI];
            ort.Donem1ToplamAgirligi = (decimal)dataRow[FIELD_DONEM1TOPLAMAGIRLIGI];
            ort.Donem2ToplamAgirligi = (decimal)dataRow[FIELD_DONEM2TOPLAMAGIRLIGI];
            ort.DersKesimiToplamAgirligi = (decimal)dataRow[FIELD_DERSKESIMITOPLAMAGIRLIGI];
            ort.YilsonuToplamAgirligi = (decimal)dataRow[FIELD_YILSONUTOPLAMAGIRLIGI];
            ort.Kilit = (bool)dataRow[FIELD_KILIT];
            ort.YurtDisi = (bool)dataRow[FIELD_YURTDISI];
            ort.ALRINIAIzinli = (bool)dataRow[FIELD_MEBIZINLI];
            // The text and certificate-number columns use ToString instead, so a DBNull there
            // becomes an empty string without an exception.
            ort.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            ort.Donem1BasariBelgeNo = dataRow[FIELD_DONEM1BASARIBELGENO].ToString();
            ort.Donem2BasariBelgeNo = dataRow[FIELD_DONEM2BASARIBELGENO].ToString();
            ort.Donem1OnurBelgeNo = dataRow[FIELD_DONEM1ONURBELGENO].ToString();
            ort.Donem2OnurBelgeNo = dataRow[FIELD_DONEM2ONURBELGENO].ToString();
            ort.UstunBasariBelgeNo = dataRow[FIELD_USTUNBASARIBELGENO].ToString();

            return ort;
        }

        /// <summary>
        /// Returns the PROCEDURE_FIND DataSet for one student within one school and program; the
        /// rows are returned as they are, not converted to entities.
        /// </summary>
        public DataSet find(string ogrenciID, string okulID, Programlar ProgramID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            // The Programlar value is cast to short to fit the Int16 parameter, so the enum's
            // values must lie within the short range to arrive unchanged.
            AddInParameter(command, "ProgramType", DbType.Int16, (short)ProgramID);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Fetches the rows for one OgrenciSeviyeID, the same key that save returns.
        /// </summary>
        public DataSet FindByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEID);
            AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// This find overload is chosen by its argument types: it takes a school, an XML list of
        /// classes and two int year ids instead of a student, and calls
        /// PROCEDURE_FIND_FOROKULEGITIMYIL.
        /// </summary>
        public DataSet find(string okulID, string sinifXML, int egitimYilID, int currentEgitimYilID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOROKULEGITIMYIL);
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "SinifXML", DbType.Xml, sinifXML);
            // The year ids here are ints, unlike the Guid DersYiliID that the report methods below
            // bind.
            AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(command, "CurrentEgitimYilID", DbType.Int32, currentEgitimYilID);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Feeds the note-status chart report; ortalamaTipi and ogrenciArsivTuru go to the
        /// procedure as plain ints, without any range check here.
        /// </summary>
        public DataSet find_IlkOgretimNotDurumCizelgesi(string ogrencilerXML, int ortalamaTipi, string DersYiliID, int ogrenciArsivTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_ILKOGRETIMNOTDURUM);
            AddInParameter(command, "OgrencilerXML", DbType.Xml, ogrencilerXML);
            AddInParameter(command, "OrtalamaTipi", DbType.Int32, ortalamaTipi);
            // DersYiliID is bound as a String here, not passed through GuidIDConverter as in the
            // other methods, so the procedure receives the text exactly as given.
            AddInParameter(command, "DersYiliID", DbType.String, DersYiliID);
            AddInParameter(command, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Every filter input, including the Minnot and Maxnot decimals and the OrderBy text, is
        /// passed to the procedure as a parameter; the method applies none of them itself.
        /// </summary>
        public DataSet find_OgrenciNotOrtalamalari(string ogrencilerXML, int donemNo, int notTuru, int notPuan, decimal minNot, decimal maxNot, string orderBy)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_NOTORTALAMASINAGOREOGRENCILISTESI);
            AddInParameter(command, "ogrencilerXML", DbType.Xml, ogrencilerXML);
            AddInParameter(command, "DonemNo", DbType.Int32, donemNo);
            AddInParameter(command, "NotTuru", DbType.Int32, notTuru);
            AddInParameter(command, "NotPuan", DbType.Int32, notPuan);
            AddInParameter(command, "Minnot", DbType.Decimal, minNot);
            AddInParameter(command, "Maxnot", DbType.Decimal, maxNot);
            AddInParameter(command, "OrderBy", DbType.String, orderBy);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Runs the school success analysis report for an XML list of class ids within one
        /// DersYiliID and archive type.
        /// </summary>
        public DataSet Find_Rapor_OkulBasariAnalizi(string sinifIDXML, int listeTuru, string dersYiliID, OgrenciArsivTurleri arsivTuru, bool beklemelilerCiksin)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKULBASARIANALIZI);
            AddInParameter(cmd, "SinifIDXML", DbType.Xml, sinifIDXML);
            AddInParameter(cmd, "ListeTuru", DbType.Int32, listeTuru);
            // The bool is turned into 1 or 0 before binding as Boolean, so true sends 1 and false
            // sends 0.
            AddInParameter(cmd, "BeklemelilerCiksin", DbType.Boolean, beklemelilerCiksin ? 1 : 0);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // The OgrenciArsivTurleri value is cast to int, so the procedure receives the enum's
            // numeric value, not its name.
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Pass/fail statistics report for one DersYiliID; raporTuru and the archive type are
        /// passed to the procedure as ints.
        /// </summary>
        public DataSet Find_Rapor_GecenlerKalanlar(string dersYiliID, int raporTuru, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_GECENLERKALANLAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "RaporTuru", DbType.Int32, raporTuru);
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(cmd);
        }


    }
}

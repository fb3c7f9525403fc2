/*
 * Reads and writes course pool entries, and runs the searches, imports and updates that go with
 * them. Most methods build a stored procedure command, bind parameters with the inherited helpers
 * and return the raw DataSet, so callers read the rows themselves. save and convertToEntity are
 * the write and read halves for a single DersHavuzu. The overridden name properties and
 * getInstance give the base class the table, key and procedure names it needs. Three searches
 * build parameterized SQL text instead of calling a procedure, and the XML-based methods pass
 * caller-built XML through as parameter values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Extends DersDAL. Several field constants used below, such as FIELD_DERSYILIID, FIELD_DERSADI
    /// and FIELD_OKULID, are inherited rather than declared in this class.
    /// </summary>
    public class DersHavuzuDAL : DersDAL
    {
        /// <summary>
        /// Given to the base class through getTableName. The SQL text built in the methods below
        /// names the table directly and does not use this constant.
        /// </summary>
        private const string TABLE_NAME = "GNL_DersHavuzlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_DersHavuzu_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DersHavuzu_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_DersHavuzu_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_DersHavuzu_Find";
        private const string PROCEDURE_FINDFORKOMISYONDERSLERI = "PRC_GNL_DersHavuzu_FindForKomisyonDersleri";
        private const string PROCEDURE_FIND_BYMISSINGONSINIF = "PRC_GNL_DersHavuzu_Find_byMissingOnSinif";
        private const string PROCEDURE_SORTXML = "PRC_GNL_DersHavuzu_SortXML";
        private const string PROCEDURE_CREATEFROMXML = "PRC_GNL_DersHavuzu_CreateFromXML";
        private const string PROCEDURE_FIND_BY_SINIFLARXML = "PRC_GNL_DersHavuzu_FindBySiniflarXML";
        private const string PROCEDURE_FIND_BY_KOD = "PRC_GNL_DersHavuzu_FindByKod";
        private const string PROCEDURE_FIND_BY_DERSADI = "PRC_GNL_DersHavuzu_FindByDersAdi";
        private const string PROCEDURE_FIND_DINKULTURU_DERSHAVUZLARI = "PRC_GNL_DersHavuzu_FindDinKulturuDersHavuzlari";
        private const string PROCEDURE_FIND_BY_DERSSABITID = "PRC_GNL_DersHavuzu_FindByDersSabitID";
        private const string PROCEDURE_FIND_BY_DERSSABITID_HDSIZ = "PRC_GNL_DersHavuzu_FindByDersSabitID_HDsiz";
        private const string PROCEDURE_FIND_BY_DERSSABITID_DERSKODLU = "PRC_GNL_DersHavuzu_FindByDersSabitID_DersKodlu";
        private const string PROCEDURE_FIND_ALL = "PRC_GNL_DersHavuzu_Find_All";
        private const string PROCEDURE_FIND_FOR_DERSSABITLERI = "PRC_GNL_DersSabitleri_FindByDersHavuzuID";
        private const string PROCEDURE_FINDNEWOGRETIMPROGRAMLARI = "PRC_GNL_DersHavuzlari_FindNewOgretimProgramlari";
        private const string PROCEDURE_SAVEWITHOGRETIMPROGRAMI = "PRC_GNL_DersHavuzlari_SaveWithOgretimProgrami";
        private const string PROCEDURE_FINDFOROGRETIMPROGRAMIAKTARIM = "PRC_GNL_DersHavuzlari_FindForOgretimProgramiAktarim";
        private const string PROCEDURE_FIND_BY_SINIFLARXML_DERSLER_WITHDISTINCT = "PRC_GNL_DersHavuzuDersleri_FindBySiniflarXML";
        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_DersHavuzu_FindBySinifID";
        private const string PROCEDURE_FIND_BY_SINIFLARXML_WITH_DISTINCT = "PRC_GNL_DerslerFindBySiniflarXMLWithDistinct";
        private const string PROCEDURE_FIND_BY_SINIFLARXML_FOR_BECERISINAVI = "PRC_GNL_DerslerFindForBeceriSinavi";
        private const string PROCEDURE_FIND_FOR_BECERIISLEMLERI = "PRC_GNL_DersHavuzu_FindForBeceriIslemleri";
        private const string PROCEDURE_FIND_BYSEVIYEIDOGRETMENID = "PRC_GNL_DersHavuzu_Find_BySeviyeIDOgretmenID";
        private const string PROCEDURE_FIND_BYOGRETMENXML = "PRC_GNL_DersHavuzu_Find_ByOgretmenXML";
        private const string PROCEDURE_GET_DERSGRUBU = "PRC_GNL_DersGruplari_Get_ByDersHavuzuID";
        private const string PROCEDURE_DELETE_BYDERSYILIID = "PRC_GNL_DersHavuzlari_Delete_ByDersYiliID";
        private const string PROCEDURE_SAVE_ISSINAVDERSI = "PRC_GNL_DersHavuzlari_Save_isSinavDersi";

        /// <summary>
        /// Each constant is used both as a procedure parameter name and as a result column name in
        /// convertToEntity, so it must match the procedure signature and the returned column at the
        /// same time.
        /// </summary>
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_KAZANIMDERSKODU = "KAzanimDersKodu";
        public const string FIELD_DERSKODU = "DersKodu";
        /// <summary>
        /// FIELD_SEVIYESI and the private FIELD_SEVIYEID hold the same string, so either one binds
        /// or reads the same column. The methods here use FIELD_SEVIYEID.
        /// </summary>
        public const string FIELD_SEVIYESI = "SeviyeID";
        public const string FIELD_DERSHAVUZUDERSID = "DersID";
        public const string FIELD_SINIFGECMENOTU = "SinifGecmeNotu";
        public const string FIELD_SINIFGECMEPUANI = "SinifGecmePuani";
        public const string FIELD_TAKDIRTESEKKURNOTU = "TakdirTesekkurNotu";
        public const string FIELD_TAKDIRTESEKKURPUANI = "TakdirTesekkurPuani";
        public const string FIELD_SINAVSEKLI = "SinavSekilID";
        public const string FIELD_USTDERSID = "UstDersID";
        public const string FIELD_HAFTALIKDERSSAATI = "HaftalikDersSaati";
        public const string FIELD_ALANDALDERSI = "AlanDalDersi";
        public const string FIELD_SECMELIDERS = "SecmeliDers";
        public const string FIELD_SINAVSAYISI = "SinavSayisi";
        public const string FIELD_DERSAGIRLIGI = "DersAgirligi";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_SINIFLARXML = "SiniflarXML";
        private const string FIELD_SEVIYEID = "SeviyeID";
        private const string FIELD_ISDERSHAVUZUNDAN = "isDersHavuzundan";
        private const string FIELD_KISADERSKODU = "KisaDersKodu";
        private const string FIELD_ISWEBSERVICEVISIBLE = "isWebServiceVisible";
        public const string FIELD_ISPUANNOTGIRILSIN = "isPuanNotGirilsin";
        public const string FIELD_ISPUANNOTHESAPDAHIL = "isPuanNotHesapDahil";
        public const string FIELD_ISSINAVDERSI = "isSinavDersi";

        #region Abstract Methods Reading From Interface

        /// <summary>
        /// Override required by the base class. It reports which procedure deletes a single entry.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Key column name. save also binds its InputOutput ID parameter under this name.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_DERSHAVUZUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        /// <summary>
        /// Returns a new, empty DersHavuzu. convertToEntity casts what the base builds to
        /// DersHavuzu, so the concrete type here must stay DersHavuzu.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new DersHavuzu();
        }

        /// <summary>
        /// Inserts or updates one entry inside the caller's transaction and returns the key as a
        /// string. The value comes from the InputOutput parameter after execution, not from
        /// item.ID, so a key set by the procedure reaches the caller.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other entity type is passed in.
            DersHavuzu item = (DersHavuzu)entity;

            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput direction lets the same parameter carry the existing key in and the key
            // the procedure used back out.
            AddParameter(command, FIELD_DERSHAVUZUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DERSHAVUZUID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(command, FIELD_DERSKODU, DbType.String, item.DersKodu);
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, item.Seviyesi);
            AddInParameter(command, FIELD_DERSHAVUZUDERSID, DbType.Guid, GuidIDConverter(item.DersID));
            // The Notlar values are converted to string for binding. convertToEntity reads them
            // back with the (Notlar) cast on the column's string.
            AddInParameter(command, FIELD_SINIFGECMENOTU, DbType.String, (string)item.SinifGecmeNotu);
            AddInParameter(command, FIELD_SINIFGECMEPUANI, DbType.Decimal, item.SinifGecmePuani);
            AddInParameter(command, FIELD_TAKDIRTESEKKURNOTU, DbType.String, (string)item.TakdirTesekkurNotu);
            AddInParameter(command, FIELD_TAKDIRTESEKKURPUANI, DbType.Decimal, item.TakdirTesekkurPuani);
            AddInParameter(command, FIELD_SINAVSEKLI, DbType.Int32, item.SinavSekli);
            AddInParameter(command, FIELD_USTDERSID, DbType.Guid, GuidIDConverter(item.UstDersID));
            AddInParameter(command, FIELD_HAFTALIKDERSSAATI, DbType.Decimal, item.HaftalikDersSaati);
            AddInParameter(command, FIELD_ALANDALDERSI, DbType.Boolean, item.AlanDalDersi);
            AddInParameter(command, FIELD_SECMELIDERS, DbType.Boolean, item.SecmeliDers);
            // Bound as Byte so the value matches the (byte) unboxing convertToEntity applies when
            // reading it back.
            AddInParameter(command, FIELD_SINAVSAYISI, DbType.Byte, item.SinavSayisi);
            AddInParameter(command, FIELD_DERSAGIRLIGI, DbType.Decimal, item.DersAgirligi);
            AddInParameter(command, FIELD_SIRA, DbType.Int32, item.Sira);
            AddInParameter(command, FIELD_KISADERSKODU, DbType.String, item.KisaDersKodu);
            AddInParameter(command, FIELD_ISWEBSERVICEVISIBLE, DbType.Boolean, item.isWebServiceVisible);
            AddInParameter(command, FIELD_KAZANIMDERSKODU, DbType.String, item.KazanimDersKodu);
            AddInParameter(command, FIELD_ISPUANNOTGIRILSIN, DbType.Boolean, item.isPuanNotGirilsin);
            AddInParameter(command, FIELD_ISPUANNOTHESAPDAHIL, DbType.Boolean, item.isPuanNotHesapDahil);

            // Output parameter values can only be read once the command has executed, which is why
            // the return value is read on the next line.
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_DERSHAVUZUID).ToString();
        }

        /// <summary>
        /// Builds a DersHavuzu from one result row. The base class fills the shared columns, then
        /// this method overwrites the pool-specific ones. Nullable flag columns fall back to false
        /// and unreadable scores fall back to 0, while the remaining columns are unboxed directly.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null instead of throwing, so callers can pass the result of a
            // lookup that may find nothing.
            if (dataRow == null)
            {
                return null;
            }

            // The base result must be a DersHavuzu for this cast to succeed.
            DersHavuzu item = (DersHavuzu)base.convertToEntity(dataRow);
            item.ID = dataRow[FIELD_DERSHAVUZUID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            // KazanimDersKodu is only overwritten when the column yields a non-empty string.
            // Otherwise the entity keeps the value it already had.
            if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_KAZANIMDERSKODU)))
            {
                item.KazanimDersKodu = dataRow[FIELD_KAZANIMDERSKODU].ToString();
            }
            item.DersKodu = dataRow[FIELD_DERSKODU].ToString();
            // Unboxing to the enum works only when the column holds a non-null value of the enum's
            // underlying integer type.
            item.Seviyesi = (Seviyeler)dataRow[FIELD_SEVIYEID];
            item.SinifGecmeNotu = (Notlar)dataRow[FIELD_SINIFGECMENOTU].ToString();
            item.TakdirTesekkurNotu = (Notlar)dataRow[FIELD_TAKDIRTESEKKURNOTU].ToString();

            // If a score fails to convert, only that score is reset to 0. For example, SinifGecmePuani
            // "50" with a DBNull TakdirTesekkurPuani gives ToString() "", Convert.ToDecimal("")
            // throws FormatException, and only TakdirTesekkurPuani ends up as 0.
            try
            {
                item.SinifGecmePuani = System.Convert.ToDecimal(dataRow[FIELD_SINIFGECMEPUANI].ToString());
            }
            catch
            { item.SinifGecmePuani = Convert.ToDecimal(0); }
            try
            {
                item.TakdirTesekkurPuani = System.Convert.ToDecimal(dataRow[FIELD_TAKDIRTESEKKURPUANI].ToString());
            }
            catch
            { item.TakdirTesekkurPuani = Convert.ToDecimal(0); }
            // The direct casts from here to Sira require non-null column values of exactly these
            // CLR types. A DBNull value, or a different numeric type, throws InvalidCastException.
            item.SinavSekli = (SinavSekilleri)dataRow[FIELD_SINAVSEKLI];
            item.UstDersID = dataRow[FIELD_USTDERSID].ToString();
            item.HaftalikDersSaati = (decimal)dataRow[FIELD_HAFTALIKDERSSAATI];
            item.AlanDalDersi = (bool)dataRow[FIELD_ALANDALDERSI];
            item.SecmeliDers = (bool)dataRow[FIELD_SECMELIDERS];
            item.SinavSayisi = (byte)dataRow[FIELD_SINAVSAYISI];
            item.DersAgirligi = (decimal)dataRow[FIELD_DERSAGIRLIGI];
            item.Sira = (int)dataRow[FIELD_SIRA];
            item.KisaDersKodu = dataRow[FIELD_KISADERSKODU].ToString();

            // Both DBNull and null map to false, so rows without this column value still convert.
            if (dataRow[FIELD_ISWEBSERVICEVISIBLE] == DBNull.Value || dataRow[FIELD_ISWEBSERVICEVISIBLE] == null)
                item.isWebServiceVisible = false;
            else
                item.isWebServiceVisible = (bool)dataRow[FIELD_ISWEBSERVICEVISIBLE];

            // This flag and the next one are tested through GetValue's string. An empty result
            // maps to false, and anything else is unboxed as bool.
            if (string.IsNullOrEmpty(dataRow.GetValue(FIELD_ISPUANNOTGIRILSIN)))
                item.isPuanNotGirilsin = false;
            else
                item.isPuanNotGirilsin = (bool)dataRow[FIELD_ISPUANNOTGIRILSIN];

            if (string.IsNullOrEmpty(dataRow.GetValue(FIELD_ISPUANNOTHESAPDAHIL)))
                item.isPuanNotHesapDahil = false;
            else
                item.isPuanNotHesapDahil = (bool)dataRow[FIELD_ISPUANNOTHESAPDAHIL];

            return item;
        }

        /// <summary>
        /// tekDers is sent as the integer 1 or 0 in the "TekDers" parameter, not as a boolean.
        /// </summary>
        public DataSet find(string dersYiliID, Seviyeler s, bool tekDers = false)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_SEVIYEID, System.Data.DbType.Int32, Convert.ToInt32(s));
            AddInParameter(command,"TekDers", System.Data.DbType.Int32, tekDers == true ? 1 : 0);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Returns every entry for one course year, with no grade-level filter.
        /// </summary>
        public DataSet find_All(string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_ALL);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Looks up rows from the procedure keyed by a single pool entry ID.
        /// </summary>
        public DataSet find_ForDersSabitleriByDersHavuzuID(string dersHavuzuID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOR_DERSSABITLERI);
            AddInParameter(command, FIELD_DERSHAVUZUID, System.Data.DbType.Guid, GuidIDConverter(dersHavuzuID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Filters one course year by a single class ID.
        /// </summary>
        public DataSet find_bySinifID(string dersYiliID, string sinifID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SinifID", System.Data.DbType.Guid, GuidIDConverter(sinifID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The course name is bound as a string and the hours as Int16, even though DersSaati is an
        /// int.
        /// </summary>
        public DataSet find_byDersAdi(string dersYiliID, string DersAdi, int DersSaati)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSADI);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_DERSADI, System.Data.DbType.String, DersAdi);
            AddInParameter(command, "DersSaati", System.Data.DbType.Int16, DersSaati);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Takes the code first and the year second, the reverse of the argument order in the other
        /// year-scoped searches.
        /// </summary>
        public DataSet find_byKod(string DersKodu, string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_KOD);
            AddInParameter(command, FIELD_DERSKODU, System.Data.DbType.String, DersKodu);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Takes no parameters, so the result is not limited to any course year.
        /// </summary>
        public DataSet findDinKulturuDersHavuzlari()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DINKULTURU_DERSHAVUZLARI);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Same lookup as find_byDersSabitIDDersSaatiDersYiliID, plus a course code filter.
        /// </summary>
        public DataSet find_byDersSabitIDDersSaatiDersYiliID_DersKodlu(int DersSabitID, decimal HaftalikDersSaati, string dersYiliID, int SeviyeID, string dersKodu)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSSABITID_DERSKODLU);
            AddInParameter(command, "DersSabitID", System.Data.DbType.Int32, DersSabitID);
            AddInParameter(command, FIELD_HAFTALIKDERSSAATI, System.Data.DbType.Decimal, HaftalikDersSaati);
            AddInParameter(command, FIELD_SEVIYEID, System.Data.DbType.Int32, SeviyeID);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_DERSKODU, System.Data.DbType.String, dersKodu);
            return ExecuteDataSet(command);
        }

        public DataSet find_byDersSabitIDDersSaatiDersYiliID(int DersSabitID, decimal HaftalikDersSaati, string dersYiliID, int SeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSSABITID);
            AddInParameter(command, "DersSabitID", System.Data.DbType.Int32, DersSabitID);
            AddInParameter(command, FIELD_HAFTALIKDERSSAATI, System.Data.DbType.Decimal, HaftalikDersSaati);
            AddInParameter(command, FIELD_SEVIYEID, System.Data.DbType.Int32, SeviyeID);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Variant of the lookup above without the weekly hours parameter.
        /// </summary>
        public DataSet find_byDersSabitIDDersSaatiDersYiliID_HDsiz(int DersSabitID, string dersYiliID, int SeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSSABITID_HDSIZ);
            AddInParameter(command, "DersSabitID", System.Data.DbType.Int32, DersSabitID);
            AddInParameter(command, FIELD_SEVIYEID, System.Data.DbType.Int32, SeviyeID);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Same parameters as find_bySinifID but calls a different procedure.
        /// </summary>
        public DataSet find_byMissingOnSinif(string dersYiliID, string sinifID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYMISSINGONSINIF);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SinifID", System.Data.DbType.Guid, GuidIDConverter(sinifID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The class list is passed as an XML-typed parameter. The caller builds the XML in
        /// whatever shape the procedure expects.
        /// </summary>
        public DataSet findBySiniflarXML(string dersYiliID, string siniflarXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_SINIFLARXML);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_SINIFLARXML, System.Data.DbType.Xml, siniflarXML);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Same parameters as findBySiniflarXML, sent to a separate procedure.
        /// </summary>
        public DataSet findBySiniflarveDersleriDistinctXML(string dersYiliID, string siniflarXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_SINIFLARXML_DERSLER_WITHDISTINCT);
            AddInParameter(command, FIELD_DERSYILIID, System.Data.DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_SINIFLARXML, System.Data.DbType.Xml, siniflarXML);
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Dönüş olarak aşağıdaki field'lar alınabilir :SinifID, SinifAdi, DersSabitID, DersAdi
        /// </summary>
        /// <returns> DataSet</returns>
        public DataSet findBySiniflarXMLWithDistinct(string siniflarXML, int SeviyeID)
        {
            // Takes no course year, only the class XML and a grade level.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_SINIFLARXML_WITH_DISTINCT);
            AddInParameter(command, FIELD_SINIFLARXML, System.Data.DbType.Xml, siniflarXML);
            AddInParameter(command, FIELD_SEVIYEID, System.Data.DbType.Int32, SeviyeID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The flag is passed through unchanged as the isDersHavuzundan parameter.
        /// </summary>
        public DataSet findBySiniflarXMLFROMDersHavuzuORSinifDersleri(string siniflarXML, bool isFromDersHavuzundan)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_SINIFLARXML_FOR_BECERISINAVI);
            AddInParameter(command, FIELD_SINIFLARXML, System.Data.DbType.Xml, siniflarXML);
            AddInParameter(command, FIELD_ISDERSHAVUZUNDAN, System.Data.DbType.Boolean, isFromDersHavuzundan);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Binds the course year only.
        /// </summary>
        public DataSet FindForBeceriIslemleri(string dersYili)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FOR_BECERIISLEMLERI);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYili));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// DersYiliID ve SeviyeID'ye göre Ders Havuzu objelerini getirir
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet FindByDersYiliIDSeviyeID(string dersYiliID, Seviyeler? seviye, bool sadeceSinavDersleri = false, string zorunluDersHavuzuID = null)
        {
            // True only when a required entry ID is given and is not blank. For example, "  "
            // gives false, so no extra OR branch is added.
            bool sadeceSinavDersleri2 = !string.IsNullOrEmpty(zorunluDersHavuzuID) && zorunluDersHavuzuID.Trim().Length > 0;

            StringBuilder sb = new StringBuilder();
            // DISTINCT is needed because the LEFT JOIN to GNL_OgrenciDersleri repeats a pool row
            // once per matching student course, and none of that table's columns are selected.
            sb.AppendLine("SELECT DISTINCT DH.DersHavuzuID,D.DersID,DH.DersKodu,D.DersAdi,SVY.SeviyeID,SVY.SeviyeAdi, (SVY.SeviyeAdi + ' - ' + D.DersAdi + ' - ' + DH.DersKodu) as DersHavuzu,D.DersSabitID,D.AltDers,DH.UstDersID, ");
            // UstDersSira is 0 for entries without a parent and 1 for sub-courses.
            // UstDersIDOrDersHavuzuID gives the parent's ID, or the entry's own ID when it has no
            // parent, and is used as a grouping key.
            sb.AppendLine("CASE WHEN DH.UstDersID IS NULL THEN 0 ELSE 1 END as UstDersSira, ");
            sb.AppendLine("CASE WHEN DH.UstDersID IS NULL THEN DH.DersHavuzuID ELSE DH.UstDersID END as UstDersIDOrDersHavuzuID ");
            sb.AppendLine("FROM GNL_DersHavuzlari DH ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID ");
            sb.AppendLine("INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = DH.SeviyeID ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDersleri OD ON OD.DersHavuzuID = DH.DersHavuzuID");
            sb.AppendLine("WHERE DersYiliID = @DersYiliID ");

            // The level filter is added only when a level is given and its ToString() is not "-1".
            // That string appears when the value -1 has no named Seviyeler member.
            if (seviye.HasValue && seviye.ToString() != "-1")
                sb.AppendLine("AND DH.SeviyeID = @SeviyeID");

            // ISNULL(..., 1) counts entries whose isSinavDersi is null as exam courses. The
            // required entry ID, when given, is let through regardless of its flag.
            if (sadeceSinavDersleri)
            {
                if (sadeceSinavDersleri2)
                    sb.AppendLine("AND (ISNULL(DH.isSinavDersi, 1) = 1 OR DH.DersHavuzuID = @ZorunluDersHavuzuID)");
                else
                    sb.AppendLine("AND ISNULL(DH.isSinavDersi, 1) = 1");
            }

            // Within each level, all entries without a parent come first, then the sub-courses
            // grouped by parent ID. For example, A (no parent) and its child B give A and then B,
            // and any other parentless entry at that level also comes before B.
            sb.AppendLine("ORDER BY SVY.SeviyeID, UstDersSira, UstDersIDOrDersHavuzuID, D.DersSabitID, D.AltDers, D.DersAdi");

            DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            // The parameter is added whenever a level is given, including -1. In that case the SQL
            // never references it.
            if (seviye.HasValue)
                AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, (int)seviye.Value);

            // Bound only under the same condition that put @ZorunluDersHavuzuID into the SQL, so
            // the parameter and the text stay in step.
            if (sadeceSinavDersleri && sadeceSinavDersleri2)
                AddInParameter(command, "ZorunluDersHavuzuID", DbType.Guid, GuidIDConverter(zorunluDersHavuzuID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// İlgili DersHavuzuID'ye ait alt dersleri alır
        /// </summary>
        /// <param name="ustDersHavuzuID">Üst Ders Havuzu ID'si</param>
        /// <returns></returns>
        public DataSet FindAltDerslerByUstDersHavuzuID(string ustDersHavuzuID)
        {
            // Lists the sub-courses of one parent entry. A null weight is reported as 0 and a null
            // exam flag as 1, the same default the exam filter above uses.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DH.DersHavuzuID, DH.DersKodu, D.DersID, D.DersAdi, D.DersSabitID, DH.UstDersID, ");
            sb.AppendLine("ISNULL(DH.DersAgirligi, 0) as DersAgirligi, ");
            sb.AppendLine("ISNULL(DH.isSinavDersi, 1) as isSinavDersi, ");
            sb.AppendLine("(DH.DersKodu + ' - ' + D.DersAdi) as DersKoduAdi ");
            sb.AppendLine("FROM GNL_DersHavuzlari DH ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID ");
            // The self-join keeps only children whose parent has the same course year and level.
            // Children linked to a parent in another year or level are left out.
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari UST ON UST.DersHavuzuID = DH.UstDersID ");
            sb.AppendLine("                              AND UST.DersYiliID = DH.DersYiliID ");
            sb.AppendLine("                              AND UST.SeviyeID = DH.SeviyeID ");
            sb.AppendLine("WHERE DH.UstDersID = @UstDersID ");
            sb.AppendLine("ORDER BY D.DersAdi");

            DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, FIELD_USTDERSID, DbType.Guid, GuidIDConverter(ustDersHavuzuID));
            return ExecuteDataSet(command);
        }


        /// <summary>
        /// DersHavuzuID'ye göre Ders Havuzu objelerini getirir
        /// </summary>
        /// <param name="dersHavuzuID"></param>
        /// <returns></returns>
        public DataSet FindByDersHavuzuID(string dersHavuzuID)
        {
            // Starting from one pool entry, finds every entry whose course shares its DersSabitID,
            // in any course year with the same EgitimYilID. The starting entry itself is included.
            // Rows are ordered by level and then by course name.
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT  DH2.DersHavuzuID ,");
            sb.AppendLine("        D2.DersID ,");
            sb.AppendLine("        DH2.DersKodu ,");
            sb.AppendLine("        D2.DersAdi ,");
            sb.AppendLine("        S2.SeviyeID ,");
            sb.AppendLine("        S2.SeviyeAdi ,");
            sb.AppendLine("        ( S2.SeviyeAdi + ' - ' + D2.DersAdi + ' - ' + DH2.DersKodu ) AS DersHavuzu ,");
            sb.AppendLine("        D2.DersSabitID");
            sb.AppendLine("FROM    GNL_Dersler D");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersID = D.DersID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            // An INNER JOIN, so the result is empty unless the starting entry has at least one
            // GNL_OgrenciDersGrupTanimlari row.
            sb.AppendLine("        INNER JOIN (SELECT DISTINCT DersHavuzuID FROM GNL_OgrenciDersGrupTanimlari) ODGT ON ODGT.DersHavuzuID = DH.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_Dersler D2 ON D2.DersSabitID = D.DersSabitID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH2 ON DH2.DersID = D2.DersID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY2 ON DY2.DersYiliID = DH2.DersYiliID");
            // This extra join condition keeps matches within the starting entry's education year
            // rather than across all years.
            sb.AppendLine("                                          AND DY2.EgitimYilID = DY.EgitimYilID");
            sb.AppendLine("        INNER JOIN GNL_Seviyeler S2 ON S2.SeviyeID = DH2.SeviyeID");
            sb.AppendLine("WHERE   DH.DersHavuzuID = @DersHavuzuID");
            sb.AppendLine("ORDER BY S2.SeviyeID ,");
            sb.AppendLine("        D2.DersAdi");

            DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// The level enum is sent as its int value.
        /// </summary>
        public DataSet Find_BySeviyeIDOgretmenID(string dersYiliID, Seviyeler seviye, string OgretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSEVIYEIDOGRETMENID);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, (int)seviye);
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Calls the same procedure as Find_BySeviyeIDOgretmenID, but passes null for the level.
        /// </summary>
        public DataSet Find_ByOgretmenID(string dersYiliID, string OgretmenID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSEVIYEIDOGRETMENID);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, null);
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// The teacher selection is passed as an XML-typed parameter.
        /// </summary>
        public DataSet Find_ByOgretmenXML(string dersYiliID, string selectedOgretmenXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENXML);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SelectedOgretmenXML", DbType.Xml, selectedOgretmenXML);
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Returns whatever count the inherited ExecuteNonQuery reports. The entry IDs arrive as
        /// XML.
        /// </summary>
        public int Save_isSinavDersi(string dersYiliID, Seviyeler seviyeID, string DersHavuzuIDs)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_ISSINAVDERSI);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            // The enum is converted to int and then to short to fit the Int16 parameter.
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int16, (short)(int)seviyeID);
            AddInParameter(command, "DersHavuzuIDs", DbType.Xml, DersHavuzuIDs);
            return ExecuteNonQuery(command);
        }

        /// <summary>
        /// Both the education year and the level enums are narrowed to short for their Int16
        /// parameters.
        /// </summary>
        public DataSet FindForKomisyonDersleri(string okulID, EgitimYillari egitimYiliID, Seviyeler seviyeID, string okulSoruBankaID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORKOMISYONDERSLERI);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "EgitimYilID", DbType.Int16, (short)(int)egitimYiliID);
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int16, (short)(int)seviyeID);
            AddInParameter(command, "OkulSoruBankaID", DbType.Guid, GuidIDConverter(okulSoruBankaID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Reads the first row's DersSabitID and parses it into DersSabitleri. When no row comes
        /// back, the result is Diger.
        /// </summary>
        public DersSabitleri Get_DersGrubu(string DersHavuzuID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET_DERSGRUBU);
            AddInParameter(command, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(DersHavuzuID));
            DataSet ds = ExecuteDataSet(command);
            // Assumes the procedure returns at least one table. Enum.Parse accepts either a member
            // name or a numeric string here.
            if (ds.Tables[0].Rows.Count > 0)
                return (DersSabitleri)Enum.Parse(typeof(DersSabitleri), ds.Tables[0].Rows[0]["DersSabitID"].ToString());
            else
                return DersSabitleri.Diger;
        }

        /// <summary>
        /// Imports course pool entries from XML text into the given course year and returns the
        /// procedure's Result flag.
        /// </summary>
        public bool createFromXML(string dersYili, string dersHavuzuXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_CREATEFROMXML);
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(command, "DersYili", DbType.Guid, GuidIDConverter(dersYili));
            // A null XML argument becomes an empty string, so the procedure receives "" rather
            // than null.
            var sanitized = dersHavuzuXML ?? string.Empty;
            // A leading byte order mark is dropped first, so the declaration check below can match
            // at position 0.
            if (sanitized.Length > 0 && sanitized[0] == '\uFEFF')
            {
                sanitized = sanitized.Substring(1);
            }
            if (sanitized.StartsWith("<?xml", StringComparison.Ordinal))
            {
                var declarationEnd = sanitized.IndexOf("?>", StringComparison.Ordinal);
                if (declarationEnd >= 0)
                {
                    sanitized = sanitized.Substring(declarationEnd + 2);
                }
            }
            AddInParameter(command, "DersHavuzuXML_NVar", DbType.String, sanitized);
            // Size -1 sends the value as nvarchar(max), so long documents are not cut off at a
            // default length.
            command.Parameters["DersHavuzuXML_NVar"].Size = -1;
            ExecuteNonQuery(command);
            // The procedure must set Result to a non-null value, because it is unboxed straight to
            // bool.
            return (bool)GetParameterValue(command, "Result");
        }

        /// <summary>
        /// Unlike createFromXML, this passes the XML as an XML-typed parameter exactly as given,
        /// with no BOM or declaration stripped.
        /// </summary>
        public bool sort(string XML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SORTXML);
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(command, "DersHavuzuXML", DbType.Xml, XML);
            ExecuteNonQuery(command);
            return (bool)GetParameterValue(command, "Result");
        }

        /// <summary>
        /// kurumGrupId is bound to the KurumTurID parameter. The XML goes in as an XML-typed value.
        /// </summary>
        public DataSet FindNewOgretimProgramlari(int egitimYiliId, int kurumGrupId, string xmlDoc)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDNEWOGRETIMPROGRAMLARI);
            AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYiliId);
            AddInParameter(command, "KurumTurID", DbType.Int32, kurumGrupId);
            AddInParameter(command, "XMLData", DbType.Xml, xmlDoc);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Runs the save procedure once per entry and collects one result row per entry, in input
        /// order. Each row holds the entry ID, the procedure's Sonuc message, the course code and
        /// the level name. An empty list returns an empty table that still has its four columns.
        /// </summary>
        public DataTable DersHavuzuAktarWithOgretimProgrami(string okulId, string dersYiliId, List<DersHavuzlariPRM> dersHavuzlari, bool sadeceDersHavuzlariniAktar)
        {
            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEWITHOGRETIMPROGRAMI);

                DataTable dt = new DataTable();
                dt.Columns.Add(FIELD_DERSHAVUZUID, typeof(string));
                dt.Columns.Add("IslemSonucu", typeof(string));
                dt.Columns.Add(FIELD_DERSKODU, typeof(string));
                dt.Columns.Add("SeviyeAdi", typeof(string));

                for (int i = 0; i < dersHavuzlari.Count; i++)
                {
                    // The same command is reused on every pass, so the parameters are cleared
                    // before rebinding. Otherwise names from the previous entry would already be
                    // present.
                    command.Parameters.Clear();

                    AddInParameter(command, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzlari[i].DersHavuzuID));
                    AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
                    AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
                    AddInParameter(command, "SadeceDersHavuzlariniAktar", DbType.Boolean, sadeceDersHavuzlariniAktar);
                    // Sonuc is an output string, sized to int.MaxValue so messages of any length
                    // come back whole.
                    AddOutParameter(command, "Sonuc", DbType.String, int.MaxValue);

                    // No transaction is passed, and this method does nothing to undo entries
                    // already processed if a later call throws.
                    DALDatabase.ExecuteNonQuery(command);

                    DataRow dr = dt.NewRow();
                    dr[FIELD_DERSHAVUZUID] = dersHavuzlari[i].DersHavuzuID;
                    // The output is read right after that entry's execution, before the next pass
                    // clears the parameters.
                    dr["IslemSonucu"] = GetParameterValue(command, "Sonuc").ToString();
                    dr[FIELD_DERSKODU] = dersHavuzlari[i].DersKodu;
                    dr["SeviyeAdi"] = dersHavuzlari[i].SeviyeAdi;
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Binds the school, the old and new education years, and the level. The enums are narrowed
        /// to short for the Int16 parameters.
        /// </summary>
        public DataSet FindForOgretimProgramiAktarim(string okulID, EgitimYillari oldEgitimYiliID, Seviyeler seviyeID, EgitimYillari newEgitimYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFOROGRETIMPROGRAMIAKTARIM);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "OldEgitimYiliID", DbType.Int16, (short)(int)oldEgitimYiliID);
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int16, (short)(int)seviyeID);
            AddInParameter(command, "NewEgitimYiliID", DbType.Int16, (short)(int)newEgitimYiliID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Deletes the pool entries for one course year and returns the count the inherited
        /// ExecuteNonQuery reports.
        /// </summary>
        public int DersHavuzlariDeletebyDersyiliID(string DersyiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE_BYDERSYILIID);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersyiliID));
            return ExecuteNonQuery(command);
        }
    }
}

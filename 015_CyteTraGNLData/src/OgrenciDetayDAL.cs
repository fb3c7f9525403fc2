/*
 * Stores and reads student detail records and prospective-student entries through stored
 * procedures, plus one direct SQL lookup by student. The class overrides the base class's name
 * members and its save and convert methods so the inherited operations know which procedure, table
 * and key column to use. save and convertToEntity are mirror images: the same FIELD_ constants
 * name the stored-procedure parameters on the way in and the DataRow columns on the way out. The
 * other public methods each build one command, bind their arguments and hand back the procedure's
 * DataSet unchanged, leaving the rows for the caller to read.
 */
using CyteTra.GNL.Entities;
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciDetayDAL : MaintainableDAL
    {
        # region Constants

        /// <summary>
        /// GetByOgrenciID writes this table name into its own SQL text, so a rename has to be made
        /// in both places.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciDetaylari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDetay_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciDetay_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDetay_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDetay_Find";
        private const string PROCEDURE_FIND_DINMUAF_OGRENCISEVIYELERI = "PRC_GNL_OgrenciDetay_FindDinMuafOgrenciSeviyeleri";

        /// <summary>
        /// These prospective-student procedures sit outside the base-class contract and are called
        /// only from the matching Potansiyel methods below.
        /// </summary>
        private const string PROCEDURE_POTANSIYELOGRENCISAVE = "PRC_GNL_PotansiyelOgrenci_Save";
        private const string PROCEDURE_POTANSIYELOGRENCIGET = "PRC_GNL_PotansiyelOgrenci_GET";
        private const string PROCEDURE_POTANSIYELOGRENCIGETKAYITYILI = "PRC_GNL_PotansiyelOgrenci_GetKayitYili";
        private const string PROCEDURE_POTANSIYELOGRENCIDELETE = "PRC_GNL_PotansiyelOgrenci_Delete";


        /// <summary>
        /// Each FIELD_ value is both a stored-procedure parameter name and a result column name, so
        /// changing one changes save and convertToEntity together; "OgrenciID" is also reused as
        /// the key parameter by the prospective-student methods.
        /// </summary>
        public const string FIELD_OGRENCIDETAYID = "OgrenciID";
        public const string FIELD_DURUMID = "OgrenciDurumID";
        public const string FIELD_KAYNASTIRMATURU = "KaynastirmaTurID";
        public const string FIELD_ULASIMSEKLI = "UlasimSekliID";
        public const string FIELD_SERVISID = "ServisID";
        public const string FIELD_ANNEBABAAYRI = "AnneBabaAyri";
        public const string FIELD_BANKAKARTNUMARASI = "BankaKartNumarasi";
        public const string FIELD_KARDESSAYISI = "KardesSayisi";
        public const string FIELD_KACINCICOCUK = "KacinciCocuk";
        public const string FIELD_OKULDAKIKARDESSAYISI = "OkuldakiKardesSayisi";
        public const string FIELD_KARNEMNETBILGIGONDERIMI = "KarnemNetBilgiGonderimi";
        public const string FIELD_KARNEMNETSIFRESI = "KarnemNetSifresi";
        public const string FIELD_KARNEMNETSIFRETARIHI = "KarnemNetSifreTarihi";
        public const string FIELD_GIRISNOTPUAN = "GirisNotPuan";
        public const string FIELD_KABULEDILDIGISINIF = "KabulEdildigiSinif";
        public const string FIELD_SABAHSERVISADRESI = "SabahServisAdresi";
        public const string FIELD_AKSAMSERVISADRESI = "AksamServisAdresi";
        public const string FIELD_DINMUAF = "DinMuaf";
        public const string FIELD_YDMUAF = "YDMuaf";
        public const string FIELD_SERVISAKSAMID = "ServisAksamID";
        #endregion

        #region Properties
        /// <summary>
        /// The base class gets this procedure name through the override, and the matching members
        /// below supply the get procedure, key column and table the same way.
        /// </summary>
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
            get { return FIELD_OGRENCIDETAYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
        /// <summary>
        /// convertToEntity creates its object through this method, so an override that returned
        /// another type would break the OgrenciDetay cast there.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciDetay();
        }

        /// <summary>
        /// Writes one detail record inside the caller's transaction and returns the key the
        /// procedure leaves in the InputOutput OgrenciID parameter.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            var ogrenciDetay = ((OgrenciDetay)entity);
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key parameter is InputOutput so the procedure can write back the key it used;
            // that written-back value becomes the return value below.
            AddParameter(dbCommand, FIELD_OGRENCIDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDETAYID, DataRowVersion.Default, GuidIDConverter(ogrenciDetay.ID));
            // The three enum properties are saved as their underlying int values, and
            // convertToEntity casts those ints back to the enums.
            AddInParameter(dbCommand, FIELD_DURUMID, DbType.Int32, (int)ogrenciDetay.OgrenciDurumu);
            AddInParameter(dbCommand, FIELD_KAYNASTIRMATURU, DbType.Int32, (int)ogrenciDetay.KaynastirmaTuru);
            AddInParameter(dbCommand, FIELD_ULASIMSEKLI, DbType.Int32, (int)ogrenciDetay.UlasimSekli);
            AddInParameter(dbCommand, FIELD_SERVISID, DbType.Guid, GuidIDConverter(ogrenciDetay.ServisID));
            AddInParameter(dbCommand, FIELD_ANNEBABAAYRI, DbType.Boolean, ogrenciDetay.AnneBabaAyri);
            AddInParameter(dbCommand, FIELD_BANKAKARTNUMARASI, DbType.String, ogrenciDetay.BankaKartNumarasi);
            // The three sibling counts are sent as DbType.Byte, which matches the (byte) unboxing
            // in convertToEntity.
            AddInParameter(dbCommand, FIELD_KARDESSAYISI, DbType.Byte, ogrenciDetay.KardesSayisi);
            AddInParameter(dbCommand, FIELD_KACINCICOCUK, DbType.Byte, ogrenciDetay.KacinciCocuk);
            AddInParameter(dbCommand, FIELD_OKULDAKIKARDESSAYISI, DbType.Byte, ogrenciDetay.OkuldakiKardesSayisi);
            AddInParameter(dbCommand, FIELD_KARNEMNETBILGIGONDERIMI, DbType.Boolean, ogrenciDetay.KarnemNetBilgiGonderimi);
            AddInParameter(dbCommand, FIELD_KARNEMNETSIFRESI, DbType.String, ogrenciDetay.KarnemNetSifresi);
            AddInParameter(dbCommand, FIELD_KARNEMNETSIFRETARIHI, DbType.DateTime, ogrenciDetay.KarnemNetSifreTarihi);
            AddInParameter(dbCommand, FIELD_GIRISNOTPUAN, DbType.Decimal, ogrenciDetay.GirisNotPuan);
            AddInParameter(dbCommand, FIELD_KABULEDILDIGISINIF, DbType.String, ogrenciDetay.KabulEdildigiSinif);
            AddInParameter(dbCommand, FIELD_SABAHSERVISADRESI, DbType.String, ogrenciDetay.SabahServisAdresi);
            AddInParameter(dbCommand, FIELD_AKSAMSERVISADRESI, DbType.String, ogrenciDetay.AksamServisAdresi);
            AddInParameter(dbCommand, FIELD_DINMUAF, DbType.Boolean, ogrenciDetay.DinMuaf);
            AddInParameter(dbCommand, FIELD_YDMUAF, DbType.Boolean, ogrenciDetay.YDMuaf);
            AddInParameter(dbCommand, FIELD_SERVISAKSAMID, DbType.Guid, GuidIDConverter(ogrenciDetay.ServisAksamID));

            // Passing the transaction keeps the write inside the caller's unit of work, so the
            // caller alone decides whether it is committed or rolled back.
            ExecuteNonQuery(dbCommand, transaction);

            // If the procedure leaves the key as DBNull, ToString gives an empty string rather
            // than null.
            return GetParameterValue(dbCommand, FIELD_OGRENCIDETAYID).ToString();
        }

        /// <summary>
        /// Builds an OgrenciDetay from a single row; a null row gives null instead of an exception.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            OgrenciDetay oGrenciDetay = ((OgrenciDetay)getInstance());
            // String columns go through ToString, so a DBNull value becomes an empty string and
            // the property is never null.
            oGrenciDetay.ID = dataRow[FIELD_OGRENCIDETAYID].ToString();
            // These unbox straight to the enum types, so the column must hold an int value; a
            // DBNull here throws InvalidCastException.
            oGrenciDetay.OgrenciDurumu = (OgrenciDurumlari)dataRow[FIELD_DURUMID];
            oGrenciDetay.KaynastirmaTuru = (KaynastirmaTurleri)dataRow[FIELD_KAYNASTIRMATURU];
            oGrenciDetay.UlasimSekli = (UlasimSekilleri)dataRow[FIELD_ULASIMSEKLI];
            oGrenciDetay.ServisID = dataRow[FIELD_SERVISID].ToString();
            oGrenciDetay.AnneBabaAyri = (bool)dataRow[FIELD_ANNEBABAAYRI];
            oGrenciDetay.BankaKartNumarasi = dataRow[FIELD_BANKAKARTNUMARASI].ToString();
            // Unboxing to byte succeeds only when the column value is itself a byte, such as a
            // tinyint; any other numeric type or DBNull throws.
            oGrenciDetay.KardesSayisi = (byte)dataRow[FIELD_KARDESSAYISI];
            oGrenciDetay.KacinciCocuk = (byte)dataRow[FIELD_KACINCICOCUK];
            oGrenciDetay.OkuldakiKardesSayisi = (byte)dataRow[FIELD_OKULDAKIKARDESSAYISI];
            oGrenciDetay.KarnemNetBilgiGonderimi = (bool)dataRow[FIELD_KARNEMNETBILGIGONDERIMI];
            oGrenciDetay.KarnemNetSifresi = dataRow[FIELD_KARNEMNETSIFRESI].ToString();
            // Of all the columns, only this date goes through DbNulltoNull before a nullable cast;
            // every other non-string column must be non-null.
            oGrenciDetay.KarnemNetSifreTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_KARNEMNETSIFRETARIHI]);
            // The decimal and bool casts below also need non-null values of exactly those types.
            oGrenciDetay.GirisNotPuan = (decimal)dataRow[FIELD_GIRISNOTPUAN];
            oGrenciDetay.KabulEdildigiSinif = dataRow[FIELD_KABULEDILDIGISINIF].ToString();
            oGrenciDetay.SabahServisAdresi = dataRow[FIELD_SABAHSERVISADRESI].ToString();
            oGrenciDetay.AksamServisAdresi = dataRow[FIELD_AKSAMSERVISADRESI].ToString();
            oGrenciDetay.DinMuaf = (bool)dataRow[FIELD_DINMUAF];
            oGrenciDetay.YDMuaf = (bool)dataRow[FIELD_YDMUAF];
            oGrenciDetay.ServisAksamID = dataRow[FIELD_SERVISAKSAMID].ToString();

            return oGrenciDetay;
        }

        /// <summary>
        /// Runs the religion-exemption level query, optionally narrowed to one class.
        /// </summary>
        public DataSet findDinMuafOgrenciSeviyeleri(string sinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DINMUAF_OGRENCISEVIYELERI);

            // A null or empty sinifID skips GuidIDConverter and sends a null parameter instead.
            if (!string.IsNullOrEmpty(sinifID))
            {
                AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            }
            else
            {
                AddInParameter(dbCommand, "SinifID", DbType.Guid, null);
            }

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Builds the transport-list query, where every filter left null or empty is sent as a null
        /// parameter.
        /// </summary>
        public DataSet findOgrenciServisListesi(String DersYiliID, String OkulID, String SinifID, String SeviyeID, bool Servisli)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_OgrenciServisListesi");

            if (!string.IsNullOrEmpty(DersYiliID))
            {
                AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            }
            else
            {
                AddInParameter(dbCommand, "DersYiliID", DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(OkulID))
            {
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            }
            else
            {
                AddInParameter(dbCommand, "OkulID", DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(SinifID))
            {
                AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            }
            else
            {
                AddInParameter(dbCommand, "SinifID", DbType.Guid, null);
            }
            // SeviyeID is sent as an integer level rather than a Guid: "5" becomes 5, and a
            // non-numeric string makes Convert.ToInt32 throw FormatException before the query
            // runs.
            if (!string.IsNullOrEmpty(SeviyeID))
            {
                AddInParameter(dbCommand, "SeviyeID", DbType.Int32, Convert.ToInt32(SeviyeID));
            }
            else
            {
                AddInParameter(dbCommand, "SeviyeID", DbType.Int32, null);
            }
            // Servisli has no null case and is always sent as given.
            AddInParameter(dbCommand, "Servisli", DbType.Boolean, Servisli);
            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Runs the prospective-student save procedure with both keys passed through
        /// GuidIDConverter and the year and class sent as plain strings, then returns whatever
        /// DataSet it produces.
        /// </summary>
        public DataSet PotansiyelOgrenciSave(String OgrenciID, String AdiSoyadi, String MuhtemelKayitOlcagiYil, String MuhtemelKayitOlcagiSinif, String PotansiyelOgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_POTANSIYELOGRENCISAVE);

            AddInParameter(dbCommand, OgrenciDetayDAL.FIELD_OGRENCIDETAYID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, "AdiSoyadi", DbType.String, AdiSoyadi);
            AddInParameter(dbCommand, "MuhtemelKayitOlcagiYil", DbType.String, MuhtemelKayitOlcagiYil);
            AddInParameter(dbCommand, "MuhtemelKayitOlcagiSinif", DbType.String, MuhtemelKayitOlcagiSinif);
            AddInParameter(dbCommand, "PotansiyelOgrenciID", DbType.Guid, GuidIDConverter(PotansiyelOgrenciID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Fetches prospective-student rows for one student key by way of the same "OgrenciID"
        /// parameter name used by save.
        /// </summary>
        public DataSet PotansiyelOgrenciGet(String OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_POTANSIYELOGRENCIGET);
            AddInParameter(dbCommand, OgrenciDetayDAL.FIELD_OGRENCIDETAYID, DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Filters prospective students by registration year, sent as a string exactly as received.
        /// </summary>
        public DataSet PotansiyelOgrenciGetKayitYili(String KayitYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_POTANSIYELOGRENCIGETKAYITYILI);
            AddInParameter(dbCommand, "KayitYili", DbType.String, KayitYili);

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Deletes one prospective-student entry by its key, sent as a string parameter.
        /// </summary>
        public DataSet PotansiyelOgrenciDelete(String PotansiyelOgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_POTANSIYELOGRENCIDELETE);
            AddInParameter(dbCommand, "PotansiyelOgrenciID", DbType.String, PotansiyelOgrenciID);

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Reads the row for one student with a parameterized SQL statement and returns null when
        /// no row matches.
        /// </summary>
        public OgrenciDetay GetByOgrenciID(string ogrenciId)
        {
            string Sql = "SELECT * FROM GNL_OgrenciDetaylari WHERE OgrenciID = @OgrenciID";

            DbCommand dbcommand = base.GetSqlStringCommand(Sql);
            AddInParameter(dbcommand, FIELD_OGRENCIDETAYID, DbType.String, ogrenciId);
            DataTable dt = base.ExecuteDataTable(dbcommand);

            // Only the first row is converted, and any further rows are ignored.
            if (dt != null && dt != null && dt.Rows.Count > 0)
                return (OgrenciDetay)convertToEntity(dt.Rows[0]);

            return null;
        }
    }
}

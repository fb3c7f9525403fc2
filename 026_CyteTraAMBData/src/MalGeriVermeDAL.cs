/*
 * Saves and reads stock movement rows of the KNT_MalHareketleri table through stored procedures,
 * building and running every command with helpers inherited through MaintainableDAL. Each FIELD_
 * constant serves both as a procedure parameter name and as a DataRow column name, so save and
 * convertToEntity must stay in step with the procedures' parameters and result columns. save binds
 * one MalHareket to the save procedure inside the caller's transaction and returns the key that
 * comes back. convertToEntity rebuilds a MalHareket from a row, taking the object from
 * getInstance. The search methods return raw DataSets and leave any row mapping to the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.AMB.Data
{
    /// <summary>
    /// The overrides below give MaintainableDAL the table, key, procedure names and entity factory
    /// it asks for; everything else is plain calls to inherited command helpers.
    /// </summary>
    public class MalGeriVermeDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        /// <summary>
        /// Returned by getTableName, so changing it changes the table name the base class is given.
        /// </summary>
        private const string TABLE_NAME = "KNT_MalHareketleri";

        /// <summary>
        /// These strings are used unchanged both as parameter names and as result column names, so
        /// renaming one affects both save and convertToEntity.
        /// </summary>
        private const string FIELD_MALHAREKETID = "MalHareketID";
        private const string FIELD_MALZEMEID = "MalzemeID";
        private const string FIELD_HAREKETTIPID = "HareketTipID";

        private const string FIELD_TESLIMALANKISI = "TeslimAlanKisi";
        private const string FIELD_MALVERENKISIID = "MalVerenKisiID";
        private const string FIELD_MALVERENROLID = "MalVerenRolID";
        private const string FIELD_MALALANKISIID = "MalAlanKisiID";
        private const string FIELD_MALALANROLID = "MalAlanRolID";

        private const string FIELD_ISLEMTARIHI = "IslemTarihi";
        private const string FIELD_BELGETARIHI = "BelgeTarihi";
        private const string FIELD_BELGENO = "BelgeNo";

        private const string FIELD_FATURATARIHI = "FaturaTarihi";
        private const string FIELD_FATURANO = "FaturaNo";

        private const string FIELD_ALINMASURETID = "AlinmaSuretID";
        private const string FIELD_SERINO = "SeriNo";
        private const string FIELD_CILTNO = "CiltNo";
        private const string FIELD_SIRANO = "SiraNo";

        private const string FIELD_TEDARIKCIID = "TedarikciID";
        private const string FIELD_ISLETMEID = "IsletmeID";

        private const string FIELD_ISLETMEKODU = "IsletmeKodu";
        private const string FIELD_ISLETMEADI = "IsletmeAdi";

        private const string FIELD_STOKGRUPID = "StokGrupID";
        private const string FIELD_STOKBIRIMID = "StokBirimID";

        private const string FIELD_NETMIKTAR = "NetMiktar";
        private const string FIELD_MIKTAR = "Miktar";
        private const string FIELD_BIRIMFIYAT = "BirimFiyat";

        private const string FIELD_ISKONTO = "Iskonto";
        private const string FIELD_ISKONTOTUTARI = "IskontoTutari";
        private const string FIELD_KDV = "Kdv";
        private const string FIELD_KDVTUTARI = "KdvTutari";

        private const string FIELD_ALISFIYATI = "AlisFiyati";
        private const string FIELD_TUTARI = "Tutari";

        private const string  FIELD_KAR                     = "Kar";
        private const string  FIELD_SATISFIYATI             = "SatisFiyati";
        private const string  FIELD_TOPLAMTUTARI            = "ToplamTutari";

        private const string FIELD_ONAY1 = "Onay1";
        private const string FIELD_ONAY2 = "Onay2";
        private const string FIELD_ONAY3 = "Onay3";
        private const string FIELD_ONAY4 = "Onay4";
        private const string FIELD_ONAY5 = "Onay5";
        private const string FIELD_ONAY6 = "Onay6";
        private const string FIELD_ONAYID = "OnayID";

        /// <summary>
        /// Get and delete names are reached only through the overrides further down; the other
        /// procedures are called directly by the methods here.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_KNT_MalHareketleri_Get";
        private const string PROCEDURE_DELETE = "PRC_KNT_MalHareketleri_MalGiris_Delete";
        private const string PROCEDURE_MALGERIVERME_SAVE = "PRC_KNT_MalHareketleri_MalGeriVermeSave";
        private const string PROCEDURE_MALGERIVERME_FIND  = "PRC_KNT_MalHareketleri_MalGeriVerme_Find";
        private const string PROCEDURE_MALGERIVERME_FINDRAPOR = "PRC_KNT_MalHareketleri_MalGeriVerme_FindRapor";

        private const string PROCEDURE_MALGERIVERME_FINDBELGE = "PRC_KNT_MalHareketleri_MalGeriVerme_FindBelge";
        private const string PROCEDURE_MALGERIVERME_FINDBELGEHEPSI = "PRC_KNT_MalHareketleri_MalGeriVerme_FindBelge_Hepsi";



        /// <summary>
        /// Every value is bound as input except the key, which is InputOutput so the procedure can
        /// hand back the key it used; the result is read from that parameter after execution, not
        /// from the entity.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            // The entity must be a MalHareket, or this cast throws InvalidCastException before any
            // command is built.
            MalHareket hareket = ((MalHareket)(entity));

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_MALGERIVERME_SAVE);

            this.AddParameter(dbCommand, FIELD_MALHAREKETID,        DbType.Guid, ParameterDirection.InputOutput, FIELD_MALHAREKETID, DataRowVersion.Default, GuidIDConverter(hareket.MalHareketID));
            this.AddInParameter(dbCommand, FIELD_MALZEMEID,         DbType.Guid,     GuidIDConverter(hareket.MalzemeID));
            // The enum is sent as its integer value, and convertToEntity casts that integer
            // straight back, so the enum numbering must match the stored codes.
            this.AddInParameter(dbCommand, FIELD_HAREKETTIPID,      DbType.Int32,    Convert.ToInt32(hareket.HareketTipi));
            this.AddInParameter(dbCommand, FIELD_MALALANKISIID,     DbType.Guid,     GuidIDConverter(hareket.MalAlanKisiID));
            this.AddInParameter(dbCommand, FIELD_MALALANROLID,      DbType.Int32,    (int)hareket.MalAlanRolID);

            this.AddInParameter(dbCommand, FIELD_ISLEMTARIHI,       DbType.DateTime, hareket.IslemTarihi);
            this.AddInParameter(dbCommand, FIELD_BELGETARIHI,       DbType.DateTime, hareket.BelgeTarihi);
            this.AddInParameter(dbCommand, FIELD_BELGENO,           DbType.String,   hareket.BelgeNo);

            this.AddInParameter(dbCommand, FIELD_SERINO,            DbType.String,   hareket.SeriNo);
            this.AddInParameter(dbCommand, FIELD_CILTNO,            DbType.String,   hareket.CiltNo);
            this.AddInParameter(dbCommand, FIELD_SIRANO,            DbType.String,   hareket.SiraNo);

            this.AddInParameter(dbCommand, FIELD_ISLETMEID,         DbType.Guid,     GuidIDConverter(hareket.IsletmeID));
            this.AddInParameter(dbCommand, FIELD_STOKGRUPID,        DbType.Guid,     GuidIDConverter(hareket.StokGrupID));
            this.AddInParameter(dbCommand, FIELD_STOKBIRIMID,       DbType.Guid,     GuidIDConverter(hareket.StokBirimID));
                                                                    
            this.AddInParameter(dbCommand, FIELD_NETMIKTAR,         DbType.Decimal,  hareket.NetMiktar);
            this.AddInParameter(dbCommand, FIELD_MIKTAR,            DbType.Decimal,  hareket.Miktar);

            this.AddInParameter(dbCommand, FIELD_ALISFIYATI,        DbType.Decimal,  hareket.AlisFiyati);
            this.AddInParameter(dbCommand, FIELD_TOPLAMTUTARI,      DbType.Decimal,  hareket.ToplamTutari);

            this.AddInParameter(dbCommand, FIELD_ONAYID,            DbType.Guid, GuidIDConverter(hareket.OnayID));
   
            this.AddInParameter(dbCommand, FIELD_ONAY1, DbType.String, hareket.Onay1);
            this.AddInParameter(dbCommand, FIELD_ONAY2, DbType.String, hareket.Onay2);
            this.AddInParameter(dbCommand, FIELD_ONAY3, DbType.String, hareket.Onay3);
            this.AddInParameter(dbCommand, FIELD_ONAY4, DbType.String, hareket.Onay4);
            this.AddInParameter(dbCommand, FIELD_ONAY5, DbType.String, hareket.Onay5);
            this.AddInParameter(dbCommand, FIELD_ONAY6, DbType.String, hareket.Onay6);

            // Passing the caller's transaction runs the save inside that unit of work, so rolling
            // it back also undoes this row.
            this.ExecuteNonQuery(dbCommand, transaction);

            // A Guid output becomes its standard hyphenated text; if the procedure leaves the
            // parameter as DBNull, ToString yields an empty string.
            return this.GetParameterValue(dbCommand, FIELD_MALHAREKETID).ToString();
        }

        /// <summary>
        /// Text fields go through ToString, so a DBNull column becomes an empty string, but the
        /// direct casts for dates, decimals and enums throw InvalidCastException on DBNull; those
        /// columns must never be null in the result set.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // The object comes from getInstance, so that override must keep returning a MalHareket
            // or this cast fails.
            MalHareket hareket   = ((MalHareket)(getInstance()));

            hareket.MalHareketID = dataRow[FIELD_MALHAREKETID].ToString();
            hareket.MalzemeID    = dataRow[FIELD_MALZEMEID].ToString();
            // Unboxing to an enum succeeds only when the boxed column value has the enum's
            // underlying type, so a column of a different integer width would throw here.
            hareket.HareketTipi  = (HareketTipleri)dataRow[FIELD_HAREKETTIPID];
            
            hareket.MalAlanKisiID= dataRow[FIELD_MALALANKISIID].ToString();
            hareket.MalAlanRolID = (CyteTra.GNL.Entities.Rol)dataRow[FIELD_MALALANROLID];

            hareket.IslemTarihi  = (DateTime)dataRow[FIELD_ISLEMTARIHI];
            hareket.BelgeTarihi  = (DateTime)dataRow[FIELD_BELGETARIHI];
            hareket.BelgeNo      = dataRow[FIELD_BELGENO].ToString();

            hareket.SeriNo       = dataRow[FIELD_SERINO].ToString();
            hareket.SiraNo       = dataRow[FIELD_SIRANO].ToString();
            hareket.CiltNo       = dataRow[FIELD_CILTNO].ToString();

            hareket.IsletmeID    = dataRow[FIELD_ISLETMEID].ToString();
            hareket.StokGrupID   = dataRow[FIELD_STOKGRUPID].ToString();
            hareket.StokBirimID  = dataRow[FIELD_STOKBIRIMID].ToString();

            // These casts need decimal or money columns; a float column comes back as double and
            // would throw.
            hareket.NetMiktar    = (decimal)dataRow[FIELD_NETMIKTAR];
            hareket.Miktar       = (decimal)dataRow[FIELD_MIKTAR];
            hareket.AlisFiyati   = (decimal)dataRow[FIELD_ALISFIYATI];
            hareket.ToplamTutari = (decimal)dataRow[FIELD_TOPLAMTUTARI];

            hareket.OnayID       = dataRow[FIELD_ONAYID].ToString();
            hareket.Onay1        = dataRow[FIELD_ONAY1].ToString();
            hareket.Onay2        = dataRow[FIELD_ONAY2].ToString();
            hareket.Onay3        = dataRow[FIELD_ONAY3].ToString();
            hareket.Onay4        = dataRow[FIELD_ONAY4].ToString();
            hareket.Onay5        = dataRow[FIELD_ONAY5].ToString();
            hareket.Onay6        = dataRow[FIELD_ONAY6].ToString();

            return hareket;
        }

        /// <summary>
        /// All five members answer MaintainableDAL's requests for names and for a fresh entity;
        /// convertToEntity also relies on getInstance.
        /// </summary>
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_MALHAREKETID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        public override CyteTra.GNL.Entities.Entity getInstance() { return new MalHareket(); }


        /// <summary>
        /// All four values are always sent, so none of these filters falls back to a procedure
        /// default; an empty siraNo or Guid.Empty is passed as it is.
        /// </summary>
        public DataSet MalGeriVerme_Find(string siraNo, int hareketTipID, Guid isletmeID, 
                                          DateTime belgeTarihi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_MALGERIVERME_FIND);

            this.AddInParameter(dbCommand, FIELD_SIRANO,        DbType.String,   siraNo);
            this.AddInParameter(dbCommand, FIELD_HAREKETTIPID,  DbType.Int32,    hareketTipID);
            this.AddInParameter(dbCommand, FIELD_ISLETMEID,     DbType.Guid,     isletmeID);
            this.AddInParameter(dbCommand, FIELD_BELGETARIHI,   DbType.DateTime, belgeTarihi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same arguments and bindings as MalGeriVerme_Find, differing only in the procedure
        /// called, so keep both parameter lists in step.
        /// </summary>
        public DataSet MalGeriVerme_FindRapor(string siraNo, int hareketTipID, Guid isletmeID,
                                          DateTime belgeTarihi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_MALGERIVERME_FINDRAPOR);

            this.AddInParameter(dbCommand, FIELD_SIRANO, DbType.String, siraNo);
            this.AddInParameter(dbCommand, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            this.AddInParameter(dbCommand, FIELD_ISLETMEID, DbType.Guid, isletmeID);
            this.AddInParameter(dbCommand, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Each filter is added only when it carries a value, so the procedure must declare
        /// defaults for every optional parameter; SQL Server rejects a call that omits a parameter
        /// without one.
        /// </summary>
        public DataSet FindBelge(string isletmeKodu, string isletmeAdi, int hareketTipID, string siraNo, DateTime? belgeTarihi, DateTime? ilkBelgeTarihi, DateTime? sonBelgeTarihi, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_MALGERIVERME_FINDBELGE);

            // The test compares with string.Empty only: a null name is not equal to it, so the
            // parameter is still added, carrying null.
            if (isletmeKodu != string.Empty) this.AddInParameter(dbCommand, FIELD_ISLETMEKODU, DbType.String, isletmeKodu);
            if (isletmeAdi != string.Empty) this.AddInParameter(dbCommand, FIELD_ISLETMEADI, DbType.String, isletmeAdi);

            // Zero stands for no movement type filter.
            if (hareketTipID != 0) this.AddInParameter(dbCommand, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);

            if (siraNo != string.Empty) this.AddInParameter(dbCommand, FIELD_SIRANO, DbType.String, siraNo);
            // The comparison is lifted to nullable: a null date is unequal to DateTime.MinValue
            // and is added carrying null, and only MinValue itself is left out. For example,
            // belgeTarihi = null gives null != MinValue, which is true, so the parameter is sent.
            if (belgeTarihi != DateTime.MinValue) this.AddInParameter(dbCommand, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);

            // The range bounds use literal parameter names rather than FIELD_ constants and are
            // tested separately, so either bound can be given alone.
            if (ilkBelgeTarihi != DateTime.MinValue) this.AddInParameter(dbCommand, "IlkBelgeTarihi", DbType.DateTime, ilkBelgeTarihi);
            if (sonBelgeTarihi != DateTime.MinValue) this.AddInParameter(dbCommand, "SonBelgeTarihi", DbType.DateTime, sonBelgeTarihi);

            // Paging values are always sent, whatever filters are present; how pageNo is counted
            // and how pages are cut is up to the procedure.
            this.AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            this.AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Pages through documents with no filter at all, using the same paging parameter names as
        /// FindBelge.
        /// </summary>
        public DataSet FindBelge_Hepsi(int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_MALGERIVERME_FINDBELGEHEPSI);
            this.AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            this.AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return this.ExecuteDataSet(dbCommand);
        }

    }
}

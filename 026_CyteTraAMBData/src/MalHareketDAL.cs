/*
 * Moves stock movement records between MalHareket entities and stored procedure calls. save turns
 * an entity into parameters for the save procedure, runs it inside the caller's transaction and
 * returns the identifier read back from an input-output parameter. convertToEntity does the
 * reverse for one DataRow. get and the Find methods build a command, add only the filters the
 * caller actually set, and return the raw DataSet. The overriding properties give the base class
 * the table, key column and procedure names for its shared operations. The constant column names
 * are the only link between parameter names, DataRow columns and what the procedures expect.
 */
using System;
using System.Data;
using System.Data.Common;
 
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
 
namespace CyteTra.AMB.Data
{
    /// <summary>
    /// MalHareketDAL
    /// </summary>
    public class MalHareketDAL : MaintainableDAL
    { 
        #region FIELDS
        
	    /// <summary>
	    /// Used only through getTableName, which hands it to the base class.
	    /// </summary>
	    private const string TABLE_NAME = "KNT_MalHareketleri";
	    
	    /// <summary>
	    /// Plays three roles in save: the parameter name, the source column and the name used to
	    /// read the value back after execution. A rename must keep all three in step with the
	    /// procedures.
	    /// </summary>
	    private const string FIELD_MALHAREKETID = "MalHareketID";
	    private const string FIELD_MALZEMEID = "MalzemeID";
        private const string FIELD_MALZEMEADI = "MalzemeAdi";
        private const string FIELD_MALZEMEKODU = "MalzemeKodu";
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
        private const string FIELD_TEDARIKCIADI = "TedarikciAdi";
        private const string FIELD_TEDARIKCIKODU = "TedarikciKodu";
	    private const string FIELD_ISLETMEID = "IsletmeID";
        private const string FIELD_ISLETMEKODU = "IsletmeKodu";
        private const string FIELD_ISLETMEADI = "IsletmeAdi";
	    private const string FIELD_STOKGRUPID = "StokGrupID";
        private const string FIELD_STOKGRUPADI = "StokGrupAdi";
        private const string FIELD_STOKGRUPKODU = "StokGrupKodu";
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
	    private const string FIELD_KAR = "Kar";
	    private const string FIELD_SATISFIYATI = "SatisFiyati";
	    private const string FIELD_TOPLAMTUTARI = "ToplamTutari";
        /// <summary>
        /// Parameter names for the start and end of a document date range, sent by FindBelge and
        /// FindHareketler. convertToEntity never reads them as columns.
        /// </summary>
        private const string IlkBelgeTarihi = "IlkBelgeTarihi";
        private const string SonBelgeTarihi = "SonBelgeTarihi";


	    /// <summary>
	    /// Approval values that save sends as strings next to OnayID and that convertToEntity reads
	    /// back. All seven must exist as columns in any row passed to convertToEntity.
	    /// </summary>
	    private const string FIELD_ONAY1 = "Onay1";
	    private const string FIELD_ONAY2 = "Onay2";
	    private const string FIELD_ONAY3 = "Onay3";
	    private const string FIELD_ONAY4 = "Onay4";
	    private const string FIELD_ONAY5 = "Onay5";
	    private const string FIELD_ONAY6 = "Onay6";
	    private const string FIELD_ONAYID = "OnayID";
 
	    /// <summary>
	    /// Serves both get and getGetProcedureName, so the direct lookup and the base class's
	    /// lookup run the same procedure.
	    /// </summary>
	    private const string PROCEDURE_GET = "PRC_KNT_MalHareketleri_Get";
        private const string PROCEDURE_DELETE = "PRC_KNT_MalHareketleri_MalGiris_Delete";
        private const string PROCEDURE_MALGIRISSAVE = "PRC_KNT_MalHareketleri_MalGirisSave";
        private const string PROCEDURE_MALGIRIS_FIND = "PRC_KNT_MalHareketleri_MalGiris_Find";
        private const string PROCEDURE_MALGIRIS_DELETE = "PRC_KNT_MalHareketleri_MalGiris_Delete";
        private const string PROCEDURE_MALGIRIS_FINDRAPOR = "PRC_KNT_MalHareketleri_MalGiris_FindRapor";


        /// <summary>
        /// The first procedure takes optional filters plus paging. The second, used by
        /// FindBelge_Hepsi, takes only paging.
        /// </summary>
        private const string PROCEDURE_MALGIRIS_FINDBELGE = "PRC_KNT_MalHareketleri_MalGiris_FindBelge";
        private const string PROCEDURE_MALGIRIS_FINDBELGEHEPSI = "PRC_KNT_MalHareketleri_MalGiris_FindBelge_Hepsi";
        private const string PROCEDURE_FIND_HAREKETLER = "PRC_KNT_MalHareketleri_Find_Hareketler";
        #endregion
        #region METHODS

        /// <summary>
        /// Builds one parameter per stored field and runs the save procedure with no result set.
        /// The caller owns the transaction, so commit or rollback happens outside this method.
        /// </summary>
        public override String save(Entity entity, DbTransaction transaction)
        {
            MalHareket malHareket = (MalHareket)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALGIRISSAVE);
            // InputOutput lets the procedure both receive the current identifier and hand one
            // back. The value passes through GuidIDConverter on the way in.
            AddParameter(cmd, FIELD_MALHAREKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MALHAREKETID, DataRowVersion.Default, GuidIDConverter(malHareket.MalHareketID));
            AddInParameter(cmd, FIELD_MALZEMEID, DbType.Guid, GuidIDConverter(malHareket.MalzemeID));
            // The enum is sent as its integer value. convertToEntity casts that integer back to
            // HareketTipleri, so the column must keep the same numbering.
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, Convert.ToInt32(malHareket.HareketTipi));
            AddInParameter(cmd, FIELD_MALALANKISIID, DbType.Guid, GuidIDConverter(malHareket.MalAlanKisiID));
            // Rol is cast to int on the way out and unboxed back to Rol in convertToEntity.
            AddInParameter(cmd, FIELD_MALALANROLID, DbType.Int32, (int)malHareket.MalAlanRolID);
            AddInParameter(cmd, FIELD_ISLEMTARIHI, DbType.DateTime, malHareket.IslemTarihi);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, malHareket.BelgeTarihi);
            AddInParameter(cmd, FIELD_BELGENO, DbType.String, malHareket.BelgeNo);
            AddInParameter(cmd, FIELD_FATURATARIHI, DbType.DateTime, malHareket.FaturaTarihi);
            AddInParameter(cmd, FIELD_FATURANO, DbType.String, malHareket.FaturaNo);
            AddInParameter(cmd, FIELD_ALINMASURETID, DbType.Int32, Convert.ToInt32(malHareket.AlinmaSureti));
            AddInParameter(cmd, FIELD_SERINO, DbType.String, malHareket.SeriNo);
            AddInParameter(cmd, FIELD_CILTNO, DbType.String, malHareket.CiltNo);
            AddInParameter(cmd, FIELD_SIRANO, DbType.String, malHareket.SiraNo);
            AddInParameter(cmd, FIELD_TEDARIKCIID, DbType.Guid, GuidIDConverter(malHareket.TedarikciID));
            AddInParameter(cmd, FIELD_STOKGRUPID, DbType.Guid, GuidIDConverter(malHareket.StokGrupID));
            AddInParameter(cmd, FIELD_STOKBIRIMID, DbType.Guid, GuidIDConverter(malHareket.StokBirimID));
            // Quantities and money amounts are stored exactly as the entity holds them. Nothing
            // here derives discount, tax or total amounts from the unit price, so the caller must
            // set them consistently before calling save.
            AddInParameter(cmd, FIELD_NETMIKTAR, DbType.Decimal, malHareket.NetMiktar);
            AddInParameter(cmd, FIELD_MIKTAR, DbType.Decimal, malHareket.Miktar);
            AddInParameter(cmd, FIELD_BIRIMFIYAT, DbType.Decimal, malHareket.BirimFiyat);
            AddInParameter(cmd, FIELD_ISKONTO, DbType.Decimal, malHareket.Iskonto);
            AddInParameter(cmd, FIELD_ISKONTOTUTARI, DbType.Decimal, malHareket.IskontoTutari);
            AddInParameter(cmd, FIELD_TUTARI, DbType.Decimal, malHareket.Tutari);
            AddInParameter(cmd, FIELD_KDV, DbType.Decimal, malHareket.Kdv);
            AddInParameter(cmd, FIELD_KDVTUTARI, DbType.Decimal, malHareket.KdvTutari);
            AddInParameter(cmd, FIELD_ALISFIYATI, DbType.Decimal, malHareket.AlisFiyati);
            AddInParameter(cmd, FIELD_TOPLAMTUTARI, DbType.Decimal, malHareket.ToplamTutari);
            
            AddInParameter(cmd, FIELD_ONAYID, DbType.Guid, GuidIDConverter(malHareket.OnayID));
            AddInParameter(cmd, FIELD_ONAY1, DbType.String, malHareket.Onay1);
            AddInParameter(cmd, FIELD_ONAY2, DbType.String, malHareket.Onay2);
            AddInParameter(cmd, FIELD_ONAY3, DbType.String, malHareket.Onay3);
            AddInParameter(cmd, FIELD_ONAY4, DbType.String, malHareket.Onay4);
            AddInParameter(cmd, FIELD_ONAY5, DbType.String, malHareket.Onay5);
            AddInParameter(cmd, FIELD_ONAY6, DbType.String, malHareket.Onay6);

            // Running the command with the caller's transaction lets several saves succeed or fail
            // together.
            ExecuteNonQuery(cmd, transaction); 

            // Reads the output parameter only after execution. The returned string is whatever
            // value the procedure left there, turned into text.
            return GetParameterValue(cmd, FIELD_MALHAREKETID).ToString();
        }
        /// <summary>
        /// Fills a fresh instance from getInstance, one property per column. A missing column in
        /// the row throws an exception, so the procedure behind the row must return every column
        /// listed here.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            MalHareket malHareket = (MalHareket)getInstance();
            // DBNull.ToString gives an empty string, so null identifiers and text columns arrive
            // as "" rather than null.
            malHareket.MalHareketID = dataRow[FIELD_MALHAREKETID].ToString();
            malHareket.MalzemeID = dataRow[FIELD_MALZEMEID].ToString();
            // Unboxing to an enum needs a non-null boxed Int32 in the column. DBNull or another
            // integer width throws InvalidCastException.
            malHareket.HareketTipi = (HareketTipleri)dataRow[FIELD_HAREKETTIPID];
            malHareket.MalAlanKisiID = dataRow[FIELD_MALALANKISIID].ToString();
            malHareket.MalAlanRolID = (Rol)dataRow[FIELD_MALALANROLID];
            // These date casts throw on DBNull, so every date column must be non-null in rows
            // handed to this method.
            malHareket.IslemTarihi = (DateTime)dataRow[FIELD_ISLEMTARIHI];
            malHareket.BelgeTarihi = (DateTime)dataRow[FIELD_BELGETARIHI];
            malHareket.BelgeNo = dataRow[FIELD_BELGENO].ToString();
            malHareket.FaturaTarihi = (DateTime)dataRow[FIELD_FATURATARIHI];
            malHareket.FaturaNo = dataRow[FIELD_FATURANO].ToString();
            malHareket.AlinmaSureti = (AlinmaSuretleri )dataRow[FIELD_ALINMASURETID];
            malHareket.SeriNo = dataRow[FIELD_SERINO].ToString();
            malHareket.SiraNo = dataRow[FIELD_SIRANO].ToString();
            malHareket.CiltNo = dataRow[FIELD_CILTNO].ToString();
            malHareket.TedarikciID = dataRow[FIELD_TEDARIKCIID].ToString();
            malHareket.StokGrupID = dataRow[FIELD_STOKGRUPID].ToString();
            malHareket.StokBirimID = dataRow[FIELD_STOKBIRIMID].ToString();
            // Unboxing to decimal needs the column's runtime type to be decimal exactly. A double
            // or int value, or DBNull, throws InvalidCastException.
            malHareket.NetMiktar = (decimal)dataRow[FIELD_NETMIKTAR];
            malHareket.Miktar = (decimal)dataRow[FIELD_MIKTAR];
            malHareket.BirimFiyat = (decimal)dataRow[FIELD_BIRIMFIYAT];
            malHareket.Iskonto = (decimal)dataRow[FIELD_ISKONTO];
            malHareket.IskontoTutari = (decimal)dataRow[FIELD_ISKONTOTUTARI];
            malHareket.Tutari = (decimal)dataRow[FIELD_TUTARI];
            malHareket.Kdv = (decimal)dataRow[FIELD_KDV];
            malHareket.KdvTutari = (decimal)dataRow[FIELD_KDVTUTARI];
            malHareket.AlisFiyati = (decimal)dataRow[FIELD_ALISFIYATI];
            malHareket.ToplamTutari = (decimal)dataRow[FIELD_TOPLAMTUTARI];
            malHareket.OnayID = dataRow[FIELD_ONAYID].ToString();
            malHareket.Onay1 = dataRow[FIELD_ONAY1].ToString();
            malHareket.Onay2 = dataRow[FIELD_ONAY2].ToString();
            malHareket.Onay3 = dataRow[FIELD_ONAY3].ToString();
            malHareket.Onay4 = dataRow[FIELD_ONAY4].ToString();
            malHareket.Onay5 = dataRow[FIELD_ONAY5].ToString();
            malHareket.Onay6 = dataRow[FIELD_ONAY6].ToString();
            return malHareket;
        }

        /// <summary>
        /// Returns the procedure's raw DataSet rather than an entity. A caller can pass a row from
        /// it to convertToEntity.
        /// </summary>
        public DataSet get(String malHareketID)
        {
            DbCommand cmdGet = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmdGet, FIELD_MALHAREKETID, DbType.Guid, GuidIDConverter(malHareketID));
            return ExecuteDataSet(cmdGet);
        }
        #endregion
        #region ABSTRACT METHODS
        /// <summary>
        /// The delete procedure name the base class uses for this table.
        /// </summary>
        public override String getDeleteProcedureName
        {
            get { return PROCEDURE_MALGIRIS_DELETE; }
        }

        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override String getIDFieldName
        {
            get { return FIELD_MALHAREKETID; }
        }

        public override String getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion
        #region STATIC METHODS
        /// <summary>
        /// Factory that convertToEntity relies on. It always returns a new, empty MalHareket.
        /// </summary>
        public override Entity getInstance()
        {
            return new MalHareket();
        }

        /// <summary>
        /// All four filters are always sent, even empty strings and zeros. Matching is up to the
        /// procedure.
        /// </summary>
        public DataSet MalGiris_Find(String belgeNo, int hareketTipID, Guid tedarikciID, DateTime belgeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALGIRIS_FIND);
            AddInParameter(cmd, FIELD_BELGENO, DbType.String, belgeNo);
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            // The Guid goes in as given, without GuidIDConverter, so Guid.Empty is sent as a real
            // value.
            AddInParameter(cmd, FIELD_TEDARIKCIID, DbType.Guid, tedarikciID);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same parameters as MalGiris_Find but calls the report procedure.
        /// </summary>
        public DataSet MalGiris_FindRapor(String belgeNo, int hareketTipID, Guid tedarikciID, DateTime belgeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALGIRIS_FINDRAPOR);
            AddInParameter(cmd, FIELD_BELGENO, DbType.String, belgeNo);
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            AddInParameter(cmd, FIELD_TEDARIKCIID, DbType.Guid, tedarikciID);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            return ExecuteDataSet(cmd);
        }

        /*belgeTarihi, ilkBelgeTarihi, sonBelgeTarihi Nullable tipindedir!*/
        public DataSet FindBelge(string tedarikciKodu, string tedarikciAdi, int hareketTipID,
            string belgeNo, DateTime? belgeTarihi, DateTime? ilkBelgeTarihi, DateTime? sonBelgeTarihi, int pageNo, int pageRecCount)
        {
            // Each optional filter is added only when it carries a value, so the procedure sees
            // only the parameters the caller set.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALGIRIS_FINDBELGE);
            // An empty code or name leaves the parameter off entirely instead of sending an empty
            // string.
            if (tedarikciKodu != String.Empty)
            {
                AddInParameter(cmd, FIELD_TEDARIKCIKODU, DbType.String, tedarikciKodu);
            }
            if (tedarikciAdi != String.Empty)
            {
                AddInParameter(cmd, FIELD_TEDARIKCIADI, DbType.String, tedarikciAdi);
            }
            if (hareketTipID != 0) //TÜMÜ seçili ise HareketTipID 0 dır. veritabanından hiç birşey gelmeyecek hatasını gideriyor.
            {
                AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            }
            if (belgeNo != String.Empty)
            {
                AddInParameter(cmd, FIELD_BELGENO, DbType.String, belgeNo);
            }
            // A date equal to DateTime.MinValue counts as not set and is left off. For example,
            // passing a real date for belgeTarihi and MinValue for both range ends sends only
            // BelgeTarihi.
            if (belgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            }
            if (ilkBelgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, IlkBelgeTarihi, DbType.DateTime, ilkBelgeTarihi);
            }
            if (sonBelgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, SonBelgeTarihi, DbType.DateTime, sonBelgeTarihi);
            }
            // Paging values are always sent, whatever filters are present.
            AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            AddInParameter (cmd, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Runs the unfiltered document search. Only the page number and page size are passed.
        /// </summary>
        public DataSet FindBelge_Hepsi(int pageNo, int pageRecCount)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALGIRIS_FINDBELGEHEPSI);
            
            AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(cmd);
        }

        /*TarihAralıkları Nullable tipindedir!*/
        public DataSet FindHareketler(string malzemeKodu, string malzemeAdi, string isletmeKodu, string isletmeAdi, 
            string tedarikciKodu, string tedarikciAdi, string stokGrupKodu, string stokGrupAdi, int hareketTipID,
            DateTime? belgeTarihi, DateTime? ilkBelgeTarihi, DateTime? sonBelgeTarihi, decimal miktar, decimal toplamTutari)
        {
            // Works like FindBelge's optional filters, but with different "not set" values for the
            // numeric arguments and no paging parameters.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_HAREKETLER);

            if (malzemeKodu != String.Empty)
            {
                AddInParameter(cmd, FIELD_MALZEMEKODU, DbType.String, malzemeKodu);
            }
            if (malzemeAdi != String.Empty)
            {
                AddInParameter(cmd, FIELD_MALZEMEADI, DbType.String, malzemeAdi);
            }
            if (isletmeKodu != String.Empty)
            {
                AddInParameter(cmd, FIELD_ISLETMEKODU, DbType.String, isletmeKodu);
            }
            if (isletmeAdi != String.Empty)
            {
                AddInParameter(cmd, FIELD_ISLETMEADI, DbType.String, isletmeAdi);
            }
            if (tedarikciKodu != String.Empty)
            {
                AddInParameter(cmd, FIELD_TEDARIKCIKODU, DbType.String, tedarikciKodu);
            }
            if (tedarikciAdi != String.Empty)
            {
                AddInParameter(cmd, FIELD_TEDARIKCIADI, DbType.String, tedarikciAdi);
            }
            if (stokGrupKodu != String.Empty)
            {
                AddInParameter(cmd, FIELD_STOKGRUPKODU, DbType.String, stokGrupKodu);
            }
            if (stokGrupAdi != String.Empty)
            {
                AddInParameter(cmd, FIELD_STOKGRUPADI, DbType.String, stokGrupAdi);
            }
            // Here -1 means no movement type filter, so 0 is sent as a real filter. This differs
            // from FindBelge, where 0 is the value that is left off.
            if (hareketTipID != -1)
            {
                AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            }
            // The same DateTime.MinValue rule as in FindBelge decides whether each date is sent.
            if (belgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            }
            if (ilkBelgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, IlkBelgeTarihi, DbType.DateTime, ilkBelgeTarihi);
            }
            if (sonBelgeTarihi != DateTime.MinValue)
            {
                AddInParameter(cmd, SonBelgeTarihi, DbType.DateTime, sonBelgeTarihi);
            }
            // Zero means "not set" for both amounts, so a search cannot ask for a quantity or
            // total of exactly 0. For example, miktar 0 with toplamTutari 150 sends only
            // ToplamTutari.
            if (miktar != 0)
            {
                AddInParameter(cmd, FIELD_MIKTAR, DbType.Decimal, miktar);
            }
            if (toplamTutari != 0)
            {
                AddInParameter(cmd, FIELD_TOPLAMTUTARI, DbType.Decimal, toplamTutari);
            }
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}

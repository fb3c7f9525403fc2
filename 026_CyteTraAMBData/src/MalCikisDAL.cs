/*
 * Stores and queries goods-issue movements, which live in KNT_MalHareketleri. save writes a
 * MalHareket through the issue save procedure and returns the key the procedure writes back, and
 * convertToEntity rebuilds a MalHareket from a result row. The search and report methods each pass
 * filters to one stored procedure and return its DataSet unchanged. FindBelge adds only the
 * filters that hold a value, and both FindBelge methods pass paging arguments. The properties tell
 * MaintainableDAL which table, key and procedures belong here, using an issue-specific delete
 * procedure and the general movement get procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.AMB.Entities;

namespace CyteTra.AMB.Data
{
    public class MalCikisDAL : MaintainableDAL
    {
        #region DataBase
         
        private const string TABLE_NAME = "KNT_MalHareketleri";
        
        /// <summary>
        /// These column names act both as procedure parameter names and as DataRow column keys, so
        /// each must match the procedures and their result sets exactly.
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
        private const string FIELD_ALISFIYATI = "AlisFiyati";
        private const string FIELD_TUTARI = "Tutari";
        private const string FIELD_KAR = "Kar";
        private const string FIELD_KARTUTARI = "KarTutari";
        private const string FIELD_TOPLAMTUTARI = "ToplamTutari";
        private const string FIELD_ONAY1 = "Onay1";
        private const string FIELD_ONAY2 = "Onay2";
        private const string FIELD_ONAY3 = "Onay3";
        private const string FIELD_ONAY4 = "Onay4";
        private const string FIELD_ONAY5 = "Onay5";
        private const string FIELD_ONAY6 = "Onay6";
        private const string FIELD_ONAYID = "OnayID";

        /// <summary>
        /// Loading uses the general movement get procedure, while saving and deleting use
        /// issue-specific procedures.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_KNT_MalHareketleri_Get";
        private const string PROCEDURE_DELETE = "PRC_KNT_MalHareketleri_MalCikis_Delete";

        private const string PROCEDURE_MALCIKISSAVE = "PRC_KNT_MalHareketleri_MalCikisSave";
        private const string PROCEDURE_MALCIKIS_FIND = "PRC_KNT_MalHareketleri_MalCikis_Find";
        private const string PROCEDURE_MALCIKIS_RAPORICDAGITIM = "PRC_KNT_MalHareketleri_MalCikis_RaporIcDagitim";
        private const string PROCEDURE_MALCIKIS_RAPORISLETMEGIDER = "PRC_KNT_MalHareketleri_MalCikis_RaporIsletmeGider";
        private const string PROCEDURE_MALCIKIS_FINDBELGE = "PRC_KNT_MalHareketleri_MalCikis_FindBelge";
        private const string PROCEDURE_MALCIKIS_FINDBELGEHEPSI = "PRC_KNT_MalHareketleri_MalCikis_FindBelge_Hepsi";
 
        /// <summary>
        /// The movement ID is InputOutput: the entity's ID goes in through GuidIDConverter, and the
        /// key the procedure writes back is returned as a string once the command has run in the
        /// caller's transaction.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            MalHareket malHareket = (MalHareket)entity;
            
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKISSAVE);
            AddParameter(cmd, FIELD_MALHAREKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MALHAREKETID, DataRowVersion.Default, GuidIDConverter(malHareket.MalHareketID));
            AddInParameter(cmd, FIELD_MALZEMEID, DbType.Guid, GuidIDConverter(malHareket.MalzemeID));
            // The movement type enum is sent as its integer value, and convertToEntity casts the
            // stored value back, so enum numbers must stay in step with the HareketTipID values in
            // the database.
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, Convert.ToInt32(malHareket.HareketTipi));
            AddInParameter(cmd, FIELD_MALVERENKISIID, DbType.Guid, GuidIDConverter(malHareket.MalVerenKisiID));
            // The giver's Rol is sent as its integer value and is read back by the same kind of
            // cast in convertToEntity.
            AddInParameter(cmd, FIELD_MALVERENROLID, DbType.Int32, (int)malHareket.MalVerenRolID);
            AddInParameter(cmd, FIELD_TESLIMALANKISI, DbType.String, malHareket.TeslimAlanKisi);
            AddInParameter(cmd, FIELD_ISLEMTARIHI, DbType.DateTime, malHareket.IslemTarihi);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, malHareket.BelgeTarihi);
            AddInParameter(cmd, FIELD_BELGENO, DbType.String, malHareket.BelgeNo);
            AddInParameter(cmd, FIELD_SERINO, DbType.String, malHareket.SeriNo);
            AddInParameter(cmd, FIELD_CILTNO, DbType.String, malHareket.CiltNo);
            AddInParameter(cmd, FIELD_SIRANO, DbType.String, malHareket.SiraNo);
            AddInParameter(cmd, FIELD_ISLETMEID, DbType.Guid, GuidIDConverter(malHareket.IsletmeID));
            AddInParameter(cmd, FIELD_STOKGRUPID, DbType.Guid, GuidIDConverter(malHareket.StokGrupID));
            AddInParameter(cmd, FIELD_STOKBIRIMID, DbType.Guid, GuidIDConverter(malHareket.StokBirimID));
            // Quantities and money values are sent as Decimal exactly as they sit on the entity.
            // This method derives none of the amounts such as tax, margin or total, so the caller
            // must set them consistently before saving.
            AddInParameter(cmd, FIELD_NETMIKTAR, DbType.Decimal, malHareket.NetMiktar);
            AddInParameter(cmd, FIELD_MIKTAR, DbType.Decimal, malHareket.Miktar);
            AddInParameter(cmd, FIELD_BIRIMFIYAT, DbType.Decimal, malHareket.BirimFiyat);
            AddInParameter(cmd, FIELD_KDV, DbType.Decimal, malHareket.Kdv);
            AddInParameter(cmd, FIELD_ALISFIYATI, DbType.Decimal, malHareket.AlisFiyati);
            AddInParameter(cmd, FIELD_TUTARI, DbType.Decimal, malHareket.Tutari);
            AddInParameter(cmd, FIELD_KAR, DbType.Decimal, malHareket.Kar);
            AddInParameter(cmd, FIELD_KARTUTARI, DbType.Decimal, malHareket.KarTutari);
            AddInParameter(cmd, FIELD_TOPLAMTUTARI, DbType.Decimal, malHareket.ToplamTutari);
            // The approval record ID and the six approval texts are stored in the same call as the
            // movement they belong to.
            AddInParameter(cmd, FIELD_ONAYID, DbType.Guid, GuidIDConverter(malHareket.OnayID));
            AddInParameter(cmd, FIELD_ONAY1, DbType.String, malHareket.Onay1);
            AddInParameter(cmd, FIELD_ONAY2, DbType.String, malHareket.Onay2);
            AddInParameter(cmd, FIELD_ONAY3, DbType.String, malHareket.Onay3);
            AddInParameter(cmd, FIELD_ONAY4, DbType.String, malHareket.Onay4);
            AddInParameter(cmd, FIELD_ONAY5, DbType.String, malHareket.Onay5);
            AddInParameter(cmd, FIELD_ONAY6, DbType.String, malHareket.Onay6);
            
            // Output parameter values are readable only after execution, so GetParameterValue must
            // follow this call.
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_MALHAREKETID).ToString();
        }

        /// <summary>
        /// dataRow is used without a null check, so it must not be null. ID and text columns go
        /// through ToString, which turns DBNull into an empty string. The enum, date and decimal
        /// columns are cast directly, however, so they must be non-null and hold the exact stored
        /// type; for example, a DBNull in Miktar throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            MalHareket malHareket = (MalHareket)getInstance();
            malHareket.MalHareketID = dataRow[FIELD_MALHAREKETID].ToString();
            malHareket.MalzemeID = dataRow[FIELD_MALZEMEID].ToString();
            // Unboxing to an enum works only when the boxed column value has the enum's underlying
            // integral type. A column of a different integer width throws, even when its numeric
            // value is valid.
            malHareket.HareketTipi = (HareketTipleri)dataRow[FIELD_HAREKETTIPID];
            malHareket.MalVerenKisiID = dataRow[FIELD_MALVERENKISIID].ToString();
            malHareket.MalVerenRolID = (Rol)dataRow[FIELD_MALVERENROLID];
            malHareket.TeslimAlanKisi = dataRow[FIELD_TESLIMALANKISI].ToString();
            malHareket.IslemTarihi = (DateTime)dataRow[FIELD_ISLEMTARIHI];
            malHareket.BelgeTarihi = (DateTime)dataRow[FIELD_BELGETARIHI];
            malHareket.BelgeNo = dataRow[FIELD_BELGENO].ToString();
            malHareket.SeriNo = dataRow[FIELD_SERINO].ToString();
            malHareket.SiraNo = dataRow[FIELD_SIRANO].ToString();
            malHareket.CiltNo = dataRow[FIELD_CILTNO].ToString();            
            malHareket.IsletmeID = dataRow[FIELD_ISLETMEID].ToString();
            malHareket.StokGrupID = dataRow[FIELD_STOKGRUPID].ToString();
            malHareket.StokBirimID = dataRow[FIELD_STOKBIRIMID].ToString();
            malHareket.NetMiktar = (decimal)dataRow[FIELD_NETMIKTAR];
            malHareket.Miktar = (decimal)dataRow[FIELD_MIKTAR];
            malHareket.BirimFiyat = (decimal)dataRow[FIELD_BIRIMFIYAT];
            malHareket.Kdv = (decimal)dataRow[FIELD_KDV];
            malHareket.AlisFiyati = (decimal)dataRow[FIELD_ALISFIYATI];
            malHareket.Tutari = (decimal)dataRow[FIELD_TUTARI];
            malHareket.Kar = (decimal)dataRow[FIELD_KAR];
            malHareket.KarTutari = (decimal)dataRow[FIELD_KARTUTARI];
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

        #endregion

        #region Properties

        /// <summary>
        /// These overrides give MaintainableDAL the procedures, key column and table for issue
        /// movements.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_MALHAREKETID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new MalHareket();            
        }

        #endregion

        #region PublicMethods

        /// <summary>
        /// Looks up issue movements for one document. The sequence number, movement type, business
        /// and document date are all sent as given; none is optional here.
        /// </summary>
        public DataSet MalCikis_Find(string siraNo, int hareketTipID, Guid isletmeID, DateTime belgeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKIS_FIND);
            AddInParameter(cmd, FIELD_SIRANO, DbType.String, siraNo);
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            AddInParameter(cmd, FIELD_ISLETMEID, DbType.Guid, isletmeID);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same four inputs as MalCikis_Find but calls the internal-distribution report
        /// procedure. The columns of the returned DataSet are whatever that procedure produces.
        /// </summary>
        public DataSet MalCikis_RaporIcDagitim(string siraNo, int hareketTipID, Guid isletmeID, DateTime belgeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKIS_RAPORICDAGITIM);
            AddInParameter(cmd, FIELD_SIRANO, DbType.String, siraNo);
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            AddInParameter(cmd, FIELD_ISLETMEID, DbType.Guid, isletmeID);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            return ExecuteDataSet(cmd);
        } 
        
        /// <summary>
        /// Takes the same four inputs again for the business-expense report procedure, so one set
        /// of document values can drive the lookup and both reports.
        /// </summary>
        public DataSet MalCikis_RaporIsletmeGider(string siraNo, int hareketTipID, Guid isletmeID, DateTime belgeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKIS_RAPORISLETMEGIDER);
            AddInParameter(cmd, FIELD_SIRANO, DbType.String, siraNo);
            AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            AddInParameter(cmd, FIELD_ISLETMEID, DbType.Guid, isletmeID);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
            return ExecuteDataSet(cmd);
        } 

		/// <summary>
		/// Searches issue documents with optional filters, each added only when it holds a value.
		/// For strings that means anything other than the exact empty string, and for the movement
		/// type anything other than zero, so a type ID of 0 cannot be used as a filter value.
		/// </summary>
		public DataSet FindBelge(string isletmeKodu, string isletmeAdi, int hareketTipID, string siraNo, DateTime? belgeTarihi, DateTime? ilkBelgeTarihi, DateTime? sonBelgeTarihi, int pageNo, int pageRecCount)
		{
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKIS_FINDBELGE);
			if (isletmeKodu != string.Empty)
			{
				AddInParameter(cmd, FIELD_ISLETMEKODU, DbType.String, isletmeKodu);
			}
			if (isletmeAdi != string.Empty)
			{
				AddInParameter(cmd, FIELD_ISLETMEADI, DbType.String, isletmeAdi);
			}
            if (hareketTipID != 0)
            {
                AddInParameter(cmd, FIELD_HAREKETTIPID, DbType.Int32, hareketTipID);
            }
			if (siraNo != string.Empty)
			{
                AddInParameter(cmd, FIELD_SIRANO, DbType.String, siraNo);
			}
			// A date counts as absent only when it equals DateTime.MinValue. Under the lifted
			// comparison a null date differs from MinValue, so null is still added as a parameter.
			// A single document date and a first/last range can be sent together.
			if (belgeTarihi != DateTime.MinValue)
			{
                AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, belgeTarihi);
			}
			if (ilkBelgeTarihi != DateTime.MinValue)
			{
				AddInParameter(cmd, "IlkBelgeTarihi", DbType.DateTime,ilkBelgeTarihi);
			}
			if (sonBelgeTarihi != DateTime.MinValue)
			{
				AddInParameter(cmd, "SonBelgeTarihi", DbType.DateTime,sonBelgeTarihi);
			}
            // Paging arguments are always sent, whichever filters were added.
            AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);

			return ExecuteDataSet(cmd);
		} 		

        /// <summary>
        /// Lists all issue documents page by page, with no filter at all.
        /// </summary>
        public DataSet FindBelge_Hepsi( int pageNo, int pageRecCount)
		{
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MALCIKIS_FINDBELGEHEPSI);
            
            AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);

			return ExecuteDataSet(cmd);
		} 

        #endregion
    }
}

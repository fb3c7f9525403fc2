/*
 * Maps exam-date records between SinavTarih entities and the GNL_SinavTarihleri stored procedures,
 * and runs the searches and bulk XML saves. The base-class overrides supply the table, ID field
 * and procedure names. save writes one entity inside the caller's transaction and returns the ID
 * the procedure leaves in its InputOutput parameter. convertToEntity turns a result row back into
 * an entity. The find methods return raw DataSets, and the two XML methods send a whole batch as
 * one parameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
	public class SinavTarihDAL: MaintainableDAL {
		/// <summary>
		/// Procedure names are resolved by the base helpers. The FIELD_ constants double as
		/// parameter names and result column names.
		/// </summary>
		private const string TABLE_NAME="GNL_SinavTarihleri";

		private const string PROCEDURE_SAVE="PRC_GNL_SinavTarih_Save";
		private const string PROCEDURE_DELETE="";
		private const string PROCEDURE_GET="PRC_GNL_SinavTarih_Get";
		private const string PROCEDURE_FIND="PRC_GNL_SinavTarih_Find";
		private const string PROCEDURE_FIND_BYOGRENCID="PRC_GNL_SinavTarih_Find_ByOgrenciID";
		private const string PROCEDURE_SAVE_XML="PRC_GNL_SinavTarih_SaveXML";
		private const string PROCEDURE_SAVE_DERSGRUP_XML="PRC_GNL_SinavDersGrupTarih_SaveXML";
        private const string PROCEDURE_FIND_SINIFDERSLERI_BYOGRETMENID = "PRC_OD_Sinavlar_SinifDersleri_Find_By_OgretmenID";
		private const string PROCEDURE_FINDBYDERSGRUPTANIM="PRC_GNL_SinavTarih_FindByOgrenciDersGrupTanimID";

		/// <summary>
		/// Each name here is both a stored-procedure parameter in save and a column read in
		/// convertToEntity, so renaming one changes both sides.
		/// </summary>
		public const string FIELD_SINAVTARIHID="SinavTarihID";
		public const string FIELD_SINIFDERSID="SinifDersID";
		public const string FIELD_SINAVTANIMID="SinavTanimID";
		public const string FIELD_TARIHI="Tarihi";
		public const string FIELD_DONEMID="DonemID";

		public const string FIELD_NOTGIRISKONTROLU="NotGirisKontrolu";
		public const string FIELD_NOTGIRISBASLAMATARIHI="NotGirisBaslamaTarihi";
		public const string FIELD_NOTGIRISBITISTARIHI="NotGirisBitisTarihi";

		public const string FIELD_XML="SinavTarihleriXML";

		#region virutal Methods
		/// <summary>
		/// These overrides give the base class its procedure, ID field and table names in place of
		/// hard-coded values.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get { return PROCEDURE_DELETE;}
		}

		public override string getGetProcedureName
		{
			get { return PROCEDURE_GET;}
		}

		public override string getIDFieldName
		{
			get { return FIELD_SINAVTARIHID;}
		}

		public override string getTableName
		{
			get { return TABLE_NAME;}
		}

		#endregion

		#region Overrides


		public override Entity getInstance()
		{
			return new SinavTarih();
		}


		public override string save(Entity entity, DbTransaction transaction)
		{

		    SinavTarih t = (SinavTarih) entity;

		    DbCommand cmdSave = GetStoredProcCommand(PROCEDURE_SAVE);

		    // The ID goes in as InputOutput so the procedure can write a value back into it;
		    // whatever it leaves there is what save returns.
		    AddParameter(cmdSave,FIELD_SINAVTARIHID,DbType.Guid, ParameterDirection.InputOutput,FIELD_SINAVTARIHID,DataRowVersion.Default,GuidIDConverter(t.ID)); 

		    AddInParameter(cmdSave,FIELD_SINIFDERSID,DbType.Guid,GuidIDConverter(t.SinifDersID));
		    AddInParameter(cmdSave,FIELD_SINAVTANIMID,DbType.Int32,t.SinavTanimi);
		    AddInParameter(cmdSave,FIELD_DONEMID,DbType.Int32,t.Donem);
		    AddInParameter(cmdSave,FIELD_TARIHI,DbType.DateTime,t.Tarihi);

		    AddInParameter(cmdSave,FIELD_NOTGIRISKONTROLU,DbType.Boolean,t.NotGirisKontrolu);
		    AddInParameter(cmdSave,FIELD_NOTGIRISBASLAMATARIHI,DbType.DateTime,t.NotGirisBaslamaTarihi);
		    AddInParameter(cmdSave,FIELD_NOTGIRISBITISTARIHI,DbType.DateTime,t.NotGirisBitisTarihi);

		    // This runs on the caller's transaction, so commit or rollback belongs to the caller.
		    // It must finish before the output parameter is read below.
		    ExecuteNonQuery(cmdSave, transaction);	

		    return GetParameterValue(cmdSave,FIELD_SINAVTARIHID).ToString();
		}



		#endregion
		
		/// <summary>
		/// A null row yields null rather than throwing. Every other column is read by the FIELD_
		/// names, so the result set must contain all of them.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null){
				return null;
			}
			SinavTarih entity =(SinavTarih) getInstance();

		    entity.ID = dataRow[FIELD_SINAVTARIHID].ToString();
		    entity.SinifDersID = dataRow[FIELD_SINIFDERSID].ToString();
            // The column is unboxed straight to the enum, so it must hold a non-null value of the
            // enum's underlying type or the cast throws.
            entity.SinavTanimi = (SinavTanimlari)dataRow[FIELD_SINAVTANIMID];
            if (DbNulltoNull(dataRow[FIELD_DONEMID]) != null)
                entity.Donem = (Donemler)dataRow[FIELD_DONEMID];

            // Nullable columns pass through DbNulltoNull before the DateTime? cast, so a database
            // null can end up as a null property.
            entity.Tarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIHI]);
            // When the column is null the property is left at the value a fresh SinavTarih gives
            // it.
            if (DbNulltoNull(dataRow[FIELD_NOTGIRISKONTROLU]) != null)
                entity.NotGirisKontrolu = (bool)dataRow[FIELD_NOTGIRISKONTROLU];

            entity.NotGirisBaslamaTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_NOTGIRISBASLAMATARIHI]);
            entity.NotGirisBitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_NOTGIRISBITISTARIHI]);
			
			return entity;
		}

        /// <summary>
        /// Enum arguments are sent as their integer values, and the DataSet comes back exactly as
        /// the procedure returns it.
        /// </summary>
        public DataSet find(string sinifID, string dersHavuzuID, Programlar modul,EgitimYillari egitimYili, Donemler donem)
		{
			DbCommand cmdFind=GetStoredProcCommand(PROCEDURE_FIND);

			AddInParameter(cmdFind,"SinifID",DbType.Guid,GuidIDConverter(sinifID));
			AddInParameter(cmdFind,"DersHavuzuID",DbType.Guid,GuidIDConverter(dersHavuzuID));
            AddInParameter(cmdFind, "ModulID", DbType.Int32, (int)modul);
            AddInParameter(cmdFind, "EgitimYilID", DbType.Int32, (int)egitimYili);
			AddInParameter(cmdFind,FIELD_DONEMID,DbType.Int32,(int)donem);

		    return ExecuteDataSet(cmdFind);
		}

        /// <summary>
        /// Same pattern as find, but the search is by a student group definition and a level
        /// instead of class and course.
        /// </summary>
        public DataSet findByDersGrupTanimID(string dersGrupTanimID, Seviyeler seviye, Programlar modul, EgitimYillari egitimYili, Donemler donem)
        {
            DbCommand cmdFind = GetStoredProcCommand(PROCEDURE_FINDBYDERSGRUPTANIM);

            AddInParameter(cmdFind, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
            AddInParameter(cmdFind, "SeviyeID", DbType.Int32, (int)seviye);
            AddInParameter(cmdFind, "ModulID", DbType.Int32, (int)modul);
            AddInParameter(cmdFind, "EgitimYilID", DbType.Int32, (int)egitimYili);
            AddInParameter(cmdFind, FIELD_DONEMID, DbType.Int32, (int)donem);

            return ExecuteDataSet(cmdFind);
        }

        /// <summary>
        /// Ögretmenin ders / grup bilgilerini döndürür
        /// </summary>
        public DataSet Find_SinifDersleri_ByOgretmenID(string _ogretmenID, string _dersYiliID)
        {
            DbCommand cmdFind = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSLERI_BYOGRETMENID);
            // With a null teacher ID the parameter is not added at all. The procedure then falls
            // back on its own default for it, and the call fails if it has none.
            if (_ogretmenID != null)
                AddInParameter(cmdFind, "OgretmenID", DbType.Guid, GuidIDConverter(_ogretmenID));
            AddInParameter(cmdFind, "DersYiliID", DbType.Guid, GuidIDConverter(_dersYiliID)); 

            return ExecuteDataSet(cmdFind);
        }

        public DataSet findByOgrenciID(string ogrenciID, string dersYiliID, Donemler donem)
        {
            DbCommand cmdFind = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCID);

            AddInParameter(cmdFind, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmdFind, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmdFind, FIELD_DONEMID, DbType.Int32, donem);

            return ExecuteDataSet(cmdFind);
        }

        /// <summary>
        /// The whole batch travels as one Xml parameter and the procedure parses it. This call
        /// takes no transaction, so it does not join any transaction the caller holds.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);

            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);

            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Works like SaveXML, but targets the group-date procedure and its own parameter name.
        /// </summary>
        public void DersGrupSaveXML(string xmlData)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_DERSGRUP_XML);
            AddInParameter(cmd, "SinavDersGrupTarihleriXML", DbType.Xml, xmlData);

            ExecuteNonQuery(cmd);
        }
	}
}

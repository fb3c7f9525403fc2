/*
 * Reads and writes BTLaboratuar entities for GNL_BTLaboratuarlari through stored procedures. The
 * overridden members give MaintainableDAL the table, ID column, get procedure and a fresh entity.
 * save binds every entity property to a typed parameter, runs within the caller's transaction and
 * returns the ID the procedure leaves in the InputOutput parameter. find pages through one
 * institution's laboratories by KurumID, and convertToEntity maps a returned row back field by
 * field, with ADSLBaglantiTarihi the only value read as nullable.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>
	/// Bilgi Teknolojileri Laboratuarı'na dair verileri barındıran tablodur. 
	/// </summary>
	public class BTLaboratuarDAL : MaintainableDAL
	{

		#region Conts

		private const string TABLE_NAME							= "GNL_BTLaboratuarlari";

		private const string PROCEDURE_SAVE                     = "PRC_GNL_BTLaboratuar_Save";
		private const string PROCEDURE_DELETE                   = "";
		private const string PROCEDURE_GET                      = "PRC_GNL_BTLaboratuar_Get";
		private const string PROCEDURE_FIND						= "PRC_GNL_BTLaboratuar_Find";

		/// <summary>
		/// These names serve both as procedure parameter names in save and find and as column names
		/// in convertToEntity, so the procedures and result sets must use the same spelling. Note
		/// that FIELD_ADSLKESINTIDURUMID holds ADSLKesintiDurumuID.
		/// </summary>
		public const string FIELD_BTLABORATUARID                = "BTLaboratuarID";
		public const string FIELD_KURUMID                       = "KurumID";
		public const string FIELD_ALIMKAYNAGIID                 = "AlimKaynagiID";
        public const string FIELD_ADSLKESINTIDURUMID            = "ADSLKesintiDurumuID";
        public const string FIELD_KULLANIMID                    = "KullanimID";
        public const string FIELD_KURSDUZENLENIYOR              = "KursDuzenleniyor";
		public const string FIELD_KURSHALKAACIKMI               = "KursHalkaAcikmi";
		public const string FIELD_KURSSAYISI                    = "KursSayisi";
		public const string FIELD_KURSIYERSAYISI                = "KursiyerSayisi";
		public const string FIELD_KURSSURESI                    = "KursSuresi";
		public const string FIELD_BILGISAYARSAYISI              = "BilgisayarSayisi";
		public const string FIELD_HIZMETEGIRISYILI				= "HizmeteGirisYili";
		public const string FIELD_ADSLBAGLANTITARIHI			= "ADSLBaglantiTarihi";


		#endregion
		#region DAL Members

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
			get { return FIELD_BTLABORATUARID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		/// <summary>
		/// convertToEntity creates its entity through this override and casts it to BTLaboratuar,
		/// so the type returned here must match that cast.
		/// </summary>
		public override Entity getInstance()
		{
			return new BTLaboratuar();
		}

		public override string save(Entity entity, DbTransaction transaction)
		{
			BTLaboratuar BTLaboratuar = (BTLaboratuar)entity;

			DbCommand comm = GetStoredProcCommand(PROCEDURE_SAVE);

			// Sent as InputOutput so the ID the procedure leaves after execution can be read back
			// on the return line.
			AddParameter(comm, FIELD_BTLABORATUARID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BTLABORATUARID, DataRowVersion.Default, GuidIDConverter(BTLaboratuar.ID));
			AddInParameter(comm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(BTLaboratuar.KurumID));
			AddInParameter(comm, FIELD_ALIMKAYNAGIID, DbType.Int32, BTLaboratuar.AlimKaynagiID);
            AddInParameter(comm, FIELD_ADSLKESINTIDURUMID, DbType.Int32, BTLaboratuar.ADSLKesintiDurumuID);
            AddInParameter(comm, FIELD_KULLANIMID, DbType.Int32, BTLaboratuar.KullanimID);
            AddInParameter(comm, FIELD_KURSDUZENLENIYOR, DbType.Boolean, BTLaboratuar.KursDuzenleniyor);
			AddInParameter(comm, FIELD_KURSHALKAACIKMI, DbType.Boolean, BTLaboratuar.KursHalkaAcikmi);
			AddInParameter(comm, FIELD_KURSSAYISI, DbType.Int32, BTLaboratuar.KursSayisi);
			AddInParameter(comm, FIELD_KURSIYERSAYISI, DbType.Int32, BTLaboratuar.KursiyerSayisi);
			// Each DbType here matches the cast used when reading the same column back, for
			// example KursSuresi as Decimal and decimal, and HizmeteGirisYili as Int64 and long.
			AddInParameter(comm, FIELD_KURSSURESI, DbType.Decimal, BTLaboratuar.KursSuresi);
			AddInParameter(comm, FIELD_BILGISAYARSAYISI, DbType.Int32, BTLaboratuar.BilgisayarSayisi);
			AddInParameter(comm, FIELD_HIZMETEGIRISYILI, DbType.Int64, BTLaboratuar.HizmeteGirisYili);
			AddInParameter(comm, FIELD_ADSLBAGLANTITARIHI, DbType.DateTime, BTLaboratuar.ADSLBaglantiTarihi);
			// Runs inside the caller's transaction, and the output ID is read only after this call
			// has completed.
			ExecuteNonQuery(comm, transaction);
			return GetParameterValue(comm, FIELD_BTLABORATUARID).ToString();
		}

		/// <summary>
		/// Returns null for a null row. Every column except the date is cast directly, so a DBNull
		/// in any of them throws InvalidCastException.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}
			BTLaboratuar BTLaboratuar = (BTLaboratuar)getInstance();

			BTLaboratuar.ID                 = dataRow[FIELD_BTLABORATUARID].ToString();
			BTLaboratuar.KurumID            = dataRow[FIELD_KURUMID].ToString();
			BTLaboratuar.AlimKaynagiID      = (int)dataRow[FIELD_ALIMKAYNAGIID];
            BTLaboratuar.ADSLKesintiDurumuID = (int)dataRow[FIELD_ADSLKESINTIDURUMID];
            BTLaboratuar.KullanimID         = (int)dataRow[FIELD_KULLANIMID];
            BTLaboratuar.KursDuzenleniyor   = (bool)dataRow[FIELD_KURSDUZENLENIYOR];
			BTLaboratuar.KursHalkaAcikmi    = (bool)dataRow[FIELD_KURSHALKAACIKMI];
			BTLaboratuar.KursSayisi         = (int)dataRow[FIELD_KURSSAYISI];
			BTLaboratuar.KursiyerSayisi     = (int)dataRow[FIELD_KURSIYERSAYISI];
			BTLaboratuar.KursSuresi         = (decimal)dataRow[FIELD_KURSSURESI];
			BTLaboratuar.BilgisayarSayisi   = (int)dataRow[FIELD_BILGISAYARSAYISI];
			BTLaboratuar.HizmeteGirisYili   = (long)dataRow[FIELD_HIZMETEGIRISYILI];
			// Unlike the other columns, the date goes through DbNulltoNull and is cast to
			// DateTime?, so the entity property holds a nullable value.
			BTLaboratuar.ADSLBaglantiTarihi = (DateTime?) DbNulltoNull(dataRow[FIELD_ADSLBAGLANTITARIHI]);

			return BTLaboratuar;
		}

		/// <summary>
		/// Pages through one KurumID's laboratories, with sayfaNo sent as pageNo and kayitSayisi as
		/// pageRecCount, both as Int16.
		/// </summary>
		public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
		{
			DbCommand comm = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(comm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
			AddInParameter(comm, "pageNo", DbType.Int16, sayfaNo);
			AddInParameter(comm, "pageRecCount", DbType.Int16, kayitSayisi);

			return ExecuteDataSet(comm);
		}

        /// <summary>
        /// Defaults the page size, for example find(id, 2) becomes find(id, 2, 20).
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo)
        {
            return find(KurumID, sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with pageRecCount 0, so how a zero page size is treated is decided by
        /// PRC_GNL_BTLaboratuar_Find.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0); 
        }

		#endregion
	}
}

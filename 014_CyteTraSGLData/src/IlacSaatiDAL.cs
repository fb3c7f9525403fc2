/*
 * Stores and reads a medication's daily dose times as minute values, one row per time, through
 * stored procedures in the MaintainableDAL pattern. The base-class overrides name the table, ID
 * field and procedures, and convertToEntity maps rows to IlacSaati. esitle builds on listele, sil
 * and save to make the stored set of minutes match a requested list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
	/// <summary>
	/// SGL_IlacSaatleri tablosu üzerinde günlük doz saatlerinin
	/// (dakika olarak) kalıcı katmanı.
	/// </summary>
	public class IlacSaatiDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "SGL_IlacSaatleri";
		private const string PROCEDURE_SAVE = "PRC_SGL_IlacSaati_Save";
		private const string PROCEDURE_DELETE = "PRC_SGL_IlacSaati_Delete";
		private const string PROCEDURE_GET = "";
		private const string PROCEDURE_FIND_BYILACTAKIPID = "PRC_SGL_IlacSaatleri_Find_byIlacTakipID";

		public const string FIELD_ILACSAATID = "IlacSaatID";
		public const string FIELD_ILACTAKIPID = "IlacTakipID";
		public const string FIELD_DAKIKA = "Dakika";
		public const string FIELD_SIRANO = "SiraNo";
		public const string FIELD_SAATMETNI = "SaatMetni";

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
			get { return FIELD_ILACSAATID; }
		}
		
		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new IlacSaati();
		}

		/// <summary>
		/// Saves one row and returns its ID as a string. The ID parameter is input/output, so the
		/// value the procedure leaves in it is what gets returned; this is how a new row that had
		/// no ID gets one.
		/// </summary>
		public override string save(Entity entity, DbTransaction transaction)
		{
			IlacSaati objectToSave = (IlacSaati)entity;

			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			AddParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILACSAATID, DataRowVersion.Default, GuidIDConverter(objectToSave.IlacSaatID));
			AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(objectToSave.IlacTakipID));
			// The int minute value is narrowed to Int16, so it must fit that type's range.
			AddInParameter(dbCommand, FIELD_DAKIKA, DbType.Int16, (Int16)objectToSave.Dakika);
			AddInParameter(dbCommand, FIELD_SIRANO, DbType.Int32, objectToSave.SiraNo);
			ExecuteNonQuery(dbCommand, transaction);

			return GetParameterValue(dbCommand, FIELD_ILACSAATID).ToString();
		}

		/// <summary>
		/// A null row gives an empty IlacSaati rather than null. ToString on a DBNull ID column
		/// gives an empty string.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			IlacSaati objectToReturn = (IlacSaati)getInstance();

			if (dataRow == null)
			{
				return objectToReturn;
			}

			objectToReturn.IlacSaatID = dataRow[FIELD_ILACSAATID].ToString();
			objectToReturn.IlacTakipID = dataRow[FIELD_ILACTAKIPID].ToString();
			objectToReturn.Dakika = Convert.ToInt32(dataRow[FIELD_DAKIKA]);
			objectToReturn.SiraNo = Convert.ToInt32(dataRow[FIELD_SIRANO]);

			return objectToReturn;
		}

		public DataSet find_byIlacTakipID(string ilacTakipID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYILACTAKIPID);
			AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(ilacTakipID));

			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Bir kaydın (IlacTakipID) saat satırlarını verir.
		/// </summary>
		public List<IlacSaati> listele(string ilacTakipID)
		{
		    List<IlacSaati> liste = new List<IlacSaati>();

			// A null DataSet or one with no tables gives an empty list, never null.
			DataSet dataSet = find_byIlacTakipID(ilacTakipID);
			if (dataSet == null || dataSet.Tables.Count == 0)
			{
				return liste;
			}

			foreach (DataRow row in dataSet.Tables[0].Rows)
			{
				liste.Add((IlacSaati)convertToEntity(row));
			}

			return liste;
		}

		/// <summary>
		/// Does nothing when the ID converter yields null, so an empty or invalid ID sends no
		/// delete.
		/// </summary>
		public void sil(string ilacSaatID)
		{
			if (GuidIDConverter(ilacSaatID) == null)
			{
				return;
			}

			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
			AddInParameter(dbCommand, FIELD_ILACSAATID, DbType.Guid, GuidIDConverter(ilacSaatID));

			ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// Bir ilacın saat setini istenen dakika listesiyle bire bir
		/// eşitler: istenmeyenleri siler, eksikleri ekler.
		/// </summary>
		public void esitle(string ilacTakipID, IList<int> dakikalar)
		{
			if (GuidIDConverter(ilacTakipID) == null)
			{
				return;
			}

			if (dakikalar == null)
			{
				dakikalar = new List<int>();
			}

			List<IlacSaati> mevcutlar = listele(ilacTakipID);

			foreach (IlacSaati buSatir in mevcutlar)
			{
				if (!dakikalar.Contains(buSatir.Dakika))
				{
					sil(buSatir.IlacSaatID);
				}
			}

			int sira = 0;
			foreach (int dakika in dakikalar)
			{
				sira++;

				bool mevcutVar = false;
				// mevcutlar still holds the deleted rows, but those minutes are not in dakikalar,
				// so they can never match here.
				foreach (IlacSaati buSatir in mevcutlar)
				{
					if (buSatir.Dakika == dakika)
					{
						mevcutVar = true;
						if (buSatir.SiraNo != sira)
						{
							buSatir.SiraNo = sira;
							save(buSatir);
						}
						break;
					}
				}

				if (!mevcutVar)
				{
					IlacSaati yeni = new IlacSaati();
					yeni.IlacTakipID = ilacTakipID;
					yeni.Dakika = dakika;
					yeni.SiraNo = sira;

					// The new row has no IlacSaatID set, so its ID comes from the save procedure.
					save(yeni);
				}
			}
		}
	}
}

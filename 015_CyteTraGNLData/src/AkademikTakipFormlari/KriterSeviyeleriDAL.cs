/*
 * Saves one criterion level row of ATF_KriterSeviyeleri by stored procedure, pairing a
 * KriterTanimID with a SeviyeID. It returns the key read back from the InputOutput key parameter.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using ATFEnt=CyteTra.GNL.Entities.AkademikTakipFormlari;
using System.Data.Common;
using System.Collections;
using System;
using System.Data;
using System.Collections.Generic;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	#region KriterSeviyeleriDAL
	public class KriterSeviyeleriDAL:DAL
	{
		#region Static Fields

		/// <summary>
		/// These strings act both as dictionary keys and as command parameter names.
		/// </summary>
		public readonly string FIELD_KRITERSEVIYEID = "KriterSeviyeID";
		public readonly string FIELD_KRITERTANIMID = "KriterTanimID";
		public readonly string FIELD_SEVIYEID = "SeviyeID";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_KriterSeviyeleri";

		private const string PROCEDURE_SAVE = "PRC_ATF_KriterSeviyeleri_Save";// [CyteTra.GNL.Data].[PRC_ATF_KriterSeviyeleri_Save]

		#endregion

		#region Save Metodu
		/// <summary>
		///  ATF_KriterSeviyeleri tablosuna veri girişi yapar.
		/// </summary>
        /// <param name="parameterArray">Key Columnlara göre.Columnlara göre eklenecek ya da düzenlenecek parametreleri bu yolla iletiyoruz.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
		public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
		{
			DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			// The KriterSeviyeID and KriterTanimID entries must exist, or the null from the
			// indexer makes ToString throw.
			this.AddParameter(dbCommand, this.FIELD_KRITERSEVIYEID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_KRITERSEVIYEID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_KRITERSEVIYEID].ToString()));	
			this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_KRITERTANIMID].ToString()));
			// The level value goes through uncast, while the Guid keys are converted by
			// GuidIDConverter.
			this.AddInParameter(dbCommand, this.FIELD_SEVIYEID, DbType.Int32, parameterArray[this.FIELD_SEVIYEID]);
			this.ExecNonQuery(dbCommand, transaction);
			return this.GetParameterValue(dbCommand, this.FIELD_KRITERSEVIYEID).ToString();
		}

		#endregion
	}
	#endregion
}

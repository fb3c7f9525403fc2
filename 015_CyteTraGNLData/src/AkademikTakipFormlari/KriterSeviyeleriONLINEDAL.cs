/*
 * Writes one criterion level row of ATF_ONLINE_KriterSeviyeleri through a stored procedure,
 * linking a KriterTanimID to a SeviyeID. It returns the row key that the procedure leaves in its
 * InputOutput parameter.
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
	#region KriterSeviyeleriONLINEDAL
	public class KriterSeviyeleriONLINEDAL:DAL
	{
		#region Static Fields

		/// <summary>
		/// Each value is both the dictionary key Save reads and the command parameter name.
		/// </summary>
		public readonly string FIELD_KRITERSEVIYEID = "KriterSeviyeID";
		public readonly string FIELD_KRITERTANIMID = "KriterTanimID";
		public readonly string FIELD_SEVIYEID = "SeviyeID";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_ONLINE_KriterSeviyeleri";

		private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_KriterSeviyeleri_Save";// [CyteTra.GNL.Data].[PRC_ATF_ONLINE_KriterSeviyeleri_Save]

		#endregion

		#region Save Metodu
		/// <summary>
		///  ATF_ONLINE_KriterSeviyeleri tablosuna veri girişi yapar.
		/// </summary>
        /// <param name="parameterArray">Key Columnlara göre.Columnlara göre eklenecek ya da düzenlenecek parametreleri bu yolla iletiyoruz.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
		public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
		{
			DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			// Both Guid keys must be in the dictionary. A missing one is null, and ToString throws
			// on it.
			this.AddParameter(dbCommand, this.FIELD_KRITERSEVIYEID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_KRITERSEVIYEID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_KRITERSEVIYEID].ToString()));	
			this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_KRITERTANIMID].ToString()));
			// SeviyeID is passed as the raw dictionary value with no cast, unlike the Guid keys,
			// which go through GuidIDConverter.
			this.AddInParameter(dbCommand, this.FIELD_SEVIYEID, DbType.Int32, parameterArray[this.FIELD_SEVIYEID]);
			this.ExecNonQuery(dbCommand, transaction);
			return this.GetParameterValue(dbCommand, this.FIELD_KRITERSEVIYEID).ToString();
		}

		#endregion
	}
	#endregion
}

/*
 * Saves and reads student development reports and their social counterparts by class and term.
 * Save copies a GelisimRaporlari object onto a stored procedure's parameters and handles the
 * transaction itself: it commits after the call, or rolls back and rethrows. The two find methods
 * run lookup procedures keyed by class ID and term, and return the resulting DataSet as it comes
 * back. SaveXML passes a whole XML document to another procedure in a single call.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using System.Data.Common;
using System;
using System.Data;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	#region GelisimRaporlariDAL
	public class GelisimRaporlariDAL:DAL
	{
		#region Static Fields

		/// <summary>
		/// These strings name the command parameters. FIELD_SINIFID is used only by the find
		/// methods, not by Save.
		/// </summary>
		public readonly string FIELD_GELISIMRAPORUID = "GelisimRaporuID";
		public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
		public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
		public readonly string FIELD_DONEMID = "DonemID";
		public readonly string FIELD_AKADEMIKGUCLUYONLER = "AkademikGucluYonler";
		public readonly string FIELD_AKADEMIKZAYIFYONLER = "AkademikZayifYonler";
		public readonly string FIELD_KISISELGUCLUYONLER = "KisiselGucluYonler";
		public readonly string FIELD_KISISELZAYIFYONLER = "KisiselZayifYonler";
		public readonly string FIELD_PDROKULOGRETMENID = "PDROkulOgretmenID";
		public readonly string FIELD_REHBERLIKDEGERLENDIRMESI = "RehberlikDegerlendirmesi";
		public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_SINIFID = "SinifID";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_GelisimRaporlari";



		private const string PROCEDURE_SAVE = "PRC_ATF_GelisimRapor_Save";// [CyteTra.GNL.Data].[PRC_ATF_GelisimRapor_Save]
        private const string PROCEDURE_SAVEXML = "PRC_ATF_GelisimSosyal_SaveXML";
        private const string PROCEDURE_GELISIMRAPORUFINDBYSINIFIDDONEMID = "PRC_ATF_GelisimRaporFindBySinifIDDonemID";
        private const string PROCEDURE_GELISIMSOSYALFINDBYSINIFIDDONEMID = "PRC_ATF_GelisimSosyalFindBySinifIDDonemID";
		#endregion
	
        #region Save Metodu
        /// <summary>
        /// ATF_GelisimRaporlari tablosuna veri girişi yapar.
        /// </summary>
        /// <param name="gelisimRaporlari">GelisimRaporlari nesnesi.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
        public string Save(GelisimRaporlari gelisimRaporlari, DbTransaction transaction = null)
        {
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The report key is InputOutput so the procedure can write a key back. Save reads and
            // returns that key after the commit.
            this.AddParameter(dbCommand, FIELD_GELISIMRAPORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GELISIMRAPORUID, DataRowVersion.Default, GuidIDConverter(gelisimRaporlari.GelisimRaporuID));
            this.AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(gelisimRaporlari.OgrenciSeviyeID));

            #region OkulOgretmen
            // A null or empty teacher ID bypasses GuidIDConverter and adds the parameter with a
            // null value. The guidance teacher ID below follows the same rule.
            if (!string.IsNullOrEmpty(gelisimRaporlari.OkulOgretmenID))
            {
                this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(gelisimRaporlari.OkulOgretmenID));
            }
            else
            {
                this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, null);
            }
            #endregion OkulOgretmen

            // DonemID is taken straight from the object as an Int32, while the find methods cast a
            // Donemler value to int.
            this.AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, gelisimRaporlari.DonemID);
            this.AddInParameter(dbCommand, FIELD_AKADEMIKGUCLUYONLER, DbType.String, gelisimRaporlari.AkademikGucluYonler);
            this.AddInParameter(dbCommand, FIELD_AKADEMIKZAYIFYONLER, DbType.String, gelisimRaporlari.AkademikZayifYonler);
            this.AddInParameter(dbCommand, FIELD_KISISELGUCLUYONLER, DbType.String, gelisimRaporlari.KisiselGucluYonler);
            this.AddInParameter(dbCommand, FIELD_KISISELZAYIFYONLER, DbType.String, gelisimRaporlari.KisiselZayifYonler);

            #region PDROkulOgretmen
            if (!string.IsNullOrEmpty(gelisimRaporlari.PDROkulOgretmenID))
            {
                this.AddInParameter(dbCommand, FIELD_PDROKULOGRETMENID, DbType.Guid, GuidIDConverter(gelisimRaporlari.PDROkulOgretmenID));
            }
            else
            {
                this.AddInParameter(dbCommand, FIELD_PDROKULOGRETMENID, DbType.Guid, null);
            }
            #endregion OkulOgretmen

            this.AddInParameter(dbCommand, FIELD_REHBERLIKDEGERLENDIRMESI, DbType.String, gelisimRaporlari.RehberlikDegerlendirmesi);
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, gelisimRaporlari.Tarih);

            // When the caller passes no transaction, one is taken from getTransaction. If that
            // also gives null, the command runs without one and the commit and rollback steps are
            // skipped.
            if (transaction == null)
            {
                transaction = this.getTransaction();
            }

            try
            {
                this.ExecNonQuery(dbCommand, transaction);

                // The transaction in hand is committed here, whether the caller passed it or
                // getTransaction supplied it. A caller's transaction is therefore finished by this
                // call.
                if (transaction != null)
                {
                    transaction.Commit();
                }
            }
            catch
            {
                // On any failure the transaction is rolled back before the exception leaves the
                // method.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                // and throw the exception to the parent
                throw;
            }

            // The output value stays on the command object, so it can still be read after the
            // commit.
            return GetParameterValue(dbCommand, FIELD_GELISIMRAPORUID).ToString();
        }

		#endregion

        /// <summary>
        /// Sends sinifId through GuidIDConverter and the term as the integer value of the Donemler
        /// enum. It returns every result set the procedure produces as one DataSet.
        /// </summary>
        public System.Data.DataSet findGelisimRaporlariBySinifIDDonemID(string sinifId, Donemler donemId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GELISIMRAPORUFINDBYSINIFIDDONEMID);
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            this.AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, (int)donemId);

            return this.ExecuteDataSet(dbCommand);
        }

        public System.Data.DataSet findGelisimSosyalBySinifIDDonemID(string sinifId, Donemler donemId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GELISIMSOSYALFINDBYSINIFIDDONEMID);
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            this.AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, (int)donemId);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The whole document goes as a single Xml-typed SosyalXML parameter, in one call with no
        /// transaction.
        /// </summary>
        public void SaveXML(string xml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, "SosyalXML", DbType.Xml, xml);

            ExecNonQuery(dbCommand, null);
        }
	}
	#endregion



}

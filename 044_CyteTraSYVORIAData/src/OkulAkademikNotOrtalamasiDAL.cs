/*
 * Writes school subject grade averages by handing an XML string to a stored procedure, and reads
 * them back through stored procedures and SQL built in code, as DataSet or DataTable results.
 * Single-school lookups take a school id plus year, level and class filters and send them as typed
 * parameters. All statistics overloads funnel into findIstatistik, which sends only the
 * institution group or type filter it was given. The multi-school methods build one numbered
 * placeholder per school, format them into the SQL text and bind each id, and the comparison
 * method then blanks negative numbers in its table.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Data
{
	/// <summary>
	/// A C#.NET DAL class that encapsulate all data logic necessary to add/query/delete <see cref="OkulAkademikNotOrtalamasi object."/> object
	/// to/from the database.
	/// </summary>
	public class OkulAkademikNotOrtalamasiDAL : MaintainableDAL
	{
		/// <summary>
		/// Table name that getTableName hands to the base class.
		/// </summary>
		private const string TABLE_NAME = "SYVORIA_OkulAkademikNotOrtalamalari";
		private const string PROCEDURE_SAVE = "";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "";
		private const string PROCEDURE_FIND = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_OkulAkademikNotOrtalamasiIstatistik_Find";
		/// <summary>
		/// Procedure run by save(string); it receives the whole batch of averages as one XML
		/// string.
		/// </summary>
		private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_SaveXML";
		private const string PROCEDURE_FIND_TUM_SINIFLAR = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find_TumSiniflar";
		private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Find_TumSeviyeler";
		private const string PROCEDURE_OKULGRAFIK = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Okul";
		private const string PROCEDURE_SEVIYEGRAFIK = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Seviye";
		private const string PROCEDURE_SINIFGRAFIK = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_Sinif";
		private const string PROCEDURE_DERSADI = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_OkulDersAdi";
		private const string PROCEDURE_DERSADISEVIYE = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Grafik_SeviyeDersAdi";
		private const string PROCEDURE_KARSILASTIRMA = "PRC_SYVORIA_OkulAkademikNotOrtalamasi_Karsilastirma";

		/// <summary>
		///	OkulAkademikNotOrtalamasiID store the unique identifier of the <see cref="OkulAkademikNotOrtalamasi object."/> instance, 
		/// which map to <b>OkulAkademikNotOrtalamaID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_OKULAKADEMIKNOTORTALAMAID = "OkulAkademikNotOrtalamaID"; 

		/// <summary>
		///	OkulID store the value instance, which map to <b>OkulID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_OKULID= "OkulID";

		/// <summary>
		///	EgitimYilID store the value instance, which map to <b>EgitimYilID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_EGITIMYILID= "EgitimYilID";

		/// <summary>
		///	SeviyeID store the value instance, which map to <b>SeviyeID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_SEVIYEID= "SeviyeID";

		/// <summary>
		///	SinifID store the value instance, which map to <b>SinifID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_SINIFID= "SinifID";

		/// <summary>
		///	DersSabitID store the value instance, which map to <b>DersSabitID</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_DERSSABITID= "DersSabitID";

		/// <summary>
		///	Donem1NotOrtalamasi store the value instance, which map to <b>Donem1NotOrtalamasi</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_DONEM1NOTORTALAMASI= "Donem1NotOrtalamasi";

		/// <summary>
		///	Donem2NotOrtalamasi store the value instance, which map to <b>Donem2NotOrtalamasi</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_DONEM2NOTORTALAMASI= "Donem2NotOrtalamasi";

		/// <summary>
		///	YilsonuNotOrtalamasi store the value instance, which map to <b>YilsonuNotOrtalamasi</b> field of <b>SYVORIA_OkulAkademikNotOrtalamalari</b> table.
		/// </summary>
		public const string FIELD_YILSONUNOTORTALAMASI= "YilsonuNotOrtalamasi";

		/// <summary>
		/// Runs the XML procedure once and returns its Result output flag. The output parameter is
		/// registered with false as its starting value, and it is read only after ExecuteNonQuery,
		/// because output values are filled in by the execution.
		/// </summary>
		public bool save(string xml)
		{
			DbCommand dbCommand;
			dbCommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
			base.AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
			base.AddInParameter(dbCommand, "Xml", DbType.String, xml);
			base.ExecuteNonQuery(dbCommand);
			return Convert.ToBoolean(base.GetParameterValue(dbCommand, "Result"));
		}

		public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
		{
			return "";
		}

		public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
		{
			return null;
		}

		public override string getDeleteProcedureName
		{
			get { return ""; }
		}

		public override string getGetProcedureName
		{
			get { return ""; }
		}

		/// <summary>
		/// The ID field name reported to the base class is the OkulAkademikNotOrtalamaID column,
		/// the same as FIELD_OKULAKADEMIKNOTORTALAMAID.
		/// </summary>
		public override string getIDFieldName
		{
			get{ return OkulAkademikNotOrtalamasiDAL.FIELD_OKULAKADEMIKNOTORTALAMAID; }
		}

		public override string getTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Returns a plain base Entity, not an entity type of its own.
		/// </summary>
		public override Entity getInstance()
		{
			return new Entity();
		}
		
		/// <summary>
		/// Shorthand that calls the five-argument find with hesapla set to false.
		/// </summary>
		public DataSet find(String okulID, EgitimYillari egitimYili, Seviyeler seviye, String sinifId )
		{
			return find( okulID, egitimYili, seviye, sinifId, false );
		}
		
		/// <summary>
		/// The year and level enums are sent as their underlying integers; okulID and sinifId go
		/// through GuidIDConverter. The Hesapla flag is passed to the procedure as a boolean.
		/// </summary>
		public DataSet find(String okulID, EgitimYillari egitimYili, Seviyeler seviye, String sinifId, bool hesapla)
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND);
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);

			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, (int)seviye);

			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId)); // was new System.Guid(sinifId): the pages pass "" (all classes of the level)
			base.AddInParameter( dbCommand, "Hesapla", DbType.Boolean, hesapla );

			return base.ExecuteDataSet(dbCommand);
		}

        /// <summary>
        /// Institution-wide statistics with no group, type or school filter; only kurumID, year and
        /// level reach findIstatistik.
        /// </summary>
        public DataSet findKurumIstatistik(String kurumID, EgitimYillari egitimYili, Seviyeler seviye)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili, seviye);
        }

        /// <summary>
        /// Same as the previous overload, but narrows the statistics to one institution type, which
        /// is sent as KurumTurID.
        /// </summary>
        public DataSet findKurumIstatistik(String kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili, Seviyeler seviye)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili, seviye);
        }

        /// <summary>
        /// Narrows the statistics to one institution group, which is sent as KurumGrupID.
        /// </summary>
        public DataSet findKurumIstatistik(String kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili, Seviyeler seviye)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili, seviye);
        }

        /// <summary>
        /// School-level statistics: the institution id is passed as null and the school id goes
        /// into OkulID.
        /// </summary>
        public DataSet findOkulIstatistik(String okulID, EgitimYillari egitimYili, Seviyeler seviye)
        {
            return findIstatistik(null, null, null, okulID, egitimYili, seviye);
        }

        /// <summary>
        /// Shared body for every statistics lookup. Both ids always go through GuidIDConverter,
        /// even when null, so KurumID and OkulID are always present on the command. The group and
        /// type are nullable and are added only when they hold a value. A missing filter is
        /// therefore left out of the command entirely rather than sent as null.
        /// </summary>
        public DataSet findIstatistik(String kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, String okulID, EgitimYillari egitimYili, Seviyeler seviye)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            // The int cast unwraps the nullable enum; it is reached only when a value is present.
            if (kurumGrubu != null)
            {
                AddInParameter(dbCommand, "KurumGrupID", DbType.Int32, (int)kurumGrubu);
            }
            if (kurumTuru != null)
            {
                AddInParameter(dbCommand, "KurumTurID", DbType.Int32, (int)kurumTuru);
            }

            AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, (int)seviye);

            return ExecuteDataSet(dbCommand);
        }
		
		/// <summary>
		/// All classes of one level in a school for one year. okulId must parse as a Guid and
		/// seviyeId as an integer, and both are parsed before the procedure runs. For example,
		/// int.Parse throws FormatException on a value such as "9A".
		/// </summary>
		public DataTable Find_TumSiniflar( String okulId, String seviyeId, EgitimYillari egitimYillari, bool hesapla)
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_TUM_SINIFLAR);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, int.Parse( seviyeId ) );
			base.AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla );

			return base.ExecuteDataTable(dbCommand);
		}

		/// <summary>
		/// Same as Find_TumSiniflar but over every level, so no level parameter is sent.
		/// </summary>
		public DataTable Find_TumSeviyeler( String okulId, EgitimYillari egitimYillari, bool hesapla)
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_FIND_TUM_SEVIYELER);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari );
			base.AddInParameter( dbCommand, "@Hesapla", DbType.Boolean, hesapla );

			return base.ExecuteDataTable(dbCommand);
		}
		
		/// <summary>
		/// Chart data for a whole school. The year arrives as a raw integer rather than an
		/// EgitimYillari value and is sent unchanged.
		/// </summary>
		public DataTable GetOkulGrafikData( String okulId, int egitimYili )
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_OKULGRAFIK);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYili );

			return base.ExecuteDataTable(dbCommand);
		}

		/// <summary>
		/// Takes the same school and year parameters as GetOkulGrafikData but runs the subject-name
		/// procedure.
		/// </summary>
		public DataTable GetOkulGrafikDataDersAdi( String okulId, int egitimYili )
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_DERSADI);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYili );

			return base.ExecuteDataTable(dbCommand);
		}

		/// <summary>
		/// Subject names for the school chart, narrowed to one level by SeviyeID.
		/// </summary>
		public DataTable GetOkulGrafikDataSeviyeDersAdi( String okulId, int egitimYili, int seviyeId )
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_DERSADISEVIYE);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYili );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, seviyeId );

			return base.ExecuteDataTable(dbCommand);
		}

		/// <summary>
		/// Chart data for one level of a school; okulId must parse as a Guid.
		/// </summary>
		public DataTable GetSeviyeGrafikData( String okulId, int egitimYili, int seviyeId )
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SEVIYEGRAFIK);
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYili );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, seviyeId );

			return base.ExecuteDataTable(dbCommand);
		}

		/// <summary>
		/// Chart data for one class. sinifId is parsed as a Guid like okulId, and the level is sent
		/// together with the class.
		/// </summary>
		public DataTable GetSinifGrafikData( String okulId, int egitimYili, String sinifId, int seviyeId )
		{
			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SINIFGRAFIK);
			
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_OKULID, DbType.Guid, new System.Guid( okulId) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_EGITIMYILID, DbType.Int32, egitimYili );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SINIFID, DbType.Guid, new System.Guid( sinifId ) );
			base.AddInParameter(dbCommand, OkulAkademikNotOrtalamasiDAL.FIELD_SEVIYEID, DbType.Int32, seviyeId );

			return base.ExecuteDataTable(dbCommand);
		}
		
		public DataTable GetTopluOkulData( List<string> okullar, int egitimYiliId )
		{
			// Builds the placeholder list. Three schools give "@Okul0,@Okul1,@Okul2"; a comma is
			// appended only while i is below Count - 1, so there is no trailing comma.
			String okulIdler = "";
			for ( int i = 0; i < okullar.Count; i++ )
			{
				okulIdler += String.Format( "@Okul{0}", i );
				if ( i < okullar.Count - 1 )
					okulIdler += ",";
			}

			// The CTE pairs each requested school with a subject-id range chosen by its
			// institution group. Group 1 gives DersSabitID 100 to 200, and any other group gives
			// 200 to 300; BETWEEN is inclusive, so 200 falls in both ranges. Subjects are kept
			// only if some course of those schools uses them. The placeholder list is reused three
			// times, and the year is written into the text as an integer.
			String sqlCommand = String.Format( @"

		WITH OkulDersleri ( OkulID, KurumGrupID, DersSabitID, DersSabitAdi )
				  AS ( SELECT   GNL_Okullar.OkulID ,
								GNL_KurumGruplari.KurumGrupID ,
								GNL_DersSabitleri.DersSabitID ,
								GNL_DersSabitleri.DersSabitAdi
					   FROM     GNL_Okullar
								INNER JOIN GNL_KurumTurleri ON GNL_Okullar.KurumTurID = GNL_KurumTurleri.KurumTurID
								INNER JOIN GNL_KurumGruplari ON GNL_KurumTurleri.KurumGrupID = GNL_KurumGruplari.KurumGrupID
								LEFT OUTER JOIN GNL_DersSabitleri ON ( GNL_DersSabitleri.DersSabitID BETWEEN ( CASE
																			  WHEN GNL_KurumGruplari.KurumGrupID = 1
																			  THEN 100
																			  ELSE 200
																			  END )
																			  AND
																			  ( CASE
																			  WHEN GNL_KurumGruplari.KurumGrupID = 1
																			  THEN 200
																			  ELSE 300
																			  END ) )
					   WHERE    GNL_Okullar.OkulID IN ({0}) 
								AND DersSabitID IN (
								SELECT  DersSabitID
								FROM    dbo.GNL_Dersler D
										INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersID = D.DersID
										INNER JOIN dbo.GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
										INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
								WHERE   D.OkulID IN ({0})  )
					 )
			SELECT  OkulDersleri.DersSabitID ,
					OkulDersleri.DersSabitAdi ,
					NULL AS OkulAkademikNotOrtalamaID ,
					NULL OkulID ,
					SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID ,
					AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem1NotOrtalamasi) AS Donem1NotOrtalamasi ,
					AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem2NotOrtalamasi) AS Donem2NotOrtalamasi ,
					CONVERT(NUMERIC(6,2), (AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem1NotOrtalamasi) + AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem2NotOrtalamasi) ) / 2) AS YilsonuNotOrtalamasi
			FROM    SYVORIA_OkulAkademikNotOrtalamalari
					RIGHT OUTER JOIN OkulDersleri ON SYVORIA_OkulAkademikNotOrtalamalari.DersSabitID = OkulDersleri.DersSabitID
													 AND ( SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID = {1}
														   OR SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID IS NULL
														 )
													 AND ( SYVORIA_OkulAkademikNotOrtalamalari.OkulID IN ({0}) 
														   OR SYVORIA_OkulAkademikNotOrtalamalari.OkulID IS NULL
														 )
			WHERE   dbo.SYVORIA_OkulAkademikNotOrtalamalari.OkulID IS NOT NULL
			GROUP BY OkulDersleri.DersSabitID ,
					OkulDersleri.DersSabitAdi ,
					SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID
			ORDER BY OkulDersleri.DersSabitAdi"
				, okulIdler, egitimYiliId );

			// Each school id is bound under the index used to build the list, so @Okul0 carries
			// okullar[0]. Values go as strings and are compared against OkulID. The result has one
			// row per subject and year, averaged across all the schools, with OkulID and
			// OkulAkademikNotOrtalamaID forced to NULL. The year-end value is recomputed from the
			// two term averages: 80 and 70 give (80 + 70) / 2 = 75.00 as NUMERIC(6,2). The WHERE
			// clause requires a non-null OkulID from the averages table, so subjects with no
			// stored rows drop out despite the outer join.
			DbCommand dbCommand=	base.GetSqlStringCommand(sqlCommand);
			for ( int i = 0; i < okullar.Count; i++ )
				base.AddInParameter( dbCommand, String.Format( "@Okul{0}", i ), DbType.String, okullar[i] );

			return base.ExecuteDataTable( dbCommand );
		}

		/// <summary>
		/// Three-year chart variant of GetTopluOkulData, built with the same placeholder loop.
		/// </summary>
		public DataTable GetTopluOkulGrafikData( List<string> okullar, int egitimYiliId )
		{
			String okulIdler = "";
			for ( int i = 0; i < okullar.Count; i++ )
			{
				okulIdler += String.Format( "@Okul{0}", i );
				if ( i < okullar.Count - 1 )
					okulIdler += ",";
			}

			// Uses the same CTE as GetTopluOkulData, but the year filter covers a three-year
			// window. egitimYiliId 10 matches EgitimYilID 8, 9 and 10, giving up to three rows per
			// subject. The year-end column is the average of the stored YilsonuNotOrtalamasi
			// values instead of being recomputed from the term averages.
			String sqlCommand = String.Format( @"
		WITH    OkulDersleri ( OkulID, KurumGrupID, DersSabitID, DersSabitAdi )
				  AS ( SELECT   GNL_Okullar.OkulID ,
								GNL_KurumGruplari.KurumGrupID ,
								GNL_DersSabitleri.DersSabitID ,
								GNL_DersSabitleri.DersSabitAdi
					   FROM     GNL_Okullar
								INNER JOIN GNL_KurumTurleri ON GNL_Okullar.KurumTurID = GNL_KurumTurleri.KurumTurID
								INNER JOIN GNL_KurumGruplari ON GNL_KurumTurleri.KurumGrupID = GNL_KurumGruplari.KurumGrupID
								LEFT OUTER JOIN GNL_DersSabitleri ON ( GNL_DersSabitleri.DersSabitID BETWEEN ( CASE
																			  WHEN GNL_KurumGruplari.KurumGrupID = 1
																			  THEN 100
																			  ELSE 200
																			  END )
																			  AND
																			  ( CASE
																			  WHEN GNL_KurumGruplari.KurumGrupID = 1
																			  THEN 200
																			  ELSE 300
																			  END ) )
					   WHERE    GNL_Okullar.OkulID IN ({0}) 
								AND DersSabitID IN (
								SELECT  DersSabitID
								FROM    dbo.GNL_Dersler D
										INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersID = D.DersID
										INNER JOIN dbo.GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
										INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
								WHERE   D.OkulID IN ({0}))
					 )
			SELECT  OkulDersleri.DersSabitID ,
					OkulDersleri.DersSabitAdi ,
					NULL AS OkulAkademikNotOrtalamaID ,
					NULL OkulID ,
					SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID ,
					AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem1NotOrtalamasi) AS Donem1NotOrtalamasi ,
					AVG(SYVORIA_OkulAkademikNotOrtalamalari.Donem2NotOrtalamasi) AS Donem2NotOrtalamasi ,
					AVG(SYVORIA_OkulAkademikNotOrtalamalari.YilsonuNotOrtalamasi) AS YilsonuNotOrtalamasi
			FROM    SYVORIA_OkulAkademikNotOrtalamalari
					RIGHT OUTER JOIN OkulDersleri ON SYVORIA_OkulAkademikNotOrtalamalari.DersSabitID = OkulDersleri.DersSabitID
													 AND ( SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID BETWEEN {1} - 2 AND {1}
														   OR SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID IS NULL
														 )
													 AND ( SYVORIA_OkulAkademikNotOrtalamalari.OkulID IN ({0}) 
														   OR SYVORIA_OkulAkademikNotOrtalamalari.OkulID IS NULL
														 )
			WHERE   dbo.SYVORIA_OkulAkademikNotOrtalamalari.OkulID IS NOT NULL
			GROUP BY OkulDersleri.DersSabitID ,
					OkulDersleri.DersSabitAdi ,
					SYVORIA_OkulAkademikNotOrtalamalari.EgitimYilID
			ORDER BY OkulDersleri.DersSabitAdi
"
				, okulIdler, egitimYiliId );

			// Binding mirrors the placeholder loop index by index, so each @OkulN matches
			// okullar[N].
			DbCommand dbCommand=	base.GetSqlStringCommand(sqlCommand);
			for ( int i = 0; i < okullar.Count; i++ )
				base.AddInParameter( dbCommand, String.Format( "@Okul{0}", i ), DbType.String, okullar[i] );

			return base.ExecuteDataTable( dbCommand );
		}

		/// <summary>
		/// Subject names that have stored averages for the given schools within the same three-year
		/// window as GetTopluOkulGrafikData.
		/// </summary>
		public DataTable GetTopluOkulDersAdlari( List<string> okullar, int egitimYiliId )
		{
			String okulIdler = "";
			for ( int i = 0; i < okullar.Count; i++ )
			{
				okulIdler += String.Format( "@Okul{0}", i );
				if ( i < okullar.Count - 1 )
					okulIdler += ",";
			}

			// REPLACE strips character code 146 and straight apostrophes from each name; '''' is a
			// single quote escaped in SQL. Grouping by year and name gives one row per name per
			// year. A subject with data in all three years therefore appears three times, and the
			// rows are ordered by year.
			String sqlCommand = String.Format( @"
			SELECT  
					REPLACE(REPLACE(DersSabitAdi, CHAR(146), ''), '''', '') AS DersSabitAdi
			FROM    
					SYVORIA_OkulAkademikNotOrtalamalari OKO
					INNER JOIN dbo.GNL_DersSabitleri DS ON DS.DersSabitID = OKO.DersSabitID
			WHERE   
					OKO.OkulID IN ({0})
					AND OKO.EgitimYilID BETWEEN {1} - 2 AND {1} 
			GROUP BY 
					OKO.EgitimYilID ,
					DersSabitAdi
			ORDER BY 
					OKO.EgitimYilID
			"
				, okulIdler, egitimYiliId );

			// Each placeholder is bound to the school id at the same index in okullar.
			DbCommand dbCommand=	base.GetSqlStringCommand(sqlCommand);
			for ( int i = 0; i < okullar.Count; i++ )
				base.AddInParameter( dbCommand, String.Format( "@Okul{0}", i ), DbType.String, okullar[i] );

			return base.ExecuteDataTable( dbCommand );
		}

		/// <summary>
		/// Comparison table for several schools in one year, read through a stored procedure.
		/// </summary>
		public DataTable GetKarsilastirmaliDersData( List<string> okullar, EgitimYillari egitimYili )
		{
			int egitimYiliId = (int)egitimYili;
			// Unlike the other multi-school methods, the ids are wrapped in single quotes and
			// joined into one string. For example, ids A and B give "'A','B'", and an empty list
			// gives an empty string.
			String okulIdler = "";
			for ( int i = 0; i < okullar.Count; i++ )
			{
				okulIdler += String.Format( "'{0}'", okullar[i] );
				if ( i < okullar.Count - 1 )
					okulIdler += ",";
			}
			if ( okulIdler == null )
				okulIdler = "";

			DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_KARSILASTIRMA);
			
			// The whole quoted list travels as the single @Okullar string parameter.
			base.AddInParameter(dbCommand, "@Okullar", DbType.String, okulIdler );
			base.AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYiliId );
			
			DataTable resultDt = base.ExecuteDataTable(dbCommand);

			// Post-processing runs only when rows came back; the table is changed in place and the
			// same instance is returned.
			if( resultDt != null && resultDt.Rows.Count > 0 )
			{
				for ( int i = 0; i < resultDt.Rows.Count; i++ )
				{
					for ( int j = 2; j < resultDt.Columns.Count; j++ )
					{
						if ( resultDt.Rows[i][j] != DBNull.Value && Convert.ToDouble( resultDt.Rows[i][j] ) < 0 )
						{
							resultDt.Rows[i][j] = DBNull.Value;
						}
					}
				}
			}

			return resultDt;
		}
	}
}

/*
 * Reads and writes rows of MUH_BorcluSozlesmeleri and runs related query and report procedures,
 * using helpers inherited from MaintainableDAL. Saving goes through loadParams and then save. One
 * stored-procedure command is filled from a Muh_BorcluSozlesmeleri entity, and the key comes back
 * through an input-output parameter. Reading goes the other way through convertToEntity, which
 * turns a DataRow into that entity and replaces empty columns with defaults. The other public
 * methods each build one command, add filter parameters (mostly sending DBNull or leaving a
 * parameter out when its input is empty) and return a DataSet or a single value. Three private
 * static helpers turn comma-separated ids or DataSet rows into XML id lists for the statistics
 * overloads.
 */
using System;
using System.Collections.Generic; 
using System.Text; 
using System.Data;
using System.Data.Common; 
using CyteTra.GNL.Entities; 
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;
using System.Xml;

namespace CyteTra.MUH.Data
{
	/// <summary>
    /// Muh_BorcluSozlesmeleriDAL
	/// </summary>
    public class Muh_BorcluSozlesmeleriDAL : MaintainableDAL //1.Level
    {
		#region CONSTANT

			/// <summary>
			/// Returned by getTableName. The FIELD_ constants below are the column names
			/// convertToEntity reads and, in most places, the parameter names the commands send.
			/// </summary>
			private const string TABLE_NAME = "MUH_BorcluSozlesmeleri";

			/// <summary>
			/// Used only by loadParams, so every write made by save goes through this one
			/// procedure.
			/// </summary>
			private const string PROCEDURE_SAVE = "PRC_MUH_BorcluSozlesmeleri_Save";

			private const string PROCEDURE_DELETE = "PRC_MUH_BorcluSozlesmeleri_Delete";

			/// <summary>
			/// Shared by the getGetProcedureName override and getBorcluSozlesmeBySorgu, so changing
			/// it moves both to another procedure.
			/// </summary>
			private const string PROCEDURE_GET = "PRC_MUH_BorcluSozlesmeleri_Get";

            /// <summary>
            /// Called by getBorcluSozlesmeBySorgu_MEV with the same Sart, Order and Sart2
            /// parameters that getBorcluSozlesmeBySorgu sends to PROCEDURE_GET.
            /// </summary>
            private const string PROCEDURE_GET_MEV = "PRC_MUH_BorcluSozlesmeleri_Get_MEV";
   
            private const string PROCEDURE_PESINATGETBYSORGU = "PRC_MUH_BorcluSozlesmeleri_Pesinat_GetBySorgu";

            private const string PROCEDURE_GETBYDINAMIKINDIRIM = "PRC_MUH_BorcluSozlesmeleri_GetByDinamikIndirim";

			private const string PROCEDURE_BORCLUSOZLESMELERIREPORT = "PRC_MUH_BorcluSozlesmeleri_Report";

			private const string PROCEDURE_BORCLUSOZLESMELERI_SOZLESMEYAPILMAYANLAR = "PRC_MUH_BorcluSozlesmeleri_SozlesmeYapilmayanlar";

            /// <summary>
            /// Both max-number procedures are read the same way: the first row of the first result
            /// table must carry a MAX_NO column.
            /// </summary>
            private const string PROCEDURE_GETMAXTAAHHUTNAMENOBYDERSYILIID = "PRC_MUH_BorcluSozlesmeleri_GetMaxTaahhutnameNoByDersYiliID";

            private const string PROCEDURE_GETMAXISLEMNUMARASIBYDERSYILIID = "PRC_MUH_BorcluSozlesmeleri_GetMaxIslemNumarasiByDersYiliID";

            private const string PROCEDURE_TOPLAMPESINAT = "PRC_MUH_YoneticiRaporu_ToplamPesinat";

            /// <summary>
            /// Used by UpdateBorcluSozlesmeleriForSchoolChanged, whose name differs from this
            /// procedure's.
            /// </summary>
            private const string PROCEDURE_UPDATEBORCLUSOZLESMELERI = "PRC_MUH_BorcluSozlesmeleri_SaveForSinifAktarim";

            private const string PROCEDURE_TAHSILATGUNAYYIL = "PRC_MUH_TahsilatGunAyYil";

            /// <summary>
            /// Both GetSozlesmeIstatistikleri overloads call this one procedure. The second
            /// overload sends the single OkulID, SinifID and SeviyeID as DBNull and adds four more
            /// XML list parameters.
            /// </summary>
            private const string PROCEDURE_SOZLESMEISTATISTIGI = "PRC_MUH_SozlesmeIstatistigi";

            private const string PROCEDURE_SOZLESMEISTATISTIGI_RPT = "PRC_MUH_SozlesmeIstatistigi_rpt";

            private const string PROCEDURE_MUHASEBEOZETBILGILERI = "PRC_MUH_MuhasebeOzetBilgileri";

            private const string PROCEDURE_MUHASEBESOZLESMETOPLAMLARI = "PRC_MUH_SozlesmeToplamlari";

            private const string PROCEDURE_PRC_MUH_OgrenciCariDurumRaporu_rpt = "PRC_MUH_OgrenciCariDurumRaporu_rpt";

            private const string PROCEDURE_PRC_MUH_OgrenciKayitVeOdeme_rpt = "PRC_MUH_OgrenciKayitVeOdeme";

            private const string PROCEDURE_PRC_MUH_BorcuOlanOlmayanOgrenciListesi_rpt = "PRC_MUH_BorcuOlanOlmayanOgrenciListesi_rpt";

            private const string PROCEDURE_PRC_MUH_SozlesmeListesi_rpt = "PRC_MUH_SozlesmeListesi";

            private const string PROCEDURE_GENELBILGIRAPOR_MN = "PRC_MUH_GenelBilgiRapor_mn";

	        private const string PROCEDURE_MUHASEBESOZLESMESAYILARI = "PRC_MUH_SozlesmeSayilari";

            private const string PROCEDURE_MUHASEBESOZLESMEODEMESEKLI = "PRC_MUH_OdemeSekli_Update";

            /// <summary>
            /// Both saveXML overloads use this procedure; only the second sends a Pesinat value.
            /// </summary>
            private const string PROCEDURE_TOPLUSAVE_XML = "PRC_MUH_BorcluSozlesmeleriTopluXML_Save";

            private const string PROCEDURE_PRC_MUH_BorcTuruneGoreBorcAlacakListesi_rpt = "PRC_MUH_BorcTuruneGoreBorcAlacakListesi_rpt";

            private const string PROCEDURE_INDIRIMLISTESI = "PRC_MUH_IndirimListesi";

	        
			#region FIELDS

			/// <summary>
			/// Key column and the input-output parameter in loadParams; save reads the value back
			/// under this same name after execution.
			/// </summary>
			public const string FIELD_BORCLUSOZLESMEID = "BorcluSozlesmeID";

			
			public const string FIELD_TAAHHUTNAMENO = "TaahhutNameNo";

			
			public const string FIELD_ISLEMNUMARASI = "IslemNumarasi";

			
			public const string FIELD_TAAHHUTNAMETARIHI = "TaahhutNameTarihi";

            public const string FIELD_SOZLESMEBITISTARIHI = "SozlesmeBitisTarihi";

			
			public const string FIELD_PESINAT = "Pesinat";

			
			public const string FIELD_PESINATODEMETARIHI = "PesinatOdemeTarihi";

			
			public const string FIELD_PESINATALINDI = "PesinatAlindi";


            /// <summary>
            /// Serves as a column in convertToEntity and as a parameter in loadParams, saveXML and
            /// the two max-number queries.
            /// </summary>
            public const string FIELD_DERSYILIID = "DersYiliID";


            /// <summary>
            /// Read by convertToEntity but not sent by loadParams, so save does not write it. It is
            /// also the column read when the BorcTuruXML id list is built from MUH_BorcTurleriDAL
            /// rows.
            /// </summary>
            public const string FIELD_BORCTURID = "BorcTurID";


            public const string FIELD_SOZLESMEID = "SozlesmeID";


            public const string FIELD_OGRENCIID = "OgrenciID";


            public const string FIELD_INDIRIMORANI = "IndirimOrani";


            public const string FIELD_INDIRIMID = "IndirimID";


            public const string FIELD_INDIRIMORANI2 = "IndirimOrani2";


            public const string FIELD_INDIRIMID2 = "IndirimID2";


            public const string FIELD_INDIRIMORANI3 = "IndirimOrani3";


            public const string FIELD_INDIRIMID3 = "IndirimID3";


            public const string FIELD_ODEMEPLANID = "OdemePlanID";


            public const string FIELD_NETTUTAR = "NetTutar";


            /// <summary>
            /// Sent by loadParams and as the second filter of the two max-number queries;
            /// convertToEntity reads DBNull as false.
            /// </summary>
            public const string FIELD_GELECEKYIL = "GelecekYil";

            public const string FIELD_KAMPUSID = "KampusID";

            public const string FIELD_BORCLUKISIID = "BorcluKisiID";

            public const string FIELD_SOZLESMEIPTALEDILDI = "SozlesmeIptalEdildi";

            public const string FIELD_SOZLESMEIPTALTARIHI = "SozlesmeIptalTarihi";

            public const string FIELD_IADETUTARI = "IadeTutari";

            public const string FIELD_ODEMESEKLIID = "OdemeSekliID";

            /// <summary>
            /// Read only: convertToEntity maps it, but loadParams does not send it. IndirimliTutar
            /// and Onaylandi are handled the same way.
            /// </summary>
            public const string FIELD_TOPLAMINDIRIM = "ToplamIndirim";

            public const string FIELD_PESINATFATURADETAYID = "PesinatFaturaDetayID";

            public const string FIELD_INDIRIMLITUTAR = "IndirimliTutar";

            public const string FIELD_TAKSITSAYISI = "TaksitSayisi";

            public const string FIELD_TOPLAMTUTAR = "ToplamTutar";

            public const string FIELD_ISINDIRIMKULLANSIN = "isIndirimKullansin";

            public const string FIELD_ISMEBFORMU = "isAlriniaFormu";

            public const string FIELD_ONAYLANDI = "Onaylandi";



            /// <summary>
            /// From here on the names are procedure parameter names only, not columns. Sart, Order
            /// and Sart2 carry the caller's SorguSarti, OrderSarti and SorguSarti2 strings
            /// unchanged.
            /// </summary>
            public const string FIELD_SORGUSARTI = "Sart";

            /// <summary>
            /// The XML parameter of UpdateBorcluSozlesmeleriForSchoolChanged and
            /// getBorcluSozlesmeRaporBySorgu. saveXML sends its XML under a differently named
            /// XMLOgrenci parameter.
            /// </summary>
            public const string FIELD_XML = "OgrenciXML";

            public const string FIELD_ORDERSARTI = "Order";

            public const string FIELD_SORGUSARTI2 = "Sart2";

			#endregion

		#endregion 

		#region METHODS

			#region RUNTIME

				/// <summary>
				/// This override and the three below only return constants and override
				/// MaintainableDAL members; this class never calls them itself.
				/// </summary>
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
					get { return FIELD_BORCLUSOZLESMEID; }
				}

				public override string getTableName
				{
					get { return TABLE_NAME; }
				}

                /// <summary>
                /// Sends the whole student list as one XML value plus two year keys in a single
                /// procedure call and returns the count ExecuteNonQuery reports. DersYiliID1
                /// becomes OnceDersYiliID and DersYiliID2 becomes SonraDersYiliID, so swapping the
                /// arguments swaps the two procedure parameters.
                /// </summary>
                public int UpdateBorcluSozlesmeleriForSchoolChanged(string OgrenciXML, string DersYiliID1, string DersYiliID2)
                {
                    DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATEBORCLUSOZLESMELERI);

                    AddInParameter(cmd, FIELD_XML, DbType.Xml, OgrenciXML);
                    AddInParameter(cmd, "OnceDersYiliID", DbType.Guid, GuidIDConverter(DersYiliID1));
                    AddInParameter(cmd, "SonraDersYiliID", DbType.Guid, GuidIDConverter(DersYiliID2)); 

                    int result = ExecuteNonQuery(cmd);

                    return result;
                }



				/// <summary>
				/// Creates the empty entity that convertToEntity fills. convertToEntity casts the
				/// result, so this must keep returning a Muh_BorcluSozlesmeleri.
				/// </summary>
				public override Entity getInstance()
				{
					return new Muh_BorcluSozlesmeleri();
				}


			#region CUD

				/// <summary>
				/// Builds but does not run the save command, with one parameter per persisted
				/// property. Empty-string text ids (IndirimID, IndirimID2, IndirimID3,
				/// PesinatFaturaDetayID, KampusID, BorcluKisiID) go as null. convertToEntity turns
				/// DBNull into "", so a loaded entity writes NULL back rather than an empty string.
				/// Guid ids pass through GuidIDConverter. The transaction argument is not attached
				/// to the command here; save hands it to ExecuteNonQuery instead.
				/// </summary>
				private DbCommand loadParams(Entity entity, DbTransaction transaction)
				{
					// The cast throws InvalidCastException for any other Entity type, so callers
					// must pass this table's entity.
					Muh_BorcluSozlesmeleri entityMuh_BorcluSozlesmeleri = (Muh_BorcluSozlesmeleri)entity;

					DbCommand cmdMuh_BorcluSozlesmeleri = GetStoredProcCommand(PROCEDURE_SAVE);


					
					// BorcluSozlesmeID
					AddParameter(cmdMuh_BorcluSozlesmeleri, FIELD_BORCLUSOZLESMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BORCLUSOZLESMEID, DataRowVersion.Default, GuidIDConverter(entityMuh_BorcluSozlesmeleri.BorcluSozlesmeID));
					
					// TaahhutNameNo
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_TAAHHUTNAMENO, DbType.Int32, entityMuh_BorcluSozlesmeleri.TaahhutNameNo);
					
					// IslemNumarasi
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_ISLEMNUMARASI, DbType.Int32, entityMuh_BorcluSozlesmeleri.IslemNumarasi);
					
					// TaahhutNameTarihi
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_TAAHHUTNAMETARIHI, DbType.DateTime, entityMuh_BorcluSozlesmeleri.TaahhutNameTarihi);

                    // SozlesmeBitisTarihi is sent on every save, but convertToEntity reads it only
                    // when the result row has that column. A row without the column maps to null,
                    // and saving that entity sends the null.
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_SOZLESMEBITISTARIHI, DbType.DateTime, entityMuh_BorcluSozlesmeleri.SozlesmeBitisTarihi);
					
					// Pesinat
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_PESINAT, DbType.Decimal, entityMuh_BorcluSozlesmeleri.Pesinat);
					
					// PesinatOdemeTarihi
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_PESINATODEMETARIHI, DbType.DateTime, entityMuh_BorcluSozlesmeleri.PesinatOdemeTarihi);
					
					// PesinatAlindi
					AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_PESINATALINDI, DbType.Boolean, entityMuh_BorcluSozlesmeleri.PesinatAlindi);


                    
                    // DersYiliID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(entityMuh_BorcluSozlesmeleri.DersYiliID));
                    
                    // SozlesmeID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_SOZLESMEID, DbType.Guid, GuidIDConverter(entityMuh_BorcluSozlesmeleri.SozlesmeID));
                    
                    // OgrenciID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(entityMuh_BorcluSozlesmeleri.OgrenciID));
                    
                    // IndirimOrani
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMORANI, DbType.Decimal, entityMuh_BorcluSozlesmeleri.IndirimOrani);
                    
                    // IndirimID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMID, DbType.String, entityMuh_BorcluSozlesmeleri.IndirimID != "" ? entityMuh_BorcluSozlesmeleri.IndirimID : null);
                    
                    // IndirimOrani2
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMORANI2, DbType.Decimal, entityMuh_BorcluSozlesmeleri.IndirimOrani2);
                    
                    // IndirimID2
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMID2, DbType.String, entityMuh_BorcluSozlesmeleri.IndirimID2 != "" ? entityMuh_BorcluSozlesmeleri.IndirimID2 : null);
                    
                    // IndirimOrani3
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMORANI3, DbType.Decimal, entityMuh_BorcluSozlesmeleri.IndirimOrani3);
                    
                    // IndirimID3
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_INDIRIMID3, DbType.String, entityMuh_BorcluSozlesmeleri.IndirimID3 != "" ? entityMuh_BorcluSozlesmeleri.IndirimID3 : null);
                    
                    // NetTutar
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_NETTUTAR, DbType.Decimal, entityMuh_BorcluSozlesmeleri.NetTutar);
                    
                    // OdemePlanID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(entityMuh_BorcluSozlesmeleri.OdemePlanID));
                    
                    // GelecekYil
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_GELECEKYIL, DbType.Boolean, entityMuh_BorcluSozlesmeleri.GelecekYil);

                    // SozlesmeIptalEdildi
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_SOZLESMEIPTALEDILDI, DbType.Boolean, entityMuh_BorcluSozlesmeleri.SozlesmeIptalEdildi);

                    // SozlesmeIptalTarihi
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_SOZLESMEIPTALTARIHI, DbType.DateTime, entityMuh_BorcluSozlesmeleri.SozlesmeIptalTarihi);

                    // IadeTutari
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_IADETUTARI, DbType.Decimal, entityMuh_BorcluSozlesmeleri.IadeTutari);

                    // OdemeSekliID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_ODEMESEKLIID, DbType.Int32, entityMuh_BorcluSozlesmeleri.OdemeSekliID);

                    // TaksitSayisi
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_TAKSITSAYISI, DbType.Int32, entityMuh_BorcluSozlesmeleri.TaksitSayisi);

                    // ToplamTutar
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_TOPLAMTUTAR, DbType.Decimal, entityMuh_BorcluSozlesmeleri.ToplamTutar);

                    // isIndirimKullansin
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_ISINDIRIMKULLANSIN, DbType.Boolean, entityMuh_BorcluSozlesmeleri.IsIndirimKullansin);

                    // isAlriniaFormu
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_ISMEBFORMU, DbType.Boolean, entityMuh_BorcluSozlesmeleri.IsAlriniaFormu);

                    //PesinatFaturaDetayID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_PESINATFATURADETAYID, DbType.String, entityMuh_BorcluSozlesmeleri.PesinatFaturaDetayID == "" ? null : entityMuh_BorcluSozlesmeleri.PesinatFaturaDetayID);

                    //KampusID
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_KAMPUSID, DbType.String, entityMuh_BorcluSozlesmeleri.KampusID != "" ? entityMuh_BorcluSozlesmeleri.KampusID : null);

                    //BorcluKisi
                    AddInParameter(cmdMuh_BorcluSozlesmeleri, FIELD_BORCLUKISIID, DbType.String, entityMuh_BorcluSozlesmeleri.BorcluKisiID != "" ? entityMuh_BorcluSozlesmeleri.BorcluKisiID : null);
					

                    // The input-output key parameter lives on this command instance, which is why
                    // save must read the key from the same command it executed.
                    return cmdMuh_BorcluSozlesmeleri;
				}
						

				/// <summary>
				/// Runs the command from loadParams inside the given transaction and returns, as
				/// text, the value the procedure leaves in the BorcluSozlesmeID parameter after
				/// execution.
				/// </summary>
				public override string save(Entity entity, DbTransaction transaction)
				{
					DbCommand cmdMuh_BorcluSozlesmeleri = loadParams(entity, transaction);

					ExecuteNonQuery(cmdMuh_BorcluSozlesmeleri, transaction);

					return GetParameterValue(cmdMuh_BorcluSozlesmeleri, FIELD_BORCLUSOZLESMEID).ToString();
				}

			#endregion
			
			/// <summary>
			/// Returns null for a null row; otherwise every column named below must exist in the
			/// row's table, except SozlesmeBitisTarihi, which is checked first. Nullable columns go
			/// through ToString(), and DBNull.ToString() is "". So IndirimOrani2, IndirimOrani3,
			/// OdemeSekliID, TaksitSayisi, NetTutar, IadeTutari, ToplamTutar, ToplamIndirim and
			/// IndirimliTutar become 0 when missing. GelecekYil and SozlesmeIptalEdildi become
			/// false, and the two dates become null. Columns converted without such a check, such
			/// as TaahhutNameNo, Pesinat, IndirimOrani and Onaylandi, need a non-null value.
			/// </summary>
			public override Entity convertToEntity(DataRow dataRow)
			{
				if (dataRow == null)
					return null;

				Muh_BorcluSozlesmeleri entityMuh_BorcluSozlesmeleri = (Muh_BorcluSozlesmeleri)getInstance();

					
					// BorcluSozlesmeID
					entityMuh_BorcluSozlesmeleri.BorcluSozlesmeID = dataRow[FIELD_BORCLUSOZLESMEID].ToString();
					
					// TaahhutNameNo
					entityMuh_BorcluSozlesmeleri.TaahhutNameNo = ((int?)dataRow[FIELD_TAAHHUTNAMENO]);
					
					// IslemNumarasi
					entityMuh_BorcluSozlesmeleri.IslemNumarasi = ((long?)dataRow[FIELD_ISLEMNUMARASI]);
					
					// TaahhutNameTarihi
					entityMuh_BorcluSozlesmeleri.TaahhutNameTarihi = ((DateTime?)dataRow[FIELD_TAAHHUTNAMETARIHI]);

					// Pesinat
					entityMuh_BorcluSozlesmeleri.Pesinat = ((double?)Convert.ToDouble(dataRow[FIELD_PESINAT].ToString()));
					
					// PesinatOdemeTarihi
					entityMuh_BorcluSozlesmeleri.PesinatOdemeTarihi = (dataRow[FIELD_PESINATODEMETARIHI].ToString() == "") ? (DateTime?)null : ((DateTime?)dataRow[FIELD_PESINATODEMETARIHI]);

					// PesinatAlindi
					entityMuh_BorcluSozlesmeleri.PesinatAlindi = ((bool?)dataRow[FIELD_PESINATALINDI]);


                    
                    
                    // DersYiliID
                    entityMuh_BorcluSozlesmeleri.DersYiliID = GuidIDConverterFromString(dataRow[FIELD_DERSYILIID].ToString());

                    // BorcTurID
                    entityMuh_BorcluSozlesmeleri.BorcTurID = GuidIDConverterFromString(dataRow[FIELD_BORCTURID].ToString());
                    
                    // SozlesmeID
                    entityMuh_BorcluSozlesmeleri.SozlesmeID = GuidIDConverterFromString(dataRow[FIELD_SOZLESMEID].ToString());
                    
                    // OgrenciID
                    entityMuh_BorcluSozlesmeleri.OgrenciID = GuidIDConverterFromString(dataRow[FIELD_OGRENCIID].ToString());
                    
                    // IndirimOrani
                    entityMuh_BorcluSozlesmeleri.IndirimOrani = ((double?)Convert.ToDouble(dataRow[FIELD_INDIRIMORANI].ToString()));
                    
                    // IndirimID
                    entityMuh_BorcluSozlesmeleri.IndirimID = dataRow[FIELD_INDIRIMID].ToString();
                    
                    // IndirimOrani2
                    entityMuh_BorcluSozlesmeleri.IndirimOrani2 = ((double?)Convert.ToDouble(dataRow[FIELD_INDIRIMORANI2].ToString() == "" ? "0" : dataRow[FIELD_INDIRIMORANI2].ToString()));

                    // IndirimID2
                    entityMuh_BorcluSozlesmeleri.IndirimID2 = dataRow[FIELD_INDIRIMID2].ToString();

                    // IndirimOrani3
                    entityMuh_BorcluSozlesmeleri.IndirimOrani3 = ((double?)Convert.ToDouble(dataRow[FIELD_INDIRIMORANI3].ToString() == "" ? "0" : dataRow[FIELD_INDIRIMORANI3].ToString()));

                    // IndirimID3
                    entityMuh_BorcluSozlesmeleri.IndirimID3 = dataRow[FIELD_INDIRIMID3].ToString();

                    // NetTutar
                    if (dataRow[FIELD_NETTUTAR].ToString() == "")
                        entityMuh_BorcluSozlesmeleri.NetTutar = 0;
                    else
                        entityMuh_BorcluSozlesmeleri.NetTutar = ((double?)Convert.ToDouble(dataRow[FIELD_NETTUTAR].ToString()));

                    // OdemePlanID
                    entityMuh_BorcluSozlesmeleri.OdemePlanID = GuidIDConverterFromString(dataRow[FIELD_ODEMEPLANID].ToString());
                    
                    // GelecekYil
                    entityMuh_BorcluSozlesmeleri.GelecekYil = (dataRow[FIELD_GELECEKYIL].ToString() == "") ? (bool?)false : ((bool?)dataRow[FIELD_GELECEKYIL]);

                    // SozlesmeIptalEdildi
                    entityMuh_BorcluSozlesmeleri.SozlesmeIptalEdildi = (dataRow[FIELD_SOZLESMEIPTALEDILDI].ToString() == "") ? (bool?)false : ((bool?)dataRow[FIELD_SOZLESMEIPTALEDILDI]);

                    // SozlesmeIptalTarihi
                    entityMuh_BorcluSozlesmeleri.SozlesmeIptalTarihi = (dataRow[FIELD_SOZLESMEIPTALTARIHI].ToString() == "") ? (DateTime?)null : ((DateTime?)dataRow[FIELD_SOZLESMEIPTALTARIHI]);

                    // SozlesmeBitisTarihi
                    if (dataRow.Table.Columns.Contains(FIELD_SOZLESMEBITISTARIHI) && dataRow[FIELD_SOZLESMEBITISTARIHI] != System.DBNull.Value && dataRow[FIELD_SOZLESMEBITISTARIHI].ToString() != "")
                        entityMuh_BorcluSozlesmeleri.SozlesmeBitisTarihi = ((DateTime?)dataRow[FIELD_SOZLESMEBITISTARIHI]);
                    else
                        entityMuh_BorcluSozlesmeleri.SozlesmeBitisTarihi = null;

                    //IadeTutari
                    if (dataRow[FIELD_IADETUTARI].ToString() == "")
                        entityMuh_BorcluSozlesmeleri.IadeTutari = 0;
                    else
                        entityMuh_BorcluSozlesmeleri.IadeTutari = ((double?)Convert.ToDouble(dataRow[FIELD_IADETUTARI].ToString()));

                    // OdemeSekliID
                    entityMuh_BorcluSozlesmeleri.OdemeSekliID = Convert.ToInt32(dataRow[FIELD_ODEMESEKLIID].ToString() == "" ? "0" : dataRow[FIELD_ODEMESEKLIID].ToString());

                    // TaksitSayisi
                    entityMuh_BorcluSozlesmeleri.TaksitSayisi = Convert.ToInt32(dataRow[FIELD_TAKSITSAYISI].ToString() == "" ? "0" : dataRow[FIELD_TAKSITSAYISI].ToString());

                    // ToplamTutar
                    if (dataRow[FIELD_TOPLAMTUTAR].ToString() == "")
                        entityMuh_BorcluSozlesmeleri.ToplamTutar = 0;
                    else
                        entityMuh_BorcluSozlesmeleri.ToplamTutar = ((double?)Convert.ToDouble(dataRow[FIELD_TOPLAMTUTAR].ToString()));

                    //ToplamIndirim
                    if (dataRow[FIELD_TOPLAMINDIRIM].ToString() == "" || dataRow[FIELD_TOPLAMINDIRIM].ToString() == null)
                        entityMuh_BorcluSozlesmeleri.ToplamIndirim = 0;
                    else
                        entityMuh_BorcluSozlesmeleri.ToplamIndirim = ((double?)Convert.ToDouble(dataRow[FIELD_TOPLAMINDIRIM].ToString()));

                    //IndirimliTutar
                    if (dataRow[FIELD_INDIRIMLITUTAR].ToString() == "" || dataRow[FIELD_INDIRIMLITUTAR].ToString() == null)
                        entityMuh_BorcluSozlesmeleri.IndirimliTutar = 0;
                    else
                        entityMuh_BorcluSozlesmeleri.IndirimliTutar = ((double?)Convert.ToDouble(dataRow[FIELD_INDIRIMLITUTAR].ToString()));

                    // isIndirimKullansin
                    entityMuh_BorcluSozlesmeleri.IsIndirimKullansin = ((bool)dataRow[FIELD_ISINDIRIMKULLANSIN]);

                    // isAlriniaFormu
                    entityMuh_BorcluSozlesmeleri.IsAlriniaFormu = ((bool)dataRow[FIELD_ISMEBFORMU]);

                    // PesinatFaturaDetayID
                    entityMuh_BorcluSozlesmeleri.PesinatFaturaDetayID = dataRow[FIELD_PESINATFATURADETAYID].ToString();

                    // KampusID
                    entityMuh_BorcluSozlesmeleri.KampusID = dataRow[FIELD_KAMPUSID].ToString();

                    // BorcluKisiID
                    entityMuh_BorcluSozlesmeleri.BorcluKisiID = dataRow[FIELD_BORCLUKISIID].ToString();

                    // Onaylandi
                    entityMuh_BorcluSozlesmeleri.Onaylandi = ((bool)dataRow[FIELD_ONAYLANDI]);


				// Example: a row with NetTutar, IndirimOrani2 and GelecekYil all DBNull yields
				// NetTutar 0, IndirimOrani2 0 and GelecekYil false. Callers cannot tell a stored
				// zero or false from a missing value.
				return entityMuh_BorcluSozlesmeleri;
			}

            /// <summary>
            /// Sends the XML under the XMLOgrenci parameter together with SozlesmeID, OdemePlanID,
            /// OdemeSekliID, DersYiliID and Onay, and returns every result table the procedure
            /// produces.
            /// </summary>
            public DataSet saveXML(string prmXMLOgrenci, string SozlesmeID, string OdemePlanID, int OdemeSekliID, string DersYiliID,Boolean Onay)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLUSAVE_XML);
                AddInParameter(cmd, "XMLOgrenci", DbType.Xml, prmXMLOgrenci);
                AddInParameter(cmd, FIELD_SOZLESMEID, DbType.Guid, GuidIDConverter(SozlesmeID));
                AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(OdemePlanID));
                AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int32, OdemeSekliID);
                AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
                AddInParameter(cmd, "Onay", DbType.Boolean, Onay);
                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// Same call as the other overload plus Pesinat. The amount arrives as a string
            /// declared DbType.Decimal, so its conversion to a number happens when the provider
            /// binds the parameter, not in this method.
            /// </summary>
            public DataSet saveXML(string prmXMLOgrenci, string SozlesmeID, string OdemePlanID, int OdemeSekliID, string DersYiliID, string Pesinat, Boolean Onay)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLUSAVE_XML);
                AddInParameter(cmd, "XMLOgrenci", DbType.Xml, prmXMLOgrenci);
                AddInParameter(cmd, FIELD_SOZLESMEID, DbType.Guid, GuidIDConverter(SozlesmeID));
                AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(OdemePlanID));
                AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int32, OdemeSekliID);
                AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
                AddInParameter(cmd, FIELD_PESINAT, DbType.Decimal, Pesinat);
                AddInParameter(cmd, "Onay", DbType.Boolean, Onay);
                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// BorcluSozlesme ile ilgili bilgileri getirir.
            /// </summary>
            public DataSet getBorcluSozlesmeBySorgu(string SorguSarti, string OrderSarti = "", string SorguSarti2 = "")
            {
                // Order is added only when OrderSarti is non-empty, leaving it to whatever the
                // procedure does when it is not supplied. Sart2 is always sent, as null when
                // empty. Example: getBorcluSozlesmeBySorgu("x") sends Sart "x", Sart2 null and no
                // Order parameter.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
                AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
                if (SorguSarti2 != "")
                {
                    AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, SorguSarti2);
                }
                else
                {
                    AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, null);
                }
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcluSozlesmeBySorgu_MEV(string SorguSarti, string OrderSarti = "", string SorguSarti2 = "")
            {
                // Same rules for Order and Sart2 as getBorcluSozlesmeBySorgu, against
                // PROCEDURE_GET_MEV.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_MEV);
                AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
                if (SorguSarti2 != "")
                {
                    AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, SorguSarti2);
                }
                else
                {
                    AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, null);
                }
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcluSozlesmeBySorguDinamik(string SorguSarti, string OrderSarti = "")
            {
                // Sends only Sart and, when non-empty, Order; this call has no Sart2 parameter at
                // all.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYDINAMIKINDIRIM);
                AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcluSozlesmePesinatlariBySorgu(string SorguSarti, string OrderSarti = "", string SorguSarti2 = "")
            {
                // Unlike getBorcluSozlesmeBySorgu, an empty SorguSarti2 leaves Sart2 out entirely
                // instead of sending null.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PESINATGETBYSORGU);
                AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
                if (SorguSarti2 != "")
                {
                    AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, SorguSarti2);
                }
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcluSozlesmeBySorgu_SozlesmeYapilmayanlar(string SorguSarti, string OrderSarti = "")
            {
                // Sends Sart and, when non-empty, Order, and returns the procedure's tables as
                // they come.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_BORCLUSOZLESMELERI_SOZLESMEYAPILMAYANLAR);
                AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// bos gonderilen EgitimYilId verinin tumunu, KurumID ise o kuruma ait degerleri dondurur.
            /// </summary>
            public DataSet getTahsilatGunAyYil(string EgitimYilId, string kurumID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_TAHSILATGUNAYYIL);
                // EgitimYilID is sent only for a non-empty string and is parsed with
                // Convert.ToInt32 first. "12" sends 12, while a non-numeric string throws
                // FormatException before the procedure runs. KurumID is always added.
                if (!string.IsNullOrEmpty(EgitimYilId))
                {
                    AddInParameter(cmd, "EgitimYilID", DbType.Int32, Convert.ToInt32(EgitimYilId));
                }
                AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcluSozlesmeRaporBySorgu(string SorguSarti, string XML, string OrderSarti)
			{
				DbCommand cmd = GetStoredProcCommand(PROCEDURE_BORCLUSOZLESMELERIREPORT);				
				// Sart is left out only for an exact empty string. A null SorguSarti is not equal
				// to "", so it is still added with a null value. The XML is always sent, and Order
				// follows the same empty-string rule.
				if (SorguSarti != "")
				{
					AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
				}
                AddInParameter(cmd, FIELD_XML, DbType.Xml, XML);
                if (OrderSarti != "")
                {
                    AddInParameter(cmd, FIELD_ORDERSARTI, DbType.String, OrderSarti);
                }
		        return ExecuteDataSet(cmd);
			}

            /// <summary>
            /// Returns the first row's MAX_NO as text unchanged; the number is not incremented
            /// here. It returns "1" when there is no row or the value is DBNull. Example: MAX_NO 57
            /// gives "57", and an empty result table gives "1". An empty ValDersYiliID is sent as
            /// Guid.Empty instead of going through GuidIDConverter.
            /// </summary>
            public string getMaxTahhutnameNo(string ValDersYiliID, Boolean ValGelecekYil)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETMAXTAAHHUTNAMENOBYDERSYILIID);

                AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, ValDersYiliID == "" ? (object)Guid.Empty : (object)GuidIDConverter(ValDersYiliID));
                AddInParameter(cmd, FIELD_GELECEKYIL, DbType.Boolean, ValGelecekYil);
                DataSet dsResult = ExecuteDataSet(cmd);
                if (dsResult.Tables[0].Rows.Count > 0)
                {
                    if (dsResult.Tables[0].Rows[0]["MAX_NO"].ToString() != "")
                        return dsResult.Tables[0].Rows[0]["MAX_NO"].ToString();
                    else
                        return "1";
                }
                else
                    return "1";
            }

            /// <summary>
            /// Same read-back rule as getMaxTahhutnameNo, but ValDersYiliID always goes through
            /// GuidIDConverter, with no special case for an empty string.
            /// </summary>
            public string getMaxIslemNumarasi(string ValDersYiliID, Boolean ValGelecekYil)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETMAXISLEMNUMARASIBYDERSYILIID);

                AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(ValDersYiliID));
                AddInParameter(cmd, FIELD_GELECEKYIL, DbType.Boolean, ValGelecekYil);
                DataSet dsResult = ExecuteDataSet(cmd);
                if (dsResult.Tables[0].Rows.Count > 0)
                {
                    if (dsResult.Tables[0].Rows[0]["MAX_NO"].ToString() != "")
                        return dsResult.Tables[0].Rows[0]["MAX_NO"].ToString();
                    else
                        return "1";
                }
                else
                    return "1";
            }

            /// <summary>
            /// Both dates are passed as given, nulls included. OkulID goes through
            /// GuidIDConverterFromString, the converter convertToEntity uses for row values, rather
            /// than GuidIDConverter.
            /// </summary>
            public DataSet findToplamPesinatBilgisi(DateTime? baslangicTarihi, DateTime? bitisTarihi, string OkulID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLAMPESINAT);

                AddInParameter(cmd, "Baslangic", DbType.DateTime, baslangicTarihi);
                AddInParameter(cmd, "Bitis", DbType.DateTime, bitisTarihi);
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverterFromString(OkulID));
                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// Single-school overload. SeviyeID is parsed with Convert.ToInt32 and SinifID is
            /// converted only when non-empty; otherwise each is sent as null. Both XML lists are
            /// rebuilt on every call from findAllRows of new Muh_SozlesmelerDAL and
            /// MUH_BorcTurleriDAL instances, so the procedure receives every id those calls return.
            /// </summary>
            public DataSet GetSozlesmeIstatistikleri(int EgitimYilID, string OkulID, string SinifID, string SeviyeID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SOZLESMEISTATISTIGI);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverterFromString(OkulID));

                if (!string.IsNullOrEmpty(SeviyeID))
                    AddInParameter(cmd, "SeviyeID", DbType.Int32, Convert.ToInt32(SeviyeID));
                else
                    AddInParameter(cmd, "SeviyeID", DbType.Int32, null);

                if (!string.IsNullOrEmpty(SinifID))
                    AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverterFromString(SinifID));
                else
                    AddInParameter(cmd, "SinifID", DbType.Guid, null);

                AddInParameter(cmd, "SozlesmeXML", DbType.Xml, BuildSozlesmeIstatistikIdListXml(new Muh_SozlesmelerDAL().findAllRows(), FIELD_SOZLESMEID));
                AddInParameter(cmd, "BorcTuruXML", DbType.Xml, BuildSozlesmeIstatistikIdListXml(new MUH_BorcTurleriDAL().findAllRows(), FIELD_BORCTURID));

                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// Multi-select overload on the same procedure. The single OkulID, SinifID and SeviyeID
            /// parameters are always DBNull, and the selections travel in the four XML parameters
            /// instead. Each of those is DBNull when its CSV yields no id.
            /// </summary>
            public DataSet GetSozlesmeIstatistikleri(int egitimYilID, string okulIDsCsv, string sinifIDsCsv, string seviyeIDsCsv, string borcTurIDsCsv, string sozlesmeIDsCsv, string odemePlanIDsCsv)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SOZLESMEISTATISTIGI);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);
                AddInParameter(cmd, "OkulID", DbType.Guid, DBNull.Value);
                AddInParameter(cmd, "SinifID", DbType.Guid, DBNull.Value);
                AddInParameter(cmd, "SeviyeID", DbType.Int32, DBNull.Value);

                // The ?? fallback works because BuildIdListXmlFromCsv returns null, not an empty
                // IDLIST, when no id survives. Example: sozlesmeIDsCsv " , " gives null, so the
                // full list is sent; an empty selection here means all ids, not none.
                string sozlesmeXml = BuildIdListXmlFromCsv(sozlesmeIDsCsv) ?? BuildSozlesmeIstatistikIdListXml(new Muh_SozlesmelerDAL().findAllRows(), FIELD_SOZLESMEID);
                string borcTuruXml = BuildIdListXmlFromCsv(borcTurIDsCsv) ?? BuildSozlesmeIstatistikIdListXml(new MUH_BorcTurleriDAL().findAllRows(), FIELD_BORCTURID);

                AddInParameter(cmd, "SozlesmeXML", DbType.Xml, sozlesmeXml);
                AddInParameter(cmd, "BorcTuruXML", DbType.Xml, borcTuruXml);

                // These four use the Root/ID element shape, while SozlesmeXML and BorcTuruXML use
                // IDLIST with a VALUE attribute. Swapping the builders changes the XML the
                // procedure receives.
                string okulXml = BuildSimpleXmlFromCsv(okulIDsCsv);
                string sinifXml = BuildSimpleXmlFromCsv(sinifIDsCsv);
                string seviyeXml = BuildSimpleXmlFromCsv(seviyeIDsCsv);
                string odemePlanXml = BuildSimpleXmlFromCsv(odemePlanIDsCsv);

                // The cast to object lets ?? combine a string with DBNull.Value, so a null builder
                // result is sent as DBNull.
                AddInParameter(cmd, "OkulXML", DbType.Xml, (object)okulXml ?? DBNull.Value);
                AddInParameter(cmd, "SinifXML", DbType.Xml, (object)sinifXml ?? DBNull.Value);
                AddInParameter(cmd, "SeviyeXML", DbType.Xml, (object)seviyeXml ?? DBNull.Value);
                AddInParameter(cmd, "OdemePlanXML", DbType.Xml, (object)odemePlanXml ?? DBNull.Value);

                return ExecuteDataSet(cmd);
            }

            /// <summary>
            /// Trims the input, splits on commas, trims each part and drops empty ones, then wraps
            /// each remaining id in an ID element under Root. Returns null for null, blank or
            /// all-empty input. Example: " a, ,b " gives
            /// &lt;Root&gt;&lt;ID&gt;a&lt;/ID&gt;&lt;ID&gt;b&lt;/ID&gt;&lt;/Root&gt;, and "," gives
            /// null.
            /// </summary>
            private static string BuildSimpleXmlFromCsv(string ids)
            {
                if (ids == null)
                    return null;

                ids = ids.Trim();
                if (ids.Length == 0)
                    return null;

                string[] parts = ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> cleaned = new List<string>();

                foreach (string part in parts)
                {
                    if (part == null)
                        continue;

                    string trimmed = part.Trim();
                    if (trimmed.Length == 0)
                        continue;

                    cleaned.Add(trimmed);
                }

                // Checking cleaned rather than parts handles input like ", ,": it splits into one
                // part, " ", which trims to nothing, so the result is null.
                if (cleaned.Count == 0)
                    return null;

                StringBuilder sb = new StringBuilder();
                sb.Append("<Root>");
                foreach (string id in cleaned)
                {
                    sb.Append("<ID>");
                    sb.Append(id);
                    sb.Append("</ID>");
                }
                sb.Append("</Root>");

                return sb.ToString();
            }

            /// <summary>
            /// Same splitting and trimming as BuildSimpleXmlFromCsv, but each id becomes an ID
            /// element with a VALUE attribute inside IDLIST, the shape
            /// BuildSozlesmeIstatistikIdListXml also produces. Example: "a, b" gives
            /// &lt;IDLIST&gt;&lt;ID VALUE="a"/&gt;&lt;ID VALUE="b"/&gt;&lt;/IDLIST&gt;.
            /// </summary>
            private static string BuildIdListXmlFromCsv(string ids)
            {
                if (string.IsNullOrEmpty(ids))
                    return null;

                string[] parts = ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                // Geçerli ID yoksa empty root yerine NULL kullanmak için, oluşan node sayısını takip ediyoruz.
                StringBuilder sb = new StringBuilder();
                sb.Append("<IDLIST>");

                // Example: "  " passes the IsNullOrEmpty check and splits into one part that trims
                // to empty, leaving addedCount at 0 and the result null.
                int addedCount = 0;
                foreach (string part in parts)
                {
                    if (part == null)
                        continue;

                    string idTrim = part.Trim();
                    if (idTrim.Length == 0)
                        continue;

                    sb.Append("<ID VALUE=\"");
                    sb.Append(idTrim);
                    sb.Append("\"/>");
                    addedCount++;
                }

                sb.Append("</IDLIST>");

                return addedCount > 0 ? sb.ToString() : null;
            }

            /// <summary>
            /// Reads the idField column of the first table, skipping DBNull and blank values.
            /// Unlike the CSV builders it never returns null: a null DataSet, no tables or no
            /// usable rows give "&lt;IDLIST&gt;&lt;/IDLIST&gt;". The first statistics overload
            /// therefore always sends a non-null value for both lists.
            /// </summary>
            private static string BuildSozlesmeIstatistikIdListXml(DataSet ds, string idField)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("<IDLIST>");

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row[idField] == null || row[idField] == DBNull.Value)
                            continue;

                        // ToString() on a Guid value gives its standard hyphenated text form,
                        // which is what goes into VALUE.
                        string id = row[idField].ToString().Trim();
                        if (id.Length == 0)
                            continue;

                        sb.Append("<ID VALUE=\"");
                        sb.Append(id);
                        sb.Append("\"/>");
                    }
                }

                sb.Append("</IDLIST>");
                return sb.ToString();
            }

            /// <summary>
            /// Counts distinct FaturaBaslikID values linked to one BorcluSozlesmeID through three
            /// paths: FaturaDetayID on MUH_BorcluOdemePlani rows, the record's own
            /// PesinatFaturaDetayID, and MUH_FaturaDetay rows whose BorcluSozlesmeID points at it.
            /// UNION removes duplicates across the branches. Example: header H reached through an
            /// odeme plani detail and through the pesinat detail, plus header K through the third
            /// path, counts 2.
            /// </summary>
            public int GetSozlesmeFaturaSayisi(string borcluSozlesmeId)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT COUNT(*) as FaturaSayisi FROM");
                sb.AppendLine("(");
                sb.AppendLine("--Borclu Odeme Planindan Taksitlere Gore Olusturulan Fatura");
                sb.AppendLine("SELECT DISTINCT FB.FaturaBaslikID ");
                sb.AppendLine("FROM MUH_BorcluSozlesmeleri BS ");
                sb.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID ");
                sb.AppendLine("INNER JOIN MUH_FaturaDetay FD ON FD.FaturaDetayID = BOP.FaturaDetayID ");
                sb.AppendLine("INNER JOIN MUH_FaturaBaslik FB ON FB.FaturaBaslikID = FD.FaturaBaslikID ");
                sb.AppendLine("WHERE BS.BorcluSozlesmeID = @BorcluSozlesmeID ");
                sb.AppendLine("UNION ");
                sb.AppendLine("--Borclu Odeme Planinda Pesinatin Faturaya Yansimis Olma Durumu");
                sb.AppendLine("SELECT DISTINCT FB.FaturaBaslikID ");
                sb.AppendLine("FROM MUH_BorcluSozlesmeleri BS ");
                sb.AppendLine("INNER JOIN MUH_FaturaDetay FD ON FD.FaturaDetayID = BS.PesinatFaturaDetayID ");
                sb.AppendLine("INNER JOIN MUH_FaturaBaslik FB ON FB.FaturaBaslikID = FD.FaturaBaslikID ");
                sb.AppendLine("WHERE BS.BorcluSozlesmeID = @BorcluSozlesmeID ");
                sb.AppendLine("UNION ");
                sb.AppendLine("--Serbest Fatura ile yapilan faturalandirma ");
                sb.AppendLine("SELECT DISTINCT FB.FaturaBaslikID ");
                sb.AppendLine("FROM MUH_BorcluSozlesmeleri BS ");
                sb.AppendLine("INNER JOIN MUH_FaturaDetay FD ON FD.BorcluSozlesmeID = BS.BorcluSozlesmeID ");
                sb.AppendLine("INNER JOIN MUH_FaturaBaslik FB ON FB.FaturaBaslikID = FD.FaturaBaslikID ");
                sb.AppendLine("WHERE BS.BorcluSozlesmeID = @BorcluSozlesmeID ");
                sb.AppendLine(") as X ");
                // Runs as inline SQL text rather than a stored procedure; the parameter appears
                // three times in the text but is added once.
                DbCommand cmd = GetSqlStringCommand(sb.ToString());
                AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(borcluSozlesmeId));
                // With no matching rows COUNT(*) still returns one row holding 0, so the scalar is
                // 0 rather than null. The unboxing cast requires the scalar to be exactly a boxed
                // int.
                int result = (int)ExecuteScalar(cmd);
                return result;
            }

            /// <summary>
            /// The three summary methods share one pattern: EgitimYilID is always sent, and KurumID
            /// is DBNull for null or empty input and a converted Guid otherwise.
            /// </summary>
            public DataSet getMuhasebeOzetBilgileri(int EgitimYilID, string kurumID = null)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_MUHASEBEOZETBILGILERI);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumID) ? DBNull.Value : (object)GuidIDConverter(kurumID));

                return ExecuteDataSet(cmd);
            }

            public DataSet getMuhasebeSozlesmeToplamlari(int EgitimYilID, string kurumID = null)
            {
                // Same parameters as getMuhasebeOzetBilgileri, against
                // PROCEDURE_MUHASEBESOZLESMETOPLAMLARI.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_MUHASEBESOZLESMETOPLAMLARI);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumID) ? DBNull.Value : (object)GuidIDConverter(kurumID));

                return ExecuteDataSet(cmd);
            }

		    public DataSet getMuhasebeSozlesmeSayilari(int EgitimYilID, string kurumID = null)
		    {
		        // Same parameters again, against PROCEDURE_MUHASEBESOZLESMESAYILARI.
		        DbCommand cmd = GetStoredProcCommand(PROCEDURE_MUHASEBESOZLESMESAYILARI);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "KurumID", DbType.Guid, string.IsNullOrEmpty(kurumID) ? DBNull.Value : (object)GuidIDConverter(kurumID));

		        return ExecuteDataSet(cmd);
		    }

            /// <summary>
            /// Reports the outcome as "1" or "0" instead of throwing: any exception from
            /// ExecuteNonQuery is caught and discarded. The Guid conversion runs before the try
            /// block, so an exception it throws still reaches the caller.
            /// </summary>
            public string odemeSekliGuncelle(string BorcluSozlesmeID, int OdemeSekliID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_MUHASEBESOZLESMEODEMESEKLI);

                AddInParameter(cmd,FIELD_BORCLUSOZLESMEID,DbType.Guid, GuidIDConverter(BorcluSozlesmeID));
                AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int16, OdemeSekliID);

                try
                {
                    ExecuteNonQuery(cmd);
                    return "1";
                }
                catch
                {
                    return "0";
                }
            }

            public DataSet getOgrenciCariDurumData(string okulXML = null, string seviyeXML = null, string sinifXML = null, 
                string borcTuruXML = null, string odemePlaniXML = null, int? egitimYilID = null)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_MUH_OgrenciCariDurumRaporu_rpt);
                
                // Each XML filter goes as a string and is DBNull when null or empty; EgitimYilID
                // is DBNull when it has no value. With every argument left at its default, all six
                // parameters are DBNull. These parameter names carry an @ prefix, unlike the
                // methods above.
                AddInParameter(cmd, "@OkulXML", DbType.String, !string.IsNullOrEmpty(okulXML) ? (object)okulXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.String, !string.IsNullOrEmpty(seviyeXML) ? (object)seviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.String, !string.IsNullOrEmpty(sinifXML) ? (object)sinifXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTuruXML", DbType.String, !string.IsNullOrEmpty(borcTuruXML) ? (object)borcTuruXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlaniXML", DbType.String, !string.IsNullOrEmpty(odemePlaniXML) ? (object)odemePlaniXML : DBNull.Value);
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)egitimYilID.Value : DBNull.Value);
                
                return ExecuteDataSet(cmd);
            }

            public DataSet getOgrenciKayitVeOdemeData(string okulXML = null, string seviyeXML = null, string sinifXML = null, 
                string sozlesmeXML = null, string borcTuruXML = null, string odemePlaniXML = null, int? egitimYilID = null)
            {
                // Same pattern as getOgrenciCariDurumData with an extra SozlesmeXML filter.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_MUH_OgrenciKayitVeOdeme_rpt);
                
                AddInParameter(cmd, "@OkulXML", DbType.String, !string.IsNullOrEmpty(okulXML) ? (object)okulXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.String, !string.IsNullOrEmpty(seviyeXML) ? (object)seviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.String, !string.IsNullOrEmpty(sinifXML) ? (object)sinifXML : DBNull.Value);
                AddInParameter(cmd, "@SozlesmeXML", DbType.String, !string.IsNullOrEmpty(sozlesmeXML) ? (object)sozlesmeXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTuruXML", DbType.String, !string.IsNullOrEmpty(borcTuruXML) ? (object)borcTuruXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlaniXML", DbType.String, !string.IsNullOrEmpty(odemePlaniXML) ? (object)odemePlaniXML : DBNull.Value);
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)egitimYilID.Value : DBNull.Value);
                
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcuOlanOlmayanOgrenciListesiData(string okulXML = null, string seviyeXML = null, string sinifXML = null, 
                string sozlesmeXML = null, string borcTuruXML = null, string odemePlaniXML = null, int borcDurumu = 1, int egitimYilID = 0, int sirala = 3,
                double? borcBaslangic = null, double? borcBitis = null, string baslangicTarihi = null, string bitisTarihi = null, string listeTarihi = null)
            {
                // The XML filters, the two amount bounds and the three date strings become DBNull
                // when empty. BorcDurumu, EgitimYilID and Sirala are always sent, so their
                // defaults 1, 0 and 3 reach the procedure as real values. The dates go as strings,
                // so their format is whatever the caller built.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_MUH_BorcuOlanOlmayanOgrenciListesi_rpt);
                
                AddInParameter(cmd, "@OkulXML", DbType.String, !string.IsNullOrEmpty(okulXML) ? (object)okulXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.String, !string.IsNullOrEmpty(seviyeXML) ? (object)seviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.String, !string.IsNullOrEmpty(sinifXML) ? (object)sinifXML : DBNull.Value);
                AddInParameter(cmd, "@SozlesmeXML", DbType.String, !string.IsNullOrEmpty(sozlesmeXML) ? (object)sozlesmeXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTuruXML", DbType.String, !string.IsNullOrEmpty(borcTuruXML) ? (object)borcTuruXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlaniXML", DbType.String, !string.IsNullOrEmpty(odemePlaniXML) ? (object)odemePlaniXML : DBNull.Value);
                AddInParameter(cmd, "@BorcDurumu", DbType.Int32, borcDurumu);
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID);
                AddInParameter(cmd, "@Sirala", DbType.Int32, sirala);
                AddInParameter(cmd, "@BorcBaslangic", DbType.Double, borcBaslangic.HasValue ? (object)borcBaslangic.Value : DBNull.Value);
                AddInParameter(cmd, "@BorcBitis", DbType.Double, borcBitis.HasValue ? (object)borcBitis.Value : DBNull.Value);
                AddInParameter(cmd, "@BaslangicTarihi", DbType.String, !string.IsNullOrEmpty(baslangicTarihi) ? (object)baslangicTarihi : DBNull.Value);
                AddInParameter(cmd, "@BitisTarihi", DbType.String, !string.IsNullOrEmpty(bitisTarihi) ? (object)bitisTarihi : DBNull.Value);
                AddInParameter(cmd, "@ListeTarihi", DbType.String, !string.IsNullOrEmpty(listeTarihi) ? (object)listeTarihi : DBNull.Value);
                
                return ExecuteDataSet(cmd);
            }

            public DataSet getSozlesmeListesiRptData(DateTime tarihBaslangic, DateTime tarihBitis, int? egitimYilID = null, 
                string okulXML = null, string seviyeXML = null, string sinifXML = null, string sozlesmeXML = null, 
                string borcTuruXML = null, string odemePlaniXML = null, int? odemeSekliID = null, byte kayitDurumu = 1)
            {
                // The two dates are required and always sent, and KayitDurumu is a byte defaulting
                // to 1. The remaining filters follow the empty-to-DBNull rule.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_MUH_SozlesmeListesi_rpt);
                
                AddInParameter(cmd, "@TarihBaslangic", DbType.DateTime, tarihBaslangic);
                AddInParameter(cmd, "@TarihBitis", DbType.DateTime, tarihBitis);
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)egitimYilID.Value : DBNull.Value);
                AddInParameter(cmd, "@OkulXML", DbType.String, !string.IsNullOrEmpty(okulXML) ? (object)okulXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.String, !string.IsNullOrEmpty(seviyeXML) ? (object)seviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.String, !string.IsNullOrEmpty(sinifXML) ? (object)sinifXML : DBNull.Value);
                AddInParameter(cmd, "@SozlesmeXML", DbType.String, !string.IsNullOrEmpty(sozlesmeXML) ? (object)sozlesmeXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTuruXML", DbType.String, !string.IsNullOrEmpty(borcTuruXML) ? (object)borcTuruXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlaniXML", DbType.String, !string.IsNullOrEmpty(odemePlaniXML) ? (object)odemePlaniXML : DBNull.Value);
                AddInParameter(cmd, "@OdemeSekliID", DbType.Int32, odemeSekliID.HasValue ? (object)odemeSekliID.Value : DBNull.Value);
                AddInParameter(cmd, "@KayitDurumu", DbType.Byte, kayitDurumu);
                
                return ExecuteDataSet(cmd);
            }

            public DataSet getGenelBilgiRaporData(DateTime tarihBaslangic, DateTime tarihBitis, int? egitimYilID = null, 
                string okulXML = null, string seviyeXML = null, string sinifXML = null, string borcTuruXML = null, 
                string odemePlanXML = null, int? odemeSekliID = null)
            {
                // Same pattern as getSozlesmeListesiRptData without SozlesmeXML or KayitDurumu.
                // The payment plan parameter here is named @OdemePlanXML, not @OdemePlaniXML as in
                // the other report methods.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_GENELBILGIRAPOR_MN);
                
                AddInParameter(cmd, "@TarihBaslangic", DbType.DateTime, tarihBaslangic);
                AddInParameter(cmd, "@TarihBitis", DbType.DateTime, tarihBitis);
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)egitimYilID.Value : DBNull.Value);
                AddInParameter(cmd, "@OkulXML", DbType.String, !string.IsNullOrEmpty(okulXML) ? (object)okulXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.String, !string.IsNullOrEmpty(seviyeXML) ? (object)seviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.String, !string.IsNullOrEmpty(sinifXML) ? (object)sinifXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTuruXML", DbType.String, !string.IsNullOrEmpty(borcTuruXML) ? (object)borcTuruXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlanXML", DbType.String, !string.IsNullOrEmpty(odemePlanXML) ? (object)odemePlanXML : DBNull.Value);
                AddInParameter(cmd, "@OdemeSekliID", DbType.Int32, odemeSekliID.HasValue ? (object)odemeSekliID.Value : DBNull.Value);
                
                return ExecuteDataSet(cmd);
            }

            public DataSet getBorcTuruneGoreBorcAlacakListesiData(int EgitimYilID, string BaslangicTarihi, string BitisTarihi, string OkulID, string SinifID,
                string BorcTuruID, string OdemePlanID, string SozlesmeID, string SeviyeID, string KurumID = null)
            {
                // Ids go as plain strings, DBNull when empty, except KurumID, which becomes a
                // Guid. The two date strings are always added as given, even when null or empty.
                // OdemePlanID and SozlesmeID reuse the FIELD_ constants as parameter names.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_MUH_BorcTuruneGoreBorcAlacakListesi_rpt);

                AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "BaslangicTarihi", DbType.String, BaslangicTarihi);
                AddInParameter(cmd, "BitisTarihi", DbType.String, BitisTarihi);
                AddInParameter(cmd, "OkulID", DbType.String, !string.IsNullOrEmpty(OkulID) ? (object)OkulID : DBNull.Value);
                AddInParameter(cmd, "SinifID", DbType.String, !string.IsNullOrEmpty(SinifID) ? (object)SinifID : DBNull.Value);
                AddInParameter(cmd, "BorcTuruID", DbType.String, !string.IsNullOrEmpty(BorcTuruID) ? (object)BorcTuruID : DBNull.Value);
                AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.String, !string.IsNullOrEmpty(OdemePlanID) ? (object)OdemePlanID : DBNull.Value);
                AddInParameter(cmd, FIELD_SOZLESMEID, DbType.String, !string.IsNullOrEmpty(SozlesmeID) ? (object)SozlesmeID : DBNull.Value);
                AddInParameter(cmd, "SeviyeID", DbType.String, !string.IsNullOrEmpty(SeviyeID) ? (object)SeviyeID : DBNull.Value);
                AddInParameter(cmd, "KurumID", DbType.Guid, string.IsNullOrEmpty(KurumID) ? DBNull.Value : (object)GuidIDConverter(KurumID));

                return ExecuteDataSet(cmd);
            }

            public DataSet getIndirimListesiData(int EgitimYilID, string KurumID, DateTime? BasTarih, DateTime? BitTarih, string OkulXML = null, 
                string SinifXML = null, string SeviyeXML = null, string SozlesmeXML = null, string BorcTurXML = null, string OdemePlanXML = null, 
                string IndirimXML = null, int? OdemeSekliID = null, bool IndirimTurleriDinamik = false)
            {
                // Unlike the other report methods, the XML filters are declared DbType.Xml here.
                // Each is DBNull when empty, as are the optional dates, KurumID and OdemeSekliID,
                // while EgitimYilID and IndirimTurleriDinamik are always sent.
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_INDIRIMLISTESI);

                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, EgitimYilID);
                AddInParameter(cmd, "@KurumID", DbType.Guid, string.IsNullOrEmpty(KurumID) ? DBNull.Value : (object)GuidIDConverter(KurumID));
                AddInParameter(cmd, "@BasTarih", DbType.DateTime, BasTarih.HasValue ? (object)BasTarih.Value : DBNull.Value);
                AddInParameter(cmd, "@BitTarih", DbType.DateTime, BitTarih.HasValue ? (object)BitTarih.Value : DBNull.Value);
                AddInParameter(cmd, "@OkulXML", DbType.Xml, !string.IsNullOrEmpty(OkulXML) ? (object)OkulXML : DBNull.Value);
                AddInParameter(cmd, "@SinifXML", DbType.Xml, !string.IsNullOrEmpty(SinifXML) ? (object)SinifXML : DBNull.Value);
                AddInParameter(cmd, "@SeviyeXML", DbType.Xml, !string.IsNullOrEmpty(SeviyeXML) ? (object)SeviyeXML : DBNull.Value);
                AddInParameter(cmd, "@SozlesmeXML", DbType.Xml, !string.IsNullOrEmpty(SozlesmeXML) ? (object)SozlesmeXML : DBNull.Value);
                AddInParameter(cmd, "@BorcTurXML", DbType.Xml, !string.IsNullOrEmpty(BorcTurXML) ? (object)BorcTurXML : DBNull.Value);
                AddInParameter(cmd, "@OdemePlanXML", DbType.Xml, !string.IsNullOrEmpty(OdemePlanXML) ? (object)OdemePlanXML : DBNull.Value);
                AddInParameter(cmd, "@IndirimXML", DbType.Xml, !string.IsNullOrEmpty(IndirimXML) ? (object)IndirimXML : DBNull.Value);
                AddInParameter(cmd, "@OdemeSekliID", DbType.Int32, OdemeSekliID.HasValue ? (object)OdemeSekliID.Value : DBNull.Value);
                AddInParameter(cmd, "@IndirimTurleriDinamik", DbType.Boolean, IndirimTurleriDinamik);

                return ExecuteDataSet(cmd);
            }

            #endregion
        #endregion 
    }
}

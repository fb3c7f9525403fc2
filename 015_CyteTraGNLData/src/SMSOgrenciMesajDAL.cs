/*
 * Stores and reports SMS delivery records per recipient. Save maps a dictionary onto a stored
 * procedure call, and SaveXML hands a whole XML batch to another procedure. The two finders are
 * inline SQL batches that join delivery records in GNL_SMSKayitlari to their message in
 * GNL_SMSMesajlari, to the recipient person and, when found, to class, school and student number.
 * Both turn the numeric send-type and message-type codes into text labels. FindByTarih selects by
 * the message's send time to the second, while FindByOgrenciSeviyeIDTarih selects by a list of
 * OgrenciSeviyeID values and a day range on each delivery record's own time.
 */
using System;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Dynamic;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data
{
    public class SMSOgrenciMesajDAL : DAL
    {
        #region Global degisken



        #region Yeni nesli DalBase

        private const string TABLE_NAME = "GNL_SMSOgrenciMesajlari";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_SMSOgrenciMesajlari_SaveXML";

        #endregion

        #region Field Section

        public readonly string FIELD_SMSKAYITID = "SMSKayitID";
        public readonly string FIELD_SMSMESAJID = "SMSMesajID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_OGRENCIID = "OgrenciID";
        public readonly string FIELD_KISIID = "KisiID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_GSM = "GSM";
        public readonly string FIELD_GONDERIMTIPI = "GonderimTipi";
        public readonly string FIELD_HESAPTURU = "HesapTuru";
        public readonly string FIELD_HESAPKULLANICIADI = "HesapKullaniciAdi";
        public readonly string FIELD_TARIH = "Tarih";

        #endregion

        #region Yeni neslim Save

        /// <summary>
        /// Each FIELD_ entry is read from parameterArray and converted with ToString, so a null
        /// value throws NullReferenceException. GonderimTipi must parse as Int32, and Tarih must be
        /// a boxed DateTime, sent with its full precision. The SMSKayitID parameter is InputOutput,
        /// and its value after execution is returned.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_SMSKAYITID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SMSKAYITID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SMSKAYITID].ToString()));

            AddInParameter(dbCommand, FIELD_SMSMESAJID, DbType.Guid, GuidIDConverterFromString(parameterArray[FIELD_SMSMESAJID].ToString()));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverterFromString(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverterFromString(parameterArray[FIELD_KISIID].ToString()));
            AddInParameter(dbCommand, FIELD_GSM, DbType.String, parameterArray[FIELD_GSM].ToString());
            AddInParameter(dbCommand, FIELD_GONDERIMTIPI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_GONDERIMTIPI].ToString()));
            AddInParameter(dbCommand, FIELD_HESAPTURU, DbType.String, parameterArray[FIELD_HESAPTURU].ToString());
            AddInParameter(dbCommand, FIELD_HESAPKULLANICIADI, DbType.String, parameterArray[FIELD_HESAPKULLANICIADI].ToString());
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, (DateTime)parameterArray[FIELD_TARIH]);

            ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_SMSKAYITID).ToString();
        }

        #endregion


        /// <summary>
        /// Sends the whole XML document as one Xml parameter in a single call with no transaction.
        /// How the document is split into rows is up to the procedure.
        /// </summary>
        public void SaveXML(String smsOgrenciMesajXml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "XML", DbType.Xml, smsOgrenciMesajXml);
            ExecuteNonQuery(dbCommand);
        }
        public DataSet FindByTarih(String tarih)
        {

          // The WHERE keeps a record when a school was found for it, or when the class and school
          // columns are all NULL because no class row joined; a record with a class but no school
          // in the chosen year is dropped. GonderilenHesap is the school name for HesapTuru 'O',
          // the institution name for 'K', and NULL for any other value, since that CASE has no
          // ELSE. The last SELECT adds Numarasi for the same student and school and sorts by the
          // time cut to whole seconds.
          string  strSQL = @"  

           DECLARE @EgitimYili AS INT
          SELECT
              @EgitimYili = EgitimYilID
           FROM
               dbo.GNL_SMSMesajlari SM
             INNER JOIN dbo.GNL_SMSKayitlari OSM ON OSM.SMSMesajID = SM.SMSMesajID
             INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = OSM.DersYiliID
          WHERE
               CONVERT(NVARCHAR(19), SM.Tarih, 120) = @Tarih

           SELECT
               OSM.SMSKayitID ,
                S.DersYiliID ,
              OSM.KisiID ,
               O.OkulID ,
               K.Adi + ' ' + K.Soyadi AS AdSoyad ,
                S.SinifKodu ,
               ( CASE OSM.GonderimTipi
                   WHEN 1 THEN 'Veli GSM'
                   WHEN 2 THEN 'Kendisi'
                   WHEN 3 THEN 'Anne GSM'
                   WHEN 4 THEN 'Baba GSM'
                   WHEN 5 THEN 'Herhangi Birine'
                    WHEN 6 THEN 'Tüm'
                    WHEN 7 THEN 'Öğretmen GSM'
                   ELSE 'Belirtilmemiş'
                 END ) AS GonderimTipi ,
               ( CASE SM.MesajTuru
                    WHEN 1 THEN 'Özel'
                   WHEN 2 THEN 'Devamsizlik'
                   WHEN 3 THEN 'Not'
                   WHEN 4 THEN 'Kullanici Bilgisi'
                   WHEN 5 THEN 'Ödev'
                   ELSE 'Belirtilmemiş'
                END ) AS MesajTuru ,
               OSM.GSM ,
               SM.MesajMetni ,
               CONVERT(DATETIME, CONVERT(VARCHAR(19), SM.Tarih, 120), 120) AS Tarih ,
              SM.SMSMesajID ,
               OSM.HesapTuru ,
              OSM.HesapKullaniciAdi ,
               ( CASE OSM.HesapTuru
                   WHEN 'O'
                 THEN (
                          SELECT TOP ( 1 )
                          OK.OkulAdi
                         FROM
                          GNL_SMSMesajlari OSM1
                           INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = OSM1.OkulID
                           INNER JOIN dbo.GNL_DersYillari DY1 ON DY1.OkulID = OK.OkulID
                           WHERE
                          DY1.DersYiliID = SM.DersYiliID
                         )
                   WHEN 'K'
                  THEN (
                           SELECT TOP ( 1 )
                         K.KurumAdi
                          FROM
                          GNL_SMSMesajlari OSM2
                           INNER JOIN dbo.GNL_Okullar OK1 ON OK1.OkulID = OSM2.OkulID
                           INNER JOIN dbo.GNL_DersYillari DY1 ON DY1.OkulID = OK1.OkulID
                           INNER JOIN dbo.GNL_Kurumlar K ON K.KurumID = OK1.KurumID
                        WHERE
                           DY1.DersYiliID = SM.DersYiliID
                        )
                 END ) AS GonderilenHesap ,
               O.OkulAdi
            INTO
                #tmp
           FROM
              dbo.GNL_SMSMesajlari SM
               INNER JOIN dbo.GNL_SMSKayitlari OSM ON OSM.SMSMesajID = SM.SMSMesajID
               INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OSM.KisiID
               LEFT JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OSM.KisiID
              LEFT JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
               LEFT JOIN dbo.GNL_DersYillari DY ON Dy.DersYiliID = S.DersYiliID
                                                   AND EgitimYilID = @EgitimYili
               LEFT JOIN dbo.GNL_Okullar O ON O.OkulID = DY.OkulID
              LEFT JOIN dbo.GNL_Ogrenciler OGR ON OGR.OgrenciID = K.KisiID
           WHERE
               CONVERT(NVARCHAR(19), SM.Tarih, 120) = @Tarih

AND((o.OkulID IS NOT NULL)or(   S.DersYiliID IS NULL AND O.OkulID IS NULL AND S.SinifKodu IS NULL AND O.OkulAdi IS NULL ))


            SELECT
              #tmp.* ,
               OOB.Numarasi
           FROM
               #tmp
               LEFT JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = #tmp.KisiID
                                                             AND OOB.OkulID = #tmp.OkulID
           ORDER BY
               #tmp.Tarih
           DROP TABLE #tmp 
         ";


            DbCommand dbCommand = GetSqlStringCommand(strSQL);
            // Sent as a string so the comparison stays a text match against the formatted column.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.String, tarih);
            // The variable-assigning SELECT and the SELECT INTO return no result set, so the
            // DataSet's table is the final query.
            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// xml must have the shape &lt;IDLIST&gt;&lt;ID VALUE="..."/&gt;&lt;/IDLIST&gt;. OPENXML
        /// flag 1 maps attributes, so the VALUE attribute of each ID element is read as a
        /// uniqueidentifier into a temp table. The document handle is released before the main
        /// query runs. A duplicate ID in the list repeats its rows.
        /// </summary>
        public DataSet FindByOgrenciSeviyeIDTarih(String xml, DateTime baslangicTarih, DateTime bitisTarih)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("DECLARE @hDocSnf INT");
            strSQL.AppendLine("EXEC sp_xml_preparedocument @hDocSnf OUTPUT, @XML");
            strSQL.AppendLine("SELECT  VALUE");
            strSQL.AppendLine("INTO    #tmpOgrenciSeviyeIDs");
            strSQL.AppendLine("FROM    OPENXML(@hDocSnf, '/IDLIST/ID', 1) WITH (VALUE UNIQUEIDENTIFIER)");
            strSQL.AppendLine("EXEC sp_xml_removedocument @hDocSnf");
            strSQL.AppendLine("SELECT");
            strSQL.AppendLine("    GSK.SMSKayitID ,");
            strSQL.AppendLine("    S.SinifID ,");
            strSQL.AppendLine("    OS.OgrenciSeviyeID ,");
            strSQL.AppendLine("    K.Adi + ' ' + K.Soyadi AS AdSoyad ,");
            strSQL.AppendLine("    OOB.Numarasi ,");
            strSQL.AppendLine("    S.SinifKodu ,");
            // Send-type codes 1–7 and message-type codes 1–5 become text labels. Any other code,
            // or NULL, gets the ELSE label.
            strSQL.AppendLine("    ( CASE GSK.GonderimTipi");
            strSQL.AppendLine("        WHEN 1 THEN 'VeliGSM'");
            strSQL.AppendLine("        WHEN 2 THEN 'Kendisi'");
            strSQL.AppendLine("        WHEN 3 THEN 'AnneGSM'");
            strSQL.AppendLine("        WHEN 4 THEN 'BabaGSM'");
            strSQL.AppendLine("        WHEN 5 THEN 'Herhangi Birine'");
            strSQL.AppendLine("        WHEN 6 THEN 'Tüm'");
            strSQL.AppendLine("        WHEN 7 THEN 'ÖğretmenGSM'");
            strSQL.AppendLine("        ELSE 'Belirtilmemiş'");
            strSQL.AppendLine("      END ) AS GonderimTipi ,");
            strSQL.AppendLine("    ( CASE SM.MesajTuru");
            strSQL.AppendLine("        WHEN 1 THEN 'Özel'");
            strSQL.AppendLine("        WHEN 2 THEN 'Devamsizlik'");
            strSQL.AppendLine("        WHEN 3 THEN 'Not'");
            strSQL.AppendLine("        WHEN 4 THEN 'Kullanici Bilgisi'");
            strSQL.AppendLine("        WHEN 5 THEN 'Ödev'");
            strSQL.AppendLine("        ELSE 'Belirtilmemiş'");
            strSQL.AppendLine("      END ) AS MesajTuru ,");
            strSQL.AppendLine("    GSK.GSM ,");
            strSQL.AppendLine("    SM.MesajMetni ,");
            strSQL.AppendLine("    GSK.Tarih ,");
            strSQL.AppendLine("    SM.SMSMesajID ,");
            strSQL.AppendLine("    GSK.HesapTuru ,");
            strSQL.AppendLine("    GSK.HesapKullaniciAdi ,");
            strSQL.AppendLine("    ( CASE GSK.HesapTuru");
            strSQL.AppendLine("        WHEN 'O'");
            strSQL.AppendLine("        THEN ( SELECT TOP ( 1 )");
            strSQL.AppendLine("                    OK.OkulAdi");
            strSQL.AppendLine("                FROM");
            strSQL.AppendLine("                    GNL_SMSMesajlari OSM1");
            strSQL.AppendLine("                INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = OSM1.OkulID");
            strSQL.AppendLine("                INNER JOIN dbo.GNL_DersYillari DY1 ON DY1.OkulID = OK.OkulID");
            strSQL.AppendLine("                WHERE");
            strSQL.AppendLine("                    DY1.DersYiliID = SM.DersYiliID");
            strSQL.AppendLine("             )");
            strSQL.AppendLine("        WHEN 'K'");
            strSQL.AppendLine("        THEN ( SELECT TOP ( 1 )");
            strSQL.AppendLine("                    K.KurumAdi");
            strSQL.AppendLine("                FROM");
            strSQL.AppendLine("                    GNL_SMSMesajlari OSM2");
            strSQL.AppendLine("                INNER JOIN dbo.GNL_Okullar OK1 ON OK1.OkulID = OSM2.OkulID");
            strSQL.AppendLine("                INNER JOIN dbo.GNL_DersYillari DY1 ON DY1.OkulID = OK1.OkulID");
            strSQL.AppendLine("                INNER JOIN dbo.GNL_Kurumlar K ON K.KurumID = OK1.KurumID");
            strSQL.AppendLine("                WHERE");
            strSQL.AppendLine("                    DY1.DersYiliID = SM.DersYiliID");
            strSQL.AppendLine("             )");
            strSQL.AppendLine("      END ) AS GonderilenHesap ,");
            strSQL.AppendLine("    O.OkulAdi");
            strSQL.AppendLine("FROM");
            // Every join is INNER, so a student-level row is returned only when its class,
            // teaching year, school, school record, person, delivery record and message all exist.
            // A student with several delivery records gives one row per record.
            strSQL.AppendLine("    dbo.GNL_OgrenciSeviyeleri OS");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Okullar O ON O.OkulID = DY.OkulID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = O.OkulID AND OOB.OgrenciID = OS.OgrenciID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_SMSKayitlari AS GSK ON GSK.KisiID = K.KisiID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_SMSMesajlari SM ON SM.SMSMesajID = GSK.SMSMesajID");
            strSQL.AppendLine("INNER JOIN #tmpOgrenciSeviyeIDs T ON T.VALUE = OS.OgrenciSeviyeID");
            // Filters on the delivery record's own Tarih, not the message's.
            strSQL.AppendLine("WHERE GSK.Tarih >= @BaslangicTarih AND GSK.Tarih < @BitisTarih");
            strSQL.AppendLine("DROP TABLE #tmpOgrenciSeviyeIDs");

            DbCommand dbCommand = GetSqlStringCommand(strSQL.ToString());
            // Passed as a plain string and parsed on the server by sp_xml_preparedocument, so
            // malformed XML makes the batch fail there.
            AddInParameter(dbCommand, "XML", DbType.String, xml);
            // Uses the same half-open range as SMSMesajDAL: midnight of the start day up to
            // midnight of the day after bitisTarih, so the whole end day is included.
            AddInParameter(dbCommand, "BaslangicTarih", DbType.DateTime, Convert.ToDateTime(baslangicTarih.ToShortDateString() + " 00:00:00"));
            AddInParameter(dbCommand, "BitisTarih", DbType.DateTime, bitisTarih.Date.AddDays(1));

            return ExecuteDataSet(dbCommand);
        }

        #endregion
    }
}

/*
 * Stores and queries the links between guidance counsellors and student levels in the
 * RHB_OgretmenYetkileri table for a given school year. Single rows go through stored procedures,
 * with DataRow columns mapped back onto OgretmenYetkileri entities. Bulk work takes an XML list of
 * student level IDs. The listing methods build parameterised SQL text, and each optional filter
 * adds a WHERE clause together with its matching parameter. Every ID arrives as a string and
 * passes through GuidIDConverter before it is bound as a Guid parameter.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// Its overrides report the table name, ID field, delete procedure and a fresh entity to the
    /// MaintainableDAL base, and its public methods each build and run one command.
    /// </summary>
    public class OgretmenYetkileriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        private const string TABLE_NAME = "RHB_OgretmenYetkileri";

        /// <summary>
        /// These five names serve both as stored procedure parameter names and as column names that
        /// convertToEntity reads, so renaming one changes both.
        /// </summary>
        public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRETMENYETKIID = "OgretmenYetkiID";

        private const string PROCEDURE_GET = "";

        /// <summary>
        /// Both bulk save procedures receive the same three parameters; which one runs depends only
        /// on whether the caller picks SaveXML or SaveXML2.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_RHB_OgretmenYetkileri_SaveXML";
        private const string PROCEDURE_SAVEXML2 = "PRC_RHB_OgretmenYetkileri_SaveXML2";

        private const string PROCEDURE_SAVE = "PRC_RHB_OgretmenYetkileri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_OgretmenYetkileri_Delete";
        private const string PROCEDURE_FIND_BYREHBERLIKOGRETMENID = "PRC_RHB_OgretmenYetkileri_Find_ByRehberlikOgretmenID";
        private const string PROCEDURE_FIND_BYREHBERLIKOGRETMENIDTESTID = "PRC_RHB_OgretmenYetkileri_Find_ByRehberlikOgretmenIDTestID";
        private const string PROCEDURE_FIND_ATANANOGRENCI = "PRC_RHB_OgretmenYetkileri_Find_AtananOgrenci";
        private const string PROCEDURE_FIND_ATANANOGRETMEN = "PRC_RHB_OgretmenYetkileri_Find_AtananOgretmen";
        private const string PROCEDURE_FIND_OGRENCI = "PRC_RHB_OgretmenYetkileri_Find_Ogrenci";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_RHB_OgretmenYetkileri_FindByOgrenciSeviyeID";

        /// <summary>
        /// Casts the entity first, so passing anything other than OgretmenYetkileri throws
        /// InvalidCastException before any command is built. The command joins the given
        /// transaction, and the method returns the OgrenciID parameter's value as a string.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, System.Data.Common.DbTransaction transaction)
        {
            OgretmenYetkileri ogretmenYetkileri = (OgretmenYetkileri)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, FIELD_OGRETMENYETKIID, DbType.Guid, GuidIDConverter(ogretmenYetkileri.OgretmenYetkiID));
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogretmenYetkileri.OgrenciID));
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(ogretmenYetkileri.RehberlikOgretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.String, ogretmenYetkileri.DersYiliID);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogretmenYetkileri.OgrenciSeviyeID));
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_OGRENCIID).ToString();
        }

        /// <summary>
        /// Sends a whole XML batch of student levels for one counsellor and year in a single call
        /// without a transaction, then returns the counsellor ID parameter's value as a string.
        /// </summary>
        public string SaveXML(string OgrenciSeviyeleriXML, string RehberlikOgretmenID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(cmd, "OgrencilerXML", DbType.Xml, OgrenciSeviyeleriXML);
            ExecuteNonQuery(cmd);

            return GetParameterValue(cmd, FIELD_REHBERLIKOGRETMENID).ToString();
        }

        /// <summary>
        /// Same parameters and return value as SaveXML, run against the second bulk save procedure.
        /// </summary>
        public string SaveXML2(string OgrenciSeviyeleriXML, string RehberlikOgretmenID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML2);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(cmd, "OgrencilerXML", DbType.Xml, OgrenciSeviyeleriXML);
            ExecuteNonQuery(cmd);

            return GetParameterValue(cmd, FIELD_REHBERLIKOGRETMENID).ToString();
        }

        /// <summary>
        /// A null row yields a blank entity from getInstance, not null. A row lacking any of the
        /// five columns throws, so queries feeding this must select all of them.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(System.Data.DataRow dataRow)
        {
            OgretmenYetkileri ogretmenYetkileri = (OgretmenYetkileri)this.getInstance();

            if (dataRow != null)
            {
                ogretmenYetkileri.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();
                ogretmenYetkileri.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
                ogretmenYetkileri.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
                ogretmenYetkileri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
                // Each column is turned into a string, so DBNull values come back as empty strings
                // rather than null.
                ogretmenYetkileri.OgretmenYetkiID = dataRow[FIELD_OGRETMENYETKIID].ToString();
            }
            return ogretmenYetkileri;
        }

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Reports the counsellor ID as the identifying field, not OgretmenYetkiID, even though one
        /// counsellor has many assignment rows.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_REHBERLIKOGRETMENID; }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Gives convertToEntity a new, empty entity to fill.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new OgretmenYetkileri();
        }

        /// <summary>
        /// Verilen kriterlere göre seçilen rehberlik öğretmenin girdiği sınıflar döndürür.
        /// </summary>
        /// <param name="rehberlikOgretmenId">Rehberlik öğretmeni</param>
        /// <param name="dersYiliId">Ders Yılı</param>
        /// <param name="ogrenciArsivTuru">Öğrenci arşiv türü</param>
        /// <param name="sinifSeviyesi">Aranacak sınıf seviyesi (null ise tüm sınıflar, 0 ise henüz seviye atanmamış sınıflar getirilir). Ön, Anasınıfı, İlkokul, Ortaokul, Lise, Üniversite gibi...</param>
        public DataSet FindSiniflar(string rehberlikOgretmenId, string dersYiliId, OgrenciArsivTurleri ogrenciArsivTuru, Seviyeler? sinifSeviyesi = null)
        {
            // There is one assignment row per student level, so DISTINCT is what narrows the
            // result to one row per class.
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT DISTINCT ");
            sbSQL.AppendLine("SN.SinifID,");
            sbSQL.AppendLine("SN.DersYiliID,");
            sbSQL.AppendLine("SN.SeviyeID,");
            sbSQL.AppendLine("SN.SinifKodu,");
            sbSQL.AppendLine("SN.SinifAdi,");
            sbSQL.AppendLine("SN.Sanal,");
            sbSQL.AppendLine("SN.SubeGrupID,");
            sbSQL.AppendLine("SN.SinifKapasitesi,");
            // Each name subquery takes at most one person, and the joins below choose the class
            // teacher by OgretmenTurID 1 and the vice principal by OgretmenTurID 2.
            sbSQL.AppendLine("(Select TOP 1 Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SOGT.OgretmenID) As SinifOgretmeni,");
            sbSQL.AppendLine("(Select TOP 1 Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi");
            sbSQL.AppendLine("FROM RHB_OgretmenYetkileri OY ");
            sbSQL.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OY.OgrenciSeviyeID ");
            // Also requires the class to belong to the same year as the assignment, so a student
            // level linked to another year's class is left out.
            sbSQL.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = OY.DersYiliID ");
            sbSQL.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID ");
            sbSQL.AppendLine("LEFT JOIN GNL_SinifOgretmenleri SOGT ON SN.SinifID = SOGT.SinifID AND SOGT.OgretmenTurID=1");
            sbSQL.AppendLine("LEFT JOIN GNL_SinifOgretmenleri MY ON SN.SinifID = MY.SinifID AND MY.OgretmenTurID=2");
            sbSQL.AppendLine("WHERE OS.OgrenciArsivTurID = @ArsivTuru AND OY.DersYiliID = @DersYiliID AND OY.RehberlikOgretmenID = @RehberlikOgretmenID");

            // Both null and Hepsi mean no level filter. Any other value, whatever its number, adds
            // an equality test on SN.SeviyeID using that enum's integer value.
            if (sinifSeviyesi.HasValue && sinifSeviyesi.Value != Seviyeler.None) // was Seviyeler.Hepsi
                sbSQL.AppendLine("AND SN.SeviyeID = @SeviyeID");

            sbSQL.AppendLine("ORDER BY SN.SeviyeID,SN.SinifKodu ");

            DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(rehberlikOgretmenId));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, (int)ogrenciArsivTuru);

            // This test must match the one that added the SQL clause, because a clause naming
            // @SeviyeID with no bound parameter fails at execution.
            if (sinifSeviyesi.HasValue && sinifSeviyesi.Value != Seviyeler.None) // was Seviyeler.Hepsi
                AddInParameter(cmd, "SeviyeID", DbType.Int32, (int)sinifSeviyesi.Value);

            // Returns one table ordered by level and then class code, which is the order the
            // classes list in.
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Filtrelenmiş okul öğrencilerini öğretmen bilgisiyle birlikte getirir.
        /// arama parametresi hem isim hem numaraya bakar.
        /// haricRehberlikOgretmenID verilirse o öğretmene zaten atanmış öğrenciler hariç tutar.
        /// </summary>
        /// <param name="arsivTuru">Aday / Kayıtlı</param>
        /// <param name="sinifID">Opsiyonel; null veya empty ise tüm sınıflar</param>
        /// <param name="arama">Opsiyonel isim/numara filtresi; null/empty ise filtre yok</param>
        /// <param name="haricRehberlikOgretmenID">Opsiyonel; verilirse bu öğretmene atanmış öğrenciler sonuçtan çıkarılır</param>
        public DataSet Find_OkulOgrencileri(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, string arama, string haricRehberlikOgretmenID)
        {
            // Each filter is active only when its input is non-empty and, for IDs, only when
            // GuidIDConverter returns a non-null value. An input that fails conversion therefore
            // drops that filter instead of matching nothing.
            bool filtreSinif = !string.IsNullOrEmpty(sinifID) && GuidIDConverter(sinifID) != null;
            // Whitespace-only search text counts as no search, so it never becomes a "%%" pattern.
            bool filtreArama = !string.IsNullOrEmpty(arama) && arama.Trim().Length > 0;
            bool filtreHaricOgretmen = !string.IsNullOrEmpty(haricRehberlikOgretmenID) && GuidIDConverter(haricRehberlikOgretmenID) != null;

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT  OS.OgrenciSeviyeID,");
            sbSQL.AppendLine("        OS.OgrenciID,");
            sbSQL.AppendLine("        SN.SinifID,");
            sbSQL.AppendLine("        SN.SinifKodu,");
            sbSQL.AppendLine("        OOB.Numarasi,");
            sbSQL.AppendLine("        AdiSoyadi = KS.Adi + ' ' + KS.Soyadi,");
            sbSQL.AppendLine("        AtananRehber = ISNULL(RB.AdiSoyadi, '')");
            sbSQL.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            sbSQL.AppendLine("        INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = @DersYiliID");
            sbSQL.AppendLine("        INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSQL.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            sbSQL.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sbSQL.AppendLine("        INNER JOIN GNL_Kisiler KS ON KS.KisiID = OGR.OgrenciID");
            // OUTER APPLY keeps students with no assignment and shows an empty AtananRehber for
            // them. If a student level has several counsellors in the year, TOP 1 without ORDER BY
            // returns any one of their names.
            sbSQL.AppendLine("        OUTER APPLY (SELECT TOP 1 AdiSoyadi = K2.Adi + ' ' + K2.Soyadi");
            sbSQL.AppendLine("                     FROM   RHB_OgretmenYetkileri OY");
            sbSQL.AppendLine("                            INNER JOIN GNL_Kisiler K2 ON K2.KisiID = OY.RehberlikOgretmenID");
            sbSQL.AppendLine("                     WHERE  OY.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sbSQL.AppendLine("                       AND  OY.DersYiliID = @DersYiliID) RB");
            sbSQL.AppendLine("WHERE   OS.OgrenciArsivTurID = @ArsivTuru");

            // Hides students already assigned to the given counsellor while still listing students
            // assigned to others, together with that other counsellor's name.
            if (filtreHaricOgretmen)
            {
                sbSQL.AppendLine("        AND NOT EXISTS (SELECT 1 FROM RHB_OgretmenYetkileri OY2");
                sbSQL.AppendLine("                        WHERE  OY2.OgrenciSeviyeID = OS.OgrenciSeviyeID");
                sbSQL.AppendLine("                          AND  OY2.DersYiliID = @DersYiliID");
                sbSQL.AppendLine("                          AND  OY2.RehberlikOgretmenID = @RehberlikOgretmenID)");
            }

            if (filtreSinif)
                sbSQL.AppendLine("        AND SN.SinifID = @SinifID");
            // The name is matched ignoring case and accents. The number is cast to NVARCHAR(20) so
            // LIKE can match part of it.
            if (filtreArama)
                sbSQL.AppendLine("        AND ((KS.Adi + ' ' + KS.Soyadi) COLLATE Latin1_General_CI_AI LIKE @Arama COLLATE Latin1_General_CI_AI OR CONVERT(NVARCHAR(20), OOB.Numarasi) LIKE @Arama)");

            sbSQL.AppendLine("ORDER BY SN.SeviyeID, SN.SinifKodu, OOB.Numarasi");

            DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
            // Parameters are bound only for the clauses that were added. The same three flags
            // drive both the SQL text and the bindings.
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            if (filtreHaricOgretmen) AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(haricRehberlikOgretmenID));
            if (filtreSinif) AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            // Search text " 12 " is trimmed and wrapped as "%12%", which matches number 1203 or
            // any name containing "12".
            if (filtreArama) AddInParameter(cmd, "Arama", DbType.String, "%" + arama.Trim() + "%");

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Öğretmene atanmış öğrencileri, aggregate'lenmiş görüşme / sevk sayılarıyla birlikte getirir.
        /// BekleyenSevk: GorusmeSonucuID = GnlSabitler.GorusmeSonucu.SEVK (yeni sistemdeki 0 == Sevk).
        /// </summary>
        public DataSet Find_AtananOgrencilerOzet(string rehberlikOgretmenID, string dersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            // Lists the counsellor's assigned students one row per student level, with two counts
            // taken by correlated subqueries over RHB_Gorusmeler.
            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("SELECT  OS.OgrenciSeviyeID,");
            sbSQL.AppendLine("        SN.SinifKodu,");
            sbSQL.AppendLine("        OOB.Numarasi,");
            sbSQL.AppendLine("        AdiSoyadi = KS.Adi + ' ' + KS.Soyadi,");
            sbSQL.AppendLine("        GorusmeSayisi = (SELECT COUNT(*) FROM RHB_Gorusmeler G");
            // The counts are keyed by student and year, not by student level, so every level row
            // of the same student shows the same numbers.
            sbSQL.AppendLine("                         WHERE G.OgrenciID = OGR.OgrenciID AND G.DersYiliID = @DersYiliID");
            sbSQL.AppendLine("                           AND G.GorusmeSonucuID = @SonucYapildi),");
            sbSQL.AppendLine("        BekleyenSevk  = (SELECT COUNT(*) FROM RHB_Gorusmeler G");
            sbSQL.AppendLine("                         WHERE G.OgrenciID = OGR.OgrenciID AND G.DersYiliID = @DersYiliID");
            sbSQL.AppendLine("                           AND G.GorusmeSonucuID = @SonucSevk)");
            // Starting from the assignment table means only students assigned to this counsellor
            // for this year appear.
            sbSQL.AppendLine("FROM    RHB_OgretmenYetkileri SG");
            sbSQL.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SG.OgrenciSeviyeID");
            sbSQL.AppendLine("        INNER JOIN GNL_Siniflar SN ON SN.SinifID = OS.SinifID AND SN.DersYiliID = SG.DersYiliID");
            sbSQL.AppendLine("        INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSQL.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
            sbSQL.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sbSQL.AppendLine("        INNER JOIN GNL_Kisiler KS ON KS.KisiID = OGR.OgrenciID");
            sbSQL.AppendLine("WHERE   OS.OgrenciArsivTurID = @ArsivTuru");
            sbSQL.AppendLine("        AND SG.DersYiliID = @DersYiliID");
            sbSQL.AppendLine("        AND SG.RehberlikOgretmenID = @RehberlikOgretmenID");
            sbSQL.AppendLine("ORDER BY SN.SeviyeID, SN.SinifKodu, OOB.Numarasi");

            DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
            AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(rehberlikOgretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            // The two result codes are bound as parameters from GnlSabitler constants, so the SQL
            // holds no literal result values.
            AddInParameter(cmd, "SonucYapildi", DbType.Int32, (int)GorusmeSonuclari.Yapıldı); // was GnlSabitler.GorusmeSonucu.YAPILDI
            AddInParameter(cmd, "SonucSevk", DbType.Int32, (int)GorusmeSonuclari.Sevk); // was GnlSabitler.GorusmeSonucu.SEVK
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Seçilen öğrenci atamalarını topluca kaldırır.
        /// ogrenciSeviyeleriXML: &lt;IDLIST&gt;&lt;ID&gt;ogrenciSeviyeID&lt;/ID&gt;...&lt;/IDLIST&gt; formatında.
        /// rehberlikOgretmenID verilirse (zorunlu kullanılmıyor) yalnızca o öğretmene ait atamalar silinir.
        /// </summary>
        public void Sil_ByOgrenciSeviyeler(string ogrenciSeviyeleriXML, string dersYiliID, string rehberlikOgretmenID)
        {
            // A null or empty XML list returns at once without touching the database.
            if (string.IsNullOrEmpty(ogrenciSeviyeleriXML)) return;
            bool filtreOgretmen = !string.IsNullOrEmpty(rehberlikOgretmenID) && GuidIDConverter(rehberlikOgretmenID) != null;

            StringBuilder sbSQL = new StringBuilder();
            sbSQL.AppendLine("DELETE OY FROM RHB_OgretmenYetkileri OY");
            // OPENXML reads the ID list from the prepared document, and the inner join limits the
            // delete to assignment rows whose student level is in that list.
            sbSQL.AppendLine("INNER JOIN (SELECT VALUE AS OgrenciSeviyeID FROM OPENXML(@docHandle, '/IDLIST/ID') WITH (VALUE UNIQUEIDENTIFIER)) L");
            sbSQL.AppendLine("        ON L.OgrenciSeviyeID = OY.OgrenciSeviyeID");
            sbSQL.AppendLine("WHERE OY.DersYiliID = @DersYiliID");
            // Without a valid counsellor ID, every counsellor's assignment for the listed student
            // levels in that year is deleted.
            if (filtreOgretmen) sbSQL.AppendLine("  AND OY.RehberlikOgretmenID = @RehberlikOgretmenID");

            // sp_xml_preparedocument must run before the DELETE so @docHandle exists, and
            // sp_xml_removedocument frees it afterwards. All three steps are sent as one batch
            // because the handle is a local variable of that batch.
            StringBuilder sbConstruct = new StringBuilder();
            sbConstruct.AppendLine("DECLARE @docHandle INT;");
            sbConstruct.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @OgrencilerXML;");
            sbConstruct.Append(sbSQL.ToString());
            sbConstruct.AppendLine("EXEC sp_xml_removedocument @docHandle;");

            DbCommand cmd = GetSqlStringCommand(sbConstruct.ToString());
            // The XML is passed as a parameter, not spliced into the SQL text.
            AddInParameter(cmd, "OgrencilerXML", DbType.Xml, ogrenciSeviyeleriXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            if (filtreOgretmen) AddInParameter(cmd, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(rehberlikOgretmenID));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// RehberlikOgretmenID parametresine göre atanan ogrencileri dondurur
        /// </summary>
        /// <param name="RehberlikOgretmenID">Rehberlik ogretmenı</param>
        /// <returns>Atanan ogrenciler</returns>
        public DataSet Find_ByRehberlikOgretmenID(string RehberlikOgretmenID, string DersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            // Runs the stored procedure and returns whatever result sets it produces. Columns and
            // rows depend entirely on that procedure.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYREHBERLIKOGRETMENID);
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same parameters as Find_ByRehberlikOgretmenID plus TestID, all bound to their own
        /// procedure.
        /// </summary>
        public DataSet Find_ByRehberlikOgretmenIDTestID(string RehberlikOgretmenID, string DersYiliID, OgrenciArsivTurleri arsivTuru, string testId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYREHBERLIKOGRETMENIDTESTID);
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            AddInParameter(dbCommand, "TestID", DbType.Guid, GuidIDConverter(testId));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up assignments for a single student level through its stored procedure.
        /// </summary>
        public DataSet Find_ByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds counsellor, student and year to ask the procedure about one student's assignment
        /// to one counsellor.
        /// </summary>
        public DataSet Find_AtananOgrenci(string RehberlikOgretmenID, string OgrenciID, string DersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_ATANANOGRENCI);
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds both OgrenciID and OgrenciSeviyeID along with the counsellor, so the procedure
        /// receives student and level together.
        /// </summary>
        public DataSet Find_Ogrenci(string RehberlikOgretmenID, string OgrenciID, string OgrenciSeviyeID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCI);
            AddInParameter(dbCommand, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(RehberlikOgretmenID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds only student and year, leaving the procedure to return the counsellors for that
        /// student.
        /// </summary>
        public DataSet Find_AtananOgretmen(string OgrenciID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_ATANANOGRETMEN);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }
    }
}

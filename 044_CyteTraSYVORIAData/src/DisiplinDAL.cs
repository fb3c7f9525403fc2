/*
 * Reads and writes discipline tallies by running stored procedures and SQL text through base-class
 * helpers: GetStoredProcCommand or GetSqlStringCommand creates a command, AddInParameter and
 * AddParameter attach values, and ExecuteNonQuery, ExecuteDataSet or ExecuteDataTable run it.
 * Writes go only through the XML save, which reports its outcome through an output parameter.
 * Reads take a school or institution, an education-year value and, for some methods, a grade level
 * or class, and return the raw DataSet or DataTable. The multi-school queries build their school
 * list at call time, either as numbered parameters inside SQL text or as one quoted string passed
 * to a procedure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Diagnostics;
using System.Xml;

namespace CyteTra.SYVORIA.Data
{
    /// <summary>
    /// Data access for the discipline table; the FIELD_ constants below are public and also serve
    /// as the parameter names in the commands this class builds.
    /// </summary>
    public class DisiplinDAL : MaintainableDAL

    {
        #region Constants

        private const string TABLE_NAME = "SYVORIA_DisiplinTakipCizelgeleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_DisiplinTakipCizelgesi_Find";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_DisiplinTakipCizelgesiIstatistik_Find";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_DisiplinTakipCizelgesi_SaveXML";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_FIND_SEVIYE = "PRC_SYVORIA_DisiplinTakipCizelgesi_Find_Seviye";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_FIND_SINIF = "PRC_SYVORIA_DisiplinTakipCizelgesi_Find_Sinif";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_OKULGRAFIK = "PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Okul";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_SEVIYEGRAFIK = "PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Seviye";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_SINIFGRAFIK = "PRC_SYVORIA_DisiplinTakipCizelgesi_Grafik_Sinif";// Kullanılacak stored procedure için gerekli adları belirtir
        private const string PROCEDURE_DISIPLIN_KARSILASTIRMA = "PRC_SYVORIA_DisiplinTakipCizelgesi_Karsilastirma";// Kullanılacak stored procedure için gerekli adları belirtir
        /// <summary>
        /// FIELD_OKULID, FIELD_EGITIMYILID, FIELD_SEVIYEID and FIELD_SINIFID double as parameter
        /// names, so renaming one changes what the procedures receive.
        /// </summary>
        public const string FIELD_DisiplinTakipCizelgeID = "DisiplinTakipCizelgeID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_Tur_Uyari = "Tur_Uyari";
        public const string FIELD_Tur_Kinama = "Tur_Kinama";
        public const string FIELD_Tur_OkulDegistirme = "Tur_OkulDegistirme";
        public const string FIELD_Tur_KisaSureliUzaklastirma = "Tur_KisaSureliUzaklastirma";
        public const string FIELD_Tur_TastiknameIleUzaklastirma = "Tur_TastiknameIleUzaklastirma";
        public const string FIELD_Tur_OrgunEgitimDisinaCikarma = "Tur_OrgunEgitimDisinaCikarma";
        public const string FIELD_TOPLAM = "Toplam";
        #endregion Constants

        #region Connectors
        #endregion Connectors

        #region Initializers
        #endregion Initializers

        #region Methods

        /// <summary>
        /// Sends the whole XML document as one string parameter to the save procedure and returns
        /// the Boolean the procedure writes to its Result output parameter; that value is read only
        /// after ExecuteNonQuery has run, so the execute call must stay before GetParameterValue.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(command, "Xml", DbType.String, xml);
            string ret = this.ExecuteNonQuery(command).ToString();
            return (bool)this.GetParameterValue(command, "Result");
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Debug.Write("DisiplinDAL method save çalýþtý");
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            Debug.Write("DisiplinDAL method convertToEntity çalýþtý");
            return null;
        }

        #endregion Methods
        #region Properties

        /// <summary>
        /// These overrides hand the base class this table's procedure names, ID column and table
        /// name.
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
            get { return FIELD_DisiplinTakipCizelgeID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Data access katmanında database islemlerinde kulanılacak tablonun davranısını belirleyen entity instance'ı donduren fonksiyon
        /// </summary>
        public override Entity getInstance()
        {
            return new Entity();
        }

        #endregion Properties

        #region SelectMethods

        /// <summary>
        /// Shortcut for the school and year lookup with hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            return find(okulID, egitimYili, false);
        }

        /// <summary>
        /// Returns the stored tallies for one school and education year; the year enum is sent as
        /// its integer value and hesapla is passed on as the Hesapla parameter.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(command, "Hesapla", DbType.Int32, hesapla);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The three institution overloads differ only in the optional filter they pass: none, an
        /// institution type or an institution group; the school ID is always null on this path.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili);
        }

        /// <summary>
        /// School-level statistics: the institution ID and both optional filters are null.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        /// <summary>
        /// Shared body for the statistics overloads. KurumID and OkulID are always attached, even
        /// when null, while KurumGrupID and KurumTurID are attached only when a value is given, so
        /// the procedure receives them only from the overloads that set them.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue)
            {
                AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            }
            if (kurumTuru.HasValue)
            {
                AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            }
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Unlike find, the IDs are parsed in place: new Guid throws for a null or malformed school
        /// ID and int.Parse throws for a non-numeric grade ID, so bad input fails before the
        /// command is executed.
        /// </summary>
        public DataTable FindBySeviye(string okulId, EgitimYillari egitimYillari, string seviyeId, bool hesapla)
        {
            var command = GetStoredProcCommand(PROCEDURE_FIND_SEVIYE);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(command, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Same as FindBySeviye, but the class ID is a Guid string, so it must also parse as a
        /// Guid.
        /// </summary>
        public DataTable FindBySinif(string okulId, EgitimYillari egitimYillari, string sinifId, bool hesapla)
        {
            var command = GetStoredProcCommand(PROCEDURE_FIND_SINIF);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(command, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            AddInParameter(command, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Chart data for one school; the year arrives as a plain int, not the enum.
        /// </summary>
        public DataTable GetOkulGrafikData(string okulId, int egitimYili)
        {
            var command = GetStoredProcCommand(PROCEDURE_OKULGRAFIK);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Chart data narrowed to one grade level of a school.
        /// </summary>
        public DataTable GetSeviyeGrafikData(string okulId, int egitimYili, int seviyeId)
        {
            var command = GetStoredProcCommand(PROCEDURE_SEVIYEGRAFIK);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Chart data narrowed to one class; the class ID must parse as a Guid.
        /// </summary>
        public DataTable GetSinifGrafikData(string okulId, int egitimYili, string sinifId)
        {
            var command = GetStoredProcCommand(PROCEDURE_SINIFGRAFIK);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(command, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Grade-level totals summed across several schools for one year, built as SQL text rather
        /// than run through a procedure.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar, EgitimYillari egitimYillari)
        {
            var egitimYili = (int)egitimYillari;
            var okullarStr = "";
            // Builds one numbered placeholder per school, e.g. three schools give
            // "@Okul0,@Okul1,@Okul2"; each ID is bound to its placeholder later, so the IDs never
            // enter the SQL text, while the year is an integer and is formatted in directly.
            for (var i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                {
                    okullarStr += ",";
                }
            }
            if (okullar.Count == 0)
            {
                okullarStr = "NULL";
            }
            // The LEFT JOIN keeps every grade level that has a class in the chosen schools and
            // year even with no tallies, in which case its sums are NULL; tallies are matched on
            // school, grade and class, and the year filter applies to the DersYillari row. Rows
            // are grouped per grade and ordered by SeviyeID.
            var SQL = string.Format(@"
            SELECT
                NULL AS DisiplinTakipCizelgeID ,
                SY.SeviyeID ,
                NULL SinifID ,
                SY.SeviyeAdi AS SeviyeAdi ,
                SUM(D.Tur_Uyari) AS Tur_Uyari ,
                SUM(D.Tur_Kinama) AS Tur_Kinama ,
                SUM(D.Tur_OkulDegistirme) AS Tur_OkulDegistirme ,
                SUM(D.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma ,
                SUM(D.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma ,
                SUM(D.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma
            FROM
                GNL_Seviyeler SY
                INNER JOIN GNL_Siniflar S ON S.SeviyeID = SY.SeviyeID
                INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
                LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri D ON D.OkulID = o.OkulID
                                                            AND D.SeviyeID = SY.SeviyeID
                                                            AND D.SinifID = S.SinifID
            WHERE
                DY.OkulID IN ({0})
                AND DY.EgitimYilID = {1}
            GROUP BY
                sy.SeviyeID ,
                sy.SeviyeAdi
            ORDER BY
                sy.SeviyeID
            ", okullarStr, egitimYili);
            var command = GetSqlStringCommand(SQL);
            // Placeholder names must match those built in the loop above, index for index.
            for (var i = 0; i < okullar.Count; i++)
            {
                AddInParameter(command, string.Format("@Okul{0}", i), DbType.String, okullar[i]);
            }
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Per-year totals across several schools over five education years ending at the given
        /// one.
        /// </summary>
        public DataTable GetTopluOkulGrafikData(List<string> okullar, EgitimYillari egitimYillari)
        {
            var egitimYili = (int)egitimYillari;
            var okullarStr = "";
            // Same numbered placeholder list as in GetTopluOkulData.
            for (var i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                {
                    okullarStr += ",";
                }
            }
            if (okullar.Count == 0)
            {
                okullarStr = "NULL";
            }
            // The range runs from egitimYili - 4 to egitimYili inclusive, e.g. 10 gives BETWEEN 6
            // AND 10, and there is one row per year that has classes. Toplam adds the six sums, so
            // if any of them is NULL, as when a year has no matching tally rows, Toplam is NULL
            // rather than zero.
            var SQL = string.Format(@"
            SELECT
                NULL AS DisiplinTakipCizelgeID ,
                NULL SinifID ,
                dy.EgitimYilID ,
                SUM(D.Tur_Uyari) AS Tur_Uyari ,
                SUM(D.Tur_Kinama) AS Tur_Kinama ,
                SUM(D.Tur_OkulDegistirme) AS Tur_OkulDegistirme ,
                SUM(D.Tur_KisaSureliUzaklastirma) AS Tur_KisaSureliUzaklastirma ,
                SUM(D.Tur_TastiknameIleUzaklastirma) AS Tur_TastiknameIleUzaklastirma ,
                SUM(D.Tur_OrgunEgitimDisinaCikarma) AS Tur_OrgunEgitimDisinaCikarma ,
                SUM(D.Tur_Uyari) + SUM(D.Tur_Kinama) + SUM(D.Tur_OkulDegistirme)
                + SUM(D.Tur_KisaSureliUzaklastirma)
                + SUM(D.Tur_TastiknameIleUzaklastirma)
                + SUM(D.Tur_OrgunEgitimDisinaCikarma) AS Toplam
            FROM
                GNL_Seviyeler SY
                INNER JOIN GNL_Siniflar S ON S.SeviyeID = SY.SeviyeID
                INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
                LEFT JOIN SYVORIA_DisiplinTakipCizelgeleri D ON D.OkulID = DY.OkulID
                                                            AND D.SeviyeID = SY.SeviyeID
                                                            AND D.SinifID = S.SinifID
            WHERE
                DY.OkulID IN ({0})
                AND dy.EgitimYilID BETWEEN {1}
                                    AND    {2}
            GROUP BY
                dy.EgitimYilID
            ORDER BY
                dy.EgitimYilID", okullarStr, egitimYili - 4, egitimYili);
            var command = GetSqlStringCommand(SQL);
            for (var i = 0; i < okullar.Count; i++)
            {
                AddInParameter(command, string.Format("@Okul{0}", i), DbType.String, okullar[i]);
            }
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// School comparison: instead of one parameter per school, the IDs are joined into a single
        /// string and passed to the procedure as one parameter.
        /// </summary>
        public DataTable GetDisiplinKarsilastirmaData(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYili = (int)egitimYillari;
            var okullarStr = "";
            // Each ID is wrapped in single quotes and separated by commas, e.g. IDs a and b give
            // 'a','b'; the string is passed unchanged as @Okullar.
            for (var i = 0; i < okullar.Count; i++)
            {
                okullarStr += string.Format("'{0}'", okullar[i]);
                if (i < okullar.Count - 1)
                {
                    okullarStr += ",";
                }
            }

            okullarStr = okullarStr ?? "";
            var command = GetStoredProcCommand(PROCEDURE_DISIPLIN_KARSILASTIRMA);
            AddInParameter(command, "@Okullar", DbType.String, okullarStr);
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYili);
            return ExecuteDataTable(command);
        }

        #endregion SelectMethods
    }
}

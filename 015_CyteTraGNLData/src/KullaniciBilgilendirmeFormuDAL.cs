/*
 * Fetches the rows behind user information forms for students and their relatives in one school
 * and lesson year. Find binds the school and year IDs, turns the student and relative ID lists
 * into XML with IDListToXML, and adds the AnneDahil and BabaDahil flags. It returns the
 * procedure's rows with the student and relative passwords decrypted (SifreleriCoz), and the
 * FIELD_ constants name the columns callers read from them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
    public class KullaniciBilgilendirmeFormuDAL : DAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_KullaniciBilgilendirmeFormu_Find";

        // Öğrenci alanları
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_OGRENCIADSOYAD = "OgrenciAdSoyad";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_OGRENCIKULLANICIADI = "OgrenciKullaniciAdi";
        public const string FIELD_OGRENCISIFRE = "OgrenciSifre";

        // Veli alanları
        public const string FIELD_VELIKISIID = "VeliKisiID";
        public const string FIELD_VELIADSOYAD = "VeliAdSoyad";
        public const string FIELD_VELIYAKINTURID = "VeliYakinTurID";
        public const string FIELD_VELIKAYITLIVELI = "VeliKayitliVeli";
        public const string FIELD_VELIKULLANICIADI = "VeliKullaniciAdi";
        public const string FIELD_VELISIFRE = "VeliSifre";
        public const string FIELD_VELIEPOSTA = "VeliEposta";

        // Okul/Logo alanları
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_LOGO = "Logo";

        /// <summary>
        /// Passes true for both AnneDahil and BabaDahil.
        /// </summary>
        public DataSet Find(string okulID, string dersYiliID, IList<string> ogrenciIDList, IList<string> yakinIDList)
        {
            return Find(okulID, dersYiliID, ogrenciIDList, yakinIDList, true, true);
        }

        /// <summary>
        /// An empty or null student list is still sent as an empty string, but an empty relative
        /// list is sent as DBNull, so a null yakinIDList gives YakinIDList = NULL.
        /// </summary>
        public DataSet Find(string okulID, string dersYiliID, IList<string> ogrenciIDList, IList<string> yakinIDList, bool anneDahil, bool babaDahil)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, IDListToXML(ogrenciIDList));
            string yakinIDXml = IDListToXML(yakinIDList);
            // The object cast lets both branches of the conditional share one type.
            AddInParameter(dbCommand, "YakinIDList", DbType.Xml, yakinIDXml.Length != 0 ? (object)yakinIDXml : DBNull.Value);
            AddInParameter(dbCommand, "AnneDahil", DbType.Boolean, anneDahil);
            AddInParameter(dbCommand, "BabaDahil", DbType.Boolean, babaDahil);

            DataSet ds = ExecuteDataSet(dbCommand);
            SifreleriCoz(ds);
            return ds;
        }

        /// <summary>
        /// Builds &lt;IDLIST&gt;&lt;ID VALUE="..." /&gt;&lt;/IDLIST&gt;, trimming each ID and
        /// skipping null or blank entries, so {" a ", null, ""} gives &lt;IDLIST&gt;&lt;ID
        /// VALUE="a" /&gt;&lt;/IDLIST&gt;. A null or empty list returns an empty string, but a list
        /// with only blank entries returns &lt;IDLIST&gt;&lt;/IDLIST&gt;, which is not empty.
        /// </summary>
        public static string IDListToXML(IList<string> idList)
        {
            if (idList == null || idList.Count == 0)
                return string.Empty;

            StringBuilder sb = new StringBuilder();

            sb.Append("<IDLIST>");

            for (int i = 0; i < idList.Count; i++)
            {
                string id = idList[i];
                if (id == null)
                    continue;

                id = id.Trim();
                if (id.Length == 0)
                    continue;

                sb.Append("<ID VALUE=\"");
                sb.Append(id);
                sb.Append("\" />");
            }

            sb.Append("</IDLIST>");

            return sb.ToString();
        }

        private static void SifreleriCoz(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable dt = ds.Tables[0];

            bool hasOgrenci = dt.Columns.Contains(FIELD_OGRENCISIFRE);
            bool hasVeli = dt.Columns.Contains(FIELD_VELISIFRE);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (hasOgrenci)
                {
                    dt.Rows[i][FIELD_OGRENCISIFRE] = Coz(dt.Rows[i][FIELD_OGRENCISIFRE]);
                }

                if (hasVeli)
                {
                    dt.Rows[i][FIELD_VELISIFRE] = Coz(dt.Rows[i][FIELD_VELISIFRE]);
                }
            }
        }

        private static string Coz(object deger)
        {
            if (deger == null || deger == DBNull.Value)
                return string.Empty;

            string sifrelenmis = deger.ToString();
            if (sifrelenmis.Trim().Length == 0)
                return string.Empty;

            try
            {
                return Crypto.Decrypt(sifrelenmis);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}

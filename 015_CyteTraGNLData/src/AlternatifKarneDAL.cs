/*
 * Builds two parameterized SQL queries for alternative report cards. FindByOgrenciDersGrubTanimID
 * lists the students in one course group for a given archive type, sorted by class code and school
 * number. Each row carries a SinifDersID, and FindDetailByOgrenciIDSinifDersID takes that value
 * together with the OgrenciID to list every criterion of that class course with the student's
 * saved status. Both methods return the whole result as a DataSet through the base DAL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Ogrencilerin Alternatif Karne bilgileri
    /// </summary>
    public class AlternatifKarneDAL : DAL
    {
        #region Constant Declarations
        public const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string FIELD_OGRENCIDERSGRUPTANIMID = "OgrenciDersGrupTanimID";
        #endregion
        /// <summary>
        /// Ogrenci Ders Grup Tanim ID ye gore liste getirir
        /// </summary>
        /// <param name="dersGrupTanimId"></param>
        /// <param name="ogrenciArsivTuru"></param>
        /// <returns></returns>
        public DataSet FindByOgrenciDersGrubTanimID(string dersGrupTanimId, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            var query = new StringBuilder();

            query.AppendLine("SELECT");
            // Builds the display number from the class code and the school number: class code "9A"
            // and number 15 give "9A-15". A number longer than five digits does not fit
            // nvarchar(5).
            query.AppendLine("S.SinifKodu +'-' +Convert(nvarchar(5), OOB.Numarasi) AS Numarasi,");
            query.AppendLine("K.Adi,");
            query.AppendLine("K.Soyadi,");
            query.AppendLine("OGR.OgrenciID,");
            query.AppendLine("SD.SinifDersID");
            query.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            query.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            query.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            query.AppendLine("INNER JOIN GNL_SinifDersleri AS SD ON SD.SinifID = OS.SinifID AND SD.DersHavuzuID=OD.DersHavuzuID");
            query.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            query.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            query.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            query.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            // OOB is matched on both the student and the school of the class's course year. This
            // picks the school number that belongs to that school and gives one row per student
            // per class.
            query.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            query.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID=@OgrenciArsivTurID");
            query.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(dersGrupTanimId));
            // Converting the enum to int sends its underlying numeric value, which is compared
            // with OS.OgrenciArsivTurID.
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, Convert.ToInt32(ogrenciArsivTuru));

            return GetDataSet(dbCommand);
        }

        public DataSet FindDetailByOgrenciIDSinifDersID(string ogrenciID, string sinifDersId)
        {
            var query = new StringBuilder();

            query.AppendLine("SELECT ");
            query.AppendLine("akk.KriterID, ");
            query.AppendLine("akk.Kriter,  ");
            // A criterion with no saved row comes back with DurumID 0 and a NULL OgrenciID.
            // Callers can therefore tell an unset criterion from a stored one.
            query.AppendLine("ISNULL(ak.DurumID, 0) AS DurumID, ");
            query.AppendLine("ak.OgrenciID");
            query.AppendLine("FROM GNL_AlternatifKarneKriterler AS AKK ");
            query.AppendLine("INNER JOIN   GNL_DersHavuzlari AS DH ON AKK.DersID = DH.DersHavuzuID ");
            // The single @SinifDersID parameter is used both here and in the outer join below, so
            // only one value is bound.
            query.AppendLine("INNER JOIN   GNL_SinifDersleri AS SD ON  SD.DersHavuzuID = DH.DersHavuzuID AND  SD.SinifDersID = @SinifDersID");
            // The student and class-course filters sit in the ON clause rather than in a WHERE
            // clause. Criteria without a matching AK row therefore still appear, instead of being
            // dropped.
            query.AppendLine("LEFT OUTER JOIN  GNL_AlternatifKarne AS AK ON AK.KriterID = AKK.KriterID AND AK.OgrenciID = @OgrenciID AND AK.SinifDersID = @SinifDersID");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, "SinifDersID", DbType.Guid, GuidIDConverter(sinifDersId));

            return GetDataSet(dbCommand);
        }
    }
}

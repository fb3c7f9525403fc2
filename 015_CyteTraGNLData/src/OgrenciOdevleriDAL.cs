/*
 * Serves the homework screens with raw ADO.NET queries built through the DAL base class helpers.
 * Three methods build parameterised SQL over the homework, teacher, class, lesson and year tables,
 * and one calls a statistics stored procedure. Each call is independent: it builds its command,
 * binds its parameters and returns a scalar, a DataTable or a DataSet. The two student-scoped
 * queries share the same join chain, so they agree on which homework belongs to a given student
 * and school year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Common;
using System.Xml;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class OgrenciOdevleriDAL : DAL
    {
        /// <summary>
        /// Stored procedure run by findIstatistik.
        /// </summary>
        private const string PROCEDURE_OGRENCIISTATISTIKLERI = "PRC_ODV_OgrenciIstatistikleri";


        #region Service Operations

        /// <summary>
        /// Öğrenci Bekleyen Ödev Sayısını bulur
        /// </summary>
        public int GetOgrenciBekleyenOdevSayisiUseOgrenciIdEgitimYili(string ogrenciId, EgitimYillari egitimYili)
        {
            try
            {
                // Counts homework the student has not yet seen and whose due date is today or
                // later, within one school year.
                System.Text.StringBuilder Sql = new StringBuilder();
                Sql.AppendLine("SELECT Count(1) as OdevSayisi ");
                Sql.AppendLine("FROM ODV_OgrenciOdevleri OO ");
                Sql.AppendLine("INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID ");
                Sql.AppendLine("INNER JOIN OGT_Ogretmenler AS OGT ON OGT.OgretmenID = OT.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_Kisiler AS K ON K.KisiID = OGT.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_SinifDersleri AS SD ON SD.SinifDersID = OT.SinifDersID ");
                // This join keeps only homework whose teacher is still listed for that class and
                // lesson pool, so homework from a teacher no longer assigned drops out of the
                // count.
                Sql.AppendLine("INNER JOIN GNL_SinifOgretmenleri AS SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND OT.OgretmenID = SO.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_Siniflar AS S ON S.SinifID = SD.SinifID ");
                Sql.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON DH.DersHavuzuID = SD.DersHavuzuID ");
                Sql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID ");
                Sql.AppendLine("INNER JOIN dbo.GNL_Dersler AS D ON D.DersID = DH.DersID ");
                Sql.AppendLine("WHERE OO.OgrenciID = @OgrenciID AND OO.OgrenciGordu = 0 AND DY.EgitimYilID = @EgitimYili");
                // Style 112 formats the date as yyyymmdd, so the cast yields today at midnight;
                // homework due at any time today still counts as pending.
                Sql.AppendLine("AND OT.TeslimTarihi >= CAST(CONVERT(char(10), GetDate(),112) as DateTime)");

                DbCommand Cmd = GetSqlStringCommand(Sql.ToString());
                AddInParameter(Cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
                AddInParameter(Cmd, "EgitimYili", DbType.Int32, (int)egitimYili);            
                // COUNT returns an int, so the unboxing cast holds; a student with no matching
                // rows gives 0, not null.
                return (int)ExecuteScalar(Cmd);
            }
            catch
            {
                // Rethrows unchanged, so callers see the original exception and stack trace.
                throw;
            }
        }

        /// <summary>
        /// Öğrenciye Bağlı Ödev Tanımları
        /// </summary>
        public DataTable FindOgrenciOdevleriByOgrenciIDEgitimYilID(string ogrenciId, EgitimYillari egitimYili)
        {
            try
            {
                // Lists all homework of the student for the year, whether seen or not and whatever
                // its due date. It uses the same join chain as the count above, so the count is
                // always a subset of these rows.
                StringBuilder Sql = new StringBuilder();
                Sql.AppendLine("SELECT OO.OgrenciOdevID,OO.OgrenciID,OO.OdevTanimID,OO.OgrenciCevap,OO.OgrenciGordu,OO.OgrenciOnay,OO.OgrenciTeslimTarihi,");
                // The teacher's name is built as first name, a space, then surname.
                Sql.AppendLine("OO.OgretmenDegerlendirme,OO.OdevOnayID,K.Adi + ' ' + K.Soyadi AS OgretmenAdi,D.DersAdi,OT.Tanim,OT.Tarih,OT.TeslimTarihi ");
                Sql.AppendLine("FROM ODV_OgrenciOdevleri OO ");
                Sql.AppendLine("INNER JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = OO.OdevTanimID ");
                Sql.AppendLine("INNER JOIN OGT_Ogretmenler AS OGT ON OGT.OgretmenID = OT.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_Kisiler AS K ON K.KisiID = OGT.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_SinifDersleri AS SD ON SD.SinifDersID = OT.SinifDersID ");
                Sql.AppendLine("INNER JOIN GNL_SinifOgretmenleri AS SO ON SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID AND OT.OgretmenID = SO.OgretmenID ");
                Sql.AppendLine("INNER JOIN GNL_Siniflar AS S ON S.SinifID = SD.SinifID ");
                Sql.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON DH.DersHavuzuID = SD.DersHavuzuID ");
                Sql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID ");
                Sql.AppendLine("INNER JOIN dbo.GNL_Dersler AS D ON D.DersID = DH.DersID ");
                Sql.AppendLine("WHERE OO.OgrenciID = @OgrenciID AND DY.EgitimYilID = @EgitimYili ");
                // Newest assignment date first.
                Sql.AppendLine("ORDER BY Tarih DESC");

                DbCommand Cmd = GetSqlStringCommand(Sql.ToString());
                AddInParameter(Cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
                AddInParameter(Cmd, "EgitimYili", DbType.Int32, (int)egitimYili);
                return GetDataTable(Cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Öncelikle Ogrenciler Odevinin Sayfaya Gelmesini Saglar.
        /// Sonrasinda ise Ogrenciler Odevin Id'si Uzerinden Sonuclari Ekrana Getirir.
        /// </summary>
        public DataTable FindOgrenciOdevListesiByOgrencilerOdevTanimID(string ogrenciIds, Guid? odevTanimId)
        {
            try
            {
                // Returns one row per student for a single homework definition, with class, school
                // number, national ID, seen and approval state, grade and an exam description from
                // FNC_GNL_OgrenciDonemNotDetay.
                System.Text.StringBuilder Sql = new StringBuilder();
                Sql.AppendLine("SELECT DISTINCT OGRO.OdevTanimID,OGRO.OgrenciID,k2.Adi +' '+K2.Soyadi AS OgrenciAdiSoyadi,S2.SinifAdi,OOB.Numarasi,");
                Sql.AppendLine("K2.TCKimlikNo,OGRO.OgrenciGordu,OGRO.OgrenciTeslimTarihi,OGRO.OgrenciOnay,OOT.OdevOnayı,OON.Puan,");
                Sql.AppendLine("dbo.FNC_GNL_OgrenciDonemNotDetay(OGRO.OgrenciID,OGRO.OdevTanimID,DH.DersHavuzuID) AS SinavTanimi ");
                Sql.AppendLine("FROM ODV_OgrenciOdevleri OGRO ");
                // LEFT JOIN so students who have not been graded yet still appear, with a null
                // Puan.
                Sql.AppendLine("LEFT JOIN ODV_OgrenciOdevNotlari OON ON OGRO.OgrenciOdevID = OON.OgrenciOdevID ");
                Sql.AppendLine("INNER JOIN ODV_OdevOnayTipleri OOT ON OGRO.OdevOnayID = OOT.OdevOnayID ");
                Sql.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGRO.OgrenciID = OGR.OgrenciID ");
                Sql.AppendLine("INNER JOIN GNL_Kisiler K2 ON OGR.OgrenciID = K2.KisiID ");
                Sql.AppendLine("INNER JOIN ODV_OdevTanimlari OT ON OGRO.OdevTanimID=OT.OdevTanimID ");
                // No column of OD is selected; DISTINCT collapses any repeated rows this join
                // produces.
                Sql.AppendLine("LEFT JOIN ODV_OdevDugumleri OD ON (OD.OdevTanimID=OT.OdevTanimID) ");
                Sql.AppendLine("INNER JOIN OGT_Ogretmenler OGT ON (OT.OgretmenID = OGT.OgretmenID) ");
                Sql.AppendLine("INNER JOIN GNL_Kisiler K ON (K.KisiID = OGT.OgretmenID) ");
                Sql.AppendLine("INNER JOIN ODV_OdevTipleri O_TIP ON (OT.OdevTipID = O_TIP.OdevTipID) ");
                Sql.AppendLine("INNER JOIN GNL_SinifDersleri SD ON (SD.SinifDersID = OT.SinifDersID) ");
                Sql.AppendLine("INNER JOIN GNL_Siniflar S2 ON (S2.SinifID = SD.SinifID) ");
                Sql.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON (DH.DersHavuzuID = SD.DersHavuzuID) ");
                Sql.AppendLine("INNER JOIN GNL_DersYillari DY ON (DH.DersYiliID=DY.DersYiliID) ");
                // Matching on the year's school picks the student's number at the school that owns
                // the lesson.
                Sql.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID ");
                Sql.AppendLine("INNER JOIN GNL_Okullar OKUL ON (DY.OkulID = OKUL.OkulID) ");
                Sql.AppendLine("INNER JOIN GNL_Kurumlar KURUM ON (OKUL.KurumID = KURUM.KurumID) ");
                Sql.AppendLine("INNER JOIN GNL_Seviyeler SEV ON DH.SeviyeID=SEV.SeviyeID ");
                Sql.AppendLine("INNER JOIN GNL_Dersler D ON (D.DersID = DH.DersID) ");


                Sql.AppendLine("WHERE OGRO.OdevTanimID = @OdevTanimID ");
                List<Guid> ogrenciGuidleri = new List<Guid>();
                // The student filter is added only when odevTanimId has a value and at least one
                // student id parses.
                if (odevTanimId != null)
                {
                    List<string> parametreAdlari = new List<string>();
                    // Null ogrenciIds is treated as empty. For input "'A', bad ,B" the pieces are
                    // split on commas and each one is tried as a Guid.
                    foreach (string parca in (ogrenciIds ?? String.Empty).Split(','))
                    {
                        Guid ogrenciGuid;
                        // Quotes and spaces are stripped first, so both 'A' and "A" parse. Pieces
                        // that still fail to parse are skipped silently.
                        if (Guid.TryParse(parca.Trim().Trim('\'', '"', ' '), out ogrenciGuid))
                        {
                            // Names are numbered by how many ids have parsed so far, so they stay
                            // contiguous. For "A,bad,B" this gives @OgrenciID0 for A and
                            // @OgrenciID1 for B.
                            parametreAdlari.Add("@OgrenciID" + ogrenciGuidleri.Count);
                            ogrenciGuidleri.Add(ogrenciGuid);
                        }
                    }
                    if (parametreAdlari.Count > 0)
                    {
                        Sql.AppendLine("AND OGRO.OgrenciID IN (");
                        Sql.AppendLine(String.Join(",", parametreAdlari));
                        Sql.AppendLine(")");
                    }
                }

                DbCommand Cmd = GetSqlStringCommand(Sql.ToString());
                AddInParameter(Cmd, "OdevTanimID", DbType.Guid, GuidIDConverter(odevTanimId));
                // Binds the values in the same order the names were generated, so @OgrenciIDi
                // always holds ogrenciGuidleri[i].
                for (int i = 0; i < ogrenciGuidleri.Count; i++)
                {
                    AddInParameter(Cmd, "OgrenciID" + i, DbType.Guid, ogrenciGuidleri[i]);
                }
                return GetDataTable(Cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Odev Istatistiklerini Bulur.
        /// </summary>
        public DataSet findIstatistik(DateTime basTarih, DateTime bitTarih, string selectedOgrenciXML, int egitimYilId)
        {
            // Runs the statistics procedure over a date range, a school year and a student
            // selection that arrives as an XML string, passed through as-is. The result is a
            // DataSet, so every result set the procedure returns is kept.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCIISTATISTIKLERI);
            AddInParameter(cmd, "BasDate", DbType.DateTime, basTarih);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitTarih);
            AddInParameter(cmd, "SelectedOgrenciXML", DbType.Xml, selectedOgrenciXML);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilId);
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}

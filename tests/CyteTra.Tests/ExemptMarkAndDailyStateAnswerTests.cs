/*
 * A grade grid's exempt mark and the daily state report's answers, through the code the pages run on
 * the seeded school. A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExemptMarkAndDailyStateAnswerTests
    {
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string Kimya9 = "5a1e0000-0000-4000-8000-000000000624";

        public ExemptMarkAndDailyStateAnswerTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        // A grade grid's M (exempt) in the term score is saved as the marker -666666666
        // (KlasikBaseNotGirisi.GetPuanOrtalamasiXmlForSave) and read back as it was written, so the
        // slip and the reports see M again (a DECIMAL(6,2) column would clip it to -9999.99).
        [Fact]
        public void ExemptMarkerIsStoredWhole()
        {
            string ogrenciDersID = new OgrenciDersDAL().find_by_SinifDersHavuzuDonem(DokuzA, Kimya9, 2).Tables[0].Rows[0]["OgrenciDersID"].ToString();
            var sb = new System.Text.StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb))
            {
                w.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
                w.WriteStartElement("ITEM");
                w.WriteAttributeString("OgrenciDonemNotID", "");
                w.WriteAttributeString("OgrenciDersID", ogrenciDersID);
                w.WriteAttributeString("DonemID", "2");
                w.WriteAttributeString("DonemNotu", "M");
                w.WriteAttributeString("PuanOrtalamasi", Converter.SeperatorToSqlSeperator((-666666666m).ToString()));
                w.WriteEndElement();
                w.WriteEndElement();
            }
            var dal = new OgrenciDonemNotDAL();
            string where = " FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2";
            object onceki = Scalar("SELECT CONCAT(IFNULL(DonemNotu, '~'), '|', IFNULL(PuanOrtalamasi, '~'))" + where);
            try
            {
                var tr = dal.getTransaction();
                dal.save(sb.ToString(), tr);
                tr.Commit();
                Assert.Equal(-666666666m, Convert.ToDecimal(Scalar("SELECT PuanOrtalamasi" + where)));
            }
            finally
            {
                if (onceki == null)
                    Scalar("DELETE" + where);
                else
                {
                    string[] v = onceki.ToString().Split('|');
                    Scalar("UPDATE GNL_OgrenciDonemNotlari SET DonemNotu = " + (v[0] == "~" ? "NULL" : "'" + v[0] + "'")
                        + ", PuanOrtalamasi = " + (v[1] == "~" ? "NULL" : v[1]) + " WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2");
                }
            }
        }

        // The daily state report's radio groups give a state one answer: saving another answer of a
        // state on the day (the page saves the ticked ones) leaves only that one marked.
        [Fact]
        public void ChangedStateAnswerReplacesTheOld()
        {
            const string can = "5a1e0000-0000-4000-8000-000000000823", grup = "5a1e0000-0000-4000-8030-000000000001",
                durum = "5a1e0000-0000-4000-8030-000000000012", hepsi = "5a1e0000-0000-4000-8030-000000000021", yarisi = "5a1e0000-0000-4000-8030-000000000022";
            var gun = new DateTime(2026, 1, 5);
            var dal = new CyteTra.GDR.Data.OgrenciDurumlariDAL();
            try
            {
                foreach (string cevap in new[] { hepsi, yarisi })
                    dal.save(new CyteTra.GDR.Entities.OgrenciDurumlari { OgrenciSeviyeID = can, OgretmenID = "5a1e0000-0000-4000-8000-000000000102", Tarih = gun,
                        DurumGrupID = grup, DurumDurumID = durum, DurumCevapID = cevap, CevapDeger = true });
                Assert.False(dal.GetOgrenciDurum(can, gun, grup, durum, hepsi));
                Assert.True(dal.GetOgrenciDurum(can, gun, grup, durum, yarisi));
            }
            finally
            {
                Scalar("DELETE FROM GDR_OgrenciDurumlari WHERE OgrenciSeviyeID = '" + can + "' AND Tarih = '2026-01-05'");
            }
        }
    }
}

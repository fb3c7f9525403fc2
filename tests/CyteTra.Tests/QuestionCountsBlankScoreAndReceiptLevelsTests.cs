/*
 * Server rules of three pages, through the code the pages run on the seeded school: the teacher
 * permission grid's question counts (_OGT/OgretmenDersYetkileri), a grade slip's blank term score
 * (_KLS/OgrenciNotBilgisi_mn), the pre-registration settings' receipt levels
 * (_TPL/Onkayit/KurumBazindaParametreGirisleri_mn). A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class QuestionCountsBlankScoreAndReceiptLevelsTests
    {
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string Kimya9 = "5a1e0000-0000-4000-8000-000000000624";

        public QuestionCountsBlankScoreAndReceiptLevelsTests()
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

        // The permission grid's check box reads every lesson's SoruSayisi with Convert.ToInt16 (a count
        // above 0 locks the box): a lesson without a permission counts 0, Matematik the 8 seeded
        // questions written under Deneme Öğretmen's permission.
        [Fact]
        public void PermissionGridCountsQuestionsForEveryLesson()
        {
            DataTable dt = CyteTra.SB.Business.OgretmenDersYetkileriBLL.Find("5a1e0000-0000-4000-8000-000000000551", EgitimYillari.Yil_2025_2026).Tables[0];
            var sayilar = dt.Rows.Cast<DataRow>().ToDictionary(r => r["DersAdi"].ToString(), r => Convert.ToInt16(r["SoruSayisi"]));
            Assert.Equal(8, sayilar["Matematik"]);
            Assert.Equal(0, sayilar["Fizik"]);
        }

        // The grade grids send a blank term score as Puanlar.Null (-999999999); it is stored as no
        // score, so the slip shows it blank.
        [Fact]
        public void BlankTermScoreIsStoredAsNoScore()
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
                w.WriteAttributeString("PuanOrtalamasi", Converter.SeperatorToSqlSeperator(Puanlar.FromString("").ToString()));
                w.WriteEndElement();
                w.WriteEndElement();
            }
            var dal = new OgrenciDonemNotDAL();
            object onceki = Scalar("SELECT PuanOrtalamasi FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2");
            try
            {
                var tr = dal.getTransaction();
                dal.save(sb.ToString(), tr);
                tr.Commit();
                Assert.Equal(DBNull.Value, Scalar("SELECT PuanOrtalamasi FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2"));
            }
            finally
            {
                if (onceki == null)
                    Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2");
                else
                    Scalar("UPDATE GNL_OgrenciDonemNotlari SET PuanOrtalamasi = " + (onceki == DBNull.Value ? "NULL" : Convert.ToDecimal(onceki).ToString(System.Globalization.CultureInfo.InvariantCulture))
                        + " WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 2");
            }
        }

        // The settings page's first load makes the receipt levels (ONK_DekontSeviyeleri) from the
        // levels' entrance-exam rows with its own SQL; its receipt ticks update the levels 2 to 18.
        [Fact]
        public void ReceiptLevelsAreMadeForTheTicks()
        {
            new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "IF NOT EXISTS ( SELECT * FROM sysobjects WHERE name='ONK_DekontSeviyeleri' AND xtype='U' )\r\n"
                + "SELECT  SeviyeID, 1 AS Aktif INTO ONK_DekontSeviyeleri FROM ONK_SeviyeGirisTurleri\r\n");
            Assert.Equal(17L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM ONK_DekontSeviyeleri WHERE SeviyeID BETWEEN 2 AND 18")));
        }
    }
}

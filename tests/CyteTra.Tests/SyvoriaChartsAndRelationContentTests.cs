/*
 * Data classes of 042 MSG, 044 SYVORIA and 045 KA, each as its page uses it, on the seeded school
 * (db/044_CyteTraSYVORIAData/seed.sql): the absence chart by student count, the project chart of the
 * chosen schools, a curriculum relation's content saved. A test that writes removes what it wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;
using CyteTra.SYVORIA.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SyvoriaChartsAndRelationContentTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DenemeOrtaokulu = "5a1e0000-0000-4000-8021-000000000b01";
        private static readonly string[] Aylar = { "Ay_9", "Ay_10", "Ay_11", "Ay_12", "Ay_1", "Ay_2", "Ay_3", "Ay_4", "Ay_5", "Ay_6" };

        public SyvoriaChartsAndRelationContentTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, params MySqlParameter[] parameters)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddRange(parameters);
                    return cmd.ExecuteScalar();
                }
            }
        }

        private static string Months(DataTable t, int egitimYili)
        {
            DataRow r = t.Rows.Cast<DataRow>().Single(x => Convert.ToInt32(x["EgitimYilID"]) == egitimYili);
            return string.Join(",", Aylar.Select(a => r[a] == DBNull.Value ? "" : Convert.ToDecimal(r[a]).ToString("0.##")));
        }

        // DevamTakipCizelgesi with "by student count" ticked: the school's chart gives the absent
        // students per month, as the chart of a school list does, not the sheet's day counts.
        [Fact]
        public void AbsenceChartByStudentCountCountsStudents()
        {
            var dal = new DevamTakipCizelgesiDAL();
            string liste = Months(dal.GetTopluOkulDataGrafik(new List<string> { Okul }, EgitimYillari.Yil_2025_2026, true), 2025);
            Assert.Equal(liste, Months(dal.GetGrafikData(Okul, EgitimYillari.Yil_2025_2026, true), 2025));
            Assert.NotEqual(liste, Months(dal.GetGrafikData(Okul, EgitimYillari.Yil_2025_2026, false), 2025));
        }

        // ProjeVeFaaliyet's chart of the chosen schools: another school's activities of the year
        // stay out.
        [Fact]
        public void ProjectChartLeavesOutSchoolsNotChosen()
        {
            Scalar("INSERT INTO SYVORIA_ProjeFaaliyetler (OkulID, EgitimYiliID, ProjeFaaliyetTanimID, OgrenciSayisi, OgretmenSayisi, VeliSayisi)"
                + " VALUES (@okul, 2025, 2, 7, 1, 1)", new MySqlParameter("@okul", DenemeOrtaokulu));
            try
            {
                DataTable t = new ProjeFaaliyetlerDAL().GetTopluOkulGrafikData(new List<string> { Okul }, 2025);
                var yil = t.Rows.Cast<DataRow>().Where(r => r["EgitimYili"].ToString() == "2025 - 2026")
                    .Select(r => r["Adi"] + ":" + r["Toplam"]).ToArray();
                Assert.Equal(new[] { "Bilim Fuarı:19" }, yil);
            }
            finally
            {
                Scalar("DELETE FROM SYVORIA_ProjeFaaliyetler WHERE OkulID = @okul", new MySqlParameter("@okul", DenemeOrtaokulu));
            }
        }

        // A curriculum relation's content is stored with it.
        [Fact]
        public void RelationContentIsSaved()
        {
            var dal = new OgretimProgramiIliskiIcerikleriDAL();
            byte[] icerik = System.Text.Encoding.UTF8.GetBytes("Doğal sayılar");
            var t = dal.getTransaction();
            string id = dal.Save(new Hashtable
            {
                { dal.FIELD_ILISKIICERIKID, "" }, { dal.FIELD_PARENTILISKIICERIKID, null },
                { dal.FIELD_ILISKIICERIKSIRA, 1 }, { dal.FIELD_ILISKIICERIK, icerik }
            }, t);
            t.Commit();
            try
            {
                Assert.Equal(icerik, Scalar("SELECT IliskiIcerik FROM KA_OgretimProgramiIliskiIcerikleri WHERE IliskiIcerikID = @id", new MySqlParameter("@id", id)) as byte[]);
            }
            finally
            {
                Scalar("DELETE FROM KA_OgretimProgramiIliskiIcerikleri WHERE IliskiIcerikID = @id", new MySqlParameter("@id", id));
            }
        }
    }
}

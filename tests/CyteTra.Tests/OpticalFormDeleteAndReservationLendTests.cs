/*
 * The server rules that two pages' client functions reach, through the code the pages run on the
 * seeded school. The optical forms' Delete (/_SNV/SinavOptikFormlari_mn.aspx, its check
 * SelectedRowsCount) removes the exam's form with its placings; the reservations' lend
 * (/_KTP/Rezervasyon_mn.aspx, the row's button and showPanel, then the panel's lend: oduncVer) lends
 * the reserved copy to its reader. A test puts back what it changed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.SNV.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class OpticalFormDeleteAndReservationLendTests
    {
        private const string Mat9T1 = "5a1e0000-0000-4000-8006-e47000000001";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string Kasagi = "5a1e0000-0000-4000-8033-000000000102";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public OpticalFormDeleteAndReservationLendTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Sql(string sql, string id)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // SinavOptikFormlariDelete: the exam's form (MAT9-T1 with the layout DNM_STD and one placing) is
        // deleted with its placings; the exam lists it no more.
        [Fact]
        public void ExamsOpticalFormIsDeletedWithItsPlacings()
        {
            string form = Guid.NewGuid().ToString();
            SinavOptikFormlariBLL.Save(new List<SinavOptikFormlariBLL> { new SinavOptikFormlariBLL { SinavOptikFormID = form, SinavID = Mat9T1,
                OptikFormID = 1, SinavOptikFormDetaylari = new List<SinavOptikFormDetaylariBLL>() } }, Mat9T1);
            SinavOptikFormDetaylariBLL.Save("<Nodes><Dugum SinavOptikFormID=\"" + form + "\" OptikFormDetayID=\"2\" Sira=\"2\" Baslangic=\"5\" Bitis=\"8\"/></Nodes>", null);
            try
            {
                Assert.Contains(SinavOptikFormlariBLL.FindBySinavIDUseList(Mat9T1), f => f.SinavOptikFormID == form && f.SinavOptikFormDetaylari.Count == 1);
                SinavOptikFormlariBLL.Delete(form);
                Assert.DoesNotContain(SinavOptikFormlariBLL.FindBySinavIDUseList(Mat9T1), f => f.SinavOptikFormID == form);
                Assert.Empty(SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(form));
            }
            finally
            {
                SinavOptikFormDetaylariBLL.DeleteBySinavOptikFormID(form, null);
                Sql("DELETE FROM SNV_SinavOptikFormlari WHERE SinavOptikFormID = @id", form);
            }
        }

        // oduncVer: Elif Arslan's reserved "Kaşağı" lent to her as the page builds the loan (today, the
        // publication type's days) is her open loan, and the copy is out of the library.
        [Fact]
        public void ReservedCopyIsLentToItsReader()
        {
            var dal = new OduncDAL();
            string odunc = dal.save(new Odunc { OduncID = "", YayinID = Kasagi, OduncAlanKisiID = ElifArslan, OduncAlanRolID = "",
                OduncVerenKisiID = Yonetici, VerildigiTarih = DateTime.Today, VerildigiGunSayisi = 10, IadeAlinacakTarih = DateTime.Today.AddDays(10),
                VerildigiYayinDurumu = YayinDurumlari.AzYipranmis });
            try
            {
                DataRow acik = dal.Find_forDetay_ByOduncAlanKisiID(ElifArslan).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(Kasagi, acik["YayinID"].ToString());
                Assert.Equal(DateTime.Today.AddDays(10), Convert.ToDateTime(acik["IadeAlinacagiTarih"]));
                Assert.False(Convert.ToBoolean(new YayinDAL().get(Kasagi).Tables[0].Rows[0]["Iceride"]));
            }
            finally
            {
                Sql("DELETE FROM KTP_Oduncler WHERE OduncID = @id", odunc);
                Sql("UPDATE KTP_Yayinlar SET Iceride = 1 WHERE YayinID = @id", Kasagi);
            }
        }
    }
}

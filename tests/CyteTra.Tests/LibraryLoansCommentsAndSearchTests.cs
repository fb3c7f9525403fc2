/*
 * The library data classes (033_CyteTraKTPData) on the seeded library of Deneme Lisesi: a late loan
 * once returned is not overdue, a returned loan loads its return date and penalty days, a comment is
 * fetched by its id, and the publication search by registration date finds it in any culture. Dates
 * come from the seeded rows.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class LibraryLoansCommentsAndSearchTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Kasagi = "5a1e0000-0000-4000-8033-000000000102";
        private const string IcimizdekiSeytan = "5a1e0000-0000-4000-8033-000000000103";
        private const string CanDoganOduncu = "5a1e0000-0000-4000-8033-000000000302";
        private const string Yorum = "5a1e0000-0000-4000-8033-000000000501";

        public LibraryLoansCommentsAndSearchTests()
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

        // RaporGecikenlerListe_mn: Can Doğan's Kaşağı came back after its due date; once returned it
        // is no longer overdue.
        [Fact]
        public void AReturnedLateLoanIsNotListedAsOverdue()
        {
            Assert.NotNull(Scalar("SELECT IadeTarihi FROM KTP_Oduncler WHERE OduncID = '" + CanDoganOduncu + "' AND IadeTarihi > IadeAlinacagiTarih"));
            DataSet ds = new OduncDAL().Find_forGecikenlerListe("", "", null, null, "", Okul);
            Assert.NotEmpty(ds.Tables[0].Rows);
            Assert.DoesNotContain(ds.Tables[0].Rows.Cast<DataRow>(), r => r["YayinID"].ToString() == Kasagi);
        }

        // OduncVerme_mn's loan Seç (getByID + convertToEntity): a returned loan keeps its return
        // date and penalty days, which save writes back.
        [Fact]
        public void AReturnedLoanLoadsItsReturnDateAndPenaltyDays()
        {
            var dal = new OduncDAL();
            var odunc = (Odunc)dal.convertToEntity(dal.getByID(CanDoganOduncu));
            Assert.Equal(Convert.ToDateTime(Scalar("SELECT IadeTarihi FROM KTP_Oduncler WHERE OduncID = '" + CanDoganOduncu + "'")), odunc.IadeTarihi);
            Assert.Equal(Convert.ToInt32(Scalar("SELECT CezaliGunSayisi FROM KTP_Oduncler WHERE OduncID = '" + CanDoganOduncu + "'")), odunc.CezaliGunSayisi);
            Assert.NotEqual(0, odunc.CezaliGunSayisi);
        }

        // The base get of a comment by its own ID gives that comment.
        [Fact]
        public void ACommentIsFetchedByItsId()
        {
            DataRow row = new YorumDAL().getByID(Yorum);
            Assert.NotNull(row);
            Assert.Equal(Yorum, row["YorumID"].ToString());
            Assert.Equal(IcimizdekiSeytan, row["YayinID"].ToString());
        }

        // The publication search's registration-date box, in a culture whose short date is not
        // day.month.year: İçimizdeki Şeytan, registered on its seeded day, is found.
        [Fact]
        public void PublicationSearchByRegistrationDateFindsItInAnyCulture()
        {
            DateTime kayit = Convert.ToDateTime(Scalar("SELECT KayitTarihi FROM KTP_Yayinlar WHERE YayinID = '" + IcimizdekiSeytan + "'"));
            CultureInfo eski = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                var p = new YayinDAL.YayinFindParameters
                {
                    OkulID = new Guid(Okul), YayinTuru = "", Yayinevi = "", PageNo = 1, PageRecordCount = 10, KayitTarihi = kayit,
                };
                DataSet ds = new YayinDAL().FindYayin(p);
                Assert.Contains(ds.Tables[0].Rows.Cast<DataRow>(), r => r["YayinID"].ToString() == IcimizdekiSeytan);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = eski;
            }
        }
    }
}

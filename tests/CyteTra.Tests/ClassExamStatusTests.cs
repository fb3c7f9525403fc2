/*
 * The exam's class status (Component/Sinav/SinifSinavDurumu on /_SNV/OgrenciCevapGirisi.aspx, a
 * class chosen in the exam-students tree): the students' answers in one lesson, checked against
 * the answer key of their booklet, on the seeded optical exam DNM9-1 (Matematik, booklet A).
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ClassExamStatusTests
    {
        private const string OptikSinav = "5a1e0000-0000-4000-8006-000000000201";
        private const string SinavOkul = "5a1e0000-0000-4000-8006-000000000211";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const int Matematik = 201;

        public ClassExamStatusTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The page finds each student's key row by the booklet (Kitapcik = the key's KitapcikAdi)
        // and reads the exam's DogruSilenYanlisSayisi from the student's row.
        [Fact]
        public void StudentsRowsCarryTheirBookletsKeyNameAndTheWrongPerRightCount()
        {
            var dal = new SinavlarDAL();
            DataTable ogrenciler = dal.GetOkulSinavDurum(OptikSinav, Sinif9A, Matematik, "9-A", SinavOkul);
            DataTable anahtar = dal.GetCevapAnahtari(OptikSinav, Matematik);
            Assert.Equal(3, ogrenciler.Rows.Count);
            string[] kitapciklar = anahtar.Rows.Cast<DataRow>().Select(r => r["KitapcikAdi"].ToString()).ToArray();
            Assert.All(ogrenciler.Rows.Cast<DataRow>(), r =>
            {
                Assert.Contains(r["Kitapcik"].ToString(), kitapciklar);
                Assert.Equal(4, System.Convert.ToInt32(r["DogruSilenYanlisSayisi"]));
            });
        }
    }
}

/*
 * A logbook row's command and its data: _GNL/DersDefteri's odevAta hands the homework wizard
 * (OdevTakip/OdevAtama, RadComboBox_SinifDers.SelectedValue = SinifDersKey) the logbook row's class
 * lesson key (OdevArgumani reads the row's SinifDersKey), which must be a key the wizard's list holds.
 */
using System;
using System.Configuration;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OdevTakipTableAdapters;
using CyteTra.KA.Data;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Writes one logbook row through DersDefteriDAL, reads it back, and checks that its class
    /// lesson key is among the keys the SinifDersTableAdapter returns for the same year and
    /// teacher; the row is deleted whatever the outcome.
    /// </summary>
    public class LogbookHomeworkKeyTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000621";

        public LogbookHomeworkKeyTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void LogbookTopicGivesTheClassLessonKeyTheHomeworkWizardLists()
        {
            // A fresh GUID per run keeps the written row apart from the seeded rows and from
            // earlier runs, and it is the only key the cleanup deletes by.
            string id = Guid.NewGuid().ToString();
            DersDefteriDAL dal = new DersDefteriDAL();
            dal.SaveDersDefteri(id, DersYili, Matematik, Ogretmen, Sinif9A, "", "", "Kesirler", "", DateTime.Today, false, Okul, 1, 2);
            try
            {
                // The ID is matched without regard to letter case because the stored text may
                // differ in case from Guid.ToString; Single also fails if the row was not written
                // or comes back twice.
                var satir = dal.findDersDefteri(DersYili, Matematik, Ogretmen, Sinif9A).Tables[0].Rows.Cast<System.Data.DataRow>()
                    .Single(r => string.Equals(r["DersDefteriID"].ToString(), id, StringComparison.OrdinalIgnoreCase));
                var anahtarlar = new SinifDersTableAdapter().Find(new Guid(DersYili), new Guid(Ogretmen))
                    .Rows.Cast<System.Data.DataRow>().Select(r => r["SinifDersKey"].ToString()).ToList();
                Assert.Contains(satir["SinifDersKey"].ToString(), anahtarlar);
            }
            finally
            {
                // This runs in finally, so a failed assertion still leaves GNL_DersDefteri as it
                // was seeded.
                new DAL().DALDatabase.ExecuteNonQuery(System.Data.CommandType.Text, "DELETE FROM GNL_DersDefteri WHERE DersDefteriID = '" + id + "'");
            }
        }
    }
}

/*
 * Two lists that pages read from db/ procedures: the diploma printing page's detail panel
 * (/_GNL/DiplomaBasimi.aspx, a row's Detay: OgrenciOkulBilgileriDAL.findDiplomaBilgileri; the security number
 * typed in its grid, OgrenciSeviyeDAL.find_forDiploma_bySinifIDXML and SaveDipXML) and the homework
 * wizard's class lessons (/OdevTakip/OdevAtama.aspx: SinifDersTableAdapter.Find, which calls SinifDersDAL's
 * PRC_GNL_SinifDers_Find with the year and the teacher), on the seeded 12-A (Mert Aksoy) and Deneme
 * Öğretmen's Matematik lessons.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OdevTakipTableAdapters;
using Xunit;

namespace CyteTra.Tests
{
    public class DiplomaDetailAndHomeworkLessonsTests
    {
        private const string MertSeviye = "5a1e0000-0000-4000-8027-000000000821";
        private const string Mert = "5a1e0000-0000-4000-8027-000000000801";
        private const string MertOkulBilgi = "5a1e0000-0000-4000-8027-000000000811";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";

        public DiplomaDetailAndHomeworkLessonsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void DiplomaDetailGivesThePanelsColumnsAndTheSavedDiploma()
        {
            // DiplomaBasimi.ogrenciBilgileri reads these columns of the first row; the graduates' page
            // (saveDiplomaXML) records the diploma's number and dates that the panel shows.
            var gelisGidis = new GelisGidisBilgisiDAL();
            string xml = "<DiplomaBilgileri><Diploma><OgrenciID>" + Mert + "</OgrenciID><OgrenciOkulBilgiID>" + MertOkulBilgi
                + "</OgrenciOkulBilgiID><DiplomaDereceID>2</DiplomaDereceID><VerilisTarihi>2026-07-01T00:00:00</VerilisTarihi>"
                + "<BelgeTarihi>2026-06-26T00:00:00</BelgeTarihi><BelgeSayi>240</BelgeSayi><DiplomaNotu>4</DiplomaNotu>"
                + "<DiplomaPuani>78.4</DiplomaPuani></Diploma></DiplomaBilgileri>";
            try
            {
                gelisGidis.saveDiplomaXML(xml, false);
                // the grid of those who get a diploma carries the diploma row; its security number is saved there
                DataRow satir = new OgrenciSeviyeDAL().find_forDiploma_bySinifIDXML("<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8027-000000000601\"/></IDLIST>",
                    1, 0, 1, "Numarasi", true).Tables[0].Rows[0];
                gelisGidis.SaveDipXML("<Liste><DiplomaGuvNolari GelisGidisBilgiID=\"" + satir["GelisGidisBilgiID"] + "\" DiplomaGuvenlikNo=\"DG-42\"/></Liste>");
                DataRow dr = new OgrenciOkulBilgileriDAL().findDiplomaBilgileri(MertSeviye).Tables[0].Rows[0];
                foreach (string kolon in new[] { "Adi", "Soyadi", "BabaAdi", "AnaAdi", "DogumYeri", "DogumTarihi", "TCKimlikNo", "YabanciDil",
                    "AlanDal", "BolumAdi", "DiplomaNotu", "DiplomaPuani", "DiplomaNumarasi", "DiplomaTarihi", "VerilisTarihi",
                    "DiplomaDerecesi", "MezunOldOkul", "CinsiyetID", "DiplomaGuvenlikNo" })
                    Assert.True(dr.Table.Columns.Contains(kolon), kolon);
                Assert.Equal("Mert Aksoy", dr["Adi"] + " " + dr["Soyadi"]);
                Assert.Equal("1", dr["CinsiyetID"].ToString());
                Assert.Equal("240", dr["DiplomaNumarasi"].ToString());
                Assert.Equal(new DateTime(2026, 6, 26), Convert.ToDateTime(dr["DiplomaTarihi"]));
                Assert.Equal(new DateTime(2026, 7, 1), Convert.ToDateTime(dr["VerilisTarihi"]));
                Assert.Equal(78.4m, Convert.ToDecimal(dr["DiplomaPuani"]));
                Assert.Equal("İyi", dr["DiplomaDerecesi"].ToString());
                Assert.Equal("DG-42", dr["DiplomaGuvenlikNo"].ToString());
            }
            finally
            {
                gelisGidis.saveDiplomaXML(xml, true);
            }
        }

        [Fact]
        public void HomeworkWizardListsTheTeachersClassLessonsWithTheirKeys()
        {
            // OdevAtama binds SinifDersInfo as the text and SinifDersKey as the value, and splits the key
            // on '|' (SinifDersID, SinifID, DersHavuzuID, DersID, OgretmenID); the class is compared with
            // the student grid's SinifID in upper case.
            OdevTakip.SinifDersDataTable record = new SinifDersTableAdapter().Find(new Guid(DersYili), new Guid(DenemeOgretmen));
            Assert.Equal(new[] { "10-A | Matematik", "9-A | Matematik", "9-B | Matematik" },
                record.Rows.Cast<DataRow>().Select(r => r[record.SinifDersInfoColumn.ColumnName].ToString()).ToArray());
            string[] key = record.Rows[1][record.SinifDersKeyColumn.ColumnName].ToString().Split('|');
            Assert.Equal(5, key.Length);
            Assert.Equal("5A1E0000-0000-4000-8000-000000000631", key[0]);
            Assert.Equal("5A1E0000-0000-4000-8000-000000000601", key[1]);
            Assert.Equal("5A1E0000-0000-4000-8000-000000000621", key[2]);
            Assert.Equal(DenemeOgretmen.ToUpperInvariant(), key[4]);
            // SinifDersDAL's own callers still get a class's lessons by (SinifID, WithAltDers).
            Assert.Equal(4, new SinifDersDAL().find("5a1e0000-0000-4000-8000-000000000601", false).Tables[0].Rows.Count);
        }
    }
}

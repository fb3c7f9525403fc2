/*
 * The XML constructs of the given T-SQL, run on MariaDB through the SQL Server stand-in, each job
 * through the DAL the program calls: a FOR XML PATH('') list (with and without TYPE ... .value),
 * an sp_xml_preparedocument / OPENXML batch that reads an ID list and one that saves rows from page
 * XML (attribute text decoded).
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Runs four DAL calls against the configured database and checks what each one returns. The
    /// calls cover a comma-joined author list, a comma-joined class list per group work, level
    /// names read from an XML ID list, and a grade row saved from XML attributes. The constructor
    /// sets the shared static connection string that each DAL call depends on. The last test writes
    /// through DersNotlariDAL and reads the row back through AkademikTakipFormlariDAL, so both must
    /// use the same form and grade IDs.
    /// </summary>
    public class GivenSqlXmlTests
    {
        private const string OkulID = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";

        public GivenSqlXmlTests()
        {
            // xUnit builds a new instance for each test, so this static field is set before every
            // test, and no DAL call below is given a connection.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void PublicationAuthorsComeAsOneForXmlPathList()
        {
            DataTable yazarlar = new YazarDAL().FindYazarlarWithComma_ByYayinID("5a1e0000-0000-4000-8033-000000000102").Tables[0];
            Assert.Equal("Ömer Seyfettin", yazarlar.Rows[0]["Yazarlar"]);
        }

        [Fact]
        public void GroupWorkClassesComeAsOneForXmlPathTypeList()
        {
            DataTable gruplar = new PDRGrupCalismalariDAL().GetGrupAllByDersYiliID(DersYiliID);
            // Single throws if no row, or more than one row, has this group ID.
            Assert.Equal("9-A,9-B", gruplar.Rows.Cast<DataRow>().Single(r => r["GrupCalismaID"].ToString() == "5a1e0000-0000-4000-8015-0000000b0301")["Siniflar"]);
        }

        [Fact]
        public void LevelsOfTheSchoolsInTheOpenXmlList()
        {
            DataTable seviyeler = new SeviyeDAL().FindSeviyeAdiByOkulIDsXMLEgitimYilID("<IDLIST><ID VALUE=\"" + OkulID + "\"/></IDLIST>", EgitimYillari.Yil_2025_2026).Tables[0];
            // Arrays compare element by element, so the levels must come back in this order.
            Assert.Equal(new[] { "9. Sınıf", "10. Sınıf", "12. Sınıf" }, seviyeler.Rows.Cast<DataRow>().Select(r => r["SeviyeAdi"].ToString()).ToArray());
        }

        [Fact]
        public void GradesSavedFromOpenXmlRows()
        {
            const string formId = "5a1e0000-0000-4000-8015-0000000b0001", dersNotId = "5a1e0000-0000-4000-8015-0000000b0291";
            new DersNotlariDAL().SaveDersNotlari("5a1e0000-0000-4000-8000-000000000551", "5a1e0000-0000-4000-8000-000000000621",
                "<Nodes><Dugum DersNotID=\"" + dersNotId + "\" AkademikTakipFormID=\"" + formId + "\" OgrenciSeviyeID=\"5a1e0000-0000-4000-8000-000000000822\""
                + " DersTamPuani=\"100\" ToplamVeYapilmayanOdevSayisi=\"12 &amp; 3\"/></Nodes>");
            DataRow not = new AkademikTakipFormlariDAL().getDersNotlariByATFID(formId).Rows.Cast<DataRow>().Single(r => r["DersNotID"].ToString() == dersNotId);
            // The attribute was sent escaped as "12 &amp; 3", so this checks that it was stored
            // decoded.
            Assert.Equal("12 & 3", not["ToplamVeYapilmayanOdevSayisi"]);
            // The second argument of SaveDersNotlari is read back here as DersHavuzuID.
            Assert.Equal("5a1e0000-0000-4000-8000-000000000621", not["DersHavuzuID"].ToString());
        }
    }
}

/*
 * /_OGR/OGRDersIcerikleri.aspx: the count beside a topic of the student's tree (LoadTreeView:
 * DugumBLL.FindByDersIDDersYiliIDSeviyeID's DersIcerikSayisi) leaves out a content that the teacher saved
 * without letting students see it (OgrenciGormeIzni 0), as the student's list for the topic
 * (Find_DersIcerikleri_ByFilters) does. The test deletes the contents it saved.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DersIcerikleriTableAdapters;
using CyteTra.KA.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class HiddenContentCountTests
    {
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000611";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Mat9A = "5a1e0000-0000-4000-8000-000000000631";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string Sayilar = "5a1e0000-0000-4000-8045-000000000101";

        public HiddenContentCountTests()
        {
            // The table adapters and DugumBLL read this static connection string, and xUnit builds
            // a new instance for each test, so the string is set before every test runs.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void TheStudentsTopicCountLeavesOutAContentStudentsMayNotSee()
        {
            DersIcerikleriTableAdapter icerik = new DersIcerikleriTableAdapter();
            // Fresh keys keep the two saved contents apart from the seeded rows and from each
            // other.
            Guid gorulen = Guid.NewGuid(), gizli = Guid.NewGuid();
            try
            {
                foreach (Guid id in new[] { gorulen, gizli })
                {
                    // Both saves use the same values except the last argument, which is true only
                    // for gorulen, so gizli is stored as hidden from students.
                    icerik.Save(id, new Guid(Mat9A), new Guid(Ogretmen), DateTime.Now, "", "Sayılar", 0, new Guid(Sinif9A), 11, id == gorulen);
                    XMLParameter xml = new XMLParameter();
                    // One Dugumler element with the Sayilar DugumID links the content to that
                    // topic. The second XML passed to SaveXML is empty.
                    xml.AddAttribute(xml.Add("Dugumler", ""), "DugumID", Sayilar);
                    new DersIcerikDugumleriTableAdapter().SaveXML(xml.ToString(), new XMLParameter().ToString(), id);
                }

                // Single throws if the topic row is missing or appears twice, so the count is read
                // from exactly one node.
                DataRow konu = DugumBLL.FindByDersIDDersYiliIDSeviyeID(Matematik, DersYili, 11).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["DugumID"].ToString() == Sayilar);
                // Distinct reduces repeated rows of one content to one id, so the comparison
                // counts contents and not rows.
                string[] liste = icerik.Find_DersIcerikleri_ByFilters(new Guid(AhmetSeviye), 0, new Guid(Matematik), new Guid(Sayilar)).Rows
                    .Cast<DataRow>().Select(r => r["DersIcerikID"].ToString()).Distinct().ToArray();
                Assert.Equal(new[] { gorulen.ToString() }, liste);
                // With only gorulen listed, the topic's count must equal 1.
                Assert.Equal(liste.Length, Convert.ToInt32(konu["DersIcerikSayisi"]));
            }
            finally
            {
                // The finally block deletes both contents even when an assertion fails, so later
                // runs see only the seeded data.
                icerik.Delete(gorulen);
                icerik.Delete(gizli);
            }
        }
    }
}

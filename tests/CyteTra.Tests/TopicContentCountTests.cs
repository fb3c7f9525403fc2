/*
 * The lesson-content pages: a content that a teacher saves and ties to a topic (DersIcerikEkle:
 * the content row, then the ticked nodes as XML) is counted beside that topic on the student's content
 * page (_OGR/OGRDersIcerikleri's LoadTreeView reads DersIcerikSayisi of the lesson's curriculum nodes)
 * and listed there for the lesson the page sends (its DersID). The test deletes the content it saved.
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
    public class TopicContentCountTests
    {
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000611";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Mat9A = "5a1e0000-0000-4000-8000-000000000631";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string Denklemler = "5a1e0000-0000-4000-8045-000000000108";

        public TopicContentCountTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void TheStudentsPageCountsAndListsAContentTiedToATopic()
        {
            Guid id = Guid.NewGuid();
            DersIcerikleriTableAdapter icerik = new DersIcerikleriTableAdapter();
            icerik.Save(id, new Guid(Mat9A), new Guid(Ogretmen), DateTime.Now, "", "Denklemler özeti", 0, new Guid(Sinif9A), 11, true);
            try
            {
                XMLParameter xml = new XMLParameter();
                xml.AddAttribute(xml.Add("Dugumler", ""), "DugumID", Denklemler);
                new DersIcerikDugumleriTableAdapter().SaveXML(xml.ToString(), new XMLParameter().ToString(), id);

                DataRow konu = DugumBLL.FindByDersIDDersYiliIDSeviyeID(Matematik, DersYili, 11).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["DugumID"].ToString() == Denklemler);
                Assert.Equal(1, Convert.ToInt32(konu["DersIcerikSayisi"]));
                Assert.Contains(icerik.Find_DersIcerikleri_ByFilters(new Guid(AhmetSeviye), 0, new Guid(Matematik), null).Rows.Cast<DataRow>(),
                    r => r["DersIcerikID"].ToString() == id.ToString());
            }
            finally
            {
                icerik.Delete(id);
            }
        }
    }
}

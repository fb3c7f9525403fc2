/*
 * /_SNV/SinavOptikFormlari_mn.aspx (the exam's optical forms): once a form is added and saved, the
 * page loads the exam's forms through SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList, which
 * unboxes each placing's Uzunluk (Bitis - Baslangic + 1) as int: the procedure
 * PRC_SNV_SinavOptikFormDetaylari_FindBySinavOptikFormID gives it as INT, as SQL Server's int
 * arithmetic does (MariaDB's is BIGINT). The seeded layout DNM_STD's field 2 is Matematik.
 */
using System;
using System.Configuration;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamOpticalFormPlacingsTests
    {
        [Fact]
        public void ExamFormPlacingsComeWithTheirLengths()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            string form = Guid.NewGuid().ToString();
            SinavOptikFormDetaylariBLL.Save("<Nodes><Dugum SinavOptikFormID=\"" + form + "\" OptikFormDetayID=\"2\" Sira=\"2\" Baslangic=\"6\" Bitis=\"9\"/></Nodes>", null);
            try
            {
                var placing = SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(form).Single();
                Assert.Equal("6-9:4", placing.Baslangic + "-" + placing.Bitis + ":" + placing.Uzunluk);
            }
            finally
            {
                SinavOptikFormDetaylariBLL.DeleteBySinavOptikFormID(form, null);
            }
        }
    }
}

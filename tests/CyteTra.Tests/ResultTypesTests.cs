/*
 * Results typed as SQL Server gives them where the code reads them by type: the student selector's
 * count, which the selectors (MezunOgrenciSelector, FormOgrenciSelector, OgrenciSelectorNakilOnayli)
 * unbox as int into the grid's virtual item count.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class ResultTypesTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";

        public ResultTypesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void StudentSelectorCountUnboxesAsInt()
        {
            var p = new OgrenciSelectorParameters
            {
                DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.None,
                SinifXML = "<IDLIST><ID VALUE=\"" + DokuzA + "\" /></IDLIST>", PageIndex = 1, PageSize = 15
            };
            DataSet ds = new OgrenciSelectorDAL(p).find();
            Assert.Equal(ds.Tables[0].Rows.Count, (int)ds.Tables[1].Rows[0][0]);
        }
    }
}

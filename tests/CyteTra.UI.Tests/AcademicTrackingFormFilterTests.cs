/*
 * The academic tracking form page (_ATF/Formlar_ONLINE): its row filter (getFilteredRows) on a
 * student's stored rows with the form list on its prompt ("-1") filters by the student alone, as the
 * prompt names no form, not by comparing the form id column with "-1".
 * Runs in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Data;
using CyteTra.GNL.Web._ATF;
using Xunit;

namespace CyteTra.Tests
{
    public class AcademicTrackingFormFilterTests
    {
        [Fact]
        public void TheFormPromptFiltersAStudentsRowsByTheStudentAlone()
        {
            Assert.Equal(2, SiteDomain.Run((SiteAtfRowFilter s) => s.Rows("-1")));
        }
    }

    /// <summary>Three stored opinion rows, two of one student under two forms; answers how many the filter keeps.</summary>
    public class SiteAtfRowFilter : SiteObject
    {
        public int Rows(string atfid)
        {
            Request("_ATF/Formlar_ONLINE.aspx");
            Guid ogrenci = Guid.NewGuid();
            DataTable bilgiler = new DataTable();
            bilgiler.Columns.Add("OgrenciSeviyeID", typeof(Guid));
            bilgiler.Columns.Add("AkademikTakipFormID", typeof(Guid));
            bilgiler.Columns.Add("OkulOgretmenID", typeof(Guid));
            bilgiler.Rows.Add(ogrenci, Guid.NewGuid(), Guid.NewGuid());
            bilgiler.Rows.Add(ogrenci, Guid.NewGuid(), Guid.NewGuid());
            bilgiler.Rows.Add(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid());
            DataView rows = (DataView)typeof(Formlar_ONLINE).GetMethod("getFilteredRows", Inst)
                .Invoke(new Formlar_ONLINE(), new object[] { bilgiler, false, ogrenci.ToString(), atfid, null, null });
            return rows.Count;
        }
    }
}

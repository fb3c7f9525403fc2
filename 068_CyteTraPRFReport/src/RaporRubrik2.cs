/*
 * Queries RubrikTanimDAL.FindRaporRubrik2 with the rubric ID and the student XML and exposes the
 * first table as LISTE for the layout. It then stores the row count and the final row's OgrenciID
 * on the options instance that getReport also passes to the layout.
 */
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.PRF.Data;

namespace CyteTra.PRF.Report
{
  public class RaporRubrik2 : BaseReport
  {

    private const string MEMBERNAME = "LISTE";
    private const string reportName = "RaporRubrik2";
    RaporRubrikOptions2 _options;

    public RaporRubrik2(RaporRubrikOptions2 options)
      : base(reportName)
    {
      _options = options;
    }

    protected override ActiveReport3 getReport()
    {
      return new CyteTra.PRF.Report.Raporlar.rptRaporRubrik2(_options);
    }

    protected override void setDataMember(ActiveReport3 rpt)
    {
      rpt.DataMember = MEMBERNAME;
    }
    protected override DataSet buildDataset()
    {
      DataSet data = find();
      data.Tables[0].TableName = MEMBERNAME;
      return data;
    }

    public override DataSet find()
    {
      DataSet ret = (new RubrikTanimDAL()).FindRaporRubrik2(_options.RubrikID, _options.OgrenciXML);
      // An empty result sets RecordCount to 0 and leaves lastOgrenciID untouched, which may be
      // null.
      _options.RecordCount = ret.Tables[0].Rows.Count;
      if (_options.RecordCount > 0)
      {
        // The index is count minus one, so 5 rows give row 4.
        _options.lastOgrenciID = ret.Tables[0].Rows[_options.RecordCount - 1]["OgrenciID"].ToString();
      }
      return ret;

    }
  }

}

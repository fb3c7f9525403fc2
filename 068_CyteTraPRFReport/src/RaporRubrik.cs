/*
 * Fetches rubric results through RubrikTanimDAL.FindRaporRubrik and renames the first result table
 * LISTE to match the layout's DataMember. It then writes the row count and the last row's
 * OgrenciID back into the options object, the same instance getReport hands to the layout.
 */
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.PRF.Data;

namespace CyteTra.PRF.Report
{
  public class RaporRubrik : BaseReport
  {

    private const string MEMBERNAME = "LISTE";
    private const string reportName = "RaporRubrik";
    RaporRubrikOptions _options;

    public RaporRubrik(RaporRubrikOptions options)
      : base(reportName)
    {
      _options = options;
    }

    protected override ActiveReport3 getReport()
    {
      return new CyteTra.PRF.Report.Raporlar.rptRaporRubrik(_options);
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
      DataSet ret = (new RubrikTanimDAL()).FindRaporRubrik(_options.RubrikID, _options.OgrenciXML);
      // RecordCount is overwritten on every call. When it is zero, lastOgrenciID keeps whatever
      // value it already held.
      _options.RecordCount = ret.Tables[0].Rows.Count;
      if (_options.RecordCount > 0)
      {
        // The last row is at RecordCount - 1, so with 3 rows the OgrenciID of row index 2 is
        // stored.
        _options.lastOgrenciID = ret.Tables[0].Rows[_options.RecordCount - 1]["OgrenciID"].ToString();
      };
      return ret;

    }
  }
  
}

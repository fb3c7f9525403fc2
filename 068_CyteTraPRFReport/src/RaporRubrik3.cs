/*
 * Fetches rubric results through RubrikTanimDAL.FindRaporRubrik, the same query RaporRubrik uses,
 * and renames the first table LISTE so the layout's DataMember binds to it. Unlike the other two
 * variants, it records no row count or last student on its options.
 */
using System.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.PRF.Data;

namespace CyteTra.PRF.Report
{
  public class RaporRubrik3 : BaseReport
  {

    private const string MEMBERNAME = "LISTE";
    private const string reportName = "RaporRubrik3";
    RaporRubrikOptions3 _options;

    public RaporRubrik3(RaporRubrikOptions3 options)
      : base(reportName)
    {
      _options = options;
    }

    protected override ActiveReport3 getReport()
    {
      return new CyteTra.PRF.Report.Raporlar.rptRaporRubrik3(_options);
    }

    protected override void setDataMember(ActiveReport3 rpt)
    {
      rpt.DataMember = MEMBERNAME;
    }
    protected override DataSet buildDataset()
    {
      DataSet data = find();
      // This name must equal the DataMember set in setDataMember, or the layout has no table to
      // bind.
      data.Tables[0].TableName = MEMBERNAME;
      return data;
    }

    public override DataSet find()
    {
      DataSet ret = (new RubrikTanimDAL()).FindRaporRubrik(_options.RubrikID, _options.OgrenciXML);
      return ret;

    }
  }

}

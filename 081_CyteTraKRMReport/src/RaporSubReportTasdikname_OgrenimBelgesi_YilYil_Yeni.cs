/*
 * Loads certificate data for one student and for the year given at construction, and names the
 * three result tables OGRENCI, DERSLER and YILSONU by position. The same year ID is sent to the
 * procedure and passed to the report class, so both work on the same year.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
public class RaporSubReportTasdikname_OgrenimBelgesi_YilYil_Yeni : BaseSubReport
{
    DbCommand cmd;

    string DersYiliID;

    private const string PROCEDURE_REPORT =
          "PRC_KRM_Rapor_OgrenimBelgesiYilYil_Yeni";

    public RaporSubReportTasdikname_OgrenimBelgesi_YilYil_Yeni(string dersYiliID)
    {
        DersYiliID = dersYiliID;
        cmd = GetStoredProcCommand(PROCEDURE_REPORT);
        addParameters();

    }

    protected override System.Data.DataSet buildDataset()
    {
        DataSet ds = find();
        // The order must match the procedure's result sets, and fewer than three tables makes this
        // indexing throw.
        ds.Tables[0].TableName = "OGRENCI";
        ds.Tables[1].TableName = "DERSLER";
        ds.Tables[2].TableName = "YILSONU";



        return ds;
    }
    protected override ActiveReport3 getReport()
    {
        return new rptTasdikname_OgrenimBelgesi_YilYil_Yeni(DersYiliID );
    }
    protected override void setDataMember(ActiveReport3 rpt)
    {
        // DERSLER drives the detail rows, and the other two named tables remain in the same
        // DataSet.
        rpt.DataMember = "DERSLER";
    }

    public override DataSet find()
    {
        return find(ID);
    }
    public DataSet find(string ogrenciSeviyeID)
    {
        cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
        cmd.Parameters["@DersYiliID"].Value = GuidIDConverter(DersYiliID);
        
        return ExecuteDataSet(cmd);
    }
    protected override void addParameters()
    {
        AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
        AddInParameter(cmd, "DersYiliID", DbType.Guid);


    }
}
}

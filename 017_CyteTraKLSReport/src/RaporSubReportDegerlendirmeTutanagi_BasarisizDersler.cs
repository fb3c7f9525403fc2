/*
 * Subreport that turns one student's failed lessons into a single text cell. find asks
 * OgrenciDersDAL for the lessons of this.ID in the stored year, then joins their DersAdi values
 * with commas into a one-row BDERSLER table.
 */
using System;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report
{
    public class RaporSubReportDegerlendirmeTutanagi_BasarisizDersler : BaseSubReport
    {
        string _dersYiliID;

        public RaporSubReportDegerlendirmeTutanagi_BasarisizDersler(
            string dersYiliID)
        {
            _dersYiliID = dersYiliID;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "BDERSLER";

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KLS.Report.Raporlar.rptSubReportDegerlendirmeTutanagi_BasarisizDersler();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "BDERSLER";
        }

        public override System.Data.DataSet find()
        {
            OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
            DataSet basarisizDersler = ogrenciDersDAL.findOgrenciKaldigiDersler(this.ID, _dersYiliID);

            string dersler_ = "";

            // With DersAdi values A and B, the loop builds A,B, and TrimEnd then leaves A,B.
            // TrimEnd drops every trailing comma, so a last name that itself ends in a comma loses
            // it too.
            foreach (DataRow dr in basarisizDersler.Tables[0].Rows)
            {
                dersler_ = dersler_ + dr["DersAdi"].ToString() + ",";
            }

            dersler_ = dersler_.TrimEnd(new char[] { ',' });

            // Built even when no lessons come back, so the layout always gets exactly one row,
            // which then holds an empty Dersler.
            DataSet subDs = new DataSet();
            subDs.Tables.Add("BDERSLER");
            subDs.Tables["BDERSLER"].Columns.Add("Dersler");
            DataRow row = subDs.Tables["BDERSLER"].NewRow();
            row["Dersler"] = dersler_;
            subDs.Tables["BDERSLER"].Rows.Add(row);

            return subDs;
        }

        protected override void addParameters()
        {
            
        }
    }
}

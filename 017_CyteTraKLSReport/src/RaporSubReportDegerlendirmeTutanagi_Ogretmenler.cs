/*
 * Subreport that lists names from the SinifOgrt list passed at construction. Nothing is read from
 * the database, and the in-memory table is named OGRT to match the DataMember.
 */
using System.Collections.Generic;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report
{
    public class RaporSubReportDegerlendirmeTutanagi_Ogretmenler : BaseSubReport
    {

        List<SinifOgrt> _ogretmenlerList;
        public RaporSubReportDegerlendirmeTutanagi_Ogretmenler(List<SinifOgrt> ogrts)
        {
            _ogretmenlerList = ogrts;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRT";

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KLS.Report.Raporlar.rptSubReportDegerlendirmeTutanagi_Ogretmenler();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRT";
        }

        public override System.Data.DataSet find()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("OGRT");
            ds.Tables["OGRT"].Columns.Add("AdiSoyadi");
            
            // Adds one row per entry in list order, copying only AdiSoyadi and dropping SinifID.
            // An empty list yields the column with no rows. The list must not be null, because
            // foreach dereferences it.
            foreach (SinifOgrt so in _ogretmenlerList)
            {
                DataRow row = ds.Tables["OGRT"].NewRow();
                row["AdiSoyadi"] = so.AdiSoyadi;
                ds.Tables["OGRT"].Rows.Add(row);
            }

            return ds;
        }

        protected override void addParameters()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
    }//class
}

/*
 * The meeting minutes come from two classes. RaporToplantiTutanagi queries nothing: its dataset
 * has one row per ID in IDList and is handed to rptToplantiTutanagi with the year strings and
 * OnayList. RaporSubReportToplantiTutanagi runs the stored procedure for this.ID and the year, and
 * returns two tables. The subreport's command is built once in its constructor, and each find
 * changes only the parameter values.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Entities;

using DataDynamics.ActiveReports;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.KLS.Report
{
    public class RaporToplantiTutanagi : BaseReport
    {
        const int ONAYSAYISI = 2;

        string _egitimYili;
        string _dersYiliID;

        public RaporToplantiTutanagi(string egitimYili, string dersYiliID)
            : base("ToplantiTutanagi")
        {
            this._egitimYili = egitimYili;
            this._dersYiliID = dersYiliID;

            setOnaySayisi();
        }

        /// <summary>
        /// Leaves both year strings null, so getReport passes nulls to the layout.
        /// </summary>
        public RaporToplantiTutanagi()
            : base("ToplantiTutanagi")
        {
            setOnaySayisi();
        }

        public void setOnaySayisi()
        {
            this.onaySayisi = ONAYSAYISI;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptToplantiTutanagi(_egitimYili, _dersYiliID, OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRSEVIYE";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRSEVIYE";

            return ds;
        }

        /// <summary>
        /// Builds the table in memory and keeps IDList order; three IDs give three rows in a single
        /// OgrenciSeviyeID column. An empty IDList gives the column with no rows.
        /// </summary>
        public override DataSet find()
        {
            DataSet dataset = new DataSet();
            dataset.Tables.Add();
            dataset.Tables[0].Columns.Add("OgrenciSeviyeID");

            foreach (string id in this.IDList)
            {
                DataRow row = dataset.Tables[0].NewRow();
                row["OgrenciSeviyeID"] = id;

                dataset.Tables[0].Rows.Add(row);
            }

            return dataset;
        }
    }//class

    public class RaporSubReportToplantiTutanagi : BaseSubReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_ToplantiTutanagi_Report";

        string _egitimYili;
        string _dersYiliID;

        /// <summary>
        /// Stored only to pass to rptSubReportToplantiTutanagi; the query does not use it.
        /// </summary>
        OnayList _onaylar;

        /// <summary>
        /// Created once per instance and reused by every find call, which only overwrites the
        /// parameter values.
        /// </summary>
        DbCommand cmd;

        public RaporSubReportToplantiTutanagi(string egitimYili, string dersYiliID, OnayList onaylar)
        {
            this._egitimYili = egitimYili;
            this._dersYiliID = dersYiliID;
            this._onaylar = onaylar;

            // The command must exist before addParameters runs, because addParameters adds to cmd.
            // Swapping these two lines would hand it a null command.
            this.cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            addParameters();
        }

        protected override ActiveReport3 getReport()
        {
            return new rptSubReportToplantiTutanagi(_egitimYili, _onaylar);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRBILGI";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRBILGI";
            // The procedure must return at least two result sets: the first becomes OGRBILGI for
            // the DataMember and the second becomes DERSLER.
            ds.Tables[1].TableName = "DERSLER";

            return ds;
        }

        public override DataSet find()
        {
            return this.find(this.ID, _dersYiliID);
        }

        /// <summary>
        /// PRC_GNL_Rapor_ToplantiTutanagi_Report stored procedure ini calistirir
        /// </summary>
        /// <param name="ogrenciSeviyeID">ogrenci seviyenin GUID i</param>
        /// <param name="dersYiliID">Ders yılının Guid i</param>
        /// <returns>Parametrelere karşılık gelen dönemin verilerini DataSet olarak döndürür.</returns>
        public DataSet find(string ogrenciSeviyeID, string dersYiliID)
        {
            // Looks up the parameters by their @-prefixed names, so renaming one in addParameters
            // means changing the lookup here too. Both values pass through GuidIDConverter because
            // the parameters are typed DbType.Guid.
            cmd.Parameters["@OgrenciSeviyeID"].Value = GuidIDConverter(ogrenciSeviyeID);
            cmd.Parameters["@DersYiliID"].Value = GuidIDConverter(dersYiliID);

            return this.ExecuteDataSet(cmd);
        }

        protected override void addParameters()
        {
            // Declared without values; find fills them in before each execution.
            this.AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid);
        }
    }
}

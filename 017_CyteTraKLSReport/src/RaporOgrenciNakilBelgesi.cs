/*
 * Produces transfer certificates for a set of student level IDs. find turns the inherited IDList
 * into a one-column OgrenciSeviyeID table, buildDataset names it SEVIYEID, and setDataMember binds
 * the layout to that name. getReport passes the term, year ID, options and the inherited OnayList
 * into rptOgrenciNakilBelgesi.
 */
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
	public class RaporOgrenciNakilBelgesi : BaseReport
	{
        /// <summary>
        /// Both constructors set onaySayisi to this value, so it is always 2 after construction.
        /// </summary>
        private const int ONAYSAYISI = 2;

        private int _donemID = 0;
        private string _dersYiliID = string.Empty;

        /// <summary>
        /// Default options used by the parameterless constructor; the other constructor replaces
        /// them with its argument.
        /// </summary>
        OgrenciNakilBelgesiOptions _options = new OgrenciNakilBelgesiOptions();

        public RaporOgrenciNakilBelgesi()
            : base("NakilBelgesi")
        {
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            this.onaySayisi = ONAYSAYISI;
        }

		public RaporOgrenciNakilBelgesi(int donemID,string dersYiliID, OgrenciNakilBelgesiOptions opts) : base("NakilBelgesi")
		{
            _donemID = donemID;
            _dersYiliID = dersYiliID;
            _options = opts;

            setOnaySayisi();
		}

        protected override DataSet buildDataset()
		{
            DataSet ds = find();
            ds.Tables[0].TableName = "SEVIYEID";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptOgrenciNakilBelgesi(_donemID,_dersYiliID, _options,this.OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "SEVIYEID";
        }

        /// <summary>
        /// Adds one row per ID in IDList; an empty list still yields the table with its column and
        /// no rows.
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add();
            ds.Tables[0].Columns.Add("OgrenciSeviyeID");
            
            DataRow row;
            foreach (string id in this.IDList)
            {
                row = ds.Tables[0].NewRow();
                row["OgrenciSeviyeID"] = id;
                ds.Tables[0].Rows.Add(row);
            }

            return ds;
        }
	}
}

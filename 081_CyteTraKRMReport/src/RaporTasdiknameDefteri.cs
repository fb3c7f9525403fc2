/*
 * Prints a certificate register for the students listed in OgrencilerXML. find calls one stored
 * procedure with the year, the student XML and a sort key, then names its first table LISTE; the
 * register layout binds to that same name. Tarih and EgitimYili are not sent to the procedure and
 * reach the layout only through the options object.
 */
using System;
using System.Data.Common;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
	public class RaporTasdiknameDefteriOptions
	{
		public string DersYiliID;
		public int SortKey;
		public string OgrencilerXML;
		public DateTime Tarih;
		public EgitimYillari EgitimYili;
	}

    public class RaporTasdiknameDefteri : BaseReport
    {
		private RaporTasdiknameDefteriOptions options;
		private const string DATAMEMBER = "LISTE";
		
		public RaporTasdiknameDefteri(RaporTasdiknameDefteriOptions rptOptions) : base("RaporTasdiknameDefteri")
		{
			options = rptOptions;
		}

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptTasdiknameDefteri(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }

        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }
		
		public override DataSet find()
		{
			DbCommand cmd = GetStoredProcCommand("PRC_KRM_Rapor_TasdiknameDefteri");
			AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(options.DersYiliID)); 
			AddInParameter(cmd, "OgrencilerXML", DbType.Xml, options.OgrencilerXML);
			AddInParameter(cmd, "SortKey", DbType.Int32, options.SortKey);
			DataSet ds =  ExecuteDataSet(cmd);
			// Must stay equal to DATAMEMBER, which setDataMember assigns to the layout; otherwise
			// the layout binds to no table.
			ds.Tables[0].TableName = DATAMEMBER;
			return ds;
		}
    }
}

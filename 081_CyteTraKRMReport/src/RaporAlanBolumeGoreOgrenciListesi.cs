/*
 * Lists students by field of study. find sends the selected class IDs as XML, a list of field IDs
 * as XML, the school year and a sort column to one stored procedure. The result is named "LISTE"
 * for the layout. Alanlar loads the fields of one school, and its results can feed the field list.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Report
{
    public class RaporAlanBolumeGoreOgrenciListesi : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_AlanBolumeGoreOgrenciListesi_Report";

        private string _alanIDXML;
        private string _dersYiliID;
        private string _orderColumn ;
        /// <summary>
        /// Starts as a non-null options object, so the parameterless constructor still gives the
        /// layout options; the other constructor replaces it with whatever the caller passes.
        /// </summary>
        private RaporAlanBolumeGoreOgrenciListesiOptions _options = new RaporAlanBolumeGoreOgrenciListesiOptions();

        public RaporAlanBolumeGoreOgrenciListesi()
            : base("AlanBolumeGoreOgrenciListesi")
        {
        }

        public RaporAlanBolumeGoreOgrenciListesi(string alanIDXML, string dersYiliID, string orderColumn, RaporAlanBolumeGoreOgrenciListesiOptions opts)
            : base("AlanBolumeGoreOgrenciListesi")
        {
            _alanIDXML = alanIDXML;
            _dersYiliID = dersYiliID;
            _orderColumn = orderColumn;
            _options = opts;
        }

        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptAlanBolumeGoreOgrenciListesi(_options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "LISTE";
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "LISTE";
            return ds;
        }

        public override DataSet find()
        {
            // The base report's selection is sent as the class list, under the parameter
            // SinifIDXML.
            string IDList = GetIDListAsXML();
            return find(IDList, _alanIDXML, _dersYiliID, _orderColumn);
        }

        public DataSet find(string sinifIDXML, string alanIDXML, string dersYiliID, string orderColumn)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(dbComm, "SinifIDXML", DbType.Xml, sinifIDXML);
            AddInParameter(dbComm, "BolumIsimIDXML", DbType.Xml, alanIDXML);
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Sent as plain text; the procedure alone decides how the value orders the rows.
            AddInParameter(dbComm, "OrderColumn", DbType.String, orderColumn);

            return ExecuteDataSet(dbComm);
        }
    }

    /// <summary>
    /// Reads the fields of study for one school, identified by a Guid string converted through
    /// GuidIDConverter.
    /// </summary>
    public class Alanlar : DAL
    {
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_AlanlarListesi_Find";

        public Alanlar() 
        {
        }

        public DataTable getAlanlar(string okulID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbComm, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            // Only the first result table is returned, so the procedure must return at least one
            // result set.
            return ExecuteDataSet(dbComm).Tables[0];
        }
    }

    public class RaporAlanBolumeGoreOgrenciListesiOptions
    {
        /// <summary>
        /// Not read in this file; it reaches the layout only through the options object.
        /// </summary>
        public string Tarih;
    }
}

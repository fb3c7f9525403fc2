/*
 * Prints enrollment certificates for the selected IDs in one of two layouts, chosen by the dil
 * flag. Both constructors fix the approval count at two. getReport hands the options and OnayList
 * to the layout, while find passes the ID XML, the year and the photo flag to one procedure.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report
{
    public class RaporOgrenciBelgesi : BaseReport
    {
        
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciBelgesi_Report";

        private string _dersYiliID;

        private bool _dil;

        private RaporOgrenciBelgesiOptions Options = new RaporOgrenciBelgesiOptions();

        /// <summary>
        /// Unlike the class list, this approval count is a constant and does not read any
        /// configuration setting.
        /// </summary>
        private const int ONAYSAYISI = 2;

        public RaporOgrenciBelgesi(string dersYiliID, RaporOgrenciBelgesiOptions opts, bool dil) 
            : base("OgrenciBelgesi")
        {
            _dersYiliID = dersYiliID;
            _dil = dil;
            Options = opts;
            setOnaySayisi();

        }

        public RaporOgrenciBelgesi() : base("OgrenciBelgesi")
        {
            setOnaySayisi();
        }

        private void setOnaySayisi()
        {
            onaySayisi = ONAYSAYISI;
        }

        /// <summary>
        /// Needs at least four result sets. Tables 0, 1 and 3 are named for binding, and table 2
        /// keeps its default name.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "OGRENCI";
            ds.Tables[1].TableName = "OKUL";
            ds.Tables[3].TableName = "IDARECI";
            return ds;
        }
        
        protected override ActiveReport3 getReport()
        {
            // True selects rptOgrenciBelgesiIng; false selects rptOgrenciBelgesi.
            if (_dil)
                return new Raporlar.rptOgrenciBelgesiIng(Options, this.OnayList);
            else
                return new Raporlar.rptOgrenciBelgesi(Options, this.OnayList);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "OGRENCI";
        }


        /// <summary>
        /// Photo data follows Options.fotografli; after the parameterless constructor, that is
        /// whatever a new RaporOgrenciBelgesiOptions holds.
        /// </summary>
        public override DataSet find()
        {
            string ogrenciSeviyeID = this.GetIDListAsXML();
            
            return find(ogrenciSeviyeID, _dersYiliID, Options.fotografli);
        }

        public DataSet find(string ogrenciSeviyeID, string dersYiliID, bool withPhoto)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);

            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeID);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, "Fotografli", DbType.Boolean, withPhoto);
            
            return ExecuteDataSet(cmd);
        }
    }
}

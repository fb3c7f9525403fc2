/*
 * Produces a student list with prior-year averages by calling a stored procedure directly rather
 * than through a DAL class. The parameterless find builds the ID XML with GetIDListAsXML. It
 * forwards that XML, with the stored year, archive type, order, sort and score flag, to the
 * overload, which adds six parameters and runs the procedure. buildDataset names the first table
 * SINIFLIST, the DataMember set in setDataMember.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class RaporOgrenciListesiwithGecmisYilOrt:BaseReport
    {
        const string PROCEDURE_REPORT = "PRC_GNL_Rapor_OgrenciListesiwithGecmisYilOrt_Report";
        short arsivTurID;
        string dersYiliID;
        EgitimYillari egitimYili;
        bool puan;
        /// <summary>
        /// orderBy is sent to the procedure as Sira and sortOrder as SortOrder; neither value is
        /// range-checked here.
        /// </summary>
        int orderBy;
        bool grup;
        int sortOrder;
        /// <summary>
        /// kurumGrup goes only to the layout, not to the query.
        /// </summary>
        int kurumGrup;
        public RaporOgrenciListesiwithGecmisYilOrt(short arsivTurID,string dersYiliID,EgitimYillari egitimYili,bool puan,int orderBy,int sortOrder ,bool grup,int kurumGrup)
            : base("GecmisYilOrtListesi")
        {
            this.arsivTurID = arsivTurID;
            this.dersYiliID = dersYiliID;
            this.egitimYili = egitimYili;
            this.puan = puan;
            this.orderBy = orderBy;
            this.grup = grup;
            this.sortOrder = sortOrder;
            this.kurumGrup = kurumGrup;
            
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "SINIFLIST";
            return ds;
        }
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptOgrenciListesiwithGecmisYilOrt(egitimYili,puan,kurumGrup);
        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = "SINIFLIST";
        }
        public override System.Data.DataSet find()
        {
            string xmlstr = GetIDListAsXML();

            // orderBy fills the siralama parameter. puan goes to both this query and the layout in
            // getReport, so both see the same flag.
            return find(xmlstr, dersYiliID, arsivTurID,orderBy,sortOrder,puan);
        }
        public DataSet find(string ogrenciSeviyeIDXML, string dersYiliID, short arsivTurID,int siralama,int sortOrder,bool puan)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(command, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciSeviyeIDXML);
            // GuidIDConverter turns the string ID into the value the DbType.Guid parameter
            // expects.
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "ArsivTurID", DbType.Int16, arsivTurID);
            AddInParameter(command, "Sira", DbType.Int32, siralama);
            AddInParameter(command, "SortOrder", DbType.Int32, sortOrder);
            AddInParameter(command, "Puan", DbType.Boolean, puan);
            return ExecuteDataSet(command);
        }
        
        
    }
}

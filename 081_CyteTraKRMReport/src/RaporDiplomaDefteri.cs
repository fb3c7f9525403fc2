/*
 * Produces the diploma register. find sends the selected student IDs as XML, together with the
 * school year and the classic flag, to one stored procedure. buildDataset names the first result
 * table "DIPDEF", the same name setDataMember binds the layout to. The year text, the page-break
 * flag, the first page number and the approval value go to the layout only and are not sent to the
 * database.
 */
using System;
using DataDynamics.ActiveReports;
using System.Data;
using CyteTra.GNL.Report;
using System.Data.Common;

namespace CyteTra.KRM.Report
{
    public class RaporDiplomaDefteri : BaseReport
    {
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_DiplomaDefteri_Report";
        string _dersYiliID;
        bool _isKlasik;
        string _egitimYili;
        bool _herSiniftaSayfaBasi;
        int _ilkSayfaNo;
        DiplomaDefteriOnayi _onay;

        /// <summary>
        /// Leaves every field at its default: a null year ID, both flags false, first page 0 and no
        /// approval.
        /// </summary>
        public RaporDiplomaDefteri() 
            : base("DiplomaDefteri")
        {
        }
        public RaporDiplomaDefteri(string dersYiliID, bool isKlasik, string egitimYili, bool herSiniftaSayfaBasi, int ilkSayfaNo, DiplomaDefteriOnayi onay)
            : base("DiplomaDefteri")
        {
            this._dersYiliID = dersYiliID;
            this._isKlasik = isKlasik;
            this._egitimYili = egitimYili;
            this._herSiniftaSayfaBasi = herSiniftaSayfaBasi;
            this._ilkSayfaNo = ilkSayfaNo;
            this._onay = onay;
        }

        protected override ActiveReport3 getReport() 
        {
            return new Raporlar.rptDiplomaDefteri(_egitimYili, _herSiniftaSayfaBasi, _ilkSayfaNo, _onay);
        }

        protected override void setDataMember(ActiveReport3 rpt) 
        {
            rpt.DataMember = "DIPDEF";
        }

        protected override DataSet buildDataset() 
        {
            DataSet ds = find();
            ds.Tables[0].TableName = "DIPDEF";
            return ds;
        }

        public override DataSet find() 
        {
            // The student list comes from the base report's selection through GetIDListAsXML; the
            // year and flag come from the constructor.
            return find(GetIDListAsXML(), _dersYiliID, _isKlasik);
        }

        /// <summary>
        /// Public overload, so a caller can run the same query with its own arguments without
        /// building the report state.
        /// </summary>
        public DataSet find(string ogrenciSeviyeXML, string dersYiliID, bool isKlasik)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_REPORT);            

            AddInParameter(dbComm, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbComm, "isKlasik", DbType.Boolean, isKlasik);

            return ExecuteDataSet(dbComm);
        }
    }
}

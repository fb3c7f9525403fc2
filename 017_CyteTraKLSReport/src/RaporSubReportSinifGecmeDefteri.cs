/*
 * Fills the data of the Sinif Gecme Defteri subreport. The constructor stores one OgrenciSeviyeID,
 * and find runs PRC_KLS_Rapor_SubReportSinifGecmeDefteri_Report with it converted to a Guid. The
 * DataSet is returned with its tables under their default names. The class derives from DAL rather
 * than BaseReport, so it has no report object or data member of its own.
 */
using System;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.KLS.Report 
{
    /// <summary>
    /// Sinif Gecme Defteri SubReport in DataSetini Doldurur
    /// </summary>
    public class RaporSubReportSinifGecmeDefteri : DAL
    {
        #region Procedures
        
        private const string PROC = "PRC_KLS_Rapor_SubReportSinifGecmeDefteri_Report";

        #endregion               

        #region Constructors

        public RaporSubReportSinifGecmeDefteri(string ogrenciSeviyeID) 
        {
            _ogrenciSeviyeID = ogrenciSeviyeID;
        }
        #endregion

        #region IReport Members
        string _ogrenciSeviyeID;

        public DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROC);        
            this.AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(_ogrenciSeviyeID));
            return this.ExecuteDataSet(cmd);
        }

        #endregion
    }
}

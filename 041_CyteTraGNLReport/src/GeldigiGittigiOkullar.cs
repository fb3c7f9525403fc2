/*
 * Looks up schools for a stored school, year, archive type and GelisGidisIslemTurleri value.
 * Unlike the report classes, it derives from DAL and returns a bare DataTable. getOkullar passes
 * the stored school and year IDs to fillGeldigiGittigiOkullar. That method also reads the stored
 * archive and operation values, runs PRC_GNL_GeldigiGittigiOkullar_Find and returns the result.
 */
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report
{
    public class GeldigiGittigiOkullar : DAL
    {
        #region Ctors
        public GeldigiGittigiOkullar(string okulID,string dersYiliID,GelisGidisIslemTurleri islemTuru,OgrenciArsivTurleri arsivTuru)
        {
            _dersYiliID = dersYiliID;
            _okulID = okulID;
            _islemTuru = islemTuru;
            _arsivTuru = arsivTuru;
        } 
        #endregion

        #region Fields


        const string PROCEDURE_REPORT = "PRC_GNL_GeldigiGittigiOkullar_Find";
        string _okulID;
        string _dersYiliID;
        GelisGidisIslemTurleri _islemTuru;
        OgrenciArsivTurleri _arsivTuru;
        #endregion

        #region Private-protected methods
        protected DataSet fillGeldigiGittigiOkullar(string okulID, string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "ArsivTurID", DbType.Int32, (int)_arsivTuru);
            // Maps the enum to the procedure's IDs: Giden becomes 2 and every other value becomes
            // 1, so a new enum member would be sent as 1.
            byte islemTuruID = (byte)(_islemTuru == GelisGidisIslemTurleri.OkuldanAyrilma?2:1); // was GelisGidisIslemTurleri.Giden
            AddInParameter(command, "GelisGidisIslemTurID",DbType.Byte,islemTuruID);
            return ExecuteDataSet(command);
        }
        #endregion

        #region Public Members
        public DataTable getOkullar()
        {
            return fillGeldigiGittigiOkullar(this._okulID, this._dersYiliID).Tables[0];
        } 
        #endregion

    }
}

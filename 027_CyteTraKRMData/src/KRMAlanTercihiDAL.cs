/*
 * Stores and reads a student-level's chosen field section through stored procedures, working only
 * with ID strings and DataSets rather than entities. save writes a choice for a student-level and
 * a section. find with one argument returns the stored choice. find with two arguments calls a
 * separate grades procedure for that student-level and section. Every ID string passes through
 * GuidIDConverter before it is sent as a GUID parameter.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.KRM.Data
{

    /// <summary>
    /// Öğrencilerin alan tercihlerinin 
    /// tutulduğu tablo
    /// KRM_OgrenciAlanTercihi
    /// </summary>
    public class KRMAlanTercihiDAL : DAL
    {
        #region Constants

        private const string PROCEDURE_ALANTERCIHI_FIND = "PRC_KRM_OgrenciAlanTercihi_Find";
        private const string PROCEDURE_ALANTERCIHI_SAVE = "PRC_KRM_OgrenciAlanTercihi_Save";
        private const string PROCEDURE_OGRENCIALANDERSYILSONUNOTLARI_FIND = "PRC_KRM_OgrenciAlanDersYilsonuNotlari_Find";
        #endregion

        //Fonksiyon : Find
        //Amacı :Öğrenci alan tercihi göstermek için
        //Invokes Stored Procedures : PRC_KRM_OgrenciAlanTercihi_Find
        public DataSet find(string ogrenciSeviyeID)
        {

            DbCommand command = this.GetStoredProcCommand(PROCEDURE_ALANTERCIHI_FIND);
            this.AddInParameter(command, "OgrenciSeviyeID", DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            return this.ExecuteDataSet(command);
        }

        /// <summary>
        /// Although it is also named find, this overload calls a different procedure. Adding the
        /// section ID therefore changes what comes back, not only how it is filtered.
        /// </summary>
        public DataSet find(string ogrenciSeviyeID, string alanBolumID)
        {

            DbCommand command = this.GetStoredProcCommand(PROCEDURE_OGRENCIALANDERSYILSONUNOTLARI_FIND);
            this.AddInParameter(command, "OgrenciSeviyeID", DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            this.AddInParameter(command, "AlanBolumID", DbType.Guid, this.GuidIDConverter(alanBolumID));
            return this.ExecuteDataSet(command);
        }

        //Fonksiyon : Save
        //Amacı :Öğrenci alan tercihi kayıt etmek için
        //Invokes Stored Procedures : PRC_KRM_OgrenciAlanTercihi_Save
        public void save(string ogrenciSeviyeID, string alanBolumID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_ALANTERCIHI_SAVE);
            this.AddInParameter(command, "OgrenciSeviyeID", DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            this.AddInParameter(command, "AlanBolumID", DbType.Guid, this.GuidIDConverter(alanBolumID));
            // No transaction is passed here, unlike the save overrides of the entity DALs, which
            // take one from the caller.
            this.ExecuteNonQuery(command);
        }

    }
}

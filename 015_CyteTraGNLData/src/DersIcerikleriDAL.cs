/*
 * Searches course content files by calling PRC_GNL_DersIcerikDosyalari_Find with class, content,
 * level, year, node, a filter number and an optional student-visibility flag. It returns the
 * procedure's DataSet as is. No entity mapping or saving happens: getInstance and convertToEntity
 * return null, save returns an empty string and the name overrides are empty. That leaves Find as
 * the only working path.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DersIcerikleriDAL : MaintainableDAL
    {
        private const string PROCEDURE_FIND="PRC_GNL_DersIcerikDosyalari_Find";
        
        #region ÖZELLİKLER
        #region Alan Adları
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSICERIKID = "DersIcerikID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_FILTRE = "Filtre";
        public const string FIELD_OGRENCIGORMEIZNI = "OgrenciGormeIzni";
        #endregion
        #endregion

        #region METOTLAR
        public override Entity getInstance()
        {
            return null;
        }

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            return null;
        }

        #region GET set
        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return ""; }
        }

        public override string getTableName
        {
            get { return ""; }
        }
        #endregion

        /// <summary>
        /// Verilen parametrelere göre grid'e bağlanacak uygun datanın 
        /// set'ini döndürür.
        /// </summary>
        /// <param name="SinifID", name="DersIcerikID", name="seviyeID", 
        /// name="DersyiliID", name="filtre", name="dugumID", name="ogrenciGormeIzni"></param>
        /// <returns>scriptler,ogrenciSorulari,mufredat,dugumk</returns>
        public DataSet Find(string SinifID, string DersIcerikID, int seviyeID, string DersyiliID, int filtre, string dugumID, Nullable<bool> ogrenciGormeIzni)
        {
            // Each string ID, the node ID included, goes through GuidIDConverter and is sent as a
            // Guid.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(command, FIELD_DERSICERIKID, DbType.Guid, GuidIDConverter(DersIcerikID));
            // seviyeID and filtre are sent as plain Int32 values, and nothing here checks their
            // range, so their meaning rests with the procedure.
            AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, seviyeID);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersyiliID));
            AddInParameter(command, FIELD_FILTRE, DbType.Int32, filtre);
            AddInParameter(command, "DugumId", DbType.Guid, GuidIDConverter(dugumID));
            //Öğrenci görme izinleri kontrolü
            AddInParameter(command, FIELD_OGRENCIGORMEIZNI, DbType.Boolean, ogrenciGormeIzni);
            // The DataSet comes straight from ExecuteDataSet with no post-processing.
            return ExecuteDataSet(command);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Returns an empty string without touching the database.
            return "";
        }
        #endregion
    }
}

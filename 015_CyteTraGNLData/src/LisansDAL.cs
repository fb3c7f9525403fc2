/*
 * Gives MaintainableDAL the licence table name, key field, Get and Delete procedure names and a
 * Lisans factory through overrides. It also adds a one-argument find that applies default paging
 * values. The remaining constants name the other licence procedures and columns by key,
 * institution, module and school.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public partial class LisansDAL : MaintainableDAL
    {
        #region Sabitler
        private const string TABLE_NAME = "GNL_Lisanslar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Lisans_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Lisans_Delete";
        private const string PROCEDURE_DELETE_BYKURUMIDMODULID = "PRC_GNL_Lisans_Delete_ByKurumIDModulID";
        private const string PROCEDURE_GET = "PRC_GNL_Lisans_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Lisans_Find";
        private const string PROCEDURE_FIND_BYMEBKODU = "PRC_GNL_Lisans_Find_ByAlriniaKodu";
        private const string PROCEDURE_FIND_BYKLASIKVEYAKARMA = "PRC_GNL_Lisans_Find_ByKlasikVeyaKarma";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_Lisans_Find_ByOkulID";

        public const String FIELD_LISANSID = "LisansID";
        public const String FIELD_KURUMID = "KurumID";
        public const String FIELD_MODUL = "ModulID";
        public const String FIELD_DETAY = "Detay";
        public const String FIELD_OKULID = "OkulID";
        #endregion


        #region Overrides
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_LISANSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Each call returns a new Lisans, so no entity object is shared between rows or callers.
        /// </summary>
        public override Entity getInstance()
        {
            return new Lisans();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Delegates to the paged find with page 1 and a record count of 0, the same defaults
        /// KurumDAL.find(kurumID) uses.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0);
        }
        #endregion
    }
}

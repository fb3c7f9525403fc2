/*
 * Maps exam seating-plan records to DAL parameter dictionaries, and forwards saves and per-exam
 * deletes to a shared static SinavPlanlariDAL.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class SinavPlanlariBLL
    {
        #region Private Members
        #endregion

        #region Public Properties
        #endregion
        #region Data Access Instance
        public static SinavPlanlariDAL DAL =  new SinavPlanlariDAL();
        #endregion

        #region Populate Method
        public static void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            Entities.SinavPlanlari sinavPlanlari = new Entities.SinavPlanlari();
            sinavPlanlari.SinavPlanID = dataRow[DAL.FIELD_SINAVPLANID].ToString();
            sinavPlanlari.SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            sinavPlanlari.SinavYeriPlanID = dataRow[DAL.FIELD_SINAVYERIPLANID].ToString();
        }




        #endregion

        #region Converter Method
        /// <summary>
        /// Keys each of the three string ids by its DAL column name; a null sinavPlanlari argument
        /// throws a NullReferenceException.
        /// </summary>
        public static IDictionary ConvertToParameterArray(Entities.SinavPlanlari sinavPlanlari)
        {
            IDictionary idict = new Dictionary<string, object>();
            idict.Add(DAL.FIELD_SINAVPLANID, sinavPlanlari.SinavPlanID);
            idict.Add(DAL.FIELD_SINAVID, sinavPlanlari.SinavID);
            idict.Add(DAL.FIELD_SINAVYERIPLANID, sinavPlanlari.SinavYeriPlanID);

            return idict;
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Save and DeleteBySinavID are instance methods but use no instance state, so any
        /// SinavPlanlariBLL object can call them.
        /// </summary>
        public string Save(Entities.SinavPlanlari sinavPlanlari)
        {
            return DAL.Save(ConvertToParameterArray(sinavPlanlari));
        }

        /// <summary>
        /// Passes only the exam id to the DAL.
        /// </summary>
        public void DeleteBySinavID(string sinavID)
        {
            DAL.DeleteBySinavID(sinavID);
        }
        #endregion
    } 
}

/*
 * Passes an exam ID straight to the shared static SinavCeldiricilikAnaliziDAL and returns its
 * DataSet unchanged; the class holds no state and adds no checks, so a null or unknown ID behaves
 * as the DAL does.
 */
using System;
using System.Data;

using CyteTra.OD.Data;

namespace CyteTra.OD.Business.App_Entities
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable]
    public class SinavCeldiricilikAnaliziBLL
    {
        #region Constructors
        #endregion
        #region Private Members
        #endregion
        #region Public Properties
        #endregion
        #region DAL

        public static SinavCeldiricilikAnaliziDAL DAL = new SinavCeldiricilikAnaliziDAL();

        #endregion
        #region Methods (2)


        // StaticMembers (2) 
        public static DataSet SinavCeldiricilikAnaliziFindBySinavId(string sinavId)
        {
            return DAL.SinavCeldiricilikAnaliziFindBySinavId(sinavId);
        }
        #endregion

    }
}

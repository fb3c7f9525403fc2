/*
 * Reads and replaces a school's field and branch pairs (AlanID, DalID) in GNL_OkulAlanDal through
 * two stored procedures. find_ByOkulID returns the raw DataSet, and FindListe_ByOkulID turns its
 * first table into OkulAlanDal objects through convertToEntity. SaveXML sends the whole selection
 * as one XML string built by BuildXML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Okul Alan-Dal birliktelik DAL'i — GNL_OkulAlanDal erisimi
    /// (PRC_GNL_OkulAlanDal_Find_ByOkulID + _SaveXML).
    /// </summary>
    public class OkulAlanDalDAL : DAL
    {
        #region Constants
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_OkulAlanDal_Find_ByOkulID";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OkulAlanDal_SaveXML";

        public const string FIELD_OKULALANDALID = "OkulAlanDalID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ALANID = "AlanID";
        public const string FIELD_DALID = "DalID";
        #endregion

        /// <summary>
        /// Unlike FindListe_ByOkulID, this does not catch errors from the procedure.
        /// </summary>
        public DataSet find_ByOkulID(string okulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Okulun Alan-Dal listesini dondurur; gecersiz OkulID veya hata durumunda bos liste doner.
        /// </summary>
        public List<OkulAlanDal> FindListe_ByOkulID(string okulID)
        {
            List<OkulAlanDal> list = new List<OkulAlanDal>();
            // When GuidIDConverter yields null for the ID, an empty list comes back without any
            // database call.
            if (GuidIDConverter(okulID) == null)
                return list;

            DataSet dsResult;
            try
            {
                dsResult = find_ByOkulID(okulID);
            }
            catch
            {
                // Any exception gives an empty list, so callers can't tell a failed query from a
                // school with no pairs.
                return list;
            }
            if (dsResult == null || dsResult.Tables.Count == 0)
                return list;
            foreach (DataRow dataRow in dsResult.Tables[0].Rows)
                list.Add(convertToEntity(dataRow));
            return list;
        }

        public OkulAlanDal convertToEntity(DataRow dataRow)
        {
            OkulAlanDal objOkulAlanDal = new OkulAlanDal();
            // A null row yields an OkulAlanDal with default values instead of null. A DBNull
            // AlanID or DalID makes Convert.ToInt32 throw.
            if (dataRow != null)
            {
                objOkulAlanDal.ID = dataRow[FIELD_OKULALANDALID].ToString();
                objOkulAlanDal.OkulID = dataRow[FIELD_OKULID].ToString();
                objOkulAlanDal.AlanID = Convert.ToInt32(dataRow[FIELD_ALANID]);
                objOkulAlanDal.DalID = Convert.ToInt32(dataRow[FIELD_DALID]);
            }
            return objOkulAlanDal;
        }

        public void SaveXML(string okulID, List<OkulAlanDal> secimler, DbTransaction transaction)
        {
            DbCommand Command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(Command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(Command, "AlanDalXML", DbType.String, BuildXML(secimler));
            // With no transaction the command runs on its own; otherwise it runs inside the
            // caller's transaction.
            if (transaction == null)
                ExecuteNonQuery(Command);
            else
                ExecuteNonQuery(Command, transaction);
        }

        /// <summary>
        /// Two selections (3, 7) and (3, 9) give "&lt;IDLIST&gt;&lt;ID AlanID="3" DalID="7"
        /// /&gt;&lt;ID AlanID="3" DalID="9" /&gt;&lt;/IDLIST&gt;". A null or empty list gives
        /// "&lt;IDLIST&gt;&lt;/IDLIST&gt;". Both values are ints, so nothing needs escaping.
        /// </summary>
        private static string BuildXML(List<OkulAlanDal> secimler)
        {
            StringBuilder sb = new StringBuilder("<IDLIST>");
            if (secimler != null)
                foreach (OkulAlanDal secim in secimler)
                    sb.Append("<ID AlanID=\"").Append(secim.AlanID).Append("\" DalID=\"").Append(secim.DalID).Append("\" />");
            return sb.Append("</IDLIST>").ToString();
        }
    }
}

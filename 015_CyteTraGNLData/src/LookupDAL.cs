/*
 * Base class for lookup lists that feed selection boxes. Each subclass names its Get and Find
 * procedures and its text and value columns. getText uses those names to fetch one label, and find
 * uses them to fetch the whole list.
 */
using System;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public abstract class LookupDAL : DAL
    {
        #region Abstract
        public abstract string CacheItemKey
        {
            get;
        }

        public abstract string getFindProcedureName
        {
            get;
        }

        public abstract string getGetProcedureName
        {
            get;
        }

        public abstract string getTextFieldName
        {
            get;
        }

        public abstract string getValueFieldName
        {
            get;
        }
        #endregion



        #region Methods
        /// <summary>
        /// Returns the text column of the first matching row, or null when nothing matches; because
        /// every exception is caught, null also covers bad IDs and database errors.
        /// </summary>
        public virtual String getText(string ID)
        {
            try
            {
                DbCommand cmd = DALDatabase.GetStoredProcCommand(getGetProcedureName);
                // A non-null result from GuidIDConverter sends the ID as a Guid; otherwise it must
                // parse as an int, so "7" is sent as 7, while "abc" throws inside the try and
                // yields null.
                if (GuidIDConverter(ID) != null)
                    AddInParameter(cmd, getValueFieldName, DbType.Guid, GuidIDConverter(ID));
                else
                    AddInParameter(cmd, getValueFieldName, DbType.Int32, Convert.ToInt32(ID));
                DataSet ds = ExecuteDataSet(cmd);
                if (ds.Tables[0].Rows.Count > 0)
                    return ds.Tables[0].Rows[0][getTextFieldName].ToString();
                return null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Sistemdeki selectBox'lar icin tum kayitlari listeler. 
        /// </summary>
        public virtual DataSet find()
        {
            // Runs the subclass's find procedure with no parameters and returns every row it
            // yields.
            DbCommand cmd = DALDatabase.GetStoredProcCommand(getFindProcedureName);
            return DALDatabase.ExecuteDataSet(cmd);
        } 
        #endregion
    }
}

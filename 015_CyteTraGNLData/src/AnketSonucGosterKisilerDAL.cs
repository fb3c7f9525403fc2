/*
 * Holds table, procedure and column names for showing survey results, plus a helper that turns a
 * list of Rol values into their integer codes joined by commas.
 */
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class AnketSonucGosterKisilerDAL 
    {
        #region Constants

        private const string TABLE_NAME = "ANK_AnketSonucGosterKisiler";

        private const string PROCEDURE_SAVE = "PRC_ANK_AnketCevapSave";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";

        public const string FIELD_AnketSonucKisiID = "AnketSonucKisiID";
        public const string FIELD_ROLLER = "Roller";
        public const string FIELD_AnketID = "AnketID";
        public const string FIELD_IsGorunecek = "IsGorunecek";
        public const string PROCEDURE_ANKETSONUCGOSTERUPDATE = "PRC_ANK_AnketSonucGosterKisiler_UPDATE";
        #endregion


        /// <summary>
        /// Null or empty lists give an empty string. The first code is written without a comma and
        /// each later one is prefixed by one. For example, roles with codes 3, 7 and 7 give
        /// "3,7,7": order is kept and duplicates stay.
        /// </summary>
        public static string FromRoleListToRoleString(List<Rol> roles)
        {
            string rollerString = "";
            if (roles !=null && roles.Count>0)
            {
                rollerString = ((int)(roles[0])).ToString();
                for (int i = 1; i < roles.Count; i++)
                {
                    rollerString += "," + ((int)(roles[i])).ToString();
                }
            }
            return rollerString;
        }


    }
}

/*
 * Holds only the table and column names for counselling question options; it has no methods and,
 * unlike the other classes here, does not derive from MaintainableDAL.
 */
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    public class OgrenciDanismanlikSoruSecenekleriDAL
	{
        private const string TABLE_NAME = "RHB_OgrenciDanismanlikSoruSecenekleri";

        public const string FIELD_ID = "SecenekID";
        public const string FIELD_SoruID = "SoruID";
        public const string FIELD_DEFAULTID = "DefaultSecenekID";
        public const string FIELD_TANIM = "Tanim";

	}
}

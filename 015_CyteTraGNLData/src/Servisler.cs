/*
 * School buses (GNL_Servisler): the Servisler DataSet with its Servisler table, and
 * ServislerTableAdapter, whose Get reads one bus with its driver's and assistant driver's names
 * (stored procedure PRC_GNL_Servisler_Get).
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class Servisler : DataSet
    {
        public class ServislerDataTable : TypedDataTable<ServislerRow>
        {
            public ServislerDataTable() : base("Servisler", b => new ServislerRow(b)) { }
        }

        public class ServislerRow : DataRow
        {
            internal ServislerRow(DataRowBuilder builder) : base(builder) { }

            public string ServisNumarasi { get { return this["ServisNumarasi"].ToString(); } }
            public string Plaka { get { return this["Plaka"].ToString(); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            public Guid SoforID { get { return ToGuid(this["SoforID"]); } }
            public string SoforAdiSoyadi { get { return this["SoforAdiSoyadi"].ToString(); } }
            public Guid SoforYardimcisiID { get { return ToGuid(this["SoforYardimcisiID"]); } }
            public string SoforYardimcisiAdiSoyadi { get { return this["SoforYardimcisiAdiSoyadi"].ToString(); } }

            public bool IsSoforIDNull() { return IsNull("SoforID"); }
            public bool IsSoforAdiSoyadiNull() { return IsNull("SoforAdiSoyadi"); }
            public bool IsSoforYardimcisiIDNull() { return IsNull("SoforYardimcisiID"); }
            public bool IsSoforYardimcisiAdiSoyadiNull() { return IsNull("SoforYardimcisiAdiSoyadi"); }

            private static Guid ToGuid(object value)
            {
                return value is Guid id ? id : new Guid(value.ToString());
            }
        }
    }
}

namespace CyteTra.GNL.Data.ServislerTableAdapters
{
    public class ServislerTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GET = "PRC_GNL_Servisler_Get";

        public Servisler.ServislerDataTable Get(Guid? servisID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "ServisID", DbType.Guid, servisID);
            return Fill(new Servisler.ServislerDataTable(), cmd);
        }
    }
}

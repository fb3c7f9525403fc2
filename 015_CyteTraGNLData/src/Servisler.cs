/*
 * School buses (GNL_Servisler): the Servisler DataSet with its Servisler table, and
 * ServislerTableAdapter, whose Get reads one bus with its driver's and assistant driver's names
 * and details (stored procedure PRC_GNL_Servisler_Get), Find lists an institution's buses with
 * their display text ServisTanim, Save inserts or updates a bus and writes its key back, and
 * Delete removes one (PRC_GNL_Servisler_Find, _Save, _Delete).
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// One typed table serves all four adapter calls. Get's rows carry the bus with its driver and
    /// assistant details, while Find's rows are meant for a list (ServisID and ServisTanim), so
    /// read only the columns the filling call returns.
    /// </summary>
    public class Servisler : DataSet
    {
        public class ServislerDataTable : TypedDataTable<ServislerRow>
        {
            public ServislerDataTable() : base("Servisler", b => new ServislerRow(b)) { }

            /// <summary>
            /// Column accessors by name, for binding a list: ServisID as the value and ServisTanim
            /// as the display text that Find returns.
            /// </summary>
            public DataColumn ServisIDColumn { get { return Column("ServisID"); } }
            public DataColumn ServisTanimColumn { get { return Column("ServisTanim"); } }
        }

        public class ServislerRow : DataRow
        {
            internal ServislerRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Guid keys go through ToGuid, which throws on DBNull. The driver and assistant keys
            /// can be absent, so test IsSoforIDNull or IsSoforYardimcisiIDNull before reading them.
            /// </summary>
            public Guid ServisID { get { return ToGuid(this["ServisID"]); } }
            public string ServisNumarasi { get { return this["ServisNumarasi"].ToString(); } }
            public string Plaka { get { return this["Plaka"].ToString(); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            public Guid SoforID { get { return ToGuid(this["SoforID"]); } }
            public string SoforAdiSoyadi { get { return this["SoforAdiSoyadi"].ToString(); } }
            public Guid SoforYardimcisiID { get { return ToGuid(this["SoforYardimcisiID"]); } }
            public string SoforYardimcisiAdiSoyadi { get { return this["SoforYardimcisiAdiSoyadi"].ToString(); } }
            public string Marka { get { return this["Marka"].ToString(); } }
            public string Model { get { return this["Model"].ToString(); } }
            public string ServisKapasite { get { return this["ServisKapasite"].ToString(); } }
            public string Guzergah { get { return this["Guzergah"].ToString(); } }
            public string ServisHatti { get { return this["ServisHatti"].ToString(); } }
            /// <summary>
            /// The ID number and gender columns use Convert, which throws InvalidCastException on
            /// DBNull; guard them with the matching Is...Null methods.
            /// </summary>
            public long SoforTCKimlikNo { get { return Convert.ToInt64(this["SoforTCKimlikNo"]); } }
            public string SoforAdi { get { return this["SoforAdi"].ToString(); } }
            public string SoforSoyadi { get { return this["SoforSoyadi"].ToString(); } }
            public int SoforCinsiyetID { get { return Convert.ToInt32(this["SoforCinsiyetID"]); } }
            public string SoforePosta { get { return this["SoforePosta"].ToString(); } }
            public long SoforYardimcisiTCKimlikNo { get { return Convert.ToInt64(this["SoforYardimcisiTCKimlikNo"]); } }
            public string SoforYardimcisiAdi { get { return this["SoforYardimcisiAdi"].ToString(); } }
            public string SoforYardimcisiSoyadi { get { return this["SoforYardimcisiSoyadi"].ToString(); } }
            public int SoforYardimcisiCinsiyetID { get { return Convert.ToInt32(this["SoforYardimcisiCinsiyetID"]); } }
            public string SoforYardimcisiePosta { get { return this["SoforYardimcisiePosta"].ToString(); } }

            /// <summary>
            /// Null checks exist only for the driver and assistant columns. ServisID and the bus's
            /// own text columns have none.
            /// </summary>
            public bool IsSoforIDNull() { return IsNull("SoforID"); }
            public bool IsSoforAdiSoyadiNull() { return IsNull("SoforAdiSoyadi"); }
            public bool IsSoforYardimcisiIDNull() { return IsNull("SoforYardimcisiID"); }
            public bool IsSoforYardimcisiAdiSoyadiNull() { return IsNull("SoforYardimcisiAdiSoyadi"); }
            public bool IsSoforTCKimlikNoNull() { return IsNull("SoforTCKimlikNo"); }
            public bool IsSoforAdiNull() { return IsNull("SoforAdi"); }
            public bool IsSoforSoyadiNull() { return IsNull("SoforSoyadi"); }
            public bool IsSoforCinsiyetIDNull() { return IsNull("SoforCinsiyetID"); }
            public bool IsSoforePostaNull() { return IsNull("SoforePosta"); }
            public bool IsSoforYardimcisiTCKimlikNoNull() { return IsNull("SoforYardimcisiTCKimlikNo"); }
            public bool IsSoforYardimcisiAdiNull() { return IsNull("SoforYardimcisiAdi"); }
            public bool IsSoforYardimcisiSoyadiNull() { return IsNull("SoforYardimcisiSoyadi"); }
            public bool IsSoforYardimcisiCinsiyetIDNull() { return IsNull("SoforYardimcisiCinsiyetID"); }
            public bool IsSoforYardimcisiePostaNull() { return IsNull("SoforYardimcisiePosta"); }

            /// <summary>
            /// A boxed Guid is returned as is; any other value is parsed from its text. A string
            /// key in a format Guid accepts works, while DBNull or non-Guid text throws
            /// FormatException.
            /// </summary>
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
        private const string PROCEDURE_FIND = "PRC_GNL_Servisler_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_Servisler_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Servisler_Delete";

        public Servisler.ServislerDataTable Get(Guid? servisID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "ServisID", DbType.Guid, servisID);
            return Fill(new Servisler.ServislerDataTable(), cmd);
        }

        /// <summary>The institution's buses, each with ServisID and its display text ServisTanim.</summary>
        public Servisler.ServislerDataTable Find(Guid? kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "KurumID", DbType.Guid, kurumID);
            return Fill(new Servisler.ServislerDataTable(), cmd);
        }

        /// <summary>Inserts the bus when servisID is null, else updates it; the key comes back in servisID.</summary>
        public int Save(ref Guid? servisID, Guid? kurumID, Guid? soforID, Guid? soforYardimcisiID, string servisNumarasi, string plaka,
            string aciklama, string marka, int? model, int? servisKapasite, string guzergah, Guid? servisHattiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // ServisID is InputOutput, so one parameter carries the caller's key in (null for a
            // new bus) and the key the procedure sets back out after the call.
            AddParameter(cmd, "ServisID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, servisID);
            AddInParameter(cmd, "KurumID", DbType.Guid, kurumID);
            AddInParameter(cmd, "SoforID", DbType.Guid, soforID);
            AddInParameter(cmd, "SoforYardimcisiID", DbType.Guid, soforYardimcisiID);
            AddInParameter(cmd, "ServisNumarasi", DbType.String, servisNumarasi);
            AddInParameter(cmd, "Plaka", DbType.String, plaka);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "Marka", DbType.String, marka);
            AddInParameter(cmd, "Model", DbType.Int32, model);
            AddInParameter(cmd, "ServisKapasite", DbType.Int32, servisKapasite);
            AddInParameter(cmd, "Guzergah", DbType.String, guzergah);
            AddInParameter(cmd, "ServisHattiID", DbType.Guid, servisHattiID);
            // The command has to run before the output value is read; the output parameter is only
            // filled once execution has finished.
            int count = Run(cmd);
            object id = GetParameterValue(cmd, "ServisID");
            // If the output comes back null or DBNull, servisID keeps what the caller passed.
            // Otherwise a boxed Guid is taken as is and any other value is parsed from its text.
            // For example, Save(ref id, ...) with id null leaves id holding the new key if the
            // procedure set ServisID.
            servisID = id == null || id == DBNull.Value ? servisID : (id is Guid g ? g : new Guid(id.ToString()));
            // The returned count is Run's result and does not depend on whether a key was written
            // back.
            return count;
        }

        public int Delete(Guid? servisID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "ServisID", DbType.Guid, servisID);
            return Run(cmd);
        }
    }
}

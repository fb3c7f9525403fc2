/*
 * Homework tracking as a student and parent see it: the OdevTakip DataSet (a student's homework
 * rows, their summaries, a homework's definition summary, a student's homework marks) and the
 * adapters that read them and save the student's answer. All run stored procedures named after
 * the table and the call; OgrenciOdevleriTableAdapter can run the answer save and the attached
 * file's save (DosyaTableAdapters) in one transaction.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OdevTakip : DataSet
    {
        public class OgrenciOdevleriDataTable : TypedDataTable<OgrenciOdevleriRow>
        {
            public OgrenciOdevleriDataTable() : base("OgrenciOdevleri", b => new OgrenciOdevleriRow(b)) { }
        }

        public class OgrenciOdevleriRow : DataRow
        {
            internal OgrenciOdevleriRow(DataRowBuilder builder) : base(builder) { }

            public Guid OdevTanimID { get { return ToGuid(this["OdevTanimID"]); } }
            public int OdevOnayID { get { return Convert.ToInt32(this["OdevOnayID"]); } }
            public bool OgrenciGordu { get { return Convert.ToBoolean(this["OgrenciGordu"]); } }
            public bool OgrenciOnay { get { return Convert.ToBoolean(this["OgrenciOnay"]); } }
            public string OgrenciCevap { get { return this["OgrenciCevap"].ToString(); } }
            public DateTime OgrenciTeslimTarihi { get { return Convert.ToDateTime(this["OgrenciTeslimTarihi"]); } }
            public string OgretmenDegerlendirme { get { return this["OgretmenDegerlendirme"].ToString(); } }
            public Guid OgrDosyaID { get { return ToGuid(this["OgrDosyaID"]); } }
            public string OgrDosyaAdi { get { return this["OgrDosyaAdi"].ToString(); } }
            public int OgrBoyut { get { return Convert.ToInt32(this["OgrBoyut"]); } }

            public bool IsOgrDosyaIDNull() { return IsNull("OgrDosyaID"); }
            public bool IsOgrenciTeslimTarihiNull() { return IsNull("OgrenciTeslimTarihi"); }
            public bool IsOgretmenDegerlendirmeNull() { return IsNull("OgretmenDegerlendirme"); }
        }

        /// <summary>A student's homework list (bound to the grid as loaded).</summary>
        public class OgrenciOdevOzetleriDataTable : DataTable
        {
            public OgrenciOdevOzetleriDataTable() : base("OgrenciOdevOzetleri") { }
        }

        public class OdevOzetleriDataTable : TypedDataTable<OdevOzetleriRow>
        {
            public OdevOzetleriDataTable() : base("OdevOzetleri", b => new OdevOzetleriRow(b)) { }
        }

        public class OdevOzetleriRow : DataRow
        {
            internal OdevOzetleriRow(DataRowBuilder builder) : base(builder) { }

            public int OdevTipID { get { return Convert.ToInt32(this["OdevTipID"]); } }
            public string Tanim { get { return this["Tanim"].ToString(); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            public string DersBilgisi { get { return this["DersBilgisi"].ToString(); } }
            public string OgretmenAdi { get { return this["OgretmenAdi"].ToString(); } }
            public DateTime Tarih { get { return Convert.ToDateTime(this["Tarih"]); } }
            public DateTime TeslimTarihi { get { return Convert.ToDateTime(this["TeslimTarihi"]); } }
            public Guid TanimDosyaID { get { return ToGuid(this["TanimDosyaID"]); } }
            public string TanimDosyaAdi { get { return this["TanimDosyaAdi"].ToString(); } }
            public int TanimBoyut { get { return Convert.ToInt32(this["TanimBoyut"]); } }

            // The definition's attached file is absent when its file id is null.
            public bool IsTanimDosyaNull() { return IsNull("TanimDosyaID"); }
        }

        /// <summary>A student's marks for one homework (Puan read by column name).</summary>
        public class OgrenciOdevNotlariDataTable : DataTable
        {
            public OgrenciOdevNotlariDataTable() : base("OgrenciOdevNotlari") { }
        }

        private static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }
    }
}

namespace CyteTra.GNL.Data.OdevTakipTableAdapters
{
    public class OgrenciOdevleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevleri_Find";
        private const string PROCEDURE_SETGORDU = "PRC_GNL_OgrenciOdevleri_SetGordu";
        private const string PROCEDURE_OGRENCICEVAPSAVE = "PRC_GNL_OgrenciOdevleri_OgrenciCevapSave";
        private const string PROCEDURE_OGRENCICEVAPDELETE = "PRC_GNL_OgrenciOdevleri_OgrenciCevapDelete";

        public OdevTakip.OgrenciOdevleriDataTable Find(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Fill(new OdevTakip.OgrenciOdevleriDataTable(), cmd);
        }

        /// <summary>Marks the homework as seen by the student.</summary>
        public int SetGordu(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SETGORDU);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Run(cmd);
        }

        public int OgrenciCevapSave(Guid? ogrenciOdevID, string ogrenciCevap, bool? ogrenciGordu, bool? ogrenciOnay, DateTime? ogrenciTeslimTarihi, Guid? ogrDosyaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICEVAPSAVE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            AddInParameter(cmd, "OgrenciCevap", DbType.String, ogrenciCevap);
            AddInParameter(cmd, "OgrenciGordu", DbType.Boolean, ogrenciGordu);
            AddInParameter(cmd, "OgrenciOnay", DbType.Boolean, ogrenciOnay);
            AddInParameter(cmd, "OgrenciTeslimTarihi", DbType.DateTime, ogrenciTeslimTarihi);
            AddInParameter(cmd, "OgrDosyaID", DbType.Guid, ogrDosyaID);
            return Run(cmd);
        }

        /// <summary>Deletes the student's answer to the homework.</summary>
        public int OgrenciCevapDelete(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICEVAPDELETE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Run(cmd);
        }

        /// <summary>Commits the transaction BeginTransaction opened and closes the connection.</summary>
        public void CommitTransaction()
        {
            GetTransaction().Commit();
            GetConnection().Close();
        }

        /// <summary>Rolls back the transaction BeginTransaction opened and closes the connection.</summary>
        public void RollbackTransaction()
        {
            GetTransaction().Rollback();
            GetConnection().Close();
        }
    }

    public class OgrenciOdevOzetleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevOzetleri_Find";

        public OdevTakip.OgrenciOdevOzetleriDataTable Find(Guid? ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Fill(new OdevTakip.OgrenciOdevOzetleriDataTable(), cmd);
        }
    }

    public class OdevOzetleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDBYODEVTANIMID = "PRC_GNL_OdevOzetleri_FindByOdevTanimID";

        public OdevTakip.OdevOzetleriDataTable FindByOdevTanimID(Guid? odevTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYODEVTANIMID);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevOzetleriDataTable(), cmd);
        }
    }

    public class OgrenciOdevNotlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevNotlari_Find";

        public OdevTakip.OgrenciOdevNotlariDataTable Find(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Fill(new OdevTakip.OgrenciOdevNotlariDataTable(), cmd);
        }
    }
}

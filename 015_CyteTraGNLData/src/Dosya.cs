/*
 * Stored files (school logos, signatures, news and announcement attachments, homework answers):
 * the Dosya DataSet with its Dosyalar table, and DosyalarTableAdapter, which finds, saves and
 * removes rows of GNL_Dosyalar (DosyaID CHAR(36) key, DosyaAdi, Tarih, DosyaBoyutu, Dosya bytes).
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class Dosya : DataSet
    {
        public class DosyalarDataTable : TypedDataTable<DosyalarRow>
        {
            public DosyalarDataTable() : base("Dosyalar", b => new DosyalarRow(b)) { }
        }

        public class DosyalarRow : DataRow
        {
            internal DosyalarRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// The key is stored as CHAR(36), so the value may arrive as text: a boxed Guid is used
            /// directly, and anything else is parsed from its string form.
            /// </summary>
            public Guid DosyaID
            {
                get { return this["DosyaID"] is Guid id ? id : new Guid(this["DosyaID"].ToString()); }
            }

            public string DosyaAdi
            {
                get { return this["DosyaAdi"].ToString(); }
            }

            public byte[] Dosya
            {
                // Casts the value directly, so a DBNull Dosya throws InvalidCastException here,
                // whereas DersIcerikDosyalariRow.Dosya returns an empty array for it.
                get { return (byte[])this["Dosya"]; }
            }
        }
    }
}

namespace CyteTra.GNL.Data.DosyaTableAdapters
{
    public class DosyalarTableAdapter : TableAdapterDAL
    {
        public Dosya.DosyalarDataTable Find(Guid? dosyaID)
        {
            // Plain SQL instead of a stored procedure. Only DosyaID, DosyaAdi and Dosya are
            // selected, so this table's rows carry no Tarih or DosyaBoyutu.
            DbCommand cmd = GetSqlStringCommand("SELECT DosyaID, DosyaAdi, Dosya FROM GNL_Dosyalar WHERE DosyaID = @DosyaID");
            AddInParameter(cmd, "DosyaID", DbType.Guid, dosyaID);
            return Fill(new Dosya.DosyalarDataTable(), cmd);
        }

        /// <summary>
        /// Updates the row of dosyaID, or inserts one when dosyaID is null or has no row; a new
        /// row's ID is written back through dosyaID.
        /// </summary>
        public void Save(ref Guid? dosyaID, string dosyaAdi, DateTime tarih, int dosyaBoyutu, byte[] dosya)
        {
            int count = 0;
            if (dosyaID.HasValue)
            {
                DbCommand update = GetSqlStringCommand("UPDATE GNL_Dosyalar SET DosyaAdi = @DosyaAdi, Tarih = @Tarih, DosyaBoyutu = @DosyaBoyutu, Dosya = @Dosya WHERE DosyaID = @DosyaID");
                AddParameters(update, dosyaID.Value, dosyaAdi, tarih, dosyaBoyutu, dosya);
                count = Run(update);
            }
            // Runs when the update was skipped or Run returned 0 for it. With dosyaID null, a new
            // Guid is inserted and written back. With a key that has no row, the row is inserted
            // under that key. With a key that has a row, the row is updated and dosyaID is left as
            // it was.
            if (count == 0)
            {
                Guid id = dosyaID ?? Guid.NewGuid();
                DbCommand insert = GetSqlStringCommand("INSERT INTO GNL_Dosyalar (DosyaID, DosyaAdi, Tarih, DosyaBoyutu, Dosya) VALUES (@DosyaID, @DosyaAdi, @Tarih, @DosyaBoyutu, @Dosya)");
                AddParameters(insert, id, dosyaAdi, tarih, dosyaBoyutu, dosya);
                Run(insert);
                dosyaID = id;
            }
        }

        public int Remove(Guid? dosyaID)
        {
            DbCommand cmd = GetSqlStringCommand("DELETE FROM GNL_Dosyalar WHERE DosyaID = @DosyaID");
            AddInParameter(cmd, "DosyaID", DbType.Guid, dosyaID);
            return Run(cmd);
        }

        /// <summary>
        /// The update and the insert share this list: the five names match the @ placeholders of
        /// both statements, and dosyaID is a plain Guid because both paths have a concrete key by
        /// this point.
        /// </summary>
        private void AddParameters(DbCommand cmd, Guid dosyaID, string dosyaAdi, DateTime tarih, int dosyaBoyutu, byte[] dosya)
        {
            AddInParameter(cmd, "DosyaID", DbType.Guid, dosyaID);
            AddInParameter(cmd, "DosyaAdi", DbType.String, dosyaAdi);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "DosyaBoyutu", DbType.Int32, dosyaBoyutu);
            AddInParameter(cmd, "Dosya", DbType.Binary, dosya);
        }
    }
}

/*
 * Pre-school (ANA) curriculum and observations: the AnaOkulu DataSet and its adapters. A school
 * year's development areas (DersYiliAlanlari) hold goals (DersYiliAmaclari) that hold outcomes
 * (DersYiliKazanimlari); a pupil has observation dates (GozlemTarihleri) and observation results
 * per outcome, saved together from XML (OgrenciGozlemleri). All run stored procedures named after
 * the table and the call; the saves insert or update by the given key.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Typed and untyped result tables plus stored-procedure adapters for the pre-school curriculum
    /// and pupil observations. Each adapter method gets a stored-procedure command, adds named
    /// parameters and then either fills a newly created table or runs the command and returns Run's
    /// int. Nullable Guid and DateTime arguments go straight to AddInParameter. Areas and goals are
    /// looked up by school year and area, outcomes by goal, and observation dates by pupil and
    /// school year. Each save and delete takes the row's own ID, and saves also take the parent's
    /// ID.
    /// </summary>
    public class AnaOkulu : DataSet
    {
        public class AnaOkuluDersYiliAlanlariDataTable : TypedDataTable<AnaOkuluDersYiliAlanlariRow>
        {
            /// <summary>
            /// The factory passed to TypedDataTable builds each row as AnaOkuluDersYiliAlanlariRow.
            /// </summary>
            public AnaOkuluDersYiliAlanlariDataTable() : base("AnaOkuluDersYiliAlanlari", b => new AnaOkuluDersYiliAlanlariRow(b)) { }
        }

        public class AnaOkuluDersYiliAlanlariRow : DataRow
        {
            internal AnaOkuluDersYiliAlanlariRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Accepts a boxed Guid or its text. DBNull or malformed text throws a FormatException
            /// from the Guid constructor.
            /// </summary>
            public Guid DersYiliAlanID { get { return this["DersYiliAlanID"] is Guid id ? id : new Guid(this["DersYiliAlanID"].ToString()); } }
        }
    }
}

namespace CyteTra.GNL.Data.AnaOkuluTableAdapters
{
    public class AnaOkuluDersYiliAlanlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AnaOkuluDersYiliAlanlari_Find";

        /// <summary>The school year's row of the development area.</summary>
        public AnaOkulu.AnaOkuluDersYiliAlanlariDataTable DersYiliAlanlari_Find(Guid? dersYiliID, Guid? alanID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "AlanID", DbType.Guid, alanID);
            return Fill(new AnaOkulu.AnaOkuluDersYiliAlanlariDataTable(), cmd);
        }
    }

    public class AnaOkuluDersYiliAmaclariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AnaOkuluDersYiliAmaclari_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_AnaOkuluDersYiliAmaclari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AnaOkuluDersYiliAmaclari_Delete";

        /// <summary>The goals of the development area in the school year.</summary>
        public DataTable DersYiliAmaclari_Find(Guid? dersYiliID, Guid? alanID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "AlanID", DbType.Guid, alanID);
            // Untyped table named AnaOkuluDersYiliAmaclari. Its columns are whatever the procedure
            // returns.
            return Fill(new DataTable("AnaOkuluDersYiliAmaclari"), cmd);
        }

        /// <summary>
        /// The parameters are the goal's own ID, its name and the ID of the area row from
        /// DersYiliAlanlari_Find. The name comes before the parent here, unlike the outcome save.
        /// </summary>
        public int DersYiliAmaclari_Save(Guid? dersYiliAmacID, string amacAdi, Guid? dersYiliAlanID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "DersYiliAmacID", DbType.Guid, dersYiliAmacID);
            AddInParameter(cmd, "AmacAdi", DbType.String, amacAdi);
            AddInParameter(cmd, "DersYiliAlanID", DbType.Guid, dersYiliAlanID);
            return Run(cmd);
        }

        /// <summary>
        /// Takes only the goal's ID. Outcomes found under it through
        /// AnaOkuluDersYiliKazanimlari_Find are not touched here.
        /// </summary>
        public int DersYiliAmaclari_Delete(Guid? dersYiliAmacID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "DersYiliAmacID", DbType.Guid, dersYiliAmacID);
            return Run(cmd);
        }
    }

    public class AnaOkuluDersYiliKazanimlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AnaOkuluDersYiliKazanimlari_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_AnaOkuluDersYiliKazanimlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AnaOkuluDersYiliKazanimlari_Delete";

        /// <summary>The outcomes of the goal.</summary>
        public DataTable AnaOkuluDersYiliKazanimlari_Find(Guid? dersYiliAmacID)
        {
            // A goal ID from the goal table narrows the outcomes to that goal.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliAmacID", DbType.Guid, dersYiliAmacID);
            return Fill(new DataTable("AnaOkuluDersYiliKazanimlari"), cmd);
        }

        /// <summary>
        /// Argument order is own ID, parent goal ID, then name. This differs from
        /// DersYiliAmaclari_Save, so keep callers aligned when changing either.
        /// </summary>
        public int AnaOkuluDersYiliKazanimlari_Save(Guid? dersYiliKazanimID, Guid? dersYiliAmacID, string kazanimAdi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "DersYiliKazanimID", DbType.Guid, dersYiliKazanimID);
            AddInParameter(cmd, "DersYiliAmacID", DbType.Guid, dersYiliAmacID);
            AddInParameter(cmd, "KazanimAdi", DbType.String, kazanimAdi);
            return Run(cmd);
        }

        public int AnaOkuluDersYiliKazanimlari_Delete(Guid? dersYiliKazanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "DersYiliKazanimID", DbType.Guid, dersYiliKazanimID);
            return Run(cmd);
        }
    }

    public class AnaOkuluGozlemTarihleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AnaOkuluGozlemTarihleri_FindByOgrenciIDDersYiliID";
        private const string PROCEDURE_SAVE = "PRC_GNL_AnaOkuluGozlemTarihleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AnaOkuluGozlemTarihleri_Delete";

        /// <summary>
        /// Dates are keyed by pupil and school year, the same pair a date row is saved with.
        /// </summary>
        public DataTable GozlemTarihleri_FindByOgrenciIDDersYiliID(Guid? ogrenciID, Guid? dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            return Fill(new DataTable("AnaOkuluGozlemTarihleri"), cmd);
        }

        /// <summary>
        /// The date is typed as DbType.DateTime. The pupil and school year tie the row to the
        /// lookup above.
        /// </summary>
        public int GozlemTarihleri_Save(Guid? gozlemTarihID, DateTime? tarih, Guid? dersYiliID, Guid? ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "GozlemTarihID", DbType.Guid, gozlemTarihID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Run(cmd);
        }

        public int GozlemTarihleri_Delete(Guid? gozlemTarihID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "GozlemTarihID", DbType.Guid, gozlemTarihID);
            return Run(cmd);
        }
    }

    public class AnaOkuluOgrenciGozlemleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_SAVEXML = "PRC_GNL_AnaOkuluOgrenciGozlemleri_SaveXML";

        /// <summary>Saves the pupil's observation results given as XML.</summary>
        public int OgrenciGozlemleri_SaveXML(string gozlemXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // All results travel in one DbType.Xml parameter, so a pupil's observations are saved
            // in a single call rather than row by row.
            AddInParameter(cmd, "GozlemXML", DbType.Xml, gozlemXML);
            return Run(cmd);
        }
    }
}

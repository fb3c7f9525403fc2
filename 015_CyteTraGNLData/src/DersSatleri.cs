/*
 * Lesson hours of a school year for one branch group (GNL_DersSaatleri): the DersSatleri DataSet
 * (the callers' spelling) with its DersSaatleri table, and DersSaatleriTableAdapter, which finds a
 * year's hours (all slots for editing, or only the used ones) and saves a group's whole schedule as
 * XML. Both run stored procedures, beside PRC_GNL_DersSaatleri_Save_Auto that the editor also calls.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class DersSatleri : DataSet
    {
        [Serializable]
        public class DersSaatleriDataTable : TypedDataTable<DersSaatleriRow>
        {
            public DersSaatleriDataTable() : base("DersSaatleri", b => new DersSaatleriRow(b)) { }
            protected DersSaatleriDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        }

        public class DersSaatleriRow : DataRow
        {
            internal DersSaatleriRow(DataRowBuilder builder) : base(builder) { }

            public int DersSirasi
            {
                get { return Convert.ToInt32(this["DersSirasi"]); }
            }

            /// <summary>The hour's start and end as the procedure writes them, e.g. "08:30 - 09:10".</summary>
            public string DersBaslangicBitisSaati
            {
                get { return this["DersBaslangicBitisSaati"].ToString(); }
            }
        }
    }
}

namespace CyteTra.GNL.Data.DersSatleriTableAdapters
{
    public class DersSaatleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_DersSaatleri_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_DersSaatleri_Save";

        /// <summary>
        /// The hours of the year for the group, in DersSirasi order; sadeceAktif leaves out the
        /// slots the school does not use (the editor passes false to show every slot).
        /// </summary>
        public DersSatleri.DersSaatleriDataTable Find(Guid? dersYiliID, int? subeGrupID, bool? sadeceAktif)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(cmd, "SadeceAktif", DbType.Boolean, sadeceAktif);
            return Fill(new DersSatleri.DersSaatleriDataTable(), cmd);
        }

        /// <summary>Replaces the group's hours of the year with the DersSaatleri elements of xml.</summary>
        public int Save(Guid? dersYiliID, int? subeGrupID, string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SubeGrupID", DbType.Int32, subeGrupID);
            AddInParameter(cmd, "XML", DbType.String, xml);
            return Run(cmd);
        }
    }
}

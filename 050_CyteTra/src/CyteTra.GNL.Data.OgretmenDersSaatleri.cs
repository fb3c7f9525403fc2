/*
 * A teacher's lesson hours of a day: the OgretmenDersSaatleri DataSet and its adapter, in the
 * style of the GNL data part's other table adapters. Rows carry DersID, DersSirasi, HaftaGunu,
 * BaslangicSaati, BitisSaati and Aciklama, as the attendance pages read them. Find gives one
 * teacher's lessons in a class on a date; the KurumYoneticisi query gives the class's whole
 * timetable of that date (the procedure OgrenciDevamsizlikDAL also runs).
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgretmenDersSaatleri : DataSet
    {
        public class OgretmenDersSaatleriDataTable : DataTable
        {
            /// <summary>The columns stand before a row is loaded, so a day without lessons filters as an empty table.</summary>
            public OgretmenDersSaatleriDataTable() : base("OgretmenDersSaatleri")
            {
                Columns.Add("DersID", typeof(string));
                Columns.Add("DersSirasi", typeof(int));
                Columns.Add("HaftaGunu", typeof(int));
                Columns.Add("BaslangicSaati", typeof(DateTime));
                Columns.Add("BitisSaati", typeof(DateTime));
                Columns.Add("Aciklama", typeof(string));
            }

            public DataColumn DersIDColumn
            {
                get { return Columns["DersID"]; }
            }
        }
    }
}

namespace CyteTra.GNL.Data.OgretmenDersSaatleriTableAdapters
{
    public class OgretmenDersSaatleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleri";
        private const string PROCEDURE_KURUMYONETICISI = "PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi";

        /// <summary>The teacher's lessons in the class on the weekday of tarih.</summary>
        public OgretmenDersSaatleri.OgretmenDersSaatleriDataTable Find(Guid? ogretmenID, Guid? sinifID, DateTime? tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            return Fill(new OgretmenDersSaatleri.OgretmenDersSaatleriDataTable(), cmd);
        }

        /// <summary>Every lesson of the class on the weekday of tarih, whoever teaches it.</summary>
        public OgretmenDersSaatleri.OgretmenDersSaatleriDataTable PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi_Get(Guid? sinifID, DateTime? tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KURUMYONETICISI);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            return Fill(new OgretmenDersSaatleri.OgretmenDersSaatleriDataTable(), cmd);
        }
    }
}

/*
 * Timetable adapters (no typed table is read: callers bind or add the returned tables): a class's
 * week plan as a student sees it, the XML save of a class's plan for a term, and a teacher's
 * week plan. All run stored procedures; the teacher's is the one OgretmenDAL also calls.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data.DersProgramlariTableAdapters
{
    public class DersProgramlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDFOROGRENCI = "PRC_GNL_DersProgrami_FindForOgrenci";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_DersProgramlari_SaveXML";

        public DataTable FindForOgrenci(Guid? sinifID, int? donemID, Guid? ogrenciSeviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFOROGRENCI);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            return Fill(new DataTable("DersProgramlari"), cmd);
        }

        public int SaveXML(Guid? sinifID, int? donemID, string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "XML", DbType.String, xml);
            return Run(cmd);
        }
    }

    public class OgretmenDersProgramlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliIDDonemID";

        public DataTable Find(Guid? ogretmenID, Guid? dersYiliID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new DataTable("OgretmenDersProgramlari"), cmd);
        }
    }
}

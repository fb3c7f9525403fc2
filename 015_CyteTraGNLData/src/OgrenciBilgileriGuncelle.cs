/*
 * The bulk student-details page's data (the OgrenciBilgileriGuncelle DataSet): the students of a
 * class in the school year and archive (OgrenciID, OgrenciSeviyeID, Numarasi, Adi, Soyadi, SinifID),
 * and the update of one student's number, names and class. The adapter runs the procedures named
 * after the table and the call; the page opens its Connection before the updates.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public partial class OgrenciBilgileriGuncelle
    {
        /// <summary>The class's students (bound to the grid as loaded, sorted by the page).</summary>
        public class OgrenciListesiDataTable : DataTable
        {
            public OgrenciListesiDataTable() : base("OgrenciListesi") { }
        }
    }
}

namespace CyteTra.GNL.Data.OgrenciBilgileriGuncelleTableAdapters
{
    public class OgrenciListesiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETOGRENCILISTESI = "PRC_GNL_OgrenciListesi_GetOgrenciListesi";
        private const string PROCEDURE_UPDATEOGRENCILISTESI = "PRC_GNL_OgrenciListesi_UpdateOgrenciListesi";

        /// <summary>The adapter's connection (see GetConnection).</summary>
        public DbConnection Connection
        {
            get { return GetConnection(); }
        }

        public OgrenciBilgileriGuncelle.OgrenciListesiDataTable GetOgrenciListesi(Guid? dersYiliID, Guid? sinifID, int? arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETOGRENCILISTESI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, arsivTuru);
            return Fill(new OgrenciBilgileriGuncelle.OgrenciListesiDataTable(), cmd);
        }

        /// <summary>Writes the student's number and names (a NULL leaves the stored value) and moves the
        /// student from the old class to the new one.</summary>
        public int UpdateOgrenciListesi(int? numarasi, string adi, string soyadi, Guid? yeniSinifID, Guid? eskiSinifID, Guid? ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATEOGRENCILISTESI);
            AddInParameter(cmd, "Numarasi", DbType.Int32, numarasi);
            AddInParameter(cmd, "Adi", DbType.String, adi);
            AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            AddInParameter(cmd, "YeniSinifID", DbType.Guid, yeniSinifID);
            AddInParameter(cmd, "EskiSinifID", DbType.Guid, eskiSinifID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Run(cmd);
        }
    }
}

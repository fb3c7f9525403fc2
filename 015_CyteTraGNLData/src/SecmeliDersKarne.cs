/*
 * The elective-course report card's data (the SecmeliDersKarne DataSet): for the selected students,
 * each elective course they take and its mark in the term (OgrenciSeviyeID, AdiSoyadi, Numarasi,
 * SinifKodu, DersAdi, Notu, the columns the report binds). The adapter runs the procedure named
 * after the table and the call; the students come as the XML list the page builds
 * (<IDLIST><ID VALUE='...'/></IDLIST>).
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public partial class SecmeliDersKarne
    {
        /// <summary>One row per student and elective course (bound to the report as loaded).</summary>
        public class SecmeliDersListesiDataTable : DataTable
        {
            public SecmeliDersListesiDataTable() : base("SecmeliDersListesi") { }
        }
    }
}

namespace CyteTra.GNL.Data.SecmeliDersKarneTableAdapters
{
    public class SecmeliDersListesiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETSECMELIDERSLER = "PRC_GNL_SecmeliDersListesi_GetSecmeliDersler";

        public SecmeliDersKarne.SecmeliDersListesiDataTable GetSecmeliDersler(int? donemID, string dersYiliID, string ogrenciSeviyeIDListesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSECMELIDERSLER);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "IDListesi", DbType.Xml, ogrenciSeviyeIDListesi);
            return Fill(new SecmeliDersKarne.SecmeliDersListesiDataTable(), cmd);
        }
    }
}

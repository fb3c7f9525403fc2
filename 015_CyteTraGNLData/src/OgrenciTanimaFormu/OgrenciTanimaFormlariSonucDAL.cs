/*
 * Records and reads back answers per student, relative and question. Save writes the answer header
 * and returns its key. GetMetinDeger reads a stored text answer, and GetOgrenciIDByYakinID maps a
 * relative to a student. Every method runs one stored procedure and keeps no state between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSonucDAL : DAL
    {
        /// <summary>
        /// entity.ID is not sent. The key comes back as the first column of the first row the
        /// procedure selects, and is parsed from its string form. No result gives Guid.Empty, so
        /// callers must check for it before using the value as a SonucID.
        /// </summary>
        public Guid Save(OgrenciTanimaFormlariSonuc entity)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_Save");

            AddInParameter(com, "@OgrenciID", DbType.Guid, entity.OgrenciID);
            AddInParameter(com, "@VeliID", DbType.Guid, entity.VeliID);
            AddInParameter(com, "@SoruID", DbType.Guid, entity.SoruID);
            AddInParameter(com, "@YanitTuruID", DbType.Guid, entity.YanitTuruID);
            AddInParameter(com, "@MetinDeger", DbType.String, entity.MetinDeger);
            AddInParameter(com, "@IslemTarihi", DbType.DateTime, entity.IslemTarihi);

            object result = ExecuteScalar(com);

            if (result != null)
            {
                return new Guid(result.ToString());
            }
            else
            {
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Same scalar pattern as Save: Guid.Empty means no student was found for this relative.
        /// </summary>
        public Guid GetOgrenciIDByYakinID(Guid yakinId)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_GetOgrenciIDBYakinID");

            AddInParameter(com, "@YakinID", DbType.Guid, yakinId);

            object result = ExecuteScalar(com);

            if (result != null)
            {
                return new Guid(result.ToString());
            }
            else
            {
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Returns null when no result comes back. A row whose value is NULL arrives as DBNull, and
        /// DBNull.ToString is an empty string, so the caller sees "" rather than null.
        /// </summary>
        public String GetMetinDeger(Guid ogrenciId, Guid veliId, Guid soruId)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_GetMetinDeger");

            AddInParameter(com, "@OgrenciID", DbType.Guid, ogrenciId);
            AddInParameter(com, "@veliID", DbType.Guid, veliId);
            AddInParameter(com, "@soruId", DbType.Guid, soruId);

            object result = ExecuteScalar(com);

            if (result != null)
            {
                return result.ToString();
            }
            else
            {
                return null;
            }
        }

        public void SonucVerileriniTemizle(Guid ogrenciId, Guid veliId)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_DeleteAll");

            AddInParameter(com, "@OgrenciID", DbType.Guid, ogrenciId);
            AddInParameter(com, "@VeliID", DbType.Guid, veliId);

            ExecuteNonQuery(com);

        }
    }
}

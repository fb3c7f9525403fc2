/*
 * Saves the options a parent picked for a choice question, one row per option tied to a SonucID.
 * It also reads a single stored choice back by student, relative, question and option.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSonucSecenekDAL : DAL
    {
        public void Save(OgrenciTanimaFormlariSonucSecenek entity)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_Secenek_Save");

            AddInParameter(com, "@ID", DbType.Guid, entity.ID);
            AddInParameter(com, "@SonucID", DbType.Guid, entity.SonucID);
            AddInParameter(com, "@SecenekID", DbType.Guid, entity.SecenekID);
            AddInParameter(com, "@MetinDeger", DbType.String, entity.MetinDeger);

            base.ExecNonQuery(com);
        }

        /// <summary>
        /// Returns only the first matching row, or null when there is none. Callers read its
        /// columns by name, so they depend on what the procedure selects.
        /// </summary>
        public DataRow GetSecenekDeger(Guid ogrenciId, Guid veliId, Guid soruId, Guid secenekId)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_Secenekler");

            AddInParameter(com, "@OgrenciID", DbType.Guid, ogrenciId);
            AddInParameter(com, "@veliID", DbType.Guid, veliId);
            AddInParameter(com, "@soruId", DbType.Guid, soruId);
            AddInParameter(com, "@secenekId", DbType.Guid, secenekId);

            DataTable table = ExecuteDataTable(com);

            if (table != null && table.Rows.Count > 0)
            {
                return table.Rows[0];
            }
            else
            {
                return null;
            }
        }
    }
}

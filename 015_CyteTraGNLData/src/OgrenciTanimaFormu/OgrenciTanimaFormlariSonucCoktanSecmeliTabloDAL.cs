/*
 * Stores one cell answer of a grid question: the answer record it belongs to (SonucID), the row
 * and column IDs, and any free text. All of it goes to a single save procedure, with parameter
 * names that carry the @ prefix.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;

namespace CyteTra.GNL.Data.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSonucCoktanSecmeliTabloDAL : DAL
    {
        public void Save(OgrenciTanimaFormlariSonucCoktanSecmeliTablo entity)
        {
            DbCommand com = GetStoredProcCommand("PRC_GNL_OgrenciTanimaFormlari_Sonuc_CoktanSecmeliTablo_Save");

            AddInParameter(com, "@ID", DbType.Guid, entity.ID);
            AddInParameter(com, "@SonucID", DbType.Guid, entity.SonucID);
            AddInParameter(com, "@SatirID", DbType.Guid, entity.SatirID);
            AddInParameter(com, "@SutunID", DbType.Guid, entity.SutunID);
            AddInParameter(com, "@MetinDeger", DbType.String, entity.MetinDeger);

            ExecNonQuery(com);
        }
    }
}

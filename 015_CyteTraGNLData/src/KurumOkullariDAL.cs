/*
 * The schools under an institution with their principals, as the statistics user screen lists
 * them: one row per school and person (KurumID, OkulAdi, the school group and the person's
 * details), the rows of one school adjacent, for the chosen education year.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KurumOkullariDAL : DAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_KurumOkullari_Find";
        private const string PROCEDURE_GET_KURUMGRUPID_BY_OKULID = "PRC_GNL_KurumOkullari_getKurumGrupIdByOkulID";

        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KURUMGRUPID = "KurumGrupID";
        private const string PROCEDURE_FIND_KURUMGRUPLARI = "PRC_GNL_KurumOkullari_FindKurumGruplari";
        private const string PROCEDURE_FIND_BYKURUMGRUP = "PRC_GNL_KurumOkullari_FindByKurumGrup";

        // The school groups that have schools under the institution in the year (KurumID, KurumGrupID, KurumGrupAdi).
        public DataSet find_KurumGruplari(string kurumID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_KURUMGRUPLARI);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(cmd);
        }

        // The institution's schools of one group with their school year (KurumID, OkulID, DersYiliID, AlriniaKodu, OkulAdi).
        public DataSet find(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMGRUP);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrubu);
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(cmd);
        }

        public DataSet find(string kurumID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(cmd);
        }
    
        // The school's row with its institution group (KurumGrupID), or null when no school has
        // the ID.
        public DataRow getKurumGrupIdByOkulID(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_KURUMGRUPID_BY_OKULID);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            DataSet ds = ExecuteDataSet(cmd);
            return ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null;
        }
    }
}
